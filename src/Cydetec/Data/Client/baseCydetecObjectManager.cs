/*
 * Base for managers that hand out ObjectSets by set name. Every GetSetByName overload passes its
 * arguments to the protected SetByName and fills any omitted query, order or options with an empty
 * string. Subclasses override SetByName, and optionally GetNewObjectByName and CacheStatus, to
 * build real sets.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;

namespace Cydetec.Data.Client
{
    /// <summary>
    /// Base class voor de tetracore-guilaag
    /// Construeert ObjectSets
    /// </summary>
    public class baseCydetecObjectManager
    {
        public delegate void StatusChangedEventHandler(string NewStatus);
        private StatusChangedEventHandler StatusChangedEvent;
        public event StatusChangedEventHandler StatusChanged
        {
            // The Synchronized attribute makes add and remove lock on the instance, so concurrent
            // subscriptions do not lose handlers during Combine and Remove.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                StatusChangedEvent = (StatusChangedEventHandler)System.Delegate.Combine(StatusChangedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                StatusChangedEvent = (StatusChangedEventHandler)System.Delegate.Remove(StatusChangedEvent, value);
            }
        }

        public virtual string CacheStatus()
        {
            return "";
        }

        public void RaiseStatusChanged()
        {
        }

        public virtual ObjectSet GetSetByName(string SetName)
        {
            return SetByName(SetName, "", "", "");
        }

        public virtual ObjectSet GetSetByName(string SetName, string query)
        {
            return SetByName(SetName, query, "", "");
        }

        public virtual ObjectSet GetSetByName(string SetName, string query, string orderby)
        {
            return SetByName(SetName, query, orderby, "");
        }

        public virtual ObjectSet GetSetByName(string SetName, string query, string orderby, string options)
        {
            return SetByName(SetName, query, orderby, options);
        }

        /// <summary>
        /// The base version only shows a message box and returns null, so a manager that does not
        /// override it gives its callers a null set.
        /// </summary>
        protected virtual ObjectSet SetByName(string SetName, string query, string orderby, string options)
        {
            Interaction.MsgBox("SetByName is niet overrided", MsgBoxStyle.OkOnly, null);
            return null;
        }
        public virtual object GetNewObjectByName(string SetName)
        {
            return null;
        }
    }
}
