using System;

namespace OBRIFEN
{
    public partial class FENDEBEX_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_Bepaling>
    {
        #region elementen
        
        /// <summary>
        /// f75 As eigeel
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_eigeel_f75 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_eigeel_f75); } } 
        
        /// <summary>
        /// f76 As lactalbumine alfa
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_lactalbumine_alfa_f76 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_lactalbumine_alfa_f76); } } 
        
        /// <summary>
        /// f77 As lactglobuline beta
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_lactglobuline_beta_f77 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_lactglobuline_beta_f77); } } 
        
        /// <summary>
        /// f78 As caseine
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_caseine_f78 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_caseine_f78); } } 
        
        /// <summary>
        /// f79 As gluten
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_gluten_f79 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_gluten_f79); } } 
        
        /// <summary>
        /// f80 As kreeft
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_kreeft_f80 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_kreeft_f80); } } 
        
        /// <summary>
        /// f81 As kaas
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_kaas_f81 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_kaas_f81); } } 
        
        /// <summary>
        /// f82 As kaas schimmel
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_kaas_schimmel_f82 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_kaas_schimmel_f82); } } 
        
        /// <summary>
        /// f83 As kippevlees
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_kippevlees_f83 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_kippevlees_f83); } } 
        
        /// <summary>
        /// f84 As kiwi
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_kiwi_f84 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_kiwi_f84); } } 
        
        /// <summary>
        /// f85 As selderij
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_selderij_f85 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_selderij_f85); } } 
        
        /// <summary>
        /// f86 As peterselie
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_peterselie_f86 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_peterselie_f86); } } 
        
        /// <summary>
        /// f87 As meloen
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_meloen_f87 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_meloen_f87); } } 
        
        /// <summary>
        /// f88 As lamsvlees
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_lamsvlees_f88 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_lamsvlees_f88); } } 
        
        /// <summary>
        /// f89 As mosterd
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mosterd_f89 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mosterd_f89); } } 
        
        /// <summary>
        /// f90 As mout
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mout_f90 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mout_f90); } } 
        
        /// <summary>
        /// f91 As mango
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mango_f91 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mango_f91); } } 
        
        /// <summary>
        /// f92 As banaan
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_banaan_f92 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_banaan_f92); } } 
        
        /// <summary>
        /// f93 As cacao
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_cacao_f93 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_cacao_f93); } } 
        
        /// <summary>
        /// f94 As peer
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_peer_f94 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_peer_f94); } } 
        
        /// <summary>
        /// f95 As perzik
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_perzik_f95 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_perzik_f95); } } 
        
        /// <summary>
        /// f96 As avocado
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_avocado_f96 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_avocado_f96); } } 
        
        /// <summary>
        /// f201 As pecannoot
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_pecannoot_f201 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_pecannoot_f201); } } 
        
        /// <summary>
        /// f202 As cashewnoot
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_cashewnoot_f202 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_cashewnoot_f202); } } 
        
        /// <summary>
        /// f203 As pistachenoot
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_pistachenoot_f203 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_pistachenoot_f203); } } 
        
        /// <summary>
        /// f204 As forel
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_forel_f204 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_forel_f204); } } 
        
        /// <summary>
        /// f205 As haring
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_haring_f205 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_haring_f205); } } 
        
        /// <summary>
        /// f206 As makreel
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_makreel_f206 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_makreel_f206); } } 
        
        /// <summary>
        /// f207 As strandgaper clam
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_strandgaper_clam_f207 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_strandgaper_clam_f207); } } 
        
        /// <summary>
        /// f208 As citroen
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_citroen_f208 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_citroen_f208); } } 
        
        /// <summary>
        /// f209 As grapefruit
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_grapefruit_f209 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_grapefruit_f209); } } 
        
        /// <summary>
        /// f210 As ananas
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_ananas_f210 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_ananas_f210); } } 
        
        /// <summary>
        /// f211 As braam
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_braam_f211 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_braam_f211); } } 
        
        /// <summary>
        /// f212 As champignon
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_champignon_f212 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_champignon_f212); } } 
        
        /// <summary>
        /// f213 As konijnenvlees
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_konijnenvlees_f213 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_konijnenvlees_f213); } } 
        
        /// <summary>
        /// f214 As spinazie
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_spinazie_f214 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_spinazie_f214); } } 
        
        /// <summary>
        /// f215 As sla
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_sla_f215 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_sla_f215); } } 
        
        /// <summary>
        /// f216 As kool
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_kool_f216 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_kool_f216); } } 
        
        /// <summary>
        /// f217 As spruitjes brusselse
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_spruitjes_brusselse_f217 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_spruitjes_brusselse_f217); } } 
        
        /// <summary>
        /// f218 As paprika
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_paprika_f218 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_paprika_f218); } } 
        
        /// <summary>
        /// f219 As venkel zaad
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_venkel_zaad_f219 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_venkel_zaad_f219); } } 
        
        /// <summary>
        /// f220 As kaneel
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_kaneel_f220 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_kaneel_f220); } } 
        
        /// <summary>
        /// f221 As koffie
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_koffie_f221 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_koffie_f221); } } 
        
        /// <summary>
        /// f222 As thee
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_thee_f222 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_thee_f222); } } 
        
        /// <summary>
        /// f223 As gierst zaad
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_gierst_zaad_f223 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_gierst_zaad_f223); } } 
        
        /// <summary>
        /// f224 As papaver zaad
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_papaver_zaad_f224 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_papaver_zaad_f224); } } 
        
        /// <summary>
        /// f225 As pompoen
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_pompoen_f225 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_pompoen_f225); } } 
        
        /// <summary>
        /// f226 As pompoen zaad
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_pompoen_zaad_f226 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_pompoen_zaad_f226); } } 
        
        /// <summary>
        /// f227 As suikerbiet zaad
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_suikerbiet_zaad_f227 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_suikerbiet_zaad_f227); } } 
        
        /// <summary>
        /// f228 As melkpoeder Nestle
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_melkpoeder_Nestle_f228 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_melkpoeder_Nestle_f228); } } 
        
        /// <summary>
        /// f231 As melk gekookt
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_melk_gekookt_f231 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_melk_gekookt_f231); } } 
        
        /// <summary>
        /// f232 As ovalbumine kipeiwit
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_ovalbumine_kipeiwit_f232 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_ovalbumine_kipeiwit_f232); } } 
        
        /// <summary>
        /// f233 As ovomucoide kipeiwit
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_ovomucoide_kipeiwit_f233 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_ovomucoide_kipeiwit_f233); } } 
        
        /// <summary>
        /// f234 As vanille
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_vanille_f234 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_vanille_f234); } } 
        
        /// <summary>
        /// f235 As linze
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_linze_f235 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_linze_f235); } } 
        
        /// <summary>
        /// f236 As wei
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_wei_f236 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_wei_f236); } } 
        
        /// <summary>
        /// f237 As abrikoos
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_abrikoos_f237 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_abrikoos_f237); } } 
        
        /// <summary>
        /// f242 As kers
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_kers_f242 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_kers_f242); } } 
        
        /// <summary>
        /// f243 As vlees mengsel
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_vlees_mengsel_f243 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_vlees_mengsel_f243); } } 
        
        /// <summary>
        /// f244 As komkommer
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_komkommer_f244 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_komkommer_f244); } } 
        
        /// <summary>
        /// f245 As ei mengsel dooier en wit
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_ei_mengsel_dooier_en_wit_f245 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_ei_mengsel_dooier_en_wit_f245); } } 
        
        /// <summary>
        /// f246 As guargom E412
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_guargom_E412_f246 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_guargom_E412_f246); } } 
        
        /// <summary>
        /// f247 As honing
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_honing_f247 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_honing_f247); } } 
        
        /// <summary>
        /// f251 As mengsel vis
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_vis_f251 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_vis_f251); } } 
        
        /// <summary>
        /// f253 As pijnboompit
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_pijnboompit_f253 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_pijnboompit_f253); } } 
        
        /// <summary>
        /// f254 As schol
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_schol_f254 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_schol_f254); } } 
        
        /// <summary>
        /// f255 As pruim
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_pruim_f255 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_pruim_f255); } } 
        
        /// <summary>
        /// f256 As walnoot
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_walnoot_f256 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_walnoot_f256); } } 
        
        /// <summary>
        /// f258 As inktvis pijl Loligo vulg
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_inktvis_pijl_Loligo_vulg_f258 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_inktvis_pijl_Loligo_vulg_f258); } } 
        
        /// <summary>
        /// f259 As druiven
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_druiven_f259 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_druiven_f259); } } 
        
        /// <summary>
        /// f260 As broccoli
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_broccoli_f260 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_broccoli_f260); } } 
        
        /// <summary>
        /// f261 As asperge
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_asperge_f261 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_asperge_f261); } } 
        
        /// <summary>
        /// f262 As aubergine
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_aubergine_f262 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_aubergine_f262); } } 
        
        /// <summary>
        /// f263 As peper groene
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_peper_groene_f263 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_peper_groene_f263); } } 
        
        /// <summary>
        /// f264 As paling
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_paling_f264 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_paling_f264); } } 
        
        /// <summary>
        /// f265 As karwij
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_karwij_f265 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_karwij_f265); } } 
        
        /// <summary>
        /// f266 As foelie
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_foelie_f266 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_foelie_f266); } } 
        
        /// <summary>
        /// f267 As kardemom
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_kardemom_f267 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_kardemom_f267); } } 
        
        /// <summary>
        /// f268 As kruidnagel
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_kruidnagel_f268 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_kruidnagel_f268); } } 
        
        /// <summary>
        /// f269 As basilicum
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_basilicum_f269 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_basilicum_f269); } } 
        
        /// <summary>
        /// f270 As gember
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_gember_f270 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_gember_f270); } } 
        
        /// <summary>
        /// f271 As anijs
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_anijs_f271 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_anijs_f271); } } 
        
        /// <summary>
        /// f272 As dragon
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_dragon_f272 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_dragon_f272); } } 
        
        /// <summary>
        /// f273 As tijm
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_tijm_f273 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_tijm_f273); } } 
        
        /// <summary>
        /// f274 As marjolein
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_marjolein_f274 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_marjolein_f274); } } 
        
        /// <summary>
        /// f275 As lavas
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_lavas_f275 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_lavas_f275); } } 
        
        /// <summary>
        /// f276 As venkel
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_venkel_f276 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_venkel_f276); } } 
        
        /// <summary>
        /// f277 As dille
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_dille_f277 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_dille_f277); } } 
        
        /// <summary>
        /// f278 As laurierblad
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_laurierblad_f278 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_laurierblad_f278); } } 
        
        /// <summary>
        /// f279 As peper chili spaanse
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_peper_chili_spaanse_f279 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_peper_chili_spaanse_f279); } } 
        
        /// <summary>
        /// f280 As peper zwarte
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_peper_zwarte_f280 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_peper_zwarte_f280); } } 
        
        /// <summary>
        /// f281 As kerry
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_kerry_f281 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_kerry_f281); } } 
        
        /// <summary>
        /// f282 As nootmuskaat
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_nootmuskaat_f282 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_nootmuskaat_f282); } } 
        
        /// <summary>
        /// f283 As oregano
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_oregano_f283 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_oregano_f283); } } 
        
        /// <summary>
        /// f284 As kalkoenvlees
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_kalkoenvlees_f284 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_kalkoenvlees_f284); } } 
        
        /// <summary>
        /// f285 As elandvlees
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_elandvlees_f285 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_elandvlees_f285); } } 
        
        /// <summary>
        /// f286 As paardemelk
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_paardemelk_f286 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_paardemelk_f286); } } 
        
        /// <summary>
        /// f287 As boon rode red kidneybean
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_boon_rode_red_kidneybean_f287 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_boon_rode_red_kidneybean_f287); } } 
        
        /// <summary>
        /// f288 As bosbes
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bosbes_f288 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bosbes_f288); } } 
        
        /// <summary>
        /// f289 As dadel
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_dadel_f289 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_dadel_f289); } } 
        
        /// <summary>
        /// f290 As oester
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_oester_f290 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_oester_f290); } } 
        
        /// <summary>
        /// f291 As bloemkool
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloemkool_f291 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloemkool_f291); } } 
        
        /// <summary>
        /// f292 As guave
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_guave_f292 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_guave_f292); } } 
        
        /// <summary>
        /// f293 As papaja
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_papaja_f293 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_papaja_f293); } } 
        
        /// <summary>
        /// f294 As passievrucht
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_passievrucht_f294 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_passievrucht_f294); } } 
        
        /// <summary>
        /// f295 As carambola
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_carambola_f295 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_carambola_f295); } } 
        
        /// <summary>
        /// f296 As johannesbrood
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_johannesbrood_f296 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_johannesbrood_f296); } } 
        
        /// <summary>
        /// f297 As arabische gom
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_arabische_gom_f297 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_arabische_gom_f297); } } 
        
        /// <summary>
        /// f298 As tragacant hokjespeul
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_tragacant_hokjespeul_f298 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_tragacant_hokjespeul_f298); } } 
        
        /// <summary>
        /// f299 As kastanje
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_kastanje_f299 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_kastanje_f299); } } 
        
        /// <summary>
        /// f300 As geitenmelk
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_geitenmelk_f300 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_geitenmelk_f300); } } 
        
        /// <summary>
        /// f301 As dadelpruim
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_dadelpruim_f301 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_dadelpruim_f301); } } 
        
        /// <summary>
        /// f302 As mandarijn
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mandarijn_f302 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mandarijn_f302); } } 
        
        /// <summary>
        /// f303 As heilbot
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_heilbot_f303 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_heilbot_f303); } } 
        
        /// <summary>
        /// f304 As langoest
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_langoest_f304 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_langoest_f304); } } 
        
        /// <summary>
        /// f305 As fenegriek
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_fenegriek_f305 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_fenegriek_f305); } } 
        
        /// <summary>
        /// f306 As limoen
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_limoen_f306 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_limoen_f306); } } 
        
        /// <summary>
        /// f307 As heek europese
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_heek_europese_f307 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_heek_europese_f307); } } 
        
        /// <summary>
        /// f308 As sardine pilchard
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_sardine_pilchard_f308 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_sardine_pilchard_f308); } } 
        
        /// <summary>
        /// f309 As keker cicer
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_keker_cicer_f309 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_keker_cicer_f309); } } 
        
        /// <summary>
        /// f310 As voederwille
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_voederwille_f310 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_voederwille_f310); } } 
        
        /// <summary>
        /// f311 As schartong
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_schartong_f311 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_schartong_f311); } } 
        
        /// <summary>
        /// f312 As zwaardvis
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_zwaardvis_f312 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_zwaardvis_f312); } } 
        
        /// <summary>
        /// f313 As ansjovis
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_ansjovis_f313 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_ansjovis_f313); } } 
        
        /// <summary>
        /// f314 As slak
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_slak_f314 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_slak_f314); } } 
        
        /// <summary>
        /// f315 As snijboon groene boon
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_snijboon_groene_boon_f315 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_snijboon_groene_boon_f315); } } 
        
        /// <summary>
        /// f316 As raapsteeltjes mei raapzaad
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_raapsteeltjes_mei_raapzaad_f316 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_raapsteeltjes_mei_raapzaad_f316); } } 
        
        /// <summary>
        /// f317 As koriander
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_koriander_f317 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_koriander_f317); } } 
        
        /// <summary>
        /// f318 As broodvrucht
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_broodvrucht_f318 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_broodvrucht_f318); } } 
        
        /// <summary>
        /// f319 As suikerbiet beetwortel
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_suikerbiet_beetwortel_f319 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_suikerbiet_beetwortel_f319); } } 
        
        /// <summary>
        /// i1 As bijegif
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bijegif_i1 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bijegif_i1); } } 
        
        /// <summary>
        /// i3 As wespegif
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_wespegif_i3 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_wespegif_i3); } } 
        
        /// <summary>
        /// i204 As daas
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_daas_i204 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_daas_i204); } } 
        
        /// <summary>
        /// i5 As horzel
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_horzel_i5 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_horzel_i5); } } 
        
        /// <summary>
        /// i71 As mug
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mug_i71 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mug_i71); } } 
        
        /// <summary>
        /// c1 As penicilloyl G
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_penicilloyl_G_c1 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_penicilloyl_G_c1); } } 
        
        /// <summary>
        /// c2 As penicilloyl V
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_penicilloyl_V_c2 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_penicilloyl_V_c2); } } 
        
        /// <summary>
        /// c70 As insuline varken
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_insuline_varken_c70 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_insuline_varken_c70); } } 
        
        /// <summary>
        /// c71 As insuline runder
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_insuline_runder_c71 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_insuline_runder_c71); } } 
        
        /// <summary>
        /// c73 As insuline humaan
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_insuline_humaan_c73 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_insuline_humaan_c73); } } 
        
        /// <summary>
        /// c203 As ampicilline
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_ampicilline_c203 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_ampicilline_c203); } } 
        
        /// <summary>
        /// c204 As amoxicilline
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_amoxicilline_c204 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_amoxicilline_c204); } } 
        
        /// <summary>
        /// Quetelet index (BMI) patient
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Quetelet_index_BMI_patient { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Quetelet_index_BMI_patient); } } 
        #endregion
    }
}
