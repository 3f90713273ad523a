/*
 * Provides a fixed catalogue of named FENDEBEX_Bepaling choices as static read-only properties,
 * each handing one enumFENDEBEX_Bepaling member to the class constructor and returning the result.
 * No field, cache or lookup table is involved, so the properties share no state and may be read in
 * any order or combination. A caller selects a choice purely by property name, and the enum member
 * passed in is what tells one returned object from another. The class is partial and derives from
 * BaseOBRIFENAntwoordKeuze, so these properties add to a type declared with
 * IEquatable<FENDEBEX_Bepaling>, which this using directive brings into scope.
 */
using System;

namespace OBRIFEN
{
    public partial class FENDEBEX_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_Bepaling>
    {
        /// <summary>
        /// Each getter builds a new instance on every read, so two reads of the same choice are
        /// distinct objects; compare them through IEquatable&lt;FENDEBEX_Bepaling&gt; rather than by
        /// reference, and do not rely on reference identity as a dictionary or cache key.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Epicoccum_purpurascens { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Epicoccum_purpurascens); } }
        /// <summary>
        /// Every property in this file follows one pattern: the getter passes the enum member whose
        /// name is identical to the property name. Keeping the two names identical is what lets a
        /// reader match a property to its code, and a getter pointed at a different member would
        /// still compile and quietly return another choice.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Fusarium_culmorum { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Fusarium_culmorum); } }
        /// <summary>
        /// Nothing is cached, so reading one of these properties inside a loop of 1,000 iterations
        /// constructs 1,000 objects; keep the result in a local variable when the same choice is
        /// needed many times.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Fusarium_moniliforme { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Fusarium_moniliforme); } }
        /// <summary>
        /// Since each read constructs afresh, any change a caller makes to a returned instance is
        /// not seen by a later read of the same property, which always starts again from the
        /// constructor with the same enum member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Helminthosporium_halodes { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Helminthosporium_halodes); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Helminthosporium_sativum { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Helminthosporium_sativum); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Merulius_Serpula_lacrymans { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Merulius_Serpula_lacrymans); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Microsporum_canis { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Microsporum_canis); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Mucor_mucedo { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Mucor_mucedo); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Mucor_racemosus { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Mucor_racemosus); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Neurospora_sitophila { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Neurospora_sitophila); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Penicillium_brevicompactum { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Penicillium_brevicompactum); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Penicillium_chrysogenum { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Penicillium_chrysogenum); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Penicillium_commune { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Penicillium_commune); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Penicillium_digitatum { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Penicillium_digitatum); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Penicillium_expansum { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Penicillium_expansum); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Penicillium_frequentas { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Penicillium_frequentas); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Penicillium_notatum { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Penicillium_notatum); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Phoma_betea { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Phoma_betea); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Pullularia_pullulans { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Pullularia_pullulans); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Rhizopus_nigricans { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Rhizopus_nigricans); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Rhodotorula_rubra { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Rhodotorula_rubra); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Saccharomyces_cerevisiae { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Saccharomyces_cerevisiae); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Stemphylium_botryosum { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Stemphylium_botryosum); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Tricophyton_mentagrophytes { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Tricophyton_mentagrophytes); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Tricophyton_rubrum { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Tricophyton_rubrum); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Ustilago_tritici { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Ustilago_tritici); } }
        /// <summary>
        /// Candida_albicans and Saccharomyces_mellis come after Ustilago_tritici, outside the
        /// alphabetical run above them. Source order has no effect on behaviour, because each
        /// getter stands alone and none reads another, so new entries can be added anywhere in the
        /// class body.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Candida_albicans { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Candida_albicans); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Saccharomyces_mellis { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Saccharomyces_mellis); } }
        /// <summary>
        /// kakkerlak, latex and gerstemeel pass three distinct enum members even though their names
        /// are single lowercase words unlike the two-part names above; the naming style does not
        /// change how they are built.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_kakkerlak { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_kakkerlak); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_latex { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_latex); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_gerstemeel { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_gerstemeel); } }
        /// <summary>
        /// The numbered variants with the suffixes _Artu and _Ooms are four separate properties
        /// over four separate enum members. No numbered entry is derived from another, so adding a
        /// third variant means adding a new enum member and a new getter written in this same form.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_dieren_epithelia_mengsel_1_Artu { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_dieren_epithelia_mengsel_1_Artu); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_dieren_epithelia_mengsel_2_Artu { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_dieren_epithelia_mengsel_2_Artu); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_dierenharen_mengsel_1_Ooms { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_dierenharen_mengsel_1_Ooms); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_dierenharen_mengsel_2_Ooms { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_dierenharen_mengsel_2_Ooms); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_on_kruidenmengsel { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_on_kruidenmengsel); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_zomerkruidenmengsel_HAL { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_zomerkruidenmengsel_HAL); } }
        /// <summary>
        /// Numbering and suffixes interleave in this run, so search on whole names. For example,
        /// searching for "_2_" finds voorjaarsbomen_2_HAL, voorjaarsbomen_2_ALK, bomen_2_Ooms and
        /// boompollenmengsel_2_Artu, but not bomenmengsel_2, whose 2 ends the name without a
        /// following underscore.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_bomenmengsel_1 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_bomenmengsel_1); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_voorjaarsbomen_1_HAL { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_voorjaarsbomen_1_HAL); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_bomenmengsel_2 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_bomenmengsel_2); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_bomenmengsel_3 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_bomenmengsel_3); } }
        /// <summary>
        /// voorjaarsbomen_ALK carries no number while a later entry is voorjaarsbomen_2_ALK. They
        /// pass different members, so the unnumbered property is a choice of its own and not an
        /// alias for a first variant.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_voorjaarsbomen_ALK { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_voorjaarsbomen_ALK); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_bomen_1_Ooms { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_bomen_1_Ooms); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_boompollenmengsel_1_Artu { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_boompollenmengsel_1_Artu); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_voorjaarsbomen_2_HAL { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_voorjaarsbomen_2_HAL); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_voorjaarsbomen_2_ALK { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_voorjaarsbomen_2_ALK); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_bomen_2_Ooms { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_bomen_2_Ooms); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_boompollenmengsel_2_Artu { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_boompollenmengsel_2_Artu); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_voorjaarsbomen_3_HAL { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_voorjaarsbomen_3_HAL); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_boompollenmengsel_3_Artu { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_boompollenmengsel_3_Artu); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_kruidenpollenmengsel_1_Artu { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_kruidenpollenmengsel_1_Artu); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_kruidenpollenmengsel_2_Artu { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_kruidenpollenmengsel_2_Artu); } }
        /// <summary>
        /// Names ending in an underscore, such as this one and the mite entries below, keep that
        /// underscore in the enum member as well. Renaming the enum member without the getter stops
        /// the build, while renaming only the property still builds here but breaks every caller
        /// that uses the old property name.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_zuringmengsel_veld_krul_schape_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_zuringmengsel_veld_krul_schape_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Dermatoph_farinae_huisstofmijt_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Dermatoph_farinae_huisstofmijt_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Dermatoph_pteronys_huisstmijt_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Dermatoph_pteronys_huisstmijt_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Acarus_Siro_meelmijt_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Acarus_Siro_meelmijt_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Glycyphagus_domestic_huismijt_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Glycyphagus_domestic_huismijt_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Lepidoglyphus_destruc_hooimijt_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Lepidoglyphus_destruc_hooimijt_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Tyrophagus_putrecent_copramijt_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Tyrophagus_putrecent_copramijt_); } }
        /// <summary>
        /// roggemeel, tarwemeel and the earlier gerstemeel are single entries, and the mixture two
        /// lines down is its own enum member. Nothing here combines the three into the mixture, so
        /// choosing the mixture does not imply any of the single entries, or the reverse.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_roggemeel { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_roggemeel); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_tarwemeel { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_tarwemeel); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_meelmengsel_gerst_rog_trw_HAL { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_meelmengsel_gerst_rog_trw_HAL); } }
        /// <summary>
        /// From cavia_epitheel to varken_epitheel each animal has exactly one property. Some names
        /// add a second term, as in eend_epitheel_eendenveren, yet still map to one enum member, so
        /// the full name, not its first word, identifies the choice.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_cavia_epitheel { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_cavia_epitheel); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_eend_epitheel_eendenveren { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_eend_epitheel_eendenveren); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_gans_epitheel_ganzenveren { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_gans_epitheel_ganzenveren); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_geit_epitheel { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_geit_epitheel); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_hamster_epitheel { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_hamster_epitheel); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_hond_epitheel { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_hond_epitheel); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_kanarie_epitheel_kanarieveren { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_kanarie_epitheel_kanarieveren); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_kat_epitheel { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_kat_epitheel); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_kip_epitheel_kippenveren { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_kip_epitheel_kippenveren); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_koe_epitheel { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_koe_epitheel); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_konijn_epitheel { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_konijn_epitheel); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_muis_epitheel { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_muis_epitheel); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_paard_epitheel { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_paard_epitheel); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_papegaai_epitheel_papegaaiveren { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_papegaai_epitheel_papegaaiveren); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_parkiet_epitheel_parkietveren { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_parkiet_epitheel_parkietveren); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_rat_epitheel { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_rat_epitheel); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_schaap_epitheel { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_schaap_epitheel); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_varken_epitheel { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_varken_epitheel); } }
        /// <summary>
        /// controlevloeistof and histamine are the last two Huidtest properties. They are built
        /// like the allergen entries, and nothing in these getters pairs them with any other entry
        /// or computes anything from them.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_controlevloeistof { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_controlevloeistof); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_histamine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_histamine); } }
        /// <summary>
        /// The class has no grouping by prefix. Kristallen, Huidtest and the later entries are all
        /// values of the same type over the same enum, told apart only by the member passed to the
        /// constructor.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kristallen_bilirubine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kristallen_bilirubine); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kristallen_leucine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kristallen_leucine); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kristallen_tyrosine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kristallen_tyrosine); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kristallen_cystine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kristallen_cystine); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glycohemoglobine_HbA1c_confirmatietest { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glycohemoglobine_HbA1c_confirmatietest); } }
        /// <summary>
        /// Not every entry names a laboratory value. This one, and the echografie and bloeddruk
        /// entries further down, go through the same constructor, so the type carries whatever kind
        /// of choice the enum lists.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Termijn_vervolgconsult_osteoporose_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Termijn_vervolgconsult_osteoporose_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lues_anti_treponema_pallidum_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lues_anti_treponema_pallidum_as_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vetvrije_massa_index_VVMI_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vetvrije_massa_index_VVMI_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Echografie_aorta_abdominalis_AAA_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Echografie_aorta_abdominalis_AAA_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Echografie_blaas { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Echografie_blaas); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Amylase_isoenzym_S4 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Amylase_isoenzym_S4); } }
        /// <summary>
        /// Use the property name exactly as spelled here, since it must match the enum member
        /// letter for letter; a caller that types a different spelling gets a compile error, not a
        /// fallback.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Calcium_gecorrigeeerd_voor_albumine_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Calcium_gecorrigeeerd_voor_albumine_); } }
        /// <summary>
        /// The four sites, huidlaesie, keel, neus and perineum, are four properties. No member here
        /// returns them as a set, so a caller that needs all four must read each one.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_MultiRes_Staf_Aur_MRSA_huidlaesie { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_MultiRes_Staf_Aur_MRSA_huidlaesie); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_MultiRes_Staf_Aur_MRSA_keel { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_MultiRes_Staf_Aur_MRSA_keel); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_MultiRes_Staf_Aur_MRSA_neus { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_MultiRes_Staf_Aur_MRSA_neus); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_MultiRes_Staf_Aur_MRSA_perineum { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_MultiRes_Staf_Aur_MRSA_perineum); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_uretra_PCR_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_uretra_PCR_); } }
        /// <summary>
        /// The FENDEBEX_Bepaling_ prefix keeps this name a legal C# identifier. A name beginning
        /// with the digits 24 would not compile, and the same holds for the matching enum member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_24_uurs_bloeddrukmeting { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_24_uurs_bloeddrukmeting); } }
        /// <summary>
        /// Gemiddelde, Hoogste and Laagste each come in a syst and a diast form: three statistics
        /// times two pressures gives the six properties down to Laagste_diast.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gemiddelde_syst_bloeddruk_24_u_meting_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gemiddelde_syst_bloeddruk_24_u_meting_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gemiddelde_diast_bloeddruk_24_u_meting_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gemiddelde_diast_bloeddruk_24_u_meting_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hoogste_syst_bloeddruk_24_u_meting_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hoogste_syst_bloeddruk_24_u_meting_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hoogste_diast_bloeddruk_24_u_meting_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hoogste_diast_bloeddruk_24_u_meting_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Laagste_syst_bloeddruk_24_u_meting_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Laagste_syst_bloeddruk_24_u_meting_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Laagste_diast_bloeddruk_24_u_meting_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Laagste_diast_bloeddruk_24_u_meting_); } }
        /// <summary>
        /// Perc_bloeddrukdaling_nacht has no syst or diast pair. It is a single property over a
        /// single member, unlike the six entries above it.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Perc_bloeddrukdaling_nacht_24_u_meting_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Perc_bloeddrukdaling_nacht_24_u_meting_); } }
        /// <summary>
        /// The nacht and dag averages repeat the syst/diast split with the shorter Gemid prefix.
        /// Two periods times two pressures gives four properties, and they differ from the
        /// Gemiddelde entries above, so the two prefixes must not be treated as interchangeable.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gemid_syst_bloeddruk_nacht_24_u_meting_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gemid_syst_bloeddruk_nacht_24_u_meting_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gemid_diast_bloeddruk_nacht_24_u_meting_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gemid_diast_bloeddruk_nacht_24_u_meting_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gemid_syst_bloeddruk_dag_24_u_meting_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gemid_syst_bloeddruk_dag_24_u_meting_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gemid_diast_bloeddruk_dag_24_u_meting_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gemid_diast_bloeddruk_dag_24_u_meting_); } }
        /// <summary>
        /// The urine entry and the next one differ only by that word and the next one's trailing
        /// underscore. They pass different members, so picking the wrong one yields a different
        /// choice with no error at compile time or at run time.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cotinine_nicotine_metabolieten_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cotinine_nicotine_metabolieten_urine); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cotinine_nicotine_metabolieten_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cotinine_nicotine_metabolieten_); } }
        /// <summary>
        /// The questionnaire items from here on are also offered as FENDEBEX_Bepaling values, so answers
        /// to them are stored with the same coded type as the lab determinations.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Problemen_om_slijm_weg_te_hoesten { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Problemen_om_slijm_weg_te_hoesten); } }
        /// <summary>
        /// Each questionnaire property is read on its own, and no getter here checks or depends on
        /// the answer to any other.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ongewenst_gewichtsverlies { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ongewenst_gewichtsverlies); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gevolgen_astma_COPD_voor_werk { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gevolgen_astma_COPD_voor_werk); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Fysieke_beperkingen_inspanning { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Fysieke_beperkingen_inspanning); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Verminderde_voedingstoestand_COPD_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Verminderde_voedingstoestand_COPD_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Op_werk_meer_klachten_astma_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Op_werk_meer_klachten_astma_); } }
        /// <summary>
        /// Eerder_astmamedicatie_gehad and Effect_eerdere_astmamedicatie are independent
        /// properties. These getters impose no order of use and do not tie the second to the first.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Eerder_astmamedicatie_gehad { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Eerder_astmamedicatie_gehad); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Effect_eerdere_astmamedicatie { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Effect_eerdere_astmamedicatie); } }
        /// <summary>
        /// Although its name refers to a measurement, this property only supplies the choice; the
        /// object is built from the enum member alone and holds no reading.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Zuurstofsaturatie_pulsoximeter_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Zuurstofsaturatie_pulsoximeter_); } }
        /// <summary>
        /// Totaalscore_OLD is built exactly like every other entry, with _OLD in both the property
        /// and the enum member name. It returns a usable choice, and removing it would break any
        /// caller that still reads it.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Totaalscore_OLD { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Totaalscore_OLD); } }

    }
}
