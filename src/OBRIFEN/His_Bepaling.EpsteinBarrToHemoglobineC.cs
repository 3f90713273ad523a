/*
 * Supplies a block of named static accessors on the partial His_Bepaling class, running from
 * FENDEBEX_Bepaling_Epstein_Barrvirus_as_IgG to FENDEBEX_Bepaling_Hemoglobine_C. Each accessor
 * returns a newly built His_Bepaling that wraps the enumHis_Bepaling member spelled exactly like
 * the property. No field is read or written and nothing is cached, so the getters share no state
 * and no getter's result depends on which others were called before it. The using directive brings
 * System into scope for the IEquatable<His_Bepaling> named in the class header that this part
 * repeats.
 */
using System;

namespace OBRIFEN
{
    public partial class His_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<His_Bepaling>
    {
        /// <summary>
        /// Each getter has no backing field and runs its body on every read. It passes the enum
        /// member of the same name to the His_Bepaling constructor and returns the new object.
        /// Reading FENDEBEX_Bepaling_Epstein_Barrvirus_as_IgG twice therefore gives two separate
        /// instances, and object.ReferenceEquals on them is false. Comparing such values has to go
        /// through the class's Equals, which the IEquatable&lt;His_Bepaling&gt; in the header
        /// requires, rather than through identity. Every property below has this same shape; only
        /// the enum member differs.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Epstein_Barrvirus_as_IgG { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Epstein_Barrvirus_as_IgG); } }
        /// <summary>
        /// To add an accessor, the enumHis_Bepaling member it names must already exist with exactly
        /// the same spelling, because the getter refers to it directly and the build fails
        /// otherwise. Renaming an enum member likewise breaks only the accessor that names it. The
        /// accessor has to be renamed alongside it if the two names are to keep matching, as they
        /// do for every property here.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Epstein_Barrvirus_as_totaal { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Epstein_Barrvirus_as_totaal); } }
        public static His_Bepaling FENDEBEX_Bepaling_Epstein_Barrvirus_as_IgM { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Epstein_Barrvirus_as_IgM); } }
        public static His_Bepaling FENDEBEX_Bepaling_Echinococcen_sp_IgG { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Echinococcen_sp_IgG); } }
        /// <summary>
        /// Entries whose names start with Kweek_ follow the same pattern as the rest. The accessor
        /// name and the enum member name agree character for character, down to the trailing word
        /// that tells one Kweek_ entry from another.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Kweek_Escherischia_coli_faeces { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_Escherischia_coli_faeces); } }
        public static His_Bepaling FENDEBEX_Bepaling_Endomysium_auto_as_IgA_EMA_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Endomysium_auto_as_IgA_EMA_); } }
        /// <summary>
        /// The stick, 24_uurs and 24u variants of Eiwit_urine on these three lines are three
        /// distinct properties bound to three distinct enum members. Nothing in this class maps one
        /// to another. Code that wants to treat two of them as one choice has to list both names
        /// itself.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Eiwit_urine_stick_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Eiwit_urine_stick_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Eiwit_urine_24_uurs { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Eiwit_urine_24_uurs); } }
        public static His_Bepaling FENDEBEX_Bepaling_Eiwit_urine_24u { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Eiwit_urine_24u); } }
        public static His_Bepaling FENDEBEX_Bepaling_Extraheerbaar_nucleair_antigeen_as_ENA_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Extraheerbaar_nucleair_antigeen_as_ENA_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Enterovirus_IgG { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Enterovirus_IgG); } }
        public static His_Bepaling FENDEBEX_Bepaling_Enterovirus_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Enterovirus_as_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Enterovirus_IgM { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Enterovirus_IgM); } }
        /// <summary>
        /// These accessors are properties, not constants, so none of them can serve as a case label
        /// in a switch, a default parameter value or an attribute argument. Code that branches on
        /// one of them has to compare the object it holds with the value returned by the accessor,
        /// or compare the enumHis_Bepaling members directly.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Eosinofiele_granulocyten { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Eosinofiele_granulocyten); } }
        public static His_Bepaling FENDEBEX_Bepaling_Eosinofielen_totaal { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Eosinofielen_totaal); } }
        public static His_Bepaling FENDEBEX_Bepaling_Epitheelcellen_urine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Epitheelcellen_urine); } }
        public static His_Bepaling FENDEBEX_Bepaling_Epitheelcellen_fluor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Epitheelcellen_fluor); } }
        public static His_Bepaling FENDEBEX_Bepaling_Sperma_epitheelcellen { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Sperma_epitheelcellen); } }
        public static His_Bepaling FENDEBEX_Bepaling_Erytrocyten_polychromatisch { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Erytrocyten_polychromatisch); } }
        /// <summary>
        /// A getter never returns null. The new expression either yields an object or lets the
        /// constructor's exception reach whoever read the property, so callers need no null check
        /// on the value itself.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Erytrocyten { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Erytrocyten); } }
        public static His_Bepaling FENDEBEX_Bepaling_Erytrocyten_urine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Erytrocyten_urine); } }
        public static His_Bepaling FENDEBEX_Bepaling_Erytrocyten_urine_pgv { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Erytrocyten_urine_pgv); } }
        /// <summary>
        /// Because every read allocates, a loop that reads the same accessor many times builds a
        /// new object each time. Reading it once into a local and reusing that local gives the same
        /// value for comparison purposes without the repeated construction.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Erytrocyten_in_urinesediment_gemeten { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Erytrocyten_in_urinesediment_gemeten); } }
        public static His_Bepaling FENDEBEX_Bepaling_Sperma_erytrocyten { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Sperma_erytrocyten); } }
        public static His_Bepaling FENDEBEX_Bepaling_Erytrocyten_doornappel { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Erytrocyten_doornappel); } }
        public static His_Bepaling FENDEBEX_Bepaling_Erytrocyten_doornappel_in_urinesediment { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Erytrocyten_doornappel_in_urinesediment); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ethanol_alcohol_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ethanol_alcohol_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ethosuximide_Ethymal_Zarontin_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ethosuximide_Ethymal_Zarontin_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Eiwitspectrum_elektroforese_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Eiwitspectrum_elektroforese_); } }
        /// <summary>
        /// The Factor_ entries are not in numeral order: X to XIII come before II to IX. Static
        /// getters have no initializers and run only when read, so declaration order changes
        /// nothing at run time. A new entry can therefore go anywhere in the class body.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Factor_X { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Factor_X); } }
        public static His_Bepaling FENDEBEX_Bepaling_Factor_XI { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Factor_XI); } }
        public static His_Bepaling FENDEBEX_Bepaling_Factor_XII { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Factor_XII); } }
        public static His_Bepaling FENDEBEX_Bepaling_Factor_XIII { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Factor_XIII); } }
        public static His_Bepaling FENDEBEX_Bepaling_Factor_II { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Factor_II); } }
        public static His_Bepaling FENDEBEX_Bepaling_Factor_II_activiteit { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Factor_II_activiteit); } }
        public static His_Bepaling FENDEBEX_Bepaling_Factor_V { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Factor_V); } }
        /// <summary>
        /// FENDEBEX_Bepaling_Factor_V, Factor_V_Leiden and Factor_V_activiteit share a prefix but
        /// are unrelated as far as this code goes. Each resolves to its own enum member, and no
        /// accessor derives from another.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Factor_V_Leiden { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Factor_V_Leiden); } }
        public static His_Bepaling FENDEBEX_Bepaling_Factor_V_activiteit { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Factor_V_activiteit); } }
        public static His_Bepaling FENDEBEX_Bepaling_Factor_VII { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Factor_VII); } }
        public static His_Bepaling FENDEBEX_Bepaling_Factor_VII_activiteit { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Factor_VII_activiteit); } }
        public static His_Bepaling FENDEBEX_Bepaling_Factor_VIII { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Factor_VIII); } }
        /// <summary>
        /// The four Factor_VIII variants on this line and the next three (ag_, Cb, C and as_)
        /// differ only in their endings. A trailing underscore is part of the spelling, so
        /// FENDEBEX_Bepaling_Factor_VIII_ag_ and the enum member it names both end with it.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Factor_VIII_ag_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Factor_VIII_ag_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Factor_VIII_Cb { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Factor_VIII_Cb); } }
        public static His_Bepaling FENDEBEX_Bepaling_Factor_VIII_C { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Factor_VIII_C); } }
        public static His_Bepaling FENDEBEX_Bepaling_Factor_VIII_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Factor_VIII_as_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Factor_VIII_Willebrand_factor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Factor_VIII_Willebrand_factor); } }
        public static His_Bepaling FENDEBEX_Bepaling_Factor_IX { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Factor_IX); } }
        public static His_Bepaling FENDEBEX_Bepaling_Factor_IX_activiteit { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Factor_IX_activiteit); } }
        public static His_Bepaling FENDEBEX_Bepaling_Factor_Ristocetine_cofactor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Factor_Ristocetine_cofactor); } }
        public static His_Bepaling FENDEBEX_Bepaling_Fibrinopeptide_A { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Fibrinopeptide_A); } }
        public static His_Bepaling FENDEBEX_Bepaling_Fibrine_degradatieprodukten { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Fibrine_degradatieprodukten); } }
        /// <summary>
        /// FENDEBEX_Bepaling_Ijzer sits among the F names. The same holds for the T3, T4 and Lues
        /// entries further on. As the Factor_ group shows, placement within the class has no effect
        /// on what any accessor returns.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Ijzer { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ijzer); } }
        public static His_Bepaling FENDEBEX_Bepaling_Fenylalanine_urine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Fenylalanine_urine); } }
        public static His_Bepaling FENDEBEX_Bepaling_Fenobarbital_Luminal_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Fenobarbital_Luminal_); } }
        /// <summary>
        /// The two Fenytoine_Diphantoine_ accessors, with and without na_injectie_, lead to two
        /// different enum members. A caller must choose between them by name, as nothing here falls
        /// back from one to the other.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Fenytoine_Diphantoine_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Fenytoine_Diphantoine_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Fenytoine_Diphantoine_na_injectie_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Fenytoine_Diphantoine_na_injectie_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ferritine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ferritine); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ijzerverzadiging { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ijzerverzadiging); } }
        public static His_Bepaling FENDEBEX_Bepaling_Fibrinogeen { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Fibrinogeen); } }
        public static His_Bepaling FENDEBEX_Bepaling_Fluoride { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Fluoride); } }
        public static His_Bepaling FENDEBEX_Bepaling_Fluvoxamine_Fevarin_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Fluvoxamine_Fevarin_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Flunitrazepam_desmethyl_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Flunitrazepam_desmethyl_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Flunitrazepam_Rohypnol_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Flunitrazepam_Rohypnol_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Foliumzuur_in_erytrocyten { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Foliumzuur_in_erytrocyten); } }
        public static His_Bepaling FENDEBEX_Bepaling_Foliumzuur { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Foliumzuur); } }
        public static His_Bepaling FENDEBEX_Bepaling_Fosfaat { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Fosfaat); } }
        public static His_Bepaling FENDEBEX_Bepaling_Fosfaat_anorg_urine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Fosfaat_anorg_urine); } }
        public static His_Bepaling FENDEBEX_Bepaling_Fosfaat_urine_24u { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Fosfaat_urine_24u); } }
        /// <summary>
        /// FENDEBEX_Bepaling_Fosfaat_urine_24u_1 is a separate property from
        /// FENDEBEX_Bepaling_Fosfaat_urine_24u on the line above. It is tied to a separately named
        /// enum member whose spelling also ends in _1. Callers must pick the suffixed or unsuffixed
        /// name explicitly.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Fosfaat_urine_24u_1 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Fosfaat_urine_24u_1); } }
        public static His_Bepaling FENDEBEX_Bepaling_Fluoxetine_Prozac_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Fluoxetine_Prozac_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Foetoproteine_alfa_1_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Foetoproteine_alfa_1_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Fructosamine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Fructosamine); } }
        public static His_Bepaling FENDEBEX_Bepaling_Fructose { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Fructose); } }
        public static His_Bepaling FENDEBEX_Bepaling_Fructose_in_sperma { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Fructose_in_sperma); } }
        public static His_Bepaling FENDEBEX_Bepaling_Follikelstimulerend_hormoon { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Follikelstimulerend_hormoon); } }
        /// <summary>
        /// FENDEBEX_Bepaling_T3_vrij_thyroxine and FENDEBEX_Bepaling_T4_vrij_thyroxine differ only
        /// in their second character. A slip there in either the property or the enum member name
        /// would bind a caller to the other entry without any compile error, since both names
        /// exist.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_T3_vrij_thyroxine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_T3_vrij_thyroxine); } }
        public static His_Bepaling FENDEBEX_Bepaling_T4_vrij_thyroxine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_T4_vrij_thyroxine); } }
        public static His_Bepaling FENDEBEX_Bepaling_Lues_FTA_abs_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lues_FTA_abs_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Thyroxine_index_vrije_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Thyroxine_index_vrije_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_6_fosfaatdehydrogenase { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_6_fosfaatdehydrogenase); } }
        public static His_Bepaling FENDEBEX_Bepaling_Kweek_Gardnerella_vaginalis_fluor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_Gardnerella_vaginalis_fluor); } }
        public static His_Bepaling FENDEBEX_Bepaling_Gastrine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gastrine); } }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve); } }
        /// <summary>
        /// FENDEBEX_Bepaling_Glucose_dagcurve_1 is distinct from the unsuffixed
        /// FENDEBEX_Bepaling_Glucose_dagcurve on the line above. It is likewise distinct from the
        /// three Glucose_dagcurve_2u_na_ accessors lower down, each of which names its own enum
        /// member.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_1 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_1); } }
        public static His_Bepaling FENDEBEX_Bepaling_Gentamicine_Garamycin_Septopal_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gentamicine_Garamycin_Septopal_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Gewicht_patient { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gewicht_patient); } }
        public static His_Bepaling FENDEBEX_Bepaling_Gewicht_niersteen { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gewicht_niersteen); } }
        public static His_Bepaling FENDEBEX_Bepaling_Gamma_glutamyltransferase_gammaGT_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gamma_glutamyltransferase_gammaGT_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Groeihormoon { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Groeihormoon); } }
        public static His_Bepaling FENDEBEX_Bepaling_Globuline_alfa_1_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Globuline_alfa_1_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Globuline_alfa_2_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Globuline_alfa_2_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Gliadine_IgA_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gliadine_IgA_as_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Gliadine_IgG_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gliadine_IgG_as_); } }
        /// <summary>
        /// FENDEBEX_Bepaling_Gliadine_IgA_as__1 has a double underscore: it reads as
        /// Gliadine_IgA_as_ followed by _1. Both the property and the enum member carry that exact
        /// spelling, and it is a different entry from FENDEBEX_Bepaling_Gliadine_IgA_as_ two lines
        /// above.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Gliadine_IgA_as__1 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gliadine_IgA_as__1); } }
        public static His_Bepaling FENDEBEX_Bepaling_Globuline_beta_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Globuline_beta_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Globuline_gamma_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Globuline_gamma_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Glycohemoglobine_HbA1c_DCCT { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glycohemoglobine_HbA1c_DCCT); } }
        public static His_Bepaling FENDEBEX_Bepaling_Glad_spierweefsel_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glad_spierweefsel_as_); } }
        /// <summary>
        /// The Glucose_ group holds many separate accessors: tijdstip, nuchter and niet_nuchter, T1
        /// to T5, the dagcurve times, capillair, liquor and the urine forms. Each maps to its own
        /// enum member.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_tijdstip { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_tijdstip); } }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_niet_nuchter { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_niet_nuchter); } }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_nuchter { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_nuchter); } }
        /// <summary>
        /// FENDEBEX_Bepaling_Glucose_T1 to FENDEBEX_Bepaling_Glucose_T5 are five independent
        /// properties, not an indexed set. There is no lookup by number, so code that picks one
        /// from a numeric position has to switch over these five names itself.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_T1 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_T1); } }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_T2 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_T2); } }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_T3 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_T3); } }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_T4 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_T4); } }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_T5 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_T5); } }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_2u_na_diner { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_2u_na_diner); } }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_2u_na_lunch { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_2u_na_lunch); } }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_2u_na_ontbijt { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_2u_na_ontbijt); } }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_niet_nuchter_capillair { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_niet_nuchter_capillair); } }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_nuchter_capillair { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_nuchter_capillair); } }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_liquor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_liquor); } }
        /// <summary>
        /// The urine glucose entries come in several forms: plain, kwant, stick_, 24_uurs_urine and
        /// urine_24u. Each is its own accessor, and none is defined in terms of another.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_urine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_urine); } }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_urine_kwant { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_urine_kwant); } }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_urine_stick_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_urine_stick_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_24_uurs_urine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_24_uurs_urine); } }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_urine_24u { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_urine_24u); } }
        /// <summary>
        /// The Gramneg_, Grampos_ and Grampreparaat_ entries share prefixes but nothing else in
        /// this code; each getter builds its object from its own enum member alone.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Gramneg_coccen { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gramneg_coccen); } }
        public static His_Bepaling FENDEBEX_Bepaling_Gramneg_staven { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gramneg_staven); } }
        public static His_Bepaling FENDEBEX_Bepaling_Gonococcen_ag_cervix { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gonococcen_ag_cervix); } }
        public static His_Bepaling FENDEBEX_Bepaling_Gonococcen_ag_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gonococcen_ag_as_); } }
        /// <summary>
        /// The five Kweek_Gonococcen_ accessors differ only by their last word, such as anus, oog,
        /// keel, uretra or fluor. They are separate from the two Gonococcen_ag_ accessors just
        /// above, which lack the Kweek_ prefix.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Kweek_Gonococcen_anus { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_Gonococcen_anus); } }
        public static His_Bepaling FENDEBEX_Bepaling_Kweek_Gonococcen_oog { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_Gonococcen_oog); } }
        public static His_Bepaling FENDEBEX_Bepaling_Kweek_Gonococcen_keel { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_Gonococcen_keel); } }
        public static His_Bepaling FENDEBEX_Bepaling_Kweek_Gonococcen_uretra { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_Gonococcen_uretra); } }
        public static His_Bepaling FENDEBEX_Bepaling_Kweek_Gonococcen_fluor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_Gonococcen_fluor); } }
        public static His_Bepaling FENDEBEX_Bepaling_Grampos_coccen { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Grampos_coccen); } }
        public static His_Bepaling FENDEBEX_Bepaling_Grampos_staven { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Grampos_staven); } }
        public static His_Bepaling FENDEBEX_Bepaling_Grampreparaat_keelwat { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Grampreparaat_keelwat); } }
        public static His_Bepaling FENDEBEX_Bepaling_Grampreparaat_sputum { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Grampreparaat_sputum); } }
        public static His_Bepaling FENDEBEX_Bepaling_Grampreparaat_pus { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Grampreparaat_pus); } }
        public static His_Bepaling FENDEBEX_Bepaling_Grampreparaat_urine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Grampreparaat_urine); } }
        /// <summary>
        /// FENDEBEX_Bepaling_As_graspollen places As_ right after Bepaling_, unlike the names that
        /// end in _as_. Because every getter refers to its enum member by exact spelling, that word
        /// order must be kept on both sides.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_As_graspollen { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_graspollen); } }
        public static His_Bepaling FENDEBEX_Bepaling_Gistcellen_fluor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gistcellen_fluor); } }
        public static His_Bepaling FENDEBEX_Bepaling_Kweek_gist_huidschilfers { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_gist_huidschilfers); } }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_tolerantie_test { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_tolerantie_test); } }
        public static His_Bepaling FENDEBEX_Bepaling_Haloperidol_Haldol_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Haloperidol_Haldol_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Hepatitis_A_as_IgG { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hepatitis_A_as_IgG); } }
        public static His_Bepaling FENDEBEX_Bepaling_Hepatitis_A_as_tot_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hepatitis_A_as_tot_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Hepatitis_A_as_IgM { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hepatitis_A_as_IgM); } }
        /// <summary>
        /// The Hemoglobine_ group ends the range that the file covers.
        /// FENDEBEX_Bepaling_Hemoglobine_A1c further down is a different property and a different
        /// enum member from the Glycohemoglobine_HbA1c_DCCT accessor above, so choosing between
        /// them is left to the caller.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Hemoglobine_Hb_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hemoglobine_Hb_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Hemoglobine_urine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hemoglobine_urine); } }
        public static His_Bepaling FENDEBEX_Bepaling_Hemoglobine_urine_stick_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hemoglobine_urine_stick_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Hemoglobine_A1c { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hemoglobine_A1c); } }
        public static His_Bepaling FENDEBEX_Bepaling_Hemoglobine_A1 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hemoglobine_A1); } }
        public static His_Bepaling FENDEBEX_Bepaling_Hemoglobine_A2 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hemoglobine_A2); } }
        public static His_Bepaling FENDEBEX_Bepaling_Hemoglobine_C { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hemoglobine_C); } }
    }
}
