/*
 * Provides a fixed catalog of FENDEBEX_ICPC choices as static, get-only properties. Each getter
 * passes one enumFENDEBEX_ICPC member to the class constructor and returns the object it builds.
 * No static field is read or written here, so the properties share no state and can be read in any
 * order. Each property name is spelled the same as the enum member its getter passes, which pairs
 * every public name with exactly one argument. The using directive brings in System, the namespace
 * of the IEquatable<T> interface that the class declaration implements.
 */
using System;

namespace OBRIFEN
{
    public partial class FENDEBEX_ICPC : BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_ICPC>
    {              
         #region Enumerators

		/// <summary>
		/// Every read of this property builds a new FENDEBEX_ICPC, and the same holds for every choice
		/// in this region. Two reads of one property therefore give two distinct objects. Compare
		/// choices through the IEquatable&lt;FENDEBEX_ICPC&gt; Equals this class declares, not by
		/// reference identity.
		/// </summary>
		public static FENDEBEX_ICPC FENDEBEX_ICPC_Hypertensieve_retinopathie 
        { 
            // The property name and the enumFENDEBEX_ICPC member it passes are spelled the same.
            // Renaming the enum member breaks this line at compile time. Renaming only the
            // property changes the public name callers bind to, while the value it carries stays
            // the same.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hypertensieve_retinopathie); }
        }
        /// <summary>
        /// Being static, this and every other property here is read through the type, as in
        /// FENDEBEX_ICPC.FENDEBEX_ICPC_Maculadegeneratie. C# rejects reading a static member
        /// through an instance reference, so code that holds one choice cannot reach the other
        /// choices through it.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Maculadegeneratie 
        { 
            // A new expression never evaluates to null in C#, so callers need no null check on
            // what this getter returns. The read can fail only through an exception thrown by the
            // constructor, and that exception passes out of the property unchanged.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Maculadegeneratie); }
        }
        /// <summary>
        /// These are properties rather than constants, so a switch statement cannot use them as
        /// case labels. Case labels need constant values, such as the enumFENDEBEX_ICPC members
        /// that the getters pass.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Ulcus_corneae 
        { 
            // The enum member is the getter's only argument, so the member named here alone
            // decides which choice the object represents. The property name has no effect on the
            // value.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ulcus_corneae); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Keratitis_dendritica 
        { 
            // Each read allocates a fresh object. A loop that compares many values against this
            // choice can read the property once into a local and reuse it, which saves one
            // allocation per pass.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Keratitis_dendritica); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Trachoom 
        { 
            // The returned object is new on every read. Any change a caller makes to it, if the
            // type allows changes, is therefore not seen by the next read of this property, which
            // gets its own object.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Trachoom); }
        }
        /// <summary>
        /// Refractie_afwijking and the four properties after it are independent members, each with
        /// its own enum argument. Nothing in this code makes one of them imply or contain another.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Refractie_afwijking 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Refractie_afwijking); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Presbyopie 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Presbyopie); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Hypermetropie 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hypermetropie); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Myopie 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Myopie); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Astigmatisme 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Astigmatisme); }
        }
        /// <summary>
        /// Staar and Seniel_cataract below are separate properties that pass separate enum members.
        /// A caller that checks for either must test both, because nothing here maps one onto the
        /// other.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Staar 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Staar); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Seniel_cataract 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Seniel_cataract); }
        }
        /// <summary>
        /// Several properties from here to Secundair_glaucoom share the word glaucoom in their
        /// names. Each passes its own enum member, so choose by the full name rather than by the
        /// shared word.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Glaucoom_verhoogde_oogdruk 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Glaucoom_verhoogde_oogdruk); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Verhoogde_oogboldruk_zonder_bekend_glaucoom 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Verhoogde_oogboldruk_zonder_bekend_glaucoom); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Primair_gesloten_kamerhoek_glaucoom_acuut_glaucoom 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Primair_gesloten_kamerhoek_glaucoom_acuut_glaucoom); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Primair_open_kamerhoek_glaucoom_glaucoma_simplex 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Primair_open_kamerhoek_glaucoom_glaucoma_simplex); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Secundair_glaucoom 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Secundair_glaucoom); }
        }
        /// <summary>
        /// The digits and the trailing underscore belong to the identifier and must match the enum
        /// member character for character. The compiler rejects any mismatch in the argument. It
        /// accepts any spelling of the property name, and that name is what callers bind to.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Blindheid_elke_graad_vorm_visus_en_60_0_ 
        { 
            // An enum member added without a matching property here cannot be reached through this
            // region. Each new member needs its own property written in this same pattern.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Blindheid_elke_graad_vorm_visus_en_60_0_); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Scheelzien 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Scheelzien); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_ziekte_oog_adnexen 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_ziekte_oog_adnexen); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Xanthelasma_ta_palpebrae 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Xanthelasma_ta_palpebrae); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Blepharochalasis 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Blepharochalasis); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Entropion_ectropion 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Entropion_ectropion); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Pterygium 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Pterygium); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Scleritis_episcleritis 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Scleritis_episcleritis); }
        }
        /// <summary>
        /// The numeric sequence inside this name also appears inside several other identifiers in
        /// this region. It is part of each name as written, so copy it exactly when adding or
        /// searching for a choice.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Insufficien_235_nte_traanfilm 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Insufficien_235_nte_traanfilm); }
        }
        /// <summary>
        /// A field or variable of type FENDEBEX_ICPC that is left unassigned holds null, not any of
        /// these choices, because the type is a class. Assign one of these properties to give it a
        /// value.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Oorpijn 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Oorpijn); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Gehoorklachten 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Gehoorklachten); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Oorsuizen_tinnitus 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Oorsuizen_tinnitus); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Afscheiding_uit_oor 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Afscheiding_uit_oor); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Bloed_in_uit_oor 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Bloed_in_uit_oor); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Verstopt_gevoel_oor 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Verstopt_gevoel_oor); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Ontevreden_bezorgd_over_aspect_oor 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ontevreden_bezorgd_over_aspect_oor); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Flapoor_afstaand_oor 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Flapoor_afstaand_oor); }
        }
        /// <summary>
        /// Because this is a property, a caller that needs a deferred choice can wrap the read in a
        /// delegate such as () =&gt; FENDEBEX_ICPC.FENDEBEX_ICPC_Angst_voor_ziekte_oor. Each call
        /// of that delegate then builds a new object.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Angst_voor_ziekte_oor 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angst_voor_ziekte_oor); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Functiebeperking_handicap_oor 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Functiebeperking_handicap_oor); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_symptomen_klachten_oor 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_symptomen_klachten_oor); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Otitis_externa 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Otitis_externa); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Otitis_media_acuta_myringitis 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Otitis_media_acuta_myringitis); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Otitis_media_met_effusie 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Otitis_media_met_effusie); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Tubair_catarre_tubastenose 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Tubair_catarre_tubastenose); }
        }
        /// <summary>
        /// This name begins with the whole of the next property's name, so a search or completion
        /// list for Chronische_otitis_media shows both. They pass different enum members and are
        /// not interchangeable.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Chronische_otitis_media_andere_infectie_oor 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Chronische_otitis_media_andere_infectie_oor); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Chronische_otitis_media 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Chronische_otitis_media); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Mastoen_235_ditis 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Mastoen_235_ditis); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Cholesteatoom 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Cholesteatoom); }
        }
        /// <summary>
        /// Neoplasma_oor, Maligniteit_oor and Benigne_neoplasma_oor are three separate properties
        /// with three separate enum arguments. Nothing in this code groups them, so code that
        /// treats them alike must name all three.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Neoplasma_oor 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Neoplasma_oor); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Maligniteit_oor 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Maligniteit_oor); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Benigne_neoplasma_oor 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Benigne_neoplasma_oor); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Corpus_alienum_in_oor 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Corpus_alienum_in_oor); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Perforatie_trommelvlies 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Perforatie_trommelvlies); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Oppervlakkig_letsel_oor 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Oppervlakkig_letsel_oor); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Ander_letsel_oor 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ander_letsel_oor); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Aangeboren_afwijking_oor 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Aangeboren_afwijking_oor); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Overmatig_cerumen 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Overmatig_cerumen); }
        }
        /// <summary>
        /// Vertigosyndroom_labyrinthitis and Labyrinthitis_vestibulitis both contain labyrinthitis,
        /// yet they pass different enum members. A case-insensitive text search on that word finds
        /// both.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Vertigosyndroom_labyrinthitis 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Vertigosyndroom_labyrinthitis); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Ziekte_syndroom_van_Menien_235_re 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ziekte_syndroom_van_Menien_235_re); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Labyrinthitis_vestibulitis 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Labyrinthitis_vestibulitis); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Benigne_paroxysmale_positie_duizeligheid 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Benigne_paroxysmale_positie_duizeligheid); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Otosclerose 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Otosclerose); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Presbyacusis 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Presbyacusis); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Acoustisch_letsel_lawaaidoofheid 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Acoustisch_letsel_lawaaidoofheid); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Doofheid_slechthorendheid 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Doofheid_slechthorendheid); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_ziekte_oor 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_ziekte_oor); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Pijn_toegeschreven_aan_hart 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Pijn_toegeschreven_aan_hart); }
        }
        /// <summary>
        /// The enum argument is the only thing that tells this getter apart from its neighbours. If
        /// a neighbour's getter is pasted and only the property name is edited, the code compiles
        /// cleanly but passes the wrong enum member. Check that both names match after any edit.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Druk_beklemming_toegeschreven_aan_hart_ex_R02_ 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Druk_beklemming_toegeschreven_aan_hart_ex_R02_); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_pijn_toegeschreven_aan_hartvaatstelsel 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_pijn_toegeschreven_aan_hartvaatstelsel); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Hartkloppingen_bewust_van_hartslag 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hartkloppingen_bewust_van_hartslag); }
        }
        /// <summary>
        /// Reflection over the public static properties of FENDEBEX_ICPC finds each of these
        /// members. Invoking a getter through reflection still builds a new object per call, just
        /// as a direct read does.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_afwijking_onregelmatige_hartslag 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_afwijking_onregelmatige_hartslag); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Opgezette_aderen 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Opgezette_aderen); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Gezwollen_enkels_enkeloedeem 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Gezwollen_enkels_enkeloedeem); }
        }
        /// <summary>
        /// Angst_voor_hartaanval, Angst_voor_hoge_bloeddruk and
        /// Angst_voor_andere_ziekte_hartvaatstelsel share a stem with Angst_voor_ziekte_oor earlier
        /// in the region. All four pass separate enum members.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Angst_voor_hartaanval 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angst_voor_hartaanval); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Angst_voor_hoge_bloeddruk 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angst_voor_hoge_bloeddruk); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Angst_voor_andere_ziekte_hartvaatstelsel 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angst_voor_andere_ziekte_hartvaatstelsel); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Functiebeperking_handicap_hartvaatstelsel 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Functiebeperking_handicap_hartvaatstelsel); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_symptomen_klachten_hartvaatstelsel 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_symptomen_klachten_hartvaatstelsel); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Cyanose 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Cyanose); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Koude_extremiteiten_acra 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Koude_extremiteiten_acra); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Infectieziekte_hartvaatstelsel 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Infectieziekte_hartvaatstelsel); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Acuut_reuma_reumatische_hartziekte 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Acuut_reuma_reumatische_hartziekte); }
        }
        /// <summary>
        /// This name and the next differ only in zonder versus met. Swapping their enum arguments
        /// would compile without error, so keep each getter's argument identical to its own
        /// property name.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Acuut_reuma_zonder_hartziekte 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Acuut_reuma_zonder_hartziekte); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Acuut_reuma_met_hartziekte 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Acuut_reuma_met_hartziekte); }
        }
        /// <summary>
        /// The names from Neoplasma_hartvaatstelsel to Benigne_neoplasma_hartvaatstelsel follow the
        /// same naming pattern as the _oor trio above, but each is its own enum member.
        /// Neoplasma_oor and Neoplasma_hartvaatstelsel are distinct choices despite the shared
        /// stem.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Neoplasma_hartvaatstelsel 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Neoplasma_hartvaatstelsel); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Maligniteit_hartvaatstelsel 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Maligniteit_hartvaatstelsel); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Benigne_neoplasma_hartvaatstelsel 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Benigne_neoplasma_hartvaatstelsel); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Aangeboren_afwijking_hartvaatstelsel 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Aangeboren_afwijking_hartvaatstelsel); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Atriumseptumdefect_ASD_ 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Atriumseptumdefect_ASD_); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Ventrikelseptumdefect_VSD_ 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ventrikelseptumdefect_VSD_); }
        }
        /// <summary>
        /// Angina_pectoris, Instabiele_angina_pectoris and Stabiele_angina_pectoris are three
        /// separate choices. Instabiele_angina_pectoris ends with the text
        /// stabiele_angina_pectoris, so a case-insensitive search for Stabiele_angina_pectoris
        /// finds both of the last two.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Angina_pectoris 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Angina_pectoris); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Instabiele_angina_pectoris 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Instabiele_angina_pectoris); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Stabiele_angina_pectoris 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Stabiele_angina_pectoris); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Acuut_myocardinfarct 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Acuut_myocardinfarct); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_chronische_ischemische_hartziekte 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_chronische_ischemische_hartziekte); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Coronairsclerose 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Coronairsclerose); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Vroeger_myocardinfarct_en_62_4_wkn_geleden_ 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Vroeger_myocardinfarct_en_62_4_wkn_geleden_); }
        }
        /// <summary>
        /// Decompensatio_cordis and the two names after it that also contain decompensatio_cordis
        /// each pass their own enum member. Nothing here makes the shorter name cover the other
        /// two.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Decompensatio_cordis 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Decompensatio_cordis); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Acute_decompensatio_cordis_astma_cardiale 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Acute_decompensatio_cordis_astma_cardiale); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Chronische_decompensatio_cordis 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Chronische_decompensatio_cordis); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Boezemfibrilleren 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Boezemfibrilleren); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Paroxysmale_tachycardie 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Paroxysmale_tachycardie); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Supraventriculaire_tachycardie 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Supraventriculaire_tachycardie); }
        }
        /// <summary>
        /// A case-sensitive search for Ventriculaire_tachycardie finds only this property. A
        /// case-insensitive search also matches Supraventriculaire_tachycardie above, and the same
        /// holds for the extrasystolen pair further down.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Ventriculaire_tachycardie 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ventriculaire_tachycardie); }
        }
        /// <summary>
        /// Ectopische_slagen_extrasystolen is a separate choice from the two extrasystolen
        /// properties after it. Nothing in this code links them.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Ectopische_slagen_extrasystolen 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ectopische_slagen_extrasystolen); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Supraventriculaire_extrasystolen 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Supraventriculaire_extrasystolen); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Ventriculaire_extrasystolen 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ventriculaire_extrasystolen); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Sick_sinus_syndroom 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Sick_sinus_syndroom); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Hartgeruis 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hartgeruis); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Cor_pulmonale 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Cor_pulmonale); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Niet_reumatische_klepaandoening 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Niet_reumatische_klepaandoening); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Aortastenose 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Aortastenose); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Mitralisinsufficien_235_ntie 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Mitralisinsufficien_235_ntie); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_hartziekte 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_hartziekte); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_WPW_syndroom 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_WPW_syndroom); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Atrioventriculair_blok 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Atrioventriculair_blok); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Cardiomyopathie 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Cardiomyopathie); }
        }
        /// <summary>
        /// This name ends in _ex_K86 with no trailing underscore, while the other names here that
        /// contain _ex_ end in an underscore. Copying the pattern from a neighbour can add an
        /// underscore that the enum member does not have, and the compiler then rejects it.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Verhoogde_bloeddruk_ex_K86 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Verhoogde_bloeddruk_ex_K86); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Essentien_235_le_hypertensie_zonder_orgaanbeschadiging 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Essentien_235_le_hypertensie_zonder_orgaanbeschadiging); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Hypertensie_met_orgaanbeschadiging_secundaire_hypertensie 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hypertensie_met_orgaanbeschadiging_secundaire_hypertensie); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Orthostatische_hypotensie 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Orthostatische_hypotensie); }
        }
        /// <summary>
        /// Dictionary and HashSet match keys through GetHashCode and Equals rather than by
        /// reference. A lookup with a fresh read therefore finds an entry stored under an earlier
        /// read only if those two members agree for equal choices.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Passagen_233_re_cerebrale_ischemie_TIA 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Passagen_233_re_cerebrale_ischemie_TIA); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Cerebrovasculair_accident_CVA_ 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Cerebrovasculair_accident_CVA_); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Subarachnoen_239_dale_bloeding 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Subarachnoen_239_dale_bloeding); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Intracerebrale_bloeding 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Intracerebrale_bloeding); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Cerebraal_infarct 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Cerebraal_infarct); }
        }
        /// <summary>
        /// After the FENDEBEX_ICPC_ prefix, this name continues with en_34_ rather than a capital
        /// letter. A search for the prefix followed directly by Atherosclerose misses it, so type
        /// or search for the name exactly as written.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_en_34_Atherosclerose_ex_K76_ 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_en_34_Atherosclerose_ex_K76_); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_ziekte_perifere_arterien_235_n 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_ziekte_perifere_arterien_235_n); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Claudicatio_intermittens 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Claudicatio_intermittens); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Syndroom_van_Raynaud 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Syndroom_van_Raynaud); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Ziekte_van_Buerger 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Ziekte_van_Buerger); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Longembolie_longinfarct 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Longembolie_longinfarct); }
        }
        /// <summary>
        /// Thrombophlebitis_flebotrombose and Oppervlakkige_thrombophlebitis both contain
        /// thrombophlebitis, so searching that word finds both. Diepe_veneuze_trombose_benen, which
        /// sits between them, matches neither.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Thrombophlebitis_flebotrombose 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Thrombophlebitis_flebotrombose); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Diepe_veneuze_trombose_benen 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Diepe_veneuze_trombose_benen); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Oppervlakkige_thrombophlebitis 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Oppervlakkige_thrombophlebitis); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Varices_benen_ex_S97_ 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Varices_benen_ex_S97_); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Hemorroen_239_den 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Hemorroen_239_den); }
        }
        /// <summary>
        /// Andere_ziekte_hartvaatstelsel is one of several Andere_ziekte_ names in this region,
        /// alongside Andere_ziekte_oog_adnexen, Andere_ziekte_oor and
        /// Andere_ziekte_perifere_arterien_235_n. Each passes its own enum member.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Andere_ziekte_hartvaatstelsel 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Andere_ziekte_hartvaatstelsel); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Aneurysma_aorta 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Aneurysma_aorta); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Slokdarmvarices 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Slokdarmvarices); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Varicocele 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Varicocele); }
        }
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Chronisch_veneuze_insufficien_235_ntie 
        { 
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Chronisch_veneuze_insufficien_235_ntie); }
        }
        /// <summary>
        /// This is the last property in the region. A choice added after it must stay above the
        /// #endregion line to be grouped with the others, although regions have no effect on
        /// compilation.
        /// </summary>
        public static FENDEBEX_ICPC FENDEBEX_ICPC_Arteriitis_temporalis_met_zonder_polymyalgia_rheumatica 
        { 
            // To add a choice, add the enum member and a property written in this same pattern,
            // with both names spelled identically. Only then does the new value get a public name
            // here.
            get { return new FENDEBEX_ICPC(enumFENDEBEX_ICPC.FENDEBEX_ICPC_Arteriitis_temporalis_met_zonder_polymyalgia_rheumatica); }
        }
        #endregion

    }
}
