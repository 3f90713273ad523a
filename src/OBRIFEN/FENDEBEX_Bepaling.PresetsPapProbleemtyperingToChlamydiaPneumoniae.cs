/*
 * Exposes a fixed set of named FENDEBEX_Bepaling choices as static, get-only properties, each of
 * which wraps one member of enumFENDEBEX_Bepaling. When a caller reads a property such as
 * FENDEBEX_Bepaling.FENDEBEX_Bepaling_Audiogram, the getter passes the enumeration member of the
 * same name to the one-argument constructor and returns the new object. No fields, caches or other
 * state are shared between the properties, so they can be read in any order and none depends on
 * another. The using directive brings in System, where the IEquatable<T> named in the class
 * declaration lives, so removing it breaks that base list.
 */
using System;

namespace OBRIFEN
{
    public partial class FENDEBEX_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_Bepaling>
    {
        /// <summary>
        /// Each property in this class returns a fresh instance on every read, never a cached one,
        /// so two reads of the same property are never the same reference. Compare choices with the
        /// declared IEquatable&lt;FENDEBEX_Bepaling&gt;.Equals rather than by reference, and don't use
        /// an instance as a lock or identity key.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_PAP_probleemtypering_beoordeelbaarheid
        {
            // The getter takes no input, so it has no null, empty or range cases of its own. Any
            // failure can come only from the constructor call below.
            get
            {
                // The argument is the enumeration member whose name is identical to the property
                // name, character for character. Every getter here keeps that one-to-one pairing,
                // so searching for one identifier finds both the property and its enum member.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_PAP_probleemtypering_beoordeelbaarheid);
            }
        }

        /// <summary>
        /// The doubled underscore comes from the enumeration member name. Keep it as it stands so
        /// the pairing with enumFENDEBEX_Bepaling stays exact.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling__doorgemaakt_aneurysma_aortae_comorb_
        {
            get
            {
                // The object is built inside the getter rather than held in a static readonly
                // field, so nothing is created when the type is first used. The cost is paid on
                // every read instead, so code that uses the same choice repeatedly, for example in
                // a loop, can read it once into a local.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling__doorgemaakt_aneurysma_aortae_comorb_);
            }
        }

