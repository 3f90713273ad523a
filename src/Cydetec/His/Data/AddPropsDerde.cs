/*
 * Registers the property list of the His object type Derde with
 * ClientGlobalModule.SetObjectsProperties, through one static method on a stateless class that
 * makes one AddObjectProperties call per property. Besides plain values and Id/object reference
 * pairs, it adds two four-row collection groups, one for CorrespondentieIn and one for Verwijzing.
 * It also adds two rows whose kinds, XtraObject and Xtra, are used by neither the
 * CorrespondentieIn nor the LabBepalingMeting registration.
 */
using System;
using Cydetec.Data.Client;


namespace Cydetec.His.Data
{
	public class AddPropsDerde
	{
		#region Constructor

		/// <summary>
		/// Empty constructor: the registration method is static, so no instance is needed.
		/// </summary>
		public AddPropsDerde()
		{
		}

		#endregion


		#region AddPropertiesToSetObjectProperties

		/// <summary>
		/// The first row, ForceZorgverlener, is typed Zorgverlener with kind XtraObject and has no
		/// matching Id row. By contrast, ZorgverlenerId and Zorgverlener further down form an
		/// ordinary ObjectId plus Object pair.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			// Added propertylists in the standard form 
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "ForceZorgverlener", "Zorgverlener", "XtraObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "ImportBestandCydetec", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "ImportNummerCydetec", "Integer", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "AGB", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "VerwijzingenStandaardPrinten", "Boolean", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "VerwijzingenStandaardMailen", "Boolean", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "SoortDerdeMemoCode", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "GroepsCodeDerdeMemoCode", "String", "Simple", "", false);
			// PersoonId pairs with Persoon of kind BaseObject, whereas every other Id row in this
			// registration pairs with a row of kind Object.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "PersoonId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "Persoon", "Persoon", "BaseObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "ZorgverlenerId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "Zorgverlener", "Zorgverlener", "Object", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "OrganisatieId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "Organisatie", "Organisatie", "Object", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "EMailId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "EMail", "EMail", "Object", "", false);
			// The rows from Voorletters through the Woonverband pair all carry true as the last
			// argument; the rows before them and the collection rows after them carry false.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "Voorletters", "String", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "Achternaam", "String", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "Meisjesnaam", "String", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "Tussenvoegsel", "String", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "Voornaam", "String", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "ImportWoonverbandNummer", "String", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "MedixID", "String", "Simple", "", true);
			// ImportBetalerPersoonId and ImportBetalerDerdeNAWId end in Id yet are plain String
			// rows of kind Simple. It is the kind argument, not the name, that makes a row an
			// object reference.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "ImportBetalerPersoonId", "String", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "ImportBetalerDerdeNAWId", "String", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "GeboorteDatum", "Datetime", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "SOFI", "String", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "TussenvoegselMeisjesnaam", "String", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "OverlijdensDatum", "Datetime", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "PositieWoonverbandMemoCode", "String", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "GeslachtMemoCode", "String", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "TitulatuurMemoCode", "String", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "WoonverbandId", "Integer", "ObjectId", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "Woonverband", "Woonverband", "Object", "", true);
			// Each related type gets four rows, all flagged false. The lijst row has kind
			// ObjectSet and a type name of "set" plus the item type. The last and first rows have
			// kinds LastObject and FirstObject and are typed as the item type. The has row is
			// typed Boolean with kind HasObject. Verwijzing repeats the same pattern below.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "lijstCorrespondentieIn", "setCorrespondentieIn", "ObjectSet", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "lastCorrespondentieIn", "CorrespondentieIn", "LastObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "hasCorrespondentieIn", "Boolean", "HasObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "firstCorrespondentieIn", "CorrespondentieIn", "FirstObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "lijstVerwijzing", "setVerwijzing", "ObjectSet", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "lastVerwijzing", "Verwijzing", "LastObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "hasVerwijzing", "Boolean", "HasObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "firstVerwijzing", "Verwijzing", "FirstObject", "", false);
			// isUsed is the only row in this registration with kind Xtra.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Derde", "isUsed", "boolean", "Xtra", "", false);
		}

		#endregion
	}
}
