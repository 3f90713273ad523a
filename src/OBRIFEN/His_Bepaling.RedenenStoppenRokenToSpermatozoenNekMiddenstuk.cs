using System;

namespace OBRIFEN
{
    public partial class His_Bepaling
    {
        /// <summary> Redenen: patient om te stoppen met roken </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Redenen_patient_om_te_stoppen_met_roken { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Redenen_patient_om_te_stoppen_met_roken); } }
        /// <summary> Andere barrières om te stoppen met roken </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Andere_barrieres_om_te_stoppen_met_roken { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Andere_barrieres_om_te_stoppen_met_roken); } }
        /// <summary> Barrières om te stoppen met roken </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Barrieres_om_te_stoppen_met_roken { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Barrieres_om_te_stoppen_met_roken); } }
        /// <summary> Andere redenen om te stoppen met roken </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Andere_redenen_om_te_stoppen_met_roken { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Andere_redenen_om_te_stoppen_met_roken); } }
        /// <summary> Totaal aantal pijpen roken per dag </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Aantal_pijpen_roken_per_dag { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aantal_pijpen_roken_per_dag); } }
        /// <summary> Bijwerkingen medicatie stoppen m- roken  </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Bijwerkingen_medicatie_stoppen_m_roken_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Bijwerkingen_medicatie_stoppen_m_roken_); } }
        /// <summary> Uitgereikte informatie stoppen met roken </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Uitgereikte_informatie_stoppen_met_roken { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Uitgereikte_informatie_stoppen_met_roken); } }
        /// <summary> Vorm van behandeling roken  </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Vorm_van_behandeling_roken_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vorm_van_behandeling_roken_); } }
        /// <summary> Aanvullende gegevens rookstatus </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Aanvullende_gegevens_rookstatus { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aanvullende_gegevens_rookstatus); } }
        /// <summary> Termijn vervolgconsult roken </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Termijn_vervolgconsult_roken_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Termijn_vervolgconsult_roken_); } }
        /// <summary> Voorschrift andere medicatie roken </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Voorschrift_andere_medicatie_roken_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Voorschrift_andere_medicatie_roken_); } }
        /// <summary> Aanvullende gegevens stoppen met roken </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Aanvullende_gegevens_stoppen_met_roken { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aanvullende_gegevens_stoppen_met_roken); } }
        /// <summary> Andere reden gebrek stopmotivatie roken </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Andere_reden_gebrek_stopmotivatie_roken_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Andere_reden_gebrek_stopmotivatie_roken_); } }
        /// <summary> Specificatie longaandoeningen in familie </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Specificatie_longaandoeningen_in_familie { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Specificatie_longaandoeningen_in_familie); } }
        /// <summary> Afwijkingen auscultatie longen </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Afwijkingen_auscultatie_longen { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Afwijkingen_auscultatie_longen); } }
        /// <summary> Vervolgconsult over roken bij.. </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Vervolgconsult_over_roken_bij { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vervolgconsult_over_roken_bij); } }
        /// <summary> Zwangerschap [COMORBIDITEIT]  </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Zwangerschap_comorbiditeit_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Zwangerschap_comorbiditeit_); } }
        /// <summary> Overige afspraken stoppen met roken </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Overige_afspraken_stoppen_met_roken { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Overige_afspraken_stoppen_met_roken); } }
        /// <summary> Verwijzing stop roken poli </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Verwijzing_stop_roken_poli { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Verwijzing_stop_roken_poli); } }
        /// <summary> Verwijzing groepscursus  stop roken  </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Verwijzing_groepscursus_stop_roken_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Verwijzing_groepscursus_stop_roken_); } }
        /// <summary> Verwijzing Stivoro </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Verwijzing_Stivoro { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Verwijzing_Stivoro); } }
        /// <summary> Verwijzing gedragstherapeut stop roken  </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Verwijzing_gedragstherapeut_stop_roken_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Verwijzing_gedragstherapeut_stop_roken_); } }
        /// <summary> Inschakelen zorg verwijz. overig roken  </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Inschakelen_zorg_verwijz_overig_roken_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Inschakelen_zorg_verwijz_overig_roken_); } }
        /// <summary> Afspraak follow-up roken  </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Afspraak_follow_up_roken_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Afspraak_follow_up_roken_); } }
        /// <summary> Soort tabak </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Soort_tabak { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Soort_tabak); } }
        /// <summary> Atherotrombot hart- vaatziekte [COMORB.] </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Atherotrombot_hart_vaatziekte_comorb_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Atherotrombot_hart_vaatziekte_comorb_); } }
        /// <summary> Overige relevante omstandigheden roken  </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Overige_relevante_omstandigheden_roken_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Overige_relevante_omstandigheden_roken_); } }
        /// <summary> Pilgebruik </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Pilgebruik { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pilgebruik); } }
        /// <summary> Opmerkingen leefstijl </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Opmerkingen_leefstijl { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerkingen_leefstijl); } }
        /// <summary> Aard van het consult roken  </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Aard_van_het_consult_roken_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aard_van_het_consult_roken_); } }
        /// <summary> PAP [probleem]typering [beoordeelbaarheid] </summary>
        public static His_Bepaling FENDEBEX_Bepaling_PAP_probleemtypering_beoordeelbaarheid { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_PAP_probleemtypering_beoordeelbaarheid); } }
        /// <summary>  doorgemaakt aneurysma aortae [comorb.] </summary>
        public static His_Bepaling FENDEBEX_Bepaling__doorgemaakt_aneurysma_aortae_comorb_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling__doorgemaakt_aneurysma_aortae_comorb_); } }
        /// <summary> Coronairsclerose [comorbiditeit]  </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Coronairsclerose_comorbiditeit_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Coronairsclerose_comorbiditeit_); } }
        /// <summary>  overige atherosclerotische comorbiditeit </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Overige_atherosclerotische_comorbiditeit { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Overige_atherosclerotische_comorbiditeit); } }
        /// <summary> Perifeer arterieel vaatlijden [comorb] </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Perifeer_arterieel_vaatlijden_comorb_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Perifeer_arterieel_vaatlijden_comorb_); } }
        /// <summary> Hypercholesterolemie [comorbiditeit]  </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Hypercholesterolemie_comorbiditeit_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hypercholesterolemie_comorbiditeit_); } }
        /// <summary>  Familiaire hypercholesterolemie [comorb] </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Familiaire_hypercholesterolemie_comorb_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Familiaire_hypercholesterolemie_comorb_); } }
        /// <summary> Systolische bloeddruk [thuismeting]  </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Systolische_bloeddruk_thuismeting_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Systolische_bloeddruk_thuismeting_); } }
        /// <summary> Diastolische bloeddruk [thuismeting]  </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Diastolische_bloeddruk_thuismeting_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Diastolische_bloeddruk_thuismeting_); } }
        /// <summary> Evaluatie preventie HVZ  </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Evaluatie_preventie_HVZ_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Evaluatie_preventie_HVZ_); } }
        /// <summary>  aanvullende geg. plan preventie HVZ  </summary>
        public static His_Bepaling FENDEBEX_Bepaling__aanvullende_geg_plan_preventie_HVZ_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling__aanvullende_geg_plan_preventie_HVZ_); } }
        /// <summary> Schildklierdiagn.[TSH][zonodig vrij T4]  </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Schildklierdiagn_TSH_zonodig_vrij_T4_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Schildklierdiagn_TSH_zonodig_vrij_T4_); } }
        /// <summary> Auscultatie hart</summary>
        public static His_Bepaling FENDEBEX_Bepaling_Auscultatie_hart { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Auscultatie_hart); } }
        /// <summary> Afwijkingen auscultatie hart </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Afwijkingen_auscultatie_hart { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Afwijkingen_auscultatie_hart); } }
        /// <summary> Plaats puntstoot  hart (ictus cordis)  </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Plaats_puntstoot_hart_ictus_cordis_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Plaats_puntstoot_hart_ictus_cordis_); } }
        /// <summary> Inschakelen zorg/verwijzing prev HVZ  </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Inschakelen_zorg_verwijzing_prev_HVZ_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Inschakelen_zorg_verwijzing_prev_HVZ_); } }
        /// <summary> Bloeddrukverhogende voeding/medicatie</summary>
        public static His_Bepaling FENDEBEX_Bepaling_Bloeddrukverhogende_voeding_medicatie { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Bloeddrukverhogende_voeding_medicatie); } }
        /// <summary> Spermatozoen goed bew. na 1 uur 1</summary>
        public static His_Bepaling FENDEBEX_Bepaling_Spermatozoen_goed_bew_na_1_uur_1 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Spermatozoen_goed_bew_na_1_uur_1); } }
        /// <summary> Spermatozoen matig bew.na 1 uur 1 </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Spermatozoen_matig_bew_na_1_uur_1 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Spermatozoen_matig_bew_na_1_uur_1); } }
        /// <summary> Spermatozoen niet bew.na 1 uur 1 </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Spermatozoen_niet_bew_na_1_uur_1 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Spermatozoen_niet_bew_na_1_uur_1); } }
        /// <summary> FEV1  - post steroid/post BD  </summary>
        public static His_Bepaling FENDEBEX_Bepaling_FEV1_post_steroid_post_BD { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_FEV1_post_steroid_post_BD); } }
        /// <summary>  FEV1 - post steroid/post BD - perc v voorspeld </summary>
        public static His_Bepaling FENDEBEX_Bepaling_FEV1_post_steroid_post_BD_perc_v_voorspeld { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_FEV1_post_steroid_post_BD_perc_v_voorspeld); } }
        /// <summary> FEV1 - reversibiliteit post steroid/postBD</summary>
        public static His_Bepaling FENDEBEX_Bepaling_FEV1_reversibiliteit_post_steroid_postBD { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_FEV1_reversibiliteit_post_steroid_postBD); } }
        /// <summary> FEV1---FVC ratio     - post steroid/post BD</summary>
        public static His_Bepaling FENDEBEX_Bepaling_FEV1_FVC_ratio_post_steroid_post_BD { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_FEV1_FVC_ratio_post_steroid_post_BD); } }
        /// <summary> Visus met stenopeische opening - linkeroog </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Visus_met_stenopeische_opening_linkeroog { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Visus_met_stenopeische_opening_linkeroog); } }
        /// <summary>Visus met stenopeische opening - recht oog</summary>
        public static His_Bepaling FENDEBEX_Bepaling_Visus_met_stenopeische_opening_recht_oog { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Visus_met_stenopeische_opening_recht_oog); } }
        /// <summary>Visus met 0.5 lens - linkeroog </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Visus_met_0_5_lens_linkeroog { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Visus_met_0_5_lens_linkeroog); } }
        /// <summary> Visus met 0.5 lens - linkeroog </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Visus_met_0_5_lens_linkeroog_1 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Visus_met_0_5_lens_linkeroog_1); } }
        /// <summary> Visus met 0.5 lens - recht oog</summary>
        public static His_Bepaling FENDEBEX_Bepaling_Visus_met_0_5_lens_rechteroog { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Visus_met_0_5_lens_rechteroog); } }
        /// <summary> Visus met 0.5 lens - recht oog</summary>
        public static His_Bepaling FENDEBEX_Bepaling_Visus_met_0_5_lens_rechteroog_1 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Visus_met_0_5_lens_rechteroog_1); } }
        /// <summary> Visusbepaling Amslerkaart - linkeroog</summary>
        public static His_Bepaling FENDEBEX_Bepaling_Visusbepaling_Amslerkaart_linkeroog { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Visusbepaling_Amslerkaart_linkeroog); } }
        /// <summary> Visusbepaling Amslerkaart - recht oog  </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Visusbepaling_Amslerkaart_rechteroog { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Visusbepaling_Amslerkaart_rechteroog); } }
        /// <summary> Gezichtsveld - rechteroog</summary>
        public static His_Bepaling FENDEBEX_Bepaling_Gezichtsveld_rechteroog { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gezichtsveld_rechteroog); } }
        /// <summary> Gezichtsveld - linkeroog </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Gezichtsveld_linkeroog { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gezichtsveld_linkeroog); } }
        /// <summary> Audiogram</summary>
        public static His_Bepaling FENDEBEX_Bepaling_Audiogram { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Audiogram); } }
        /// <summary> Audiogram - waarde bij 125 Hz - linkeroor </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_125_Hz_linkeroor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_125_Hz_linkeroor); } }
        /// <summary> Audiogram - waarde bij 250 Hz - linkeroor </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_250_Hz_linkeroor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_250_Hz_linkeroor); } }
        /// <summary> Audiogram - waarde bij 500 Hz - linkeroor </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_500_Hz_linkeroor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_500_Hz_linkeroor); } }
        /// <summary> Audiogram - waarde bij 1000 Hz - linkeroor</summary>
        public static His_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_1000_Hz_linkeroor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_1000_Hz_linkeroor); } }
        /// <summary> Audiogram - waarde bij 2000 Hz - linkeroor</summary>
        public static His_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_2000_Hz_linkeroor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_2000_Hz_linkeroor); } }
        /// <summary> Audiogram - waarde bij 3000 Hz - linkeroor</summary>
        public static His_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_3000_Hz_linkeroor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_3000_Hz_linkeroor); } }
        /// <summary> Audiogram - waarde bij 4000 Hz - linkeroor</summary>
        public static His_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_4000_Hz_linkeroor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_4000_Hz_linkeroor); } }
        /// <summary> Audiogram - waarde bij 6000 Hz - linkeroor </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_6000_Hz_linkeroor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_6000_Hz_linkeroor); } }
        /// <summary> Audiogram - waarde bij 8000 Hz - linkeroor</summary>
        public static His_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_8000_Hz_linkeroor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_8000_Hz_linkeroor); } }
        /// <summary> Audiogram - waarde bij 125 Hz - rechteroor  </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_125_Hz_rechteroor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_125_Hz_rechteroor); } }
        /// <summary>Audiogram - waarde bij 250 Hz - rechteroor </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_250_Hz_rechteroor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_250_Hz_rechteroor); } }
        /// <summary> Audiogram -waarde bij 500 Hz - rechteroor   </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_500_Hz_rechteroor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_500_Hz_rechteroor); } }
        /// <summary>Audiogram - waarde bij 1000 Hz - rechteroor  </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_1000_Hz_rechteroor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_1000_Hz_rechteroor); } }
        /// <summary> Audiogram - waarde bij 2000 Hz - rechteroor   </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_2000_Hz_rechteroor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_2000_Hz_rechteroor); } }
        /// <summary> Audiogram - waarde bij 3000 Hz - rechteroor </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_3000_Hz_rechteroor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_3000_Hz_rechteroor); } }
        /// <summary> Audiogram - waarde bij 4000 Hz - rechteroor </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_4000_Hz_rechteroor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_4000_Hz_rechteroor); } }
        /// <summary> Audiogram - waarde bij 6000 Hz - rechteroor </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_6000_Hz_rechteroor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_6000_Hz_rechteroor); } }
        /// <summary> Audiogram - waarde bij 8000 Hz - rechteroor </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_8000_Hz_rechteroor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_8000_Hz_rechteroor); } }
        /// <summary>Polsritme </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Polsritme { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Polsritme); } }
        /// <summary> Polskwaliteit </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Polskwaliteit { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Polskwaliteit); } }
        /// <summary> Polskracht </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Polskracht { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Polskracht); } }
        /// <summary> FVC - post steroid/post BD</summary>
        public static His_Bepaling FENDEBEX_Bepaling_FVC_post_steroid_post_BD { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_FVC_post_steroid_post_BD); } }
        /// <summary> FVC - post steroid/post BD - perc. van voorspeld </summary>
        public static His_Bepaling FENDEBEX_Bepaling_FVC_post_steroid_post_BD_perc_van_voorspeld { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_FVC_post_steroid_post_BD_perc_van_voorspeld); } }
        /// <summary> Helicobacter pylori ag faeces  (PCR)  </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Helicobacter_pylori_ag_faeces_PCR_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Helicobacter_pylori_ag_faeces_PCR_); } }
        /// <summary> Gonococcen  wattenstok cervix  (PCR)  </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Gonococcen_wattenstok_cervix_PCR_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gonococcen_wattenstok_cervix_PCR_); } }
        /// <summary> Gonococcen ag urine  (PCR)  </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Gonococcen_ag_urine_PCR_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gonococcen_ag_urine_PCR_); } }
        /// <summary> Chlamydia trach. wattenstok cervix  (PCR)</summary>
        public static His_Bepaling FENDEBEX_Bepaling_Chlamydia_trach_wattenstok_cervix_PCR_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Chlamydia_trach_wattenstok_cervix_PCR_); } }
        /// <summary> Bordetella Pertussis  (PCR)  </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Bordetella_Pertussis_PCR_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Bordetella_Pertussis_PCR_); } }
        /// <summary> Herpes genitalis  (PCR)</summary>
        public static His_Bepaling FENDEBEX_Bepaling_Herpes_genitalis_PCR_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Herpes_genitalis_PCR_); } }
        /// <summary> Kweek Herpes genitalis </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Kweek_Herpes_genitalis_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_Herpes_genitalis_); } }
        /// <summary> Anticyclic citrullin peptide anti CCP</summary>
        public static His_Bepaling FENDEBEX_Bepaling_Anticyclic_citrullin_peptide_anti_CCP_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Anticyclic_citrullin_peptide_anti_CCP_); } }
        /// <summary> Bilirubine indirect (ongeconjugeerd) </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Bilirubine_indirect_ongeconjugeerd { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Bilirubine_indirect_ongeconjugeerd); } }
        /// <summary> Kweek + nasopharynx</summary>
        public static His_Bepaling FENDEBEX_Bepaling_Kweek_nasopharynx { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_nasopharynx); } }
        /// <summary> Antitissue transglut as (anti-TTG, IgA)  </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Antitissue_transglut_as_anti_TTG_IgA_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Antitissue_transglut_as_anti_TTG_IgA_); } }
        /// <summary> Lymfocyten grumulée patroon</summary>
        public static His_Bepaling FENDEBEX_Bepaling_Lymfocyten_grumulee_patroon { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lymfocyten_grumulee_patroon); } }
        /// <summary> Staafkernige neutrofielen; (totaal)</summary>
        public static His_Bepaling FENDEBEX_Bepaling_Staafkernige_neutrofielen_totaal { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Staafkernige_neutrofielen_totaal); } }
        /// <summary> Segmentkernige neutrofielen; (totaal) </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Segmentkernige_neutrofielen_totaal { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Segmentkernige_neutrofielen_totaal); } }
        /// <summary> Promyelocyten; (totaal)</summary>
        public static His_Bepaling FENDEBEX_Bepaling_Promyelocyten_totaal { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Promyelocyten_totaal); } }
        /// <summary> Myelocyten; (totaal)</summary>
        public static His_Bepaling FENDEBEX_Bepaling_Myelocyten_totaal { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Myelocyten_totaal); } }
        /// <summary> Metamyelocyten; (totaal)</summary>
        public static His_Bepaling FENDEBEX_Bepaling_Metamyelocyten_totaal { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Metamyelocyten_totaal); } }
        /// <summary> Vrij PSA/ (totaal PSA) ratio</summary>
        public static His_Bepaling FENDEBEX_Bepaling_Vrij_PSA_totaal_PSA_ratio_1 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vrij_PSA_totaal_PSA_ratio_1); } }
        /// <summary> Chlamydia trachomatis vaginale wat.(PCR) </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_vaginale_wat_PCR_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_vaginale_wat_PCR_); } }
        /// <summary> Pols-opmerkingen</summary>
        public static His_Bepaling FENDEBEX_Bepaling_Pols_opmerkingen { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pols_opmerkingen); } }
        /// <summary> Opmerkingen afwijkende Amslertest links  </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Opmerkingen_afwijkende_Amslertest_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerkingen_afwijkende_Amslertest_links); } }
        /// <summary>  Opmerkingen afwijkende Amslertest rechts </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Opmerkingen_afwijkende_Amslertest_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerkingen_afwijkende_Amslertest_rechts); } }
        /// <summary>Fundusfoto </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Fundusfoto { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Fundusfoto); } }
        /// <summary> 13C-ureum ademtest   </summary>
        public static His_Bepaling FENDEBEX_Bepaling_13C_ureum_ademtest { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_13C_ureum_ademtest); } }
        /// <summary> Hart- vaatziekte in naaste familie <60jr </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Hart_vaatziekte_in_naaste_familie_onder60jr { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hart_vaatziekte_in_naaste_familie_onder60jr); } }
        /// <summary> Doorgemaakt herseninfarct [comorbiditeit]  </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Doorgemaakt_herseninfarct_comorbiditeit_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Doorgemaakt_herseninfarct_comorbiditeit_); } }
        /// <summary> Inschakelen zorg/verwijzing astma/COPD</summary>
        public static His_Bepaling FENDEBEX_Bepaling_Inschakelen_zorg_verwijzing_astma_COPD { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Inschakelen_zorg_verwijzing_astma_COPD); } }
        /// <summary> Klachten/vragen patiënt preventie HVZ  </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Klachten_vragen_patient_preventie_HVZ_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Klachten_vragen_patient_preventie_HVZ_); } }
        /// <summary> Bijwerkingen medicatie preventie HVZ  </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Bijwerkingen_medicatie_preventie_HVZ_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Bijwerkingen_medicatie_preventie_HVZ_); } }
        /// <summary> Medicatie preventie HVZ wijzigen </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Medicatie_preventie_HVZ_wijzigen { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Medicatie_preventie_HVZ_wijzigen); } }
        /// <summary> Advies gezonde voeding gegeven </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Advies_gezonde_voeding_gegeven { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Advies_gezonde_voeding_gegeven); } }
        /// <summary> Opmerk. bijzonderheden voedingspatroon </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Opmerk_bijzonderheden_voedingspatroon { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerk_bijzonderheden_voedingspatroon); } }
        /// <summary> Inschakelen zorg/verwijz stoppen roken</summary>
        public static His_Bepaling FENDEBEX_Bepaling_Inschakelen_zorg_verwijz_stoppen_roken { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Inschakelen_zorg_verwijz_stoppen_roken); } }
        /// <summary> Inschakelen zorg/verwijzing COPD</summary>
        public static His_Bepaling FENDEBEX_Bepaling_Inschakelen_zorg_verwijzing_COPD { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Inschakelen_zorg_verwijzing_COPD); } }
        /// <summary> Inschakelen zorg/verwijzing DM2 </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Inschakelen_zorg_verwijzing_DM2 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Inschakelen_zorg_verwijzing_DM2); } }
        /// <summary> Sperma-onderzoek - tijdstip lozing</summary>
        public static His_Bepaling FENDEBEX_Bepaling_Sperma_onderzoek_tijdstip_lozing { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Sperma_onderzoek_tijdstip_lozing); } }
        /// <summary> Sperma-onderzoek - aantal dagen onthouding</summary>
        public static His_Bepaling FENDEBEX_Bepaling_Sperma_onderzoek_aantal_dagen_onthouding { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Sperma_onderzoek_aantal_dagen_onthouding); } }
        /// <summary> Spermatozoen abn [nek- middenstuk] perc</summary>
        public static His_Bepaling FENDEBEX_Bepaling_Spermatozoen_abn_nek_middenstuk_perc { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Spermatozoen_abn_nek_middenstuk_perc); } }
    }
    public partial class His_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<His_Bepaling>
    {
    }
}
