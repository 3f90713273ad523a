namespace OBRIFEN
{
    using System;

    /// <summary>
    /// Bepaling.
    /// </summary>
    public partial class His_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<His_Bepaling>
    {
        /// <summary>
        /// Bepaling Haemophilus influenzae B as IgG kwant. (FENDEBEX_Bepaling_Haemophilus_influenzae_B_as_IgG_kwant)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Haemophilus_influenzae_B_as_IgG_kwant
        {
            // The getter has no side effects and keeps no cache. Holding a returned instance gives
            // nothing that a fresh read would not also give.
            get
            {
                // Every read of a property in this class builds a new instance, so two reads of
                // the same entry are never the same object by ReferenceEquals. Compare entries
                // through the IEquatable<His_Bepaling> contract the class declares, not by
                // reference.
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Haemophilus_influenzae_B_as_IgG_kwant);
            }
        }

        /// <summary>
        /// Bepaling Haemophilus influenzae B as IgG (1e gprd.) (FENDEBEX_Bepaling_Haemophilus_influenzae_B_as_IgG_1e_gprd_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Haemophilus_influenzae_B_as_IgG_1e_gprd_
        {
            get
            {
                // The first-sample entry of a paired serology ("1e gprd.") takes its own enum
                // member, separate from the quantitative entry above. Choosing one in place of the
                // other changes the code that is exchanged.
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Haemophilus_influenzae_B_as_IgG_1e_gprd_);
            }
        }

        /// <summary>
        /// Bepaling Zink urine (24u) (FENDEBEX_Bepaling_Zink_urine_24u)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Zink_urine_24u
        {
            get
            {
                // The 24-hour urine entries and the spot urine entries are separate members. The
                // suffix in the property name is the only thing that tells the two codes apart
                // here.
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Zink_urine_24u);
            }
        }

        /// <summary>
        /// Bepaling Zilver urine per kreatinine (FENDEBEX_Bepaling_Zilver_urine_per_kreatinine)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Zilver_urine_per_kreatinine
        {
            get
            {
                // "Per kreatinine" entries map to their own members and are never derived from a
                // plain urine entry.
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Zilver_urine_per_kreatinine);
            }
        }

        /// <summary>
        /// Bepaling Androsteron urine (24u) (FENDEBEX_Bepaling_Androsteron_urine_24u)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Androsteron_urine_24u
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Androsteron_urine_24u);
            }
        }

        /// <summary>
        /// Bepaling Allotetrahydrocortisol urine (FENDEBEX_Bepaling_Allotetrahydrocortisol_urine)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Allotetrahydrocortisol_urine
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Allotetrahydrocortisol_urine);
            }
        }

        /// <summary>
        /// Bepaling Allotetrahydrocortisol urine (24u) (FENDEBEX_Bepaling_Allotetrahydrocortisol_urine_24u)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Allotetrahydrocortisol_urine_24u
        {
            get
            {
                // This entry differs from the one above only by the _24u suffix. Keep each
                // property paired with the enum member of the exact same name.
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Allotetrahydrocortisol_urine_24u);
            }
        }

        /// <summary>
        /// Bepaling Microglobuline beta 2 (B2M) urine (24u) (FENDEBEX_Bepaling_Microglobuline_beta_2_B2M_urine_24u)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Microglobuline_beta_2_B2M_urine_24u
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Microglobuline_beta_2_B2M_urine_24u);
            }
        }

        /// <summary>
        /// Bepaling Microglobuline beta 2 (B2M) urine (FENDEBEX_Bepaling_Microglobuline_beta_2_B2M_urine)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Microglobuline_beta_2_B2M_urine
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Microglobuline_beta_2_B2M_urine);
            }
        }

        /// <summary>
        /// Bepaling Citroenzuur urine per kreatinine (FENDEBEX_Bepaling_Citroenzuur_urine_per_kreatinine)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Citroenzuur_urine_per_kreatinine
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Citroenzuur_urine_per_kreatinine);
            }
        }

        /// <summary>
        /// Bepaling Creatine kinase-MB ratio (CK-MB ratio) (FENDEBEX_Bepaling_Creatine_kinase_MB_ratio_CK_MB_ratio_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Creatine_kinase_MB_ratio_CK_MB_ratio_
        {
            get
            {
                // The name repeats "CK_MB" and ends in an underscore. It must match the enum
                // member letter for letter or the code will not compile.
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Creatine_kinase_MB_ratio_CK_MB_ratio_);
            }
        }

        /// <summary>
        /// Bepaling Dehydroepiandrosteron urine (FENDEBEX_Bepaling_Dehydroepiandrosteron_urine)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Dehydroepiandrosteron_urine
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Dehydroepiandrosteron_urine);
            }
        }

        /// <summary>
        /// Bepaling Dehydroepiandrosteron urine (24u) (FENDEBEX_Bepaling_Dehydroepiandrosteron_urine_24u)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Dehydroepiandrosteron_urine_24u
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Dehydroepiandrosteron_urine_24u);
            }
        }

        /// <summary>
        /// Bepaling Zure glycerollysistest (AGLT) (FENDEBEX_Bepaling_Zure_glycerollysistest_AGLT_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Zure_glycerollysistest_AGLT_
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Zure_glycerollysistest_AGLT_);
            }
        }

        /// <summary>
        /// Bepaling Adenovirus as kwantitatief (FENDEBEX_Bepaling_Adenovirus_as_kwantitatief)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Adenovirus_as_kwantitatief
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Adenovirus_as_kwantitatief);
            }
        }

        /// <summary>
        /// Bepaling Adenovirus as (1e monster gepaard.) (FENDEBEX_Bepaling_Adenovirus_as_1e_monster_gepaard_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Adenovirus_as_1e_monster_gepaard_
        {
            get
            {
                // This entry uses "1e monster gepaard." where other entries use "1e gprd." or "1e
                // mnst. gprd.". The names vary, but each still maps to its own enum member of the
                // same spelling.
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Adenovirus_as_1e_monster_gepaard_);
            }
        }

        /// <summary>
        /// Bepaling Antistreptolysine titer (AST) kwant. (FENDEBEX_Bepaling_Antistreptolysine_titer_AST_kwant)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Antistreptolysine_titer_AST_kwant
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Antistreptolysine_titer_AST_kwant);
            }
        }

        /// <summary>
        /// Bepaling Borrelia Burgdorferi-C6 proteïne as kwant. (FENDEBEX_Bepaling_Borrelia_BurgdorferiC6_proteine_as_kwant)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Borrelia_BurgdorferiC6_proteine_as_kwant
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Borrelia_BurgdorferiC6_proteine_as_kwant);
            }
        }

        /// <summary>
        /// Bepaling Borrelia Burgdorferi-C6 prot. as (1e gprd.) (FENDEBEX_Bepaling_Borrelia_BurgdorferiC6_prot_as_1e_gprd_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Borrelia_BurgdorferiC6_prot_as_1e_gprd_
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Borrelia_BurgdorferiC6_prot_as_1e_gprd_);
            }
        }

        /// <summary>
        /// Bepaling Borrelia Burgdorferi as IgM kwantitatief (FENDEBEX_Bepaling_Borrelia_Burgdorferi_as_IgM_kwantitatief)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Borrelia_Burgdorferi_as_IgM_kwantitatief
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Borrelia_Burgdorferi_as_IgM_kwantitatief);
            }
        }

        /// <summary>
        /// Bepaling Borrelia Burgdorferi as IgM (1e. mnt. gprd.) (FENDEBEX_Bepaling_Borrelia_Burgdorferi_as_IgM_1e_mnt_gprd_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Borrelia_Burgdorferi_as_IgM_1e_mnt_gprd_
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Borrelia_Burgdorferi_as_IgM_1e_mnt_gprd_);
            }
        }

        /// <summary>
        /// Bepaling Bofvirus as IgG kwantitatief (FENDEBEX_Bepaling_Bofvirus_as_IgG_kwantitatief)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Bofvirus_as_IgG_kwantitatief
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Bofvirus_as_IgG_kwantitatief);
            }
        }

        /// <summary>
        /// Bepaling Bofvirus as IgG (1e monster gepaard.) (FENDEBEX_Bepaling_Bofvirus_as_IgG_1e_monster_gepaard_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Bofvirus_as_IgG_1e_monster_gepaard_
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Bofvirus_as_IgG_1e_monster_gepaard_);
            }
        }

        /// <summary>
        /// Bepaling Bofvirus as IgM kwantitatief (FENDEBEX_Bepaling_Bofvirus_as_IgM_kwantitatief)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Bofvirus_as_IgM_kwantitatief
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Bofvirus_as_IgM_kwantitatief);
            }
        }

        /// <summary>
        /// Bepaling Bofvirus as IgM (1e monster gepaard.) (FENDEBEX_Bepaling_Bofvirus_as_IgM_1e_monster_gepaard_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Bofvirus_as_IgM_1e_monster_gepaard_
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Bofvirus_as_IgM_1e_monster_gepaard_);
            }
        }

        /// <summary>
        /// Bepaling Campylobacter as IgA (1e monster ge.prd.) (FENDEBEX_Bepaling_Campylobacter_as_IgA_1e_monster_geprd_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Campylobacter_as_IgA_1e_monster_geprd_
        {
            get
            {
                // Campylobacter has only first-sample entries here, one each for IgA, IgG and IgM,
                // and no quantitative entry.
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Campylobacter_as_IgA_1e_monster_geprd_);
            }
        }

        /// <summary>
        /// Bepaling Campylobacter as IgG (1e monster ge.prd.) (FENDEBEX_Bepaling_Campylobacter_as_IgG_1e_monster_geprd_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Campylobacter_as_IgG_1e_monster_geprd_
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Campylobacter_as_IgG_1e_monster_geprd_);
            }
        }

        /// <summary>
        /// Bepaling Campylobacter as IgM (1e monster ge.prd.) (FENDEBEX_Bepaling_Campylobacter_as_IgM_1e_monster_geprd_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Campylobacter_as_IgM_1e_monster_geprd_
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Campylobacter_as_IgM_1e_monster_geprd_);
            }
        }

        /// <summary>
        /// Bepaling Chlamydia species as IgA kwantitatief (FENDEBEX_Bepaling_Chlamydia_species_as_IgA_kwantitatief)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Chlamydia_species_as_IgA_kwantitatief
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Chlamydia_species_as_IgA_kwantitatief);
            }
        }

        /// <summary>
        /// Bepaling Chlamydia species as IgA (1e mnst. gprd.) (FENDEBEX_Bepaling_Chlamydia_species_as_IgA_1e_mnst_gprd_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Chlamydia_species_as_IgA_1e_mnst_gprd_
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Chlamydia_species_as_IgA_1e_mnst_gprd_);
            }
        }

        /// <summary>
        /// Bepaling Chlamydia species as IgG kwantitatief (FENDEBEX_Bepaling_Chlamydia_species_as_IgG_kwantitatief)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Chlamydia_species_as_IgG_kwantitatief
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Chlamydia_species_as_IgG_kwantitatief);
            }
        }

        /// <summary>
        /// Bepaling Chlamydia species as IgG (1e mnst. gprd.) (FENDEBEX_Bepaling_Chlamydia_species_as_IgG_1e_mnst_gprd_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Chlamydia_species_as_IgG_1e_mnst_gprd_
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Chlamydia_species_as_IgG_1e_mnst_gprd_);
            }
        }

        /// <summary>
        /// Bepaling Chlamydia species as IgM kwantitatief (FENDEBEX_Bepaling_Chlamydia_species_as_IgM_kwantitatief)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Chlamydia_species_as_IgM_kwantitatief
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Chlamydia_species_as_IgM_kwantitatief);
            }
        }

        /// <summary>
        /// Bepaling Chlamydia species as IgM (1e mnst. gprd.) (FENDEBEX_Bepaling_Chlamydia_species_as_IgM_1e_mnst_gprd_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Chlamydia_species_as_IgM_1e_mnst_gprd_
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Chlamydia_species_as_IgM_1e_mnst_gprd_);
            }
        }

        /// <summary>
        /// Bepaling Cytomegalievirus as IgG kwantitatief (FENDEBEX_Bepaling_Cytomegalievirus_as_IgG_kwantitatief)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Cytomegalievirus_as_IgG_kwantitatief
        {
            get
            {
                // Cytomegalievirus has only quantitative IgG and IgM entries and no first-sample
                // entry.
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cytomegalievirus_as_IgG_kwantitatief);
            }
        }

        /// <summary>
        /// Bepaling Cytomegalievirus as IgM kwantitatief (FENDEBEX_Bepaling_Cytomegalievirus_as_IgM_kwantitatief)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Cytomegalievirus_as_IgM_kwantitatief
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cytomegalievirus_as_IgM_kwantitatief);
            }
        }

        /// <summary>
        /// Bepaling Coxiella Burn. as IgG Q-krts. (1e m. gprd.) (FENDEBEX_Bepaling_Coxiella_Burn_as_IgG_Q_krts_1e_m_gprd_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Coxiella_Burn_as_IgG_Q_krts_1e_m_gprd_
        {
            get
            {
                // The IgG and IgM Q-fever entries are separate members, so a result for one class
                // of antibody is never sent under the code for the other.
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Coxiella_Burn_as_IgG_Q_krts_1e_m_gprd_);
            }
        }

        /// <summary>
        /// Bepaling Coxiella Burn. as IgM Q-krts. (1e m. gprd.) (FENDEBEX_Bepaling_Coxiella_Burn_as_IgM_Q_krts_1e_m_gprd_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Coxiella_Burn_as_IgM_Q_krts_1e_m_gprd_
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Coxiella_Burn_as_IgM_Q_krts_1e_m_gprd_);
            }
        }

        /// <summary>
        /// Bepaling DNase B as kwantitatief (FENDEBEX_Bepaling_DNase_B_as_kwantitatief)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_DNase_B_as_kwantitatief
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_DNase_B_as_kwantitatief);
            }
        }

        /// <summary>
        /// Bepaling Enterovirus as kwantitatief (FENDEBEX_Bepaling_Enterovirus_as_kwantitatief)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Enterovirus_as_kwantitatief
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Enterovirus_as_kwantitatief);
            }
        }

        /// <summary>
        /// Bepaling Enterovirus as (1e monster ge.) (FENDEBEX_Bepaling_Enterovirus_as_1e_monster_gepaard_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Enterovirus_as_1e_monster_gepaard_
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Enterovirus_as_1e_monster_gepaard_);
            }
        }

        /// <summary>
        /// Bepaling Herpes simplex virus as IgG kwantitatief (FENDEBEX_Bepaling_Herpes_simplex_virus_as_IgG_kwantitatief)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Herpes_simplex_virus_as_IgG_kwantitatief
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Herpes_simplex_virus_as_IgG_kwantitatief);
            }
        }

        /// <summary>
        /// Bepaling Herpes simplex virus as IgG (1e m. gprd.) (FENDEBEX_Bepaling_Herpes_simplex_virus_as_IgG_1e_m_gprd_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Herpes_simplex_virus_as_IgG_1e_m_gprd_
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Herpes_simplex_virus_as_IgG_1e_m_gprd_);
            }
        }

        /// <summary>
        /// Bepaling Herpes simplex virus as IgM kwantitatief (FENDEBEX_Bepaling_Herpes_simplex_virus_as_IgM_kwantitatief)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Herpes_simplex_virus_as_IgM_kwantitatief
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Herpes_simplex_virus_as_IgM_kwantitatief);
            }
        }

        /// <summary>
        /// Bepaling Herpes simplex virus as IgM (1e m. gprd.) (FENDEBEX_Bepaling_Herpes_simplex_virus_as_IgM_1e_m_gprd_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Herpes_simplex_virus_as_IgM_1e_m_gprd_
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Herpes_simplex_virus_as_IgM_1e_m_gprd_);
            }
        }

        /// <summary>
        /// Bepaling Influenzavirus A as kwantitatief (FENDEBEX_Bepaling_Influenzavirus_A_as_kwantitatief)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Influenzavirus_A_as_kwantitatief
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Influenzavirus_A_as_kwantitatief);
            }
        }

        /// <summary>
        /// Bepaling Influenzavirus A as (1e monster ge.prd.) (FENDEBEX_Bepaling_Influenzavirus_A_as_1e_monster_gprd_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Influenzavirus_A_as_1e_monster_gprd_
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Influenzavirus_A_as_1e_monster_gprd_);
            }
        }

        /// <summary>
        /// Bepaling Influenzavirus B as kwantitatief (FENDEBEX_Bepaling_Influenzavirus_B_as_kwantitatief)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Influenzavirus_B_as_kwantitatief
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Influenzavirus_B_as_kwantitatief);
            }
        }

        /// <summary>
        /// Bepaling Influenzavirus B as (1e monster ge.prd.) (FENDEBEX_Bepaling_Influenzavirus_B_as_1e_monster_gprd_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Influenzavirus_B_as_1e_monster_gprd_
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Influenzavirus_B_as_1e_monster_gprd_);
            }
        }

        /// <summary>
        /// Bepaling Bord. pertussis toxine as IgA kwant. (FENDEBEX_Bepaling_Bord_pertussis_toxine_as_IgA_kwant)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Bord_pertussis_toxine_as_IgA_kwant
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Bord_pertussis_toxine_as_IgA_kwant);
            }
        }

        /// <summary>
        /// Bepaling Bord. pertussis toxine as IgA (1e geprd.) (FENDEBEX_Bepaling_Bord_pertussis_toxine_as_IgA_1e_geprd_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Bord_pertussis_toxine_as_IgA_1e_geprd_
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Bord_pertussis_toxine_as_IgA_1e_geprd_);
            }
        }

        /// <summary>
        /// Bepaling Bord. pertussis toxine as IgG kwant. (FENDEBEX_Bepaling_Bord_pertussis_toxine_as_IgG_kwant)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Bord_pertussis_toxine_as_IgG_kwant
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Bord_pertussis_toxine_as_IgG_kwant);
            }
        }

        /// <summary>
        /// Bepaling Bord. pertussis toxine as IgG (1e geprd.) (FENDEBEX_Bepaling_Bord_pertussis_toxine_as_IgG_1e_geprd_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Bord_pertussis_toxine_as_IgG_1e_geprd_
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Bord_pertussis_toxine_as_IgG_1e_geprd_);
            }
        }

        /// <summary>
        /// Bepaling Legionella as IgA (1e monster gepaard.) (FENDEBEX_Bepaling_Legionella_as_IgA_1e_monster_gepaard_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Legionella_as_IgA_1e_monster_gepaard_
        {
            get
            {
                // Legionella, like Campylobacter, offers only first-sample entries for IgA, IgG
                // and IgM.
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Legionella_as_IgA_1e_monster_gepaard_);
            }
        }

        /// <summary>
        /// Bepaling Legionella as IgG (1e monster gepaard.) (FENDEBEX_Bepaling_Legionella_as_IgG_1e_monster_gepaard_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Legionella_as_IgG_1e_monster_gepaard_
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Legionella_as_IgG_1e_monster_gepaard_);
            }
        }

        /// <summary>
        /// Bepaling Legionella as IgM (1e monster gepaard.) (FENDEBEX_Bepaling_Legionella_as_IgM_1e_monster_gepaard_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Legionella_as_IgM_1e_monster_gepaard_
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Legionella_as_IgM_1e_monster_gepaard_);
            }
        }

        /// <summary>
        /// Bepaling Mazelenvirus as IgG kwantitatief (FENDEBEX_Bepaling_Mazelenvirus_as_IgG_kwantitatief)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Mazelenvirus_as_IgG_kwantitatief
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Mazelenvirus_as_IgG_kwantitatief);
            }
        }

        /// <summary>
        /// Bepaling Mazelenvirus as IgG (1e monster gepaard.) (FENDEBEX_Bepaling_Mazelenvirus_as_IgG_1e_monster_gprd_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Mazelenvirus_as_IgG_1e_monster_gprd_
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Mazelenvirus_as_IgG_1e_monster_gprd_);
            }
        }

        /// <summary>
        /// Bepaling Mazelenvirus as IgM kwantitatief (FENDEBEX_Bepaling_Mazelenvirus_as_IgM_kwantitatief)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Mazelenvirus_as_IgM_kwantitatief
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Mazelenvirus_as_IgM_kwantitatief);
            }
        }

        /// <summary>
        /// Bepaling Mazelenvirus as IgM (1e monster gepaard.) (FENDEBEX_Bepaling_Mazelenvirus_as_IgM_1e_monster_gprd_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Mazelenvirus_as_IgM_1e_monster_gprd_
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Mazelenvirus_as_IgM_1e_monster_gprd_);
            }
        }

        /// <summary>
        /// Bepaling Mycoplasma pneumoniae as IgG kwant. (FENDEBEX_Bepaling_Mycoplasma_pneumoniae_as_IgG_kwant)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Mycoplasma_pneumoniae_as_IgG_kwant
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Mycoplasma_pneumoniae_as_IgG_kwant);
            }
        }

        /// <summary>
        /// Bepaling Mycoplasma pneum. as IgG (1e mnstr. gprd.) (FENDEBEX_Bepaling_Mycoplasma_pneum_as_IgG_1e_mnstr_gprd_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Mycoplasma_pneum_as_IgG_1e_mnstr_gprd_
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Mycoplasma_pneum_as_IgG_1e_mnstr_gprd_);
            }
        }

        /// <summary>
        /// Bepaling Mycoplasma pneum. as IgM (1e mnstr. gprd.) (FENDEBEX_Bepaling_Mycoplasma_pneum_as_IgM_1e_mnstr_gprd_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Mycoplasma_pneum_as_IgM_1e_mnstr_gprd_
        {
            get
            {
                // The IgM first-sample entry comes before the IgM quantitative entry here, unlike
                // the order used elsewhere. Nothing in the code depends on the order in which the
                // properties are declared.
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Mycoplasma_pneum_as_IgM_1e_mnstr_gprd_);
            }
        }

        /// <summary>
        /// Bepaling Mycoplasma pneumoniae as IgM kwant. (FENDEBEX_Bepaling_Mycoplasma_pneumoniae_as_IgM_kwant)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Mycoplasma_pneumoniae_as_IgM_kwant
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Mycoplasma_pneumoniae_as_IgM_kwant);
            }
        }

        /// <summary>
        /// Bepaling Parvovirus B19 as IgG kwantitatief (FENDEBEX_Bepaling_Parvovirus_B19_as_IgG_kwantitatief)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Parvovirus_B19_as_IgG_kwantitatief
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Parvovirus_B19_as_IgG_kwantitatief);
            }
        }

        /// <summary>
        /// Bepaling Parvovirus B19 as IgM kwantitatief (FENDEBEX_Bepaling_Parvovirus_B19_as_IgM_kwantitatief)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Parvovirus_B19_as_IgM_kwantitatief
        {
            get
            {
                // Parvovirus B19, Rubella and Toxoplasma offer only quantitative IgG and IgM
                // entries.
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Parvovirus_B19_as_IgM_kwantitatief);
            }
        }

        /// <summary>
        /// Bepaling Para-influenzavirus as totaal kwant. (FENDEBEX_Bepaling_Para_influenzavirus_as_totaal_kwant)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Para_influenzavirus_as_totaal_kwant
        {
            get
            {
                // Para-influenzavirus is recorded as a total antibody, not split into IgG and IgM.
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Para_influenzavirus_as_totaal_kwant);
            }
        }

        /// <summary>
        /// Bepaling Para-influenzavirus as tot. (1e m. gprd.) (FENDEBEX_Bepaling_Para_influenzavirus_as_tot_1e_m_gprd_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Para_influenzavirus_as_tot_1e_m_gprd_
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Para_influenzavirus_as_tot_1e_m_gprd_);
            }
        }

        /// <summary>
        /// Bepaling Rubella as IgG kwantitatief (FENDEBEX_Bepaling_Rubella_as_IgG_kwantitatief)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Rubella_as_IgG_kwantitatief
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Rubella_as_IgG_kwantitatief);
            }
        }

        /// <summary>
        /// Bepaling Rubella as IgM kwantitatief (FENDEBEX_Bepaling_Rubella_as_IgM_kwantitatief)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Rubella_as_IgM_kwantitatief
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Rubella_as_IgM_kwantitatief);
            }
        }

        /// <summary>
        /// Bepaling Toxoplasma as IgG kwantitatief (FENDEBEX_Bepaling_Toxoplasma_as_IgG_kwantitatief)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Toxoplasma_as_IgG_kwantitatief
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Toxoplasma_as_IgG_kwantitatief);
            }
        }

        /// <summary>
        /// Bepaling Toxoplasma as IgM kwantitatief (FENDEBEX_Bepaling_Toxoplasma_as_IgM_kwantitatief)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Toxoplasma_as_IgM_kwantitatief
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Toxoplasma_as_IgM_kwantitatief);
            }
        }

        /// <summary>
        /// Bepaling Varicella zoster virus as IgG kwant (FENDEBEX_Bepaling_Varicella_zoster_virus_as_IgG_kwant)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Varicella_zoster_virus_as_IgG_kwant
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Varicella_zoster_virus_as_IgG_kwant);
            }
        }

        /// <summary>
        /// Bepaling Varicella zoster virus as IgG (1e gprd.) (FENDEBEX_Bepaling_Varicella_zoster_virus_as_IgG_1e_gprd_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Varicella_zoster_virus_as_IgG_1e_gprd_
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Varicella_zoster_virus_as_IgG_1e_gprd_);
            }
        }

        /// <summary>
        /// Bepaling Varicella zoster virus as IgM kwant (FENDEBEX_Bepaling_Varicella_zoster_virus_as_IgM_kwant)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Varicella_zoster_virus_as_IgM_kwant
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Varicella_zoster_virus_as_IgM_kwant);
            }
        }

        /// <summary>
        /// Bepaling Varicella zoster virus as IgM (1e gprd.) (FENDEBEX_Bepaling_Varicella_zoster_virus_as_IgM_1e_gprd_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Varicella_zoster_virus_as_IgM_1e_gprd_
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Varicella_zoster_virus_as_IgM_1e_gprd_);
            }
        }

        /// <summary>
        /// Bepaling Opmerking/beoordeling hematologie (FENDEBEX_Bepaling_Opmerking_beoordeling_hematologie)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_beoordeling_hematologie
        {
            get
            {
                // The remark or assessment entries, for hematology, autoimmunity and allergy, are
                // answer choices like any test. They carry a code, not free text.
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_beoordeling_hematologie);
            }
        }

        /// <summary>
        /// Bepaling Opmerk./beoordeling autoimmuniteit (lab.) (FENDEBEX_Bepaling_Opmerk_beoordeling_autoimmuniteit_lab_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Opmerk_beoordeling_autoimmuniteit_lab_
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerk_beoordeling_autoimmuniteit_lab_);
            }
        }

        /// <summary>
        /// Bepaling Opmerking/beoordeling allergie (lab.) (FENDEBEX_Bepaling_Opmerking_beoordeling_allergie_lab_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Opmerking_beoordeling_allergie_lab_
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_beoordeling_allergie_lab_);
            }
        }

        /// <summary>
        /// Bepaling Anti-cardiolipine as ACL IgG kwant. (FENDEBEX_Bepaling_Anti_cardiolipine_as_ACL_IgG_kwant_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Anti_cardiolipine_as_ACL_IgG_kwant_
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Anti_cardiolipine_as_ACL_IgG_kwant_);
            }
        }

        /// <summary>
        /// Bepaling Anti-cardiolipine as ACL IgM kwant. (FENDEBEX_Bepaling_Anti_cardiolipine_as_ACL_IgM_kwant_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Anti_cardiolipine_as_ACL_IgM_kwant_
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Anti_cardiolipine_as_ACL_IgM_kwant_);
            }
        }

        /// <summary>
        /// Bepaling Anti-cardiolipine as ACL. (FENDEBEX_Bepaling_Anti_cardiolipine_as_ACL_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Anti_cardiolipine_as_ACL_
        {
            get
            {
                // This ACL entry has no IgG or IgM qualifier and is a separate member from the two
                // qualified entries above.
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Anti_cardiolipine_as_ACL_);
            }
        }

        /// <summary>
        /// Bepaling Etiocholanon urine (FENDEBEX_Bepaling_Etiocholanon_urine)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Etiocholanon_urine
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Etiocholanon_urine);
            }
        }

        /// <summary>
        /// Bepaling Etiocholanon urine (24U) (FENDEBEX_Bepaling_Etiocholanon_urine_24U)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Etiocholanon_urine_24U
        {
            get
            {
                // The suffix here is spelled with a capital "24U", while the other entries use
                // "24u". The enum member must keep that same capital letter.
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Etiocholanon_urine_24U);
            }
        }

        /// <summary>
        /// Bepaling 11-hydroxyanodrosteron urine (FENDEBEX_Bepaling_11_hydroxyanodrosteron_urine)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_11_hydroxyanodrosteron_urine
        {
            get
            {
                // The names starting with a digit are valid because of the FENDEBEX_Bepaling_ prefix.
                // An identifier in C# cannot start with a digit.
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_11_hydroxyanodrosteron_urine);
            }
        }

        /// <summary>
        /// Bepaling 11-hydroxyanodrosteron urine (24u) (FENDEBEX_Bepaling_11_hydroxyanodrosteron_urine_24u)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_11_hydroxyanodrosteron_urine_24u
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_11_hydroxyanodrosteron_urine_24u);
            }
        }

        /// <summary>
        /// Bepaling 11-hydroxyetiocholanon urine (FENDEBEX_Bepaling_11_hydroxyetiocholanon_urine)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_11_hydroxyetiocholanon_urine
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_11_hydroxyetiocholanon_urine);
            }
        }

        /// <summary>
        /// Bepaling 11-hydroxyetiocholanon urine (24u) (FENDEBEX_Bepaling_11_hydroxyetiocholanon_urine_24u)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_11_hydroxyetiocholanon_urine_24u
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_11_hydroxyetiocholanon_urine_24u);
            }
        }

        /// <summary>
        /// Bepaling 11-ketoandrosteron urine (FENDEBEX_Bepaling_11_ketoandrosteron_urine)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_11_ketoandrosteron_urine
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_11_ketoandrosteron_urine);
            }
        }

        /// <summary>
        /// Bepaling 11-ketoandrosteron urine (24u) (FENDEBEX_Bepaling_11_ketoandrosteron_urine_24u)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_11_ketoandrosteron_urine_24u
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_11_ketoandrosteron_urine_24u);
            }
        }

        /// <summary>
        /// Bepaling 11-ketoetiocholanon urine (FENDEBEX_Bepaling_11_ketoetiocholanon_urine)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_11_ketoetiocholanon_urine
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_11_ketoetiocholanon_urine);
            }
        }

        /// <summary>
        /// Bepaling 11-ketoetiocholanon urine (24u) (FENDEBEX_Bepaling_11_ketoetiocholanon_urine_24u)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_11_ketoetiocholanon_urine_24u
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_11_ketoetiocholanon_urine_24u);
            }
        }

        /// <summary>
        /// Bepaling Oxaalzuur urine per kreatinine (FENDEBEX_Bepaling_Oxaalzuur_urine_per_kreatinine)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Oxaalzuur_urine_per_kreatinine
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Oxaalzuur_urine_per_kreatinine);
            }
        }

        /// <summary>
        /// Bepaling Pregnaandiol urine (24u) (FENDEBEX_Bepaling_Pregnaandiol_urine_24u)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Pregnaandiol_urine_24u
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pregnaandiol_urine_24u);
            }
        }

        /// <summary>
        /// Bepaling Pregnaantriol urine (24u) (FENDEBEX_Bepaling_Pregnaantriol_urine_24u)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Pregnaantriol_urine_24u
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pregnaantriol_urine_24u);
            }
        }

        /// <summary>
        /// Bepaling Tetrahydrocortison urine (FENDEBEX_Bepaling_Tetrahydrocortison_urine)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Tetrahydrocortison_urine
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Tetrahydrocortison_urine);
            }
        }

        /// <summary>
        /// Bepaling Tetrahydrocortison urine (24u) (FENDEBEX_Bepaling_Tetrahydrocortison_urine_24u)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Tetrahydrocortison_urine_24u
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Tetrahydrocortison_urine_24u);
            }
        }

        /// <summary>
        /// Bepaling Tetrahydrocortisol urine (FENDEBEX_Bepaling_Tetrahydrocortisol_urine)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Tetrahydrocortisol_urine
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Tetrahydrocortisol_urine);
            }
        }

        /// <summary>
        /// Bepaling Tetrahydrocortisol urine (24u) (FENDEBEX_Bepaling_Tetrahydrocortisol_urine_24u)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Tetrahydrocortisol_urine_24u
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Tetrahydrocortisol_urine_24u);
            }
        }

        /// <summary>
        /// Bepaling Tetrahydro-S urine (FENDEBEX_Bepaling_Tetrahydro_S_urine)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Tetrahydro_S_urine
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Tetrahydro_S_urine);
            }
        }

        /// <summary>
        /// Bepaling Tetrahydro-S urine (24u) (FENDEBEX_Bepaling_Tetrahydro_S_urine_24u)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Tetrahydro_S_urine_24u
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Tetrahydro_S_urine_24u);
            }
        }

        /// <summary>
        /// Bepaling Galactosyl-OH lysine urine per kreat. (FENDEBEX_Bepaling_Galactosyl_OH_lysine_urine_per_kreat)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Galactosyl_OH_lysine_urine_per_kreat
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Galactosyl_OH_lysine_urine_per_kreat);
            }
        }

        /// <summary>
        /// Bepaling Anti-Müller hormoon (AMH) (FENDEBEX_Bepaling_Anti_Muller_hormoon_AMH_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Anti_Muller_hormoon_AMH_
        {
            get
            {
                // The umlaut in Müller is dropped in the identifier, though the comment above
                // keeps it.
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Anti_Muller_hormoon_AMH_);
            }
        }

        /// <summary>
        /// Bepaling Snelle gewichtstoename in korte tijd (FENDEBEX_Bepaling_Snelle_gewichtstoename_in_korte_tijd)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Snelle_gewichtstoename_in_korte_tijd
        {
            get
            {
                // From here the catalogue also holds observations that are not lab tests, such as
                // weight gain, heart-failure medication use and drug cessation. They share the
                // same type and code mechanism.
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Snelle_gewichtstoename_in_korte_tijd);
            }
        }

        /// <summary>
        /// Bepaling Therapietrouw medicatie hartfalen (FENDEBEX_Bepaling_Therapietrouw_medicatie_hartfalen_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Therapietrouw_medicatie_hartfalen_
        {
            get
            {
                // The heart-failure entries end in an underscore. Keep it when referring to them.
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Therapietrouw_medicatie_hartfalen_);
            }
        }

        /// <summary>
        /// Bepaling Bijwerkingen medicatie hartfalen (FENDEBEX_Bepaling_Bijwerkingen_medicatie_hartfalen_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Bijwerkingen_medicatie_hartfalen_
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Bijwerkingen_medicatie_hartfalen_);
            }
        }

        /// <summary>
        /// Bepaling Aard bijwerking en medicatie hartfalen (FENDEBEX_Bepaling_Aard_bijwerking_en_medicatie_hartfalen_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Aard_bijwerking_en_medicatie_hartfalen_
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aard_bijwerking_en_medicatie_hartfalen_);
            }
        }

        /// <summary>
        /// Bepaling Gestopt met drugsgebruik sinds: (FENDEBEX_Bepaling_Gestopt_met_drugsgebruik_sinds)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Gestopt_met_drugsgebruik_sinds
        {
            get
            {
                // The summary ends in a colon, which suggests a date or value goes with this
                // answer elsewhere. The code here supplies only the choice itself.
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gestopt_met_drugsgebruik_sinds);
            }
        }

        /// <summary>
        /// Bepaling Lactose tolerantietest (LTT, glucose) (FENDEBEX_Bepaling_Lactose_tolerantietest_LTT_glucose_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Lactose_tolerantietest_LTT_glucose_
        {
            get
            {
                // The untimed lactose tolerance entry is separate from the timed entries T0 to T5
                // that follow. Each time point is its own code, not an index added to one code.
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lactose_tolerantietest_LTT_glucose_);
            }
        }

        /// <summary>
        /// Bepaling Lactose tolerantietest (LTT, glucose) T 0 (FENDEBEX_Bepaling_Lactose_tolerantietest_LTT_glucose_T0)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Lactose_tolerantietest_LTT_glucose_T0
        {
            get
            {
                // Each time point, T0 through T5, has its own member, so adding a time point needs
                // a new enum member and a new property.
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lactose_tolerantietest_LTT_glucose_T0);
            }
        }

        /// <summary>
        /// Bepaling Lactose tolerantietest (LTT, glucose) T 1 (FENDEBEX_Bepaling_Lactose_tolerantietest_LTT_glucose_T1)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Lactose_tolerantietest_LTT_glucose_T1
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lactose_tolerantietest_LTT_glucose_T1);
            }
        }

        /// <summary>
        /// Bepaling Lactose tolerantietest (LTT, glucose) T 2 (FENDEBEX_Bepaling_Lactose_tolerantietest_LTT_glucose_T2)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Lactose_tolerantietest_LTT_glucose_T2
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lactose_tolerantietest_LTT_glucose_T2);
            }
        }

        /// <summary>
        /// Bepaling Lactose tolerantietest (LTT, glucose) T 3 (FENDEBEX_Bepaling_Lactose_tolerantietest_LTT_glucose_T3)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Lactose_tolerantietest_LTT_glucose_T3
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lactose_tolerantietest_LTT_glucose_T3);
            }
        }

        /// <summary>
        /// Bepaling Lactose tolerantietest (LTT, glucose) T 4 (FENDEBEX_Bepaling_Lactose_tolerantietest_LTT_glucose_T4)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Lactose_tolerantietest_LTT_glucose_T4
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lactose_tolerantietest_LTT_glucose_T4);
            }
        }

        /// <summary>
        /// Bepaling Lactose tolerantietest (LTT, glucose) T 5 (FENDEBEX_Bepaling_Lactose_tolerantietest_LTT_glucose_T5)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Lactose_tolerantietest_LTT_glucose_T5
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lactose_tolerantietest_LTT_glucose_T5);
            }
        }

        /// <summary>
        /// Bepaling D-gliadine as IgA (FENDEBEX_Bepaling_D_gliadine_as_IgA)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_D_gliadine_as_IgA
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_D_gliadine_as_IgA);
            }
        }

        /// <summary>
        /// Bepaling D-gliadine as IgG (FENDEBEX_Bepaling_D_gliadine_as_IgG)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_D_gliadine_as_IgG
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_D_gliadine_as_IgG);
            }
        }

        /// <summary>
        /// Bepaling Giardia lamblia as . (FENDEBEX_Bepaling_Giardia_lamblia_as_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Giardia_lamblia_as_
        {
            get
            {
                // The summary text ends in " as ." with nothing between the words. The identifier
                // ends in a trailing underscore to match.
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Giardia_lamblia_as_);
            }
        }

        /// <summary>
        /// Bepaling Norclozapine (FENDEBEX_Bepaling_Norclozapine)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Norclozapine
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Norclozapine);
            }
        }

        /// <summary>
        /// Bepaling Multi rast kind (Phadiatop infant) (FENDEBEX_Bepaling_Multi_rast_kind_Phadiatop_infant_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Multi_rast_kind_Phadiatop_infant_
        {
            get
            {
                // Allergy panel entries sit in the same catalogue as the blood and urine tests.
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Multi_rast_kind_Phadiatop_infant_);
            }
        }

        /// <summary>
        /// Bepaling Norovirus faeces-PCR (FENDEBEX_Bepaling_Norovirus_faeces_PCR_)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Norovirus_faeces_PCR_
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Norovirus_faeces_PCR_);
            }
        }

        /// <summary>
        /// Bepaling as mengsel vlees (fx73) (FENDEBEX_Bepaling_As_mengsel_vlees_fx73)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_vlees_fx73
        {
            get
            {
                // The allergen mix code, fx73 here and fx74 below, is part of both the property
                // name and the enum member name.
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_vlees_fx73);
            }
        }

        /// <summary>
        /// Bepaling as mengsel vis (fx74) (FENDEBEX_Bepaling_As_mengsel_vis_fx74)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_vis_fx74
        {
            get
            {
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_vis_fx74);
            }
        }

        /// <summary>
        /// Bepaling Inhibine pro alfa C (FENDEBEX_Bepaling_Inhibine_pro_alfa_C)
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Inhibine_pro_alfa_C
        {
            get
            {
                // New entries follow the same pattern: a static getter that returns a new
                // His_Bepaling built from the enum member with the identical name.
                return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Inhibine_pro_alfa_C);
            }
        }
    }
}
