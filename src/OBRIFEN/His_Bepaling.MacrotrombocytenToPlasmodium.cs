/*
 * Provides ready-made His_Bepaling values. Each public static property has a getter that passes
 * the enumHis_Bepaling member of the same name to the His_Bepaling constructor and returns the new
 * object. Nothing is cached or stored, so the properties share no state and can be read in any
 * order. The class derives from BaseOBRIFENAntwoordKeuze and declares IEquatable<His_Bepaling>.
 * Two values built from the same member are always two different references, so code that matches
 * them has to call Equals rather than compare references.
 */
using System;
using System.Xml.Serialization;
using System.Data.Common;

namespace OBRIFEN
{
    public partial class His_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<His_Bepaling>
    {
        /// <summary>
        /// Every property below follows one pattern: the property name and the enumHis_Bepaling
        /// member it passes are spelled the same. The compiler checks only that the member exists,
        /// not that it matches the property name. When adding or editing an entry, compare the two
        /// names by eye, because a copy-paste slip compiles cleanly and silently returns the wrong
        /// value.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Macrotrombocyten
        {
            // A new instance is built on every read. For example, reading
            // FENDEBEX_Bepaling_Macrotrombocyten twice gives two objects, and
            // object.ReferenceEquals on them is false. The caller owns whatever it receives, and
            // changing one returned object cannot touch another read.
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Macrotrombocyten); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Vormafwijkingen_trombocyten
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vormafwijkingen_trombocyten); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Korrelafwijkingen_trombocyten
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Korrelafwijkingen_trombocyten); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Satellitisme_trombocyten
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Satellitisme_trombocyten); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Pseudo_Pelger_Huet_anomalie
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pseudo_Pelger_Huet_anomalie); }
        }
        /// <summary>
        /// The four Trombocytenaggregatie entries (ADP, collageen, ristocetine, spontaan) are four
        /// separate enum members. No property takes the agent as a parameter, so the caller picks
        /// the property directly.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Trombocytenaggregatie_ADP
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Trombocytenaggregatie_ADP); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Trombocytenaggregatie_collageen
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Trombocytenaggregatie_collageen); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Trombocytenaggregatie_ristocetine
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Trombocytenaggregatie_ristocetine); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Trombocytenaggregatie_spontaan
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Trombocytenaggregatie_spontaan); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Hyperchromasie
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hyperchromasie); }
        }
        /// <summary>
        /// The Cylinders_*_urine group has eight members: cel, hyaline, korrel, epitheel,
        /// lipoiddruppel, was, erytrocyten and leukocyten. Each one maps to its own enum member,
        /// and no property covers the group as a whole.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Cylinders_cel_urine
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cylinders_cel_urine); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Cylinders_hyaline_urine
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cylinders_hyaline_urine); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Cylinders_korrel_urine
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cylinders_korrel_urine); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Cylinders_epitheel_urine
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cylinders_epitheel_urine); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Cylinders_lipoiddruppel_urine
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cylinders_lipoiddruppel_urine); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Cylinders_was_urine
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cylinders_was_urine); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Cylinders_erytrocyten_urine
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cylinders_erytrocyten_urine); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Cylinders_leukocyten_urine
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cylinders_leukocyten_urine); }
        }
        /// <summary>
        /// The six *_in_urinesediment entries follow the cylinder group. The property names must
        /// keep the exact spelling of their enum members, because the getter refers to that member
        /// by name.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Rondeptiheel_in_urinesediment
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Rondeptiheel_in_urinesediment); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Tubulus_epitheel_in_urinesediment
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Tubulus_epitheel_in_urinesediment); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Plaveisel_epitheel_in_urinesediment
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Plaveisel_epitheel_in_urinesediment); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Polymorfe_erytrocyten_in_urinesediment
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Polymorfe_erytrocyten_in_urinesediment); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Unimorfe_erytrocyten_in_urinesediment
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Unimorfe_erytrocyten_in_urinesediment); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Vet_in_urinesediment
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vet_in_urinesediment); }
        }
        /// <summary>
        /// Zuurstofsaturatie_veneus and plain Zuurstofsaturatie are two different members. Code
        /// that chooses between them has to select the property itself, because neither getter
        /// falls back to the other.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Zuurstofsaturatie_veneus
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Zuurstofsaturatie_veneus); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Zuurstofsaturatie
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Zuurstofsaturatie); }
        }
        /// <summary>
        /// The numbered Opmerking entries are individual members, not an indexed collection. The
        /// algemeen set runs from 1 to 5. Code that has a slot number must map it to a property
        /// itself, since no lookup by number exists here.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_1_algemeen
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_1_algemeen); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_2_algemeen
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_2_algemeen); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_3_algemeen
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_3_algemeen); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_4_algemeen
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_4_algemeen); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_5_algemeen
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_5_algemeen); }
        }
        /// <summary>
        /// The hemoglobine_elektroforese remark slots stop at 3. Any number above that has no
        /// property to map to.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_1_hemoglobine_elektroforese
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_1_hemoglobine_elektroforese); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_2_hemoglobine_elektroforese
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_2_hemoglobine_elektroforese); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_3_hemoglobine_elektroforese
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_3_hemoglobine_elektroforese); }
        }
        /// <summary>
        /// The occult-blood entries differ only in their last word, faeces or urine. They are
        /// distinct members, so swapping one for the other changes which value the caller gets.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Occult_bloed_faeces
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Occult_bloed_faeces); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Occult_bloed_urine
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Occult_bloed_urine); }
        }
        /// <summary>
        /// The differentiatie remarks form the longest numbered run here, from 1 to 10. For
        /// example, slot 7 maps to FENDEBEX_Bepaling_Opmerking_7_differentiatie. Slot 11 or slot 0
        /// has no property.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_1_differentiatie
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_1_differentiatie); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_2_differentiatie
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_2_differentiatie); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_3_differentiatie
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_3_differentiatie); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_4_differentiatie
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_4_differentiatie); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_5_differentiatie
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_5_differentiatie); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_6_differentiatie
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_6_differentiatie); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_7_differentiatie
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_7_differentiatie); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_8_differentiatie
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_8_differentiatie); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_9_differentiatie
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_9_differentiatie); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_10_differentiatie
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_10_differentiatie); }
        }
        /// <summary>
        /// The eiwitspectrum remarks run from 1 to 3 and use the same
        /// Opmerking_&lt;n&gt;_&lt;suffix&gt; word order as the algemeen and differentiatie sets.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_1_eiwitspectrum
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_1_eiwitspectrum); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_2_eiwitspectrum
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_2_eiwitspectrum); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_3_eiwitspectrum
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_3_eiwitspectrum); }
        }
        /// <summary>
        /// The four entries starting with Oestr are unrelated members that sit next to each other.
        /// None of their getters uses another.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Oestrogeenreceptor_in_cytosol
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Oestrogeenreceptor_in_cytosol); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Oestriol_totaal
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Oestriol_totaal); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Oestron
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Oestron); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Oestradiol
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Oestradiol); }
        }
        /// <summary>
        /// The bij_faeces_onderzoek remarks run from 1 to 3. The number comes straight after
        /// Opmerking, as in most remark sets.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_1_bij_faeces_onderzoek
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_1_bij_faeces_onderzoek); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_2_bij_faeces_onderzoek
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_2_bij_faeces_onderzoek); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_3_bij_faeces_onderzoek
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_3_bij_faeces_onderzoek); }
        }
        /// <summary>
        /// The hematologie set has eight members. Slots 1, 2 and 3 each come in two forms, plain
        /// and with a trailing _1, while slots 4 and 5 have only the plain form.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_1_hematologie
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_1_hematologie); }
        }
        /// <summary>
        /// This property refers to a different enum member than
        /// FENDEBEX_Bepaling_Opmerking_1_hematologie, even though the names are close.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_1_hematologie_1
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_1_hematologie_1); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_2_hematologie
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_2_hematologie); }
        }
        /// <summary>
        /// As with slot 1, the plain and _1 forms of slot 2 are listed side by side. A caller that
        /// strips or adds the suffix ends up on a different member.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_2_hematologie_1
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_2_hematologie_1); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_3_hematologie
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_3_hematologie); }
        }
        /// <summary>
        /// This is the last _1 form in the hematologie set. Mapping code that assumes every slot
        /// has a _1 form fails for slots 4 and 5.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_3_hematologie_1
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_3_hematologie_1); }
        }
        /// <summary>
        /// Slots 4 and 5 have no _1 form. Reading the hematologie remarks by number therefore
        /// cannot use one uniform naming rule over the whole range.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_4_hematologie
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_4_hematologie); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_5_hematologie
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_5_hematologie); }
        }
        /// <summary>
        /// The immuno_elektroforese remarks run from 1 to 3 with the usual word order.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_1_immuno_elektroforese
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_1_immuno_elektroforese); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_2_immuno_elektroforese
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_2_immuno_elektroforese); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_3_immuno_elektroforese
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_3_immuno_elektroforese); }
        }
        /// <summary>
        /// KOH_fluor and LDH_isoenzymen each have only a slot 1. Higher numbers have no member to
        /// point to.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_1_KOH_fluor
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_1_KOH_fluor); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_1_LDH_isoenzymen
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_1_LDH_isoenzymen); }
        }
        /// <summary>
        /// Several names end in an underscore: this one, three more further down, and the *_as_
        /// entries. The underscore belongs to the enum member name as well, so it must stay in both
        /// places. Dropping it from one side gives a name that does not resolve.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Olanzapine_Zyprexa_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Olanzapine_Zyprexa_); }
        }
        /// <summary>
        /// Opiaten comes in a plain form and a _urine form. These are two members, and the plain
        /// one is not a general version of the urine one.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Opiaten
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opiaten); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opiaten_urine
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opiaten_urine); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_1_RAST
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_1_RAST); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_2_RAST
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_2_RAST); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_3_RAST
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_3_RAST); }
        }
        /// <summary>
        /// Osmolaliteit has three forms: plain, _faeces and _urine. Each getter refers only to its
        /// own member.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Osmolaliteit
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Osmolaliteit); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Osmolaliteit_faeces
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Osmolaliteit_faeces); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Osmolaliteit_urine
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Osmolaliteit_urine); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Osmotische_resistentie_ery_s
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Osmotische_resistentie_ery_s); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Osteocalcine
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Osteocalcine); }
        }
        /// <summary>
        /// Here the niersteen and sediment remarks alternate. niersteen puts its number after the
        /// word (Opmerking_niersteen_1), while sediment puts it before (Opmerking_1_sediment). A
        /// pattern built for one word order misses the other.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_niersteen_1
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_niersteen_1); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_1_sediment
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_1_sediment); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_niersteen_2
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_niersteen_2); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_2_sediment
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_2_sediment); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_niersteen_3
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_niersteen_3); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_3_sediment
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_3_sediment); }
        }
        /// <summary>
        /// The sediment remarks continue here from 4 to 10 without niersteen entries between them.
        /// Together with the three earlier ones they cover slots 1 to 10, and the niersteen set
        /// stops at 3.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_4_sediment
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_4_sediment); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_5_sediment
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_5_sediment); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_6_sediment
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_6_sediment); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_7_sediment
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_7_sediment); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_8_sediment
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_8_sediment); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_9_sediment
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_9_sediment); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_10_sediment
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_10_sediment); }
        }
        /// <summary>
        /// The worm_wormeieren remarks run from 1 to 3 with the number placed before the suffix.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_1_worm_wormeieren
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_1_worm_wormeieren); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_2_worm_wormeieren
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_2_worm_wormeieren); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_3_worm_wormeieren
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_3_worm_wormeieren); }
        }
        /// <summary>
        /// Oxalaat comes in a plain form and a _urine form, like Opiaten and Osmolaliteit above.
        /// Each is a separate member.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Oxalaat
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Oxalaat); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Oxalaat_urine
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Oxalaat_urine); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Oxcarbazepine_Trileptal_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Oxcarbazepine_Trileptal_); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Oxyuren_anaalplak
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Oxyuren_anaalplak); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Oxazepam_Seresta_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Oxazepam_Seresta_); }
        }
        /// <summary>
        /// The sperma remarks run from 1 to 3. They are unrelated to the PH_sperma entry further
        /// down.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_1_sperma
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_1_sperma); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_2_sperma
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_2_sperma); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_3_sperma
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_3_sperma); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Paul_Bunnell
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Paul_Bunnell); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Pre_albumine
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pre_albumine); }
        }
        /// <summary>
        /// The Uitstrijkje_PAP variants are separate members, and the plain
        /// FENDEBEX_Bepaling_Uitstrijkje_PAP is one more member, not a default for the others.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Uitstrijkje_PAP_BVO
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Uitstrijkje_PAP_BVO); }
        }
        /// <summary>
        /// op_indicatie and zonder_indicatie are opposite members that differ only in their middle
        /// word, so they are easy to swap by accident when editing.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Uitstrijkje_PAP_op_indicatie
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Uitstrijkje_PAP_op_indicatie); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Uitstrijkje_PAP_zonder_indicatie
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Uitstrijkje_PAP_zonder_indicatie); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Uitstrijkje_PAP
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Uitstrijkje_PAP); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Uitstrijkje_PAP_wetensch_onderzoek
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Uitstrijkje_PAP_wetensch_onderzoek); }
        }
        /// <summary>
        /// The PAP remarks use a third naming shape: PAP_ first, then the lowercase plural
        /// opmerkingen, then the number at the end. Patterns written for the
        /// Opmerking_&lt;n&gt;_&lt;suffix&gt; sets do not match these.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_PAP_opmerkingen_1
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_PAP_opmerkingen_1); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_PAP_opmerkingen_2
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_PAP_opmerkingen_2); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_PAP_opmerkingen_3
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_PAP_opmerkingen_3); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_PAP_Andere_afwijkingen_endometrium
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_PAP_Andere_afwijkingen_endometrium); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_PAP_Beoordeelbaarheid
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_PAP_Beoordeelbaarheid); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_PAP_Cylinderepitheel
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_PAP_Cylinderepitheel); }
        }
        /// <summary>
        /// The case is mixed in this group: endocervix and advies are lowercase, the others are
        /// capitalised. C# identifiers are case-sensitive, so the spelling must match the enum
        /// member exactly.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_PAP_endocervix
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_PAP_endocervix); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_PAP_advies
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_PAP_advies); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_PAP_Kwaliteit
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_PAP_Kwaliteit); }
        }
        /// <summary>
        /// PAP_klasse_Nicolaou and plain PAP_klasse are two members. Each getter passes only its
        /// own member.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_PAP_klasse_Nicolaou
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_PAP_klasse_Nicolaou); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_PAP_Ontstekingsverschijnselen
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_PAP_Ontstekingsverschijnselen); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_PAP_Plaveiselepitheel
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_PAP_Plaveiselepitheel); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_PAP_klasse
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_PAP_klasse); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Parietale_cellen_as_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Parietale_cellen_as_); }
        }
        /// <summary>
        /// The entries are not in alphabetical order. Lood sits among the P entries, and
        /// Multi_rast_Phadiatop_ sits among the PH entries. Use search to find an entry rather than
        /// relying on its position, and do not infer anything about the enum's values from the
        /// order of the properties.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Lood
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lood); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Porfobilinogeen_urine
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Porfobilinogeen_urine); }
        }
        /// <summary>
        /// The PCO2 entry ending in _ven and the one without a suffix are distinct members, like
        /// the two Zuurstofsaturatie entries.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_PCO2_koolzuurspanning_ven
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_PCO2_koolzuurspanning_ven); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_PCO2_koolzuurspanning
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_PCO2_koolzuurspanning); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Platelet_distribution_width
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Platelet_distribution_width); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Perfenazine_Trilafon_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Perfenazine_Trilafon_); }
        }
        /// <summary>
        /// The PH entries cover five forms: bloed, liquor, urine, fluor and sperma. No plain PH
        /// member is used here, so every caller has to name the form explicitly.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_PH_bloed
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_PH_bloed); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_PH_liquor
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_PH_liquor); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_PH_urine
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_PH_urine); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_PH_fluor
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_PH_fluor); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_PH_sperma
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_PH_sperma); }
        }
        /// <summary>
        /// This entry is listed among the PH entries but has no relation to them. Its name ends in
        /// an underscore, which must be kept.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Multi_rast_Phadiatop_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Multi_rast_Phadiatop_); }
        }
        /// <summary>
        /// Para_influenza 1, 2 and 3 and the as_tot_ entry are four independent members. The
        /// as_tot_ value is not computed from the other three, and each getter only wraps its own
        /// member.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Para_influenza_1_as_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Para_influenza_1_as_); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Para_influenza_2_as_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Para_influenza_2_as_); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Para_influenza_3_as_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Para_influenza_3_as_); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Para_influenza_as_tot_
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Para_influenza_as_tot_); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_PKU_onderzoek
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_PKU_onderzoek); }
        }
        public static His_Bepaling FENDEBEX_Bepaling_Plasmacellen
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Plasmacellen); }
        }
        /// <summary>
        /// Plasmodium_spurium is the last entry here. New entries can go anywhere in the class,
        /// because no shown code depends on the order of the properties.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Plasmodium_spurium
        {
            get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Plasmodium_spurium); }
        }
    }
}
