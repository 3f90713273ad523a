/*
 * Offers a set of ready-made FENDEBEX_ICPC answer values, each built by passing one
 * enumFENDEBEX_ICPC member to the constructor that takes that enum. Every getter is a single
 * expression with no backing field, so the properties share no state and can be read in any order.
 * The property name always matches the enum member it passes, so each property name can be read as
 * the enum member name. A caller reads a property instead of writing out the enum member and
 * calling the constructor itself.
 */
namespace OBRIFEN
{
    public partial class FENDEBEX_ICPC : BaseOBRIFENAntwoordKeuze, System.IEquatable<FENDEBEX_ICPC>
    {
        /// <summary>
        /// Every property here builds a fresh FENDEBEX_ICPC on each read, so two reads of the same
        /// property give two distinct objects. Compare answers through the
        /// IEquatable&lt;FENDEBEX_ICPC&gt;.Equals this class implements. == tests reference identity
        /// unless an operator is declared for this class, so two reads of one property would not
        /// compare equal that way. Because nothing is cached, a caller may change an instance
        /// without affecting any later read of the same property.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Chronische_sinusitis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Chronische_sinusitis); } }
		/// <summary>
		/// This combined preset and the two narrower presets after it pass three different enum
		/// members. Nothing in this block links a combined value to its narrower ones. A caller
		/// that wants to accept any of the three must test each value, because reading the combined
		/// property never yields one of the other two.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Acute_tonsillitis_peritonsillair_abces { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Acute_tonsillitis_peritonsillair_abces); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Acute_tonsillitis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Acute_tonsillitis); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Peritonsillair_abces { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Peritonsillair_abces); } }
		/// <summary>
		/// To add a preset, add the enum member first and then a getter with the same name that
		/// passes it. A getter that names an enum member that does not exist fails to compile, so
		/// the two lists cannot silently drift apart in that direction.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Acute_laryngitis_tracheitis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Acute_laryngitis_tracheitis); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Laryngitis_subglottica_pseudocroup { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Laryngitis_subglottica_pseudocroup); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Acute_epiglottitis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Acute_epiglottitis); } }
		/// <summary>
		/// The getters do no argument checking of their own. Any validation of the enum value
		/// happens in the constructor. An exception thrown there would surface at each read of the
		/// property, not once when the class is first used, because nothing is built ahead of time.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Acute_bronchitis_bronchiolitis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Acute_bronchitis_bronchiolitis); } }
		/// <summary>
		/// Name fragments such as the trailing "ex_R81_" are part of the identifier and must stay
		/// identical to the enum member. A rename on only one side breaks the build. A lookup of
		/// the property by its string name through reflection would not follow a rename.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Influenza_ex_R81_ { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Influenza_ex_R81_); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Pneumonie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Pneumonie); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Legionella_pneumonie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Legionella_pneumonie); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Pleuritis_alle_vormen_ex_R70_ { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Pleuritis_alle_vormen_ex_R70_); } }
		/// <summary>
		/// No static field or static constructor sits behind these getters. That means there is no
		/// type-initialisation order to respect, and reading any property first behaves the same as
		/// reading it after others.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_infectie_luchtwegen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_infectie_luchtwegen); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Difterie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Difterie); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Sarcoidosis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Sarcoidosis); } }
		/// <summary>
		/// Each read allocates its own instance, so two threads reading the same preset at once
		/// never receive the same object. A change one thread makes to its instance cannot show up
		/// in the other thread's instance.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Maligniteit_bronchus_long { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Maligniteit_bronchus_long); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_maligniteit_luchtwegen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_maligniteit_luchtwegen); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Benigne_neoplasma_luchtwegen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Benigne_neoplasma_luchtwegen); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Corpus_alienum_neus_larynx_bronchien_235_n { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Corpus_alienum_neus_larynx_bronchien_235_n); } }
		/// <summary>
		/// The "Ander_" and "Andere_" spellings are kept as they appear in the enum. A property
		/// name must be copied from its enum member exactly, including such variations, or the
		/// getter will not compile.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Ander_letsel_luchtwegen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ander_letsel_luchtwegen); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Aangeboren_afwijking_luchtwegen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Aangeboren_afwijking_luchtwegen); } }
		/// <summary>
		/// Each read costs one allocation. When a loop compares many records against the same
		/// preset, read the property once into a local before the loop. For example, 10,000
		/// comparisons against a preset read inside the loop create 10,000 instances, but only one
		/// if the read is hoisted.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Hypertrofie_chronische_infectie_tonsillen_adenoen_239_d { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hypertrofie_chronische_infectie_tonsillen_adenoen_239_d); } }
		/// <summary>
		/// Same layout as the tonsillitis group: a combined preset followed by its two parts, each
		/// passing its own enum member. Removing the combined property leaves the two narrower ones
		/// working, since none of them refers to another.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Chronische_bronchitis_Bronchien_235_ctasien { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Chronische_bronchitis_Bronchien_235_ctasien); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Chronische_bronchitis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Chronische_bronchitis); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Bronchien_235_ctasien { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Bronchien_235_ctasien); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Pleuravocht_nao { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Pleuravocht_nao); } }
		/// <summary>
		/// The properties are get-only, so a caller cannot assign a different object to a preset.
		/// Assigning to one is a compile error, and every read keeps returning a value built from
		/// the same enum member.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Emfyseem_COPD { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Emfyseem_COPD); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Astma { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Astma); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Hyperreactiviteit_luchtwegen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hyperreactiviteit_luchtwegen); } }
		/// <summary>
		/// Allergisch_astma and Astma pass different enum members. Code that should treat both
		/// alike must check for both, because nothing here makes one a special case of the other.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Allergisch_astma { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Allergisch_astma); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Hooikoorts_allergische_rhinitis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hooikoorts_allergische_rhinitis); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Hyperventilatie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hyperventilatie); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_ziekte_luchtwegen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_ziekte_luchtwegen); } }
		/// <summary>
		/// Declaration order has no effect on what any getter returns. Moving a property within the
		/// class, or between groups, changes nothing for callers that refer to it by name.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Neusseptumdeviatie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Neusseptumdeviatie); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Neuspoliep { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Neuspoliep); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Stembandpoliep_stembandknobbeltjes_ex_R86_ { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Stembandpoliep_stembandknobbeltjes_ex_R86_); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Pneumothorax { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Pneumothorax); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Aspiratiepneumonie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Aspiratiepneumonie); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Pneumoconiose { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Pneumoconiose); } }
		/// <summary>
		/// Each property's type is FENDEBEX_ICPC itself, not the enum. Callers therefore receive an
		/// object that carries the base class BaseOBRIFENAntwoordKeuze and the IEquatable
		/// implementation, rather than a bare enum value.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Pijn_gevoeligheid_huid { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Pijn_gevoeligheid_huid); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Pruritus_jeuk_ex_D05 { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Pruritus_jeuk_ex_D05); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Wratten { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Wratten); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Lokale_zwelling_papel_knobbel_huid_subcutis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Lokale_zwelling_papel_knobbel_huid_subcutis); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Multiple_zwellingen_papels_knobbels_huid_subcutis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Multiple_zwellingen_papels_knobbels_huid_subcutis); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Lokale_roodheid_erytheem_huid { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Lokale_roodheid_erytheem_huid); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Gegeneraliseerde_roodheid_erytheem_huid { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Gegeneraliseerde_roodheid_erytheem_huid); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_verandering_in_kleur_huid { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_verandering_in_kleur_huid); } }

