/*
 * Maps an age given as a whole number of months to the list of enumHis_PatientKenmerk age tags
 * that the age falls inside. A single static method runs one ascending chain of else-if tests on
 * the month count. In the first branch whose upper bound is above the value, it adds that branch's
 * fixed, hand-written set of tags to a new list and returns it. No state is kept between calls, so
 * calls need no order and each caller gets its own list. Values of 960 or more match no branch and
 * give an empty list, while values below 1, negatives included, get the first branch's list.
 */
using System.Web.UI.Design;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Windows.Forms.Design;
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN.Protocollen
{
    [StandardModule]
    public static partial class modLeeftijd
    {
        /// <summary>
        /// Returns every age tag whose window contains Maanden. Exactly one branch runs per call:
        /// the first one whose limit is above Maanden. Each branch holds the complete answer for
        /// its month range and takes nothing from the branches around it. Changing when a tag
        /// applies therefore means adding it to, or removing it from, every branch in the new or
        /// old window. Results are plain enum values in a List, so callers can test membership with
        /// Contains. The method reads no fields and touches no outside state.
        /// </summary>
        public static List<enumHis_PatientKenmerk> BerekenPatientKenmerkLeeftijd(int Maanden)
        {
            // A new list is built on every call, so callers may change or keep it without
            // affecting later calls. If no branch matches (Maanden of 960 or more), this list is
            // returned untouched, so callers get an empty list rather than null.
            var Retval = new List<enumHis_PatientKenmerk>();

            // The parameter is copied into a local, and every branch test reads this copy. It is
            // never changed inside the method, so all the tests see the same value.
            int result = Maanden;
            // The limits grow from 1 to 960 down the chain, and each else-if is reached only when
            // all earlier tests failed. Together these give every branch a half-open range from
            // the previous limit up to its own. Example: Maanden = 4 fails the tests against 1, 2
            // and 3 and stops at the test against 6, so months 3, 4 and 5 share one list. A new
            // limit must be placed in ascending order, or the branch after it can never be
            // reached. Zero and any negative month count land here.
            if (result < 1)
            {
                // Leeftijd < 1 maand

                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_1_mnd_);
                // This first branch is the only one that adds tot_1_mnd_, which is added just
                // before this line. So only Maanden at or below 0 carries that tag. The remaining
                // tags are the "tot" tags that stay true for a newborn, and no "van" tags are
                // added. Every "van" tag first appears at a month count of 1 or more.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_7_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_8_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar);
                // tot_40_jaar is added in every branch from here through the one that stops at 480
                // months. Maanden = 479 still gets it, and Maanden = 480 moves into the next
                // branch, which leaves it out.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
                // tot_80_jaar is added in every branch up to and including the last one, which
                // stops at 960. The 960 limit is the last point at which any tag is produced.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
                // tot_3_mnd_ sits among the year tags here. The list is not sorted, so callers
                // should not depend on position. This tag is added only in the branches below 1, 2
                // and 3 months, so Maanden of 0, 1 and 2 get it and Maanden = 3 does not.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_3_mnd_);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
                // tot_6_mnd_ appears in the branches up to the one that stops at 6. It covers
                // months 0 through 5, and the branch starting at 6 leaves it out.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_mnd_);
                // tot_1_jaar is added up to the branch that stops at 12 months. Maanden = 11
                // carries it, and Maanden = 12 lands in the branch below 18, which does not.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_1_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_2_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_3_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_4_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_5_jaar);
                // tot_6_jaar closes this list. It stays in every branch up to the one that stops
                // at 72, so Maanden = 71 has it and 72 does not. It is the last entry added in
                // each branch from here through that one.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_jaar);
            }

            else if (result < 2)
            {
                // Leeftijd < 2 maanden

                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_7_jaar);
                // The branch for Maanden = 1 exactly. tot_1_mnd_ is gone, since 1 is no longer
                // below 1. The first "van_1_mnd" tags start here. This branch adds tot_7_jaar
                // before tot_8_jaar, the same order as the one before it.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_8_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
                // tot_3_mnd_ is still added because 1 is below 3. The branch after this one, for
                // Maanden = 2, keeps it. It is dropped from the branch that starts at 3.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_3_mnd_);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
                // van_1_mnd_tot_3_mnd_ is added only here and in the next branch. That makes
                // Maanden = 1 and 2 its whole window, and the branch starting at 3 drops it.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_3_mnd_);
                // van_1_mnd_tot_5_jaar holds from this branch through the one that stops at 60
                // months. So Maanden 1 through 59 get it, and the branch covering 60 to 71 omits
                // it.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_5_jaar);
                // van_1_mnd_tot_40_jaar has the longest "van_1_mnd" window. It is added from
                // Maanden = 1 up to the branch that stops at 480, so Maanden = 479 still has it
                // and 480 does not.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_mnd_);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_1_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_2_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_3_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_4_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_5_jaar);
                // The list for Maanden = 1 ends the same way as the newborn list, with the tot_
                // year tags from 1 to 6 years. The only differences are the dropped tot_1_mnd_ and
                // the three added van_1_mnd tags.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_jaar);
            }

            else if (result < 3)

            {
                // Leeftijd < 3 maanden

                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_7_jaar);
                // The branch for Maanden = 2 exactly. It repeats the previous list and adds
                // van_2_mnd_tot_1_jaar further down. That is the only new tag at this step.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_8_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_3_mnd_);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
                // Both van_1_mnd_tot_3_mnd_ and tot_3_mnd_ are still added for Maanden = 2,
                // because 2 is below 3. Both disappear together at 3 months.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_3_mnd_);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_5_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_mnd_);
                // van_2_mnd_tot_1_jaar starts here and runs through the branch that stops at 12.
                // Months 2 through 11 carry it.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_mnd_tot_1_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_1_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_2_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_3_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_4_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_5_jaar);
                // Last tag in the branch for Maanden = 2. From the next branch on, the lists no
                // longer contain any tag bounded at 3 months.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_jaar);
            }

            else if (result < 6)

            {
                // Leeftijd < 6 maanden

                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_7_jaar);
                // The branch for Maanden 3, 4 and 5, the first branch that covers several values.
                // van_3_mnd_tot_4_jaar, added here, is added in every branch up to the one that
                // stops at 48. So Maanden = 47 has it and 48 does not.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_4_jaar);
                // van_3_mnd_tot_7_jaar runs from 3 months through the branch that stops at 84.
                // Maanden = 83 still gets it.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_7_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_8_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
                // van_1_mnd_tot_5_jaar moved lower in this list than in the two branches above.
                // Position in Retval changes between branches and carries no meaning.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_5_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
                // tot_6_mnd_ is added here for the last time. The next branch starts at Maanden =
                // 6.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_mnd_);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_mnd_tot_1_jaar);
                // van_3_mnd_tot_6_mnd_ belongs only to this branch. Months 3, 4 and 5 are the only
                // inputs that produce it.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_6_mnd_);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_1_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_2_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_5_jaar);
                // van_3_mnd_tot_12_jaar is added from this branch through the one that stops at
                // 144. Example: Maanden = 143 (11 years 11 months) gets it, and 144 does not.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_1_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_2_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_3_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_4_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_5_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_jaar);
            }

            else if (result < 7)

            {
                // Leeftijd < 7 maanden

                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_7_jaar);
                // The branch for Maanden = 6 alone, since 7 is the next limit. It drops tot_6_mnd_
                // and van_3_mnd_tot_6_mnd_, and brings in the first "van_6_mnd" tags.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_4_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_7_jaar);
                // van_6_mnd_tot_6_jaar runs from 6 months through the branch that stops at 72.
                // Months 6 to 71 carry it.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_6_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_8_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_5_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_mnd_tot_1_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_1_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_2_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_5_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_12_jaar);
                // van_6_mnd_tot_10_mnd_ is added here and in the next branch only. That window is
                // Maanden 6 through 9, and the branch from 10 omits it.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_10_mnd_);
                // van_6_mnd_tot_1_jaar lasts through the branch that stops at 12, as does
                // van_2_mnd_tot_1_jaar.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_1_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_2_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_3_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_1_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_2_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_3_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_4_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_5_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_jaar);
            }

            else if (result < 10)

            {
                // Leeftijd < 10 maanden

                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_7_jaar);
                // The branch for Maanden 7, 8 and 9. Compared with the month-6 list, it adds
                // van_7_mnd_tot_2_jaar and keeps every tag that month 6 had.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_4_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_7_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_6_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_8_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_5_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_mnd_tot_1_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_1_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_2_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_5_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_12_jaar);
                // van_6_mnd_tot_10_mnd_ is added here for the last time, for Maanden = 9. The next
                // branch begins at 10.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_10_mnd_);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_1_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_2_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_3_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_1_jaar);
                // van_7_mnd_tot_2_jaar starts here and runs through the branch that stops at 24.
                // Maanden 7 through 23 carry it.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_7_mnd_tot_2_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_2_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_3_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_4_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_5_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_jaar);
            }

            else if (result < 12)

            {
                // Leeftijd < 12 maanden

                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_7_jaar);
                // The branch for Maanden 10 and 11. It drops van_6_mnd_tot_10_mnd_, adds
                // van_10_mnd_tot_4_jaar, and still keeps the tags bounded at one year.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_4_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_7_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_6_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_8_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_5_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
                // van_2_mnd_tot_1_jaar appears here for the last time. Maanden = 12 lands in the
                // next branch, which does not add it.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_mnd_tot_1_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_1_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_2_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_5_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_12_jaar);
                // van_6_mnd_tot_1_jaar ends with this branch too, for the same reason: 12 is no
                // longer below 12.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_1_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_2_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_3_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_1_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_7_mnd_tot_2_jaar);
                // van_10_mnd_tot_4_jaar runs from this branch through the one that stops at 48.
                // Months 10 to 47 carry it.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_mnd_tot_4_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_2_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_3_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_4_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_5_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_jaar);
            }

            else if (result < 18)

            {
                // Leeftijd < 18 maanden

                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_7_jaar);
                // The branch for Maanden 12 through 17. All tags bounded at 1 year are gone,
                // including tot_1_jaar, van_2_mnd_tot_1_jaar, van_3_mnd_tot_1_jaar and
                // van_6_mnd_tot_1_jaar. The first "van_1_jaar" tags take their place.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_4_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_7_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_6_jaar);
                // van_1_jaar_tot_18_mnd_ is added only in this branch. Maanden 12 to 17 produce
                // it, and 18 falls into the next branch.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_18_mnd_);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_8_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_5_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
                // van_3_mnd_tot_2_jaar stays until the branch that stops at 24, along with
                // van_6_mnd_tot_2_jaar and van_7_mnd_tot_2_jaar a few entries below.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_2_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_5_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_2_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_3_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_7_mnd_tot_2_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_mnd_tot_4_jaar);
                // van_1_jaar_tot_2_jaar is added here and in the next branch. That covers Maanden
                // 12 through 23.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_2_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_3_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_4_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_6_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_10_jaar);
                // tot_2_jaar is still added for months 12 to 17. It is dropped from the branch
                // starting at 24.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_2_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_3_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_4_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_5_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_jaar);
            }

            else if (result < 24)

            {
                // Leeftijd < 24 maanden

                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_7_jaar);
                // The branch for Maanden 18 through 23. It is the month-12 list with
                // van_1_jaar_tot_18_mnd_ replaced by van_18_mnd_tot_2_jaar.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_4_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_7_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_6_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_8_jaar);
                // van_18_mnd_tot_2_jaar exists only in this branch, so only Maanden 18 to 23
                // produce it.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_mnd_tot_2_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_5_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_2_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_5_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_2_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_3_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_7_mnd_tot_2_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_mnd_tot_4_jaar);
                // van_1_jaar_tot_2_jaar ends with this branch. At Maanden = 24 the next branch no
                // longer adds it.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_2_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_3_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_4_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_6_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_10_jaar);
                // Last branch to add tot_2_jaar. Example: Maanden = 23 gets it, and 24 does not.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_2_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_3_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_4_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_5_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_jaar);
            }

            else if (result < 36)

            {
                // Leeftijd < 36 maanden

                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_7_jaar);
                // The branch for Maanden 24 through 35, ages two and not yet three in whole years.
                // Every tag bounded at 2 years is gone, and the "van_2_jaar" tags begin. Example:
                // Maanden = 30 fails every test below 24 and is caught by the test against 36.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_4_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_7_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_6_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_8_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_5_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
                // van_3_mnd_tot_5_jaar stays up to the branch that stops at 60, the same window
                // end as van_1_mnd_tot_5_jaar.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_5_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_3_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_mnd_tot_4_jaar);
                // van_1_jaar_tot_3_jaar and van_6_mnd_tot_3_jaar are added here for the last time.
                // Maanden = 36 moves into the branch that leaves them out.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_3_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_4_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_6_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_10_jaar);
                // van_2_jaar_tot_3_jaar belongs only to this branch, so it covers exactly Maanden
                // 24 to 35.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_3_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_4_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_5_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_6_jaar);
                // van_2_jaar_tot_7_jaar runs from here through the branch that stops at 84. The
                // other "van_2_jaar" tags below end at their own limits.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_7_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_8_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_12_jaar);
                // van_2_jaar_tot_18_jaar has the longest "van_2_jaar" window. It is added from 24
                // months through the branch that stops at 216, so Maanden = 215 still has it.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_3_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_4_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_5_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_jaar);
            }

            else if (result < 48)

            {
                // Leeftijd < 48 maanden

                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_7_jaar);
                // The branch for Maanden 36 through 47. It drops the tags bounded at 3 years and
                // brings in the "van_3_jaar" tags, including van_3_jaar_tot_5_jaar just below.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_4_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_7_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_6_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_8_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar);
                // van_3_jaar_tot_5_jaar is added here and in the next branch, covering Maanden 36
                // to 59.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_5_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_5_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_5_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_12_jaar);
                // van_10_mnd_tot_4_jaar is added for the last time here, together with
                // van_3_mnd_tot_4_jaar and van_1_jaar_tot_4_jaar. All three end at 48.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_mnd_tot_4_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_4_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_6_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_4_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_5_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_6_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_7_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_8_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_18_jaar);
                // van_3_jaar_tot_4_jaar appears only in this branch. Maanden 36 through 47 are its
                // full window.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_4_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_6_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_7_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_8_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_12_jaar);
                // tot_4_jaar is added for the last time for Maanden = 47. It is absent from the
                // branch starting at 48.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_4_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_5_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_jaar);
            }

            else if (result < 60)

            {
                // Leeftijd < 60 maanden

                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_7_jaar);
                // The branch for Maanden 48 through 59. Every tag bounded at 4 years is gone, and
                // the "van_4_jaar" tags begin. van_3_mnd_tot_4_jaar no longer appears, so the list
                // starts tot_7_jaar, van_3_mnd_tot_7_jaar.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_7_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_6_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_8_jaar);
                // van_4_jaar_tot_5_jaar is added only in this branch, so exactly Maanden 48 to 59
                // get it.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_5_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_5_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
                // van_4_jaar_tot_16_jaar is added from this branch through the one that stops at
                // 192. That gives a window of 48 to 191 months.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
                // Both van_1_mnd_tot_5_jaar and van_3_mnd_tot_5_jaar are added here for the last
                // time. At Maanden = 60 they drop out with tot_5_jaar.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_5_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_5_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_6_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_5_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_6_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_7_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_8_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_6_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_7_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_8_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_12_jaar);
                // The "van_4_jaar" tags with upper bounds of 6, 7, 8, 10 and 12 years each end at
                // the branch that matches their upper number. van_4_jaar_tot_12_jaar, for example,
                // runs through the branch below 144.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_6_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_7_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_8_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_12_jaar);
                // tot_5_jaar is added for the last time here, and only tot_6_jaar follows it.
                // Maanden = 59 is the oldest age to get it.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_5_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_jaar);
            }

            else if (result < 72)

            {
                // Leeftijd < 72 maanden

                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_7_jaar);
                // The branch for Maanden 60 through 71. All tags bounded at 5 years have gone.
                // van_5_jaar_tot_6_jaar, added a few entries below, is unique to this branch.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_7_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_6_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_8_jaar);
                // van_5_jaar_tot_6_jaar appears only here, so only Maanden 60 to 71 produce it.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_6_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
                // From this branch on, van_1_mnd_tot_40_jaar is the only "van_1_mnd" tag left. It
                // stays until 480.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_6_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_6_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_7_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_8_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_6_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_7_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_8_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_6_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_7_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_8_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_12_jaar);
                // van_5_jaar_tot_8_jaar and van_5_jaar_tot_12_jaar start here. They run through
                // the branches below 96 and 144 respectively.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_8_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_12_jaar);
                // tot_6_jaar is added for the last time, for Maanden 60 to 71. No branch from 72
                // onward contains it.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_jaar);
            }

            else if (result < 84)

            {
                // Leeftijd < 84 maanden

                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_7_jaar);
                // The branch for Maanden 72 through 83. It adds several "van_6_jaar" tags.
                // van_6_jaar_tot_13_jaar is added from here through the branch that stops at 156.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_13_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_7_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_8_jaar);
                // van_6_jaar_tot_7_jaar appears only in this branch, so exactly Maanden 72 to 83
                // get it.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_7_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
                // van_6_jaar_tot_16_jaar is added from here through the branch that stops at 192,
                // alongside van_4_jaar_tot_16_jaar.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_7_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_8_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_7_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_8_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_7_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_8_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_8_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_12_jaar);
                // van_6_jaar_tot_8_jaar is added here and in the next branch, and
                // van_6_jaar_tot_12_jaar runs on to the branch below 144.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_8_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_12_jaar);
                // van_6_jaar_tot_18_jaar closes this list. It continues through the branch that
                // stops at 216, so Maanden = 215 still has it.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_18_jaar);
            }

            else if (result < 96)

            {
                // Leeftijd < 96 maanden

                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_13_jaar);
                // The branch for Maanden 84 through 95. tot_7_jaar and every tag bounded at 7
                // years are gone, so the list now starts with van_6_jaar_tot_13_jaar.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_8_jaar);
                // van_7_jaar_tot_8_jaar is added only here, covering Maanden 84 to 95.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_7_jaar_tot_8_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
                // van_1_mnd_tot_40_jaar and van_3_mnd_tot_12_jaar keep their places next to each
                // other in every branch from here to the one that stops at 144.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_8_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_8_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_8_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_8_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_8_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_18_jaar);
                // van_7_jaar_tot_12_jaar starts here and runs through the branch that stops at
                // 144, covering Maanden 84 to 143.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_7_jaar_tot_12_jaar);
            }

            else if (result < 108)

            {
                // Leeftijd < 108 maanden

                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_13_jaar);
                // The branch for Maanden 96 through 107. tot_8_jaar and every tag bounded at 8
                // years are gone. Example: Maanden = 100 fails the test against 96 and matches the
                // test against 108.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_7_jaar_tot_12_jaar);
                // van_8_jaar_tot_9_jaar is unique to this branch, so only Maanden 96 to 107
                // produce it.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_9_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_12_jaar);
                // van_8_jaar_tot_70_jaar starts here and is added in every branch through the one
                // that stops at 840. That is the widest window of any tag that starts after birth
                // and ends at 70 years.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
            }

            else if (result < 120)

            {
                // Leeftijd < 120 maanden

                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_13_jaar);
                // The branch for Maanden 108 through 119. It adds van_9_jaar_tot_10_jaar right
                // after van_6_jaar_tot_13_jaar and drops van_8_jaar_tot_9_jaar.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_9_jaar_tot_10_jaar);
                // tot_10_jaar is added for the last time here. Maanden = 119 has it, and 120 does
                // not.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_7_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_10_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
                // van_9_jaar_tot_12_jaar starts here and lasts through the branch that stops at
                // 144.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_9_jaar_tot_12_jaar);
            }

            else if (result < 132)

            {
                // Leeftijd < 132 maanden

                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_13_jaar);
                // The branch for Maanden 120 through 131. All tags bounded at 10 years are gone,
                // including van_1_jaar_tot_10_jaar and the other "tot_10_jaar" ranges, and the
                // "van_10_jaar" tags begin.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_11_jaar);
                // van_10_jaar_tot_80_jaar is added from this branch through the last branch, which
                // stops at 960. Together with tot_80_jaar, it is the last tag still produced at
                // the top of the range.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
                // van_10_jaar_tot_70_jaar runs from here through the branch that stops at 840, the
                // same end as the other tags bounded at 70 years.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_7_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_9_jaar_tot_12_jaar);
                // van_10_jaar_tot_12_jaar is added in this branch and the next, covering Maanden
                // 120 to 143.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_13_jaar);
                // van_10_jaar_tot_14_jaar lasts through the branch that stops at 168, one branch
                // longer than van_10_jaar_tot_13_jaar above it.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_14_jaar);
            }

            else if (result < 144)

            {
                // Leeftijd < 144 maanden

                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_13_jaar);
                // The branch for Maanden 132 through 143. It matches the one before except that
                // van_11_jaar_tot_12_jaar replaces van_10_jaar_tot_11_jaar.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_11_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_16_jaar);
                // tot_12_jaar is added for the last time here. Maanden = 143 gets it, and 144 does
                // not.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_7_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_9_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_12_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_13_jaar);
                // This branch is the last to add the many "tot_12_jaar" ranges. All of them
                // disappear together at 144 months.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_14_jaar);
            }

            else if (result < 156)

            {
                // Leeftijd < 156 maanden

                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_13_jaar);
                // The branch for Maanden 144 through 155. Tags bounded at 12 years are gone, and a
                // group of "van_12_jaar" tags begins a few entries below.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_16_jaar);
                // tot_13_jaar is added for the last time, as is van_6_jaar_tot_13_jaar at the top
                // of this list. Both end at 156.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_13_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_14_jaar);
                // van_12_jaar_tot_13_jaar belongs only to this branch, so its window is Maanden
                // 144 to 155.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_13_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_14_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_15_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_18_jaar);
                // The "van_12_jaar" tags with upper bounds from 36 to 70 years stay through the
                // branch matching their upper number. van_12_jaar_tot_36_jaar, for example, runs
                // through the branch below 432.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_36_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_55_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_65_jaar);
                // van_12_jaar_tot_70_jaar ends this list and continues through the branch that
                // stops at 840.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_70_jaar);
            }

            else if (result < 168)

            {
                // Leeftijd < 168 maanden

                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
                // The branch for Maanden 156 through 167. The 13-year tags have gone, so the list
                // now starts with van_10_jaar_tot_80_jaar.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
                // van_10_jaar_tot_14_jaar and van_12_jaar_tot_14_jaar are added for the last time
                // here, since 168 is the next limit.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_14_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_14_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_15_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_36_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_55_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_65_jaar);
                // The last entry matches the earlier branch's last entry. Only the tags bounded at
                // 13 years were removed between the two branches.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_70_jaar);
            }

            else if (result < 180)

            {
                // Leeftijd < 180 maanden

                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
                // The branch for Maanden 168 through 179. Tags bounded at 14 years are gone, and
                // the "van_14_jaar" tags are added at the end of the list.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_16_jaar);
                // tot_15_jaar appears for the last time, together with van_12_jaar_tot_15_jaar
                // further down. Both end at 180.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_15_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_36_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_55_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_70_jaar);
                // van_14_jaar_tot_16_jaar is added here and in the next branch, covering Maanden
                // 168 to 191.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_65_jaar);
                // van_14_jaar_tot_70_jaar runs through the branch that stops at 840.
                // van_14_jaar_tot_45_jaar ends at 540, and van_14_jaar_tot_65_jaar ends at 780.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_70_jaar);
            }

            else if (result < 192)

            {
                // Leeftijd < 192 maanden

                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
                // The branch for Maanden 180 through 191. It is the previous list without the
                // 15-year tags.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_16_jaar);
                // tot_16_jaar is added for the last time here. So are van_4_jaar_tot_16_jaar and
                // van_6_jaar_tot_16_jaar near the top of this list.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_36_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_55_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_16_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_65_jaar);
                // This list closes with the same van_14_jaar_tot_70_jaar entry as the one before
                // it. The two lists differ only by the removed 15-year tags.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_70_jaar);
            }

            else if (result < 204)

            {
                // Leeftijd < 204 maanden

                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
                // The branch for Maanden 192 through 203. All tags bounded at 16 years are gone,
                // and "van_16_jaar" tags are added at the end.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar);
                // tot_18_jaar now directly follows van_10_jaar_tot_70_jaar and stays through the
                // branch that stops at 216.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_36_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_55_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_70_jaar);
                // van_16_jaar_tot_17_jaar is produced only by this branch, for Maanden 192 to 203.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_17_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_18_jaar);
                // van_16_jaar_tot_70_jaar runs from here through the branch that stops at 840.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_70_jaar);
            }

            else if (result < 216)

            {
                // Leeftijd < 216 maanden

                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
                // The branch for Maanden 204 through 215. It is the previous list without
                // van_16_jaar_tot_17_jaar.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar);
                // This branch is the last to add tot_18_jaar. van_2_jaar_tot_18_jaar,
                // van_6_jaar_tot_18_jaar and van_12_jaar_tot_18_jaar also end here, so all of them
                // stop at 216.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_36_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_55_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_70_jaar);
                // van_16_jaar_tot_18_jaar is added here for the last time, after first appearing
                // in the branch for 192 to 203.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_18_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_70_jaar);
            }

            else if (result < 240)

            {
                // Leeftijd < 240 maanden

                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_60_jaar);
                // The branch for Maanden 216 through 239. The tags bounded at 18 years are gone,
                // and the "van_18_jaar" tags begin, starting with van_18_jaar_tot_60_jaar, which
                // lasts through the branch that stops at 720.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar);
                // van_18_jaar_tot_65_jaar runs through the branch that stops at 780, and
                // van_18_jaar_tot_75_jaar runs through the one that stops at 900.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_75_jaar);
                // tot_20_jaar is added only here. No earlier branch adds it, and the next branch
                // starts at 240.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_36_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_55_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_70_jaar);
                // van_18_jaar_tot_22_jaar is added here and in the next branch, covering Maanden
                // 216 to 263.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_22_jaar);
            }

            else if (result < 264)

            {
                // Leeftijd < 264 maanden

                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_60_jaar);
                // The branch for Maanden 240 through 263. It matches the one before except that
                // tot_20_jaar is gone.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_75_jaar);
                // tot_22_jaar is added only in this branch, so Maanden 240 to 263 get it. Maanden
                // = 264 starts the next branch.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_36_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_55_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_70_jaar);
                // van_18_jaar_tot_22_jaar is added for the last time, for Maanden up to 263.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_22_jaar);
            }

            else if (result < 432)

            {
                // Leeftijd < 432 maanden

                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_60_jaar);
                // The branch for Maanden 264 through 431, the widest month range of any branch.
                // Because the list only changes when some tag's window starts or ends, a single
                // list covers this whole span.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_75_jaar);
                // tot_36_jaar is added here for the last time, with van_12_jaar_tot_36_jaar a few
                // entries below. Example: Maanden = 431 gets both, and 432 does not.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_36_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_55_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_70_jaar);
                // The list ends with van_16_jaar_tot_70_jaar, the same as the branch below 264,
                // minus the 22-year tags.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_70_jaar);
            }

            else if (result < 480)

            {
                // Leeftijd < 480 maanden

                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_60_jaar);
                // The branch for Maanden 432 through 479. The 36-year tags are gone, and the rest
                // matches the previous branch.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
                // tot_40_jaar is added here for the last time, as is van_1_mnd_tot_40_jaar further
                // down. Both end at 480 months.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_75_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
                // This is the last branch to add van_1_mnd_tot_40_jaar, which first appeared in
                // the branch for Maanden = 1.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_55_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_70_jaar);
            }

            else if (result < 540)

            {
                // Leeftijd < 540 maanden

                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_40_jaar_tot_50_jaar);
                // The branch for Maanden 480 through 539. The 40-year tags are gone, and
                // van_40_jaar_tot_50_jaar and van_40_jaar_tot_65_jaar start here, running through
                // the branches below 600 and below 780.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_40_jaar_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
                // tot_80_jaar now directly follows van_10_jaar_tot_80_jaar. The two stay together
                // in every branch up to the last.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_75_jaar);
                // tot_45_jaar is added here for the last time, together with
                // van_12_jaar_tot_45_jaar and van_14_jaar_tot_45_jaar. All end at 540.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_55_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_45_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_70_jaar);
            }

            else if (result < 600)

            {
                // Leeftijd < 600 maanden

                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_40_jaar_tot_50_jaar);
                // The branch for Maanden 540 through 599. The 45-year tags have gone and
                // van_45_jaar_tot_70_jaar begins.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_40_jaar_tot_65_jaar);
                // van_45_jaar_tot_70_jaar is added from here through the branch that stops at 840.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_45_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_75_jaar);
                // tot_50_jaar is added here for the last time, as is van_12_jaar_tot_50_jaar.
                // van_40_jaar_tot_50_jaar at the top of this list ends at the same point.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_50_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_55_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_70_jaar);
            }

            else if (result < 660)

            {
                // Leeftijd < 660 maanden

                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_40_jaar_tot_65_jaar);
                // The branch for Maanden 600 through 659. The 50-year tags are gone and
                // van_50_jaar_tot_70_jaar is added, so the list starts with
                // van_40_jaar_tot_65_jaar.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_45_jaar_tot_70_jaar);
                // van_50_jaar_tot_70_jaar runs from here through the branch that stops at 840.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_50_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_75_jaar);
                // tot_60_jaar stays through the next branch, which stops at 720, together with
                // van_12_jaar_tot_60_jaar and van_18_jaar_tot_60_jaar.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_55_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_70_jaar);
            }

            else if (result < 720)

            {
                // Leeftijd < 720 maanden

                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_40_jaar_tot_65_jaar);
                // The branch for Maanden 660 through 719. It is the previous list without
                // van_12_jaar_tot_55_jaar and with van_55_jaar_tot_70_jaar added.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_45_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_50_jaar_tot_70_jaar);
                // van_55_jaar_tot_70_jaar starts here and, like the other 70-year tags, lasts
                // through the branch that stops at 840.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_55_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_75_jaar);
                // tot_60_jaar is added for the last time here. Maanden = 719 gets it, and 720 does
                // not.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_60_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_70_jaar);
            }

            else if (result < 780)

            {
                // Leeftijd < 780 maanden

                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_40_jaar_tot_65_jaar);
                // The branch for Maanden 720 through 779. All 60-year tags, including
                // van_18_jaar_tot_60_jaar, are gone.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_45_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_50_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_55_jaar_tot_70_jaar);
                // van_18_jaar_tot_70_jaar continues, while van_18_jaar_tot_65_jaar two entries
                // below ends with this branch.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_75_jaar);
                // tot_65_jaar appears here for the last time. So do van_40_jaar_tot_65_jaar,
                // van_12_jaar_tot_65_jaar and van_14_jaar_tot_65_jaar, all ending at 780.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_65_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_70_jaar);
            }

            else if (result < 840)

            {
                // Leeftijd < 840 maanden

                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_45_jaar_tot_70_jaar);
                // The branch for Maanden 780 through 839, the last one that still adds tags
                // bounded at 70 years.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_50_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_55_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar);
                // van_18_jaar_tot_75_jaar is kept here and in the next branch, which covers 840 to
                // 899.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_75_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_70_jaar);
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_70_jaar);
                // Every tag bounded at 70 years, including tot_70_jaar, ends with this branch.
                // Maanden = 839 gets them, and 840 does not.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_70_jaar);
            }

            else if (result < 900)

            {
                // Leeftijd < 900 maanden

                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
                // The branch for Maanden 840 through 899 holds just three tags. Apart from
                // tot_80_jaar, only the two "van" tags with upper bounds past 70 years still
                // apply.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
                // This branch is the last to add van_18_jaar_tot_75_jaar.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_75_jaar);
            }

            else if (result < 960)

            {
                // Leeftijd < 960 maanden

                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
                // The branch for Maanden 900 through 959 adds only van_10_jaar_tot_80_jaar and
                // tot_80_jaar. Example: Maanden = 959 returns these two tags, while 960 matches no
                // test at all.
                Retval.Add(enumHis_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
            }

            // Returns the list filled by the one branch that matched. When Maanden is 960 or more,
            // no branch ran and the list is empty, so callers that loop over it do nothing.
            return Retval;
        }
    }
}
