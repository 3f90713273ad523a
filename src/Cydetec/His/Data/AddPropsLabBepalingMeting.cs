/*
 * Registers the property list of the His object type LabBepalingMeting with
 * ClientGlobalModule.SetObjectsProperties, one AddObjectProperties call per property, from a
 * single static method on a stateless class. The first sixteen rows are flagged false and hold
 * measurement-specific values plus the DeelcontactRegel and MetingType reference pairs. The last
 * fourteen are flagged true and repeat the tail that the CorrespondentieIn registration also adds.
 */
using System;
using Cydetec.Data.Client;


namespace Cydetec.His.Data
{
	// Class to add special properties like object lists, hasobjects, laatsobject

	public class AddPropsLabBepalingMeting
	{
		#region Constructor

		/// <summary>
		/// Empty constructor; registration is static, so creating an instance is never required.
		/// </summary>
		public AddPropsLabBepalingMeting()
		{
		}

		#endregion


		#region AddPropertiesToSetObjectProperties

		/// <summary>
		/// Nothing is computed or validated: each literal row is passed to the registry in source
		/// order, and nothing is returned.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			// Added propertylists in the standard form 
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LabBepalingMeting", "IsSpoed", "Boolean", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LabBepalingMeting", "Naam", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LabBepalingMeting", "Datum", "Datetime", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LabBepalingMeting", "Uitslag1000", "Integer", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LabBepalingMeting", "Afwijkend", "Boolean", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LabBepalingMeting", "MinWaarde1000", "Integer", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LabBepalingMeting", "MaxWaarde1000", "Integer", "Simple", "", false);
			// MetingStatus is the only row of kind CodeTable in the false-flagged block; SOEP,
			// RegelType and SoortAttentie below are also CodeTable but are flagged true.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LabBepalingMeting", "MetingStatus", "String", "CodeTable", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LabBepalingMeting", "FollowUp", "Datetime", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LabBepalingMeting", "Opmerkingen", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LabBepalingMeting", "Tekst", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LabBepalingMeting", "LabcodeMemoCode", "String", "Simple", "", false);
			// The DeelcontactRegelId and DeelcontactRegel rows form an ObjectId plus BaseObject
			// pair flagged false here, while CorrespondentieIn registers the same pair flagged
			// true.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LabBepalingMeting", "DeelcontactRegelId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LabBepalingMeting", "DeelcontactRegel", "DeelcontactRegel", "BaseObject", "", false);
			// MetingTypeId and MetingType form an ordinary ObjectId plus Object pair, with the
			// type name matching the property name.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LabBepalingMeting", "MetingTypeId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LabBepalingMeting", "MetingType", "MetingType", "Object", "", false);
			// SOEP through Patient matches the CorrespondentieIn tail row for row, except for the
			// owning type, so both lists need the same edits to stay aligned.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LabBepalingMeting", "SOEP", "String", "CodeTable", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LabBepalingMeting", "RegelType", "String", "CodeTable", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LabBepalingMeting", "SoortAttentie", "String", "CodeTable", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LabBepalingMeting", "IsPersoonlijkeWerkaantekening", "Boolean", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LabBepalingMeting", "DatumInvoer", "Datetime", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LabBepalingMeting", "IsVoorgeschiedenis", "Boolean", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LabBepalingMeting", "IsGoedgekeurd", "Boolean", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LabBepalingMeting", "DispText", "String", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LabBepalingMeting", "DeelcontactId", "Integer", "ObjectId", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LabBepalingMeting", "Deelcontact", "Deelcontact", "Object", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LabBepalingMeting", "GoedkeurderZorgverlenerId", "Integer", "ObjectId", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LabBepalingMeting", "GoedkeurderZorgverlener", "Zorgverlener", "Object", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LabBepalingMeting", "PatientId", "Integer", "ObjectId", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LabBepalingMeting", "Patient", "Patient", "Object", "", true);
		}

		#endregion
	}
}
