/*
 * Exposes a fixed set of named His_Bepaling values, each as a static read-only property that pairs
 * one enumHis_Bepaling member with a new His_Bepaling built from it through the class's
 * constructor. The properties hold no fields and share no state: every read runs its expression
 * body again and allocates a fresh object, so callers get a new instance on each access rather
 * than a cached singleton. Because nothing is stored statically here, the order of declaration has
 * no effect on behaviour and no static initializer runs for these members. Whether two instances
 * count as equal is decided by the IEquatable<His_Bepaling> implementation, not by anything in
 * these properties.
 */
using System;

namespace OBRIFEN
{
    #region His_Bepaling

    public partial class His_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<His_Bepaling>
    {
        /// <summary>
        /// The expression-bodied getter runs on every access, so reading this property twice gives
        /// two distinct objects; for example,
        /// object.ReferenceEquals(His_Bepaling.FENDEBEX_Bepaling_Promegaloblasten,
        /// His_Bepaling.FENDEBEX_Bepaling_Promegaloblasten) is false, and comparisons of these
        /// values must go through Equals to compare what they wrap. Changing one returned instance
        /// also cannot affect a later read, since that read builds a new one from the enum member
        /// again.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Promegaloblasten => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Promegaloblasten);
        /// <summary>
        /// Declaration order is not sorted by name: this entry follows Promegaloblasten even though
        /// its name would sort earlier. Since each property is evaluated independently on access,
        /// moving or regrouping these lines changes nothing at run time.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Plasminogeen => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Plasminogeen);
        /// <summary>
        /// Each property forwards the enum member with exactly the same identifier as the property,
        /// so the property name and the wrapped value always match one to one; a typo that pointed
        /// one property at a neighbouring member would compile silently, so any new entry should
        /// keep that same-name pairing.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Plasminogeen_ag_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Plasminogeen_ag_);
        public static His_Bepaling FENDEBEX_Bepaling_Plasminogeen_activiteit => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Plasminogeen_activiteit);
        public static His_Bepaling FENDEBEX_Bepaling_Promegakaryocyten => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Promegakaryocyten);
        public static His_Bepaling FENDEBEX_Bepaling_Promyelocyten => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Promyelocyten);
        public static His_Bepaling FENDEBEX_Bepaling_Promyelocyten_eosinofiel => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Promyelocyten_eosinofiel);
        public static His_Bepaling FENDEBEX_Bepaling_Kweek_pneumococcen_sputum => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_pneumococcen_sputum);
        /// <summary>
        /// This and the next property differ only by the trailing _ven; they pass two different
        /// enum members, so they yield distinct values even though their names share a prefix.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_PO2_zuurstofspanning_ven => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_PO2_zuurstofspanning_ven);
        public static His_Bepaling FENDEBEX_Bepaling_PO2_zuurstofspanning => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_PO2_zuurstofspanning);
        public static His_Bepaling FENDEBEX_Bepaling_Porfyrine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Porfyrine);
        public static His_Bepaling FENDEBEX_Bepaling_Porfyrine_faeces => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Porfyrine_faeces);
        /// <summary>
        /// The per_kreatinine and 24u variants below are separate enum members as well, so code
        /// that switches on the wrapped value must handle each one on its own.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Porfyrine_urine_per_kreatinine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Porfyrine_urine_per_kreatinine);
        public static His_Bepaling FENDEBEX_Bepaling_Porfyrine_urine_24u => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Porfyrine_urine_24u);
        public static His_Bepaling FENDEBEX_Bepaling_Pipamperon_Dipiperon_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pipamperon_Dipiperon_);
        public static His_Bepaling FENDEBEX_Bepaling_M_proteinen => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_M_proteinen);
        /// <summary>
        /// Three Procainamide entries follow, each wrapping its own enum member, so a lookup by the
        /// bare Procainamide name does not match the other two.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Procainamide_3_6h_na_inn_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Procainamide_3_6h_na_inn_);
        /// <summary>
        /// Entries are not grouped by prefix: the Proteine_C and Proteine_S members are spread
        /// among unrelated names, so searching by prefix is more reliable than reading the list in
        /// order.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Proteine_C_ag_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Proteine_C_ag_);
        public static His_Bepaling FENDEBEX_Bepaling_Procainamide_Pronestyl_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Procainamide_Pronestyl_);
        public static His_Bepaling FENDEBEX_Bepaling_Procainamide => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Procainamide);
        public static His_Bepaling FENDEBEX_Bepaling_Proteine_C_geactiveerd => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Proteine_C_geactiveerd);
        public static His_Bepaling FENDEBEX_Bepaling_Pro_erytroblasten => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pro_erytroblasten);
        public static His_Bepaling FENDEBEX_Bepaling_Pregnaandiol_urine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pregnaandiol_urine);
        public static His_Bepaling FENDEBEX_Bepaling_Pregnaantriol_urine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pregnaantriol_urine);
        public static His_Bepaling FENDEBEX_Bepaling_Primidon_Mysoline_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Primidon_Mysoline_);
        public static His_Bepaling FENDEBEX_Bepaling_Promonocyten => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Promonocyten);
        public static His_Bepaling FENDEBEX_Bepaling_Progesteron => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Progesteron);
        public static His_Bepaling FENDEBEX_Bepaling_Prolactine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Prolactine);
        public static His_Bepaling FENDEBEX_Bepaling_Protoporfyrine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Protoporfyrine);
        public static His_Bepaling FENDEBEX_Bepaling_Protoporfyrine_faeces => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Protoporfyrine_faeces);
        public static His_Bepaling FENDEBEX_Bepaling_Protoporfyrine_urine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Protoporfyrine_urine);
        public static His_Bepaling FENDEBEX_Bepaling_Progesteronreceptor_in_cytosol => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Progesteronreceptor_in_cytosol);
        public static His_Bepaling FENDEBEX_Bepaling_Proteine_S_ag_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Proteine_S_ag_);
        public static His_Bepaling FENDEBEX_Bepaling_Protrombine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Protrombine);
        public static His_Bepaling FENDEBEX_Bepaling_Proteine_S_vrij_ag_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Proteine_S_vrij_ag_);
        public static His_Bepaling FENDEBEX_Bepaling_Paroxetine_Seroxat_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Paroxetine_Seroxat_);
        public static His_Bepaling FENDEBEX_Bepaling_Prostaatspecifiek_ag_PSA_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Prostaatspecifiek_ag_PSA_);
        /// <summary>
        /// The Psittacosis and Parvovirus triples below each have a general entry plus IgG and IgM
        /// variants, and all six map to separate enum members.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Psittacosis_as_IgG => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Psittacosis_as_IgG);
        public static His_Bepaling FENDEBEX_Bepaling_Psittacosis_as_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Psittacosis_as_);
        public static His_Bepaling FENDEBEX_Bepaling_Psittacosis_as_IgM => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Psittacosis_as_IgM);
        public static His_Bepaling FENDEBEX_Bepaling_Protrombinetijd_PT_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Protrombinetijd_PT_);
        public static His_Bepaling FENDEBEX_Bepaling_Prothiaden_dosulepine_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Prothiaden_dosulepine_);
        public static His_Bepaling FENDEBEX_Bepaling_Parathyroidhormoon => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Parathyroidhormoon);
        public static His_Bepaling FENDEBEX_Bepaling_Parvovirus_IgG_as_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Parvovirus_IgG_as_);
        public static His_Bepaling FENDEBEX_Bepaling_Parvovirus_as_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Parvovirus_as_);
        public static His_Bepaling FENDEBEX_Bepaling_Parvovirus_IgM_as_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Parvovirus_IgM_as_);
        /// <summary>
        /// From here to the end, every property name has the As_ prefix and ends in a short
        /// letter-and-number suffix such as d1, g1, t1, w1, m1 or e1; the suffix is only part of
        /// the identifier, and no code here parses or checks it.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_As_Dermatophagoidus_pteronyssinus_d1 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_Dermatophagoidus_pteronyssinus_d1);
        public static His_Bepaling FENDEBEX_Bepaling_As_Dermatophagoidus_farinae_d2 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_Dermatophagoidus_farinae_d2);
        public static His_Bepaling FENDEBEX_Bepaling_As_Dermatophagoidus_microceras_d3 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_Dermatophagoidus_microceras_d3);
        public static His_Bepaling FENDEBEX_Bepaling_As_Acarus_siro_meelmijt_d70 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_Acarus_siro_meelmijt_d70);
        public static His_Bepaling FENDEBEX_Bepaling_As_Lepidoglyphus_destr_d71 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_Lepidoglyphus_destr_d71);
        public static His_Bepaling FENDEBEX_Bepaling_As_Tyrophagus_putrescentiae_d72 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_Tyrophagus_putrescentiae_d72);
        public static His_Bepaling FENDEBEX_Bepaling_As_Glycyphagus_domesticus_d73 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_Glycyphagus_domesticus_d73);
        /// <summary>
        /// The two h-suffixed entries differ in name and in their enum members, so they are kept as
        /// separate values.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_As_huisstof_Greer_Labs_h1 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_huisstof_Greer_Labs_h1);
        public static His_Bepaling FENDEBEX_Bepaling_As_huisstof_Hollister_Stier_labs_h2 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_huisstof_Hollister_Stier_labs_h2);
        public static His_Bepaling FENDEBEX_Bepaling_As_zijde_k64 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_zijde_k64);
        public static His_Bepaling FENDEBEX_Bepaling_As_vlasafval_k73 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_vlasafval_k73);
        public static His_Bepaling FENDEBEX_Bepaling_As_formaldehyde_k80 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_formaldehyde_k80);
        public static His_Bepaling FENDEBEX_Bepaling_As_ficus_benjamina_elastica_k81 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_ficus_benjamina_elastica_k81);
        public static His_Bepaling FENDEBEX_Bepaling_As_latex_Hevea_braziliensis_k82 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_latex_Hevea_braziliensis_k82);
        public static His_Bepaling FENDEBEX_Bepaling_As_zonnebloemzaad_k84 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_zonnebloemzaad_k84);
        /// <summary>
        /// Within each suffix letter the numbers are not contiguous (g1, g3, g5, g6, then g12), so
        /// gaps in the suffix sequence do not mean a property is absent by mistake from this list's
        /// point of view; only the enum member passed in matters.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_As_reukgras_g1 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_reukgras_g1);
        public static His_Bepaling FENDEBEX_Bepaling_As_kropaar_g3 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_kropaar_g3);
        public static His_Bepaling FENDEBEX_Bepaling_As_engels_raaigras_g5 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_engels_raaigras_g5);
        public static His_Bepaling FENDEBEX_Bepaling_As_timotheegras_g6 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_timotheegras_g6);
        /// <summary>
        /// This entry repeats the g1 name with an extra _1 and wraps a different enum member than
        /// the earlier g1 property, so the two are separate values despite the near-identical
        /// names.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_As_reukgras_g1_1 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_reukgras_g1_1);
        public static His_Bepaling FENDEBEX_Bepaling_As_rogge_gewas_g12 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_rogge_gewas_g12);
        public static His_Bepaling FENDEBEX_Bepaling_As_witbol_g13 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_witbol_g13);
        public static His_Bepaling FENDEBEX_Bepaling_As_haver_pollen_g14 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_haver_pollen_g14);
        public static His_Bepaling FENDEBEX_Bepaling_As_tarwe_pollen_g15 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_tarwe_pollen_g15);
        /// <summary>
        /// The numbering jumps to the 200 range here (g201, g202), and the same jump appears later
        /// for the t and w suffixes; the numbers are not used in any calculation here.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_As_gerst_pollen_g201 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_gerst_pollen_g201);
        public static His_Bepaling FENDEBEX_Bepaling_As_mais_pollen_g202 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_mais_pollen_g202);
        /// <summary>
        /// The t-suffixed run starts here and continues to t214, again with gaps, and is followed
        /// by the w-suffixed run.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_As_esdoorn_veder_t1 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_esdoorn_veder_t1);
        public static His_Bepaling FENDEBEX_Bepaling_As_grauwe_els_t2 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_grauwe_els_t2);
        public static His_Bepaling FENDEBEX_Bepaling_As_ruwe_berk_t3 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_ruwe_berk_t3);
        public static His_Bepaling FENDEBEX_Bepaling_As_hazelaar_t4 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_hazelaar_t4);
        public static His_Bepaling FENDEBEX_Bepaling_As_beuk_t5 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_beuk_t5);
        public static His_Bepaling FENDEBEX_Bepaling_As_jeneverbes_t6 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_jeneverbes_t6);
        public static His_Bepaling FENDEBEX_Bepaling_As_eik_t7 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_eik_t7);
        public static His_Bepaling FENDEBEX_Bepaling_As_iep_t8 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_iep_t8);
        public static His_Bepaling FENDEBEX_Bepaling_As_olijfboom_t9 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_olijfboom_t9);
        public static His_Bepaling FENDEBEX_Bepaling_As_notenboom_Californische_t10 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_notenboom_Californische_t10);
        public static His_Bepaling FENDEBEX_Bepaling_As_plataan_t11 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_plataan_t11);
        public static His_Bepaling FENDEBEX_Bepaling_As_wilg_t12 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_wilg_t12);
        public static His_Bepaling FENDEBEX_Bepaling_As_populier_t14 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_populier_t14);
        public static His_Bepaling FENDEBEX_Bepaling_As_witte_es_vuilboom_t15 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_witte_es_vuilboom_t15);
        public static His_Bepaling FENDEBEX_Bepaling_As_den_Weymouth_t16 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_den_Weymouth_t16);
        public static His_Bepaling FENDEBEX_Bepaling_As_ceder_Japanse_t17 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_ceder_Japanse_t17);
        public static His_Bepaling FENDEBEX_Bepaling_As_eucalyptus_t18 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_eucalyptus_t18);
        public static His_Bepaling FENDEBEX_Bepaling_As_mimosa_t19 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_mimosa_t19);
        public static His_Bepaling FENDEBEX_Bepaling_As_mesquite_t20 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_mesquite_t20);
        public static His_Bepaling FENDEBEX_Bepaling_As_melaleuca_cajaput_t21 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_melaleuca_cajaput_t21);
        public static His_Bepaling FENDEBEX_Bepaling_As_pecanboom_t22 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_pecanboom_t22);
        public static His_Bepaling FENDEBEX_Bepaling_As_cypres_t23 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_cypres_t23);
        /// <summary>
        /// Here t73 sits between t23 and t201, so the suffix order is mostly but not strictly
        /// ascending; no code here depends on that order.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_As_den_Australische_t73 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_den_Australische_t73);
        public static His_Bepaling FENDEBEX_Bepaling_As_spar_t201 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_spar_t201);
        public static His_Bepaling FENDEBEX_Bepaling_As_paardekastanje_t203 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_paardekastanje_t203);
        public static His_Bepaling FENDEBEX_Bepaling_As_vlierboom_t205 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_vlierboom_t205);
        public static His_Bepaling FENDEBEX_Bepaling_As_kastanjeboom_t206 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_kastanjeboom_t206);
        public static His_Bepaling FENDEBEX_Bepaling_As_spar_Douglas_t207 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_spar_Douglas_t207);
        public static His_Bepaling FENDEBEX_Bepaling_As_linde_t208 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_linde_t208);
        public static His_Bepaling FENDEBEX_Bepaling_As_haagbeuk_t209 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_haagbeuk_t209);
        public static His_Bepaling FENDEBEX_Bepaling_As_liguster_t210 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_liguster_t210);
        public static His_Bepaling FENDEBEX_Bepaling_As_amberboom_t211 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_amberboom_t211);
        public static His_Bepaling FENDEBEX_Bepaling_As_ceder_t212 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_ceder_t212);
        public static His_Bepaling FENDEBEX_Bepaling_As_pinus_rabiata_ananas_t213 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_pinus_rabiata_ananas_t213);
        public static His_Bepaling FENDEBEX_Bepaling_As_dadelpalm_t214 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_dadelpalm_t214);
        /// <summary>
        /// The w-suffixed entries begin here and run to w210 with gaps in the 200 range.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_As_ambrosia_alsem_w1 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_ambrosia_alsem_w1);
        public static His_Bepaling FENDEBEX_Bepaling_As_ambrosia_kale_w2 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_ambrosia_kale_w2);
        public static His_Bepaling FENDEBEX_Bepaling_As_ambrosia_driedelig_w3 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_ambrosia_driedelig_w3);
        public static His_Bepaling FENDEBEX_Bepaling_As_ambrosia_valse_w4 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_ambrosia_valse_w4);
        public static His_Bepaling FENDEBEX_Bepaling_As_absinth_alsem_w5 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_absinth_alsem_w5);
        public static His_Bepaling FENDEBEX_Bepaling_As_bijvoet_w6 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bijvoet_w6);
        public static His_Bepaling FENDEBEX_Bepaling_As_margriet_w7 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_margriet_w7);
        public static His_Bepaling FENDEBEX_Bepaling_As_paardebloem_w8 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_paardebloem_w8);
        public static His_Bepaling FENDEBEX_Bepaling_As_smalle_weegbree_w9 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_smalle_weegbree_w9);
        public static His_Bepaling FENDEBEX_Bepaling_As_witte_of_melganzevoet_w10 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_witte_of_melganzevoet_w10);
        public static His_Bepaling FENDEBEX_Bepaling_As_loogkruid_w11 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_loogkruid_w11);
        public static His_Bepaling FENDEBEX_Bepaling_As_guldenroede_w12 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_guldenroede_w12);
        public static His_Bepaling FENDEBEX_Bepaling_As_stekelnoot_w13 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_stekelnoot_w13);
        public static His_Bepaling FENDEBEX_Bepaling_As_amarant_w14 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_amarant_w14);
        public static His_Bepaling FENDEBEX_Bepaling_As_melde_w15 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_melde_w15);
        public static His_Bepaling FENDEBEX_Bepaling_As_havikskruid_w16 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_havikskruid_w16);
        public static His_Bepaling FENDEBEX_Bepaling_As_studentenkruid_w17 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_studentenkruid_w17);
        public static His_Bepaling FENDEBEX_Bepaling_As_zuring_w18 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_zuring_w18);
        public static His_Bepaling FENDEBEX_Bepaling_As_glaskruid_groot_w19 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_glaskruid_groot_w19);
        public static His_Bepaling FENDEBEX_Bepaling_As_brandnetel_groot_w20 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_brandnetel_groot_w20);
        public static His_Bepaling FENDEBEX_Bepaling_As_glaskruid_klein_w21 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_glaskruid_klein_w21);
        public static His_Bepaling FENDEBEX_Bepaling_As_koolzaad_raapzaad_w203 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_koolzaad_raapzaad_w203);
        public static His_Bepaling FENDEBEX_Bepaling_As_zonnebloem_w204 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_zonnebloem_w204);
        public static His_Bepaling FENDEBEX_Bepaling_As_kamille_w206 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_kamille_w206);
        public static His_Bepaling FENDEBEX_Bepaling_As_lupine_w207 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_lupine_w207);
        public static His_Bepaling FENDEBEX_Bepaling_As_lycopodium_wolfsklauw_w208 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_lycopodium_wolfsklauw_w208);
        public static His_Bepaling FENDEBEX_Bepaling_As_suikerbiet_w210 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_suikerbiet_w210);
        /// <summary>
        /// The m-suffixed entries that follow skip m4, as the list jumps from m3 to m5.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_As_Penicillium_notatum_m1 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_Penicillium_notatum_m1);
        public static His_Bepaling FENDEBEX_Bepaling_As_Cladosporium_herbarum_m2 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_Cladosporium_herbarum_m2);
        public static His_Bepaling FENDEBEX_Bepaling_As_Aspergillus_fumigatus_m3 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_Aspergillus_fumigatus_m3);
        public static His_Bepaling FENDEBEX_Bepaling_As_Candida_albicans_m5 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_Candida_albicans_m5);
        public static His_Bepaling FENDEBEX_Bepaling_As_Alternaria_Tenuis_m6 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_Alternaria_Tenuis_m6);
        public static His_Bepaling FENDEBEX_Bepaling_As_Botrytus_cinerea_m7 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_Botrytus_cinerea_m7);
        /// <summary>
        /// The e-suffixed entries run from e1 to e7 without gaps and close the list.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_As_kat_e1 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_kat_e1);
        public static His_Bepaling FENDEBEX_Bepaling_As_honde_epitheel_e2 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_honde_epitheel_e2);
        public static His_Bepaling FENDEBEX_Bepaling_As_paarde_roos_e3 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_paarde_roos_e3);
        public static His_Bepaling FENDEBEX_Bepaling_As_rund_roos_e4 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_rund_roos_e4);
        public static His_Bepaling FENDEBEX_Bepaling_As_hond_roos_e5 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_hond_roos_e5);
        public static His_Bepaling FENDEBEX_Bepaling_As_cavia_epitheel_e6 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_cavia_epitheel_e6);
        /// <summary>
        /// The last property follows the same pattern as all the others: a new His_Bepaling per
        /// read, wrapping the enum member of the same name.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_As_duif_faeces_e7 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_duif_faeces_e7);
    }

    #endregion His_Bepaling
}
