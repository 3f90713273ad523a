/*
 * Exposes a fixed set of named FENDEBEX_Bepaling values as static, read-only properties. Each
 * getter passes exactly one enumFENDEBEX_Bepaling member to the constructor and returns what it
 * builds. No property reads a field, another property or any argument, so there is no shared state
 * and no required call order: they can be read in any sequence, any number of times, from any
 * caller. The System import supplies the IEquatable<T> interface named in the class declaration.
 */
using System;


namespace OBRIFEN
{
    public partial class FENDEBEX_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_Bepaling>
    {
        /// <summary>
        /// Each property in this partial class wraps one member of enumFENDEBEX_Bepaling in a new
        /// FENDEBEX_Bepaling. The getter builds a fresh instance on every read, so two reads of the same
        /// property are never the same reference. Compare values with Equals from
        /// IEquatable&lt;FENDEBEX_Bepaling&gt;, not with ==, unless an operator overload elsewhere says
        /// otherwise.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MRI_knie_rechts
        {
            // The getter has no backing field and no lazy initialization, so every read pays for
            // one allocation plus whatever the constructor does. Code that needs the same preset
            // many times inside a loop can read it once into a local. Replacing this body with an
            // auto-property initializer such as { get; } = new ... would change behavior: every
            // caller would then receive one shared instance instead of its own.
            get
            {
                // The compiler checks only that the named enum member exists, not that it matches
                // the property name. A copied return line that still names the previous member
                // would build cleanly and quietly return the wrong value. Because new never yields
                // null in C#, callers need no null check on what this returns.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MRI_knie_rechts);
            }
        }
        /// <summary>
        /// The property and its enum member carry the identical full name, prefix included. If the
        /// enum member is renamed, the build breaks exactly at the return statement that names it,
        /// which points straight to the property that must be renamed with it.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MRI_nek_cervicale_wervelkolom
        {
            // Because the property is static, it is reached through the type name, as in
            // FENDEBEX_Bepaling.FENDEBEX_Bepaling_MRI_nek_cervicale_wervelkolom. C# rejects access
            // to a static member through an instance reference, so an existing FENDEBEX_Bepaling
            // object cannot be used to reach it.
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MRI_nek_cervicale_wervelkolom);
            }
        }
        /// <summary>
        /// The value comes from a property and not from a const, so it cannot be used as a switch
        /// case label, an optional-parameter default or an attribute argument. Those places need
        /// the enumFENDEBEX_Bepaling member itself.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MRI_neus
        {
            get
            {
                // The getter takes no input, so for a given enum member the argument handed to the
                // constructor is the same on every read. The only thing that changes between reads
                // is the object identity.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MRI_neus);
            }
        }
        /// <summary>
        /// Left and right variants, marked _links and _rechts, are separate enum members with
        /// separate properties. Swapping the two members between the pair still compiles, so a side
        /// mix-up would only show up in the values returned at run time.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MRI_onderarm_links
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MRI_onderarm_links);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MRI_onderarm_rechts
        {
            get
            {
                // Mirrors the _links property just above, with only the suffix changed in both the
                // property name and the enum member. Keep the two in step whenever either one is
                // edited.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MRI_onderarm_rechts);
            }
        }
        /// <summary>
        /// Worked count for the MRI entries from onderarm through voet: five body parts come in
        /// _links/_rechts pairs (onderarm, onderbeen, pols, schouder, voet), giving ten properties.
        /// Onderrug, rug, schedel and sinussen, like nek and neus above, have one property each.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MRI_onderbeen_links
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MRI_onderbeen_links);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MRI_onderbeen_rechts
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MRI_onderbeen_rechts);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MRI_onderrug_lumbale_wervelkolom
        {
            get
            {
                // The property name repeats the enum member name word for word, including the long
                // descriptive tail. Any caller must spell it exactly as it stands, because there
                // is no alias or shorter overload.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MRI_onderrug_lumbale_wervelkolom);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MRI_pols_links
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MRI_pols_links);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MRI_pols_rechts
        {
            get
            {
                // As with every entry here, each read yields an independent object. Changing state
                // on one returned instance cannot reach the object that the next read of this
                // property returns.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MRI_pols_rechts);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MRI_rug_thoracale_wervelkolom
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MRI_rug_thoracale_wervelkolom);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MRI_schedel
        {
            get
            {
                // A single-member entry with no side suffix. The enum member passed to the
                // constructor is the only thing that sets it apart from its neighbours.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MRI_schedel);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MRI_schouder_links
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MRI_schouder_links);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MRI_schouder_rechts
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MRI_schouder_rechts);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MRI_sinussen
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MRI_sinussen);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MRI_voet_links
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MRI_voet_links);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MRI_voet_rechts
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MRI_voet_rechts);
            }
        }
        /// <summary>
        /// The _1 suffix is part of the enum member name and is copied into the property name
        /// exactly. Among these properties no other X_thorax entry appears, so the suffix does not
        /// select between variants within this list.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_thorax_1
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_thorax_1);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_buik_overzicht
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_buik_overzicht);
            }
        }
        /// <summary>
        /// MRI_thorax here and CT_thorax below cover the same region under different prefixes, as
        /// do the three buik_overzicht entries with the X_, MRI_ and CT_ prefixes. Each prefix maps
        /// to a different enum member, so the prefix, not the region, decides which value is
        /// returned.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MRI_thorax
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MRI_thorax);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MRI_buik_overzicht
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MRI_buik_overzicht);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CT_thorax
        {
            get
            {
                // The CT_ prefix only changes the enum member named in the return. The
                // construction path is the same as for every other property.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CT_thorax);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CT_buik_overzicht
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CT_buik_overzicht);
            }
        }
        /// <summary>
        /// Mammografie, MRI_mamma and Echografie_mamma each come as a _links/_rechts pair, which
        /// makes six properties over three prefixes. Choosing one means choosing both the prefix
        /// and the side, because no property here takes either as a parameter.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Mammografie_links
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Mammografie_links);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Mammografie_rechts
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Mammografie_rechts);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MRI_mamma_links
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MRI_mamma_links);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MRI_mamma_rechts
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MRI_mamma_rechts);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_hand_groeivoorspelling
        {
            get
            {
                // The descriptive words after the X_ prefix belong to the enum member name. No
                // parsing or formatting of the name happens anywhere in these getters.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_hand_groeivoorspelling);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Caudografie
        {
            get
            {
                // The returned object depends only on this one enum member. The getter adds no
                // logic, so any behavior a caller sees comes from the constructor and the base
                // class.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Caudografie);
            }
        }
        /// <summary>
        /// X_maag, X_slokdarm, X_dunne_darm and X_colon form a run of single entries sharing the X_
        /// prefix. Each wraps its own enum member, and none reads or refers to the others.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_maag
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_maag);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_slokdarm
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_slokdarm);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_dunne_darm
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_dunne_darm);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_colon
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_colon);
            }
        }
        /// <summary>
        /// The trailing underscore is part of both the property and enum member names. References
        /// must include it, or they will not resolve.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Intraveneus_pyelogram_IVP_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Intraveneus_pyelogram_IVP_);
            }
        }
        /// <summary>
        /// Compressie_echografie_been comes as a _links/_rechts pair, separate from the Echografie_
        /// entries that follow. Sharing a word in the name creates no link between members in this
        /// code.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Compressie_echografie_been_links
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Compressie_echografie_been_links);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Compressie_echografie_been_rechts
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Compressie_echografie_been_rechts);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Echografie_mamma_links
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Echografie_mamma_links);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Echografie_mamma_rechts
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Echografie_mamma_rechts);
            }
        }
        /// <summary>
        /// Lever, galblaas_galwegen, the two nier sides, prostaat, scrotum and the two uterus
        /// entries each wrap a distinct enum member. The order of these properties in the source
        /// has no effect on what any of them returns.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Echografie_lever
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Echografie_lever);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Echografie_galblaas_galwegen
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Echografie_galblaas_galwegen);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Echografie_nier_links
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Echografie_nier_links);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Echografie_nier_rechts
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Echografie_nier_rechts);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Echografie_prostaat
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Echografie_prostaat);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Echografie_scrotum
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Echografie_scrotum);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Echografie_uterus_en_adnexen
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Echografie_uterus_en_adnexen);
            }
        }
        /// <summary>
        /// The two uterus entries differ only in their last words but are distinct enum members.
        /// Picking the wrong one compiles without complaint.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Echografie_uterus_zwangerschap
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Echografie_uterus_zwangerschap);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Echografie_carotiden
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Echografie_carotiden);
            }
        }
        /// <summary>
        /// Worked count: enkel, knie, schouder and elleboog each have an Echografie _links/_rechts
        /// pair here, which makes eight properties. The Artroscopie block further down repeats this
        /// pattern for five joints.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Echografie_enkel_links
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Echografie_enkel_links);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Echografie_enkel_rechts
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Echografie_enkel_rechts);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Echografie_knie_links
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Echografie_knie_links);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Echografie_knie_rechts
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Echografie_knie_rechts);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Echografie_schouder_links
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Echografie_schouder_links);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Echografie_schouder_rechts
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Echografie_schouder_rechts);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Echografie_elleboog_links
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Echografie_elleboog_links);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Echografie_elleboog_rechts
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Echografie_elleboog_rechts);
            }
        }
        /// <summary>
        /// From Gastroscopie through Colposcopie there are eight single-entry properties with no
        /// side suffix. Duodenoscopie is defined much further down; where a property sits in the
        /// source changes nothing at run time.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gastroscopie
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gastroscopie);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Oesophagoscopie
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Oesophagoscopie);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Coloscopie
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Coloscopie);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Sigmoidoscopie
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Sigmoidoscopie);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Anoscopie
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Anoscopie);
            }
        }
        /// <summary>
        /// Like its neighbours, this getter allocates a new object and returns it immediately. It
        /// never stores the object in any field, so nothing in this class keeps a reference to the
        /// value.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cystoscopie
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cystoscopie);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hysteroscopie
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hysteroscopie);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Colposcopie
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Colposcopie);
            }
        }
        /// <summary>
        /// Worked count: knie, heup, enkel, elleboog and schouder each have an Artroscopie
        /// _links/_rechts pair, which makes ten properties from here to
        /// Artroscopie_schouder_rechts.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Artroscopie_knie_links
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Artroscopie_knie_links);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Artroscopie_knie_rechts
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Artroscopie_knie_rechts);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Artroscopie_heup_links
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Artroscopie_heup_links);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Artroscopie_heup_rechts
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Artroscopie_heup_rechts);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Artroscopie_enkel_links
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Artroscopie_enkel_links);
            }
        }
        /// <summary>
        /// The pair ordering, with _links first and then _rechts, is only a layout convention.
        /// Nothing in the getters enforces it or depends on it.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Artroscopie_enkel_rechts
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Artroscopie_enkel_rechts);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Artroscopie_elleboog_links
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Artroscopie_elleboog_links);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Artroscopie_elleboog_rechts
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Artroscopie_elleboog_rechts);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Artroscopie_schouder_links
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Artroscopie_schouder_links);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Artroscopie_schouder_rechts
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Artroscopie_schouder_rechts);
            }
        }
        /// <summary>
        /// These ten properties carry CCQ1_ through CCQ10_ in their names. The number appears only
        /// in the names: nothing here orders the items, groups them or ties them to the averaged
        /// entries defined further down.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hoe_vaak_kortademig_in_rust_CCQ1_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hoe_vaak_kortademig_in_rust_CCQ1_);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hoe_vaak_kortademig_bij_inspanning_CCQ2_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hoe_vaak_kortademig_bij_inspanning_CCQ2_);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hoe_vaak_angst_benauwdheidsaanval_CCQ3_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hoe_vaak_angst_benauwdheidsaanval_CCQ3_);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hoe_vaak_neerslachtig_door_ademh_CCQ4_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hoe_vaak_neerslachtig_door_ademh_CCQ4_);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hoe_vaak_gehoest_CCQ5_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hoe_vaak_gehoest_CCQ5_);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hoe_vaak_slijm_opgehoest_CCQ6_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hoe_vaak_slijm_opgehoest_CCQ6_);
            }
        }
        /// <summary>
        /// At CCQ7_ the name wording changes from the earlier items, but the getter pattern does
        /// not. It is still one enum member wrapped in one new object.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Beperkt_bij_zware_activiteit_CCQ7_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Beperkt_bij_zware_activiteit_CCQ7_);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Beperkt_bij_matige_activiteit_CCQ8_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Beperkt_bij_matige_activiteit_CCQ8_);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Beperkt_bij_ADL_CCQ9_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Beperkt_bij_ADL_CCQ9_);
            }
        }
        /// <summary>
        /// CCQ10_ has a two-digit suffix. Sorting these names as plain strings would place it
        /// before CCQ2_, so any ordering by name has to account for that.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Beperkt_bij_sociale_activiteiten_CCQ10_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Beperkt_bij_sociale_activiteiten_CCQ10_);
            }
        }
        /// <summary>
        /// The wording of the name creates no special case in the code. This getter is built
        /// exactly like every imaging entry above it.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Strongyloides_faeces
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Strongyloides_faeces);
            }
        }
        /// <summary>
        /// Mirtazapine, Desmethylmirtazapine and the combined Mirtazapine_en_desmethylmirtazapine
        /// are three separate enum members. The combined entry is not assembled from the other two
        /// here; it is simply another wrapped member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Mirtazapine
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Mirtazapine);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Desmethylmirtazapine
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Desmethylmirtazapine);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Mirtazapine_en_desmethylmirtazapine
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Mirtazapine_en_desmethylmirtazapine);
            }
        }
        /// <summary>
        /// The heup entries use three prefixes (X_, CT_ and MRI_), each with a _links/_rechts pair,
        /// which makes six properties. X_bekken and MRI_bekken follow with no side suffix.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_heup_links
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_heup_links);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_heup_rechts
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_heup_rechts);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CT_heup_links
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CT_heup_links);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CT_heup_rechts
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CT_heup_rechts);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MRI_heup_links
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MRI_heup_links);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MRI_heup_rechts
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MRI_heup_rechts);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_bekken
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_bekken);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_MRI_bekken
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_MRI_bekken);
            }
        }
        /// <summary>
        /// These four averaged-score properties, Gemiddelde_symptoomscore plus three Gem_score
        /// entries, each wrap their own enum member. No value is computed from the CCQ item
        /// properties above.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gemiddelde_symptoomscore_COPD_CCQ_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gemiddelde_symptoomscore_COPD_CCQ_);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gem_score_functionele_beperk_COPD_CCQ_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gem_score_functionele_beperk_COPD_CCQ_);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gem_score_mentale_klacht_bep_COPD_CCQ_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gem_score_mentale_klacht_bep_COPD_CCQ_);
            }
        }
        /// <summary>
        /// The abbreviated wording in this name is kept exactly as the enum defines it. Shortening
        /// or correcting it would break the one-to-one name match with the enum member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gem_score_alle_klacht_beperk_COPD_CCQ_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gem_score_alle_klacht_beperk_COPD_CCQ_);
            }
        }
        /// <summary>
        /// This entry and the Borrelia and HIV entries below are lab tests mixed into the same type
        /// as imaging and questionnaires. FENDEBEX_Bepaling does not separate these categories by type.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Humaan_papillomavirus_HPV_cervix
        {
            // The summary above the property covers classification. Mechanically, this getter is
            // identical to the others, passing a single enum member to the constructor.
            get
            {
                // As everywhere else in this list, nothing checks the enum value before
                // construction. Any validation would have to happen inside the constructor.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Humaan_papillomavirus_HPV_cervix);
            }
        }
        /// <summary>
        /// This long name ends in IgG_IgM exactly as the enum member does. A caller has to
        /// reproduce the full spelling, since there is no lookup by shorter key.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Borrelia_B_index_per_totaal_as_IgG_IgM
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Borrelia_B_index_per_totaal_as_IgG_IgM);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Motivatie_stoppen_met_roken
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Motivatie_stoppen_met_roken);
            }
        }
        /// <summary>
        /// Hoofdbehandelaar_astma and Hoofdbehandelaar_COPD differ only in their last word. Each
        /// wraps its own member, and there is no shared base value between them.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hoofdbehandelaar_astma
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hoofdbehandelaar_astma);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hoofdbehandelaar_COPD
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hoofdbehandelaar_COPD);
            }
        }
        /// <summary>
        /// The trailing underscore must be kept when referencing this property. It matches the enum
        /// member name one-to-one.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gewicht_patient_thuismeting_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gewicht_patient_thuismeting_);
            }
        }
        /// <summary>
        /// Duodenoscopie sits here rather than with the other scopie entries. Static properties
        /// carry no order, so a new entry can be added at any position without affecting the rest.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Duodenoscopie
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Duodenoscopie);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_X_sacrum
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_X_sacrum);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Echografie_bovenbuik
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Echografie_bovenbuik);
            }
        }
        /// <summary>
        /// Bovenbuik and onderbuik are separate enum members. Neither one returns or implies the
        /// other.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Echografie_onderbuik
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Echografie_onderbuik);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Controlebeleid_preventie_HVZ
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Controlebeleid_preventie_HVZ);
            }
        }
        /// <summary>
        /// This pair of HVZ entries are independent properties. Reading one does not fetch or
        /// construct the other.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Reden_geen_geregelde_zorg_prev_HVZ_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Reden_geen_geregelde_zorg_prev_HVZ_);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Echografie_schildklier
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Echografie_schildklier);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Echografie_halsklieren
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Echografie_halsklieren);
            }
        }
        /// <summary>
        /// The suffix words in this name, up to and including the trailing underscore, are part of
        /// the enum member name. They are not parameters and are not interpreted by the getter.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_HIV_1_2_as_p24_ag_combo_AxSYM_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_HIV_1_2_as_p24_ag_combo_AxSYM_);
            }
        }
        /// <summary>
        /// FiveShot1_ through FiveShot5_ are five item properties, and Totaalscore_FiveShot follows
        /// as a sixth. The total is not derived from the items here; it is just another wrapped
        /// member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hoe_vaak_drinken_van_alcohol_FiveShot1_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hoe_vaak_drinken_van_alcohol_FiveShot1_);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aantal_alcoh_dranken_op_dag_FiveShot2_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aantal_alcoh_dranken_op_dag_FiveShot2_);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Geergerd_aan_opm_drankgew_FiveShot3_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Geergerd_aan_opm_drankgew_FiveShot3_);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Schuldig_over_drankgewoonten_FiveShot4_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Schuldig_over_drankgewoonten_FiveShot4_);
            }
        }
        /// <summary>
        /// After the prefix this name has two consecutive underscores, a leading _s. The enum
        /// member is spelled the same way, and both must be typed exactly.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling__s_ochts_drinken_tegen_kater_FiveShot5_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling__s_ochts_drinken_tegen_kater_FiveShot5_);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Totaalscore_FiveShot_vragnlijst_alcohol_
        {
            get
            {
                // The name keeps its spelling exactly as the enum member has it. Any reference,
                // including reflection or lookup by string, must use the same characters.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Totaalscore_FiveShot_vragnlijst_alcohol_);
            }
        }
        /// <summary>
        /// MMSE1_ through MMSE11_ give eleven item properties, and Totaalscore_MMSE closes the run
        /// as a twelfth. Nothing in these getters links the items to the total or checks their
        /// count.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Weet_wanneer_we_nu_leven_MMSE1_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Weet_wanneer_we_nu_leven_MMSE1_);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Weet_waar_we_nu_zijn_MMSE2_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Weet_waar_we_nu_zijn_MMSE2_);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Weet_voorwerpen_te_herhalen_MMSE3_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Weet_voorwerpen_te_herhalen_MMSE3_);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Uitvoering_rekensom_spellingsopd_MMSE4_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Uitvoering_rekensom_spellingsopd_MMSE4_);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Weet_voorwerpen_te_herinneren_MMSE5_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Weet_voorwerpen_te_herinneren_MMSE5_);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Weet_voorwerpen_te_benoemen_MMSE6_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Weet_voorwerpen_te_benoemen_MMSE6_);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Weet_zin_te_herhalen_MMSE7_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Weet_zin_te_herhalen_MMSE7_);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Uitvoering_opdracht_van_papier_MMSE8_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Uitvoering_opdracht_van_papier_MMSE8_);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Uitvoering_mondelinge_opdracht_MMSE9_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Uitvoering_mondelinge_opdracht_MMSE9_);
            }
        }
        /// <summary>
        /// MMSE10_ and MMSE11_ have two-digit suffixes. A plain string sort of these names would
        /// put them before MMSE2_.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kan_volledige_zin_opschrijven_MMSE10_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kan_volledige_zin_opschrijven_MMSE10_);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kan_figuur_natekenen_MMSE11_
        {
            get
            {
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kan_figuur_natekenen_MMSE11_);
            }
        }
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Totaalscore_MMSE
        {
            get
            {
                // The total-score entry is built the same way as the items: one enum member, one
                // new object, and no arithmetic.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Totaalscore_MMSE);
            }
        }
        /// <summary>
        /// This is the last property in the list. New entries may be added before or after it,
        /// because no code here depends on where a property sits in the source.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gewicht_bij_QI_25
        {
            get
            {
                // Returns a fresh object wrapping this enum member, just like every property
                // above. If the enum member is ever removed, the build fails at this line.
                return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gewicht_bij_QI_25);
            }
        }
    }
}
