/*
 * Exposes a long list of read-only static properties on the partial His_Bepaling class. Each
 * property builds and returns a fresh His_Bepaling around one fixed member of enumHis_Bepaling, so
 * callers can name an answer choice without passing the enum value to the constructor themselves.
 * No field is declared or touched here, and no getter calls another, so the properties share no
 * state and can be read in any order. Because every read allocates a new object, two reads of the
 * same property never give the same reference. Code that compares reads should use Equals, which
 * the class declares through IEquatable<His_Bepaling>, and not reference identity.
 */
using System;

namespace OBRIFEN {
    public partial class His_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<His_Bepaling> {
      #region static properties
      /// <summary>
      /// Every getter in this region has the same shape: it evaluates new His_Bepaling(...) on each
      /// read and returns that object, so nothing is cached and the result is never null. For
      /// example, reading this property twice yields two distinct objects wrapping the same enum
      /// member. A caller that stores the first one and later checks it against a second read with
      /// ReferenceEquals gets false, while Equals is the comparison the type advertises. Changing a
      /// returned instance, if its members allow that, cannot affect what later reads return,
      /// because each read builds its own object.
      /// </summary>
      public static His_Bepaling FENDEBEX_Bepaling_As_pijnboompit_f253 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_pijnboompit_f253); } }
      /// <summary>
      /// The enum member inside the getter is named directly, suffix included. If that member is
      /// renamed or removed, this line stops compiling, which keeps each property and its enum
      /// member in step instead of failing at run time.
      /// </summary>
      public static His_Bepaling FENDEBEX_Bepaling_As_schol_f254 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_schol_f254); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_pruim_f255 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_pruim_f255); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_walnoot_f256 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_walnoot_f256); } }
      /// <summary>
      /// The property name repeats the enum member name exactly, as the getters around it do. A
      /// rename should change both together, or a search for one spelling will miss the other and
      /// the two lists will drift apart without any compiler warning.
      /// </summary>
      public static His_Bepaling FENDEBEX_Bepaling_As_inktvis_pijl_Loligo_vulg_f258 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_inktvis_pijl_Loligo_vulg_f258); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_druiven_f259 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_druiven_f259); } }
      /// <summary>
      /// Adding another choice means adding one more getter of this shape with its own enum member.
      /// Where it goes inside the region makes no difference to any value returned, because each
      /// getter is independent and declaration order is not used by the code here.
      /// </summary>
      public static His_Bepaling FENDEBEX_Bepaling_As_broccoli_f260 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_broccoli_f260); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_asperge_f261 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_asperge_f261); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_aubergine_f262 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_aubergine_f262); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_peper_groene_f263 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_peper_groene_f263); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_paling_f264 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_paling_f264); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_karwij_f265 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_karwij_f265); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_foelie_f266 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_foelie_f266); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_kardemom_f267 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_kardemom_f267); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_kruidnagel_f268 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_kruidnagel_f268); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_basilicum_f269 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_basilicum_f269); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_gember_f270 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_gember_f270); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_anijs_f271 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_anijs_f271); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_dragon_f272 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_dragon_f272); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_tijm_f273 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_tijm_f273); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_marjolein_f274 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_marjolein_f274); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_lavas_f275 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_lavas_f275); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_venkel_f276 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_venkel_f276); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_dille_f277 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_dille_f277); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_laurierblad_f278 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_laurierblad_f278); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_peper_chili_spaanse_f279 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_peper_chili_spaanse_f279); } }
      /// <summary>
      /// Several names in this run share a stem and differ only in a later segment, such as the
      /// peper entries. They still wrap separate enum members, so a caller must pick the exact
      /// property; nothing here maps one to another.
      /// </summary>
      public static His_Bepaling FENDEBEX_Bepaling_As_peper_zwarte_f280 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_peper_zwarte_f280); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_kerry_f281 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_kerry_f281); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_nootmuskaat_f282 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_nootmuskaat_f282); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_oregano_f283 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_oregano_f283); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_kalkoenvlees_f284 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_kalkoenvlees_f284); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_elandvlees_f285 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_elandvlees_f285); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_paardemelk_f286 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_paardemelk_f286); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_boon_rode_red_kidneybean_f287 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_boon_rode_red_kidneybean_f287); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_bosbes_f288 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_bosbes_f288); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_dadel_f289 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_dadel_f289); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_oester_f290 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_oester_f290); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_bloemkool_f291 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_bloemkool_f291); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_guave_f292 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_guave_f292); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_papaja_f293 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_papaja_f293); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_passievrucht_f294 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_passievrucht_f294); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_carambola_f295 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_carambola_f295); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_johannesbrood_f296 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_johannesbrood_f296); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_arabische_gom_f297 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_arabische_gom_f297); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_tragacant_hokjespeul_f298 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_tragacant_hokjespeul_f298); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_kastanje_f299 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_kastanje_f299); } }
      /// <summary>
      /// The property type and the value it wraps are fixed per getter. To change which enum member
      /// a property returns, change only the argument to the constructor; the property name is what
      /// callers compile against and stays stable.
      /// </summary>
      public static His_Bepaling FENDEBEX_Bepaling_As_geitenmelk_f300 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_geitenmelk_f300); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_dadelpruim_f301 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_dadelpruim_f301); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_mandarijn_f302 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mandarijn_f302); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_heilbot_f303 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_heilbot_f303); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_langoest_f304 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_langoest_f304); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_fenegriek_f305 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_fenegriek_f305); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_limoen_f306 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_limoen_f306); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_heek_europese_f307 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_heek_europese_f307); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_sardine_pilchard_f308 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_sardine_pilchard_f308); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_keker_cicer_f309 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_keker_cicer_f309); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_voederwille_f310 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_voederwille_f310); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_schartong_f311 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_schartong_f311); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_zwaardvis_f312 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_zwaardvis_f312); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_ansjovis_f313 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_ansjovis_f313); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_slak_f314 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_slak_f314); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_snijboon_groene_boon_f315 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_snijboon_groene_boon_f315); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_raapsteeltjes_mei_raapzaad_f316 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_raapsteeltjes_mei_raapzaad_f316); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_koriander_f317 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_koriander_f317); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_broodvrucht_f318 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_broodvrucht_f318); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_suikerbiet_beetwortel_f319 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_suikerbiet_beetwortel_f319); } }
      /// <summary>
      /// From here on the suffixes change from the f-series to i and then c codes, but the getter
      /// body is the same. The suffix is just part of the enum member name, and this code never
      /// parses or compares it.
      /// </summary>
      public static His_Bepaling FENDEBEX_Bepaling_As_bijegif_i1 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_bijegif_i1); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_wespegif_i3 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_wespegif_i3); } }
      /// <summary>
      /// The suffixes are not in numeric order here: i204 sits between i3 and i5. Nothing in this
      /// code sorts or reads those numbers, so the order matters only to someone scanning the list.
      /// </summary>
      public static His_Bepaling FENDEBEX_Bepaling_As_daas_i204 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_daas_i204); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_horzel_i5 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_horzel_i5); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_mug_i71 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mug_i71); } }
      /// <summary>
      /// The c-suffixed getters that follow work the same way as the earlier ones. Each call hands
      /// the named enum member to the constructor and returns the new object.
      /// </summary>
      public static His_Bepaling FENDEBEX_Bepaling_As_penicilloyl_G_c1 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_penicilloyl_G_c1); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_penicilloyl_V_c2 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_penicilloyl_V_c2); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_insuline_varken_c70 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_insuline_varken_c70); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_insuline_runder_c71 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_insuline_runder_c71); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_insuline_humaan_c73 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_insuline_humaan_c73); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_ampicilline_c203 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_ampicilline_c203); } }
      /// <summary>
      /// This getter and the one before it have nearly identical names. The compiler cannot catch a
      /// mix-up between them because both return His_Bepaling, so a wrong pick shows up only as the
      /// wrong enum value at run time.
      /// </summary>
      public static His_Bepaling FENDEBEX_Bepaling_As_amoxicilline_c204 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_amoxicilline_c204); } }
      /// <summary>
      /// This entry and FENDEBEX_Bepaling_Quetelet_index_BMI_patient_1 further down wrap two different
      /// enum members. They are separate answer choices, so removing or merging either one changes
      /// which enum value callers receive.
      /// </summary>
      public static His_Bepaling FENDEBEX_Bepaling_Quetelet_index_BMI_patient { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_Quetelet_index_BMI_patient); } }
      /// <summary>
      /// This getter opens the run whose names contain mengsel. Each one still wraps exactly one
      /// enum member and returns a single His_Bepaling, not a collection of the individual choices
      /// listed earlier.
      /// </summary>
      public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_boerderij_pax1 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_boerderij_pax1); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_bakkerij_pax4 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_bakkerij_pax4); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_graspollen_gx1 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_graspollen_gx1); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_graspollen_gx3 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_graspollen_gx3); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_boompollen_tx9 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_boompollen_tx9); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_kruidpollen_wx3 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_kruidpollen_wx3); } }
      /// <summary>
      /// The tx1 entry comes after tx9, and wx6 and wx7 come after wx3. The order follows no
      /// numeric rule, and changing it would not alter any result, since no getter depends on its
      /// position.
      /// </summary>
      public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_boompollen_tx1 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_boompollen_tx1); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_kruidpollen_wx6 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_kruidpollen_wx6); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_kruidpollen_wx7 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_kruidpollen_wx7); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_knaagdier_epith_ex70 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_knaagdier_epith_ex70); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_voliere_vogels_ex72 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_voliere_vogels_ex72); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_veren_ex71 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_veren_ex71); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_schimmels_mx1 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_schimmels_mx1); } }
      /// <summary>
      /// Both the _1 in the middle and the fx1 at the end are fixed parts of the enum member name.
      /// Neither is computed here, so noten_1_fx1 and noten_2_fx22 further down are unrelated
      /// values as far as this code is concerned.
      /// </summary>
      public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_noten_1_fx1 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_noten_1_fx1); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_zeebanket_fx2 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_zeebanket_fx2); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_granen_fx3 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_granen_fx3); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_voedsel_fx5 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_voedsel_fx5); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_pizza_fx7 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_pizza_fx7); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_muesli_cruesli_fx8 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_muesli_cruesli_fx8); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_vruchten_2_fx9 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_vruchten_2_fx9); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_vlees_uitgebr_fx10 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_vlees_uitgebr_fx10); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_groenten_2_fx11 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_groenten_2_fx11); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_groenten_3_fx12 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_groenten_3_fx12); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_groenten_4_fx13 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_groenten_4_fx13); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_groenten_5_fx14 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_groenten_5_fx14); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_vruchten_3_fx15 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_vruchten_3_fx15); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_vruchten_4_fx16 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_vruchten_4_fx16); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_vruchten_fx17 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_vruchten_fx17); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_peulvruchten_fx18 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_peulvruchten_fx18); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_groenten_fx19 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_groenten_fx19); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_granen_2_fx20 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_granen_2_fx20); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_vruchten_5_fx21 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_vruchten_5_fx21); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_noten_2_fx22 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_noten_2_fx22); } }
      /// <summary>
      /// Unlike its neighbours, this name ends in f243 rather than an fx code. It must be written
      /// exactly as the enum member is spelled, because the getter names that member directly and
      /// any other suffix would refer to a different identifier or not compile.
      /// </summary>
      public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_vlees_f243 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_vlees_f243); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_specerijen_2_fx71 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_specerijen_2_fx71); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_specerijen_3_fx72 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_specerijen_3_fx72); } }
      /// <summary>
      /// This entry ends in fx70 and sits after fx71 and fx72. Its position has no effect, for the
      /// same reason as elsewhere in the region: every getter stands alone.
      /// </summary>
      public static His_Bepaling FENDEBEX_Bepaling_As_kruidenmengsel_1_fx70 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_kruidenmengsel_1_fx70); } }
      /// <summary>
      /// This is a distinct enum member from FENDEBEX_Bepaling_Quetelet_index_BMI_patient. The trailing
      /// _1 is part of the member name and must match the enum exactly.
      /// </summary>
      public static His_Bepaling FENDEBEX_Bepaling_Quetelet_index_BMI_patient_1 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_Quetelet_index_BMI_patient_1); } }
      /// <summary>
      /// From here the names no longer contain the As_ segment used above, but the construction is
      /// unchanged. The difference lies only in the enum member names, so nothing in this code
      /// treats the two groups differently.
      /// </summary>
      public static His_Bepaling FENDEBEX_Bepaling_Red_bloodcell_distribution_width { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_Red_bloodcell_distribution_width); } }
      public static His_Bepaling FENDEBEX_Bepaling_Reductie_in_urine { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_Reductie_in_urine); } }
      public static His_Bepaling FENDEBEX_Bepaling_Renine { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_Renine); } }
      public static His_Bepaling FENDEBEX_Bepaling_Reticulocyten { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_Reticulocyten); } }
      /// <summary>
      /// The trailing underscore belongs to the enum member name and has to stay on both the
      /// property and the enum reference. Dropping it would point at a different identifier, which
      /// either fails to compile or silently selects another member if one with that name exists.
      /// </summary>
      public static His_Bepaling FENDEBEX_Bepaling_Reticuline_vezels_auto_as_ARA_ { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_Reticuline_vezels_auto_as_ARA_); } }
      public static His_Bepaling FENDEBEX_Bepaling_Reumafactoren_kwant { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_Reumafactoren_kwant); } }
      public static His_Bepaling FENDEBEX_Bepaling_Reumafactoren_Waaler_Rose_test { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_Reumafactoren_Waaler_Rose_test); } }
      public static His_Bepaling FENDEBEX_Bepaling_Rhesus_as_32e_week_ { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_Rhesus_as_32e_week_); } }
      /// <summary>
      /// The trailing underscore is part of the enum member name here too, not a separator left
      /// over from the layout. The property name copies it so the two spellings match.
      /// </summary>
      public static His_Bepaling FENDEBEX_Bepaling_Rhesusfactor_navelstreng_ { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_Rhesusfactor_navelstreng_); } }
      /// <summary>
      /// This wraps a different enum member from FENDEBEX_Bepaling_Rhesus_as_32e_week_. The double
      /// underscore and the _1 come from the member name itself.
      /// </summary>
      public static His_Bepaling FENDEBEX_Bepaling_Rhesus_as_32e_week__1 { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_Rhesus_as_32e_week__1); } }
      /// <summary>
      /// The three Rotavirus getters that start here wrap three separate enum members. Which one a
      /// caller gets depends only on the property it names.
      /// </summary>
      public static His_Bepaling FENDEBEX_Bepaling_Rotavirus_as_IgG { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_Rotavirus_as_IgG); } }
      /// <summary>
      /// This one ends in a bare underscore, between the IgG and IgM forms. It wraps its own enum
      /// member and does not combine or stand for the other two, so code that needs one of those
      /// must use the matching property.
      /// </summary>
      public static His_Bepaling FENDEBEX_Bepaling_Rotavirus_as_ { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_Rotavirus_as_); } }
      public static His_Bepaling FENDEBEX_Bepaling_Rotavirus_as_IgM { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_Rotavirus_as_IgM); } }
      public static His_Bepaling FENDEBEX_Bepaling_Risperidon_Risperdal_ { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_Risperidon_Risperdal_); } }
      /// <summary>
      /// The three Resp_syncytieel_virus getters here differ only in the segment before the final
      /// as_. As with the Rotavirus trio, each returns its own enum member, and callers must pick
      /// the exact spelling.
      /// </summary>
      public static His_Bepaling FENDEBEX_Bepaling_Resp_syncytieel_virus_IgG_as_ { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_Resp_syncytieel_virus_IgG_as_); } }
      public static His_Bepaling FENDEBEX_Bepaling_Resp_syncytieel_virus_as_ { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_Resp_syncytieel_virus_as_); } }
      public static His_Bepaling FENDEBEX_Bepaling_Resp_syncytieel_virus_IgM_as_ { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_Resp_syncytieel_virus_IgM_as_); } }
      public static His_Bepaling FENDEBEX_Bepaling_Rubella_as_IgG { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_Rubella_as_IgG); } }
      /// <summary>
      /// The Rubella getters repeat the three-way pattern, but here only the middle name ends in an
      /// underscore, while the IgG and IgM forms do not. Copying a suffix from the
      /// Resp_syncytieel_virus block would name a member that differs from the one intended.
      /// </summary>
      public static His_Bepaling FENDEBEX_Bepaling_Rubella_as_ { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_Rubella_as_); } }
      public static His_Bepaling FENDEBEX_Bepaling_Rubella_as_IgM { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_Rubella_as_IgM); } }
      public static His_Bepaling FENDEBEX_Bepaling_Salicylzuur { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_Salicylzuur); } }
      /// <summary>
      /// This getter and the next differ only in the middle of the name. Both return His_Bepaling,
      /// so the compiler accepts either one in the same place, and a wrong choice shows up only in
      /// the enum value that reaches later code.
      /// </summary>
      public static His_Bepaling FENDEBEX_Bepaling_Kweek_Salmonella_typhi_faeces { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_Salmonella_typhi_faeces); } }
      public static His_Bepaling FENDEBEX_Bepaling_Kweek_Salmonella_Shigella_faeces { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_Salmonella_Shigella_faeces); } }
      /// <summary>
      /// The getters from here to the end of the region keep the same pattern. Each read allocates
      /// a new instance around the named member and returns it, with no shared state and no order
      /// between calls.
      /// </summary>
      public static His_Bepaling FENDEBEX_Bepaling_Schimmeldraden { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_Schimmeldraden); } }
      public static His_Bepaling FENDEBEX_Bepaling_As_schimmels { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_As_schimmels); } }
      /// <summary>
      /// The three Kweek_schimmel getters differ only in the last word of the name. Each wraps a
      /// separate enum member, so a caller must choose the exact one and cannot rely on a shared
      /// prefix.
      /// </summary>
      public static His_Bepaling FENDEBEX_Bepaling_Kweek_schimmel_haren { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_schimmel_haren); } }
      public static His_Bepaling FENDEBEX_Bepaling_Kweek_schimmel_nagels { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_schimmel_nagels); } }
      /// <summary>
      /// This is the last property before #endregion. A new getter added after it should still go
      /// above that directive so the region keeps holding all of these static properties, though
      /// the compiler ignores regions either way.
      /// </summary>
      public static His_Bepaling FENDEBEX_Bepaling_Kweek_schimmel_huid { get {return new His_Bepaling( enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_schimmel_huid); } }
      #endregion
    }
}
