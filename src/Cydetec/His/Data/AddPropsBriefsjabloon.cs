using System;
using Microsoft.VisualBasic;
namespace Cydetec.His.Data
{
	public class AddPropsBriefsjabloon
	{
		
		
		public AddPropsBriefsjabloon()
		{
		}
		public static void AddPropertiesToSetObjectProperties()
		{

			//Keep this line in PBM
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Briefsjabloon", "Sjabloon", "String", "Simple", "", false);


			//Keep this line in PBM
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Briefsjabloon", "Titel", "String", "Simple", "", false);


			//Keep this line in PBM
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Briefsjabloon", "DefaultVoorDerde", "Boolean", "Simple", "", false);


			//Keep this line in PBM
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Briefsjabloon", "PraktijkId", "Integer", "ObjectId", "", false);


			//Keep this line in PBM
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Briefsjabloon", "Praktijk", "Praktijk", "Object", "", false);


			//Keep this line in PBM
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Briefsjabloon", "lijstSoortDerdeSetting", "setSoortDerdeSetting", "ObjectSet", "", false);


			//Keep this line in PBM
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Briefsjabloon", "lastSoortDerdeSetting", "SoortDerdeSetting", "LastObject", "", false);


			//Keep this line in PBM
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Briefsjabloon", "hasSoortDerdeSetting", "Boolean", "HasObject", "", false);


			//Keep this line in PBM
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Briefsjabloon", "firstSoortDerdeSetting", "SoortDerdeSetting", "FirstObject", "", false);


			//Keep this line in PBM
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Briefsjabloon", "isUsed", "boolean", "Xtra", "", false);
			
		}
	}
}
