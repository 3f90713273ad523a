using System;
using Microsoft.VisualBasic;
namespace Cydetec.His.Data
{
	/// <summary>
	/// Registers the PraktijkApotheek properties for generic lookup. TypeCommunicatie is registered
	/// with the CodeTable kind.
	/// </summary>
	public class AddPropsPraktijkApotheek
	{
		
		
		public AddPropsPraktijkApotheek()
		{
		}
		/// <summary>
		/// Each Id/Object pair exposes both the raw id and the linked object.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{

			//Keep this line in PBM
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PraktijkApotheek", "TypeCommunicatie", "String", "CodeTable", "", false);


			//Keep this line in PBM
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PraktijkApotheek", "PraktijkId", "Integer", "ObjectId", "", false);


			//Keep this line in PBM
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PraktijkApotheek", "Praktijk", "Praktijk", "Object", "", false);


			//Keep this line in PBM
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PraktijkApotheek", "ApotheekId", "Integer", "ObjectId", "", false);


			//Keep this line in PBM
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PraktijkApotheek", "Apotheek", "Apotheek", "Object", "", false);
			
		}
	}
}
