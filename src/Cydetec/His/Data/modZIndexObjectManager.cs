/*
 * Keeps one process-wide object manager, forwards merges of two catalog objects to the Zindex
 * service, and polls that service to decide which object types to reload. MergeObjects reads the
 * type name, casts both objects to that type, and sends their ids with the session id to the
 * matching Merge call. ZIndexMaxChkSumIds keeps three numbers per type: a baseline, the latest
 * maximum checksum id from the server, and a refresh period counted in timer ticks. On each tick
 * of its Windows Forms timer it fetches all the maxima in one service call. It then calls the
 * shared manager's InternalDelayedRefreshSet method for every type whose maximum has moved off its
 * baseline and whose schedule is due. Callers set positive refresh times before StartTimer,
 * because every type starts disabled.
 */
using System;
using System.Runtime.CompilerServices;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
	/// <summary>
	/// Static holder, so the manager below and MergeObjects can be reached from anywhere without an
	/// instance.
	/// </summary>
	public static class modZIndexObjectManager
	{

		/// <summary>
		/// Backing store for ZIndexObjectsMgr. The static constructor fills it through the
		/// property, so the synchronized setter runs once during type initialisation.
		/// </summary>
		private static ZIndexCydetecObjectManager _ZIndexObjectsMgr;

		/// <summary>
		/// The runtime runs this before the first use of any static member, so ZIndexObjectsMgr
		/// already holds a manager by the time any caller or the refresh timer reads it. It becomes
		/// null only if a caller assigns null.
		/// </summary>
		static modZIndexObjectManager()
		{
			ZIndexObjectsMgr = new ZIndexCydetecObjectManager();
		}

		/// <summary>
		/// ZIndexMaxChkSumIds.Refresh reads this property on every call instead of keeping its own
		/// reference. If the manager is replaced, later refreshes therefore go to the new instance.
		/// </summary>
		public static ZIndexCydetecObjectManager ZIndexObjectsMgr
		{
			get
			{
				return _ZIndexObjectsMgr;
			}
			// On a static member, Synchronized locks on the type object, so two assignments cannot
			// overlap. The getter takes no lock, so a reader sees either the old or the new
			// instance.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ZIndexObjectsMgr = value;
			}
		}

		/// <summary>
		/// Returns the service's answer for the known type names. Any other name gives false
		/// without calling the service, and the caller cannot tell that false from a refused merge.
		/// Obj1 and Obj2 must be instances of the type named by ObjectType, because only their Id
		/// values are sent.
		/// </summary>
		public static bool MergeObjects(string ObjectType, CydetecObject Obj1, CydetecObject Obj2)
		{
			// C# string switch compares ordinally and is case-sensitive, so "memocode" or
			// "MemoCode " matches no case and falls through to false. A null ObjectType also
			// matches nothing.
			switch (ObjectType)
			{
				case "MemoCode":
					// Pattern shared by every case: a hard cast, then .Id. If ObjectType is
					// "MemoCode" but Obj1 is an Artikel, the cast throws InvalidCastException
					// before any service call. A null Obj1 or Obj2 passes the cast and then throws
					// NullReferenceException when Id is read. The ids go to the service in
					// argument order, so swapping Obj1 and Obj2 swaps the ids it receives.
					return GlobalStuff.SvcZindex().MergeMemoCode(BaseGlobal.SessionId, ((MemoCode)Obj1).Id, ((MemoCode)Obj2).Id);
				case "ICPCRedenToediening":
					return GlobalStuff.SvcZindex().MergeICPCRedenToediening(BaseGlobal.SessionId, ((ICPCRedenToediening)Obj1).Id, ((ICPCRedenToediening)Obj2).Id);
				case "ContraindicatieDef":
					return GlobalStuff.SvcZindex().MergeContraindicatieDef(BaseGlobal.SessionId, ((ContraindicatieDef)Obj1).Id, ((ContraindicatieDef)Obj2).Id);
				case "AllergieDef":
					return GlobalStuff.SvcZindex().MergeAllergieDef(BaseGlobal.SessionId, ((AllergieDef)Obj1).Id, ((AllergieDef)Obj2).Id);
				case "HandelsProduct":
					return GlobalStuff.SvcZindex().MergeHandelsProduct(BaseGlobal.SessionId, ((HandelsProduct)Obj1).Id, ((HandelsProduct)Obj2).Id);
				case "VoorschrijfProduct":
					return GlobalStuff.SvcZindex().MergeVoorschrijfProduct(BaseGlobal.SessionId, ((VoorschrijfProduct)Obj1).Id, ((VoorschrijfProduct)Obj2).Id);
				case "Tijdseenheid":
					return GlobalStuff.SvcZindex().MergeTijdseenheid(BaseGlobal.SessionId, ((Tijdseenheid)Obj1).Id, ((Tijdseenheid)Obj2).Id);
				case "EenheidGebruiksadvies":
					return GlobalStuff.SvcZindex().MergeEenheidGebruiksadvies(BaseGlobal.SessionId, ((EenheidGebruiksadvies)Obj1).Id, ((EenheidGebruiksadvies)Obj2).Id);
				case "GeneriekProduct":
					return GlobalStuff.SvcZindex().MergeGeneriekProduct(BaseGlobal.SessionId, ((GeneriekProduct)Obj1).Id, ((GeneriekProduct)Obj2).Id);
				case "Toedieningsweg":
					return GlobalStuff.SvcZindex().MergeToedieningsweg(BaseGlobal.SessionId, ((Toedieningsweg)Obj1).Id, ((Toedieningsweg)Obj2).Id);
				case "BasiseenheidProduct":
					return GlobalStuff.SvcZindex().MergeBasiseenheidProduct(BaseGlobal.SessionId, ((BasiseenheidProduct)Obj1).Id, ((BasiseenheidProduct)Obj2).Id);
				case "ZIndexICPC":
					return GlobalStuff.SvcZindex().MergeZIndexICPC(BaseGlobal.SessionId, ((ZIndexICPC)Obj1).Id, ((ZIndexICPC)Obj2).Id);
				case "Naam":
					return GlobalStuff.SvcZindex().MergeNaam(BaseGlobal.SessionId, ((Naam)Obj1).Id, ((Naam)Obj2).Id);
				case "DubbelMedicatie":
					return GlobalStuff.SvcZindex().MergeDubbelMedicatie(BaseGlobal.SessionId, ((DubbelMedicatie)Obj1).Id, ((DubbelMedicatie)Obj2).Id);
				case "Tekst":
					return GlobalStuff.SvcZindex().MergeTekst(BaseGlobal.SessionId, ((Tekst)Obj1).Id, ((Tekst)Obj2).Id);
				case "Dosering2":
					return GlobalStuff.SvcZindex().MergeDosering2(BaseGlobal.SessionId, ((Dosering2)Obj1).Id, ((Dosering2)Obj2).Id);
				case "Interactie":
					return GlobalStuff.SvcZindex().MergeInteractie(BaseGlobal.SessionId, ((Interactie)Obj1).Id, ((Interactie)Obj2).Id);
				case "WFGCodering":
					return GlobalStuff.SvcZindex().MergeWFGCodering(BaseGlobal.SessionId, ((WFGCodering)Obj1).Id, ((WFGCodering)Obj2).Id);
				case "InteractieActie":
					return GlobalStuff.SvcZindex().MergeInteractieActie(BaseGlobal.SessionId, ((InteractieActie)Obj1).Id, ((InteractieActie)Obj2).Id);
				case "Dosering1":
					return GlobalStuff.SvcZindex().MergeDosering1(BaseGlobal.SessionId, ((Dosering1)Obj1).Id, ((Dosering1)Obj2).Id);
				case "VoorschrijfProductRedenVoorschrijven":
					return GlobalStuff.SvcZindex().MergeVoorschrijfProductRedenVoorschrijven(BaseGlobal.SessionId, ((VoorschrijfProductRedenVoorschrijven)Obj1).Id, ((VoorschrijfProductRedenVoorschrijven)Obj2).Id);
				case "AanvullendeTekst":
					return GlobalStuff.SvcZindex().MergeAanvullendeTekst(BaseGlobal.SessionId, ((AanvullendeTekst)Obj1).Id, ((AanvullendeTekst)Obj2).Id);
				case "GeneesmiddelContraindicatie":
					return GlobalStuff.SvcZindex().MergeGeneesmiddelContraindicatie(BaseGlobal.SessionId, ((GeneesmiddelContraindicatie)Obj1).Id, ((GeneesmiddelContraindicatie)Obj2).Id);
				case "SpecialiteMemocode":
					return GlobalStuff.SvcZindex().MergeSpecialiteMemocode(BaseGlobal.SessionId, ((SpecialiteMemocode)Obj1).Id, ((SpecialiteMemocode)Obj2).Id);
				case "GeneriekMemocode":
					return GlobalStuff.SvcZindex().MergeGeneriekMemocode(BaseGlobal.SessionId, ((GeneriekMemocode)Obj1).Id, ((GeneriekMemocode)Obj2).Id);
				case "Artikel":
					return GlobalStuff.SvcZindex().MergeArtikel(BaseGlobal.SessionId, ((Artikel)Obj1).Id, ((Artikel)Obj2).Id);
				case "Classificatie":
					return GlobalStuff.SvcZindex().MergeClassificatie(BaseGlobal.SessionId, ((Classificatie)Obj1).Id, ((Classificatie)Obj2).Id);
				case "ZoekMedicatie":
					return GlobalStuff.SvcZindex().MergeZoekMedicatie(BaseGlobal.SessionId, ((ZoekMedicatie)Obj1).Id, ((ZoekMedicatie)Obj2).Id);
				case "EenheidAdviesBasisEenheid":
					return GlobalStuff.SvcZindex().MergeEenheidAdviesBasisEenheid(BaseGlobal.SessionId, ((EenheidAdviesBasisEenheid)Obj1).Id, ((EenheidAdviesBasisEenheid)Obj2).Id);
				case "Hulpstof":
					return GlobalStuff.SvcZindex().MergeHulpstof(BaseGlobal.SessionId, ((Hulpstof)Obj1).Id, ((Hulpstof)Obj2).Id);
				case "SamenstellingHulpstof":
					return GlobalStuff.SvcZindex().MergeSamenstellingHulpstof(BaseGlobal.SessionId, ((SamenstellingHulpstof)Obj1).Id, ((SamenstellingHulpstof)Obj2).Id);
				case "Samenstelling":
					return GlobalStuff.SvcZindex().MergeSamenstelling(BaseGlobal.SessionId, ((Samenstelling)Obj1).Id, ((Samenstelling)Obj2).Id);
				case "SamenstellingWerkzameStof":
					return GlobalStuff.SvcZindex().MergeSamenstellingWerkzameStof(BaseGlobal.SessionId, ((SamenstellingWerkzameStof)Obj1).Id, ((SamenstellingWerkzameStof)Obj2).Id);
				case "WerkzameStof":
					return GlobalStuff.SvcZindex().MergeWerkzameStof(BaseGlobal.SessionId, ((WerkzameStof)Obj1).Id, ((WerkzameStof)Obj2).Id);
				case "GeneesmiddelGroep":
					return GlobalStuff.SvcZindex().MergeGeneesmiddelGroep(BaseGlobal.SessionId, ((GeneesmiddelGroep)Obj1).Id, ((GeneesmiddelGroep)Obj2).Id);
				case "HPKGroep":
					return GlobalStuff.SvcZindex().MergeHPKGroep(BaseGlobal.SessionId, ((HPKGroep)Obj1).Id, ((HPKGroep)Obj2).Id);
				case "KruisGroep":
					return GlobalStuff.SvcZindex().MergeKruisGroep(BaseGlobal.SessionId, ((KruisGroep)Obj1).Id, ((KruisGroep)Obj2).Id);
				case "ZoekMedicatieAlternatief":
					return GlobalStuff.SvcZindex().MergeZoekMedicatieAlternatief(BaseGlobal.SessionId, ((ZoekMedicatieAlternatief)Obj1).Id, ((ZoekMedicatieAlternatief)Obj2).Id);
				case "VoorschrijfProductAlternatief":
					return GlobalStuff.SvcZindex().MergeVoorschrijfProductAlternatief(BaseGlobal.SessionId, ((VoorschrijfProductAlternatief)Obj1).Id, ((VoorschrijfProductAlternatief)Obj2).Id);
				case "HandelsProductAlternatief":
					// The list of type names here matches the field groups, SetMaxIds and Refresh
					// below, but nothing ties them together. A type added in one place is not
					// handled in the others.
					return GlobalStuff.SvcZindex().MergeHandelsProductAlternatief(BaseGlobal.SessionId, ((HandelsProductAlternatief)Obj1).Id, ((HandelsProductAlternatief)Obj2).Id);
			}
			// Reached only when no case matched, since every case returns the service result
			// directly.
			return false;
		}

		/// <summary>
		/// Change detector for the cached catalog types. Each type has a baseline
		/// (last...ChkSumMaxId), the server's current maximum (...ChkSumMaxId) and a period in
		/// ticks (...RefreshTime). A type is due when its period is positive, its two ids differ,
		/// and its period divides the tick count, or RefreshAll is set.
		/// </summary>
		public class ZIndexMaxChkSumIds
		{
			/// <summary>
			/// Tick counter used for the per-type schedules. It starts at 1, goes up once per
			/// Refresh, and is kept between 1 and 10000.
			/// </summary>
			int tickCount;
			/// <summary>
			/// The running Windows Forms timer, or null when none is running. StartTimer and
			/// stoptimer are the only code that changes it after construction.
			/// </summary>
			System.Windows.Forms.Timer t;

			/// <summary>
			/// Baseline for MemoCode: the maximum id the cache is taken to reflect. This class
			/// writes it only in the constructor. It is public so other code can move it, and every
			/// other type's group works the same way.
			/// </summary>
			public int lastMemoCodeChkSumMaxId;
			/// <summary>
			/// Latest maximum from the server. SetMaxIds overwrites it at the start of every
			/// Refresh, so a value set here by hand lasts only until the next tick.
			/// </summary>
			public int MemoCodeChkSumMaxId;
			/// <summary>
			/// Period in timer ticks, not milliseconds. With an interval of 60000 ms and a value of
			/// 5, MemoCode is checked on ticks 5, 10, 15 and so on, roughly every five minutes.
			/// Zero or a negative value turns the type off.
			/// </summary>
			public int MemoCodeRefreshTime;

			public int lastICPCRedenToedieningChkSumMaxId;
			public int ICPCRedenToedieningChkSumMaxId;
			public int ICPCRedenToedieningRefreshTime;

			public int lastContraindicatieDefChkSumMaxId;
			public int ContraindicatieDefChkSumMaxId;
			public int ContraindicatieDefRefreshTime;

			public int lastAllergieDefChkSumMaxId;
			public int AllergieDefChkSumMaxId;
			public int AllergieDefRefreshTime;

			public int lastHandelsProductChkSumMaxId;
			public int HandelsProductChkSumMaxId;
			public int HandelsProductRefreshTime;

			public int lastVoorschrijfProductChkSumMaxId;
			public int VoorschrijfProductChkSumMaxId;
			public int VoorschrijfProductRefreshTime;

			public int lastTijdseenheidChkSumMaxId;
			public int TijdseenheidChkSumMaxId;
			public int TijdseenheidRefreshTime;

			public int lastEenheidGebruiksadviesChkSumMaxId;
			public int EenheidGebruiksadviesChkSumMaxId;
			public int EenheidGebruiksadviesRefreshTime;

			public int lastGeneriekProductChkSumMaxId;
			public int GeneriekProductChkSumMaxId;
			public int GeneriekProductRefreshTime;

			public int lastToedieningswegChkSumMaxId;
			public int ToedieningswegChkSumMaxId;
			public int ToedieningswegRefreshTime;

			public int lastBasiseenheidProductChkSumMaxId;
			public int BasiseenheidProductChkSumMaxId;
			public int BasiseenheidProductRefreshTime;

			public int lastZIndexICPCChkSumMaxId;
			public int ZIndexICPCChkSumMaxId;
			public int ZIndexICPCRefreshTime;

			public int lastNaamChkSumMaxId;
			public int NaamChkSumMaxId;
			public int NaamRefreshTime;

			public int lastDubbelMedicatieChkSumMaxId;
			public int DubbelMedicatieChkSumMaxId;
			public int DubbelMedicatieRefreshTime;

			public int lastTekstChkSumMaxId;
			public int TekstChkSumMaxId;
			public int TekstRefreshTime;

			public int lastDosering2ChkSumMaxId;
			public int Dosering2ChkSumMaxId;
			public int Dosering2RefreshTime;

			public int lastInteractieChkSumMaxId;
			public int InteractieChkSumMaxId;
			public int InteractieRefreshTime;

			public int lastWFGCoderingChkSumMaxId;
			public int WFGCoderingChkSumMaxId;
			public int WFGCoderingRefreshTime;

			public int lastInteractieActieChkSumMaxId;
			public int InteractieActieChkSumMaxId;
			public int InteractieActieRefreshTime;

			public int lastDosering1ChkSumMaxId;
			public int Dosering1ChkSumMaxId;
			public int Dosering1RefreshTime;

			public int lastVoorschrijfProductRedenVoorschrijvenChkSumMaxId;
			public int VoorschrijfProductRedenVoorschrijvenChkSumMaxId;
			public int VoorschrijfProductRedenVoorschrijvenRefreshTime;

			public int lastAanvullendeTekstChkSumMaxId;
			public int AanvullendeTekstChkSumMaxId;
			public int AanvullendeTekstRefreshTime;

			public int lastGeneesmiddelContraindicatieChkSumMaxId;
			public int GeneesmiddelContraindicatieChkSumMaxId;
			public int GeneesmiddelContraindicatieRefreshTime;

			public int lastSpecialiteMemocodeChkSumMaxId;
			public int SpecialiteMemocodeChkSumMaxId;
			public int SpecialiteMemocodeRefreshTime;

			public int lastGeneriekMemocodeChkSumMaxId;
			public int GeneriekMemocodeChkSumMaxId;
			public int GeneriekMemocodeRefreshTime;

			public int lastArtikelChkSumMaxId;
			public int ArtikelChkSumMaxId;
			public int ArtikelRefreshTime;

			public int lastClassificatieChkSumMaxId;
			public int ClassificatieChkSumMaxId;
			public int ClassificatieRefreshTime;

			public int lastZoekMedicatieChkSumMaxId;
			public int ZoekMedicatieChkSumMaxId;
			public int ZoekMedicatieRefreshTime;

			public int lastEenheidAdviesBasisEenheidChkSumMaxId;
			public int EenheidAdviesBasisEenheidChkSumMaxId;
			public int EenheidAdviesBasisEenheidRefreshTime;

			public int lastHulpstofChkSumMaxId;
			public int HulpstofChkSumMaxId;
			public int HulpstofRefreshTime;

			public int lastSamenstellingHulpstofChkSumMaxId;
			public int SamenstellingHulpstofChkSumMaxId;
			public int SamenstellingHulpstofRefreshTime;

			public int lastSamenstellingChkSumMaxId;
			public int SamenstellingChkSumMaxId;
			public int SamenstellingRefreshTime;

			public int lastSamenstellingWerkzameStofChkSumMaxId;
			public int SamenstellingWerkzameStofChkSumMaxId;
			public int SamenstellingWerkzameStofRefreshTime;

			public int lastWerkzameStofChkSumMaxId;
			public int WerkzameStofChkSumMaxId;
			public int WerkzameStofRefreshTime;

			public int lastGeneesmiddelGroepChkSumMaxId;
			public int GeneesmiddelGroepChkSumMaxId;
			public int GeneesmiddelGroepRefreshTime;

			public int lastHPKGroepChkSumMaxId;
			public int HPKGroepChkSumMaxId;
			public int HPKGroepRefreshTime;

			public int lastKruisGroepChkSumMaxId;
			public int KruisGroepChkSumMaxId;
			public int KruisGroepRefreshTime;

			public int lastZoekMedicatieAlternatiefChkSumMaxId;
			public int ZoekMedicatieAlternatiefChkSumMaxId;
			public int ZoekMedicatieAlternatiefRefreshTime;

			public int lastVoorschrijfProductAlternatiefChkSumMaxId;
			public int VoorschrijfProductAlternatiefChkSumMaxId;
			public int VoorschrijfProductAlternatiefRefreshTime;

			public int lastHandelsProductAlternatiefChkSumMaxId;
			public int HandelsProductAlternatiefChkSumMaxId;
			public int HandelsProductAlternatiefRefreshTime;

			/// <summary>
			/// When true, the next Refresh skips the tick schedule, and every enabled type whose id
			/// moved is reloaded at once. Refresh clears it after one pass. Setting it true again
			/// forces another catch-up on the following tick.
			/// </summary>
			public bool RefreshAll;

			/// <summary>
			/// Puts every type in the same starting state: both ids 0 and refreshing disabled. A
			/// type whose server maximum stays 0 never looks changed, even with a positive period.
			/// </summary>
			public ZIndexMaxChkSumIds()
			{
				// Counting starts at 1, the same value the wrap in Refresh returns to.
				tickCount = 1;
				t = null;

				lastMemoCodeChkSumMaxId = 0;
				MemoCodeChkSumMaxId = 0;
				// -1 fails the > 0 test in Refresh, so this type is never reloaded until a caller
				// gives it a positive period. The same holds for every ...RefreshTime set below.
				MemoCodeRefreshTime = -1;

				lastICPCRedenToedieningChkSumMaxId = 0;
				ICPCRedenToedieningChkSumMaxId = 0;
				ICPCRedenToedieningRefreshTime = -1;

				lastContraindicatieDefChkSumMaxId = 0;
				ContraindicatieDefChkSumMaxId = 0;
				ContraindicatieDefRefreshTime = -1;

				lastAllergieDefChkSumMaxId = 0;
				AllergieDefChkSumMaxId = 0;
				AllergieDefRefreshTime = -1;

				lastHandelsProductChkSumMaxId = 0;
				HandelsProductChkSumMaxId = 0;
				HandelsProductRefreshTime = -1;

				lastVoorschrijfProductChkSumMaxId = 0;
				VoorschrijfProductChkSumMaxId = 0;
				VoorschrijfProductRefreshTime = -1;

				lastTijdseenheidChkSumMaxId = 0;
				TijdseenheidChkSumMaxId = 0;
				TijdseenheidRefreshTime = -1;

				lastEenheidGebruiksadviesChkSumMaxId = 0;
				EenheidGebruiksadviesChkSumMaxId = 0;
				EenheidGebruiksadviesRefreshTime = -1;

				lastGeneriekProductChkSumMaxId = 0;
				GeneriekProductChkSumMaxId = 0;
				GeneriekProductRefreshTime = -1;

				lastToedieningswegChkSumMaxId = 0;
				ToedieningswegChkSumMaxId = 0;
				ToedieningswegRefreshTime = -1;

				lastBasiseenheidProductChkSumMaxId = 0;
				BasiseenheidProductChkSumMaxId = 0;
				BasiseenheidProductRefreshTime = -1;

				lastZIndexICPCChkSumMaxId = 0;
				ZIndexICPCChkSumMaxId = 0;
				ZIndexICPCRefreshTime = -1;

				lastNaamChkSumMaxId = 0;
				NaamChkSumMaxId = 0;
				NaamRefreshTime = -1;

				lastDubbelMedicatieChkSumMaxId = 0;
				DubbelMedicatieChkSumMaxId = 0;
				DubbelMedicatieRefreshTime = -1;

				lastTekstChkSumMaxId = 0;
				TekstChkSumMaxId = 0;
				TekstRefreshTime = -1;

				lastDosering2ChkSumMaxId = 0;
				Dosering2ChkSumMaxId = 0;
				Dosering2RefreshTime = -1;

				lastInteractieChkSumMaxId = 0;
				InteractieChkSumMaxId = 0;
				InteractieRefreshTime = -1;

				lastWFGCoderingChkSumMaxId = 0;
				WFGCoderingChkSumMaxId = 0;
				WFGCoderingRefreshTime = -1;

				lastInteractieActieChkSumMaxId = 0;
				InteractieActieChkSumMaxId = 0;
				InteractieActieRefreshTime = -1;

				lastDosering1ChkSumMaxId = 0;
				Dosering1ChkSumMaxId = 0;
				Dosering1RefreshTime = -1;

				lastVoorschrijfProductRedenVoorschrijvenChkSumMaxId = 0;
				VoorschrijfProductRedenVoorschrijvenChkSumMaxId = 0;
				VoorschrijfProductRedenVoorschrijvenRefreshTime = -1;

				lastAanvullendeTekstChkSumMaxId = 0;
				AanvullendeTekstChkSumMaxId = 0;
				AanvullendeTekstRefreshTime = -1;

				lastGeneesmiddelContraindicatieChkSumMaxId = 0;
				GeneesmiddelContraindicatieChkSumMaxId = 0;
				GeneesmiddelContraindicatieRefreshTime = -1;

				lastSpecialiteMemocodeChkSumMaxId = 0;
				SpecialiteMemocodeChkSumMaxId = 0;
				SpecialiteMemocodeRefreshTime = -1;

				lastGeneriekMemocodeChkSumMaxId = 0;
				GeneriekMemocodeChkSumMaxId = 0;
				GeneriekMemocodeRefreshTime = -1;

				lastArtikelChkSumMaxId = 0;
				ArtikelChkSumMaxId = 0;
				ArtikelRefreshTime = -1;

				lastClassificatieChkSumMaxId = 0;
				ClassificatieChkSumMaxId = 0;
				ClassificatieRefreshTime = -1;

				lastZoekMedicatieChkSumMaxId = 0;
				ZoekMedicatieChkSumMaxId = 0;
				ZoekMedicatieRefreshTime = -1;

				lastEenheidAdviesBasisEenheidChkSumMaxId = 0;
				EenheidAdviesBasisEenheidChkSumMaxId = 0;
				EenheidAdviesBasisEenheidRefreshTime = -1;

				lastHulpstofChkSumMaxId = 0;
				HulpstofChkSumMaxId = 0;
				HulpstofRefreshTime = -1;

				lastSamenstellingHulpstofChkSumMaxId = 0;
				SamenstellingHulpstofChkSumMaxId = 0;
				SamenstellingHulpstofRefreshTime = -1;

				lastSamenstellingChkSumMaxId = 0;
				SamenstellingChkSumMaxId = 0;
				SamenstellingRefreshTime = -1;

				lastSamenstellingWerkzameStofChkSumMaxId = 0;
				SamenstellingWerkzameStofChkSumMaxId = 0;
				SamenstellingWerkzameStofRefreshTime = -1;

				lastWerkzameStofChkSumMaxId = 0;
				WerkzameStofChkSumMaxId = 0;
				WerkzameStofRefreshTime = -1;

				lastGeneesmiddelGroepChkSumMaxId = 0;
				GeneesmiddelGroepChkSumMaxId = 0;
				GeneesmiddelGroepRefreshTime = -1;

				lastHPKGroepChkSumMaxId = 0;
				HPKGroepChkSumMaxId = 0;
				HPKGroepRefreshTime = -1;

				lastKruisGroepChkSumMaxId = 0;
				KruisGroepChkSumMaxId = 0;
				KruisGroepRefreshTime = -1;

				lastZoekMedicatieAlternatiefChkSumMaxId = 0;
				ZoekMedicatieAlternatiefChkSumMaxId = 0;
				ZoekMedicatieAlternatiefRefreshTime = -1;

				lastVoorschrijfProductAlternatiefChkSumMaxId = 0;
				VoorschrijfProductAlternatiefChkSumMaxId = 0;
				VoorschrijfProductAlternatiefRefreshTime = -1;

				lastHandelsProductAlternatiefChkSumMaxId = 0;
				HandelsProductAlternatiefChkSumMaxId = 0;
				HandelsProductAlternatiefRefreshTime = -1;

				// Makes the first tick after start a catch-up pass for every enabled type,
				// whatever its period.
				RefreshAll = true;
			}

			/// <summary>
			/// Only one timer drives Refresh at a time, because any earlier timer is stopped and
			/// disposed first. tickCount, RefreshAll and all ids carry over, so a restart does not
			/// bring back the first-tick catch-up. interval is in milliseconds, and the Windows
			/// Forms timer rejects values below 1 with ArgumentOutOfRangeException.
			/// </summary>
			public void StartTimer(int interval)
			{
				// This guard is what stops two timers from both calling Refresh on every tick
				// after StartTimer is called twice.
				if (t != null) { stoptimer(); };
				t = new System.Windows.Forms.Timer();
				// Refresh has the EventHandler signature and ignores both arguments, so it can
				// also be called directly with nulls.
				t.Tick += new EventHandler(Refresh);
				t.Interval = interval;
				// A Windows Forms timer raises Tick on the thread that runs the message loop.
				// Refresh, including its service call, runs on that thread, and no ticks arrive
				// without a running message loop.
				t.Start();
			}

			/// <summary>
			/// Precondition: a timer must be running. Called when t is null, the Stop call throws
			/// NullReferenceException.
			/// </summary>
			public void stoptimer()
			{
				t.Stop();
				t.Dispose();
				// Clearing the field lets StartTimer tell that nothing is running, so it does not
				// stop a timer twice.
				t = null;
			}


			/// <summary>
			/// Overwrites only the current-maximum fields. It leaves the last... baselines alone,
			/// so the difference that Refresh looks at survives this call.
			/// </summary>
			public void SetMaxIds()
			{
               // The ref arguments are positional, and their order here is the same as the field
               // groups. Moving one would write a type's maximum into another type's field, and
               // the wrong cache would then be reloaded. Adding a type means adding its ref at the
               // same position the service expects.
               GlobalStuff.SvcZindex().GetMaxChkSumIds(BaseGlobal.SessionId,
                ref MemoCodeChkSumMaxId,
                ref ICPCRedenToedieningChkSumMaxId,
                ref ContraindicatieDefChkSumMaxId,
                ref AllergieDefChkSumMaxId,
                ref HandelsProductChkSumMaxId,
                ref VoorschrijfProductChkSumMaxId,
                ref TijdseenheidChkSumMaxId,
                ref EenheidGebruiksadviesChkSumMaxId,
                ref GeneriekProductChkSumMaxId,
                ref ToedieningswegChkSumMaxId,
                ref BasiseenheidProductChkSumMaxId,
                ref ZIndexICPCChkSumMaxId,
                ref NaamChkSumMaxId,
                ref DubbelMedicatieChkSumMaxId,
                ref TekstChkSumMaxId,
                ref Dosering2ChkSumMaxId,
                ref InteractieChkSumMaxId,
                ref WFGCoderingChkSumMaxId,
                ref InteractieActieChkSumMaxId,
                ref Dosering1ChkSumMaxId,
                ref VoorschrijfProductRedenVoorschrijvenChkSumMaxId,
                ref AanvullendeTekstChkSumMaxId,
                ref GeneesmiddelContraindicatieChkSumMaxId,
                ref SpecialiteMemocodeChkSumMaxId,
                ref GeneriekMemocodeChkSumMaxId,
                ref ArtikelChkSumMaxId,
                ref ClassificatieChkSumMaxId,
                ref ZoekMedicatieChkSumMaxId,
                ref EenheidAdviesBasisEenheidChkSumMaxId,
                ref HulpstofChkSumMaxId,
                ref SamenstellingHulpstofChkSumMaxId,
                ref SamenstellingChkSumMaxId,
                ref SamenstellingWerkzameStofChkSumMaxId,
                ref WerkzameStofChkSumMaxId,
                ref GeneesmiddelGroepChkSumMaxId,
                ref HPKGroepChkSumMaxId,
                ref KruisGroepChkSumMaxId,
                ref ZoekMedicatieAlternatiefChkSumMaxId,
                ref VoorschrijfProductAlternatiefChkSumMaxId,
                ref HandelsProductAlternatiefChkSumMaxId);
			}


			/// <summary>
			/// Runs once per timer tick. It first fetches fresh maxima, then tests each type on its
			/// own, so one tick can start several reloads or none. It ends by clearing RefreshAll
			/// and advancing the counter.
			/// </summary>
			public void Refresh(object myObject, EventArgs myEventArgs)
			{
				// Must come before the checks. Otherwise they would compare against the maxima
				// from the previous tick.
				SetMaxIds();
				// Short-circuit order matters. Testing RefreshTime > 0 first keeps the modulo from
				// ever running with 0, which would throw DivideByZeroException. != instead of >
				// means a lower maximum, such as after rows are removed, also counts as a change.
				// Example: period 3, baseline 10, server 12. At tickCount 4 nothing happens, and
				// at tickCount 6 the reload is called.
				if (MemoCodeRefreshTime > 0 && MemoCodeChkSumMaxId != lastMemoCodeChkSumMaxId && (tickCount % MemoCodeRefreshTime == 0 || RefreshAll))
				{
					// Only the call is made here. This class does not move the baseline, so if the
					// ids still differ on the next due tick, the call is made again.
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetMemoCode();
				}
				if (ICPCRedenToedieningRefreshTime > 0 && ICPCRedenToedieningChkSumMaxId != lastICPCRedenToedieningChkSumMaxId && (tickCount % ICPCRedenToedieningRefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetICPCRedenToediening();
				}
				if (ContraindicatieDefRefreshTime > 0 && ContraindicatieDefChkSumMaxId != lastContraindicatieDefChkSumMaxId && (tickCount % ContraindicatieDefRefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetContraindicatieDef();
				}
				if (AllergieDefRefreshTime > 0 && AllergieDefChkSumMaxId != lastAllergieDefChkSumMaxId && (tickCount % AllergieDefRefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetAllergieDef();
				}
				if (HandelsProductRefreshTime > 0 && HandelsProductChkSumMaxId != lastHandelsProductChkSumMaxId && (tickCount % HandelsProductRefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetHandelsProduct();
				}
				if (VoorschrijfProductRefreshTime > 0 && VoorschrijfProductChkSumMaxId != lastVoorschrijfProductChkSumMaxId && (tickCount % VoorschrijfProductRefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetVoorschrijfProduct();
				}
				if (TijdseenheidRefreshTime > 0 && TijdseenheidChkSumMaxId != lastTijdseenheidChkSumMaxId && (tickCount % TijdseenheidRefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetTijdseenheid();
				}
                // Same three-part test as every block: enabled, changed since the baseline, and
                // due by schedule or RefreshAll.
                if (EenheidGebruiksadviesRefreshTime > 0 && EenheidGebruiksadviesChkSumMaxId != lastEenheidGebruiksadviesChkSumMaxId && (tickCount % EenheidGebruiksadviesRefreshTime == 0 || RefreshAll))
                {
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetEenheidGebruiksadvies();
				}
				if (GeneriekProductRefreshTime > 0 && GeneriekProductChkSumMaxId != lastGeneriekProductChkSumMaxId && (tickCount % GeneriekProductRefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetGeneriekProduct();
				}
				if (ToedieningswegRefreshTime > 0 && ToedieningswegChkSumMaxId != lastToedieningswegChkSumMaxId && (tickCount % ToedieningswegRefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetToedieningsweg();
				}
				if (BasiseenheidProductRefreshTime > 0 && BasiseenheidProductChkSumMaxId != lastBasiseenheidProductChkSumMaxId && (tickCount % BasiseenheidProductRefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetBasiseenheidProduct();
				}
				if (ZIndexICPCRefreshTime > 0 && ZIndexICPCChkSumMaxId != lastZIndexICPCChkSumMaxId && (tickCount % ZIndexICPCRefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetZIndexICPC();
				}
				if (NaamRefreshTime > 0 && NaamChkSumMaxId != lastNaamChkSumMaxId && (tickCount % NaamRefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetNaam();
				}
				if (DubbelMedicatieRefreshTime > 0 && DubbelMedicatieChkSumMaxId != lastDubbelMedicatieChkSumMaxId && (tickCount % DubbelMedicatieRefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetDubbelMedicatie();
				}
				if (TekstRefreshTime > 0 && TekstChkSumMaxId != lastTekstChkSumMaxId && (tickCount % TekstRefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetTekst();
				}
				if (Dosering2RefreshTime > 0 && Dosering2ChkSumMaxId != lastDosering2ChkSumMaxId && (tickCount % Dosering2RefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetDosering2();
				}
				if (InteractieRefreshTime > 0 && InteractieChkSumMaxId != lastInteractieChkSumMaxId && (tickCount % InteractieRefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetInteractie();
				}
				if (WFGCoderingRefreshTime > 0 && WFGCoderingChkSumMaxId != lastWFGCoderingChkSumMaxId && (tickCount % WFGCoderingRefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetWFGCodering();
				}
				if (InteractieActieRefreshTime > 0 && InteractieActieChkSumMaxId != lastInteractieActieChkSumMaxId && (tickCount % InteractieActieRefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetInteractieActie();
				}
				if (Dosering1RefreshTime > 0 && Dosering1ChkSumMaxId != lastDosering1ChkSumMaxId && (tickCount % Dosering1RefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetDosering1();
				}
				// The type name is repeated in all three fields and in the method name. All four
				// must change together if the type is renamed.
				if (VoorschrijfProductRedenVoorschrijvenRefreshTime > 0 && VoorschrijfProductRedenVoorschrijvenChkSumMaxId != lastVoorschrijfProductRedenVoorschrijvenChkSumMaxId && (tickCount % VoorschrijfProductRedenVoorschrijvenRefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetVoorschrijfProductRedenVoorschrijven();
				}
				if (AanvullendeTekstRefreshTime > 0 && AanvullendeTekstChkSumMaxId != lastAanvullendeTekstChkSumMaxId && (tickCount % AanvullendeTekstRefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetAanvullendeTekst();
				}
				if (GeneesmiddelContraindicatieRefreshTime > 0 && GeneesmiddelContraindicatieChkSumMaxId != lastGeneesmiddelContraindicatieChkSumMaxId && (tickCount % GeneesmiddelContraindicatieRefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetGeneesmiddelContraindicatie();
				}
				if (SpecialiteMemocodeRefreshTime > 0 && SpecialiteMemocodeChkSumMaxId != lastSpecialiteMemocodeChkSumMaxId && (tickCount % SpecialiteMemocodeRefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetSpecialiteMemocode();
				}
				if (GeneriekMemocodeRefreshTime > 0 && GeneriekMemocodeChkSumMaxId != lastGeneriekMemocodeChkSumMaxId && (tickCount % GeneriekMemocodeRefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetGeneriekMemocode();
				}
				if (ArtikelRefreshTime > 0 && ArtikelChkSumMaxId != lastArtikelChkSumMaxId && (tickCount % ArtikelRefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetArtikel();
				}
				if (ClassificatieRefreshTime > 0 && ClassificatieChkSumMaxId != lastClassificatieChkSumMaxId && (tickCount % ClassificatieRefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetClassificatie();
				}
				if (ZoekMedicatieRefreshTime > 0 && ZoekMedicatieChkSumMaxId != lastZoekMedicatieChkSumMaxId && (tickCount % ZoekMedicatieRefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetZoekMedicatie();
				}
				if (EenheidAdviesBasisEenheidRefreshTime > 0 && EenheidAdviesBasisEenheidChkSumMaxId != lastEenheidAdviesBasisEenheidChkSumMaxId && (tickCount % EenheidAdviesBasisEenheidRefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetEenheidAdviesBasisEenheid();
				}
				if (HulpstofRefreshTime > 0 && HulpstofChkSumMaxId != lastHulpstofChkSumMaxId && (tickCount % HulpstofRefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetHulpstof();
				}
				if (SamenstellingHulpstofRefreshTime > 0 && SamenstellingHulpstofChkSumMaxId != lastSamenstellingHulpstofChkSumMaxId && (tickCount % SamenstellingHulpstofRefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetSamenstellingHulpstof();
				}
				if (SamenstellingRefreshTime > 0 && SamenstellingChkSumMaxId != lastSamenstellingChkSumMaxId && (tickCount % SamenstellingRefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetSamenstelling();
				}
				if (SamenstellingWerkzameStofRefreshTime > 0 && SamenstellingWerkzameStofChkSumMaxId != lastSamenstellingWerkzameStofChkSumMaxId && (tickCount % SamenstellingWerkzameStofRefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetSamenstellingWerkzameStof();
				}
				if (WerkzameStofRefreshTime > 0 && WerkzameStofChkSumMaxId != lastWerkzameStofChkSumMaxId && (tickCount % WerkzameStofRefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetWerkzameStof();
				}
				if (GeneesmiddelGroepRefreshTime > 0 && GeneesmiddelGroepChkSumMaxId != lastGeneesmiddelGroepChkSumMaxId && (tickCount % GeneesmiddelGroepRefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetGeneesmiddelGroep();
				}
				if (HPKGroepRefreshTime > 0 && HPKGroepChkSumMaxId != lastHPKGroepChkSumMaxId && (tickCount % HPKGroepRefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetHPKGroep();
				}
				if (KruisGroepRefreshTime > 0 && KruisGroepChkSumMaxId != lastKruisGroepChkSumMaxId && (tickCount % KruisGroepRefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetKruisGroep();
				}
				if (ZoekMedicatieAlternatiefRefreshTime > 0 && ZoekMedicatieAlternatiefChkSumMaxId != lastZoekMedicatieAlternatiefChkSumMaxId && (tickCount % ZoekMedicatieAlternatiefRefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetZoekMedicatieAlternatief();
				}
				if (VoorschrijfProductAlternatiefRefreshTime > 0 && VoorschrijfProductAlternatiefChkSumMaxId != lastVoorschrijfProductAlternatiefChkSumMaxId && (tickCount % VoorschrijfProductAlternatiefRefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetVoorschrijfProductAlternatief();
				}
				// Last of the per-type blocks, in the same order as the fields and SetMaxIds.
				// Order between blocks matters only in that earlier reload calls run first within
				// a tick.
				if (HandelsProductAlternatiefRefreshTime > 0 && HandelsProductAlternatiefChkSumMaxId != lastHandelsProductAlternatiefChkSumMaxId && (tickCount % HandelsProductAlternatiefRefreshTime == 0 || RefreshAll))
				{
					modZIndexObjectManager.ZIndexObjectsMgr.InternalDelayedRefreshSetHandelsProductAlternatief();
				}
				// Only the first tick skips the schedule. The baselines are moved by the reloads
				// themselves (InternalRefreshSet...), which put them back if a reload fails.
				RefreshAll = false;
				// The counter moves once per tick, whether or not anything was reloaded, so each
				// schedule tracks elapsed ticks and not reloads.
				tickCount++;
				// After the tick that used 10000, the counter goes to 10001 and is reset to 1.
				// With a period of 5, tick 10000 is due, and the next due tick is 5, five ticks
				// later.
				if (tickCount > 10000) { tickCount = 1; }
			}
		}
	}
}
