/*
 * Registers the property descriptions of the His MedMut object with
 * ClientGlobalModule.SetObjectsProperties, one AddObjectProperties call per property. Each call
 * passes the module, the object name, the property name, a type name, a kind such as Simple,
 * ObjectId, CodeTable, Object or BaseObject, an empty string and a flag. Each linked object
 * appears twice, as an Integer ObjectId entry and as an entry typed with the linked class, for
 * example PatientId and Patient. The first six entries pass false as the last argument and the
 * other fourteen pass true.
 */
using System;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
	public class AddPropsMedMut
	{
		public AddPropsMedMut()
		{
		}

		/// <summary>
		/// Static and stateless, so a second call repeats every registration; what happens to
		/// repeats is up to AddObjectProperties.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedMut", "Van", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedMut", "Naar", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedMut", "Per", "Datetime", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedMut", "Opmerkingen", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedMut", "DeelcontactRegelId", "Integer", "ObjectId", "", false);
			// DeelcontactRegel is registered with kind BaseObject, whereas Deelcontact,
			// GoedkeurderZorgverlener and Patient below use Object.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedMut", "DeelcontactRegel", "DeelcontactRegel", "BaseObject", "", false);
			// SOEP, RegelType and SoortAttentie are the only CodeTable entries, all typed String.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedMut", "SOEP", "String", "CodeTable", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedMut", "RegelType", "String", "CodeTable", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedMut", "SoortAttentie", "String", "CodeTable", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedMut", "IsPersoonlijkeWerkaantekening", "Boolean", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedMut", "DatumInvoer", "Datetime", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedMut", "IsVoorgeschiedenis", "Boolean", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedMut", "IsGoedgekeurd", "Boolean", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedMut", "DispText", "String", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedMut", "DeelcontactId", "Integer", "ObjectId", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedMut", "Deelcontact", "Deelcontact", "Object", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedMut", "GoedkeurderZorgverlenerId", "Integer", "ObjectId", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedMut", "GoedkeurderZorgverlener", "Zorgverlener", "Object", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedMut", "PatientId", "Integer", "ObjectId", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedMut", "Patient", "Patient", "Object", "", true);

		}
	}
}
