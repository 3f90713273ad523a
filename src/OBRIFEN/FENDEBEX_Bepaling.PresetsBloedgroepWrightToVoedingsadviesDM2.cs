/*
 * Exposes a fixed set of FENDEBEX_Bepaling values as static, get-only properties on one part of a
 * partial class. That class derives from BaseOBRIFENAntwoordKeuze and implements
 * IEquatable<FENDEBEX_Bepaling>. Each getter names one member of enumFENDEBEX_Bepaling and passes
 * it to the FENDEBEX_Bepaling constructor, then returns the new object. The getters share no
 * state, touch no static field and call no other member of this part, so they can be read in any
 * order and any number of times. A caller picks a value only by choosing a property, because no
 * getter takes an argument or looks a member up by name or number.
 */
namespace OBRIFEN
{
    using System;

    public partial class FENDEBEX_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_Bepaling>
    {
        /// <summary>
        /// Every property in this part of the partial class builds a fresh FENDEBEX_Bepaling around one
        /// enumFENDEBEX_Bepaling member on each read. Two reads of the same property therefore give two
        /// distinct objects. Compare them with Equals, which the class declares through
        /// IEquatable&lt;FENDEBEX_Bepaling&gt;, and not with reference equality or ReferenceEquals.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Wright
        {
            // A new expression in C# never yields null, so this read and every other read in this
            // part returns a usable object. The enum member goes straight to the constructor with
            // no lookup, cache or conversion. The property name and the enum member name are
            // identical here, and the same holds for every property below, so the property name is
            // enough to locate its enum member.
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Wright); }
        }

        /// <summary>
        /// The Ag_ and As_ prefixes select different enum members, even where the rest of the name
        /// matches. This property and FENDEBEX_Bepaling_As_bloedgroep_Xg_a are not interchangeable.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Xg_a
        {
            // The enum member is referenced by name, which ties this line to enumFENDEBEX_Bepaling
            // at compile time. Renaming or removing that member stops the build at this line
            // instead of failing while the program runs.
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Xg_a); }
        }

        /// <summary>
        /// York_a appears only with the Ag_ prefix in this part. Of the three Ag_ properties, only
        /// Wright and Xg_a also have an As_ property further down, so searching for an As_ York_a
        /// here finds nothing.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_York_a
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_York_a); }
        }

        /// <summary>
        /// A, A1 and A2 are three separate properties, each wrapping its own enum member. Reading A
        /// never yields the A1 or A2 member, and nothing here groups the three, so code that needs
        /// all of them has to read each one.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_A
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_A); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_A1
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_A1); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_A2
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_A2); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_B
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_B); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Biles
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Biles); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Cartwright
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Cartwright); }
        }

        /// <summary>
        /// rhesus_Ce, rhesus_C_Groot, rhesus_c_klein and rhesus_Cw each wrap a different enum
        /// member. C# identifiers are case-sensitive, so a one-letter or one-suffix slip when
        /// typing one of these names selects a neighbouring member without any compile error.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_rhesus_Ce
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_rhesus_Ce); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Cellano
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Cellano); }
        }

        /// <summary>
        /// The Groot suffix is part of the identifier and must match the enum member exactly. The
        /// rhesus_c_klein property below is its own entry, not a variant produced from this one.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_rhesus_C_Groot
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_rhesus_C_Groot); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Chido
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Chido); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_rhesus_c_klein
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_rhesus_c_klein); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Colton_a
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Colton_a); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Colton_b
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Colton_b); }
        }

        /// <summary>
        /// This Zuclopentixol entry sits among the As_ properties rather than in alphabetical
        /// place. Static properties without initializers do not depend on declaration order, so the
        /// position has no effect on behaviour, but a maintainer should search for a name rather
        /// than rely on sorted order.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Zuclopentixol_Cisordinol_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Zuclopentixol_Cisordinol_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Cost
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Cost); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_rhesus_Cw
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_rhesus_Cw); }
        }

        /// <summary>
        /// Nothing here computes or combines values: rhesus_D is only the wrapper for its one enum
        /// member, in the same way as the other rhesus_ properties.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_rhesus_D
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_rhesus_D); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Diego
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Diego); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Dombrock_a
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Dombrock_a); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Dombrock_b
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Dombrock_b); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_rhesus_E_Groot
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_rhesus_E_Groot); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_rhesus_e_klein
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_rhesus_e_klein); }
        }

        /// <summary>
        /// Zure_fosfatase and Zure_fosfatase_prostaatspecifiek below wrap two distinct enum
        /// members. The longer name is not derived from the shorter one, and changing one of them
        /// leaves the other untouched.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Zure_fosfatase
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Zure_fosfatase); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Zure_fosfatase_prostaatspecifiek
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Zure_fosfatase_prostaatspecifiek); }
        }

        /// <summary>
        /// Duffy_a and Duffy_b, like the other _a and _b pairs in this part (Colton, Dombrock,
        /// Kidd, Js, Kn, Kp, Lewis, Lutheran), are separate properties. No getter takes a letter
        /// and maps it to a member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Duffy_a
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Duffy_a); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Duffy_b
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Duffy_b); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_G
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_G); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Gerbich
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Gerbich); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Gregory
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Gregory); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_H
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_H); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_HTLA
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_HTLA); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Holley
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Holley); }
        }

        /// <summary>
        /// identiteit_1, identiteit_2 and identiteit_3 carry their digit only as part of the
        /// identifier. There is no index arithmetic, so identiteit_1 plus one is not identiteit_2,
        /// and adding an identiteit_4 needs both a new enum member and a new property.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_identiteit_1
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_identiteit_1); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_identiteit_2
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_identiteit_2); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_identiteit_3
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_identiteit_3); }
        }

        /// <summary>
        /// I_Groot, IH and i_klein are three independent properties. The blank lines around IH are
        /// layout only and do not mark a group or a section that any code reads.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_I_Groot
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_I_Groot); }
        }


        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_IH
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_IH); }
        }


        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_i_klein
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_i_klein); }
        }

        /// <summary>
        /// The Ziehl_Neelsen_preparaat entry is placed among the As_ properties without affecting
        /// anything. Every getter stands alone, so moving it elsewhere in the class changes no
        /// result.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ziehl_Neelsen_preparaat
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ziehl_Neelsen_preparaat); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Kidd_a
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Kidd_a); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Kidd_b
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Kidd_b); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_JMH
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_JMH); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Js_a
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Js_a); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Js_b
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Js_b); }
        }

        /// <summary>
        /// Kell_Groot and Kell_klein wrap separate members. A caller comparing a value against one
        /// of them gets a match only for that member, so the pair has to be checked twice when both
        /// are meant.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Kell_Groot
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Kell_Groot); }
        }


        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Kell_klein
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Kell_klein); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Kn_a
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Kn_a); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Kn_b
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Kn_b); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Kp_a
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Kp_a); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Kp_b
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Kp_b); }
        }

        /// <summary>
        /// Each read allocates. In a loop that compares many items against this value, read the
        /// property once into a local so the loop does not build one new object per item.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Lan
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Lan); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Lewis_a
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Lewis_a); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Lewis_b
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Lewis_b); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Leuco
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Leuco); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Lutheran_a
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Lutheran_a); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Lutheran_b
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Lutheran_b); }
        }

        /// <summary>
        /// Because these are properties and not constants, none of them can serve as a case label
        /// in a switch statement or as a constant pattern. Branch on them with Equals in if or else
        /// chains instead.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_M
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_M); }
        }


        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_McCoy_A
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_McCoy_A); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Mt_a
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Mt_a); }
        }

        /// <summary>
        /// Zink, Zink_ur and Zinkprotoporfyrine below are three separate enum members that share a
        /// prefix. A prefix search over property names returns all three, so code that selects by
        /// prefix needs an exact match to pick one.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Zink
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Zink); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Zink_ur
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Zink_ur); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_N
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_N); }
        }

        /// <summary>
        /// koude and warmte sit next to each other but are unrelated to each other in code. Each
        /// wraps its own member, and neither property refers to the other.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_koude
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_koude); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_warmte
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_warmte); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_P1
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_P1); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Zinkprotoporfyrine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Zinkprotoporfyrine); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Rodgers
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Rodgers); }
        }

        /// <summary>
        /// Scianna_1 and Scianna_2 follow the same pattern as identiteit_1 to identiteit_3. The
        /// trailing digit only distinguishes the identifiers, and no numeric value is stored or
        /// compared.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Scianna_1
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Scianna_1); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Scianna_2
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Scianna_2); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Sd_a
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Sd_a); }
        }

        /// <summary>
        /// S_Groot and s_klein differ both in the case of the first letter and in the suffix. Each
        /// selects its own enum member, so a reference that mixes them up compiles and quietly
        /// returns the other value.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_S_Groot
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_S_Groot); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_s_klein
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_s_klein); }
        }

        /// <summary>
        /// This Zure_ entry again breaks alphabetical order among the As_ properties. As with the
        /// other out-of-place entries, nothing depends on where a property is declared.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Zure_steatocriet_faeces
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Zure_steatocriet_faeces); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Swann
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Swann); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Us
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Us); }
        }

        /// <summary>
        /// Vel and Vs are separate members with similar names. Each read returns a new object
        /// around its own member, and neither getter checks or defaults to the other.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Vel
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Vel); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Vs
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Vs); }
        }

        /// <summary>
        /// This is the As_ counterpart of FENDEBEX_Bepaling_Ag_bloedgroep_Wright at the top of the
        /// class. The two wrap different enum members.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Wright
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Wright); }
        }

        /// <summary>
        /// This is the As_ side of the Xg_a pair whose Ag_ side is near the top of the class. The
        /// two names differ only in the prefix.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_bloedgroep_Xg_a
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_Xg_a); }
        }

        /// <summary>
        /// There is no setter, so assigning to this or any property here does not compile. The left
        /// side and the right side are chosen by reading the linkervoet or rechtervoet property,
        /// not by passing a side to a method.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Achillespeesreflex_linkervoet
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Achillespeesreflex_linkervoet); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Achillespeesreflex_rechtervoet
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Achillespeesreflex_rechtervoet); }
        }

        /// <summary>
        /// From here on the names no longer carry the bloedgroep prefix, but the getters follow the
        /// same pattern. The only difference between any two properties in this part is which enum
        /// member they name.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ademhalingsfrequentie
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ademhalingsfrequentie); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Allergische_klachten_luchtwegen
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Allergische_klachten_luchtwegen); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Alcoholgebruik
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Alcoholgebruik); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Allergie_aangetoond
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Allergie_aangetoond); }
        }

        /// <summary>
        /// Amputatie_linkervoet and Amputatie_rechtervoet form another pair that stays separate.
        /// The same holds for Bewegelijkheid and for the Cataract linkeroog and rechteroog pair
        /// further down.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Amputatie_linkervoet
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Amputatie_linkervoet); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Amputatie_rechtervoet
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Amputatie_rechtervoet); }
        }

        /// <summary>
        /// Angineuze_klachten and the Angina_pectoris_comorbiditeit_ property below wrap different
        /// members, even though their names are close.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Angineuze_klachten
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Angineuze_klachten); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Angina_pectoris_comorbiditeit_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Angina_pectoris_comorbiditeit_); }
        }

        /// <summary>
        /// A trailing underscore is part of the enum member name, as in
        /// Aard_van_het_consult_astma_. The property name repeats it exactly, so dropping it breaks
        /// the match with enumFENDEBEX_Bepaling.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aard_van_het_consult_astma_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aard_van_het_consult_astma_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Diagnose_astma_gesteld_door
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Diagnose_astma_gesteld_door); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Streefdoelen_1_consult_astma_gehaald
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Streefdoelen_1_consult_astma_gehaald); }
        }

        /// <summary>
        /// RIQ_B5_ is the first of a set of RIQ entries (B1 to B5, A3 and A4) that are spread out
        /// rather than kept together. No code in this part collects them, so any list of them has
        /// to name each property itself.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Beperkt_in_deur_uit_gaan_RIQ_B5_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Beperkt_in_deur_uit_gaan_RIQ_B5_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Evaluatie_astma_COPD_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Evaluatie_astma_COPD_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Diagnose_astma_eerder_gesteld
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Diagnose_astma_eerder_gesteld); }
        }

        /// <summary>
        /// Gem_score_functionele_beperkingen_RIQB_ is a single wrapped member like every other
        /// property. Its getter does not average or read the B1 to B5 properties; for example,
        /// reading it after changing nothing else returns the same kind of object as any other
        /// getter, carrying only its own member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gem_score_functionele_beperkingen_RIQB_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gem_score_functionele_beperkingen_RIQB_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Beperkt_in_uitv_gewone_bezigh_RIQ_B1_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Beperkt_in_uitv_gewone_bezigh_RIQ_B1_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aspecifieke_hyperreactiviteit_luchtwegen
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aspecifieke_hyperreactiviteit_luchtwegen); }
        }

        /// <summary>
        /// Gemiddelde_score_hinder_RIQ_A_ is likewise only a member wrapper. It does not depend on
        /// the RIQ_A3_ or RIQ_A4_ properties, which can be read, removed or renamed independently
        /// of it.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gemiddelde_score_hinder_RIQ_A_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gemiddelde_score_hinder_RIQ_A_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Astmaklachten_uitgelokt_door_inspanning
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Astmaklachten_uitgelokt_door_inspanning); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Inhalatietechniek
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Inhalatietechniek); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Beperkt_in_kussen_knuffelen_RIQ_B4_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Beperkt_in_kussen_knuffelen_RIQ_B4_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hinder_en_beperkingen_astma_COPD
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hinder_en_beperkingen_astma_COPD); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aanvullende_geg_longfunctieonderzoek
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aanvullende_geg_longfunctieonderzoek); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aanvullende_geg_anamnese_onderz_astma_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aanvullende_geg_anamnese_onderz_astma_); }
        }

        /// <summary>
        /// The name ends with COPD_ and the trailing underscore is kept, just as in the other astma
        /// and COPD entries. The getter line has to repeat the name character for character.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Plan_astma_COPD_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Plan_astma_COPD_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Piekert_over_ademhaling_RIQ_A4_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Piekert_over_ademhaling_RIQ_A4_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Beperkt_in_traplopen_RIQ_B2_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Beperkt_in_traplopen_RIQ_B2_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Astma_in_voorgeschiedenis
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Astma_in_voorgeschiedenis); }
        }

        /// <summary>
        /// Therapietrouw_medicatie_astma_ and the Therapietrouw_medicatie_DM2_ property further
        /// down differ only in the last segment. They wrap different members, so code that handles
        /// both must compare against each one.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Therapietrouw_medicatie_astma_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Therapietrouw_medicatie_astma_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Thuisverzuim_astma_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Thuisverzuim_astma_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vervolgconsult_astma_COPD_bij
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vervolgconsult_astma_COPD_bij); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vermijden_uitlokkende_factoren_astma_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vermijden_uitlokkende_factoren_astma_); }
        }

        /// <summary>
        /// The long School_werkverzuim_astma_percv_aanstelling name is carried over unchanged from
        /// the enum. Shortening the property name alone is allowed by C#, but it breaks the
        /// one-to-one naming that lets a maintainer find the matching enum member by name.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_School_werkverzuim_astma_percv_aanstelling
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_School_werkverzuim_astma_percv_aanstelling); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Beperkt_in_winkelen_RIQ_B3_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Beperkt_in_winkelen_RIQ_B3_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Wakker_door_ademproblemen_RIQ_A3_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Wakker_door_ademproblemen_RIQ_A3_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Atopische_aandoeningen_in_familie
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Atopische_aandoeningen_in_familie); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Atopische_aandoeningen_in_voorgeschied_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Atopische_aandoeningen_in_voorgeschied_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bewegelijkheid_linkervoet
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bewegelijkheid_linkervoet); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bewegelijkheid_rechtervoet
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bewegelijkheid_rechtervoet); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cataract_linkeroog
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cataract_linkeroog); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cataract_rechteroog
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cataract_rechteroog); }
        }

        /// <summary>
        /// Claudicatio_intermittens_comorbiditeit_ and Claudicatio_klachten below are independent
        /// entries, like the Angina and CVA comorbiditeit_ entries.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Claudicatio_intermittens_comorbiditeit_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Claudicatio_intermittens_comorbiditeit_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Claudicatio_klachten
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Claudicatio_klachten); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Therapietrouw_medicatie_DM2_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Therapietrouw_medicatie_DM2_); }
        }

        /// <summary>
        /// The onder60jr segment is only part of the identifier. No age or number is passed in or
        /// compared by this getter, which just wraps its enum member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Coron_HZ_in_naaste_familie_onder60jr
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Coron_HZ_in_naaste_familie_onder60jr); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CVA_comorbiditeit_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CVA_comorbiditeit_); }
        }

        /// <summary>
        /// To add an entry, declare a new static property with the same get-only shape, name it
        /// after an existing member of enumFENDEBEX_Bepaling, and return a new FENDEBEX_Bepaling
        /// built from that member. Returning a shared instance instead would change the
        /// fresh-object behaviour that every other getter here keeps.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opvolgen_voedingsadvies_DM2_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opvolgen_voedingsadvies_DM2_); }
        }
    }
}
