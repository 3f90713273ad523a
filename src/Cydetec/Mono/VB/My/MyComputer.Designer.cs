using System.Diagnostics;
using Microsoft.VisualBasic.Devices;

namespace Cydetec.Mono.VB.My
{
	[global::System.Runtime.CompilerServices.CompilerGenerated()]
	[global::System.CodeDom.Compiler.GeneratedCode("MyTemplate", "8.0.0.0")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class MyComputer : Microsoft.VisualBasic.Devices.Computer
	{
		[global::System.Diagnostics.DebuggerHidden()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public MyComputer() : base()
		{
		}
	}
}
