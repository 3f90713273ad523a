/*
 * Registers the property metadata of Contraindicatie with the shared SetObjectsProperties registry
 * under the "His" module. Each call names the property, its value type and its kind: Simple for
 * plain values, CodeTable for coded strings, ObjectId for integer keys, and BaseObject or Object
 * for the referenced objects. The first four properties pass false as the trailing flag and the
 * remaining fourteen pass true.
 */
namespace Cydetec.His.Data {
	
	public class AddPropsContraindicatie
	{
		public AddPropsContraindicatie()
		{
		}
		
		
		public static void AddPropertiesToSetObjectProperties()
		{
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Contraindicatie", "Tekst", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Contraindicatie", "THITNR", "String", "Simple", "", false);
			// DeelcontactRegelId and DeelcontactRegel form a key/object pair. Their object is
			// registered with kind BaseObject, unlike the Object kind used below for Deelcontact,
			// Zorgverlener and Patient.
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Contraindicatie", "DeelcontactRegelId", "Integer", "ObjectId", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Contraindicatie", "DeelcontactRegel", "DeelcontactRegel", "BaseObject", "", false);
			// SOEP, RegelType and SoortAttentie are string values registered with kind CodeTable
			// rather than Simple.
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Contraindicatie", "SOEP", "String", "CodeTable", "", true);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Contraindicatie", "RegelType", "String", "CodeTable", "", true);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Contraindicatie", "SoortAttentie", "String", "CodeTable", "", true);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Contraindicatie", "IsPersoonlijkeWerkaantekening", "Boolean", "Simple", "", true);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Contraindicatie", "DatumInvoer", "Datetime", "Simple", "", true);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Contraindicatie", "IsVoorgeschiedenis", "Boolean", "Simple", "", true);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Contraindicatie", "IsGoedgekeurd", "Boolean", "Simple", "", true);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Contraindicatie", "DispText", "String", "Simple", "", true);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Contraindicatie", "DeelcontactId", "Integer", "ObjectId", "", true);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Contraindicatie", "Deelcontact", "Deelcontact", "Object", "", true);
			// The approver pair uses the property name GoedkeurderZorgverlener but the value type
			// Zorgverlener, so the type argument need not match the property name.
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Contraindicatie", "GoedkeurderZorgverlenerId", "Integer", "ObjectId", "", true);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Contraindicatie", "GoedkeurderZorgverlener", "Zorgverlener", "Object", "", true);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Contraindicatie", "PatientId", "Integer", "ObjectId", "", true);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Contraindicatie", "Patient", "Patient", "Object", "", true);
		}
	}
}
