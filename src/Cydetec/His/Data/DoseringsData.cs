/*
 * Gathers medication warnings for one prescribed product and dose-range rows from database
 * procedures. The SetMedWaarschuwing constructor calls Mod_Gstnd.SelectMedicatieWaarschuwingen,
 * which fills four parallel lists by ref. The constructor turns each index into a MedWaarschuwing,
 * then adds allergy and contraindication warnings by matching the patient's lists against the
 * product's data. SelectDoseringsData fills fourteen parallel dose lists and a message list from
 * rows tagged 1 or 2, the shape DoseringsData holds per row. Both readers accept either a
 * DataReader or an ObjectList result.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
using Cydetec.Data.Server;

namespace Cydetec.His.Data
{
	public class DoseringsData
	{
		/// <summary>
		/// Stays true for instances built with dose figures; only the message constructor leaves it
		/// false, so callers can tell a message from real dose data.
		/// </summary>
		public bool IsData = true;

		public int FREQ_AANTAL;
		public string FREQ_EENHEID;
		public double NORM_MIN;
		public double NORM_MAX;
		public double ABS_MIN;
		public double ABS_MAX;
		public double NORM_MIN_KG;
		public double NORM_MAX_KG;
		public double ABS_MIN_KG;
		public double ABS_MAX_KG;
		public double NORM_MIN_M2;
		public double NORM_MAX_M2;
		public double ABS_MIN_M2;
		public double ABS_MAX_M2;
		public string MESSAGE;

		public DoseringsData(string MESSAGE)
		{
			IsData = true;
			this.MESSAGE = MESSAGE;
			// A message-only instance ends with IsData false even though the line above sets it
			// true first.
			IsData = false;
		}

		public DoseringsData(int FREQ_AANTAL, string FREQ_EENHEID, double NORM_MIN, double NORM_MAX, double ABS_MIN, double ABS_MAX, double NORM_MIN_KG, double NORM_MAX_KG, double ABS_MIN_KG, double ABS_MAX_KG, double NORM_MIN_M2, double NORM_MAX_M2, double ABS_MIN_M2, double ABS_MAX_M2)
		{
			IsData = true;
			this.FREQ_AANTAL = FREQ_AANTAL;
			this.FREQ_EENHEID = FREQ_EENHEID;
			this.NORM_MIN = NORM_MIN;
			this.NORM_MAX = NORM_MAX;
			this.ABS_MIN = ABS_MIN;
			this.ABS_MAX = ABS_MAX;
			this.NORM_MIN_KG = NORM_MIN_KG;
			this.NORM_MAX_KG = NORM_MAX_KG;
			this.ABS_MIN_KG = ABS_MIN_KG;
			this.ABS_MAX_KG = ABS_MAX_KG;
			this.NORM_MIN_M2 = NORM_MIN_M2;
			this.NORM_MAX_M2 = NORM_MAX_M2;
			this.ABS_MIN_M2 = ABS_MIN_M2;
			this.ABS_MAX_M2 = ABS_MAX_M2;
		}

	}

	public class SetMedWaarschuwing
	{

		/// <summary>
		/// Filled completely inside the constructor and exposed afterwards only through Item.
		/// </summary>
		private List<MedWaarschuwing> LijstMedWaarschuwing;

		public SetMedWaarschuwing(string prk, string prklijstdubbelmedicatie, string prklijstinteractie, Patient p)
		{
			LijstMedWaarschuwing = new List<MedWaarschuwing>();
			List<string> WaarschuwingOmschrijvingen = new List<string>();
			List<string> WaarschuwingTekst = new List<string>();
			List<string> WaarschuwingPrk = new List<string>();
			List<int> WaarschuwingErnst = new List<int>();
			// The four lists come back in step: index i in each belongs to the same result row.
			Mod_Gstnd.SelectMedicatieWaarschuwingen(BaseGlobal.SessionId, prk, prklijstdubbelmedicatie, prklijstinteractie, ref WaarschuwingOmschrijvingen, ref WaarschuwingTekst, ref WaarschuwingPrk, ref WaarschuwingErnst);
			int i1 = 0;
			// Upper bound is Count - 1 with an inclusive loop, so an empty result runs the loop
			// zero times.
			int i2 = WaarschuwingOmschrijvingen.Count - 1;
			for (int i = i1; i <= i2; i += 1)
			{
				{
					MedWaarschuwing oMed = new MedWaarschuwing();

					oMed.Omschrijving = WaarschuwingOmschrijvingen[i];
					oMed.Tekst = WaarschuwingTekst[i];
					oMed.Prk = WaarschuwingPrk[i];
					oMed.Ernst = WaarschuwingErnst[i];
					try
					{

						// A nonzero Ernst becomes 2 when the level object's Name contains that
						// text. A throw from the lookup is swallowed, so the warning keeps its
						// original Ernst and is still added below.
						if (oMed.Ernst != 0 && (modZIndexObjectManager.ZIndexObjectsMgr.ErnstNiveauObvAfhandeling(oMed.Ernst).Name.Contains("InteractieJ;VervolgActieJ")))
						{
							oMed.Ernst = 2;
						}
					}

					catch (Exception)
					{
					}

					LijstMedWaarschuwing.Add(oMed);
				}
			}
			try
			{
				// A blank or whitespace-only prk skips all allergy and contraindication checks;
				// only the query warnings are returned.
				if (Strings.Trim(prk) != "")
				{
					// Uses the first product returned for the "PRKode:" lookup. Any exception in
					// this block is swallowed by the outer catch, so warnings added before the
					// failure stay and the remaining checks are skipped.
					Geneesmiddel oGeneesmiddel = new Geneesmiddel(modZIndexObjectManager.ZIndexObjectsMgr.SetVoorschrijfProduct("PRKode:" + prk).Item(0));
					foreach (PatientAllergieProduct pAP in p.lijstAllergieProduct())
					{
						if (Conversions.ToDouble(pAP.GPKode) == oGeneesmiddel.GPKode())
						{
							MedWaarschuwing oMed = new MedWaarschuwing();
							oMed.Omschrijving = "Allergie: " + pAP.ProductOmschrijving;
							oMed.Tekst = p.DispText + " is allergisch voor het medicijn " + pAP.ProductOmschrijving;
							if (!string.IsNullOrEmpty(pAP.ExtraOmschrijving))
							{
								oMed.Omschrijving = oMed.Omschrijving + " (" + pAP.ExtraOmschrijving + ")";
								oMed.Tekst = oMed.Tekst + "\r\n" + pAP.ExtraOmschrijving;
							}
							oMed.Prk = prk;
							oMed.Ernst = 2;
							LijstMedWaarschuwing.Add(oMed);
						}
					}
					// Groups match on equal description text, one warning per matching pair, so a
					// group listed twice on the product gives two warnings.
					foreach (PatientAllergieGroep pAG in p.lijstAllergieGroep())
					{
						foreach (GeneesmiddelGroep gG in oGeneesmiddel.lijstGeneesmiddelGroep)
						{
							if (gG.Omschrijving == pAG.GroepOmschrijving)
							{
								MedWaarschuwing oMed = new MedWaarschuwing();
								oMed.Omschrijving = "Allergie: " + pAG.GroepOmschrijving;
								oMed.Tekst = p.DispText + " is allergisch voor de medicijngroep " + pAG.GroepOmschrijving;
								if (!string.IsNullOrEmpty(pAG.ExtraOmschrijving))
								{
									oMed.Omschrijving = oMed.Omschrijving + " (" + pAG.ExtraOmschrijving + ")";
									oMed.Tekst = oMed.Tekst + "\r\n" + pAG.ExtraOmschrijving;
								}
								oMed.Prk = prk;
								oMed.Ernst = 2;
								LijstMedWaarschuwing.Add(oMed);
							}
						}
					}
					foreach (PatientAllergieStof pAS in p.lijstAllergieStof())
					{
						// Reset per allergy substance so each substance yields at most one
						// warning, even when several active ingredients match.
						var matched = false;
						foreach (WerkzameStof wS in oGeneesmiddel.lijstWerkzameStof)
						{
							// GNNKPK only counts when it is non-empty and not "0"; otherwise
							// GNSTAM equality decides. Example: both GNNKPK "0" and GNSTAM equal
							// still matches via GNSTAM; both GNNKPK "0" with different GNSTAM does
							// not.
							if (((pAS.GNNKPK == wS.GNNKPK && !string.IsNullOrEmpty(pAS.GNNKPK) && pAS.GNNKPK != "0") || (pAS.GNSTAM == wS.GNSTAM)) && matched == false)
							{
								MedWaarschuwing oMed = new MedWaarschuwing();
								oMed.Omschrijving = "Allergie: " + pAS.StofOmschrijving;
								oMed.Tekst = p.DispText + " is allergisch voor de stof " + pAS.StofOmschrijving;
								if (!string.IsNullOrEmpty(pAS.ExtraOmschrijving))
								{
									oMed.Omschrijving = oMed.Omschrijving + " (" + pAS.ExtraOmschrijving + ")";
									oMed.Tekst = oMed.Tekst + "\r\n" + pAS.ExtraOmschrijving;
								}
								oMed.Prk = prk;
								oMed.Ernst = 2;
								LijstMedWaarschuwing.Add(oMed);
								matched = true;
							}
						}
					}
					foreach (PatientContraindicatie pCI in p.lijstPatientContraindicatie)
					{
						foreach (ContraindicatieDef cI in oGeneesmiddel.lijstContraindicatie)
						{
							// The patient's THITNR is compared with the definition's TSITNR; each
							// equal pair adds one warning with Ernst 2.
							if (pCI.THITNR == cI.TSITNR)
							{
								MedWaarschuwing oMed = new MedWaarschuwing();
								oMed.Omschrijving = "Contra-indicatie: " + cI.Omschrijving;
								oMed.Tekst = p.DispText + " heeft een contra-indicatie " + cI.Omschrijving;
								oMed.Prk = prk;
								oMed.Ernst = 2;
								LijstMedWaarschuwing.Add(oMed);
							}
						}
					}
				}
			}
			catch (Exception)
			{
			}

		}

		/// <summary>
		/// Returns the list instance itself, so changes a caller makes to it are seen by every
		/// other holder of this object.
		/// </summary>
		public List<MedWaarschuwing> Item
		{
			get
			{
				return LijstMedWaarschuwing;
			}
		}
	}

	public class MedWaarschuwing
	{

		public string Omschrijving;
		public string Tekst;
		public string Prk;
		public int Ernst;
		public string DispTekst;

		public MedWaarschuwing()
		{
		}

		/// <summary>
		/// None of the warnings built in SetMedWaarschuwing sets DispTekst, so they display
		/// Omschrijving.
		/// </summary>
		public override string ToString()
		{
			if (string.IsNullOrEmpty(DispTekst))
			{
				return Omschrijving;
			} else
			{
				return DispTekst;
			}

		}

	}

	static class Mod_Gstnd
	{

		public static void SelectMedicatieWaarschuwingen(string SessionId, string Prk, string PrkLijstDubbelMedicatie, string PrkLijstInteractie, ref List<string> WaarschuwingOmschrijvingen, ref List<string> WaarschuwingTekst, ref List<string> WaarschuwingPrk, ref List<int> WaarschuwingErnst)
		{
			// The three inputs go to the procedure as one comma-joined argument string, each
			// wrapped by modSvcBase.DQ.
			QueryResult dbRes = genZIndex.RunProcedureDbNameFast("ZIndex", "SelectMedicatieWaarschuwingen", SessionId, modSvcBase.DQ(Prk) + "," + modSvcBase.DQ(PrkLijstDubbelMedicatie) + "," + modSvcBase.DQ(PrkLijstInteractie));

			// The two result shapes use different column positions: the reader path reads columns
			// 0 to 3, the object-list path reads 1, 3, 5 and 7.
			if (dbRes.DataReader != null)
			{
				foreach (var iDataReader in dbRes.DataReader)
				{
					WaarschuwingOmschrijvingen.Add(Conversions.ToString(iDataReader[0]));
					WaarschuwingTekst.Add(Conversions.ToString(iDataReader[1]));
					WaarschuwingPrk.Add(Conversions.ToString(iDataReader[2]));
					// Conversions.ToInteger throws on a value it cannot convert, which aborts the
					// whole read and the SetMedWaarschuwing constructor with it.
					WaarschuwingErnst.Add(Conversions.ToInteger(iDataReader[3]));
				}
			}
			else
			{
				foreach (object[] oList in dbRes.ObjectList)
				{
					WaarschuwingOmschrijvingen.Add(Conversions.ToString(oList[1]));
					WaarschuwingTekst.Add(Conversions.ToString(oList[3]));
					WaarschuwingPrk.Add(Conversions.ToString(oList[5]));
					WaarschuwingErnst.Add(Conversions.ToInteger(oList[7]));

				}
			}

		}

		public static void SelectDoseringsData(string SessionId, string Geslacht, string Leeftijd, string Gewicht, string Opp, string HPK, string PRK, string GPK, string ICPC, string Toedieningsweg, ref List<int> FREQ_AANTAL, ref List<string> FREQ_EENHEID, ref List<double> NORM_MIN, ref List<double> NORM_MAX, ref List<double> ABS_MIN, ref List<double> ABS_MAX, ref List<double> NORM_MIN_KG, ref List<double> NORM_MAX_KG, ref List<double> ABS_MIN_KG, ref List<double> ABS_MAX_KG, ref List<double> NORM_MIN_M2, ref List<double> NORM_MAX_M2, ref List<double> ABS_MIN_M2, ref List<double> ABS_MAX_M2, ref List<string> MESSAGES)
		{
			// Nine arguments, including the numeric patient values passed as strings, are joined
			// in this fixed order; the order must match the procedure's parameter list.
			QueryResult dbRes = genZIndex.RunProcedureDbNameFast("ZIndex", "MedControle", SessionId, modSvcBase.DQ(Geslacht) + "," + modSvcBase.DQ(Leeftijd) + "," + modSvcBase.DQ(Gewicht) + "," + modSvcBase.DQ(Opp) + "," + modSvcBase.DQ(HPK) + "," + modSvcBase.DQ(PRK) + "," + modSvcBase.DQ(GPK) + "," + modSvcBase.DQ(ICPC) + "," + modSvcBase.DQ(Toedieningsweg));

			if (dbRes.DataReader != null)
			{
				foreach (var iDataReader in dbRes.DataReader)
				{
					// Column 0 is a row tag compared with VB object equality: 1 means a message in
					// column 1, 2 means a dose row in columns 1 to 14, and any other tag is
					// skipped.
					if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(iDataReader[0], 1, false)))
					{
						MESSAGES.Add(Conversions.ToString(iDataReader[1]));
					}
					else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(iDataReader[0], 2, false)))
					{
						// Only tag-2 rows add to the fourteen dose lists, so they stay
						// index-aligned with each other but not with MESSAGES.
						FREQ_AANTAL.Add(Conversions.ToInteger(iDataReader[1]));
						FREQ_EENHEID.Add(Conversions.ToString(iDataReader[2]));
						NORM_MIN.Add(Conversions.ToDouble(iDataReader[3]));
						NORM_MAX.Add(Conversions.ToDouble(iDataReader[4]));
						ABS_MIN.Add(Conversions.ToDouble(iDataReader[5]));
						ABS_MAX.Add(Conversions.ToDouble(iDataReader[6]));
						NORM_MIN_KG.Add(Conversions.ToDouble(iDataReader[7]));
						NORM_MAX_KG.Add(Conversions.ToDouble(iDataReader[8]));
						ABS_MIN_KG.Add(Conversions.ToDouble(iDataReader[9]));
						ABS_MAX_KG.Add(Conversions.ToDouble(iDataReader[10]));
						NORM_MIN_M2.Add(Conversions.ToDouble(iDataReader[11]));
						NORM_MAX_M2.Add(Conversions.ToDouble(iDataReader[12]));
						ABS_MIN_M2.Add(Conversions.ToDouble(iDataReader[13]));
						ABS_MAX_M2.Add(Conversions.ToDouble(iDataReader[14]));
					}
				}
			}
			else
			{
				// Unlike the warning query, the object-list path here uses the same column
				// positions as the reader path.
				foreach (object[] oList in dbRes.ObjectList)
				{
					// A non-numeric tag makes the VB comparison throw, which ends the read with
					// the lists partly filled.
					if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(oList[0], 1, false)))
					{
						MESSAGES.Add(Conversions.ToString(oList[1]));
					} else if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(oList[0], 2, false)))
					{
						FREQ_AANTAL.Add(Conversions.ToInteger(oList[1]));
						FREQ_EENHEID.Add(Conversions.ToString(oList[2]));
						NORM_MIN.Add(Conversions.ToDouble(oList[3]));
						NORM_MAX.Add(Conversions.ToDouble(oList[4]));
						ABS_MIN.Add(Conversions.ToDouble(oList[5]));
						ABS_MAX.Add(Conversions.ToDouble(oList[6]));
						NORM_MIN_KG.Add(Conversions.ToDouble(oList[7]));
						NORM_MAX_KG.Add(Conversions.ToDouble(oList[8]));
						ABS_MIN_KG.Add(Conversions.ToDouble(oList[9]));
						ABS_MAX_KG.Add(Conversions.ToDouble(oList[10]));
						NORM_MIN_M2.Add(Conversions.ToDouble(oList[11]));
						NORM_MAX_M2.Add(Conversions.ToDouble(oList[12]));
						ABS_MIN_M2.Add(Conversions.ToDouble(oList[13]));
						ABS_MAX_M2.Add(Conversions.ToDouble(oList[14]));
					}
				}
			}

		}

	}

}
