/*
 * Provides read-only static presets on FENDEBEX_Bepaling. Each getter passes one
 * enumFENDEBEX_Bepaling member straight to the class constructor and returns the new object. No
 * field, cache or other state is read or written here, so the presets can be read in any order and
 * reading one never changes another. The using directive brings in System, where the
 * IEquatable<FENDEBEX_Bepaling> interface named in the class declaration is defined.
 */
using System;

namespace OBRIFEN
{
    public partial class FENDEBEX_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_Bepaling>
    {
        #region Presets

        /// <summary>
        /// Each preset is a static property that wraps exactly one member of enumFENDEBEX_Bepaling. The
        /// property name always matches the enum member name character for character, trailing
        /// underscores included. Keep that match when adding or renaming presets, so a preset can
        /// be found from its enum member and back again.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Borrelia_Burgdorferi_as_IgA
        {
            // The getter builds a new FENDEBEX_Bepaling on every read rather than handing out a shared
            // cached object. Two reads of the same preset are therefore two separate references,
            // so callers should compare them through the IEquatable<FENDEBEX_Bepaling> Equals method
            // and not by reference. Because nothing is shared, a change a caller makes to one
            // instance can never reach another caller's copy.
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Borrelia_Burgdorferi_as_IgA); }
        }

        /// <summary>
        /// This preset and the Borrelia_Burgdorferi_as_* presets around it share a stem but wrap
        /// separate enum members. If one getter were edited to pass a neighbour's member, two
        /// differently named presets would wrap the same value and nothing would flag it. Keep each
        /// getter's argument equal to its own property name.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Borrelia_B_confirmation_test
        {
            // A getter body holds nothing but the constructor call: no branch, no argument check,
            // no side effect. Whatever the constructor does with the enum value, such as lookups,
            // checks or a thrown exception, is therefore everything a caller sees when it reads a
            // preset.
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Borrelia_B_confirmation_test); }
        }

        /// <summary>
        /// A preset never returns null. A C# new expression either yields an object or throws, so
        /// callers need no null check on the value they get back.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Borrelia_Burgdorferi_as_IgG
        {
            // The argument is always a named member of enumFENDEBEX_Bepaling and never a cast
            // integer. Presets therefore cannot hand the constructor an enum value that the enum
            // does not define.
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Borrelia_Burgdorferi_as_IgG); }
        }

        /// <summary>
        /// The trailing underscore in Borrelia_Burgdorferi_as_Lyme_ belongs to both the property
        /// name and the enum member name. If the enum member is renamed, this getter stops
        /// compiling until it is updated. If only the property is renamed, the code still compiles,
        /// but the name-for-name match is lost.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Borrelia_Burgdorferi_as_Lyme_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Borrelia_Burgdorferi_as_Lyme_); }
        }

        /// <summary>
        /// The presets are static properties with no initialiser, so their order in the region has
        /// no effect on what any getter returns. The Borrelia sequence here runs IgA, confirmation
        /// test, IgG, Lyme_, IgM, which is not alphabetical. New presets may be inserted anywhere
        /// in the region.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Borrelia_Burgdorferi_as_IgM
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Borrelia_Burgdorferi_as_IgM); }
        }

        /// <summary>
        /// The three Brucella presets differ only after as_: IgG, nothing, and IgM. Each one is its
        /// own enum member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Brucella_as_IgG
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Brucella_as_IgG); }
        }

        /// <summary>
        /// Brucella_as_ ends at the underscore, yet it is a full enum member of its own. It is not
        /// a prefix of, or a shorthand for, the IgG and IgM presets beside it. Code that needs all
        /// three Brucella values must name each one.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Brucella_as_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Brucella_as_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Brucella_as_IgM
        {
            // Reading a preset costs an allocation every time. A caller that compares many values
            // against one preset inside a loop can read it once into a local and reuse that local.
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Brucella_as_IgM); }
        }

        /// <summary>
        /// Extra words before the trailing underscore, as in Bromazepam_Lexotanil_, are part of one
        /// identifier. They do not produce a second preset. The getter still passes exactly the
        /// member whose name matches the property.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bromazepam_Lexotanil_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bromazepam_Lexotanil_); }
        }

        /// <summary>
        /// Bezinking_BSE_, Bezinking_na_2_uur and Bezinking_microbepaling share a stem but map to
        /// three enum members. Nothing in this class links them, so any grouping of them has to be
        /// done by the caller.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bezinking_BSE_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bezinking_BSE_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bezinking_na_2_uur
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bezinking_na_2_uur); }
        }

        /// <summary>
        /// Digits inside a name, as in na_2_uur, are just characters of the identifier. They carry
        /// no numeric value that code here reads or compares.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bezinking_microbepaling
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bezinking_microbepaling); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Benzodiazepine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Benzodiazepine); }
        }

        /// <summary>
        /// The CA_* tumormarker presets differ only in the digit groups after CA_. Each digit group
        /// is part of the identifier, and each getter passes the member with exactly the same
        /// digits.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CA_125_tumormarker
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CA_125_tumormarker); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CA_15_3_tumormarker
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CA_15_3_tumormarker); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CA_19_1_tumormarker
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CA_19_1_tumormarker); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CA_19_9_tumormarker
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CA_19_9_tumormarker); }
        }

        /// <summary>
        /// CA_125_CEA_ratio and CA_125_tumormarker both start with CA_125 but wrap different enum
        /// members. A prefix search on the name finds both, so look presets up by their full name.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CA_125_CEA_ratio
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CA_125_CEA_ratio); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Complement_C1_esteraseremmer_act_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Complement_C1_esteraseremmer_act_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Complement_C1q
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Complement_C1q); }
        }

        /// <summary>
        /// Complement_C1q and Circulerende_immuuncomplexen_C1q_bind_ both contain C1q. A search on
        /// that fragment returns both, although each wraps a distinct member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Circulerende_immuuncomplexen_C1q_bind_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Circulerende_immuuncomplexen_C1q_bind_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CA_27_29_tumormarker
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CA_27_29_tumormarker); }
        }

        /// <summary>
        /// Complement_C3 and Complement_C3_nephritic_factor are separate presets. The shorter name
        /// is not a parent or group of the longer one.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Complement_C3
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Complement_C3); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Complement_C3_nephritic_factor
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Complement_C3_nephritic_factor); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Complement_C4
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Complement_C4); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CD4_CD8_lymfocytenverhouding
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CD4_CD8_lymfocytenverhouding); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Complement_C5
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Complement_C5); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Calcium
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Calcium); }
        }

        /// <summary>
        /// Calcium_urine_24_uurs and Calcium_urine_24u look alike but are two enum members and two
        /// presets. Swapping the argument of either getter would still compile and would make two
        /// property names yield the same member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Calcium_urine_24_uurs
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Calcium_urine_24_uurs); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Calcium_urine_24u
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Calcium_urine_24u); }
        }

        /// <summary>
        /// Calcium_geioniseerd completes the four Calcium presets. As with the others, its getter
        /// passes the member that carries the identical suffix.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Calcium_geioniseerd
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Calcium_geioniseerd); }
        }

        /// <summary>
        /// Presets whose names start with Kweek_ are placed next to presets with other first words
        /// rather than grouped together. Their position has no effect.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_Campylobacter_jejuni_faeces
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_Campylobacter_jejuni_faeces); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_Candida_albicans_fluor
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_Candida_albicans_fluor); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cannaboiden
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cannaboiden); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Complement_AP50
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Complement_AP50); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Carnitine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Carnitine); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Complement_bindingsreactie
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Complement_bindingsreactie); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Carbamazepine_Tegretol_Carbymal_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Carbamazepine_Tegretol_Carbymal_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Carbamazepine_epoxyde
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Carbamazepine_epoxyde); }
        }

        /// <summary>
        /// Cervixcytologie_BVO_indicatie and its _1 twin below wrap different enum members.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cervixcytologie_BVO_indicatie
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cervixcytologie_BVO_indicatie); }
        }

        /// <summary>
        /// The _1 suffix is part of the identifier, not an index or a counter. The getter passes
        /// the enum member with the same _1 ending, so this preset is not derived from
        /// Cervixcytologie_BVO_indicatie.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cervixcytologie_BVO_indicatie_1
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cervixcytologie_BVO_indicatie_1); }
        }

        /// <summary>
        /// The Cervixcytologie_BVO presets with GGD and HA endings differ only in those last words.
        /// When adding another variant, copy the exact ending into both the property name and the
        /// enum argument.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cervixcytologie_BVO_herinn_oproep_GGD
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cervixcytologie_BVO_herinn_oproep_GGD); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cervixcytologie_BVO_herinn_oproep_HA
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cervixcytologie_BVO_herinn_oproep_HA); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cervixcytologie_BVO_oproep_GGD
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cervixcytologie_BVO_oproep_GGD); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cervixcytologie_BVO_oproep_HA
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cervixcytologie_BVO_oproep_HA); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cervixcytologie_BVO_vervolgoproep_HA
        {
            // vervolgoproep_HA and oproep_HA differ only in their leading word. Each getter's
            // argument ends with the same word as its property, which keeps the two apart.
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cervixcytologie_BVO_vervolgoproep_HA); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CD_transferrine_carbohydraat_deficient_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CD_transferrine_carbohydraat_deficient_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Carcinoembryonaal_ag_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Carcinoembryonaal_ag_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cefalinetijd
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cefalinetijd); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Complement_CH50
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Complement_CH50); }
        }

        /// <summary>
        /// The Chlamydia_trachomatis_DNA_* presets differ only in their last word. That word always
        /// matches the one in the enum member being passed; for example, _oogvocht here passes the
        /// DNA_oogvocht member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_DNA_oogvocht
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_DNA_oogvocht); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_DNA_urine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_DNA_urine); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_DNA_uretra
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_DNA_uretra); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_DNA_cervix
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_DNA_cervix); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_DNA_fluor
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_DNA_fluor); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cholinesterase_pseudo_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cholinesterase_pseudo_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cholesterol_HDL_cholesterol_ratio
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cholesterol_HDL_cholesterol_ratio); }
        }

        /// <summary>
        /// The Chlamydia presets mix ag_ and as_ in their names, which differ by a single letter.
        /// The compiler only catches a slip in that letter if the resulting member name does not
        /// exist in the enum, so check it when copying a getter.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_as_IgA
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_as_IgA); }
        }

        /// <summary>
        /// The ag_ Chlamydia presets end with a sample word, like the DNA_ and Kweek_ ones. The as_
        /// presets end with IgA, IgG, IgM or nothing.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_ag_uretra
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_ag_uretra); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_ag_cervix
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_ag_cervix); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_as_IgG
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_as_IgG); }
        }

        /// <summary>
        /// Chlamydia_trachomatis_as_ with nothing after the underscore is its own enum member. The
        /// same bare-suffix pattern appears for Brucella, Cytomegalievirus and Coxsackievirus.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_as_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_as_); }
        }

        /// <summary>
        /// The Kweek_Chlamydia_trachomatis_* presets and the DNA_* presets share sample endings
        /// such as urine, uretra and fluor. They are still different enum members, so one cannot
        /// stand in for the other.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_Chlamydia_trachomatis_oogvocht
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_Chlamydia_trachomatis_oogvocht); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_Chlamydia_trachomatis_urine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_Chlamydia_trachomatis_urine); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_Chlamydia_trachomatis_uretra
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_Chlamydia_trachomatis_uretra); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_Chlamydia_trachomatis_fluor
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_Chlamydia_trachomatis_fluor); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_as_IgM
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_as_IgM); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cholesterol_totaal
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cholesterol_totaal); }
        }

        /// <summary>
        /// The three Creatine_kinase presets overlap in their words, with CK, MB and CPK recurring.
        /// Each one nonetheless wraps a single member whose name it copies exactly.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Creatine_kinase_CK_CPK_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Creatine_kinase_CK_CPK_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Creatine_kinase_iso_MB_CK_MB_CPK_MB_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Creatine_kinase_iso_MB_CK_MB_CPK_MB_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Creatine_kinase_MB_massa
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Creatine_kinase_MB_massa); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Chloride
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Chloride); }
        }

        /// <summary>
        /// Chloride and Chloride_urine follow the same base-plus-sample pattern as the Calcium,
        /// Koper and Cortisol presets. The base name never stands for the sample variants.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Chloride_urine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Chloride_urine); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Clobazam_Frisium_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Clobazam_Frisium_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Clomipramine_Anafranil_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Clomipramine_Anafranil_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Clonazepam_Rivotril_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Clonazepam_Rivotril_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ciclosporine_Neoral_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ciclosporine_Neoral_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Clue_cells
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Clue_cells); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Clozapine_Leponex_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Clozapine_Leponex_); }
        }

        /// <summary>
        /// The Cytomegalievirus trio of IgG, bare as_ and IgM mirrors the Brucella trio. Each of
        /// the three needs its own property and getter.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cytomegalievirus_as_IgG
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cytomegalievirus_as_IgG); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cytomegalievirus_as_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cytomegalievirus_as_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cytomegalievirus_as_IgM
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cytomegalievirus_as_IgM); }
        }

        /// <summary>
        /// Kooldioxide_totaal_ven_ and Kooldioxide_totaal differ only by the trailing _ven_.
        /// Dropping that suffix from the argument here would compile and return the other preset's
        /// member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kooldioxide_totaal_ven_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kooldioxide_totaal_ven_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kooldioxide_totaal
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kooldioxide_totaal); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cocaine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cocaine); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Coffeine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Coffeine); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Koolmonoxide_hemoglobine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Koolmonoxide_hemoglobine); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Colloid_osmotische_druk
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Colloid_osmotische_druk); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Coproporfyrine_faeces
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Coproporfyrine_faeces); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Coproporfyrine_urine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Coproporfyrine_urine); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cortisol
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cortisol); }
        }

        /// <summary>
        /// Cortisol, Cortisol_urine and Cortisol_vrij are three presets. Code that wants every
        /// Cortisol preset must list all three, because nothing here enumerates them.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cortisol_urine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cortisol_urine); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cortisol_vrij
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cortisol_vrij); }
        }

        /// <summary>
        /// Coxsackievirus B1 to B6 are written out one by one, with no loop or computed name.
        /// Adding another number needs both a new enum member and a new property.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Coxsackievirus_B1_as_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Coxsackievirus_B1_as_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Coxsackievirus_B2_as_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Coxsackievirus_B2_as_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Coxsackievirus_B3_as_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Coxsackievirus_B3_as_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Coxsackievirus_B4_as_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Coxsackievirus_B4_as_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Coxsackievirus_B5_as_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Coxsackievirus_B5_as_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Coxsackievirus_B6_as_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Coxsackievirus_B6_as_); }
        }

        /// <summary>
        /// Coxsackievirus_as_ with no number is a separate member, not a collective value that
        /// covers B1 to B6.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Coxsackievirus_as_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Coxsackievirus_as_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ceruloplasmine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ceruloplasmine); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_C_peptide
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_C_peptide); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_C_reactive_proteine_CRP_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_C_reactive_proteine_CRP_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cryoglobulinen
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cryoglobulinen); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Calcitonine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Calcitonine); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Koper
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Koper); }
        }

        /// <summary>
        /// Koper_urine sits next to Koper, just as the other base-and-urine pairs sit together, but
        /// the order still has no runtime effect.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Koper_urine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Koper_urine); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cylinders_urine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cylinders_urine); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Anticytoplasma_as_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Anticytoplasma_as_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Fibrine_D_dimeer
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Fibrine_D_dimeer); }
        }

        /// <summary>
        /// Dubbelstreng_DNA_as_anti_ds_DNA_ and Enkelstreng_DNA_as_anti_ss_DNA_ further down have
        /// very similar names and differ in ds versus ss. Check those letters when editing either
        /// getter.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Dubbelstreng_DNA_as_anti_ds_DNA_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Dubbelstreng_DNA_as_anti_ds_DNA_); }
        }

        /// <summary>
        /// Doxepine_desmethyl_ and Doxepine_Sinequan_ are far apart in this region but are two
        /// presets of the same stem. The same holds for the two Dosulepine presets.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Doxepine_desmethyl_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Doxepine_desmethyl_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Dehydroepiandrosteron
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Dehydroepiandrosteron); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Dehydroepiandrosteronsulfaat
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Dehydroepiandrosteronsulfaat); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Diazepam_Valium_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Diazepam_Valium_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Directe_Coombs_antiglobulinetest
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Directe_Coombs_antiglobulinetest); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Leukocyten_differentiatie
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Leukocyten_differentiatie); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Digitoxine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Digitoxine); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Digoxine_Lanoxin_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Digoxine_Lanoxin_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Desipramine_Pertofran_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Desipramine_Pertofran_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Desmethylclomipramine
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Desmethylclomipramine); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Desmethylclobazam
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Desmethylclobazam); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Desmethylmaprotiline
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Desmethylmaprotiline); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Enkelstreng_DNA_as_anti_ss_DNA_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Enkelstreng_DNA_as_anti_ss_DNA_); }
        }

        /// <summary>
        /// Desoxycortisol_11_ and Desoxycortisol_9_ differ only in the digits before the trailing
        /// underscore. Both the digits and the underscore must match the enum member exactly.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Desoxycortisol_11_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Desoxycortisol_11_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Desoxycortisol_9_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Desoxycortisol_9_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Dopamine_Dynatra_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Dopamine_Dynatra_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Dosulepine_desmethyl_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Dosulepine_desmethyl_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Dosulepine_Prothiaden_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Dosulepine_Prothiaden_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Disopyramide_Rythmodan_Ritmoforine_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Disopyramide_Rythmodan_Ritmoforine_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Duif_precipiterende_as_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Duif_precipiterende_as_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Doxepine_Sinequan_
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Doxepine_Sinequan_); }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Erytroblasten_basofiel
        {
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Erytroblasten_basofiel); }
        }

        /// <summary>
        /// Epstein_Barrvirus_caps_ag_IgG closes the region. A new preset follows the same shape: a
        /// public static property with only a getter, named after its enum member, returning new
        /// FENDEBEX_Bepaling(that member). Leaving out a setter, as every preset here does, means
        /// callers cannot replace what a preset returns.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Epstein_Barrvirus_caps_ag_IgG
        {
            // As in every getter, the enum member is written out in full, including its
            // enumFENDEBEX_Bepaling qualifier. A rename in the enum is therefore caught at compile
            // time rather than at run time.
            get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Epstein_Barrvirus_caps_ag_IgG); }
        }

        #endregion
    }
}
