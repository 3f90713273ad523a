using System;

namespace OBRIFEN
{
	public partial class His_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<His_Bepaling>
	{
		///<summary>
		///As kanarieveren
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_kanarieveren_e201 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_kanarieveren_e201 ); } }

		///<summary>
		///As papegaai - veren
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_papegaai_veren_e213 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_papegaai_veren_e213 ); } }

		///<summary>
		///As vink - veren
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_vink_veren_e214 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_vink_veren_e214 ); } }

		///<summary>
		///As kanarie veren
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_kanarie_veren_e201 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_kanarie_veren_e201 ); } }

		///<summary>
		///As rendier epitheel
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_rendier_epitheel_e202 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_rendier_epitheel_e202 ); } }

		///<summary>
		///As nerts - mink epitheel
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_nerts_mink_epitheel_e203 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_nerts_mink_epitheel_e203 ); } }

		///<summary>
		///As BSA( rund - ) - serumalbumine
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_BSA_rund_serumalbumine_e204 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_BSA_rund_serumalbumine_e204 ); } }

		///<summary>
		///As paard - serum
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_paard_serum_e205 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_paard_serum_e205 ); } }

		///<summary>
		///As konijn - serum
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_konijn_serum_e206 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_konijn_serum_e206 ); } }

		///<summary>
		///As veren mengsel 2
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_veren_mengsel_2_e207 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_veren_mengsel_2_e207 ); } }

		///<summary>
		///As chinchilla
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_chinchilla_e208 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_chinchilla_e208 ); } }

		///<summary>
		///As woestijnrat - gerbil
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_woestijnrat_gerbil_e209 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_woestijnrat_gerbil_e209 ); } }

		///<summary>
		///As vos - epitheel
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_vos_epitheel_e210 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_vos_epitheel_e210 ); } }

		///<summary>
		///As konijn - urine
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_konijn_urine_e211 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_konijn_urine_e211 ); } }

		///<summary>
		///As varken - urine
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_varken_urine_e212 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_varken_urine_e212 ); } }

		///<summary>
		///As papegaai - veren
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_papegaai_veren_e213_1 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_papegaai_veren_e213_1 ); } }

		///<summary>
		///As vink - veren
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_vink_veren_e214_1 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_vink_veren_e214_1 ); } }

		///<summary>
		///As duif - veren
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_duif_veren_e215 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_duif_veren_e215 ); } }

		///<summary>
		///As hert - epitheel
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_hert_epitheel_e216 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_hert_epitheel_e216 ); } }

		///<summary>
		///As fret - epitheel
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_fret_epitheel_e217 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_fret_epitheel_e217 ); } }

		///<summary>
		///As gans - veren
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_gans_veren_e70 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_gans_veren_e70 ); } }

		///<summary>
		///As muis - epitheel
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_muis_epitheel_e71 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_muis_epitheel_e71 ); } }

		///<summary>
		///As muis - urineproteïnen
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_muis_urineproteine_e72 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_muis_urineproteine_e72 ); } }

		///<summary>
		///As rat - epitheel
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_rat_epitheel_e73 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_rat_epitheel_e73 ); } }

		///<summary>
		///As rat - urineproteïnen
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_rat_urineproteine_e74 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_rat_urineproteine_e74 ); } }

		///<summary>
		///As rat - serum (proteïnen)
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_rat_serumproteine_e75 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_rat_serumproteine_e75 ); } }

		///<summary>
		///As muis - serum (proteïnen)
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_muis_serumproteine_e76 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_muis_serumproteine_e76 ); } }

		///<summary>
		///As parkiet - faeces
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_parkiet_faeces_e77 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_parkiet_faeces_e77 ); } }

		///<summary>
		///As parkiet - veren
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_parkiet_veren_e78 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_parkiet_veren_e78 ); } }

		///<summary>
		///As parkiet - serum (proteïnen)
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_parkiet_serumproteine_e79 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_parkiet_serumproteine_e79 ); } }

		///<summary>
		///As geit - epitheel
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_geit_epitheel_e80 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_geit_epitheel_e80 ); } }

		///<summary>
		///As schaap - epitheel
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_schaap_epitheel_e81 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_schaap_epitheel_e81 ); } }

		///<summary>
		///As konijn - epitheel
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_konijn_epitheel_e82 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_konijn_epitheel_e82 ); } }

		///<summary>
		///As varken - epitheel
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_varken_epitheel_e83 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_varken_epitheel_e83 ); } }

		///<summary>
		///As hamster - epitheel
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_hamster_epitheel_e84 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_hamster_epitheel_e84 ); } }

		///<summary>
		///As kip - veren
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_kip_veren_e85 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_kip_veren_e85 ); } }

		///<summary>
		///As eend - veren
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_eend_veren_e86 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_eend_veren_e86 ); } }

		///<summary>
		///As rat - mengsel
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_rat_mengsel_e87 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_rat_mengsel_e87 ); } }

		///<summary>
		///As muis - mengsel
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_muis_mengsel_e88 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_muis_mengsel_e88 ); } }

		///<summary>
		///As kalkoen - veren
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_kalkoen_veren_e89 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_kalkoen_veren_e89 ); } }

		///<summary>
		///As ei, wit
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_ei_wit_f1 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_ei_wit_f1 ); } }

		///<summary>
		///As koemelk
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_koemelk_f2 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_koemelk_f2 ); } }

		///<summary>
		///As kabeljauw
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_kabeljauw_f3 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_kabeljauw_f3 ); } }

		///<summary>
		///As tarwe
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_tarwe_f4 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_tarwe_f4 ); } }

		///<summary>
		///As rogge in voeding
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_rogge_voeding_f5 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_rogge_voeding_f5 ); } }

		///<summary>
		///As gerst
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_gerst_f6 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_gerst_f6 ); } }

		///<summary>
		///As haver in voeding
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_haver_voeding_f7 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_haver_voeding_f7 ); } }

		///<summary>
		///As mais in voeding
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_mais_voeding_f8 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mais_voeding_f8 ); } }

		///<summary>
		///As rijst
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_rijst_f9 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_rijst_f9 ); } }

		///<summary>
		///As sesamzaad
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_sesamzaad_f10 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_sesamzaad_f10 ); } }

		///<summary>
		///As boekweit
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_boekweit_f11 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_boekweit_f11 ); } }

		///<summary>
		///As erwt
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_erwt_f12 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_erwt_f12 ); } }

		///<summary>
		///As pinda
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_pinda_f13 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_pinda_f13 ); } }

		///<summary>
		///As soja
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_soja_f14 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_soja_f14 ); } }

		///<summary>
		///As boon, witte
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_boon_witte_f15 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_boon_witte_f15 ); } }

		///<summary>
		///As hazelnoot
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_hazelnoot_f17 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_hazelnoot_f17 ); } }

		///<summary>
		///As paranoot
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_paranoot_f18 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_paranoot_f18 ); } }

		///<summary>
		///As amandel
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_amandel_f20 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_amandel_f20 ); } }

		///<summary>
		///As krab
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_krab_f23 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_krab_f23 ); } }

		///<summary>
		///As garnaal
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_garnaal_f24 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_garnaal_f24 ); } }

		///<summary>
		///As tomaat
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_tomaat_f25 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_tomaat_f25 ); } }

		///<summary>
		///As varkensvlees
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_varkensvlees_f26 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_varkensvlees_f26 ); } }

		///<summary>
		///As rundvlees
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_rundvlees_f27 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_rundvlees_f27 ); } }

		///<summary>
		///As wortel
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_wortel_f31 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_wortel_f31 ); } }

		///<summary>
		///As sinaasappel
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_sinaasappel_f33 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_sinaasappel_f33 ); } }

		///<summary>
		///As aardappel
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_aardappel_f35 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_aardappel_f35 ); } }

		///<summary>
		///As kokosnoot
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_kokosnoot_f36 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_kokosnoot_f36 ); } }

		///<summary>
		///As mossel, Zeeuwse
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_mossel_Zeeuwse_f37 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mossel_Zeeuwse_f37 ); } }

		///<summary>
		///As tonijn
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_tonijn_f40 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_tonijn_f40 ); } }

		///<summary>
		///As zalm
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_zalm_f41 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_zalm_f41 ); } }

		///<summary>
		///As aardbei
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_aardbei_f44 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_aardbei_f44 ); } }

		///<summary>
		///As gist
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_gist_f45 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_gist_f45 ); } }

		///<summary>
		///As knoflook
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_knoflook_f47 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_knoflook_f47 ); } }

		///<summary>
		///As ui
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_ui_f48 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_ui_f48 ); } }

		///<summary>
		///As appel
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_appel_f49 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_appel_f49 ); } }

		///<summary>
		///As makreel, Japanse kopvoorn
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_makreel_japanse_kopvoorn_f50 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_makreel_japanse_kopvoorn_f50 ); } }

		///<summary>
		///As bamboescheut
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_bamboescheut_f51 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_bamboescheut_f51 ); } }

		///<summary>
		///As aardappel, zoete
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_aardappel_zoete_f54 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_aardappel_zoete_f54 ); } }

		///<summary>
		///As gierst
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_gierst_f55 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_gierst_f55 ); } }

		///<summary>
		///As gierst-vogel
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_gierst_vogel_f56 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_gierst_vogel_f56 ); } }

		///<summary>
		///As hanepoot - Japanse gierst
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_hanepoot_Japanse_gierst_f57 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_hanepoot_Japanse_gierst_f57 ); } }

		///<summary>
		///As inktvis Sepia offic
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_inktvis_Sepia_offic_f58 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_inktvis_Sepia_offic_f58 ); } }

		///<summary>
		///As inktvis, kraak Octopus vulg
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_inktvis_kraak_Octopus_vulg_f59 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_inktvis_kraak_Octopus_vulg_f59 ); } }

		///<summary>
		///As horsmakreel
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_horsmakreel_f60 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_horsmakreel_f60 ); } }

		///<summary>
		///As sardine
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_sardine_f61 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_sardine_f61 ); } }

		///<summary>
		///As eigeel
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_eigeel_f75 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_eigeel_f75 ); } }

		///<summary>
		///As lactalbumine alfa
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_lactalbumine_alfa_f76 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_lactalbumine_alfa_f76 ); } }

		///<summary>
		///As lactglobuline beta
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_lactglobuline_beta_f77 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_lactglobuline_beta_f77 ); } }

		///<summary>
		///As caseïne
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_caseine_f78 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_caseine_f78 ); } }

		///<summary>
		///As gluten
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_gluten_f79 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_gluten_f79 ); } }

		///<summary>
		///As kreeft
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_kreeft_f80 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_kreeft_f80 ); } }

		///<summary>
		///As kaas
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_kaas_f81 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_kaas_f81 ); } }

		///<summary>
		///As kaas - schimmel
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_kaas_schimmel_f82 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_kaas_schimmel_f82 ); } }

		///<summary>
		///As kippevlees
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_kippevlees_f83 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_kippevlees_f83 ); } }

		///<summary>
		///As kiwi
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_kiwi_f84 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_kiwi_f84 ); } }

		///<summary>
		///As selderij
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_selderij_f85 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_selderij_f85 ); } }

		///<summary>
		///As peterselie
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_peterselie_f86 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_peterselie_f86 ); } }

		///<summary>
		///As meloen
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_meloen_f87 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_meloen_f87 ); } }

		///<summary>
		///As lamsvlees
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_lamsvlees_f88 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_lamsvlees_f88 ); } }

		///<summary>
		///As mosterd
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_mosterd_f89 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mosterd_f89 ); } }

		///<summary>
		///As mout
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_mout_f90 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mout_f90 ); } }

		///<summary>
		///As mango
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_mango_f91 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mango_f91 ); } }

		///<summary>
		///As banaan
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_banaan_f92 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_banaan_f92 ); } }

		///<summary>
		///As cacao
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_cacao_f93 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_cacao_f93 ); } }

		///<summary>
		///As peer
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_peer_f94 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_peer_f94 ); } }

		///<summary>
		///As perzik
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_perzik_f95 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_perzik_f95 ); } }

		///<summary>
		///As avocado
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_avocado_f96 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_avocado_f96 ); } }

		///<summary>
		///As pecannoot
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_pecannoot_f201 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_pecannoot_f201 ); } }

		///<summary>
		///As cashewnoot
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_cashewnoot_f202 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_cashewnoot_f202 ); } }

		///<summary>
		///As pistachenoot
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_pistachenoot_f203 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_pistachenoot_f203 ); } }

		///<summary>
		///As forel
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_forel_f204 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_forel_f204 ); } }

		///<summary>
		///As haring
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_haring_f205 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_haring_f205 ); } }

		///<summary>
		///As makreel
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_makreel_f206 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_makreel_f206 ); } }

		///<summary>
		///As strandgaper (= clam)
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_strandgaper_clam_f207 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_strandgaper_clam_f207 ); } }

		///<summary>
		///As citroen
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_citroen_f208 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_citroen_f208 ); } }

		///<summary>
		///As grapefruit
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_grapefruit_f209 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_grapefruit_f209 ); } }

		///<summary>
		///As ananas
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_ananas_f210 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_ananas_f210 ); } }

		///<summary>
		///As braam
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_braam_f211 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_braam_f211 ); } }

		///<summary>
		///As champignon
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_champignon_f212 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_champignon_f212 ); } }

		///<summary>
		///As konijnenvlees
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_konijnenvlees_f213 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_konijnenvlees_f213 ); } }

		///<summary>
		///As spinazie
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_spinazie_f214 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_spinazie_f214 ); } }

		///<summary>
		///As sla
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_sla_f215 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_sla_f215 ); } }

		///<summary>
		///As kool
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_kool_f216 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_kool_f216 ); } }

		///<summary>
		///As spruitjes, Brusselse
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_spruitjes_brusselse_f217 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_spruitjes_brusselse_f217 ); } }

		///<summary>
		///As paprika
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_paprika_f218 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_paprika_f218 ); } }

		///<summary>
		///As venkel - zaad
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_venkel_zaad_f219 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_venkel_zaad_f219 ); } }

		///<summary>
		///As kaneel
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_kaneel_f220 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_kaneel_f220 ); } }

		///<summary>
		///As koffie
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_koffie_f221 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_koffie_f221 ); } }

		///<summary>
		///As thee
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_thee_f222 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_thee_f222 ); } }

		///<summary>
		///As gierst - zaad
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_gierst_zaad_f223 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_gierst_zaad_f223 ); } }

		///<summary>
		///As papaver zaad
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_papaver_zaad_f224 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_papaver_zaad_f224 ); } }

		///<summary>
		///As pompoen
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_pompoen_f225 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_pompoen_f225 ); } }

		///<summary>
		///As pompoen - zaad
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_pompoen_zaad_f226 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_pompoen_zaad_f226 ); } }

		///<summary>
		///As suikerbiet- zaad
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_suikerbiet_zaad_f227 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_suikerbiet_zaad_f227 ); } }

		///<summary>
		///As melkpoeder, Nestlé
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_melkpoeder_Nestle_f228 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_melkpoeder_Nestle_f228 ); } }

		///<summary>
		///As melk, gekookt
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_melk_gekookt_f231 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_melk_gekookt_f231 ); } }

		///<summary>
		///As ovalbumine kipeiwit
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_ovalbumine_kipeiwit_f232 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_ovalbumine_kipeiwit_f232 ); } }

		///<summary>
		///As ovomucoide kipeiwit
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_ovomucoide_kipeiwit_f233 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_ovomucoide_kipeiwit_f233 ); } }

		///<summary>
		///As vanille
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_vanille_f234 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_vanille_f234 ); } }

		///<summary>
		///As linze
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_linze_f235 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_linze_f235 ); } }

		///<summary>
		///As wei
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_wei_f236 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_wei_f236 ); } }

		///<summary>
		///As abrikoos
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_abrikoos_f237 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_abrikoos_f237 ); } }

		///<summary>
		///As kers
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_kers_f242 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_kers_f242 ); } }

		///<summary>
		///As vlees, mengsel
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_vlees_mengsel_f243 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_vlees_mengsel_f243 ); } }

		///<summary>
		///As komkommer
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_komkommer_f244 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_komkommer_f244 ); } }

		///<summary>
		///As ei, mengsel van dooier en wit
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_ei_mengsel_dooier_en_wit_f245 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_ei_mengsel_dooier_en_wit_f245 ); } }

		///<summary>
		///As guargom (E412)
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_guargom_E412_f246 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_guargom_E412_f246 ); } }

		///<summary>
		///As honing
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_honing_f247 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_honing_f247 ); } }

		///<summary>
		///As mengsel, vis
		///</summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_vis_f251 { get { return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_vis_f251 ); } }
	}
}
