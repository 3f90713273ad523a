using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
namespace Cydetec.UI.My.Resources
{
	[DebuggerNonUserCode()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
	internal class CydetecTab
	{
		private static global::System.Resources.ResourceManager resourceMan;
		
		private static global::System.Globalization.CultureInfo resourceCulture;
		
		internal CydetecTab()
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(resourceMan, null))
				{
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Cydetec.UI.CydetecTab", typeof(CydetecTab).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}
		
		internal static System.Drawing.Bitmap MedTab
		{
			get
			{
				object obj = ResourceManager.GetObject("MedTab", resourceCulture);
				return ((System.Drawing.Bitmap) (obj));
			}
		}
		
		internal static System.Drawing.Bitmap MedTabLeft
		{
			get
			{
				object obj = ResourceManager.GetObject("MedTabLeft", resourceCulture);
				return ((System.Drawing.Bitmap) (obj));
			}
		}
		
		internal static System.Drawing.Bitmap MedTabMid
		{
			get
			{
				object obj = ResourceManager.GetObject("MedTabMid", resourceCulture);
				return ((System.Drawing.Bitmap) (obj));
			}
		}
		
		internal static System.Drawing.Bitmap MedTabRight
		{
			get
			{
				object obj = ResourceManager.GetObject("MedTabRight", resourceCulture);
				return ((System.Drawing.Bitmap) (obj));
			}
		}
	}
}
