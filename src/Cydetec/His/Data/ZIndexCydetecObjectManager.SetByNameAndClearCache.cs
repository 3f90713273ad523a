/*
 * Maps set names to query methods and to new empty objects, and empties the per-set collections
 * the manager keeps. Set names are upper-cased with the Visual Basic runtime before each switch,
 * so callers may pass any casing, and a name with no matching label yields null instead of an
 * exception. Two current-id properties store an integer and then notify subscribers through
 * events. Those events' add and remove accessors forward to backing delegate fields declared
 * elsewhere in the class. The cache methods work on two families of collections. Each
 * ClearCacheSet method empties only the MyListSet collection for one set, while ClearAll empties
 * both that family and the _List family for every set.
 */
using Microsoft.VisualBasic;

using System.Linq.Expressions;

namespace Cydetec.His.Data {
	public partial class ZIndexCydetecObjectManager {
		/// <summary>
		/// Subscribers attach to the OnChangedCurrentRedenAlternatiefVoorschrijfproductEvent
		/// delegate field, which the CurRedenAlternatiefVoorschrijfproductId setter invokes. Adding
		/// the same handler twice makes it run twice per change, and removing it once leaves one
		/// copy attached.
		/// </summary>
		public event OnChangedCurrentRedenAlternatiefVoorschrijfproductEventHandler OnChangedCurrentRedenAlternatiefVoorschrijfproduct {
			add { OnChangedCurrentRedenAlternatiefVoorschrijfproductEvent += value; }
			remove { OnChangedCurrentRedenAlternatiefVoorschrijfproductEvent -= value; }
		}
		/// <summary>
		/// Holds the currently selected id; the getter only reads the backing field, so reading
		/// never raises the event.
		/// </summary>
		public int CurRedenAlternatiefVoorschrijfproductId {
			get { return MyCurRedenAlternatiefVoorschrijfproductId; }
			set {
				// The backing field is written before the event fires, so a handler that reads
				// CurRedenAlternatiefVoorschrijfproductId sees the new value, the same one it
				// receives as its argument.
				MyCurRedenAlternatiefVoorschrijfproductId = value;
				// The event is raised on every assignment, even when the new id equals the old
				// one: assigning 5 twice fires two notifications. With no subscribers the field is
				// null and the call is skipped.
				if (OnChangedCurrentRedenAlternatiefVoorschrijfproductEvent != null) {
					OnChangedCurrentRedenAlternatiefVoorschrijfproductEvent(value);
				}
			}
		}
		/// <summary>
		/// Works like the Voorschrijfproduct event above but backs the handelsproduct selection.
		/// The two events and ids are independent, so setting one does not notify subscribers of
		/// the other.
		/// </summary>
		public event OnChangedCurrentRedenAlternatiefHandelsProductEventHandler OnChangedCurrentRedenAlternatiefHandelsProduct {
			add { OnChangedCurrentRedenAlternatiefHandelsProductEvent += value; }
			remove { OnChangedCurrentRedenAlternatiefHandelsProductEvent -= value; }
		}
		public int CurRedenAlternatiefHandelsProductId {
			get { return MyCurRedenAlternatiefHandelsProductId; }
			set {
				// As above, the value is stored first and then announced, so handlers observe the
				// updated id, and repeated assignments of the same value still notify each time.
				MyCurRedenAlternatiefHandelsProductId = value;
				if (OnChangedCurrentRedenAlternatiefHandelsProductEvent != null) {
					OnChangedCurrentRedenAlternatiefHandelsProductEvent(value);
				}
			}
		}
		/// <summary>
		/// Overrides the base lookup that turns a set name plus query, orderby and options strings
		/// into an ObjectSet. The three strings are handed unchanged to the matching Set method,
		/// which builds the result; this method only chooses which one to call.
		/// </summary>
		protected override Cydetec.Data.Client.ObjectSet SetByName(string SetName, string query, string orderby, string options) {
			// Strings.UCase makes matching case-insensitive: "handelsProduct" becomes
			// "HANDELSPRODUCT" and goes to SetHandelsProduct. The labels must match the whole
			// name, so "HANDELSPRODUCTALTERNATIEF" reaches SetHandelsProductAlternatief and never
			// SetHandelsProduct.
			switch (Strings.UCase(SetName)) {
				case "MEMOCODE":
					return SetMemoCode(query, orderby, options);
				case "ICPCREDENTOEDIENING":
					return SetICPCRedenToediening(query, orderby, options);
				case "CONTRAINDICATIEDEF":
					return SetContraindicatieDef(query, orderby, options);
				case "ALLERGIEDEF":
					return SetAllergieDef(query, orderby, options);
				case "HANDELSPRODUCT":
					return SetHandelsProduct(query, orderby, options);
				case "VOORSCHRIJFPRODUCT":
					return SetVoorschrijfProduct(query, orderby, options);
				case "TIJDSEENHEID":
					return SetTijdseenheid(query, orderby, options);
				case "EENHEIDGEBRUIKSADVIES":
					return SetEenheidGebruiksadvies(query, orderby, options);
				case "GENERIEKPRODUCT":
					return SetGeneriekProduct(query, orderby, options);
				case "TOEDIENINGSWEG":
					return SetToedieningsweg(query, orderby, options);
				case "BASISEENHEIDPRODUCT":
					return SetBasiseenheidProduct(query, orderby, options);
				case "ZINDEXICPC":
					return SetZIndexICPC(query, orderby, options);
				case "NAAM":
					return SetNaam(query, orderby, options);
				case "DUBBELMEDICATIE":
					return SetDubbelMedicatie(query, orderby, options);
				case "TEKST":
					return SetTekst(query, orderby, options);
				case "DOSERING2":
					return SetDosering2(query, orderby, options);
				case "INTERACTIE":
					return SetInteractie(query, orderby, options);
				case "WFGCODERING":
					return SetWFGCodering(query, orderby, options);
				case "INTERACTIEACTIE":
					return SetInteractieActie(query, orderby, options);
				case "DOSERING1":
					return SetDosering1(query, orderby, options);
				case "VOORSCHRIJFPRODUCTREDENVOORSCHRIJVEN":
					return SetVoorschrijfProductRedenVoorschrijven(query, orderby, options);
				case "AANVULLENDETEKST":
					return SetAanvullendeTekst(query, orderby, options);
				case "GENEESMIDDELCONTRAINDICATIE":
					return SetGeneesmiddelContraindicatie(query, orderby, options);
				case "SPECIALITEMEMOCODE":
					return SetSpecialiteMemocode(query, orderby, options);
				case "GENERIEKMEMOCODE":
					return SetGeneriekMemocode(query, orderby, options);
				case "ARTIKEL":
					return SetArtikel(query, orderby, options);
				case "CLASSIFICATIE":
					return SetClassificatie(query, orderby, options);
				case "ZOEKMEDICATIE":
					return SetZoekMedicatie(query, orderby, options);
				case "EENHEIDADVIESBASISEENHEID":
					return SetEenheidAdviesBasisEenheid(query, orderby, options);
				case "HULPSTOF":
					return SetHulpstof(query, orderby, options);
				case "SAMENSTELLINGHULPSTOF":
					return SetSamenstellingHulpstof(query, orderby, options);
				case "SAMENSTELLING":
					return SetSamenstelling(query, orderby, options);
				case "SAMENSTELLINGWERKZAMESTOF":
					return SetSamenstellingWerkzameStof(query, orderby, options);
				case "WERKZAMESTOF":
					return SetWerkzameStof(query, orderby, options);
				case "GENEESMIDDELGROEP":
					return SetGeneesmiddelGroep(query, orderby, options);
				case "HPKGROEP":
					return SetHPKGroep(query, orderby, options);
				case "KRUISGROEP":
					return SetKruisGroep(query, orderby, options);
				case "ZOEKMEDICATIEALTERNATIEF":
					return SetZoekMedicatieAlternatief(query, orderby, options);
				case "VOORSCHRIJFPRODUCTALTERNATIEF":
					return SetVoorschrijfProductAlternatief(query, orderby, options);
				case "HANDELSPRODUCTALTERNATIEF":
					return SetHandelsProductAlternatief(query, orderby, options);
				case "REDENGEBRUIK":
					return SetRedenGebruik(query, orderby, options);
				case "DOSERING1GESLACHT":
					return SetDosering1Geslacht(query, orderby, options);
				case "DUURBEREKENBAAR":
					return SetDuurBerekenbaar(query, orderby, options);
				case "ERNSTNIVEAUOBVAFHANDELING":
					return SetErnstNiveauObvAfhandeling(query, orderby, options);
				case "REDENALTERNATIEF":
					return SetRedenAlternatief(query, orderby, options);
				case "REDENALTERNATIEFVOORSCHRIJFPRODUCT":
					return SetRedenAlternatiefVoorschrijfproduct(query, orderby, options);
				case "REDENALTERNATIEFHANDELSPRODUCT":
					return SetRedenAlternatiefHandelsProduct(query, orderby, options);
				// A name with no label, including an empty name, returns null, so callers must
				// check the result before using it.
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns a newly constructed, empty instance for the named set, using the same names as
		/// SetByName in the same order. When a set is added, both switches need a matching case.
		/// Otherwise one lookup returns null while the other succeeds.
		/// </summary>
		public override object GetNewObjectByName(string SetName) {
			// Uses the same upper-casing as SetByName, so "memocode" and "MemoCode" both produce a
			// new MemoCode.
			switch (Strings.UCase(SetName)) {
				case "MEMOCODE":
					return new MemoCode();
				case "ICPCREDENTOEDIENING":
					return new ICPCRedenToediening();
				case "CONTRAINDICATIEDEF":
					return new ContraindicatieDef();
				case "ALLERGIEDEF":
					return new AllergieDef();
				case "HANDELSPRODUCT":
					return new HandelsProduct();
				case "VOORSCHRIJFPRODUCT":
					return new VoorschrijfProduct();
				case "TIJDSEENHEID":
					return new Tijdseenheid();
				case "EENHEIDGEBRUIKSADVIES":
					return new EenheidGebruiksadvies();
				case "GENERIEKPRODUCT":
					return new GeneriekProduct();
				case "TOEDIENINGSWEG":
					return new Toedieningsweg();
				case "BASISEENHEIDPRODUCT":
					return new BasiseenheidProduct();
				case "ZINDEXICPC":
					return new ZIndexICPC();
				case "NAAM":
					return new Naam();
				case "DUBBELMEDICATIE":
					return new DubbelMedicatie();
				case "TEKST":
					return new Tekst();
				case "DOSERING2":
					return new Dosering2();
				case "INTERACTIE":
					return new Interactie();
				case "WFGCODERING":
					return new WFGCodering();
				case "INTERACTIEACTIE":
					return new InteractieActie();
				case "DOSERING1":
					return new Dosering1();
				case "VOORSCHRIJFPRODUCTREDENVOORSCHRIJVEN":
					return new VoorschrijfProductRedenVoorschrijven();
				case "AANVULLENDETEKST":
					return new AanvullendeTekst();
				case "GENEESMIDDELCONTRAINDICATIE":
					return new GeneesmiddelContraindicatie();
				case "SPECIALITEMEMOCODE":
					return new SpecialiteMemocode();
				case "GENERIEKMEMOCODE":
					return new GeneriekMemocode();
				case "ARTIKEL":
					return new Artikel();
				case "CLASSIFICATIE":
					return new Classificatie();
				case "ZOEKMEDICATIE":
					return new ZoekMedicatie();
				case "EENHEIDADVIESBASISEENHEID":
					return new EenheidAdviesBasisEenheid();
				case "HULPSTOF":
					return new Hulpstof();
				case "SAMENSTELLINGHULPSTOF":
					return new SamenstellingHulpstof();
				case "SAMENSTELLING":
					return new Samenstelling();
				case "SAMENSTELLINGWERKZAMESTOF":
					return new SamenstellingWerkzameStof();
				case "WERKZAMESTOF":
					return new WerkzameStof();
				case "GENEESMIDDELGROEP":
					return new GeneesmiddelGroep();
				case "HPKGROEP":
					return new HPKGroep();
				case "KRUISGROEP":
					return new KruisGroep();
				case "ZOEKMEDICATIEALTERNATIEF":
					return new ZoekMedicatieAlternatief();
				case "VOORSCHRIJFPRODUCTALTERNATIEF":
					return new VoorschrijfProductAlternatief();
				case "HANDELSPRODUCTALTERNATIEF":
					return new HandelsProductAlternatief();
				case "REDENGEBRUIK":
					return new RedenGebruik();
				case "DOSERING1GESLACHT":
					return new Dosering1Geslacht();
				case "DUURBEREKENBAAR":
					return new DuurBerekenbaar();
				case "ERNSTNIVEAUOBVAFHANDELING":
					return new ErnstNiveauObvAfhandeling();
				case "REDENALTERNATIEF":
					return new RedenAlternatief();
				case "REDENALTERNATIEFVOORSCHRIJFPRODUCT":
					return new RedenAlternatiefVoorschrijfproduct();
				case "REDENALTERNATIEFHANDELSPRODUCT":
					return new RedenAlternatiefHandelsProduct();
				// Unknown names give null. The return type is object, so callers cast the result
				// to the concrete type they expect.
				default:
					return null;
			}
		}

		/// <summary>
		/// Empties only MyListSetMemoCode and leaves _ListMemoCode with its contents; use ClearAll
		/// when both families must be emptied.
		/// </summary>
		public void ClearCacheSetMemoCode() {
			MyListSetMemoCode.Clear();
		}

		public void ClearCacheSetICPCRedenToediening() {
			MyListSetICPCRedenToediening.Clear();
		}

		public void ClearCacheSetContraindicatieDef() {
			MyListSetContraindicatieDef.Clear();
		}

		public void ClearCacheSetAllergieDef() {
			MyListSetAllergieDef.Clear();
		}

		/// <summary>
		/// Each ClearCacheSet method follows this shape: it clears one MyListSet collection and
		/// touches nothing else. Clearing HandelsProduct therefore leaves HandelsProductAlternatief
		/// and RedenAlternatiefHandelsProduct filled.
		/// </summary>
		public void ClearCacheSetHandelsProduct() {
			MyListSetHandelsProduct.Clear();
		}

		public void ClearCacheSetVoorschrijfProduct() {
			MyListSetVoorschrijfProduct.Clear();
		}

		public void ClearCacheSetTijdseenheid() {
			MyListSetTijdseenheid.Clear();
		}

		public void ClearCacheSetEenheidGebruiksadvies() {
			MyListSetEenheidGebruiksadvies.Clear();
		}

		public void ClearCacheSetGeneriekProduct() {
			MyListSetGeneriekProduct.Clear();
		}

		public void ClearCacheSetToedieningsweg() {
			MyListSetToedieningsweg.Clear();
		}

		public void ClearCacheSetBasiseenheidProduct() {
			MyListSetBasiseenheidProduct.Clear();
		}

		public void ClearCacheSetZIndexICPC() {
			MyListSetZIndexICPC.Clear();
		}

		public void ClearCacheSetNaam() {
			MyListSetNaam.Clear();
		}

		public void ClearCacheSetDubbelMedicatie() {
			MyListSetDubbelMedicatie.Clear();
		}

		public void ClearCacheSetTekst() {
			MyListSetTekst.Clear();
		}

		public void ClearCacheSetDosering2() {
			MyListSetDosering2.Clear();
		}

		/// <summary>
		/// Interactie and InteractieActie live in separate collections; clearing this one leaves
		/// InteractieActie untouched, so related sets need their own calls.
		/// </summary>
		public void ClearCacheSetInteractie() {
			MyListSetInteractie.Clear();
		}

		public void ClearCacheSetWFGCodering() {
			MyListSetWFGCodering.Clear();
		}

		public void ClearCacheSetInteractieActie() {
			MyListSetInteractieActie.Clear();
		}

		public void ClearCacheSetDosering1() {
			MyListSetDosering1.Clear();
		}

		public void ClearCacheSetVoorschrijfProductRedenVoorschrijven() {
			MyListSetVoorschrijfProductRedenVoorschrijven.Clear();
		}

		public void ClearCacheSetAanvullendeTekst() {
			MyListSetAanvullendeTekst.Clear();
		}

		public void ClearCacheSetGeneesmiddelContraindicatie() {
			MyListSetGeneesmiddelContraindicatie.Clear();
		}

		public void ClearCacheSetSpecialiteMemocode() {
			MyListSetSpecialiteMemocode.Clear();
		}

		public void ClearCacheSetGeneriekMemocode() {
			MyListSetGeneriekMemocode.Clear();
		}

		public void ClearCacheSetArtikel() {
			MyListSetArtikel.Clear();
		}

		public void ClearCacheSetClassificatie() {
			MyListSetClassificatie.Clear();
		}

		/// <summary>
		/// ZoekMedicatie and ZoekMedicatieAlternatief are also held separately, so this call keeps
		/// the alternatief collection filled.
		/// </summary>
		public void ClearCacheSetZoekMedicatie() {
			MyListSetZoekMedicatie.Clear();
		}

		public void ClearCacheSetEenheidAdviesBasisEenheid() {
			MyListSetEenheidAdviesBasisEenheid.Clear();
		}

		public void ClearCacheSetHulpstof() {
			MyListSetHulpstof.Clear();
		}

		public void ClearCacheSetSamenstellingHulpstof() {
			MyListSetSamenstellingHulpstof.Clear();
		}

		public void ClearCacheSetSamenstelling() {
			MyListSetSamenstelling.Clear();
		}

		public void ClearCacheSetSamenstellingWerkzameStof() {
			MyListSetSamenstellingWerkzameStof.Clear();
		}

		public void ClearCacheSetWerkzameStof() {
			MyListSetWerkzameStof.Clear();
		}

		public void ClearCacheSetGeneesmiddelGroep() {
			MyListSetGeneesmiddelGroep.Clear();
		}

		public void ClearCacheSetHPKGroep() {
			MyListSetHPKGroep.Clear();
		}

		public void ClearCacheSetKruisGroep() {
			MyListSetKruisGroep.Clear();
		}

		public void ClearCacheSetZoekMedicatieAlternatief() {
			MyListSetZoekMedicatieAlternatief.Clear();
		}

		public void ClearCacheSetVoorschrijfProductAlternatief() {
			MyListSetVoorschrijfProductAlternatief.Clear();
		}

		public void ClearCacheSetHandelsProductAlternatief() {
			MyListSetHandelsProductAlternatief.Clear();
		}

		public void ClearCacheSetRedenGebruik() {
			MyListSetRedenGebruik.Clear();
		}

		public void ClearCacheSetDosering1Geslacht() {
			MyListSetDosering1Geslacht.Clear();
		}

		public void ClearCacheSetDuurBerekenbaar() {
			MyListSetDuurBerekenbaar.Clear();
		}

		public void ClearCacheSetErnstNiveauObvAfhandeling() {
			MyListSetErnstNiveauObvAfhandeling.Clear();
		}

		public void ClearCacheSetRedenAlternatief() {
			MyListSetRedenAlternatief.Clear();
		}

		/// <summary>
		/// Does not reset CurRedenAlternatiefVoorschrijfproductId or raise its change event; the
		/// selected id survives when the collection is emptied.
		/// </summary>
		public void ClearCacheSetRedenAlternatiefVoorschrijfproduct() {
			MyListSetRedenAlternatiefVoorschrijfproduct.Clear();
		}

		/// <summary>
		/// Likewise for the handelsproduct collection: the current id and its event are left alone.
		/// </summary>
		public void ClearCacheSetRedenAlternatiefHandelsProduct() {
			MyListSetRedenAlternatiefHandelsProduct.Clear();
		}

		/// <summary>
		/// Empties every collection in both families, first all _List collections and then all
		/// MyListSet collections. Current-id properties are not reset and no change event is
		/// raised.
		/// </summary>
		public void ClearAll() {
			// None of the ClearCacheSet methods empties a _List collection, so this method is how
			// that family gets reset.
			_ListMemoCode.Clear();
			_ListICPCRedenToediening.Clear();
			_ListContraindicatieDef.Clear();
			_ListAllergieDef.Clear();
			_ListHandelsProduct.Clear();
			_ListVoorschrijfProduct.Clear();
			_ListTijdseenheid.Clear();
			_ListEenheidGebruiksadvies.Clear();
			_ListGeneriekProduct.Clear();
			_ListToedieningsweg.Clear();
			_ListBasiseenheidProduct.Clear();
			_ListZIndexICPC.Clear();
			_ListNaam.Clear();
			_ListDubbelMedicatie.Clear();
			_ListTekst.Clear();
			_ListDosering2.Clear();
			_ListInteractie.Clear();
			_ListWFGCodering.Clear();
			_ListInteractieActie.Clear();
			_ListDosering1.Clear();
			_ListVoorschrijfProductRedenVoorschrijven.Clear();
			_ListAanvullendeTekst.Clear();
			_ListGeneesmiddelContraindicatie.Clear();
			_ListSpecialiteMemocode.Clear();
			_ListGeneriekMemocode.Clear();
			_ListArtikel.Clear();
			_ListClassificatie.Clear();
			_ListZoekMedicatie.Clear();
			_ListEenheidAdviesBasisEenheid.Clear();
			_ListHulpstof.Clear();
			_ListSamenstellingHulpstof.Clear();
			_ListSamenstelling.Clear();
			_ListSamenstellingWerkzameStof.Clear();
			_ListWerkzameStof.Clear();
			_ListGeneesmiddelGroep.Clear();
			_ListHPKGroep.Clear();
			_ListKruisGroep.Clear();
			_ListZoekMedicatieAlternatief.Clear();
			_ListVoorschrijfProductAlternatief.Clear();
			_ListHandelsProductAlternatief.Clear();
			_ListRedenGebruik.Clear();
			_ListDosering1Geslacht.Clear();
			_ListDuurBerekenbaar.Clear();
			_ListErnstNiveauObvAfhandeling.Clear();
			_ListRedenAlternatief.Clear();
			_ListRedenAlternatiefVoorschrijfproduct.Clear();
			_ListRedenAlternatiefHandelsProduct.Clear();
			// From here on the MyListSet collections are cleared in the same order as the
			// ClearCacheSet methods above. ClearAll therefore does what calling each of those
			// methods would do, plus clearing the _List family.
			MyListSetMemoCode.Clear();
			MyListSetICPCRedenToediening.Clear();
			MyListSetContraindicatieDef.Clear();
			MyListSetAllergieDef.Clear();
			MyListSetHandelsProduct.Clear();
			MyListSetVoorschrijfProduct.Clear();
			MyListSetTijdseenheid.Clear();
			MyListSetEenheidGebruiksadvies.Clear();
			MyListSetGeneriekProduct.Clear();
			MyListSetToedieningsweg.Clear();
			MyListSetBasiseenheidProduct.Clear();
			MyListSetZIndexICPC.Clear();
			MyListSetNaam.Clear();
			MyListSetDubbelMedicatie.Clear();
			MyListSetTekst.Clear();
			MyListSetDosering2.Clear();
			MyListSetInteractie.Clear();
			MyListSetWFGCodering.Clear();
			MyListSetInteractieActie.Clear();
			MyListSetDosering1.Clear();
			MyListSetVoorschrijfProductRedenVoorschrijven.Clear();
			MyListSetAanvullendeTekst.Clear();
			MyListSetGeneesmiddelContraindicatie.Clear();
			MyListSetSpecialiteMemocode.Clear();
			MyListSetGeneriekMemocode.Clear();
			MyListSetArtikel.Clear();
			MyListSetClassificatie.Clear();
			MyListSetZoekMedicatie.Clear();
			MyListSetEenheidAdviesBasisEenheid.Clear();
			MyListSetHulpstof.Clear();
			MyListSetSamenstellingHulpstof.Clear();
			MyListSetSamenstelling.Clear();
			MyListSetSamenstellingWerkzameStof.Clear();
			MyListSetWerkzameStof.Clear();
			MyListSetGeneesmiddelGroep.Clear();
			MyListSetHPKGroep.Clear();
			MyListSetKruisGroep.Clear();
			MyListSetZoekMedicatieAlternatief.Clear();
			MyListSetVoorschrijfProductAlternatief.Clear();
			MyListSetHandelsProductAlternatief.Clear();
			MyListSetRedenGebruik.Clear();
			MyListSetDosering1Geslacht.Clear();
			MyListSetDuurBerekenbaar.Clear();
			MyListSetErnstNiveauObvAfhandeling.Clear();
			MyListSetRedenAlternatief.Clear();
			MyListSetRedenAlternatiefVoorschrijfproduct.Clear();
			MyListSetRedenAlternatiefHandelsProduct.Clear();
		}
	}
}
