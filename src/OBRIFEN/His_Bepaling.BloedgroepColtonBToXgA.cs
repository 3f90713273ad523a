/*
 * Exposes a catalogue of His_Bepaling values as static read-only properties, each of which wraps
 * exactly one member of enumHis_Bepaling by passing it to the His_Bepaling constructor. Nothing is
 * cached or shared between the getters: every read builds a fresh object, so the enum value it
 * carries is the only thing that tells one result from another. Because two reads never return the
 * same object, callers comparing results should use the Equals that the class declares through
 * IEquatable<His_Bepaling>, not reference identity.
 */
using System;

namespace OBRIFEN
{
    public partial class His_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<His_Bepaling>
    {
        /// <summary>
        /// Every getter here uses the same spelling for the property and the enum member it passes,
        /// and that shared spelling is the only thing keeping the mapping one to one. Any getter
        /// would still compile if it passed a different enumHis_Bepaling member, so a copy-paste
        /// slip would hand out the wrong value with no error.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Colton_b { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Colton_b); } }
        /// <summary>
        /// There is no setter and no backing field, so callers cannot reassign these entries. The
        /// only way to change what a property yields is to change the enum member named in its
        /// getter.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Cost { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Cost); } }
        /// <summary>
        /// The rhesus entries that follow are distinguished only by the text after rhesus_. Keep
        /// each one pointing at the member with its own exact suffix, because a shared prefix gives
        /// no protection against picking a neighbour.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_rhesus_Cw { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_rhesus_Cw); } }
        /// <summary>
        /// Reading this property twice yields two distinct objects that carry the same enum value.
        /// A reference comparison between them is false, while the declared Equals is the
        /// comparison meant for such pairs.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_rhesus_D { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_rhesus_D); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Diego { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Diego); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Dombrock_a { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Dombrock_a); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Dombrock_b { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Dombrock_b); } }
        /// <summary>
        /// E_Groot and e_klein are two separate properties with two separate enum members. The
        /// Groot/klein suffix, not the letter case alone, is what keeps them apart, so both the
        /// suffix and the case have to match the enum member exactly.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_rhesus_E_Groot { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_rhesus_E_Groot); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_rhesus_e_klein { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_rhesus_e_klein); } }
        /// <summary>
        /// The two Yersinia entries sit between the rhesus and Duffy entries, yet declaration order
        /// has no effect here. Each getter stands alone, so an entry can be moved anywhere in the
        /// class without changing what any property returns.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Yersinia_serologie { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Yersinia_serologie); } }
        public static His_Bepaling FENDEBEX_Bepaling_Kweek_Yersinia_enterocolitica_faeces { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_Yersinia_enterocolitica_faeces); } }
        /// <summary>
        /// Duffy_a and Duffy_b map to distinct members. Code that needs to treat them as one group
        /// must do that grouping itself, since nothing in these getters links related entries.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Duffy_a { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Duffy_a); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Duffy_b { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Duffy_b); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_G { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_G); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Gerbich { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Gerbich); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Gregory { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Gregory); } }
        /// <summary>
        /// H here and IH a few properties further on are unrelated enum members despite the similar
        /// names. Neither getter derives its value from the other.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_H { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_H); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Holley { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Holley); } }
        /// <summary>
        /// I_Groot, IH and i_klein form three separate entries. As with the rhesus E pair, the
        /// Groot/klein suffix carries the distinction, and each getter must keep naming its own
        /// member.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_I_Groot { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_I_Groot); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_IH { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_IH); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_i_klein { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_i_klein); } }
        /// <summary>
        /// The Kidd, JMH, Js, Kell, Kn and Kp entries below follow the same pattern: a letter
        /// suffix such as _a/_b or _Groot/_klein selects the member, and each suffix maps to its
        /// own enum value.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Kidd_a { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Kidd_a); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Kidd_b { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Kidd_b); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_JMH { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_JMH); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Js_a { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Js_a); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Js_b { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Js_b); } }
        /// <summary>
        /// Kell_Groot and Kell_klein are two independent results. Swapping the enum members in
        /// their getters would still compile but would silently exchange the values every caller
        /// receives.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Kell_Groot { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Kell_Groot); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Kell_klein { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Kell_klein); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Kn_a { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Kn_a); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Kn_b { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Kn_b); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Kp_a { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Kp_a); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Kp_b { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Kp_b); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Lan { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Lan); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Lewis_a { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Lewis_a); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Lewis_b { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Lewis_b); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Leuco { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Leuco); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Lutheran_a { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Lutheran_a); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Lutheran_b { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Lutheran_b); } }
        /// <summary>
        /// M and N are separate single-letter entries. Their short suffixes make a wrong member
        /// easy to type, so the property name and the enum name should be checked side by side when
        /// either line is edited.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_M { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_M); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_McCoy_A { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_McCoy_A); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Mt_a { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Mt_a); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_N { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_N); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_P1 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_P1); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Rodgers { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Rodgers); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Scianna_1 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Scianna_1); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Scianna_2 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Scianna_2); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Sd_a { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Sd_a); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_S_Groot { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_S_Groot); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_s_klein { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_s_klein); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Swann { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Swann); } }
        /// <summary>
        /// type_1, type_2 and type_3 are numbered siblings, and typering right after them is yet
        /// another distinct member. None of the four is derived from the others.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_type_1 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_type_1); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_type_2 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_type_2); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_type_3 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_type_3); } }
        /// <summary>
        /// typering appears only in the Ag_ group of this class. Code that expects an As_
        /// counterpart for every Ag_ entry will not find one here.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_typering { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_typering); } }
        /// <summary>
        /// In the Ag_ group the entries are spelled Ug and Vg, while the As_ group has Us and Vs.
        /// Each spelling matches its own enum member, so the two groups cannot be paired just by
        /// swapping the prefix.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Ug { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Ug); } }
        /// <summary>
        /// VEL is written in capitals here, but the As_ group has Vel. Each getter copies the
        /// casing of the enum member it names, so changing the case of one side alone would break
        /// the build.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_VEL { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_VEL); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Vg { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Vg); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Wright { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Wright); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Xg_a { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Xg_a); } }
        /// <summary>
        /// York_a closes the Ag_ entries. The As_ entries that follow reuse many of the same
        /// suffixes under a different prefix and resolve to different enum members.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_York_a { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_York_a); } }
        /// <summary>
        /// The As_ group begins here. For example, reading FENDEBEX_Bepaling_Ag_bloedgroep_Duffy_a
        /// and FENDEBEX_Bepaling_As_bloedgroep_Duffy_a gives two objects with two different enum
        /// values, so code that wants to treat them as related has to map the prefixes itself.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_A { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_A); } }
        /// <summary>
        /// A, A1, A2 and B, together with the Biles, Cartwright, Ce, Cellano, C_Groot, Chido,
        /// c_klein and Colton_a entries just below, appear only under the As_ prefix in this class.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_A1 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_A1); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_A2 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_A2); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_B { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_B); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Biles { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Biles); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Cartwright { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Cartwright); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_rhesus_Ce { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_rhesus_Ce); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Cellano { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Cellano); } }
        /// <summary>
        /// rhesus_C_Groot and rhesus_c_klein are kept apart by the same suffix convention as the E
        /// pair. The Ce and Cw entries nearby are further distinct members, not combinations of
        /// these two.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_rhesus_C_Groot { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_rhesus_C_Groot); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Chido { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Chido); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_rhesus_c_klein { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_rhesus_c_klein); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Colton_a { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Colton_a); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Colton_b { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Colton_b); } }
        /// <summary>
        /// The trailing underscore in Zuclopentixol_Cisordinol_ belongs to the enum member's name.
        /// The getter names that member exactly as spelled, so removing the underscore from one
        /// side only would no longer compile.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Zuclopentixol_Cisordinol_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Zuclopentixol_Cisordinol_); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Cost { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Cost); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_rhesus_Cw { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_rhesus_Cw); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_rhesus_D { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_rhesus_D); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Diego { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Diego); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Dombrock_a { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Dombrock_a); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Dombrock_b { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Dombrock_b); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_rhesus_E_Groot { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_rhesus_E_Groot); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_rhesus_e_klein { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_rhesus_e_klein); } }
        /// <summary>
        /// Zure_fosfatase and Zure_fosfatase_prostaatspecifiek are separate members. Even though
        /// one name extends the other, neither getter depends on or narrows the other.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Zure_fosfatase { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Zure_fosfatase); } }
        public static His_Bepaling FENDEBEX_Bepaling_Zure_fosfatase_prostaatspecifiek { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Zure_fosfatase_prostaatspecifiek); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Duffy_a { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Duffy_a); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Duffy_b { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Duffy_b); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_G { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_G); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Gerbich { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Gerbich); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Gregory { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Gregory); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_H { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_H); } }
        /// <summary>
        /// HTLA appears only under the As_ prefix among these properties, so no Ag_ partner exists
        /// for code that pairs entries by suffix.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_HTLA { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_HTLA); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Holley { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Holley); } }
        /// <summary>
        /// identiteit_1 to identiteit_3 are three independent members. A caller that iterates them
        /// has to list all three properties explicitly, because these getters provide no index or
        /// collection.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_identiteit_1 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_identiteit_1); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_identiteit_2 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_identiteit_2); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_identiteit_3 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_identiteit_3); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_I_Groot { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_I_Groot); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_IH { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_IH); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_i_klein { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_i_klein); } }
        /// <summary>
        /// Ziehl_Neelsen_preparaat sits inside the As_ Kidd and Js block, but its position has no
        /// effect. Only the enum member it passes determines the result.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Ziehl_Neelsen_preparaat { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ziehl_Neelsen_preparaat); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Kidd_a { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Kidd_a); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Kidd_b { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Kidd_b); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_JMH { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_JMH); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Js_a { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Js_a); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Js_b { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Js_b); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Kell_Groot { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Kell_Groot); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Kell_klein { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Kell_klein); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Kn_a { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Kn_a); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Kn_b { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Kn_b); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Kp_a { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Kp_a); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Kp_b { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Kp_b); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Lan { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Lan); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Lewis_a { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Lewis_a); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Lewis_b { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Lewis_b); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Leuco { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Leuco); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Lutheran_a { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Lutheran_a); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Lutheran_b { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Lutheran_b); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_M { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_M); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_McCoy_A { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_McCoy_A); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Mt_a { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Mt_a); } }
        /// <summary>
        /// Zink and Zink_ur are distinct members, and Zinkprotoporfyrine further down is a third. A
        /// shared word prefix creates no relation between them in this code.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Zink { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Zink); } }
        public static His_Bepaling FENDEBEX_Bepaling_Zink_ur { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Zink_ur); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_N { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_N); } }
        /// <summary>
        /// koude and warmte occur only under As_ in this class and map to two separate members.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_koude { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_koude); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_warmte { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_warmte); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_P1 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_P1); } }
        public static His_Bepaling FENDEBEX_Bepaling_Zinkprotoporfyrine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Zinkprotoporfyrine); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Rodgers { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Rodgers); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Scianna_1 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Scianna_1); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Scianna_2 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Scianna_2); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Sd_a { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Sd_a); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_S_Groot { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_S_Groot); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_s_klein { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_s_klein); } }
        /// <summary>
        /// Zure_steatocriet_faeces stands between As_ entries, but, like the other non-bloedgroep
        /// entries placed among them, it behaves exactly like its neighbours.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Zure_steatocriet_faeces { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Zure_steatocriet_faeces); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Swann { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Swann); } }
        /// <summary>
        /// Us and Vs here correspond by position to Ug and Vg in the Ag_ group, yet they name
        /// different enum members. Keep each spelling exactly as it is in the enum.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Us { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Us); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Vel { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Vel); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Vs { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Vs); } }
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Wright { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Wright); } }
        /// <summary>
        /// Each read allocates a new object, so calling one of these properties inside a loop of
        /// 1000 iterations creates 1000 instances. Reading it once into a local before the loop
        /// gives the same enum value with one allocation.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Xg_a { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Xg_a); } }
    }
}
