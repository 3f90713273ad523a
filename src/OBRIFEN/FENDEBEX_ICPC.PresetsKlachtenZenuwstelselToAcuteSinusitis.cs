/*
 * Exposes a fixed list of answer choices as static read-only properties on FENDEBEX_ICPC, a class
 * derived from BaseOBRIFENAntwoordKeuze that also implements IEquatable<FENDEBEX_ICPC>. A caller
 * reads a property, and its getter calls the FENDEBEX_ICPC constructor with one hard-coded
 * enumFENDEBEX_ICPC member. The new object then goes straight back to the caller. The getter
 * bodies read and write no fields, so no state passes between them and they can be read in any
 * order. The list runs from FENDEBEX_ICPC_Andere_symptomen_klachten_zenuwstelsel down to
 * FENDEBEX_ICPC_Acute_sinusitis, and nothing in these getters groups, ranks or links the entries.
 */
namespace OBRIFEN
{
    public partial class FENDEBEX_ICPC : BaseOBRIFENAntwoordKeuze, System.IEquatable<FENDEBEX_ICPC>
    {
        /// <summary>
        /// Every property here builds a new FENDEBEX_ICPC on each read and keeps no shared instance, so
        /// two reads of the same property give two distinct objects. Compare choices through
        /// IEquatable&lt;FENDEBEX_ICPC&gt;, not by reference identity. Because nothing is cached, a
        /// caller that changes a returned instance never affects later reads.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_symptomen_klachten_zenuwstelsel { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_symptomen_klachten_zenuwstelsel); } }
        /// <summary>
        /// Each property passes exactly one enumFENDEBEX_ICPC member, and the property name matches that
        /// member name. A new choice therefore needs a matching enum member first, or this file
        /// will not compile.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Poliomyelitis_andere_enterovirus_infectie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Poliomyelitis_andere_enterovirus_infectie); } }
        /// <summary>
        /// FENDEBEX_ICPC_Poliomyelitis_acuta passes its own enum member, separate from the one used
        /// by FENDEBEX_ICPC_Poliomyelitis_andere_enterovirus_infectie. Nothing in these getters
        /// relates the two, so reading or choosing one never implies the other.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Poliomyelitis_acuta { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Poliomyelitis_acuta); } }
        /// <summary>
        /// The getters take no arguments, so they have no null, empty or out-of-range input to
        /// handle. The only value each one decides is the enum constant written inside it.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Slow_virus_infectie_zenuwstelsel { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Slow_virus_infectie_zenuwstelsel); } }
        /// <summary>
        /// FENDEBEX_ICPC_Meningitis_encephalitis and the three entries after it each pass a
        /// different enum member. Any broader-or-narrower relation between them is not expressed
        /// here and would have to be kept by whatever code consumes the choices.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Meningitis_encephalitis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Meningitis_encephalitis); } }
        /// <summary>
        /// The _235_ sequence is part of both the property name and the enum member name. It must
        /// be typed exactly as it stands, and only the enum reference inside the getter is checked
        /// by the compiler against the enum.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Bacterien_235_le_meningitis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Bacterien_235_le_meningitis); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Virale_meningitis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Virale_meningitis); } }
        /// <summary>
        /// A C# new expression never evaluates to null, so callers need no null check on the value
        /// these getters return. If the constructor throws, the exception surfaces on every read,
        /// because nothing is stored after a first attempt.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Encephalitis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Encephalitis); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Myelitis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Myelitis); } }
        /// <summary>
        /// The properties are static, so a caller writes FENDEBEX_ICPC.FENDEBEX_ICPC_Tetanus, with
        /// the class name appearing twice, and needs no existing instance. For this read, the
        /// getter traces to new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Tetanus).
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Tetanus { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Tetanus); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_infectieziekte_zenuwstelsel { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_infectieziekte_zenuwstelsel); } }
        /// <summary>
        /// The properties have only a get accessor, so code that tries to assign one, for example
        /// FENDEBEX_ICPC.FENDEBEX_ICPC_Maligniteit_zenuwstelsel = x, fails to compile rather than
        /// replacing the choice.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Maligniteit_zenuwstelsel { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Maligniteit_zenuwstelsel); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Benigne_neoplasma_zenuwstelsel { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Benigne_neoplasma_zenuwstelsel); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Niet_gespecificeerd_neoplasma_zenuwstelsel { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Niet_gespecificeerd_neoplasma_zenuwstelsel); } }
        /// <summary>
        /// Each read allocates one object. A loop that reads FENDEBEX_ICPC_Hersenschudding a
        /// thousand times creates a thousand instances, so code on a hot path can read the property
        /// once into a local and reuse that reference.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Hersenschudding { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hersenschudding); } }
        /// <summary>
        /// The ex_L76_ part of this name, including its trailing underscore, belongs to the
        /// identifier itself. It is used here exactly as it stands in the enum member.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Ander_letsel_hoofd_ex_L76_ { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ander_letsel_hoofd_ex_L76_); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Posttraumatisch_extraduraal_hematoom { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Posttraumatisch_extraduraal_hematoom); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Posttraumatisch_subduraal_hematoom { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Posttraumatisch_subduraal_hematoom); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Posttraumatisch_intracerebraal_hematoom { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Posttraumatisch_intracerebraal_hematoom); } }
        /// <summary>
        /// The declaration order of these properties does not change what any getter returns,
        /// because each one names its enum member explicitly instead of relying on position. A new
        /// entry can therefore be placed anywhere in the class body.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Contusio_cerebri { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Contusio_cerebri); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Ander_letsel_zenuwstelsel { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ander_letsel_zenuwstelsel); } }
        /// <summary>
        /// The return type is FENDEBEX_ICPC, which derives from BaseOBRIFENAntwoordKeuze. A caller
        /// can therefore store any of these values in a variable or collection typed as the base
        /// class without a cast.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Aangeboren_afwijking_zenuwstelsel { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Aangeboren_afwijking_zenuwstelsel); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Spina_bifida { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Spina_bifida); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Hydrocephalus { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hydrocephalus); } }
        /// <summary>
        /// The getter refers to the enum member by name, not by its numeric value. If the numbers
        /// behind enumFENDEBEX_ICPC are changed, this line still compiles unchanged and passes
        /// whatever value that member now has.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Multiple_sclerose { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Multiple_sclerose); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Parkinsonisme { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Parkinsonisme); } }
        /// <summary>
        /// FENDEBEX_ICPC_Parkinsonisme and FENDEBEX_ICPC_Ziekte_van_Parkinson are separate
        /// properties with separate enum members. Code that needs to treat them together must test
        /// for both, since no grouping exists here.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Ziekte_van_Parkinson { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ziekte_van_Parkinson); } }
        /// <summary>
        /// The trailing underscore in FENDEBEX_ICPC_Epilepsie_alle_vormen_ is part of the name. A
        /// caller that leaves it off refers to a member that does not exist and gets a compile
        /// error.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Epilepsie_alle_vormen_ { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Epilepsie_alle_vormen_); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Migraine { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Migraine); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Cluster_headache { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Cluster_headache); } }
        /// <summary>
        /// Renaming a property such as this one breaks every caller at compile time. Renaming only
        /// the enum member breaks this getter instead, so the two names are normally changed
        /// together.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Facialis_parese_Bell_s_palsy { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Facialis_parese_Bell_s_palsy); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Trigeminus_neuralgie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Trigeminus_neuralgie); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Carpaal_tunnelsyndroom { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Carpaal_tunnelsyndroom); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_perifere_neuritis_neuropathie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_perifere_neuritis_neuropathie); } }
        /// <summary>
        /// This name also carries the _235_ sequence, here followed by a trailing underscore. Both
        /// the property and the enum reference repeat it character for character.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Syndroom_van_Guillain_Barren_235_ { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Syndroom_van_Guillain_Barren_235_); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Diabetische_neuropathie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Diabetische_neuropathie); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Thoracic_outlet_syndroom { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Thoracic_outlet_syndroom); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Meralgia_paresthetica { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Meralgia_paresthetica); } }
        /// <summary>
        /// Removing a property from this list is a compile-time break for any caller that names it.
        /// Nothing here looks choices up by text, so no run-time lookup would fail in its place.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Peroneusparalyse { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Peroneusparalyse); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Metatarsalgie_van_Morton { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Metatarsalgie_van_Morton); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Fantoompijn { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Fantoompijn); } }
        /// <summary>
        /// FENDEBEX_ICPC_Andere_ziekte_zenuwstelsel is an ordinary entry with its own enum member.
        /// Nothing in the getter makes it a fallback for inputs that match no other property.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_ziekte_zenuwstelsel { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_ziekte_zenuwstelsel); } }
        /// <summary>
        /// ALS is used as the name stands. The getter passes enumFENDEBEX_ICPC.FENDEBEX_ICPC_ALS
        /// and does nothing else.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_ALS { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_ALS); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Myasthenia_gravis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Myasthenia_gravis); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Spierziekte { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Spierziekte); } }
        /// <summary>
        /// Entries in this stretch follow the same one-line pattern as those above. A getter that
        /// passed a different enum member than its own name would still compile, so a new line
        /// needs its two names checked against each other by eye.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Angstig_nerveus_gespannen_gevoel { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angstig_nerveus_gespannen_gevoel); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Crisis_voorbijgaande_stress_reactie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Crisis_voorbijgaande_stress_reactie); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Post_traumatische_stress_stoornis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Post_traumatische_stress_stoornis); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Down_depressief_gevoel { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Down_depressief_gevoel); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Prikkelbaar_boos_gevoel_gedrag { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Prikkelbaar_boos_gevoel_gedrag); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Zich_oud_voelen_gedragen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Zich_oud_voelen_gedragen); } }
        /// <summary>
        /// Every read of this property yields an instance built from
        /// enumFENDEBEX_ICPC.FENDEBEX_ICPC_Slapeloosheid_andere_slaapstoornis. What the constructor
        /// stores from that value is decided by the constructor, not by this getter.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Slapeloosheid_andere_slaapstoornis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Slapeloosheid_andere_slaapstoornis); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Slaapapnoesyndroom { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Slaapapnoesyndroom); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Libido_verlies_vermindering { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Libido_verlies_vermindering); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Seksuele_bevrediging_verlies_vermindering { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Seksuele_bevrediging_verlies_vermindering); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Impotentie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Impotentie); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Vaginisme { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Vaginisme); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Ejaculatio_praecox { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ejaculatio_praecox); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Bezorgdheid_over_seksuele_voorkeur { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Bezorgdheid_over_seksuele_voorkeur); } }
        /// <summary>
        /// FENDEBEX_ICPC_Stamelen_stotteren_tics and the two entries after it, Stamelen_stotteren
        /// and Tics_stereotypie, pass three different enum members. Code that wants the combined
        /// entry to cover the other two must do so itself.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Stamelen_stotteren_tics { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Stamelen_stotteren_tics); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Stamelen_stotteren { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Stamelen_stotteren); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Tics_stereotypie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Tics_stereotypie); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Eetprobleem_bij_kind { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Eetprobleem_bij_kind); } }
        /// <summary>
        /// The ex_U04_ part of the name is kept exactly as in the enum member, trailing underscore
        /// included.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Enuresis_ex_U04_ { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Enuresis_ex_U04_); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Encopresis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Encopresis); } }
        /// <summary>
        /// FENDEBEX_ICPC_Chronisch_alcoholmisbruik and FENDEBEX_ICPC_Alcoholisme build objects from
        /// different enum members. Whether two such objects count as equal depends on the class's
        /// own equality logic, not on anything in these getters.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Chronisch_alcoholmisbruik { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Chronisch_alcoholmisbruik); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Alcoholisme { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Alcoholisme); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Delirium_tremens { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Delirium_tremens); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Syndroom_van_Wernicke_Korsakoff { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Syndroom_van_Wernicke_Korsakoff); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Acuut_alcohol_misbruik_intoxicatie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Acuut_alcohol_misbruik_intoxicatie); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Tabakmisbruik { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Tabakmisbruik); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Geneesmiddelmisbruik { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Geneesmiddelmisbruik); } }
        /// <summary>
        /// FENDEBEX_ICPC_Drugsmisbruik is separate from the soft-drugs and hard-drugs entries on
        /// the next two lines. Choosing it never implies either of them, and the reverse also
        /// holds.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Drugsmisbruik { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Drugsmisbruik); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Misbruik_verslaving_soft_drugs { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Misbruik_verslaving_soft_drugs); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Misbruik_verslaving_hard_drugs { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Misbruik_verslaving_hard_drugs); } }
        /// <summary>
        /// The _235_ sequence sits in the middle of a word in this identifier. It is copied
        /// unchanged into the enum reference, so a rename must edit both occurrences the same way.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Geheugen_concentratie_orien_235_ntatiestoornissen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Geheugen_concentratie_orien_235_ntatiestoornissen); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Overactief_kind_hyperkinetisch_syndroom { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Overactief_kind_hyperkinetisch_syndroom); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_zorgen_gedrag_kind { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_zorgen_gedrag_kind); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_zorgen_gedrag_adolescent { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_zorgen_gedrag_adolescent); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Specifiek_leerprobleem { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Specifiek_leerprobleem); } }
        /// <summary>
        /// FENDEBEX_ICPC_Dyslexie and FENDEBEX_ICPC_Specifiek_leerprobleem on the line above are
        /// independent entries. This getter passes only enumFENDEBEX_ICPC.FENDEBEX_ICPC_Dyslexie.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Dyslexie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Dyslexie); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Specifieke_taal_spraakontwikkelingsstoornis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Specifieke_taal_spraakontwikkelingsstoornis); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Motorische_ontwikkelingsstoornis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Motorische_ontwikkelingsstoornis); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Levensfaseprobleem_volwassene { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Levensfaseprobleem_volwassene); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Angst_voor_psychische_ziekte { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angst_voor_psychische_ziekte); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Functiebeperking_handicap_psychische_ziekte { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Functiebeperking_handicap_psychische_ziekte); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_psychische_symptomen_klachten { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_psychische_symptomen_klachten); } }
        /// <summary>
        /// FENDEBEX_ICPC_Seniele_dementie_Alzheimer and FENDEBEX_ICPC_Ziekte_van_Alzheimer on the
        /// next line pass different enum members. A caller therefore gets two distinct choices, and
        /// neither getter refers to the other.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Seniele_dementie_Alzheimer { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Seniele_dementie_Alzheimer); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Ziekte_van_Alzheimer { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ziekte_van_Alzheimer); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Multi_infarct_dementie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Multi_infarct_dementie); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_organische_psychose { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_organische_psychose); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Schizofrenie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Schizofrenie); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Affectieve_psychose { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Affectieve_psychose); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Angststoornis_angsttoestand { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angststoornis_angsttoestand); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Hysterie_hypochondrie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hysterie_hypochondrie); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Depressie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Depressie); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Post_partum_depressie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Post_partum_depressie); } }
        /// <summary>
        /// This name carries the _237_ sequence, which must be spelled exactly. The next two
        /// properties share the same stem and differ only in their endings.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Suen_237_cidepoging { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Suen_237_cidepoging); } }
        /// <summary>
        /// The _1 suffix keeps this property name apart from FENDEBEX_ICPC_Suen_237_cidepoging
        /// above. The getter passes its own enum member, FENDEBEX_ICPC_Suen_237_cidepoging_1, so
        /// the two reads produce objects built from different values.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Suen_237_cidepoging_1 { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Suen_237_cidepoging_1); } }
        /// <summary>
        /// FENDEBEX_ICPC_Suen_237_cide is a third distinct member with the same stem. Code that
        /// handles any of these three entries must name each one it means.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Suen_237_cide { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Suen_237_cide); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Neurasthenie_surmenage { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Neurasthenie_surmenage); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_neurose { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_neurose); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Fobie { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Fobie); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Dwangneurose { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Dwangneurose); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Persoonlijkheids_karakterstoornis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Persoonlijkheids_karakterstoornis); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Borderline_persoonlijkheidsstoornis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Borderline_persoonlijkheidsstoornis); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Gokverslaving { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Gokverslaving); } }
        /// <summary>
        /// The property name repeats its enum member name exactly, including its final letters as
        /// they stand.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Mentale_retardatie_intellectuele_achterstan { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Mentale_retardatie_intellectuele_achterstan); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_niet_gespecificeerde_psychose { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_niet_gespecificeerde_psychose); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_psychische_stoornissen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_psychische_stoornissen); } }
        /// <summary>
        /// From here the entries pass enum members for respiratory complaints. The getters use the
        /// same pattern, and the ex_R09_ part with its trailing underscore is part of the
        /// identifier.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Pijn_toegeschreven_aan_luchtwegen_ex_R09_ { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Pijn_toegeschreven_aan_luchtwegen_ex_R09_); } }
        /// <summary>
        /// The ex_K02_ part of this long name belongs to both the property and the enum member and
        /// must match exactly.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Dyspnoe_benauwdheid_toegeschreven_aan_luchtwegen_ex_K02_ { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Dyspnoe_benauwdheid_toegeschreven_aan_luchtwegen_ex_K02_); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Piepende_ademhaling { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Piepende_ademhaling); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Ander_probleem_ademhaling { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ander_probleem_ademhaling); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Snurken { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Snurken); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Hoesten { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hoesten); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Epistaxis_neusbloeding { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Epistaxis_neusbloeding); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Niezen_neusverstopping_loopneus { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Niezen_neusverstopping_loopneus); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_symptomen_klachten_neus { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_symptomen_klachten_neus); } }
        /// <summary>
        /// The trailing underscore in FENDEBEX_ICPC_Symptomen_klachten_sinussen_inclusief_pijn_ is
        /// part of the name. Callers must include it.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Symptomen_klachten_sinussen_inclusief_pijn_ { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Symptomen_klachten_sinussen_inclusief_pijn_); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Symptomen_klachten_keel { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Symptomen_klachten_keel); } }
        /// <summary>
        /// FENDEBEX_ICPC_Keelpijn and FENDEBEX_ICPC_Symptomen_klachten_keel on the line above are
        /// separate choices. This getter only ever passes enumFENDEBEX_ICPC.FENDEBEX_ICPC_Keelpijn.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Keelpijn { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Keelpijn); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Symptomen_klachten_tonsillen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Symptomen_klachten_tonsillen); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Symptomen_klachten_stem { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Symptomen_klachten_stem); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Haemoptoe { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Haemoptoe); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Abnormaal_sputum_slijm { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Abnormaal_sputum_slijm); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Angst_voor_kanker_luchtwegen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angst_voor_kanker_luchtwegen); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Angst_voor_andere_ziekte_luchtwegen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angst_voor_andere_ziekte_luchtwegen); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Functiebeperking_handicap_luchtwegen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Functiebeperking_handicap_luchtwegen); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_symptomen_klachten_luchtwegen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_symptomen_klachten_luchtwegen); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Hikken { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hikken); } }
        /// <summary>
        /// The ex_A70_ part of this name is part of the identifier and must be kept exactly,
        /// trailing underscore included.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Tuberculose_luchtwegen_ex_A70_ { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Tuberculose_luchtwegen_ex_A70_); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Kinkhoest { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Kinkhoest); } }
        /// <summary>
        /// FENDEBEX_ICPC_Streptokokken_angina_roodvonk, FENDEBEX_ICPC_Streptokokken_angina and
        /// FENDEBEX_ICPC_Roodvonk are three independent entries. Reading the combined one gives an
        /// object built only from its own enum member.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Streptokokken_angina_roodvonk { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Streptokokken_angina_roodvonk); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Streptokokken_angina { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Streptokokken_angina); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Roodvonk { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Roodvonk); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Furunkel_abces_neus { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Furunkel_abces_neus); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Acute_infectie_bovenste_luchtwegen { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Acute_infectie_bovenste_luchtwegen); } }
        /// <summary>
        /// FENDEBEX_ICPC_Gewone_verkoudheid has its own enum member, separate from
        /// FENDEBEX_ICPC_Acute_infectie_bovenste_luchtwegen on the line above. Nothing here nests
        /// one under the other.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Gewone_verkoudheid { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Gewone_verkoudheid); } }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Acute_pharyngitis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Acute_pharyngitis); } }
        /// <summary>
        /// FENDEBEX_ICPC_Acute_chronische_sinusitis and FENDEBEX_ICPC_Acute_sinusitis below it pass
        /// different enum members. Code that treats them alike must test for both.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Acute_chronische_sinusitis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Acute_chronische_sinusitis); } }
        /// <summary>
        /// This is the last property in the class body. A new choice can be added after it by first
        /// adding its enumFENDEBEX_ICPC member and then copying this one-line pattern with both
        /// names changed together.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Acute_sinusitis { get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Acute_sinusitis); } }
    }
}
