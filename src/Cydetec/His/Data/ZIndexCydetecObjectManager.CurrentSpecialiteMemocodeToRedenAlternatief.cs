/*
 * Holds the current selection for twenty-two kinds of records, each kept as an integer identifier,
 * and tells listeners when one changes. Every property follows one pattern: its setter first
 * stores the value in its backing field and then, if any handler is subscribed, raises its own
 * event with that same value. Each kind has its own delegate type and event, so a listener
 * subscribes only to the selection it cares about. Handlers run synchronously inside the setter,
 * so the caller continues only after every listener has returned.
 */
namespace Cydetec.His.Data
{
	using Cydetec.Data.Client;

	public partial class ZIndexCydetecObjectManager : baseCydetecObjectManager
	{
		/// <summary>
		/// Handlers receive only the newly set identifier; the earlier value is already overwritten
		/// when they run and is not passed to them.
		/// </summary>
		public delegate void OnChangedCurrentSpecialiteMemocodeEventHandler(int MemocodeId);

		public event OnChangedCurrentSpecialiteMemocodeEventHandler OnChangedCurrentSpecialiteMemocode;

		/// <summary>
		/// Setting this raises the event even when the value equals the one already stored, because
		/// no comparison is made. For example, assigning 5 twice in a row gives two notifications,
		/// each carrying 5.
		/// </summary>
		public int CurSpecialiteMemocodeId
		{
			get
			{
				return MyCurSpecialiteMemocodeId;
			}
			set
			{
				// The field is written before the event fires, so a handler that reads
				// CurSpecialiteMemocodeId sees the new value rather than the old one.
				MyCurSpecialiteMemocodeId = value;
				// With no subscribers the event field is null and invoking it would throw
				// NullReferenceException, so in that case the value is just stored and nothing is
				// raised.
				if (!(OnChangedCurrentSpecialiteMemocode == null))
				{
					// Invoking a multicast event calls each subscribed handler in the order it was
					// added. If one throws, later handlers are skipped and the exception reaches
					// the setter's caller with the field already changed.
					OnChangedCurrentSpecialiteMemocode(value);
				}
			}
		}

		/// <summary>
		/// The parameter name MemocodeId repeats the one in the specialite memocode delegate. The
		/// two delegate types are still distinct, but a single method taking an int can be
		/// subscribed to both events.
		/// </summary>
		public delegate void OnChangedCurrentGeneriekMemocodeEventHandler(int MemocodeId);

		public event OnChangedCurrentGeneriekMemocodeEventHandler OnChangedCurrentGeneriekMemocode;

		public int CurGeneriekMemocodeId
		{
			get
			{
				return MyCurGeneriekMemocodeId;
			}
			set
			{
				// A handler that assigns CurGeneriekMemocodeId from inside its own handling
				// re-enters this setter and raises the event again before the first raise has
				// finished.
				MyCurGeneriekMemocodeId = value;
				if (!(OnChangedCurrentGeneriekMemocode == null))
				{
					OnChangedCurrentGeneriekMemocode(value);
				}
			}
		}

		public delegate void OnChangedCurrentArtikelEventHandler(int ArtikelId);

		public event OnChangedCurrentArtikelEventHandler OnChangedCurrentArtikel;

		/// <summary>
		/// Setting CurArtikelId touches only its own field and event; no other Cur property is
		/// changed or notified, so related selections must be updated by the caller.
		/// </summary>
		public int CurArtikelId
		{
			get
			{
				return MyCurArtikelId;
			}
			set
			{
				MyCurArtikelId = value;
				if (!(OnChangedCurrentArtikel == null))
				{
					OnChangedCurrentArtikel(value);
				}
			}
		}

		public delegate void OnChangedCurrentClassificatieEventHandler(int ClassificatieId);

		public event OnChangedCurrentClassificatieEventHandler OnChangedCurrentClassificatie;

