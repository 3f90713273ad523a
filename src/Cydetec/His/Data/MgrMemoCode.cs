using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Cydetec.Data;
using Cydetec.Data.Client;
using Cydetec.His.Data;

namespace Cydetec.His.Data {
	/// <summary>
	/// Handler for single MemoCode records. The data layer loads it under the name that Type
	/// returns, so that string is its contract with the installer, not the class name.
	/// </summary>
	public class MgrMemoCode : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrMemoCode() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// This must match, character for character, the name the data layer looks the handler
			// up by. "MemoCode" has a capital C here, while SpecialiteMemocode and
			// GeneriekMemocode use a lower-case c. Each spelling must stay as it is.
			return("MemoCode");
		}
	}

	/// <summary>
	/// Handler for single ICPCRedenToediening records. Its set counterpart is
	/// MgrSetICPCRedenToediening.
	/// </summary>
	public class MgrICPCRedenToediening : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrICPCRedenToediening() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The returned name equals the class name without the "Mgr" prefix. Keep the two in
			// step when renaming, or the data layer will no longer find this handler.
			return("ICPCRedenToediening");
		}
	}

	/// <summary>
	/// Handler for single ContraindicatieDef records. It is separate from
	/// MgrGeneesmiddelContraindicatie, which registers under its own name.
	/// </summary>
	public class MgrContraindicatieDef : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrContraindicatieDef() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// A record handler name has no "Set" prefix. The set handler for the same table
			// returns "Set" followed by this exact string.
			return("ContraindicatieDef");
		}
	}

	/// <summary>
	/// Handler for single AllergieDef records.
	/// </summary>
	public class MgrAllergieDef : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrAllergieDef() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// Must stay identical to the name the data layer loads. Changing only the casing still
			// counts as a different name.
			return("AllergieDef");
		}
	}

	/// <summary>
	/// Handler for single HandelsProduct records. The alternatives for this product type register
	/// separately, under HandelsProductAlternatief.
	/// </summary>
	public class MgrHandelsProduct : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrHandelsProduct() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The capital P in "HandelsProduct" is part of the registered name.
			// RedenAlternatiefHandelsProduct keeps that capital P as well.
			return("HandelsProduct");
		}
	}

	/// <summary>
	/// Handler for single VoorschrijfProduct records.
	/// </summary>
	public class MgrVoorschrijfProduct : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrVoorschrijfProduct() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// Spelled with a capital P here. RedenAlternatiefVoorschrijfproduct spells the same
			// word with a lower-case p, and both spellings must be kept as they are.
			return("VoorschrijfProduct");
		}
	}

	/// <summary>
	/// Handler for single Tijdseenheid records.
	/// </summary>
	public class MgrTijdseenheid : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrTijdseenheid() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The registered name, which is the class name without the "Mgr" prefix.
			return("Tijdseenheid");
		}
	}

	/// <summary>
	/// Handler for single EenheidGebruiksadvies records.
	/// </summary>
	public class MgrEenheidGebruiksadvies : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrEenheidGebruiksadvies() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The registered name. It must match the set handler's name once the "Set" prefix is
			// removed.
			return("EenheidGebruiksadvies");
		}
	}

	/// <summary>
	/// Handler for single GeneriekProduct records.
	/// </summary>
	public class MgrGeneriekProduct : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrGeneriekProduct() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The registered name for this handler.
			return("GeneriekProduct");
		}
	}

	/// <summary>
	/// Handler for single Toedieningsweg records.
	/// </summary>
	public class MgrToedieningsweg : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrToedieningsweg() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The registered name for this handler.
			return("Toedieningsweg");
		}
	}

	/// <summary>
	/// Handler for single BasiseenheidProduct records.
	/// </summary>
	public class MgrBasiseenheidProduct : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrBasiseenheidProduct() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The registered name. The lower-case e in "Basiseenheid" differs from "BasisEenheid"
			// in EenheidAdviesBasisEenheid, and each spelling stands as written.
			return("BasiseenheidProduct");
		}
	}

	/// <summary>
	/// Handler for single ZIndexICPC records.
	/// </summary>
	public class MgrZIndexICPC : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrZIndexICPC() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The registered name for this handler.
			return("ZIndexICPC");
		}
	}

	/// <summary>
	/// Handler for single Naam records.
	/// </summary>
	public class MgrNaam : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrNaam() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// A short, generic name. It must still be unique among all the names returned in this
			// file.
			return("Naam");
		}
	}

	/// <summary>
	/// Handler for single DubbelMedicatie records.
	/// </summary>
	public class MgrDubbelMedicatie : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrDubbelMedicatie() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The registered name for this handler.
			return("DubbelMedicatie");
		}
	}

	/// <summary>
	/// Handler for single Tekst records. AanvullendeTekst registers under its own, separate name.
	/// </summary>
	public class MgrTekst : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrTekst() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The registered name for this handler.
			return("Tekst");
		}
	}

	/// <summary>
	/// Handler for single Dosering2 records.
	/// </summary>
	public class MgrDosering2 : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrDosering2() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The digit is part of the name. Dosering1 and Dosering2 are two distinct
			// registrations.
			return("Dosering2");
		}
	}

	/// <summary>
	/// Handler for single Interactie records. InteractieActie registers separately.
	/// </summary>
	public class MgrInteractie : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrInteractie() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The registered name for this handler.
			return("Interactie");
		}
	}

	/// <summary>
	/// Handler for single WFGCodering records.
	/// </summary>
	public class MgrWFGCodering : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrWFGCodering() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The registered name for this handler.
			return("WFGCodering");
		}
	}

	/// <summary>
	/// Handler for single InteractieActie records.
	/// </summary>
	public class MgrInteractieActie : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrInteractieActie() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The registered name for this handler.
			return("InteractieActie");
		}
	}

	/// <summary>
	/// Handler for single Dosering1 records. It is distinct from Dosering1Geslacht.
	/// </summary>
	public class MgrDosering1 : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrDosering1() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The registered name for this handler.
			return("Dosering1");
		}
	}

	/// <summary>
	/// Handler for single VoorschrijfProductRedenVoorschrijven records.
	/// </summary>
	public class MgrVoorschrijfProductRedenVoorschrijven : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrVoorschrijfProductRedenVoorschrijven() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The longest record name in this file. It is repeated in full, after "Set", by the
			// set handler.
			return("VoorschrijfProductRedenVoorschrijven");
		}
	}

	/// <summary>
	/// Handler for single AanvullendeTekst records.
	/// </summary>
	public class MgrAanvullendeTekst : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrAanvullendeTekst() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The registered name for this handler.
			return("AanvullendeTekst");
		}
	}

	/// <summary>
	/// Handler for single GeneesmiddelContraindicatie records.
	/// </summary>
	public class MgrGeneesmiddelContraindicatie : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrGeneesmiddelContraindicatie() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The registered name for this handler.
			return("GeneesmiddelContraindicatie");
		}
	}

	/// <summary>
	/// Handler for single SpecialiteMemocode records.
	/// </summary>
	public class MgrSpecialiteMemocode : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSpecialiteMemocode() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// Uses a lower-case c in "Memocode", unlike "MemoCode" above. Keep it as written.
			return("SpecialiteMemocode");
		}
	}

	/// <summary>
	/// Handler for single GeneriekMemocode records.
	/// </summary>
	public class MgrGeneriekMemocode : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrGeneriekMemocode() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// Also uses a lower-case c in "Memocode". Keep it as written.
			return("GeneriekMemocode");
		}
	}

	/// <summary>
	/// Handler for single Artikel records.
	/// </summary>
	public class MgrArtikel : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrArtikel() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The registered name for this handler.
			return("Artikel");
		}
	}

	/// <summary>
	/// Handler for single Classificatie records.
	/// </summary>
	public class MgrClassificatie : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrClassificatie() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The registered name for this handler.
			return("Classificatie");
		}
	}

	/// <summary>
	/// Handler for single ZoekMedicatie records.
	/// </summary>
	public class MgrZoekMedicatie : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrZoekMedicatie() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The registered name for this handler. ZoekMedicatieAlternatief is a separate name.
			return("ZoekMedicatie");
		}
	}

	/// <summary>
	/// Handler for single EenheidAdviesBasisEenheid records.
	/// </summary>
	public class MgrEenheidAdviesBasisEenheid : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrEenheidAdviesBasisEenheid() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The registered name for this handler.
			return("EenheidAdviesBasisEenheid");
		}
	}

	/// <summary>
	/// Handler for single Hulpstof records.
	/// </summary>
	public class MgrHulpstof : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrHulpstof() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The registered name for this handler.
			return("Hulpstof");
		}
	}

	/// <summary>
	/// Handler for single SamenstellingHulpstof records.
	/// </summary>
	public class MgrSamenstellingHulpstof : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSamenstellingHulpstof() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The registered name for this handler.
			return("SamenstellingHulpstof");
		}
	}

	/// <summary>
	/// Handler for single Samenstelling records.
	/// </summary>
	public class MgrSamenstelling : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSamenstelling() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The registered name for this handler.
			return("Samenstelling");
		}
	}

	/// <summary>
	/// Handler for single SamenstellingWerkzameStof records.
	/// </summary>
	public class MgrSamenstellingWerkzameStof : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSamenstellingWerkzameStof() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The registered name for this handler.
			return("SamenstellingWerkzameStof");
		}
	}

	/// <summary>
	/// Handler for single WerkzameStof records.
	/// </summary>
	public class MgrWerkzameStof : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrWerkzameStof() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The registered name for this handler.
			return("WerkzameStof");
		}
	}

	/// <summary>
	/// Handler for single GeneesmiddelGroep records.
	/// </summary>
	public class MgrGeneesmiddelGroep : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrGeneesmiddelGroep() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The registered name for this handler.
			return("GeneesmiddelGroep");
		}
	}

	/// <summary>
	/// Handler for single HPKGroep records.
	/// </summary>
	public class MgrHPKGroep : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrHPKGroep() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The registered name for this handler.
			return("HPKGroep");
		}
	}

	/// <summary>
	/// Handler for single KruisGroep records.
	/// </summary>
	public class MgrKruisGroep : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrKruisGroep() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The registered name for this handler.
			return("KruisGroep");
		}
	}

	/// <summary>
	/// Handler for single ZoekMedicatieAlternatief records.
	/// </summary>
	public class MgrZoekMedicatieAlternatief : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrZoekMedicatieAlternatief() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The registered name for this handler.
			return("ZoekMedicatieAlternatief");
		}
	}

	/// <summary>
	/// Handler for single VoorschrijfProductAlternatief records.
	/// </summary>
	public class MgrVoorschrijfProductAlternatief : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrVoorschrijfProductAlternatief() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The registered name for this handler.
			return("VoorschrijfProductAlternatief");
		}
	}

	/// <summary>
	/// Handler for single HandelsProductAlternatief records.
	/// </summary>
	public class MgrHandelsProductAlternatief : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrHandelsProductAlternatief() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The registered name for this handler.
			return("HandelsProductAlternatief");
		}
	}

	/// <summary>
	/// Handler for single RedenGebruik records.
	/// </summary>
	public class MgrRedenGebruik : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrRedenGebruik() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The registered name for this handler.
			return("RedenGebruik");
		}
	}

	/// <summary>
	/// Handler for single Dosering1Geslacht records.
	/// </summary>
	public class MgrDosering1Geslacht : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrDosering1Geslacht() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The registered name for this handler.
			return("Dosering1Geslacht");
		}
	}

	/// <summary>
	/// Handler for single DuurBerekenbaar records.
	/// </summary>
	public class MgrDuurBerekenbaar : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrDuurBerekenbaar() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The registered name for this handler.
			return("DuurBerekenbaar");
		}
	}

	/// <summary>
	/// Handler for single ErnstNiveauObvAfhandeling records.
	/// </summary>
	public class MgrErnstNiveauObvAfhandeling : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrErnstNiveauObvAfhandeling() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The registered name for this handler.
			return("ErnstNiveauObvAfhandeling");
		}
	}

	/// <summary>
	/// Handler for single RedenAlternatief records.
	/// </summary>
	public class MgrRedenAlternatief : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrRedenAlternatief() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The registered name for this handler.
			return("RedenAlternatief");
		}
	}

	/// <summary>
	/// Handler for single RedenAlternatiefVoorschrijfproduct records.
	/// </summary>
	public class MgrRedenAlternatiefVoorschrijfproduct : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrRedenAlternatiefVoorschrijfproduct() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// Spelled with a lower-case p in "Voorschrijfproduct". The data layer sees this as a
			// different name from one with a capital P.
			return("RedenAlternatiefVoorschrijfproduct");
		}
	}

	/// <summary>
	/// Handler for single RedenAlternatiefHandelsProduct records.
	/// </summary>
	public class MgrRedenAlternatiefHandelsProduct : ManagerObject {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrRedenAlternatiefHandelsProduct() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// The registered name for this handler.
			return("RedenAlternatiefHandelsProduct");
		}
	}

	/// <summary>
	/// Set handler for MemoCode. It derives from ManagerSet rather than ManagerObject, and its name
	/// is "Set" followed by the record name.
	/// </summary>
	public class MgrSetMemoCode : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetMemoCode() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// Must be exactly "Set" plus the record handler's name. For example, "MemoCode"
			// becomes "SetMemoCode".
			return("SetMemoCode");
		}
	}

	/// <summary>
	/// Set handler for ICPCRedenToediening.
	/// </summary>
	public class MgrSetICPCRedenToediening : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetICPCRedenToediening() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetICPCRedenToediening");
		}
	}

	/// <summary>
	/// Set handler for ContraindicatieDef.
	/// </summary>
	public class MgrSetContraindicatieDef : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetContraindicatieDef() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetContraindicatieDef");
		}
	}

	/// <summary>
	/// Set handler for AllergieDef.
	/// </summary>
	public class MgrSetAllergieDef : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetAllergieDef() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetAllergieDef");
		}
	}

	/// <summary>
	/// Set handler for HandelsProduct.
	/// </summary>
	public class MgrSetHandelsProduct : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetHandelsProduct() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetHandelsProduct");
		}
	}

	/// <summary>
	/// Set handler for VoorschrijfProduct.
	/// </summary>
	public class MgrSetVoorschrijfProduct : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetVoorschrijfProduct() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetVoorschrijfProduct");
		}
	}

	/// <summary>
	/// Set handler for Tijdseenheid.
	/// </summary>
	public class MgrSetTijdseenheid : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetTijdseenheid() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetTijdseenheid");
		}
	}

	/// <summary>
	/// Set handler for EenheidGebruiksadvies.
	/// </summary>
	public class MgrSetEenheidGebruiksadvies : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetEenheidGebruiksadvies() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetEenheidGebruiksadvies");
		}
	}

	/// <summary>
	/// Set handler for GeneriekProduct.
	/// </summary>
	public class MgrSetGeneriekProduct : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetGeneriekProduct() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetGeneriekProduct");
		}
	}

	/// <summary>
	/// Set handler for Toedieningsweg.
	/// </summary>
	public class MgrSetToedieningsweg : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetToedieningsweg() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetToedieningsweg");
		}
	}

	/// <summary>
	/// Set handler for BasiseenheidProduct.
	/// </summary>
	public class MgrSetBasiseenheidProduct : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetBasiseenheidProduct() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetBasiseenheidProduct");
		}
	}

	/// <summary>
	/// Set handler for ZIndexICPC.
	/// </summary>
	public class MgrSetZIndexICPC : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetZIndexICPC() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetZIndexICPC");
		}
	}

	/// <summary>
	/// Set handler for Naam.
	/// </summary>
	public class MgrSetNaam : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetNaam() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetNaam");
		}
	}

	/// <summary>
	/// Set handler for DubbelMedicatie.
	/// </summary>
	public class MgrSetDubbelMedicatie : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetDubbelMedicatie() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetDubbelMedicatie");
		}
	}

	/// <summary>
	/// Set handler for Tekst.
	/// </summary>
	public class MgrSetTekst : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetTekst() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetTekst");
		}
	}

	/// <summary>
	/// Set handler for Dosering2.
	/// </summary>
	public class MgrSetDosering2 : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetDosering2() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetDosering2");
		}
	}

	/// <summary>
	/// Set handler for Interactie.
	/// </summary>
	public class MgrSetInteractie : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetInteractie() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetInteractie");
		}
	}

	/// <summary>
	/// Set handler for WFGCodering.
	/// </summary>
	public class MgrSetWFGCodering : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetWFGCodering() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetWFGCodering");
		}
	}

	/// <summary>
	/// Set handler for InteractieActie.
	/// </summary>
	public class MgrSetInteractieActie : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetInteractieActie() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetInteractieActie");
		}
	}

	/// <summary>
	/// Set handler for Dosering1.
	/// </summary>
	public class MgrSetDosering1 : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetDosering1() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetDosering1");
		}
	}

	/// <summary>
	/// Set handler for VoorschrijfProductRedenVoorschrijven.
	/// </summary>
	public class MgrSetVoorschrijfProductRedenVoorschrijven : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetVoorschrijfProductRedenVoorschrijven() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetVoorschrijfProductRedenVoorschrijven");
		}
	}

	/// <summary>
	/// Set handler for AanvullendeTekst.
	/// </summary>
	public class MgrSetAanvullendeTekst : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetAanvullendeTekst() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetAanvullendeTekst");
		}
	}

	/// <summary>
	/// Set handler for GeneesmiddelContraindicatie.
	/// </summary>
	public class MgrSetGeneesmiddelContraindicatie : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetGeneesmiddelContraindicatie() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetGeneesmiddelContraindicatie");
		}
	}

	/// <summary>
	/// Set handler for SpecialiteMemocode.
	/// </summary>
	public class MgrSetSpecialiteMemocode : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetSpecialiteMemocode() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// Keeps the lower-case c of the record name, so "SpecialiteMemocode" becomes
			// "SetSpecialiteMemocode".
			return("SetSpecialiteMemocode");
		}
	}

	/// <summary>
	/// Set handler for GeneriekMemocode.
	/// </summary>
	public class MgrSetGeneriekMemocode : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetGeneriekMemocode() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetGeneriekMemocode");
		}
	}

	/// <summary>
	/// Set handler for Artikel.
	/// </summary>
	public class MgrSetArtikel : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetArtikel() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetArtikel");
		}
	}

	/// <summary>
	/// Set handler for Classificatie.
	/// </summary>
	public class MgrSetClassificatie : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetClassificatie() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetClassificatie");
		}
	}

	/// <summary>
	/// Set handler for ZoekMedicatie.
	/// </summary>
	public class MgrSetZoekMedicatie : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetZoekMedicatie() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetZoekMedicatie");
		}
	}

	/// <summary>
	/// Set handler for EenheidAdviesBasisEenheid.
	/// </summary>
	public class MgrSetEenheidAdviesBasisEenheid : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetEenheidAdviesBasisEenheid() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetEenheidAdviesBasisEenheid");
		}
	}

	/// <summary>
	/// Set handler for Hulpstof.
	/// </summary>
	public class MgrSetHulpstof : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetHulpstof() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetHulpstof");
		}
	}

	/// <summary>
	/// Set handler for SamenstellingHulpstof.
	/// </summary>
	public class MgrSetSamenstellingHulpstof : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetSamenstellingHulpstof() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetSamenstellingHulpstof");
		}
	}

	/// <summary>
	/// Set handler for Samenstelling.
	/// </summary>
	public class MgrSetSamenstelling : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetSamenstelling() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetSamenstelling");
		}
	}

	/// <summary>
	/// Set handler for SamenstellingWerkzameStof.
	/// </summary>
	public class MgrSetSamenstellingWerkzameStof : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetSamenstellingWerkzameStof() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetSamenstellingWerkzameStof");
		}
	}

	/// <summary>
	/// Set handler for WerkzameStof.
	/// </summary>
	public class MgrSetWerkzameStof : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetWerkzameStof() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetWerkzameStof");
		}
	}

	/// <summary>
	/// Set handler for GeneesmiddelGroep.
	/// </summary>
	public class MgrSetGeneesmiddelGroep : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetGeneesmiddelGroep() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetGeneesmiddelGroep");
		}
	}

	/// <summary>
	/// Set handler for HPKGroep.
	/// </summary>
	public class MgrSetHPKGroep : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetHPKGroep() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetHPKGroep");
		}
	}

	/// <summary>
	/// Set handler for KruisGroep.
	/// </summary>
	public class MgrSetKruisGroep : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetKruisGroep() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetKruisGroep");
		}
	}

	/// <summary>
	/// Set handler for ZoekMedicatieAlternatief.
	/// </summary>
	public class MgrSetZoekMedicatieAlternatief : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetZoekMedicatieAlternatief() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetZoekMedicatieAlternatief");
		}
	}

	/// <summary>
	/// Set handler for VoorschrijfProductAlternatief.
	/// </summary>
	public class MgrSetVoorschrijfProductAlternatief : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetVoorschrijfProductAlternatief() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetVoorschrijfProductAlternatief");
		}
	}

	/// <summary>
	/// Set handler for HandelsProductAlternatief.
	/// </summary>
	public class MgrSetHandelsProductAlternatief : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetHandelsProductAlternatief() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetHandelsProductAlternatief");
		}
	}

	/// <summary>
	/// Set handler for RedenGebruik.
	/// </summary>
	public class MgrSetRedenGebruik : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetRedenGebruik() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetRedenGebruik");
		}
	}

	/// <summary>
	/// Set handler for Dosering1Geslacht.
	/// </summary>
	public class MgrSetDosering1Geslacht : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetDosering1Geslacht() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetDosering1Geslacht");
		}
	}

	/// <summary>
	/// Set handler for DuurBerekenbaar.
	/// </summary>
	public class MgrSetDuurBerekenbaar : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetDuurBerekenbaar() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetDuurBerekenbaar");
		}
	}

	/// <summary>
	/// Set handler for ErnstNiveauObvAfhandeling.
	/// </summary>
	public class MgrSetErnstNiveauObvAfhandeling : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetErnstNiveauObvAfhandeling() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetErnstNiveauObvAfhandeling");
		}
	}

	/// <summary>
	/// Set handler for RedenAlternatief.
	/// </summary>
	public class MgrSetRedenAlternatief : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetRedenAlternatief() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetRedenAlternatief");
		}
	}

	/// <summary>
	/// Set handler for RedenAlternatiefVoorschrijfproduct.
	/// </summary>
	public class MgrSetRedenAlternatiefVoorschrijfproduct : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetRedenAlternatiefVoorschrijfproduct() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			// Keeps the lower-case p of the record name. Matching the record handler's spelling
			// matters more than matching the other product names.
			return("SetRedenAlternatiefVoorschrijfproduct");
		}
	}

	/// <summary>
	/// Set handler for RedenAlternatiefHandelsProduct.
	/// </summary>
	public class MgrSetRedenAlternatiefHandelsProduct : ManagerSet {
		/// <summary>
		/// Constructor 
		/// Initialiseert deze class
		/// </summary>
		public MgrSetRedenAlternatiefHandelsProduct() {
		}
		/// <summary>
		/// Control functie die het type van deze manager
		/// terugeeft
		/// </summary>
        /// <returns>Overridable</returns>
		override public string Type() {
			return("SetRedenAlternatiefHandelsProduct");
		}
	}
}
