/*
 * Exposes a fixed catalogue of His_Bepaling values as static read-only properties, one per
 * enumHis_Bepaling member, so callers can name a determination without touching the enum or the
 * constructor. Every getter builds a new His_Bepaling from its matching enum member on each read.
 * Nothing is cached, and no static state is shared between the properties. The getters take no
 * input and only call the constructor, so none of them returns null, and they can be read in any
 * order. Two reads of the same property give separate objects, so comparing them must use the
 * value equality the class declares through IEquatable<His_Bepaling>, not reference identity.
 */
using System;
using Microsoft.VisualBasic;

namespace OBRIFEN
{
    /// <summary>
    /// Opvragen van Bepaling
    /// </summary>
	public partial class His_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<His_Bepaling>
	{
		/// <summary>
		/// The property name repeats its enum member's spelling character for character. That
		/// matching name is the only link between the two: pointing a getter at the wrong member
		/// still compiles, but silently hands callers another determination.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Glucagon
		{
			// There is no backing field, so each read runs the constructor again. After var a =
			// FENDEBEX_Bepaling_Glucagon; var b = FENDEBEX_Bepaling_Glucagon; the call
			// object.ReferenceEquals(a, b) is false, although both were built from the same enum
			// member.
			get
			{
				// Whatever work the His_Bepaling(enumHis_Bepaling) constructor does is repeated on
				// every read. A caller that needs the value many times, for example inside a loop,
				// can read it once into a local.
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucagon);
			}
		}