		public int CurClassificatieId
		{
			get
			{
				return MyCurClassificatieId;
			}
			set
			{
				MyCurClassificatieId = value;
				if (!(OnChangedCurrentClassificatie == null))
				{
					OnChangedCurrentClassificatie(value);
				}
			}
		}

		public delegate void OnChangedCurrentZoekMedicatieEventHandler(int ZoekMedicatieId);

		public event OnChangedCurrentZoekMedicatieEventHandler OnChangedCurrentZoekMedicatie;

		/// <summary>
		/// Zero or negative identifiers are stored and broadcast like any other value, since the
		/// setter checks no range.
		/// </summary>
		public int CurZoekMedicatieId
		{
			get
			{
				return MyCurZoekMedicatieId;
			}
			set
			{
				MyCurZoekMedicatieId = value;
				if (!(OnChangedCurrentZoekMedicatie == null))
				{
					OnChangedCurrentZoekMedicatie(value);
				}
			}
		}

		public delegate void OnChangedCurrentEenheidAdviesBasisEenheidEventHandler(int EenheidId);

		public event OnChangedCurrentEenheidAdviesBasisEenheidEventHandler OnChangedCurrentEenheidAdviesBasisEenheid;

		public int CurEenheidAdviesBasisEenheidId
		{
			get
			{
				return MyCurEenheidAdviesBasisEenheidId;
			}
			set
			{
				MyCurEenheidAdviesBasisEenheidId = value;
				if (!(OnChangedCurrentEenheidAdviesBasisEenheid == null))
				{
					OnChangedCurrentEenheidAdviesBasisEenheid(value);
				}
			}
		}

		public delegate void OnChangedCurrentHulpstofEventHandler(int HulpstofId);

		public event OnChangedCurrentHulpstofEventHandler OnChangedCurrentHulpstof;

		/// <summary>
		/// Subscribing the same handler twice makes it run twice per assignment, because an event
		/// keeps duplicate entries in its invocation list.
		/// </summary>
		public int CurHulpstofId
		{
			get
			{
				return MyCurHulpstofId;
			}
			set
			{
				MyCurHulpstofId = value;
				if (!(OnChangedCurrentHulpstof == null))
				{
					OnChangedCurrentHulpstof(value);
				}
			}
		}

		public delegate void OnChangedCurrentSamenstellingHulpstofEventHandler(int SamenstellingHulpstofId);

		public event OnChangedCurrentSamenstellingHulpstofEventHandler OnChangedCurrentSamenstellingHulpstof;

		public int CurSamenstellingHulpstofId
		{
			get
			{
				return MyCurSamenstellingHulpstofId;
			}
			set
			{
				MyCurSamenstellingHulpstofId = value;
				if (!(OnChangedCurrentSamenstellingHulpstof == null))
				{
					OnChangedCurrentSamenstellingHulpstof(value);
				}
			}
		}

		public delegate void OnChangedCurrentSamenstellingEventHandler(int SamenstellingId);

		public event OnChangedCurrentSamenstellingEventHandler OnChangedCurrentSamenstelling;

		/// <summary>
		/// CurSamenstellingId, CurSamenstellingHulpstofId and CurSamenstellingWerkzameStofId are
		/// separate stores with separate events; assigning one leaves the others and their
		/// listeners untouched.
		/// </summary>
		public int CurSamenstellingId
		{
			get
			{
				return MyCurSamenstellingId;
			}
			set
			{
				MyCurSamenstellingId = value;
				if (!(OnChangedCurrentSamenstelling == null))
				{
					OnChangedCurrentSamenstelling(value);
				}
			}
		}

		public delegate void OnChangedCurrentSamenstellingWerkzameStofEventHandler(int SamenstellingWerkzameStofId);

		public event OnChangedCurrentSamenstellingWerkzameStofEventHandler OnChangedCurrentSamenstellingWerkzameStof;

