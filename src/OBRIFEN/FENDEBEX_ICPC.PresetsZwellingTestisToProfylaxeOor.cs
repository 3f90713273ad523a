
/*
 * Provides ready-made FENDEBEX_ICPC answer options, one static read-only property per
 * enumFENDEBEX_ICPC member, for callers that need a specific option without building it
 * themselves. Every property works the same way: it passes the enum member of the same name to the
 * FENDEBEX_ICPC constructor and returns the new object. No property reads or writes a field, so
 * the properties share no state and do not depend on each other. The class derives from
 * BaseOBRIFENAntwoordKeuze and implements IEquatable<FENDEBEX_ICPC>, and the returned options are
 * meant to be compared through that interface.
 */
namespace OBRIFEN
{
    public partial class FENDEBEX_ICPC : BaseOBRIFENAntwoordKeuze, System.IEquatable<FENDEBEX_ICPC>
    {
        /// <summary>
        /// Each property is expression-bodied, so every read runs the constructor again and returns
        /// a new object rather than a cached one. ReferenceEquals on two reads of the same property
        /// is therefore always false. Compare options through the IEquatable&lt;FENDEBEX_ICPC&gt;
        /// implementation instead.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Zwelling_testis => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Zwelling_testis );
        /// <summary>
        /// A caller picks an option by naming it on the type, for example
        /// FENDEBEX_ICPC.FENDEBEX_ICPC_Symptomen_klachten_prostaat. No instance is needed. Each
        /// read goes straight to the FENDEBEX_ICPC constructor with the matching enum member and
        /// returns whatever that constructor builds.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Symptomen_klachten_prostaat => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Symptomen_klachten_prostaat );
        /// <summary>
        /// The _ex_P07 ending is part of both the property name and the enum member name. This line
        /// compiles only if enumFENDEBEX_ICPC declares a member with exactly this spelling, so the
        /// two names must change together.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Symptomen_klachten_potentie_ex_P07 => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Symptomen_klachten_potentie_ex_P07 );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Ander_seksueel_probleem_man_ex_P07 => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ander_seksueel_probleem_man_ex_P07 );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Sub_infertiliteit_man => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Sub_infertiliteit_man );
        /// <summary>
        /// The trailing underscore belongs to the identifier on both sides. Dropping it from the
        /// property renames public API, and callers then fail to compile. Dropping it only from the
        /// enum reference fails too, unless a member without it happens to exist.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Sterilisatie_man_incl_verwijzing_voor_ => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Sterilisatie_man_incl_verwijzing_voor_ );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_anticonceptie_man => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_anticonceptie_man );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Benigne_neoplasma_geslachtsorganen_borsten_man => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Benigne_neoplasma_geslachtsorganen_borsten_man );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Letsel_geslachtsorganen_man => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Letsel_geslachtsorganen_man );
        /// <summary>
        /// These properties are not compile-time constants. They cannot be used as switch case
        /// labels, attribute arguments or default parameter values. Code that branches on an option
        /// has to compare the object it holds against a freshly read one, for example with Equals.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Corpus_alienum_geslachtsorganen_man => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Corpus_alienum_geslachtsorganen_man );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Phimosis_slurf_preputium => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Phimosis_slurf_preputium );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Angst_voor_seksueel_disfunctioneren_man => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angst_voor_seksueel_disfunctioneren_man );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Angst_voor_geslachtsziekte_man => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angst_voor_geslachtsziekte_man );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Angst_voor_kanker_geslachtsorganen_man => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angst_voor_kanker_geslachtsorganen_man );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Angst_andere_ziekte_geslachtsorganen_borste => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angst_andere_ziekte_geslachtsorganen_borste );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Functiebeperking_handicap_geslachtsorganen => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Functiebeperking_handicap_geslachtsorganen );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_symptomen_klachten_geslachtsorganen => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_symptomen_klachten_geslachtsorganen );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Gynaecomastie => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Gynaecomastie );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Gonorroe_man => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Gonorroe_man );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Herpes_genitalis_man => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Herpes_genitalis_man );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Prostatitis_vesiculitis_seminalis => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Prostatitis_vesiculitis_seminalis );
        /// <summary>
        /// Orchitis here, Epididymitis on the next line and Orchitis_epididymitis further down wrap
        /// three separately named enum members. When copying one of these lines to add an option,
        /// change both names. Otherwise two properties end up returning options built from the same
        /// member.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Orchitis => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Orchitis );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Epididymitis => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Epididymitis );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Balanitis => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Balanitis );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Candida_balanitis => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Candida_balanitis );
        /// <summary>
        /// The getter allocates on every call. A loop that reads FENDEBEX_ICPC_Condoom on each of
        /// 1,000 passes therefore creates 1,000 objects. Read it once into a local when the same
        /// option is needed repeatedly.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Condoom => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Condoom );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Condylomata_acuminata_man => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Condylomata_acuminata_man );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Maligniteit_prostaat => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Maligniteit_prostaat );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_maligniteit_geslachtsorganen_borsten_man => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_maligniteit_geslachtsorganen_borsten_man );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Maligniteit_penis => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Maligniteit_penis );
        /// <summary>
        /// The order of these declarations has no effect at run time. None of them has an
        /// initializer, and each getter runs only when it is read, so moving lines around changes
        /// nothing for callers.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Maligniteit_testis => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Maligniteit_testis );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Maligniteit_borst => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Maligniteit_borst );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Symptomen_klachten_borsten_man => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Symptomen_klachten_borsten_man );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Hypospadie => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hypospadie );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Cryptorchisme_niet_ingedaalde_testis => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Cryptorchisme_niet_ingedaalde_testis );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_aangeboren_afwijking_geslachtsorganen_borsten_man => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_aangeboren_afwijking_geslachtsorganen_borsten_man );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Retractiele_testis => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Retractiele_testis );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Benigne_prostaathypertrofie => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Benigne_prostaathypertrofie );
        /// <summary>
        /// The _ex_A90_ fragment, trailing underscore included, is copied verbatim from the enum
        /// member name. Keep it character for character, because C# identifiers must match exactly
        /// for this reference to resolve.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Lues_man_ex_A90_ => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Lues_man_ex_A90_ );
        /// <summary>
        /// This option does not combine the separate Orchitis and Epididymitis properties above. It
        /// wraps its own enum member and is built independently, like every other property here.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Orchitis_epididymitis => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Orchitis_epididymitis );
        /// <summary>
        /// "_235_le" is part of the enum member name as it stands. Keep the spelling identical here
        /// and in enumFENDEBEX_ICPC.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Spermatoken_235_le => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Spermatoken_235_le );
        /// <summary>
        /// This name carries the same embedded fragment as the spermatocele property above and as
        /// Armoede_financien_235_le_probleem below. A search-and-replace on that fragment touches
        /// all three, and it must be applied to the enum in the same change.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Hydroken_235_le => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hydroken_235_le );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_ziekte_geslachtsorganen_borsten_man => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_ziekte_geslachtsorganen_borsten_man );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Torsio_testis => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Torsio_testis );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Chlamydia_infectie_man => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Chlamydia_infectie_man );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Armoede_financien_235_le_probleem => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Armoede_financien_235_le_probleem );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Probleem_met_voedsel_water => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Probleem_met_voedsel_water );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Probleem_huisvesting_buurt => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Probleem_huisvesting_buurt );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Inadequate_behuizing => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Inadequate_behuizing );
        /// <summary>
        /// The getter never returns null. A new expression either yields a fresh object or throws,
        /// so callers need no null check on the value they read here.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Dakloos => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Dakloos );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Burenruzie_lawaaioverlast => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Burenruzie_lawaaioverlast );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Probleem_sociale_culturele_systeem => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Probleem_sociale_culturele_systeem );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Discriminatie_ras_religie_sekse => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Discriminatie_ras_religie_sekse );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Probleem_door_illegaal_verblijf => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Probleem_door_illegaal_verblijf );
        /// <summary>
        /// Storing the result and reading the property again later gives two distinct objects. A
        /// check that a stored answer is this option therefore relies on the class's
        /// IEquatable&lt;FENDEBEX_ICPC&gt; implementation, not on reference identity.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Eenzaamheid => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Eenzaamheid );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Probleem_met_pensionering => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Probleem_met_pensionering );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Empty_nest_syndrome => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Empty_nest_syndrome );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Probleem_met_werksituatie => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Probleem_met_werksituatie );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Dreigend_ontslag => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Dreigend_ontslag );
        /// <summary>
        /// The underscore inside collega_s is part of the identifier on both sides. Keep it
        /// identical in the property and in the enum reference.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Arbeidsconflict_probleem_met_collega_s => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Arbeidsconflict_probleem_met_collega_s );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Hoge_werkdruk => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hoge_werkdruk );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Blootstelling_aan_lawaai_op_werk => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Blootstelling_aan_lawaai_op_werk );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Blootstelling_aan_toxische_stoffen_op_werk => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Blootstelling_aan_toxische_stoffen_op_werk );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Probleem_met_werkloosheid => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Probleem_met_werkloosheid );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Probleem_met_opleiding => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Probleem_met_opleiding );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Analfabetisme => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Analfabetisme );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Achterblijven_blijven_zitten_op_school => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Achterblijven_blijven_zitten_op_school );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Gezakt_voor_examen => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Gezakt_voor_examen );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Probleem_sociale_verzekering_welzijnszorg => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Probleem_sociale_verzekering_welzijnszorg );
        /// <summary>
        /// C# identifiers are case-sensitive, so the upper-case WAO must stay as written.
        /// FENDEBEX_ICPC_Probleem_met_ziektewet_wao would be a different name and would not resolve
        /// against the enum.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Probleem_met_ziektewet_WAO => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Probleem_met_ziektewet_WAO );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Probleem_met_bijstand => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Probleem_met_bijstand );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Probleem_met_justitie_politie => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Probleem_met_justitie_politie );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Gevangenschap_gevangenisstraf => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Gevangenschap_gevangenisstraf );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Probleem_met_voogdijschap_alimentatie => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Probleem_met_voogdijschap_alimentatie );
        /// <summary>
        /// Nothing is computed ahead of time. If the FENDEBEX_ICPC constructor throws for a given
        /// member, the exception surfaces at every read of that property rather than once when the
        /// type is first used.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Probleem_toegankelijkheid_beschikbaarheid_gezondheidszorg => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Probleem_toegankelijkheid_beschikbaarheid_gezondheidszorg );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Wachten_op_behandeling => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Wachten_op_behandeling );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Wachten_op_plaats_verzorgings_verpleeghuis => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Wachten_op_plaats_verzorgings_verpleeghuis );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Probleem_met_ziek_zijn => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Probleem_met_ziek_zijn );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Relatieprobleem_met_partner => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Relatieprobleem_met_partner );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Scheiding_van_partner => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Scheiding_van_partner );
        /// <summary>
        /// Reading any of these properties does not involve the others. There is no cache or lookup
        /// table, so adding or removing one property leaves the behaviour of the rest unchanged.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Mishandeling_seksueel_misbruik_door_partner => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Mishandeling_seksueel_misbruik_door_partner );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Probleem_met_gedrag_partner => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Probleem_met_gedrag_partner );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Probleem_met_verslaving_partner => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Probleem_met_verslaving_partner );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Probleem_met_agressie_partner => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Probleem_met_agressie_partner );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Probleem_met_ontrouw_partner => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Probleem_met_ontrouw_partner );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Probleem_met_ziekte_van_partner => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Probleem_met_ziekte_van_partner );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Verlies_overlijden_van_partner => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Verlies_overlijden_van_partner );
        /// <summary>
        /// Properties about partner, child, family and friends follow one another, but only the
        /// names group them. The code treats each as an independent one-line wrapper around its own
        /// enum member.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Relatieprobleem_met_kind => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Relatieprobleem_met_kind );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Mishandeling_seksueel_misbruik_van_kind => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Mishandeling_seksueel_misbruik_van_kind );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Verwaarlozing_van_kind => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Verwaarlozing_van_kind );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Opvoeding_van_kind_buiten_gezinsverband => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Opvoeding_van_kind_buiten_gezinsverband );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Probleem_met_ziekte_kind => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Probleem_met_ziekte_kind );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Verlies_overlijden_van_kind => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Verlies_overlijden_van_kind );
        /// <summary>
        /// Any whatever is done to an object returned here stays with that object. The next read
        /// always constructs another one, so no change made through one reference can appear in a
        /// later read.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Relatieprobleem_ouders_familie => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Relatieprobleem_ouders_familie );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Probleem_met_gedrag_ouders_familie => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Probleem_met_gedrag_ouders_familie );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Probleem_met_verslaving_ouders_familie => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Probleem_met_verslaving_ouders_familie );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Probleem_met_agressie_ouders_familie => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Probleem_met_agressie_ouders_familie );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Probleem_ziekte_ouders_familie => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Probleem_ziekte_ouders_familie );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Verlies_overlijden_ouders_familie => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Verlies_overlijden_ouders_familie );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Relatieprobleem_met_vrienden => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Relatieprobleem_met_vrienden );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Probleem_ten_gevolge_van_geweld => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Probleem_ten_gevolge_van_geweld );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Probleem_ten_gevolge_van_aanranding_verkrachting => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Probleem_ten_gevolge_van_aanranding_verkrachting );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Angst_een_sociaal_probleem_te_hebben => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angst_een_sociaal_probleem_te_hebben );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Sociale_functiebeperking_handicap => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Sociale_functiebeperking_handicap );
        /// <summary>
        /// The _neg ending is part of the enum member name. It is kept here unchanged so that the
        /// property and the member stay paired by name.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Ander_sociaal_probleem_neg => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ander_sociaal_probleem_neg );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Burn_out => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Burn_out );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Gebrek_aan_vrije_tijd_ontspanning => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Gebrek_aan_vrije_tijd_ontspanning );
        /// <summary>
        /// Renaming a property changes the public surface of FENDEBEX_ICPC. Every caller that reads
        /// it by name stops compiling until it is updated, even if the wrapped enum member stays
        /// the same.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Afhankelijkheid_van_anderen => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Afhankelijkheid_van_anderen );
        /// <summary>
        /// From here on the options cover administrative, preventive and assorted other codes. Each
        /// one still wraps exactly one enumFENDEBEX_ICPC member.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Administratief => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Administratief );
        /// <summary>
        /// Each property still produces its result the same way: it constructs one new
        /// FENDEBEX_ICPC from the enum member with the same name, whatever kind of code that member
        /// represents.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Histologie_exfoliatieve_cytologie => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Histologie_exfoliatieve_cytologie );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Immunisatie_en_preventie => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Immunisatie_en_preventie );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Borreliose_Lyme => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Borreliose_Lyme );
        /// <summary>
        /// The trailing _1 is part of the enum member name, and no property without it is declared
        /// here. Callers must use this exact spelling.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Gestoorde_glucosetolerantie_1 => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Gestoorde_glucosetolerantie_1 );
        /// <summary>
        /// "_239_" is part of the enum member name as it stands. Keep the spelling identical here
        /// and in enumFENDEBEX_ICPC.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Subklinische_hypothyreoen_239_die => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Subklinische_hypothyreoen_239_die );
        /// <summary>
        /// This name and the hypothyroid one above differ only in hypo versus hyper. A typo that
        /// swaps them still compiles and quietly wraps the other member, so check both halves when
        /// editing either line.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Subklinische_hyperthyreoen_239_die => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Subklinische_hyperthyreoen_239_die );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Preventief_onderzoek_consult => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Preventief_onderzoek_consult );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Kinderwens => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Kinderwens );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Dragerschap_met_risico_voor_eigen_persoon => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Dragerschap_met_risico_voor_eigen_persoon );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Dragerschap_met_risico_voor_nageslacht_omgeving => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Dragerschap_met_risico_voor_nageslacht_omgeving );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Verhoogde_stollingsneiging => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Verhoogde_stollingsneiging );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Oesophagusstenose => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Oesophagusstenose );
        /// <summary>
        /// The LQTS_ ending, upper case and trailing underscore included, must match the enum
        /// member character for character. Identifiers are case-sensitive and underscores are
        /// significant.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Lang_QT_interval_syndroom_LQTS_ => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Lang_QT_interval_syndroom_LQTS_ );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Polymyalgia_reumatica => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Polymyalgia_reumatica );
        /// <summary>
        /// The same embedded fragment as in the two subclinical properties appears here in
        /// mid-word. A rename that touches that fragment has to cover this property and the
        /// matching enum member too.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Geneesmiddel_geen_239_nduceerde_hoofdpijn => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Geneesmiddel_geen_239_nduceerde_hoofdpijn );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Problematisch_alcoholgebruik => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Problematisch_alcoholgebruik );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Binge_drinken => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Binge_drinken );
        /// <summary>
        /// Digits and a trailing underscore are legal in a C# identifier after its first character.
        /// Delier_ex_P15_02_ keeps them exactly as the enum member spells them.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Delier_ex_P15_02_ => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Delier_ex_P15_02_ );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Bipolaire_stoornis => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Bipolaire_stoornis );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Paniekaanvallen_stoornis => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Paniekaanvallen_stoornis );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Gegeneraliseerde_angststoornis => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Gegeneraliseerde_angststoornis );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Tekenbeet => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Tekenbeet );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_preventieve_verrichting_tr_circulatorius => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_preventieve_verrichting_tr_circulatorius );
        /// <summary>
        /// Immunisatie_preventieve_medicatie and Immunisatie_en_preventie above are separate
        /// identifiers that reference separately named enum members. Pick the one whose member the
        /// caller needs. Neither property refers to the other.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Immunisatie_preventieve_medicatie => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Immunisatie_preventieve_medicatie );
        /// <summary>
        /// The Profylaxe entries each wrap a distinct enum member. Adding another one follows the
        /// same one-line pattern: a property named after the member, returning a new FENDEBEX_ICPC built
        /// from it.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Profylaxe_algemeen_niet_gespecificeerd => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Profylaxe_algemeen_niet_gespecificeerd );
        /// <summary>
        /// The Profylaxe properties differ only in the suffix after Profylaxe_. That suffix must be
        /// edited on both sides of the arrow, or the property will return an option for a
        /// neighbouring member.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Profylaxe_mbt_bloed_en_bloedvormende_organen => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Profylaxe_mbt_bloed_en_bloedvormende_organen );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Profylaxe_mbt_tractus_digestivus => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Profylaxe_mbt_tractus_digestivus );
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Profylaxe_mbt_oog => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Profylaxe_mbt_oog );
        /// <summary>
        /// A new option is appended by adding a line shaped like this one. It compiles only once
        /// enumFENDEBEX_ICPC declares the referenced member, so the enum has to be extended first
        /// or in the same change.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Profylaxe_mbt_oor => new FENDEBEX_ICPC( enumFENDEBEX_ICPC.FENDEBEX_ICPC_Profylaxe_mbt_oor );
    }
}