		/// <summary>
		/// A combined preset is followed here by two narrower presets, each with its own member.
		/// The same holds for the Furunkel group below: the combined one and its parts are separate
		/// values that a caller has to list one by one.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Lokale_infectie_vinger_teen_paronychia { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Lokale_infectie_vinger_teen_paronychia); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Paronychia { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Paronychia); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Panaritium { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Panaritium); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Furunkel_karbunkel_cellulitis_lokaal { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Furunkel_karbunkel_cellulitis_lokaal); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Furunkel_karbunkel { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Furunkel_karbunkel); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Furunculose { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Furunculose); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Cellulitis_ex_S09_ { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Cellulitis_ex_S09_); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_lokale_infectie_huid_subcutis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_lokale_infectie_huid_subcutis); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Folliculitis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Folliculitis); } }
		/// <summary>
		/// These getters differ only in the enum member they pass. When copying a line to make a
		/// new preset, change both the property name and the enum member, or the new property will
		/// quietly return the old value.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Beet_steek_insect { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Beet_steek_insect); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Beet_mens_dier { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Beet_mens_dier); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Brandwond_verbranding_huid_elke_graad_ { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Brandwond_verbranding_huid_elke_graad_); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Corpus_alienum_huid_subcutis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Corpus_alienum_huid_subcutis); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Buil_kneuzing_contusie_intacte_huid { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Buil_kneuzing_contusie_intacte_huid); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Subunguaal_hematoom { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Subunguaal_hematoom); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Schaafwond_schram_blaar { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Schaafwond_schram_blaar); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Scheurwond_snijwond { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Scheurwond_snijwond); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Ander_letsel_van_de_huid_subcutis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ander_letsel_van_de_huid_subcutis); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Nagelluxatie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Nagelluxatie); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Likdoorn_eeltknobbel { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Likdoorn_eeltknobbel); } }
		/// <summary>
		/// Deleting a property here does not touch the enum member it used. Callers of the property
		/// stop compiling, while code that uses the enum member directly keeps working.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_symptomen_klachten_aspect_huid { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_symptomen_klachten_aspect_huid); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Droge_huid_schilferen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Droge_huid_schilferen); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Lichenificatie_induratie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Lichenificatie_induratie); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Symptomen_klachten_nagels { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Symptomen_klachten_nagels); } }
		/// <summary>
		/// Haaruitval_alopecia sits alongside the two narrower Alopecia presets as a separate
		/// value. Reading it never returns either of the narrower ones, and the same applies the
		/// other way round.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Haaruitval_alopecia { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Haaruitval_alopecia); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Alopecia_areata { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Alopecia_areata); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Alopecia_androgenetica { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Alopecia_androgenetica); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_symptomen_klachten_haar { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_symptomen_klachten_haar); } }

