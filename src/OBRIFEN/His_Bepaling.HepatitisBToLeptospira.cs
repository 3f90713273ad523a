/*
 * Gives named static shortcuts for His_Bepaling values, one for each enumHis_Bepaling member in
 * this stretch of the list, so callers can write His_Bepaling.FENDEBEX_Bepaling_Kalium instead of
 * passing the enum to the constructor themselves. Every getter hands the enum member of the same
 * name to the His_Bepaling constructor and returns the new object. Nothing is cached, so each read
 * builds a fresh instance and no accessor depends on another or on call order. Since two reads of
 * the same property give two distinct objects, the class's IEquatable<His_Bepaling> contract is
 * the way to compare them.
 */
using System;


namespace OBRIFEN
{
	public partial class His_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<His_Bepaling>
	{
		/// <summary>
		/// Each accessor below keeps the same rule: the property name and the enum member name are
		/// identical, so renaming or removing an enum member stops this line from compiling instead
		/// of quietly mapping the property to a different value.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Hepatitis_B_core_ag_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hepatitis_B_core_ag_); } }
		/// <summary>
		/// The IgG, tot_ and IgM variants here are three separate enum members, so choosing the
		/// wrong accessor produces a different value, not a looser match of the same one.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Hepatitis_B_core_as_IgG { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hepatitis_B_core_as_IgG); } }
		public static His_Bepaling FENDEBEX_Bepaling_Hepatitis_B_core_as_tot_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hepatitis_B_core_as_tot_); } }
		/// <summary>
		/// The getter runs on every read, so
		/// ReferenceEquals(FENDEBEX_Bepaling_Hepatitis_B_core_as_IgM,
		/// FENDEBEX_Bepaling_Hepatitis_B_core_as_IgM) is false; code that must recognise this value
		/// should call Equals rather than rely on identity.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Hepatitis_B_core_as_IgM { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hepatitis_B_core_as_IgM); } }
		/// <summary>
		/// The _1 suffix belongs to the enum member's name, so this value is its own member and not
		/// a numbered copy of another one.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Koolmonoxide_hemoglobine_1 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Koolmonoxide_hemoglobine_1); } }
		public static His_Bepaling FENDEBEX_Bepaling_Hydroxyboterzuurdehydrogenase_3 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hydroxyboterzuurdehydrogenase_3); } }
		public static His_Bepaling FENDEBEX_Bepaling_Hemoglobine_E { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hemoglobine_E); } }
		/// <summary>
		/// Hepatitis_B_e_ag_ and Hepatitis_B_e_ag_as_ differ only by the as_ ending but wrap
		/// different enum members, so the two accessors never yield equal values.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Hepatitis_B_e_ag_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hepatitis_B_e_ag_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Hemoglobine_elektroforese { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hemoglobine_elektroforese); } }
		public static His_Bepaling FENDEBEX_Bepaling_Hepatitis_B_e_ag_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hepatitis_B_e_ag_as_); } }
		/// <summary>
		/// Hemoglobine_F and Hemoglobine_F_kwant are separate members; reading one never produces
		/// the other.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Hemoglobine_F { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hemoglobine_F); } }
		public static His_Bepaling FENDEBEX_Bepaling_Hemoglobine_F_kwant { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hemoglobine_F_kwant); } }
		public static His_Bepaling FENDEBEX_Bepaling_Methemoglobine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Methemoglobine); } }
		public static His_Bepaling FENDEBEX_Bepaling_Hemoglobine_S { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hemoglobine_S); } }
		/// <summary>
		/// The surf_ag_Au_ag_ and surf_ag_as_ accessors share a long prefix, which makes them easy
		/// to swap by mistake; each maps only to the member spelled exactly like its property.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Hepatitis_B_surf_ag_Au_ag_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hepatitis_B_surf_ag_Au_ag_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Hepatitis_B_surf_ag_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hepatitis_B_surf_ag_as_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Hepatitis_B_confirmation_test { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hepatitis_B_confirmation_test); } }
		/// <summary>
		/// The plain Hemoglobine_vrij member and the urine_24u variant on the next line are
		/// distinct, so a caller holding one will not match the other through Equals.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Hemoglobine_vrij { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hemoglobine_vrij); } }
		public static His_Bepaling FENDEBEX_Bepaling_Hemoglobine_vrij_urine_24u { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hemoglobine_vrij_urine_24u); } }
		public static His_Bepaling FENDEBEX_Bepaling_Humaan_choriongonadotropine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Humaan_choriongonadotropine); } }
		/// <summary>
		/// Zwangerschapstest_urine and Beta_HCG sit next to Humaan_choriongonadotropine but each
		/// wraps its own enum member; none of the three is an alias of another.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Zwangerschapstest_urine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Zwangerschapstest_urine); } }
		public static His_Bepaling FENDEBEX_Bepaling_Beta_HCG { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Beta_HCG); } }
		/// <summary>
		/// The trailing underscore after 18 is part of the member name, and the urine variant on
		/// the next line is a different member, not the same value with an extra qualifier.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Hydroxycorticosteron_18_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hydroxycorticosteron_18_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Hydroxycorticosteron_18_urine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hydroxycorticosteron_18_urine); } }
		public static His_Bepaling FENDEBEX_Bepaling_Hepatitis_C_confirmation_test { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hepatitis_C_confirmation_test); } }
		public static His_Bepaling FENDEBEX_Bepaling_Hepatitis_C_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hepatitis_C_as_); } }
		/// <summary>
		/// This name starts with a digit only after the FENDEBEX_Bepaling_ prefix, which keeps it a
		/// valid C# identifier.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_10_hydroxycarbazepine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_10_hydroxycarbazepine); } }
		/// <summary>
		/// From here on the accessors follow the same one-to-one pattern; the comments point out
		/// names that look alike but map to different enum members.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_HDL_cholesterol { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_HDL_cholesterol); } }
		public static His_Bepaling FENDEBEX_Bepaling_Hemoglobin_distribution_width { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hemoglobin_distribution_width); } }
		public static His_Bepaling FENDEBEX_Bepaling_Helderheid_urine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Helderheid_urine); } }
		public static His_Bepaling FENDEBEX_Bepaling_Hepatitis_E_confirmation_test { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hepatitis_E_confirmation_test); } }
		/// <summary>
		/// The three Hepatitis_E accessors (IgG, the plain as_ form and IgM) map to three separate
		/// members, so building one from another by string editing of the property name would only
		/// work if that exact member exists.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Hepatitis_E_as_IgG { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hepatitis_E_as_IgG); } }
		public static His_Bepaling FENDEBEX_Bepaling_Hepatitis_E_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hepatitis_E_as_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Hepatitis_E_as_IgM { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hepatitis_E_as_IgM); } }
		public static His_Bepaling FENDEBEX_Bepaling_Kwik_urine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kwik_urine); } }
		/// <summary>
		/// Digits inside these names, as in HIV_1 and HIV_2, are ordinary identifier characters
		/// after the prefix; ag_ and as_ endings again select different members.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_HIV_1_ag_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_HIV_1_ag_); } }
		public static His_Bepaling FENDEBEX_Bepaling_HIV_1_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_HIV_1_as_); } }
		public static His_Bepaling FENDEBEX_Bepaling_HIV_2_ag_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_HIV_2_ag_); } }
		public static His_Bepaling FENDEBEX_Bepaling_HIV_2_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_HIV_2_as_); } }
		public static His_Bepaling FENDEBEX_Bepaling_5_hydroxyindolazijnzuur_urine_per_kreat { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_5_hydroxyindolazijnzuur_urine_per_kreat); } }
		public static His_Bepaling FENDEBEX_Bepaling_5_hydroxyindolazijnzuur_urine_24u { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_5_hydroxyindolazijnzuur_urine_24u); } }
		public static His_Bepaling FENDEBEX_Bepaling_HIV_core_ag_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_HIV_core_ag_as_); } }
		public static His_Bepaling FENDEBEX_Bepaling_HIV_env_ag_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_HIV_env_ag_as_); } }
		/// <summary>
		/// HIV_ag_ is a member of its own, separate from HIV_1_ag_ and HIV_2_ag_; reading it does
		/// not stand for either numbered variant.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_HIV_ag_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_HIV_ag_); } }
		public static His_Bepaling FENDEBEX_Bepaling_HIV_confirmation_test { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_HIV_confirmation_test); } }
		/// <summary>
		/// HIV_as_1_2_ is one member, not a combination of HIV_1_as_ and HIV_2_as_, so Equals
		/// against either of those returns false.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_HIV_as_1_2_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_HIV_as_1_2_); } }
		public static His_Bepaling FENDEBEX_Bepaling_HLA_B27 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_HLA_B27); } }
		/// <summary>
		/// The confirmation_test member is separate from plain HLA_B27, so the two accessors give
		/// values that compare unequal.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_HLA_B27_confirmation_test { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_HLA_B27_confirmation_test); } }
		/// <summary>
		/// The Kweek_ prefix here is just part of the member name; the accessor works exactly like
		/// the others and maps to the one member spelled this way.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Kweek_Haemophilus_influenzae_keelwat { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_Haemophilus_influenzae_keelwat); } }
		public static His_Bepaling FENDEBEX_Bepaling_Hoeveelheid_urine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hoeveelheid_urine); } }
		public static His_Bepaling FENDEBEX_Bepaling_Hoeveelheid_sperma { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hoeveelheid_sperma); } }
		public static His_Bepaling FENDEBEX_Bepaling_Homocysteine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Homocysteine); } }
		public static His_Bepaling FENDEBEX_Bepaling_Homocysteine_na_belasting { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Homocysteine_na_belasting); } }
		/// <summary>
		/// As_hond shares its As_ prefix with As_kat and As_kruidpollen further down, yet each of
		/// the three is its own member with no grouping between them.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_hond { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_hond); } }
		/// <summary>
		/// As with the 18_ entries, the trailing underscore after 17 is part of the name, and the
		/// urine form on the next line is a different member.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Hydroxyprogesteron_17_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hydroxyprogesteron_17_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Hydroxyprogesteron_17_urine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hydroxyprogesteron_17_urine); } }
		public static His_Bepaling FENDEBEX_Bepaling_Haptoglobine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Haptoglobine); } }
		/// <summary>
		/// per_kreatinine and urine_24u variants are separate members; the same pattern holds for
		/// the 5_hydroxyindolazijnzuur pair above.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Hydroxyproline_urine_per_kreatinine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hydroxyproline_urine_per_kreatinine); } }
		public static His_Bepaling FENDEBEX_Bepaling_Hydroxyproline_urine_24u { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hydroxyproline_urine_24u); } }
		public static His_Bepaling FENDEBEX_Bepaling_Helicobacter_pylori_as_IgG { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Helicobacter_pylori_as_IgG); } }
		public static His_Bepaling FENDEBEX_Bepaling_Helicobacter_pylori_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Helicobacter_pylori_as_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Helicobacter_pylori_as_IgM { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Helicobacter_pylori_as_IgM); } }
		/// <summary>
		/// The IgG_as_, as_ and IgM_as_ forms each wrap a distinct member, so comparing a value
		/// from one of them against another always gives false.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Herpes_simplex_virus_IgG_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Herpes_simplex_virus_IgG_as_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Herpes_simplex_virus_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Herpes_simplex_virus_as_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Herpes_simplex_virus_IgM_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Herpes_simplex_virus_IgM_as_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Hematocriet_Ht_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hematocriet_Ht_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Hydroxytryptamine_5_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hydroxytryptamine_5_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Homovanillinezuur_urine_24u { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Homovanillinezuur_urine_24u); } }
		/// <summary>
		/// Influenza_A_as and Influenza_B_as end without the trailing underscore that many other
		/// as_ names carry; the accessor name must match the enum spelling exactly or the line will
		/// not compile.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Influenza_A_as { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Influenza_A_as); } }
		public static His_Bepaling FENDEBEX_Bepaling_Influenza_B_as { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Influenza_B_as); } }
		public static His_Bepaling FENDEBEX_Bepaling_Immunoglobuline_A { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_A); } }
		/// <summary>
		/// Immunoglobuline_A_1 is a distinct member from Immunoglobuline_A and
		/// Immunoglobuline_A_as, so all three can appear side by side and stay unequal.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Immunoglobuline_A_1 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_A_1); } }
		public static His_Bepaling FENDEBEX_Bepaling_Immunoglobuline_A_as { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_A_as); } }
		public static His_Bepaling FENDEBEX_Bepaling_Immunoglobuline_D { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_D); } }
		public static His_Bepaling FENDEBEX_Bepaling_Immunoglobuline_E_totaal_IgE_tot_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_E_totaal_IgE_tot_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Immunoglobuline_G { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_G); } }
		/// <summary>
		/// Immunoglobuline_G_1 and Immunoglobuline_G1 two lines below differ only by one underscore
		/// but map to different members, which makes them easy to confuse when picking an accessor.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Immunoglobuline_G_1 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_G_1); } }
		public static His_Bepaling FENDEBEX_Bepaling_Immunoglobuline_G_liquor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_G_liquor); } }
		public static His_Bepaling FENDEBEX_Bepaling_Immunoglobuline_G1 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_G1); } }
		public static His_Bepaling FENDEBEX_Bepaling_Immunoglobuline_G2 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_G2); } }
		public static His_Bepaling FENDEBEX_Bepaling_Immunoglobuline_G3 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_G3); } }
		public static His_Bepaling FENDEBEX_Bepaling_Immunoglobuline_G4 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_G4); } }
		public static His_Bepaling FENDEBEX_Bepaling_Immunoglobuline_G_as { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_G_as); } }
		/// <summary>
		/// Immunoglobuline_G_subklassen is its own member; reading it does not produce or include
		/// the G1 to G4 values above.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Immunoglobuline_G_subklassen { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_G_subklassen); } }
		public static His_Bepaling FENDEBEX_Bepaling_Immunoglobuline_M { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_M); } }
		/// <summary>
		/// The _1 suffix again marks a separate member from plain Immunoglobuline_M and from
		/// Immunoglobuline_M_as.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Immunoglobuline_M_1 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_M_1); } }
		public static His_Bepaling FENDEBEX_Bepaling_Immunoglobuline_M_as { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_M_as); } }
		public static His_Bepaling FENDEBEX_Bepaling_Immuno_elektroforese { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Immuno_elektroforese); } }
		public static His_Bepaling FENDEBEX_Bepaling_Imipramine_Tofranil_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Imipramine_Tofranil_); } }
		public static His_Bepaling FENDEBEX_Bepaling_International_normalised_ratio { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_International_normalised_ratio); } }
		/// <summary>
		/// Insuline_as_ and Insuline on the next line are different members, so a value built from
		/// one never equals a value built from the other.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Insuline_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Insuline_as_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Insuline { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Insuline); } }
		public static His_Bepaling FENDEBEX_Bepaling_Irregulaire_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Irregulaire_as_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Intrinsieke_factor_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Intrinsieke_factor_as_); } }
		/// <summary>
		/// Kalium and Kalium_urine follow the same rule: the _urine form is a different member, not
		/// a variant of the first.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Kalium { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kalium); } }
		public static His_Bepaling FENDEBEX_Bepaling_Kalium_urine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kalium_urine); } }
		public static His_Bepaling FENDEBEX_Bepaling_As_kat { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_kat); } }
		public static His_Bepaling FENDEBEX_Bepaling_Ketonen_urine_stick_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ketonen_urine_stick_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Kinidine_Cardioquin_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kinidine_Cardioquin_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Kleur_urine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kleur_urine); } }
		public static His_Bepaling FENDEBEX_Bepaling_Koude_agglutininen { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Koude_agglutininen); } }
		/// <summary>
		/// The three KOH_preparaat accessors differ only in their last word and each wraps its own
		/// member.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_KOH_preparaat_nagel { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_KOH_preparaat_nagel); } }
		public static His_Bepaling FENDEBEX_Bepaling_KOH_preparaat_huid { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_KOH_preparaat_huid); } }
		public static His_Bepaling FENDEBEX_Bepaling_KOH_preparaat_fluor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_KOH_preparaat_fluor); } }
		/// <summary>
		/// Kreatinine, Kreatinineklaring and the urine forms below are four or more separate
		/// members; the names share a stem but nothing else links them in this code.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Kreatinine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kreatinine); } }
		public static His_Bepaling FENDEBEX_Bepaling_Kreatinineklaring { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kreatinineklaring); } }
		public static His_Bepaling FENDEBEX_Bepaling_Kreatinine_urine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kreatinine_urine); } }
		/// <summary>
		/// Kreatinine_urine_24_uurs and Kreatinine_urine_24u on the next line are two distinct
		/// members despite their similar endings, so they compare unequal through Equals.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Kreatinine_urine_24_uurs { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kreatinine_urine_24_uurs); } }
		public static His_Bepaling FENDEBEX_Bepaling_Kreatinine_urine_24u { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kreatinine_urine_24u); } }
		public static His_Bepaling FENDEBEX_Bepaling_Kristallen_NNO_urine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kristallen_NNO_urine); } }
		public static His_Bepaling FENDEBEX_Bepaling_Kruisproef { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kruisproef); } }
		public static His_Bepaling FENDEBEX_Bepaling_As_kruidpollen { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_kruidpollen); } }
		public static His_Bepaling FENDEBEX_Bepaling_Ketosteroiden_17_urine_24u { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ketosteroiden_17_urine_24u); } }
		/// <summary>
		/// The _1 suffix makes this a separate member from Ketosteroiden_17_urine_24u on the line
		/// above.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Ketosteroiden_17_urine_24u_1 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ketosteroiden_17_urine_24u_1); } }
		public static His_Bepaling FENDEBEX_Bepaling_Lactaat { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lactaat); } }
		public static His_Bepaling FENDEBEX_Bepaling_Lactaatdehydrogenase_LDH_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lactaatdehydrogenase_LDH_); } }
		public static His_Bepaling FENDEBEX_Bepaling_LDL_HDL_cholesterol_ratio { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_LDL_HDL_cholesterol_ratio); } }
		/// <summary>
		/// LDH_isoenzymen and the five LDH_iso_N accessors below are six separate members; no
		/// accessor here builds or returns the set of five together.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_LDH_isoenzymen { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_LDH_isoenzymen); } }
		public static His_Bepaling FENDEBEX_Bepaling_LDH_iso_1 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_LDH_iso_1); } }
		public static His_Bepaling FENDEBEX_Bepaling_LDH_iso_2 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_LDH_iso_2); } }
		public static His_Bepaling FENDEBEX_Bepaling_LDH_iso_3 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_LDH_iso_3); } }
		public static His_Bepaling FENDEBEX_Bepaling_LDH_iso_4 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_LDH_iso_4); } }
		/// <summary>
		/// LDH_iso_5 is the last numbered accessor of its run; adding another number needs a
		/// matching enum member first, or this pattern fails to compile.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_LDH_iso_5 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_LDH_iso_5); } }
		public static His_Bepaling FENDEBEX_Bepaling_LDL_cholesterol { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_LDL_cholesterol); } }
		public static His_Bepaling FENDEBEX_Bepaling_Lupus_erytematodes_cellen { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lupus_erytematodes_cellen); } }
		public static His_Bepaling FENDEBEX_Bepaling_Legionella_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Legionella_as_); } }
		/// <summary>
		/// The Kweek_ prefixed name again is just the member's spelling; it maps to one member like
		/// every other accessor.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Kweek_Legionella_pneumophilia_sputum { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_Legionella_pneumophilia_sputum); } }
		public static His_Bepaling FENDEBEX_Bepaling_Leukocytaire_esterase { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Leukocytaire_esterase); } }
		public static His_Bepaling FENDEBEX_Bepaling_Leukocyten { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Leukocyten); } }
		/// <summary>
		/// Leukocyten_urine_stick and Leukocyten_urine_stick_ on the next line differ only by a
		/// trailing underscore and map to two separate members, so callers must pick the exact
		/// spelling they need.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Leukocyten_urine_stick { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Leukocyten_urine_stick); } }
		public static His_Bepaling FENDEBEX_Bepaling_Leukocyten_urine_stick_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Leukocyten_urine_stick_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Leukocyten_urine_pgv { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Leukocyten_urine_pgv); } }
		/// <summary>
		/// The pgv and urinesediment forms are further separate members in the same stem, each
		/// yielding values unequal to the stick variants.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Leukocyten_in_urinesediment_gemeten { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Leukocyten_in_urinesediment_gemeten); } }
		public static His_Bepaling FENDEBEX_Bepaling_Leukocyten_sperma { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Leukocyten_sperma); } }
		public static His_Bepaling FENDEBEX_Bepaling_Luteinizerend_hormoon { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Luteinizerend_hormoon); } }
		public static His_Bepaling FENDEBEX_Bepaling_LH_releasing_factor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_LH_releasing_factor); } }
		/// <summary>
		/// The underscores around Priadel_Litarex_ are part of the member name and are kept as
		/// spelled, as with the other bracket-like endings in this list.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Lithium_Priadel_Litarex_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lithium_Priadel_Litarex_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Lidocaine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lidocaine); } }
		public static His_Bepaling FENDEBEX_Bepaling_Lipase { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lipase); } }
		public static His_Bepaling FENDEBEX_Bepaling_Lipiden_spectrum { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lipiden_spectrum); } }
		public static His_Bepaling FENDEBEX_Bepaling_Listeria_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Listeria_as_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Lengte_patient { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lengte_patient); } }
		/// <summary>
		/// Lipoproteine_A, B and E and the elektroforese form are four separate members; none of
		/// them is derived from another.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Lipoproteine_A { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lipoproteine_A); } }
		public static His_Bepaling FENDEBEX_Bepaling_Lipoproteine_B { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lipoproteine_B); } }
		public static His_Bepaling FENDEBEX_Bepaling_Lipoproteine_E { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lipoproteine_E); } }
		public static His_Bepaling FENDEBEX_Bepaling_Lipoproteine_elektroforese { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lipoproteine_elektroforese); } }
		/// <summary>
		/// Last accessor of this part; a new one added after it needs an enumHis_Bepaling member of
		/// exactly the same name to compile and returns a fresh instance on every read, like the
		/// rest.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Leptospira_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Leptospira_as_); } }
	}
}
