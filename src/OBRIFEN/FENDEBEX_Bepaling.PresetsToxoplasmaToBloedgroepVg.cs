/*
 * Exposes one static read-only property per enum member, from FENDEBEX_Bepaling_Toxoplasma_as_IgG
 * through FENDEBEX_Bepaling_Ag_bloedgroep_Vg. Each getter builds a new FENDEBEX_Bepaling by
 * passing exactly one member of enumFENDEBEX_Bepaling to the constructor. The properties share no
 * state: nothing is cached, and the only input to any getter is a constant enum member fixed at
 * compile time. Every property name equals the name of the enum member it passes, so the two lists
 * stay aligned by spelling alone. The System import resolves IEquatable in the base list, and C#
 * requires the base class named here to agree with any other declaration of this partial class.
 */
using System;

namespace OBRIFEN
{
    public partial class FENDEBEX_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_Bepaling>
    {
        /// <summary>
        /// Every getter in this class builds a new FENDEBEX_Bepaling on each read, so two reads of the
        /// same property are never the same reference. Compare choices through the
        /// IEquatable&lt;FENDEBEX_Bepaling&gt; contract this class declares, not by reference identity.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Toxoplasma_as_IgG
        {
            // The getter body runs again on every read, with no backing field behind it, so there
            // is no value here that can go stale or be shared between callers.
            get
            {
                // Passes the enum member whose name is identical to the property name. If that
                // member is renamed or removed in enumFENDEBEX_Bepaling, this line stops
                // compiling, which keeps the property and the enum in step.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Toxoplasma_as_IgG);
            }
        }
        /// <summary>
        /// Passes a different enum member from the IgG entry above and the IgM entry below, so code
        /// that tests for one of the three Toxoplasma choices does not also accept the other two.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Toxoplasma_as_tot_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Toxoplasma_as_tot_);
            }
        }
        /// <summary>
        /// The order of the three Toxoplasma entries has no effect. Each static property is reached
        /// by name and does not depend on its neighbours.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Toxoplasma_as_IgM
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Toxoplasma_as_IgM);
            }
        }
        /// <summary>
        /// Lues_TPHA sits here and Lues_VDRL much further down. Placement carries no meaning, so
        /// entries can be reordered without changing behaviour.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lues_TPHA
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lues_TPHA);
            }
        }
        /// <summary>
        /// Trombocytenaggregatie and Trombocyten begin with the same text yet pass different enum
        /// members. Pick a property by its full name, never by a shared prefix.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Trombocytenaggregatie
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Trombocytenaggregatie);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Transcobalamine
        {
            get
            {
                // Each read allocates one object. Reading this property inside a loop of 50
                // iterations builds 50 separate instances, so keep the result in a local when it
                // is used repeatedly.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Transcobalamine);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Transferrine
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Transferrine);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Triglyceriden
        {
            get
            {
                // As in every getter here, the argument is an enum constant, so the value handed
                // to the constructor cannot vary from one call to the next.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Triglyceriden);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Trombocyten
        {
            get
            {
                // This plain Trombocyten entry shares its prefix with Trombocytenaggregatie above,
                // but it names its own enum member. Grouping properties by the text of their names
                // would wrongly lump the two together.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Trombocyten);
            }
        }
        /// <summary>
        /// The _1 suffix marks a distinct enum member from FENDEBEX_Bepaling_Trombocyten. The two must
        /// stay separate entries and must not be merged, or any stored value that uses one of them
        /// loses its match.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Trombocyten_1
        {
            get
            {
                // The argument carries the same _1 suffix as the property. Change the property
                // suffix and the enum member suffix together, or this line fails to compile.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Trombocyten_1);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Trombinetijd
        {
            get
            {
                // Trombinetijd and Trombotest_TT_ further down are two more distinct members. No
                // two Trombo-prefixed properties in this class pass the same enum value.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Trombinetijd);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Trichomonas
        {
            get
            {
                // The bare Trichomonas entry is separate from the two Kweek_Trichomonas_vaginalis
                // entries that follow. Those two differ from each other only in their uretra and
                // fluor endings.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Trichomonas);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_Trichomonas_vaginalis_uretra
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_Trichomonas_vaginalis_uretra);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_Trichomonas_vaginalis_fluor
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_Trichomonas_vaginalis_fluor);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Trazodon_Trazolan_
        {
            get
            {
                // The trailing underscore is part of the identifier.
                // FENDEBEX_Bepaling_Trazodon_Trazolan_ must be spelled with it both here and in
                // the enum, and dropping it names a member that does not exist.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Trazodon_Trazolan_);
            }
        }
        /// <summary>
        /// Thyroid_stimulerend_hormoon_TSH_ is its own enum member, distinct from the TSH_TRH and
        /// TSH_receptor entries below. A text search for TSH finds all of them, but only this
        /// property passes this member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Thyroid_stimulerend_hormoon_TSH_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Thyroid_stimulerend_hormoon_TSH_);
            }
        }
        /// <summary>
        /// The TSH_TRH time-point entries T0 through T3 are four separate members. Nothing here
        /// generates properties from the enum, so adding another time point means adding both an
        /// enum member and a property of the same name.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_TSH_TRH_T0
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_TSH_TRH_T0);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_TSH_TRH_T1
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_TSH_TRH_T1);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_TSH_TRH_T2
        {
            get
            {
                // T2 sits between T1 and T3 only in this listing. Whatever numeric value or
                // ordering the enum gives T2 is set in enumFENDEBEX_Bepaling, not by the order of
                // these properties.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_TSH_TRH_T2);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_TSH_TRH_T3
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_TSH_TRH_T3);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_TSH_receptor_as_
        {
            get
            {
                // The as_ ending matches the enum member letter for letter. C# identifiers are
                // sensitive to case and underscores, so a near-miss spelling compiles only if a
                // member with that exact name also exists.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_TSH_receptor_as_);
            }
        }
        /// <summary>
        /// The belastingstest entry stands apart from the four time-point entries. Selecting it
        /// does not imply any of T0 to T3, and selecting one of those does not imply it.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_TSH_TRH_belastingstest
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_TSH_TRH_belastingstest);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Trombotest_TT_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Trombotest_TT_);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Toxocara_canis_as_
        {
            get
            {
                // Toxocara_canis_as_ and the Toxoplasma entries at the top share only their first
                // letters. They pass unrelated enum members.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Toxocara_canis_as_);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ijzerbindingscapaciteit_totaal
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ijzerbindingscapaciteit_totaal);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Urobilinogeen
        {
            get
            {
                // Urobilinogeen and Urobiline_urine further down are different members, despite
                // the shared stem.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Urobilinogeen);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ureum
        {
            get
            {
                // Ureum, Ureum_urine and Ureum_urine_24u are three separate enum members. All
                // three return the same class, so the longer names are not specialisations of the
                // shorter one at the type level.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ureum);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ureum_urine
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ureum_urine);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ureum_urine_24u
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ureum_urine_24u);
            }
        }
        /// <summary>
        /// FENDEBEX_Bepaling_Ureum_urine_24u and this _1 variant map to different enum members. Code
        /// that selects by one will not match a value holding the other.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ureum_urine_24u_1
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ureum_urine_24u_1);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Uricult_dipslide_
        {
            get
            {
                // The trailing underscore in Uricult_dipslide_ belongs to the enum member name and
                // must be kept on both sides.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Uricult_dipslide_);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Urine_volledig
        {
            get
            {
                // Urine_volledig is one member of its own. It does not bundle the other urine
                // entries, since the getter passes exactly one enum value.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Urine_volledig);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Urinezuur
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Urinezuur);
            }
        }
        /// <summary>
        /// Urinezuur_urine_24u and the _1 entry below follow the same pattern as the
        /// Ureum_urine_24u pair: two enum members, two properties, one class.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Urinezuur_urine_24u
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Urinezuur_urine_24u);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Urinezuur_urine_24u_1
        {
            get
            {
                // As with the other _1 entries, the suffix is plain identifier text and must match
                // the enum member exactly. A value built from this property and one built from the
                // unsuffixed entry carry different members.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Urinezuur_urine_24u_1);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Urobiline_urine
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Urobiline_urine);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Uroporfyrine_urine_per_kreatinine
        {
            get
            {
                // The per_kreatinine entry and the Uroporfyrine_24u entry below pass different
                // members. The ending after the shared stem is what tells them apart.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Uroporfyrine_urine_per_kreatinine);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Uroporfyrine_24u
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Uroporfyrine_24u);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vitamine_A
        {
            get
            {
                // The Vitamine entries are scattered: A here, the B group, C and D below, then E
                // and H after Lues_VDRL. Their positions imply no grouping in code.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vitamine_A);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Valproinezuur_Depakine_
        {
            get
            {
                // Valproinezuur_Depakine_ ends in an underscore that must match the enum member
                // exactly.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Valproinezuur_Depakine_);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vancomycine_Vancocin_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vancomycine_Vancocin_);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vitamine_B1_thiamine_
        {
            get
            {
                // Vitamine_B1_thiamine_ and Vitamine_B6_pyridoxine_ end in an underscore, while
                // Vitamine_B12 and Vitamine_B2 do not. Each spelling mirrors its own enum member.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vitamine_B1_thiamine_);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vitamine_B12
        {
            get
            {
                // Vitamine_B12 is not a variant of Vitamine_B1_thiamine_ above. The two
                // identifiers merely share the characters B1.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vitamine_B12);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vitamine_B2
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vitamine_B2);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vitamine_B6_pyridoxine_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vitamine_B6_pyridoxine_);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vitamine_C
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vitamine_C);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vitamine_D
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vitamine_D);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vitamine_D3_1_25OH_
        {
            get
            {
                // Vitamine_D and Vitamine_D3_1_25OH_ are two members. The digits and underscores
                // in the second name are identifier text and have no computed meaning in this
                // code.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vitamine_D3_1_25OH_);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lues_VDRL
        {
            get
            {
                // Lues_VDRL is unrelated in code to Lues_TPHA near the top. Each passes its own
                // member, whatever their position.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lues_VDRL);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vitamine_E
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vitamine_E);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Faeces_vertering
        {
            get
            {
                // Faeces_vertering, Faeces_vet_in_ and Vetzuur_faeces use different word orders. A
                // search for the Faeces_ prefix finds only the first two, so Vetzuur_faeces has to
                // be found by its own name.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Faeces_vertering);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Faeces_vet_in_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Faeces_vet_in_);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vetzuur_faeces
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vetzuur_faeces);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vigabatrine_Sabril_
        {
            get
            {
                // The trailing underscore in Vigabatrine_Sabril_ is required to match the enum
                // member.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vigabatrine_Sabril_);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vitamine_H
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vitamine_H);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Viscositeit_plasma
        {
            get
            {
                // Viscositeit_plasma and Viscositeit_sperma below differ only in their last word
                // and pass two separate members.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Viscositeit_plasma);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Viscositeit_sperma
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Viscositeit_sperma);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_VLDL_cholesterol
        {
            get
            {
                // VLDL is written in capitals, exactly as in the enum member. Changing its case
                // changes the identifier.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_VLDL_cholesterol);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Venlafaxine_Efexor_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Venlafaxine_Efexor_);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vanilline_mandelic_acid_ur_per_kreat
        {
            get
            {
                // The ur_per_kreat entry and the urine_24u entry below share the
                // Vanilline_mandelic_acid stem but pass different members. Note the abbreviated ur
                // and kreat in this one name.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vanilline_mandelic_acid_ur_per_kreat);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vanilline_mandelic_acid_urine_24u
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vanilline_mandelic_acid_urine_24u);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Volume_urine_portie_
        {
            get
            {
                // Volume_urine_portie_ ends in an underscore, while Volume_urine_24u below does
                // not. Both endings must match their enum members as written.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Volume_urine_portie_);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Volume_urine_24u
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Volume_urine_24u);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Volume_sperma
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Volume_sperma);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Varicella_zoster_virus_as_IgG
        {
            get
            {
                // The Varicella entries come in three: IgG here, a bare as_ entry, and IgM. Each
                // one passes a separate member.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Varicella_zoster_virus_as_IgG);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Varicella_zoster_virus_as_
        {
            get
            {
                // The entry ending in as_ with no class suffix is a third member, not a wildcard
                // that covers the IgG and IgM entries beside it.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Varicella_zoster_virus_as_);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Varicella_zoster_virus_as_IgM
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Varicella_zoster_virus_as_IgM);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Wormen_wormeieren
        {
            get
            {
                // Wormen_wormeieren passes a single member like every other getter here. The two
                // words in its name do not make it two choices.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Wormen_wormeieren);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_A
        {
            get
            {
                // This is the first of the Ag_bloedgroep entries, which run to the end of the
                // class except for the two Yersinia entries. Each still passes its own single enum
                // member.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_A);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_B
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_B);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Biles
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Biles);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Cartwright
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Cartwright);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_rhesus_Ce
        {
            get
            {
                // rhesus_Ce is a single member, not a combination of the rhesus_C_Groot and
                // rhesus_e_klein entries. No property here composes two enum values.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_rhesus_Ce);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Cellano
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Cellano);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_rhesus_C_Groot
        {
            get
            {
                // Together with the c_klein entry further down, this property spells out the case
                // difference in its suffix. The enum member it passes carries the same suffix.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_rhesus_C_Groot);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Chido
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Chido);
            }
        }
        /// <summary>
        /// This pairs with FENDEBEX_Bepaling_Ag_bloedgroep_rhesus_C_Groot. Changing either suffix breaks
        /// the one-to-one match with the enum member names.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_rhesus_c_klein
        {
            get
            {
                // Passes the lowercase-c member. C# is case-sensitive, so this and rhesus_C_Groot
                // would be distinct identifiers even without their suffixes.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_rhesus_c_klein);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Colton_a
        {
            get
            {
                // The a and b endings mark two members. Code that handles Colton_a does not match
                // a value built from Colton_b.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Colton_a);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Colton_b
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Colton_b);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Cost
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Cost);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_rhesus_Cw
        {
            get
            {
                // rhesus_Cw differs from rhesus_Ce and rhesus_C_Groot only in its last letters,
                // yet it names its own enum member.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_rhesus_Cw);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_rhesus_D
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_rhesus_D);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Diego
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Diego);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Dombrock_a
        {
            get
            {
                // Dombrock_a and Dombrock_b below follow the same a/b pattern as Colton. They are
                // two members with no shared value.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Dombrock_a);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Dombrock_b
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Dombrock_b);
            }
        }
        /// <summary>
        /// This pairs with FENDEBEX_Bepaling_Ag_bloedgroep_rhesus_e_klein under the same Groot/klein
        /// naming rule.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_rhesus_E_Groot
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_rhesus_E_Groot);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_rhesus_e_klein
        {
            get
            {
                // Passes the lowercase-e member that pairs with the E_Groot entry above. The
                // suffixes keep the two names readable, and the case keeps them distinct.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_rhesus_e_klein);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Yersinia_serologie
        {
            get
            {
                // The Yersinia entries sit inside the blood-group run. Their placement changes
                // nothing, since each static property resolves independently by name.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Yersinia_serologie);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_Yersinia_enterocolitica_faeces
        {
            get
            {
                // Kweek_Yersinia_enterocolitica_faeces is separate from Yersinia_serologie above,
                // even though both mention Yersinia.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_Yersinia_enterocolitica_faeces);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Duffy_a
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Duffy_a);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Duffy_b
        {
            get
            {
                // Duffy_a and Duffy_b are another a/b pair of separate members.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Duffy_b);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_G
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_G);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Gerbich
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Gerbich);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Gregory
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Gregory);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_H
        {
            get
            {
                // Ag_bloedgroep_H is a one-letter suffix like A, B, G, M and N. Each still maps to
                // exactly one enum member of the same name.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_H);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Holley
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Holley);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_I_Groot
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_I_Groot);
            }
        }
        /// <summary>
        /// IH sits between I_Groot and i_klein and is a third separate member, not a merge of the
        /// two.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_IH
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_IH);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_i_klein
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_i_klein);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Kidd_a
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Kidd_a);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Kidd_b
        {
            get
            {
                // Kidd_a and Kidd_b are two members. Here they are placed before JMH and Js, out
                // of any alphabetical run.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Kidd_b);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_JMH
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_JMH);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Js_a
        {
            get
            {
                // Js_a and Js_b below form another a/b pair. A typo that swaps a for b still
                // compiles, because both members exist.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Js_a);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Js_b
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Js_b);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Kell_Groot
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Kell_Groot);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Kell_klein
        {
            get
            {
                // Kell_Groot above and Kell_klein here use the same Groot/klein naming as the
                // rhesus and S entries. Each suffix must match its enum member.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Kell_klein);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Kn_a
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Kn_a);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Kn_b
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Kn_b);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Kp_a
        {
            get
            {
                // Kn_a, Kn_b, Kp_a and Kp_b are four members whose names differ by one or two
                // letters. A typo still compiles if it lands on another existing member, so check
                // each name against the member it is meant to pass.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Kp_a);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Kp_b
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Kp_b);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Lan
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Lan);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Lewis_a
        {
            get
            {
                // Lewis_a and Lewis_b below are separate members, as with every a/b pair here.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Lewis_a);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Lewis_b
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Lewis_b);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Leuco
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Leuco);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Lutheran_a
        {
            get
            {
                // Lutheran_a and Lutheran_b are one more a/b pair with no shared enum value.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Lutheran_a);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Lutheran_b
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Lutheran_b);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_M
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_M);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_McCoy_A
        {
            get
            {
                // McCoy_A ends in a capital A, unlike the lowercase a of the other paired entries.
                // The identifier must match the case of the enum member exactly.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_McCoy_A);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Mt_a
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Mt_a);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_N
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_N);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_P1
        {
            get
            {
                // P1 holds a digit in the identifier itself. The digit is text, not a number
                // derived or compared by this code.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_P1);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Rodgers
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Rodgers);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Scianna_1
        {
            get
            {
                // Scianna_1 and Scianna_2 use digit suffixes the way other entries use a and b. As
                // with the _1 entries elsewhere, the digits are plain identifier text matched
                // against the enum.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Scianna_1);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Scianna_2
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Scianna_2);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Sd_a
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Sd_a);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_S_Groot
        {
            get
            {
                // S_Groot here and s_klein below are two members distinguished by case and suffix,
                // in the same way as the rhesus and Kell pairs.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_S_Groot);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_s_klein
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_s_klein);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Swann
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Swann);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_type_1
        {
            get
            {
                // type_1, type_2 and type_3 are three members. Nothing here derives one from
                // another or loops over them, so each needs its own property.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_type_1);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_type_2
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_type_2);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_type_3
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_type_3);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_typering
        {
            get
            {
                // typering is a separate member from the three type_ entries above it, not a
                // container for them.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_typering);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Ug
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Ug);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_VEL
        {
            get
            {
                // VEL is spelled in capitals to match its enum member. Ag_bloedgroep_Vel would be
                // a different identifier.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_VEL);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Vg
        {
            get
            {
                // This is the last entry. A new choice added after it needs an enum member of the
                // same name in enumFENDEBEX_Bepaling before a getter in this pattern compiles.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Vg);
            }
        }
    }
}