		public static FENDEBEX_ICPC FENDEBEX_ICPC_Hirsutisme { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hirsutisme); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Verandering_haarkleur { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Verandering_haarkleur); } }
		/// <summary>
		/// Presets whose names share a suffix, such as the "_huid_subcutis" ones, are not grouped
		/// by any member here. Filtering by that suffix would need a listing that this block does
		/// not provide.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Angst_voor_kanker_huid_subcutis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angst_voor_kanker_huid_subcutis); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Angst_voor_andere_ziekte_huid_subcutis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angst_voor_andere_ziekte_huid_subcutis); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Functiebeperking_handicap_huid_subcutis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Functiebeperking_handicap_huid_subcutis); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_symptomen_klachten_huid_subcutis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_symptomen_klachten_huid_subcutis); } }

		/// <summary>
		/// Herpes_zoster and Herpes_zoster_1 pass two different enum members and are kept as
		/// separate presets. Removing or renaming either one leaves the other's getter and enum
		/// member untouched.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Herpes_zoster { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Herpes_zoster); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Herpes_zoster_1 { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Herpes_zoster_1); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Post_herpetische_neuralgie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Post_herpetische_neuralgie); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Herpes_simplex_ex_F85 { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Herpes_simplex_ex_F85); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Herpes_labialis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Herpes_labialis); } }
		/// <summary>
		/// Each of these two combined infestation presets is followed by its narrower presets,
		/// built in the same way. A caller matching any value in one group must test the combined
		/// value and every narrower one.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Scabies_andere_aandoening_door_mijten { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Scabies_andere_aandoening_door_mijten); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Scabies { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Scabies); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Pediculosis_andere_huidinfestatie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Pediculosis_andere_huidinfestatie); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Pediculosis_capitis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Pediculosis_capitis); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Pediculosis_pubis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Pediculosis_pubis); } }

		/// <summary>
		/// The fungal presets use the same one-line pattern. Dermatomycose and the presets after it
		/// each pass their own enum member, so picking one never stands for the others.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Dermatomycose { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Dermatomycose); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Tinea_pedis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Tinea_pedis); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Onychomycose { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Onychomycose); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Pityriasis_versicolor { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Pityriasis_versicolor); } }
		/// <summary>
		/// The "ex_X72" fragment stays in the identifier exactly as in the enum. Shortening it on
		/// the property alone breaks compilation, because the getter names the enum member by the
		/// same text.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Moniliasis_candidiasis_ex_X72 { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Moniliasis_candidiasis_ex_X72); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Candidiasis_mond_spruw { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Candidiasis_mond_spruw); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Candidiasis_nagels_nagelriemen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Candidiasis_nagels_nagelriemen); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Intertrigo_luiercandidiasis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Intertrigo_luiercandidiasis); } }

		public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_infectie_huid_subcutis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_infectie_huid_subcutis); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Erysipelas { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Erysipelas); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Erythrasma { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Erythrasma); } }
		/// <summary>
		/// The malignancy presets are independent values like all the rest. A check for any
		/// malignant skin preset has to list Maligniteit_huid_subcutis and every narrower one,
		/// since no shared marker exists in this block.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Maligniteit_huid_subcutis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Maligniteit_huid_subcutis); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Basaalcelcarcinoom { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Basaalcelcarcinoom); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Spinocellulair_plaveiselcelcarcinoom { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Spinocellulair_plaveiselcelcarcinoom); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Maligne_melanoom { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Maligne_melanoom); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Kaposi_sarcoom { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Kaposi_sarcoom); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Lipoom { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Lipoom); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Ander_benigne_neoplasma_huid_subcutis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ander_benigne_neoplasma_huid_subcutis); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Dermatofibroom { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Dermatofibroom); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Ander_niet_gespecificeerd_neoplasma_huid_subcutis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ander_niet_gespecificeerd_neoplasma_huid_subcutis); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Dysplastische_naevus { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Dysplastische_naevus); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Hemangioom_lymfangioom { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hemangioom_lymfangioom); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Naevus_moedervlek { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Naevus_moedervlek); } }
		/// <summary>
		/// The congenital presets follow the same rule: one enum member per property, no shared
		/// base value, and a fresh instance on every read.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_aangeboren_afwijking_huid_subcutis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_aangeboren_afwijking_huid_subcutis); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Naevus_flammeus { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Naevus_flammeus); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Aardbeinaevus { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Aardbeinaevus); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Impetigo_impetiginisatie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Impetigo_impetiginisatie); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Pilonidaal_cyste_fistel { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Pilonidaal_cyste_fistel); } }
		/// <summary>
		/// Seborroisch_eczeem_roos, Hoofdroos and Berg are three separate presets. Berg is used as
		/// it stands, and its enum member must carry the same name.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Seborroisch_eczeem_roos { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Seborroisch_eczeem_roos); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Hoofdroos { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hoofdroos); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Berg { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Berg); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Constitutioneel_eczeem { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Constitutioneel_eczeem); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Contact_eczeem_ander_eczeem { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Contact_eczeem_ander_eczeem); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Contacteczeem { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Contacteczeem); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Dyshidrotisch_eczeem { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Dyshidrotisch_eczeem); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Dermatitis_bij_lokale_toediening_geneesmiddel { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Dermatitis_bij_lokale_toediening_geneesmiddel); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Zonneallergie_fotodermatose { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Zonneallergie_fotodermatose); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Luiereczeem { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Luiereczeem); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Pityriasis_rosea { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Pityriasis_rosea); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Psoriasis_met_of_zonder_artropathie_ { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Psoriasis_met_of_zonder_artropathie_); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Ziekte_zweetklieren { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ziekte_zweetklieren); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Anhidrosis_dyshidrosis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Anhidrosis_dyshidrosis); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Hidradenitis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hidradenitis); } }
		/// <summary>
		/// The cyst and nail groups below again pair a combined preset with narrower presets. Each
		/// getter passes only its own member, so the combined property cannot replace the narrower
		/// ones in a comparison.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Atheroomcyste_epitheelcyste { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Atheroomcyste_epitheelcyste); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Atheroomcyste { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Atheroomcyste); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Epitheelcyste { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Epitheelcyste); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Unguis_incarnatus_andere_nagelaandoening { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Unguis_incarnatus_andere_nagelaandoening); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Unguis_incarnatus { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Unguis_incarnatus); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Onychogryposis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Onychogryposis); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Mollusca_contagiosa { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Mollusca_contagiosa); } }
		/// <summary>
		/// Acne, Acne_vulgaris and Acne_conglobata each build a different value. Accepting all acne
		/// answers means testing each of the three, because none is derived from another here.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Acne { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Acne); } }
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Acne_vulgaris { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Acne_vulgaris); } }
		/// <summary>
		/// The last preset uses the same pattern as all the others. Any preset added after it must
		/// keep its property name identical to its new enum member, as every getter in this block
		/// does.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Acne_conglobata { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Acne_conglobata); } }
	}
}
