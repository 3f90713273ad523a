
/*
 * Builds a fixed table of rules, each linking a recorded measurement (His_Bepaling) to a patient
 * characteristic (PkcBron) that applies when the measurement's value passes a comparison. Each
 * rule holds the measurement, a comparison operator, one threshold and the characteristic it
 * yields. The threshold is either a scaled number in WaardeNumeriek1000 or an answer choice in
 * WaardeAntwoordKeuze. BepalingConclusies builds the table on its first call, keeps it in a static
 * field and returns that same list on every later call. The table is data only: comparing a
 * patient's values against it is left to the callers of BepalingConclusies.
 */
using Microsoft.VisualBasic.CompilerServices;


using System.Collections.Generic;

#region Using directives
using System.Windows.Forms;

#endregion

using PkcBron = OBRIFEN.His_PatientKenmerk;

namespace OBRIFEN.Protocollen
{
	/// <summary>
	/// StandardModule, from the Visual Basic runtime library, marks this sealed class as a module,
	/// so Visual Basic code can call its static members without the class name. The class has no
	/// instance state; everything lives in static members.
	/// </summary>
	[StandardModule]
	public sealed class ModConclusies
	{
		/// <summary>
		/// Cache for the rule table. It stays null until the first call to BepalingConclusies and
		/// then holds the one list shared by every caller for the rest of the process.
		/// </summary>
		private static List<His_BepalingPKCConclusie> _BepalingConclusies = null;
		/// <summary>
		/// Returns the rule table, building it on first use. The same list instance comes back each
		/// time, so anything a caller adds, removes or changes in it is seen by every later caller.
		/// Rows are appended in a fixed order, and readers see them in that order.
		/// </summary>
		public static List<His_BepalingPKCConclusie> BepalingConclusies()
		{
			// Only the first call, or any call after the field has been reset to null, pays for
			// building the table. Later calls skip straight to the return.
			if (_BepalingConclusies == null)
			{
				// The list is assigned to the field before any rows are added. The field therefore
				// already refers to the partly filled list while the rows below are still being
				// appended.
				_BepalingConclusies = new List<His_BepalingPKCConclusie>();
				// A fresh rule object is created for every row, and the local variable hulp is
				// reused only as a handle. Each row sets either WaardeNumeriek1000 or
				// WaardeAntwoordKeuze, and the new object leaves the other one at its default.
				var hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Cholesterol_totaal;
				// This row uses strict Groter_dan, while the BMI and blood-pressure rows use
				// Groter_dan_of_Gelijk_aan. So a value exactly at the threshold counts here only
				// under the comparison the evaluator applies for Groter_dan.
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Groter_dan;
				// Numeric thresholds are stored multiplied by one thousand, as the pairing with
				// the "boven_5" characteristic shows: 5 becomes 5000. A stored measurement of 5.2
				// would be compared as 5200 against 5000.
				hulp.WaardeNumeriek1000 = 5000;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Cholesterol_totaal_boven_5;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Quetelet_index_BMI_patient;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Groter_dan_of_Gelijk_aan;
				// Threshold 27 on the same times-one-thousand scale. With greater-or-equal, a
				// stored 27000 matches, and so does anything higher.
				hulp.WaardeNumeriek1000 = 27000;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Quetelet_index_BMI_patient_boven_27;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				// Exacerbation versus not-exacerbation for the asthma consult. This row and the
				// next share the same measurement and answer choice but use opposite operators, so
				// for a compared answer exactly one of the two characteristics applies.
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Aard_van_het_consult_astma_;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Exacerbatie;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Aard_van_het_consult_astma_exacerbatie;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Aard_van_het_consult_astma_;
				// Ongelijk_aan with the same choice as the row above gives the complementary
				// characteristic. Any recorded answer other than Exacerbatie lands here.
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Ongelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Exacerbatie;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Aard_van_het_consult_astma_onderboven_exacerbatie;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				// Yes/no pair for asthma goals reached. Gelijk_aan Ja gives the "ja"
				// characteristic; the next row gives the other one for any answer that is not Ja.
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Streefdoelen_1_consult_astma_gehaald;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ja;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Streefdoelen_1_consult_astma_gehaald_ja;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				// Complement of the row above: it matches whenever the recorded answer differs
				// from Ja, including answers other than a plain "no".
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Streefdoelen_1_consult_astma_gehaald;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Ongelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ja;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Streefdoelen_1_consult_astma_gehaald_onderboven_ja;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				// A threshold of 1000 with greater-or-equal means any score of at least 1 on the
				// scaled axis. The characteristic is named "ingevuld", so this row serves as a
				// "has a score" test rather than a clinical cut-off.
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Gem_score_functionele_beperkingen_RIQB_;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Groter_dan_of_Gelijk_aan;
				hulp.WaardeNumeriek1000 = 1000;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Gem_score_functionele_beperkingen_RIQB_ingevuld;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				// Same "at least 1000" test as the score above, applied to a different
				// questionnaire item. It yields that item's "ingevuld" characteristic.
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Wakker_door_ademproblemen_RIQ_A3_;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Groter_dan_of_Gelijk_aan;
				hulp.WaardeNumeriek1000 = 1000;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Wakker_door_ademproblemen_RIQ_A3_ingevuld;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				// From here down through the comorbidity and symptom rows, each question gets a
				// single Gelijk_aan Ja row. An answer other than Ja produces no characteristic for
				// these measurements.
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Claudicatio_klachten;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ja;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Claudicatio_klachten_ja;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				// Single-sided yes test for diabetes self-monitoring; there is no companion
				// Ongelijk_aan row.
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Zelfcontrole_diabetes;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ja;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Zelfcontrole_diabetes_ja;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				// The measurement is named for shortness of breath, while the characteristic uses
				// the term dyspnoe. The row links the two directly, with no other translation in
				// between.
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Kortademigheid_anamnese_;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ja;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Dyspnoe_anamnese_ja;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				// Yes test for coughing; it yields only the "ja" characteristic.
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Hoesten_astma_COPD_;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ja;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Hoesten_astma_COPD_ja;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				// Yes test on the hypertension comorbidity question.
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Hypertensie_comorbiditeit_;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ja;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Hypertensie_comorbiditeit_ja;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				// Yes test on the wheezing anamnesis question.
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Piepende_ademhaling_anamnese_;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ja;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Piepende_ademhaling_anamnese_ja;
				_BepalingConclusies.Add(hulp);

				// Several rows share FENDEBEX_Bepaling_Roken, and one answer can satisfy more than one
				// of them. "Ja" equals Ja and also differs from both Nooit and Voorheen, so three
				// rows hold at once. "Voorheen" holds for the Voorheen row and for the row that
				// differs from Nooit. "Nooit" holds for the Nooit row and for the row that differs
				// from Voorheen.
				hulp = new His_BepalingPKCConclusie();
				// First of the five smoking rows covered by the comment above. The Gelijk_aan rows
				// come first and the Ongelijk_aan rows after them; the list keeps this order.
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Roken;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ja;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Roken_ja;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Roken;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				// Matches only the exact Voorheen choice.
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Voorheen;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Roken_voorheen;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Roken;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				// Matches only the exact Nooit choice.
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Nooit;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Roken_nooit;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Roken;
				// Holds for every recorded smoking answer other than Nooit, which covers both
				// current and former smokers.
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Ongelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Nooit;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Roken_onderboven_nooit;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Roken;
				// Holds for every recorded smoking answer other than Voorheen.
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Ongelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Voorheen;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Roken_onderboven_voorheen;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Diastolische_bloeddruk;
				// 100000 is 100 on the times-one-thousand scale. With greater-or-equal, a
				// diastolic reading of exactly 100 already triggers the "boven_100"
				// characteristic.
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Groter_dan_of_Gelijk_aan;
				hulp.WaardeNumeriek1000 = 100000;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Diastolische_bloeddruk_boven_100;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Systolische_bloeddruk;
				// 180000 is 180. A systolic reading of 180 or more matches, and 179 (179000) does
				// not.
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Groter_dan_of_Gelijk_aan;
				hulp.WaardeNumeriek1000 = 180000;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Systolische_bloeddruk_boven_180;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Aard_van_het_consult_DM2_;
				// Jaarcontrole paired with its complement in the next row, following the same
				// equal/unequal pattern as the asthma and COPD consult rows.
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Jaarcontrole;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Aard_van_het_consult_DM2_jaarcontrole;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Aard_van_het_consult_DM2_;
				// Any diabetes consult type other than Jaarcontrole gives this characteristic.
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Ongelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Jaarcontrole;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Aard_van_het_consult_DM2_onderboven_jaarcontrole;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Controlebeleid_DM2;
				// Only the Geen_geregelde_zorg answer produces a characteristic for the diabetes
				// follow-up policy. Other answers yield nothing from this table.
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Geen_geregelde_zorg;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Controlebeleid_DM2_geen_geregelde_zorg;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Controlebeleid_astma_patient;
				// Same single-answer rule as the diabetes row, applied to the asthma follow-up
				// policy.
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Geen_geregelde_zorg;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Controlebeleid_astma_geen_geregelde_zorg;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Streefdoelen_1_consult_COPD_gehaald;
				// The measurement is named for goals of the first COPD consult, but the
				// characteristic uses "Korte_termijn". The two are linked here as written.
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ja;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Korte_termijn_streefdoelen_COPD_gehaald_ja;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Streefdoelen_1_consult_COPD_gehaald;
				// Complement of the COPD goals row above: any answer other than Ja.
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Ongelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ja;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Korte_termijn_streefdoelen_COPD_gehaald_onderboven_ja;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Aard_van_het_consult_COPD_;
				// COPD consult exacerbation pair, built in the same way as the asthma pair higher
				// up.
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Exacerbatie;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Aard_van_het_consult_COPD_exacerbatie;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Aard_van_het_consult_COPD_;
				// Every COPD consult answer except Exacerbatie.
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Ongelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Exacerbatie;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Aard_van_het_consult_COPD_onderboven_exacerbatie;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Controlebeleid_COPD_patient;
				// No-regular-care rule for the COPD follow-up policy.
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Geen_geregelde_zorg;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Controlebeleid_COPD_geen_geregelde_zorg;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				// Three Gelijk_aan rows on the same medication measurement, each with a different
				// answer choice. For a single recorded choice, at most one of them matches.
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Soort_medicatie_DM2_;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Insuline;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Soort_medicatie_DM2_insuline;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Soort_medicatie_DM2_;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				// The answer choice and the characteristic use different wording for the
				// once-daily insulin plus oral medication option; the row ties them together one
				// to one.
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_1x_dgs_insuline_orale_bloedgluc_verl_mid;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Soort_medicatie_DM2_1xdgs_ins_orale_anti_DM;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Soort_medicatie_DM2_;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				// More-than-once-daily insulin plus oral medication, linked to the characteristic
				// the code names "orale_anti_DM_meerd_ins".
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_boven1xdgs_insuline_orale_bloedgluc_verl_mid;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Soort_medicatie_DM2_orale_anti_DM_meerd_ins;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Zelfcontrole_en_behandeling_astma_;
				// This measurement is compared numerically, not as an answer choice: the stored
				// value must equal exactly 1000, which is 1 on the scaled axis, to yield the "ja"
				// characteristic. A value of 2000 would not match.
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				hulp.WaardeNumeriek1000 = 1000;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Zelfcontrole_en_behandeling_astma_ja;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Bijwerkingen_medicatie_DM2_;
				// Yes test for side effects of diabetes medication.
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ja;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Bijwerkingen_medicatie_DM2_ja;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Longaandoeningen_in_naaste_familie;
				// The measurement speaks of close family, the characteristic only of family. The
				// row links them as written.
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ja;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Longaandoeningen_in_familie_ja;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Auscultatie_longen;
				// Matches only the Afwijkend choice for lung auscultation. A normal finding
				// produces no characteristic.
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Afwijkend;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Auscultatie_longen_afwijkend;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_COPD_comorbiditeit_;
				// Yes test on the COPD comorbidity question.
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ja;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_COPD_comorbiditeit_ja;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Wil_op_korte_termijn_stoppen_met_roken;
				// Unlike most yes/no questions here, this one has explicit rows for both Ja and
				// Nee. An answer that is neither, such as an unfilled one, matches neither row.
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ja;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Wil_op_korte_termijn_stoppen_met_roken_ja;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Wil_op_korte_termijn_stoppen_met_roken;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				// Explicit Nee row, in contrast to the Ongelijk_aan complements used elsewhere. It
				// does not match answers that are merely "not Ja".
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Nee;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Wil_op_korte_termijn_stoppen_met_roken_nee;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Stopafspraak_gemaakt_roken_;
				// Same explicit Ja/Nee pair for the quit-date agreement.
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ja;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Stopafspraak_gemaakt_roken_ja;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Stopafspraak_gemaakt_roken_;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				// Nee row for the quit agreement; the same limits as the Nee row above apply.
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Nee;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Stopafspraak_gemaakt_roken_nee;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Advies_nicotinevervangende_middelen;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				// Numeric equality with 1000 again, so this advice field counts as "ja" only when
				// its stored scaled value is exactly 1000.
				hulp.WaardeNumeriek1000 = 1000;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Nicotinevervangende_middelen_ja;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Voorschrift_bupropion_nortriptyl_roken_;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				// Numeric equality with 1000 for the prescription field. The characteristic's
				// spelling differs from the measurement's and must be used as it stands.
				hulp.WaardeNumeriek1000 = 1000;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Buproprion_nortriptyline_ja;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Verwijzing_behandeling_elders_roken_;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				// Numeric equality with 1000 for the referral field.
				hulp.WaardeNumeriek1000 = 1000;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Verwijzing_behandeling_elders_roken_ja;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Barrieres_om_te_stoppen_met_roken;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				// Two answer choices on the barriers question each get their own characteristic.
				// Other choices produce none.
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Eerdere_mislukte_stoppogingen;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Barrieres_eerdere_mislukte_stoppoging_roken_;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Barrieres_om_te_stoppen_met_roken;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				// Withdrawal symptoms as the barrier choice.
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ontwenningsverschijnselen;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Barrieres_roken_ontwenningsverschijnselen;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Aantal_pijpen_roken_per_dag;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Groter_dan_of_Gelijk_aan;
				// At least 1000, that is one pipe per day on the scaled axis, yields the "boven_1"
				// characteristic. A count of exactly 1 already qualifies under greater-or-equal.
				hulp.WaardeNumeriek1000 = 1000;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Aantal_pijpen_roken_per_dag_boven_1;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Afspraak_follow_up_roken_;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				// Three Gelijk_aan rows for follow-up choices, then an Ongelijk_aan row on
				// Initiatief_patient. A telephone or follow-up consult answer therefore also
				// matches that fourth row.
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Telefonisch_contact;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Afspraak_follow_up_tabaksverslaving_telefonisc;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Afspraak_follow_up_roken_;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				// Vervolgconsult follow-up choice.
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Vervolgconsult;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Afspraak_follow_up_tabaksverslaving_vervolgcon;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Afspraak_follow_up_roken_;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				// Initiatief_patient matches this row and never the Ongelijk_aan row that follows.
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Initiatief_patient;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Afspraak_follow_up_tabaksverslaving_initiatief;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Afspraak_follow_up_roken_;
				// Holds for any follow-up answer other than Initiatief_patient, so it overlaps
				// with the telephone and follow-up consult rows above.
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Ongelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Initiatief_patient;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Afspraak_follow_up_roken_onderboven_initiatief_patient;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Soort_tabak;
				// One Gelijk_aan row per tobacco type. Adding a type means adding another row with
				// its own characteristic.
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Sigaretten;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Soort_tabak_sigaretten;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Soort_tabak;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				// Shag tobacco.
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Shag;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Soort_tabak_shag;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Soort_tabak;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				// Cigars.
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Sigaren;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Soort_tabak_sigaren;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Soort_tabak;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				// Pipe. Separate from the pipes-per-day numeric rule above, which reads a
				// different measurement.
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Pijp;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Soort_tabak_pijp;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Atherotrombot_hart_vaatziekte_comorb_;
				// Here the complement row comes before the Gelijk_aan row, the reverse of the
				// other pairs. For a single answer, only one of the two matches regardless of
				// their order in the list.
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Ongelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ja;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Hart_vaatziekte_comorbiditeit_onderboven_ja;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Atherotrombot_hart_vaatziekte_comorb_;
				// Yes row for cardiovascular comorbidity, the partner of the row above.
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ja;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Hart_vaatziekte_comorbiditeit_ja;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Aard_van_het_consult_roken_;
				// Kort_consult and Uitgebreid_consult each have an equality row, and the
				// Ongelijk_aan row after them is built on Uitgebreid_consult. A short consult
				// therefore matches both its own row and that complement.
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Kort_consult;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Aard_van_het_consult_roken_kort_consult;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Aard_van_het_consult_roken_;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				// Uitgebreid_consult matches only this row of the three.
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Uitgebreid_consult;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Aard_van_het_consult_roken_uitgebreid_consult;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Aard_van_het_consult_roken_;
				// Any smoking consult type except Uitgebreid_consult, which includes Kort_consult.
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Ongelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Uitgebreid_consult;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Aard_van_het_consult_roken_onderboven_uitgebreid_consult;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Systolische_bloeddruk_thuismeting_;
				// Home-measured systolic pressure uses the same 180 cut-off (180000) and
				// greater-or-equal as the surgery reading. It yields a separate "thuismeting"
				// characteristic.
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Groter_dan_of_Gelijk_aan;
				hulp.WaardeNumeriek1000 = 180000;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Systolische_bloeddruk_thuismeting_boven_180;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Diastolische_bloeddruk_thuismeting_;
				// Home-measured diastolic pressure with the 100 cut-off (100000).
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Groter_dan_of_Gelijk_aan;
				hulp.WaardeNumeriek1000 = 100000;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Diastolische_bloeddruk_thuismeting_boven_100;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Evaluatie_preventie_HVZ_;
				// The threshold 100000 and the "gemiddelde" diastolic characteristic are applied
				// to the measurement named Evaluatie_preventie_HVZ_. That measurement's value, not
				// a Diastolische_bloeddruk value, is what gets compared.
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Groter_dan_of_Gelijk_aan;
				hulp.WaardeNumeriek1000 = 100000;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Diastolische_bloeddruk_gemiddelde_boven_100;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling__aanvullende_geg_plan_preventie_HVZ_;
				// Likewise, the averaged systolic characteristic, with threshold 180000, is read
				// from the measurement named _aanvullende_geg_plan_preventie_HVZ_.
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Groter_dan_of_Gelijk_aan;
				hulp.WaardeNumeriek1000 = 180000;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Systolische_bloeddruk_gemiddelde_boven_180;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Mate_van_dyspnoe_MRC_schaal_;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Groter_dan;
				// This row compares an answer choice with "greater than" against the not-filled
				// marker, not against a real answer. Any recorded choice that ranks above
				// OBRIFEN_NietGevuld under the comparison in use yields the "ingevuld"
				// characteristic. Changing the operator to Gelijk_aan would only match the
				// not-filled marker itself.
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.OBRIFEN_NietGevuld;
				// Yields the characteristic that marks the MRC dyspnoea scale as filled in.
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Mate_van_dyspnoe_MRC_schaal_ingevuld;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Gem_score_alle_klacht_beperk_COPD_CCQ_;
				// Greater-or-equal 1000 again serves as a "has a score" test for the CCQ average,
				// giving its "ingevuld" characteristic.
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Groter_dan_of_Gelijk_aan;
				hulp.WaardeNumeriek1000 = 1000;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Gem_score_alle_klacht_beperk_COPD_CCQ_ingevuld;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Motivatie_stoppen_met_roken;
				// Only the Ongemotiveerd motivation level is turned into a characteristic. Other
				// motivation answers yield nothing here.
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ongemotiveerd;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Motivatie_stoppen_met_roken_ongemotiveerd;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Controlebeleid_preventie_HVZ;
				// No-regular-care rule for the cardiovascular prevention follow-up policy,
				// matching the diabetes, asthma and COPD policy rows.
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Geen_geregelde_zorg;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Controlebeleid_preventie_HVZ_geen_geregelde_zorg;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Leverancier_huidtesten;
				// One Gelijk_aan row per skin-test supplier choice, each mapped to its own
				// characteristic. A supplier not listed here produces no characteristic.
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_HAL_Allergy;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Leverancier_huidtesten_HAL_Allergy;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Leverancier_huidtesten;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				// Second supplier choice.
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_ALK_Abello;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Leverancier_huidtesten_ALK_Abello;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Leverancier_huidtesten;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				// Third supplier choice.
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Ooms_Allergie;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Leverancier_huidtesten_Ooms_Allergie;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Leverancier_huidtesten;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				// Fourth supplier choice, the last supplier row.
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Artu_Biologicals;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Leverancier_huidtesten_Artu_Biologicals;
				_BepalingConclusies.Add(hulp);

				hulp = new His_BepalingPKCConclusie();
				hulp.Bepaling = His_Bepaling.FENDEBEX_Bepaling_Bijzonderheden_voedingspatroon;
				hulp.VergelijkingOperator = OBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan;
				// Last row of the table: it matches only the Aanwezig choice for dietary
				// particulars.
				hulp.WaardeAntwoordKeuze = His_AntwoordKeuze.FENDEBEX_AntwoordKeuze_Aanwezig;
				hulp.Kenmerk = PkcBron.FENDEBEX_PatientKenmerk_Bijzonderheden_voedingspatroon_aanwezig;
				_BepalingConclusies.Add(hulp);
			}

			// On every call after the first, this is the only statement that runs. Callers get the
			// cached list, never a copy.
			return _BepalingConclusies;
		}
	}
}
