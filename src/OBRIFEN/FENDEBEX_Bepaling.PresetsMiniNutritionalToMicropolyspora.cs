/*
 * Exposes a fixed set of FENDEBEX_Bepaling choices as get-only static properties, each wrapping
 * the enumFENDEBEX_Bepaling member of the same name in a newly constructed instance. Callers read
 * a property by name instead of passing an enum value to the constructor themselves. The class
 * body holds no fields or stored state, only these getters, and nothing ties their order to the
 * enum's numeric values. Since the type derives from BaseOBRIFENAntwoordKeuze and declares
 * IEquatable<FENDEBEX_Bepaling>, each returned value can be used wherever the base type or an
 * equality check on this type is expected. The getters have no setters, so callers can read a
 * choice but never replace one.
 */
namespace OBRIFEN
{
    using System;

    #region FENDEBEX_Bepaling

    public partial class FENDEBEX_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_Bepaling>
    {
        /// <summary>
        /// Each property below builds a new FENDEBEX_Bepaling from the enum member with the same name,
        /// on every read. Two reads of the same property therefore give two distinct objects, so
        /// code that compares choices must use Equals (the type declares
        /// IEquatable&lt;FENDEBEX_Bepaling&gt;) rather than == or ReferenceEquals, unless == is
        /// overloaded to compare values. Because nothing is cached, reading a property in a loop
        /// allocates once per iteration; keep a local if a value is reused.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Score_MiniNutritionalAss_MNA_screening { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Score_MiniNutritionalAss_MNA_screening); } }
        /// <summary>
        /// The property name and the enum member name are spelled the same, down to the trailing
        /// underscore. Keep them matched when editing: the compiler accepts any enum member here,
        /// so a mismatch would quietly return a different choice under this name.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Score_Getriatric_Depression_Scale15_GDS_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Score_Getriatric_Depression_Scale15_GDS_); } }
        /// <summary>
        /// The _1 suffix belongs to the enum member's name. Dropping it in either the property or
        /// the argument would refer to a different member, or to none, and then the line would not
        /// compile.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_4DKL_angstscore_1 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_4DKL_angstscore_1); } }
        /// <summary>
        /// This getter, like its neighbours, takes no parameter and has no condition. The enum
        /// value is fixed when the code is compiled, so every read wraps the same member, and only
        /// the object identity differs between reads.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_4DKL_depressie_score_1 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_4DKL_depressie_score_1); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_4DKL_distress_score_1 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_4DKL_distress_score_1); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_4DKL_somatisatie_score_1 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_4DKL_somatisatie_score_1); } }
        /// <summary>
        /// Nothing in a getter checks or changes the enum value. Any rule about which choices are
        /// allowed in a given context has to be enforced by the code that reads these properties.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hoofdbehandelaar_CVRM { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hoofdbehandelaar_CVRM); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_HbA1c_glycohemoglobine_IFCC { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_HbA1c_glycohemoglobine_IFCC); } }
        /// <summary>
        /// The _links and _rechts getters form pairs, and each side maps to its own enum member.
        /// Code that picks by side must read the matching property, because the two results wrap
        /// different values and cannot be swapped.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Fletcher_index_500_1000_2000_Hz_links { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Fletcher_index_500_1000_2000_Hz_links); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Fletcher_index_500_1000_2000_Hz_rechts { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Fletcher_index_500_1000_2000_Hz_rechts); } }
        /// <summary>
        /// The same pairing rule holds here: _links and _rechts point at separate enum members, and
        /// this code does not link one to the other.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gem_gehoorverlies_1000_2000_4000_links { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gem_gehoorverlies_1000_2000_4000_links); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gem_gehoorverlies_1000_2000_4000_rechts { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gem_gehoorverlies_1000_2000_4000_rechts); } }
        /// <summary>
        /// The enum argument is passed by value, as enums are value types. The new object therefore
        /// holds its own copy of the member, and nothing outside this line can change which member
        /// this getter passes.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_HHb_fractie_bloedgasanalyse_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_HHb_fractie_bloedgasanalyse_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_HbO2_fractie_bloedgasanalyse_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_HbO2_fractie_bloedgasanalyse_); } }
        /// <summary>
        /// In C#, new never produces null, so this getter either returns an object or lets an
        /// exception from the constructor propagate. Callers need no null check on the result.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Calprotectine_faeces { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Calprotectine_faeces); } }
        /// <summary>
        /// The getters from here down to Sulpiride follow the same one-line pattern. To add one,
        /// the enum member of that exact name must exist first; otherwise the reference fails to
        /// compile.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Alprazolam { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Alprazolam); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Broomperidol { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Broomperidol); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Citalopram { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Citalopram); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Es_citalopram { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Es_citalopram); } }
        /// <summary>
        /// Trailing underscores in names such as this one are part of the identifier. Both the
        /// property and the enum member keep them, so a caller must spell the property exactly as
        /// declared.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gammahydroxyboterzuur_GHB_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gammahydroxyboterzuur_GHB_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Levetiracetam { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Levetiracetam); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Midazolam { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Midazolam); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Paracetamol { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Paracetamol); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Sertindol { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Sertindol); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Sertraline { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Sertraline); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Sulpiride { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Sulpiride); } }
        /// <summary>
        /// The order of these getters is only textual. It does not set or reflect the numeric
        /// values of the enum members they wrap, so reordering lines changes no behaviour.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Phencyclidine_PCP_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Phencyclidine_PCP_urine); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Immature_granulocyten { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Immature_granulocyten); } }
        /// <summary>
        /// Because each read allocates, code that compares a stored choice against this property
        /// should call Equals on the two objects rather than compare references.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hulp_nodig_bij_administratieve_processen { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hulp_nodig_bij_administratieve_processen); } }
        /// <summary>
        /// These three Orientatie getters map to three distinct enum members. Reading one never
        /// yields a value equal by reference to another, and the code here sets no ordering between
        /// them.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Orientatie_in_tijd { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Orientatie_in_tijd); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Orientatie_in_plaats { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Orientatie_in_plaats); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Orientatie_in_persoon { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Orientatie_in_persoon); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hulp_nodig_bij_medicatiebeheer { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hulp_nodig_bij_medicatiebeheer); } }
        /// <summary>
        /// Conclusie_SNAQ_65_ and Conclusie_SNAQ_RC, the next line, wrap different enum members.
        /// Only their names share a prefix, so choose by the full property name.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Conclusie_SNAQ_65_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Conclusie_SNAQ_65_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Conclusie_SNAQ_RC { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Conclusie_SNAQ_RC); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_ADL_Katz_score { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_ADL_Katz_score); } }
        /// <summary>
        /// The balans, lopen and totaalscore getters each wrap a separate enum member. This code
        /// does not derive the totaalscore choice from the other two; it is simply a third named
        /// value.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Tinetti_score_balans { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Tinetti_score_balans); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Tinetti_score_lopen { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Tinetti_score_lopen); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Tinetti_totaalscore { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Tinetti_totaalscore); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Belasting_mantelzorg { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Belasting_mantelzorg); } }
        /// <summary>
        /// BODE_index and Partiele_BODE_index, the next line, are two independent choices with
        /// their own enum members, even though one name contains the other.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_BODE_index { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_BODE_index); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Partiele_BODE_index { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Partiele_BODE_index); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Souffle_a_carotis_links { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Souffle_a_carotis_links); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Souffle_a_carotis_rechts { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Souffle_a_carotis_rechts); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pulsaties_a_carotis_links { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pulsaties_a_carotis_links); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pulsaties_a_carotis_rechts { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pulsaties_a_carotis_rechts); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Souffle_a_femoralis_links { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Souffle_a_femoralis_links); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Souffle_a_femoralis_rechts { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Souffle_a_femoralis_rechts); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pulsaties_a_femoralis_links { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pulsaties_a_femoralis_links); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pulsaties_a_femoralis_rechts { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pulsaties_a_femoralis_rechts); } }
        /// <summary>
        /// This name ends in an underscore after HVZ. The enum member carries the same underscore,
        /// and the property can only be referred to with it.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aanvullende_geg_anamn_onderz_prev_HVZ_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aanvullende_geg_anamn_onderz_prev_HVZ_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Souffle_aorta_abdominalis { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Souffle_aorta_abdominalis); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kniepeesreflex_links { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kniepeesreflex_links); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kniepeesreflex_rechts { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kniepeesreflex_rechts); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bicepsreflex_links { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bicepsreflex_links); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bicepsreflex_rechts { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bicepsreflex_rechts); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Tricepsreflex_links { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Tricepsreflex_links); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Tricepsreflex_rechts { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Tricepsreflex_rechts); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Mammacarcinoom_bij_fam_op_jonge_leeftijd { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Mammacarcinoom_bij_fam_op_jonge_leeftijd); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ovariumcarcinoom_in_naaste_familie { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ovariumcarcinoom_in_naaste_familie); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Coloncarcinoom_in_naaste_familie { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Coloncarcinoom_in_naaste_familie); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_DES_gebruik_moeder { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_DES_gebruik_moeder); } }
        /// <summary>
        /// The fx77 suffix is part of the member name as it stands. This getter does nothing with
        /// it beyond naming the enum member to pass.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_voedsel_fx77 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_voedsel_fx77); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Conclusie_HIV_bloedonderzoek { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Conclusie_HIV_bloedonderzoek); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Inspannings_ECG { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Inspannings_ECG); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kans_op_Downsyndr_op_basis_combin_test { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kans_op_Downsyndr_op_basis_combin_test); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kans_op_Downsyndroom_op_basis_leeftijd { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kans_op_Downsyndroom_op_basis_leeftijd); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kans_op_Downsyndr_op_basis_labscreening { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kans_op_Downsyndr_op_basis_labscreening); } }
        /// <summary>
        /// The 1500 Hz getters use linkeroor and rechteroor rather than links and rechts. They
        /// still form a side pair of two separate enum members.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_1500_Hz_linkeroor { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_1500_Hz_linkeroor); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_1500_Hz_rechteroor { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_1500_Hz_rechteroor); } }
        /// <summary>
        /// Eventrecorder_ECG and Opmerking_eventrecorder_ECG, the next line, differ in both prefix
        /// and letter case. They map to two different enum members.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Eventrecorder_ECG { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Eventrecorder_ECG); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_eventrecorder_ECG { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_eventrecorder_ECG); } }
        /// <summary>
        /// Reading any of these properties runs no logic beyond construction. The cost of a read is
        /// one allocation plus whatever the constructor does with the enum value.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Methylfenidaat { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Methylfenidaat); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Khat_qat_norpseudo_efedrine_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Khat_qat_norpseudo_efedrine_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Flufenazine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Flufenazine); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Inhalatieallergiediagn_zonodig_uitsplt_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Inhalatieallergiediagn_zonodig_uitsplt_); } }
        /// <summary>
        /// Adenovirus_IgA_as_ and Adenovirus_IgA_as_kwantitatief, the next line, are separate
        /// members. Adding or removing the _kwantitatief suffix selects a different choice, not a
        /// formatting variant of the same one.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Adenovirus_IgA_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Adenovirus_IgA_as_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Adenovirus_IgA_as_kwantitatief { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Adenovirus_IgA_as_kwantitatief); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Adenovirus_IgG_as_kwantitatief { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Adenovirus_IgG_as_kwantitatief); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Adenovirus_IgM_as_kwantitatief { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Adenovirus_IgM_as_kwantitatief); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Borrelia_Burgdorferi_as_IgG_liquor { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Borrelia_Burgdorferi_as_IgG_liquor); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Borrelia_Burgdorferi_C6_prot_as_liquor { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Borrelia_Burgdorferi_C6_prot_as_liquor); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Borrelia_Burgdorferi_as_IgM_liquor { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Borrelia_Burgdorferi_as_IgM_liquor); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bof_IgG_as_liquor { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bof_IgG_as_liquor); } }
        /// <summary>
        /// The three Campylobacter getters differ only in IgA, IgG or IgM. A one-letter change in a
        /// caller's property name therefore selects a different enum member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Campylobacter_IgA_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Campylobacter_IgA_as_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Campylobacter_IgG_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Campylobacter_IgG_as_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Campylobacter_IgM_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Campylobacter_IgM_as_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Anti_DNase_B_test { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Anti_DNase_B_test); } }
        /// <summary>
        /// Hepatitis_B_DNA_PCR_ and its _kwantitatief form on the next line are two members. The
        /// first ends in an underscore where the second continues with a suffix.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hepatitis_B_DNA_PCR_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hepatitis_B_DNA_PCR_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hepatitis_B_DNA_PCR_kwantitatief { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hepatitis_B_DNA_PCR_kwantitatief); } }
        /// <summary>
        /// The two Hepatitis_C getters share everything up to RNA but map to different members. One
        /// has no _PCR_ part in its name, so they are not a suffix pair like the B getters above.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hepatitis_C_RNA_PCR_kwantitatief { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hepatitis_C_RNA_PCR_kwantitatief); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hepatitis_C_RNA_genotypering { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hepatitis_C_RNA_genotypering); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Herpes_simplex_virus_IgG_as_liquor { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Herpes_simplex_virus_IgG_as_liquor); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Legionella_as_IgA_kwantitatief { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Legionella_as_IgA_kwantitatief); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Mazelen_IgG_as_liquor { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Mazelen_IgG_as_liquor); } }
        /// <summary>
        /// The Lues getters for TPHA and VDRL are two separate choices. Both end in _liquor, like
        /// several neighbouring properties.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lues_TPHA_liquor { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lues_TPHA_liquor); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lues_VDRL_liquor { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lues_VDRL_liquor); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Varicella_zoster_virus_as_IgG_liquor { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Varicella_zoster_virus_as_IgG_liquor); } }
        /// <summary>
        /// The two Aspergillus getters list IgM before IgG. As with every getter here, that order
        /// has no effect on their enum values.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aspergillus_fumigatus_IgM_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aspergillus_fumigatus_IgM_as_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aspergillus_fumigatus_IgG_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aspergillus_fumigatus_IgG_as_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Entamoeba_histolytica_IgG_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Entamoeba_histolytica_IgG_as_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glutaminezuur_decarboxylase_GAD_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glutaminezuur_decarboxylase_GAD_as_); } }
        /// <summary>
        /// The name begins with Insulinoma and then continues in the file's mixed naming, ending in
        /// auto_antistoffen. The property and the enum member use that exact identifier.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Insulinoma_ag_2_IA2_auto_antistoffen { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Insulinoma_ag_2_IA2_auto_antistoffen); } }
        /// <summary>
        /// The double underscore before the 1 is part of this identifier. The enum member is
        /// written the same way, and a single underscore would not match it.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Eilandjes_van_Langerhans_as__1 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Eilandjes_van_Langerhans_as__1); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Acetylcholinereceptor_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Acetylcholinereceptor_as_); } }
        /// <summary>
        /// The three ANCA getters abbreviate one name part differently: cytop here, cytopl in the
        /// next two. Callers must copy each spelling as declared, or the property will not resolve.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Anti_neutrof_cytop_as_ANCA_antiPR3_29kD_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Anti_neutrof_cytop_as_ANCA_antiPR3_29kD_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Anti_neutrof_cytopl_as_ANCA_anti_MPO { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Anti_neutrof_cytopl_as_ANCA_anti_MPO); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Anti_neutrof_cytopl_as_ANCA_screening { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Anti_neutrof_cytopl_as_ANCA_screening); } }
        /// <summary>
        /// ANA_fluorescentiebeeld and ANA_kwantitatief, the next line, share a prefix but wrap
        /// distinct members. Code that compares them with Equals should not expect them to match.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Antinucleaire_as_ANA_fluorescentiebeeld { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Antinucleaire_as_ANA_fluorescentiebeeld); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Antinucleaire_as_ANA_kwantitatief { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Antinucleaire_as_ANA_kwantitatief); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Complement_C3d { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Complement_C3d); } }
        /// <summary>
        /// The two Cardiolipine getters differ only in IgM or IgG. Each returns a fresh object
        /// around its own member on every read.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cardiolipine_as_ACA_IgM_kwantitatief { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cardiolipine_as_ACA_IgM_kwantitatief); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cardiolipine_as_ACA_IgG_kwantitatief { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cardiolipine_as_ACA_IgG_kwantitatief); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glomerulair_basaalmembraan_as_anti_GBM_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glomerulair_basaalmembraan_as_anti_GBM_); } }
        /// <summary>
        /// The three Glad_spierweefsel getters, one each for IgA, IgG and IgM, are separate enum
        /// members. All three end in _kwantitatief.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glad_spierweefsel_as_IgA_kwantitatief { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glad_spierweefsel_as_IgA_kwantitatief); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glad_spierweefsel_as_IgG_kwantitatief { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glad_spierweefsel_as_IgG_kwantitatief); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glad_spierweefsel_as_IgM_kwantitatief { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glad_spierweefsel_as_IgM_kwantitatief); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hartspierweefsel_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hartspierweefsel_as_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huid_auto_antistoffen { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huid_auto_antistoffen); } }
        /// <summary>
        /// Immunoglobuline_A_1_IgA_1_ and the _2_ form on the next line are distinct members. The
        /// digit appears twice in each name and must match in both places.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Immunoglobuline_A_1_IgA_1_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_A_1_IgA_1_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Immunoglobuline_A_2_IgA_2_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_A_2_IgA_2_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Liver_kidney_microsome_LKM_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Liver_kidney_microsome_LKM_as_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Mitochondrien_as_kwantitatief { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Mitochondrien_as_kwantitatief); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Nucleosomen_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Nucleosomen_as_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kanarie_precipiterende_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kanarie_precipiterende_as_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Papegaai_precipiterende_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Papegaai_precipiterende_as_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Parkiet_precipiterende_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Parkiet_precipiterende_as_); } }
        /// <summary>
        /// This is the last getter in the region. It follows the same pattern: one read returns one
        /// new FENDEBEX_Bepaling around the enum member whose name it repeats exactly.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Micropolyspora_faeni_precip_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Micropolyspora_faeni_precip_as_); } }
    }
    #endregion

}
