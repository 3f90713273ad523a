using System;
using System.Web;
using Cydetec.His.Data.AgendaManager.Exchange;

namespace OBRIFEN
{
    /// <summary>
    /// Each member takes its value from its position here, starting at zero for the first and
    /// counting up by one, because none is given an explicit value. Inserting, removing or
    /// reordering members therefore shifts the numeric value of every member after that point. Any
    /// stored or exchanged number then maps to a different measurement. New members belong at the
    /// end.
    /// </summary>
    public enum enumFENDEBEX_Bepaling
    {
        /// <summary>
        /// Member names are the identifiers the code uses as written, trailing and doubled
        /// underscores included. Renaming one also renames the matching static property below.
        /// </summary>
        FENDEBEX_Bepaling_Datum_laatste_fundoscopie,
        FENDEBEX_Bepaling_Datum_bezoek_dietist_insulinegebruik,
        FENDEBEX_Bepaling_Datum_bezoek_diabetes_verpleegkundige,
        FENDEBEX_Bepaling_Doorbloeding_linkervoet,
        FENDEBEX_Bepaling_Doorbloeding_rechtervoet,
        FENDEBEX_Bepaling_Decompensatio_cordis_comorbiditeit_,
        FENDEBEX_Bepaling_Tekenen_v_decompensatio_cordis_anamn_,
        FENDEBEX_Bepaling_Diagnose_DM2_gesteld_door,
        FENDEBEX_Bepaling_Evaluatie_DM2_,
        FENDEBEX_Bepaling_Diagnose_DM2_eerder_gesteld,
        FENDEBEX_Bepaling_DM2_bij_naaste_familie,
        FENDEBEX_Bepaling_Diabetes_gerelateerde_klachten,
        FENDEBEX_Bepaling_Aanvullende_geg_anamnese_onderzoek_DM2_,
        /// <summary>
        /// The double underscore after the prefix is part of the identifier. The static property
        /// below uses the same spelling, so both must change together.
        /// </summary>
        FENDEBEX_Bepaling__aanvullende_gegevens_plan_DM2_,
        FENDEBEX_Bepaling_Diabetische_retinopathie_linkeroog,
        FENDEBEX_Bepaling_Diabetische_retinopathie_rechteroog,
        FENDEBEX_Bepaling_DM2_bestaat_vermoedelijk_sinds,
        FENDEBEX_Bepaling_Opmerkingen_zelfcontrole_diabetes,
        FENDEBEX_Bepaling_Zelfcontrole_diabetes,
        FENDEBEX_Bepaling_Drukplekken_linkervoet,
        FENDEBEX_Bepaling_Drukplekken_rechtervoet,
        FENDEBEX_Bepaling_Kortademigheid_anamnese_,
        FENDEBEX_Bepaling_Enkel_armindex_links,
        FENDEBEX_Bepaling_Enkel_armindex_rechts,
        FENDEBEX_Bepaling_Overmatige_eeltvorming_linkervoet,
        FENDEBEX_Bepaling_Overmatige_eeltvorming_rechtervoet,
        FENDEBEX_Bepaling_Diagnost_steroidtest_effect_op_klachten,
        FENDEBEX_Bepaling_Expositie_allergenen_en_aspec_prikkels,
        FENDEBEX_Bepaling_Frequentie_gebruik_bronchusverwijders,
        FENDEBEX_Bepaling_Freq_gebruik_bronchusverwijders_per_dag,
        FENDEBEX_Bepaling_Frequentie_kortademigheid_en_of_piepen,
        /// <summary>
        /// The lung function members come as a measured value plus a matching value expressed as a
        /// percentage of the predicted value. The pre- and post-bronchodilator and pre- and
        /// post-steroid forms are separate members. Keep each pair adjacent when adding more, so
        /// the numbering stays readable.
        /// </summary>
        FENDEBEX_Bepaling_FEV1_voorspeld,
        FENDEBEX_Bepaling_FEV1_personal_best,
        FENDEBEX_Bepaling_FEV1_personal_best_perc_van_voorspeld,
        FENDEBEX_Bepaling_FVC_pre_BD,
        FENDEBEX_Bepaling_FVC_pre_BD_perc_van_voorspeld,
        FENDEBEX_Bepaling_FVC_voorspeld,
        FENDEBEX_Bepaling_FEV1_FVC_ratio_pre_BD,
        FENDEBEX_Bepaling_FEV1_FVC_voorspeld,
        FENDEBEX_Bepaling_FEV1_post_BD,
        FENDEBEX_Bepaling_FEV1_post_BD_perc_van_voorspeld,
        FENDEBEX_Bepaling_FEV1_post_steroid,
        FENDEBEX_Bepaling_FEV1_post_steroid_perc_van_voorspeld,
        FENDEBEX_Bepaling_FEV1_pre_BD,
        FENDEBEX_Bepaling_FEV1_pre_BD_perc_van_voorspeld,
        FENDEBEX_Bepaling_FEV1_pre_steroid,
        FENDEBEX_Bepaling_FEV1_pre_steroid_perc_van_voorspeld,
        FENDEBEX_Bepaling_FEV1_reversibiliteit_post_steroid,
        FENDEBEX_Bepaling_FEV1_reversibiliteit,
        FENDEBEX_Bepaling_Gebruik_hulpademhalingsspieren,
        FENDEBEX_Bepaling_Huidatrofie_linkervoet,
        FENDEBEX_Bepaling_Huidatrofie_rechtervoet,
        FENDEBEX_Bepaling_Histaminedrempel_longinhalatie_,
        FENDEBEX_Bepaling_Specifieke_hobby_s_astma_COPD_,
        FENDEBEX_Bepaling_Hoesten_astma_COPD_,
        FENDEBEX_Bepaling_Doorgemaakt_hartinfarct_comorbiditeit_,
        FENDEBEX_Bepaling_Hypertensie_comorbiditeit_,
        FENDEBEX_Bepaling_Infecties_linkervoet,
        FENDEBEX_Bepaling_Infecties_rechtervoet,
        FENDEBEX_Bepaling_Inspectie_linkervoet_diabetes_,
        FENDEBEX_Bepaling_Inspectie_rechtervoet_diabetes_,
        FENDEBEX_Bepaling_Klachten_en_vragen_patient_diabetes_,
        FENDEBEX_Bepaling_Kleur_linkervoet,
        FENDEBEX_Bepaling_Kleur_rechtervoet,
        FENDEBEX_Bepaling_Kop_punt_discriminatie_linkervoet,
        FENDEBEX_Bepaling_Kop_punt_discriminatie_rechtervoet,
        FENDEBEX_Bepaling_Conclusie_longfunctieonderzoek,
        FENDEBEX_Bepaling_Lichaamsbeweging,
        FENDEBEX_Bepaling_Longfunctiemeting_betrouwbaar,
        FENDEBEX_Bepaling_Frequente_luchtweginfecties_als_kind,
        FENDEBEX_Bepaling_Mate_van_dyspnoe,
        FENDEBEX_Bepaling_Medicatie_DM2_wijzigen,
        FENDEBEX_Bepaling_Monofilamentenonderzoek_linkervoet,
        FENDEBEX_Bepaling_Monofilamentenonderzoek_rechtervoet,
        FENDEBEX_Bepaling_Kan_moeilijk_inademen_RIQ_A1_,
        FENDEBEX_Bepaling_Motivatiefase_stoppen_met_roken,
        FENDEBEX_Bepaling_Nachtelijke_klachten_astma_COPD_,
        FENDEBEX_Bepaling_Naam_betrokken_specialist_diabetes_,
        FENDEBEX_Bepaling_Oorzaak_niet_halen_streefdoel_astma_rest,
        FENDEBEX_Bepaling_Mogelijke_oorzaak_exacerbatie_astma,
        FENDEBEX_Bepaling_Ongeduldig_prikkelbaar_RIQ_A5_,
        FENDEBEX_Bepaling_Rookhistorie_pakjaren_,
        FENDEBEX_Bepaling_Piepende_ademhaling_hinderscore_RIQ_A2_,
        FENDEBEX_Bepaling_Pulsaties_a_dorsalis_pedis_linkervoet,
        FENDEBEX_Bepaling_Pulsaties_a_dorsalis_pedis_rechtervoet,
        /// <summary>
        /// The peak flow members cover morning and evening readings, a personal best, and pre- and
        /// post-bronchodilator readings. Reversibility and variability are members of their own,
        /// not values worked out from the readings here.
        /// </summary>
        FENDEBEX_Bepaling_PEF_avond,
        FENDEBEX_Bepaling_PEF_ochtend,
        FENDEBEX_Bepaling_PEF_personal_best,
        FENDEBEX_Bepaling_PEF_post_BD,
        FENDEBEX_Bepaling_PEF_pre_BD,
        FENDEBEX_Bepaling_PEF_reversibiliteit,
        FENDEBEX_Bepaling_Conclusie_dag_nachtvariabiliteit_PEF,
        FENDEBEX_Bepaling_PEF_variabiliteit,
        FENDEBEX_Bepaling_Pat_kan_zelf_bloedsuikers_controleren,
        FENDEBEX_Bepaling_Piepende_ademhaling_anamnese_,
        FENDEBEX_Bepaling_Pat_kan_zelf_doseringschema_aanpassen,
        FENDEBEX_Bepaling_Spuittechniek_insuline_,
        FENDEBEX_Bepaling_Pulsaties_a_tibialis_post_linkervoet,
        FENDEBEX_Bepaling_Pulsaties_a_tibialis_post_rechtervoet,
        FENDEBEX_Bepaling_Ras_patient_tbv_longfunctie_,
        FENDEBEX_Bepaling_Roken,
        /// <summary>
        /// The blood pressure members are separate for systolic and diastolic, for lying and
        /// default posture, and for the left and right ankle by Doppler. Each measurement and
        /// position is its own answer choice.
        /// </summary>
        FENDEBEX_Bepaling_Diastolische_bloeddruk,
        FENDEBEX_Bepaling_Diastolische_bloeddruk_liggend_,
        FENDEBEX_Bepaling_Systolische_bloeddruk_enkel_li_Doppler_,
        FENDEBEX_Bepaling_Systolische_bloeddruk_enkel_re_Doppler_,
        FENDEBEX_Bepaling_Systolische_bloeddruk,
        FENDEBEX_Bepaling_Systolische_bloeddruk_liggend_,
        FENDEBEX_Bepaling_Klachten_en_vragen_patient_astma_COPD_,
        FENDEBEX_Bepaling_Standsafwijking_linkervoet,
        FENDEBEX_Bepaling_Standsafwijking_rechtervoet,
        FENDEBEX_Bepaling_Sensibiliteitsstoornis_benen_anamnese_,
        FENDEBEX_Bepaling_Sensibiliteit_linkervoet,
        FENDEBEX_Bepaling_Sensibiliteit_rechtervoet,
        FENDEBEX_Bepaling_Seksuele_stoornissen,
        FENDEBEX_Bepaling_Spuitplekken_diabetes_,
        FENDEBEX_Bepaling_Moeite_met_uitspreken_zin_astma_COPD_,
        FENDEBEX_Bepaling_Reacties_allergen_aspec_prikkels_anamn_,
        FENDEBEX_Bepaling_TIA_comorbiditeit_,
        FENDEBEX_Bepaling_Ulcera_linkervoet,
        FENDEBEX_Bepaling_Ulcera_rechtervoet,
        FENDEBEX_Bepaling_Vetstofwisselingsstoornis_comorbiditeit_,
        FENDEBEX_Bepaling_Visusklachten,
        FENDEBEX_Bepaling_Visus_zonder_correctie_linkeroog,
        FENDEBEX_Bepaling_Visus_zonder_correctie_rechteroog,
        FENDEBEX_Bepaling_Voedingsgewoontes_besproken_diabetes_,
        FENDEBEX_Bepaling_Verschijnselen_hypoglycaemie,
        /// <summary>
        /// This is the last member and so carries the highest value. It is the safe place to append
        /// after.
        /// </summary>
        FENDEBEX_Bepaling_Verschijnselen_hyperglycaemie
    }