        /// <summary>
        /// The trailing underscore is part of both identifiers, as in many names below. Trimming it
        /// from the property alone breaks the exact pairing. Trimming it from the enum reference
        /// alone stops compiling unless a member with the trimmed name happens to exist.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Coronairsclerose_comorbiditeit_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Coronairsclerose_comorbiditeit_);
            }
        }

        /// <summary>
        /// This name ends without an underscore and spells out comorbiditeit. Some neighbours
        /// abbreviate it to comorb_ instead, so search by the exact identifier rather than a shared
        /// stem.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Overige_atherosclerotische_comorbiditeit
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Overige_atherosclerotische_comorbiditeit);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Perifeer_arterieel_vaatlijden_comorb_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Perifeer_arterieel_vaatlijden_comorb_);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hypercholesterolemie_comorbiditeit_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hypercholesterolemie_comorbiditeit_);
            }
        }

        /// <summary>
        /// FENDEBEX_Bepaling_Familiaire_hypercholesterolemie_in_fam_, declared much further down,
        /// shares this stem but names a different enumeration member. Choose between them by the
        /// full suffix.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Familiaire_hypercholesterolemie_comorb_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Familiaire_hypercholesterolemie_comorb_);
            }
        }

        /// <summary>
        /// This name and the next one differ only in their first word. A copy-and-paste edit must
        /// change both the property name and the enum member. If only the property name is changed,
        /// it silently returns the other property's member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Systolische_bloeddruk_thuismeting_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Systolische_bloeddruk_thuismeting_);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Diastolische_bloeddruk_thuismeting_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Diastolische_bloeddruk_thuismeting_);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Evaluatie_preventie_HVZ_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Evaluatie_preventie_HVZ_);
            }
        }

        /// <summary>
        /// The doubled underscore after the prefix belongs to the enum member name here too. Keep
        /// it in both places so the pair stays exact.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling__aanvullende_geg_plan_preventie_HVZ_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling__aanvullende_geg_plan_preventie_HVZ_);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Schildklierdiagn_TSH_zonodig_vrij_T4_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Schildklierdiagn_TSH_zonodig_vrij_T4_);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Auscultatie_hart
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Auscultatie_hart);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Afwijkingen_auscultatie_hart
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Afwijkingen_auscultatie_hart);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Plaats_puntstoot_hart_ictus_cordis_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Plaats_puntstoot_hart_ictus_cordis_);
            }
        }

        /// <summary>
        /// Five properties start with Inschakelen_zorg_verwijz. This one and the astma_COPD, COPD
        /// and DM2 ones write verwijzing in full, while the stoppen_roken one stops at verwijz_, so
        /// a search for verwijzing finds only four of the five.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Inschakelen_zorg_verwijzing_prev_HVZ_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Inschakelen_zorg_verwijzing_prev_HVZ_);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bloeddrukverhogende_voeding_medicatie
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bloeddrukverhogende_voeding_medicatie);
            }
        }

        /// <summary>
        /// This property and the next two all end in _1, which is part of the enumeration member
        /// names. Dropping the suffix from either side points at a different identifier, or at
        /// none, and the code no longer compiles.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Spermatozoen_goed_bew_na_1_uur_1
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Spermatozoen_goed_bew_na_1_uur_1);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Spermatozoen_matig_bew_na_1_uur_1
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Spermatozoen_matig_bew_na_1_uur_1);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Spermatozoen_niet_bew_na_1_uur_1
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Spermatozoen_niet_bew_na_1_uur_1);
            }
        }

        /// <summary>
        /// The four FEV1 properties here and the two FVC properties further down share the
        /// post_steroid_post_BD wording. FEV1_reversibiliteit is the exception, writing postBD
        /// without the underscore.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_FEV1_post_steroid_post_BD
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_FEV1_post_steroid_post_BD);
            }
        }

        /// <summary>
        /// The suffix here is perc_v_voorspeld, while the FVC counterpart uses perc_van_voorspeld.
        /// Each spelling is tied to its own enum member, so do not make them match on one side
        /// only.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_FEV1_post_steroid_post_BD_perc_v_voorspeld
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_FEV1_post_steroid_post_BD_perc_v_voorspeld);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_FEV1_reversibiliteit_post_steroid_postBD
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_FEV1_reversibiliteit_post_steroid_postBD);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_FEV1_FVC_ratio_post_steroid_post_BD
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_FEV1_FVC_ratio_post_steroid_post_BD);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Visus_met_stenopeische_opening_linkeroog
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Visus_met_stenopeische_opening_linkeroog);
            }
        }

        /// <summary>
        /// This is the only name here that writes recht_oog. The other right-side names use
        /// rechteroog, so a search for rechteroog misses this property.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Visus_met_stenopeische_opening_recht_oog
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Visus_met_stenopeische_opening_recht_oog);
            }
        }

        /// <summary>
        /// The plain name and the _1 variant below name two separate enumeration members, and the
        /// right-eye pair splits the same way. Only the suffix decides which member a caller gets,
        /// so the two are easy to swap by mistake.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Visus_met_0_5_lens_linkeroog
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Visus_met_0_5_lens_linkeroog);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Visus_met_0_5_lens_linkeroog_1
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Visus_met_0_5_lens_linkeroog_1);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Visus_met_0_5_lens_rechteroog
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Visus_met_0_5_lens_rechteroog);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Visus_met_0_5_lens_rechteroog_1
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Visus_met_0_5_lens_rechteroog_1);
            }
        }

        /// <summary>
        /// The Amsler remark properties declared later end in links and rechts rather than
        /// linkeroog and rechteroog, so a side-based search has to try both spellings.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Visusbepaling_Amslerkaart_linkeroog
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Visusbepaling_Amslerkaart_linkeroog);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Visusbepaling_Amslerkaart_rechteroog
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Visusbepaling_Amslerkaart_rechteroog);
            }
        }

        /// <summary>
        /// The right-side property comes before the left one here, unlike the surrounding pairs.
        /// Nothing in this code depends on declaration order, but scanning by position can mislead.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gezichtsveld_rechteroog
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gezichtsveld_rechteroog);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gezichtsveld_linkeroog
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gezichtsveld_linkeroog);
            }
        }

        /// <summary>
        /// The plain Audiogram property is separate from the eighteen per-frequency properties that
        /// follow. Those are nine for linkeroor and nine for rechteroor, at 125, 250, 500, 1000,
        /// 2000, 3000, 4000, 6000 and 8000 in the name.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Audiogram
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Audiogram);
            }
        }

        /// <summary>
        /// The frequency is only text inside the identifier, and nothing here turns it into a
        /// number. There is no lookup by frequency value, and a value not in the list, such as
        /// 1500, simply has no property.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_125_Hz_linkeroor
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_125_Hz_linkeroor);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_250_Hz_linkeroor
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_250_Hz_linkeroor);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_500_Hz_linkeroor
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_500_Hz_linkeroor);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_1000_Hz_linkeroor
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_1000_Hz_linkeroor);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_2000_Hz_linkeroor
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_2000_Hz_linkeroor);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_3000_Hz_linkeroor
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_3000_Hz_linkeroor);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_4000_Hz_linkeroor
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_4000_Hz_linkeroor);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_6000_Hz_linkeroor
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_6000_Hz_linkeroor);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_8000_Hz_linkeroor
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_8000_Hz_linkeroor);
            }
        }

        /// <summary>
        /// The rechteroor list repeats the linkeroor list in the same frequency order. Adding a
        /// frequency means adding one property to each list, each paired with its own matching enum
        /// member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_125_Hz_rechteroor
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_125_Hz_rechteroor);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_250_Hz_rechteroor
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_250_Hz_rechteroor);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_500_Hz_rechteroor
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_500_Hz_rechteroor);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_1000_Hz_rechteroor
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_1000_Hz_rechteroor);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_2000_Hz_rechteroor
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_2000_Hz_rechteroor);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_3000_Hz_rechteroor
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_3000_Hz_rechteroor);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_4000_Hz_rechteroor
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_4000_Hz_rechteroor);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_6000_Hz_rechteroor
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_6000_Hz_rechteroor);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_8000_Hz_rechteroor
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_8000_Hz_rechteroor);
            }
        }

        /// <summary>
        /// Polsritme, Polskwaliteit and Polskracht join Pols to the next word, while
        /// FENDEBEX_Bepaling_Pols_opmerkingen further down separates it with an underscore. A
        /// search for Pols_ therefore finds only that last one.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Polsritme
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Polsritme);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Polskwaliteit
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Polskwaliteit);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Polskracht
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Polskracht);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_FVC_post_steroid_post_BD
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_FVC_post_steroid_post_BD);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_FVC_post_steroid_post_BD_perc_van_voorspeld
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_FVC_post_steroid_post_BD_perc_van_voorspeld);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Helicobacter_pylori_ag_faeces_PCR_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Helicobacter_pylori_ag_faeces_PCR_);
            }
        }

        /// <summary>
        /// There are three Gonococcen properties. This one and the ag_urine_PCR_ one sit together,
        /// while ag_uretra_PCR_ is declared much later. Urine and uretra differ by only a few
        /// letters, so check the full name when choosing.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gonococcen_wattenstok_cervix_PCR_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gonococcen_wattenstok_cervix_PCR_);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gonococcen_ag_urine_PCR_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gonococcen_ag_urine_PCR_);
            }
        }

        /// <summary>
        /// Chlamydia is followed by trach here, but two later properties write trachomatis in full.
        /// A search for Chlamydia_trachomatis misses this one.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Chlamydia_trach_wattenstok_cervix_PCR_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Chlamydia_trach_wattenstok_cervix_PCR_);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bordetella_Pertussis_PCR_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bordetella_Pertussis_PCR_);
            }
        }

        /// <summary>
        /// Four properties mention Herpes: this one, Kweek_Herpes_genitalis_, and the two
        /// Herpes_simplex_type properties. The word sits at different positions in the names, so a
        /// prefix search does not gather them all.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Herpes_genitalis_PCR_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Herpes_genitalis_PCR_);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_Herpes_genitalis_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_Herpes_genitalis_);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Anticyclic_citrullin_peptide_anti_CCP_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Anticyclic_citrullin_peptide_anti_CCP_);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bilirubine_indirect_ongeconjugeerd
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bilirubine_indirect_ongeconjugeerd);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_nasopharynx
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_nasopharynx);
            }
        }

        /// <summary>
        /// The IgG counterpart, FENDEBEX_Bepaling_Antitissue_transglut_as_anti_TTG_IgG_, is
        /// declared far below. The two names differ only in the one letter before the final
        /// underscore.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Antitissue_transglut_as_anti_TTG_IgA_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Antitissue_transglut_as_anti_TTG_IgA_);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lymfocyten_grumulee_patroon
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lymfocyten_grumulee_patroon);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Staafkernige_neutrofielen_totaal
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Staafkernige_neutrofielen_totaal);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Segmentkernige_neutrofielen_totaal
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Segmentkernige_neutrofielen_totaal);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Promyelocyten_totaal
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Promyelocyten_totaal);
            }
        }

        /// <summary>
        /// A case-insensitive search for Myelocyten_totaal also matches Promyelocyten_totaal and
        /// Metamyelocyten_totaal, three properties in all. Match the whole identifier when editing
        /// one of them.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Myelocyten_totaal
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Myelocyten_totaal);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Metamyelocyten_totaal
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Metamyelocyten_totaal);
            }
        }

        /// <summary>
        /// This name ends in _1 like the Spermatozoen and Visus variants.
        /// FENDEBEX_Bepaling_Vrij_prostaatspec_ag_vrij_PSA_, declared later, shares the Vrij and
        /// PSA text but names a different member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vrij_PSA_totaal_PSA_ratio_1
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vrij_PSA_totaal_PSA_ratio_1);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_vaginale_wat_PCR_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_vaginale_wat_PCR_);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pols_opmerkingen
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pols_opmerkingen);
            }
        }

        /// <summary>
        /// These remark properties pair by name with the Amslerkaart properties above, but nothing
        /// in this code links them. Each getter returns only its own member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerkingen_afwijkende_Amslertest_links
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerkingen_afwijkende_Amslertest_links);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerkingen_afwijkende_Amslertest_rechts
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerkingen_afwijkende_Amslertest_rechts);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Fundusfoto
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Fundusfoto);
            }
        }

        /// <summary>
        /// The digit after the prefix is legal only because the identifier starts with
        /// FENDEBEX_Bepaling_. A C# identifier cannot begin with a digit, so shortening the name to
        /// 13C_ureum_ademtest would not compile.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_13C_ureum_ademtest
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_13C_ureum_ademtest);
            }
        }

        /// <summary>
        /// The 60 in the name is plain identifier text. The getter compares no number and reads no
        /// input.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hart_vaatziekte_in_naaste_familie_onder60jr
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hart_vaatziekte_in_naaste_familie_onder60jr);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Doorgemaakt_herseninfarct_comorbiditeit_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Doorgemaakt_herseninfarct_comorbiditeit_);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Inschakelen_zorg_verwijzing_astma_COPD
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Inschakelen_zorg_verwijzing_astma_COPD);
            }
        }

        /// <summary>
        /// Six names carry HVZ. Five write preventie_HVZ, while
        /// FENDEBEX_Bepaling_Inschakelen_zorg_verwijzing_prev_HVZ_ writes prev_HVZ_, so a search
        /// for preventie_HVZ misses that one.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Klachten_vragen_patient_preventie_HVZ_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Klachten_vragen_patient_preventie_HVZ_);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bijwerkingen_medicatie_preventie_HVZ_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bijwerkingen_medicatie_preventie_HVZ_);
            }
        }

        /// <summary>
        /// HVZ sits in the middle of this name, followed by wijzigen, unlike the names that end in
        /// HVZ_. A search for HVZ_ still matches it through the underscore that follows.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Medicatie_preventie_HVZ_wijzigen
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Medicatie_preventie_HVZ_wijzigen);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Advies_gezonde_voeding_gegeven
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Advies_gezonde_voeding_gegeven);
            }
        }

        /// <summary>
        /// Opmerk_ is abbreviated here, whereas the Amslertest remark names spell Opmerkingen in
        /// full and Pols_opmerkingen puts the word last.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerk_bijzonderheden_voedingspatroon
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerk_bijzonderheden_voedingspatroon);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Inschakelen_zorg_verwijz_stoppen_roken
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Inschakelen_zorg_verwijz_stoppen_roken);
            }
        }

        /// <summary>
        /// A search for _COPD also hits FENDEBEX_Bepaling_Inschakelen_zorg_verwijzing_astma_COPD,
        /// which names a different member, so match the whole identifier.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Inschakelen_zorg_verwijzing_COPD
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Inschakelen_zorg_verwijzing_COPD);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Inschakelen_zorg_verwijzing_DM2
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Inschakelen_zorg_verwijzing_DM2);
            }
        }

        /// <summary>
        /// The Sperma_onderzoek names and the Spermatozoen names use different prefixes. Nothing in
        /// this code links the two groups; each getter stands alone.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Sperma_onderzoek_tijdstip_lozing
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Sperma_onderzoek_tijdstip_lozing);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Sperma_onderzoek_aantal_dagen_onthouding
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Sperma_onderzoek_aantal_dagen_onthouding);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Spermatozoen_abn_nek_middenstuk_perc
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Spermatozoen_abn_nek_middenstuk_perc);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Spermatozoen_abn_staart_perc
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Spermatozoen_abn_staart_perc);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Spermatozoen_cytoplasmadroplet_perc
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Spermatozoen_cytoplasmadroplet_perc);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Spermatozoen_TZI_index
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Spermatozoen_TZI_index);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Antitissue_transglut_as_anti_TTG_IgG_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Antitissue_transglut_as_anti_TTG_IgG_);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vitamine_D_in_navelstrengbloed
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vitamine_D_in_navelstrengbloed);
            }
        }

        /// <summary>
        /// The three Glucose_dagcurve properties differ in their last words, and the article varies
        /// between de and het. A pattern such as voor_de_ finds only two of the three.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_voor_de_nacht
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_voor_de_nacht);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_voor_de_lunch
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_voor_de_lunch);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_voor_het_diner
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_voor_het_diner);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Reumafactoren_IgM_ELISA_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Reumafactoren_IgM_ELISA_);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Reumafactoren_Latex_fixatie_test
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Reumafactoren_Latex_fixatie_test);
            }
        }

        /// <summary>
        /// This property is declared apart from the other two Gonococcen properties. Uretra here
        /// and urine there differ by a few letters, so confirm the exact name before use.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gonococcen_ag_uretra_PCR_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gonococcen_ag_uretra_PCR_);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Familiaire_hypercholesterolemie_in_fam_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Familiaire_hypercholesterolemie_in_fam_);
            }
        }

        /// <summary>
        /// This name shares Vrij and PSA with FENDEBEX_Bepaling_Vrij_PSA_totaal_PSA_ratio_1, but no
        /// code here relates the two. Each returns its own member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vrij_prostaatspec_ag_vrij_PSA_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vrij_prostaatspec_ag_vrij_PSA_);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Antistreptodornase
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Antistreptodornase);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Adenovirus_ag_faeces
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Adenovirus_ag_faeces);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Rotavirus_ag_faeces
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Rotavirus_ag_faeces);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_ag_oogvocht
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_ag_oogvocht);
            }
        }

        /// <summary>
        /// This name differs from the next only by the 1 or 2 after type_. Here the digit is part
        /// of the name proper, not a trailing _1 suffix like the variants above.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Herpes_simplex_type_1_ag_cervix
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Herpes_simplex_type_1_ag_cervix);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Herpes_simplex_type_2_ag_cervix
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Herpes_simplex_type_2_ag_cervix);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Influenza_A_ag_sputum_nasoph_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Influenza_A_ag_sputum_nasoph_);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Influenza_B_ag_sputum_nasoph_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Influenza_B_ag_sputum_nasoph_);
            }
        }

        /// <summary>
        /// This name ends in nasoph with no trailing underscore, while the Influenza A and B names
        /// just above end in nasoph_.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Resp_syncytieel_virus_ag_sputum_nasoph
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Resp_syncytieel_virus_ag_sputum_nasoph);
            }
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Borrelia_Burgdorferi_C6_proteine
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Borrelia_Burgdorferi_C6_proteine);
            }
        }

        /// <summary>
        /// This is the last choice declared here. A new one follows the same shape: a static
        /// get-only property whose getter passes the same-named enumFENDEBEX_Bepaling member to the
        /// constructor. That enum member must exist first, or the getter will not compile.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Chlamydia_pneumoniae_as_IgG
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Chlamydia_pneumoniae_as_IgG);
            }
        }
    }

}
