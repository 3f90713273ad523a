/*
 * Declares the shared descriptors for the ZIndex object types, 40 static CydetecObjectDescription
 * fields, each built from a name alone. The class has fields only. Nothing in it adds fields or
 * relations, sets a SystemDescription back-link or registers a descriptor in an Objects
 * collection. In the other description classes those steps happen in a LoadDescription override
 * that adds to static descriptors like these.
 */
using Cydetec.Data.Server;

namespace Cydetec.His.Data
{
	/// <summary>
	/// Static field initializers run in declaration order, at or before the first access to the
	/// class. So every descriptor exists, with its name, before any code reads one.
	/// </summary>
	public static class modSystemDescriptionZIndex
	{
		/// <summary>
		/// Each field is named ZIndex, then the descriptor name, then Description. The string
		/// passed in is that middle part, just as the other classes register each descriptor under
		/// the name given to its constructor.
		/// </summary>
		public static CydetecObjectDescription ZIndexMemoCodeDescription = new CydetecObjectDescription("MemoCode");
		public static CydetecObjectDescription ZIndexICPCRedenToedieningDescription = new CydetecObjectDescription("ICPCRedenToediening");
		public static CydetecObjectDescription ZIndexContraindicatieDefDescription = new CydetecObjectDescription("ContraindicatieDef");
		public static CydetecObjectDescription ZIndexAllergieDefDescription = new CydetecObjectDescription("AllergieDef");
		public static CydetecObjectDescription ZIndexHandelsProductDescription = new CydetecObjectDescription("HandelsProduct");
		public static CydetecObjectDescription ZIndexVoorschrijfProductDescription = new CydetecObjectDescription("VoorschrijfProduct");
		public static CydetecObjectDescription ZIndexTijdseenheidDescription = new CydetecObjectDescription("Tijdseenheid");
		public static CydetecObjectDescription ZIndexEenheidGebruiksadviesDescription = new CydetecObjectDescription("EenheidGebruiksadvies");
		public static CydetecObjectDescription ZIndexGeneriekProductDescription = new CydetecObjectDescription("GeneriekProduct");
		public static CydetecObjectDescription ZIndexToedieningswegDescription = new CydetecObjectDescription("Toedieningsweg");
		public static CydetecObjectDescription ZIndexBasiseenheidProductDescription = new CydetecObjectDescription("BasiseenheidProduct");
		/// <summary>
		/// The doubled prefix follows the same naming rule, because the descriptor name itself is
		/// ZIndexICPC.
		/// </summary>
		public static CydetecObjectDescription ZIndexZIndexICPCDescription = new CydetecObjectDescription("ZIndexICPC");
		public static CydetecObjectDescription ZIndexNaamDescription = new CydetecObjectDescription("Naam");
		public static CydetecObjectDescription ZIndexDubbelMedicatieDescription = new CydetecObjectDescription("DubbelMedicatie");
		public static CydetecObjectDescription ZIndexTekstDescription = new CydetecObjectDescription("Tekst");
		/// <summary>
		/// Dosering2 is declared before Dosering1. Declaration order only decides the order of
		/// initialization, and nothing depends on it, because no initializer here reads another
		/// field.
		/// </summary>
		public static CydetecObjectDescription ZIndexDosering2Description = new CydetecObjectDescription("Dosering2");
		public static CydetecObjectDescription ZIndexInteractieDescription = new CydetecObjectDescription("Interactie");
		public static CydetecObjectDescription ZIndexWFGCoderingDescription = new CydetecObjectDescription("WFGCodering");
		public static CydetecObjectDescription ZIndexInteractieActieDescription = new CydetecObjectDescription("InteractieActie");
		public static CydetecObjectDescription ZIndexDosering1Description = new CydetecObjectDescription("Dosering1");
		public static CydetecObjectDescription ZIndexVoorschrijfProductRedenVoorschrijvenDescription = new CydetecObjectDescription("VoorschrijfProductRedenVoorschrijven");
		public static CydetecObjectDescription ZIndexAanvullendeTekstDescription = new CydetecObjectDescription("AanvullendeTekst");
		public static CydetecObjectDescription ZIndexGeneesmiddelContraindicatieDescription = new CydetecObjectDescription("GeneesmiddelContraindicatie");
		/// <summary>
		/// These two names end in Memocode with a lower-case c, whereas the first descriptor in the
		/// class is named MemoCode with a capital C.
		/// </summary>
		public static CydetecObjectDescription ZIndexSpecialiteMemocodeDescription = new CydetecObjectDescription("SpecialiteMemocode");
		public static CydetecObjectDescription ZIndexGeneriekMemocodeDescription = new CydetecObjectDescription("GeneriekMemocode");
		public static CydetecObjectDescription ZIndexArtikelDescription = new CydetecObjectDescription("Artikel");
		public static CydetecObjectDescription ZIndexClassificatieDescription = new CydetecObjectDescription("Classificatie");
		public static CydetecObjectDescription ZIndexZoekMedicatieDescription = new CydetecObjectDescription("ZoekMedicatie");
		public static CydetecObjectDescription ZIndexEenheidAdviesBasisEenheidDescription = new CydetecObjectDescription("EenheidAdviesBasisEenheid");
		public static CydetecObjectDescription ZIndexHulpstofDescription = new CydetecObjectDescription("Hulpstof");
		public static CydetecObjectDescription ZIndexSamenstellingHulpstofDescription = new CydetecObjectDescription("SamenstellingHulpstof");
		public static CydetecObjectDescription ZIndexSamenstellingDescription = new CydetecObjectDescription("Samenstelling");
		public static CydetecObjectDescription ZIndexSamenstellingWerkzameStofDescription = new CydetecObjectDescription("SamenstellingWerkzameStof");
		public static CydetecObjectDescription ZIndexWerkzameStofDescription = new CydetecObjectDescription("WerkzameStof");
		public static CydetecObjectDescription ZIndexGeneesmiddelGroepDescription = new CydetecObjectDescription("GeneesmiddelGroep");
		public static CydetecObjectDescription ZIndexHPKGroepDescription = new CydetecObjectDescription("HPKGroep");
		public static CydetecObjectDescription ZIndexKruisGroepDescription = new CydetecObjectDescription("KruisGroep");
		/// <summary>
		/// The three Alternatief descriptors share their name stems with ZoekMedicatie,
		/// VoorschrijfProduct and HandelsProduct, declared earlier. This class links them by name
		/// only; it declares no relation between any of its descriptors.
		/// </summary>
		public static CydetecObjectDescription ZIndexZoekMedicatieAlternatiefDescription = new CydetecObjectDescription("ZoekMedicatieAlternatief");
		public static CydetecObjectDescription ZIndexVoorschrijfProductAlternatiefDescription = new CydetecObjectDescription("VoorschrijfProductAlternatief");
		public static CydetecObjectDescription ZIndexHandelsProductAlternatiefDescription = new CydetecObjectDescription("HandelsProductAlternatief");
	}
}
