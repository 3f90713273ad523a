using System;
using System.Collections.Generic;


namespace OBRIFEN
{
    public partial class His_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<His_Bepaling>
    {


        #region Vaste waarden
        /// <summary>
        /// Each preset returns a new His_Bepaling on every read, wrapping the enumHis_Bepaling
        /// value of the same name. Nothing is cached between reads, so compare presets with Equals,
        /// not by reference.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_nuchter_art_cap_lab_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_nuchter_art_cap_lab_); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_niet_nuchter_art_cap_lab_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_niet_nuchter_art_cap_lab_); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_GTT_T1_art_cap_lab_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_GTT_T1_art_cap_lab_); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_GTT_T2_art_cap_lab_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_GTT_T2_art_cap_lab_); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_GTT_T3_art_cap_lab_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_GTT_T3_art_cap_lab_); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_GTT_T4_art_cap_lab_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_GTT_T4_art_cap_lab_); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_GTT_T5_art_cap_lab_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_GTT_T5_art_cap_lab_); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_2u_na_diner_art_cap
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_2u_na_diner_art_cap); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_2u_na_lunch_art_cap
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_2u_na_lunch_art_cap); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_2u_na_ontbijt_art_cap
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_2u_na_ontbijt_art_cap); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_voor_de_lunch_art_cap
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_voor_de_lunch_art_cap); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_voor_de_nacht_art_cap
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_voor_de_nacht_art_cap); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_voor_het_diner_art_cap
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_voor_het_diner_art_cap); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_GDC_draagbare_meter
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_GDC_draagbare_meter); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_2u_na_diner_draagb_m
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_2u_na_diner_draagb_m); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_2u_na_lunch_draagb_m
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_2u_na_lunch_draagb_m); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_2u_na_ontbijt_drgb_m
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_2u_na_ontbijt_drgb_m); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_voor_de_lunch_drgb_m
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_voor_de_lunch_drgb_m); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_voor_de_nacht_drgb_m
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_voor_de_nacht_drgb_m); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_voor_het_diner_drgb_m
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_voor_het_diner_drgb_m); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Duloxetine_Cymbalta_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Duloxetine_Cymbalta_); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Pimozide_Orap_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pimozide_Orap_); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_5_hydroxyindolazijnzuur_urine
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_5_hydroxyindolazijnzuur_urine); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Kweek_hemolytische_streptokokken_groep_B
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_hemolytische_streptokokken_groep_B); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Cryptosporidium_faeces_PCR_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cryptosporidium_faeces_PCR_); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Klinische_gegevens_lab_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Klinische_gegevens_lab_); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Eerste_ziektedag_viro_bact_diagnostiek_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Eerste_ziektedag_viro_bact_diagnostiek_); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Patient_nuchter_geprikt
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Patient_nuchter_geprikt); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Geactiveerde_T_lymfocyten_HLA_DR_perc
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Geactiveerde_T_lymfocyten_HLA_DR_perc); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_B_lymfocyten_CD19_percentage
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_B_lymfocyten_CD19_percentage); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Hart_vaatziekte_in_naaste_familie_onder65jr
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hart_vaatziekte_in_naaste_familie_onder65jr); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Lichaamsbeweging_vlgs_norm_gezond_bewegn
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lichaamsbeweging_vlgs_norm_gezond_bewegn); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Lichaamsbeweging_volgens_fitnorm
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lichaamsbeweging_volgens_fitnorm); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Risico_HVZ_volgens_CVRM_richtlijn_2012
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Risico_HVZ_volgens_CVRM_richtlijn_2012); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Risicoverhogende_factoren_HVZ
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Risicoverhogende_factoren_HVZ); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Klachten_en_vragen_patient_hartfalen_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Klachten_en_vragen_patient_hartfalen_); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Aanvullende_geg_anamn_onderz_hartfalen_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aanvullende_geg_anamn_onderz_hartfalen_); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Evaluatie_hartfalen_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Evaluatie_hartfalen_); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Medicatie_hartfalen_wijzigen
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Medicatie_hartfalen_wijzigen); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Inschakelen_zorg_verwijzing_hartfalen_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Inschakelen_zorg_verwijzing_hartfalen_); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Reden_verwijzing_hartfalen_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Reden_verwijzing_hartfalen_); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Termijn_vervolgconsult_hartfalen_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Termijn_vervolgconsult_hartfalen_); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Vervolgconsult_preventie_hartfalen_bij
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vervolgconsult_preventie_hartfalen_bij); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Aanvullende_gegevens_plan_hartfalen_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aanvullende_gegevens_plan_hartfalen_); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Advies_dagelijks_wegen_gegeven
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Advies_dagelijks_wegen_gegeven); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Advies_vochtbeperking_gegeven
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Advies_vochtbeperking_gegeven); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Advies_natriumbeperking_gegeven
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Advies_natriumbeperking_gegeven); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Advies_alcoholgebruik_gegeven
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Advies_alcoholgebruik_gegeven); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Vermoeidheid_anamnese_hartfalen_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vermoeidheid_anamnese_hartfalen_); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Syncope_anamnese_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Syncope_anamnese_); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Hartkloppingen_anamnese_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hartkloppingen_anamnese_); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_DNA_oogvocht_PCR_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_DNA_oogvocht_PCR_); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_DNA_urine_PCR_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_DNA_urine_PCR_); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Varicella_zoster_virus_PCR_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Varicella_zoster_virus_PCR_); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Hemoglobine_fracties_HPLC_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hemoglobine_fracties_HPLC_); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Reticulocyten_relatief
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Reticulocyten_relatief); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Gammahydroxyboterzuur_GHB_urine
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gammahydroxyboterzuur_GHB_urine); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Buprenorfine_urine
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Buprenorfine_urine); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_HbA1c_glycohemoglobine_POC_meting
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_HbA1c_glycohemoglobine_POC_meting); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_C_reactive_proteine_CRP_POC_meting
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_C_reactive_proteine_CRP_POC_meting); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Sperma_perc_progressief_bewegend_PR_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Sperma_perc_progressief_bewegend_PR_); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Sperma_perc_niet_progress_bewegend_NP_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Sperma_perc_niet_progress_bewegend_NP_); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Sperma_percentage_immotiel_IM_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Sperma_percentage_immotiel_IM_); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Foetale_rhesus_D_typering_screen_zwang_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Foetale_rhesus_D_typering_screen_zwang_); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Kalium_urine_24u
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kalium_urine_24u); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Chloride_urine_24u
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Chloride_urine_24u); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Urinezuur_urine
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Urinezuur_urine); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Magnesium_urine
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Magnesium_urine); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Magnesium_urine_24u
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Magnesium_urine_24u); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Calcium_urine
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Calcium_urine); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Osmolaliteit_urine_24u
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Osmolaliteit_urine_24u); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Hoeveelheid_urineverlies_Sandvik_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hoeveelheid_urineverlies_Sandvik_); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Frequentie_urineverlies_Sandvik_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Frequentie_urineverlies_Sandvik_); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Ernst_urineverlies_vlgns_Sandvik_SevScal
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ernst_urineverlies_vlgns_Sandvik_SevScal); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Mictiedagboek_bijgehouden_en_beoordeeld
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Mictiedagboek_bijgehouden_en_beoordeeld); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Type_urine_incontinentie
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Type_urine_incontinentie); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Score_Distress_Screener_vragenlijst
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Score_Distress_Screener_vragenlijst); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Strongyloides_faeces_1
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Strongyloides_faeces_1); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Controlebeleid_hartfalen
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Controlebeleid_hartfalen); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Reumatoide_artritis_comorbiditeit_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Reumatoide_artritis_comorbiditeit_); }
        }




        #endregion Vaste waarden

        /// <summary>
        /// Get His_Bepaling object by numeric code
        /// </summary>
        /// <param name="Value">Numeric code</param>
        /// <returns>His_Bepaling object</returns>
        public static His_Bepaling ByCodeGetal(Int32 Value)
        {
            // MoreInfo first maps the numeric code to an enum value, which is then wrapped. What a
            // code with no match yields is decided by that lookup, not by this method.
            return new His_Bepaling(OBRIFEN.MoreInfo.His_BepalingByOBRIFEN_Meta_NumeriekeCode(Value));
        }
        /// <summary>
        /// Numeric code
        /// </summary>
        /// <returns>Numeric code</returns>
        public Int32 CodeGetal()
        {
            // This is the reverse of ByCodeGetal and reads the code for the wrapped enum value
            // from MoreInfo.
            return OBRIFEN.MoreInfo.CodeGetalByHis_Bepaling(this._enum);
        }
        /// <summary>
        /// Get His_Bepaling object by alphanumeric code
        /// </summary>
        /// <param name="Value">Alphanumeric code</param>
        /// <returns>His_Bepaling object</returns>
        public static His_Bepaling ByCodeTekst(String Value)
        {
            // This is the same pattern as ByCodeGetal, but it looks up the alphanumeric code.
            // Matching of the text, including case and unknown values, is left to MoreInfo.
            return new His_Bepaling(OBRIFEN.MoreInfo.His_BepalingByOBRIFEN_Meta_AlfanumeriekeCode(Value));
        }
        /// <summary>
        /// Alphanumeric code
        /// </summary>
        /// <returns>Alphanumeric code</returns>
        public String CodeTekst()
        {
            // This is the reverse of ByCodeTekst and reads the alphanumeric code for the wrapped
            // enum value from MoreInfo.
            return OBRIFEN.MoreInfo.CodeTekstByHis_Bepaling(this._enum);
        }
        /// <summary>
        /// Get His_Bepaling object by field value Eenheid
        /// </summary>
        /// <param name="Value">Value</param>
        /// <returns>His_Bepaling object</returns>
        public static His_Bepaling ByEenheid(String Value)
        {
            // This looks up the enum value by its measurement unit text through MoreInfo.
            // Eenheid() reads the same data in the other direction.
            return new His_Bepaling(MoreInfo.His_BepalingByFENDEBEX_Meta_BepalingEenheid(Value));
        }
        /// <summary>
        /// Meetwaarde-eenheid
        /// </summary>
        /// <returns>Meetwaarde-eenheid</returns>
        public String Eenheid()
        {
            return MoreInfo.EenheidByHis_Bepaling(this._enum);
        }
        /// <summary>
        /// enum FENDEBEX_Bepaling_VraagType value
        /// </summary>
        /// <returns>FENDEBEX_Bepaling_VraagType</returns>
        public enumFENDEBEX_Bepaling_VraagType enumVraagType()
        {
            return MoreInfo.VraagTypeByHis_Bepaling(this._enum);
        }
        public FENDEBEX_Bepaling_VraagType VraagType()
        {
            // A new FENDEBEX_Bepaling_VraagType is built on every call from enumVraagType(). Call
            // enumVraagType directly when only the enum value is needed.
            return new FENDEBEX_Bepaling_VraagType(this.enumVraagType());
        }
        /// <summary>
        /// enum His_AntwoordKeuze values array
        /// </summary>
        /// <returns>His_AntwoordKeuze values array</returns>
        public enumHis_AntwoordKeuze[] enumAntwoorden()
        {
            // This returns the enum array as MoreInfo gives it. Antwoorden wraps the same values
            // as His_AntwoordKeuze objects.
            return MoreInfo.AntwoordenByHis_Bepaling(this._enum);
        }
        /// <summary>
        /// 0..N List of antwoordopties
        /// </summary>
        /// <returns>Typed List of His_AntwoordKeuze</returns>
        public List<His_AntwoordKeuze> Antwoorden()
        {
            // A new list is built on every call, so adding to it or removing from it does not
            // change what later calls return.
            var lst = new List<His_AntwoordKeuze>();
            var eV = enumAntwoorden();

            // The list keeps the order of the array from enumAntwoorden and wraps each value in a
            // new His_AntwoordKeuze. A zero-length array skips the loop and gives an empty list,
            // not null.
            for (int i = 0; i < eV.Length; i++)
            {
                enumHis_AntwoordKeuze e = eV[i];
                lst.Add(new His_AntwoordKeuze(e));
            }

            return lst;
        }
        public override String Omschrijving()
        {
            // ToString returns this same text, so the description is what appears wherever the
            // object is shown as a string.
            return MoreInfo.His_BepalingOmschrijving(this._enum);
        }
        /// <summary>
        /// Get His_Bepaling object by description
        /// </summary>
        /// <param name="Value">Description</param>
        /// <returns>His_Bepaling object</returns>
        public static His_Bepaling ByOmschrijving(string Value)
        {
            // This is the reverse of Omschrijving: MoreInfo maps the description text back to an
            // enum value. What text that matches no description yields depends on that lookup.
            return new His_Bepaling(MoreInfo.His_BepalingByHis_BepalingOmschrijving(Value));
        }
        public override string ToString()
        {
            // Display and string formatting show the description text, not the enum name or a
            // code. Use CodeTekst or CodeGetal when a stable code is needed.
            return this.Omschrijving();
        }
        /// <summary>
        /// Two His_Bepaling objects are equal when Enumerator() returns the same value for both,
        /// whichever instances they are. This matters because every preset property and every By...
        /// factory builds a new object. Two reads of the same preset are therefore never the same
        /// reference, but they do compare equal here.
        /// </summary>
        public bool Equals(His_Bepaling other)
        {
            // A null argument is never equal. ReferenceEquals is used so that any overloaded ==
            // operator on the type is bypassed for this check.
            if (ReferenceEquals(other, null)) return false;
            return this.Enumerator() == other.Enumerator();
        }
        #region Advanced Equals and GetHashCode
        public override int GetHashCode()
        {
            // This hashes the same value that Equals compares, so equal objects share a hash code
            // and His_Bepaling can serve as a Dictionary key or HashSet member. If either method
            // changes what it looks at, change the other with it.
            return this.Enumerator().GetHashCode();
        }
        public override bool Equals(object obj)
        {
            // The is test is false for null and for any object that is not a His_Bepaling, so this
            // overload returns false for such input instead of throwing. A His_Bepaling passed as
            // object is handed on to the typed Equals.
            if (!(obj is His_Bepaling)) return false;
            return this.Equals((His_Bepaling)obj);
        }
        #endregion Advanced Equals and GetHashCode
    }
}