    public partial class FENDEBEX_Bepaling: BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_Bepaling>
    {
      /// <summary>
      /// Each property passes exactly its own enum member. A property that names one member and
      /// passes another would hand out the wrong answer choice, and nothing here would catch it.
      /// Keep the property name and enum member identical.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Datum_laatste_fundoscopie
      {
        // No instance is cached, so callers may hold or change the returned object without
        // affecting later reads.
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Datum_laatste_fundoscopie);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Datum_bezoek_dietist_insulinegebruik
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Datum_bezoek_dietist_insulinegebruik);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Datum_bezoek_diabetes_verpleegkundige
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Datum_bezoek_diabetes_verpleegkundige);
        }
      }
      /// <summary>
      /// Left and right foot findings come as separate properties in pairs. Adding a new foot
      /// finding means adding both sides, both here and in the enum.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Doorbloeding_linkervoet
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Doorbloeding_linkervoet);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Doorbloeding_rechtervoet
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Doorbloeding_rechtervoet);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Decompensatio_cordis_comorbiditeit_
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Decompensatio_cordis_comorbiditeit_);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Tekenen_v_decompensatio_cordis_anamn_
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Tekenen_v_decompensatio_cordis_anamn_);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Diagnose_DM2_gesteld_door
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Diagnose_DM2_gesteld_door);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Evaluatie_DM2_
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Evaluatie_DM2_);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Diagnose_DM2_eerder_gesteld
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Diagnose_DM2_eerder_gesteld);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_DM2_bij_naaste_familie
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_DM2_bij_naaste_familie);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Diabetes_gerelateerde_klachten
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Diabetes_gerelateerde_klachten);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aanvullende_geg_anamnese_onderzoek_DM2_
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aanvullende_geg_anamnese_onderzoek_DM2_);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling__aanvullende_gegevens_plan_DM2_
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling__aanvullende_gegevens_plan_DM2_);
        }
      }
      /// <summary>
      /// Eye findings are split into left and right eye, like the foot findings.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Diabetische_retinopathie_linkeroog
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Diabetische_retinopathie_linkeroog);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Diabetische_retinopathie_rechteroog
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Diabetische_retinopathie_rechteroog);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_DM2_bestaat_vermoedelijk_sinds
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_DM2_bestaat_vermoedelijk_sinds);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerkingen_zelfcontrole_diabetes
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerkingen_zelfcontrole_diabetes);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Zelfcontrole_diabetes
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Zelfcontrole_diabetes);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Drukplekken_linkervoet
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Drukplekken_linkervoet);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Drukplekken_rechtervoet
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Drukplekken_rechtervoet);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kortademigheid_anamnese_
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kortademigheid_anamnese_);
        }
      }
      /// <summary>
      /// The ankle-arm index is stored per side as a separate answer choice, not as one combined
      /// value.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Enkel_armindex_links
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Enkel_armindex_links);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Enkel_armindex_rechts
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Enkel_armindex_rechts);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Overmatige_eeltvorming_linkervoet
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Overmatige_eeltvorming_linkervoet);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Overmatige_eeltvorming_rechtervoet
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Overmatige_eeltvorming_rechtervoet);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Diagnost_steroidtest_effect_op_klachten
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Diagnost_steroidtest_effect_op_klachten);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Expositie_allergenen_en_aspec_prikkels
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Expositie_allergenen_en_aspec_prikkels);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Frequentie_gebruik_bronchusverwijders
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Frequentie_gebruik_bronchusverwijders);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Freq_gebruik_bronchusverwijders_per_dag
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Freq_gebruik_bronchusverwijders_per_dag);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Frequentie_kortademigheid_en_of_piepen
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Frequentie_kortademigheid_en_of_piepen);
        }
      }
      /// <summary>
      /// Predicted values are answer choices of their own, separate from the measured values they
      /// relate to.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_FEV1_voorspeld
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_FEV1_voorspeld);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_FEV1_personal_best
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_FEV1_personal_best);
        }
      }
      /// <summary>
      /// The percentage of predicted is its own answer choice. It is not computed here from the
      /// personal best and the predicted value.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_FEV1_personal_best_perc_van_voorspeld
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_FEV1_personal_best_perc_van_voorspeld);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_FVC_pre_BD
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_FVC_pre_BD);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_FVC_pre_BD_perc_van_voorspeld
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_FVC_pre_BD_perc_van_voorspeld);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_FVC_voorspeld
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_FVC_voorspeld);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_FEV1_FVC_ratio_pre_BD
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_FEV1_FVC_ratio_pre_BD);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_FEV1_FVC_voorspeld
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_FEV1_FVC_voorspeld);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_FEV1_post_BD
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_FEV1_post_BD);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_FEV1_post_BD_perc_van_voorspeld
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_FEV1_post_BD_perc_van_voorspeld);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_FEV1_post_steroid
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_FEV1_post_steroid);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_FEV1_post_steroid_perc_van_voorspeld
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_FEV1_post_steroid_perc_van_voorspeld);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_FEV1_pre_BD
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_FEV1_pre_BD);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_FEV1_pre_BD_perc_van_voorspeld
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_FEV1_pre_BD_perc_van_voorspeld);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_FEV1_pre_steroid
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_FEV1_pre_steroid);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_FEV1_pre_steroid_perc_van_voorspeld
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_FEV1_pre_steroid_perc_van_voorspeld);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_FEV1_reversibiliteit_post_steroid
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_FEV1_reversibiliteit_post_steroid);
        }
      }
      /// <summary>
      /// Reversibility without a suffix and reversibility after steroids are two distinct choices.
      /// Do not merge them.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_FEV1_reversibiliteit
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_FEV1_reversibiliteit);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gebruik_hulpademhalingsspieren
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gebruik_hulpademhalingsspieren);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidatrofie_linkervoet
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidatrofie_linkervoet);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidatrofie_rechtervoet
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidatrofie_rechtervoet);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Histaminedrempel_longinhalatie_
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Histaminedrempel_longinhalatie_);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Specifieke_hobby_s_astma_COPD_
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Specifieke_hobby_s_astma_COPD_);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hoesten_astma_COPD_
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hoesten_astma_COPD_);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Doorgemaakt_hartinfarct_comorbiditeit_
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Doorgemaakt_hartinfarct_comorbiditeit_);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hypertensie_comorbiditeit_
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hypertensie_comorbiditeit_);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Infecties_linkervoet
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Infecties_linkervoet);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Infecties_rechtervoet
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Infecties_rechtervoet);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Inspectie_linkervoet_diabetes_
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Inspectie_linkervoet_diabetes_);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Inspectie_rechtervoet_diabetes_
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Inspectie_rechtervoet_diabetes_);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Klachten_en_vragen_patient_diabetes_
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Klachten_en_vragen_patient_diabetes_);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kleur_linkervoet
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kleur_linkervoet);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kleur_rechtervoet
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kleur_rechtervoet);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kop_punt_discriminatie_linkervoet
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kop_punt_discriminatie_linkervoet);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kop_punt_discriminatie_rechtervoet
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kop_punt_discriminatie_rechtervoet);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Conclusie_longfunctieonderzoek
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Conclusie_longfunctieonderzoek);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lichaamsbeweging
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lichaamsbeweging);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Longfunctiemeting_betrouwbaar
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Longfunctiemeting_betrouwbaar);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Frequente_luchtweginfecties_als_kind
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Frequente_luchtweginfecties_als_kind);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Mate_van_dyspnoe
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Mate_van_dyspnoe);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Medicatie_DM2_wijzigen
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Medicatie_DM2_wijzigen);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Monofilamentenonderzoek_linkervoet
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Monofilamentenonderzoek_linkervoet);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Monofilamentenonderzoek_rechtervoet
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Monofilamentenonderzoek_rechtervoet);
        }
      }
      /// <summary>
      /// The RIQ members carry an item code in their names. Keep those suffixes exactly as written,
      /// because they tell the items apart.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kan_moeilijk_inademen_RIQ_A1_
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kan_moeilijk_inademen_RIQ_A1_);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Motivatiefase_stoppen_met_roken
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Motivatiefase_stoppen_met_roken);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Nachtelijke_klachten_astma_COPD_
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Nachtelijke_klachten_astma_COPD_);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Naam_betrokken_specialist_diabetes_
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Naam_betrokken_specialist_diabetes_);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Oorzaak_niet_halen_streefdoel_astma_rest
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Oorzaak_niet_halen_streefdoel_astma_rest);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Mogelijke_oorzaak_exacerbatie_astma
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Mogelijke_oorzaak_exacerbatie_astma);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ongeduldig_prikkelbaar_RIQ_A5_
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ongeduldig_prikkelbaar_RIQ_A5_);
        }
      }
      /// <summary>
      /// Smoking history in pack-years is separate from the current smoking status choice further
      /// down.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Rookhistorie_pakjaren_
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Rookhistorie_pakjaren_);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Piepende_ademhaling_hinderscore_RIQ_A2_
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Piepende_ademhaling_hinderscore_RIQ_A2_);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pulsaties_a_dorsalis_pedis_linkervoet
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pulsaties_a_dorsalis_pedis_linkervoet);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pulsaties_a_dorsalis_pedis_rechtervoet
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pulsaties_a_dorsalis_pedis_rechtervoet);
        }
      }
      /// <summary>
      /// Evening and morning peak flow are separate choices. The conclusion on day-night
      /// variability is a choice of its own further down.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_PEF_avond
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_PEF_avond);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_PEF_ochtend
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_PEF_ochtend);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_PEF_personal_best
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_PEF_personal_best);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_PEF_post_BD
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_PEF_post_BD);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_PEF_pre_BD
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_PEF_pre_BD);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_PEF_reversibiliteit
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_PEF_reversibiliteit);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Conclusie_dag_nachtvariabiliteit_PEF
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Conclusie_dag_nachtvariabiliteit_PEF);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_PEF_variabiliteit
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_PEF_variabiliteit);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pat_kan_zelf_bloedsuikers_controleren
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pat_kan_zelf_bloedsuikers_controleren);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Piepende_ademhaling_anamnese_
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Piepende_ademhaling_anamnese_);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pat_kan_zelf_doseringschema_aanpassen
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pat_kan_zelf_doseringschema_aanpassen);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Spuittechniek_insuline_
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Spuittechniek_insuline_);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pulsaties_a_tibialis_post_linkervoet
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pulsaties_a_tibialis_post_linkervoet);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pulsaties_a_tibialis_post_rechtervoet
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pulsaties_a_tibialis_post_rechtervoet);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ras_patient_tbv_longfunctie_
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ras_patient_tbv_longfunctie_);
        }
      }
      /// <summary>
      /// Smoking status. The motivation phase for quitting is a separate choice above.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Roken
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Roken);
        }
      }
      /// <summary>
      /// Plain blood pressure and lying blood pressure are separate choices. Pick the one that
      /// matches how the reading was taken.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Diastolische_bloeddruk
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Diastolische_bloeddruk);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Diastolische_bloeddruk_liggend_
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Diastolische_bloeddruk_liggend_);
        }
      }
      /// <summary>
      /// The ankle systolic pressures by Doppler are per side, abbreviated li and re in the name.
      /// Those short forms are part of the identifier.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Systolische_bloeddruk_enkel_li_Doppler_
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Systolische_bloeddruk_enkel_li_Doppler_);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Systolische_bloeddruk_enkel_re_Doppler_
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Systolische_bloeddruk_enkel_re_Doppler_);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Systolische_bloeddruk
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Systolische_bloeddruk);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Systolische_bloeddruk_liggend_
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Systolische_bloeddruk_liggend_);
        }
      }
      /// <summary>
      /// Patient complaints and questions come in two choices, one for asthma/COPD and one for
      /// diabetes. Use the one that matches the care programme.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Klachten_en_vragen_patient_astma_COPD_
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Klachten_en_vragen_patient_astma_COPD_);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Standsafwijking_linkervoet
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Standsafwijking_linkervoet);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Standsafwijking_rechtervoet
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Standsafwijking_rechtervoet);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Sensibiliteitsstoornis_benen_anamnese_
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Sensibiliteitsstoornis_benen_anamnese_);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Sensibiliteit_linkervoet
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Sensibiliteit_linkervoet);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Sensibiliteit_rechtervoet
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Sensibiliteit_rechtervoet);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Seksuele_stoornissen
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Seksuele_stoornissen);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Spuitplekken_diabetes_
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Spuitplekken_diabetes_);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Moeite_met_uitspreken_zin_astma_COPD_
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Moeite_met_uitspreken_zin_astma_COPD_);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Reacties_allergen_aspec_prikkels_anamn_
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Reacties_allergen_aspec_prikkels_anamn_);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_TIA_comorbiditeit_
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_TIA_comorbiditeit_);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ulcera_linkervoet
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ulcera_linkervoet);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ulcera_rechtervoet
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ulcera_rechtervoet);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vetstofwisselingsstoornis_comorbiditeit_
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vetstofwisselingsstoornis_comorbiditeit_);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Visusklachten
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Visusklachten);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Visus_zonder_correctie_linkeroog
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Visus_zonder_correctie_linkeroog);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Visus_zonder_correctie_rechteroog
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Visus_zonder_correctie_rechteroog);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Voedingsgewoontes_besproken_diabetes_
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Voedingsgewoontes_besproken_diabetes_);
        }
      }
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Verschijnselen_hypoglycaemie
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Verschijnselen_hypoglycaemie);
        }
      }
      /// <summary>
      /// This is the last property and matches the last enum member. Append new properties in the
      /// same order as the enum so the two lists stay easy to compare.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Verschijnselen_hyperglycaemie
      {
        get
        {
          return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Verschijnselen_hyperglycaemie);
        }
      }
    }
}
