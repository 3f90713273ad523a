using System.Diagnostics;
using System.Resources;
using System.Globalization;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace Cydetec.His.Data.My.Resources
{
	/// <summary>
	/// Strongly typed access to Resource1.resx: the named custom queries that
	/// HisCydetecObjectManager.CustomQuery reads ("- Name" line, then the query; %0%, %1%... are
	/// the values).
	/// </summary>
	[
	GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0"),
	DebuggerNonUserCode
	]
	internal static class Resource1
	{
		private static System.Resources.ResourceManager resourceMan;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(resourceMan, null))
				{
					System.Resources.ResourceManager temp = new System.Resources.ResourceManager("Cydetec.His.Data.My.Resources.Resource1", typeof(Resource1).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}

		internal static string CustomQuery
		{
			get
			{
				return ResourceManager.GetString("CustomQuery");
			}
		}
	}
}
