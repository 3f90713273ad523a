namespace Cydetec.UI.My
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.VisualBasic.Devices;


    [GeneratedCode("MyTemplate", "8.0.0.0"), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal class MyComputer : global::Microsoft.VisualBasic.Devices.Computer
    {

        [DebuggerHidden, global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public MyComputer()
        {
        }
    }
}
