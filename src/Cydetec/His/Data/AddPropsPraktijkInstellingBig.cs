using System;
using Microsoft.VisualBasic;
namespace Cydetec.His.Data
{
	/// <summary>
	/// Registers the PraktijkInstellingBig properties with the shared property registry, so generic
	/// lookup can find them by name.
	/// </summary>
	public class AddPropsPraktijkInstellingBig
	{
		
		
		public AddPropsPraktijkInstellingBig()
		{
		}
		/// <summary>
		/// Each call passes the module, the object type, the property name, the value type and the
		/// property kind. The last flag is false for the first three properties and true for the
		/// rest.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{

			//Keep this line in PBM
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PraktijkInstellingBig", "MemoValue", "String", "Simple", "", false);


			//Keep this line in PBM
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PraktijkInstellingBig", "PraktijkInstellingId", "Integer", "ObjectId", "", false);


			//Keep this line in PBM
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PraktijkInstellingBig", "PraktijkInstelling", "PraktijkInstelling", "BaseObject", "", false);


			//Keep this line in PBM
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PraktijkInstellingBig", "SettingValue", "String", "Simple", "", true);


			//Keep this line in PBM
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PraktijkInstellingBig", "InstellingDefinitieId", "Integer", "ObjectId", "", true);


			//Keep this line in PBM
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PraktijkInstellingBig", "InstellingDefinitie", "InstellingDefinitie", "Object", "", true);


			//Keep this line in PBM
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PraktijkInstellingBig", "PraktijkId", "Integer", "ObjectId", "", true);


			//Keep this line in PBM
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PraktijkInstellingBig", "Praktijk", "Praktijk", "Object", "", true);
			
		}
	}
}
