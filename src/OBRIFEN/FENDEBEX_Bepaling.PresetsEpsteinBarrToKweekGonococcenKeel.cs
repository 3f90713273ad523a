/*
 * Provides a batch of named FENDEBEX_Bepaling presets as static read-only properties, one per
 * enumFENDEBEX_Bepaling member. Each getter calls the FENDEBEX_Bepaling constructor with a fixed
 * enum member and returns the new object. The properties share no state, read no field and need no
 * order of calls, so any one can be read alone at any time. This part of the partial class adds no
 * fields and no instance members. The entries run mostly through names starting with E, F and G,
 * with some others mixed in.
 */
namespace OBRIFEN
{
    using System;
    using System.Runtime.CompilerServices;

    public partial class FENDEBEX_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_Bepaling>
    {
        
        /// <summary>
        /// Each entry below is a static property, not a cached field. Every read runs the getter
        /// and builds a new FENDEBEX_Bepaling from one enumFENDEBEX_Bepaling member, so two reads of the same
        /// property give two separate instances. Each property passes exactly one enum member, and
        /// it is the member with the same name. Keep that pairing when adding entries, because the
        /// property name is the only thing a caller sees. The enum value is what the instance
        /// carries.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Epstein_Barrvirus_caps_ag_as_
        {
            // The getter takes no arguments and touches no static field. Its result therefore
            // depends only on the fixed enum member below, and two reads, even on different
            // threads, share nothing inside this getter.
            get
            {
                // Each read returns a new object, so object.ReferenceEquals on two reads of this
                // property is false. For example, var a =
                // FENDEBEX_Bepaling_Epstein_Barrvirus_caps_ag_as_; var b =
                // FENDEBEX_Bepaling_Epstein_Barrvirus_caps_ag_as_; gives two references to two
                // objects, so reference identity cannot tell whether two values name the same
                // entry.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Epstein_Barrvirus_caps_ag_as_);
            }
        }
        
