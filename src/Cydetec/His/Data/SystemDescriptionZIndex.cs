/*
 * Builds the schema for the ZIndex system. It names the system, looks up its database name in the
 * startup parameters, then fills description objects reached through modSystemDescriptionZIndex
 * with typed field entries and role-named relation entries, and registers each one under a string
 * key in the inherited Objects collection. Each relation is handed the modSystemDescriptionZIndex
 * member itself rather than an entry looked up in Objects, so a region can name a target whose own
 * region comes later. Across the whole method, every relation has a counterpart on its target with
 * the same role string and the inverse relation type, which ties the forty registered descriptions
 * into one graph.
 */
using Cydetec.Data;
using Cydetec.Data.Server;
using System.Windows.Forms;
using Cydetec.His.Data;

namespace Cydetec.His.Data
{
	/// <summary>
	/// Subclass of SystemDescription whose only behaviour is its constructor and its override of
	/// LoadDescription. All of the schema detail lives in that one method, and the description
	/// objects it fills are members of modSystemDescriptionZIndex, not fields declared in this
	/// class.
	/// </summary>
	public class SystemDescriptionZIndex : SystemDescription 
	{
		/// <summary>
		/// Calls LoadDescription at once, so a new instance already has SystemName, DatabaseName
		/// and its entries in Objects when the constructor returns. The base SystemDescription
		/// constructor has finished before this body runs, so anything the base sets up is in place
		/// for the override. Nothing in LoadDescription clears the field and relation lists first,
		/// so running it again against the same description objects adds the same entries a second
		/// time.
		/// </summary>
		public SystemDescriptionZIndex()
		{
			LoadDescription();
		}
		
		/// <summary>
		/// Every region below follows the same four steps on one modSystemDescriptionZIndex member.
		/// It appends field descriptions, each a name plus a CydetecType or a name alone. It
		/// appends relation descriptions, each a role string, a target description and a
		/// RelationType. It then sets SystemDescription to this instance and adds the description
		/// to Objects under its key. Worked count: the method makes forty Objects.Add calls, one
		/// per description, and AllergieDef is handled inside the ContraindicatieDef region.
		/// </summary>
		override public void LoadDescription()
		{
			// SystemName has to be set before the next line, which uses it as the key into
			// DBConnectionInfos. Swapping the two lines would make the lookup use whatever
			// SystemName held before.
			SystemName = "ZIndex";
			// DatabaseName comes from the startup connection settings stored under the key
			// "ZIndex". Construction therefore depends on StartupParameters.Current already
			// holding such an entry; what happens when it does not is up to that collection's
			// indexer.
			DatabaseName = StartupParameters.Current.DBConnectionInfos[SystemName].DBName;
			
			#region "MemoCode"
			// MemoCode gets a single field, Code, typed as a string. The relation lines that
			// follow name descriptions such as ZIndexNaamDescription whose own regions run later.
			// That works because the relation receives the modSystemDescriptionZIndex member
			// directly, not something looked up in Objects.
			modSystemDescriptionZIndex.ZIndexMemoCodeDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Code", CydetecType.Type_String));
			// All six MemoCode relations are Rel_INVERSEMUSTHAVE with an empty role. There is one
			// for each object that declares a Rel_MUSTHAVE to MemoCode: VoorschrijfProduct,
			// HandelsProduct, Naam, GeneriekProduct, SpecialiteMemocode and GeneriekMemocode.
			// Giving another object a MemoCode relation keeps this pairing only if a matching
			// inverse entry is added here as well.
			modSystemDescriptionZIndex.ZIndexMemoCodeDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexMemoCodeDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexHandelsProductDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexMemoCodeDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexNaamDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexMemoCodeDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexGeneriekProductDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexMemoCodeDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexSpecialiteMemocodeDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexMemoCodeDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexGeneriekMemocodeDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			// Each region sets SystemDescription to this before registering the description, so
			// every object placed in Objects carries a back-reference to the system description
			// that registered it.
			modSystemDescriptionZIndex.ZIndexMemoCodeDescription.SystemDescription = this;
			// Keys are the member name with the leading ZIndex and the trailing Description
			// removed. For example, ZIndexMemoCodeDescription gives "MemoCode" and
			// ZIndexZIndexICPCDescription gives "ZIndexICPC". Objects is keyed by these strings,
			// so renaming one changes the key any lookup must use.
			Objects.Add("MemoCode", modSystemDescriptionZIndex.ZIndexMemoCodeDescription);
			#endregion
			
			#region "ICPCRedenToediening"
			// ICPCRedenToediening declares Omschrijving as a string, RedenGebruik as
			// Type_CodeTableFixed and Sorteer as an integer. RedenGebruik is one of four
			// Type_CodeTableFixed fields in the method; the others are Interactie's
			// ErnstNiveauObvAfhandeling, Dosering1's Dosering1Geslacht and AanvullendeTekst's
			// DuurBerekenbaar.
			modSystemDescriptionZIndex.ZIndexICPCRedenToedieningDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Omschrijving", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexICPCRedenToedieningDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("RedenGebruik", CydetecType.Type_CodeTableFixed));
			modSystemDescriptionZIndex.ZIndexICPCRedenToedieningDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Sorteer", CydetecType.Type_Integer));
			// Of the four relations, the two non-inverse ones point out to ZIndexICPC as
			// Rel_MUSTHAVE and to Toedieningsweg as Rel_CANHAVE. The two inverse ones answer
			// VoorschrijfProductRedenVoorschrijven's Rel_MUSTHAVE and Dosering2's Rel_CANHAVE
			// toward this object, so each inverse type mirrors the kind declared at the other end.
			modSystemDescriptionZIndex.ZIndexICPCRedenToedieningDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexZIndexICPCDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexICPCRedenToedieningDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexToedieningswegDescription, Cydetec.Data.Server.RelationType.Rel_CANHAVE));
			modSystemDescriptionZIndex.ZIndexICPCRedenToedieningDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexVoorschrijfProductRedenVoorschrijvenDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexICPCRedenToedieningDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexDosering2Description, Cydetec.Data.Server.RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionZIndex.ZIndexICPCRedenToedieningDescription.SystemDescription = this;
			Objects.Add("ICPCRedenToediening", modSystemDescriptionZIndex.ZIndexICPCRedenToedieningDescription);
			#endregion
			
			
			#region "ContraindicatieDef"
			// ContraindicatieDef keeps a string Omschrijving and a string TSITNR. Its single
			// relation is the inverse end of GeneesmiddelContraindicatie's Rel_MUSTHAVE toward it.
			modSystemDescriptionZIndex.ZIndexContraindicatieDefDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Omschrijving", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexContraindicatieDefDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("TSITNR", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexContraindicatieDefDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexGeneesmiddelContraindicatieDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexContraindicatieDefDescription.SystemDescription = this;
			Objects.Add("ContraindicatieDef", modSystemDescriptionZIndex.ZIndexContraindicatieDefDescription);
			// AllergieDef is registered inside this region without any field or relation being
			// added to it by this method. It only receives the back-reference and its key.
			modSystemDescriptionZIndex.ZIndexAllergieDefDescription.SystemDescription = this;
			Objects.Add("AllergieDef", modSystemDescriptionZIndex.ZIndexAllergieDefDescription);
			#endregion
			
