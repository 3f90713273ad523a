using System.Diagnostics;
using System.Configuration;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Windows.Forms;
using System.Security.Cryptography;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data.My
{
	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
		internal sealed class MySettings : System.Configuration.ApplicationSettingsBase
	{
		
		private static MySettings defaultInstance = (MySettings) System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings());
		
		public static MySettings Default
		{
			get
			{
				
				return defaultInstance;
			}
		}
		public MySettings() :
			base()
		{
		}
	}

	[DebuggerNonUserCode(), HideModuleName()]
	 internal static class MySettingsProperty
	{
		
		[System.ComponentModel.Design.HelpKeyword("My.Settings")]
		internal static global::Cydetec.His.Data.My.MySettings Settings
			{
			get
				{
				return global::Cydetec.His.Data.My.MySettings.Default;
			}
		}
	}
}
