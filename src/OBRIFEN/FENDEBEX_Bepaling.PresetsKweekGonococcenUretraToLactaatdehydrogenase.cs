/*
 * Exposes a fixed set of named choices of FENDEBEX_Bepaling, each a static read-only property that
 * builds a fresh instance by passing one constant member of enumFENDEBEX_Bepaling to the
 * constructor. The class derives from BaseOBRIFENAntwoordKeuze and declares
 * IEquatable<FENDEBEX_Bepaling>, so a caller picks a choice by property name and compares choices
 * by value. The getters share no state, read no fields and call one another nowhere, so they need
 * no particular call order.
 */
namespace OBRIFEN
{
    public partial class FENDEBEX_Bepaling : BaseOBRIFENAntwoordKeuze, System.IEquatable<FENDEBEX_Bepaling>
    {
        /// <summary>
        /// Each getter constructs a new FENDEBEX_Bepaling on every read, so two reads of the same
        /// property give two distinct objects. Code that needs to know whether two choices name the
        /// same determination should go through the IEquatable&lt;FENDEBEX_Bepaling&gt; Equals rather
        /// than ReferenceEquals. Because nothing is cached, a caller may change the instance it
        /// receives without touching what the next read returns.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_Gonococcen_uretra { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_Gonococcen_uretra); } }
        /// <summary>
        /// The text after the FENDEBEX_Bepaling_ prefix is copied exactly onto the enum member each
        /// getter passes, so one text search finds both. A new entry should copy both halves
        /// together, because the compiler checks only that the member exists, not that it matches
        /// the property name.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_Gonococcen_fluor { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_Gonococcen_fluor); } }
        /// <summary>
        /// A getter takes no input, and its argument is a constant enum member, so there is no
        /// empty or out-of-range case to handle here. Whatever the constructor does with that
        /// member decides the result.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Grampos_coccen { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Grampos_coccen); } }
        /// <summary>
        /// In C#, new either yields an object or throws, so these getters never return null, and a
        /// caller can use the result directly without a null check.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Grampos_staven { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Grampos_staven); } }
        /// <summary>
        /// Static and without a setter, the property is read as
        /// FENDEBEX_Bepaling.FENDEBEX_Bepaling_Grampreparaat_keelwat with no instance, and no
        /// caller can make the name yield a different member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Grampreparaat_keelwat { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Grampreparaat_keelwat); } }
        /// <summary>
        /// These values are properties rather than compile-time constants, so they cannot serve as
        /// constant case labels in a switch, as default parameter values or as attribute arguments.
        /// Code that needs those must use the enum member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Grampreparaat_sputum { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Grampreparaat_sputum); } }
        /// <summary>
        /// Reading a property inside a loop builds one object per pass. Reading it once into a
        /// local before the loop gives a single instance and avoids the repeated allocations.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Grampreparaat_pus { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Grampreparaat_pus); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Grampreparaat_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Grampreparaat_urine); } }
        /// <summary>
        /// Comparing two reads with == compares references unless the class declares its own
        /// operator. By that default rule, FENDEBEX_Bepaling_As_graspollen ==
        /// FENDEBEX_Bepaling_As_graspollen would be false.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_graspollen { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_graspollen); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gistcellen_fluor { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gistcellen_fluor); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_gist_huidschilfers { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_gist_huidschilfers); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_tolerantie_test { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_tolerantie_test); } }
        /// <summary>
        /// A trailing underscore, as in this name, belongs to the enum member as well. Dropping it
        /// from the member reference either fails to compile or, if a member with the shorter name
        /// exists, silently picks that member instead.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Haloperidol_Haldol_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Haloperidol_Haldol_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hepatitis_A_as_IgG { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hepatitis_A_as_IgG); } }
        /// <summary>
        /// Names may hold several underscore-separated parts, as _as_tot_ here. Every part is
        /// literal text of the identifier, and no code splits or parses it.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hepatitis_A_as_tot_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hepatitis_A_as_tot_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hepatitis_A_as_IgM { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hepatitis_A_as_IgM); } }
        /// <summary>
        /// This getter and the urine getters below pass different members, so each yields a
        /// separate choice even though their names share a stem.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hemoglobine_Hb_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hemoglobine_Hb_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hemoglobine_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hemoglobine_urine); } }
        /// <summary>
        /// FENDEBEX_Bepaling_Hemoglobine_urine and this getter differ only in the _stick_ suffix.
        /// Choosing the shorter name yields the member above, not this one.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hemoglobine_urine_stick_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hemoglobine_urine_stick_); } }
        /// <summary>
        /// FENDEBEX_Bepaling_Hemoglobine_A1c and the next getter, FENDEBEX_Bepaling_Hemoglobine_A1,
        /// differ by one trailing letter and pass different members, so code that matches on one
        /// will not catch the other.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hemoglobine_A1c { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hemoglobine_A1c); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hemoglobine_A1 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hemoglobine_A1); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hemoglobine_A2 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hemoglobine_A2); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hemoglobine_C { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hemoglobine_C); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hepatitis_B_core_ag_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hepatitis_B_core_ag_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hepatitis_B_core_as_IgG { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hepatitis_B_core_as_IgG); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hepatitis_B_core_as_tot_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hepatitis_B_core_as_tot_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hepatitis_B_core_as_IgM { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hepatitis_B_core_as_IgM); } }
        /// <summary>
        /// The _1 suffix is part of the member name, not a separate argument. Removing it would
        /// refer to a different member or to one that does not exist.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Koolmonoxide_hemoglobine_1 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Koolmonoxide_hemoglobine_1); } }
        /// <summary>
        /// The _3 here likewise names a member of its own, and nothing in this class relates it to
        /// any member ending in another digit.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hydroxyboterzuurdehydrogenase_3 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hydroxyboterzuurdehydrogenase_3); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hemoglobine_E { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hemoglobine_E); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hepatitis_B_e_ag_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hepatitis_B_e_ag_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hemoglobine_elektroforese { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hemoglobine_elektroforese); } }
        /// <summary>
        /// Each result is also a BaseOBRIFENAntwoordKeuze, so it can be passed wherever that base
        /// type is expected, and code working through the base type sees no difference between
        /// these getters beyond the member each one wraps.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hepatitis_B_e_ag_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hepatitis_B_e_ag_as_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hemoglobine_F { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hemoglobine_F); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hemoglobine_F_kwant { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hemoglobine_F_kwant); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Methemoglobine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Methemoglobine); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hemoglobine_S { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hemoglobine_S); } }
        /// <summary>
        /// Long property names are public API. Shortening one breaks every caller at compile time,
        /// while the enum member would need its own separate rename to keep the one-to-one match.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hepatitis_B_surf_ag_Au_ag_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hepatitis_B_surf_ag_Au_ag_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hepatitis_B_surf_ag_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hepatitis_B_surf_ag_as_); } }
        /// <summary>
        /// Confirmation-test getters such as this one wrap members separate from the antigen and
        /// antibody getters beside them, and this class links none of them to each other.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hepatitis_B_confirmation_test { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hepatitis_B_confirmation_test); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hemoglobine_vrij { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hemoglobine_vrij); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hemoglobine_vrij_urine_24u { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hemoglobine_vrij_urine_24u); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Humaan_choriongonadotropine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Humaan_choriongonadotropine); } }
        /// <summary>
        /// Renaming this property changes the public surface of the class. The enum member could
        /// stay as it is, but the property and member names would then no longer match.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Zwangerschapstest_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Zwangerschapstest_urine); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Beta_HCG { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Beta_HCG); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hydroxycorticosteron_18_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hydroxycorticosteron_18_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hydroxycorticosteron_18_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hydroxycorticosteron_18_urine); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hepatitis_C_confirmation_test { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hepatitis_C_confirmation_test); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hepatitis_C_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hepatitis_C_as_); } }
        /// <summary>
        /// A C# identifier cannot begin with a digit, so a member whose text starts with 10 is
        /// legal only because of the FENDEBEX_Bepaling_ prefix on both the property and the enum
        /// member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_10_hydroxycarbazepine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_10_hydroxycarbazepine); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_HDL_cholesterol { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_HDL_cholesterol); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hemoglobin_distribution_width { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hemoglobin_distribution_width); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Helderheid_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Helderheid_urine); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hepatitis_E_confirmation_test { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hepatitis_E_confirmation_test); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hepatitis_E_as_IgG { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hepatitis_E_as_IgG); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hepatitis_E_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hepatitis_E_as_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hepatitis_E_as_IgM { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hepatitis_E_as_IgM); } }
        /// <summary>
        /// Getter order has no effect at run time, and reflection's GetProperties does not promise
        /// declaration order. Code that lists these choices through reflection should sort them
        /// itself.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kwik_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kwik_urine); } }
        /// <summary>
        /// Digits inside a name, as in HIV_1 here, need no special handling. Only a leading digit
        /// depends on the prefix.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_HIV_1_ag_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_HIV_1_ag_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_HIV_1_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_HIV_1_as_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_HIV_2_ag_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_HIV_2_ag_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_HIV_2_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_HIV_2_as_); } }
        /// <summary>
        /// This is another name that begins with a digit and is kept legal by the prefix. The
        /// _per_kreat getter here and the _24u getter after it pass two distinct members.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_5_hydroxyindolazijnzuur_urine_per_kreat { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_5_hydroxyindolazijnzuur_urine_per_kreat); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_5_hydroxyindolazijnzuur_urine_24u { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_5_hydroxyindolazijnzuur_urine_24u); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_HIV_core_ag_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_HIV_core_ag_as_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_HIV_env_ag_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_HIV_env_ag_as_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_HIV_ag_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_HIV_ag_); } }
        /// <summary>
        /// No getter reads another property or any field, so from this code every getter can be
        /// called in any order and any number of times with the same outcome.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_HIV_confirmation_test { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_HIV_confirmation_test); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_HIV_as_1_2_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_HIV_as_1_2_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_HLA_B27 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_HLA_B27); } }
        /// <summary>
        /// FENDEBEX_Bepaling_HLA_B27 is a prefix of this name, so a prefix match or search on the
        /// shorter name also finds this getter. Only an exact match keeps them apart.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_HLA_B27_confirmation_test { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_HLA_B27_confirmation_test); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_Haemophilus_influenzae_keelwat { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_Haemophilus_influenzae_keelwat); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hoeveelheid_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hoeveelheid_urine); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hoeveelheid_sperma { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hoeveelheid_sperma); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Homocysteine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Homocysteine); } }
        /// <summary>
        /// The _na_belasting variant is a separate member from the plain Homocysteine getter above.
        /// Requesting one builds nothing for the other.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Homocysteine_na_belasting { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Homocysteine_na_belasting); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_hond { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_hond); } }
        /// <summary>
        /// The _17_ and _17_urine getters pair a plain member with a urine member. The pairing
        /// exists only in the names, and this class gives no way to go from one to the other.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hydroxyprogesteron_17_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hydroxyprogesteron_17_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hydroxyprogesteron_17_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hydroxyprogesteron_17_urine); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Haptoglobine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Haptoglobine); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hydroxyproline_urine_per_kreatinine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hydroxyproline_urine_per_kreatinine); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hydroxyproline_urine_24u { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hydroxyproline_urine_24u); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Helicobacter_pylori_as_IgG { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Helicobacter_pylori_as_IgG); } }
        /// <summary>
        /// This plain _as_ getter sits between the IgG and IgM getters but wraps its own member. It
        /// is not a combination of the two.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Helicobacter_pylori_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Helicobacter_pylori_as_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Helicobacter_pylori_as_IgM { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Helicobacter_pylori_as_IgM); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Herpes_simplex_virus_IgG_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Herpes_simplex_virus_IgG_as_); } }
        /// <summary>
        /// In this group the antibody class appears before _as_ (IgG_as_, IgM_as_), whereas the
        /// Helicobacter group above puts it after. A caller must use each name exactly as declared.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Herpes_simplex_virus_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Herpes_simplex_virus_as_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Herpes_simplex_virus_IgM_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Herpes_simplex_virus_IgM_as_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hematocriet_Ht_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hematocriet_Ht_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hydroxytryptamine_5_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hydroxytryptamine_5_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Homovanillinezuur_urine_24u { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Homovanillinezuur_urine_24u); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Influenza_A_as { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Influenza_A_as); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Influenza_B_as { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Influenza_B_as); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Immunoglobuline_A { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_A); } }
        /// <summary>
        /// This getter receives a different enum member from FENDEBEX_Bepaling_Immunoglobuline_A
        /// above, so any comparison that looks at that member tells the two apart.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Immunoglobuline_A_1 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_A_1); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Immunoglobuline_A_as { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_A_as); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Immunoglobuline_D { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_D); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Immunoglobuline_E_totaal_IgE_tot_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_E_totaal_IgE_tot_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Immunoglobuline_G { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_G); } }
        /// <summary>
        /// FENDEBEX_Bepaling_Immunoglobuline_G_1 differs from FENDEBEX_Bepaling_Immunoglobuline_G1
        /// two lines down only by an underscore. Each passes its own member, so the two must not be
        /// swapped when editing.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Immunoglobuline_G_1 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_G_1); } }
        /// <summary>
        /// The _liquor getter is yet another member in the Immunoglobuline_G group. Because the
        /// names share a long prefix, autocomplete places these getters side by side, where a wrong
        /// pick is easy to make.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Immunoglobuline_G_liquor { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_G_liquor); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Immunoglobuline_G1 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_G1); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Immunoglobuline_G2 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_G2); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Immunoglobuline_G3 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_G3); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Immunoglobuline_G4 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_G4); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Immunoglobuline_G_as { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_G_as); } }
        /// <summary>
        /// The subklassen getter is a choice in its own right. Reading it does not build the G1 to
        /// G4 choices above, and they do not build it.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Immunoglobuline_G_subklassen { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_G_subklassen); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Immunoglobuline_M { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_M); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Immunoglobuline_M_1 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_M_1); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Immunoglobuline_M_as { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_M_as); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Immuno_elektroforese { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Immuno_elektroforese); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Imipramine_Tofranil_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Imipramine_Tofranil_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_International_normalised_ratio { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_International_normalised_ratio); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Insuline_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Insuline_as_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Insuline { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Insuline); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Irregulaire_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Irregulaire_as_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Intrinsieke_factor_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Intrinsieke_factor_as_); } }
        /// <summary>
        /// FENDEBEX_Bepaling_Kalium and FENDEBEX_Bepaling_Kalium_urine follow the same
        /// plain-and-urine pattern as several pairs above, each wrapping its own member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kalium { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kalium); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kalium_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kalium_urine); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_kat { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_kat); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ketonen_urine_stick_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ketonen_urine_stick_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kinidine_Cardioquin_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kinidine_Cardioquin_); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kleur_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kleur_urine); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Koude_agglutininen { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Koude_agglutininen); } }
        /// <summary>
        /// The three KOH_preparaat getters differ only in their last word, and each one wraps its
        /// own member. Adding another variant means adding both a new enum member and a new getter
        /// here.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_KOH_preparaat_nagel { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_KOH_preparaat_nagel); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_KOH_preparaat_huid { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_KOH_preparaat_huid); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_KOH_preparaat_fluor { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_KOH_preparaat_fluor); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kreatinine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kreatinine); } }
        /// <summary>
        /// FENDEBEX_Bepaling_Kreatinine is a prefix of this name and of the urine names below, so a
        /// prefix search on it returns the whole group.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kreatinineklaring { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kreatinineklaring); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kreatinine_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kreatinine_urine); } }
        /// <summary>
        /// FENDEBEX_Bepaling_Kreatinine_urine_24_uurs and FENDEBEX_Bepaling_Kreatinine_urine_24u
        /// are two getters with two members. This class treats them as unrelated, so code that
        /// handles one spelling does not cover the other.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kreatinine_urine_24_uurs { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kreatinine_urine_24_uurs); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kreatinine_urine_24u { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kreatinine_urine_24u); } }
        /// <summary>
        /// The letters NNO are part of the member name as written and must be copied unchanged into
        /// any new reference.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kristallen_NNO_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kristallen_NNO_urine); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kruisproef { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kruisproef); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_kruidpollen { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_kruidpollen); } }
        /// <summary>
        /// The _1 on the next getter again names a member of its own, so
        /// FENDEBEX_Bepaling_Ketosteroiden_17_urine_24u and its _1 twin yield different choices.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ketosteroiden_17_urine_24u { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ketosteroiden_17_urine_24u); } }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ketosteroiden_17_urine_24u_1 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ketosteroiden_17_urine_24u_1); } }
        /// <summary>
        /// FENDEBEX_Bepaling_Lactaat is a prefix of the final getter's name, so a search or prefix
        /// match on it also hits the longer name. Only an exact match keeps them apart.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lactaat { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lactaat); } }
        /// <summary>
        /// The list ends here. Because every property only wraps an enum member, a name added to
        /// enumFENDEBEX_Bepaling has no typed choice until a matching getter is written in this class.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lactaatdehydrogenase_LDH_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lactaatdehydrogenase_LDH_); } }
    }
}
