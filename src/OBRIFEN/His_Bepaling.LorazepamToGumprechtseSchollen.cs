/*
 * Provides a set of named, ready-made His_Bepaling values. Each one is a static read-only property
 * that takes one member of enumHis_Bepaling and passes it to the His_Bepaling constructor. This
 * part of the partial class holds only these shortcuts: the constructor, the
 * BaseOBRIFENAntwoordKeuze base and the IEquatable<His_Bepaling> members are declared in other
 * parts of the class. The properties share no state and do not depend on each other, so callers
 * may read them in any order and as often as they like, getting a new instance each time.
 */
namespace OBRIFEN
{
    using System;

    public partial class His_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<His_Bepaling>
    {
        /// <summary>
        /// The property is expression-bodied, so its getter runs on every read. Two reads of the
        /// same property return two separate objects, and object.ReferenceEquals on them is false.
        /// Code that compares these values should use the Equals method the class provides through
        /// IEquatable&lt;His_Bepaling&gt;, not reference identity. Each property name repeats its
        /// enum member name exactly. If an enum member is renamed or removed, the property that
        /// names it stops compiling until it is changed to match.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Lorazepam_Temesta_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lorazepam_Temesta_);
        /// <summary>
        /// Nothing is cached in a static field, so there is no static initialisation order to
        /// respect among these members. A property can be moved, inserted or deleted without
        /// changing how the others behave. Only callers that name a deleted property are affected,
        /// and they fail at compile time rather than at run time.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Lecithine_sfyngomyelineratio => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lecithine_sfyngomyelineratio);
        public static His_Bepaling FENDEBEX_Bepaling_Large_unstained_cells => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Large_unstained_cells);
        public static His_Bepaling FENDEBEX_Bepaling_Ijzerbindingscapaciteit_latente_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ijzerbindingscapaciteit_latente_);
        public static His_Bepaling FENDEBEX_Bepaling_Lymfoblasten => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lymfoblasten);
        /// <summary>
        /// Lymfocyten and Lymfocyten_absoluut pass two different enum members, so the objects they
        /// build carry different arguments. Choosing the wrong one of two near-identical names
        /// still compiles, so callers must pick the exact property they need.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Lymfocyten => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lymfocyten);
        public static His_Bepaling FENDEBEX_Bepaling_Lymfocyten_absoluut => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lymfocyten_absoluut);
        public static His_Bepaling FENDEBEX_Bepaling_Malaria_dikke_druppel => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Malaria_dikke_druppel);
        public static His_Bepaling FENDEBEX_Bepaling_Microalbuminurie_per_kreatinine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Microalbuminurie_per_kreatinine);
        /// <summary>
        /// Microalbuminurie_per_kreatinine and Microalbuminurie_24u are separate members that share
        /// a long prefix. When searching or autocompleting, check the suffix before you choose.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Microalbuminurie_24u => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Microalbuminurie_24u);
        public static His_Bepaling FENDEBEX_Bepaling_Maprotiline_Ludiomil_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Maprotiline_Ludiomil_);
        public static His_Bepaling FENDEBEX_Bepaling_Mazelen_IgG_as_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Mazelen_IgG_as_);
        /// <summary>
        /// The IgG, as and IgM variants around this line are three distinct enum members, each
        /// wrapped by its own property. The shorter name without IgG or IgM is its own value, not a
        /// grouping of the other two.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Mazelen_as_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Mazelen_as_);
        public static His_Bepaling FENDEBEX_Bepaling_Mazelen_IgM_as_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Mazelen_IgM_as_);
        /// <summary>
        /// Any enumHis_Bepaling member type-checks as the constructor argument in any of these
        /// properties. The compiler therefore cannot catch a property that passes the wrong member,
        /// such as M_C_H_ passing M_C_H_C_ after a copy-and-paste edit. The only check is that the
        /// name on the left matches the member on the right, so look at that pairing on every
        /// edited line.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_M_C_H_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_M_C_H_);
        public static His_Bepaling FENDEBEX_Bepaling_M_C_H_C_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_M_C_H_C_);
        public static His_Bepaling FENDEBEX_Bepaling_M_C_V_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_M_C_V_);
        public static His_Bepaling FENDEBEX_Bepaling_Melanine_urine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Melanine_urine);
        public static His_Bepaling FENDEBEX_Bepaling_Mestcellen => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Mestcellen);
        public static His_Bepaling FENDEBEX_Bepaling_Methadon_Symoron_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Methadon_Symoron_);
        public static His_Bepaling FENDEBEX_Bepaling_Methadon_urine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Methadon_urine);
        public static His_Bepaling FENDEBEX_Bepaling_Magnesium => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Magnesium);
        public static His_Bepaling FENDEBEX_Bepaling_Microglobuline_beta_2_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Microglobuline_beta_2_);
        public static His_Bepaling FENDEBEX_Bepaling_Megaloblasten => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Megaloblasten);
        public static His_Bepaling FENDEBEX_Bepaling_Megalocyten => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Megalocyten);
        public static His_Bepaling FENDEBEX_Bepaling_Megaloblasten_orthochrom_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Megaloblasten_orthochrom_);
        public static His_Bepaling FENDEBEX_Bepaling_Megaloblasten_polychrom_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Megaloblasten_polychrom_);
        public static His_Bepaling FENDEBEX_Bepaling_Mianserine_N_desmethyl_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Mianserine_N_desmethyl_);
        public static His_Bepaling FENDEBEX_Bepaling_Mianserine_8_hydroxy_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Mianserine_8_hydroxy_);
        public static His_Bepaling FENDEBEX_Bepaling_Mianserine_Tolvon_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Mianserine_Tolvon_);
        public static His_Bepaling FENDEBEX_Bepaling_Mitochondrien_as_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Mitochondrien_as_);
        public static His_Bepaling FENDEBEX_Bepaling_Megakaryoblasten => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Megakaryoblasten);
        public static His_Bepaling FENDEBEX_Bepaling_Metamyelocyten => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Metamyelocyten);
        public static His_Bepaling FENDEBEX_Bepaling_Mangaan => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Mangaan);
        public static His_Bepaling FENDEBEX_Bepaling_Metanefrines_urine_24u => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Metanefrines_urine_24u);
        public static His_Bepaling FENDEBEX_Bepaling_Monoblasten => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Monoblasten);
        /// <summary>
        /// Entries are not kept in strict alphabetical order. This Kweek_ entry sits between
        /// Monoblasten and Monocyten, and the Sperma_ and Stikstof_ entries further down are placed
        /// the same way. To check whether a value already exists, search by name rather than by
        /// position, and do not rely on ordering when adding new lines.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Kweek_Moraxella_catarrhalis_neus => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_Moraxella_catarrhalis_neus);
        public static His_Bepaling FENDEBEX_Bepaling_Monocyten => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Monocyten);
        public static His_Bepaling FENDEBEX_Bepaling_Monocyten_absoluut => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Monocyten_absoluut);
        /// <summary>
        /// The four motility classes, A to D, are four separate enum members, each with its own
        /// property. A further class would need a new enum member and a matching line here. Nothing
        /// in this file maps one letter onto another or iterates over the four.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Sperma_perc_motiliteit_klasse_A => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Sperma_perc_motiliteit_klasse_A);
        public static His_Bepaling FENDEBEX_Bepaling_Sperma_perc_motiliteit_klasse_B => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Sperma_perc_motiliteit_klasse_B);
        public static His_Bepaling FENDEBEX_Bepaling_Sperma_perc_motiliteit_klasse_C => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Sperma_perc_motiliteit_klasse_C);
        public static His_Bepaling FENDEBEX_Bepaling_Sperma_perc_motiliteit_klasse_D => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Sperma_perc_motiliteit_klasse_D);
        public static His_Bepaling FENDEBEX_Bepaling_Mycoplasma_pneumoniae_IgG_as_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Mycoplasma_pneumoniae_IgG_as_);
        public static His_Bepaling FENDEBEX_Bepaling_Mycoplasma_pneumoniae_as_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Mycoplasma_pneumoniae_as_);
        public static His_Bepaling FENDEBEX_Bepaling_Mycoplasma_pneumoniae_IgM_as_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Mycoplasma_pneumoniae_IgM_as_);
        public static His_Bepaling FENDEBEX_Bepaling_Sperma_percentage_licht_afwijk_morfol_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Sperma_percentage_licht_afwijk_morfol_);
        public static His_Bepaling FENDEBEX_Bepaling_Sperma_percentage_normale_morfologie => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Sperma_percentage_normale_morfologie);
        public static His_Bepaling FENDEBEX_Bepaling_Kweek_Multi_Res_Staf_aureus_urine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_Multi_Res_Staf_aureus_urine);
        public static His_Bepaling FENDEBEX_Bepaling_Mesuximide_Celontin_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Mesuximide_Celontin_);
        public static His_Bepaling FENDEBEX_Bepaling_Mesuximide_N_des_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Mesuximide_N_des_);
        public static His_Bepaling FENDEBEX_Bepaling_Kweek_Mycob_tuberculosis_sputum => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_Mycob_tuberculosis_sputum);
        public static His_Bepaling FENDEBEX_Bepaling_Myeloblasten => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Myeloblasten);
        public static His_Bepaling FENDEBEX_Bepaling_Myelocyten => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Myelocyten);
        public static His_Bepaling FENDEBEX_Bepaling_Myoglobine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Myoglobine);
        /// <summary>
        /// Stikstof_totaal, Stikstof_totaal_faeces and Stikstof_totaal_urine wrap three different
        /// members. The unsuffixed one is a value in its own right, not a fallback for the other
        /// two.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Stikstof_totaal => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Stikstof_totaal);
        public static His_Bepaling FENDEBEX_Bepaling_Stikstof_totaal_faeces => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Stikstof_totaal_faeces);
        public static His_Bepaling FENDEBEX_Bepaling_Stikstof_totaal_urine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Stikstof_totaal_urine);
        public static His_Bepaling FENDEBEX_Bepaling_Natrium => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Natrium);
        public static His_Bepaling FENDEBEX_Bepaling_Zweettest => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Zweettest);
        public static His_Bepaling FENDEBEX_Bepaling_Natrium_urine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Natrium_urine);
        public static His_Bepaling FENDEBEX_Bepaling_Natrium_urine_per_kreatinine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Natrium_urine_per_kreatinine);
        public static His_Bepaling FENDEBEX_Bepaling_Natrium_urine_24u => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Natrium_urine_24u);
        /// <summary>
        /// The _1 suffix keeps this identifier distinct from Natrium_urine_24u two lines up. The
        /// two properties pass different enum members, and the code gives no distinction between
        /// them beyond the suffix, so callers must name the exact one they want.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Natrium_urine_24u_1 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Natrium_urine_24u_1);
        public static His_Bepaling FENDEBEX_Bepaling_Noradrenaline => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Noradrenaline);
        public static His_Bepaling FENDEBEX_Bepaling_Nordazepam_Calmday_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Nordazepam_Calmday_);
        public static His_Bepaling FENDEBEX_Bepaling_Neutrofielen => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Neutrofielen);
        public static His_Bepaling FENDEBEX_Bepaling_Neutrofile_granulocyten_absoluut => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Neutrofile_granulocyten_absoluut);
        public static His_Bepaling FENDEBEX_Bepaling_Norfluoxetine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Norfluoxetine);
        public static His_Bepaling FENDEBEX_Bepaling_Nikkel => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Nikkel);
        public static His_Bepaling FENDEBEX_Bepaling_Nitriet_urine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Nitriet_urine);
        public static His_Bepaling FENDEBEX_Bepaling_Nitrazepam_Mogadon_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Nitrazepam_Mogadon_);
        public static His_Bepaling FENDEBEX_Bepaling_Normethyldesipramine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Normethyldesipramine);
        public static His_Bepaling FENDEBEX_Bepaling_Normetanefrines_urine_24_u => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Normetanefrines_urine_24_u);
        public static His_Bepaling FENDEBEX_Bepaling_Procainamide_N_acetyl_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Procainamide_N_acetyl_);
        /// <summary>
        /// This name ends with a double underscore before 1 because the base name already ends in
        /// an underscore. The property name must match the enum member's spelling character for
        /// character, including both underscores, or the line will not compile.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Procainamide_N_acetyl__1 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Procainamide_N_acetyl__1);
        public static His_Bepaling FENDEBEX_Bepaling_Norprothiaden => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Norprothiaden);
        public static His_Bepaling FENDEBEX_Bepaling_Neuron_specifiek_enolase => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Neuron_specifiek_enolase);
        public static His_Bepaling FENDEBEX_Bepaling_Nortryptiline_Nortrylen_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Nortryptiline_Nortrylen_);
        /// <summary>
        /// Every read allocates one object and runs the constructor. In a loop or a frequently
        /// called path, read the property once into a local and reuse that local rather than
        /// reading it repeatedly.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Anisocytose => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Anisocytose);
        public static His_Bepaling FENDEBEX_Bepaling_Hypochromasie => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hypochromasie);
        public static His_Bepaling FENDEBEX_Bepaling_Poikilocytose => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Poikilocytose);
        public static His_Bepaling FENDEBEX_Bepaling_Polychromasie => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Polychromasie);
        public static His_Bepaling FENDEBEX_Bepaling_Howell_Jolly_lichaampjes => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Howell_Jolly_lichaampjes);
        public static His_Bepaling FENDEBEX_Bepaling_Basofiele_korreling => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Basofiele_korreling);
        public static His_Bepaling FENDEBEX_Bepaling_Schietschijfcellen_target_cells_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Schietschijfcellen_target_cells_);
        public static His_Bepaling FENDEBEX_Bepaling_Cabot_ringen => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cabot_ringen);
        public static His_Bepaling FENDEBEX_Bepaling_Elliptocytose_ovalocytose_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Elliptocytose_ovalocytose_);
        public static His_Bepaling FENDEBEX_Bepaling_Karyorrhexis => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Karyorrhexis);
        public static His_Bepaling FENDEBEX_Bepaling_Anisochromie => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Anisochromie);
        public static His_Bepaling FENDEBEX_Bepaling_Grove_kernstructuur => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Grove_kernstructuur);
        public static His_Bepaling FENDEBEX_Bepaling_Burr_cells => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Burr_cells);
        public static His_Bepaling FENDEBEX_Bepaling_Microplanie_microcytose => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Microplanie_microcytose);
        public static His_Bepaling FENDEBEX_Bepaling_Macroplanie_macrocytose => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Macroplanie_macrocytose);
        public static His_Bepaling FENDEBEX_Bepaling_Blasten_NNO => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Blasten_NNO);
        public static His_Bepaling FENDEBEX_Bepaling_Macroscopisch_bloed => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Macroscopisch_bloed);
        public static His_Bepaling FENDEBEX_Bepaling_Kristallen_Ca_oxalaat => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kristallen_Ca_oxalaat);
        public static His_Bepaling FENDEBEX_Bepaling_Kristallen_tripelfosfaat => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kristallen_tripelfosfaat);
        public static His_Bepaling FENDEBEX_Bepaling_Kristallen_urinezuur => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kristallen_urinezuur);
        public static His_Bepaling FENDEBEX_Bepaling_Gistcellen_urine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gistcellen_urine);
        public static His_Bepaling FENDEBEX_Bepaling_Trichomonas_in_urinesediment => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Trichomonas_in_urinesediment);
        public static His_Bepaling FENDEBEX_Bepaling_Amorf_sediment => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Amorf_sediment);
        public static His_Bepaling FENDEBEX_Bepaling_Uraten_amorf => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Uraten_amorf);
        public static His_Bepaling FENDEBEX_Bepaling_Slijmdraden => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Slijmdraden);
        /// <summary>
        /// Slijmdraden and Slijmdraden_1 follow the same suffix pattern as the Natrium entries.
        /// They are two separate enum members and two separate properties.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Slijmdraden_1 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Slijmdraden_1);
        public static His_Bepaling FENDEBEX_Bepaling_Leukocytenklompjes => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Leukocytenklompjes);
        public static His_Bepaling FENDEBEX_Bepaling_Vetbolletjes => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vetbolletjes);
        public static His_Bepaling FENDEBEX_Bepaling_Spiervezels => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Spiervezels);
        public static His_Bepaling FENDEBEX_Bepaling_Zetmeel_onverteerd => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Zetmeel_onverteerd);
        public static His_Bepaling FENDEBEX_Bepaling_Leukocyten_faeces => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Leukocyten_faeces);
        public static His_Bepaling FENDEBEX_Bepaling_Vetzure_naalden => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vetzure_naalden);
        public static His_Bepaling FENDEBEX_Bepaling_Wormeieren => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Wormeieren);
        public static His_Bepaling FENDEBEX_Bepaling_Amoeben => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Amoeben);
        public static His_Bepaling FENDEBEX_Bepaling_Enterobius_vermicularis => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Enterobius_vermicularis);
        public static His_Bepaling FENDEBEX_Bepaling_Taenia_saginata => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Taenia_saginata);
        public static His_Bepaling FENDEBEX_Bepaling_Taenia_solium => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Taenia_solium);
        public static His_Bepaling FENDEBEX_Bepaling_Giardia_lamblia => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Giardia_lamblia);
        public static His_Bepaling FENDEBEX_Bepaling_Cysten => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cysten);
        public static His_Bepaling FENDEBEX_Bepaling_Ankylostoma_duodenale => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ankylostoma_duodenale);
        public static His_Bepaling FENDEBEX_Bepaling_Schistozoma_Bilharzia_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Schistozoma_Bilharzia_);
        /// <summary>
        /// Grampos_diplococcen and Gramneg_diplococcen differ by only a few letters in the middle
        /// of the name. A slip in either the property name or the enum argument produces the other
        /// value without any compiler warning.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Grampos_diplococcen => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Grampos_diplococcen);
        public static His_Bepaling FENDEBEX_Bepaling_Gramneg_diplococcen => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gramneg_diplococcen);
        public static His_Bepaling FENDEBEX_Bepaling_Spermatozoen => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Spermatozoen);
        public static His_Bepaling FENDEBEX_Bepaling_Lymfocyten_atypisch => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lymfocyten_atypisch);
        public static His_Bepaling FENDEBEX_Bepaling_Lymfocyten_geprikkeld => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lymfocyten_geprikkeld);
        public static His_Bepaling FENDEBEX_Bepaling_Toxische_korreling => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Toxische_korreling);
        public static His_Bepaling FENDEBEX_Bepaling_Dohle_lichaampjes => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Dohle_lichaampjes);
        public static His_Bepaling FENDEBEX_Bepaling_Hypersegmentatie => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hypersegmentatie);
        public static His_Bepaling FENDEBEX_Bepaling_Auer_staafjes => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Auer_staafjes);
        public static His_Bepaling FENDEBEX_Bepaling_Kernanomalie_Pelger_Huet => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kernanomalie_Pelger_Huet);
        public static His_Bepaling FENDEBEX_Bepaling_Lymfocyten_monoachtig => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lymfocyten_monoachtig);
        public static His_Bepaling FENDEBEX_Bepaling_Kogelcellen_sferocytose_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kogelcellen_sferocytose_);
        /// <summary>
        /// Serum_hemolytisch_differentiatie and Serum_hemolytisch, a few lines further down, are
        /// separate members. A text search for the shorter name also matches this longer one, so
        /// confirm the full name when editing either.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Serum_hemolytisch_differentiatie => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Serum_hemolytisch_differentiatie);
        public static His_Bepaling FENDEBEX_Bepaling_Sikkelcellen_drepanocyt_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Sikkelcellen_drepanocyt_);
        public static His_Bepaling FENDEBEX_Bepaling_Traandruppelcellen_teardrop_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Traandruppelcellen_teardrop_);
        public static His_Bepaling FENDEBEX_Bepaling_Echinocyten => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Echinocyten);
        public static His_Bepaling FENDEBEX_Bepaling_Stomatocyten => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Stomatocyten);
        /// <summary>
        /// The Serum_ entries in this run each wrap their own enum member. Callers that need
        /// several of them must read each property separately, because nothing here combines them.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Serum_gesluierd => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Serum_gesluierd);
        public static His_Bepaling FENDEBEX_Bepaling_Serum_icterisch => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Serum_icterisch);
        public static His_Bepaling FENDEBEX_Bepaling_Serum_hemolytisch => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Serum_hemolytisch);
        public static His_Bepaling FENDEBEX_Bepaling_Serum_lipaemisch => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Serum_lipaemisch);
        public static His_Bepaling FENDEBEX_Bepaling_Serum_troebel => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Serum_troebel);
        public static His_Bepaling FENDEBEX_Bepaling_Chylomicronen => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Chylomicronen);
        /// <summary>
        /// The getters keep no state of their own, so reading them from several threads shares no
        /// data held in this file. Each thread simply gets its own new object.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Agglutinatie => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Agglutinatie);
        public static His_Bepaling FENDEBEX_Bepaling_Kristallen_calciumsulfaat => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kristallen_calciumsulfaat);
        public static His_Bepaling FENDEBEX_Bepaling_Schizocyten_fragmentocytose_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Schizocyten_fragmentocytose_);
        public static His_Bepaling FENDEBEX_Bepaling_Geldrolvorming_pseudoagglut_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Geldrolvorming_pseudoagglut_);
        public static His_Bepaling FENDEBEX_Bepaling_Hypogranulatie => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hypogranulatie);
        public static His_Bepaling FENDEBEX_Bepaling_Vacuolen => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vacuolen);
        /// <summary>
        /// To add a value, first add the member to enumHis_Bepaling, then add a property in this
        /// same form. Because the class is partial, the property may go in any part. A property
        /// name can be declared only once across all parts, though, and a second declaration is a
        /// compile error.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Gumprechtse_Schollen => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gumprechtse_Schollen);
    }
}
