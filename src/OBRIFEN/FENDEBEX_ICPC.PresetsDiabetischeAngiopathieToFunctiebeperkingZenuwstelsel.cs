/*
 * Exposes FENDEBEX_ICPC answer choices as static read-only properties, each wrapping the member of
 * enumFENDEBEX_ICPC whose name matches the property name. A caller reads a property, its getter
 * passes that enum member to the FENDEBEX_ICPC constructor, and the new object comes back typed as
 * FENDEBEX_ICPC. Because FENDEBEX_ICPC derives from BaseOBRIFENAntwoordKeuze, the object carries
 * the base Description and ToString. The getters share no state, keep no instance between reads
 * and can be called in any order. No getter body reads or writes the base class's static _cache
 * dictionary.
 */
using System;

namespace OBRIFEN
{
    public partial class FENDEBEX_ICPC : BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_ICPC>
    {
        /// <summary>
        /// Each getter below builds a new FENDEBEX_ICPC on every read, so two reads of the same entry
        /// are separate objects. Compare them with Equals from IEquatable&lt;FENDEBEX_ICPC&gt;, not by
        /// reference. Holding onto one instance is not needed.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Perifere_diabetische_angiopathie
        {
            // The getter body is the whole mapping: the property name leads to the enum member of
            // the same name, with no lookup, branch or cache step in between.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Perifere_diabetische_angiopathie); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Nek_symptomen_klachten_ex_N01_
        {
            // The _ex_N01_ part and the trailing underscore belong to both the property name and
            // the enum member name, so renaming one without the other stops the build.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Nek_symptomen_klachten_ex_N01_); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Rug_symptomen_klachten
        {
            // This is a property and not a const, so it cannot be a case label in a classic switch
            // statement; a chain of if tests has to stand in for one.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Rug_symptomen_klachten); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Lage_rugpijn_zonder_uitstraling_ex_L86_
        {
            // Passes a different enum member than FENDEBEX_ICPC_Lage_rugpijn_met_uitstraling
            // further down; the two names differ only in zonder versus met, so check which one
            // input is meant to map to.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Lage_rugpijn_zonder_uitstraling_ex_L86_); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Borstkas_symptomen_klachten
        {
            // The new expression yields an object or throws, so this read never returns null; an
            // exception from the FENDEBEX_ICPC constructor would surface at the property read
            // itself.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Borstkas_symptomen_klachten); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Flank_symptomen_klachten
        {
            // The getter itself changes nothing: it writes no static field of this class or of the
            // base class, so reading it has no effect on later reads.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Flank_symptomen_klachten); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Oksel_symptomen_klachten
        {
            // BaseOBRIFENAntwoordKeuze.ToString returns Description, not a member name, so text
            // built from the base ToString shows the description rather than the property name.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Oksel_symptomen_klachten); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Kaak_gewricht_symptomen_klachten
        {
            // The result can be held in a BaseOBRIFENAntwoordKeuze variable, because FENDEBEX_ICPC
            // derives from it; code that holds such a variable still reaches Description through
            // the base.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Kaak_gewricht_symptomen_klachten); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Schouder_symptomen_klachten
        {
            // Because this is not a compile-time constant, it cannot serve as a default parameter
            // value, as an attribute argument or as the initializer of a const field.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Schouder_symptomen_klachten); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Arm_symptomen_klachten
        {
            // The base _cache dictionary is keyed by Enum, and the FENDEBEX_ICPC object returned
            // here is not an Enum, so only the wrapped enumFENDEBEX_ICPC member fits there as a
            // key.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Arm_symptomen_klachten); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Elleboog_symptomen_klachten
        {
            // Example: object.ReferenceEquals on two reads of this property gives false, since
            // each read runs new, so a test that works by identity never matches.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Elleboog_symptomen_klachten); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Pols_symptomen_klachten
        {
            // The property has no setter, so callers cannot point this name at another object; the
            // name stays bound to its one enum member.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Pols_symptomen_klachten); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Hand_vinger_symptomen_klachten
        {
            // Passes its own member; the finger-specific entries further down, such as
            // FENDEBEX_ICPC__Sub_luxatie_vinger and FENDEBEX_ICPC_Mallet_vinger, pass other
            // members.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hand_vinger_symptomen_klachten); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Heup_symptomen_klachten
        {
            // List<FENDEBEX_ICPC>.Contains and IndexOf use EqualityComparer<T>.Default, which
            // calls IEquatable<FENDEBEX_ICPC>.Equals when the type implements it, so a search with
            // a fresh read of this entry does not hinge on identity.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Heup_symptomen_klachten); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Been_dijbeen_symptomen_klachten
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Been_dijbeen_symptomen_klachten); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Knie_symptomen_klachten
        {
            // Several knee entries follow (Gonartrose, the meniscus and kniebanden entries,
            // Instabiele_knie, Corpus_liberum_knie); each of them passes its own enum member
            // rather than this one.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Knie_symptomen_klachten); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Enkel_symptomen_klachten
        {
            // Passes another member than FENDEBEX_ICPC_Verstuiking_distorsie_enkel; the choice
            // between them depends on which enum member the stored data uses.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Enkel_symptomen_klachten); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Voet_teen_symptomen_klachten
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Voet_teen_symptomen_klachten); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Metatarsalgie
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Metatarsalgie); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Spierpijn
        {
            // Example: reading FENDEBEX_ICPC_Spierpijn three times in a loop runs the constructor
            // three times and yields three objects, all wrapping the same enum member.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Spierpijn); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Fibromyalgie
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Fibromyalgie); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Symptomen_meerdere_niet_gespecificeerde_spieren
        {
            // Differs from the next entry only in spieren versus gewrichten; the two getters pass
            // separate enum members.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Symptomen_meerdere_niet_gespecificeerde_spieren); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Symptomen_meerdere_niet_gespecificeerde_gewrichten
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Symptomen_meerdere_niet_gespecificeerde_gewrichten); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Angst_voor_kanker_bewegingsapparaat
        {
            // A matching entry sits near the end, FENDEBEX_ICPC_Angst_voor_kanker_zenuwstelsel;
            // only the last word of the name tells which enum member is passed.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angst_voor_kanker_bewegingsapparaat); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Angst_voor_andere_ziekte_bewegingsapparaat
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angst_voor_andere_ziekte_bewegingsapparaat); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Functiebeperking_handicap_bewegingsapparaat
        {
            // Paired with FENDEBEX_ICPC_Functiebeperking_handicap_zenuwstelsel at the end; both
            // names follow one pattern, but each getter passes its own member.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Functiebeperking_handicap_bewegingsapparaat); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_meerdere_symptomen_klachten_bewegingsapparaat
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_meerdere_symptomen_klachten_bewegingsapparaat); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Infectieziekte_bewegingsapparaat
        {
            // The broad infection entry and the narrower ones after it,
            // FENDEBEX_ICPC_Osteomyelitis and FENDEBEX_ICPC_Septische_arthritis, each wrap a
            // separate member, and nothing here links them.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Infectieziekte_bewegingsapparaat); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Osteomyelitis
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Osteomyelitis); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Septische_arthritis
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Septische_arthritis); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Neoplasma_bewegingsapparaat
        {
            // FENDEBEX_ICPC_Maligniteit_bewegingsapparaat and
            // FENDEBEX_ICPC_Benigne_neoplasma_bewegingsapparaat follow as separate members; this
            // broader entry is not derived from them.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Neoplasma_bewegingsapparaat); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Maligniteit_bewegingsapparaat
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Maligniteit_bewegingsapparaat); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Benigne_neoplasma_bewegingsapparaat
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Benigne_neoplasma_bewegingsapparaat); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Fractuur_radius_ulna
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Fractuur_radius_ulna); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Fractuur_tibia_fibula
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Fractuur_tibia_fibula); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Fractuur_hand_voet
        {
            // The hand and foot share one member here, while the next two getters split ossa and
            // phalanges into separate hand and foot members.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Fractuur_hand_voet); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Fractuur_ossa_phalanges_hand
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Fractuur_ossa_phalanges_hand); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Fractuur_ossa_phalanges_voet
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Fractuur_ossa_phalanges_voet); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Fractuur_femur
        {
            // The FENDEBEX_ICPC_Fractuur_collum_femoris getter below passes a different member,
            // even though both names point at the femur.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Fractuur_femur); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Fractuur_collum_femoris
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Fractuur_collum_femoris); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_fractuur
        {
            // The catch-all name is just another enum member; nothing in these getters sends
            // unlisted fractures to it, so that choice lies with the caller.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_fractuur); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Fractuur_schedel
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Fractuur_schedel); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Fractuur_neus
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Fractuur_neus); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Fractuur_clavicula
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Fractuur_clavicula); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Fractuur_humerus
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Fractuur_humerus); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Fractuur_rib
        {
            // FENDEBEX_ICPC_Ribcontusie further down wraps its own member, so a rib fracture and a
            // rib contusion stay apart.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Fractuur_rib); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Fractuur_wervelkolom
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Fractuur_wervelkolom); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Fractuur_bekken
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Fractuur_bekken); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Fractuur_patella
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Fractuur_patella); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Verstuiking_distorsie_enkel
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Verstuiking_distorsie_enkel); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Verstuiking_distorsie_knie
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Verstuiking_distorsie_knie); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_verstuiking_distorsie
        {
            // The two sprain getters above name ankle and knee; this one passes its own member and
            // is not filled in from them.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_verstuiking_distorsie); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Whiplashtrauma_cervicale_wervelkolom
        {
            // FENDEBEX_ICPC_Syndroom_cervicale_wervelkolom and FENDEBEX_ICPC_Hernia_cervicalis
            // further on pass other members, though they concern the same part of the spine.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Whiplashtrauma_cervicale_wervelkolom); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Luxatie_subluxatie
        {
            // The general dislocation entry; the __Sub_luxatie_ getters after it each pass their
            // own member and do not fall back to this one.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Luxatie_subluxatie); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC__Sub_luxatie_schouder
        {
            // The double underscore after FENDEBEX_ICPC is part of the enum member name too, so
            // the property keeps it to match, as all five __Sub_luxatie_ getters do.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC__Sub_luxatie_schouder); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC__Sub_luxatie_kaakgewricht
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC__Sub_luxatie_kaakgewricht); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC__Sub_luxatie_vinger
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC__Sub_luxatie_vinger); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC__Sub_luxatie_acromio_claviculair_gewricht
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC__Sub_luxatie_acromio_claviculair_gewricht); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC__Sub_luxatie_radiuskop_zondagsarmpje
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC__Sub_luxatie_radiuskop_zondagsarmpje); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Ander_letsel_bewegingsapparaat
        {
            // Another catch-all that is only an enum member of its own, with no mapping logic
            // behind it in these getters.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ander_letsel_bewegingsapparaat); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Coup_de_fouet_zweepslag
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Coup_de_fouet_zweepslag); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Ribcontusie
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ribcontusie); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Aangeboren_afwijking_bewegingsapparaat
        {
            // FENDEBEX_ICPC_Aangeboren_heupluxatie_heupdysplasie and the three entries after it
            // wrap other members; this broader getter does not stand in for them.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Aangeboren_afwijking_bewegingsapparaat); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Aangeboren_heupluxatie_heupdysplasie
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Aangeboren_heupluxatie_heupdysplasie); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Spina_bifida_occulta
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Spina_bifida_occulta); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Halsrib
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Halsrib); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Klompvoet
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Klompvoet); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Syndroom_cervicale_wervelkolom
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Syndroom_cervicale_wervelkolom); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Hernia_cervicalis
        {
            // Compare FENDEBEX_ICPC_HNP_thoracaal_lumbaal_ further down, which wraps a separate
            // member for another region of the spine.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hernia_cervicalis); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Artrose_spondylose_wervelkolom
        {
            // The name differs from the next getter only in the _wervelkolom ending; the two pass
            // separate enum members.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Artrose_spondylose_wervelkolom); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Artrose_spondylose
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Artrose_spondylose); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Spondylolyse_listhesis
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Spondylolyse_listhesis); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Verworven_afwijking_wervelkolom
        {
            // Its counterpart FENDEBEX_ICPC_Verworven_afwijking_extremiteiten appears later and
            // wraps another member.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Verworven_afwijking_wervelkolom); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Scoliose
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Scoliose); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Lage_rugpijn_met_uitstraling
        {
            // The met counterpart of the zonder entry near the top; the two differ in a single
            // word but not in shape.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Lage_rugpijn_met_uitstraling); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_HNP_thoracaal_lumbaal_
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_HNP_thoracaal_lumbaal_); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Ganglion_gewricht_pees
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ganglion_gewricht_pees); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Reumatoen_239_de_arthritis_verwante_aandoening
        {
            // The two names differ only in the part after arthritis; each getter passes the enum
            // member spelled exactly as in its own name.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Reumatoen_239_de_arthritis_verwante_aandoening); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Reumatoen_239_de_arthritisde_arthritis
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Reumatoen_239_de_arthritisde_arthritis); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Morbus_Bechterew_spondylitis_ankylopoetica_
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Morbus_Bechterew_spondylitis_ankylopoetica_); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Coxartrose
        {
            // FENDEBEX_ICPC_Gonartrose follows and
            // FENDEBEX_ICPC_Andere_artrose_verwante_aandoening comes after it, each with a member
            // of its own.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Coxartrose); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Gonartrose
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Gonartrose); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_artrose_verwante_aandoening
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_artrose_verwante_aandoening); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Schoudersyndroom_PHS
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Schoudersyndroom_PHS); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Epicondylitis_lateralis
        {
            // FENDEBEX_ICPC_Epicondylitis_medialis appears much further down instead of next to
            // this entry; the getters do not follow any grouping, and their order has no effect on
            // the result.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Epicondylitis_lateralis); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Osgood_Schlatter_andere_osteochondropathie
        {
            // FENDEBEX_ICPC_Ziekte_van_Osgood_Schlatter below passes a different member even
            // though both names contain Osgood_Schlatter.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Osgood_Schlatter_andere_osteochondropathie); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Osteochondritis_dissecans
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Osteochondritis_dissecans); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Ziekte_van_Osgood_Schlatter
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ziekte_van_Osgood_Schlatter); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Epifysiolyse_femurkop
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Epifysiolyse_femurkop); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Ziekte_van_Legg_Calven_235_Perthes
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ziekte_van_Legg_Calven_235_Perthes); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Osteoporose
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Osteoporose); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Osteopenie
        {
            // Passes its own member, distinct from both osteoporosis entries around it.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Osteopenie); }
        }

        /// <summary>
        /// This name carries a "_1" suffix and is a different enum member from
        /// FENDEBEX_ICPC_Osteoporose. Stored values and comparisons tell them apart.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Osteoporose_1
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Osteoporose_1); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Acuut_letsel_meniscus_kniebanden
        {
            // The meniscus and ligament getters after this one each pass a narrower member; this
            // one is not built from them.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Acuut_letsel_meniscus_kniebanden); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Meniscusscheur_lat_med_
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Meniscusscheur_lat_med_); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Letsel_lig_cruciata_anterior_posterior_
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Letsel_lig_cruciata_anterior_posterior_); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Letsel_collaterale_kniebanden
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Letsel_collaterale_kniebanden); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Gecombineerd_letsel_menisci_lig_cruciata_collaterale_kapsel
        {
            // The combined-injury entry is one member in its own right, not a mix of the
            // single-injury members above it.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Gecombineerd_letsel_menisci_lig_cruciata_collaterale_kapsel); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Chronisch_inwendig_trauma_knie
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Chronisch_inwendig_trauma_knie); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Oud_meniscusletsel
        {
            // Next to FENDEBEX_ICPC_Chronisch_inwendig_trauma_knie, yet with a member of its own.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Oud_meniscusletsel); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Niet_traumatische_meniscusafwijking
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Niet_traumatische_meniscusafwijking); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Instabiele_knie
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Instabiele_knie); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Corpus_liberum_knie
        {
            // FENDEBEX_ICPC_Corpus_liberum_gewricht_ex_knie_ later covers other joints with a
            // separate member.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Corpus_liberum_knie); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Verworven_afwijking_extremiteiten
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Verworven_afwijking_extremiteiten); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Mallet_vinger
        {
            // FENDEBEX_ICPC_Trigger_finger further down is a separate member, even though this
            // name uses vinger and that one uses finger.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Mallet_vinger); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Pes_planus
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Pes_planus); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Hallux_valgus
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hallux_valgus); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Hamerteen
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hamerteen); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Beenlengteverschil
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Beenlengteverschil); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_ziekte_bewegingsapparaat
        {
            // A broad fallback entry that is only one more member; the getter does not check input
            // or pick it for anything.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_ziekte_bewegingsapparaat); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Bursitis_ex_L92_
        {
            // The _ex_L92_ tail belongs to the enum member name and has to stay identical in both
            // places.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Bursitis_ex_L92_); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Tendovaginitis_tendinitis
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Tendovaginitis_tendinitis); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Contractuur_van_Dupuytren
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Contractuur_van_Dupuytren); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Trigger_finger
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Trigger_finger); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Epicondylitis_medialis
        {
            // Counterpart of FENDEBEX_ICPC_Epicondylitis_lateralis higher up, each wrapping a
            // separate member.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Epicondylitis_medialis); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Syndroom_van_Tietze
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Syndroom_van_Tietze); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Retropatellaire_chondropathie_patellofemoraal_syndroom
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Retropatellaire_chondropathie_patellofemoraal_syndroom); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Hielspoor_fasciitis_plantaris
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hielspoor_fasciitis_plantaris); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Hyperlaxiteit
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hyperlaxiteit); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Corpus_liberum_gewricht_ex_knie_
        {
            // The _ex_knie_ ending matches the enum member exactly, trailing underscore included.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Corpus_liberum_gewricht_ex_knie_); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Pseudartrose
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Pseudartrose); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Hoofdpijn_ex_N02_
        {
            // FENDEBEX_ICPC_Spanningshoofdpijn after it passes a different member; this broader
            // entry does not cover it.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hoofdpijn_ex_N02_); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Spanningshoofdpijn
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Spanningshoofdpijn); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Aangezichtspijn
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Aangezichtspijn); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Restless_legs
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Restless_legs); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Tintelen_vingers_voeten_tenen
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Tintelen_vingers_voeten_tenen); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_sensibiliteitstoornis_onwillekeurige_bewegingen
        {
            // FENDEBEX_ICPC_Onwillekeurige_bewegingen next wraps its own member, even though this
            // name also mentions onwillekeurige bewegingen.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_sensibiliteitstoornis_onwillekeurige_bewegingen); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Onwillekeurige_bewegingen
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Onwillekeurige_bewegingen); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Convulsies_stuipen_inclusief_koorts_
        {
            // FENDEBEX_ICPC_Koortsstuipen below wraps its own member and is not derived from this
            // entry.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Convulsies_stuipen_inclusief_koorts_); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Koortsstuipen
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Koortsstuipen); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_afwijking_reuk_smaak
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_afwijking_reuk_smaak); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Vertigo_duizeligheid_ex_H82_
        {
            // The two entries that follow wrap narrower members; this getter passes only the one
            // member its name matches.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Vertigo_duizeligheid_ex_H82_); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Draaiduizeligheid
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Draaiduizeligheid); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Licht_in_het_hoofd
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Licht_in_het_hoofd); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Verlamming_krachtverlies_ex_A04_
        {
            // Like the other _ex_ names, the _A04_ tail is copied exactly from the enum member.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Verlamming_krachtverlies_ex_A04_); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Spraak_fonatiestoornis
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Spraak_fonatiestoornis); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Angst_voor_kanker_zenuwstelsel
        {
            // Matches the bewegingsapparaat entry higher up in form; the last word chooses the
            // enum member.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angst_voor_kanker_zenuwstelsel); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Angst_voor_andere_ziekte_zenuwstelsel
        {
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angst_voor_andere_ziekte_zenuwstelsel); }
        }

        public static FENDEBEX_ICPC FENDEBEX_ICPC_Functiebeperking_handicap_zenuwstelsel
        {
            // Last entry. A new entry needs its enum member first, then a getter of the same
            // shape, since the getter compiles only when a member with that name exists.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Functiebeperking_handicap_zenuwstelsel); }
        }
    }
}
