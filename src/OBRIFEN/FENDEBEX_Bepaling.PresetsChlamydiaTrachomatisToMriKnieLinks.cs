/*
 * Exposes one static read-only property per listed enumFENDEBEX_Bepaling constant, and each
 * property wraps that constant in a newly constructed FENDEBEX_Bepaling. The property name and the
 * enum member it passes are spelled identically, so callers pick a choice by name instead of
 * calling the constructor with an enum value themselves. No fields are declared in this block and
 * no getter reads another property, so the properties share no state and can be read in any order.
 * The block adds only these accessors to FENDEBEX_Bepaling, which derives from
 * BaseOBRIFENAntwoordKeuze and implements IEquatable<FENDEBEX_Bepaling>.
 */
using System;
using System.Runtime;

namespace OBRIFEN
{
    public partial class FENDEBEX_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_Bepaling>
    {
        /// <summary>
        /// Every property here builds a new FENDEBEX_Bepaling on each read, so two reads of the same
        /// property give two separate objects. Compare choices with Equals from
        /// IEquatable&lt;FENDEBEX_Bepaling&gt;, not with ==, which for a class compares references
        /// unless an operator is declared elsewhere in the partial class.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_ag_anus_PCR_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_ag_anus_PCR_); } }
        /// <summary>
        /// The bare T_score and Z_score entries pass their own enum constants, separate from the
        /// _lwk, _heup and _arm variants further down. Choosing a bare entry does not select any of
        /// the site-specific ones, and the reverse holds too.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Botdichtheid_DEXA_T_score { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Botdichtheid_DEXA_T_score); } }
        /// <summary>
        /// Every getter body does one thing: it calls the constructor with the enum constant of the
        /// same name. Renaming that constant means changing the argument in the same edit, and
        /// usually the property name as well, or the two spellings drift apart.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Botdichtheid_DEXA_Z_score { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Botdichtheid_DEXA_Z_score); } }
        /// <summary>
        /// Chlamydia_trachomatis and Gonococcen each appear once per site suffix, and every site
        /// has its own constant. Code that needs every site for one organism has to list each
        /// property, because no entry covers several sites.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_ag_keel { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_ag_keel); } }
        /// <summary>
        /// This is not the same choice as Chlamydia_trachomatis_ag_anus_PCR_ at the top of the
        /// block. The two names differ only by the _PCR_ suffix, and they pass different enum
        /// constants.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_ag_anus { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_ag_anus); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gonococcen_ag_uretra { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gonococcen_ag_uretra); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gonococcen_ag_keel { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gonococcen_ag_keel); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gonococcen_ag_anus { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gonococcen_ag_anus); } }
        /// <summary>
        /// Only spelling links a property name to its argument. If the IgA entry's argument were
        /// changed to the IgG constant, the code would still compile, and both properties would
        /// then return the same choice. Check both halves when editing a near-identical pair like
        /// this one.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bordetella_pertussis_FMA_as_IgA { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bordetella_pertussis_FMA_as_IgA); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bordetella_pertussis_FMA_as_IgG { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bordetella_pertussis_FMA_as_IgG); } }
        /// <summary>
        /// Each _urine_stick_ entry has its own constant. The trailing underscore is part of the
        /// enum member name, so dropping it from the argument stops the reference from resolving
        /// unless a member spelled without it also exists.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Nitriet_urine_stick_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Nitriet_urine_stick_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_PH_urine_stick_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_PH_urine_stick_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Urobiline_urine_stick_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Urobiline_urine_stick_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bloed_urine_stick_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bloed_urine_stick_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Soortelijk_gewicht_urine_stick_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Soortelijk_gewicht_urine_stick_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Helicobacter_pylori_ag_faeces { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Helicobacter_pylori_ag_faeces); } }
        /// <summary>
        /// Leukocyten_urine has no _stick_ suffix and passes a different constant from the urine
        /// stick entries around it. Callers that match on the stick entries will not pick this one
        /// up.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Leukocyten_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Leukocyten_urine); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Botdichtheidsmeting_DEXA_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Botdichtheidsmeting_DEXA_); } }
        /// <summary>
        /// Zwangerschapstest_urine_stick_ carries the same suffix as the urine stick group above
        /// but is declared apart from it. Searching for the suffix finds all of them, and
        /// declaration order does not change how any property behaves.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Zwangerschapstest_urine_stick_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Zwangerschapstest_urine_stick_); } }
        /// <summary>
        /// The Diastolische and Systolische entries are two separate choices, so a caller that
        /// needs both must read both properties. Neither getter depends on the other, so the order
        /// of the two reads makes no difference.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Diastolische_bloeddruk_staand_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Diastolische_bloeddruk_staand_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Systolische_bloeddruk_staand_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Systolische_bloeddruk_staand_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Anemiediagnostiek_Hb_MCV_zonodig_meer_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Anemiediagnostiek_Hb_MCV_zonodig_meer_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_UWIdiagn_nitriet_bij_neg_sedi_dipsl_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_UWIdiagn_nitriet_bij_neg_sedi_dipsl_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Voedselallergiediagn_zonodig_uitsplit_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Voedselallergiediagn_zonodig_uitsplit_); } }
        /// <summary>
        /// Each read allocates a new object. A loop that compares many values against this choice
        /// can read the property once before the loop and reuse that one instance, rather than
        /// building a new one on every iteration.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_XTC_MDMA_in_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_XTC_MDMA_in_urine); } }
        /// <summary>
        /// The double underscore after FENDEBEX_Bepaling mirrors the enum member name and has to stay as
        /// written for the reference to resolve.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling__micro_albuminurie_comorbiditeit_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling__micro_albuminurie_comorbiditeit_); } }
        /// <summary>
        /// Opvolgen_bewegingsadvies sits next to Opvolgen_voedingsadvies_prev_HVZ_ in meaning but
        /// not in spelling. The two pass different constants, and only the second carries the HVZ
        /// suffix.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opvolgen_bewegingsadvies { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opvolgen_bewegingsadvies); } }
        /// <summary>
        /// Risico_voetulcera and Doorgemaakt_voetulcus, declared further down, use different word
        /// forms in their names. Each form is copied exactly from its enum member, so normalising
        /// either one breaks the reference.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Risico_voetulcera { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Risico_voetulcera); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Tekenen_van_autonome_neuropathie_anamn_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Tekenen_van_autonome_neuropathie_anamn_); } }
        /// <summary>
        /// The entries that carry HVZ in their names are not contiguous: Therapietrouw,
        /// Opvolgen_voedingsadvies, Reden_verwijzing, Termijn_vervolgconsult and Vervolgconsult.
        /// Searching the name finds all of them, and where they sit in the class changes nothing
        /// about how they behave.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Therapietrouw_medicatie_preventie_HVZ_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Therapietrouw_medicatie_preventie_HVZ_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opvolgen_voedingsadvies_prev_HVZ_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opvolgen_voedingsadvies_prev_HVZ_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Reden_verwijzing_preventie_HVZ_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Reden_verwijzing_preventie_HVZ_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cyclusduur { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cyclusduur); } }
        /// <summary>
        /// A short name such as ECG follows the same rule as the long ones. It must match an
        /// enumFENDEBEX_Bepaling member exactly, including letter case, because C# identifiers are
        /// case-sensitive.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_ECG { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_ECG); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Doorgemaakt_voetulcus { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Doorgemaakt_voetulcus); } }
        /// <summary>
        /// The _comorbiditeit_ and _comorb_ endings in this entry and the next are spelled
        /// differently. Each is copied from its own enum member, so neither can be made uniform
        /// without renaming the enum member too.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Nierfunctiestoornis_comorbiditeit_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Nierfunctiestoornis_comorbiditeit_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Linkerventrikelhypertrofie_comorb_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Linkerventrikelhypertrofie_comorb_); } }
        /// <summary>
        /// Any instance returned here belongs only to the caller that read it. Whatever is later
        /// done to that object cannot reach another caller, because every caller gets its own
        /// instance from its own read.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hoofdbehandelaar_diabetes { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hoofdbehandelaar_diabetes); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Termijn_vervolgconsult_preventie_HVZ_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Termijn_vervolgconsult_preventie_HVZ_); } }
        /// <summary>
        /// Vervolgconsult_preventie_HVZ_bij and Termijn_vervolgconsult_preventie_HVZ_ share most of
        /// their words but are distinct constants. A mix-up between them still compiles, because
        /// both names resolve.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vervolgconsult_preventie_HVZ_bij { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vervolgconsult_preventie_HVZ_bij); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ernst_stadium_COPD_GOLD_classificatie_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ernst_stadium_COPD_GOLD_classificatie_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Mate_van_dyspnoe_MRC_schaal_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Mate_van_dyspnoe_MRC_schaal_); } }
        /// <summary>
        /// The PFA pair differs only in the final coll_epi and coll_ADP parts. Each maps to its own
        /// constant, and there is no combined entry for both.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Plaatjesfunctie_analyse_PFA_coll_epi { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Plaatjesfunctie_analyse_PFA_coll_epi); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Plaatjesfunctie_analyse_PFA_coll_ADP { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Plaatjesfunctie_analyse_PFA_coll_ADP); } }
        /// <summary>
        /// Amylase_in_urine and Amylase_urine_24u are two separate constants. Code that handles one
        /// does not cover the other unless it names both.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Amylase_in_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Amylase_in_urine); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Amylase_urine_24u { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Amylase_urine_24u); } }
        /// <summary>
        /// Six site-specific DEXA entries follow. The three T_score sites lwk, heup and arm come
        /// first, then the same three sites for Z_score, and each pairing of score and site has its
        /// own constant.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Botdichtheid_DEXA_T_score_lwk { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Botdichtheid_DEXA_T_score_lwk); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Botdichtheid_DEXA_T_score_heup { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Botdichtheid_DEXA_T_score_heup); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Botdichtheid_DEXA_T_score_arm { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Botdichtheid_DEXA_T_score_arm); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Botdichtheid_DEXA_Z_score_lwk { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Botdichtheid_DEXA_Z_score_lwk); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Botdichtheid_DEXA_Z_score_heup { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Botdichtheid_DEXA_Z_score_heup); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Botdichtheid_DEXA_Z_score_arm { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Botdichtheid_DEXA_Z_score_arm); } }
        /// <summary>
        /// Strongyloides_as_ and Trypanosoma_cruzi_as_ further down end in _as_ with a trailing
        /// underscore, like several other names here. That underscore belongs to the enum member
        /// name and must be kept.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Strongyloides_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Strongyloides_as_); } }
        /// <summary>
        /// The Kweek_ entry for Clostridium_difficile is separate from the three toxine entries
        /// below. Each of the four is its own constant.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_Clostridium_difficile_faeces { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_Clostridium_difficile_faeces); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Risico_HVZ_volgens_CVRM_richtlijn { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Risico_HVZ_volgens_CVRM_richtlijn); } }
        /// <summary>
        /// The cervix and uretra Trichomonas entries abbreviate the swab word differently,
        /// wattenstok in one and wattenst in the other. Both spellings are copied from their enum
        /// members, so neither can be corrected alone.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Trichomonas_vag_wattenstok_cervix_PCR_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Trichomonas_vag_wattenstok_cervix_PCR_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Trichomonas_vag_wattenst_uretra_PCR_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Trichomonas_vag_wattenst_uretra_PCR_); } }
        /// <summary>
        /// The IgG and IgM Westernblot entries are a pair. Because the two names differ by a single
        /// letter, a swapped argument would go unnoticed by the compiler.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Borrelia_Burgdorf_as_IgG_Westernblot_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Borrelia_Burgdorf_as_IgG_Westernblot_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Borrelia_Burgdorf_as_IgM_Westernblot_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Borrelia_Burgdorf_as_IgM_Westernblot_); } }
        /// <summary>
        /// Toxine A, B and A_B are three independent constants. The A_B entry is not built from the
        /// A and B entries, so a value read from it is a choice of its own and not a combination of
        /// the other two.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Clostridium_difficile_toxine_A_faeces { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Clostridium_difficile_toxine_A_faeces); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Clostridium_difficile_toxine_B_faeces { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Clostridium_difficile_toxine_B_faeces); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Clostridium_difficile_toxine_A_B_faeces { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Clostridium_difficile_toxine_A_B_faeces); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Trypanosoma_cruzi_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Trypanosoma_cruzi_as_); } }
        /// <summary>
        /// Nadere_determinatie_parasitologie_PCR_ ends in _PCR_ with a trailing underscore, which
        /// is part of the enum member name. The argument must keep it for the reference to resolve.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Nadere_determinatie_parasitologie_PCR_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Nadere_determinatie_parasitologie_PCR_); } }
        /// <summary>
        /// The X_ entries from here to X_kaak_mond cover body parts, most of them as _links and
        /// _rechts pairs with one constant per side. No property covers both sides of a pair, so a
        /// caller that wants both sides reads two properties.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_bovenarm_links { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_bovenarm_links); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_bovenarm_rechts { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_bovenarm_rechts); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_onderarm_links { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_onderarm_links); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_onderarm_rechts { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_onderarm_rechts); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_elleboog_links { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_elleboog_links); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_elleboog_rechts { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_elleboog_rechts); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_pols_links { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_pols_links); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_pols_rechts { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_pols_rechts); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_schouder_links { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_schouder_links); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_schouder_rechts { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_schouder_rechts); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_hand_links { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_hand_links); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_hand_rechts { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_hand_rechts); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_bovenbeen_links { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_bovenbeen_links); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_bovenbeen_rechts { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_bovenbeen_rechts); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_onderbeen_links { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_onderbeen_links); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_onderbeen_rechts { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_onderbeen_rechts); } }
        /// <summary>
        /// X_knie_links and X_knie_rechts return different objects built from different constants.
        /// Telling the sides apart relies on the enum member passed, not on anything in this block.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_knie_links { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_knie_links); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_knie_rechts { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_knie_rechts); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_enkel_links { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_enkel_links); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_enkel_rechts { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_enkel_rechts); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_voet_links { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_voet_links); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_voet_rechts { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_voet_rechts); } }
        /// <summary>
        /// The three spine entries and the head entries that follow have no side suffix. Each maps
        /// to exactly one constant.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_nek_cervicale_wervelkolom { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_nek_cervicale_wervelkolom); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_rug_thoracale_wervelkolom { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_rug_thoracale_wervelkolom); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_onderrug_lumbale_wervelkolom { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_onderrug_lumbale_wervelkolom); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_schedel { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_schedel); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_neus { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_neus); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_sinussen { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_sinussen); } }
        /// <summary>
        /// X_gebit and X_kaak_mond close the X_ set and have no side pairs. Their CT_ and MRI_
        /// counterparts below are different constants and are not interchangeable with them.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_gebit { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_gebit); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_kaak_mond { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_kaak_mond); } }
        /// <summary>
        /// The CT_ entries repeat body parts from the X_ block but list them alphabetically by part
        /// rather than in the X_ order. Every property stands alone, so this ordering changes
        /// nothing about what any property returns.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CT_bovenarm_links { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CT_bovenarm_links); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CT_bovenarm_rechts { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CT_bovenarm_rechts); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CT_bovenbeen_links { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CT_bovenbeen_links); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CT_bovenbeen_rechts { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CT_bovenbeen_rechts); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CT_elleboog_links { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CT_elleboog_links); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CT_elleboog_rechts { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CT_elleboog_rechts); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CT_enkel_links { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CT_enkel_links); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CT_enkel_rechts { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CT_enkel_rechts); } }
        /// <summary>
        /// CT_gebit sits between the paired entries only because of the alphabetical order. It has
        /// no side suffix and passes a single constant.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CT_gebit { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CT_gebit); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CT_hand_links { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CT_hand_links); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CT_hand_rechts { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CT_hand_rechts); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CT_kaak_mond { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CT_kaak_mond); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CT_knie_links { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CT_knie_links); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CT_knie_rechts { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CT_knie_rechts); } }
        /// <summary>
        /// In the alphabetical CT_ order, the nek, onderrug and rug spine entries end up apart
        /// rather than together as in the X_ block. Look them up by name, not by position.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CT_nek_cervicale_wervelkolom { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CT_nek_cervicale_wervelkolom); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CT_neus { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CT_neus); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CT_onderarm_links { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CT_onderarm_links); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CT_onderarm_rechts { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CT_onderarm_rechts); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CT_onderbeen_links { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CT_onderbeen_links); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CT_onderbeen_rechts { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CT_onderbeen_rechts); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CT_onderrug_lumbale_wervelkolom { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CT_onderrug_lumbale_wervelkolom); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CT_pols_links { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CT_pols_links); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CT_pols_rechts { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CT_pols_rechts); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CT_rug_thoracale_wervelkolom { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CT_rug_thoracale_wervelkolom); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CT_schedel { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CT_schedel); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CT_schouder_links { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CT_schouder_links); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CT_schouder_rechts { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CT_schouder_rechts); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CT_sinussen { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CT_sinussen); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CT_voet_links { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CT_voet_links); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CT_voet_rechts { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CT_voet_rechts); } }
        /// <summary>
        /// The MRI_ entries begin a third imaging set and use the same alphabetical order of body
        /// parts as the CT_ set. Each MRI_ property passes an MRI_ constant, distinct from the X_
        /// and CT_ constants for the same part.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MRI_bovenarm_links { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MRI_bovenarm_links); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MRI_bovenarm_rechts { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MRI_bovenarm_rechts); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MRI_bovenbeen_links { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MRI_bovenbeen_links); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MRI_bovenbeen_rechts { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MRI_bovenbeen_rechts); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MRI_elleboog_links { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MRI_elleboog_links); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MRI_elleboog_rechts { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MRI_elleboog_rechts); } }
        /// <summary>
        /// MRI_gebit and MRI_kaak_mond have no side pairs, like their X_ and CT_ counterparts, and
        /// each passes its own constant.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MRI_gebit { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MRI_gebit); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MRI_hand_links { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MRI_hand_links); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MRI_hand_rechts { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MRI_hand_rechts); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MRI_kaak_mond { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MRI_kaak_mond); } }
        /// <summary>
        /// This last entry has the same form as the rest. To add a choice, declare the
        /// enumFENDEBEX_Bepaling constant first, then a property whose name and argument both match
        /// it exactly, because the argument must name an existing enum member to compile.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MRI_knie_links { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MRI_knie_links); } }
    }
}
