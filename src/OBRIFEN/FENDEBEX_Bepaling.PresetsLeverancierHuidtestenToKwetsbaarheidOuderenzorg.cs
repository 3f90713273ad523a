/*
 * Exposes ready-made FENDEBEX_Bepaling values as static, get-only properties, one for each
 * enumFENDEBEX_Bepaling member this part of the partial class covers. Every getter calls the class
 * constructor with the enum member whose name matches the property name, so callers write
 * FENDEBEX_Bepaling.SomeName instead of picking the enum member and building the object
 * themselves. The properties hold no fields, cache or shared state, and none reads another, so
 * they can be read in any order. No property takes input, so nothing here has an empty, null or
 * out-of-range case of its own.
 */
using System;

namespace OBRIFEN
{
    public partial class FENDEBEX_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_Bepaling>
    {
		/// <summary>
		/// Every property in this class builds a new FENDEBEX_Bepaling on each read, so two reads of the
		/// same property never return the same object. Compare choices with Equals from
		/// IEquatable&lt;FENDEBEX_Bepaling&gt;, not by reference. Changing a returned object does not
		/// affect later reads.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Leverancier_huidtesten
        {
			// The getter passes one compile-time enum constant to the constructor and returns the
			// result as is, with no lookup, null check or branch in between.
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Leverancier_huidtesten); }
		}
		/// <summary>
		/// Adding a preset means adding one more property in this shape. The enum member it names
		/// must already exist in enumFENDEBEX_Bepaling, or the getter will not compile, which keeps
		/// the property list and the enum in step.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_LDL_cholesterol_direct
        {
			// If an enum member is renamed or removed, this kind of line fails at build time
			// rather than at run time, so a preset cannot silently point at a member that no
			// longer exists.
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_LDL_cholesterol_direct); }
		}
		/// <summary>
		/// The trailing underscore is part of both the property name and the enum member name. A
		/// caller who leaves it off gets a compile error, not a different choice.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vitamine_B3_nicotinezuur_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vitamine_B3_nicotinezuur_); }
		}
		/// <summary>
		/// Presets are not kept in alphabetical order. To find the entry for an enum member, search
		/// for its exact name rather than scanning by position.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Elastase_faeces
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Elastase_faeces); }
		}
		/// <summary>
		/// The three Methylmalonzuur presets differ only by suffix: this one, _urine_24u and
		/// _urine. Each passes its own enum member, so the shortest name does not stand for the
		/// other two.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Methylmalonzuur
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Methylmalonzuur); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Methylmalonzuur_urine_24u
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Methylmalonzuur_urine_24u); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Methylmalonzuur_urine
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Methylmalonzuur_urine); }
		}
		/// <summary>
		/// The property name and the enum member name are the same identifier with the same
		/// trailing underscore, so a search for either name finds this getter.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bordetella_parapertussis_PCR_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bordetella_parapertussis_PCR_); }
		}
		/// <summary>
		/// Like every preset here, this one passes nothing but its enum member. Any measured value
		/// belonging to this choice has to come from somewhere other than this getter.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vitamine_B12_holo_transcobalamine_actief
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vitamine_B12_holo_transcobalamine_actief); }
		}
		/// <summary>
		/// The thiaminemonofosfaat and thiaminedifosfaat presets differ by only a few letters and
		/// map to two different enum members. Check the exact spelling before choosing one.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vitamine_B1_thiaminemonofosfaat_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vitamine_B1_thiaminemonofosfaat_); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vitamine_B1_thiaminedifosfaat_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vitamine_B1_thiaminedifosfaat_); }
		}
		/// <summary>
		/// Vitamine D presets are spread across the file: _D_25OH_ here, D2 and D3 with _25OH_
		/// further down, and D, D2 and D3 with _1_25OH_ next to this one. Each maps to a separate
		/// enum member.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vitamine_D_25OH_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vitamine_D_25OH_); }
		}
		/// <summary>
		/// The __1 suffix belongs to the enum member name, and this member is distinct from
		/// FENDEBEX_Bepaling_Vitamine_D_1_25OH_ further down. Use the exact name, because a near match
		/// would select a different choice.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vitamine_D3_1_25OH__1
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vitamine_D3_1_25OH__1); }
		}
		/// <summary>
		/// Unlike its D3 neighbour, this name has no __1 suffix. The suffixes in this group do not
		/// follow one pattern, so copy names exactly instead of building them by analogy.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vitamine_D2_1_25OH_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vitamine_D2_1_25OH_); }
		}
		/// <summary>
		/// This is the plain D member of the _1_25OH_ group. It is separate from the D2 and D3
		/// forms, so reading it does not cover either of them.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vitamine_D_1_25OH_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vitamine_D_1_25OH_); }
		}
		/// <summary>
		/// Four Coxiella presets start here: IgM and IgG with _Q_koorts_, then IgG and IgM with
		/// _Q_krts_titer. Two more, as_Q_koorts_ and as_Q_koorts_PCR_, come further down, and all
		/// six pass different enum members.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Coxiella_Burnetii_as_IgM_Q_koorts_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Coxiella_Burnetii_as_IgM_Q_koorts_); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Coxiella_Burnetii_as_IgG_Q_koorts_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Coxiella_Burnetii_as_IgG_Q_koorts_); }
		}
		/// <summary>
		/// The krts spelling in this name and the next is written exactly as in the enum member.
		/// The getter passes the member of that exact name.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Coxiella_Burnetii_as_IgG_Q_krts_titer
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Coxiella_Burnetii_as_IgG_Q_krts_titer); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Coxiella_Burnetii_as_IgM_Q_krts_titer
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Coxiella_Burnetii_as_IgM_Q_krts_titer); }
		}
		/// <summary>
		/// Spijtserum and Spijtplasma are two presets that differ only in their last word, and each
		/// maps to its own enum member.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Spijtserum
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Spijtserum); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Spijtplasma
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Spijtplasma); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Quetiapine_Seroquel_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Quetiapine_Seroquel_); }
		}
		/// <summary>
		/// PA_preparaat_aard_materiaal and PA_preparaat map to separate enum members. The longer
		/// name is not a variant of the shorter one as far as this code is concerned.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_PA_preparaat_aard_materiaal
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_PA_preparaat_aard_materiaal); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_PA_preparaat
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_PA_preparaat); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Carbamazepine_diol
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Carbamazepine_diol); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Thyroid_stimulerende_immuunglobul_TSI_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Thyroid_stimulerende_immuunglobul_TSI_); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Quantiferon_Gold_TB_test
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Quantiferon_Gold_TB_test); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ethanol_alcohol_urine
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ethanol_alcohol_urine); }
		}
		/// <summary>
		/// C# identifiers cannot start with a digit. Names such as 4DKL_distress_score are only
		/// legal because the FENDEBEX_Bepaling_ prefix comes first.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_4DKL_distress_score
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_4DKL_distress_score); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_4DKL_depressie_score
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_4DKL_depressie_score); }
		}
		/// <summary>
		/// Among the four 4DKL presets, angstscore has no underscore before score while the others
		/// do. Match each name exactly.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_4DKL_angstscore
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_4DKL_angstscore); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_4DKL_somatisatie_score
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_4DKL_somatisatie_score); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hoofdbehandelaar_GGZ
        {
			// This getter follows the same single-constructor-call pattern as every other preset.
			// It does no lookup of its own, whatever its name suggests.
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hoofdbehandelaar_GGZ); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Thyrotropin_binding_inhibitory_Ig_TBII_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Thyrotropin_binding_inhibitory_Ig_TBII_); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Mammografie_BI_RADS_classificatie
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Mammografie_BI_RADS_classificatie); }
		}
		/// <summary>
		/// Property and enum member share this full name. Shortening either side would leave the
		/// getter pointing at a member that does not exist, and the build would fail.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Advies_follow_up_fundusscreening_DM2
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Advies_follow_up_fundusscreening_DM2); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bijzonderheden_voedingspatroon
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bijzonderheden_voedingspatroon); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Int_prostaat_symptoom_score_I_PSS_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Int_prostaat_symptoom_score_I_PSS_); }
		}
		/// <summary>
		/// This is another name that starts with a digit after the prefix. The 6 is part of the
		/// identifier and is never passed to any code as a number.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_6_minuten_looptest
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_6_minuten_looptest); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ernst_klachten_perifeer_art_vaatlijden
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ernst_klachten_perifeer_art_vaatlijden); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ernst_klachten_decompensatio_hartfalen
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ernst_klachten_decompensatio_hartfalen); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vaderschapstest_DNA_mondslijmvlies
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vaderschapstest_DNA_mondslijmvlies); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Rabies_serologie_kwantitatief
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Rabies_serologie_kwantitatief); }
		}
		/// <summary>
		/// Only an IgM form of this preset appears here. The getter passes its single enum member
		/// and has no IgG counterpart in this file.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Chlamydia_pneumoniae_as_IgM
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Chlamydia_pneumoniae_as_IgM); }
		}
		/// <summary>
		/// Six Legionella antibody presets follow: IgG and IgM, each in plain, _kwantitatief and
		/// _PCR_ forms, with a separate ag_urine preset after them. Each is its own enum member.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Legionella_as_IgG
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Legionella_as_IgG); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Legionella_as_IgM
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Legionella_as_IgM); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Legionella_as_IgM_kwantitatief
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Legionella_as_IgM_kwantitatief); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Legionella_as_IgG_kwantitatief
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Legionella_as_IgG_kwantitatief); }
		}
		/// <summary>
		/// The _PCR_ forms are separate members from the plain and _kwantitatief forms above. Code
		/// that tests for one does not match the others.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Legionella_as_IgG_PCR_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Legionella_as_IgG_PCR_); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Legionella_as_IgM_PCR_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Legionella_as_IgM_PCR_); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Legionella_ag_urine
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Legionella_ag_urine); }
		}
		/// <summary>
		/// Lues_TPPA and Lues_treponema_pallidum_blot are two presets and map to two enum members.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lues_TPPA
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lues_TPPA); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lues_treponema_pallidum_blot
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lues_treponema_pallidum_blot); }
		}
		/// <summary>
		/// These two Coxiella presets sit apart from the four earlier ones. They are still
		/// ordinary, separate members, with no link to the IgM and IgG forms.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Coxiella_Burnetii_as_Q_koorts_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Coxiella_Burnetii_as_Q_koorts_); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Coxiella_Burnetii_as_Q_koorts_PCR_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Coxiella_Burnetii_as_Q_koorts_PCR_); }
		}
		/// <summary>
		/// The name is spelled here exactly as it is in the enum. The getter passes that member
		/// unchanged.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Escherischia_coli_typering_faeces
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Escherischia_coli_typering_faeces); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Yersinia_enterocolitica_typering_faeces
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Yersinia_enterocolitica_typering_faeces); }
		}
		/// <summary>
		/// Four MRSA typering presets differ only in their last word: huidlaesie, keel, neus and
		/// perineum. Each passes a separate enum member.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MultiRes_SA_MRSA_typering_huidlaesie
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MultiRes_SA_MRSA_typering_huidlaesie); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MultiRes_SA_MRSA_typering_keel
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MultiRes_SA_MRSA_typering_keel); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MultiRes_SA_MRSA_typering_neus
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MultiRes_SA_MRSA_typering_neus); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MultiRes_SA_MRSA_typering_perineum
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MultiRes_SA_MRSA_typering_perineum); }
		}
		/// <summary>
		/// The Helicobacter pair, IgG and IgM kwantitatief, are separate members. The getter uses
		/// the one whose name matches the property.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Helicobacter_pylori_as_IgG_kwantitatief
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Helicobacter_pylori_as_IgG_kwantitatief); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Helicobacter_pylori_as_IgM_kwantitatief
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Helicobacter_pylori_as_IgM_kwantitatief); }
		}
		/// <summary>
		/// CD4 and CD8 presets differ by one digit in the name and map to different enum members,
		/// so check the digit when choosing one.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CD4_T_lymfocyten
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CD4_T_lymfocyten); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CD8_T_lymfocyten
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CD8_T_lymfocyten); }
		}
		/// <summary>
		/// The D2 and D3 _25OH_ presets here are separate from the plain Vitamine_D_25OH_ preset
		/// near the top of the file.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vitamine_D2_25OH_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vitamine_D2_25OH_); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vitamine_D3_25OH_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vitamine_D3_25OH_); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Coproporfyrine_I_urine_per_kreatinine
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Coproporfyrine_I_urine_per_kreatinine); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Coproporfyrine_III_urine_per_kreatinine
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Coproporfyrine_III_urine_per_kreatinine); }
		}
		/// <summary>
		/// The percentage preset and the per_kreatinine presets next to it are separate members.
		/// The getter does no calculation between them.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Coproporfyrine_III_percentage_urine
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Coproporfyrine_III_percentage_urine); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Heptaporfyrinen_urine_per_kreatinine
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Heptaporfyrinen_urine_per_kreatinine); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hexaporfyrinen_urine_per_kreatinine
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hexaporfyrinen_urine_per_kreatinine); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pentaporfyrinen_urine_per_kreatinine
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pentaporfyrinen_urine_per_kreatinine); }
		}
		/// <summary>
		/// The abbreviations inside this name are part of the identifier as it stands and are
		/// passed through unchanged.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Geschatte_gemiddelde_glucose_GGG_eAG_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Geschatte_gemiddelde_glucose_GGG_eAG_); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Occult_bloed_faeces_immunolog_iFOBT_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Occult_bloed_faeces_immunolog_iFOBT_); }
		}
		/// <summary>
		/// Ethylglucuronide_urine and Ethylglucuronide_urine_per_kreatinine are two members.
		/// Choosing one never implies the other.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ethylglucuronide_urine
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ethylglucuronide_urine); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ethylglucuronide_urine_per_kreatinine
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ethylglucuronide_urine_per_kreatinine); }
		}
		/// <summary>
		/// The name is used exactly as it stands. Property and enum member are spelled the same,
		/// which is all the getter depends on.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ariprazol_Abilfy_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ariprazol_Abilfy_); }
		}
		/// <summary>
		/// The 1 after HIV is part of the identifier. No numeric argument is passed, only the enum
		/// member.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_HIV_1_RNA_kwantitatief_PCR_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_HIV_1_RNA_kwantitatief_PCR_); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Longleeftijd
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Longleeftijd); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Score_astma_control_questionnaire_ACQ_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Score_astma_control_questionnaire_ACQ_); }
		}
		/// <summary>
		/// Five TDS presets follow: a total and four component scores. The total is written
		/// dermatoscopie_score, the components dermatoscopiescore, and the last one dermatosc, so
		/// copy each name exactly.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Totale_dermatoscopie_score_TDS_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Totale_dermatoscopie_score_TDS_); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Asymmetrie_dermatoscopiescore_TDS_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Asymmetrie_dermatoscopiescore_TDS_); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Rand_dermatoscopiescore_TDS_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Rand_dermatoscopiescore_TDS_); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kleur_dermatoscopiescore_TDS_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kleur_dermatoscopiescore_TDS_); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Differentiele_structuren_dermatosc_TDS_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Differentiele_structuren_dermatosc_TDS_); }
		}
		/// <summary>
		/// This preset and the next two are separate members. The 30 inside the next name is part
		/// of the identifier and is never passed to any code as a value.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Toestemming_terugkomen_op_roken
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Toestemming_terugkomen_op_roken); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Eerste_sigaret_onder_30_min_na_opstaan
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Eerste_sigaret_onder_30_min_na_opstaan); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Voordelen_roken_voor_patient
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Voordelen_roken_voor_patient); }
		}
		/// <summary>
		/// Presets from here on follow the same pattern. Each getter passes one enum member and
		/// nothing else, however descriptive the name.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hulp_nodig_bij_dagelijks_functioneren
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hulp_nodig_bij_dagelijks_functioneren); }
		}
		/// <summary>
		/// Although the name describes a count, the property returns no number. It only returns the
		/// object built from this enum member.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aantal_malen_gevallen_in_afgelopen_jaar
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aantal_malen_gevallen_in_afgelopen_jaar); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Eigen_gezondheidsbeleving
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Eigen_gezondheidsbeleving); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ervaren_belemmering_gezondheidsproblemen
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ervaren_belemmering_gezondheidsproblemen); }
		}
		/// <summary>
		/// Gehoorproblemen, Polyfarmacie, Klachten_vergeetachtigheid and Slaapproblemen are
		/// independent members. Reading one has no effect on the others.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gehoorproblemen
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gehoorproblemen); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Polyfarmacie
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Polyfarmacie); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Klachten_vergeetachtigheid
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Klachten_vergeetachtigheid); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Slaapproblemen
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Slaapproblemen); }
		}
		/// <summary>
		/// The _anamnese_ suffix on this preset and the next is part of each member name. Without
		/// the suffix the names would not compile.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Sombere_stemming_anamnese_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Sombere_stemming_anamnese_); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Verlies_interesse_plezier_anamnese_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Verlies_interesse_plezier_anamnese_); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Angstig_gevoel
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Angstig_gevoel); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Voldoende_sociale_contacten
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Voldoende_sociale_contacten); }
		}
		/// <summary>
		/// Three Aanvullende gegevens presets follow, ending in _anamnese_onderz_ouderen_,
		/// _evaluatie_ouderen_ and _plan_ouderenzorg_. The getters pass three different members.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aanvullende_geg_anamnese_onderz_ouderen_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aanvullende_geg_anamnese_onderz_ouderen_); }
		}
		/// <summary>
		/// This preset is distinct from Kwetsbaarheid_ouderenzorg_ at the end of the file, even
		/// though both names contain kwetsbaarheid_ouderenzorg_.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aanwijzingen_kwetsbaarheid_ouderenzorg_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aanwijzingen_kwetsbaarheid_ouderenzorg_); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aanvullende_gegevens_evaluatie_ouderen_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aanvullende_gegevens_evaluatie_ouderen_); }
		}
		/// <summary>
		/// Termijn_vervolgconsult_ouderenzorg_ and Vervolgconsult_ouderenzorg_bij are separate
		/// members. Note the trailing underscore on the first and its absence on the second.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Termijn_vervolgconsult_ouderenzorg_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Termijn_vervolgconsult_ouderenzorg_); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vervolgconsult_ouderenzorg_bij
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vervolgconsult_ouderenzorg_bij); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aanvullende_gegevens_plan_ouderenzorg_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aanvullende_gegevens_plan_ouderenzorg_); }
		}
		/// <summary>
		/// As with the other count-like names, the getter passes no quantity, only the enum member
		/// of this name.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aantal_warme_maaltijden_per_week
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aantal_warme_maaltijden_per_week); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Inschatting_calciuminname
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Inschatting_calciuminname); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Inschatting_vochtinname
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Inschatting_vochtinname); }
		}
		/// <summary>
		/// The Score_ presets from here on name what is scored. The getters pass nothing but the
		/// enum member, so no score value travels through these properties.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Score_Groningen_Frailty_Indicator_GFI_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Score_Groningen_Frailty_Indicator_GFI_); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Tot_score_Mini_Nutritional_Assessm_MNA_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Tot_score_Mini_Nutritional_Assessm_MNA_); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Score_IADL_schaal_Lawton_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Score_IADL_schaal_Lawton_); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Score_Barthel_index_ADL_functioneren_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Score_Barthel_index_ADL_functioneren_); }
		}
		/// <summary>
		/// Score_Get_up_and_go_test and Timed_get_up_and_go_test are two presets that map to two
		/// members. Do not treat one as a synonym of the other.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Score_Get_up_and_go_test
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Score_Get_up_and_go_test); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Timed_get_up_and_go_test
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Timed_get_up_and_go_test); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Score_Eldery_Mobility_Scale_EMS_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Score_Eldery_Mobility_Scale_EMS_); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Score_Clock_Drawing
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Score_Clock_Drawing); }
		}
		/// <summary>
		/// This getter passes a single enum member like its neighbours and holds no other logic.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Fluisterspraaktest
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Fluisterspraaktest); }
		}
		/// <summary>
		/// CIZ_indicatie and the ZZP_VV_ preset that follows are separate members. The getter does
		/// no checking between them.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CIZ_indicatie
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CIZ_indicatie); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Zorgzwaartepakket_verpl_verzorg_ZZP_VV_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Zorgzwaartepakket_verpl_verzorg_ZZP_VV_); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Adequate_medicatie_inname
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Adequate_medicatie_inname); }
		}
		/// <summary>
		/// Bezoekt_dagopvang and Opmerkingen_dagopvang share a last word but map to different enum
		/// members.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bezoekt_dagopvang
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bezoekt_dagopvang); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerkingen_dagopvang
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerkingen_dagopvang); }
		}
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Zinvolle_dagbesteding
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Zinvolle_dagbesteding); }
		}
		/// <summary>
		/// This is the final preset of this part of the class. It passes its own member, separate
		/// from Aanwijzingen_kwetsbaarheid_ouderenzorg_ above, so the two names cannot be swapped
		/// for each other.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kwetsbaarheid_ouderenzorg_
        {
			get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kwetsbaarheid_ouderenzorg_); }
		}
	}
}