			#region "HandelsProduct"
			// HandelsProduct declares nine fields, appended in the order written. GPKode and NmNr
			// are integers here; ATC and ZoekTekst are given Type_String explicitly.
			modSystemDescriptionZIndex.ZIndexHandelsProductDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("HPKode", CydetecType.Type_Integer));
			modSystemDescriptionZIndex.ZIndexHandelsProductDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Etiketnaam", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexHandelsProductDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("OmschrijvingUniek", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexHandelsProductDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("GPKode", CydetecType.Type_Integer));
			// PRKode is Type_IntegerNull on HandelsProduct. VoorschrijfProduct and Dosering1
			// declare PRKode as Type_Integer, and ZoekMedicatie declares it as Type_String, so
			// code handling PRKode across these objects cannot assume one declared type.
			modSystemDescriptionZIndex.ZIndexHandelsProductDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("PRKode", CydetecType.Type_IntegerNull));
			modSystemDescriptionZIndex.ZIndexHandelsProductDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("NmNr", CydetecType.Type_Integer));
			// DoseringControleNodig uses Type_BooleanDefTrue, the same type VoorschrijfProduct
			// gives its own DoseringControleNodig.
			modSystemDescriptionZIndex.ZIndexHandelsProductDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("DoseringControleNodig", CydetecType.Type_BooleanDefTrue));
			modSystemDescriptionZIndex.ZIndexHandelsProductDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("ATC", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexHandelsProductDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("ZoekTekst", CydetecType.Type_String));
			// Fourteen relations follow: seven outgoing, as Rel_MUSTHAVE or Rel_CANHAVE, and seven
			// inverse. Each outgoing one is answered on its target by the inverse of the same
			// kind. For example, this Rel_CANHAVE to VoorschrijfProduct is matched there by a
			// Rel_INVERSECANHAVE back to HandelsProduct.
			modSystemDescriptionZIndex.ZIndexHandelsProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription, Cydetec.Data.Server.RelationType.Rel_CANHAVE));
			modSystemDescriptionZIndex.ZIndexHandelsProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexMemoCodeDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexHandelsProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexGeneriekProductDescription, Cydetec.Data.Server.RelationType.Rel_CANHAVE));
			modSystemDescriptionZIndex.ZIndexHandelsProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexClassificatieDescription, Cydetec.Data.Server.RelationType.Rel_CANHAVE));
			// Two relations reach Samenstelling and are told apart only by their role strings:
			// "Hulpstof" is Rel_MUSTHAVE and "Werkzame" is Rel_CANHAVE. Samenstelling declares
			// both inverse ends with the same strings, so the role, not the target, decides which
			// two entries form a pair. Changing a role on one side alone leaves that entry without
			// its counterpart.
			modSystemDescriptionZIndex.ZIndexHandelsProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("Hulpstof", modSystemDescriptionZIndex.ZIndexSamenstellingDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexHandelsProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("Werkzame", modSystemDescriptionZIndex.ZIndexSamenstellingDescription, Cydetec.Data.Server.RelationType.Rel_CANHAVE));
			modSystemDescriptionZIndex.ZIndexHandelsProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexToedieningswegDescription, Cydetec.Data.Server.RelationType.Rel_CANHAVE));
			// The remaining seven are inverse ends of relations that Naam,
			// GeneesmiddelContraindicatie, Dosering1, SpecialiteMemocode, Artikel, ZoekMedicatie
			// and HPKGroep declare toward HandelsProduct. Whether each is CANHAVE or MUSTHAVE
			// copies what that object declares.
			modSystemDescriptionZIndex.ZIndexHandelsProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexNaamDescription, Cydetec.Data.Server.RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionZIndex.ZIndexHandelsProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexGeneesmiddelContraindicatieDescription, Cydetec.Data.Server.RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionZIndex.ZIndexHandelsProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexDosering1Description, Cydetec.Data.Server.RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionZIndex.ZIndexHandelsProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexSpecialiteMemocodeDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexHandelsProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexArtikelDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexHandelsProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexZoekMedicatieDescription, Cydetec.Data.Server.RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionZIndex.ZIndexHandelsProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexHPKGroepDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexHandelsProductDescription.SystemDescription = this;
			Objects.Add("HandelsProduct", modSystemDescriptionZIndex.ZIndexHandelsProductDescription);
			#endregion
			
			#region "VoorschrijfProduct"
			// VoorschrijfProduct declares thirteen fields, the second longest list in the method
			// after Dosering2.
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("PRKode", CydetecType.Type_Integer));
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("ProductOmschrijving", CydetecType.Type_String));
			// EtiketNaam, and ZoekTekst further down, use the one-argument constructor, so they
			// take whatever type that constructor gives. HandelsProduct's ZoekTekst, by contrast,
			// is Type_String explicitly.
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("EtiketNaam"));
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("HeeftHandelsproduct", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("GPKode", CydetecType.Type_Integer));
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("ProfielOmschrijving", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("GeenDoseringNodig", CydetecType.Type_BooleanDefFalse));
			// This field is spelled nmnr in lower case, while HandelsProduct spells it NmNr.
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("nmnr", CydetecType.Type_Integer));
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("DoseringControleNodig", CydetecType.Type_BooleanDefTrue));
			// BevatVergift defaults through Type_BooleanDefTrue. HeeftHandelsproduct,
			// GeenDoseringNodig and IsOpiaat on this object use Type_BooleanDefFalse.
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("BevatVergift", CydetecType.Type_BooleanDefTrue));
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("ATC", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("ZoekTekst"));
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("IsOpiaat", CydetecType.Type_BooleanDefFalse));
			// Sixteen relations follow. Five are outgoing: to MemoCode, GeneriekProduct,
			// Classificatie, Samenstelling and Toedieningsweg. The other eleven are inverse ends.
			// Unlike on HandelsProduct, the "Werkzame" link to Samenstelling is Rel_MUSTHAVE here,
			// and there is no "Hulpstof" link.
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexMemoCodeDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexGeneriekProductDescription, Cydetec.Data.Server.RelationType.Rel_CANHAVE));
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexClassificatieDescription, Cydetec.Data.Server.RelationType.Rel_CANHAVE));
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("Werkzame", modSystemDescriptionZIndex.ZIndexSamenstellingDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexToedieningswegDescription, Cydetec.Data.Server.RelationType.Rel_CANHAVE));
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexHandelsProductDescription, Cydetec.Data.Server.RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexNaamDescription, Cydetec.Data.Server.RelationType.Rel_INVERSECANHAVE));
			// DubbelMedicatie points at VoorschrijfProduct twice, once as "A" and once as "B".
			// Both inverse ends are listed here with those same roles, so each of
			// DubbelMedicatie's two Rel_MUSTHAVE relations has its own counterpart.
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("A", modSystemDescriptionZIndex.ZIndexDubbelMedicatieDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("B", modSystemDescriptionZIndex.ZIndexDubbelMedicatieDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexVoorschrijfProductRedenVoorschrijvenDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexGeneesmiddelContraindicatieDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexDosering1Description, Cydetec.Data.Server.RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexGeneriekMemocodeDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexZoekMedicatieDescription, Cydetec.Data.Server.RelationType.Rel_INVERSECANHAVE));
			// VoorschrijfProductAlternatief likewise refers here twice, as "Oud" and "Nieuw".
			// ZoekMedicatie uses "Oud" and "Nieuwe" for its own alternative object. Each pair only
			// has to agree with its own alternative object, and both do.
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("Oud", modSystemDescriptionZIndex.ZIndexVoorschrijfProductAlternatiefDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("Nieuw", modSystemDescriptionZIndex.ZIndexVoorschrijfProductAlternatiefDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription.SystemDescription = this;
			Objects.Add("VoorschrijfProduct", modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription);
			#endregion
			
			#region "Tijdseenheid"
			// Tijdseenheid carries string Omschrijving and Code, Dagen1000000 as Type_BigInteger
			// and TTEHNR as an integer. Dagen1000000 is the only Type_BigInteger field in the
			// method. The single inverse relation answers Dosering2's Rel_MUSTHAVE to
			// Tijdseenheid.
			modSystemDescriptionZIndex.ZIndexTijdseenheidDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Omschrijving", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexTijdseenheidDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Code", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexTijdseenheidDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Dagen1000000", CydetecType.Type_BigInteger));
			modSystemDescriptionZIndex.ZIndexTijdseenheidDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("TTEHNR", CydetecType.Type_Integer));
			modSystemDescriptionZIndex.ZIndexTijdseenheidDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexDosering2Description, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexTijdseenheidDescription.SystemDescription = this;
			Objects.Add("Tijdseenheid", modSystemDescriptionZIndex.ZIndexTijdseenheidDescription);
			#endregion
			
			#region "EenheidGebruiksadvies"
			// Only Code gets an explicit type here; both Omschrijving fields are typed by the
			// one-argument constructor. The inverse relation answers EenheidAdviesBasisEenheid's
			// Rel_MUSTHAVE to this object.
			modSystemDescriptionZIndex.ZIndexEenheidGebruiksadviesDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Code", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexEenheidGebruiksadviesDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("OmschrijvingEnkelvoud"));
			modSystemDescriptionZIndex.ZIndexEenheidGebruiksadviesDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("OmschrijvingMeervoud"));
			modSystemDescriptionZIndex.ZIndexEenheidGebruiksadviesDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexEenheidAdviesBasisEenheidDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexEenheidGebruiksadviesDescription.SystemDescription = this;
			Objects.Add("EenheidGebruiksadvies", modSystemDescriptionZIndex.ZIndexEenheidGebruiksadviesDescription);
			#endregion
			
			#region "GeneriekProduct"
			// GeneriekProduct declares six fields. Verpakkingsgrootte is typed by the one-argument
			// constructor, and isVOS uses Type_BooleanDefFalse. All four of its outgoing relations
			// are Rel_MUSTHAVE: to BasiseenheidProduct, Toedieningsweg, MemoCode and the
			// "Werkzame" Samenstelling. Six inverse ends follow.
			modSystemDescriptionZIndex.ZIndexGeneriekProductDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("GPKode", CydetecType.Type_Integer));
			modSystemDescriptionZIndex.ZIndexGeneriekProductDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("SPKode", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexGeneriekProductDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Omschrijving", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexGeneriekProductDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("GPNMNR", CydetecType.Type_Integer));
			modSystemDescriptionZIndex.ZIndexGeneriekProductDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Verpakkingsgrootte"));
			modSystemDescriptionZIndex.ZIndexGeneriekProductDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("isVOS", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionZIndex.ZIndexGeneriekProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexBasiseenheidProductDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexGeneriekProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexToedieningswegDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexGeneriekProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexMemoCodeDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexGeneriekProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("Werkzame", modSystemDescriptionZIndex.ZIndexSamenstellingDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexGeneriekProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription, Cydetec.Data.Server.RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionZIndex.ZIndexGeneriekProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexHandelsProductDescription, Cydetec.Data.Server.RelationType.Rel_INVERSECANHAVE));
			// Interactie links two generic products under the roles "A" and "B", each as
			// Rel_MUSTHAVE to GeneriekProduct. This object lists both inverse ends with the same
			// strings, so each of those two relations has its own counterpart.
			modSystemDescriptionZIndex.ZIndexGeneriekProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("A", modSystemDescriptionZIndex.ZIndexInteractieDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexGeneriekProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("B", modSystemDescriptionZIndex.ZIndexInteractieDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexGeneriekProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexNaamDescription, Cydetec.Data.Server.RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionZIndex.ZIndexGeneriekProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexDosering1Description, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexGeneriekProductDescription.SystemDescription = this;
			Objects.Add("GeneriekProduct", modSystemDescriptionZIndex.ZIndexGeneriekProductDescription);
			#endregion
			
			#region "Toedieningsweg"
			// Toedieningsweg holds a string Omschrijving and an integer GPKTWG; Dosering2 also has
			// a GPKTWG field of the same type. All four relations are inverse. The one for
			// GeneriekProduct is Rel_INVERSEMUSTHAVE because GeneriekProduct declares Rel_MUSTHAVE
			// here. The ones for ICPCRedenToediening, VoorschrijfProduct and HandelsProduct are
			// Rel_INVERSECANHAVE because those objects declare Rel_CANHAVE.
			modSystemDescriptionZIndex.ZIndexToedieningswegDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Omschrijving", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexToedieningswegDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("GPKTWG", CydetecType.Type_Integer));
			modSystemDescriptionZIndex.ZIndexToedieningswegDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexICPCRedenToedieningDescription, Cydetec.Data.Server.RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionZIndex.ZIndexToedieningswegDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexGeneriekProductDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexToedieningswegDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription, Cydetec.Data.Server.RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionZIndex.ZIndexToedieningswegDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexHandelsProductDescription, Cydetec.Data.Server.RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionZIndex.ZIndexToedieningswegDescription.SystemDescription = this;
			Objects.Add("Toedieningsweg", modSystemDescriptionZIndex.ZIndexToedieningswegDescription);
			#endregion
			
			
			#region "BasiseenheidProduct"
			// BasiseenheidProduct holds two strings, XPEHHV as an integer and ThesaurusNummer as
			// Type_IntegerNull. Its two inverse relations answer the Rel_MUSTHAVE that
			// GeneriekProduct and EenheidAdviesBasisEenheid each declare toward it.
			modSystemDescriptionZIndex.ZIndexBasiseenheidProductDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Omschrijving", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexBasiseenheidProductDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Code", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexBasiseenheidProductDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("XPEHHV", CydetecType.Type_Integer));
			modSystemDescriptionZIndex.ZIndexBasiseenheidProductDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("ThesaurusNummer", CydetecType.Type_IntegerNull));
			modSystemDescriptionZIndex.ZIndexBasiseenheidProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexGeneriekProductDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexBasiseenheidProductDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexEenheidAdviesBasisEenheidDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexBasiseenheidProductDescription.SystemDescription = this;
			Objects.Add("BasiseenheidProduct", modSystemDescriptionZIndex.ZIndexBasiseenheidProductDescription);
			#endregion
			
			#region "ZIndexICPC"
			// The member name repeats ZIndex; removing one leading ZIndex and the Description
			// suffix gives the key "ZIndexICPC". Besides Code, Omschrijving and ICPCNR1, the
			// object holds the inverse ends of the Rel_MUSTHAVE relations from ICPCRedenToediening
			// and Dosering2.
			modSystemDescriptionZIndex.ZIndexZIndexICPCDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Code", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexZIndexICPCDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Omschrijving", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexZIndexICPCDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("ICPCNR1", CydetecType.Type_Integer));
			modSystemDescriptionZIndex.ZIndexZIndexICPCDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexICPCRedenToedieningDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexZIndexICPCDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexDosering2Description, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexZIndexICPCDescription.SystemDescription = this;
			Objects.Add("ZIndexICPC", modSystemDescriptionZIndex.ZIndexZIndexICPCDescription);
			#endregion
			
			#region "Naam"
			// Naam has four outgoing relations: Rel_MUSTHAVE to MemoCode, and Rel_CANHAVE to
			// HandelsProduct, VoorschrijfProduct and GeneriekProduct. MemoCodeString is a separate
			// plain string field that sits alongside the MemoCode relation.
			modSystemDescriptionZIndex.ZIndexNaamDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Omschrijving", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexNaamDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("MemoCodeString", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexNaamDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("NaamNummer", CydetecType.Type_Integer));
			modSystemDescriptionZIndex.ZIndexNaamDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexHandelsProductDescription, Cydetec.Data.Server.RelationType.Rel_CANHAVE));
			modSystemDescriptionZIndex.ZIndexNaamDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription, Cydetec.Data.Server.RelationType.Rel_CANHAVE));
			modSystemDescriptionZIndex.ZIndexNaamDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexMemoCodeDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexNaamDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexGeneriekProductDescription, Cydetec.Data.Server.RelationType.Rel_CANHAVE));
			modSystemDescriptionZIndex.ZIndexNaamDescription.SystemDescription = this;
			Objects.Add("Naam", modSystemDescriptionZIndex.ZIndexNaamDescription);
			#endregion
			
			#region "DubbelMedicatie"
			// DubbelMedicatie has one integer field, DMCode, and three Rel_MUSTHAVE relations. Two
			// go to VoorschrijfProduct and are told apart by "A" and "B". The third goes to Tekst
			// under the role "Voorschrijver", which Tekst answers with the same role.
			modSystemDescriptionZIndex.ZIndexDubbelMedicatieDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("DMCode", CydetecType.Type_Integer));
			modSystemDescriptionZIndex.ZIndexDubbelMedicatieDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("A", modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexDubbelMedicatieDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("B", modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexDubbelMedicatieDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("Voorschrijver", modSystemDescriptionZIndex.ZIndexTekstDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexDubbelMedicatieDescription.SystemDescription = this;
			Objects.Add("DubbelMedicatie", modSystemDescriptionZIndex.ZIndexDubbelMedicatieDescription);
			#endregion
			
			#region "Tekst"
			// Tekst is reached by three objects, each under its own role: DubbelMedicatie as
			// "Voorschrijver", Interactie as "Achtergrond" and GeneesmiddelContraindicatie as
			// "Afhandeling". Body is Type_MemoString, one of three memo-typed fields in the
			// method; the others are the Omschrijving fields of WFGCodering and InteractieActie.
			modSystemDescriptionZIndex.ZIndexTekstDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Body", CydetecType.Type_MemoString));
			modSystemDescriptionZIndex.ZIndexTekstDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("txmod", CydetecType.Type_Integer));
			modSystemDescriptionZIndex.ZIndexTekstDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("txsrtt", CydetecType.Type_Integer));
			modSystemDescriptionZIndex.ZIndexTekstDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("txcode", CydetecType.Type_Integer));
			modSystemDescriptionZIndex.ZIndexTekstDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("Voorschrijver", modSystemDescriptionZIndex.ZIndexDubbelMedicatieDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexTekstDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("Achtergrond", modSystemDescriptionZIndex.ZIndexInteractieDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexTekstDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("Afhandeling", modSystemDescriptionZIndex.ZIndexGeneesmiddelContraindicatieDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexTekstDescription.SystemDescription = this;
			Objects.Add("Tekst", modSystemDescriptionZIndex.ZIndexTekstDescription);
			#endregion
			
			#region "Dosering2"
			// Dosering2 declares seventeen fields, the longest list in the method. Every one is
			// Type_Integer except GPDCAT, GPDDNR and NormMaximum1000, which are Type_String.
			// GPKTWG matches the name and type of the field on Toedieningsweg.
			modSystemDescriptionZIndex.ZIndexDosering2Description.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("FrequentieAantal100", CydetecType.Type_Integer));
			modSystemDescriptionZIndex.ZIndexDosering2Description.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("GPDCAT", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexDosering2Description.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("GPDDNR", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexDosering2Description.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("GewichtCatMinKG1000", CydetecType.Type_Integer));
			modSystemDescriptionZIndex.ZIndexDosering2Description.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("GewichtCatMaxKG1000", CydetecType.Type_Integer));
			modSystemDescriptionZIndex.ZIndexDosering2Description.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("LeeftijdCatMinMaanden", CydetecType.Type_Integer));
			modSystemDescriptionZIndex.ZIndexDosering2Description.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("LeeftijdCatMaxMaanden", CydetecType.Type_Integer));
			modSystemDescriptionZIndex.ZIndexDosering2Description.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("NormMinimum1000", CydetecType.Type_Integer));
			modSystemDescriptionZIndex.ZIndexDosering2Description.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("NormMaximum1000", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexDosering2Description.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("AbsoluutMaximum1000", CydetecType.Type_Integer));
			modSystemDescriptionZIndex.ZIndexDosering2Description.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("AbsoluutMinimum1000", CydetecType.Type_Integer));
			modSystemDescriptionZIndex.ZIndexDosering2Description.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("NormMinimumPerKG", CydetecType.Type_Integer));
			modSystemDescriptionZIndex.ZIndexDosering2Description.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("NormMaximumPerKG", CydetecType.Type_Integer));
			modSystemDescriptionZIndex.ZIndexDosering2Description.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("AbsoluutMinimumPerKG", CydetecType.Type_Integer));
			modSystemDescriptionZIndex.ZIndexDosering2Description.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("AbsoluutMaximumPerKG", CydetecType.Type_Integer));
			modSystemDescriptionZIndex.ZIndexDosering2Description.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("GPKTWG", CydetecType.Type_Integer));
			modSystemDescriptionZIndex.ZIndexDosering2Description.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("TMPRedenGebruikID", CydetecType.Type_Integer));
			// All four relations are outgoing: Rel_MUSTHAVE to Tijdseenheid, Dosering1 and
			// ZIndexICPC, and Rel_CANHAVE to ICPCRedenToediening. Each of those targets lists the
			// matching inverse end.
			modSystemDescriptionZIndex.ZIndexDosering2Description.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexTijdseenheidDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexDosering2Description.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexDosering1Description, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexDosering2Description.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexICPCRedenToedieningDescription, Cydetec.Data.Server.RelationType.Rel_CANHAVE));
			modSystemDescriptionZIndex.ZIndexDosering2Description.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexZIndexICPCDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexDosering2Description.SystemDescription = this;
			Objects.Add("Dosering2", modSystemDescriptionZIndex.ZIndexDosering2Description);
			#endregion
			
			#region "Interactie"
			// Interactie holds IAKODE as an integer and ErnstNiveauObvAfhandeling as
			// Type_CodeTableFixed. Omschrijving, IAWFGE and both OverlapDagen fields are strings.
			// IAKODE also appears as a field on InteractieActie, which this object reaches through
			// an empty-role Rel_MUSTHAVE.
			modSystemDescriptionZIndex.ZIndexInteractieDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("IAKODE", CydetecType.Type_Integer));
			modSystemDescriptionZIndex.ZIndexInteractieDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("ErnstNiveauObvAfhandeling", CydetecType.Type_CodeTableFixed));
			modSystemDescriptionZIndex.ZIndexInteractieDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Omschrijving", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexInteractieDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("IAWFGE", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexInteractieDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("OverlapDagenA", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexInteractieDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("OverlapDagenB", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexInteractieDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("A", modSystemDescriptionZIndex.ZIndexGeneriekProductDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexInteractieDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("B", modSystemDescriptionZIndex.ZIndexGeneriekProductDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexInteractieDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("Achtergrond", modSystemDescriptionZIndex.ZIndexTekstDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			// Ernst and Bewijs both target WFGCodering, and only the role strings separate them.
			// WFGCodering declares both inverse ends under those same strings.
			modSystemDescriptionZIndex.ZIndexInteractieDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("Ernst", modSystemDescriptionZIndex.ZIndexWFGCoderingDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexInteractieDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("Bewijs", modSystemDescriptionZIndex.ZIndexWFGCoderingDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexInteractieDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexInteractieActieDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexInteractieDescription.SystemDescription = this;
			Objects.Add("Interactie", modSystemDescriptionZIndex.ZIndexInteractieDescription);
			#endregion
			
			#region "WFGCodering"
			// Within this method, WFGCodering is referenced only from Interactie, twice. It
			// therefore holds the two inverse relations "Ernst" and "Bewijs", next to its IAC,
			// IAWFG and memo Omschrijving fields.
			modSystemDescriptionZIndex.ZIndexWFGCoderingDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("IAC", CydetecType.Type_Integer));
			modSystemDescriptionZIndex.ZIndexWFGCoderingDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("IAWFG", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexWFGCoderingDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Omschrijving", CydetecType.Type_MemoString));
			modSystemDescriptionZIndex.ZIndexWFGCoderingDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("Ernst", modSystemDescriptionZIndex.ZIndexInteractieDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexWFGCoderingDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("Bewijs", modSystemDescriptionZIndex.ZIndexInteractieDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexWFGCoderingDescription.SystemDescription = this;
			Objects.Add("WFGCodering", modSystemDescriptionZIndex.ZIndexWFGCoderingDescription);
			#endregion
			
			#region "InteractieActie"
			// InteractieActie holds IAKODE and a memo Omschrijving. Its one inverse relation
			// answers Interactie's empty-role Rel_MUSTHAVE.
			modSystemDescriptionZIndex.ZIndexInteractieActieDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("IAKODE", CydetecType.Type_Integer));
			modSystemDescriptionZIndex.ZIndexInteractieActieDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Omschrijving", CydetecType.Type_MemoString));
			modSystemDescriptionZIndex.ZIndexInteractieActieDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexInteractieDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexInteractieActieDescription.SystemDescription = this;
			Objects.Add("InteractieActie", modSystemDescriptionZIndex.ZIndexInteractieActieDescription);
			#endregion
			
			#region "Dosering1"
			// Dosering1 has a Rel_MUSTHAVE to GeneriekProduct, Rel_CANHAVE to VoorschrijfProduct
			// and HandelsProduct, and an inverse end for Dosering2's Rel_MUSTHAVE. It also stores
			// GPKode and PRKode as plain integer fields next to those relations. WinapAkkoord uses
			// Type_BooleanDefFalse, and Dosering1Geslacht is Type_CodeTableFixed.
			modSystemDescriptionZIndex.ZIndexDosering1Description.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Dosering1Geslacht", CydetecType.Type_CodeTableFixed));
			modSystemDescriptionZIndex.ZIndexDosering1Description.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("WinapAkkoord", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionZIndex.ZIndexDosering1Description.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("MinimumLeeftijdMaanden", CydetecType.Type_Integer));
			modSystemDescriptionZIndex.ZIndexDosering1Description.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("GPKode", CydetecType.Type_Integer));
			modSystemDescriptionZIndex.ZIndexDosering1Description.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("GPDBAS", CydetecType.Type_Integer));
			modSystemDescriptionZIndex.ZIndexDosering1Description.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("PRKode", CydetecType.Type_Integer));
			modSystemDescriptionZIndex.ZIndexDosering1Description.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexGeneriekProductDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexDosering1Description.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription, Cydetec.Data.Server.RelationType.Rel_CANHAVE));
			modSystemDescriptionZIndex.ZIndexDosering1Description.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexHandelsProductDescription, Cydetec.Data.Server.RelationType.Rel_CANHAVE));
			modSystemDescriptionZIndex.ZIndexDosering1Description.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexDosering2Description, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexDosering1Description.SystemDescription = this;
			Objects.Add("Dosering1", modSystemDescriptionZIndex.ZIndexDosering1Description);
			#endregion
			
			#region "VoorschrijfProductRedenVoorschrijven"
			// VoorschrijfProductRedenVoorschrijven has no fields and consists only of two
			// Rel_MUSTHAVE relations, to ICPCRedenToediening and to VoorschrijfProduct. Both
			// targets answer with Rel_INVERSEMUSTHAVE. SpecialiteMemocode, GeneriekMemocode,
			// SamenstellingHulpstof, SamenstellingWerkzameStof, HPKGroep and KruisGroep below
			// share this field-less, two-relation shape.
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductRedenVoorschrijvenDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexICPCRedenToedieningDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductRedenVoorschrijvenDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductRedenVoorschrijvenDescription.SystemDescription = this;
			Objects.Add("VoorschrijfProductRedenVoorschrijven", modSystemDescriptionZIndex.ZIndexVoorschrijfProductRedenVoorschrijvenDescription);
			#endregion
			
			#region "AanvullendeTekst"
			// AanvullendeTekst gets three fields and no relations. No other object in this method
			// declares a relation to it either, so it stands apart in the graph. DuurBerekenbaar
			// is Type_CodeTableFixed.
			modSystemDescriptionZIndex.ZIndexAanvullendeTekstDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Code", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexAanvullendeTekstDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Omschrijving", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexAanvullendeTekstDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("DuurBerekenbaar", CydetecType.Type_CodeTableFixed));
			modSystemDescriptionZIndex.ZIndexAanvullendeTekstDescription.SystemDescription = this;
			Objects.Add("AanvullendeTekst", modSystemDescriptionZIndex.ZIndexAanvullendeTekstDescription);
			#endregion
			
			#region "GeneesmiddelContraindicatie"
			// GeneesmiddelContraindicatie has no fields and four relations: Rel_MUSTHAVE to
			// ContraindicatieDef, to VoorschrijfProduct and, under the role "Afhandeling", to
			// Tekst, and Rel_CANHAVE to HandelsProduct. The inverse ends on the two products
			// differ in the same way: Rel_INVERSEMUSTHAVE on VoorschrijfProduct and
			// Rel_INVERSECANHAVE on HandelsProduct.
			modSystemDescriptionZIndex.ZIndexGeneesmiddelContraindicatieDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexContraindicatieDefDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexGeneesmiddelContraindicatieDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexGeneesmiddelContraindicatieDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexHandelsProductDescription, Cydetec.Data.Server.RelationType.Rel_CANHAVE));
			modSystemDescriptionZIndex.ZIndexGeneesmiddelContraindicatieDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("Afhandeling", modSystemDescriptionZIndex.ZIndexTekstDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexGeneesmiddelContraindicatieDescription.SystemDescription = this;
			Objects.Add("GeneesmiddelContraindicatie", modSystemDescriptionZIndex.ZIndexGeneesmiddelContraindicatieDescription);
			#endregion
			
			#region "SpecialiteMemocode"
			// SpecialiteMemocode has no fields and joins HandelsProduct to MemoCode with two
			// Rel_MUSTHAVE relations.
			modSystemDescriptionZIndex.ZIndexSpecialiteMemocodeDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexHandelsProductDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexSpecialiteMemocodeDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexMemoCodeDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexSpecialiteMemocodeDescription.SystemDescription = this;
			Objects.Add("SpecialiteMemocode", modSystemDescriptionZIndex.ZIndexSpecialiteMemocodeDescription);
			#endregion
			
			#region "GeneriekMemocode"
			// GeneriekMemocode has the same shape as SpecialiteMemocode, but it joins
			// VoorschrijfProduct, not HandelsProduct, to MemoCode.
			modSystemDescriptionZIndex.ZIndexGeneriekMemocodeDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexMemoCodeDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexGeneriekMemocodeDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexGeneriekMemocodeDescription.SystemDescription = this;
			Objects.Add("GeneriekMemocode", modSystemDescriptionZIndex.ZIndexGeneriekMemocodeDescription);
			#endregion
			
			#region "Artikel"
			// Artikel carries Omschrijving and ATCode and has a Rel_MUSTHAVE to HandelsProduct.
			// The field is named ATCode here, while HandelsProduct, VoorschrijfProduct and
			// Classificatie each use ATC.
			modSystemDescriptionZIndex.ZIndexArtikelDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Omschrijving", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexArtikelDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("ATCode", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexArtikelDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexHandelsProductDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexArtikelDescription.SystemDescription = this;
			Objects.Add("Artikel", modSystemDescriptionZIndex.ZIndexArtikelDescription);
			#endregion
			
			#region "Classificatie"
			// Classificatie has only inverse relations, both Rel_INVERSECANHAVE, because
			// HandelsProduct and VoorschrijfProduct each declare it as Rel_CANHAVE. Its ATC field
			// shares its name and Type_String with the ATC field on those two products.
			modSystemDescriptionZIndex.ZIndexClassificatieDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("ATC", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexClassificatieDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Omschrijving", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexClassificatieDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexHandelsProductDescription, Cydetec.Data.Server.RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionZIndex.ZIndexClassificatieDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription, Cydetec.Data.Server.RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionZIndex.ZIndexClassificatieDescription.SystemDescription = this;
			Objects.Add("Classificatie", modSystemDescriptionZIndex.ZIndexClassificatieDescription);
			#endregion
			
			#region "ZoekMedicatie"
			// ZoekMedicatie stores HPKode and PRKode as Type_String. HandelsProduct declares
			// HPKode as Type_Integer, so values read from the two objects have different declared
			// types. VoldoendeInformatieOpPrkNiveau and RedenVoorschrijvenNoodzakelijk use
			// Type_BooleanDefFalse.
			modSystemDescriptionZIndex.ZIndexZoekMedicatieDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("ZoekTekst", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexZoekMedicatieDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("SpecialiteOmschrijving", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexZoekMedicatieDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("GeneriekOmschrijving", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexZoekMedicatieDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("HPKode", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexZoekMedicatieDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("PRKode", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexZoekMedicatieDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("VoldoendeInformatieOpPrkNiveau", CydetecType.Type_BooleanDefFalse));
			modSystemDescriptionZIndex.ZIndexZoekMedicatieDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("RedenVoorschrijvenNoodzakelijk", CydetecType.Type_BooleanDefFalse));
			// The two outgoing relations are Rel_CANHAVE to HandelsProduct and to
			// VoorschrijfProduct. Each is answered on that product by a Rel_INVERSECANHAVE.
			modSystemDescriptionZIndex.ZIndexZoekMedicatieDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexHandelsProductDescription, Cydetec.Data.Server.RelationType.Rel_CANHAVE));
			modSystemDescriptionZIndex.ZIndexZoekMedicatieDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription, Cydetec.Data.Server.RelationType.Rel_CANHAVE));
			// ZoekMedicatieAlternatief refers here twice, as "Oud" and "Nieuwe". Both inverse ends
			// carry those same strings.
			modSystemDescriptionZIndex.ZIndexZoekMedicatieDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("Oud", modSystemDescriptionZIndex.ZIndexZoekMedicatieAlternatiefDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexZoekMedicatieDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("Nieuwe", modSystemDescriptionZIndex.ZIndexZoekMedicatieAlternatiefDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexZoekMedicatieDescription.SystemDescription = this;
			Objects.Add("ZoekMedicatie", modSystemDescriptionZIndex.ZIndexZoekMedicatieDescription);
			#endregion
			
			#region "EenheidAdviesBasisEenheid"
			// EenheidAdviesBasisEenheid declares six fields, two of which are typed by the
			// one-argument constructor, and HoeveelheidOvereenkomstigeEenheid10 is
			// Type_IntegerNull. It joins BasiseenheidProduct and EenheidGebruiksadvies through two
			// Rel_MUSTHAVE relations, and each of those objects lists the matching
			// Rel_INVERSEMUSTHAVE.
			modSystemDescriptionZIndex.ZIndexEenheidAdviesBasisEenheidDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("MemocodeEenheidGebruiksadvies", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexEenheidAdviesBasisEenheidDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("OmschrijvingEenheidGebruiksadviesEnkelvoud"));
			modSystemDescriptionZIndex.ZIndexEenheidAdviesBasisEenheidDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("OmschrijvingEenheidGebruiksadviesMeervoud"));
			modSystemDescriptionZIndex.ZIndexEenheidAdviesBasisEenheidDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("HoeveelheidOvereenkomstigeEenheid10", CydetecType.Type_IntegerNull));
			modSystemDescriptionZIndex.ZIndexEenheidAdviesBasisEenheidDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("MemokodeEenheid", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexEenheidAdviesBasisEenheidDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("NaamEenheid", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexEenheidAdviesBasisEenheidDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexBasiseenheidProductDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexEenheidAdviesBasisEenheidDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexEenheidGebruiksadviesDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexEenheidAdviesBasisEenheidDescription.SystemDescription = this;
			Objects.Add("EenheidAdviesBasisEenheid", modSystemDescriptionZIndex.ZIndexEenheidAdviesBasisEenheidDescription);
			#endregion
			
			#region "Hulpstof"
			// Hulpstof holds Omschrijving and GNNKPK, both strings; WerkzameStof declares GNNKPK
			// with the same type. Hulpstof's only relation is the inverse end of
			// SamenstellingHulpstof's Rel_MUSTHAVE.
			modSystemDescriptionZIndex.ZIndexHulpstofDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Omschrijving", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexHulpstofDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("GNNKPK", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexHulpstofDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexSamenstellingHulpstofDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexHulpstofDescription.SystemDescription = this;
			Objects.Add("Hulpstof", modSystemDescriptionZIndex.ZIndexHulpstofDescription);
			#endregion
			
			#region "SamenstellingHulpstof"
			// SamenstellingHulpstof has no fields. Its two Rel_MUSTHAVE relations join
			// Samenstelling to Hulpstof, mirroring how SamenstellingWerkzameStof joins
			// Samenstelling to WerkzameStof.
			modSystemDescriptionZIndex.ZIndexSamenstellingHulpstofDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexSamenstellingDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexSamenstellingHulpstofDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexHulpstofDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexSamenstellingHulpstofDescription.SystemDescription = this;
			Objects.Add("SamenstellingHulpstof", modSystemDescriptionZIndex.ZIndexSamenstellingHulpstofDescription);
			#endregion
			
			#region "Samenstelling"
			// Samenstelling has one field, GSKODE, and six relations, all inverse. Two answer the
			// join objects SamenstellingHulpstof and SamenstellingWerkzameStof. The other four
			// answer the products by role. "Werkzame" covers GeneriekProduct and
			// VoorschrijfProduct, both Rel_INVERSEMUSTHAVE, and HandelsProduct as
			// Rel_INVERSECANHAVE. "Hulpstof" covers HandelsProduct as Rel_INVERSEMUSTHAVE.
			// HandelsProduct thus appears twice as a target here, told apart only by role.
			modSystemDescriptionZIndex.ZIndexSamenstellingDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("GSKODE", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexSamenstellingDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexSamenstellingHulpstofDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexSamenstellingDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexSamenstellingWerkzameStofDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexSamenstellingDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("Werkzame", modSystemDescriptionZIndex.ZIndexGeneriekProductDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexSamenstellingDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("Hulpstof", modSystemDescriptionZIndex.ZIndexHandelsProductDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexSamenstellingDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("Werkzame", modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexSamenstellingDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("Werkzame", modSystemDescriptionZIndex.ZIndexHandelsProductDescription, Cydetec.Data.Server.RelationType.Rel_INVERSECANHAVE));
			modSystemDescriptionZIndex.ZIndexSamenstellingDescription.SystemDescription = this;
			Objects.Add("Samenstelling", modSystemDescriptionZIndex.ZIndexSamenstellingDescription);
			#endregion
			
			#region "SamenstellingWerkzameStof"
			// SamenstellingWerkzameStof has no fields; two Rel_MUSTHAVE relations join
			// Samenstelling to WerkzameStof.
			modSystemDescriptionZIndex.ZIndexSamenstellingWerkzameStofDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexSamenstellingDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexSamenstellingWerkzameStofDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexWerkzameStofDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexSamenstellingWerkzameStofDescription.SystemDescription = this;
			Objects.Add("SamenstellingWerkzameStof", modSystemDescriptionZIndex.ZIndexSamenstellingWerkzameStofDescription);
			#endregion
			
			#region "WerkzameStof"
			// WerkzameStof adds GNSTAM to the Omschrijving and GNNKPK fields it shares with
			// Hulpstof. It holds the inverse end of SamenstellingWerkzameStof's Rel_MUSTHAVE.
			modSystemDescriptionZIndex.ZIndexWerkzameStofDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Omschrijving", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexWerkzameStofDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("GNNKPK", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexWerkzameStofDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("GNSTAM", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexWerkzameStofDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexSamenstellingWerkzameStofDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexWerkzameStofDescription.SystemDescription = this;
			Objects.Add("WerkzameStof", modSystemDescriptionZIndex.ZIndexWerkzameStofDescription);
			#endregion
			
			#region "GeneesmiddelGroep"
			// GeneesmiddelGroep has one string field and three inverse relations. One answers
			// HPKGroep. The other two answer KruisGroep, whose "In" and "Uit" relations both
			// target this object and are told apart only by role.
			modSystemDescriptionZIndex.ZIndexGeneesmiddelGroepDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Omschrijving", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexGeneesmiddelGroepDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexHPKGroepDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexGeneesmiddelGroepDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("In", modSystemDescriptionZIndex.ZIndexKruisGroepDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexGeneesmiddelGroepDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("Uit", modSystemDescriptionZIndex.ZIndexKruisGroepDescription, Cydetec.Data.Server.RelationType.Rel_INVERSEMUSTHAVE));
			modSystemDescriptionZIndex.ZIndexGeneesmiddelGroepDescription.SystemDescription = this;
			Objects.Add("GeneesmiddelGroep", modSystemDescriptionZIndex.ZIndexGeneesmiddelGroepDescription);
			#endregion
			
			#region "HPKGroep"
			// HPKGroep has no fields; it joins HandelsProduct to GeneesmiddelGroep with two
			// Rel_MUSTHAVE relations.
			modSystemDescriptionZIndex.ZIndexHPKGroepDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexHandelsProductDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexHPKGroepDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("", modSystemDescriptionZIndex.ZIndexGeneesmiddelGroepDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexHPKGroepDescription.SystemDescription = this;
			Objects.Add("HPKGroep", modSystemDescriptionZIndex.ZIndexHPKGroepDescription);
			#endregion
			
			#region "KruisGroep"
			// KruisGroep has no fields and links GeneesmiddelGroep to itself. "In" and "Uit" both
			// point at GeneesmiddelGroep, so only the role strings tell the two ends apart, and
			// GeneesmiddelGroep repeats those strings on its inverse ends.
			modSystemDescriptionZIndex.ZIndexKruisGroepDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("In", modSystemDescriptionZIndex.ZIndexGeneesmiddelGroepDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexKruisGroepDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("Uit", modSystemDescriptionZIndex.ZIndexGeneesmiddelGroepDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexKruisGroepDescription.SystemDescription = this;
			Objects.Add("KruisGroep", modSystemDescriptionZIndex.ZIndexKruisGroepDescription);
			#endregion
			
			#region "ZoekMedicatieAlternatief"
			// ZoekMedicatieAlternatief has RedenAlternatief as Type_CodeTableNull, UZOVI as
			// Type_IntegerNull, BeginDatum and EindDatum as Type_DateDefNow, and a string Tekst.
			// It then declares Rel_MUSTHAVE to ZoekMedicatie twice, under "Oud" and "Nieuwe".
			modSystemDescriptionZIndex.ZIndexZoekMedicatieAlternatiefDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("RedenAlternatief", CydetecType.Type_CodeTableNull));
			modSystemDescriptionZIndex.ZIndexZoekMedicatieAlternatiefDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("UZOVI", CydetecType.Type_IntegerNull));
			modSystemDescriptionZIndex.ZIndexZoekMedicatieAlternatiefDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("BeginDatum", CydetecType.Type_DateDefNow));
			modSystemDescriptionZIndex.ZIndexZoekMedicatieAlternatiefDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("EindDatum", CydetecType.Type_DateDefNow));
			modSystemDescriptionZIndex.ZIndexZoekMedicatieAlternatiefDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Tekst", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexZoekMedicatieAlternatiefDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("Oud", modSystemDescriptionZIndex.ZIndexZoekMedicatieDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexZoekMedicatieAlternatiefDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("Nieuwe", modSystemDescriptionZIndex.ZIndexZoekMedicatieDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexZoekMedicatieAlternatiefDescription.SystemDescription = this;
			Objects.Add("ZoekMedicatieAlternatief", modSystemDescriptionZIndex.ZIndexZoekMedicatieAlternatiefDescription);
			#endregion
			
			#region "VoorschrijfProductAlternatief"
			// VoorschrijfProductAlternatief repeats that field layout with its own reason field.
			// Its two Rel_MUSTHAVE relations to VoorschrijfProduct use "Oud" and "Nieuw", matching
			// the inverse ends declared on VoorschrijfProduct.
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductAlternatiefDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("RedenAlternatiefVoorschrijfproduct", CydetecType.Type_CodeTableNull));
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductAlternatiefDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("UZOVI", CydetecType.Type_IntegerNull));
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductAlternatiefDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("BeginDatum", CydetecType.Type_DateDefNow));
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductAlternatiefDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("EindDatum", CydetecType.Type_DateDefNow));
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductAlternatiefDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Tekst", CydetecType.Type_String));
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductAlternatiefDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("Oud", modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductAlternatiefDescription.RelationDescriptionList.Add(new Cydetec.Data.Server.CydetecRelationDescription("Nieuw", modSystemDescriptionZIndex.ZIndexVoorschrijfProductDescription, Cydetec.Data.Server.RelationType.Rel_MUSTHAVE));
			modSystemDescriptionZIndex.ZIndexVoorschrijfProductAlternatiefDescription.SystemDescription = this;
			Objects.Add("VoorschrijfProductAlternatief", modSystemDescriptionZIndex.ZIndexVoorschrijfProductAlternatiefDescription);
			#endregion
			
			#region "HandelsProductAlternatief"
			// HandelsProductAlternatief has the same five kinds of field as the two other
			// alternative objects, with two differences. BeginDatum is Type_DateTimeDefNow, where
			// those objects use Type_DateDefNow, and Tekst takes the one-argument constructor's
			// type. It declares no relations, and HandelsProduct declares none toward it, so it is
			// registered with fields only.
			modSystemDescriptionZIndex.ZIndexHandelsProductAlternatiefDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("RedenAlternatiefHandelsProduct", CydetecType.Type_CodeTableNull));
			modSystemDescriptionZIndex.ZIndexHandelsProductAlternatiefDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("UZOVI", CydetecType.Type_IntegerNull));
			modSystemDescriptionZIndex.ZIndexHandelsProductAlternatiefDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("BeginDatum", CydetecType.Type_DateTimeDefNow));
			modSystemDescriptionZIndex.ZIndexHandelsProductAlternatiefDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("EindDatum", CydetecType.Type_DateDefNow));
			modSystemDescriptionZIndex.ZIndexHandelsProductAlternatiefDescription.FieldDescriptionList.Add(new Cydetec.Data.Server.CydetecFieldDescription("Tekst"));
			modSystemDescriptionZIndex.ZIndexHandelsProductAlternatiefDescription.SystemDescription = this;
			Objects.Add("HandelsProductAlternatief", modSystemDescriptionZIndex.ZIndexHandelsProductAlternatiefDescription);
			#endregion
			
		}
	}
}
