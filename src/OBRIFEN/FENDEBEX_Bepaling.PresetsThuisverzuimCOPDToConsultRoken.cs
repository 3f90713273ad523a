/*
 * Exposes a fixed list of named FENDEBEX_Bepaling values as static read-only properties, each of
 * which wraps the enumFENDEBEX_Bepaling member with exactly the same name. A caller reads a
 * property such as FENDEBEX_Bepaling.FENDEBEX_Bepaling_Kwik, and its getter passes the matching
 * enum member to the class constructor and returns the result. No property stores anything or
 * calls another, so they can be read in any order, and the list grows by adding one more line of
 * the same shape. The class derives from BaseOBRIFENAntwoordKeuze, so every returned value can go
 * wherever that base type is expected. The System import is what lets the declaration name
 * IEquatable<T> without a namespace prefix.
 */
using System;
namespace OBRIFEN {
    public partial class FENDEBEX_Bepaling :BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_Bepaling> {
        /// <summary>
        /// Each of these properties builds a new FENDEBEX_Bepaling on every read, so two reads of the
        /// same property are different objects. Compare them with Equals from
        /// IEquatable&lt;FENDEBEX_Bepaling&gt;, not with reference equality. The same holds for every
        /// property below.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Thuisverzuim_COPD_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Thuisverzuim_COPD_); } } 
        /// <summary>
        /// The getter has no set accessor, so the property cannot be assigned. Code that needs a
        /// different value has to read a different property.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Oorzaak_niet_halen_streefdoel_COPD_rest  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Oorzaak_niet_halen_streefdoel_COPD_rest); } } 
        /// <summary>
        /// Property names and enum member names match character for character, including any
        /// trailing underscore. Renaming the enum member stops this line compiling, while renaming
        /// only the property leaves the two names silently out of step.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Werkverzuim_COPD_perc_van_aanstelling  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Werkverzuim_COPD_perc_van_aanstelling); } } 
        /// <summary>
        /// A property read is not a compile-time constant, so none of these can serve as a switch
        /// case label, an attribute argument or a default parameter value. Where C# requires a
        /// constant, use the enum member itself.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Diagnose_COPD_gesteld_door  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Diagnose_COPD_gesteld_door); } } 
        /// <summary>
        /// This property and the next three differ only in the word before _gemeten_. Each maps to
        /// its own enum member, so picking the wrong one gives a different value rather than a
        /// compile error.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Temperatuur_patient_rectaal_gemeten_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Temperatuur_patient_rectaal_gemeten_); } } 
        /// <summary>
        /// Every read calls the constructor again, so whatever work that constructor does is
        /// repeated per read. A caller that uses the value inside a loop can read it once into a
        /// local first.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Temperatuur_patient_in_oor_gemeten_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Temperatuur_patient_in_oor_gemeten_); } } 
        /// <summary>
        /// The enum argument is a value type, and C# passes it to the constructor by value.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Temperatuur_patient_axillair_gemeten_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Temperatuur_patient_axillair_gemeten_); } } 
        /// <summary>
        /// The getter adds no logic around the constructor call. Any difference between two of
        /// these properties therefore comes only from the enum member each one passes.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Temperatuur_patient_oraal_gemeten_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Temperatuur_patient_oraal_gemeten_); } } 
        /// <summary>
        /// The trailing suffix is part of the enum member name. It must be kept as written even
        /// where it looks like a typo, or the lookup in enumFENDEBEX_Bepaling fails.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hemoglobine_D  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hemoglobine_D); } } 
        /// <summary>
        /// These members are static, so no instance is needed. From outside the class, the full
        /// form at a call site is FENDEBEX_Bepaling.FENDEBEX_Bepaling_HIV_p24_ag_.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_HIV_p24_ag_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_HIV_p24_ag_); } } 
        /// <summary>
        /// This property and the next share the Kreatinineklaring_ prefix but name separate enum
        /// members. Completion on the prefix lists both, so check the whole suffix when choosing.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kreatinineklaring_vlgns_Cockcroft  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kreatinineklaring_vlgns_Cockcroft); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kreatinineklaring_MDRD_formule_GFR_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kreatinineklaring_MDRD_formule_GFR_); } } 
        /// <summary>
        /// This name ends in _GFR_, as does the name just above it, yet the two wrap different enum
        /// members. A text search for GFR alone matches both.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glomerulaire_filtratie_ratio_GFR_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glomerulaire_filtratie_ratio_GFR_); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Prostaatspec_ag_complex_PSA_complex_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Prostaatspec_ag_complex_PSA_complex_); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vrij_PSA_totaal_PSA_ratio  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vrij_PSA_totaal_PSA_ratio); } } 
        /// <summary>
        /// The capital H is part of the member name. C# identifiers are case-sensitive, so
        /// Ph_faeces would be a different identifier and would not resolve to this enum member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_PH_faeces  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_PH_faeces); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Eilandjes_van_Langerhans_as_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Eilandjes_van_Langerhans_as_); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bijnierschors_as_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bijnierschors_as_); } } 
        /// <summary>
        /// The digit 1 here is ordinary identifier text, not an index. Nothing in these getters
        /// orders or computes over the numbers that appear inside names.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Antitrypsine_alfa_1_in_faeces  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Antitrypsine_alfa_1_in_faeces); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Factor_II_mutatie  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Factor_II_mutatie); } } 
        /// <summary>
        /// This property and the seven after it all contain _as_. The shared fragment has no effect
        /// in code, because each getter passes only its own named member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Histonen_as_anti_histon_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Histonen_as_anti_histon_); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Sm_as_anti_Smith_anti_sm_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Sm_as_anti_Smith_anti_sm_); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Nucleair_RNP_as_anti_n_RNP_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Nucleair_RNP_as_anti_n_RNP_); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_SS_A_as_anti_Ro_anti_SS_A_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_SS_A_as_anti_Ro_anti_SS_A_); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_SS_B_as_anti_La_anti_SS_B_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_SS_B_as_anti_La_anti_SS_B_); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Centromeren_as_anti_ACA_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Centromeren_as_anti_ACA_); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Scl_70_as_anti_Scl_70_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Scl_70_as_anti_Scl_70_); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Jo_1_as_anti_Jo_1_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Jo_1_as_anti_Jo_1_); } } 
        /// <summary>
        /// The plain Lysozym and the three suffixed Lysozym properties after it are four separate
        /// members. Nothing here makes the plain one a parent or a default of the others.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lysozym  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lysozym); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lysozym_urine  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lysozym_urine); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lysozym_faeces  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lysozym_faeces); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lysozym_liquor  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lysozym_liquor); } } 
        /// <summary>
        /// This starts the urine spectrum names, which run through the M_proteinen urine entry
        /// below. The grouping exists only in naming, since none of these getters refers to
        /// another.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Eiwitspectrum_elektroforese_urine  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Eiwitspectrum_elektroforese_urine); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Globuline_alfa_1_urine  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Globuline_alfa_1_urine); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Globuline_alfa_2_urine  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Globuline_alfa_2_urine); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Globuline_beta_urine  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Globuline_beta_urine); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Globuline_gamma_urine  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Globuline_gamma_urine); } } 
        /// <summary>
        /// The three numbered Opmerking properties are independent, not an indexed collection. No
        /// array or lookup over them is declared here, so code that needs the nth one must name the
        /// property directly.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_1_eiwitspectrum_urine  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_1_eiwitspectrum_urine); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_2_eiwitspectrum_urine  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_2_eiwitspectrum_urine); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_3_eiwitspectrum_urine  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_3_eiwitspectrum_urine); } } 
        /// <summary>
        /// The albumin fraction for urine has a liquor counterpart below with the same wording.
        /// Only the last word tells them apart.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Albumine_fractie_in_EW_spectrum_urine  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Albumine_fractie_in_EW_spectrum_urine); } } 
        /// <summary>
        /// This urine M_proteinen name carries a _vh_Bence_Jones_ew_ part that its liquor
        /// counterpart below lacks. The two suffixes are therefore not interchangeable.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_M_proteinen_urine_vh_Bence_Jones_ew_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_M_proteinen_urine_vh_Bence_Jones_ew_); } } 
        /// <summary>
        /// The liquor names mirror the urine ones but not exactly: they add Pre_albumine_liquor and
        /// drop the Bence_Jones part from M_proteinen. Swapping _urine for _liquor in a name does
        /// not give a valid member for every entry.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Eiwitspectrum_elektroforese_liquor  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Eiwitspectrum_elektroforese_liquor); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_1_eiwitspectrum_liquor  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_1_eiwitspectrum_liquor); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_2_eiwitspectrum_liquor  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_2_eiwitspectrum_liquor); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_3_eiwitspectrum_liquor  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_3_eiwitspectrum_liquor); } } 
        /// <summary>
        /// In the liquor set the alfa globulins come after the remarks, whereas in the urine set
        /// they come before. Declaration order here has no effect on what a getter returns.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Globuline_alfa_1_liquor  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Globuline_alfa_1_liquor); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Globuline_alfa_2_liquor  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Globuline_alfa_2_liquor); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Albumine_fractie_in_EW_spectrum_liquor  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Albumine_fractie_in_EW_spectrum_liquor); } } 
        /// <summary>
        /// Pre_albumine_liquor has no urine counterpart in this list.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pre_albumine_liquor  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pre_albumine_liquor); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Globuline_beta_liquor  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Globuline_beta_liquor); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Globuline_gamma_liquor  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Globuline_gamma_liquor); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_M_proteinen_liquor  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_M_proteinen_liquor); } } 
        /// <summary>
        /// This name ends in lipiden_spectrum_ and does not contain lipoproteinen. A search on that
        /// word finds the next four properties but misses this one.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Chylomicronen_lipiden_spectrum_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Chylomicronen_lipiden_spectrum_); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pre_beta_lipoproteinen  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pre_beta_lipoproteinen); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Broad_beta_lipoproteinen  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Broad_beta_lipoproteinen); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Beta_lipoproteinen  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Beta_lipoproteinen); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Alfa_lipoproteinen  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Alfa_lipoproteinen); } } 
        /// <summary>
        /// A case-insensitive search for this name also matches the next property, whose name ends
        /// with the same text. The NTpro entry after that uses the abbreviation pept and matches
        /// neither search.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Brain_natriuretic_peptide_BNP_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Brain_natriuretic_peptide_BNP_); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pro_brain_natriuretic_peptide_BNP_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pro_brain_natriuretic_peptide_BNP_); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_NTpro_brain_natriuretic_pept_NTProBNP_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_NTpro_brain_natriuretic_pept_NTProBNP_); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Campylobacter_serologie  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Campylobacter_serologie); } } 
        /// <summary>
        /// Short one-word names like this one are still exact member names. Nothing here matches by
        /// prefix, so a longer name that starts the same way would be a separate member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kwik  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kwik); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cyclosporine  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cyclosporine); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cadmium  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cadmium); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pyridoxal_5_fosfaat_PLP_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pyridoxal_5_fosfaat_PLP_); } } 
        /// <summary>
        /// Each of these substance names stands alone, and no getter shares a member with another.
        /// Adding a new substance means adding an enum member and a property, not changing an
        /// existing line.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Desethylamiodaron  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Desethylamiodaron); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lamotrigine  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lamotrigine); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Temazepam  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Temazepam); } } 
        /// <summary>
        /// Top and dal are separate members for each substance, paired by name only. A third form
        /// would need its own enum member and property, because no getter takes a parameter.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Tobramycine_top  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Tobramycine_top); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Tobramycine_dal  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Tobramycine_dal); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gentamicine_top  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gentamicine_top); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gentamicine_dal  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gentamicine_dal); } } 
        /// <summary>
        /// The parentheses that a display name might carry appear here as underscores, because
        /// parentheses are not allowed in C# identifiers.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hepatitis_C_RNA_PCR_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hepatitis_C_RNA_PCR_); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Homovanillinezuur_HVA_urine  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Homovanillinezuur_HVA_urine); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Rapid_plasma_reagine_RPR_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Rapid_plasma_reagine_RPR_); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gonococcen_ag_urine  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gonococcen_ag_urine); } } 
        /// <summary>
        /// Both H2 and Ademt are plain identifier text. They must be spelled exactly as in the
        /// enum, keeping the case and with no separator between H and 2.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Waterstofgas_uitademingslucht_H2_Ademt_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Waterstofgas_uitademingslucht_H2_Ademt_); } } 
        /// <summary>
        /// Catecholaminen and Catecholaminen_urine are separate members.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Catecholaminen  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Catecholaminen); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Catecholaminen_urine  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Catecholaminen_urine); } } 
        /// <summary>
        /// A case-insensitive search for adrenaline_urine matches this property and the
        /// Noradrenaline one after it. Search for the full name to find one line.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Adrenaline_urine  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Adrenaline_urine); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Noradrenaline_urine  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Noradrenaline_urine); } } 
        /// <summary>
        /// Like the other names here, this one keeps the capitals of the enum member exactly.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_APC_ratio_resistentie_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_APC_ratio_resistentie_); } } 
        /// <summary>
        /// The property carries only the identity of an enum member. No count, year or other
        /// quantity is held by the getter, whatever the name suggests.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aantal_jaren_gerookt  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aantal_jaren_gerookt); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aantal_shag_sigaretten_per_dag  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aantal_shag_sigaretten_per_dag); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aantal_sigaren_per_dag  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aantal_sigaren_per_dag); } } 
        /// <summary>
        /// The smoking-related properties begin around here and run, with a few others mixed in,
        /// down to the end of the class. Their position in the list has no effect in code.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Wil_op_korte_termijn_stoppen_met_roken  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Wil_op_korte_termijn_stoppen_met_roken); } } 
        /// <summary>
        /// This name ends in an underscore, unlike the three Aantal_ names above it. Leaving that
        /// underscore off names a member that does not match this one.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aantal_stoppogingen_roken_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aantal_stoppogingen_roken_); } } 
        /// <summary>
        /// Reden_mislukken_eerdere_stoppoging_en_ and Reden_terugval_niet_stoppen_roken_ below both
        /// start with Reden_, but they are distinct members.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Reden_mislukken_eerdere_stoppoging_en_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Reden_mislukken_eerdere_stoppoging_en_); } } 
        /// <summary>
        /// Nicotinevervangers_bij_stoppen_gebruikt_ and Advies_nicotinevervangende_middelen below
        /// are different members, even though both names concern the same kind of product.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Nicotinevervangers_bij_stoppen_gebruikt_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Nicotinevervangers_bij_stoppen_gebruikt_); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Stopafspraak_gemaakt_roken_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Stopafspraak_gemaakt_roken_); } } 
        /// <summary>
        /// No date type or value appears in this getter. It passes an enum member like every other
        /// property.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Afgesproken_stopdatum  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Afgesproken_stopdatum); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gestopt_met_roken_sinds  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gestopt_met_roken_sinds); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Advies_nicotinevervangende_middelen  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Advies_nicotinevervangende_middelen); } } 
        /// <summary>
        /// This and Voorschrift_andere_medicatie_roken_ below share the Voorschrift_ prefix and are
        /// separate members.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Voorschrift_bupropion_nortriptyl_roken_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Voorschrift_bupropion_nortriptyl_roken_); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Verwijzing_behandeling_elders_roken_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Verwijzing_behandeling_elders_roken_); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Reden_terugval_niet_stoppen_roken_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Reden_terugval_niet_stoppen_roken_); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Problemen_gerelateerd_aan_stoppen_roken_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Problemen_gerelateerd_aan_stoppen_roken_); } } 
        /// <summary>
        /// Redenen_patient and Andere_redenen, like Barrieres and Andere_barrieres, come in a plain
        /// form and an Andere_ form. These are four distinct members, and choosing one does not
        /// include its pair.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Redenen_patient_om_te_stoppen_met_roken  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Redenen_patient_om_te_stoppen_met_roken); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Andere_barrieres_om_te_stoppen_met_roken  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Andere_barrieres_om_te_stoppen_met_roken); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Barrieres_om_te_stoppen_met_roken  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Barrieres_om_te_stoppen_met_roken); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Andere_redenen_om_te_stoppen_met_roken  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Andere_redenen_om_te_stoppen_met_roken); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aantal_pijpen_roken_per_dag  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aantal_pijpen_roken_per_dag); } } 
        /// <summary>
        /// The name shortens met to m, so a search for stoppen_met_roken finds the neighbouring
        /// properties but not this one.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bijwerkingen_medicatie_stoppen_m_roken_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bijwerkingen_medicatie_stoppen_m_roken_); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Uitgereikte_informatie_stoppen_met_roken  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Uitgereikte_informatie_stoppen_met_roken); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vorm_van_behandeling_roken_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vorm_van_behandeling_roken_); } } 
        /// <summary>
        /// Aanvullende_gegevens_rookstatus and Aanvullende_gegevens_stoppen_met_roken below share
        /// their first two words and name different members.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aanvullende_gegevens_rookstatus  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aanvullende_gegevens_rookstatus); } } 
        /// <summary>
        /// Termijn_vervolgconsult_roken_, Vervolgconsult_over_roken_bij and
        /// Afspraak_follow_up_roken_ further down all concern a later consult, yet they are three
        /// unrelated members here.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Termijn_vervolgconsult_roken_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Termijn_vervolgconsult_roken_); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Voorschrift_andere_medicatie_roken_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Voorschrift_andere_medicatie_roken_); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aanvullende_gegevens_stoppen_met_roken  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aanvullende_gegevens_stoppen_met_roken); } } 
        /// <summary>
        /// Andere_reden_ is singular here, while Andere_redenen_ above is plural. The two are
        /// different members and easy to swap by mistake.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Andere_reden_gebrek_stopmotivatie_roken_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Andere_reden_gebrek_stopmotivatie_roken_); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Specificatie_longaandoeningen_in_familie  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Specificatie_longaandoeningen_in_familie); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Afwijkingen_auscultatie_longen  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Afwijkingen_auscultatie_longen); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vervolgconsult_over_roken_bij  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vervolgconsult_over_roken_bij); } } 
        /// <summary>
        /// This name spells out comorbiditeit, while Atherotrombot_hart_vaatziekte_comorb_ below
        /// abbreviates it. A search for the full word finds only this one.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Zwangerschap_comorbiditeit_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Zwangerschap_comorbiditeit_); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Overige_afspraken_stoppen_met_roken  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Overige_afspraken_stoppen_met_roken); } } 
        /// <summary>
        /// Four Verwijzing_ properties start here, and a fifth is declared higher up. The
        /// Inschakelen entry after them abbreviates to verwijz, so a search for the whole word
        /// Verwijzing misses it.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Verwijzing_stop_roken_poli  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Verwijzing_stop_roken_poli); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Verwijzing_groepscursus_stop_roken_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Verwijzing_groepscursus_stop_roken_); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Verwijzing_Stivoro  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Verwijzing_Stivoro); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Verwijzing_gedragstherapeut_stop_roken_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Verwijzing_gedragstherapeut_stop_roken_); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Inschakelen_zorg_verwijz_overig_roken_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Inschakelen_zorg_verwijz_overig_roken_); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Afspraak_follow_up_roken_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Afspraak_follow_up_roken_); } } 
        /// <summary>
        /// Soort_tabak has no trailing underscore and no roken suffix, unlike most of its
        /// neighbours. Spell it exactly as written.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Soort_tabak  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Soort_tabak); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Atherotrombot_hart_vaatziekte_comorb_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Atherotrombot_hart_vaatziekte_comorb_); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Overige_relevante_omstandigheden_roken_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Overige_relevante_omstandigheden_roken_); } } 
        /// <summary>
        /// Pilgebruik is a single word with no suffix. It is passed to the constructor the same way
        /// as every other member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pilgebruik  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pilgebruik); } } 
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerkingen_leefstijl  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerkingen_leefstijl); } } 
        /// <summary>
        /// To add an entry after this one, copy this shape: a static getter that returns a new
        /// FENDEBEX_Bepaling built from the same-named enum member. That member must already exist
        /// in enumFENDEBEX_Bepaling, or the class stops compiling.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aard_van_het_consult_roken_  { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aard_van_het_consult_roken_); } } 
    }
}
