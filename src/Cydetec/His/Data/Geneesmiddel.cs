/*
 * Wraps one medicine reference that is exactly one of four kinds: a prescription product, a trade
 * product, a compounded preparation, or only a label text. Each constructor rejects null, and each
 * property setter clears the other two object slots, so at most one of them is non-null at a time;
 * the label text counts only while all three are null and it is non-empty. The query methods test
 * the kinds with the Is... methods and answer from the held object, derive the answer from a
 * related product, return a placeholder (-1, null, true or false) for compounded or label-only
 * medicines, or throw when no kind applies. The list properties reach the generic product through
 * GPKode and the object manager.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;

namespace Cydetec.His.Data
{
	public class Geneesmiddel
	{
		VoorschrijfProduct _VoorschrijfProdukt;
		HandelsProduct _HandelsProdukt;
		//Magistrale bereiding
		OBRIFEN.ZIndex_Magistraal _Magistraal;
		/// <summary>
		/// Used only while no product or preparation is held; no setter clears it, so it becomes
		/// active again if the held object is later set to null through a setter.
		/// </summary>
		string _AlleenEtikettekst;

		/// <summary>
		/// An empty string passes the null check, but then IsAlleenEtikettekst and IsValid return
		/// false, and methods such as DisplayText and GPKode throw.
		/// </summary>
		public Geneesmiddel(string Etikettekst)
		{
			_VoorschrijfProdukt = null;
			_HandelsProdukt = null;
			_Magistraal = null;
			_AlleenEtikettekst = "";

			if (Etikettekst == null)
			{
				throw new Exception("Geen Etikettekst meegegeven bij aanmaken Geneesmiddel");
			}
			_AlleenEtikettekst = Etikettekst;

			_VoorschrijfProdukt = null;
			_HandelsProdukt = null;
			_Magistraal = null;
		}

		public Geneesmiddel(OBRIFEN.ZIndex_Magistraal Magistraal)
		{
			_VoorschrijfProdukt = null;
			_HandelsProdukt = null;
			_Magistraal = null;
			_AlleenEtikettekst = "";

			if (Magistraal == null)
			{
				throw new Exception("Geen magistraal meegegeven bij aanmaken Geneesmiddel");
			}
			_Magistraal = Magistraal;
		}

		public Geneesmiddel(HandelsProduct HandelsProdukt)
		{
			_VoorschrijfProdukt = null;
			_HandelsProdukt = null;
			_Magistraal = null;
			_AlleenEtikettekst = "";

			if (HandelsProdukt == null)
			{
				throw new Exception("Geen HandelsProdukt meegegeven bij aanmaken Geneesmiddel");
			}
			_HandelsProdukt = HandelsProdukt;
		}

		public Geneesmiddel(VoorschrijfProduct VoorschrijfProdukt)
		{
			_VoorschrijfProdukt = null;
			_HandelsProdukt = null;
			_Magistraal = null;
			_AlleenEtikettekst = "";

			if (VoorschrijfProdukt == null)
			{
				throw new Exception("Geen VoorschrijfProdukt meegegeven bij aanmaken Geneesmiddel");
			}
			_VoorschrijfProdukt = VoorschrijfProdukt;
		}

		public List<WerkzameStof> lijstWerkzameStof
		{
			get
			{
				// Active substances come from the generic product's composition; when no generic
				// product is found, a compounded preparation gets an empty list and any other kind
				// throws.
				List<WerkzameStof> g = new List<WerkzameStof>();
				if (GeneriekProduct() != null)
				{
					foreach (SamenstellingWerkzameStof ws in GeneriekProduct().WerkzameSamenstelling().lijstSamenstellingWerkzameStof)
					{
						g.Add(ws.WerkzameStof());
					}
				}
				else
				{
					if (!IsMagistraal())
					{
						throw new Exception("Geen werkzame stoffen gevonden, maar toch geen magistraal");
					}
				}

				return g;
			}
		}

		public List<GeneesmiddelGroep> lijstGeneesmiddelGroep
		{
			get
			{
				// Collects the drug groups of every trade product under the same generic product,
				// keeping one entry per Omschrijving: two trade products that are both in group A
				// give a single entry for A. The linear scan of g makes this quadratic in the
				// number of groups.
				List<GeneesmiddelGroep> g = new List<GeneesmiddelGroep>();
				if (GeneriekProduct() != null)
				{
					foreach (HandelsProduct hp in GeneriekProduct().lijstHandelsProduct)
					{
						foreach (HPKGroep gr in hp.lijstHPKGroep)
						{
							bool bExists = false;
							foreach (GeneesmiddelGroep c in g)
							{
								if (c.Omschrijving == gr.GeneesmiddelGroep().Omschrijving)
								{
									bExists = true;
								}
							}

							if (!bExists)
							{
								g.Add(gr.GeneesmiddelGroep());
							}
						}
					}
				}
				else
				{
					if (!IsMagistraal())
					{
						throw new Exception("Geen GeneesmiddelGroepen gevonden, maar toch geen magistraal");
					}
				}
				return g;
			}
		}

		public List<ContraindicatieDef> lijstContraindicatie
		{
			get
			{
				// Same deduplication as lijstGeneesmiddelGroep but keyed on TSITNR; the first
				// ContraindicatieDef seen for a number is the one kept.
				List<ContraindicatieDef> g = new List<ContraindicatieDef>();
				if (GeneriekProduct() != null)
				{
					int count = modZIndexObjectManager.ZIndexObjectsMgr.SetContraindicatieDef("GeneesmiddelContraindicatie:HandelsProduct:GeneriekProductId:" + GeneriekProduct().Id).Count;
					foreach (HandelsProduct hp in GeneriekProduct().lijstHandelsProduct)
					{
						foreach (GeneesmiddelContraindicatie gc in hp.lijstGeneesmiddelContraindicatie)
						{
							bool bExists = false;
							foreach (ContraindicatieDef c in g)
							{
								if (c.TSITNR == gc.ContraindicatieDef().TSITNR)
								{
									bExists = true;
								}
							}

							if (!bExists)
							{
								g.Add(gc.ContraindicatieDef());
							}
						}
					}
				}
				else
				{
					if (!IsMagistraal())
					{
						throw new Exception("Geen contraindicaties gevonden, maar toch geen magistraal");
					}
				}

				return g;
			}
		}

		public bool DoseringControleNodig
		{
			get
			{
				// Only the two product kinds carry this flag; compounded and label-only medicines
				// report false.
				if (IsHandelsProdukt())
				{
					return _HandelsProdukt.DoseringControleNodig;
				}
				if (IsVoorschrijfProdukt())
				{
					return _VoorschrijfProdukt.DoseringControleNodig;
				}
				return false;
			}
		}

		public HandelsProduct HandelsProduct
		{
			get
			{
				return _HandelsProdukt;
			}
			set
			{
				// Switching kind: clearing the other slots keeps the one-kind rule that the Is...
				// checks and every kind dispatch below depend on.
				_HandelsProdukt = value;
				_VoorschrijfProdukt = null;
				_Magistraal = null;
			}
		}

		public VoorschrijfProduct VoorschrijfProduct
		{
			get
			{
				return _VoorschrijfProdukt;
			}
			set
			{
				_VoorschrijfProdukt = value;
				_HandelsProdukt = null;
				_Magistraal = null;
			}
		}

		public OBRIFEN.ZIndex_Magistraal Magistraal
		{
			get
			{
				return _Magistraal;
			}
			set
			{
				_VoorschrijfProdukt = null;
				_HandelsProdukt = null;
				_Magistraal = value;
			}
		}

		public bool IsVoorschrijfProdukt()
		{
			return !(_VoorschrijfProdukt == null);
		}

		public bool IsHandelsProdukt()
		{
			return !(_HandelsProdukt == null);
		}

		public bool IsMagistraal()
		{
			return !(_Magistraal == null);
		}

		public bool IsAlleenEtikettekst()
		{
			// Uses non-short-circuit & so every check runs; true only when no object slot is set
			// and the text is non-empty.
			return !IsMagistraal() & !IsHandelsProdukt() & !IsVoorschrijfProdukt() & !string.IsNullOrEmpty(_AlleenEtikettekst);
		}

		public bool IsValid()
		{
			return IsVoorschrijfProdukt() | IsHandelsProdukt() | IsMagistraal() | IsAlleenEtikettekst();
		}

		public VoorschrijfProduct AsVoorschrijfProduct()
		{
			if (IsVoorschrijfProdukt())
			{
				return _VoorschrijfProdukt;
			}

			if (IsHandelsProdukt())
			{
				// A trade product is mapped up to its prescription product; compounded and
				// label-only kinds have none and return null.
				return _HandelsProdukt.VoorschrijfProduct();
			}

			if (IsMagistraal())
			{
				return null;
			}

			if (IsAlleenEtikettekst())
			{
				return null;
			}

			throw new Exception("Onbekend producttype");
		}

		public bool HeeftHandelsProdukt()
		{
			// Answers only for a held prescription product; a held trade product gives false here.
			if (_VoorschrijfProdukt == null)
			{
				return false;
			}
			return _VoorschrijfProdukt.lijstHandelsProduct.Count > 0;
		}

		public HandelsProduct AsHandelsProdukt()
		{
			if (IsHandelsProdukt())
			{
				return _HandelsProdukt;
			}

			if (IsVoorschrijfProdukt())
			{
				// A prescription product maps down to the first of its trade products; with none,
				// this throws and names the product.
				if (_VoorschrijfProdukt.lijstHandelsProduct.Count == 0)
				{
					throw new Exception("Geen handelsproduct gevonden bij prescriptie " + ProduktOmschrijving());
				}
				return _VoorschrijfProdukt.lijstHandelsProduct.Item(0);
			}

			if (IsMagistraal())
			{
				return null;
			}

			if (IsAlleenEtikettekst())
			{
				return null;
			}

			throw new Exception("Geen geneesmiddeltype");
		}

		public int GeneriekProductId()
		{
			if (IsHandelsProdukt())
			{
				return _HandelsProdukt.GeneriekProductId;
			}

			if (IsVoorschrijfProdukt())
			{
				return _VoorschrijfProdukt.GeneriekProductId;
			}

			if (IsMagistraal())
			{
				return -1;
			}

			if (IsAlleenEtikettekst())
			{
				return -1;
			}

			throw new Exception("Geen geneesmiddeltype");
		}

		public bool GeenDoseringNodig()
		{
			if (IsHandelsProdukt())
			{
				// For a trade product the flag is read from its prescription product; medicines
				// without a product never need a dosage.
				return _HandelsProdukt.VoorschrijfProduct().GeenDoseringNodig;
			}

			if (IsVoorschrijfProdukt())
			{
				return this.VoorschrijfProduct.GeenDoseringNodig;
			}

			if (IsMagistraal())
			{
				return true;
			}

			if (IsAlleenEtikettekst())
			{
				return true;
			}

			throw new Exception("Geen geneesmiddeltype");
		}

		public GeneriekProduct GeneriekProduct()
		{
			// For compounded or label-only kinds GPKode returns -1, so the lookup is made with
			// gpkode:-1.
			return modZIndexObjectManager.ZIndexObjectsMgr.SetGeneriekProduct("gpkode:" + GPKode()).Item(0);
		}

		public string HPINEH()
		{
			string strHPINEH;
            try
            {
                // Any failure along the generic product chain, including a missing base unit,
                // gives ONBEKEND instead of an exception.
                strHPINEH = GeneriekProduct().BasiseenheidProduct().Omschrijving;
            }
            catch (Exception)
            {
				strHPINEH = "ONBEKEND";
            }
            return strHPINEH;
		}

		public string AsHandelsProduktOmschrijving()
		{
			// AsHandelsProdukt runs twice here; for a label-only medicine it returns null and the
			// method then throws, since only a compounded preparation gets the text Magistraal.
			if (AsHandelsProdukt() != null)
			{
				return AsHandelsProdukt().OmschrijvingUniek;
			}
			if (!IsMagistraal())
			{
				throw new Exception("Geen geneesmiddeltype");
			}
			return "Magistraal";
		}

		public string DisplayText()
		{
			if (IsVoorschrijfProdukt())
			{
				return _VoorschrijfProdukt.DisplayText();
			}

			if (IsHandelsProdukt())
			{
				return _HandelsProdukt.DisplayText();
			}

			if (IsMagistraal())
			{
				return _Magistraal.EtiketTekst;
			}

			if (IsAlleenEtikettekst())
			{
				return _AlleenEtikettekst;
			}

			throw new Exception("Geen geneesmiddeltype bij bedenken displaytext");
		}

		public string ProduktOmschrijving()
		{
			// Unlike DisplayText this never throws: any failure, including the no-kind case, comes
			// back as a message with the exception text appended. A prescription product uses
			// ProductOmschrijving, while a trade product uses its DisplayText.
			try
			{
				if (IsVoorschrijfProdukt())
				{
					return _VoorschrijfProdukt.ProductOmschrijving;
				}
				else if (IsHandelsProdukt())
				{
					return _HandelsProdukt.DisplayText();
				}
				else if (IsMagistraal())
				{
					return _Magistraal.EtiketTekst;
				}
				else if (IsAlleenEtikettekst())
				{
					return _AlleenEtikettekst;
				}
				else
				{
					throw new Exception("Geen geneesmiddeltype bij bedenken displaytext");
				}
			}
			catch (Exception e)
			{
				return  "Geneesmiddel kan niet getoond worden." + e.ToString();
			}
		}

		public string EtiketNaam()
		{
			if (IsVoorschrijfProdukt())
			{
				return _VoorschrijfProdukt.EtiketNaam;
			}

			if (IsHandelsProdukt())
			{
				return _HandelsProdukt.Etiketnaam;
			}

			if (IsMagistraal())
			{
				return _Magistraal.EtiketTekst;
			}

			if (IsAlleenEtikettekst())
			{
				return _AlleenEtikettekst;
			}

			throw new Exception("Geen geneesmiddeltype bij bedenken displaytext");
		}

		public string MemoCode()
		{
			if (IsVoorschrijfProdukt())
			{
				return _VoorschrijfProdukt.MemoCode().Code;
			}

			if (IsHandelsProdukt())
			{
				return _HandelsProdukt.MemoCode().Code;
			}

			if (IsMagistraal())
			{
				return _Magistraal.MemoCode;
			}

			if (IsAlleenEtikettekst())
			{
				// For a label-only medicine the label text itself is returned as the memo code.
				return _AlleenEtikettekst;
			}

			throw new Exception("Geen geneesmiddeltype bij bedenken displaytext");
		}

		public int GPKode()
		{
			if (IsVoorschrijfProdukt())
			{
				// A failure while resolving the generic product is replaced by an exception whose
				// message names the medicine through DisplayText; the original exception is not
				// attached.
				try
				{
					return _VoorschrijfProdukt.GeneriekProduct().GPKode;
				}
				catch (Exception)
				{
					throw new Exception("Geen GPK gevonden voor " + DisplayText());
				}
			}

			if (IsHandelsProdukt())
			{
				try
				{
					return _HandelsProdukt.GeneriekProduct().GPKode;
				}
				catch (Exception)
				{
					throw new Exception("Geen GPK gevonden voor " + DisplayText());
				}
			}

			if (IsMagistraal())
			{
				return -1;
			}

			if (IsAlleenEtikettekst())
			{
				return -1;
			}

			throw new Exception("Onbekend geneesmiddeltype");
		}

		public int PRKode()
		{
			if (IsVoorschrijfProdukt())
			{
				return _VoorschrijfProdukt.PRKode;
			}
			if (IsHandelsProdukt())
			{
				// A trade product's PRK comes from its prescription product; a failure there is
				// reported with the display text.
				try
				{
					return _HandelsProdukt.VoorschrijfProduct().PRKode;
				}
				catch (Exception)
				{
					throw new Exception("Geen PRK gevonden voor " + DisplayText());
				}
			}

			if (IsMagistraal())
			{
				return -1;
			}

			if (IsAlleenEtikettekst())
			{
				return -1;
			}

			throw new Exception("Onbekend geneesmiddeltype");
		}

		public int HPKode()
		{
			// Only a held trade product has an HPK; every other kind, including a prescription
			// product, gives -1.
			if (IsHandelsProdukt())
			{
				return _HandelsProdukt.HPKode;
			}

			return -1;
		}

		public bool IsOpiaat()
		{
			if (IsVoorschrijfProdukt())
			{
				return this.VoorschrijfProduct.IsOpiaat;
			}

			if (IsHandelsProdukt())
			{
				// AsVoorschrijfProduct is evaluated twice; a trade product without a prescription
				// product counts as not an opiate.
				if (AsVoorschrijfProduct() == null)
				{
					return false;
				}
				return AsVoorschrijfProduct().IsOpiaat;
			}

			if (IsMagistraal())
			{
				return _Magistraal.IsOpiaat;
			}

			if (IsAlleenEtikettekst())
			{
				return false;
			}

			throw new Exception("Onbekend geneesmiddeltype");
		}

	}
}
