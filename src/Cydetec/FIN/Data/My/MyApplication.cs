/*
 * An empty subclass of the Visual Basic ApplicationBase, handed out per thread by
 * MyProject.Application as the My application object.
 */
using System.ComponentModel;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace Cydetec.FIN.Data.My
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
    internal class MyApplication : Microsoft.VisualBasic.ApplicationServices.ApplicationBase
    {
    }
}
