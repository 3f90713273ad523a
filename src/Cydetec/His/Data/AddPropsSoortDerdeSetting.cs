using System;
using Microsoft.VisualBasic;
namespace Cydetec.His.Data
{
	/// <summary>
	/// Registers the SoortDerdeSetting properties for generic lookup. Briefsjabloon and Praktijk
	/// each get an Id entry of kind ObjectId next to the Object entry.
	/// </summary>
	public class AddPropsSoortDerdeSetting
	{
		
		
		public AddPropsSoortDerdeSetting()
		{
		}
		/// <summary>
		/// The flag is false for every entry. Each name must match a property of SoortDerdeSetting
		/// exactly.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{

			//Keep this line in PBM
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "SoortDerdeSetting", "VerwijzingNiveau", "Integer", "Simple", "", false);


			//Keep this line in PBM
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "SoortDerdeSetting", "VerwijsbriefSjabloon", "String", "Simple", "", false);


			//Keep this line in PBM
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "SoortDerdeSetting", "SoortDerdeMemocode", "String", "Simple", "", false);


			//Keep this line in PBM
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "SoortDerdeSetting", "BriefsjabloonId", "Integer", "ObjectId", "", false);


			//Keep this line in PBM
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "SoortDerdeSetting", "Briefsjabloon", "Briefsjabloon", "Object", "", false);


			//Keep this line in PBM
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "SoortDerdeSetting", "PraktijkId", "Integer", "ObjectId", "", false);


			//Keep this line in PBM
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "SoortDerdeSetting", "Praktijk", "Praktijk", "Object", "", false);
			
		}
	}
}
