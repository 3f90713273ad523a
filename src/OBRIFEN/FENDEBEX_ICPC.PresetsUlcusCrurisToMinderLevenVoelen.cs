using System;

namespace OBRIFEN
{
    /// <summary>
    /// FENDEBEX - ICPC
    /// </summary>
    public partial class FENDEBEX_ICPC : BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_ICPC>
    {
        /// <summary>
        /// Ulcus cruris / decubitus / chronisch ulcus
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Ulcus_cruris_decubitus_chronisch_ulcus { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ulcus_cruris_decubitus_chronisch_ulcus); } }
        /// <summary>
        /// Ulcus cruris
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Ulcus_cruris { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ulcus_cruris); } }
        /// <summary>
        /// Decubitus
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Decubitus { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Decubitus); } }
        /// <summary>
        /// Urticaria
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Urticaria { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Urticaria); } }
        /// <summary>
        /// Andere ziekte huid / subcutis
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_ziekte_huid_subcutis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_ziekte_huid_subcutis); } }
        /// <summary>
        /// Granuloma pyogenicum / teleangiectaticum
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Granuloma_pyogenicum_teleangiectaticum { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Granuloma_pyogenicum_teleangiectaticum); } }
        /// <summary>
        /// Verruca seborroïca
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Verruca_seborroica { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Verruca_seborroica); } }
        /// <summary>
        /// Rosacea
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Rosacea { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Rosacea); } }
        /// <summary>
        /// vitiligo
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Vitiligo { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Vitiligo); } }
        /// <summary>
        /// Discoëd/- lupus erythematodes
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Discoen_235_de_lupus_erythematodes { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Discoen_235_de_lupus_erythematodes); } }
        /// <summary>
        /// Lichen planus
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Lichen_planus { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Lichen_planus); } }
        /// <summary>
        /// Striae
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Striae { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Striae); } }
        /// <summary>
        /// Erytheem nodosum
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Erythema_nodosum { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Erythema_nodosum); } }
        /// <summary>
        /// Keloïd
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Keloen_239_d { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Keloen_239_d); } }
        /// <summary>
        /// Keratoacanthoom
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Keratoacanthoom { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Keratoacanthoom); } }
        /// <summary>
        /// Overmatige dorst
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Overmatige_dorst { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Overmatige_dorst); } }
        /// <summary>
        /// Overmatige eetlust
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Overmatige_eetlust { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Overmatige_eetlust); } }
        /// <summary>
        /// Verminderde eetlust
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Verminderde_eetlust { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Verminderde_eetlust); } }
        /// <summary>
        /// Voedingsprobleem zuigeling / kind (ex P11)
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Voedingsprobleem_zuigeling_kind_ex_P11_ { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Voedingsprobleem_zuigeling_kind_ex_P11_); } }
        /// <summary>
        /// Voedingsprobleem volwassene (ex T06)
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Voedingsprobleem_volwassene_ex_T06_ { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Voedingsprobleem_volwassene_ex_T06_); } }
        /// <summary>
        /// Anorexia nervosa / boulimie
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Anorexia_nervosa_boulimie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Anorexia_nervosa_boulimie); } }
        /// <summary>
        /// Anorexia nervosa
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Anorexia_nervosa { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Anorexia_nervosa); } }
        /// <summary>
        /// Boulimie
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Boulimie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Boulimie); } }
        /// <summary>
        /// Gewichtstoename
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Gewichtstoename { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Gewichtstoename); } }
        /// <summary>
        /// Gewichtsverlies
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Gewichtsverlies { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Gewichtsverlies); } }
        /// <summary>
        /// Achterblijven verwachte fysiologische ontwikkeling
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Achterblijven_verwachte_fysiologische_ontwikkeling { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Achterblijven_verwachte_fysiologische_ontwikkeling); } }
        /// <summary>
        /// Dehydratie
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Dehydratie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Dehydratie); } }
        /// <summary>
        /// Knobbel /- zwelling schildklier
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Knobbel_zwelling_schildklier { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Knobbel_zwelling_schildklier); } }
        /// <summary>
        /// Angst voor kanker endocriene klieren
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Angst_voor_kanker_endocriene_klieren { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angst_voor_kanker_endocriene_klieren); } }
        /// <summary>
        /// Angst andere ziekte endocriene klieren / metabolisme / voeding
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Angst_andere_ziekte_endocriene_klieren_metabolisme_voeding { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angst_andere_ziekte_endocriene_klieren_metabolisme_voeding); } }
        /// <summary>
        /// Functiebeperking / handicap endocriene klieren / metabolisme / voeding
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Functiebeperking_handicap_endocriene_klieren_metabolisme_voeding { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Functiebeperking_handicap_endocriene_klieren_metabolisme_voeding); } }
        /// <summary>
        /// Andere symptomen / klachten endocriene klieren / metabolisme / voeding
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_symptomen_klachten_endocriene_klieren_metabolisme_voeding { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_symptomen_klachten_endocriene_klieren_metabolisme_voeding); } }
        /// <summary>
        /// Infectie endocriene klier
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Infectie_endocriene_klier { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Infectie_endocriene_klier); } }
        /// <summary>
        /// Maligniteit schildklier
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Maligniteit_schildklier { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Maligniteit_schildklier); } }
        /// <summary>
        /// Benigne neoplasma schildklier
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Benigne_neoplasma_schildklier { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Benigne_neoplasma_schildklier); } }
        /// <summary>
        /// Ander / niet gespecificeerd neoplasma endocriene klieren
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Ander_niet_gespecificeerd_neoplasma_endocriene_klieren { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ander_niet_gespecificeerd_neoplasma_endocriene_klieren); } }
        /// <summary>
        /// Persisterende ductus thyreoglossus cyste
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Persisterende_ductus_thyreoglossus_cyste { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Persisterende_ductus_thyreoglossus_cyste); } }
        /// <summary>
        /// Andere aangeboren afwijking endocriene klieren / metabolisme
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_aangeboren_afwijking_endocriene_klieren_metabolisme { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_aangeboren_afwijking_endocriene_klieren_metabolisme); } }
        /// <summary>
        /// Struma /- noduli (ex T85)
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_en_34_Struma_noduli_ex_T85_ { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_en_34_Struma_noduli_ex_T85_); } }
        /// <summary>
        /// Adipositas (Quetelet index &gt; 30)
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Adipositas_Quetelet_index_en_62_30_ { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Adipositas_Quetelet_index_en_62_30_); } }
        /// <summary>
        /// Overgewicht (Quetelet index 27-30)
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Overgewicht_Quetelet_index_27_30_ { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Overgewicht_Quetelet_index_27_30_); } }
        /// <summary>
        /// Hyperthyreoedie / thyreotoxicose
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Hyperthyreoedie_thyreotoxicose { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hyperthyreoedie_thyreotoxicose); } }
        /// <summary>
        /// Hypothyreoedie / myxoedeem
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Hypothyreoedie_myxoedeem { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hypothyreoedie_myxoedeem); } }
        /// <summary>
        /// Hypoglykemie
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Hypoglykemie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hypoglykemie); } }
        /// <summary>
        /// Renale glucosurie
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Renale_glucosurie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Renale_glucosurie); } }
        /// <summary>
        /// Diabetes mellitus
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Diabetes_mellitus { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Diabetes_mellitus); } }
        /// <summary>
        /// Diabetes mellitus type 1
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Diabetes_mellitus_type_1 { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Diabetes_mellitus_type_1); } }
        /// <summary>
        /// Diabetes mellitus type 2
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Diabetes_mellitus_type_2 { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Diabetes_mellitus_type_2); } }
        /// <summary>
        /// Vitamine-/voedingsdeficiëntie
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Vitamine_voedingsdeficien_235_ntie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Vitamine_voedingsdeficien_235_ntie); } }
        /// <summary>
        /// Vitamine-deficiëntie
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Vitamine_deficien_235_ntie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Vitamine_deficien_235_ntie); } }
        /// <summary>
        /// Jicht
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Jicht { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Jicht); } }
        /// <summary>
        /// Vetstofwisselingsstoornis
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Vetstofwisselingsstoornis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Vetstofwisselingsstoornis); } }
        /// <summary>
        /// Hypercholesterolemie
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Hypercholesterolemie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hypercholesterolemie); } }
        /// <summary>
        /// Hypertriglyceridemie
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Hypertriglyceridemie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hypertriglyceridemie); } }
        /// <summary>
        /// Gemengde hyperlipidemie
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Gemengde_hyperlipidemie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Gemengde_hyperlipidemie); } }
        /// <summary>
        /// Familiaire hypercholesterolemie / lipidemie
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Familiaire_hypercholesterolemie_lipidemie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Familiaire_hypercholesterolemie_lipidemie); } }
        /// <summary>
        /// Andere ziekte endocriene klieren / metabolisme / voeding
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_ziekte_endocriene_klieren_metabolisme_voeding { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_ziekte_endocriene_klieren_metabolisme_voeding); } }
        /// <summary>
        /// Immuundeficientie
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Immuundeficientie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Immuundeficientie); } }
        /// <summary>
        /// Thyreoeditis
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Thyreoeditis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Thyreoeditis); } }
        /// <summary>
        /// Lactose intolerantie
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Lactose_intolerantie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Lactose_intolerantie); } }
        /// <summary>
        /// Hyperhomocysteinemie
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Hyperhomocysteinemie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hyperhomocysteinemie); } }
        /// <summary>
        /// Pubertas praecox
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Pubertas_praecox { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Pubertas_praecox); } }
        /// <summary>
        /// Polycysteus ovariumsyndroom
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Polycysteus_ovariumsyndroom { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Polycysteus_ovariumsyndroom); } }
        /// <summary>
        /// Premature menopauze
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Premature_menopauze { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Premature_menopauze); } }
        /// <summary>
        /// Syndroom van Cushing
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Syndroom_van_Cushing { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Syndroom_van_Cushing); } }
        /// <summary>
        /// Syndroom van Addison
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Syndroom_van_Addison { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Syndroom_van_Addison); } }
        /// <summary>
        /// Cystic fibrosis
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Cystic_fibrosis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Cystic_fibrosis); } }
        /// <summary>
        /// Pijnlijke mictie
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Pijnlijke_mictie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Pijnlijke_mictie); } }
        /// <summary>
        /// Frequente mictie / aandrang
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Frequente_mictie_aandrang { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Frequente_mictie_aandrang); } }
        /// <summary>
        /// Urine-incontinentie (ex P12)
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Urine_incontinentie_ex_P12_ { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Urine_incontinentie_ex_P12_); } }
        /// <summary>
        /// Stress incontinentie
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Stress_incontinentie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Stress_incontinentie); } }
        /// <summary>
        /// Urge incontinentie
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Urge_incontinentie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Urge_incontinentie); } }
        /// <summary>
        /// Gemengde incontinentie
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Gemengde_incontinentie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Gemengde_incontinentie); } }
        /// <summary>
        /// Ander mictieprobleem
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Ander_mictieprobleem { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ander_mictieprobleem); } }
        /// <summary>
        /// Oligurie /- anurie
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Oligurie_anurie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Oligurie_anurie); } }
        /// <summary>
        /// Urineretentie
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Urineretentie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Urineretentie); } }
        /// <summary>
        /// Hematurie
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Hematurie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hematurie); } }
        /// <summary>
        /// Andere symptomen / klachten urine
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_symptomen_klachten_urine { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_symptomen_klachten_urine); } }
        /// <summary>
        /// Andere symptomen / klachten blaas
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_symptomen_klachten_blaas { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_symptomen_klachten_blaas); } }
        /// <summary>
        /// Symptomen / klachten nieren
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Symptomen_klachten_nieren { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Symptomen_klachten_nieren); } }
        /// <summary>
        /// Nierkoliek
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Nierkoliek { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Nierkoliek); } }
        /// <summary>
        /// Angst voor kanker urinewegen
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Angst_voor_kanker_urinewegen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angst_voor_kanker_urinewegen); } }
        /// <summary>
        /// Angst voor andere ziekte urinewegen
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Angst_voor_andere_ziekte_urinewegen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angst_voor_andere_ziekte_urinewegen); } }
        /// <summary>
        /// Functiebeperking /- handicap urinewegen
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Functiebeperking_handicap_urinewegen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Functiebeperking_handicap_urinewegen); } }
        /// <summary>
        /// Andere symptomen / klachten urinewegen
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_symptomen_klachten_urinewegen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_symptomen_klachten_urinewegen); } }
        /// <summary>
        /// Acute pyelonephritis /- pyelitis
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Acute_pyelonephritis_pyelitis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Acute_pyelonephritis_pyelitis); } }
        /// <summary>
        /// Cystitis / urineweginfectie
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Cystitis_urineweginfectie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Cystitis_urineweginfectie); } }
        /// <summary>
        /// cystitis
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Cystitis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Cystitis); } }
        /// <summary>
        /// urineweginfectie neg (ex venerisch)
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Urineweginfectie_neg_ex_venerisch_ { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Urineweginfectie_neg_ex_venerisch_); } }
        /// <summary>
        /// Niet-specifieke urethritis (ex venerisch)
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Niet_specifieke_urethritis_ex_venerisch_ { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Niet_specifieke_urethritis_ex_venerisch_); } }
        /// <summary>
        /// Maligniteit nier
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Maligniteit_nier { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Maligniteit_nier); } }
        /// <summary>
        /// Maligniteit blaas
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Maligniteit_blaas { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Maligniteit_blaas); } }
        /// <summary>
        /// Andere maligniteit urinewegen
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_maligniteit_urinewegen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_maligniteit_urinewegen); } }
        /// <summary>
        /// Benigne neoplasma urinewegen
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Benigne_neoplasma_urinewegen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Benigne_neoplasma_urinewegen); } }
        /// <summary>
        /// Poliep blaas
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Poliep_blaas { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Poliep_blaas); } }
        /// <summary>
        /// Niet gespecificeerd neoplasma urinewegen
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Niet_gespecificeerd_neoplasma_urinewegen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Niet_gespecificeerd_neoplasma_urinewegen); } }
        /// <summary>
        /// Letsel urinewegen
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Letsel_urinewegen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Letsel_urinewegen); } }
        /// <summary>
        /// Subcapsulair nierhematoom / niercontusie
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Subcapsulair_nierhematoom_niercontusie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Subcapsulair_nierhematoom_niercontusie); } }
        /// <summary>
        /// Corpus alienum urinewegen
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Corpus_alienum_urinewegen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Corpus_alienum_urinewegen); } }
        /// <summary>
        /// Aangeboren afwijking urinewegen
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Aangeboren_afwijking_urinewegen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Aangeboren_afwijking_urinewegen); } }
        /// <summary>
        /// Polycystische nieren
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Polycystische_nieren { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Polycystische_nieren); } }
        /// <summary>
        /// Glomerulonephritis / nefrose
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Glomerulonephritis_nefrose { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Glomerulonephritis_nefrose); } }
        /// <summary>
        /// Orthostatische proteinurie
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Orthostatische_proteinurie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Orthostatische_proteinurie); } }
        /// <summary>
        /// Urolithiasis (alle vormen, lokalisaties)
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Urolithiasis_alle_vormen_lokalisaties_ { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Urolithiasis_alle_vormen_lokalisaties_); } }
        /// <summary>
        /// Afwijkende uitslag urine-onderzoek nao
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Afwijkende_uitslag_urine_onderzoek_nao { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Afwijkende_uitslag_urine_onderzoek_nao); } }
        /// <summary>
        /// Proteinurie
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Proteinurie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Proteinurie); } }
        /// <summary>
        /// Glucosurie
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Glucosurie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Glucosurie); } }
        /// <summary>
        /// Andere ziekte urinewegen
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_ziekte_urinewegen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_ziekte_urinewegen); } }
        /// <summary>
        /// Nierfunctiestoornis / nierinsufficiëntie
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Nierfunctiestoornis_nierinsufficien_235_ntie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Nierfunctiestoornis_nierinsufficien_235_ntie); } }
        /// <summary>
        /// Schrompelnier /- nierhypoplasie eci
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Schrompelnier_nierhypoplasie_eci { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Schrompelnier_nierhypoplasie_eci); } }
        /// <summary>
        /// Obstructieve en reflux uropathie / hydronefrose
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Obstructieve_en_reflux_uropathie_hydronefrose { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Obstructieve_en_reflux_uropathie_hydronefrose); } }
        /// <summary>
        /// Urethrastrictuur
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Urethrastrictuur { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Urethrastrictuur); } }
        /// <summary>
        /// Vraag bestaan zwangerschap (ex W02)
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Vraag_bestaan_zwangerschap_ex_W02_ { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Vraag_bestaan_zwangerschap_ex_W02_); } }
        /// <summary>
        /// Angst zwanger te zijn
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Angst_zwanger_te_zijn { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angst_zwanger_te_zijn); } }
        /// <summary>
        /// Bloedverlies tijdens zwangerschap
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Bloedverlies_tijdens_zwangerschap { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Bloedverlies_tijdens_zwangerschap); } }
        /// <summary>
        /// Bloedverlies eerste trimester
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Bloedverlies_eerste_trimester { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Bloedverlies_eerste_trimester); } }
        /// <summary>
        /// Bloedverlies tweede derde trimester
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Bloedverlies_tweede_derde_trimester { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Bloedverlies_tweede_derde_trimester); } }
        /// <summary>
        /// Misselijkheid / braken in zwangerschap
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Misselijkheid_braken_in_zwangerschap { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Misselijkheid_braken_in_zwangerschap); } }
        /// <summary>
        /// Hyperemesis gravidarum
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Hyperemesis_gravidarum { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hyperemesis_gravidarum); } }
        /// <summary>
        /// Morning after pil / postcoëtale anticonceptie
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Morning_after_pil_postcoen_239_tale_anticonceptie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Morning_after_pil_postcoen_239_tale_anticonceptie); } }
        /// <summary>
        /// Morning after pil
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Morning_after_pil { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Morning_after_pil); } }
        /// <summary>
        /// Morning after spiraal
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Morning_after_spiraal { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Morning_after_spiraal); } }
        /// <summary>
        /// Anticonceptie orale anticonceptie
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Anticonceptie_orale_anticonceptie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Anticonceptie_orale_anticonceptie); } }
        /// <summary>
        /// Anticonceptie IUD
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Anticonceptie_IUD { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Anticonceptie_IUD); } }
        /// <summary>
        /// Sterilisatie vrouw (inclusief verwijzing voor )
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Sterilisatie_vrouw_inclusief_verwijzing_voor_ { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Sterilisatie_vrouw_inclusief_verwijzing_voor_); } }
        /// <summary>
        /// Andere anticonceptie vrouw
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_anticonceptie_vrouw { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_anticonceptie_vrouw); } }
        /// <summary>
        /// Pessarium occlusivum
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Pessarium_occlusivum { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Pessarium_occlusivum); } }
        /// <summary>
        /// Prikpil
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Prikpil { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Prikpil); } }
        /// <summary>
        /// Sub-infertiliteit vrouw
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Sub_infertiliteit_vrouw { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Sub_infertiliteit_vrouw); } }
        /// <summary>
        /// Hevig bloedverlies post partum
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Hevig_bloedverlies_post_partum { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hevig_bloedverlies_post_partum); } }
        /// <summary>
        /// Andere klachten post partum / kraambed
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_klachten_post_partum_kraambed { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_klachten_post_partum_kraambed); } }
        /// <summary>
        /// Riekende overvloedige lochia
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Riekende_overvloedige_lochia { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Riekende_overvloedige_lochia); } }
        /// <summary>
        /// Symptomen / klachten borstvoeding
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Symptomen_klachten_borstvoeding { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Symptomen_klachten_borstvoeding); } }
        /// <summary>
        /// Andere symptomen / klachten borsten zwangerschap / kraambed
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_symptomen_klachten_borsten_zwangerschap_kraambed { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_symptomen_klachten_borsten_zwangerschap_kraambed); } }
        /// <summary>
        /// Angst complicaties zwangerschap / bevalling
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Angst_complicaties_zwangerschap_bevalling { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angst_complicaties_zwangerschap_bevalling); } }
        /// <summary>
        /// Functiebeperking / handicap ten gevolge van zwangerschap
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Functiebeperking_handicap_ten_gevolge_van_zwangerschap { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Functiebeperking_handicap_ten_gevolge_van_zwangerschap); } }
        /// <summary>
        /// Bekkeninstabiliteit
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Bekkeninstabiliteit { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Bekkeninstabiliteit); } }
        /// <summary>
        /// Andere symptomen / klachten zwangerschap / bevalling / kraambed / anticonceptie
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_symptomen_klachten_zwangerschap_bevalling_kraambed_anticonceptie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_symptomen_klachten_zwangerschap_bevalling_kraambed_anticonceptie); } }
        /// <summary>
        /// Minder leven voelen
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Minder_leven_voelen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Minder_leven_voelen); } }
    }
}
