/*
 * Registers the property list of the His object type CorrespondentieIn with
 * ClientGlobalModule.SetObjectsProperties, one AddObjectProperties call per property. Each call
 * passes the module, the owning type, the property name, a type name, a kind (Simple, ObjectId,
 * BaseObject, Object or CodeTable here), an empty string and a flag. The class holds no state, and
 * its single static method does all the work. Rows with the flag false come first, followed by
 * rows with the flag true.
 */
using System;
using Cydetec.Data.Client;


namespace Cydetec.His.Data
{
	// Class to add special properties like object lists, hasobjects, laatsobject

	public class AddPropsCorrespondentieIn
	{
		#region Constructor

		/// <summary>
		/// The constructor does nothing, because registration is static and no member reads
		/// instance state.
		/// </summary>
		public AddPropsCorrespondentieIn()
		{
		}

		#endregion


		#region AddPropertiesToSetObjectProperties

		/// <summary>
		/// Nothing is computed or checked here: each literal row goes straight to the registry in
		/// source order, and the method returns nothing.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			// Added propertylists in the standard form 
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CorrespondentieIn", "ArtsMemo", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CorrespondentieIn", "MemoAuteur", "String", "Simple", "", false);
			// Reference properties come in pairs: an Integer row of kind ObjectId named X plus
			// "Id", followed by a row named X of kind BaseObject or Object whose type name is the
			// referenced type. For example, CorrespondentieId pairs with Correspondentie, typed
			// Correspondentie.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CorrespondentieIn", "CorrespondentieId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CorrespondentieIn", "Correspondentie", "Correspondentie", "BaseObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CorrespondentieIn", "DerdeId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CorrespondentieIn", "Derde", "Derde", "Object", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CorrespondentieIn", "OrganisatieId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CorrespondentieIn", "Organisatie", "Organisatie", "Object", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CorrespondentieIn", "TelefoonBoekContactId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CorrespondentieIn", "TelefoonBoekContact", "TelefoonBoekContact", "Object", "", false);
			// From this row to the end, every row carries true as its last argument, while all
			// rows above carry false.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CorrespondentieIn", "Brief", "String", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CorrespondentieIn", "Samenvatting", "String", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CorrespondentieIn", "Memo", "String", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CorrespondentieIn", "DeelcontactRegelId", "Integer", "ObjectId", "", true);
			// The DeelcontactRegel pair is flagged true here but false in the LabBepalingMeting
			// registration, so the flag for a shared property name can differ per owning type.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CorrespondentieIn", "DeelcontactRegel", "DeelcontactRegel", "BaseObject", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CorrespondentieIn", "DocumentId", "Integer", "ObjectId", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CorrespondentieIn", "Document", "Document", "Object", "", true);
			// This row and the thirteen after it, SOEP through Patient, appear with the same
			// arguments and in the same order in the LabBepalingMeting registration, apart from
			// the owning type, so keeping them aligned means editing both lists.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CorrespondentieIn", "SOEP", "String", "CodeTable", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CorrespondentieIn", "RegelType", "String", "CodeTable", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CorrespondentieIn", "SoortAttentie", "String", "CodeTable", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CorrespondentieIn", "IsPersoonlijkeWerkaantekening", "Boolean", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CorrespondentieIn", "DatumInvoer", "Datetime", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CorrespondentieIn", "IsVoorgeschiedenis", "Boolean", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CorrespondentieIn", "IsGoedgekeurd", "Boolean", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CorrespondentieIn", "DispText", "String", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CorrespondentieIn", "DeelcontactId", "Integer", "ObjectId", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CorrespondentieIn", "Deelcontact", "Deelcontact", "Object", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CorrespondentieIn", "GoedkeurderZorgverlenerId", "Integer", "ObjectId", "", true);
			// Property name and type name are separate arguments: GoedkeurderZorgverlener refers
			// to type Zorgverlener, so renaming the property leaves the referenced type unchanged.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CorrespondentieIn", "GoedkeurderZorgverlener", "Zorgverlener", "Object", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CorrespondentieIn", "PatientId", "Integer", "ObjectId", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CorrespondentieIn", "Patient", "Patient", "Object", "", true);
		}

		#endregion
	}
}
