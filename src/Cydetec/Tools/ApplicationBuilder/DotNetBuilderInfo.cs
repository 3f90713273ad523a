using System;
using System.Runtime.InteropServices;

namespace Cydetec.Tools.ApplicationBuilder {
	[Serializable]
	[ComVisible(true)]
	public class DotNetBuilderInfo : BuilderInfo {
		
		/// <summary>
		/// Path to the MSBuild executable. Spaces are allowed.
		/// </summary>
		public string PathExecutable { get; set; }
	}
}
