/*
 * Exposes a block of getter-only static properties on the partial His_Bepaling class. Each
 * property wraps one member of enumHis_Bepaling in a His_Bepaling object built by the class
 * constructor. Callers pick a value by property name and get back an instance carrying the
 * matching enum member. No field or cache is shared: every getter calls new on each read, so the
 * properties hold no state of their own and can be read in any order. System is imported for the
 * IEquatable<His_Bepaling> interface the class declares.
 */
using System;

namespace OBRIFEN
{
	public partial class His_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<His_Bepaling>
	{
		/// <summary>
		/// Every property in this block has the same shape: a static getter whose name matches,
		/// character for character, the enumHis_Bepaling member it passes to the constructor. Keep
		/// that one-to-one pairing when adding or renaming an entry. A property whose name differs
		/// from its enum member still compiles, but it hands out a different member than its name
		/// suggests.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Seleen
		{
			// A new object is created on every read. Reading FENDEBEX_Bepaling_Seleen twice gives
			// two distinct references, and ReferenceEquals on them is false, so compare values
			// through the Equals method declared by IEquatable<His_Bepaling>.
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Seleen); }
		}
		/// <summary>
		/// A read never yields null, because new either produces an object or throws. Callers need
		/// no null check on these values, but an exception from the constructor would surface at
		/// the property read itself.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Seleen_urine
		{
			// There is no setter and no backing field, so nothing can replace what this property
			// returns at run time. The only way to change its result is to edit the enum member
			// named in the getter.
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Seleen_urine); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Urinesediment
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Urinesediment); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Segmentkernige_neutrofielen
		{
			// Each read costs one allocation. A loop that reads the same property on every pass
			// builds a fresh object each time, so read it once into a local when the same value is
			// reused.
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Segmentkernige_neutrofielen); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Serotonine
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Serotonine); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Soortelijk_gewicht_urine
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Soortelijk_gewicht_urine); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Sperma_aantal_granulocyten
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Sperma_aantal_granulocyten); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Sex_hormoon_bindend_globuline
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Sex_hormoon_bindend_globuline); }
		}
		/// <summary>
		/// Entries are not kept in strict order of their names: this Kweek_ entry sits among
		/// S-named ones, and Analyse_niersteen and Eiwit_totaal appear further down. Placement has
		/// no effect on behaviour, because each property is reached by name, not by position.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Kweek_Shigella_faeces
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_Shigella_faeces); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Sikkelcel_test
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Sikkelcel_test); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Sperma_aantal_kernhoudende_cellen
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Sperma_aantal_kernhoudende_cellen); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Somatomedine
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Somatomedine); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Somatostatine
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Somatostatine); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Spermatozoen_agglutinatie
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Spermatozoen_agglutinatie); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Spermatozoen_abn_kopvorm_perc
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Spermatozoen_abn_kopvorm_perc); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Sperma_aggregatie
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Sperma_aggregatie); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Spermatozoen_goed_bew_perc
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Spermatozoen_goed_bew_perc); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Spermatozoen_goed_bew_na_1_uur
		{
			// The na_1_uur entries are separate enum members from the matching _perc entries, so
			// each pair needs two properties. Neither getter derives its value from the other.
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Spermatozoen_goed_bew_na_1_uur); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Spermatozoen_matig_bew_perc
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Spermatozoen_matig_bew_perc); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Spermatozoen_matig_bew_na_1_uur
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Spermatozoen_matig_bew_na_1_uur); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Spermatozoen_niet_bew_perc
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Spermatozoen_niet_bew_perc); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Spermatozoen_niet_bew_na_1_uur
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Spermatozoen_niet_bew_na_1_uur); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Spermatozoen_levende_perc
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Spermatozoen_levende_perc); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Sperma_analyse
		{
			// Sperma_analyse is its own enum member beside the individual Sperma_ and
			// Spermatozoen_ entries. Its getter does not gather or build any of those other
			// values; it wraps only the one member named here.
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Sperma_analyse); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Sperma_functionele_concentratie
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Sperma_functionele_concentratie); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Sperma_auto_antistoffen_IgA_MARIgA
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Sperma_auto_antistoffen_IgA_MARIgA); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Sperma_auto_antistoffen_IgG_MARIgG
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Sperma_auto_antistoffen_IgG_MARIgG); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Spermatozoen_voorstadia_perc
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Spermatozoen_voorstadia_perc); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Spermatozoen_aantal_ml
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Spermatozoen_aantal_ml); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Spermatozoen_aantal_totaal
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Spermatozoen_aantal_totaal); }
		}
		/// <summary>
		/// The Kweek_ entries from here down to Kweek_fluor are sibling members that differ only in
		/// their suffix. Each one still maps to exactly one enum member, and a new one is added
		/// with the same two-line getter.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Kweek_bloed
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_bloed); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Kweek_faeces
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_faeces); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Kweek_liquor
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_liquor); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Kweek_keelwat
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_keelwat); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Kweek_neuswat
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_neuswat); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Kweek_sputum
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_sputum); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Kweek_pus
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_pus); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Kweek_urine
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_urine); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Kweek_uretra
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_uretra); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Kweek_cervix
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_cervix); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Kweek_fluor
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_fluor); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Staafkernige_neutrofielen
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Staafkernige_neutrofielen); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Salmonella_typhi_BO_as_
		{
			// Names ending in an underscore, such as Salmonella_typhi_BO_as_, are used exactly as
			// written. The enum member named in the getter must exist with that exact spelling,
			// trailing underscore included, or the file does not compile.
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Salmonella_typhi_BO_as_); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Salmonella_typhi_CO_as_
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Salmonella_typhi_CO_as_); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Analyse_niersteen
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Analyse_niersteen); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Salmonella_typhi_H_as_
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Salmonella_typhi_H_as_); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Salmonella_typhi_O_as_
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Salmonella_typhi_O_as_); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Schistozoma_as_
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Schistozoma_as_); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Sperma_VCM_waarde
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Sperma_VCM_waarde); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Sperma_aantal_voorstadia
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Sperma_aantal_voorstadia); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_T3_triiodothyronine
		{
			// Digits such as the 3 in T3_triiodothyronine and the 4 in T4_thyroxine are part of
			// the identifiers, not indexes. Nothing in this code links these properties by number.
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_T3_triiodothyronine); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_T4_thyroxine
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_T4_thyroxine); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_T4_T3_uptake_index
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_T4_T3_uptake_index); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Thyroid_bindend_globuline
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Thyroid_bindend_globuline); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Eiwit_totaal
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Eiwit_totaal); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Eiwit_totaal_urine
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Eiwit_totaal_urine); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Temperatuur_patient
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Temperatuur_patient); }
		}
		/// <summary>
		/// Each object a getter returns belongs to the caller alone. If its state is altered, the
		/// next read of this property still starts from a new constructor call and not from the
		/// altered object.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Testosteron
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Testosteron); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Testosteron_vrij
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Testosteron_vrij); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Transferrine_saturatie
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Transferrine_saturatie); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Schildklier_cytoplasma_as_
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Schildklier_cytoplasma_as_); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Theofylline
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Theofylline); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Thyreoglobuline
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Thyreoglobuline); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Thyroid_peroxidase_as_
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Thyroid_peroxidase_as_); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Schildklierweefsel_as_
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Schildklierweefsel_as_); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Thallium
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Thallium); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Troponine_I_bloed_TNI_
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Troponine_I_bloed_TNI_); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Troponine_T_bloed_TNT_
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Troponine_T_bloed_TNT_); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Tobramycine_Obracin_
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Tobramycine_Obracin_); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Toxoplasma_as_IgG
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Toxoplasma_as_IgG); }
		}
		/// <summary>
		/// Toxoplasma_as_tot_ sits between the IgG and IgM entries but is a separate member in its
		/// own right. Its getter builds nothing from the other two.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Toxoplasma_as_tot_
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Toxoplasma_as_tot_); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Toxoplasma_as_IgM
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Toxoplasma_as_IgM); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Lues_TPHA
		{
			// Lues_TPHA here and Lues_VDRL further down share a prefix but are unrelated
			// properties. Grouping by prefix in this block is loose, so search by the full name
			// when looking for an entry.
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lues_TPHA); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Trombocytenaggregatie
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Trombocytenaggregatie); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Transcobalamine
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Transcobalamine); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Transferrine
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Transferrine); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Triglyceriden
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Triglyceriden); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Trombocyten
		{
			// Trombocyten and Trombocyten_1 are two distinct enum members exposed as two
			// properties, and the _1 suffix is part of the member name. Removing either property
			// removes the only accessor in this block for that member.
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Trombocyten); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Trombocyten_1
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Trombocyten_1); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Trombinetijd
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Trombinetijd); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Trichomonas
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Trichomonas); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Kweek_Trichomonas_vaginalis_uretra
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_Trichomonas_vaginalis_uretra); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Kweek_Trichomonas_vaginalis_fluor
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_Trichomonas_vaginalis_fluor); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Trazodon_Trazolan_
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Trazodon_Trazolan_); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Thyroid_stimulerend_hormoon_TSH_
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Thyroid_stimulerend_hormoon_TSH_); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_TSH_TRH_T0
		{
			// TSH_TRH_T0 through TSH_TRH_T3 are four separate members, each with its own property.
			// Reading all four produces four independent objects, and no getter refers to another.
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_TSH_TRH_T0); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_TSH_TRH_T1
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_TSH_TRH_T1); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_TSH_TRH_T2
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_TSH_TRH_T2); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_TSH_TRH_T3
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_TSH_TRH_T3); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_TSH_receptor_as_
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_TSH_receptor_as_); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_TSH_TRH_belastingstest
		{
			// TSH_TRH_belastingstest is a separate member next to the T0 to T3 entries. Its getter
			// does not combine or reference them.
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_TSH_TRH_belastingstest); }
		}

		public static His_Bepaling FENDEBEX_Bepaling_Trombotest_TT_
		{
			// The blank line before this getter's closing brace has no effect; it behaves exactly
			// like the one-line getters above.
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Trombotest_TT_); }

		}

		public static His_Bepaling FENDEBEX_Bepaling_Toxocara_canis_as_
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Toxocara_canis_as_); }
		}

		public static His_Bepaling FENDEBEX_Bepaling_Ijzerbindingscapaciteit_totaal
		{
			// The getter body is split over two lines here, but it makes the same single
			// constructor call as the compact getters.
			get
			{ return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ijzerbindingscapaciteit_totaal); }
		}

		public static His_Bepaling FENDEBEX_Bepaling_Urobilinogeen
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Urobilinogeen); }
		}

		public static His_Bepaling FENDEBEX_Bepaling_Ureum
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ureum); }
		}

		public static His_Bepaling FENDEBEX_Bepaling_Ureum_urine
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ureum_urine); }
		}

		public static His_Bepaling FENDEBEX_Bepaling_Ureum_urine_24u
		{
			// Ureum_urine_24u and Ureum_urine_24u_1 follow the same suffix pattern as
			// Trombocyten_1. They are two members and two properties, and neither getter falls
			// back to the other.
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ureum_urine_24u); }
		}

		public static His_Bepaling FENDEBEX_Bepaling_Ureum_urine_24u_1
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ureum_urine_24u_1); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Uricult_dipslide_
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Uricult_dipslide_); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Urine_volledig
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Urine_volledig); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Urinezuur
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Urinezuur); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Urinezuur_urine_24u
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Urinezuur_urine_24u); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Urinezuur_urine_24u_1
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Urinezuur_urine_24u_1); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Urobiline_urine
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Urobiline_urine); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Uroporfyrine_urine_per_kreatinine
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Uroporfyrine_urine_per_kreatinine); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Uroporfyrine_24u
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Uroporfyrine_24u); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Vitamine_A
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vitamine_A); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Valproinezuur_Depakine_
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Valproinezuur_Depakine_); }
		}
		/// <summary>
		/// The getters touch no static field, so reads from several threads at once do not
		/// interfere with one another within this code.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Vancomycine_Vancocin_
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vancomycine_Vancocin_); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Vitamine_B1_thiamine_
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vitamine_B1_thiamine_); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Vitamine_B12
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vitamine_B12); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Vitamine_B2
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vitamine_B2); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Vitamine_B6_pyridoxine_
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vitamine_B6_pyridoxine_); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Vitamine_C
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vitamine_C); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Vitamine_D
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vitamine_D); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Vitamine_D3_1_25OH_
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vitamine_D3_1_25OH_); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Lues_VDRL
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lues_VDRL); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Vitamine_E
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vitamine_E); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Faeces_vertering
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Faeces_vertering); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Faeces_vet_in_
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Faeces_vet_in_); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Vetzuur_faeces
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vetzuur_faeces); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Vigabatrine_Sabril_
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vigabatrine_Sabril_); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Vitamine_H
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vitamine_H); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Viscositeit_plasma
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Viscositeit_plasma); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Viscositeit_sperma
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Viscositeit_sperma); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_VLDL_cholesterol
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_VLDL_cholesterol); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Venlafaxine_Efexor_
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Venlafaxine_Efexor_); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Vanilline_mandelic_acid_ur_per_kreat
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vanilline_mandelic_acid_ur_per_kreat); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Vanilline_mandelic_acid_urine_24u
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vanilline_mandelic_acid_urine_24u); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Volume_urine_portie_
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Volume_urine_portie_); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Volume_urine_24u
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Volume_urine_24u); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Volume_sperma
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Volume_sperma); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Varicella_zoster_virus_as_IgG
		{
			// Three Varicella_zoster_virus_as_ entries exist. The unsuffixed one wraps its own
			// member and is not a default for the IgG or IgM variants.
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Varicella_zoster_virus_as_IgG); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Varicella_zoster_virus_as_
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Varicella_zoster_virus_as_); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Varicella_zoster_virus_as_IgM
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Varicella_zoster_virus_as_IgM); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Wormen_wormeieren
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Wormen_wormeieren); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_A
		{
			// The Ag_bloedgroep_ entries from here to Colton_a form the last run of sibling
			// members. Like the others, each is stateless and its name matches its enum member
			// exactly.
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_A); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_B
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_B); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Biles
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Biles); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Cartwright
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Cartwright); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_rhesus_Ce
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_rhesus_Ce); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Cellano
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Cellano); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_rhesus_C_Groot
		{
			// C# identifiers are case-sensitive, so rhesus_C_Groot, rhesus_c_klein and rhesus_Ce
			// are different names, both as properties and as enum members. Changing letter case on
			// either side breaks the pairing or the build.
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_rhesus_C_Groot); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Chido
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Chido); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_rhesus_c_klein
		{
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_rhesus_c_klein); }
		}
		public static His_Bepaling FENDEBEX_Bepaling_Ag_bloedgroep_Colton_a
		{
			// New entries go in this same form before the class's closing brace. Because
			// His_Bepaling is partial, a property with the same name declared in any part of the
			// class is a compile-time conflict.
			get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ag_bloedgroep_Colton_a); }
		}
	}
}
