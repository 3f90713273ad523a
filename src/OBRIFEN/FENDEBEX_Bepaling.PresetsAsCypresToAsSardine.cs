/*
 * Exposes the answer options for the FENDEBEX_Bepaling choice as static get-only properties, each
 * of which wraps one member of enumFENDEBEX_Bepaling in a FENDEBEX_Bepaling built by a constructor
 * defined in another part of this partial class. The getters hold no fields and share no state, so
 * the mapping from property to enum member is set entirely by the member each getter names.
 * Options are declared in runs by the letter before the trailing number in their names: t, then w,
 * m, e and f. That number is not a unique key on its own, since for example t203, w203 and e203
 * are three separate options. The System import supplies IEquatable<T>, which the class declares.
 */
using System;

namespace OBRIFEN
{
    /// <summary>
    /// This object represents antwoordmogelijkheid 'FENDEBEX_Bepaling'
    /// </summary>
    public partial class FENDEBEX_Bepaling: BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_Bepaling>
    {
        /// <summary>
        /// Each property builds a new FENDEBEX_Bepaling on every read, so two reads never return the
        /// same reference. Compare answers with Equals from IEquatable&lt;FENDEBEX_Bepaling&gt;, not
        /// with ==, unless the other partial part overloads that operator. Callers may keep or
        /// change the returned object without touching any other caller's copy, because nothing
        /// here caches it.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_cypres_t23 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_cypres_t23); } }
        /// <summary>
        /// den_Australische_t73 and rat_epitheel_e73 further down share the number 73 but wrap
        /// different enum members. Any lookup keyed on the number has to include the letter as
        /// well, or the two options collide.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_den_Australische_t73 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_den_Australische_t73); } }
        /// <summary>
        /// spar_t201 and spar_Douglas_t207 both begin with spar yet wrap separate enum members. A
        /// prefix search on spar therefore returns two options, not one.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_spar_t201 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_spar_t201); } }
        /// <summary>
        /// paardekastanje_t203 shares its number with koolzaad_raapzaad_w203 and
        /// nerts_mink_epitheel_e203. These are three distinct enum members, and only the letter
        /// before the number tells them apart in the names.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_paardekastanje_t203 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_paardekastanje_t203); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_vlierboom_t205 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_vlierboom_t205); } }
        /// <summary>
        /// kastanjeboom_t206 and paardekastanje_t203 both contain kastanje, so a substring match on
        /// that word picks up both options. The number 206 is also used by kamille_w206 and
        /// konijn_serum_e206.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_kastanjeboom_t206 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_kastanjeboom_t206); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_spar_Douglas_t207 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_spar_Douglas_t207); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_linde_t208 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_linde_t208); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_haagbeuk_t209 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_haagbeuk_t209); } }
        /// <summary>
        /// liguster_t210, suikerbiet_w210 and vos_epitheel_e210 all end in 210 and are unrelated
        /// enum members. Parsing only the digits of a name maps all three to one value.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_liguster_t210 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_liguster_t210); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_amberboom_t211 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_amberboom_t211); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_ceder_t212 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_ceder_t212); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_pinus_rabiata_ananas_t213 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_pinus_rabiata_ananas_t213); } }
        /// <summary>
        /// dadelpalm_t214 closes the t run. A new option follows the same shape as every line here:
        /// a static get-only property whose getter names its enum member. The compiler checks only
        /// that the named member exists, not that it matches the property name, so a copied line
        /// with an unchanged member still builds and returns the wrong answer.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_dadelpalm_t214 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_dadelpalm_t214); } }
        /// <summary>
        /// The four ambrosia options w1 to w4 differ only in the word after ambrosia, and each
        /// getter names its own member. A mismatch between one of these properties and its enum
        /// member would return another ambrosia answer without any compile error.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_ambrosia_alsem_w1 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_ambrosia_alsem_w1); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_ambrosia_kale_w2 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_ambrosia_kale_w2); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_ambrosia_driedelig_w3 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_ambrosia_driedelig_w3); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_ambrosia_valse_w4 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_ambrosia_valse_w4); } }
        /// <summary>
        /// absinth_alsem_w5 and ambrosia_alsem_w1 both contain alsem but are different enum
        /// members. Code that classifies options by a word inside the name counts both under that
        /// word.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_absinth_alsem_w5 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_absinth_alsem_w5); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bijvoet_w6 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bijvoet_w6); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_margriet_w7 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_margriet_w7); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_paardebloem_w8 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_paardebloem_w8); } }
        /// <summary>
        /// Reading any of these properties inside a loop allocates one object per iteration. When
        /// the same option is compared against many answers, reading it once into a local gives the
        /// same result with one allocation.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_smalle_weegbree_w9 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_smalle_weegbree_w9); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_witte_of_melganzevoet_w10 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_witte_of_melganzevoet_w10); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_loogkruid_w11 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_loogkruid_w11); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_guldenroede_w12 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_guldenroede_w12); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_stekelnoot_w13 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_stekelnoot_w13); } }
        /// <summary>
        /// Because these are properties and not compile-time constants, none of them can serve as a
        /// case label in a switch, a default parameter value or an attribute argument. Branching on
        /// an option has to go through Equals or a chain of comparisons.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_amarant_w14 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_amarant_w14); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_melde_w15 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_melde_w15); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_havikskruid_w16 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_havikskruid_w16); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_studentenkruid_w17 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_studentenkruid_w17); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_zuring_w18 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_zuring_w18); } }
        /// <summary>
        /// glaskruid_groot_w19 and glaskruid_klein_w21 share their first word and sit two numbers
        /// apart, with brandnetel_groot_w20 between them. groot also appears in that neighbour, so
        /// searching on the second word matches two different options.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_glaskruid_groot_w19 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_glaskruid_groot_w19); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_brandnetel_groot_w20 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_brandnetel_groot_w20); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_glaskruid_klein_w21 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_glaskruid_klein_w21); } }
        /// <summary>
        /// The w run jumps from w21 to w203 here. Moving a property to another place in the class
        /// does not change which enum member it returns, because each getter names its member
        /// directly.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_koolzaad_raapzaad_w203 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_koolzaad_raapzaad_w203); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_zonnebloem_w204 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_zonnebloem_w204); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_kamille_w206 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_kamille_w206); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_lupine_w207 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_lupine_w207); } }
        /// <summary>
        /// lycopodium_wolfsklauw_w208 shares 208 with linde_t208 and chinchilla_e208. The letter
        /// before the number is the only part of the suffix that separates these three options.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_lycopodium_wolfsklauw_w208 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_lycopodium_wolfsklauw_w208); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_suikerbiet_w210 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_suikerbiet_w210); } }
        /// <summary>
        /// The m run keeps capitals in its names, as in Penicillium and Cladosporium. C#
        /// identifiers are case sensitive, so code that finds an option by its name string must use
        /// this exact casing.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_Penicillium_notatum_m1 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_Penicillium_notatum_m1); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_Cladosporium_herbarum_m2 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_Cladosporium_herbarum_m2); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_Aspergillus_fumigatus_m3 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_Aspergillus_fumigatus_m3); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_Candida_albicans_m5 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_Candida_albicans_m5); } }
        /// <summary>
        /// Alternaria_Tenuis_m6 capitalises its second word as well, unlike most names here. A
        /// case-sensitive name lookup written as tenuis does not find it.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_Alternaria_Tenuis_m6 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_Alternaria_Tenuis_m6); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_Botrytus_cinerea_m7 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_Botrytus_cinerea_m7); } }
        /// <summary>
        /// The e run starts here with e1 to e7, continues with e201 to e217 and only then returns
        /// to e70 to e89. Sorting options by the number in their names gives a different order from
        /// the one in which they are declared.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_kat_e1 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_kat_e1); } }
        /// <summary>
        /// honde_epitheel_e2 and hond_roos_e5 spell their first word differently. A search for hond
        /// matches both, while a search for honde matches only this one.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_honde_epitheel_e2 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_honde_epitheel_e2); } }
        /// <summary>
        /// paarde_roos_e3 and paard_serum_e205 differ in the same way in their first word. Both
        /// also share a prefix with paardekastanje_t203 in the t run, so prefix matching on paard
        /// returns options from two runs.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_paarde_roos_e3 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_paarde_roos_e3); } }
        /// <summary>
        /// rund_roos_e4, BSA_rund_serumalbumine_e204 and rundvlees_f27 all contain rund. Each is
        /// its own enum member, and a substring search on rund returns all three across two runs.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_rund_roos_e4 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_rund_roos_e4); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_hond_roos_e5 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_hond_roos_e5); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_cavia_epitheel_e6 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_cavia_epitheel_e6); } }
        /// <summary>
        /// duif_faeces_e7 and duif_veren_e215 share their first word but wrap separate members.
        /// Matching on duif alone cannot tell them apart.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_duif_faeces_e7 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_duif_faeces_e7); } }
        /// <summary>
        /// This property and FENDEBEX_Bepaling_As_kanarie_veren_e201 below end in the same suffix but
        /// use different enum members. They therefore produce answers that are not equal to each
        /// other, and the two cannot be swapped when reading or comparing stored results.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_kanarieveren_e201 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_kanarieveren_e201); } }
        /// <summary>
        /// FENDEBEX_Bepaling_As_papegaai_veren_e213_1 further down wraps a different enum member with
        /// the same base name. Code that matches on this option does not match that one.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_papegaai_veren_e213 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_papegaai_veren_e213); } }
        /// <summary>
        /// FENDEBEX_Bepaling_As_vink_veren_e214_1 further down is a separate option with its own enum
        /// member. Treat the two as different answers in every comparison.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_vink_veren_e214 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_vink_veren_e214); } }
        /// <summary>
        /// This is a separate enum member from FENDEBEX_Bepaling_As_kanarieveren_e201 above, even though
        /// the suffix is the same. Removing either property leaves any stored answer that uses its
        /// enum value with no named option here.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_kanarie_veren_e201 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_kanarie_veren_e201); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_rendier_epitheel_e202 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_rendier_epitheel_e202); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_nerts_mink_epitheel_e203 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_nerts_mink_epitheel_e203); } }
        /// <summary>
        /// BSA_rund_serumalbumine_e204 is the only name in the e run that begins with capitals. Any
        /// code that lowercases names before comparing must also lowercase the stored side, or this
        /// option is never matched.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_BSA_rund_serumalbumine_e204 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_BSA_rund_serumalbumine_e204); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_paard_serum_e205 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_paard_serum_e205); } }
        /// <summary>
        /// konijn_serum_e206 is one of three konijn options, with konijn_urine_e211 and
        /// konijn_epitheel_e82. Because they are scattered through the run, a search for one by
        /// reading nearby lines finds only part of the set.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_konijn_serum_e206 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_konijn_serum_e206); } }
        /// <summary>
        /// The 2 inside veren_mengsel_2_e207 is part of the name, not its suffix. Code that splits
        /// a name on underscores to read the trailing letter and number must take the last segment,
        /// e207, rather than the first number it meets.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_veren_mengsel_2_e207 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_veren_mengsel_2_e207); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_chinchilla_e208 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_chinchilla_e208); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_woestijnrat_gerbil_e209 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_woestijnrat_gerbil_e209); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_vos_epitheel_e210 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_vos_epitheel_e210); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_konijn_urine_e211 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_konijn_urine_e211); } }
        /// <summary>
        /// varken_urine_e212 is one of two varken options in the e run, with varken_epitheel_e83
        /// further down. varkensvlees_f26 in the f run shares the same opening letters.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_varken_urine_e212 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_varken_urine_e212); } }
        /// <summary>
        /// The _1 ending keeps this name distinct from FENDEBEX_Bepaling_As_papegaai_veren_e213 and
        /// points to its own enum member. Keep the ending when renaming, because dropping it makes
        /// the two property names collide and the class will not compile.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_papegaai_veren_e213_1 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_papegaai_veren_e213_1); } }
        /// <summary>
        /// As with the _1 parrot option above, this name must stay distinct from
        /// FENDEBEX_Bepaling_As_vink_veren_e214. It maps to its own enum member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_vink_veren_e214_1 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_vink_veren_e214_1); } }
        /// <summary>
        /// duif_veren_e215 pairs with duif_faeces_e7 near the start of the run. As with the other
        /// shared first words, only the full property name selects one of them.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_duif_veren_e215 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_duif_veren_e215); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_hert_epitheel_e216 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_hert_epitheel_e216); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_fret_epitheel_e217 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_fret_epitheel_e217); } }
        /// <summary>
        /// gans_veren_e70 begins the second numeric block of the e run, after e217. The lower
        /// number does not move it before any other option, since each property stands on its own.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_gans_veren_e70 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_gans_veren_e70); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_muis_epitheel_e71 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_muis_epitheel_e71); } }
        /// <summary>
        /// muis_urineproteine_e72 is one of four muis options, with muis_epitheel_e71,
        /// muis_serumproteine_e76 and muis_mengsel_e88. Their numbers are not consecutive, so a
        /// numeric range such as e71 to e74 also includes rat options.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_muis_urineproteine_e72 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_muis_urineproteine_e72); } }
        /// <summary>
        /// rat_epitheel_e73 starts the rat options, which also include e74, e75 and
        /// rat_mengsel_e87. They interleave with the muis options, so neither animal occupies one
        /// block of numbers.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_rat_epitheel_e73 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_rat_epitheel_e73); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_rat_urineproteine_e74 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_rat_urineproteine_e74); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_rat_serumproteine_e75 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_rat_serumproteine_e75); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_muis_serumproteine_e76 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_muis_serumproteine_e76); } }
        /// <summary>
        /// The three parkiet options e77 to e79 are consecutive and differ only in their second
        /// word. Each still needs its own getter naming its own member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_parkiet_faeces_e77 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_parkiet_faeces_e77); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_parkiet_veren_e78 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_parkiet_veren_e78); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_parkiet_serumproteine_e79 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_parkiet_serumproteine_e79); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_geit_epitheel_e80 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_geit_epitheel_e80); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_schaap_epitheel_e81 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_schaap_epitheel_e81); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_konijn_epitheel_e82 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_konijn_epitheel_e82); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_varken_epitheel_e83 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_varken_epitheel_e83); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_hamster_epitheel_e84 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_hamster_epitheel_e84); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_kip_veren_e85 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_kip_veren_e85); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_eend_veren_e86 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_eend_veren_e86); } }
        /// <summary>
        /// rat_mengsel_e87 and muis_mengsel_e88 both end their stem in mengsel, as does
        /// veren_mengsel_2_e207. A search on mengsel returns three separate options.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_rat_mengsel_e87 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_rat_mengsel_e87); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_muis_mengsel_e88 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_muis_mengsel_e88); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_kalkoen_veren_e89 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_kalkoen_veren_e89); } }
        /// <summary>
        /// The f run starts here. Unlike the e run, its numbers rise steadily through to
        /// sardine_f61, so declaration order and numeric order agree for this run.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_ei_wit_f1 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_ei_wit_f1); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_koemelk_f2 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_koemelk_f2); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_kabeljauw_f3 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_kabeljauw_f3); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_tarwe_f4 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_tarwe_f4); } }
        /// <summary>
        /// _voeding is part of this name and of haver_voeding_f7 and mais_voeding_f8, but not of
        /// tarwe_f4 or gerst_f6. Code that builds a property name from its first word alone fails
        /// for the names that carry it.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_rogge_voeding_f5 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_rogge_voeding_f5); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_gerst_f6 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_gerst_f6); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_haver_voeding_f7 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_haver_voeding_f7); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mais_voeding_f8 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mais_voeding_f8); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_rijst_f9 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_rijst_f9); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_sesamzaad_f10 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_sesamzaad_f10); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_boekweit_f11 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_boekweit_f11); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_erwt_f12 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_erwt_f12); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_pinda_f13 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_pinda_f13); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_soja_f14 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_soja_f14); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_boon_witte_f15 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_boon_witte_f15); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_hazelnoot_f17 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_hazelnoot_f17); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_paranoot_f18 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_paranoot_f18); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_amandel_f20 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_amandel_f20); } }
        /// <summary>
        /// krab_f23 shares its number with cypres_t23 at the very top of the class. The two are
        /// unrelated enum members, which again shows that a number without its letter does not
        /// identify an option.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_krab_f23 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_krab_f23); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_garnaal_f24 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_garnaal_f24); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_tomaat_f25 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_tomaat_f25); } }
        /// <summary>
        /// varkensvlees_f26 joins the varken words into one, while varken_urine_e212 and
        /// varken_epitheel_e83 use an underscore. Splitting names on underscores therefore yields
        /// varkensvlees here and varken there.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_varkensvlees_f26 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_varkensvlees_f26); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_rundvlees_f27 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_rundvlees_f27); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_wortel_f31 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_wortel_f31); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_sinaasappel_f33 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_sinaasappel_f33); } }
        /// <summary>
        /// FENDEBEX_Bepaling_As_aardappel_zoete_f54 further down is a separate option with its own enum
        /// member, even though both names start with aardappel. Name-prefix matching would confuse
        /// the two.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_aardappel_f35 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_aardappel_f35); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_kokosnoot_f36 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_kokosnoot_f36); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mossel_Zeeuwse_f37 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mossel_Zeeuwse_f37); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_tonijn_f40 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_tonijn_f40); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_zalm_f41 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_zalm_f41); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_aardbei_f44 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_aardbei_f44); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_gist_f45 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_gist_f45); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_knoflook_f47 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_knoflook_f47); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_ui_f48 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_ui_f48); } }
        /// <summary>
        /// appel_f49 is also a substring of sinaasappel_f33. A contains-based search for appel
        /// returns both options, while matching the whole first word returns only this one.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_appel_f49 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_appel_f49); } }
        /// <summary>
        /// This name writes japanse in lower case, while hanepoot_Japanse_gierst_f57 capitalises
        /// it. A case-sensitive search for one spelling misses the other option.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_makreel_japanse_kopvoorn_f50 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_makreel_japanse_kopvoorn_f50); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bamboescheut_f51 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bamboescheut_f51); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_aardappel_zoete_f54 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_aardappel_zoete_f54); } }
        /// <summary>
        /// gierst_f55, gierst_vogel_f56 and hanepoot_Japanse_gierst_f57 all contain gierst, in
        /// different positions. Only the full names, not a word search, separate these three enum
        /// members.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_gierst_f55 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_gierst_f55); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_gierst_vogel_f56 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_gierst_vogel_f56); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_hanepoot_Japanse_gierst_f57 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_hanepoot_Japanse_gierst_f57); } }
        /// <summary>
        /// The two inktvis options f58 and f59 differ after their first word and mix capitalised
        /// parts such as Sepia and Octopus. They keep separate enum members and separate property
        /// names.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_inktvis_Sepia_offic_f58 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_inktvis_Sepia_offic_f58); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_inktvis_kraak_Octopus_vulg_f59 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_inktvis_kraak_Octopus_vulg_f59); } }
        /// <summary>
        /// horsmakreel_f60 contains makreel, as does makreel_japanse_kopvoorn_f50, so a substring
        /// match on that word returns both options.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_horsmakreel_f60 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_horsmakreel_f60); } }
        /// <summary>
        /// sardine_f61 is the last option declared. A new option can go anywhere in the class,
        /// since nothing here depends on position. If it names an enum member already used by
        /// another property, both properties build answers from that same member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_sardine_f61 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_sardine_f61); } }
    }
}
