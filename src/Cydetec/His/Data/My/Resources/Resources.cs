/*
 * Gives typed access to the string resources under the base name Cydetec.His.Data.Resources,
 * through one lazily built ResourceManager and an optional culture override that every lookup
 * uses.
 */
using System.Diagnostics;
using System.Resources;
using System.Globalization;
using System.CodeDom.Compiler;
using Microsoft.VisualBasic;
using System.ComponentModel;

namespace Cydetec.His.Data.My.Resources
{
	[
	GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0"),
	DebuggerNonUserCode,
	Microsoft.VisualBasic.HideModuleName()
	]
	 internal static class Resources
	{
		
		private static System.Resources.ResourceManager resourceMan;
		
		private static System.Globalization.CultureInfo resourceCulture;
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			get
			{
				// Created once, on first use, and reused after that.
				if (object.ReferenceEquals(resourceMan, null))
				{
					System.Resources.ResourceManager temp = new System.Resources.ResourceManager("Cydetec.His.Data.Resources", typeof(Resources).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static System.Globalization.CultureInfo Culture
		{
			get
			{
				// Null until a caller sets it; while null, lookups fall back to the current UI
				// culture.
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}
		
		internal static string CreateObjectmailerDB
		{
			get
			{
				// Returns null when the CreateObjectmailerDB key is absent from the resources.
				return ResourceManager.GetString("CreateObjectmailerDB", resourceCulture);
			}
		}
	}
}
