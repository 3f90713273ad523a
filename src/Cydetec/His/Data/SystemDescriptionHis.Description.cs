/*
 * Builds the in-memory schema of the His system by filling the shared description objects held in
 * modSystemDescriptionHis. LoadDescription first sets the system name and looks up its database
 * name. Then, object by object, it appends field descriptions and relation descriptions, points
 * each description back at this SystemDescriptionHis and registers it in Objects under its object
 * name. Relations take the shared description instances as they stand when the relation is
 * created, often before that object's own region has run. Nothing here clears the lists or Objects
 * first, so the method is meant to run once.
 */
using Cydetec.Data.Server;

namespace Cydetec.His.Data
{
	/// <summary>
	/// The "His" schema, in the form of the other systems' descriptions (SystemDescriptionZIndex,
	/// SystemDescriptionTM): per object its fields, then its relations, in the order the object's
	/// AddProps registration gives them. That order is the column order CydetecQuery selects
	/// (fields, relation ids, inherited fields, subtype ids, code tables, base ids), which each
	/// object's QuickLoadSelFromResultSet reads. Code table fields are joined by name; a
	/// BaseObject registration is an INHERITSFROM relation, a DerivedObject an INHERITEDBY, an
	/// ObjectSet an inverse relation.
	/// </summary>
	public partial class SystemDescriptionHis
	{
		/// <summary>
		/// Runs as one straight sequence. Inside each region the Add order is the column order that
		/// the object's QuickLoadSelFromResultSet relies on, so inserting a field in the middle
		/// shifts every later column for that object. Across regions, descriptions are referred to
		/// before they are filled: the CydetecSystem region already links to Praktijk and Melding,
		/// whose fields are only added further down.
		/// </summary>
		public override void LoadDescription()
		{
			// SystemName must be set before the next line, because the next line uses it as the
			// key into DBConnectionInfos. Swapping the two lines would look up whatever SystemName
			// held before.
			SystemName = "His";
			// StartupParameters.Current must already be loaded and must hold a connection entry
			// keyed His. Only that entry's DBName is taken.
			DatabaseName = StartupParameters.Current.DBConnectionInfos[SystemName].DBName;

			#region "CydetecSystem"
			// CydetecSystem has a single string field and no CANHAVE of its own. Its two inverse
			// entries mirror the CANHAVE links to CydetecSystem that Praktijk and Melding register
			// later, which makes it the top of both chains.
			modSystemDescriptionHis.HisCydetecSystemDescription.FieldDescriptionList.Add(new CydetecFieldDescription("SystemName", CydetecType.Type_String));
			// HisPraktijkDescription has received no fields from this method yet at this point.
			// The Praktijk region further down fills it, so the relation is built from the object
			// reference, not from its contents.
			modSystemDescriptionHis.HisCydetecSystemDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPraktijkDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisCydetecSystemDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMeldingDescription, RelationType.Rel_INVERSECANHAVE));
			// As in the other regions, the back-reference is set before registration. A
			// description taken from Objects can therefore reach this system, and through it
			// SystemName and DatabaseName.
			modSystemDescriptionHis.HisCydetecSystemDescription.SystemDescription = this;
			// Objects is keyed by object name. Keys registered later, such as LoginSession and
			// ScheduleDefinition, are the same strings that SetLoginSession and
			// SetScheduleDefinition put into ObjectType.
			Objects.Add("CydetecSystem", modSystemDescriptionHis.HisCydetecSystemDescription);
			#endregion

