/*
 * Provides ready-made FENDEBEX_Bepaling values, one static get-only property for each
 * enumFENDEBEX_Bepaling member in this part of a partial class that derives from
 * BaseOBRIFENAntwoordKeuze and implements IEquatable<FENDEBEX_Bepaling>. Each getter is a single
 * statement that passes the enumFENDEBEX_Bepaling member spelled exactly like the property to the
 * class constructor and returns the new object, with no branch, cache or backing field. The
 * properties share no state, so they can be read in any order and as often as needed. The using
 * directive brings in System, the namespace that declares IEquatable<T>.
 */
using System;

namespace OBRIFEN
{
    public partial class FENDEBEX_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_Bepaling>
    {
      /// <summary>
      /// Every static property in this class returns a brand-new instance on each read, so two
      /// reads of the same property are never the same object. Compare choices with Equals or the
      /// IEquatable&lt;FENDEBEX_Bepaling&gt; contract, never with reference equality or as keys in
      /// reference-keyed collections.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_LDL_HDL_cholesterol_ratio
        {
            // The instance carries only the enumFENDEBEX_Bepaling member passed here. Renaming or
            // reordering that enum member changes what this property yields, so the property name
            // and enum member must stay in step.
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_LDL_HDL_cholesterol_ratio); }
        }

      /// <summary>
      /// This property stands for the isoenzyme group as a whole. Reading it builds one object from
      /// one enum member; it does not build or combine the five numbered LDH_iso values that
      /// follow.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_LDH_isoenzymen
        {
            // The constructor argument is the getter's only input. There is no parameter, lookup
            // or branch, so the result depends on nothing the caller supplies.
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_LDH_isoenzymen); }
        }

      /// <summary>
      /// The digit in each of the five LDH_iso property names matches the digit of the enum member
      /// it passes. For example, LDH_iso_1 passes FENDEBEX_Bepaling_LDH_iso_1 and LDH_iso_5 passes
      /// FENDEBEX_Bepaling_LDH_iso_5. Keep that pairing when adding or renaming one, because a
      /// mismatched digit still compiles.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_LDH_iso_1
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_LDH_iso_1); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_LDH_iso_2
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_LDH_iso_2); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_LDH_iso_3
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_LDH_iso_3); }
        }

      /// <summary>
      /// A wrong digit here, such as passing the iso_5 member, would compile without complaint and
      /// quietly return the neighbouring choice. Only the name-to-member pairing keeps these five
      /// apart.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_LDH_iso_4
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_LDH_iso_4); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_LDH_iso_5
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_LDH_iso_5); }
        }

      /// <summary>
      /// LDL_cholesterol and the LDL_HDL_cholesterol_ratio property at the top of this part pass
      /// two different enum members, so one never stands in for the other.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_LDL_cholesterol
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_LDL_cholesterol); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lupus_erytematodes_cellen
        {
            // In C#, a new expression never evaluates to null. This getter, like each one in this
            // part, either returns an object or lets an exception from the constructor propagate;
            // it never returns a null reference.
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lupus_erytematodes_cellen); }
        }

      /// <summary>
      /// The name ending in as_ and the Kweek_ culture property just below map to different enum
      /// members. Selecting one never implies or returns the other.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Legionella_as_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Legionella_as_); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_Legionella_pneumophilia_sputum
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_Legionella_pneumophilia_sputum); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Leukocytaire_esterase
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Leukocytaire_esterase); }
        }

      /// <summary>
      /// Leukocyten is one of several leukocyte properties in this part: urine stick, urine stick
      /// with a trailing underscore, urine pgv, urine sediment, sperma, klompjes and faeces. Each
      /// passes its own enum member, and none is derived from this one.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Leukocyten
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Leukocyten); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Leukocyten_urine_stick
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Leukocyten_urine_stick); }
        }

      /// <summary>
      /// This name differs from the previous property only by a trailing underscore, yet it passes
      /// the distinct enum member that also ends in an underscore. Dropping that underscore in
      /// calling code still compiles and selects the other choice.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Leukocyten_urine_stick_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Leukocyten_urine_stick_); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Leukocyten_urine_pgv
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Leukocyten_urine_pgv); }
        }

      /// <summary>
      /// The sediment variant is a separate enum member from the urine stick and urine pgv variants
      /// above. Code that tests for one of them will not match the others.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Leukocyten_in_urinesediment_gemeten
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Leukocyten_in_urinesediment_gemeten); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Leukocyten_sperma
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Leukocyten_sperma); }
        }

      /// <summary>
      /// The getter body has no side effects beyond constructing the object. Reading the property
      /// in a debugger watch or a log statement changes nothing elsewhere.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Luteinizerend_hormoon
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Luteinizerend_hormoon); }
        }

      /// <summary>
      /// The multi-word identifier is passed through unchanged, so the enum member must carry the
      /// identical spelling, including every underscore.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_LH_releasing_factor
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_LH_releasing_factor); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lithium_Priadel_Litarex_
        {
            // Underscores standing in for punctuation, including the trailing one, are part of
            // both the property name and the enum member name. The two must match character for
            // character.
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lithium_Priadel_Litarex_); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lidocaine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lidocaine); }
        }

      /// <summary>
      /// Because the property is static, callers read it through the type name, as in
      /// FENDEBEX_Bepaling.FENDEBEX_Bepaling_Lipase, without needing an existing instance.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lipase
        {
            // No setter is declared, so assigning to the property is a compile error. The set of
            // choices changes only by editing these declarations and the enum together.
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lipase); }
        }

      /// <summary>
      /// The spectrum entry is its own enum member. Reading it does not produce or combine the
      /// individual lipid values such as LDL_cholesterol or the Lipoproteine entries.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lipiden_spectrum
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lipiden_spectrum); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Listeria_as_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Listeria_as_); }
        }

      /// <summary>
      /// This getter is built the same way as its neighbours: it passes the same-named enum member
      /// and does nothing else with it.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lengte_patient
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lengte_patient); }
        }

      /// <summary>
      /// The three Lipoproteine properties differ only in their final letter (A, B, E). Each letter
      /// selects the enum member ending in that same letter, so a wrong letter compiles and returns
      /// a different choice.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lipoproteine_A
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lipoproteine_A); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lipoproteine_B
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lipoproteine_B); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lipoproteine_E
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lipoproteine_E); }
        }

      /// <summary>
      /// The electrophoresis entry is a separate enum member, not a combination of the lettered
      /// Lipoproteine values above it.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lipoproteine_elektroforese
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lipoproteine_elektroforese); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Leptospira_as_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Leptospira_as_); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lorazepam_Temesta_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lorazepam_Temesta_); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lecithine_sfyngomyelineratio
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lecithine_sfyngomyelineratio); }
        }

      /// <summary>
      /// The name is spelled in English, unlike most of its neighbours, but the mechanism is the
      /// same: the identically named enum member is passed to the constructor.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Large_unstained_cells
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Large_unstained_cells); }
        }

      /// <summary>
      /// This property sits among the L entries only through declaration order. Where a property is
      /// declared within the partial class has no effect on the value it returns.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ijzerbindingscapaciteit_latente_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ijzerbindingscapaciteit_latente_); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lymfoblasten
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lymfoblasten); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lymfocyten
        {
            // Lymfocyten and Lymfocyten_absoluut, just below, map to two different enum members.
            // The same split applies to Monocyten and Monocyten_absoluut.
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lymfocyten); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lymfocyten_absoluut
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lymfocyten_absoluut); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Malaria_dikke_druppel
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Malaria_dikke_druppel); }
        }

      /// <summary>
      /// The two Microalbuminurie properties differ only in their suffix: per_kreatinine or 24u.
      /// Each suffix picks its own enum member.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Microalbuminurie_per_kreatinine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Microalbuminurie_per_kreatinine); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Microalbuminurie_24u
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Microalbuminurie_24u); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Maprotiline_Ludiomil_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Maprotiline_Ludiomil_); }
        }

      /// <summary>
      /// There are three measles entries: IgG, the form ending in as_, and IgM. Each passes its own
      /// member, so asking for one antibody class never returns the others.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Mazelen_IgG_as_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Mazelen_IgG_as_); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Mazelen_as_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Mazelen_as_); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Mazelen_IgM_as_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Mazelen_IgM_as_); }
        }

      /// <summary>
      /// M_C_H_ and M_C_H_C_ differ by one letter before the trailing underscore and map to
      /// different enum members. Check the full name when selecting either, because the wrong one
      /// still compiles.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_M_C_H_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_M_C_H_); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_M_C_H_C_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_M_C_H_C_); }
        }

      /// <summary>
      /// M_C_V_ follows the same underscore-between-letters pattern as the two entries above, and
      /// its enum member has exactly that spelling.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_M_C_V_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_M_C_V_); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Melanine_urine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Melanine_urine); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Mestcellen
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Mestcellen); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Methadon_Symoron_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Methadon_Symoron_); }
        }

      /// <summary>
      /// This urine entry and the entry just above, which shares its first word, pass different
      /// enum members. Sharing a first word links no behaviour between them.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Methadon_urine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Methadon_urine); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Magnesium
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Magnesium); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Microglobuline_beta_2_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Microglobuline_beta_2_); }
        }

      /// <summary>
      /// Megaloblasten, its orthochrom_ and polychrom_ variants below, and Megalocyten are four
      /// near names that map to four distinct enum members.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Megaloblasten
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Megaloblasten); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Megalocyten
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Megalocyten); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Megaloblasten_orthochrom_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Megaloblasten_orthochrom_); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Megaloblasten_polychrom_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Megaloblasten_polychrom_); }
        }

      /// <summary>
      /// The three Mianserine properties pass three different members, and the text after
      /// Mianserine_ decides which one is returned. Two of the names end in a qualifier, and the
      /// third ends in the word that follows the common prefix.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Mianserine_N_desmethyl_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Mianserine_N_desmethyl_); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Mianserine_8_hydroxy_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Mianserine_8_hydroxy_); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Mianserine_Tolvon_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Mianserine_Tolvon_); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Mitochondrien_as_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Mitochondrien_as_); }
        }

      /// <summary>
      /// The four blast entries in this part (Lymfoblasten, Megakaryoblasten, Monoblasten,
      /// Myeloblasten) and Blasten_NNO further down are independent enum members with no hierarchy
      /// in this code.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Megakaryoblasten
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Megakaryoblasten); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Metamyelocyten
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Metamyelocyten); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Mangaan
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Mangaan); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Metanefrines_urine_24u
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Metanefrines_urine_24u); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Monoblasten
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Monoblasten); }
        }

      /// <summary>
      /// This culture entry is declared among the M items. Its Kweek_ prefix is part of the enum
      /// member name it passes, so the prefix cannot be dropped on either side.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_Moraxella_catarrhalis_neus
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_Moraxella_catarrhalis_neus); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Monocyten
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Monocyten); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Monocyten_absoluut
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Monocyten_absoluut); }
        }

      /// <summary>
      /// For the four sperm motility classes, the final letter of each property name equals the
      /// final letter of its enum member. For example, klasse_C passes
      /// FENDEBEX_Bepaling_Sperma_perc_motiliteit_klasse_C.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Sperma_perc_motiliteit_klasse_A
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Sperma_perc_motiliteit_klasse_A); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Sperma_perc_motiliteit_klasse_B
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Sperma_perc_motiliteit_klasse_B); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Sperma_perc_motiliteit_klasse_C
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Sperma_perc_motiliteit_klasse_C); }
        }

      /// <summary>
      /// Class D ends this run of four. Adding a further class needs both a new enum member and a
      /// new property spelled the same way.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Sperma_perc_motiliteit_klasse_D
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Sperma_perc_motiliteit_klasse_D); }
        }

      /// <summary>
      /// The three Mycoplasma_pneumoniae entries follow the same IgG / as_ / IgM pattern as the
      /// measles entries above, each with its own member.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Mycoplasma_pneumoniae_IgG_as_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Mycoplasma_pneumoniae_IgG_as_); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Mycoplasma_pneumoniae_as_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Mycoplasma_pneumoniae_as_); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Mycoplasma_pneumoniae_IgM_as_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Mycoplasma_pneumoniae_IgM_as_); }
        }

      /// <summary>
      /// The two sperm morphology properties split into a percentage with light deviations and a
      /// percentage with normal morphology. Each is a separate enum member, and neither is computed
      /// from the other.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Sperma_percentage_licht_afwijk_morfol_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Sperma_percentage_licht_afwijk_morfol_); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Sperma_percentage_normale_morfologie
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Sperma_percentage_normale_morfologie); }
        }

      /// <summary>
      /// The abbreviated name is passed exactly as written. The enum member carries the same
      /// shortened words Multi_Res_Staf, not a spelled-out form.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_Multi_Res_Staf_aureus_urine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_Multi_Res_Staf_aureus_urine); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Mesuximide_Celontin_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Mesuximide_Celontin_); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Mesuximide_N_des_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Mesuximide_N_des_); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_Mycob_tuberculosis_sputum
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_Mycob_tuberculosis_sputum); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Myeloblasten
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Myeloblasten); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Myelocyten
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Myelocyten); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Myoglobine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Myoglobine); }
        }

      /// <summary>
      /// There are three Stikstof_totaal entries: unqualified, faeces and urine. The suffix alone
      /// selects among three enum members.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Stikstof_totaal
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Stikstof_totaal); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Stikstof_totaal_faeces
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Stikstof_totaal_faeces); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Stikstof_totaal_urine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Stikstof_totaal_urine); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Natrium
        {
            // Code that reads a property like this one inside a loop pays one construction on
            // every iteration. Storing the result in a local variable once gives a single object
            // to reuse.
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Natrium); }
        }

      /// <summary>
      /// This property is declared among the Natrium entries but passes its own unrelated enum
      /// member. Its position in the file does not group it with them.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Zweettest
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Zweettest); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Natrium_urine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Natrium_urine); }
        }

      /// <summary>
      /// The per_kreatinine suffix distinguishes this member from plain Natrium_urine above and
      /// from the 24u forms below.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Natrium_urine_per_kreatinine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Natrium_urine_per_kreatinine); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Natrium_urine_24u
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Natrium_urine_24u); }
        }

      /// <summary>
      /// Natrium_urine_24u and Natrium_urine_24u_1 pass two different enum members. The _1 suffix
      /// is part of the member name, so the two values are distinct choices, not aliases.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Natrium_urine_24u_1
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Natrium_urine_24u_1); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Noradrenaline
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Noradrenaline); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Nordazepam_Calmday_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Nordazepam_Calmday_); }
        }

      /// <summary>
      /// Neutrofielen and Neutrofile_granulocyten_absoluut differ in spelling as well as in suffix.
      /// Each passes the enum member with its own exact spelling.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Neutrofielen
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Neutrofielen); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Neutrofile_granulocyten_absoluut
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Neutrofile_granulocyten_absoluut); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Norfluoxetine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Norfluoxetine); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Nikkel
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Nikkel); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Nitriet_urine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Nitriet_urine); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Nitrazepam_Mogadon_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Nitrazepam_Mogadon_); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Normethyldesipramine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Normethyldesipramine); }
        }

      /// <summary>
      /// The 24_u spelling here has an underscore between the digits and the letter, unlike the 24u
      /// form used by other properties in this part. The enum member follows this exact spelling.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Normetanefrines_urine_24_u
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Normetanefrines_urine_24_u); }
        }

      /// <summary>
      /// This property passes the member ending in a single underscore, while the next passes the
      /// member ending in __1 (double underscore then 1). The two are distinct enum values despite
      /// the near-identical names.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Procainamide_N_acetyl_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Procainamide_N_acetyl_); }
        }

      /// <summary>
      /// The double underscore before 1 comes from the trailing underscore of the previous name
      /// plus the _1 suffix. Both underscores must be present to reach this member.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Procainamide_N_acetyl__1
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Procainamide_N_acetyl__1); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Norprothiaden
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Norprothiaden); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Neuron_specifiek_enolase
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Neuron_specifiek_enolase); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Nortryptiline_Nortrylen_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Nortryptiline_Nortrylen_); }
        }

      /// <summary>
      /// From here a run of cell and sediment observations follows. Each one is a plain
      /// pass-through to its same-named member, and no shared type or collection in this code links
      /// them.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Anisocytose
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Anisocytose); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hypochromasie
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hypochromasie); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Poikilocytose
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Poikilocytose); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Polychromasie
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Polychromasie); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Howell_Jolly_lichaampjes
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Howell_Jolly_lichaampjes); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Basofiele_korreling
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Basofiele_korreling); }
        }

      /// <summary>
      /// The parenthetical English term is folded into the identifier with underscores, and the
      /// enum member uses that same combined spelling.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Schietschijfcellen_target_cells_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Schietschijfcellen_target_cells_); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cabot_ringen
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cabot_ringen); }
        }

      /// <summary>
      /// The alternate term after the main one belongs to a single property and a single enum
      /// member, not two.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Elliptocytose_ovalocytose_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Elliptocytose_ovalocytose_); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Karyorrhexis
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Karyorrhexis); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Anisochromie
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Anisochromie); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Grove_kernstructuur
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Grove_kernstructuur); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Burr_cells
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Burr_cells); }
        }

      /// <summary>
      /// Microplanie_microcytose and Macroplanie_macrocytose, just below, differ mainly in their
      /// Micro/Macro prefixes and map to separate enum members.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Microplanie_microcytose
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Microplanie_microcytose); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Macroplanie_macrocytose
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Macroplanie_macrocytose); }
        }

      /// <summary>
      /// Blasten_NNO is a distinct choice of its own. It is not a fallback that the more specific
      /// blast properties resolve to.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Blasten_NNO
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Blasten_NNO); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Macroscopisch_bloed
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Macroscopisch_bloed); }
        }

      /// <summary>
      /// There are three Kristallen entries: calcium oxalate, tripelfosfaat and urinezuur. Each
      /// passes its own enum member.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kristallen_Ca_oxalaat
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kristallen_Ca_oxalaat); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kristallen_tripelfosfaat
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kristallen_tripelfosfaat); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kristallen_urinezuur
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kristallen_urinezuur); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gistcellen_urine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gistcellen_urine); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Trichomonas_in_urinesediment
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Trichomonas_in_urinesediment); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Amorf_sediment
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Amorf_sediment); }
        }

      /// <summary>
      /// Uraten_amorf and Amorf_sediment, just above, are two separate enum members even though
      /// both describe amorphous material.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Uraten_amorf
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Uraten_amorf); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Slijmdraden
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Slijmdraden); }
        }

      /// <summary>
      /// Slijmdraden and Slijmdraden_1 return different choices. The _1 suffix selects another enum
      /// member and is not a copy or alias of the first.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Slijmdraden_1
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Slijmdraden_1); }
        }

      /// <summary>
      /// Leukocytenklompjes is written as one word and passes its own member, separate from the
      /// leukocyte entries earlier in this part.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Leukocytenklompjes
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Leukocytenklompjes); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vetbolletjes
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vetbolletjes); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Spiervezels
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Spiervezels); }
        }

      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Zetmeel_onverteerd
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Zetmeel_onverteerd); }
        }

      /// <summary>
      /// Leukocyten_faeces is a different member from Leukocyten near the top of this part. The
      /// suffix decides which one a caller receives.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Leukocyten_faeces
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Leukocyten_faeces); }
        }

      /// <summary>
      /// The last entry in this part of the partial class. New entries can be added in any part, as
      /// long as a matching enumFENDEBEX_Bepaling member exists.
      /// </summary>
      public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vetzure_naalden
        {
            // Like every getter in this part, this one does no work beyond the constructor call.
            // The cost of each read is therefore one FENDEBEX_Bepaling construction, paid again on
            // every read.
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vetzure_naalden); }
        }
    }
}
