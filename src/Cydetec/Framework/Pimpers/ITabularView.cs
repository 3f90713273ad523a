/*
 * A view that enumerates its items of type S, exposes the selection both as one object and as a
 * sequence, and declares SelectionChanged for selection updates.
 */
using Cydetec.Framework;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Cydetec.Framework.Pimpers
{
    public interface ITabularView<S> : IEnumerable<S>
    {
        IEnumerable<S> SelectedObjects { get; set; }
        S SelectedObject { get; set; }
        event EventHandler SelectionChanged;
    }
}
