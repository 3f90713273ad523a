/*
 * Builds a plain-text dump of the manager's object caches, listing the Id and ReferenceCount of
 * every entry in each cached manager type. CacheStatus walks a fixed sequence of list fields that
 * belong to this partial class. For each list it writes a section header, then one line per
 * element, and returns the accumulated string. The method only reads the lists and two properties
 * of each element and changes nothing, so it can be called whenever the cache contents need to be
 * inspected.
 */
using System.Web;
using Cydetec.Data.Client;

#pragma warning disable 1591

namespace Cydetec.His.Data
{
	#region ZIndexCydetecObjectManager

	public partial class ZIndexCydetecObjectManager : baseCydetecObjectManager
	{
		/// <summary>
		/// Overrides the base manager's report. The result starts with a title, followed by one
		/// header per cached type and one line per cached object, all joined by a lone carriage
		/// return. For example, if the MemoCode list held Ids 5 and 9 with reference counts 1 and
		/// 3, the text would begin "Objecten\rObjects of type MemoCode\rMemoCode(5) -
		/// 1\rMemoCode(9) - 3\rObjects of type ICPCRedenToediening".
		/// </summary>
		public override string CacheStatus()
		{
			// The title has no leading separator, and every later piece is prefixed with '\r'
			// rather than ended by one. The returned text therefore never ends with a separator,
			// and splitting it on '\r' gives back exactly the title, headers and entry lines.
			string strReport = "Objecten";

			// A header is written even when its list is empty. The report therefore always
			// contains every type header in this fixed order, and an empty type shows as a header
			// followed directly by the next header.
			strReport += "\rObjects of type MemoCode";
			// The bound i <= Count - 1 is equivalent to i < Count. For an empty list Count - 1 is
			// -1, so the body never runs. Count is re-read on each pass, so the loop follows the
			// list's size at that moment.
			for ( int i = 0; i <= _ListMemoCode.Count - 1; i++ )
				strReport += "\rMemoCode(" + ( (MgrMemoCode)_ListMemoCode[i] ).Id + ") - " + ( (MgrMemoCode)_ListMemoCode[i] ).ReferenceCount;
			strReport += "\rObjects of type ICPCRedenToediening";
			// Each element is cast to its manager type before Id and ReferenceCount are read. An
			// element of another type would throw InvalidCastException, and a null element would
			// throw NullReferenceException; either aborts the whole report instead of skipping
			// that entry.
			for ( int i = 0; i <= _ListICPCRedenToediening.Count - 1; i++ )
				strReport += "\rICPCRedenToediening(" + ( (MgrICPCRedenToediening)_ListICPCRedenToediening[i] ).Id + ") - " + ( (MgrICPCRedenToediening)_ListICPCRedenToediening[i] ).ReferenceCount;
			// Every block below repeats the same pattern: a header, then one line per element
			// giving the type name, the Id in parentheses, a dash and the reference count. Both
			// values become text through string concatenation, so each appears as its own ToString
			// result.
			strReport += "\rObjects of type ContraindicatieDef";
			for ( int i = 0; i <= _ListContraindicatieDef.Count - 1; i++ )
				strReport += "\rContraindicatieDef(" + ( (MgrContraindicatieDef)_ListContraindicatieDef[i] ).Id + ") - " + ( (MgrContraindicatieDef)_ListContraindicatieDef[i] ).ReferenceCount;
			strReport += "\rObjects of type AllergieDef";
			for ( int i = 0; i <= _ListAllergieDef.Count - 1; i++ )
				strReport += "\rAllergieDef(" + ( (MgrAllergieDef)_ListAllergieDef[i] ).Id + ") - " + ( (MgrAllergieDef)_ListAllergieDef[i] ).ReferenceCount;
			strReport += "\rObjects of type HandelsProduct";
			for ( int i = 0; i <= _ListHandelsProduct.Count - 1; i++ )
				strReport += "\rHandelsProduct(" + ( (MgrHandelsProduct)_ListHandelsProduct[i] ).Id + ") - " + ( (MgrHandelsProduct)_ListHandelsProduct[i] ).ReferenceCount;
			strReport += "\rObjects of type VoorschrijfProduct";
			for ( int i = 0; i <= _ListVoorschrijfProduct.Count - 1; i++ )
				strReport += "\rVoorschrijfProduct(" + ( (MgrVoorschrijfProduct)_ListVoorschrijfProduct[i] ).Id + ") - " + ( (MgrVoorschrijfProduct)_ListVoorschrijfProduct[i] ).ReferenceCount;
			strReport += "\rObjects of type Tijdseenheid";
			for ( int i = 0; i <= _ListTijdseenheid.Count - 1; i++ )
				strReport += "\rTijdseenheid(" + ( (MgrTijdseenheid)_ListTijdseenheid[i] ).Id + ") - " + ( (MgrTijdseenheid)_ListTijdseenheid[i] ).ReferenceCount;
			strReport += "\rObjects of type EenheidGebruiksadvies";
			for ( int i = 0; i <= _ListEenheidGebruiksadvies.Count - 1; i++ )
				strReport += "\rEenheidGebruiksadvies(" + ( (MgrEenheidGebruiksadvies)_ListEenheidGebruiksadvies[i] ).Id + ") - " + ( (MgrEenheidGebruiksadvies)_ListEenheidGebruiksadvies[i] ).ReferenceCount;
			strReport += "\rObjects of type GeneriekProduct";
			for ( int i = 0; i <= _ListGeneriekProduct.Count - 1; i++ )
				strReport += "\rGeneriekProduct(" + ( (MgrGeneriekProduct)_ListGeneriekProduct[i] ).Id + ") - " + ( (MgrGeneriekProduct)_ListGeneriekProduct[i] ).ReferenceCount;
			strReport += "\rObjects of type Toedieningsweg";
			for ( int i = 0; i <= _ListToedieningsweg.Count - 1; i++ )
				strReport += "\rToedieningsweg(" + ( (MgrToedieningsweg)_ListToedieningsweg[i] ).Id + ") - " + ( (MgrToedieningsweg)_ListToedieningsweg[i] ).ReferenceCount;
			strReport += "\rObjects of type BasiseenheidProduct";
			for ( int i = 0; i <= _ListBasiseenheidProduct.Count - 1; i++ )
				strReport += "\rBasiseenheidProduct(" + ( (MgrBasiseenheidProduct)_ListBasiseenheidProduct[i] ).Id + ") - " + ( (MgrBasiseenheidProduct)_ListBasiseenheidProduct[i] ).ReferenceCount;
			strReport += "\rObjects of type ZIndexICPC";
			for ( int i = 0; i <= _ListZIndexICPC.Count - 1; i++ )
				strReport += "\rZIndexICPC(" + ( (MgrZIndexICPC)_ListZIndexICPC[i] ).Id + ") - " + ( (MgrZIndexICPC)_ListZIndexICPC[i] ).ReferenceCount;
			strReport += "\rObjects of type Naam";
			for ( int i = 0; i <= _ListNaam.Count - 1; i++ )
				strReport += "\rNaam(" + ( (MgrNaam)_ListNaam[i] ).Id + ") - " + ( (MgrNaam)_ListNaam[i] ).ReferenceCount;
			strReport += "\rObjects of type DubbelMedicatie";
			for ( int i = 0; i <= _ListDubbelMedicatie.Count - 1; i++ )
				strReport += "\rDubbelMedicatie(" + ( (MgrDubbelMedicatie)_ListDubbelMedicatie[i] ).Id + ") - " + ( (MgrDubbelMedicatie)_ListDubbelMedicatie[i] ).ReferenceCount;
			strReport += "\rObjects of type Tekst";
			for ( int i = 0; i <= _ListTekst.Count - 1; i++ )
				strReport += "\rTekst(" + ( (MgrTekst)_ListTekst[i] ).Id + ") - " + ( (MgrTekst)_ListTekst[i] ).ReferenceCount;
			// Dosering2 is reported before Dosering1. Sections follow the order in which the
			// blocks are written here, with no sorting, so the report is not alphabetical.
			strReport += "\rObjects of type Dosering2";
			for ( int i = 0; i <= _ListDosering2.Count - 1; i++ )
				strReport += "\rDosering2(" + ( (MgrDosering2)_ListDosering2[i] ).Id + ") - " + ( (MgrDosering2)_ListDosering2[i] ).ReferenceCount;
			strReport += "\rObjects of type Interactie";
			for ( int i = 0; i <= _ListInteractie.Count - 1; i++ )
				strReport += "\rInteractie(" + ( (MgrInteractie)_ListInteractie[i] ).Id + ") - " + ( (MgrInteractie)_ListInteractie[i] ).ReferenceCount;
			strReport += "\rObjects of type WFGCodering";
			for ( int i = 0; i <= _ListWFGCodering.Count - 1; i++ )
				strReport += "\rWFGCodering(" + ( (MgrWFGCodering)_ListWFGCodering[i] ).Id + ") - " + ( (MgrWFGCodering)_ListWFGCodering[i] ).ReferenceCount;
			strReport += "\rObjects of type InteractieActie";
			for ( int i = 0; i <= _ListInteractieActie.Count - 1; i++ )
				strReport += "\rInteractieActie(" + ( (MgrInteractieActie)_ListInteractieActie[i] ).Id + ") - " + ( (MgrInteractieActie)_ListInteractieActie[i] ).ReferenceCount;
			strReport += "\rObjects of type Dosering1";
			for ( int i = 0; i <= _ListDosering1.Count - 1; i++ )
				strReport += "\rDosering1(" + ( (MgrDosering1)_ListDosering1[i] ).Id + ") - " + ( (MgrDosering1)_ListDosering1[i] ).ReferenceCount;
			// The type name in the header and the name in each entry line are literals written
			// separately from the list field and the cast type. When a cached type is added or
			// renamed, the header text, the entry text, the list field and the cast must all
			// change together, or the labels will not match the list they describe.
			strReport += "\rObjects of type VoorschrijfProductRedenVoorschrijven";
			for ( int i = 0; i <= _ListVoorschrijfProductRedenVoorschrijven.Count - 1; i++ )
				strReport += "\rVoorschrijfProductRedenVoorschrijven(" + ( (MgrVoorschrijfProductRedenVoorschrijven)_ListVoorschrijfProductRedenVoorschrijven[i] ).Id + ") - " + ( (MgrVoorschrijfProductRedenVoorschrijven)_ListVoorschrijfProductRedenVoorschrijven[i] ).ReferenceCount;
			strReport += "\rObjects of type AanvullendeTekst";
			for ( int i = 0; i <= _ListAanvullendeTekst.Count - 1; i++ )
				strReport += "\rAanvullendeTekst(" + ( (MgrAanvullendeTekst)_ListAanvullendeTekst[i] ).Id + ") - " + ( (MgrAanvullendeTekst)_ListAanvullendeTekst[i] ).ReferenceCount;
			strReport += "\rObjects of type GeneesmiddelContraindicatie";
			for ( int i = 0; i <= _ListGeneesmiddelContraindicatie.Count - 1; i++ )
				strReport += "\rGeneesmiddelContraindicatie(" + ( (MgrGeneesmiddelContraindicatie)_ListGeneesmiddelContraindicatie[i] ).Id + ") - " + ( (MgrGeneesmiddelContraindicatie)_ListGeneesmiddelContraindicatie[i] ).ReferenceCount;
			strReport += "\rObjects of type SpecialiteMemocode";
			for ( int i = 0; i <= _ListSpecialiteMemocode.Count - 1; i++ )
				strReport += "\rSpecialiteMemocode(" + ( (MgrSpecialiteMemocode)_ListSpecialiteMemocode[i] ).Id + ") - " + ( (MgrSpecialiteMemocode)_ListSpecialiteMemocode[i] ).ReferenceCount;
			strReport += "\rObjects of type GeneriekMemocode";
			for ( int i = 0; i <= _ListGeneriekMemocode.Count - 1; i++ )
				strReport += "\rGeneriekMemocode(" + ( (MgrGeneriekMemocode)_ListGeneriekMemocode[i] ).Id + ") - " + ( (MgrGeneriekMemocode)_ListGeneriekMemocode[i] ).ReferenceCount;
			strReport += "\rObjects of type Artikel";
			for ( int i = 0; i <= _ListArtikel.Count - 1; i++ )
				strReport += "\rArtikel(" + ( (MgrArtikel)_ListArtikel[i] ).Id + ") - " + ( (MgrArtikel)_ListArtikel[i] ).ReferenceCount;
			strReport += "\rObjects of type Classificatie";
			for ( int i = 0; i <= _ListClassificatie.Count - 1; i++ )
				strReport += "\rClassificatie(" + ( (MgrClassificatie)_ListClassificatie[i] ).Id + ") - " + ( (MgrClassificatie)_ListClassificatie[i] ).ReferenceCount;
			// ZoekMedicatie entries are listed by Id like every other type. The report says
			// nothing about an entry beyond these two values, so entries with equal Ids in one
			// list appear as separate, identical-looking lines.
			strReport += "\rObjects of type ZoekMedicatie";
			for ( int i = 0; i <= _ListZoekMedicatie.Count - 1; i++ )
				strReport += "\rZoekMedicatie(" + ( (MgrZoekMedicatie)_ListZoekMedicatie[i] ).Id + ") - " + ( (MgrZoekMedicatie)_ListZoekMedicatie[i] ).ReferenceCount;
			strReport += "\rObjects of type EenheidAdviesBasisEenheid";
			for ( int i = 0; i <= _ListEenheidAdviesBasisEenheid.Count - 1; i++ )
				strReport += "\rEenheidAdviesBasisEenheid(" + ( (MgrEenheidAdviesBasisEenheid)_ListEenheidAdviesBasisEenheid[i] ).Id + ") - " + ( (MgrEenheidAdviesBasisEenheid)_ListEenheidAdviesBasisEenheid[i] ).ReferenceCount;
			strReport += "\rObjects of type Hulpstof";
			for ( int i = 0; i <= _ListHulpstof.Count - 1; i++ )
				strReport += "\rHulpstof(" + ( (MgrHulpstof)_ListHulpstof[i] ).Id + ") - " + ( (MgrHulpstof)_ListHulpstof[i] ).ReferenceCount;
			strReport += "\rObjects of type SamenstellingHulpstof";
			for ( int i = 0; i <= _ListSamenstellingHulpstof.Count - 1; i++ )
				strReport += "\rSamenstellingHulpstof(" + ( (MgrSamenstellingHulpstof)_ListSamenstellingHulpstof[i] ).Id + ") - " + ( (MgrSamenstellingHulpstof)_ListSamenstellingHulpstof[i] ).ReferenceCount;
			strReport += "\rObjects of type Samenstelling";
			for ( int i = 0; i <= _ListSamenstelling.Count - 1; i++ )
				strReport += "\rSamenstelling(" + ( (MgrSamenstelling)_ListSamenstelling[i] ).Id + ") - " + ( (MgrSamenstelling)_ListSamenstelling[i] ).ReferenceCount;
			strReport += "\rObjects of type SamenstellingWerkzameStof";
			for ( int i = 0; i <= _ListSamenstellingWerkzameStof.Count - 1; i++ )
				strReport += "\rSamenstellingWerkzameStof(" + ( (MgrSamenstellingWerkzameStof)_ListSamenstellingWerkzameStof[i] ).Id + ") - " + ( (MgrSamenstellingWerkzameStof)_ListSamenstellingWerkzameStof[i] ).ReferenceCount;
			strReport += "\rObjects of type WerkzameStof";
			for ( int i = 0; i <= _ListWerkzameStof.Count - 1; i++ )
				strReport += "\rWerkzameStof(" + ( (MgrWerkzameStof)_ListWerkzameStof[i] ).Id + ") - " + ( (MgrWerkzameStof)_ListWerkzameStof[i] ).ReferenceCount;
			strReport += "\rObjects of type GeneesmiddelGroep";
			for ( int i = 0; i <= _ListGeneesmiddelGroep.Count - 1; i++ )
				strReport += "\rGeneesmiddelGroep(" + ( (MgrGeneesmiddelGroep)_ListGeneesmiddelGroep[i] ).Id + ") - " + ( (MgrGeneesmiddelGroep)_ListGeneesmiddelGroep[i] ).ReferenceCount;
			strReport += "\rObjects of type HPKGroep";
			for ( int i = 0; i <= _ListHPKGroep.Count - 1; i++ )
				strReport += "\rHPKGroep(" + ( (MgrHPKGroep)_ListHPKGroep[i] ).Id + ") - " + ( (MgrHPKGroep)_ListHPKGroep[i] ).ReferenceCount;
			strReport += "\rObjects of type KruisGroep";
			for ( int i = 0; i <= _ListKruisGroep.Count - 1; i++ )
				strReport += "\rKruisGroep(" + ( (MgrKruisGroep)_ListKruisGroep[i] ).Id + ") - " + ( (MgrKruisGroep)_ListKruisGroep[i] ).ReferenceCount;
			// The three Alternatief lists each get their own section even though their names share
			// a stem. The output has no grouping or nesting; each type is a flat list under its
			// own header.
			strReport += "\rObjects of type ZoekMedicatieAlternatief";
			for ( int i = 0; i <= _ListZoekMedicatieAlternatief.Count - 1; i++ )
				strReport += "\rZoekMedicatieAlternatief(" + ( (MgrZoekMedicatieAlternatief)_ListZoekMedicatieAlternatief[i] ).Id + ") - " + ( (MgrZoekMedicatieAlternatief)_ListZoekMedicatieAlternatief[i] ).ReferenceCount;
			strReport += "\rObjects of type VoorschrijfProductAlternatief";
			for ( int i = 0; i <= _ListVoorschrijfProductAlternatief.Count - 1; i++ )
				strReport += "\rVoorschrijfProductAlternatief(" + ( (MgrVoorschrijfProductAlternatief)_ListVoorschrijfProductAlternatief[i] ).Id + ") - " + ( (MgrVoorschrijfProductAlternatief)_ListVoorschrijfProductAlternatief[i] ).ReferenceCount;
			strReport += "\rObjects of type HandelsProductAlternatief";
			for ( int i = 0; i <= _ListHandelsProductAlternatief.Count - 1; i++ )
				strReport += "\rHandelsProductAlternatief(" + ( (MgrHandelsProductAlternatief)_ListHandelsProductAlternatief[i] ).Id + ") - " + ( (MgrHandelsProductAlternatief)_ListHandelsProductAlternatief[i] ).ReferenceCount;
			strReport += "\rObjects of type RedenGebruik";
			for ( int i = 0; i <= _ListRedenGebruik.Count - 1; i++ )
				strReport += "\rRedenGebruik(" + ( (MgrRedenGebruik)_ListRedenGebruik[i] ).Id + ") - " + ( (MgrRedenGebruik)_ListRedenGebruik[i] ).ReferenceCount;
			strReport += "\rObjects of type Dosering1Geslacht";
			for ( int i = 0; i <= _ListDosering1Geslacht.Count - 1; i++ )
				strReport += "\rDosering1Geslacht(" + ( (MgrDosering1Geslacht)_ListDosering1Geslacht[i] ).Id + ") - " + ( (MgrDosering1Geslacht)_ListDosering1Geslacht[i] ).ReferenceCount;
			strReport += "\rObjects of type DuurBerekenbaar";
			for ( int i = 0; i <= _ListDuurBerekenbaar.Count - 1; i++ )
				strReport += "\rDuurBerekenbaar(" + ( (MgrDuurBerekenbaar)_ListDuurBerekenbaar[i] ).Id + ") - " + ( (MgrDuurBerekenbaar)_ListDuurBerekenbaar[i] ).ReferenceCount;
			strReport += "\rObjects of type ErnstNiveauObvAfhandeling";
			for ( int i = 0; i <= _ListErnstNiveauObvAfhandeling.Count - 1; i++ )
				strReport += "\rErnstNiveauObvAfhandeling(" + ( (MgrErnstNiveauObvAfhandeling)_ListErnstNiveauObvAfhandeling[i] ).Id + ") - " + ( (MgrErnstNiveauObvAfhandeling)_ListErnstNiveauObvAfhandeling[i] ).ReferenceCount;
			strReport += "\rObjects of type RedenAlternatief";
			for ( int i = 0; i <= _ListRedenAlternatief.Count - 1; i++ )
				strReport += "\rRedenAlternatief(" + ( (MgrRedenAlternatief)_ListRedenAlternatief[i] ).Id + ") - " + ( (MgrRedenAlternatief)_ListRedenAlternatief[i] ).ReferenceCount;
			// A cache list with no block here is simply absent from the report. A new list added
			// to the manager needs its own header and loop in this method before it shows up.
			strReport += "\rObjects of type RedenAlternatiefVoorschrijfproduct";
			for ( int i = 0; i <= _ListRedenAlternatiefVoorschrijfproduct.Count - 1; i++ )
				strReport += "\rRedenAlternatiefVoorschrijfproduct(" + ( (MgrRedenAlternatiefVoorschrijfproduct)_ListRedenAlternatiefVoorschrijfproduct[i] ).Id + ") - " + ( (MgrRedenAlternatiefVoorschrijfproduct)_ListRedenAlternatiefVoorschrijfproduct[i] ).ReferenceCount;
			strReport += "\rObjects of type RedenAlternatiefHandelsProduct";
			for ( int i = 0; i <= _ListRedenAlternatiefHandelsProduct.Count - 1; i++ )
				strReport += "\rRedenAlternatiefHandelsProduct(" + ( (MgrRedenAlternatiefHandelsProduct)_ListRedenAlternatiefHandelsProduct[i] ).Id + ") - " + ( (MgrRedenAlternatiefHandelsProduct)_ListRedenAlternatiefHandelsProduct[i] ).ReferenceCount;

			// The string is built by repeated +=, which creates a new string each time, so the
			// work grows with the total number of cached entries. The caller receives the text
			// only after every list has been walked.
			return strReport;
		}
	}

	#endregion

}