		public int CurSamenstellingWerkzameStofId
		{
			get
			{
				return MyCurSamenstellingWerkzameStofId;
			}
			set
			{
				MyCurSamenstellingWerkzameStofId = value;
				if (!(OnChangedCurrentSamenstellingWerkzameStof == null))
				{
					OnChangedCurrentSamenstellingWerkzameStof(value);
				}
			}
		}

		public delegate void OnChangedCurrentWerkzameStofEventHandler(int WerkzameStofId);

		public event OnChangedCurrentWerkzameStofEventHandler OnChangedCurrentWerkzameStof;

		public int CurWerkzameStofId
		{
			get
			{
				return MyCurWerkzameStofId;
			}
			set
			{
				MyCurWerkzameStofId = value;
				if (!(OnChangedCurrentWerkzameStof == null))
				{
					OnChangedCurrentWerkzameStof(value);
				}
			}
		}

		public delegate void OnChangedCurrentGeneesmiddelGroepEventHandler(int GeneesmiddelGroepId);

		public event OnChangedCurrentGeneesmiddelGroepEventHandler OnChangedCurrentGeneesmiddelGroep;

		public int CurGeneesmiddelGroepId
		{
			get
			{
				return MyCurGeneesmiddelGroepId;
			}
			set
			{
				MyCurGeneesmiddelGroepId = value;
				if (!(OnChangedCurrentGeneesmiddelGroep == null))
				{
					OnChangedCurrentGeneesmiddelGroep(value);
				}
			}
		}

		public delegate void OnChangedCurrentHPKGroepEventHandler(int HPKGroepId);

		public event OnChangedCurrentHPKGroepEventHandler OnChangedCurrentHPKGroep;

		/// <summary>
		/// Reading the property never raises an event; only assignment does.
		/// </summary>
		public int CurHPKGroepId
		{
			get
			{
				return MyCurHPKGroepId;
			}
			set
			{
				MyCurHPKGroepId = value;
				if (!(OnChangedCurrentHPKGroep == null))
				{
					OnChangedCurrentHPKGroep(value);
				}
			}
		}

		public delegate void OnChangedCurrentKruisGroepEventHandler(int KruisGroepId);

		public event OnChangedCurrentKruisGroepEventHandler OnChangedCurrentKruisGroep;

		public int CurKruisGroepId
		{
			get
			{
				return MyCurKruisGroepId;
			}
			set
			{
				MyCurKruisGroepId = value;
				if (!(OnChangedCurrentKruisGroep == null))
				{
					OnChangedCurrentKruisGroep(value);
				}
			}
		}

		public delegate void OnChangedCurrentZoekMedicatieAlternatiefEventHandler(int ZoekMedicatieAlternatiefId);

		public event OnChangedCurrentZoekMedicatieAlternatiefEventHandler OnChangedCurrentZoekMedicatieAlternatief;

		public int CurZoekMedicatieAlternatiefId
		{
			get
			{
				return MyCurZoekMedicatieAlternatiefId;
			}
			set
			{
				MyCurZoekMedicatieAlternatiefId = value;
				if (!(OnChangedCurrentZoekMedicatieAlternatief == null))
				{
					OnChangedCurrentZoekMedicatieAlternatief(value);
				}
			}
		}

		public delegate void OnChangedCurrentVoorschrijfProductAlternatiefEventHandler(int VoorschrijfProductAlternatiefId);

		public event OnChangedCurrentVoorschrijfProductAlternatiefEventHandler OnChangedCurrentVoorschrijfProductAlternatief;

		/// <summary>
		/// Handlers attached with += stay referenced by this manager until removed with -=, so a
		/// subscriber remains reachable for as long as the manager is.
		/// </summary>
		public int CurVoorschrijfProductAlternatiefId
		{
			get
			{
				return MyCurVoorschrijfProductAlternatiefId;
			}
			set
			{
				MyCurVoorschrijfProductAlternatiefId = value;
				if (!(OnChangedCurrentVoorschrijfProductAlternatief == null))
				{
					OnChangedCurrentVoorschrijfProductAlternatief(value);
				}
			}
		}