			#region "Praktijk"
			// Praktijk's 28 fields fill the first 28 positions of its column order. As an
			// Organisatie subtype it also takes Organisatie's 10 registered fields, 38 across the
			// chain.
			modSystemDescriptionHis.HisPraktijkDescription.FieldDescriptionList.Add(new CydetecFieldDescription("PraktijkCode", CydetecType.Type_String));
			modSystemDescriptionHis.HisPraktijkDescription.FieldDescriptionList.Add(new CydetecFieldDescription("HeeftPraktijkondersteuner", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisPraktijkDescription.FieldDescriptionList.Add(new CydetecFieldDescription("AGB", CydetecType.Type_String));
			modSystemDescriptionHis.HisPraktijkDescription.FieldDescriptionList.Add(new CydetecFieldDescription("StandaardContractNaam", CydetecType.Type_String));
			modSystemDescriptionHis.HisPraktijkDescription.FieldDescriptionList.Add(new CydetecFieldDescription("PraktijkUzi", CydetecType.Type_String));
			modSystemDescriptionHis.HisPraktijkDescription.FieldDescriptionList.Add(new CydetecFieldDescription("GBZId", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisPraktijkDescription.FieldDescriptionList.Add(new CydetecFieldDescription("GBZUri", CydetecType.Type_String));
			modSystemDescriptionHis.HisPraktijkDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ZIMUri", CydetecType.Type_String));
			modSystemDescriptionHis.HisPraktijkDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ZIMUriTest", CydetecType.Type_String));
			modSystemDescriptionHis.HisPraktijkDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ZIMUriUitwijk", CydetecType.Type_String));
			modSystemDescriptionHis.HisPraktijkDescription.FieldDescriptionList.Add(new CydetecFieldDescription("NaamGBZ", CydetecType.Type_String));
			modSystemDescriptionHis.HisPraktijkDescription.FieldDescriptionList.Add(new CydetecFieldDescription("NaamZorgaanbieder", CydetecType.Type_String));
			modSystemDescriptionHis.HisPraktijkDescription.FieldDescriptionList.Add(new CydetecFieldDescription("BeheerderEmail", CydetecType.Type_String));
			modSystemDescriptionHis.HisPraktijkDescription.FieldDescriptionList.Add(new CydetecFieldDescription("BeheerderTelefoon", CydetecType.Type_String));
			modSystemDescriptionHis.HisPraktijkDescription.FieldDescriptionList.Add(new CydetecFieldDescription("GBZApplicatieID", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisPraktijkDescription.FieldDescriptionList.Add(new CydetecFieldDescription("LSPOperationeelAppID", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisPraktijkDescription.FieldDescriptionList.Add(new CydetecFieldDescription("LSPTestAppID", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisPraktijkDescription.FieldDescriptionList.Add(new CydetecFieldDescription("LSPUitwijkAppID", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisPraktijkDescription.FieldDescriptionList.Add(new CydetecFieldDescription("UZIServicesNummer", CydetecType.Type_String));
			modSystemDescriptionHis.HisPraktijkDescription.FieldDescriptionList.Add(new CydetecFieldDescription("AGBipvDatum", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisPraktijkDescription.FieldDescriptionList.Add(new CydetecFieldDescription("InActief", CydetecType.Type_BooleanDefFalse));
			// This is the only code table field on Praktijk. Its name is the ObjectType that
			// SetReceptAfdrukken uses, which is how the value is joined by name.
			modSystemDescriptionHis.HisPraktijkDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ReceptAfdrukken", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisPraktijkDescription.FieldDescriptionList.Add(new CydetecFieldDescription("VoorkeurFormulariumCode", CydetecType.Type_String));
			modSystemDescriptionHis.HisPraktijkDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MaxSleutelDuur", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisPraktijkDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MaxSessieDuur", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisPraktijkDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MaxSessieOnbruik", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisPraktijkDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MaxApplicatieOnbruik", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisPraktijkDescription.FieldDescriptionList.Add(new CydetecFieldDescription("OverlapDubbelmedicatieDagen", CydetecType.Type_Integer));
			// This CANHAVE link to CydetecSystem mirrors the INVERSECANHAVE entry for Praktijk
			// registered in the CydetecSystem region.
			modSystemDescriptionHis.HisPraktijkDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisCydetecSystemDescription, RelationType.Rel_CANHAVE));
			// Here the base link comes second, after the CydetecSystem link, because its position
			// follows registration order. Verwijzing and Medicatie, for example, list their
			// INHERITSFROM first.
			modSystemDescriptionHis.HisPraktijkDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisOrganisatieDescription, RelationType.Rel_INHERITSFROM));
			// The 15 inverse entries from here to the OverSeer line each mirror a CANHAVE link to
			// Praktijk declared by that object. Examples are Patient, VoorkeurMedicatie,
			// PraktijkModule and the OverSeer link on Medewerker.
			modSystemDescriptionHis.HisPraktijkDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPatientDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisPraktijkDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisEigenRuiterDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisPraktijkDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisStoredSelectieDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisPraktijkDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisVoorkeurMedicatieDescription, RelationType.Rel_INVERSECANHAVE));
			// Medewerker is listed twice, unnamed here and as OverSeer on the last line. The name
			// is what separates the two, matching Medewerker's own unnamed and OverSeer CANHAVE
			// links to Praktijk.
			modSystemDescriptionHis.HisPraktijkDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMedewerkerDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisPraktijkDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPraktijkInstellingDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisPraktijkDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisBriefsjabloonDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisPraktijkDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisSoortDerdeSettingDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisPraktijkDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPraktijkApotheekDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisPraktijkDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisVerrichtingKostprijsDescription, RelationType.Rel_INVERSECANHAVE));
			// WerkstationReceptPrinter holds three CANHAVE links, to Praktijk, Werkstation and
			// Printer. Each of those three lists it as an inverse relation.
			modSystemDescriptionHis.HisPraktijkDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisWerkstationReceptPrinterDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisPraktijkDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPraktijkModuleDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisPraktijkDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisStandaardTariefDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisPraktijkDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPraktijkVerzekeraarContractDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisPraktijkDescription.RelationDescriptionList.Add(new CydetecRelationDescription("OverSeer", modSystemDescriptionHis.HisMedewerkerDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisPraktijkDescription.SystemDescription = this;
			Objects.Add("Praktijk", modSystemDescriptionHis.HisPraktijkDescription);
			#endregion

			#region "FactuurStatus"
			// FactuurStatus has one Name field and no relations. Factuur's FactuurStatus code
			// table field uses the same name, so Factuur rows are joined to these entries by name.
			modSystemDescriptionHis.HisFactuurStatusDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Name", CydetecType.Type_String));
			modSystemDescriptionHis.HisFactuurStatusDescription.SystemDescription = this;
			Objects.Add("FactuurStatus", modSystemDescriptionHis.HisFactuurStatusDescription);
			#endregion

			#region "VecozoStatus"
			// VecozoStatus has the same single Name layout as FactuurStatus. Patient's
			// VecozoStatus code table field and SetVecozoStatus's ObjectType both use this name.
			modSystemDescriptionHis.HisVecozoStatusDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Name", CydetecType.Type_String));
			modSystemDescriptionHis.HisVecozoStatusDescription.SystemDescription = this;
			Objects.Add("VecozoStatus", modSystemDescriptionHis.HisVecozoStatusDescription);
			#endregion

			#region "Organisatie"
			// Organisatie has no INHERITSFROM entry, so it is a root base. Instelling, Apotheek,
			// Praktijk, HAP and ZIM inherit from it, and its 10 fields are the part all five
			// share; ZIM adds none of its own.
			modSystemDescriptionHis.HisOrganisatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Naam", CydetecType.Type_String));
			// This is Organisatie's only code table field. No region in this method registers an
			// object named OrganisatieType.
			modSystemDescriptionHis.HisOrganisatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("OrganisatieType", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisOrganisatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ImportId", CydetecType.Type_String));
			modSystemDescriptionHis.HisOrganisatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("TelefoonNummer", CydetecType.Type_String));
			modSystemDescriptionHis.HisOrganisatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Bank", CydetecType.Type_String));
			modSystemDescriptionHis.HisOrganisatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Giro", CydetecType.Type_String));
			modSystemDescriptionHis.HisOrganisatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("VerwijzingenStandaardPrinten", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisOrganisatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("VerwijzingenStandaardMailen", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisOrganisatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("SoortDerdeMemoCode", CydetecType.Type_String));
			modSystemDescriptionHis.HisOrganisatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("GroepsCodeDerdeMemocode", CydetecType.Type_String));
			// Organisatie points at one Adres, and the Adres region registers the matching inverse
			// entry, so both sides of the link are described.
			modSystemDescriptionHis.HisOrganisatieDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisAdresDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisOrganisatieDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisEdiPartijDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisOrganisatieDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisDerdeDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisOrganisatieDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisVerwijzingDescription, RelationType.Rel_INVERSECANHAVE));
			// Betaler names three inverse relations here, to Patient, FinancieelRegel and Factuur.
			// Each pairs with a Betaler CANHAVE on that object that points at Organisatie.
			modSystemDescriptionHis.HisOrganisatieDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Betaler", modSystemDescriptionHis.HisPatientDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisOrganisatieDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisCorrespondentieInDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisOrganisatieDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Betaler", modSystemDescriptionHis.HisFinancieelRegelDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisOrganisatieDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Betaler", modSystemDescriptionHis.HisFactuurDescription, RelationType.Rel_INVERSECANHAVE));
			// The five INHERITEDBY entries close the list. Each named subtype registers
			// Organisatie as its INHERITSFROM in its own region.
			modSystemDescriptionHis.HisOrganisatieDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisInstellingDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisOrganisatieDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisApotheekDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisOrganisatieDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPraktijkDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisOrganisatieDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisHAPDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisOrganisatieDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisZIMDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisOrganisatieDescription.SystemDescription = this;
			Objects.Add("Organisatie", modSystemDescriptionHis.HisOrganisatieDescription);
			#endregion

			#region "Patient"
			// Patient registers 28 own fields. Through its Persoon base it also takes Persoon's
			// 16, so a Patient spans 44 registered fields across the chain.
			modSystemDescriptionHis.HisPatientDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Polisnummer", CydetecType.Type_String));
			modSystemDescriptionHis.HisPatientDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Beroep", CydetecType.Type_String));
			modSystemDescriptionHis.HisPatientDescription.FieldDescriptionList.Add(new CydetecFieldDescription("GeboortePlaats", CydetecType.Type_String));
			modSystemDescriptionHis.HisPatientDescription.FieldDescriptionList.Add(new CydetecFieldDescription("AantalKinderen", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisPatientDescription.FieldDescriptionList.Add(new CydetecFieldDescription("DefaultBezorgen", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisPatientDescription.FieldDescriptionList.Add(new CydetecFieldDescription("InschrijfDatum", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisPatientDescription.FieldDescriptionList.Add(new CydetecFieldDescription("VorigeArts", CydetecType.Type_String));
			modSystemDescriptionHis.HisPatientDescription.FieldDescriptionList.Add(new CydetecFieldDescription("InAktief", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisPatientDescription.FieldDescriptionList.Add(new CydetecFieldDescription("UitschrijfDatum", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisPatientDescription.FieldDescriptionList.Add(new CydetecFieldDescription("GegevensZijnTijdelijk", CydetecType.Type_BooleanDefFalse));
			// Patient has four code table fields: VecozoStatus, BSNStatus, WIDStatus and
			// DossierStatus. Of these, only VecozoStatus is also registered as an object in this
			// method.
			modSystemDescriptionHis.HisPatientDescription.FieldDescriptionList.Add(new CydetecFieldDescription("VecozoStatus", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisPatientDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ZoekAchternaam", CydetecType.Type_String));
			modSystemDescriptionHis.HisPatientDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ZoekMeisjesnaam", CydetecType.Type_String));
			// BSN is a string field here and also the name of a relation to AORTAControle further
			// down. The field and the relation are separate entries in different lists.
			modSystemDescriptionHis.HisPatientDescription.FieldDescriptionList.Add(new CydetecFieldDescription("BSN", CydetecType.Type_String));
			modSystemDescriptionHis.HisPatientDescription.FieldDescriptionList.Add(new CydetecFieldDescription("BSNBron", CydetecType.Type_String));
			modSystemDescriptionHis.HisPatientDescription.FieldDescriptionList.Add(new CydetecFieldDescription("BSNDatumTijd", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisPatientDescription.FieldDescriptionList.Add(new CydetecFieldDescription("BSNMedewerkerUZI", CydetecType.Type_String));
			modSystemDescriptionHis.HisPatientDescription.FieldDescriptionList.Add(new CydetecFieldDescription("BSNStatus", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisPatientDescription.FieldDescriptionList.Add(new CydetecFieldDescription("WIDStatus", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisPatientDescription.FieldDescriptionList.Add(new CydetecFieldDescription("DossierStatus", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisPatientDescription.FieldDescriptionList.Add(new CydetecFieldDescription("SoortPatientMemoCode", CydetecType.Type_String));
			modSystemDescriptionHis.HisPatientDescription.FieldDescriptionList.Add(new CydetecFieldDescription("RedenInschrijvenMemoCode", CydetecType.Type_String));
			modSystemDescriptionHis.HisPatientDescription.FieldDescriptionList.Add(new CydetecFieldDescription("BurgelijkeStaatMemoCode", CydetecType.Type_String));
			modSystemDescriptionHis.HisPatientDescription.FieldDescriptionList.Add(new CydetecFieldDescription("RedenVertrekMemoCode", CydetecType.Type_String));
			modSystemDescriptionHis.HisPatientDescription.FieldDescriptionList.Add(new CydetecFieldDescription("DispText", CydetecType.Type_String));
			modSystemDescriptionHis.HisPatientDescription.FieldDescriptionList.Add(new CydetecFieldDescription("LaatsteMutNaar", CydetecType.Type_String));
			modSystemDescriptionHis.HisPatientDescription.FieldDescriptionList.Add(new CydetecFieldDescription("LaatsteMutPer", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisPatientDescription.FieldDescriptionList.Add(new CydetecFieldDescription("OudeDossierNummer", CydetecType.Type_String));
			// The owning Praktijk link is registered first and the Persoon base second, so both of
			// those positions are taken before any other relation.
			modSystemDescriptionHis.HisPatientDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPraktijkDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisPatientDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPersoonDescription, RelationType.Rel_INHERITSFROM));
			modSystemDescriptionHis.HisPatientDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisZorgverlenerDescription, RelationType.Rel_CANHAVE));
			// Betaler is used three times on Patient, towards Persoon, Organisatie and
			// TelefoonBoekContact. A relation is therefore told apart by its name and target
			// together, not by the name alone.
			modSystemDescriptionHis.HisPatientDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Betaler", modSystemDescriptionHis.HisPersoonDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisPatientDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisApotheekDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisPatientDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisDocumentDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisPatientDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Betaler", modSystemDescriptionHis.HisOrganisatieDescription, RelationType.Rel_CANHAVE));
			// The Vecozo link to Adres is mirrored by a Vecozo INVERSECANHAVE on Adres. That is
			// separate from the Woonverband address Patient reaches through Persoon.
			modSystemDescriptionHis.HisPatientDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Vecozo", modSystemDescriptionHis.HisAdresDescription, RelationType.Rel_CANHAVE));
			// Four AORTAControle links follow: WIDEchtheid, WIDGelijkenis, BSN and Inhoudelijk.
			// AORTAControle declares the same four names as inverse relations back to Patient.
			modSystemDescriptionHis.HisPatientDescription.RelationDescriptionList.Add(new CydetecRelationDescription("WIDEchtheid", modSystemDescriptionHis.HisAORTAControleDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisPatientDescription.RelationDescriptionList.Add(new CydetecRelationDescription("WIDGelijkenis", modSystemDescriptionHis.HisAORTAControleDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisPatientDescription.RelationDescriptionList.Add(new CydetecRelationDescription("BSN", modSystemDescriptionHis.HisAORTAControleDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisPatientDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Inhoudelijk", modSystemDescriptionHis.HisAORTAControleDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisPatientDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Betaler", modSystemDescriptionHis.HisTelefoonBoekContactDescription, RelationType.Rel_CANHAVE));
			// Eighteen inverse relations follow. Each mirrors a CANHAVE link to Patient on that
			// object, for example Contact, Episode, Afspraak and AORTAlog.
			modSystemDescriptionHis.HisPatientDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisContactDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisPatientDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisEpisodeDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisPatientDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisReceptBriefDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisPatientDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMedicatieProfielDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisPatientDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisDeelcontactRegelDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisPatientDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisBerichtDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisPatientDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPatientContraindicatieDescription, RelationType.Rel_INVERSECANHAVE));
			// Medicatie, Ruiter and FinancieelRegel each declare a Snel CANHAVE link to Patient,
			// besides the path they already have through DeelcontactRegel. These three Snel
			// entries are their inverse sides.
			modSystemDescriptionHis.HisPatientDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Snel", modSystemDescriptionHis.HisMedicatieDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisPatientDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Snel", modSystemDescriptionHis.HisRuiterDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisPatientDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPatientVerzekeringDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisPatientDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Snel", modSystemDescriptionHis.HisFinancieelRegelDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisPatientDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPatientCategoriePatientDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisPatientDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisAfspraakDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisPatientDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisAORTAlogDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisPatientDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPatientMetaDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisPatientDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPatientMemoDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisPatientDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPatientWikiDescription, RelationType.Rel_INVERSECANHAVE));
			// MedewerkerPatientWiki links Medewerker, Patient and WikiPage, so it also appears as
			// an inverse relation in the Medewerker and WikiPage regions.
			modSystemDescriptionHis.HisPatientDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMedewerkerPatientWikiDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisPatientDescription.SystemDescription = this;
			Objects.Add("Patient", modSystemDescriptionHis.HisPatientDescription);
			#endregion

			#region "Contact"
			// Contact has seven fields, one of them the ContactType code table. It then has four
			// CANHAVE links (Patient, Medewerker, Bron Bericht, ReceptBrief) and three inverse
			// ones.
			modSystemDescriptionHis.HisContactDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Datum", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisContactDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Factureren", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisContactDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ContactType", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisContactDescription.FieldDescriptionList.Add(new CydetecFieldDescription("HeeftMeetwaarden", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisContactDescription.FieldDescriptionList.Add(new CydetecFieldDescription("OverlegGewenst", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisContactDescription.FieldDescriptionList.Add(new CydetecFieldDescription("IsLeeg", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisContactDescription.FieldDescriptionList.Add(new CydetecFieldDescription("KeuringsUitslagMemoCode", CydetecType.Type_String));
			modSystemDescriptionHis.HisContactDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPatientDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisContactDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMedewerkerDescription, RelationType.Rel_CANHAVE));
			// The Bron link to Bericht pairs with Bericht's Bron inverse entry. Without the
			// matching name the two sides would not line up.
			modSystemDescriptionHis.HisContactDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Bron", modSystemDescriptionHis.HisBerichtDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisContactDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisReceptBriefDescription, RelationType.Rel_CANHAVE));
			// Deelcontact, PrintBufferItem and FinancieelRegel each declare a CANHAVE link to
			// Contact. These three entries are the mirrored sides.
			modSystemDescriptionHis.HisContactDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisDeelcontactDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisContactDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPrintBufferItemDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisContactDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisFinancieelRegelDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisContactDescription.SystemDescription = this;
			Objects.Add("Contact", modSystemDescriptionHis.HisContactDescription);
			#endregion

			#region "Persoon"
			// Persoon has no INHERITSFROM entry and is the base of Patient, Medewerker and Derde.
			// Its 16 fields are shared by all three.
			modSystemDescriptionHis.HisPersoonDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Voorletters", CydetecType.Type_String));
			modSystemDescriptionHis.HisPersoonDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Achternaam", CydetecType.Type_String));
			modSystemDescriptionHis.HisPersoonDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Meisjesnaam", CydetecType.Type_String));
			modSystemDescriptionHis.HisPersoonDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Tussenvoegsel", CydetecType.Type_String));
			modSystemDescriptionHis.HisPersoonDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Voornaam", CydetecType.Type_String));
			modSystemDescriptionHis.HisPersoonDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ImportWoonverbandNummer", CydetecType.Type_String));
			modSystemDescriptionHis.HisPersoonDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MedixID", CydetecType.Type_String));
			modSystemDescriptionHis.HisPersoonDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ImportBetalerPersoonId", CydetecType.Type_String));
			modSystemDescriptionHis.HisPersoonDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ImportBetalerDerdeNAWId", CydetecType.Type_String));
			modSystemDescriptionHis.HisPersoonDescription.FieldDescriptionList.Add(new CydetecFieldDescription("GeboorteDatum", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisPersoonDescription.FieldDescriptionList.Add(new CydetecFieldDescription("SOFI", CydetecType.Type_String));
			modSystemDescriptionHis.HisPersoonDescription.FieldDescriptionList.Add(new CydetecFieldDescription("TussenvoegselMeisjesnaam", CydetecType.Type_String));
			modSystemDescriptionHis.HisPersoonDescription.FieldDescriptionList.Add(new CydetecFieldDescription("OverlijdensDatum", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisPersoonDescription.FieldDescriptionList.Add(new CydetecFieldDescription("PositieWoonverbandMemoCode", CydetecType.Type_String));
			modSystemDescriptionHis.HisPersoonDescription.FieldDescriptionList.Add(new CydetecFieldDescription("GeslachtMemoCode", CydetecType.Type_String));
			modSystemDescriptionHis.HisPersoonDescription.FieldDescriptionList.Add(new CydetecFieldDescription("TitulatuurMemoCode", CydetecType.Type_String));
			// Persoon points at one Woonverband. Woonverband inherits from Adres, so the linked
			// object also carries Adres's six fields.
			modSystemDescriptionHis.HisPersoonDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisWoonverbandDescription, RelationType.Rel_CANHAVE));
			// PersoonTelefoonNummer and PersoonEmail each hold a CANHAVE link to Persoon and
			// inherit from TelefoonNummer or EMail.
			modSystemDescriptionHis.HisPersoonDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPersoonTelefoonNummerDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisPersoonDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPersoonEmailDescription, RelationType.Rel_INVERSECANHAVE));
			// The three Betaler inverse entries pair with Betaler CANHAVE links towards Persoon on
			// Patient, FinancieelRegel and Factuur.
			modSystemDescriptionHis.HisPersoonDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Betaler", modSystemDescriptionHis.HisPatientDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisPersoonDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisOokBekendAlsDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisPersoonDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Betaler", modSystemDescriptionHis.HisFinancieelRegelDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisPersoonDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Betaler", modSystemDescriptionHis.HisFactuurDescription, RelationType.Rel_INVERSECANHAVE));
			// The three INHERITEDBY entries are Patient, Medewerker and Derde. Each lists Persoon
			// as INHERITSFROM in its own region.
			modSystemDescriptionHis.HisPersoonDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPatientDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisPersoonDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMedewerkerDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisPersoonDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisDerdeDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisPersoonDescription.SystemDescription = this;
			Objects.Add("Persoon", modSystemDescriptionHis.HisPersoonDescription);
			#endregion

			#region "Deelcontact"
			// Deelcontact has a single ImportNummer field and sits between Contact and Episode. It
			// holds a CANHAVE link to each, and both list it as an inverse relation.
			modSystemDescriptionHis.HisDeelcontactDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ImportNummer", CydetecType.Type_String));
			modSystemDescriptionHis.HisDeelcontactDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisContactDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisDeelcontactDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisEpisodeDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisDeelcontactDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisDeelcontactRegelDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisDeelcontactDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPrintBufferItemDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisDeelcontactDescription.SystemDescription = this;
			Objects.Add("Deelcontact", modSystemDescriptionHis.HisDeelcontactDescription);
			#endregion

			#region "Episode"
			// Episode has seven fields and one owner link to Patient. Deelcontact links back to it
			// through its own CANHAVE entry.
			modSystemDescriptionHis.HisEpisodeDescription.FieldDescriptionList.Add(new CydetecFieldDescription("CydetecName", CydetecType.Type_String));
			modSystemDescriptionHis.HisEpisodeDescription.FieldDescriptionList.Add(new CydetecFieldDescription("BeginDatum", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisEpisodeDescription.FieldDescriptionList.Add(new CydetecFieldDescription("EindDatum", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisEpisodeDescription.FieldDescriptionList.Add(new CydetecFieldDescription("IsGesloten", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisEpisodeDescription.FieldDescriptionList.Add(new CydetecFieldDescription("WasProbleem", CydetecType.Type_BooleanDefFalse));
			// The code table is joined by the name EpiAttentieSoort, the same string
			// SetEpiAttentieSoort uses as its ObjectType.
			modSystemDescriptionHis.HisEpisodeDescription.FieldDescriptionList.Add(new CydetecFieldDescription("EpiAttentieSoort", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisEpisodeDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ICPCCode", CydetecType.Type_String));
			modSystemDescriptionHis.HisEpisodeDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPatientDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisEpisodeDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisDeelcontactDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisEpisodeDescription.SystemDescription = this;
			Objects.Add("Episode", modSystemDescriptionHis.HisEpisodeDescription);
			#endregion

			#region "DeelcontactRegel"
			// DeelcontactRegel is the base of twelve subtypes and has three code table fields:
			// SOEP, RegelType and SoortAttentie. Its eight fields are shared by every subtype
			// below.
			modSystemDescriptionHis.HisDeelcontactRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("SOEP", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisDeelcontactRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("RegelType", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisDeelcontactRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("SoortAttentie", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisDeelcontactRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("IsPersoonlijkeWerkaantekening", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisDeelcontactRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("DatumInvoer", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisDeelcontactRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("IsVoorgeschiedenis", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisDeelcontactRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("IsGoedgekeurd", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisDeelcontactRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("DispText", CydetecType.Type_String));
			modSystemDescriptionHis.HisDeelcontactRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisDeelcontactDescription, RelationType.Rel_CANHAVE));
			// Goedkeurder names the link to Zorgverlener. Zorgverlener's inverse entry carries the
			// same name, which keeps it apart from Zorgverlener's other inverse links.
			modSystemDescriptionHis.HisDeelcontactRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Goedkeurder", modSystemDescriptionHis.HisZorgverlenerDescription, RelationType.Rel_CANHAVE));
			// Besides the path through Deelcontact and Contact, each DeelcontactRegel also holds a
			// direct CANHAVE link to Patient, mirrored by Patient's inverse entry.
			modSystemDescriptionHis.HisDeelcontactRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPatientDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisDeelcontactRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPrintBufferItemDescription, RelationType.Rel_INVERSECANHAVE));
			// Twelve INHERITEDBY entries follow. Correspondentie is itself a base of Verwijzing
			// and CorrespondentieIn, so that branch is two levels deep.
			modSystemDescriptionHis.HisDeelcontactRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisCorrespondentieDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisDeelcontactRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMedicatieDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisDeelcontactRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisDiagnoseDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisDeelcontactRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisVrijeRegelDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisDeelcontactRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisRuiterDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisDeelcontactRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisLabBepalingMetingDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisDeelcontactRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisImportMedMutDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisDeelcontactRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisContraindicatieDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisDeelcontactRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisGestopteMedicatieDescription, RelationType.Rel_INHERITEDBY));
			// FinancieelRegel is also a DeelcontactRegel subtype, so a financial line takes the
			// eight DeelcontactRegel fields as well as its own fifteen.
			modSystemDescriptionHis.HisDeelcontactRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisFinancieelRegelDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisDeelcontactRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisUitgebreideVrijeRegelDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisDeelcontactRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMedMutDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisDeelcontactRegelDescription.SystemDescription = this;
			Objects.Add("DeelcontactRegel", modSystemDescriptionHis.HisDeelcontactRegelDescription);
			#endregion

			#region "Verwijzing"
			// Verwijzing inherits from Correspondentie, which inherits from DeelcontactRegel. That
			// gives 3 + 3 + 8 = 14 registered fields across the three levels.
			modSystemDescriptionHis.HisVerwijzingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Datum", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisVerwijzingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("SoortVerwijzingMemoCode", CydetecType.Type_String));
			modSystemDescriptionHis.HisVerwijzingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("SoortDerdeMemoCode", CydetecType.Type_String));
			// Unlike Praktijk, Verwijzing lists its base link first. The position follows the
			// registration order, not a fixed rule.
			modSystemDescriptionHis.HisVerwijzingDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisCorrespondentieDescription, RelationType.Rel_INHERITSFROM));
			// Verwijzing links to both an Organisatie and a Derde. Each of those two registers a
			// Verwijzing inverse entry.
			modSystemDescriptionHis.HisVerwijzingDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisOrganisatieDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisVerwijzingDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisDerdeDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisVerwijzingDescription.SystemDescription = this;
			Objects.Add("Verwijzing", modSystemDescriptionHis.HisVerwijzingDescription);
			#endregion

			#region "Correspondentie"
			// Correspondentie has three string fields and one Document link. It inherits from
			// DeelcontactRegel and is inherited by Verwijzing and CorrespondentieIn.
			modSystemDescriptionHis.HisCorrespondentieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Brief", CydetecType.Type_String));
			modSystemDescriptionHis.HisCorrespondentieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Samenvatting", CydetecType.Type_String));
			modSystemDescriptionHis.HisCorrespondentieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Memo", CydetecType.Type_String));
			// Both levels of the chain are described here: up to DeelcontactRegel with this entry,
			// and down to the two subtypes with the INHERITEDBY entries below.
			modSystemDescriptionHis.HisCorrespondentieDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisDeelcontactRegelDescription, RelationType.Rel_INHERITSFROM));
			modSystemDescriptionHis.HisCorrespondentieDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisDocumentDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisCorrespondentieDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisVerwijzingDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisCorrespondentieDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisCorrespondentieInDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisCorrespondentieDescription.SystemDescription = this;
			Objects.Add("Correspondentie", modSystemDescriptionHis.HisCorrespondentieDescription);
			#endregion

			#region "Medicatie"
			// Medicatie has 22 own fields and no code table field. With DeelcontactRegel's 8 that
			// makes 30 registered fields across the chain.
			modSystemDescriptionHis.HisMedicatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("PRKCode", CydetecType.Type_String));
			modSystemDescriptionHis.HisMedicatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("HPKCode", CydetecType.Type_String));
			modSystemDescriptionHis.HisMedicatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Einddatum", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisMedicatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Etikettekst", CydetecType.Type_String));
			modSystemDescriptionHis.HisMedicatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("DoseringCode", CydetecType.Type_String));
			modSystemDescriptionHis.HisMedicatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("AantalHerhalingen", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisMedicatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("EigenEtiketTekst", CydetecType.Type_String));
			modSystemDescriptionHis.HisMedicatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("AantalDagen", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisMedicatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ATCode", CydetecType.Type_String));
			modSystemDescriptionHis.HisMedicatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("DoseringTekst", CydetecType.Type_String));
			modSystemDescriptionHis.HisMedicatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MedicatieControleEindDatum", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisMedicatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("OmschrijvingGeneesmiddel", CydetecType.Type_String));
			modSystemDescriptionHis.HisMedicatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("AantalEenheden", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisMedicatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Waarschuwingen", CydetecType.Type_String));
			modSystemDescriptionHis.HisMedicatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("GPKCode", CydetecType.Type_String));
			modSystemDescriptionHis.HisMedicatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("RedenGebruik", CydetecType.Type_String));
			modSystemDescriptionHis.HisMedicatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("RedenICPC", CydetecType.Type_String));
			modSystemDescriptionHis.HisMedicatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ToedieningswegCode", CydetecType.Type_String));
			// Voorschrijver is a string field here and also the name of the Zorgverlener relation
			// below. The two are separate entries in separate lists.
			modSystemDescriptionHis.HisMedicatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Voorschrijver", CydetecType.Type_String));
			modSystemDescriptionHis.HisMedicatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("BasisEenheidProductCode", CydetecType.Type_String));
			modSystemDescriptionHis.HisMedicatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("BasisEenheidProductOmschrijving", CydetecType.Type_String));
			modSystemDescriptionHis.HisMedicatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("BasisEenheidProductNummer", CydetecType.Type_String));
			// The base link is registered first, before the five CANHAVE links and the one inverse
			// link.
			modSystemDescriptionHis.HisMedicatieDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisDeelcontactRegelDescription, RelationType.Rel_INHERITSFROM));
			modSystemDescriptionHis.HisMedicatieDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMedewerkerDescription, RelationType.Rel_CANHAVE));
			// This Voorschrijver CANHAVE to Zorgverlener pairs with Zorgverlener's Voorschrijver
			// inverse entry.
			modSystemDescriptionHis.HisMedicatieDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Voorschrijver", modSystemDescriptionHis.HisZorgverlenerDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisMedicatieDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisReceptBriefDescription, RelationType.Rel_CANHAVE));
			// Medicatie points at a MedicatieProfielRegel, and the profile line lists Medicatie as
			// an inverse relation.
			modSystemDescriptionHis.HisMedicatieDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMedicatieProfielRegelDescription, RelationType.Rel_CANHAVE));
			// The Snel link to Patient is mirrored on Patient by a Snel inverse entry, alongside
			// the ones from Ruiter and FinancieelRegel.
			modSystemDescriptionHis.HisMedicatieDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Snel", modSystemDescriptionHis.HisPatientDescription, RelationType.Rel_CANHAVE));
			// GestopteMedicatie declares a CANHAVE link to Medicatie, and this is its inverse
			// side.
			modSystemDescriptionHis.HisMedicatieDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisGestopteMedicatieDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisMedicatieDescription.SystemDescription = this;
			Objects.Add("Medicatie", modSystemDescriptionHis.HisMedicatieDescription);
			#endregion

			#region "Medewerker"
			// Medewerker has 16 own fields, MagAutoriseren being the only code table among them.
			// With Persoon's 16 that makes 32 across the chain.
			modSystemDescriptionHis.HisMedewerkerDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MagAutoriseren", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisMedewerkerDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ShowSystemMessages", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisMedewerkerDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MagJournaalRegelsWijzigen", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisMedewerkerDescription.FieldDescriptionList.Add(new CydetecFieldDescription("IsExtern", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisMedewerkerDescription.FieldDescriptionList.Add(new CydetecFieldDescription("IsInactief", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisMedewerkerDescription.FieldDescriptionList.Add(new CydetecFieldDescription("LaatsteAgendaInstellingNr", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisMedewerkerDescription.FieldDescriptionList.Add(new CydetecFieldDescription("LaatsteDaglijstInstellingNr", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisMedewerkerDescription.FieldDescriptionList.Add(new CydetecFieldDescription("LaatstePostkamerInstellingNr", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisMedewerkerDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MedewerkerUzi", CydetecType.Type_String));
			modSystemDescriptionHis.HisMedewerkerDescription.FieldDescriptionList.Add(new CydetecFieldDescription("isArts", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisMedewerkerDescription.FieldDescriptionList.Add(new CydetecFieldDescription("FunctieMemocode", CydetecType.Type_String));
			modSystemDescriptionHis.HisMedewerkerDescription.FieldDescriptionList.Add(new CydetecFieldDescription("DienstverbandMemoCode", CydetecType.Type_String));
			modSystemDescriptionHis.HisMedewerkerDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MedicatieMoetGeautoriseerd", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisMedewerkerDescription.FieldDescriptionList.Add(new CydetecFieldDescription("DefaultToonWachtkamer", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisMedewerkerDescription.FieldDescriptionList.Add(new CydetecFieldDescription("WaarschuwBijNieuwePRK", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisMedewerkerDescription.FieldDescriptionList.Add(new CydetecFieldDescription("EMail", CydetecType.Type_String));
			// The base link comes first here, followed by three CANHAVE links and ten inverse
			// ones.
			modSystemDescriptionHis.HisMedewerkerDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPersoonDescription, RelationType.Rel_INHERITSFROM));
			modSystemDescriptionHis.HisMedewerkerDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisZorgverlenerDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisMedewerkerDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPraktijkDescription, RelationType.Rel_CANHAVE));
			// OverSeer is a second link to Praktijk, kept apart from the unnamed one above only by
			// its name. Praktijk mirrors both.
			modSystemDescriptionHis.HisMedewerkerDescription.RelationDescriptionList.Add(new CydetecRelationDescription("OverSeer", modSystemDescriptionHis.HisPraktijkDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisMedewerkerDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMedicatieDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisMedewerkerDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisContactDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisMedewerkerDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMedewerkerAgendaDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisMedewerkerDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisBerichtGezienDoorDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisMedewerkerDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMedewerkerLoginDescription, RelationType.Rel_INVERSECANHAVE));
			// Mandaat links to Medewerker twice, as Mandateerder and as Gemandateerde. Both
			// inverse entries are kept here under the same two names.
			modSystemDescriptionHis.HisMedewerkerDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Mandateerder", modSystemDescriptionHis.HisMandaatDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisMedewerkerDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Gemandateerde", modSystemDescriptionHis.HisMandaatDescription, RelationType.Rel_INVERSECANHAVE));
			// LoginUser declares a CANHAVE link to Medewerker. This inverse entry is its other
			// side.
			modSystemDescriptionHis.HisMedewerkerDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisLoginUserDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisMedewerkerDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMedewerkerMemoDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisMedewerkerDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMedewerkerPatientWikiDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisMedewerkerDescription.SystemDescription = this;
			Objects.Add("Medewerker", modSystemDescriptionHis.HisMedewerkerDescription);
			#endregion

			#region "Adres"
			// Adres has six fields and is the base of Woonverband. Two of the fields are code
			// tables.
			modSystemDescriptionHis.HisAdresDescription.FieldDescriptionList.Add(new CydetecFieldDescription("StraatNaam", CydetecType.Type_String));
			// Woonplaats is joined by name, the same string SetWoonplaats uses as its ObjectType.
			// Land is the second code table field on Adres.
			modSystemDescriptionHis.HisAdresDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Woonplaats", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisAdresDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Huisnummer", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisAdresDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Postcode", CydetecType.Type_String));
			modSystemDescriptionHis.HisAdresDescription.FieldDescriptionList.Add(new CydetecFieldDescription("HuisnummerToevoeging", CydetecType.Type_String));
			modSystemDescriptionHis.HisAdresDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Land", CydetecType.Type_CodeTableNull));
			// HuisTelefoon, HuisEmail, Organisatie and Patient (as Vecozo) each declare a CANHAVE
			// link to Adres. These four inverse entries mirror them.
			modSystemDescriptionHis.HisAdresDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisHuisTelefoonDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisAdresDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisHuisEmailDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisAdresDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisOrganisatieDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisAdresDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Vecozo", modSystemDescriptionHis.HisPatientDescription, RelationType.Rel_INVERSECANHAVE));
			// Woonverband inherits from Adres. A Persoon reaches its address through that
			// Woonverband link.
			modSystemDescriptionHis.HisAdresDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisWoonverbandDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisAdresDescription.SystemDescription = this;
			Objects.Add("Adres", modSystemDescriptionHis.HisAdresDescription);
			#endregion

			#region "PersoonTelefoonNummer"
			// PersoonTelefoonNummer registers no fields of its own. Its number comes from
			// TelefoonNummer's single Nummer field through the INHERITSFROM entry, and its owner
			// is the Persoon above.
			modSystemDescriptionHis.HisPersoonTelefoonNummerDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPersoonDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisPersoonTelefoonNummerDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisTelefoonNummerDescription, RelationType.Rel_INHERITSFROM));
			modSystemDescriptionHis.HisPersoonTelefoonNummerDescription.SystemDescription = this;
			Objects.Add("PersoonTelefoonNummer", modSystemDescriptionHis.HisPersoonTelefoonNummerDescription);
			#endregion

			#region "PersoonEmail"
			// PersoonEmail has the same shape, with EMail's Address field inherited and Persoon as
			// owner.
			modSystemDescriptionHis.HisPersoonEmailDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPersoonDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisPersoonEmailDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisEMailDescription, RelationType.Rel_INHERITSFROM));
			modSystemDescriptionHis.HisPersoonEmailDescription.SystemDescription = this;
			Objects.Add("PersoonEmail", modSystemDescriptionHis.HisPersoonEmailDescription);
			#endregion

			#region "Zorgverlener"
			// Zorgverlener has three fields and only inverse relations. Seven other objects point
			// at it.
			modSystemDescriptionHis.HisZorgverlenerDescription.FieldDescriptionList.Add(new CydetecFieldDescription("CydetecName", CydetecType.Type_String));
			modSystemDescriptionHis.HisZorgverlenerDescription.FieldDescriptionList.Add(new CydetecFieldDescription("AGB", CydetecType.Type_String));
			modSystemDescriptionHis.HisZorgverlenerDescription.FieldDescriptionList.Add(new CydetecFieldDescription("OorspronkelijkeVoorschrijverMemoCode", CydetecType.Type_String));
			// The seven inverse entries pair with CANHAVE links on Patient, Medicatie
			// (Voorschrijver), Medewerker, Derde, MedicatieProfielRegel
			// (OorspronkelijkeVoorschrijver), DeelcontactRegel (Goedkeurder) and FinancieelRegel
			// (OntvangerZorgverlener).
			modSystemDescriptionHis.HisZorgverlenerDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPatientDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisZorgverlenerDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Voorschrijver", modSystemDescriptionHis.HisMedicatieDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisZorgverlenerDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMedewerkerDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisZorgverlenerDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisDerdeDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisZorgverlenerDescription.RelationDescriptionList.Add(new CydetecRelationDescription("OorspronkelijkeVoorschrijver", modSystemDescriptionHis.HisMedicatieProfielRegelDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisZorgverlenerDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Goedkeurder", modSystemDescriptionHis.HisDeelcontactRegelDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisZorgverlenerDescription.RelationDescriptionList.Add(new CydetecRelationDescription("OntvangerZorgverlener", modSystemDescriptionHis.HisFinancieelRegelDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisZorgverlenerDescription.SystemDescription = this;
			Objects.Add("Zorgverlener", modSystemDescriptionHis.HisZorgverlenerDescription);
			#endregion

			#region "Woonverband"
			// Woonverband registers three string fields, the first named dummy. That name still
			// takes a position in the column order, so the other two follow it.
			modSystemDescriptionHis.HisWoonverbandDescription.FieldDescriptionList.Add(new CydetecFieldDescription("dummy", CydetecType.Type_String));
			modSystemDescriptionHis.HisWoonverbandDescription.FieldDescriptionList.Add(new CydetecFieldDescription("WoonverbandTypeMemoCode", CydetecType.Type_String));
			modSystemDescriptionHis.HisWoonverbandDescription.FieldDescriptionList.Add(new CydetecFieldDescription("TypeHuisvestingMemoCode", CydetecType.Type_String));
			// The base link to Adres gives Woonverband 3 + 6 = 9 registered fields across the
			// chain.
			modSystemDescriptionHis.HisWoonverbandDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisAdresDescription, RelationType.Rel_INHERITSFROM));
			modSystemDescriptionHis.HisWoonverbandDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPersoonDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisWoonverbandDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisWoonverbandMemoDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisWoonverbandDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisWoonverbandWikiDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisWoonverbandDescription.SystemDescription = this;
			Objects.Add("Woonverband", modSystemDescriptionHis.HisWoonverbandDescription);
			#endregion

			#region "HuisTelefoon"
			// HuisTelefoon is shaped like PersoonTelefoonNummer, but its owner is an Adres rather
			// than a Persoon.
			modSystemDescriptionHis.HisHuisTelefoonDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisAdresDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisHuisTelefoonDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisTelefoonNummerDescription, RelationType.Rel_INHERITSFROM));
			modSystemDescriptionHis.HisHuisTelefoonDescription.SystemDescription = this;
			Objects.Add("HuisTelefoon", modSystemDescriptionHis.HisHuisTelefoonDescription);
			#endregion

			#region "HuisEmail"
			// HuisEmail is the Adres-owned counterpart of PersoonEmail. It inherits Address from
			// EMail.
			modSystemDescriptionHis.HisHuisEmailDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisAdresDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisHuisEmailDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisEMailDescription, RelationType.Rel_INHERITSFROM));
			modSystemDescriptionHis.HisHuisEmailDescription.SystemDescription = this;
			Objects.Add("HuisEmail", modSystemDescriptionHis.HisHuisEmailDescription);
			#endregion

			#region "OokBekendAls"
			// OokBekendAls has two string fields and belongs to one Persoon, which lists it as an
			// inverse relation.
			modSystemDescriptionHis.HisOokBekendAlsDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Code", CydetecType.Type_String));
			modSystemDescriptionHis.HisOokBekendAlsDescription.FieldDescriptionList.Add(new CydetecFieldDescription("NaamTegenpartij", CydetecType.Type_String));
			modSystemDescriptionHis.HisOokBekendAlsDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPersoonDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisOokBekendAlsDescription.SystemDescription = this;
			Objects.Add("OokBekendAls", modSystemDescriptionHis.HisOokBekendAlsDescription);
			#endregion

			#region "Memo"
			// Memo has three fields and no base. WoonverbandMemo, PatientMemo and MedewerkerMemo
			// each inherit these fields and add only an owner link.
			modSystemDescriptionHis.HisMemoDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Tekst", CydetecType.Type_String));
			modSystemDescriptionHis.HisMemoDescription.FieldDescriptionList.Add(new CydetecFieldDescription("IsPrioriteit", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisMemoDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Datum", CydetecType.Type_DateDefNull));
			// Each of the three subtypes registers INHERITSFROM Memo in its own region, after its
			// owner link.
			modSystemDescriptionHis.HisMemoDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisWoonverbandMemoDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisMemoDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPatientMemoDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisMemoDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMedewerkerMemoDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisMemoDescription.SystemDescription = this;
			Objects.Add("Memo", modSystemDescriptionHis.HisMemoDescription);
			#endregion

			#region "ReceptBrief"
			// ReceptBrief has six fields and belongs to one Patient. Medicatie, Contact and
			// ReceptWaarschuwing point back at it.
			modSystemDescriptionHis.HisReceptBriefDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Datum", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisReceptBriefDescription.FieldDescriptionList.Add(new CydetecFieldDescription("IsGeprint", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisReceptBriefDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Bezorgen", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisReceptBriefDescription.FieldDescriptionList.Add(new CydetecFieldDescription("IsVerstuurd", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisReceptBriefDescription.FieldDescriptionList.Add(new CydetecFieldDescription("VrijeTekst", CydetecType.Type_String));
			modSystemDescriptionHis.HisReceptBriefDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MoetNogGoedgekeurd", CydetecType.Type_BooleanDefFalse));
			// The three inverse entries pair with CANHAVE links to ReceptBrief on Medicatie,
			// Contact and ReceptWaarschuwing.
			modSystemDescriptionHis.HisReceptBriefDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPatientDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisReceptBriefDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMedicatieDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisReceptBriefDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisContactDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisReceptBriefDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisReceptWaarschuwingDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisReceptBriefDescription.SystemDescription = this;
			Objects.Add("ReceptBrief", modSystemDescriptionHis.HisReceptBriefDescription);
			#endregion

			#region "Diagnose"
			// Diagnose adds two string fields to DeelcontactRegel's eight and has no relation
			// besides its base.
			modSystemDescriptionHis.HisDiagnoseDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Tekst", CydetecType.Type_String));
			modSystemDescriptionHis.HisDiagnoseDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ICPCCode", CydetecType.Type_String));
			modSystemDescriptionHis.HisDiagnoseDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisDeelcontactRegelDescription, RelationType.Rel_INHERITSFROM));
			modSystemDescriptionHis.HisDiagnoseDescription.SystemDescription = this;
			Objects.Add("Diagnose", modSystemDescriptionHis.HisDiagnoseDescription);
			#endregion

			#region "Melding"
			// Melding has three fields and one owner link to CydetecSystem, mirrored in the
			// CydetecSystem region.
			modSystemDescriptionHis.HisMeldingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving", CydetecType.Type_String));
			modSystemDescriptionHis.HisMeldingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Datum", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisMeldingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("IsVervallen", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisMeldingDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisCydetecSystemDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisMeldingDescription.SystemDescription = this;
			Objects.Add("Melding", modSystemDescriptionHis.HisMeldingDescription);
			#endregion

			#region "Apotheek"
			// Apotheek adds five fields to Organisatie's ten, 15 across the chain.
			modSystemDescriptionHis.HisApotheekDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ApotheekImportId", CydetecType.Type_String));
			modSystemDescriptionHis.HisApotheekDescription.FieldDescriptionList.Add(new CydetecFieldDescription("DefaultReceptPrinten", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisApotheekDescription.FieldDescriptionList.Add(new CydetecFieldDescription("DefaultReceptVerzenden", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisApotheekDescription.FieldDescriptionList.Add(new CydetecFieldDescription("AGB", CydetecType.Type_String));
			// Koppeling is joined by name, the same string SetKoppeling uses as its ObjectType.
			modSystemDescriptionHis.HisApotheekDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Koppeling", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisApotheekDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisOrganisatieDescription, RelationType.Rel_INHERITSFROM));
			// Patient and PraktijkApotheek each declare a CANHAVE link to Apotheek. These are the
			// mirrored sides.
			modSystemDescriptionHis.HisApotheekDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPatientDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisApotheekDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPraktijkApotheekDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisApotheekDescription.SystemDescription = this;
			Objects.Add("Apotheek", modSystemDescriptionHis.HisApotheekDescription);
			#endregion

			#region "Instelling"
			// Instelling registers no fields. It sits between Organisatie and Ziekenhuis, so a
			// Ziekenhuis gets only Organisatie's ten fields across the three levels.
			modSystemDescriptionHis.HisInstellingDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisOrganisatieDescription, RelationType.Rel_INHERITSFROM));
			modSystemDescriptionHis.HisInstellingDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisZiekenhuisDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisInstellingDescription.SystemDescription = this;
			Objects.Add("Instelling", modSystemDescriptionHis.HisInstellingDescription);
			#endregion

			#region "TelefoonNummer"
			// TelefoonNummer holds the single Nummer field for its two subtypes.
			// TelefoonBoekContact also points at it directly.
			modSystemDescriptionHis.HisTelefoonNummerDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Nummer", CydetecType.Type_String));
			modSystemDescriptionHis.HisTelefoonNummerDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisTelefoonBoekContactDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisTelefoonNummerDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPersoonTelefoonNummerDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisTelefoonNummerDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisHuisTelefoonDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisTelefoonNummerDescription.SystemDescription = this;
			Objects.Add("TelefoonNummer", modSystemDescriptionHis.HisTelefoonNummerDescription);
			#endregion

			#region "Bericht"
			// Bericht has seven fields, two of them code tables (BerichtType and BerichtStatus),
			// and four CANHAVE links.
			modSystemDescriptionHis.HisBerichtDescription.FieldDescriptionList.Add(new CydetecFieldDescription("BerichtType", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisBerichtDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Body", CydetecType.Type_String));
			modSystemDescriptionHis.HisBerichtDescription.FieldDescriptionList.Add(new CydetecFieldDescription("BerichtStatus", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisBerichtDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Subject", CydetecType.Type_String));
			modSystemDescriptionHis.HisBerichtDescription.FieldDescriptionList.Add(new CydetecFieldDescription("DatumOntvangen", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisBerichtDescription.FieldDescriptionList.Add(new CydetecFieldDescription("CommentaarArts", CydetecType.Type_String));
			modSystemDescriptionHis.HisBerichtDescription.FieldDescriptionList.Add(new CydetecFieldDescription("GeboorteDatumPatient", CydetecType.Type_DateDefNull));
			// From and To both point at EMail. The names alone separate the two links, and EMail
			// mirrors them with From and To inverse entries.
			modSystemDescriptionHis.HisBerichtDescription.RelationDescriptionList.Add(new CydetecRelationDescription("From", modSystemDescriptionHis.HisEMailDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisBerichtDescription.RelationDescriptionList.Add(new CydetecRelationDescription("To", modSystemDescriptionHis.HisEMailDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisBerichtDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisDocumentDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisBerichtDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPatientDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisBerichtDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisBerichtGezienDoorDescription, RelationType.Rel_INVERSECANHAVE));
			// Bron pairs with Contact's Bron CANHAVE link to Bericht.
			modSystemDescriptionHis.HisBerichtDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Bron", modSystemDescriptionHis.HisContactDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisBerichtDescription.SystemDescription = this;
			Objects.Add("Bericht", modSystemDescriptionHis.HisBerichtDescription);
			#endregion

			#region "Derde"
			// Derde adds seven fields to Persoon's sixteen, 23 across the chain. It also links to
			// a Zorgverlener, an Organisatie and an EMail.
			modSystemDescriptionHis.HisDerdeDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ImportBestandCydetec", CydetecType.Type_String));
			modSystemDescriptionHis.HisDerdeDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ImportNummerCydetec", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisDerdeDescription.FieldDescriptionList.Add(new CydetecFieldDescription("AGB", CydetecType.Type_String));
			modSystemDescriptionHis.HisDerdeDescription.FieldDescriptionList.Add(new CydetecFieldDescription("VerwijzingenStandaardPrinten", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisDerdeDescription.FieldDescriptionList.Add(new CydetecFieldDescription("VerwijzingenStandaardMailen", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisDerdeDescription.FieldDescriptionList.Add(new CydetecFieldDescription("SoortDerdeMemoCode", CydetecType.Type_String));
			modSystemDescriptionHis.HisDerdeDescription.FieldDescriptionList.Add(new CydetecFieldDescription("GroepsCodeDerdeMemoCode", CydetecType.Type_String));
			// Derde's base link comes first, as for Medewerker.
			modSystemDescriptionHis.HisDerdeDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPersoonDescription, RelationType.Rel_INHERITSFROM));
			modSystemDescriptionHis.HisDerdeDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisZorgverlenerDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisDerdeDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisOrganisatieDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisDerdeDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisEMailDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisDerdeDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisCorrespondentieInDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisDerdeDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisVerwijzingDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisDerdeDescription.SystemDescription = this;
			Objects.Add("Derde", modSystemDescriptionHis.HisDerdeDescription);
			#endregion

			#region "CorrespondentieIn"
			// CorrespondentieIn adds two fields to Correspondentie's three and DeelcontactRegel's
			// eight, 13 across the chain.
			modSystemDescriptionHis.HisCorrespondentieInDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ArtsMemo", CydetecType.Type_String));
			modSystemDescriptionHis.HisCorrespondentieInDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MemoAuteur", CydetecType.Type_String));
			modSystemDescriptionHis.HisCorrespondentieInDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisCorrespondentieDescription, RelationType.Rel_INHERITSFROM));
			// CorrespondentieIn points at a Derde, an Organisatie and a TelefoonBoekContact. Each
			// of those lists CorrespondentieIn as an inverse relation.
			modSystemDescriptionHis.HisCorrespondentieInDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisDerdeDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisCorrespondentieInDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisOrganisatieDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisCorrespondentieInDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisTelefoonBoekContactDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisCorrespondentieInDescription.SystemDescription = this;
			Objects.Add("CorrespondentieIn", modSystemDescriptionHis.HisCorrespondentieInDescription);
			#endregion

			#region "LabBepalingMeting"
			// LabBepalingMeting has twelve fields, MetingStatus being the only code table. With
			// its DeelcontactRegel base that makes 20 across the chain.
			modSystemDescriptionHis.HisLabBepalingMetingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("IsSpoed", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisLabBepalingMetingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Naam", CydetecType.Type_String));
			modSystemDescriptionHis.HisLabBepalingMetingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Datum", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisLabBepalingMetingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Uitslag1000", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisLabBepalingMetingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Afwijkend", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisLabBepalingMetingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MinWaarde1000", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisLabBepalingMetingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MaxWaarde1000", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisLabBepalingMetingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MetingStatus", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisLabBepalingMetingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("FollowUp", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisLabBepalingMetingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Opmerkingen", CydetecType.Type_String));
			modSystemDescriptionHis.HisLabBepalingMetingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Tekst", CydetecType.Type_String));
			modSystemDescriptionHis.HisLabBepalingMetingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("LabcodeMemoCode", CydetecType.Type_String));
			modSystemDescriptionHis.HisLabBepalingMetingDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisDeelcontactRegelDescription, RelationType.Rel_INHERITSFROM));
			// The link to MetingType is mirrored there as one of MetingType's four inverse
			// entries.
			modSystemDescriptionHis.HisLabBepalingMetingDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMetingTypeDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisLabBepalingMetingDescription.SystemDescription = this;
			Objects.Add("LabBepalingMeting", modSystemDescriptionHis.HisLabBepalingMetingDescription);
			#endregion

			#region "Agenda"
			// Agenda has one Titel field, four inverse relations and two subtypes, SpecialeAgenda
			// and MedewerkerAgenda.
			modSystemDescriptionHis.HisAgendaDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Titel", CydetecType.Type_String));
			modSystemDescriptionHis.HisAgendaDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisTijdsblokDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisAgendaDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisAgendaWeekSchemaDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisAgendaDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisInstellingAgendaAgendaDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisAgendaDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisInstellingWachtkamerAgendaDescription, RelationType.Rel_INVERSECANHAVE));
			// Both subtypes register INHERITSFROM Agenda. Neither adds fields, so they share
			// Agenda's single Titel field.
			modSystemDescriptionHis.HisAgendaDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisSpecialeAgendaDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisAgendaDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMedewerkerAgendaDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisAgendaDescription.SystemDescription = this;
			Objects.Add("Agenda", modSystemDescriptionHis.HisAgendaDescription);
			#endregion

			#region "SpecialeAgenda"
			// SpecialeAgenda has only its base link, so it differs from Agenda only by type.
			modSystemDescriptionHis.HisSpecialeAgendaDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisAgendaDescription, RelationType.Rel_INHERITSFROM));
			modSystemDescriptionHis.HisSpecialeAgendaDescription.SystemDescription = this;
			Objects.Add("SpecialeAgenda", modSystemDescriptionHis.HisSpecialeAgendaDescription);
			#endregion

			#region "MedewerkerAgenda"
			// MedewerkerAgenda adds a CANHAVE link to Medewerker, mirrored on Medewerker by an
			// inverse entry.
			modSystemDescriptionHis.HisMedewerkerAgendaDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisAgendaDescription, RelationType.Rel_INHERITSFROM));
			modSystemDescriptionHis.HisMedewerkerAgendaDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMedewerkerDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisMedewerkerAgendaDescription.SystemDescription = this;
			Objects.Add("MedewerkerAgenda", modSystemDescriptionHis.HisMedewerkerAgendaDescription);
			#endregion

			#region "Tijdsblok"
			// Tijdsblok holds the Van and Tot dates and belongs to one Agenda. Afspraak and
			// AgendaBlokkade inherit both dates.
			modSystemDescriptionHis.HisTijdsblokDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Van", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisTijdsblokDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Tot", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisTijdsblokDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisAgendaDescription, RelationType.Rel_CANHAVE));
			// Afspraak and AgendaBlokkade each register INHERITSFROM Tijdsblok.
			modSystemDescriptionHis.HisTijdsblokDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisAfspraakDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisTijdsblokDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisAgendaBlokkadeDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisTijdsblokDescription.SystemDescription = this;
			Objects.Add("Tijdsblok", modSystemDescriptionHis.HisTijdsblokDescription);
			#endregion

			#region "Afspraak"
			// Afspraak adds four fields, two of them code tables, to Tijdsblok's two dates, six
			// across the chain. It links to an AfspraakType and a Patient.
			modSystemDescriptionHis.HisAfspraakDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Opmerkingen", CydetecType.Type_String));
			modSystemDescriptionHis.HisAfspraakDescription.FieldDescriptionList.Add(new CydetecFieldDescription("AfspraakStatus", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisAfspraakDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Urgentie", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisAfspraakDescription.FieldDescriptionList.Add(new CydetecFieldDescription("AfspraakTekst", CydetecType.Type_String));
			modSystemDescriptionHis.HisAfspraakDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisTijdsblokDescription, RelationType.Rel_INHERITSFROM));
			modSystemDescriptionHis.HisAfspraakDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisAfspraakTypeDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisAfspraakDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPatientDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisAfspraakDescription.SystemDescription = this;
			Objects.Add("Afspraak", modSystemDescriptionHis.HisAfspraakDescription);
			#endregion

			#region "AfspraakType"
			// AfspraakType has two string fields. Its inverse entry mirrors Afspraak's CANHAVE
			// link.
			modSystemDescriptionHis.HisAfspraakTypeDescription.FieldDescriptionList.Add(new CydetecFieldDescription("CydetecName", CydetecType.Type_String));
			modSystemDescriptionHis.HisAfspraakTypeDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Voorbereidingen", CydetecType.Type_String));
			modSystemDescriptionHis.HisAfspraakTypeDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisAfspraakDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisAfspraakTypeDescription.SystemDescription = this;
			Objects.Add("AfspraakType", modSystemDescriptionHis.HisAfspraakTypeDescription);
			#endregion

			#region "VrijeRegel"
			// VrijeRegel adds one Tekst field to DeelcontactRegel. UitgebreideVrijeRegel, further
			// down, has the same field plus a Document link.
			modSystemDescriptionHis.HisVrijeRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Tekst", CydetecType.Type_String));
			modSystemDescriptionHis.HisVrijeRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisDeelcontactRegelDescription, RelationType.Rel_INHERITSFROM));
			modSystemDescriptionHis.HisVrijeRegelDescription.SystemDescription = this;
			Objects.Add("VrijeRegel", modSystemDescriptionHis.HisVrijeRegelDescription);
			#endregion

			#region "EMail"
			// EMail has one Address field. It is pointed at from Bericht (twice, as From and To),
			// Derde and TelefoonBoekContact, and inherited by HuisEmail and PersoonEmail.
			modSystemDescriptionHis.HisEMailDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Address", CydetecType.Type_String));
			// The From and To inverse entries are distinguished only by name, matching Bericht's
			// two CANHAVE links.
			modSystemDescriptionHis.HisEMailDescription.RelationDescriptionList.Add(new CydetecRelationDescription("From", modSystemDescriptionHis.HisBerichtDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisEMailDescription.RelationDescriptionList.Add(new CydetecRelationDescription("To", modSystemDescriptionHis.HisBerichtDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisEMailDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisDerdeDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisEMailDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisTelefoonBoekContactDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisEMailDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisHuisEmailDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisEMailDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPersoonEmailDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisEMailDescription.SystemDescription = this;
			Objects.Add("EMail", modSystemDescriptionHis.HisEMailDescription);
			#endregion

			#region "Printer"
			// Printer has six fields, one of them the PrinterType code table. Werkstation points
			// at it twice and WerkstationReceptPrinter once.
			modSystemDescriptionHis.HisPrinterDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Naam", CydetecType.Type_String));
			modSystemDescriptionHis.HisPrinterDescription.FieldDescriptionList.Add(new CydetecFieldDescription("PrinterType", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisPrinterDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ReceptLinks", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisPrinterDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ReceptBoven", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisPrinterDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ReceptRechts", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisPrinterDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Netwerknaam", CydetecType.Type_String));
			// DefaultRapport and Acceptgiro pair with the two equally named CANHAVE links on
			// Werkstation.
			modSystemDescriptionHis.HisPrinterDescription.RelationDescriptionList.Add(new CydetecRelationDescription("DefaultRapport", modSystemDescriptionHis.HisWerkstationDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisPrinterDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Acceptgiro", modSystemDescriptionHis.HisWerkstationDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisPrinterDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisWerkstationReceptPrinterDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisPrinterDescription.SystemDescription = this;
			Objects.Add("Printer", modSystemDescriptionHis.HisPrinterDescription);
			#endregion

			#region "Werkstation"
			// Werkstation has two fields, three CANHAVE links and four inverse ones.
			modSystemDescriptionHis.HisWerkstationDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Naam", CydetecType.Type_String));
			modSystemDescriptionHis.HisWerkstationDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving", CydetecType.Type_String));
			modSystemDescriptionHis.HisWerkstationDescription.RelationDescriptionList.Add(new CydetecRelationDescription("DefaultRapport", modSystemDescriptionHis.HisPrinterDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisWerkstationDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Acceptgiro", modSystemDescriptionHis.HisPrinterDescription, RelationType.Rel_CANHAVE));
			// Default is the only link to Scanner. Scanner mirrors it with a Default inverse
			// entry, separate from its WerkstationScanner entry.
			modSystemDescriptionHis.HisWerkstationDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Default", modSystemDescriptionHis.HisScannerDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisWerkstationDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisWerkstationInstellingDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisWerkstationDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMedewerkerLoginDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisWerkstationDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisWerkstationReceptPrinterDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisWerkstationDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisWerkstationScannerDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisWerkstationDescription.SystemDescription = this;
			Objects.Add("Werkstation", modSystemDescriptionHis.HisWerkstationDescription);
			#endregion

			#region "Rapport"
			// Rapport has four fields, one of them an ObjectType code table. Here Rapport holds
			// the CANHAVE link to RapportLayout, and RapportLayout holds the inverse.
			modSystemDescriptionHis.HisRapportDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Naam", CydetecType.Type_String));
			modSystemDescriptionHis.HisRapportDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ObjectType", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisRapportDescription.FieldDescriptionList.Add(new CydetecFieldDescription("RapportQuery", CydetecType.Type_String));
			modSystemDescriptionHis.HisRapportDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Volgorde", CydetecType.Type_String));
			modSystemDescriptionHis.HisRapportDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisRapportLayoutDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisRapportDescription.SystemDescription = this;
			Objects.Add("Rapport", modSystemDescriptionHis.HisRapportDescription);
			#endregion

			#region "LoginUser"
			// LoginUser has two string fields and a CANHAVE link to Medewerker. It is also the
			// point that groups, sessions, user settings, function keys and phone book contacts
			// hang from.
			modSystemDescriptionHis.HisLoginUserDescription.FieldDescriptionList.Add(new CydetecFieldDescription("UserName", CydetecType.Type_String));
			modSystemDescriptionHis.HisLoginUserDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Password", CydetecType.Type_String));
			modSystemDescriptionHis.HisLoginUserDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMedewerkerDescription, RelationType.Rel_CANHAVE));
			// The five inverse entries pair with CANHAVE links to LoginUser on LoginUserGroup,
			// LoginSession, GebruikersInstelling, GebruikerFunctietoets and TelefoonBoekContact.
			modSystemDescriptionHis.HisLoginUserDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisLoginUserGroupDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisLoginUserDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisLoginSessionDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisLoginUserDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisGebruikersInstellingDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisLoginUserDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisGebruikerFunctietoetsDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisLoginUserDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisTelefoonBoekContactDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisLoginUserDescription.SystemDescription = this;
			Objects.Add("LoginUser", modSystemDescriptionHis.HisLoginUserDescription);
			#endregion

			#region "LoginGroup"
			// LoginGroup, LoginRightsSet and LoginRight each have a name and a Description and no
			// CANHAVE links. They are connected only through the three objects with an isGrant
			// field below.
			modSystemDescriptionHis.HisLoginGroupDescription.FieldDescriptionList.Add(new CydetecFieldDescription("GroupName", CydetecType.Type_String));
			modSystemDescriptionHis.HisLoginGroupDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Description", CydetecType.Type_String));
			modSystemDescriptionHis.HisLoginGroupDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisLoginUserGroupDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisLoginGroupDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisLoginGroupRightsSetDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisLoginGroupDescription.SystemDescription = this;
			Objects.Add("LoginGroup", modSystemDescriptionHis.HisLoginGroupDescription);
			#endregion

			#region "LoginRightsSet"
			// LoginRightsSet is pointed at from LoginGroupRightsSet and LoginRightsSetRight, so it
			// sits between groups and rights.
			modSystemDescriptionHis.HisLoginRightsSetDescription.FieldDescriptionList.Add(new CydetecFieldDescription("SetName", CydetecType.Type_String));
			modSystemDescriptionHis.HisLoginRightsSetDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Description", CydetecType.Type_String));
			modSystemDescriptionHis.HisLoginRightsSetDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisLoginGroupRightsSetDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisLoginRightsSetDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisLoginRightsSetRightDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisLoginRightsSetDescription.SystemDescription = this;
			Objects.Add("LoginRightsSet", modSystemDescriptionHis.HisLoginRightsSetDescription);
			#endregion

			#region "LoginRight"
			// LoginRight is only reached through LoginRightsSetRight.
			modSystemDescriptionHis.HisLoginRightDescription.FieldDescriptionList.Add(new CydetecFieldDescription("RightName", CydetecType.Type_String));
			modSystemDescriptionHis.HisLoginRightDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Description", CydetecType.Type_String));
			modSystemDescriptionHis.HisLoginRightDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisLoginRightsSetRightDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisLoginRightDescription.SystemDescription = this;
			Objects.Add("LoginRight", modSystemDescriptionHis.HisLoginRightDescription);
			#endregion

			#region "LoginUserGroup"
			// LoginUserGroup carries one isGrant flag and links one LoginUser to one LoginGroup.
			// Both ends list it as an inverse relation.
			modSystemDescriptionHis.HisLoginUserGroupDescription.FieldDescriptionList.Add(new CydetecFieldDescription("isGrant", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisLoginUserGroupDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisLoginUserDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisLoginUserGroupDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisLoginGroupDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisLoginUserGroupDescription.SystemDescription = this;
			Objects.Add("LoginUserGroup", modSystemDescriptionHis.HisLoginUserGroupDescription);
			#endregion

			#region "LoginGroupRightsSet"
			// LoginGroupRightsSet has the same shape, one isGrant flag between one LoginGroup and
			// one LoginRightsSet.
			modSystemDescriptionHis.HisLoginGroupRightsSetDescription.FieldDescriptionList.Add(new CydetecFieldDescription("isGrant", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisLoginGroupRightsSetDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisLoginGroupDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisLoginGroupRightsSetDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisLoginRightsSetDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisLoginGroupRightsSetDescription.SystemDescription = this;
			Objects.Add("LoginGroupRightsSet", modSystemDescriptionHis.HisLoginGroupRightsSetDescription);
			#endregion

			#region "LoginRightsSetRight"
			// LoginRightsSetRight closes the chain from LoginUser through LoginGroup and
			// LoginRightsSet to LoginRight. It too carries an isGrant flag.
			modSystemDescriptionHis.HisLoginRightsSetRightDescription.FieldDescriptionList.Add(new CydetecFieldDescription("isGrant", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisLoginRightsSetRightDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisLoginRightsSetDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisLoginRightsSetRightDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisLoginRightDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisLoginRightsSetRightDescription.SystemDescription = this;
			Objects.Add("LoginRightsSetRight", modSystemDescriptionHis.HisLoginRightsSetRightDescription);
			#endregion

			#region "LoginSession"
			// LoginSession has two fields and one CANHAVE link, three entries in total, which
			// equals the FieldCount of 3 set in SetLoginSession.Init.
			modSystemDescriptionHis.HisLoginSessionDescription.FieldDescriptionList.Add(new CydetecFieldDescription("LoginTime", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisLoginSessionDescription.FieldDescriptionList.Add(new CydetecFieldDescription("LoginSessionId", CydetecType.Type_String));
			// The owner link to LoginUser is mirrored by LoginUser's LoginSession inverse entry.
			modSystemDescriptionHis.HisLoginSessionDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisLoginUserDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisLoginSessionDescription.SystemDescription = this;
			Objects.Add("LoginSession", modSystemDescriptionHis.HisLoginSessionDescription);
			#endregion

			#region "ScheduleDefinition"
			// ScheduleDefinition registers 22 fields, five of them code tables. Twenty-two is the
			// FieldCount that SetScheduleDefinition.Init sets.
			modSystemDescriptionHis.HisScheduleDefinitionDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ScheduleType", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisScheduleDefinitionDescription.FieldDescriptionList.Add(new CydetecFieldDescription("StartDate", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisScheduleDefinitionDescription.FieldDescriptionList.Add(new CydetecFieldDescription("WeekMonday", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisScheduleDefinitionDescription.FieldDescriptionList.Add(new CydetecFieldDescription("WeekTuesday", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisScheduleDefinitionDescription.FieldDescriptionList.Add(new CydetecFieldDescription("WeekWednesday", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisScheduleDefinitionDescription.FieldDescriptionList.Add(new CydetecFieldDescription("WeekThursday", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisScheduleDefinitionDescription.FieldDescriptionList.Add(new CydetecFieldDescription("WeekFriday", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisScheduleDefinitionDescription.FieldDescriptionList.Add(new CydetecFieldDescription("WeekSaturday", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisScheduleDefinitionDescription.FieldDescriptionList.Add(new CydetecFieldDescription("WeekSunday", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisScheduleDefinitionDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MonthItemNumber", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisScheduleDefinitionDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MonthItemType", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisScheduleDefinitionDescription.FieldDescriptionList.Add(new CydetecFieldDescription("EindDatum", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisScheduleDefinitionDescription.FieldDescriptionList.Add(new CydetecFieldDescription("FreqType", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisScheduleDefinitionDescription.FieldDescriptionList.Add(new CydetecFieldDescription("FreqSubType", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisScheduleDefinitionDescription.FieldDescriptionList.Add(new CydetecFieldDescription("StartDateTime", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisScheduleDefinitionDescription.FieldDescriptionList.Add(new CydetecFieldDescription("FreqInterval", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisScheduleDefinitionDescription.FieldDescriptionList.Add(new CydetecFieldDescription("FreqRecFactor", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisScheduleDefinitionDescription.FieldDescriptionList.Add(new CydetecFieldDescription("EndDateTime", CydetecType.Type_DateDefNull));
			// FreqRelativeInterval is joined by name, the same string SetFreqRelativeInterval uses
			// as its ObjectType.
			modSystemDescriptionHis.HisScheduleDefinitionDescription.FieldDescriptionList.Add(new CydetecFieldDescription("FreqRelativeInterval", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisScheduleDefinitionDescription.FieldDescriptionList.Add(new CydetecFieldDescription("FreqSubInterval", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisScheduleDefinitionDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Description", CydetecType.Type_String));
			modSystemDescriptionHis.HisScheduleDefinitionDescription.FieldDescriptionList.Add(new CydetecFieldDescription("CydetecName", CydetecType.Type_String));
			// This single relation is an inverse one. It is not among the 22 counted in
			// SetScheduleDefinition's FieldCount, which equals the field list alone.
			modSystemDescriptionHis.HisScheduleDefinitionDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisScheduleDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisScheduleDefinitionDescription.SystemDescription = this;
			Objects.Add("ScheduleDefinition", modSystemDescriptionHis.HisScheduleDefinitionDescription);
			#endregion

			#region "Schedule"
			// Schedule has three fields and points at one ScheduleDefinition, which mirrors the
			// link with the inverse entry above.
			modSystemDescriptionHis.HisScheduleDescription.FieldDescriptionList.Add(new CydetecFieldDescription("LastFire", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisScheduleDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Enabled", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisScheduleDescription.FieldDescriptionList.Add(new CydetecFieldDescription("NextRun", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisScheduleDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisScheduleDefinitionDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisScheduleDescription.SystemDescription = this;
			Objects.Add("Schedule", modSystemDescriptionHis.HisScheduleDescription);
			#endregion

			#region "PatientSelectie"
			// PatientSelectie has two string fields and no relations. StoredSelectie, further
			// down, has a Query field too but also belongs to a Praktijk.
			modSystemDescriptionHis.HisPatientSelectieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving", CydetecType.Type_String));
			modSystemDescriptionHis.HisPatientSelectieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Query", CydetecType.Type_String));
			modSystemDescriptionHis.HisPatientSelectieDescription.SystemDescription = this;
			Objects.Add("PatientSelectie", modSystemDescriptionHis.HisPatientSelectieDescription);
			#endregion

			#region "ImportMedMut"
			// ImportMedMut registers no fields, so it is made up of DeelcontactRegel's eight.
			modSystemDescriptionHis.HisImportMedMutDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisDeelcontactRegelDescription, RelationType.Rel_INHERITSFROM));
			modSystemDescriptionHis.HisImportMedMutDescription.SystemDescription = this;
			Objects.Add("ImportMedMut", modSystemDescriptionHis.HisImportMedMutDescription);
			#endregion

			#region "Ziekenhuis"
			// Ziekenhuis registers only its base link. Through Instelling it reaches Organisatie's
			// ten fields.
			modSystemDescriptionHis.HisZiekenhuisDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisInstellingDescription, RelationType.Rel_INHERITSFROM));
			modSystemDescriptionHis.HisZiekenhuisDescription.SystemDescription = this;
			Objects.Add("Ziekenhuis", modSystemDescriptionHis.HisZiekenhuisDescription);
			#endregion

			#region "EdiPartij"
			// EdiPartij has one string field and belongs to an Organisatie, which lists it as an
			// inverse relation.
			modSystemDescriptionHis.HisEdiPartijDescription.FieldDescriptionList.Add(new CydetecFieldDescription("EdiString", CydetecType.Type_String));
			modSystemDescriptionHis.HisEdiPartijDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisOrganisatieDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisEdiPartijDescription.SystemDescription = this;
			Objects.Add("EdiPartij", modSystemDescriptionHis.HisEdiPartijDescription);
			#endregion

			#region "Ruiter"
			// Ruiter adds three string fields to DeelcontactRegel and links to an EigenRuiter and,
			// through Snel, to a Patient.
			modSystemDescriptionHis.HisRuiterDescription.FieldDescriptionList.Add(new CydetecFieldDescription("RuiterCode", CydetecType.Type_String));
			modSystemDescriptionHis.HisRuiterDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Tekst", CydetecType.Type_String));
			modSystemDescriptionHis.HisRuiterDescription.FieldDescriptionList.Add(new CydetecFieldDescription("FENDEBEXRuiterCode", CydetecType.Type_String));
			modSystemDescriptionHis.HisRuiterDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisDeelcontactRegelDescription, RelationType.Rel_INHERITSFROM));
			// EigenRuiter registers the inverse of this link, so a practice-level EigenRuiter
			// reaches the Ruiter rows that use it.
			modSystemDescriptionHis.HisRuiterDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisEigenRuiterDescription, RelationType.Rel_CANHAVE));
			// Patient's Snel inverse entry for Ruiter mirrors this link.
			modSystemDescriptionHis.HisRuiterDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Snel", modSystemDescriptionHis.HisPatientDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisRuiterDescription.SystemDescription = this;
			Objects.Add("Ruiter", modSystemDescriptionHis.HisRuiterDescription);
			#endregion

			#region "Document"
			// Document has one DocumentType code table field. It is pointed at from DocumentPage,
			// Correspondentie, Patient, Bericht and UitgebreideVrijeRegel.
			modSystemDescriptionHis.HisDocumentDescription.FieldDescriptionList.Add(new CydetecFieldDescription("DocumentType", CydetecType.Type_CodeTableNull));
			// Each of the five inverse entries pairs with a CANHAVE link to Document on that
			// object.
			modSystemDescriptionHis.HisDocumentDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisDocumentPageDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisDocumentDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisCorrespondentieDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisDocumentDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPatientDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisDocumentDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisBerichtDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisDocumentDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisUitgebreideVrijeRegelDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisDocumentDescription.SystemDescription = this;
			Objects.Add("Document", modSystemDescriptionHis.HisDocumentDescription);
			#endregion

			#region "DocumentPage"
			// DocumentPage has two string fields and belongs to one Document.
			modSystemDescriptionHis.HisDocumentPageDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Bestandsnaam", CydetecType.Type_String));
			modSystemDescriptionHis.HisDocumentPageDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Title", CydetecType.Type_String));
			modSystemDescriptionHis.HisDocumentPageDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisDocumentDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisDocumentPageDescription.SystemDescription = this;
			Objects.Add("DocumentPage", modSystemDescriptionHis.HisDocumentPageDescription);
			#endregion

			#region "SchemaBlok"
			// SchemaBlok holds Van and Tot dates like Tijdsblok but does not inherit from it. It
			// links to one SchemaBlokDefinitie and one Weekschema.
			modSystemDescriptionHis.HisSchemaBlokDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Van", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisSchemaBlokDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Tot", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisSchemaBlokDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisSchemaBlokDefinitieDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisSchemaBlokDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisWeekschemaDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisSchemaBlokDescription.SystemDescription = this;
			Objects.Add("SchemaBlok", modSystemDescriptionHis.HisSchemaBlokDescription);
			#endregion

			#region "SchemaBlokDefinitie"
			// SchemaBlokDefinitie has five fields. SchemaBlok's CANHAVE link is mirrored here.
			modSystemDescriptionHis.HisSchemaBlokDefinitieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("CydetecName", CydetecType.Type_String));
			modSystemDescriptionHis.HisSchemaBlokDefinitieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("AfspraakDuur10", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisSchemaBlokDefinitieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Kleur", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisSchemaBlokDefinitieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("NietPlanbaar", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisSchemaBlokDefinitieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("GebruikVoorAutoZoek", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisSchemaBlokDefinitieDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisSchemaBlokDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisSchemaBlokDefinitieDescription.SystemDescription = this;
			Objects.Add("SchemaBlokDefinitie", modSystemDescriptionHis.HisSchemaBlokDefinitieDescription);
			#endregion

			#region "AgendaWeekSchema"
			// AgendaWeekSchema holds WeekNummer and Jaar integers and links one Agenda to one
			// Weekschema. Both ends list it as an inverse relation.
			modSystemDescriptionHis.HisAgendaWeekSchemaDescription.FieldDescriptionList.Add(new CydetecFieldDescription("WeekNummer", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisAgendaWeekSchemaDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Jaar", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisAgendaWeekSchemaDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisAgendaDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisAgendaWeekSchemaDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisWeekschemaDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisAgendaWeekSchemaDescription.SystemDescription = this;
			Objects.Add("AgendaWeekSchema", modSystemDescriptionHis.HisAgendaWeekSchemaDescription);
			#endregion

			#region "Weekschema"
			// Weekschema has two string fields and is reached from AgendaWeekSchema and
			// SchemaBlok.
			modSystemDescriptionHis.HisWeekschemaDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Naam", CydetecType.Type_String));
			modSystemDescriptionHis.HisWeekschemaDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving", CydetecType.Type_String));
			modSystemDescriptionHis.HisWeekschemaDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisAgendaWeekSchemaDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisWeekschemaDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisSchemaBlokDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisWeekschemaDescription.SystemDescription = this;
			Objects.Add("Weekschema", modSystemDescriptionHis.HisWeekschemaDescription);
			#endregion

			#region "VoorkeurMedicatie"
			// VoorkeurMedicatie has nine fields, all strings except AantalEenheden. It belongs to
			// a Praktijk.
			modSystemDescriptionHis.HisVoorkeurMedicatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Dosering", CydetecType.Type_String));
			modSystemDescriptionHis.HisVoorkeurMedicatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("PRKCode", CydetecType.Type_String));
			modSystemDescriptionHis.HisVoorkeurMedicatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Memocode", CydetecType.Type_String));
			modSystemDescriptionHis.HisVoorkeurMedicatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("HPKCode", CydetecType.Type_String));
			modSystemDescriptionHis.HisVoorkeurMedicatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving", CydetecType.Type_String));
			modSystemDescriptionHis.HisVoorkeurMedicatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("AantalEenheden", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisVoorkeurMedicatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("RedenGebruik", CydetecType.Type_String));
			modSystemDescriptionHis.HisVoorkeurMedicatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("RedenICPC", CydetecType.Type_String));
			modSystemDescriptionHis.HisVoorkeurMedicatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Toedieningsweg", CydetecType.Type_String));
			modSystemDescriptionHis.HisVoorkeurMedicatieDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPraktijkDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisVoorkeurMedicatieDescription.SystemDescription = this;
			Objects.Add("VoorkeurMedicatie", modSystemDescriptionHis.HisVoorkeurMedicatieDescription);
			#endregion

			#region "MedicatieProfiel"
			// MedicatieProfiel has one code table field and belongs to one Patient. Its profile
			// lines point back at it.
			modSystemDescriptionHis.HisMedicatieProfielDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MedicatieProfielStatus", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisMedicatieProfielDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPatientDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisMedicatieProfielDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMedicatieProfielRegelDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisMedicatieProfielDescription.SystemDescription = this;
			Objects.Add("MedicatieProfiel", modSystemDescriptionHis.HisMedicatieProfielDescription);
			#endregion

			#region "MedicatieProfielRegel"
			// MedicatieProfielRegel has 18 fields, one of them the ProfielRegelType code table,
			// and no base link.
			modSystemDescriptionHis.HisMedicatieProfielRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("PRKCode", CydetecType.Type_String));
			modSystemDescriptionHis.HisMedicatieProfielRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("LaatsteDosering", CydetecType.Type_String));
			modSystemDescriptionHis.HisMedicatieProfielRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("StartDatum", CydetecType.Type_String));
			modSystemDescriptionHis.HisMedicatieProfielRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ProfielRegelType", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisMedicatieProfielRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("EindDatum", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisMedicatieProfielRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("AantalEenheden", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisMedicatieProfielRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("StoredDescription", CydetecType.Type_String));
			modSystemDescriptionHis.HisMedicatieProfielRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("RedenGebruik", CydetecType.Type_String));
			modSystemDescriptionHis.HisMedicatieProfielRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("RedenICPC", CydetecType.Type_String));
			modSystemDescriptionHis.HisMedicatieProfielRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ToedieningsWeg", CydetecType.Type_String));
			modSystemDescriptionHis.HisMedicatieProfielRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("HPKCode", CydetecType.Type_String));
			// OorspronkelijkeVoorschrijver is a string field here and also the name of the
			// Zorgverlener relation below. The two are separate entries.
			modSystemDescriptionHis.HisMedicatieProfielRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("OorspronkelijkeVoorschrijver", CydetecType.Type_String));
			modSystemDescriptionHis.HisMedicatieProfielRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("HerhalenTot", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisMedicatieProfielRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MedicatieControleEinddatum", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisMedicatieProfielRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("IsGestopt", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisMedicatieProfielRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("StopDatum", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisMedicatieProfielRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("StopReden", CydetecType.Type_String));
			modSystemDescriptionHis.HisMedicatieProfielRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("StartLaatsteMedicatie", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisMedicatieProfielRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMedicatieProfielDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisMedicatieProfielRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("OorspronkelijkeVoorschrijver", modSystemDescriptionHis.HisZorgverlenerDescription, RelationType.Rel_CANHAVE));
			// Medicatie and GestopteMedicatie each declare a CANHAVE link to
			// MedicatieProfielRegel. These two entries mirror them.
			modSystemDescriptionHis.HisMedicatieProfielRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMedicatieDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisMedicatieProfielRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisGestopteMedicatieDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisMedicatieProfielRegelDescription.SystemDescription = this;
			Objects.Add("MedicatieProfielRegel", modSystemDescriptionHis.HisMedicatieProfielRegelDescription);
			#endregion

			#region "MetingType"
			// MetingType has six fields, one of them the MetingEenheid code table. It is pointed
			// at from four objects.
			modSystemDescriptionHis.HisMetingTypeDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Naam", CydetecType.Type_String));
			modSystemDescriptionHis.HisMetingTypeDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MinWaarde1000", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisMetingTypeDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MaxWaarde1000", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisMetingTypeDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MetingEenheid", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisMetingTypeDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Memo", CydetecType.Type_String));
			modSystemDescriptionHis.HisMetingTypeDescription.FieldDescriptionList.Add(new CydetecFieldDescription("WCIAMemo", CydetecType.Type_String));
			// The inverse entries mirror CANHAVE links to MetingType on LabBepalingMeting,
			// InstellingMetingMetingType, GroepMetingType and ICPCMetingType.
			modSystemDescriptionHis.HisMetingTypeDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisLabBepalingMetingDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisMetingTypeDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisInstellingMetingMetingTypeDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisMetingTypeDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisGroepMetingTypeDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisMetingTypeDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisICPCMetingTypeDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisMetingTypeDescription.SystemDescription = this;
			Objects.Add("MetingType", modSystemDescriptionHis.HisMetingTypeDescription);
			#endregion

			#region "GebruikersInstelling"
			// GebruikersInstelling has one SettingValue field. It belongs to a LoginUser and an
			// InstellingDefinitie and is the base of four subtypes.
			modSystemDescriptionHis.HisGebruikersInstellingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("SettingValue", CydetecType.Type_String));
			modSystemDescriptionHis.HisGebruikersInstellingDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisLoginUserDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisGebruikersInstellingDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisInstellingDefinitieDescription, RelationType.Rel_CANHAVE));
			// InstellingAgenda, InstellingWachtkamer, InstellingPostkamer and
			// GebruikersInstellingBig each register INHERITSFROM GebruikersInstelling. They share
			// the SettingValue field and the two owner links.
			modSystemDescriptionHis.HisGebruikersInstellingDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisInstellingAgendaDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisGebruikersInstellingDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisInstellingWachtkamerDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisGebruikersInstellingDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisInstellingPostkamerDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisGebruikersInstellingDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisGebruikersInstellingBigDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisGebruikersInstellingDescription.SystemDescription = this;
			Objects.Add("GebruikersInstelling", modSystemDescriptionHis.HisGebruikersInstellingDescription);
			#endregion

			#region "InstellingDefinitie"
			// InstellingDefinitie has one CydetecName field. GebruikersInstelling,
			// PraktijkInstelling and WerkstationInstelling, each with its own SettingValue, all
			// point at it.
			modSystemDescriptionHis.HisInstellingDefinitieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("CydetecName", CydetecType.Type_String));
			modSystemDescriptionHis.HisInstellingDefinitieDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisGebruikersInstellingDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisInstellingDefinitieDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPraktijkInstellingDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisInstellingDefinitieDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisWerkstationInstellingDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisInstellingDefinitieDescription.SystemDescription = this;
			Objects.Add("InstellingDefinitie", modSystemDescriptionHis.HisInstellingDefinitieDescription);
			#endregion

			#region "InstellingAgenda"
			// InstellingAgenda adds three fields to GebruikersInstelling's one. It reaches Agenda
			// only through the InstellingAgendaAgenda entries.
			modSystemDescriptionHis.HisInstellingAgendaDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Naam", CydetecType.Type_String));
			modSystemDescriptionHis.HisInstellingAgendaDescription.FieldDescriptionList.Add(new CydetecFieldDescription("AantalDagen", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisInstellingAgendaDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ToonWeekend", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisInstellingAgendaDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisGebruikersInstellingDescription, RelationType.Rel_INHERITSFROM));
			modSystemDescriptionHis.HisInstellingAgendaDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisInstellingAgendaAgendaDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisInstellingAgendaDescription.SystemDescription = this;
			Objects.Add("InstellingAgenda", modSystemDescriptionHis.HisInstellingAgendaDescription);
			#endregion

			#region "InstellingAgendaAgenda"
			// InstellingAgendaAgenda has no fields. Its two CANHAVE links connect one
			// InstellingAgenda with one Agenda.
			modSystemDescriptionHis.HisInstellingAgendaAgendaDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisAgendaDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisInstellingAgendaAgendaDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisInstellingAgendaDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisInstellingAgendaAgendaDescription.SystemDescription = this;
			Objects.Add("InstellingAgendaAgenda", modSystemDescriptionHis.HisInstellingAgendaAgendaDescription);
			#endregion

			#region "UICommando"
			// UICommando has two string fields and is pointed at from GebruikerFunctietoets.
			modSystemDescriptionHis.HisUICommandoDescription.FieldDescriptionList.Add(new CydetecFieldDescription("CydetecName", CydetecType.Type_String));
			modSystemDescriptionHis.HisUICommandoDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Icon", CydetecType.Type_String));
			modSystemDescriptionHis.HisUICommandoDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisGebruikerFunctietoetsDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisUICommandoDescription.SystemDescription = this;
			Objects.Add("UICommando", modSystemDescriptionHis.HisUICommandoDescription);
			#endregion

			#region "GebruikerFunctietoets"
			// GebruikerFunctietoets has three string fields and links one UICommando to one
			// LoginUser.
			modSystemDescriptionHis.HisGebruikerFunctietoetsDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Toets", CydetecType.Type_String));
			modSystemDescriptionHis.HisGebruikerFunctietoetsDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Parameters", CydetecType.Type_String));
			modSystemDescriptionHis.HisGebruikerFunctietoetsDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Context", CydetecType.Type_String));
			modSystemDescriptionHis.HisGebruikerFunctietoetsDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisUICommandoDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisGebruikerFunctietoetsDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisLoginUserDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisGebruikerFunctietoetsDescription.SystemDescription = this;
			Objects.Add("GebruikerFunctietoets", modSystemDescriptionHis.HisGebruikerFunctietoetsDescription);
			#endregion

			#region "PatientContraindicatie"
			// PatientContraindicatie has the same two fields as Contraindicatie further down. It
			// belongs directly to a Patient instead of inheriting from DeelcontactRegel.
			modSystemDescriptionHis.HisPatientContraindicatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Tekst", CydetecType.Type_String));
			modSystemDescriptionHis.HisPatientContraindicatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("THITNR", CydetecType.Type_String));
			modSystemDescriptionHis.HisPatientContraindicatieDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPatientDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisPatientContraindicatieDescription.SystemDescription = this;
			Objects.Add("PatientContraindicatie", modSystemDescriptionHis.HisPatientContraindicatieDescription);
			#endregion

			#region "EigenRuiter"
			// EigenRuiter has two string fields like Ruiter, but it belongs to a Praktijk. Ruiter
			// rows point at it.
			modSystemDescriptionHis.HisEigenRuiterDescription.FieldDescriptionList.Add(new CydetecFieldDescription("RuiterCode", CydetecType.Type_String));
			modSystemDescriptionHis.HisEigenRuiterDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Tekst", CydetecType.Type_String));
			modSystemDescriptionHis.HisEigenRuiterDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPraktijkDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisEigenRuiterDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisRuiterDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisEigenRuiterDescription.SystemDescription = this;
			Objects.Add("EigenRuiter", modSystemDescriptionHis.HisEigenRuiterDescription);
			#endregion

			#region "StoredSelectie"
			// StoredSelectie has four fields, one of them the TypeObject code table, and belongs
			// to a Praktijk.
			modSystemDescriptionHis.HisStoredSelectieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Query", CydetecType.Type_String));
			modSystemDescriptionHis.HisStoredSelectieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("TypeObject", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisStoredSelectieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving", CydetecType.Type_String));
			modSystemDescriptionHis.HisStoredSelectieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("CydetecIsBron", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisStoredSelectieDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPraktijkDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisStoredSelectieDescription.SystemDescription = this;
			Objects.Add("StoredSelectie", modSystemDescriptionHis.HisStoredSelectieDescription);
			#endregion

			#region "InstellingWachtkamer"
			// InstellingWachtkamer adds no fields to GebruikersInstelling. It reaches Agenda only
			// through InstellingWachtkamerAgenda.
			modSystemDescriptionHis.HisInstellingWachtkamerDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisGebruikersInstellingDescription, RelationType.Rel_INHERITSFROM));
			modSystemDescriptionHis.HisInstellingWachtkamerDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisInstellingWachtkamerAgendaDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisInstellingWachtkamerDescription.SystemDescription = this;
			Objects.Add("InstellingWachtkamer", modSystemDescriptionHis.HisInstellingWachtkamerDescription);
			#endregion

			#region "InstellingWachtkamerAgenda"
			// InstellingWachtkamerAgenda mirrors InstellingAgendaAgenda: no fields, one link to
			// each end.
			modSystemDescriptionHis.HisInstellingWachtkamerAgendaDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisInstellingWachtkamerDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisInstellingWachtkamerAgendaDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisAgendaDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisInstellingWachtkamerAgendaDescription.SystemDescription = this;
			Objects.Add("InstellingWachtkamerAgenda", modSystemDescriptionHis.HisInstellingWachtkamerAgendaDescription);
			#endregion

			#region "PrintBufferItem"
			// PrintBufferItem has one Jaar field and links to a Contact, a Deelcontact and a
			// DeelcontactRegel. Each of those lists it as an inverse relation.
			modSystemDescriptionHis.HisPrintBufferItemDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Jaar", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisPrintBufferItemDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisContactDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisPrintBufferItemDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisDeelcontactDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisPrintBufferItemDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisDeelcontactRegelDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisPrintBufferItemDescription.SystemDescription = this;
			Objects.Add("PrintBufferItem", modSystemDescriptionHis.HisPrintBufferItemDescription);
			#endregion

			#region "InstellingMeting"
			// InstellingMeting has one Naam field and reaches MetingType through
			// InstellingMetingMetingType.
			modSystemDescriptionHis.HisInstellingMetingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Naam", CydetecType.Type_String));
			modSystemDescriptionHis.HisInstellingMetingDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisInstellingMetingMetingTypeDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisInstellingMetingDescription.SystemDescription = this;
			Objects.Add("InstellingMeting", modSystemDescriptionHis.HisInstellingMetingDescription);
			#endregion

			#region "InstellingMetingMetingType"
			// InstellingMetingMetingType carries a Volgorde integer next to its two links.
			// GroepMetingType, further down, has the same shape.
			modSystemDescriptionHis.HisInstellingMetingMetingTypeDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Volgorde", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisInstellingMetingMetingTypeDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisInstellingMetingDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisInstellingMetingMetingTypeDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMetingTypeDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisInstellingMetingMetingTypeDescription.SystemDescription = this;
			Objects.Add("InstellingMetingMetingType", modSystemDescriptionHis.HisInstellingMetingMetingTypeDescription);
			#endregion

			#region "LabBepalingGroep"
			// LabBepalingGroep has one Naam field and reaches MetingType through GroepMetingType.
			modSystemDescriptionHis.HisLabBepalingGroepDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Naam", CydetecType.Type_String));
			modSystemDescriptionHis.HisLabBepalingGroepDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisGroepMetingTypeDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisLabBepalingGroepDescription.SystemDescription = this;
			Objects.Add("LabBepalingGroep", modSystemDescriptionHis.HisLabBepalingGroepDescription);
			#endregion

			#region "GroepMetingType"
			// GroepMetingType has a Volgorde integer and links one LabBepalingGroep to one
			// MetingType.
			modSystemDescriptionHis.HisGroepMetingTypeDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Volgorde", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisGroepMetingTypeDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisLabBepalingGroepDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisGroepMetingTypeDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMetingTypeDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisGroepMetingTypeDescription.SystemDescription = this;
			Objects.Add("GroepMetingType", modSystemDescriptionHis.HisGroepMetingTypeDescription);
			#endregion

			#region "ICPCMetingType"
			// ICPCMetingType pairs an ICPCCode string with one MetingType.
			modSystemDescriptionHis.HisICPCMetingTypeDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ICPCCode", CydetecType.Type_String));
			modSystemDescriptionHis.HisICPCMetingTypeDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMetingTypeDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisICPCMetingTypeDescription.SystemDescription = this;
			Objects.Add("ICPCMetingType", modSystemDescriptionHis.HisICPCMetingTypeDescription);
			#endregion

			#region "PraktijkInstelling"
			// PraktijkInstelling has one SettingValue and belongs to an InstellingDefinitie and a
			// Praktijk. It is the base of PraktijkInstellingBig.
			modSystemDescriptionHis.HisPraktijkInstellingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("SettingValue", CydetecType.Type_String));
			modSystemDescriptionHis.HisPraktijkInstellingDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisInstellingDefinitieDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisPraktijkInstellingDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPraktijkDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisPraktijkInstellingDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPraktijkInstellingBigDescription, RelationType.Rel_INHERITEDBY));
			modSystemDescriptionHis.HisPraktijkInstellingDescription.SystemDescription = this;
			Objects.Add("PraktijkInstelling", modSystemDescriptionHis.HisPraktijkInstellingDescription);
			#endregion

			#region "PraktijkInstellingBig"
			// PraktijkInstellingBig adds a MemoValue field to its base, the same pattern as
			// GebruikersInstellingBig further down.
			modSystemDescriptionHis.HisPraktijkInstellingBigDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MemoValue", CydetecType.Type_String));
			modSystemDescriptionHis.HisPraktijkInstellingBigDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPraktijkInstellingDescription, RelationType.Rel_INHERITSFROM));
			modSystemDescriptionHis.HisPraktijkInstellingBigDescription.SystemDescription = this;
			Objects.Add("PraktijkInstellingBig", modSystemDescriptionHis.HisPraktijkInstellingBigDescription);
			#endregion

			#region "SoortDerdeSetting"
			// SoortDerdeSetting has three fields and links to a Briefsjabloon and a Praktijk.
			modSystemDescriptionHis.HisSoortDerdeSettingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("VerwijzingNiveau", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisSoortDerdeSettingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("VerwijsbriefSjabloon", CydetecType.Type_String));
			modSystemDescriptionHis.HisSoortDerdeSettingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("SoortDerdeMemocode", CydetecType.Type_String));
			modSystemDescriptionHis.HisSoortDerdeSettingDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisBriefsjabloonDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisSoortDerdeSettingDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPraktijkDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisSoortDerdeSettingDescription.SystemDescription = this;
			Objects.Add("SoortDerdeSetting", modSystemDescriptionHis.HisSoortDerdeSettingDescription);
			#endregion

			#region "Briefsjabloon"
			// Briefsjabloon has three fields and belongs to a Praktijk. SoortDerdeSetting points
			// at it.
			modSystemDescriptionHis.HisBriefsjabloonDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Sjabloon", CydetecType.Type_String));
			modSystemDescriptionHis.HisBriefsjabloonDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Titel", CydetecType.Type_String));
			modSystemDescriptionHis.HisBriefsjabloonDescription.FieldDescriptionList.Add(new CydetecFieldDescription("DefaultVoorDerde", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisBriefsjabloonDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPraktijkDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisBriefsjabloonDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisSoortDerdeSettingDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisBriefsjabloonDescription.SystemDescription = this;
			Objects.Add("Briefsjabloon", modSystemDescriptionHis.HisBriefsjabloonDescription);
			#endregion

			#region "PraktijkApotheek"
			// PraktijkApotheek has one code table field and links one Praktijk to one Apotheek.
			// Both ends list it as an inverse relation.
			modSystemDescriptionHis.HisPraktijkApotheekDescription.FieldDescriptionList.Add(new CydetecFieldDescription("TypeCommunicatie", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisPraktijkApotheekDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPraktijkDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisPraktijkApotheekDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisApotheekDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisPraktijkApotheekDescription.SystemDescription = this;
			Objects.Add("PraktijkApotheek", modSystemDescriptionHis.HisPraktijkApotheekDescription);
			#endregion

			#region "VerrichtingKostprijs"
			// VerrichtingKostprijs and StandaardTarief have the same layout: an integer amount, an
			// EIMCode string and a Praktijk owner.
			modSystemDescriptionHis.HisVerrichtingKostprijsDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Prijs100", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisVerrichtingKostprijsDescription.FieldDescriptionList.Add(new CydetecFieldDescription("EIMCode", CydetecType.Type_String));
			modSystemDescriptionHis.HisVerrichtingKostprijsDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPraktijkDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisVerrichtingKostprijsDescription.SystemDescription = this;
			Objects.Add("VerrichtingKostprijs", modSystemDescriptionHis.HisVerrichtingKostprijsDescription);
			#endregion

			#region "Contraindicatie"
			// Contraindicatie has the same two fields as PatientContraindicatie but inherits from
			// DeelcontactRegel, so it reaches Patient through that base.
			modSystemDescriptionHis.HisContraindicatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Tekst", CydetecType.Type_String));
			modSystemDescriptionHis.HisContraindicatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("THITNR", CydetecType.Type_String));
			modSystemDescriptionHis.HisContraindicatieDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisDeelcontactRegelDescription, RelationType.Rel_INHERITSFROM));
			modSystemDescriptionHis.HisContraindicatieDescription.SystemDescription = this;
			Objects.Add("Contraindicatie", modSystemDescriptionHis.HisContraindicatieDescription);
			#endregion

			#region "AgendaBlokkade"
			// AgendaBlokkade adds two string fields to Tijdsblok's Van and Tot dates, four across
			// the chain.
			modSystemDescriptionHis.HisAgendaBlokkadeDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Titel", CydetecType.Type_String));
			modSystemDescriptionHis.HisAgendaBlokkadeDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving", CydetecType.Type_String));
			modSystemDescriptionHis.HisAgendaBlokkadeDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisTijdsblokDescription, RelationType.Rel_INHERITSFROM));
			modSystemDescriptionHis.HisAgendaBlokkadeDescription.SystemDescription = this;
			Objects.Add("AgendaBlokkade", modSystemDescriptionHis.HisAgendaBlokkadeDescription);
			#endregion

			#region "WerkstationInstelling"
			// WerkstationInstelling has one SettingValue and links a Werkstation to an
			// InstellingDefinitie.
			modSystemDescriptionHis.HisWerkstationInstellingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("SettingValue", CydetecType.Type_String));
			modSystemDescriptionHis.HisWerkstationInstellingDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisWerkstationDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisWerkstationInstellingDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisInstellingDefinitieDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisWerkstationInstellingDescription.SystemDescription = this;
			Objects.Add("WerkstationInstelling", modSystemDescriptionHis.HisWerkstationInstellingDescription);
			#endregion

			#region "MedicatieWaarschuwing"
			// MedicatieWaarschuwing has eight fields, one of them the WaarschuwingType code table,
			// and no relations.
			modSystemDescriptionHis.HisMedicatieWaarschuwingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Titel", CydetecType.Type_String));
			modSystemDescriptionHis.HisMedicatieWaarschuwingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving", CydetecType.Type_String));
			modSystemDescriptionHis.HisMedicatieWaarschuwingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Achtergrond", CydetecType.Type_String));
			modSystemDescriptionHis.HisMedicatieWaarschuwingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MinDagDosering1000", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisMedicatieWaarschuwingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MaxDagDosering1000", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisMedicatieWaarschuwingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MinKeerDosering1000", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisMedicatieWaarschuwingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MaxKeerDosering1000", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisMedicatieWaarschuwingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("WaarschuwingType", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisMedicatieWaarschuwingDescription.SystemDescription = this;
			Objects.Add("MedicatieWaarschuwing", modSystemDescriptionHis.HisMedicatieWaarschuwingDescription);
			#endregion

			#region "BerichtGezienDoor"
			// BerichtGezienDoor has no fields. It links one Bericht to one Medewerker, and both
			// list it as an inverse relation.
			modSystemDescriptionHis.HisBerichtGezienDoorDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisBerichtDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisBerichtGezienDoorDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMedewerkerDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisBerichtGezienDoorDescription.SystemDescription = this;
			Objects.Add("BerichtGezienDoor", modSystemDescriptionHis.HisBerichtGezienDoorDescription);
			#endregion

			#region "FinancieelRegel"
			// FinancieelRegel has 15 own fields, three of them code tables. With
			// DeelcontactRegel's 8 that makes 23 across the chain.
			modSystemDescriptionHis.HisFinancieelRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Bedrag100", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisFinancieelRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving", CydetecType.Type_String));
			modSystemDescriptionHis.HisFinancieelRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("IsCredit", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisFinancieelRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Kostprijs100", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisFinancieelRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Polis", CydetecType.Type_String));
			modSystemDescriptionHis.HisFinancieelRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("VerrichtingOmschrijving", CydetecType.Type_String));
			modSystemDescriptionHis.HisFinancieelRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("EIMcode", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisFinancieelRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Uzovi", CydetecType.Type_String));
			modSystemDescriptionHis.HisFinancieelRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("IsNatura", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisFinancieelRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("RegelStatus", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisFinancieelRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("VerzekeraarStatus", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisFinancieelRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("FactuurRegelNummer", CydetecType.Type_String));
			modSystemDescriptionHis.HisFinancieelRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Toegekend100", CydetecType.Type_String));
			modSystemDescriptionHis.HisFinancieelRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ExtraVerzekeraarInfo", CydetecType.Type_String));
			// SoortFinancieelRegel is joined by name, the same string SetSoortFinancieelRegel uses
			// as ObjectType.
			modSystemDescriptionHis.HisFinancieelRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("SoortFinancieelRegel", CydetecType.Type_CodeTableNull));
			// FinancieelRegel's relations mix owner links, Betaler links to Persoon, Organisatie
			// and TelefoonBoekContact, and three named links to itself.
			modSystemDescriptionHis.HisFinancieelRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisContactDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisFinancieelRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Betaler", modSystemDescriptionHis.HisPersoonDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisFinancieelRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Betaler", modSystemDescriptionHis.HisOrganisatieDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisFinancieelRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisFactuurDescription, RelationType.Rel_CANHAVE));
			// The base link sits fifth, after four CANHAVE links. Its position follows
			// registration order like every other entry.
			modSystemDescriptionHis.HisFinancieelRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisDeelcontactRegelDescription, RelationType.Rel_INHERITSFROM));
			modSystemDescriptionHis.HisFinancieelRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Snel", modSystemDescriptionHis.HisPatientDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisFinancieelRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("OntvangerZorgverlener", modSystemDescriptionHis.HisZorgverlenerDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisFinancieelRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisModuleLogDescription, RelationType.Rel_CANHAVE));
			// Credit, Antwoord and Begin are self-links from one FinancieelRegel to another. Each
			// is registered both as CANHAVE and, further down, as INVERSECANHAVE on the same
			// description.
			modSystemDescriptionHis.HisFinancieelRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Credit", modSystemDescriptionHis.HisFinancieelRegelDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisFinancieelRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Antwoord", modSystemDescriptionHis.HisFinancieelRegelDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisFinancieelRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Begin", modSystemDescriptionHis.HisFinancieelRegelDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisFinancieelRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Betaler", modSystemDescriptionHis.HisTelefoonBoekContactDescription, RelationType.Rel_CANHAVE));
			// These three inverse entries are the other side of the Credit, Antwoord and Begin
			// self-links, distinguished from each other only by name.
			modSystemDescriptionHis.HisFinancieelRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Credit", modSystemDescriptionHis.HisFinancieelRegelDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisFinancieelRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Antwoord", modSystemDescriptionHis.HisFinancieelRegelDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisFinancieelRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Begin", modSystemDescriptionHis.HisFinancieelRegelDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisFinancieelRegelDescription.SystemDescription = this;
			Objects.Add("FinancieelRegel", modSystemDescriptionHis.HisFinancieelRegelDescription);
			#endregion

			#region "Factuur"
			// Factuur has 14 fields, one of them the FactuurStatus code table, which is joined to
			// the FactuurStatus object by name.
			modSystemDescriptionHis.HisFactuurDescription.FieldDescriptionList.Add(new CydetecFieldDescription("IsBetaald", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisFactuurDescription.FieldDescriptionList.Add(new CydetecFieldDescription("FactuurNummer", CydetecType.Type_String));
			modSystemDescriptionHis.HisFactuurDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Datum", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisFactuurDescription.FieldDescriptionList.Add(new CydetecFieldDescription("FactuurStatus", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisFactuurDescription.FieldDescriptionList.Add(new CydetecFieldDescription("VecozoBestand", CydetecType.Type_String));
			modSystemDescriptionHis.HisFactuurDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Uzovi", CydetecType.Type_String));
			modSystemDescriptionHis.HisFactuurDescription.FieldDescriptionList.Add(new CydetecFieldDescription("AGBPraktijk", CydetecType.Type_String));
			modSystemDescriptionHis.HisFactuurDescription.FieldDescriptionList.Add(new CydetecFieldDescription("BeginDatum", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisFactuurDescription.FieldDescriptionList.Add(new CydetecFieldDescription("EindDatum", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisFactuurDescription.FieldDescriptionList.Add(new CydetecFieldDescription("AGBZorgverlener", CydetecType.Type_String));
			modSystemDescriptionHis.HisFactuurDescription.FieldDescriptionList.Add(new CydetecFieldDescription("VecozoId", CydetecType.Type_String));
			modSystemDescriptionHis.HisFactuurDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving", CydetecType.Type_String));
			modSystemDescriptionHis.HisFactuurDescription.FieldDescriptionList.Add(new CydetecFieldDescription("IsExported", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisFactuurDescription.FieldDescriptionList.Add(new CydetecFieldDescription("RetourOntvangen", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisFactuurDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Betaler", modSystemDescriptionHis.HisPersoonDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisFactuurDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Betaler", modSystemDescriptionHis.HisOrganisatieDescription, RelationType.Rel_CANHAVE));
			// Parent is a self-link between Factuur rows. Like FinancieelRegel's self-links, it is
			// registered as CANHAVE and as INVERSECANHAVE with the same name.
			modSystemDescriptionHis.HisFactuurDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Parent", modSystemDescriptionHis.HisFactuurDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisFactuurDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Betaler", modSystemDescriptionHis.HisTelefoonBoekContactDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisFactuurDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisFinancieelRegelDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisFactuurDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Parent", modSystemDescriptionHis.HisFactuurDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisFactuurDescription.SystemDescription = this;
			Objects.Add("Factuur", modSystemDescriptionHis.HisFactuurDescription);
			#endregion

			#region "InstellingPostkamer"
			// InstellingPostkamer adds four fields to GebruikersInstelling's one, five across the
			// chain.
			modSystemDescriptionHis.HisInstellingPostkamerDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Naam", CydetecType.Type_String));
			// GezienType and GekoppeldType are joined by name, the same strings SetGezienType and
			// SetGekoppeldType use as ObjectType.
			modSystemDescriptionHis.HisInstellingPostkamerDescription.FieldDescriptionList.Add(new CydetecFieldDescription("GezienType", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisInstellingPostkamerDescription.FieldDescriptionList.Add(new CydetecFieldDescription("GekoppeldType", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisInstellingPostkamerDescription.FieldDescriptionList.Add(new CydetecFieldDescription("TypeList", CydetecType.Type_String));
			modSystemDescriptionHis.HisInstellingPostkamerDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisGebruikersInstellingDescription, RelationType.Rel_INHERITSFROM));
			modSystemDescriptionHis.HisInstellingPostkamerDescription.SystemDescription = this;
			Objects.Add("InstellingPostkamer", modSystemDescriptionHis.HisInstellingPostkamerDescription);
			#endregion

			#region "GestopteMedicatie"
			// GestopteMedicatie adds one Reden field to DeelcontactRegel. It links to the
			// Medicatie and the MedicatieProfielRegel it concerns, and both list it as an inverse
			// relation.
			modSystemDescriptionHis.HisGestopteMedicatieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Reden", CydetecType.Type_String));
			modSystemDescriptionHis.HisGestopteMedicatieDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisDeelcontactRegelDescription, RelationType.Rel_INHERITSFROM));
			modSystemDescriptionHis.HisGestopteMedicatieDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMedicatieDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisGestopteMedicatieDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMedicatieProfielRegelDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisGestopteMedicatieDescription.SystemDescription = this;
			Objects.Add("GestopteMedicatie", modSystemDescriptionHis.HisGestopteMedicatieDescription);
			#endregion

			#region "RapportLayout"
			// RapportLayout has three fields. Its inverse entry mirrors Rapport's CANHAVE link.
			modSystemDescriptionHis.HisRapportLayoutDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Naam", CydetecType.Type_String));
			modSystemDescriptionHis.HisRapportLayoutDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Page", CydetecType.Type_String));
			modSystemDescriptionHis.HisRapportLayoutDescription.FieldDescriptionList.Add(new CydetecFieldDescription("isTooBigForPreview", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisRapportLayoutDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisRapportDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisRapportLayoutDescription.SystemDescription = this;
			Objects.Add("RapportLayout", modSystemDescriptionHis.HisRapportLayoutDescription);
			#endregion

			#region "HAP"
			// HAP adds one field to Organisatie's ten, 11 across the chain.
			modSystemDescriptionHis.HisHAPDescription.FieldDescriptionList.Add(new CydetecFieldDescription("HAPUzi", CydetecType.Type_String));
			modSystemDescriptionHis.HisHAPDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisOrganisatieDescription, RelationType.Rel_INHERITSFROM));
			modSystemDescriptionHis.HisHAPDescription.SystemDescription = this;
			Objects.Add("HAP", modSystemDescriptionHis.HisHAPDescription);
			#endregion

			#region "PatientVerzekering"
			// PatientVerzekering has seven fields and belongs to one Patient.
			modSystemDescriptionHis.HisPatientVerzekeringDescription.FieldDescriptionList.Add(new CydetecFieldDescription("StartDatum", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisPatientVerzekeringDescription.FieldDescriptionList.Add(new CydetecFieldDescription("EindDatum", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisPatientVerzekeringDescription.FieldDescriptionList.Add(new CydetecFieldDescription("PolisNummer", CydetecType.Type_String));
			modSystemDescriptionHis.HisPatientVerzekeringDescription.FieldDescriptionList.Add(new CydetecFieldDescription("IsNatura", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisPatientVerzekeringDescription.FieldDescriptionList.Add(new CydetecFieldDescription("VerzekeringNaam", CydetecType.Type_String));
			modSystemDescriptionHis.HisPatientVerzekeringDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Uzovi", CydetecType.Type_String));
			modSystemDescriptionHis.HisPatientVerzekeringDescription.FieldDescriptionList.Add(new CydetecFieldDescription("VerzekeringCode", CydetecType.Type_String));
			modSystemDescriptionHis.HisPatientVerzekeringDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPatientDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisPatientVerzekeringDescription.SystemDescription = this;
			Objects.Add("PatientVerzekering", modSystemDescriptionHis.HisPatientVerzekeringDescription);
			#endregion

			#region "MedewerkerLogin"
			// MedewerkerLogin has one date field and links one Medewerker to one Werkstation.
			modSystemDescriptionHis.HisMedewerkerLoginDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Datum", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisMedewerkerLoginDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMedewerkerDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisMedewerkerLoginDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisWerkstationDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisMedewerkerLoginDescription.SystemDescription = this;
			Objects.Add("MedewerkerLogin", modSystemDescriptionHis.HisMedewerkerLoginDescription);
			#endregion

			#region "WoonverbandMemo"
			// WoonverbandMemo registers its owner first and its Memo base second. It adds no
			// fields to Memo's three.
			modSystemDescriptionHis.HisWoonverbandMemoDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisWoonverbandDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisWoonverbandMemoDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMemoDescription, RelationType.Rel_INHERITSFROM));
			modSystemDescriptionHis.HisWoonverbandMemoDescription.SystemDescription = this;
			Objects.Add("WoonverbandMemo", modSystemDescriptionHis.HisWoonverbandMemoDescription);
			#endregion

			#region "WerkstationReceptPrinter"
			// WerkstationReceptPrinter has no fields. Its three CANHAVE links tie a Praktijk, a
			// Werkstation and a Printer together.
			modSystemDescriptionHis.HisWerkstationReceptPrinterDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPraktijkDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisWerkstationReceptPrinterDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisWerkstationDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisWerkstationReceptPrinterDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPrinterDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisWerkstationReceptPrinterDescription.SystemDescription = this;
			Objects.Add("WerkstationReceptPrinter", modSystemDescriptionHis.HisWerkstationReceptPrinterDescription);
			#endregion

			#region "Scanner"
			// Scanner has two string fields. It is pointed at by Werkstation's Default link and by
			// WerkstationScanner.
			modSystemDescriptionHis.HisScannerDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Naam", CydetecType.Type_String));
			modSystemDescriptionHis.HisScannerDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Netwerknaam", CydetecType.Type_String));
			modSystemDescriptionHis.HisScannerDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Default", modSystemDescriptionHis.HisWerkstationDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisScannerDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisWerkstationScannerDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisScannerDescription.SystemDescription = this;
			Objects.Add("Scanner", modSystemDescriptionHis.HisScannerDescription);
			#endregion

			#region "WerkstationScanner"
			// WerkstationScanner has no fields and links one Werkstation to one Scanner.
			modSystemDescriptionHis.HisWerkstationScannerDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisWerkstationDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisWerkstationScannerDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisScannerDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisWerkstationScannerDescription.SystemDescription = this;
			Objects.Add("WerkstationScanner", modSystemDescriptionHis.HisWerkstationScannerDescription);
			#endregion

			#region "UitgebreideVrijeRegel"
			// UitgebreideVrijeRegel has VrijeRegel's single Tekst field plus a Document link, and
			// inherits from DeelcontactRegel.
			modSystemDescriptionHis.HisUitgebreideVrijeRegelDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Tekst", CydetecType.Type_String));
			modSystemDescriptionHis.HisUitgebreideVrijeRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisDeelcontactRegelDescription, RelationType.Rel_INHERITSFROM));
			modSystemDescriptionHis.HisUitgebreideVrijeRegelDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisDocumentDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisUitgebreideVrijeRegelDescription.SystemDescription = this;
			Objects.Add("UitgebreideVrijeRegel", modSystemDescriptionHis.HisUitgebreideVrijeRegelDescription);
			#endregion

			#region "PraktijkModule"
			// PraktijkModule registers no fields, only its Praktijk owner.
			modSystemDescriptionHis.HisPraktijkModuleDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPraktijkDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisPraktijkModuleDescription.SystemDescription = this;
			Objects.Add("PraktijkModule", modSystemDescriptionHis.HisPraktijkModuleDescription);
			#endregion

			#region "StandaardTarief"
			// StandaardTarief mirrors VerrichtingKostprijs: an integer amount, an EIMCode string
			// and a Praktijk owner.
			modSystemDescriptionHis.HisStandaardTariefDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Bedrag100", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisStandaardTariefDescription.FieldDescriptionList.Add(new CydetecFieldDescription("EIMCode", CydetecType.Type_String));
			modSystemDescriptionHis.HisStandaardTariefDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPraktijkDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisStandaardTariefDescription.SystemDescription = this;
			Objects.Add("StandaardTarief", modSystemDescriptionHis.HisStandaardTariefDescription);
			#endregion

			#region "PraktijkVerzekeraarContract"
			// PraktijkVerzekeraarContract has four fields and belongs to one Praktijk.
			modSystemDescriptionHis.HisPraktijkVerzekeraarContractDescription.FieldDescriptionList.Add(new CydetecFieldDescription("NaamContract", CydetecType.Type_String));
			modSystemDescriptionHis.HisPraktijkVerzekeraarContractDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Uzovi", CydetecType.Type_String));
			modSystemDescriptionHis.HisPraktijkVerzekeraarContractDescription.FieldDescriptionList.Add(new CydetecFieldDescription("BeginDatum", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisPraktijkVerzekeraarContractDescription.FieldDescriptionList.Add(new CydetecFieldDescription("EindDatum", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisPraktijkVerzekeraarContractDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPraktijkDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisPraktijkVerzekeraarContractDescription.SystemDescription = this;
			Objects.Add("PraktijkVerzekeraarContract", modSystemDescriptionHis.HisPraktijkVerzekeraarContractDescription);
			#endregion

			#region "ModuleLog"
			// ModuleLog has six fields. FinancieelRegel points at it, and this is the only
			// relation ModuleLog has.
			modSystemDescriptionHis.HisModuleLogDescription.FieldDescriptionList.Add(new CydetecFieldDescription("EimCode", CydetecType.Type_String));
			modSystemDescriptionHis.HisModuleLogDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Naam", CydetecType.Type_String));
			modSystemDescriptionHis.HisModuleLogDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Factuurdatum", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisModuleLogDescription.FieldDescriptionList.Add(new CydetecFieldDescription("AantalPatienten", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisModuleLogDescription.FieldDescriptionList.Add(new CydetecFieldDescription("TotaalBedrag100", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisModuleLogDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Omschrijving", CydetecType.Type_String));
			modSystemDescriptionHis.HisModuleLogDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisFinancieelRegelDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisModuleLogDescription.SystemDescription = this;
			Objects.Add("ModuleLog", modSystemDescriptionHis.HisModuleLogDescription);
			#endregion

			#region "Extra4"
			// Extra4 has 17 fields and no relations: one TableType code table, ten string values,
			// three integers, Big1 and two dates.
			modSystemDescriptionHis.HisExtra4Description.FieldDescriptionList.Add(new CydetecFieldDescription("TableType", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisExtra4Description.FieldDescriptionList.Add(new CydetecFieldDescription("Value1", CydetecType.Type_String));
			modSystemDescriptionHis.HisExtra4Description.FieldDescriptionList.Add(new CydetecFieldDescription("Value2", CydetecType.Type_String));
			modSystemDescriptionHis.HisExtra4Description.FieldDescriptionList.Add(new CydetecFieldDescription("Value3", CydetecType.Type_String));
			modSystemDescriptionHis.HisExtra4Description.FieldDescriptionList.Add(new CydetecFieldDescription("Value4", CydetecType.Type_String));
			modSystemDescriptionHis.HisExtra4Description.FieldDescriptionList.Add(new CydetecFieldDescription("Value5", CydetecType.Type_String));
			modSystemDescriptionHis.HisExtra4Description.FieldDescriptionList.Add(new CydetecFieldDescription("Value6", CydetecType.Type_String));
			modSystemDescriptionHis.HisExtra4Description.FieldDescriptionList.Add(new CydetecFieldDescription("Value7", CydetecType.Type_String));
			modSystemDescriptionHis.HisExtra4Description.FieldDescriptionList.Add(new CydetecFieldDescription("Value8", CydetecType.Type_String));
			modSystemDescriptionHis.HisExtra4Description.FieldDescriptionList.Add(new CydetecFieldDescription("Value9", CydetecType.Type_String));
			modSystemDescriptionHis.HisExtra4Description.FieldDescriptionList.Add(new CydetecFieldDescription("Value10", CydetecType.Type_String));
			modSystemDescriptionHis.HisExtra4Description.FieldDescriptionList.Add(new CydetecFieldDescription("Int_1", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisExtra4Description.FieldDescriptionList.Add(new CydetecFieldDescription("Int_2", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisExtra4Description.FieldDescriptionList.Add(new CydetecFieldDescription("Int_3", CydetecType.Type_Integer));
			modSystemDescriptionHis.HisExtra4Description.FieldDescriptionList.Add(new CydetecFieldDescription("Big1", CydetecType.Type_String));
			modSystemDescriptionHis.HisExtra4Description.FieldDescriptionList.Add(new CydetecFieldDescription("Date1", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisExtra4Description.FieldDescriptionList.Add(new CydetecFieldDescription("Date2", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisExtra4Description.SystemDescription = this;
			Objects.Add("Extra4", modSystemDescriptionHis.HisExtra4Description);
			#endregion

			#region "PatientCategorie"
			// PatientCategorie has two fields and reaches Patient only through
			// PatientCategoriePatient.
			modSystemDescriptionHis.HisPatientCategorieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Naam", CydetecType.Type_String));
			modSystemDescriptionHis.HisPatientCategorieDescription.FieldDescriptionList.Add(new CydetecFieldDescription("NietHandmatig", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisPatientCategorieDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPatientCategoriePatientDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisPatientCategorieDescription.SystemDescription = this;
			Objects.Add("PatientCategorie", modSystemDescriptionHis.HisPatientCategorieDescription);
			#endregion

			#region "PatientCategoriePatient"
			// PatientCategoriePatient has no fields and links one Patient to one PatientCategorie.
			modSystemDescriptionHis.HisPatientCategoriePatientDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPatientDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisPatientCategoriePatientDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPatientCategorieDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisPatientCategoriePatientDescription.SystemDescription = this;
			Objects.Add("PatientCategoriePatient", modSystemDescriptionHis.HisPatientCategoriePatientDescription);
			#endregion

			#region "ZIM"
			// ZIM registers only its base link, so it consists of Organisatie's ten fields.
			modSystemDescriptionHis.HisZIMDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisOrganisatieDescription, RelationType.Rel_INHERITSFROM));
			modSystemDescriptionHis.HisZIMDescription.SystemDescription = this;
			Objects.Add("ZIM", modSystemDescriptionHis.HisZIMDescription);
			#endregion

			#region "AORTAlog"
			// AORTAlog has nine fields, LogType being the only code table, and belongs to one
			// Patient.
			modSystemDescriptionHis.HisAORTAlogDescription.FieldDescriptionList.Add(new CydetecFieldDescription("DatumTijd", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisAORTAlogDescription.FieldDescriptionList.Add(new CydetecFieldDescription("LogType", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisAORTAlogDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MedewerkerUZI", CydetecType.Type_String));
			modSystemDescriptionHis.HisAORTAlogDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ExtraData", CydetecType.Type_String));
			// Episode is registered here as a string field, not as a relation, so it holds text
			// rather than a link to an Episode object.
			modSystemDescriptionHis.HisAORTAlogDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Episode", CydetecType.Type_String));
			modSystemDescriptionHis.HisAORTAlogDescription.FieldDescriptionList.Add(new CydetecFieldDescription("WasNood", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisAORTAlogDescription.FieldDescriptionList.Add(new CydetecFieldDescription("HL7Text", CydetecType.Type_String));
			modSystemDescriptionHis.HisAORTAlogDescription.FieldDescriptionList.Add(new CydetecFieldDescription("VerantwoordelijkeUZI", CydetecType.Type_String));
			modSystemDescriptionHis.HisAORTAlogDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Message", CydetecType.Type_String));
			modSystemDescriptionHis.HisAORTAlogDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPatientDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisAORTAlogDescription.SystemDescription = this;
			Objects.Add("AORTAlog", modSystemDescriptionHis.HisAORTAlogDescription);
			#endregion

			#region "TMLDefinitions"
			// TMLDefinitions has two string fields and no relations.
			modSystemDescriptionHis.HisTMLDefinitionsDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Identifier", CydetecType.Type_String));
			modSystemDescriptionHis.HisTMLDefinitionsDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Value", CydetecType.Type_String));
			modSystemDescriptionHis.HisTMLDefinitionsDescription.SystemDescription = this;
			Objects.Add("TMLDefinitions", modSystemDescriptionHis.HisTMLDefinitionsDescription);
			#endregion

			#region "Mandaat"
			// Mandaat has three fields, one of them the Rol code table. Its two links to
			// Medewerker are told apart only by the names Mandateerder and Gemandateerde.
			modSystemDescriptionHis.HisMandaatDescription.FieldDescriptionList.Add(new CydetecFieldDescription("GeldigVan", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisMandaatDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Rol", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisMandaatDescription.FieldDescriptionList.Add(new CydetecFieldDescription("GeldigTot", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisMandaatDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Mandateerder", modSystemDescriptionHis.HisMedewerkerDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisMandaatDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Gemandateerde", modSystemDescriptionHis.HisMedewerkerDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisMandaatDescription.SystemDescription = this;
			Objects.Add("Mandaat", modSystemDescriptionHis.HisMandaatDescription);
			#endregion

			#region "TelefoonBoekContact"
			// TelefoonBoekContact has twelve fields, one of them the ContactSoort code table. It
			// links to a LoginUser, an EMail and a TelefoonNummer.
			modSystemDescriptionHis.HisTelefoonBoekContactDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MemoField", CydetecType.Type_String));
			modSystemDescriptionHis.HisTelefoonBoekContactDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Naam", CydetecType.Type_String));
			modSystemDescriptionHis.HisTelefoonBoekContactDescription.FieldDescriptionList.Add(new CydetecFieldDescription("IsPrive", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisTelefoonBoekContactDescription.FieldDescriptionList.Add(new CydetecFieldDescription("AdresRegel1", CydetecType.Type_String));
			modSystemDescriptionHis.HisTelefoonBoekContactDescription.FieldDescriptionList.Add(new CydetecFieldDescription("AdresRegel2", CydetecType.Type_String));
			modSystemDescriptionHis.HisTelefoonBoekContactDescription.FieldDescriptionList.Add(new CydetecFieldDescription("AdresRegel3", CydetecType.Type_String));
			modSystemDescriptionHis.HisTelefoonBoekContactDescription.FieldDescriptionList.Add(new CydetecFieldDescription("AdresRegel4", CydetecType.Type_String));
			modSystemDescriptionHis.HisTelefoonBoekContactDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Telefoon", CydetecType.Type_String));
			modSystemDescriptionHis.HisTelefoonBoekContactDescription.FieldDescriptionList.Add(new CydetecFieldDescription("JournaalNaam", CydetecType.Type_String));
			modSystemDescriptionHis.HisTelefoonBoekContactDescription.FieldDescriptionList.Add(new CydetecFieldDescription("ContactSoort", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisTelefoonBoekContactDescription.FieldDescriptionList.Add(new CydetecFieldDescription("DerdeCode", CydetecType.Type_String));
			modSystemDescriptionHis.HisTelefoonBoekContactDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Aanhef", CydetecType.Type_String));
			modSystemDescriptionHis.HisTelefoonBoekContactDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisLoginUserDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisTelefoonBoekContactDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisEMailDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisTelefoonBoekContactDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisTelefoonNummerDescription, RelationType.Rel_CANHAVE));
			// Three of the four inverse entries are Betaler links, to FinancieelRegel, Factuur and
			// Patient. The fourth pairs with CorrespondentieIn's CANHAVE link.
			modSystemDescriptionHis.HisTelefoonBoekContactDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Betaler", modSystemDescriptionHis.HisFinancieelRegelDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisTelefoonBoekContactDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Betaler", modSystemDescriptionHis.HisFactuurDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisTelefoonBoekContactDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisCorrespondentieInDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisTelefoonBoekContactDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Betaler", modSystemDescriptionHis.HisPatientDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisTelefoonBoekContactDescription.SystemDescription = this;
			Objects.Add("TelefoonBoekContact", modSystemDescriptionHis.HisTelefoonBoekContactDescription);
			#endregion

			#region "dcrBestand"
			// dcrBestand has one string field. Its Objects key keeps the lower-case start exactly
			// as written.
			modSystemDescriptionHis.HisdcrBestandDescription.FieldDescriptionList.Add(new CydetecFieldDescription("BestandGecodeerd", CydetecType.Type_String));
			modSystemDescriptionHis.HisdcrBestandDescription.SystemDescription = this;
			Objects.Add("dcrBestand", modSystemDescriptionHis.HisdcrBestandDescription);
			#endregion

			#region "ReceptWaarschuwing"
			// ReceptWaarschuwing has one Tekst field and belongs to a ReceptBrief.
			modSystemDescriptionHis.HisReceptWaarschuwingDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Tekst", CydetecType.Type_String));
			modSystemDescriptionHis.HisReceptWaarschuwingDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisReceptBriefDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisReceptWaarschuwingDescription.SystemDescription = this;
			Objects.Add("ReceptWaarschuwing", modSystemDescriptionHis.HisReceptWaarschuwingDescription);
			#endregion

			#region "MedMut"
			// MedMut adds four fields to DeelcontactRegel's eight, 12 across the chain.
			modSystemDescriptionHis.HisMedMutDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Van", CydetecType.Type_String));
			modSystemDescriptionHis.HisMedMutDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Naar", CydetecType.Type_String));
			modSystemDescriptionHis.HisMedMutDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Per", CydetecType.Type_DateDefNull));
			modSystemDescriptionHis.HisMedMutDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Opmerkingen", CydetecType.Type_String));
			modSystemDescriptionHis.HisMedMutDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisDeelcontactRegelDescription, RelationType.Rel_INHERITSFROM));
			modSystemDescriptionHis.HisMedMutDescription.SystemDescription = this;
			Objects.Add("MedMut", modSystemDescriptionHis.HisMedMutDescription);
			#endregion

			#region "AORTAControle"
			// AORTAControle has five fields, one of them the SoortAORTAControle code table. It is
			// pointed at four times from Patient.
			modSystemDescriptionHis.HisAORTAControleDescription.FieldDescriptionList.Add(new CydetecFieldDescription("SoortAORTAControle", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisAORTAControleDescription.FieldDescriptionList.Add(new CydetecFieldDescription("IsGecontroleerd", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionHis.HisAORTAControleDescription.FieldDescriptionList.Add(new CydetecFieldDescription("UZIMedewerker", CydetecType.Type_String));
			modSystemDescriptionHis.HisAORTAControleDescription.FieldDescriptionList.Add(new CydetecFieldDescription("UZIVerantwoordelijke", CydetecType.Type_String));
			modSystemDescriptionHis.HisAORTAControleDescription.FieldDescriptionList.Add(new CydetecFieldDescription("DatumControle", CydetecType.Type_DateDefNull));
			// The four inverse entries carry the same names as Patient's four CANHAVE links, which
			// is the only thing that keeps them apart.
			modSystemDescriptionHis.HisAORTAControleDescription.RelationDescriptionList.Add(new CydetecRelationDescription("WIDEchtheid", modSystemDescriptionHis.HisPatientDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisAORTAControleDescription.RelationDescriptionList.Add(new CydetecRelationDescription("WIDGelijkenis", modSystemDescriptionHis.HisPatientDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisAORTAControleDescription.RelationDescriptionList.Add(new CydetecRelationDescription("BSN", modSystemDescriptionHis.HisPatientDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisAORTAControleDescription.RelationDescriptionList.Add(new CydetecRelationDescription("Inhoudelijk", modSystemDescriptionHis.HisPatientDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisAORTAControleDescription.SystemDescription = this;
			Objects.Add("AORTAControle", modSystemDescriptionHis.HisAORTAControleDescription);
			#endregion

			#region "PatientMeta"
			// PatientMeta holds a MetaNaam code table and a MetaWaarde string for one Patient.
			modSystemDescriptionHis.HisPatientMetaDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MetaNaam", CydetecType.Type_CodeTableNull));
			modSystemDescriptionHis.HisPatientMetaDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MetaWaarde", CydetecType.Type_String));
			modSystemDescriptionHis.HisPatientMetaDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPatientDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisPatientMetaDescription.SystemDescription = this;
			Objects.Add("PatientMeta", modSystemDescriptionHis.HisPatientMetaDescription);
			#endregion

			#region "PatientMemo"
			// PatientMemo registers its Patient owner first and its Memo base second.
			modSystemDescriptionHis.HisPatientMemoDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPatientDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisPatientMemoDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMemoDescription, RelationType.Rel_INHERITSFROM));
			modSystemDescriptionHis.HisPatientMemoDescription.SystemDescription = this;
			Objects.Add("PatientMemo", modSystemDescriptionHis.HisPatientMemoDescription);
			#endregion

			#region "MedewerkerMemo"
			// MedewerkerMemo follows the same shape with a Medewerker owner.
			modSystemDescriptionHis.HisMedewerkerMemoDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMedewerkerDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisMedewerkerMemoDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMemoDescription, RelationType.Rel_INHERITSFROM));
			modSystemDescriptionHis.HisMedewerkerMemoDescription.SystemDescription = this;
			Objects.Add("MedewerkerMemo", modSystemDescriptionHis.HisMedewerkerMemoDescription);
			#endregion

			#region "GebruikersInstellingBig"
			// GebruikersInstellingBig adds MemoValue to GebruikersInstelling's SettingValue, the
			// same pattern as PraktijkInstellingBig.
			modSystemDescriptionHis.HisGebruikersInstellingBigDescription.FieldDescriptionList.Add(new CydetecFieldDescription("MemoValue", CydetecType.Type_String));
			modSystemDescriptionHis.HisGebruikersInstellingBigDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisGebruikersInstellingDescription, RelationType.Rel_INHERITSFROM));
			modSystemDescriptionHis.HisGebruikersInstellingBigDescription.SystemDescription = this;
			Objects.Add("GebruikersInstellingBig", modSystemDescriptionHis.HisGebruikersInstellingBigDescription);
			#endregion

			#region "WikiPage"
			// WikiPage has two string fields. PatientWiki, MedewerkerPatientWiki and
			// WoonverbandWiki each point at it.
			modSystemDescriptionHis.HisWikiPageDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Name", CydetecType.Type_String));
			modSystemDescriptionHis.HisWikiPageDescription.FieldDescriptionList.Add(new CydetecFieldDescription("Content", CydetecType.Type_String));
			modSystemDescriptionHis.HisWikiPageDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPatientWikiDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisWikiPageDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMedewerkerPatientWikiDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisWikiPageDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisWoonverbandWikiDescription, RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionHis.HisWikiPageDescription.SystemDescription = this;
			Objects.Add("WikiPage", modSystemDescriptionHis.HisWikiPageDescription);
			#endregion

			#region "PatientWiki"
			// PatientWiki has no fields and links one Patient to one WikiPage.
			modSystemDescriptionHis.HisPatientWikiDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPatientDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisPatientWikiDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisWikiPageDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisPatientWikiDescription.SystemDescription = this;
			Objects.Add("PatientWiki", modSystemDescriptionHis.HisPatientWikiDescription);
			#endregion

			#region "MedewerkerPatientWiki"
			// MedewerkerPatientWiki has no fields. Its three CANHAVE links join a Medewerker, a
			// Patient and a WikiPage.
			modSystemDescriptionHis.HisMedewerkerPatientWikiDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisMedewerkerDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisMedewerkerPatientWikiDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisPatientDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisMedewerkerPatientWikiDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisWikiPageDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisMedewerkerPatientWikiDescription.SystemDescription = this;
			Objects.Add("MedewerkerPatientWiki", modSystemDescriptionHis.HisMedewerkerPatientWikiDescription);
			#endregion

			#region "WoonverbandWiki"
			// WoonverbandWiki has no fields and links one Woonverband to one WikiPage. It is the
			// last description registered by this method.
			modSystemDescriptionHis.HisWoonverbandWikiDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisWoonverbandDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisWoonverbandWikiDescription.RelationDescriptionList.Add(new CydetecRelationDescription("", modSystemDescriptionHis.HisWikiPageDescription, RelationType.Rel_CANHAVE));
			modSystemDescriptionHis.HisWoonverbandWikiDescription.SystemDescription = this;
			Objects.Add("WoonverbandWiki", modSystemDescriptionHis.HisWoonverbandWikiDescription);
			#endregion

		}
	}
}
