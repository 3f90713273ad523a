/*
 * Turns named answer options into FENDEBEX_Bepaling values: each static read-only property hands
 * one enumFENDEBEX_Bepaling member to the FENDEBEX_Bepaling constructor and returns the object it
 * builds. The only data that flows in is that enum member, chosen by the property name the caller
 * writes. Nothing here keeps state between reads, and no getter calls another, so the properties
 * can be read in any order. The type extends BaseOBRIFENAntwoordKeuze and implements
 * IEquatable<FENDEBEX_Bepaling>, and the using System directive brings that interface into scope.
 */
using System;

namespace OBRIFEN
{
    public partial class FENDEBEX_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_Bepaling>
    {

        
        /// <summary>
        /// Every property here has the same shape: a static getter that builds a new FENDEBEX_Bepaling
        /// from the enumFENDEBEX_Bepaling member of the same name. There is no caching, so each read
        /// allocates, and two reads of the same property are never the same reference. Compare
        /// answer values with Equals from IEquatable&lt;FENDEBEX_Bepaling&gt;, not with ReferenceEquals.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Denguevirus_NS1_ag_
        {
            // The enum member passed here has exactly the same name as the property, trailing
            // underscore included. The compiler resolves it by name, so renaming only one side
            // makes this getter fail to compile; it does not quietly switch to another option.
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Denguevirus_NS1_ag_);}
                
        }

        /// <summary>
        /// The Hantaanvirus IgG and IgM entries are two separate properties over two separate enum
        /// members. Neither getter refers to the other, so a caller that needs both options must
        /// read both properties.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hantaanvirus_as_IgG
        {
            // The body is a constructor call, so the read gives either a non-null reference or the
            // exception the constructor throws. It never returns null, and callers need no null
            // check on what these getters return.
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hantaanvirus_as_IgG);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hantaanvirus_as_IgM
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hantaanvirus_as_IgM);}
                
        }

        /// <summary>
        /// The Rickettsiae pair follows the same IgG/IgM split as Hantaanvirus. The antibody class
        /// is part of the enum member's name, not an argument, so the only way to get the IgM
        /// option is to read the IgM property.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Rickettsiae_as_IgG
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Rickettsiae_as_IgG);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Rickettsiae_as_IgM
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Rickettsiae_as_IgM);}
                
        }

        /// <summary>
        /// The trailing underscore in Hepatitis_D_delta_as_ belongs to the identifier. A text
        /// search for the name without it finds neither this property nor its enum member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hepatitis_D_delta_as_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hepatitis_D_delta_as_);}
                
        }

        /// <summary>
        /// The Pneumokokken block gives each type number a kwantitatief option and a 1e_..._gprd_
        /// option. These are distinct enum members, so reading the wrong sibling yields a valid but
        /// different answer, with no error at compile time or run time.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pneumokokken_type_1_as_IgG_kwantitatief
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pneumokokken_type_1_as_IgG_kwantitatief);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pneumokokken_type_1_as_IgG_1e_mnst_gprd_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pneumokokken_type_1_as_IgG_1e_mnst_gprd_);}
                
        }

        /// <summary>
        /// Type numbers are not in numeric order here: 1 and 23 come before 3, 4, 5 and 9. Each
        /// getter names its member directly, so the order of these properties has no effect on the
        /// enum's values or on run-time behaviour.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pneumokokken_type_23_as_IgG_kwantitatief
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pneumokokken_type_23_as_IgG_kwantitatief);}
                
        }

        /// <summary>
        /// This suffix is spelled 1e_mns_gprd_, whereas types 1, 3, 4, 5 and 9 use 1e_mnst_gprd_.
        /// Code that builds names from a type number plus one fixed suffix will not match this
        /// property, so use its exact name.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pneumokokken_type_23_as_IgG_1e_mns_gprd_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pneumokokken_type_23_as_IgG_1e_mns_gprd_);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pneumokokken_type_3_as_IgG_kwantitatief
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pneumokokken_type_3_as_IgG_kwantitatief);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pneumokokken_type_3_as_IgG_1e_mnst_gprd_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pneumokokken_type_3_as_IgG_1e_mnst_gprd_);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pneumokokken_type_4_as_IgG_kwantitatief
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pneumokokken_type_4_as_IgG_kwantitatief);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pneumokokken_type_4_as_IgG_1e_mnst_gprd_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pneumokokken_type_4_as_IgG_1e_mnst_gprd_);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pneumokokken_type_5_as_IgG_kwantitatief
        {
            // Reading a property inside a loop builds a new object on every pass. For example, 100
            // iterations that each read Pneumokokken_type_5_as_IgG_kwantitatief create 100
            // objects, while reading it once into a local before the loop creates one.
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pneumokokken_type_5_as_IgG_kwantitatief);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pneumokokken_type_5_as_IgG_1e_mnst_gprd_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pneumokokken_type_5_as_IgG_1e_mnst_gprd_);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pneumokokken_type_9_as_IgG_kwantitatief
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pneumokokken_type_9_as_IgG_kwantitatief);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pneumokokken_type_9_as_IgG_1e_mnst_gprd_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pneumokokken_type_9_as_IgG_1e_mnst_gprd_);}
                
        }

        /// <summary>
        /// Glomerul_basaalmembr_as_anti_GBM_kw ends in the short suffix kw, not kwant or
        /// kwantitatief. All three forms occur in this class, and the exact spelling is required
        /// when referring to it.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glomerul_basaalmembr_as_anti_GBM_kw
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glomerul_basaalmembr_as_anti_GBM_kw);}
                
        }

        /// <summary>
        /// The Haemophilus influenzae B pair ends in _kwant and _1e_gprd_. These shorter suffixes
        /// are only names; the getter shape is the same as for the longer kwantitatief and
        /// 1e_monster_gepaard_ entries.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Haemophilus_influenzae_B_as_IgG_kwant
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Haemophilus_influenzae_B_as_IgG_kwant);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Haemophilus_influenzae_B_as_IgG_1e_gprd_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Haemophilus_influenzae_B_as_IgG_1e_gprd_);}
                
        }

        /// <summary>
        /// Zink_urine_24u and Zilver_urine_per_kreatinine show two suffix styles, 24u and
        /// per_kreatinine. The suffix is part of a distinct enum member name, so a caller cannot
        /// ask for one analyte with a chosen suffix except by reading the matching property.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Zink_urine_24u
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Zink_urine_24u);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Zilver_urine_per_kreatinine
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Zilver_urine_per_kreatinine);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Androsteron_urine_24u
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Androsteron_urine_24u);}
                
        }

        /// <summary>
        /// Allotetrahydrocortisol_urine and its _24u sibling wrap two different enum members.
        /// Comparing one with the other through Equals depends on the enum values they carry, and
        /// since these are distinct members the two options are not interchangeable.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Allotetrahydrocortisol_urine
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Allotetrahydrocortisol_urine);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Allotetrahydrocortisol_urine_24u
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Allotetrahydrocortisol_urine_24u);}
                
        }

        /// <summary>
        /// In the B2M pair, the _24u property comes before the plain urine property, while most
        /// other pairs list the plain form first. Declaration order does not matter to callers;
        /// both are reached by name.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Microglobuline_beta_2_B2M_urine_24u
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Microglobuline_beta_2_B2M_urine_24u);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Microglobuline_beta_2_B2M_urine
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Microglobuline_beta_2_B2M_urine);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Citroenzuur_urine_per_kreatinine
        {
            // The Citroenzuur option is built like every other one: a single enum member, fixed at
            // compile time. No input from the caller affects which member is chosen.
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Citroenzuur_urine_per_kreatinine);}
                
        }

        /// <summary>
        /// Creatine_kinase_MB_ratio_CK_MB_ratio_ ends in an underscore, as several names here do.
        /// That character must appear in the property name and in the enum reference alike.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Creatine_kinase_MB_ratio_CK_MB_ratio_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Creatine_kinase_MB_ratio_CK_MB_ratio_);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Dehydroepiandrosteron_urine
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Dehydroepiandrosteron_urine);}
                
        }

        /// <summary>
        /// Dehydroepiandrosteron_urine and Dehydroepiandrosteron_urine_24u form another plain/24u
        /// pair. Each getter passes its own member, so adding a third variant needs a new enum
        /// member and a new property, not a change to either of these.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Dehydroepiandrosteron_urine_24u
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Dehydroepiandrosteron_urine_24u);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Zure_glycerollysistest_AGLT_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Zure_glycerollysistest_AGLT_);}
                
        }

        /// <summary>
        /// The Adenovirus pair uses the full suffixes kwantitatief and 1e_monster_gepaard_. The
        /// getters are the same as for entries with shortened suffixes; only the names differ.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Adenovirus_as_kwantitatief
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Adenovirus_as_kwantitatief);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Adenovirus_as_1e_monster_gepaard_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Adenovirus_as_1e_monster_gepaard_);}
                
        }

        /// <summary>
        /// Antistreptolysine_titer_AST_kwant uses the short form kwant. Code that looks options up
        /// by name must match this spelling exactly, because the compiler and any reflection over
        /// property names see the identifiers as written.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Antistreptolysine_titer_AST_kwant
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Antistreptolysine_titer_AST_kwant);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Borrelia_BurgdorferiC6_proteine_as_kwant
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Borrelia_BurgdorferiC6_proteine_as_kwant);}
                
        }

        /// <summary>
        /// The Borrelia C6 pair spells the first word fully in one name (proteine) and shortens it
        /// in the other (prot). The two properties are still a kwant and 1e_gprd_ pair over
        /// separate enum members.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Borrelia_BurgdorferiC6_prot_as_1e_gprd_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Borrelia_BurgdorferiC6_prot_as_1e_gprd_);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Borrelia_Burgdorferi_as_IgM_kwantitatief
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Borrelia_Burgdorferi_as_IgM_kwantitatief);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Borrelia_Burgdorferi_as_IgM_1e_mnt_gprd_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Borrelia_Burgdorferi_as_IgM_1e_mnt_gprd_);}
                
        }

        /// <summary>
        /// The Bofvirus block has four options: IgG and IgM, each as kwantitatief and as
        /// 1e_monster_gepaard_. Reading all four creates four separate objects carrying four
        /// different enum members.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bofvirus_as_IgG_kwantitatief
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bofvirus_as_IgG_kwantitatief);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bofvirus_as_IgG_1e_monster_gepaard_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bofvirus_as_IgG_1e_monster_gepaard_);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bofvirus_as_IgM_kwantitatief
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bofvirus_as_IgM_kwantitatief);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bofvirus_as_IgM_1e_monster_gepaard_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bofvirus_as_IgM_1e_monster_gepaard_);}
                
        }

        /// <summary>
        /// For Campylobacter the suffix is spelled 1e_monster_geprd_, and IgA, IgG and IgM each
        /// have their own property. The spelling must match its enum member character for
        /// character.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Campylobacter_as_IgA_1e_monster_geprd_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Campylobacter_as_IgA_1e_monster_geprd_);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Campylobacter_as_IgG_1e_monster_geprd_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Campylobacter_as_IgG_1e_monster_geprd_);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Campylobacter_as_IgM_1e_monster_geprd_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Campylobacter_as_IgM_1e_monster_geprd_);}
                
        }

        /// <summary>
        /// The Chlamydia species block covers IgA, IgG and IgM, each with a kwantitatief and a
        /// 1e_mnst_gprd_ option, which makes six properties and six enum members in total.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Chlamydia_species_as_IgA_kwantitatief
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Chlamydia_species_as_IgA_kwantitatief);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Chlamydia_species_as_IgA_1e_mnst_gprd_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Chlamydia_species_as_IgA_1e_mnst_gprd_);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Chlamydia_species_as_IgG_kwantitatief
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Chlamydia_species_as_IgG_kwantitatief);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Chlamydia_species_as_IgG_1e_mnst_gprd_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Chlamydia_species_as_IgG_1e_mnst_gprd_);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Chlamydia_species_as_IgM_kwantitatief
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Chlamydia_species_as_IgM_kwantitatief);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Chlamydia_species_as_IgM_1e_mnst_gprd_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Chlamydia_species_as_IgM_1e_mnst_gprd_);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cytomegalievirus_as_IgG_kwantitatief
        {
            // Like every getter here, this one takes no arguments and reads no fields, so its
            // result depends only on the constructor and on the enum member named in it.
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cytomegalievirus_as_IgG_kwantitatief);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cytomegalievirus_as_IgM_kwantitatief
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cytomegalievirus_as_IgM_kwantitatief);}
                
        }

        /// <summary>
        /// The Coxiella names pack antibody class, Q_krts and 1e_m_gprd_ into one identifier. Each
        /// full name is a single enum member; nothing takes the name apart at run time.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Coxiella_Burn_as_IgG_Q_krts_1e_m_gprd_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Coxiella_Burn_as_IgG_Q_krts_1e_m_gprd_);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Coxiella_Burn_as_IgM_Q_krts_1e_m_gprd_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Coxiella_Burn_as_IgM_Q_krts_1e_m_gprd_);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_DNase_B_as_kwantitatief
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_DNase_B_as_kwantitatief);}
                
        }

        /// <summary>
        /// The Enterovirus pair again uses kwantitatief and 1e_monster_gepaard_. Both getters pass
        /// a fixed member, so they return the same option on every read, each time as a new object.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Enterovirus_as_kwantitatief
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Enterovirus_as_kwantitatief);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Enterovirus_as_1e_monster_gepaard_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Enterovirus_as_1e_monster_gepaard_);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Herpes_simplex_virus_as_IgG_kwantitatief
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Herpes_simplex_virus_as_IgG_kwantitatief);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Herpes_simplex_virus_as_IgG_1e_m_gprd_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Herpes_simplex_virus_as_IgG_1e_m_gprd_);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Herpes_simplex_virus_as_IgM_kwantitatief
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Herpes_simplex_virus_as_IgM_kwantitatief);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Herpes_simplex_virus_as_IgM_1e_m_gprd_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Herpes_simplex_virus_as_IgM_1e_m_gprd_);}
                
        }

        /// <summary>
        /// The Influenzavirus A and B entries each have a kwantitatief and a 1e_monster_gprd_
        /// option. The A/B letter is part of the identifier, so A and B are unrelated members as
        /// far as this code is concerned.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Influenzavirus_A_as_kwantitatief
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Influenzavirus_A_as_kwantitatief);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Influenzavirus_A_as_1e_monster_gprd_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Influenzavirus_A_as_1e_monster_gprd_);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Influenzavirus_B_as_kwantitatief
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Influenzavirus_B_as_kwantitatief);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Influenzavirus_B_as_1e_monster_gprd_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Influenzavirus_B_as_1e_monster_gprd_);}
                
        }

        /// <summary>
        /// The Bord_pertussis_toxine entries split into IgA and IgG, each with a kwant and a
        /// 1e_geprd_ variant. The four properties wrap four different enum members.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bord_pertussis_toxine_as_IgA_kwant
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bord_pertussis_toxine_as_IgA_kwant);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bord_pertussis_toxine_as_IgA_1e_geprd_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bord_pertussis_toxine_as_IgA_1e_geprd_);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bord_pertussis_toxine_as_IgG_kwant
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bord_pertussis_toxine_as_IgG_kwant);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bord_pertussis_toxine_as_IgG_1e_geprd_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bord_pertussis_toxine_as_IgG_1e_geprd_);}
                
        }

        /// <summary>
        /// The Legionella entries offer IgA, IgG and IgM, all with the 1e_monster_gepaard_ suffix.
        /// The antibody class is the only part of the name that differs between them.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Legionella_as_IgA_1e_monster_gepaard_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Legionella_as_IgA_1e_monster_gepaard_);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Legionella_as_IgG_1e_monster_gepaard_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Legionella_as_IgG_1e_monster_gepaard_);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Legionella_as_IgM_1e_monster_gepaard_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Legionella_as_IgM_1e_monster_gepaard_);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Mazelenvirus_as_IgG_kwantitatief
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Mazelenvirus_as_IgG_kwantitatief);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Mazelenvirus_as_IgG_1e_monster_gprd_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Mazelenvirus_as_IgG_1e_monster_gprd_);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Mazelenvirus_as_IgM_kwantitatief
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Mazelenvirus_as_IgM_kwantitatief);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Mazelenvirus_as_IgM_1e_monster_gprd_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Mazelenvirus_as_IgM_1e_monster_gprd_);}
                
        }

        /// <summary>
        /// The Mycoplasma entries come in the order IgG kwant, IgG 1e, IgM 1e, IgM kwant, and the
        /// 1e names shorten pneumoniae to pneum. Neither the order nor the abbreviation affects
        /// which member each getter passes.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Mycoplasma_pneumoniae_as_IgG_kwant
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Mycoplasma_pneumoniae_as_IgG_kwant);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Mycoplasma_pneum_as_IgG_1e_mnstr_gprd_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Mycoplasma_pneum_as_IgG_1e_mnstr_gprd_);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Mycoplasma_pneum_as_IgM_1e_mnstr_gprd_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Mycoplasma_pneum_as_IgM_1e_mnstr_gprd_);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Mycoplasma_pneumoniae_as_IgM_kwant
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Mycoplasma_pneumoniae_as_IgM_kwant);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Parvovirus_B19_as_IgG_kwantitatief
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Parvovirus_B19_as_IgG_kwantitatief);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Parvovirus_B19_as_IgM_kwantitatief
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Parvovirus_B19_as_IgM_kwantitatief);}
                
        }

        /// <summary>
        /// Para_influenzavirus uses totaal where other entries name an antibody class, and its 1e
        /// name shortens this to tot. These are still one kwant option and one 1e option.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Para_influenzavirus_as_totaal_kwant
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Para_influenzavirus_as_totaal_kwant);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Para_influenzavirus_as_tot_1e_m_gprd_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Para_influenzavirus_as_tot_1e_m_gprd_);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Rubella_as_IgG_kwantitatief
        {
            // Rubella IgG and IgM each come only in the kwantitatief form here. Each getter
            // constructs a fresh object, so code that holds on to a result cannot affect what
            // later reads return.
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Rubella_as_IgG_kwantitatief);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Rubella_as_IgM_kwantitatief
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Rubella_as_IgM_kwantitatief);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Toxoplasma_as_IgG_kwantitatief
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Toxoplasma_as_IgG_kwantitatief);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Toxoplasma_as_IgM_kwantitatief
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Toxoplasma_as_IgM_kwantitatief);}
                
        }

        /// <summary>
        /// The Varicella_zoster_virus entries pair kwant with 1e_gprd_ for IgG and for IgM, which
        /// gives four properties built in the same way as the Haemophilus pair.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Varicella_zoster_virus_as_IgG_kwant
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Varicella_zoster_virus_as_IgG_kwant);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Varicella_zoster_virus_as_IgG_1e_gprd_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Varicella_zoster_virus_as_IgG_1e_gprd_);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Varicella_zoster_virus_as_IgM_kwant
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Varicella_zoster_virus_as_IgM_kwant);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Varicella_zoster_virus_as_IgM_1e_gprd_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Varicella_zoster_virus_as_IgM_1e_gprd_);}
                
        }

        /// <summary>
        /// The Opmerking entries have the same getter shape as the measurement entries. Nothing in
        /// these getters marks them as a different kind of option, so any such difference would
        /// have to come from the enum value they carry.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_beoordeling_hematologie
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_beoordeling_hematologie);}
                
        }

        /// <summary>
        /// Opmerk_beoordeling_autoimmuniteit_lab_ shortens the first word to Opmerk, unlike its two
        /// neighbours. The property and the enum member share that spelling, and it must be kept in
        /// both.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerk_beoordeling_autoimmuniteit_lab_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerk_beoordeling_autoimmuniteit_lab_);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_beoordeling_allergie_lab_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_beoordeling_allergie_lab_);}
                
        }

        /// <summary>
        /// The Anti_cardiolipine group has three options: IgG, IgM, and one with no class suffix.
        /// All three are distinct members, so the suffix-free one does not stand for both classes
        /// at once.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Anti_cardiolipine_as_ACL_IgG_kwant_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Anti_cardiolipine_as_ACL_IgG_kwant_);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Anti_cardiolipine_as_ACL_IgM_kwant_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Anti_cardiolipine_as_ACL_IgM_kwant_);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Anti_cardiolipine_as_ACL_
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Anti_cardiolipine_as_ACL_);}
                
        }

        /// <summary>
        /// Etiocholanon_urine starts a plain/24-hour pair. The next property's name ends
        /// differently from the usual suffix, as noted there.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Etiocholanon_urine
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Etiocholanon_urine);}
                
        }

        /// <summary>
        /// This name ends in uppercase _24U, while the other 24-hour entries end in _24u. C#
        /// identifiers are case-sensitive, so both the property reference and the enum reference
        /// need the uppercase U.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Etiocholanon_urine_24U
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Etiocholanon_urine_24U);}
                
        }

        /// <summary>
        /// The shared FENDEBEX_Bepaling_ prefix is what lets names that begin with a digit, such as
        /// these "11_" entries, be valid C# identifiers for both the property and the enum member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_11_hydroxyanodrosteron_urine
        {
            // The 11_ entries come in plain urine and urine_24u pairs for each hydroxy and keto
            // name, eight properties in all. Each wraps its own enum member, exactly like the
            // entries above.
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_11_hydroxyanodrosteron_urine);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_11_hydroxyanodrosteron_urine_24u
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_11_hydroxyanodrosteron_urine_24u);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_11_hydroxyetiocholanon_urine
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_11_hydroxyetiocholanon_urine);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_11_hydroxyetiocholanon_urine_24u
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_11_hydroxyetiocholanon_urine_24u);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_11_ketoandrosteron_urine
        {
            // The keto names follow the same plain/24u pattern as the hydroxy names before them. A
            // new variant in this group needs a new enum member with the FENDEBEX_Bepaling_11_
            // prefix as well as a new property.
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_11_ketoandrosteron_urine);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_11_ketoandrosteron_urine_24u
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_11_ketoandrosteron_urine_24u);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_11_ketoetiocholanon_urine
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_11_ketoetiocholanon_urine);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_11_ketoetiocholanon_urine_24u
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_11_ketoetiocholanon_urine_24u);}
                
        }

        /// <summary>
        /// Oxaalzuur_urine_per_kreatinine uses the per_kreatinine suffix, like the Zilver and
        /// Citroenzuur entries. The getter does not compute anything from the suffix; it is just
        /// part of the name.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Oxaalzuur_urine_per_kreatinine
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Oxaalzuur_urine_per_kreatinine);}
                
        }

        /// <summary>
        /// Pregnaandiol and Pregnaantriol each appear only with the _24u suffix. Each getter names
        /// one fixed member.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pregnaandiol_urine_24u
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pregnaandiol_urine_24u);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pregnaantriol_urine_24u
        {
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pregnaantriol_urine_24u);}
                
        }

        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Tetrahydrocortison_urine
        {
            // Tetrahydrocortison_urine pairs with the _24u property that follows. Reading one and
            // then the other gives two objects with different enum members, which Equals should
            // then report as unequal.
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Tetrahydrocortison_urine);}
                
        }

        /// <summary>
        /// This is the last option in this part of the class. New options are added as further
        /// properties of the same shape, each with a matching enumFENDEBEX_Bepaling member, because the
        /// getter cannot compile without one.
        /// </summary>
        public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Tetrahydrocortison_urine_24u
        {
            // This getter has the same shape as all the others: a single new expression over the
            // enum member with the property's own name, so a read returns a new object with that
            // member each time.
            get {return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Tetrahydrocortison_urine_24u);}
                
        }
    }

}
