/*
 * Publishes a catalogue of named answer choices as static get-only properties of the partial
 * FENDEBEX_ICPC class, which derives from BaseOBRIFENAntwoordKeuze and implements
 * IEquatable<FENDEBEX_ICPC> from the System namespace imported here. Every entry follows the same
 * single step: a caller reads a property through the type name, and its getter passes the
 * enumFENDEBEX_ICPC member of the same name to the class's constructor. The newly created object
 * then goes back to the caller. The getters read and write no static state, so they need no call
 * order and can be read in any sequence or from several threads. The shared name is what ties each
 * property to its enum member.
 */
using System;

namespace OBRIFEN
{
	public partial class FENDEBEX_ICPC : BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_ICPC>
	{
		/// <summary>
		/// Every property in this class builds a new FENDEBEX_ICPC on each read, so two reads of the
		/// same property give two distinct objects. Compare choices through
		/// IEquatable&lt;FENDEBEX_ICPC&gt;.Equals, not by reference. Because each caller gets its own
		/// instance, changing one instance cannot affect another caller's copy or the value a later
		/// read returns.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Bezorgd_ontevreden_over_uiterlijk_tijdens_zwangerschap
		{
			// The wrapped enumFENDEBEX_ICPC member must have exactly the property's name. Renaming one
			// side without the other breaks the build. Pointing the property at a different member
			// would quietly store the wrong diagnosis.
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Bezorgd_ontevreden_over_uiterlijk_tijdens_zwangerschap); }
		}
		/// <summary>
		/// An object exists only once this getter runs. No field initializer or static constructor
		/// here builds these choices ahead of time, so loading the class creates none of them.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Puerperale_infectie_sepsis
		{
			// The value comes from a property rather than a constant, so it cannot serve as a case
			// label in a switch statement. Branch with Equals instead.
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Puerperale_infectie_sepsis); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Endometritis_puerperalis
		{
			// For the same reason, none of these choices can be a default parameter value or an
			// attribute argument, since C# restricts both to compile-time constants.
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Endometritis_puerperalis); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Geinfecteerde_perineumwond
		{
			// Each read allocates. Code that tests one value against several choices inside a loop
			// can read each property once into a local and reuse it, which avoids an allocation on
			// every iteration.
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Geinfecteerde_perineumwond); }
		}
		/// <summary>
		/// The ex_W70_ fragment and the trailing underscore both belong to the identifier. Keep
		/// them when typing or searching for this name, because dropping either changes which name
		/// is looked up.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_infectie_zwangerschap_kraambed_ex_W70_
		{
			// The enumFENDEBEX_ICPC prefix is required. Inside this class the bare name would
			// resolve to this same property, so the argument would be a FENDEBEX_ICPC rather than
			// the enum member passed here.
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_infectie_zwangerschap_kraambed_ex_W70_); }
		}
		/// <summary>
		/// This entry and the next are separate from the Maligniteit_ and neoplasma entries further
		/// down, such as FENDEBEX_ICPC_Maligniteit_ovarium. Each of them wraps its own enum member.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Maligniteit_in_verband_met_zwangerschap
		{
			// A new expression never yields null, so callers need no null check on the result of
			// this or any other property in this file.
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Maligniteit_in_verband_met_zwangerschap); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Benigne_neoplasma_in_verband_met_zwangerschap
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Benigne_neoplasma_in_verband_met_zwangerschap); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Zwangerschap_complicerende_letsels_
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Zwangerschap_complicerende_letsels_); }
		}
		/// <summary>
		/// There is no setter, so assigning to this property is a compile error. A caller that
		/// holds a choice replaces its own variable instead.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Zwangerschap_complicerende_aangeboren_afwijking_moeder_
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Zwangerschap_complicerende_aangeboren_afwijking_moeder_); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Zwangerschap_complicerende_niet_obstetrische_factor_
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Zwangerschap_complicerende_niet_obstetrische_factor_); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Varices_in_zwangerschap
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Varices_in_zwangerschap); }
		}
		/// <summary>
		/// FENDEBEX_ICPC_Hemorroiden_kraambed further down wraps a different enum member. The
		/// _in_zwangerschap and _kraambed variants must therefore be chosen by their exact names.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Hemorroiden_in_zwangerschap
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hemorroiden_in_zwangerschap); }
		}
		/// <summary>
		/// FENDEBEX_ICPC_Trombose_kraambed further down is likewise its own entry. The two names
		/// also differ before their suffixes, so a search for one will not surface the other.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Diep_veneuze_trombose_in_zwangerschap
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Diep_veneuze_trombose_in_zwangerschap); }
		}
		/// <summary>
		/// FENDEBEX_ICPC_Ongewenste_zwangerschap_bevestigd also contains zwangerschap_bevestigd, so
		/// a case-insensitive search for this name finds that entry too. The compiler keeps them
		/// apart because it matches each identifier whole.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Zwangerschap_bevestigd
		{
			// As a static member this is reached through the type, for example
			// FENDEBEX_ICPC.FENDEBEX_ICPC_Zwangerschap_bevestigd. C# rejects reading it through an
			// instance.
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Zwangerschap_bevestigd); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Ongewenste_zwangerschap_bevestigd
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ongewenste_zwangerschap_bevestigd); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Ectopische_zwangerschap
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ectopische_zwangerschap); }
		}
		/// <summary>
		/// This choice and FENDEBEX_ICPC_Toxicose_pre_eclampsie_1 wrap two different enum members, even
		/// though their names differ only by the suffix. They stay separate choices unless Equals
		/// is defined to treat them as the same, so a record stored with one will not match a
		/// lookup for the other.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Toxicose_pre_eclampsie
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Toxicose_pre_eclampsie); }
		}
		/// <summary>
		/// Moving properties around in this file changes no value. Each getter names its enum
		/// member directly and does not rely on position.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Pre_existente_hypertensie_in_zwangerschap
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Pre_existente_hypertensie_in_zwangerschap); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Toxicose_pre_eclampsie_1
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Toxicose_pre_eclampsie_1); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_HELLP_syndroom
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_HELLP_syndroom); }
		}
		/// <summary>
		/// FENDEBEX_ICPC_Abortus_provocatus next and FENDEBEX_ICPC_Habituele_abortus near the end
		/// are separate entries. A check over every abortus choice needs to name all three.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Spontane_abortus
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Spontane_abortus); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Abortus_provocatus
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Abortus_provocatus); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Zwangerschap_met_verhoogd_risico_
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Zwangerschap_met_verhoogd_risico_); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Urogenitale_infectie_in_zwangerschap
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Urogenitale_infectie_in_zwangerschap); }
		}
		/// <summary>
		/// FENDEBEX_ICPC_Preixistente_diabetes_in_zwangerschap below spells its prefix differently
		/// from FENDEBEX_ICPC_Pre_existente_hypertensie_in_zwangerschap above. A search on one
		/// spelling misses the other, and each name has to match its own enum member letter for
		/// letter.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Zwangerschapsdiabetes
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Zwangerschapsdiabetes); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Preixistente_diabetes_in_zwangerschap
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Preixistente_diabetes_in_zwangerschap); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Groeivertraging_afwijkende_groei_foetus
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Groeivertraging_afwijkende_groei_foetus); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Disproportie
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Disproportie); }
		}
		/// <summary>
		/// The _235_ fragment is part of the identifier on both the property and the enum member.
		/// Copy it exactly as it stands when typing or searching for this name.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Cervixinsufficien_235_ntie
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Cervixinsufficien_235_ntie); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Liggingsafwijking_foetus
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Liggingsafwijking_foetus); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Bloedgroep_rhesusantagonisme
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Bloedgroep_rhesusantagonisme); }
		}
		/// <summary>
		/// The bevalling entries pair Normale or Gecompliceerde with levendgeborene or
		/// doodgeborene, giving four distinct enum members. FENDEBEX_ICPC_Sectio_caesarea,
		/// FENDEBEX_ICPC_Vacuumextractie and FENDEBEX_ICPC_Forcipale_extractie sit between the two
		/// Gecompliceerde entries as entries of their own.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Normale_bevalling_levendgeborene
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Normale_bevalling_levendgeborene); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Normale_bevalling_doodgeborene
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Normale_bevalling_doodgeborene); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Gecompliceerde_bevalling_levendgeborene
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Gecompliceerde_bevalling_levendgeborene); }
		}
		/// <summary>
		/// The object this getter returns wraps only FENDEBEX_ICPC_Sectio_caesarea. It carries
		/// nothing of FENDEBEX_ICPC_Gecompliceerde_bevalling_levendgeborene or of any other
		/// bevalling entry.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Sectio_caesarea
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Sectio_caesarea); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Vacuumextractie
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Vacuumextractie); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Forcipale_extractie
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Forcipale_extractie); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Gecompliceerde_bevalling_doodgeborene
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Gecompliceerde_bevalling_doodgeborene); }
		}
		/// <summary>
		/// This entry is distinct from FENDEBEX_ICPC_Andere_aandoening_borsten_kraambed below and
		/// from the later entries ending in _borsten_vrouw. Each of them wraps its own member.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Mastitis_puerperalis
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Mastitis_puerperalis); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_aandoening_borsten_kraambed
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_aandoening_borsten_kraambed); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Lactatiestoornissen
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Lactatiestoornissen); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Tepelkloven
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Tepelkloven); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_complicatie_kraambed
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_complicatie_kraambed); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Vertraagde_involutie_uterus
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Vertraagde_involutie_uterus); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Dehiscentie_episiotomie_obstetrische_wond
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Dehiscentie_episiotomie_obstetrische_wond); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_ziekte_in_verband_met_zwangerschap_bevalling_kraambed_anticonceptie
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_ziekte_in_verband_met_zwangerschap_bevalling_kraambed_anticonceptie); }
		}
		/// <summary>
		/// The _235_ fragment sits inside the word here as well, and the getter and the enum member
		/// must keep it in the same place.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Valse_weeen_235_n
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Valse_weeen_235_n); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Serotinitas
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Serotinitas); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Trombose_kraambed
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Trombose_kraambed); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Hemorroiden_kraambed
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hemorroiden_kraambed); }
		}
		/// <summary>
		/// Nothing in the code splits these entries into groups.
		/// FENDEBEX_ICPC_Pijn_geslachtsorganen and the Pijnlijke_ entries below are peers of the
		/// zwangerschap entries above, all on the same type.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Pijn_geslachtsorganen
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Pijn_geslachtsorganen); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Pijnlijke_menstruatie
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Pijnlijke_menstruatie); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Intermenstruele_pijn
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Intermenstruele_pijn); }
		}
		/// <summary>
		/// The _239_ fragment belongs to the identifier, as it does in
		/// FENDEBEX_ICPC_Bloedverlies_na_coen_239_tus, so a search for coen_239_tus finds both
		/// entries.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Pijnlijke_coen_239_tus
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Pijnlijke_coen_239_tus); }
		}
		/// <summary>
		/// This combined choice sits next to the separate FENDEBEX_ICPC_Amenorroe and
		/// FENDEBEX_ICPC_Hypomenorroe_oligomenorroe choices. All three wrap different enum members, so
		/// choosing the combined one does not make it equal to either narrower one.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Amenorroe_hypomenorroe_oligomenorroe
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Amenorroe_hypomenorroe_oligomenorroe); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Amenorroe
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Amenorroe); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Hypomenorroe_oligomenorroe
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hypomenorroe_oligomenorroe); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Menorragie
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Menorragie); }
		}
		/// <summary>
		/// This is the broader choice for frequent or irregular cycles. FENDEBEX_ICPC_Polymenorroe and
		/// FENDEBEX_ICPC_Onregelmatige_menstruatie follow it as separate values, and each compares
		/// unequal to this one.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Onregelmatige_frequente_menstruatie
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Onregelmatige_frequente_menstruatie); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Polymenorroe
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Polymenorroe); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Onregelmatige_menstruatie
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Onregelmatige_menstruatie); }
		}
		/// <summary>
		/// FENDEBEX_ICPC_Intermenstrueel_bloedverlies and the earlier
		/// FENDEBEX_ICPC_Intermenstruele_pijn spell the word's ending differently. A search on
		/// either full word therefore misses the other entry.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Intermenstrueel_bloedverlies
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Intermenstrueel_bloedverlies); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Ovulatiebloeding
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ovulatiebloeding); }
		}
		/// <summary>
		/// FENDEBEX_ICPC_Premenstrueel_spanningssyndroom further down is a separate entry with a
		/// different ending to the stem, so the two are found only by searching on their shared
		/// start.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Premenstruele_symptomen_klachten
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Premenstruele_symptomen_klachten); }
		}
		/// <summary>
		/// The trailing underscore is part of the name on both the property and the enum member.
		/// Keep it whenever the name is typed or searched for.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Uitstel_van_de_menstruatie_selectieve_
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Uitstel_van_de_menstruatie_selectieve_); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Climacterien_235_le_symptomen_klachten
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Climacterien_235_le_symptomen_klachten); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Opvliegingen
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Opvliegingen); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Atrofische_vaginitis
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Atrofische_vaginitis); }
		}
		/// <summary>
		/// FENDEBEX_ICPC_Postmenopauzaal_bloedverlies, FENDEBEX_ICPC_Bloedverlies_na_coen_239_tus
		/// and FENDEBEX_ICPC_Intermenstrueel_bloedverlies all contain bloedverlies but wrap three
		/// different members. None of them stands in for another.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Postmenopauzaal_bloedverlies
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Postmenopauzaal_bloedverlies); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Bloedverlies_na_coen_239_tus
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Bloedverlies_na_coen_239_tus); }
		}
		/// <summary>
		/// The ex_X08_ fragment and the trailing underscore are copied from the enum member.
		/// Leaving them off changes the name being looked up, and the getter then no longer refers
		/// to this member.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Vaginale_afscheiding_ex_X08_
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Vaginale_afscheiding_ex_X08_); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_symptomen_klachten_vagina
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_symptomen_klachten_vagina); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Symptomen_klachten_vulva
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Symptomen_klachten_vulva); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Symptomen_klachten_kleine_bekken
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Symptomen_klachten_kleine_bekken); }
		}
		/// <summary>
		/// The _borsten_vrouw entries from here to
		/// FENDEBEX_ICPC_Andere_symptomen_klachten_borsten_vrouw each wrap a separate member.
		/// FENDEBEX_ICPC_Tepeluitvloed sits among them without that suffix.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Pijn_in_de_borsten_vrouw
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Pijn_in_de_borsten_vrouw); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Knobbel_zwelling_borsten_vrouw
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Knobbel_zwelling_borsten_vrouw); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Symptomen_klachten_tepel_vrouw
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Symptomen_klachten_tepel_vrouw); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Tepeluitvloed
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Tepeluitvloed); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_symptomen_klachten_borsten_vrouw
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_symptomen_klachten_borsten_vrouw); }
		}
		/// <summary>
		/// The five Angst_ entries are independent values. Nothing here groups them, so code that
		/// must recognise any of them has to list each one.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Angst_voor_geslachtsziekte_vrouw
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angst_voor_geslachtsziekte_vrouw); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Angst_voor_seksueel_disfunctioneren_vrouw
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angst_voor_seksueel_disfunctioneren_vrouw); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Angst_voor_kanker_geslachtsorganen_vrouw
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angst_voor_kanker_geslachtsorganen_vrouw); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Angst_voor_borstkanker_vrouw
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angst_voor_borstkanker_vrouw); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Angst_andere_ziekte_geslachtsorganen_borsten_vrouw
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angst_andere_ziekte_geslachtsorganen_borsten_vrouw); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Functiebeperking_handicap_geslachtsorganen_vrouw
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Functiebeperking_handicap_geslachtsorganen_vrouw); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_symptomen_klachten_geslachtsorganen_vrouw
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_symptomen_klachten_geslachtsorganen_vrouw); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Ontevreden_bezorgd_over_uiterlijk_borsten
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ontevreden_bezorgd_over_uiterlijk_borsten); }
		}
		/// <summary>
		/// Like ex_W70_ and ex_X08_ elsewhere, the ex_A90_ fragment is kept verbatim in both the
		/// property and the enum member.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Lues_vrouw_ex_A90_
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Lues_vrouw_ex_A90_); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Gonorroe_vrouw
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Gonorroe_vrouw); }
		}
		/// <summary>
		/// This entry and FENDEBEX_ICPC_Trichomonas_urogenitale_bewezen both end in _bewezen. The
		/// word is part of each identifier, and no entry here offers a version without it.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Candidiasis_urogenitale_vrouw_bewezen
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Candidiasis_urogenitale_vrouw_bewezen); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Trichomonas_urogenitale_bewezen
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Trichomonas_urogenitale_bewezen); }
		}
		/// <summary>
		/// FENDEBEX_ICPC_PID_door_Chlamydia is a separate choice from this one, not a subtype that would
		/// compare equal to it.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Ontsteking_kleine_bekken_PID
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ontsteking_kleine_bekken_PID); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_PID_door_Chlamydia
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_PID_door_Chlamydia); }
		}
		/// <summary>
		/// The Maligniteit_ and carcinoom entries from here through
		/// FENDEBEX_ICPC_Maligniteit_ovarium are separate from
		/// FENDEBEX_ICPC_Maligniteit_in_verband_met_zwangerschap near the top.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Maligniteit_cervix_uteri
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Maligniteit_cervix_uteri); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Maligniteit_borst_vrouw
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Maligniteit_borst_vrouw); }
		}
		/// <summary>
		/// This is a narrower choice next to FENDEBEX_ICPC_Maligniteit_borst_vrouw. Both exist as
		/// distinct values, so code that checks for breast malignancy must test each of them.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Adenocarcinoom_mamma_vrouw
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Adenocarcinoom_mamma_vrouw); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_maligniteit_geslachtsorganen_vrouw
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_maligniteit_geslachtsorganen_vrouw); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Endometriumcarcinoom
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Endometriumcarcinoom); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Maligniteit_ovarium
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Maligniteit_ovarium); }
		}
		/// <summary>
		/// FENDEBEX_ICPC_Myoma_uteri follows as its own entry beside this one. Reading either
		/// property returns an object that wraps only that property's member.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Benigne_neoplasma_uterus_cervix_uteri
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Benigne_neoplasma_uterus_cervix_uteri); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Myoma_uteri
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Myoma_uteri); }
		}
		/// <summary>
		/// The ex_X88_ fragment and the trailing underscore belong to the identifier on both sides
		/// and must be kept together.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Benigne_neoplasma_borsten_vrouw_ex_X88_
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Benigne_neoplasma_borsten_vrouw_ex_X88_); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Ander_benigne_neoplasma_geslachtsorganen_vrouw
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ander_benigne_neoplasma_geslachtsorganen_vrouw); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Ander_niet_gespecificeerd_neoplasma_geslachtsorganen_vrouw
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ander_niet_gespecificeerd_neoplasma_geslachtsorganen_vrouw); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Letsel_geslachtsorganen_vrouw
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Letsel_geslachtsorganen_vrouw); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Corpus_alienum_geslachtsorganen_vrouw
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Corpus_alienum_geslachtsorganen_vrouw); }
		}
		/// <summary>
		/// FENDEBEX_ICPC_Hymen_imperforata follows as a separate member. Reading it yields an
		/// object that wraps only that member, not this one.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Aangeboren_afwijking_geslachtsorganen
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Aangeboren_afwijking_geslachtsorganen); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Hymen_imperforata
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hymen_imperforata); }
		}
		/// <summary>
		/// FENDEBEX_ICPC_Vaginitis_door_Clamydia and FENDEBEX_ICPC_Bacterien_235_le_vaginose follow as
		/// distinct choices, and none of the three is equal to another.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Vaginitis_vulvitis_nao
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Vaginitis_vulvitis_nao); }
		}
		/// <summary>
		/// This name is spelled Clamydia, while FENDEBEX_ICPC_PID_door_Chlamydia and
		/// FENDEBEX_ICPC_Cervicitis_door_Chlamydia use Chlamydia. Each spelling must match its own
		/// enum member, and a text search on one spelling misses either this entry or the other
		/// two.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Vaginitis_door_Clamydia
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Vaginitis_door_Clamydia); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Bacterien_235_le_vaginose
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Bacterien_235_le_vaginose); }
		}
		/// <summary>
		/// FENDEBEX_ICPC_Cervicitis_door_Chlamydia is the separate, narrower choice. Code that matches
		/// on cervicitis must check both values.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Cervicitis_andere_ziekte_cervix
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Cervicitis_andere_ziekte_cervix); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Cervicitis_door_Chlamydia
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Cervicitis_door_Chlamydia); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Cervixerosie_ectopie
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Cervixerosie_ectopie); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Cervixpoliep
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Cervixpoliep); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Afwijkende_cervixuitstrijk
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Afwijkende_cervixuitstrijk); }
		}
		/// <summary>
		/// FENDEBEX_ICPC_Cystoken_235_le_rectoken_235_le and FENDEBEX_ICPC_Uterovaginale_prolaps are kept as
		/// their own values alongside this broader one.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Prolaps_vagina_uterus
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Prolaps_vagina_uterus); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Cystoken_235_le_rectoken_235_le
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Cystoken_235_le_rectoken_235_le); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Uterovaginale_prolaps
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Uterovaginale_prolaps); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Fibroadenoom_polycystische_afwijking_borsten
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Fibroadenoom_polycystische_afwijking_borsten); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Premenstrueel_spanningssyndroom
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Premenstrueel_spanningssyndroom); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Herpes_genitalis_vrouw
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Herpes_genitalis_vrouw); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Condylomata_acuminata_vrouw
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Condylomata_acuminata_vrouw); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_ziekte_geslachtsorganen_borsten_vrouw
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_ziekte_geslachtsorganen_borsten_vrouw); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Bartholinitis
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Bartholinitis); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Endometriose
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Endometriose); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Ovariumcyste
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ovariumcyste); }
		}
		/// <summary>
		/// The trailing underscore is part of the enum member name. This choice is distinct from
		/// FENDEBEX_ICPC_Mastitis_puerperalis.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Mastitis_ex_W94_
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Mastitis_ex_W94_); }
		}
		/// <summary>
		/// This entry is separate from FENDEBEX_ICPC_Spontane_abortus and
		/// FENDEBEX_ICPC_Abortus_provocatus near the top. Its place after the _vrouw entries has no
		/// effect on its value.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Habituele_abortus
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Habituele_abortus); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Lymphogranuloma_venereum
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Lymphogranuloma_venereum); }
		}
		/// <summary>
		/// From here to the end the names concern penis, testis and scrotum.
		/// FENDEBEX_ICPC_Pijn_testis_scrotum and FENDEBEX_ICPC_Symptomen_klachten_scrotum_testis
		/// give those two words in opposite order, which matters when searching.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Pijn_in_penis
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Pijn_in_penis); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Pijn_testis_scrotum
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Pijn_testis_scrotum); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Afscheiding_penis_urethra
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Afscheiding_penis_urethra); }
		}
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_symptomen_klachten_penis
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_symptomen_klachten_penis); }
		}
		/// <summary>
		/// To add a choice, first add the enum member, then copy this property and set both names
		/// to match. The new getter compiles only once enumFENDEBEX_ICPC has a member of that exact
		/// name.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Symptomen_klachten_scrotum_testis
		{
			get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Symptomen_klachten_scrotum_testis); }
		}
	}
}