		public delegate void OnChangedCurrentHandelsProductAlternatiefEventHandler(int HandelsProductAlternatiefId);

		public event OnChangedCurrentHandelsProductAlternatiefEventHandler OnChangedCurrentHandelsProductAlternatief;

		public int CurHandelsProductAlternatiefId
		{
			get
			{
				return MyCurHandelsProductAlternatiefId;
			}
			set
			{
				MyCurHandelsProductAlternatiefId = value;
				if (!(OnChangedCurrentHandelsProductAlternatief == null))
				{
					OnChangedCurrentHandelsProductAlternatief(value);
				}
			}
		}

		public delegate void OnChangedCurrentRedenGebruikEventHandler(int RedenGebruikId);

		public event OnChangedCurrentRedenGebruikEventHandler OnChangedCurrentRedenGebruik;

		public int CurRedenGebruikId
		{
			get
			{
				return MyCurRedenGebruikId;
			}
			set
			{
				MyCurRedenGebruikId = value;
				if (!(OnChangedCurrentRedenGebruik == null))
				{
					OnChangedCurrentRedenGebruik(value);
				}
			}
		}

		public delegate void OnChangedCurrentDosering1GeslachtEventHandler(int Dosering1GeslachtId);

		public event OnChangedCurrentDosering1GeslachtEventHandler OnChangedCurrentDosering1Geslacht;

		/// <summary>
		/// As with every selection here, the setter updates the field and notifies listeners in one
		/// step; code that needs to change the value without notifying anyone has no separate path
		/// in these properties.
		/// </summary>
		public int CurDosering1GeslachtId
		{
			get
			{
				return MyCurDosering1GeslachtId;
			}
			set
			{
				MyCurDosering1GeslachtId = value;
				if (!(OnChangedCurrentDosering1Geslacht == null))
				{
					OnChangedCurrentDosering1Geslacht(value);
				}
			}
		}

		public delegate void OnChangedCurrentDuurBerekenbaarEventHandler(int DuurBerekenbaarId);

		public event OnChangedCurrentDuurBerekenbaarEventHandler OnChangedCurrentDuurBerekenbaar;

		public int CurDuurBerekenbaarId
		{
			get
			{
				return MyCurDuurBerekenbaarId;
			}
			set
			{
				MyCurDuurBerekenbaarId = value;
				if (!(OnChangedCurrentDuurBerekenbaar == null))
				{
					OnChangedCurrentDuurBerekenbaar(value);
				}
			}
		}

		public delegate void OnChangedCurrentErnstNiveauObvAfhandelingEventHandler(int ErnstNiveauObvAfhandelingId);

		public event OnChangedCurrentErnstNiveauObvAfhandelingEventHandler OnChangedCurrentErnstNiveauObvAfhandeling;

		public int CurErnstNiveauObvAfhandelingId
		{
			get
			{
				return MyCurErnstNiveauObvAfhandelingId;
			}
			set
			{
				MyCurErnstNiveauObvAfhandelingId = value;
				if (!(OnChangedCurrentErnstNiveauObvAfhandeling == null))
				{
					OnChangedCurrentErnstNiveauObvAfhandeling(value);
				}
			}
		}

		public delegate void OnChangedCurrentRedenAlternatiefEventHandler(int RedenAlternatiefId);

		public event OnChangedCurrentRedenAlternatiefEventHandler OnChangedCurrentRedenAlternatief;

		/// <summary>
		/// Like the other selections, the event argument always equals the value just written, so
		/// handlers need not read the property back to learn the new identifier.
		/// </summary>
		public int CurRedenAlternatiefId
		{
			get
			{
				return MyCurRedenAlternatiefId;
			}
			set
			{
				MyCurRedenAlternatiefId = value;
				if (!(OnChangedCurrentRedenAlternatief == null))
				{
					OnChangedCurrentRedenAlternatief(value);
				}
			}
		}
	}
}