        /// <summary>
        /// The caps_ag group has two entries, _as_ and IgM, each tied to its own enum member.
        /// Swapping the two arguments would still compile, because both belong to the same enum, so
        /// only the matching names keep the pairing right.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Epstein_Barrvirus_caps_ag_IgM
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Epstein_Barrvirus_caps_ag_IgM);
            }
        }
        
        /// <summary>
        /// E_ag has three variants here: IgG, as and IgM. E_ag_as has no trailing underscore while
        /// caps_ag_as_ does, and each property copies its enum member's spelling exactly.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Epstein_Barrvirus_E_ag_IgG
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Epstein_Barrvirus_E_ag_IgG);
            }
        }
        
        /// <summary>
        /// The missing trailing underscore is part of the identifier, so a caller writing
        /// FENDEBEX_Bepaling_Epstein_Barrvirus_E_ag_as_ refers to a different name from this one.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Epstein_Barrvirus_E_ag_as
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Epstein_Barrvirus_E_ag_as);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Epstein_Barrvirus_E_ag_IgM
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Epstein_Barrvirus_E_ag_IgM);
            }
        }
        
        /// <summary>
        /// The plain Erytroblasten entry and the mesochromatisch, ortochromatisch and
        /// polychromatisch entries are four separate enum members. Nothing in this code groups the
        /// qualified ones under the plain one.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Erytroblasten
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Erytroblasten);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Erytroblasten_mesochromatisch
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Erytroblasten_mesochromatisch);
            }
        }
        
        /// <summary>
        /// Entries with one prefix are not contiguous: this Epstein_Barrvirus entry follows two
        /// Erytroblasten entries, and more Epstein_Barrvirus entries come after it. Searching by
        /// prefix finds all of them more reliably than reading in order.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Epstein_Barrvirus_monosticon_EBV_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Epstein_Barrvirus_monosticon_EBV_);
            }
        }
        
        /// <summary>
        /// The nucl_ag group runs tot_, IgG, IgM. Because tot_ keeps its trailing underscore, a
        /// caller typing nucl_ag_tot gets a compile error instead of a silent match with another
        /// member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Epstein_Barrvirus_nucl_ag_tot_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Epstein_Barrvirus_nucl_ag_tot_);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Epstein_Barrvirus_nucl_ag_IgG
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Epstein_Barrvirus_nucl_ag_IgG);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Epstein_Barrvirus_nucl_ag_IgM
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Epstein_Barrvirus_nucl_ag_IgM);
            }
        }
        
        /// <summary>
        /// This Erytroblasten entry is split from its mesochromatisch sibling by the
        /// Epstein_Barrvirus block above, so a change meant for all Erytroblasten variants has to
        /// be applied at more than one place in this list.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Erytroblasten_ortochromatisch
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Erytroblasten_ortochromatisch);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Erytroblasten_polychromatisch
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Erytroblasten_polychromatisch);
            }
        }
        
        /// <summary>
        /// The as_ group, IgG, totaal and IgM, is separate from the caps_ag, E_ag and nucl_ag
        /// groups. Each property still produces exactly one enum member and never a combination.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Epstein_Barrvirus_as_IgG
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Epstein_Barrvirus_as_IgG);
            }
        }
        
        /// <summary>
        /// as_totaal spells the word out while the nucl_ag group uses tot_. They are different enum
        /// members, and no code here relates them.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Epstein_Barrvirus_as_totaal
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Epstein_Barrvirus_as_totaal);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Epstein_Barrvirus_as_IgM
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Epstein_Barrvirus_as_IgM);
            }
        }
        
        /// <summary>
        /// The property has only a get accessor, so assigning to
        /// FENDEBEX_Bepaling_Echinococcen_sp_IgG does not compile. A new preset is added by writing
        /// a new property, not by setting one.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Echinococcen_sp_IgG
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Echinococcen_sp_IgG);
            }
        }
        
        /// <summary>
        /// This entry sits among the E entries although its name starts with Kweek_. The same holds
        /// for the Gardnerella entry among the G entries and the Gonococcen cultures at the end, so
        /// a search on Kweek_ finds all three places.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_Escherischia_coli_faeces
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_Escherischia_coli_faeces);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Endomysium_auto_as_IgA_EMA_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Endomysium_auto_as_IgA_EMA_);
            }
        }
        
        /// <summary>
        /// The trailing underscore after stick is part of both the property name and the enum
        /// member name. Dropping it in a caller yields a compile error rather than a different
        /// value.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Eiwit_urine_stick_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Eiwit_urine_stick_);
            }
        }
        
        /// <summary>
        /// Eiwit_urine_24_uurs and Eiwit_urine_24u, just below, are two properties over two
        /// distinct enum members. A caller that picks one gets only that member's value, so code
        /// that must treat both alike has to check for each.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Eiwit_urine_24_uurs
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Eiwit_urine_24_uurs);
            }
        }
        
        /// <summary>
        /// Reading this property never returns the value of Eiwit_urine_24_uurs. The argument is
        /// fixed at compile time, and no lookup or alias links the two.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Eiwit_urine_24u
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Eiwit_urine_24u);
            }
        }
        
        /// <summary>
        /// The getter is a single expression with no branch, so it has no null, empty or failure
        /// case of its own. Anything that can throw here lies inside the constructor call.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Extraheerbaar_nucleair_antigeen_as_ENA_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Extraheerbaar_nucleair_antigeen_as_ENA_);
            }
        }
        
        /// <summary>
        /// Enterovirus has IgG, as_ and IgM entries in that order, and only the middle one ends in
        /// an underscore. Mixing up the three suffixes still compiles, so check the argument
        /// against the property name when editing.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Enterovirus_IgG
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Enterovirus_IgG);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Enterovirus_as_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Enterovirus_as_);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Enterovirus_IgM
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Enterovirus_IgM);
            }
        }
        
        /// <summary>
        /// Eosinofiele_granulocyten and Eosinofielen_totaal, just below, use different stems and
        /// map to different members. A search for one stem will not find the other.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Eosinofiele_granulocyten
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Eosinofiele_granulocyten);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Eosinofielen_totaal
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Eosinofielen_totaal);
            }
        }
        
        /// <summary>
        /// Epitheelcellen_urine and Epitheelcellen_fluor vary only in the last word, and each
        /// carries its own enum member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Epitheelcellen_urine
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Epitheelcellen_urine);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Epitheelcellen_fluor
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Epitheelcellen_fluor);
            }
        }
        
        /// <summary>
        /// Sperma_epitheelcellen puts Sperma first, unlike the two Epitheelcellen entries above, so
        /// a search on Epitheelcellen_ as a prefix misses it. Sperma_erytrocyten below follows the
        /// same order.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Sperma_epitheelcellen
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Sperma_epitheelcellen);
            }
        }
        
        /// <summary>
        /// Erytrocyten_polychromatisch comes before plain Erytrocyten here, but nothing depends on
        /// that order because every property stands alone.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Erytrocyten_polychromatisch
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Erytrocyten_polychromatisch);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Erytrocyten
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Erytrocyten);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Erytrocyten_urine
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Erytrocyten_urine);
            }
        }
        
        /// <summary>
        /// Erytrocyten_urine and Erytrocyten_urine_pgv are separate members. A caller holding one
        /// will not see the other's value through any code in this list.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Erytrocyten_urine_pgv
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Erytrocyten_urine_pgv);
            }
        }
        
        /// <summary>
        /// Erytrocyten_in_urinesediment_gemeten is a third urine-related Erytrocyten member,
        /// distinct from both entries above, and it is reached only through this property.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Erytrocyten_in_urinesediment_gemeten
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Erytrocyten_in_urinesediment_gemeten);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Sperma_erytrocyten
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Sperma_erytrocyten);
            }
        }
        
        /// <summary>
        /// Erytrocyten_doornappel and Erytrocyten_doornappel_in_urinesediment are two members, and
        /// the longer name is not derived from the shorter one at run time.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Erytrocyten_doornappel
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Erytrocyten_doornappel);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Erytrocyten_doornappel_in_urinesediment
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Erytrocyten_doornappel_in_urinesediment);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ethanol_alcohol_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ethanol_alcohol_);
            }
        }
        
        /// <summary>
        /// Names that embed extra words after the main term, such as Ethymal_Zarontin_ here, are
        /// copied character for character from the enum member. Shortening the property name would
        /// break callers without changing the value they receive.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ethosuximide_Ethymal_Zarontin_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ethosuximide_Ethymal_Zarontin_);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Eiwitspectrum_elektroforese_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Eiwitspectrum_elektroforese_);
            }
        }
        
        /// <summary>
        /// Roman numerals in the Factor names are plain identifier text. Factor_X, Factor_XI,
        /// Factor_XII and Factor_XIII are four members with no numeric order that the code could
        /// use.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Factor_X
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Factor_X);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Factor_XI
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Factor_XI);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Factor_XII
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Factor_XII);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Factor_XIII
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Factor_XIII);
            }
        }
        
        /// <summary>
        /// Factor_II and Factor_II_activiteit are two members, and the _activiteit form appears the
        /// same way for V, VII and IX below. Each base and _activiteit pair has to be kept as two
        /// properties.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Factor_II
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Factor_II);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Factor_II_activiteit
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Factor_II_activiteit);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Factor_V
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Factor_V);
            }
        }
        
        /// <summary>
        /// Factor_V_Leiden is its own member alongside Factor_V and Factor_V_activiteit. Three
        /// properties share the Factor_V prefix, so autocomplete on that prefix offers all three.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Factor_V_Leiden
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Factor_V_Leiden);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Factor_V_activiteit
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Factor_V_activiteit);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Factor_VII
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Factor_VII);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Factor_VII_activiteit
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Factor_VII_activiteit);
            }
        }
        
        /// <summary>
        /// Factor_VIII has the most variants in this list: plain, ag_, Cb, C, as_ and
        /// Willebrand_factor. Each maps to its own member, with no fallback between them.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Factor_VIII
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Factor_VIII);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Factor_VIII_ag_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Factor_VIII_ag_);
            }
        }
        
        /// <summary>
        /// Factor_VIII_Cb and Factor_VIII_C, below, differ by one letter. Autocomplete on
        /// Factor_VIII_C offers both, so check which member a caller needs.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Factor_VIII_Cb
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Factor_VIII_Cb);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Factor_VIII_C
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Factor_VIII_C);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Factor_VIII_as_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Factor_VIII_as_);
            }
        }
        
        /// <summary>
        /// Willebrand_factor sits under the Factor_VIII prefix in this name, so a search for
        /// Willebrand alone still finds it, but a search for Factor_W does not.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Factor_VIII_Willebrand_factor
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Factor_VIII_Willebrand_factor);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Factor_IX
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Factor_IX);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Factor_IX_activiteit
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Factor_IX_activiteit);
            }
        }
        
        /// <summary>
        /// Factor_Ristocetine_cofactor starts with Factor_ but has no Roman numeral, so code that
        /// splits Factor names on a numeral would not fit this member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Factor_Ristocetine_cofactor
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Factor_Ristocetine_cofactor);
            }
        }
        
        /// <summary>
        /// Fibrinopeptide_A and Fibrine_degradatieprodukten start alike but are unrelated members.
        /// Fibrinogeen, further down, is a third member and is not next to them.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Fibrinopeptide_A
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Fibrinopeptide_A);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Fibrine_degradatieprodukten
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Fibrine_degradatieprodukten);
            }
        }
        
        /// <summary>
        /// Ijzer sits among the F entries. Placement does not matter to the compiler, and the entry
        /// still maps only to enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ijzer.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ijzer
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ijzer);
            }
        }
        
        /// <summary>
        /// Fenylalanine_urine is followed by two drug-named entries and then a Fenytoine pair.
        /// Order in this list follows no single rule that could be relied on when adding entries.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Fenylalanine_urine
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Fenylalanine_urine);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Fenobarbital_Luminal_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Fenobarbital_Luminal_);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Fenytoine_Diphantoine_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Fenytoine_Diphantoine_);
            }
        }
        
        /// <summary>
        /// Fenytoine_Diphantoine_na_injectie_ extends the name of the entry above it but is a
        /// separate member. Reading one never yields the other.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Fenytoine_Diphantoine_na_injectie_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Fenytoine_Diphantoine_na_injectie_);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ferritine
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ferritine);
            }
        }
        
        /// <summary>
        /// Ijzerverzadiging is also placed among the F entries, away from FENDEBEX_Bepaling_Ijzer,
        /// and the two are distinct members. A caller wanting both reads two properties.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ijzerverzadiging
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ijzerverzadiging);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Fibrinogeen
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Fibrinogeen);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Fluoride
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Fluoride);
            }
        }
        
        /// <summary>
        /// Fluvoxamine and Fluoxetine, further down, sit apart in this list, and each returns only
        /// its own member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Fluvoxamine_Fevarin_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Fluvoxamine_Fevarin_);
            }
        }
        
        /// <summary>
        /// Flunitrazepam_desmethyl_ and Flunitrazepam_Rohypnol_ share a stem but map to two
        /// members, and both names end in an underscore.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Flunitrazepam_desmethyl_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Flunitrazepam_desmethyl_);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Flunitrazepam_Rohypnol_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Flunitrazepam_Rohypnol_);
            }
        }
        
        /// <summary>
        /// Foliumzuur_in_erytrocyten and plain Foliumzuur are separate. The longer name does not
        /// select the plain one as a fallback.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Foliumzuur_in_erytrocyten
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Foliumzuur_in_erytrocyten);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Foliumzuur
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Foliumzuur);
            }
        }
        
        /// <summary>
        /// The Fosfaat block holds four entries: plain, anorg_urine, urine_24u and urine_24u_1.
        /// Each is a separate enum member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Fosfaat
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Fosfaat);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Fosfaat_anorg_urine
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Fosfaat_anorg_urine);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Fosfaat_urine_24u
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Fosfaat_urine_24u);
            }
        }
        
        /// <summary>
        /// The _1 suffix is part of the member name, so Fosfaat_urine_24u_1 and Fosfaat_urine_24u
        /// give different enum values. Nothing here says which one a given caller should use.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Fosfaat_urine_24u_1
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Fosfaat_urine_24u_1);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Fluoxetine_Prozac_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Fluoxetine_Prozac_);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Foetoproteine_alfa_1_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Foetoproteine_alfa_1_);
            }
        }
        
        /// <summary>
        /// Fructosamine, Fructose and Fructose_in_sperma are three members. The last is the only
        /// one naming a material, and it is not reached through plain Fructose.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Fructosamine
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Fructosamine);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Fructose
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Fructose);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Fructose_in_sperma
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Fructose_in_sperma);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Follikelstimulerend_hormoon
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Follikelstimulerend_hormoon);
            }
        }
        
        /// <summary>
        /// T3_vrij_thyroxine and T4_vrij_thyroxine sit among F and G entries although their names
        /// start with T, so a search by property name is needed to find them here.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_T3_vrij_thyroxine
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_T3_vrij_thyroxine);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_T4_vrij_thyroxine
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_T4_vrij_thyroxine);
            }
        }

        /// <summary>
        /// Lues_FTA_abs_ is another entry placed away from its first letter. Its placement has no
        /// effect on the value it produces.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lues_FTA_abs_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lues_FTA_abs_);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Thyroxine_index_vrije_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Thyroxine_index_vrije_);
            }
        }
        
        /// <summary>
        /// The 6 in Glucose_6_fosfaatdehydrogenase is identifier text, not a number the code reads,
        /// and this entry is unrelated to the Glucose_T1 to T5 series below.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_6_fosfaatdehydrogenase
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_6_fosfaatdehydrogenase);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_Gardnerella_vaginalis_fluor
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_Gardnerella_vaginalis_fluor);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gastrine
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gastrine);
            }
        }
        
        /// <summary>
        /// Glucose_dagcurve and Glucose_dagcurve_1 are two members, and the _1 form is not a second
        /// step of a curve as far as this code shows. Each getter passes its own member only.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_1
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_1);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gentamicine_Garamycin_Septopal_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gentamicine_Garamycin_Septopal_);
            }
        }
        
        /// <summary>
        /// Gewicht_patient and Gewicht_niersteen share only the first word, and each is a separate
        /// preset.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gewicht_patient
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gewicht_patient);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gewicht_niersteen
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gewicht_niersteen);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gamma_glutamyltransferase_gammaGT_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gamma_glutamyltransferase_gammaGT_);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Groeihormoon
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Groeihormoon);
            }
        }
        
        /// <summary>
        /// The Globuline entries, alfa_1_, alfa_2_, beta_ and gamma_, are not contiguous, because
        /// the Gliadine entries sit between alfa_2_ and beta_. Each ends in an underscore that must
        /// be kept when referring to it.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Globuline_alfa_1_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Globuline_alfa_1_);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Globuline_alfa_2_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Globuline_alfa_2_);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gliadine_IgA_as_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gliadine_IgA_as_);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gliadine_IgG_as_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gliadine_IgG_as_);
            }
        }
        
        /// <summary>
        /// Gliadine_IgA_as__1 has a double underscore because _1 follows a name that already ends
        /// in an underscore. The property copies that exact spelling from the enum member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gliadine_IgA_as__1
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gliadine_IgA_as__1);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Globuline_beta_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Globuline_beta_);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Globuline_gamma_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Globuline_gamma_);
            }
        }
        
        /// <summary>
        /// Digits and capitals inside names, such as HbA1c and DCCT here, are kept exactly as in
        /// the enum member. Changing case in the property would not affect the value but would
        /// break every caller.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glycohemoglobine_HbA1c_DCCT
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glycohemoglobine_HbA1c_DCCT);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glad_spierweefsel_as_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glad_spierweefsel_as_);
            }
        }
        
        /// <summary>
        /// Glucose_tijdstip, niet_nuchter and nuchter are three separate members ahead of the T1 to
        /// T5 series, and none of them selects a series step.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_tijdstip
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_tijdstip);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_niet_nuchter
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_niet_nuchter);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_nuchter
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_nuchter);
            }
        }
        
        /// <summary>
        /// Glucose_T1 to Glucose_T5 are five separate members with no indexed access. Code that
        /// walks the series must name each property, and a sixth step needs both a new enum member
        /// and a new property.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_T1
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_T1);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_T2
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_T2);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_T3
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_T3);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_T4
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_T4);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_T5
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_T5);
            }
        }
        
        /// <summary>
        /// The three dagcurve_2u_na entries, diner, lunch and ontbijt, are listed alphabetically.
        /// They are independent of Glucose_dagcurve and Glucose_dagcurve_1 above.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_2u_na_diner
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_2u_na_diner);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_2u_na_lunch
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_2u_na_lunch);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_2u_na_ontbijt
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_2u_na_ontbijt);
            }
        }
        
        /// <summary>
        /// The _capillair entries mirror niet_nuchter and nuchter above but are distinct members.
        /// Choosing the wrong one of a pair compiles without complaint.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_niet_nuchter_capillair
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_niet_nuchter_capillair);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_nuchter_capillair
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_nuchter_capillair);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_liquor
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_liquor);
            }
        }
        
        /// <summary>
        /// Glucose_urine, Glucose_urine_kwant and Glucose_urine_stick_ are three members. Only the
        /// stick_ form ends in an underscore.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_urine
        {
            get
            {
                // Reading this property inside a loop allocates on each pass. For example, 500
                // iterations that read it give 500 objects, so a loop that needs the value
                // repeatedly can read it once into a local first.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_urine);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_urine_kwant
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_urine_kwant);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_urine_stick_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_urine_stick_);
            }
        }
        
        /// <summary>
        /// Glucose_24_uurs_urine and Glucose_urine_24u, below, are two members. The same two word
        /// orders appear for Eiwit above, and each pair needs both properties.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_24_uurs_urine
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_24_uurs_urine);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_urine_24u
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_urine_24u);
            }
        }
        
        /// <summary>
        /// Gramneg_coccen and Gramneg_staven differ only in the last word, and each gives its own
        /// member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gramneg_coccen
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gramneg_coccen);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gramneg_staven
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gramneg_staven);
            }
        }
        
        /// <summary>
        /// Gonococcen_ag_cervix and Gonococcen_ag_as_ share a prefix with the Kweek_Gonococcen
        /// entries below only after Kweek_, so a search on Gonococcen finds all five.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gonococcen_ag_cervix
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gonococcen_ag_cervix);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gonococcen_ag_as_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gonococcen_ag_as_);
            }
        }
        
        /// <summary>
        /// The Kweek_Gonococcen entries, anus, oog and keel, each map to one member and carry no
        /// shared setting. Adding a fourth means writing one more property like these.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_Gonococcen_anus
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_Gonococcen_anus);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_Gonococcen_oog
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_Gonococcen_oog);
            }
        }
        
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_Gonococcen_keel
        {
            get
            {
                // This is the last entry in the list. A new preset added after it compiles only if
                // enumFENDEBEX_Bepaling already holds a member with the name passed to the
                // constructor.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_Gonococcen_keel);
            }
        }
    }
}
