namespace Cydetec.UI.My
{
    using System.CodeDom.Compiler;


    [GeneratedCode("MyTemplate", "8.0.0.0"), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.ApplicationBase
    {
    }
}
