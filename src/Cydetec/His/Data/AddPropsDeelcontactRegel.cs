/*
 * Declares the property list of the DeelcontactRegel object type in one static method. The method
 * passes each property's name, type name and kind string to
 * SetObjectsProperties.AddObjectProperties. The list runs from plain values and code-table fields,
 * through Id-plus-object pairs for linked objects and a group of print-buffer accessors, to
 * repeated triples that tie a DeelcontactRegel to each of its derived types. The class stores
 * nothing itself; its whole effect lies in these calls, so anything relying on these entries
 * depends on this method having run.
 */
using System;

using Cydetec.Data.Client;
using static Cydetec.Data.Client.ClientGlobalModule;

namespace Cydetec.His.Data
{
	/// <summary>
	/// Holds no state; the class only groups the static registration method.
	/// </summary>
	public class AddPropsDeelcontactRegel
	{
		/// <summary>
		/// Has an empty body; no instance is needed to call the static method.
		/// </summary>
		public AddPropsDeelcontactRegel()
		{
		}

		/// <summary>
		/// Makes one AddObjectProperties call per property. Each call starts with "His" and
		/// "DeelcontactRegel", then gives the property name, its type name, a kind string and an
		/// empty string. The calls run in source order, so this is the order in which the entries
		/// are added.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			// The first two entries use the kind "Xtra" and the next three use "CodeTable". These
			// strings are passed on as they stand, so this method does not catch a misspelt kind
			// or type name.
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "KorteOmschrijving", "String", "Xtra", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "IsAttentieRegel", "Boolean", "Xtra", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "SOEP", "String", "CodeTable", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "RegelType", "String", "CodeTable", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "SoortAttentie", "String", "CodeTable", "");
			// From here the "Simple" kind is used for plain boolean, date and text values.
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "IsPersoonlijkeWerkaantekening", "Boolean", "Simple", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "DatumInvoer", "Datetime", "Simple", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "IsVoorgeschiedenis", "Boolean", "Simple", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "IsGoedgekeurd", "Boolean", "Simple", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "DispText", "String", "Simple", "");
			// Linked objects come as pairs: an Integer Id entry of kind "ObjectId", then the
			// object entry whose type name is the linked type. Examples are DeelcontactId with
			// Deelcontact, GoedkeurderZorgverlenerId with Zorgverlener, and PatientId with
			// Patient.
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "DeelcontactId", "Integer", "ObjectId", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "Deelcontact", "Deelcontact", "Object", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "GoedkeurderZorgverlenerId", "Integer", "ObjectId", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "GoedkeurderZorgverlener", "Zorgverlener", "Object", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "PatientId", "Integer", "ObjectId", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "Patient", "Patient", "Object", "");
			// The print-buffer entries all concern PrintBufferItem. There is a set type
			// "setPrintBufferItem" of kind "ObjectSet", plus single-object accessors of kinds
			// "LastObject", "HasObject" and "FirstObject".
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "lijstPrintBufferItem", "setPrintBufferItem", "ObjectSet", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "lastPrintBufferItem", "PrintBufferItem", "LastObject", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "hasPrintBufferItem", "Boolean", "HasObject", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "firstPrintBufferItem", "PrintBufferItem", "FirstObject", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "isUsed", "boolean", "Xtra", "");
			// Each derived type follows the same triple: an Id ("ObjectId"), an is-flag
			// ("IsObject") and the object ("DerivedObject"). Only the Verwijzing and
			// CorrespondentieIn triples pass the extra true argument. These two types are also
			// registered, without true, as DerivedObject triples of Correspondentie.
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "VerwijzingId", "Integer", "ObjectId", "", true);
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "isVerwijzing", "Boolean", "IsObject", "", true);
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "Verwijzing", "Verwijzing", "DerivedObject", "", true);
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "CorrespondentieInId", "Integer", "ObjectId", "", true);
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "isCorrespondentieIn", "Boolean", "IsObject", "", true);
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "CorrespondentieIn", "CorrespondentieIn", "DerivedObject", "", true);
			// Correspondentie is listed here without the extra argument, and its own list names
			// DeelcontactRegel back as a "BaseObject".
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "CorrespondentieId", "Integer", "ObjectId", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "isCorrespondentie", "Boolean", "IsObject", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "Correspondentie", "Correspondentie", "DerivedObject", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "MedicatieId", "Integer", "ObjectId", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "isMedicatie", "Boolean", "IsObject", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "Medicatie", "Medicatie", "DerivedObject", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "DiagnoseId", "Integer", "ObjectId", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "isDiagnose", "Boolean", "IsObject", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "Diagnose", "Diagnose", "DerivedObject", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "VrijeRegelId", "Integer", "ObjectId", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "isVrijeRegel", "Boolean", "IsObject", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "VrijeRegel", "VrijeRegel", "DerivedObject", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "RuiterId", "Integer", "ObjectId", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "isRuiter", "Boolean", "IsObject", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "Ruiter", "Ruiter", "DerivedObject", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "LabBepalingMetingId", "Integer", "ObjectId", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "isLabBepalingMeting", "Boolean", "IsObject", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "LabBepalingMeting", "LabBepalingMeting", "DerivedObject", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "ImportMedMutId", "Integer", "ObjectId", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "isImportMedMut", "Boolean", "IsObject", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "ImportMedMut", "ImportMedMut", "DerivedObject", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "ContraindicatieId", "Integer", "ObjectId", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "isContraindicatie", "Boolean", "IsObject", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "Contraindicatie", "Contraindicatie", "DerivedObject", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "GestopteMedicatieId", "Integer", "ObjectId", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "isGestopteMedicatie", "Boolean", "IsObject", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "GestopteMedicatie", "GestopteMedicatie", "DerivedObject", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "FinancieelRegelId", "Integer", "ObjectId", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "isFinancieelRegel", "Boolean", "IsObject", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "FinancieelRegel", "FinancieelRegel", "DerivedObject", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "UitgebreideVrijeRegelId", "Integer", "ObjectId", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "isUitgebreideVrijeRegel", "Boolean", "IsObject", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "UitgebreideVrijeRegel", "UitgebreideVrijeRegel", "DerivedObject", "");
			// MedMut closes the list. Every triple above names the object entry with the type's
			// own name, and the Id and is-flag entries with that name plus "Id" and "is" as
			// prefix.
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "MedMutId", "Integer", "ObjectId", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "isMedMut", "Boolean", "IsObject", "");
			SetObjectsProperties.AddObjectProperties("His", "DeelcontactRegel", "MedMut", "MedMut", "DerivedObject", "");
		}
	}
}