		/// <summary>
		/// Like every getter in this class, this one takes no arguments. There is therefore no
		/// null, empty or out-of-range input to handle here; the only possible failure is an
		/// exception raised by the constructor itself.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Gluthation_reductase
		{
			get
			{
				// Because a fresh instance is returned, changing the fields of the object one
				// caller receives cannot reach the object the next reader gets from this property.
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gluthation_reductase);
			}
		}

		/// <summary>
		/// The abbreviations in this name, including the trailing prot3, come from the enum member
		/// verbatim. Searching for the name therefore finds both the property and the enum member.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Insulin_like_grow_fact_IGF_binding_prot3
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Insulin_like_grow_fact_IGF_binding_prot3);
			}
		}

		/// <summary>
		/// Each property is independent of the others. Adding, removing or reordering getters in
		/// this class changes nothing for the remaining ones, as long as each still names its own
		/// enum member.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Parox_nacht_hemoglobinurie_PNH_leukoc_km
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Parox_nacht_hemoglobinurie_PNH_leukoc_km);
			}
		}

		/// <summary>
		/// Inhibine_A and the next property, Inhibine_B, differ only in their last letter and map
		/// to two different enum members. A one-character slip between them picks the other
		/// determination with no error at compile time or at run time.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Inhibine_A
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Inhibine_A);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Inhibine_B
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Inhibine_B);
			}
		}

		/// <summary>
		/// Single-word names such as Kleihauertest follow the same pattern as the longer ones: the
		/// FENDEBEX_Bepaling_ prefix is kept on both the property and the enum member.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Kleihauertest
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kleihauertest);
			}
		}

		/// <summary>
		/// A trailing or embedded underscore, as in ery_s and na_24_uur, is part of the identifier.
		/// It must be copied exactly when the property is referenced, because the enum member is
		/// spelled the same way.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Osmotische_resistentie_ery_s_na_24_uur
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Osmotische_resistentie_ery_s_na_24_uur);
			}
		}

		/// <summary>
		/// Names ending in an underscore, like this one, keep that underscore in both the property
		/// and the enum member. Dropping it when referencing either one produces a name that does
		/// not exist.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Parathyroidhorm_related_peptide_PTHrp_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Parathyroidhorm_related_peptide_PTHrp_);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Pyruvaatkinase
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pyruvaatkinase);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Serotonine_in_trombocyten
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Serotonine_in_trombocyten);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Vitamine_B5_panthoteenzuur_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vitamine_B5_panthoteenzuur_);
			}
		}

		/// <summary>
		/// Properties ending in _24u form a separate group from otherwise identical names without
		/// that suffix. Each form maps to its own enum member, so the suffix alone decides which
		/// determination the caller gets.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Aldosteron_urine_24u
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aldosteron_urine_24u);
			}
		}

		/// <summary>
		/// The _24u form of Organische_zuren_profiel_urine is listed before the plain form, while
		/// for Citroenzuur_urine below the plain form comes first. Order in this class has no
		/// effect, because every getter resolves its enum member independently.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Organische_zuren_profiel_urine_24u
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Organische_zuren_profiel_urine_24u);
			}
		}

		/// <summary>
		/// This plain form and the _24u property just above return objects built from different
		/// enum members. Those objects are distinct values even though the names share a prefix.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Organische_zuren_profiel_urine
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Organische_zuren_profiel_urine);
			}
		}

		/// <summary>
		/// Citroenzuur_urine and Citroenzuur_urine_24u are kept apart in the same way as the other
		/// plain and _24u pairs in this class.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Citroenzuur_urine
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Citroenzuur_urine);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Citroenzuur_urine_24u
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Citroenzuur_urine_24u);
			}
		}

		/// <summary>
		/// Only a _24u form is declared here for Cortisol_vrij_urine, so callers cannot reach a
		/// plain counterpart through this class.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Cortisol_vrij_urine_24u
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cortisol_vrij_urine_24u);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Koper_urine_24u
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Koper_urine_24u);
			}
		}

		/// <summary>
		/// Dopamine comes in three properties: the plain urine form, a _24u form and a kreatinine
		/// _24u form. Each maps to its own enum member.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Dopamine_urine
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Dopamine_urine);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Dopamine_urine_24u
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Dopamine_urine_24u);
			}
		}

		/// <summary>
		/// The kreatinine variant is not derived from Dopamine_urine_24u; it is a separate enum
		/// member of its own.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Dopamine_kreatinine_urine_24u
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Dopamine_kreatinine_urine_24u);
			}
		}

		/// <summary>
		/// Adrenaline and Noradrenaline further down each have a _24u form and a kreatinine _24u
		/// form.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Adrenaline_urine_24u
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Adrenaline_urine_24u);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Adrenaline_kreatinine_urine_24u
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Adrenaline_kreatinine_urine_24u);
			}
		}

		/// <summary>
		/// Ijzer_urine and Ijzer_urine_24u follow the same plain and _24u pairing as Citroenzuur
		/// and Dopamine.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Ijzer_urine
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ijzer_urine);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Ijzer_urine_24u
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ijzer_urine_24u);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Noradrenaline_urine_24u
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Noradrenaline_urine_24u);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Noradrenaline_kreatinine_urine_24u
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Noradrenaline_kreatinine_urine_24u);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Oxaalzuur_urine_24u
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Oxaalzuur_urine_24u);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Steroid_profiel_urine_24u
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Steroid_profiel_urine_24u);
			}
		}

		/// <summary>
		/// The suffix here ends in _SAT_, including the final underscore, and must be copied
		/// exactly when the property is referenced.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Suiker_absorptie_tolerantie_test_ur_SAT_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Suiker_absorptie_tolerantie_test_ur_SAT_);
			}
		}

		/// <summary>
		/// The three ratio properties, Lactose, Lactulose and Sucrose against mannitol, each pass
		/// their own enum member. Lactose and Lactulose differ by only a few letters, so they are
		/// easy to swap by mistake.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Lactose_mannitol_ratio_urine
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lactose_mannitol_ratio_urine);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Lactulose_mannitol_ratio_urine
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lactulose_mannitol_ratio_urine);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Sucrose_mannitol_ratio_urine
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Sucrose_mannitol_ratio_urine);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Mycofenolzuur
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Mycofenolzuur);
			}
		}

		/// <summary>
		/// The PAPP_A properties come in three forms: the plain protein, its MoM and a
		/// Gecorrigeerde MoM. The Beta_HCG properties below have both a MoM and a Gecorrigeerde
		/// MoM. Every form is a separate enum member.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Pregnancy_ass_plasma_protein_A_PAPP_A_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pregnancy_ass_plasma_protein_A_PAPP_A_);
			}
		}

		/// <summary>
		/// This name abbreviates its words differently from the PAPP_A property just above, using
		/// Pregn_ass_plasma_prot_A. Code that locates properties by building names from a pattern
		/// would not find it.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Pregn_ass_plasma_prot_A_MoM_PAPP_A_MoM_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pregn_ass_plasma_prot_A_MoM_PAPP_A_MoM_);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Gecorrigeerde_PAPP_A_MoM
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gecorrigeerde_PAPP_A_MoM);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Beta_HCG_MoM
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Beta_HCG_MoM);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Gecorrigeerde_beta_HCG_MoM
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gecorrigeerde_beta_HCG_MoM);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Nekplooimeting_NT_echografie_foetus_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Nekplooimeting_NT_echografie_foetus_);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Kruin_romplengte_CRL_echografie_foetus_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kruin_romplengte_CRL_echografie_foetus_);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Opmerking_echo_foetus_nekplooimeting_NT_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_echo_foetus_nekplooimeting_NT_);
			}
		}

		/// <summary>
		/// The getter passes nothing but the enum member to the constructor. No other data flows
		/// from this property into the returned object.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Datum_termijnecho_zwangerschap
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Datum_termijnecho_zwangerschap);
			}
		}

		/// <summary>
		/// Determinations whose names describe questions or remarks, such as this one, are produced
		/// exactly like the laboratory ones, from a single enum member with no extra arguments.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Belangrijkste_reden_stoppen_met_roken
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Belangrijkste_reden_stoppen_met_roken);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Voordelen_stoppen_nadelen_roken_besprokn
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Voordelen_stoppen_nadelen_roken_besprokn);
			}
		}

		/// <summary>
		/// A property name that ends in an abbreviation followed by an underscore, such as CVD_,
		/// keeps the same spelling as its enum member.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Centraal_veneuze_druk_CVD_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Centraal_veneuze_druk_CVD_);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Echografie_hart
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Echografie_hart);
			}
		}

		/// <summary>
		/// Percussie_hart, Percussie_longen and Percussie_buik share a prefix but are three
		/// distinct enum members, and each is reached only through its own property.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Percussie_hart
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Percussie_hart);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Percussie_longen
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Percussie_longen);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Percussie_buik
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Percussie_buik);
			}
		}

		/// <summary>
		/// Palpatie_lever and Palpatie_buik differ only in their last word. Each returns a value
		/// built from its own member.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Palpatie_lever
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Palpatie_lever);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Palpatie_buik
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Palpatie_buik);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Perifeer_enkel_oedeem_pitting
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Perifeer_enkel_oedeem_pitting);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Linker_ventrikel_ejectie_fractie_LVEF_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Linker_ventrikel_ejectie_fractie_LVEF_);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Paroxysmale_nachtelijke_dyspnoe
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Paroxysmale_nachtelijke_dyspnoe);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Orthopnoe_benauwd_bij_platliggen
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Orthopnoe_benauwd_bij_platliggen);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Leeftijd_menopauze
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Leeftijd_menopauze);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Score_risicotest_preventieconsult_CMR_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Score_risicotest_preventieconsult_CMR_);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Ziektelast_vlgns_zorgstandaard_COPD
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ziektelast_vlgns_zorgstandaard_COPD);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Nieuwe_exacerbatie_COPD
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Nieuwe_exacerbatie_COPD);
			}
		}

		/// <summary>
		/// The Hoofdbehandelaar properties, here and further down, each name their own enum member.
		/// They do not share or reuse each other's values.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Hoofdbehandelaar_ouderenzorg
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hoofdbehandelaar_ouderenzorg);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Hoofdbehandelaar_hartfalen
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hoofdbehandelaar_hartfalen);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Lichaamsoppervlakte
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lichaamsoppervlakte);
			}
		}

		/// <summary>
		/// The four Aard_bijwerking properties differ only in their closing words. The
		/// stoppen_roken one uses the shorter medic in place of medicatie, so its spelling has to
		/// be copied exactly.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Aard_bijwerking_en_medicatie_astma_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aard_bijwerking_en_medicatie_astma_);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Aard_bijwerking_en_medicatie_COPD_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aard_bijwerking_en_medicatie_COPD_);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Aard_bijwerking_en_medic_stoppen_roken_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aard_bijwerking_en_medic_stoppen_roken_);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Aard_bijwerking_en_medicatie_prev_HVZ_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aard_bijwerking_en_medicatie_prev_HVZ_);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Drugsgebruik
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Drugsgebruik);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Soort_drugs
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Soort_drugs);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Opmerkingen_drugsgebruik
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerkingen_drugsgebruik);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Vermoeden_sprake_van_kindermishandeling
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vermoeden_sprake_van_kindermishandeling);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Vermoeden_sprake_van_kinderverwaarlozing
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vermoeden_sprake_van_kinderverwaarlozing);
			}
		}

		/// <summary>
		/// BDI_IA_, BDI_II and BAI_ are three separate enum members, despite their similar names.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Score_Amend_BeckDepressionInvent_BDI_IA_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Score_Amend_BeckDepressionInvent_BDI_IA_);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Score_Beck_Depression_Inventory_BDI_II
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Score_Beck_Depression_Inventory_BDI_II);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Score_Beck_Anxiety_Inventory_BAI_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Score_Beck_Anxiety_Inventory_BAI_);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Ofloxacine_taravid_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ofloxacine_taravid_);
			}
		}

		/// <summary>
		/// The four Perc_te_hoge_metingen properties differ along two axes, syst against diast and
		/// dag against nacht, which gives 2 × 2 = 4 separate enum members.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Perc_te_hoge_metingen_syst_dag_24uRR_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Perc_te_hoge_metingen_syst_dag_24uRR_);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Perc_te_hoge_metingen_syst_nacht_24uRR_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Perc_te_hoge_metingen_syst_nacht_24uRR_);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Perc_te_hoge_metingen_diast_dag_24uRR_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Perc_te_hoge_metingen_diast_dag_24uRR_);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Perc_te_hoge_metingen_diast_nacht_24uRR_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Perc_te_hoge_metingen_diast_nacht_24uRR_);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Dibucainegetal_van_cholinesterase
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Dibucainegetal_van_cholinesterase);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Adalimumab_Humira_as_kwantitatief
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Adalimumab_Humira_as_kwantitatief);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Desmethylsertraline
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Desmethylsertraline);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Diazepam_desmethyldiazepam
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Diazepam_desmethyldiazepam);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Hoofdbehandelaar_urine_incontinentie
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hoofdbehandelaar_urine_incontinentie);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Hoofdbehandelaar_schildklieraandoening
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hoofdbehandelaar_schildklieraandoening);
			}
		}

		/// <summary>
		/// The Opmerking_beoordeling properties share a prefix. For the porfyrineprofiel one, the
		/// property and its enum member are both spelled boordeling, so the property must be
		/// referenced under that exact name.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Opmerking_beoordeling_klinische_chemie
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_beoordeling_klinische_chemie);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Opmerking_beoordeling_microbiologie
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_beoordeling_microbiologie);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Opmerking_beoordeling_steroidprofiel
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_beoordeling_steroidprofiel);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Opmerking_boordeling_porfyrineprofiel
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_boordeling_porfyrineprofiel);
			}
		}

		/// <summary>
		/// Lymfocyten_subpolulaties is spelled this way in both the property and the enum member,
		/// and must be referenced under that spelling.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Lymfocyten_subpolulaties
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lymfocyten_subpolulaties);
			}
		}

		/// <summary>
		/// Each CD3, CD4 and CD8 determination has a kwantitatief property here and a percentage
		/// property further down. The two forms are distinct enum members, so the suffix decides
		/// which one the caller gets.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_CD3_T_lymfocyten_kwantitatief
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CD3_T_lymfocyten_kwantitatief);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_CD4_T_lymfocyten_kwantitatief
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CD4_T_lymfocyten_kwantitatief);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_CD8_T_lymfocyten_kwantitatief
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CD8_T_lymfocyten_kwantitatief);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Geactiveerde_T_lymfocyten_HLA_DR_kwant
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Geactiveerde_T_lymfocyten_HLA_DR_kwant);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_B_lymfocyten_CD19_kwantitatief
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_B_lymfocyten_CD19_kwantitatief);
			}
		}

		/// <summary>
		/// NK_cellen_CD3_CD16_CD56 also has both a kwantitatief form and a percentage form.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_NK_cellen_CD3_CD16_CD56_kwantitatief
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_NK_cellen_CD3_CD16_CD56_kwantitatief);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_CD3_T_lymfocyten_percentage
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CD3_T_lymfocyten_percentage);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_CD4_T_lymfocyten_percentage
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CD4_T_lymfocyten_percentage);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_CD8_T_lymfocyten_percentage
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CD8_T_lymfocyten_percentage);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_NK_cellen_CD3_CD16_CD56_percentage
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_NK_cellen_CD3_CD16_CD56_percentage);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Procalcitonine_PCT_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Procalcitonine_PCT_);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Cytomegalievirus_as_IgG_aviditeit
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cytomegalievirus_as_IgG_aviditeit);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Anti_centromeren_as_ACA_kwantitatief
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Anti_centromeren_as_ACA_kwantitatief);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Beta_2_glycoproteine_1_as_IgG
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Beta_2_glycoproteine_1_as_IgG);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Anti_neu_cytp_as_ANCA_fluorescentiebeeld
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Anti_neu_cytp_as_ANCA_fluorescentiebeeld);
			}
		}

		/// <summary>
		/// IgG and IgM forms for the same agent, as in Schistozoma, Denguevirus, Hantaanvirus and
		/// Rickettsiae, are separate properties with separate enum members.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Schistozoma_as_IgG
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Schistozoma_as_IgG);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Schistozoma_as_IgM
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Schistozoma_as_IgM);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Denguevirus_as_IgM
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Denguevirus_as_IgM);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Denguevirus_as_IgG
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Denguevirus_as_IgG);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Denguevirus_NS1_ag_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Denguevirus_NS1_ag_);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Hantaanvirus_as_IgG
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hantaanvirus_as_IgG);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Hantaanvirus_as_IgM
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hantaanvirus_as_IgM);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Rickettsiae_as_IgG
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Rickettsiae_as_IgG);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Rickettsiae_as_IgM
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Rickettsiae_as_IgM);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Hepatitis_D_delta_as_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hepatitis_D_delta_as_);
			}
		}

		/// <summary>
		/// Each Pneumokokken type has a kwantitatief property and a 1e_mnst_gprd_ property. All of
		/// them map to different enum members.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Pneumokokken_type_1_as_IgG_kwantitatief
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pneumokokken_type_1_as_IgG_kwantitatief);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Pneumokokken_type_1_as_IgG_1e_mnst_gprd_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pneumokokken_type_1_as_IgG_1e_mnst_gprd_);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Pneumokokken_type_23_as_IgG_kwantitatief
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pneumokokken_type_23_as_IgG_kwantitatief);
			}
		}

		/// <summary>
		/// In this property the suffix is spelled 1e_mns_gprd_, not the 1e_mnst_gprd_ used by the
		/// other types, and it matches its enum member as written. Code that builds these names by
		/// pattern would need this spelling for type 23.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Pneumokokken_type_23_as_IgG_1e_mns_gprd_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pneumokokken_type_23_as_IgG_1e_mns_gprd_);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Pneumokokken_type_3_as_IgG_kwantitatief
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pneumokokken_type_3_as_IgG_kwantitatief);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Pneumokokken_type_3_as_IgG_1e_mnst_gprd_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pneumokokken_type_3_as_IgG_1e_mnst_gprd_);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Pneumokokken_type_4_as_IgG_kwantitatief
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pneumokokken_type_4_as_IgG_kwantitatief);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Pneumokokken_type_4_as_IgG_1e_mnst_gprd_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pneumokokken_type_4_as_IgG_1e_mnst_gprd_);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Pneumokokken_type_5_as_IgG_kwantitatief
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pneumokokken_type_5_as_IgG_kwantitatief);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Pneumokokken_type_5_as_IgG_1e_mnst_gprd_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pneumokokken_type_5_as_IgG_1e_mnst_gprd_);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Pneumokokken_type_9_as_IgG_kwantitatief
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pneumokokken_type_9_as_IgG_kwantitatief);
			}
		}

		public static His_Bepaling FENDEBEX_Bepaling_Pneumokokken_type_9_as_IgG_1e_mnst_gprd_
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pneumokokken_type_9_as_IgG_1e_mnst_gprd_);
			}
		}

		/// <summary>
		/// The last property follows the same rule as all the others: a new His_Bepaling is built
		/// from its enum member on every read.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Glomerul_basaalmembr_as_anti_GBM_kw
		{
			get
			{
				return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glomerul_basaalmembr_as_anti_GBM_kw);
			}
		}
	}
}
