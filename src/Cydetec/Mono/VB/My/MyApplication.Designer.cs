using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.CompilerServices;



namespace Cydetec.Mono.VB.My
{
	[global::System.Runtime.CompilerServices.CompilerGenerated()]
	[global::System.CodeDom.Compiler.GeneratedCode("MyTemplate", "8.0.0.0")]
		internal partial class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.ApplicationBase
	{
	}
}
