/*
 * Exposes a fixed catalogue of FENDEBEX_Bepaling values as static read-only properties, each of
 * which wraps exactly one member of enumFENDEBEX_Bepaling. Each getter calls the FENDEBEX_Bepaling
 * constructor with the enum member whose name equals the property name and hands that result to
 * the caller. The getters have no fields and share no state with each other, so callers can read
 * them in any order and as often as needed. The System import supplies IEquatable<T>, which the
 * class declaration lists next to its base class BaseOBRIFENAntwoordKeuze.
 */
using System;

namespace OBRIFEN
{
    public partial class FENDEBEX_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_Bepaling>
    {
        #region Gestandaardiseerde Decl
        /// <summary>
        /// Each property here builds a new FENDEBEX_Bepaling on every read and keeps no cached instance,
        /// so two reads of the same property give two separate objects. Compare entries through the
        /// IEquatable&lt;FENDEBEX_Bepaling&gt; Equals method, not by reference. The property name always
        /// matches the enumFENDEBEX_Bepaling member it wraps, so renaming one side without the other
        /// breaks the build.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Oxcarbazepine_Trileptal_
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Oxcarbazepine_Trileptal_); } }

        /// <summary>
        /// This is the same pattern as above: a new wrapper around one fixed enumFENDEBEX_Bepaling
        /// member on each read. Callers may change or keep the result without touching the
        /// catalogue.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Oxyuren_anaalplak
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Oxyuren_anaalplak); } }

        /// <summary>
        /// This getter has no backing field, like the two entries above it. An enum member is a
        /// compile-time constant, so the only work done on each read is one constructor call.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Oxazepam_Seresta_
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Oxazepam_Seresta_); } }

        /// <summary>
        /// Opmerking_1, _2 and _3 for sperma are three separate enum members. Each of these getters
        /// passes only its own member, so at the call site the digit in the name is the only thing
        /// that tells them apart.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_1_sperma
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_1_sperma); } }

        /// <summary>
        /// This is the second numbered sperma remark. Its enum member is passed directly, and no
        /// lookup is done by the digit in the name.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_2_sperma
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_2_sperma); } }

        /// <summary>
        /// This is the third numbered sperma remark. The count of three comes only from these
        /// declarations, and nothing in the getters enforces or checks it.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_3_sperma
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_3_sperma); } }

        /// <summary>
        /// The name is kept exactly as it stands in the enum. The property adds no text, mapping or
        /// validation beyond passing that one member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Paul_Bunnell
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Paul_Bunnell); } }

        /// <summary>
        /// Each getter returns the type FENDEBEX_Bepaling, which derives from
        /// BaseOBRIFENAntwoordKeuze. The value can therefore be passed wherever that base class or
        /// IEquatable&lt;FENDEBEX_Bepaling&gt; is expected.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pre_albumine
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pre_albumine); } }

        /// <summary>
        /// This starts five Uitstrijkje_PAP entries: BVO, op_indicatie, zonder_indicatie, plain and
        /// wetensch_onderzoek. Each wraps a distinct member, so using the plain
        /// FENDEBEX_Bepaling_Uitstrijkje_PAP where a variant is meant still compiles but yields a
        /// different value.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Uitstrijkje_PAP_BVO
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Uitstrijkje_PAP_BVO); } }

        /// <summary>
        /// op_indicatie here and zonder_indicatie on the next property are two independent members.
        /// The getters do not relate them or derive one from the other.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Uitstrijkje_PAP_op_indicatie
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Uitstrijkje_PAP_op_indicatie); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Uitstrijkje_PAP_zonder_indicatie
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Uitstrijkje_PAP_zonder_indicatie); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Uitstrijkje_PAP
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Uitstrijkje_PAP); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Uitstrijkje_PAP_wetensch_onderzoek
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Uitstrijkje_PAP_wetensch_onderzoek); } }

        /// <summary>
        /// PAP_opmerkingen_1 to _3 follow the same numbered pattern as the sperma remarks. Renaming
        /// or renumbering the enum member means renaming it here too, because the property body
        /// names it directly.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_PAP_opmerkingen_1
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_PAP_opmerkingen_1); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_PAP_opmerkingen_2
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_PAP_opmerkingen_2); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_PAP_opmerkingen_3
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_PAP_opmerkingen_3); } }

        /// <summary>
        /// The PAP_ entries from here down to PAP_klasse are not in alphabetical order. Their
        /// position carries no meaning to the getter, which reads only its own enum member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_PAP_Andere_afwijkingen_endometrium
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_PAP_Andere_afwijkingen_endometrium); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_PAP_Beoordeelbaarheid
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_PAP_Beoordeelbaarheid); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_PAP_Cylinderepitheel
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_PAP_Cylinderepitheel); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_PAP_endocervix
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_PAP_endocervix); } }

        /// <summary>
        /// PAP_advies holds no value or text of its own here, like the other PAP_ entries. Whatever
        /// the result carries comes from the constructor and the wrapped member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_PAP_advies
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_PAP_advies); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_PAP_Kwaliteit
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_PAP_Kwaliteit); } }

        /// <summary>
        /// PAP_klasse_Nicolaou and PAP_klasse, three entries below, are different members. A search
        /// for PAP_klasse finds both, so match the whole identifier when editing either one.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_PAP_klasse_Nicolaou
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_PAP_klasse_Nicolaou); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_PAP_Ontstekingsverschijnselen
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_PAP_Ontstekingsverschijnselen); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_PAP_Plaveiselepitheel
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_PAP_Plaveiselepitheel); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_PAP_klasse
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_PAP_klasse); } }

        /// <summary>
        /// The _as_ infix appears in many names below, such as Para_influenza_1_as_ and
        /// Psittacosis_as_. These getters treat it as ordinary identifier text.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Parietale_cellen_as_
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Parietale_cellen_as_); } }

        /// <summary>
        /// Lood sits among the P-named entries. Nothing in the getter depends on where it is
        /// declared, so look it up by name rather than by its place in the region.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lood
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lood); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Porfobilinogeen_urine
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Porfobilinogeen_urine); } }

        /// <summary>
        /// The _ven suffix marks a separate member from the unsuffixed PCO2 entry on the next
        /// property. The two getters differ only in which of those members they pass.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_PCO2_koolzuurspanning_ven
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_PCO2_koolzuurspanning_ven); } }

        /// <summary>
        /// This is the unsuffixed PCO2 member. Choosing it instead of the _ven entry above compiles
        /// the same way but wraps a different value.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_PCO2_koolzuurspanning
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_PCO2_koolzuurspanning); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Platelet_distribution_width
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Platelet_distribution_width); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Perfenazine_Trilafon_
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Perfenazine_Trilafon_); } }

        /// <summary>
        /// This starts five PH_ entries, one for each sample word in the name: bloed, liquor,
        /// urine, fluor and sperma. Each builds its wrapper from a different enum member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_PH_bloed
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_PH_bloed); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_PH_liquor
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_PH_liquor); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_PH_urine
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_PH_urine); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_PH_fluor
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_PH_fluor); } }

        /// <summary>
        /// PH_sperma shares only a word with the sperma remarks above. No grouping between them
        /// exists in code.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_PH_sperma
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_PH_sperma); } }

        /// <summary>
        /// The trailing underscore is part of both identifiers. If it is dropped on one side only,
        /// the property names an enum member that may not exist, and the file fails to compile.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Multi_rast_Phadiatop_
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Multi_rast_Phadiatop_); } }

        /// <summary>
        /// Para_influenza 1, 2 and 3 plus the _as_tot_ entry are four separate members. This getter
        /// does not build the tot entry from the other three; each wraps its own member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Para_influenza_1_as_
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Para_influenza_1_as_); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Para_influenza_2_as_
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Para_influenza_2_as_); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Para_influenza_3_as_
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Para_influenza_3_as_); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Para_influenza_as_tot_
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Para_influenza_as_tot_); } }

        /// <summary>
        /// Like every getter here, this one takes no arguments and does no checks. Any exception on
        /// read can come only from the constructor call or from allocating the object.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_PKU_onderzoek
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_PKU_onderzoek); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Plasmacellen
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Plasmacellen); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Plasmodium_spurium
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Plasmodium_spurium); } }

        /// <summary>
        /// Promegaloblasten and Promegakaryocyten, four entries below, share a prefix but are
        /// unrelated members as far as these getters are concerned.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Promegaloblasten
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Promegaloblasten); } }

        /// <summary>
        /// Plasminogeen, Plasminogeen_ag_ and Plasminogeen_activiteit wrap three separate members.
        /// The shared prefix gives them no shared behaviour in these getters.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Plasminogeen
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Plasminogeen); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Plasminogeen_ag_
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Plasminogeen_ag_); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Plasminogeen_activiteit
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Plasminogeen_activiteit); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Promegakaryocyten
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Promegakaryocyten); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Promyelocyten
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Promyelocyten); } }

        /// <summary>
        /// Promyelocyten_eosinofiel is a separate member from the plain Promyelocyten on the
        /// property above, and neither getter refers to the other.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Promyelocyten_eosinofiel
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Promyelocyten_eosinofiel); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_pneumococcen_sputum
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_pneumococcen_sputum); } }

        /// <summary>
        /// PO2 follows the same pairing as PCO2: a _ven member here and the unsuffixed member on
        /// the next property. Each is wrapped on its own.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_PO2_zuurstofspanning_ven
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_PO2_zuurstofspanning_ven); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_PO2_zuurstofspanning
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_PO2_zuurstofspanning); } }

        /// <summary>
        /// Four Porfyrine entries start here: plain, faeces, urine per kreatinine and urine 24u.
        /// Each passes a distinct member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Porfyrine
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Porfyrine); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Porfyrine_faeces
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Porfyrine_faeces); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Porfyrine_urine_per_kreatinine
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Porfyrine_urine_per_kreatinine); } }

        /// <summary>
        /// urine_24u and urine_per_kreatinine above are separate members. The getter does no unit
        /// conversion between them; it only wraps the chosen member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Porfyrine_urine_24u
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Porfyrine_urine_24u); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pipamperon_Dipiperon_
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pipamperon_Dipiperon_); } }

        /// <summary>
        /// This name starts with M_ rather than P_, but the getter still has the same one-line form
        /// as the rest.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_M_proteinen
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_M_proteinen); } }

        /// <summary>
        /// Three Procainamide entries are spread over this and the next few properties:
        /// 3_6h_na_inn_, Pronestyl_ and plain. A Proteine_C entry sits between them, so check the
        /// full name before picking one.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Procainamide_3_6h_na_inn_
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Procainamide_3_6h_na_inn_); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Proteine_C_ag_
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Proteine_C_ag_); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Procainamide_Pronestyl_
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Procainamide_Pronestyl_); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Procainamide
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Procainamide); } }

        /// <summary>
        /// Proteine_C_geactiveerd and Proteine_C_ag_ above are distinct members whose names differ
        /// only after the shared Proteine_C_ prefix.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Proteine_C_geactiveerd
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Proteine_C_geactiveerd); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pro_erytroblasten
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pro_erytroblasten); } }

        /// <summary>
        /// Pregnaandiol and Pregnaantriol on the next property differ by a few letters. Typing one
        /// for the other compiles and silently yields the other member, so compare the names
        /// carefully.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pregnaandiol_urine
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pregnaandiol_urine); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pregnaantriol_urine
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pregnaantriol_urine); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Primidon_Mysoline_
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Primidon_Mysoline_); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Promonocyten
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Promonocyten); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Progesteron
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Progesteron); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Prolactine
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Prolactine); } }

        /// <summary>
        /// Three Protoporfyrine entries start here: plain, faeces and urine. Each is its own
        /// member, separate from the Porfyrine group above.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Protoporfyrine
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Protoporfyrine); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Protoporfyrine_faeces
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Protoporfyrine_faeces); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Protoporfyrine_urine
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Protoporfyrine_urine); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Progesteronreceptor_in_cytosol
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Progesteronreceptor_in_cytosol); } }

        /// <summary>
        /// Proteine_S_ag_ and Proteine_S_vrij_ag_, two entries below with Protrombine between them,
        /// are separate members despite the shared prefix.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Proteine_S_ag_
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Proteine_S_ag_); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Protrombine
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Protrombine); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Proteine_S_vrij_ag_
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Proteine_S_vrij_ag_); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Paroxetine_Seroxat_
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Paroxetine_Seroxat_); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Prostaatspecifiek_ag_PSA_
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Prostaatspecifiek_ag_PSA_); } }

        /// <summary>
        /// The Psittacosis group has three members: IgG, plain and IgM. The plain entry is not
        /// built from the other two.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Psittacosis_as_IgG
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Psittacosis_as_IgG); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Psittacosis_as_
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Psittacosis_as_); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Psittacosis_as_IgM
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Psittacosis_as_IgM); } }

        /// <summary>
        /// Protrombinetijd_PT_ is a different member from Protrombine above. The getter does not
        /// link them.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Protrombinetijd_PT_
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Protrombinetijd_PT_); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Prothiaden_dosulepine_
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Prothiaden_dosulepine_); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Parathyroidhormoon
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Parathyroidhormoon); } }

        /// <summary>
        /// The Parvovirus entries form the same three-member pattern as Psittacosis, with IgG,
        /// plain and IgM each wrapped separately.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Parvovirus_IgG_as_
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Parvovirus_IgG_as_); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Parvovirus_as_
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Parvovirus_as_); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Parvovirus_IgM_as_
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Parvovirus_IgM_as_); } }

        /// <summary>
        /// Every name from here on starts with As_ and ends in a letter-and-number code. That code
        /// is part of the identifier and must match the enum member character for character.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_Dermatophagoidus_pteronyssinus_d1
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_Dermatophagoidus_pteronyssinus_d1); } }

        /// <summary>
        /// The d1, d2 and d3 entries share a genus word in the name but are separate members. The
        /// getter does not parse or use the trailing code.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_Dermatophagoidus_farinae_d2
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_Dermatophagoidus_farinae_d2); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_Dermatophagoidus_microceras_d3
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_Dermatophagoidus_microceras_d3); } }

        /// <summary>
        /// The codes jump from d3 to d70 through d73 here. The getters neither check nor compute
        /// these codes, so gaps do not matter to them.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_Acarus_siro_meelmijt_d70
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_Acarus_siro_meelmijt_d70); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_Lepidoglyphus_destr_d71
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_Lepidoglyphus_destr_d71); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_Tyrophagus_putrescentiae_d72
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_Tyrophagus_putrescentiae_d72); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_Glycyphagus_domesticus_d73
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_Glycyphagus_domesticus_d73); } }

        /// <summary>
        /// The h1 and h2 entries differ in the text between As_huisstof_ and the code. The code
        /// suffix alone is enough to tell them apart in a search.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_huisstof_Greer_Labs_h1
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_huisstof_Greer_Labs_h1); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_huisstof_Hollister_Stier_labs_h2
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_huisstof_Hollister_Stier_labs_h2); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_zijde_k64
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_zijde_k64); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_vlasafval_k73
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_vlasafval_k73); } }

        /// <summary>
        /// formaldehyde_k80 is one more member in the k-coded run, built the same way as its
        /// neighbours.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_formaldehyde_k80
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_formaldehyde_k80); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_ficus_benjamina_elastica_k81
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_ficus_benjamina_elastica_k81); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_latex_Hevea_braziliensis_k82
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_latex_Hevea_braziliensis_k82); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_zonnebloemzaad_k84
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_zonnebloemzaad_k84); } }

        /// <summary>
        /// This starts the g-coded run. Note that an As_reukgras_g1_1 entry appears four properties
        /// further down.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_reukgras_g1
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_reukgras_g1); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_kropaar_g3
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_kropaar_g3); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_engels_raaigras_g5
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_engels_raaigras_g5); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_timotheegras_g6
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_timotheegras_g6); } }

        /// <summary>
        /// As_reukgras_g1_1 and As_reukgras_g1, four entries above, are both enum members. Typing
        /// one for the other compiles without warning and returns a wrapper around the other
        /// member, so check the _1 suffix.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_reukgras_g1_1
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_reukgras_g1_1); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_rogge_gewas_g12
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_rogge_gewas_g12); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_witbol_g13
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_witbol_g13); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_haver_pollen_g14
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_haver_pollen_g14); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_tarwe_pollen_g15
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_tarwe_pollen_g15); } }

        /// <summary>
        /// The g codes jump from g15 to g201 and g202 here. Nothing in these getters walks the
        /// sequence, so the gap has no effect on them.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_gerst_pollen_g201
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_gerst_pollen_g201); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mais_pollen_g202
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mais_pollen_g202); } }

        /// <summary>
        /// This starts the t-coded run, which continues to the last property in the region.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_esdoorn_veder_t1
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_esdoorn_veder_t1); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_grauwe_els_t2
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_grauwe_els_t2); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_ruwe_berk_t3
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_ruwe_berk_t3); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_hazelaar_t4
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_hazelaar_t4); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_beuk_t5
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_beuk_t5); } }

        /// <summary>
        /// jeneverbes_t6 follows the same form as the other t entries. Only the enum member name
        /// changes from one getter to the next.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_jeneverbes_t6
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_jeneverbes_t6); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_eik_t7
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_eik_t7); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_iep_t8
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_iep_t8); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_olijfboom_t9
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_olijfboom_t9); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_notenboom_Californische_t10
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_notenboom_Californische_t10); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_plataan_t11
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_plataan_t11); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_wilg_t12
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_wilg_t12); } }

        /// <summary>
        /// The t codes skip t13 between wilg_t12 and populier_t14. These getters list only the
        /// members they wrap and assume no continuous numbering.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_populier_t14
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_populier_t14); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_witte_es_vuilboom_t15
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_witte_es_vuilboom_t15); } }

        /// <summary>
        /// The word order den_Weymouth, and ceder_Japanse on the next property, is kept exactly as
        /// in the enum member. Reordering words in either name breaks the match.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_den_Weymouth_t16
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_den_Weymouth_t16); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_ceder_Japanse_t17
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_ceder_Japanse_t17); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_eucalyptus_t18
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_eucalyptus_t18); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mimosa_t19
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mimosa_t19); } }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mesquite_t20
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mesquite_t20); } }

        /// <summary>
        /// This is the last entry before the pecanboom entry that carries the template comment,
        /// after which the region closes.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_melaleuca_cajaput_t21
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_melaleuca_cajaput_t21); } }

        /// <summary>
        /// New catalogue entries follow the same shape: a static property that returns a new
        /// FENDEBEX_Bepaling for a matching enumFENDEBEX_Bepaling member. The enum member must exist first,
        /// or this file will not compile.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_pecanboom_t22
        { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_pecanboom_t22); } }
        #endregion
    }
}
