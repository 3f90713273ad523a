/*
 * Turns a whole number of months into the list of enumFENDEBEX_PatientKenmerk members that belong
 * to that value. One chain of ascending upper-bound tests on Maanden picks exactly one bracket, or
 * none from 960 upward, and that bracket's hard-coded Add calls fill a list created fresh on each
 * call, so no state is shared and no call order matters. Each branch equals the branch below it,
 * minus the members whose name ends at the branch's new lower bound and plus the members whose
 * name starts there. A member's first and last branch match the number before _mnd_ in its name,
 * or twelve times the number before _jaar. Changing one member's range therefore means editing
 * every branch it falls in.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using OBRIFEN.Protocollen;
using Microsoft.VisualBasic;

namespace OBRIFEN.Protocollen
{
	public static partial class modLeeftijd
	{
		/// <summary>
		/// Berekent FENDEBEX kenmerk leeftijd
		/// </summary>
		public static List<enumFENDEBEX_PatientKenmerk> BerekenFENDEBEXPatientKenmerkLeeftijd(int Maanden)
		{
			// The list is built on every call and returned directly, so the caller owns it and can
			// change it without affecting any other call's result. The local has the same name as
			// the method but is just the result list. Exactly one branch below runs, or none at
			// all. The list therefore holds that branch's members in the order of its Add calls,
			// and it is empty, not null, when no branch matches.
			List<enumFENDEBEX_PatientKenmerk> BerekenFENDEBEXPatientKenmerkLeeftijd = new List<enumFENDEBEX_PatientKenmerk>();
			if (Maanden < 1) {
				// First bracket: Maanden below 1. Nothing rejects zero or negative input, so 0, -5
				// and int.MinValue all land here and get the same result. This branch makes 28 Add
				// calls, every one for a member whose name holds _tot_ and none holding _van_. The
				// ..._Leeftijd_tot_1_mnd_ member added here appears in no other branch, because
				// the next test, Maanden < 2, starts at 1.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_1_mnd_);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_7_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_8_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar);
				// The Add order is not sorted by the number in the name: the _tot_40_jaar and
				// _tot_80_jaar members come before _tot_12_jaar. The returned list keeps this
				// order, so a caller that reads by position sees it. The _tot_40_jaar member stays
				// in every branch up to Maanden < 480, i.e. through Maanden 479, and is gone from
				// 480 on.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
				// ..._Leeftijd_tot_80_jaar is the member with the widest reach. It is added in
				// this branch and in every later one up to the final Maanden < 960 test, so any
				// Maanden below 960 gets it. From 960 up, no branch runs and it is absent like
				// everything else.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
				// ..._Leeftijd_tot_3_mnd_ is listed in the first three branches, which cover
				// Maanden up to 2. It is dropped from the Maanden < 6 branch onward, since that
				// branch starts at 3.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_3_mnd_);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
				// ..._Leeftijd_tot_6_mnd_ is present for Maanden up to 5 and missing from the
				// Maanden < 7 branch, which handles exactly 6.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_mnd_);
				// ..._Leeftijd_tot_1_jaar stays in the list through Maanden 11, the Maanden < 12
				// branch. The Maanden < 18 branch, starting at 12, no longer adds it.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_1_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_2_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_3_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_4_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_5_jaar);
				// ..._Leeftijd_tot_6_jaar closes every branch up to Maanden < 72, i.e. through
				// Maanden 71. The Maanden < 84 branch, starting at 72, leaves it out.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_jaar);
			} else if (Maanden < 2) {
				// Reached only when Maanden is exactly 1, since the test below 1 has already
				// failed. Against the previous branch, the _tot_1_mnd_ member is gone and three
				// members starting with _van_1_mnd_ appear near the end. That gives 30 Add calls.
				// Example: Maanden = 1 fails Maanden < 1, passes Maanden < 2, and returns these 30
				// members.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_7_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_8_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
				// The _tot_3_mnd_ member still belongs here because Maanden 1 is below the 3 in
				// its name. It stays at the same relative spot as in the branch above, between
				// _tot_20_jaar and _tot_22_jaar.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_3_mnd_);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
				// ..._Leeftijd_van_1_mnd_tot_3_mnd_ first appears here and is added only for
				// Maanden 1 and 2. The Maanden < 6 branch, starting at 3, drops it together with
				// _tot_3_mnd_.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_3_mnd_);
				// ..._Leeftijd_van_1_mnd_tot_5_jaar is added from Maanden 1 through 59. The last
				// branch that lists it is Maanden < 60, and Maanden 60 no longer gets it.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_5_jaar);
				// ..._Leeftijd_van_1_mnd_tot_40_jaar is one of the longest-running members. It is
				// added from Maanden 1 through 479 and removed in the Maanden < 540 branch,
				// together with _tot_40_jaar.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_mnd_);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_1_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_2_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_3_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_4_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_5_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_jaar);
			} else if (Maanden < 3) {
				// Reached only for Maanden exactly 2. This branch repeats the previous one and
				// adds one member, _van_2_mnd_tot_1_jaar, placed after _tot_6_mnd_, for 31 Add
				// calls. Example: Maanden = 2 fails the tests below 1 and below 2, then passes
				// Maanden < 3.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_7_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_8_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_3_mnd_);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
				// The _van_1_mnd_tot_3_mnd_ member is still here because Maanden 2 is below 3.
				// This is its last branch.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_3_mnd_);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_5_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_mnd_);
				// ..._Leeftijd_van_2_mnd_tot_1_jaar is the only member new to this branch. It is
				// added for Maanden 2 through 11 and disappears at 12, along with the other
				// members whose name ends _tot_1_jaar.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_mnd_tot_1_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_1_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_2_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_3_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_4_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_5_jaar);
				// The run of _tot_N_jaar members for N from 1 to 6 ends every branch up to here.
				// Later branches trim this tail as Maanden passes each twelve-month step.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_jaar);
			} else if (Maanden < 6) {
				// Covers Maanden 3, 4 and 5. Two members ending at 3 months drop out: _tot_3_mnd_
				// and _van_1_mnd_tot_3_mnd_. Seven members starting with _van_3_mnd_ come in,
				// giving 36 Add calls. Example: Maanden = 4 fails the tests below 1, 2 and 3 and
				// passes Maanden < 6, so 3, 4 and 5 all return the same list.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_7_jaar);
				// ..._Leeftijd_van_3_mnd_tot_4_jaar is added for Maanden 3 through 47. The Maanden
				// < 60 branch is the first to leave it out.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_4_jaar);
				// ..._Leeftijd_van_3_mnd_tot_7_jaar runs from Maanden 3 through 83. It is one of
				// the members that the Maanden < 96 branch removes.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_7_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_8_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
				// The _van_1_mnd_ members stay because Maanden 3 to 5 is still inside their
				// ranges. Only _van_1_mnd_tot_3_mnd_ left at this step.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_5_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
				// This is the last branch with the _tot_6_mnd_ member, since Maanden 5 is the
				// highest value that reaches here.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_mnd_);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_mnd_tot_1_jaar);
				// ..._Leeftijd_van_3_mnd_tot_6_mnd_ is added only in this branch. Both numbers in
				// its name match this branch's bounds of 3 and 6.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_6_mnd_);
				// ..._Leeftijd_van_3_mnd_tot_1_jaar and the next two _van_3_mnd_ members end at
				// 12, 24 and 60 months. Each drops out in the branch that starts at that value.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_1_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_2_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_5_jaar);
				// ..._Leeftijd_van_3_mnd_tot_12_jaar spans Maanden 3 through 143. The Maanden <
				// 156 branch is the first without it.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_1_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_2_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_3_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_4_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_5_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_jaar);
			} else if (Maanden < 7) {
				// Reached only for Maanden exactly 6. The two members ending at 6 months leave.
				// Five members starting with _van_6_mnd_ join, giving 39 Add calls. Example:
				// Maanden = 6 fails Maanden < 6 and passes Maanden < 7.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_7_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_4_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_7_jaar);
				// ..._Leeftijd_van_6_mnd_tot_6_jaar is added from Maanden 6 through 71. It sits
				// among the leading members, not with the other _van_6_mnd_ entries further down.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_6_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_8_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_5_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_mnd_tot_1_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_1_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_2_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_5_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_12_jaar);
				// ..._Leeftijd_van_6_mnd_tot_10_mnd_ belongs to Maanden 6 through 9. It is listed
				// in this branch and the Maanden < 10 branch only.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_10_mnd_);
				// The _van_6_mnd_ members ending at one, two and three years drop out at Maanden
				// 12, 24 and 36 respectively.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_1_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_2_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_3_jaar);
				// The _tot_1_jaar member still follows the _van_ block here. Up to Maanden 11,
				// every branch keeps it.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_1_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_2_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_3_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_4_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_5_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_jaar);
			} else if (Maanden < 10) {
				// Covers Maanden 7, 8 and 9. This branch matches the previous one plus
				// _van_7_mnd_tot_2_jaar, placed just after _tot_1_jaar, for 40 Add calls. Example:
				// Maanden = 9 passes Maanden < 10 after failing every lower test.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_7_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_4_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_7_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_6_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_8_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_5_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_mnd_tot_1_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_1_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_2_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_5_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_12_jaar);
				// The _van_6_mnd_tot_10_mnd_ member is still valid for Maanden 7 to 9. The next
				// branch, starting at 10, swaps it out.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_10_mnd_);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_1_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_2_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_3_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_1_jaar);
				// ..._Leeftijd_van_7_mnd_tot_2_jaar is new here. It is added for Maanden 7 through
				// 23 and removed by the Maanden < 36 branch.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_7_mnd_tot_2_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_2_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_3_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_4_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_5_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_jaar);
			} else if (Maanden < 12) {
				// Covers Maanden 10 and 11. One member is swapped: _van_6_mnd_tot_10_mnd_ is gone
				// and _van_10_mnd_tot_4_jaar is added, so the count stays at 40. Example: Maanden
				// = 11 fails Maanden < 10 and passes Maanden < 12.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_7_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_4_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_7_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_6_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_8_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_5_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
				// ..._Leeftijd_van_2_mnd_tot_1_jaar, along with the _van_3_mnd_ and _van_6_mnd_
				// members ending at one year, is listed here for the last time.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_mnd_tot_1_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_1_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_2_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_5_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_1_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_2_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_3_jaar);
				// This is the final branch containing _tot_1_jaar, because Maanden 11 is the top
				// of this bracket.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_1_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_7_mnd_tot_2_jaar);
				// ..._Leeftijd_van_10_mnd_tot_4_jaar starts here and is added through Maanden 47.
				// It is dropped in the Maanden < 60 branch.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_mnd_tot_4_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_2_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_3_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_4_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_5_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_jaar);
			} else if (Maanden < 18) {
				// Covers Maanden 12 through 17, the first bracket six months wide. Four members
				// whose name ends at one year drop out. Six members starting with _van_1_jaar come
				// in, giving 42 Add calls. Example: Maanden = 15 fails Maanden < 12 and passes
				// Maanden < 18.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_7_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_4_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_7_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_6_jaar);
				// ..._Leeftijd_van_1_jaar_tot_18_mnd_ is added only in this branch. Its upper
				// number, 18, is the same as this branch's test, so Maanden 18 already misses it.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_18_mnd_);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_8_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_5_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_2_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_5_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_2_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_3_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_7_mnd_tot_2_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_mnd_tot_4_jaar);
				// The five _van_1_jaar members that follow end at 2, 3, 4, 6 and 10 years. Each
				// leaves in the branch that starts at 24, 36, 48, 72 and 120 months respectively.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_2_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_3_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_4_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_6_jaar);
				// ..._Leeftijd_van_1_jaar_tot_10_jaar lasts longest of this group, through Maanden
				// 119.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_2_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_3_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_4_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_5_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_jaar);
			} else if (Maanden < 24) {
				// Covers Maanden 18 through 23. The only change is a swap: _van_1_jaar_tot_18_mnd_
				// leaves and _van_18_mnd_tot_2_jaar enters, so the count stays at 42. Example:
				// Maanden = 20 fails Maanden < 18 and passes Maanden < 24.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_7_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_4_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_7_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_6_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_8_jaar);
				// ..._Leeftijd_van_18_mnd_tot_2_jaar appears in this branch only. Its bounds of 18
				// and 24 months match this bracket exactly.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_mnd_tot_2_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_5_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_2_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_5_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_2_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_3_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_7_mnd_tot_2_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_mnd_tot_4_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_2_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_3_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_4_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_6_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_10_jaar);
				// The last _tot_2_jaar entry. The next branch starts at 24, where every member
				// ending at two years is dropped.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_2_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_3_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_4_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_5_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_jaar);
			} else if (Maanden < 36) {
				// Covers Maanden 24 through 35. Six members ending at two years leave, and nine
				// members starting with _van_2_jaar arrive, for 45 Add calls. Example: Maanden =
				// 30 fails every test through Maanden < 24 and passes Maanden < 36.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_7_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_4_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_7_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_6_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_8_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_5_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_5_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_3_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_mnd_tot_4_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_3_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_4_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_6_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_10_jaar);
				// ..._Leeftijd_van_2_jaar_tot_3_jaar is listed only here, since 36 months ends it
				// right at the next test.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_3_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_4_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_5_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_6_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_7_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_8_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_12_jaar);
				// ..._Leeftijd_van_2_jaar_tot_18_jaar stays from Maanden 24 through 215, across
				// fifteen branches. It is dropped in the Maanden < 240 branch.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_18_jaar);
				// The last branch with _tot_3_jaar. Maanden 36 and above no longer get it.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_3_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_4_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_5_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_jaar);
			} else if (Maanden < 48) {
				// Covers Maanden 36 through 47. Four members ending at three years leave and seven
				// starting with _van_3_jaar enter, for 48 Add calls. Example: Maanden = 40 fails
				// Maanden < 36 and passes Maanden < 48.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_7_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_4_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_7_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_6_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_8_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar);
				// ..._Leeftijd_van_3_jaar_tot_5_jaar is added early in the list, between
				// _tot_10_jaar and _tot_40_jaar, rather than with the other _van_3_jaar members
				// further down. It runs from Maanden 36 through 59.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_5_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_5_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_5_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_mnd_tot_4_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_4_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_6_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_4_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_5_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_6_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_7_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_8_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_18_jaar);
				// ..._Leeftijd_van_3_jaar_tot_4_jaar appears in this branch only. The others in
				// this run end at 6, 7, 8, 10 and 12 years.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_4_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_6_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_7_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_8_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_12_jaar);
				// The last branch that adds _tot_4_jaar. The tail of _tot_ members for young ages
				// is now down to 4, 5 and 6 years.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_4_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_5_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_jaar);
			} else if (Maanden < 60) {
				// Covers Maanden 48 through 59. With 49 Add calls it is the largest bracket. Six
				// members ending at four years leave and seven starting with _van_4_jaar enter.
				// Example: Maanden = 50 fails Maanden < 48 and passes Maanden < 60.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_7_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_7_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_6_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_8_jaar);
				// ..._Leeftijd_van_4_jaar_tot_5_jaar is added only in this branch. It is placed
				// near the top of the list, not with the later _van_4_jaar members.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_5_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_5_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
				// ..._Leeftijd_van_4_jaar_tot_16_jaar runs from Maanden 48 through 191. It is
				// removed in the Maanden < 204 branch.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
				// This is the final branch that adds _van_1_mnd_tot_5_jaar and
				// _van_3_mnd_tot_5_jaar. Both end at 60 months.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_5_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_5_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_6_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_5_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_6_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_7_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_8_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_6_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_7_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_8_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_6_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_7_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_8_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_12_jaar);
				// The last _tot_5_jaar entry. Only _tot_6_jaar of the short _tot_ tail follows.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_5_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_jaar);
			} else if (Maanden < 72) {
				// Covers Maanden 60 through 71. Six members ending at five years leave, while only
				// three starting with _van_5_jaar enter, so the count falls to 46. Example:
				// Maanden = 65 fails Maanden < 60 and passes Maanden < 72.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_7_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_7_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_6_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_8_jaar);
				// ..._Leeftijd_van_5_jaar_tot_6_jaar is listed only here. Like the other one-year
				// _van_ members, it sits near the top of the list.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_6_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
				// Only _van_1_mnd_tot_40_jaar remains of the _van_1_mnd_ group. The five-year one
				// left at this bracket's lower bound.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_6_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_6_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_7_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_8_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_6_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_7_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_8_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_6_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_7_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_8_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_12_jaar);
				// ..._Leeftijd_van_5_jaar_tot_8_jaar lasts through Maanden 95.
				// ..._Leeftijd_van_5_jaar_tot_12_jaar lasts through 143.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_8_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_12_jaar);
				// The last _tot_6_jaar entry. From Maanden 72 on, no branch ends with this tail.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_jaar);
			} else if (Maanden < 84) {
				// Covers Maanden 72 through 83. Seven members ending at six years leave and six
				// starting with _van_6_jaar enter, giving 45 Add calls. Example: Maanden = 80
				// fails Maanden < 72 and passes Maanden < 84.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_7_jaar);
				// ..._Leeftijd_van_6_jaar_tot_13_jaar leads every branch from here through Maanden
				// < 156, i.e. Maanden 72 to 155.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_13_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_7_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_8_jaar);
				// ..._Leeftijd_van_6_jaar_tot_7_jaar is added only in this branch.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_7_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
				// ..._Leeftijd_van_6_jaar_tot_16_jaar runs through Maanden 191, like
				// _van_4_jaar_tot_16_jaar placed right after it.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_7_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_8_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_7_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_8_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_7_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_8_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_8_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_8_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_12_jaar);
				// ..._Leeftijd_van_6_jaar_tot_18_jaar lasts through Maanden 215.
				// _van_6_jaar_tot_8_jaar and _van_6_jaar_tot_12_jaar end at 95 and 143.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_18_jaar);
			} else if (Maanden < 96) {
				// Covers Maanden 84 through 95. Every earlier branch starts with _tot_7_jaar; here
				// it is gone, with five other members ending at seven years. Two members starting
				// with _van_7_jaar come in, for 41 Add calls. Example: Maanden = 90 passes Maanden
				// < 96.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_13_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_8_jaar);
				// ..._Leeftijd_van_7_jaar_tot_8_jaar is listed only in this branch.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_7_jaar_tot_8_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_8_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_8_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_8_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_8_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_8_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_18_jaar);
				// ..._Leeftijd_van_7_jaar_tot_12_jaar is added from Maanden 84 through 143.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_7_jaar_tot_12_jaar);
			} else if (Maanden < 108) {
				// Covers Maanden 96 through 107. Seven members ending at eight years leave and
				// four starting with _van_8_jaar enter, giving 38 Add calls. Example: Maanden =
				// 100 fails Maanden < 96 and passes Maanden < 108.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_13_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_7_jaar_tot_12_jaar);
				// ..._Leeftijd_van_8_jaar_tot_9_jaar appears only here. The next branch starts at
				// 108 months.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_9_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_12_jaar);
				// ..._Leeftijd_van_8_jaar_tot_70_jaar is added from Maanden 96 through 839. The
				// Maanden < 900 branch is the first to omit it.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
			} else if (Maanden < 120) {
				// Covers Maanden 108 through 119. _van_8_jaar_tot_9_jaar leaves, and
				// _van_9_jaar_tot_10_jaar and _van_9_jaar_tot_12_jaar enter, for 39 Add calls.
				// Example: Maanden = 110 passes Maanden < 120 after failing Maanden < 108.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_13_jaar);
				// ..._Leeftijd_van_9_jaar_tot_10_jaar is added in this branch only.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_9_jaar_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_12_jaar);
				// _van_1_jaar_tot_10_jaar and the other members ending at ten years are listed
				// here for the last time.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_7_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_10_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
				// ..._Leeftijd_van_9_jaar_tot_12_jaar runs from Maanden 108 through 143.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_9_jaar_tot_12_jaar);
			} else if (Maanden < 132) {
				// Covers Maanden 120 through 131. Seven members ending at ten years leave.
				// _van_10_jaar_tot_11_jaar, _tot_80 and _tot_70 and three _van_10_jaar members
				// ending at 12 to 14 years come in, for 38 Add calls. Example: Maanden = 125
				// passes Maanden < 132.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_13_jaar);
				// ..._Leeftijd_van_10_jaar_tot_11_jaar is added only in this branch.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_11_jaar);
				// ..._Leeftijd_van_10_jaar_tot_80_jaar runs from Maanden 120 up to the last
				// branch. It is one of the two members left for Maanden 900 through 959.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
				// ..._Leeftijd_van_10_jaar_tot_70_jaar lasts through Maanden 839, like the other
				// members whose name ends at seventy years.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_7_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_9_jaar_tot_12_jaar);
				// The three _van_10_jaar members ending at 12, 13 and 14 years leave at Maanden
				// 144, 156 and 168 respectively.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_13_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_14_jaar);
			} else if (Maanden < 144) {
				// Covers Maanden 132 through 143. The only change is a swap of
				// _van_10_jaar_tot_11_jaar for _van_11_jaar_tot_12_jaar, so the count stays at 38.
				// Example: Maanden = 140 fails Maanden < 132 and passes Maanden < 144.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_13_jaar);
				// ..._Leeftijd_van_11_jaar_tot_12_jaar appears only in this branch.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_11_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_16_jaar);
				// The final branch that adds _tot_12_jaar. Every other member whose name ends at
				// twelve years also has its last branch here.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_7_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_9_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_12_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_13_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_14_jaar);
			} else if (Maanden < 156) {
				// Covers Maanden 144 through 155. Twelve members ending at twelve years leave and
				// eleven starting with _van_12_jaar enter at the end, for 37 Add calls. Example:
				// Maanden = 150 passes Maanden < 156.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_13_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_13_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_14_jaar);
				// ..._Leeftijd_van_12_jaar_tot_13_jaar is added only here. The following
				// _van_12_jaar members end at 14 years and at 15, 18, 36, 45, 50, 55, 60, 65 and
				// 70 years.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_13_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_14_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_15_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_36_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_55_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_65_jaar);
				// ..._Leeftijd_van_12_jaar_tot_70_jaar runs from Maanden 144 through 839.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_70_jaar);
			} else if (Maanden < 168) {
				// Covers Maanden 156 through 167. This branch only removes members: the four whose
				// name ends at thirteen years. None is added, leaving 33 Add calls. Example:
				// Maanden = 160 fails Maanden < 156 and passes Maanden < 168.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_16_jaar);
				// _tot_14_jaar, together with _van_10_jaar_tot_14_jaar and
				// _van_12_jaar_tot_14_jaar, has its last branch here.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_14_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_14_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_15_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_36_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_55_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_70_jaar);
			} else if (Maanden < 180) {
				// Covers Maanden 168 through 179. Three members ending at fourteen years leave and
				// four starting with _van_14_jaar enter at the end, for 34 Add calls. Example:
				// Maanden = 170 passes Maanden < 180.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_15_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_36_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_55_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_70_jaar);
				// ..._Leeftijd_van_14_jaar_tot_16_jaar is added for Maanden 168 through 191. The
				// other _van_14_jaar members end at 45, 65 and 70 years.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_70_jaar);
			} else if (Maanden < 192) {
				// Covers Maanden 180 through 191. Only removals here: _tot_15_jaar and
				// _van_12_jaar_tot_15_jaar, leaving 32 Add calls. Example: Maanden = 185 fails
				// Maanden < 180 and passes Maanden < 192.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_16_jaar);
				// _tot_16_jaar, _van_4_jaar_tot_16_jaar, _van_6_jaar_tot_16_jaar and
				// _van_14_jaar_tot_16_jaar all have their last branch here.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_36_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_55_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_16_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_70_jaar);
			} else if (Maanden < 204) {
				// Covers Maanden 192 through 203. Four members ending at sixteen years leave and
				// three starting with _van_16_jaar enter, giving 31 Add calls. Example: Maanden =
				// 200 passes Maanden < 204.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_36_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_55_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_70_jaar);
				// ..._Leeftijd_van_16_jaar_tot_17_jaar is added only here.
				// _van_16_jaar_tot_18_jaar lasts through Maanden 215.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_17_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_18_jaar);
				// ..._Leeftijd_van_16_jaar_tot_70_jaar runs from Maanden 192 through 839.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_70_jaar);
			} else if (Maanden < 216) {
				// Covers Maanden 204 through 215. The only change is that _van_16_jaar_tot_17_jaar
				// is dropped, leaving 30 Add calls. Example: Maanden = 210 fails Maanden < 204 and
				// passes Maanden < 216.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar);
				// The last branch with _tot_18_jaar. The other members ending at eighteen years
				// also leave in the next branch.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_36_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_55_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_18_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_70_jaar);
			} else if (Maanden < 240) {
				// Covers Maanden 216 through 239, a bracket two years wide. Five members ending at
				// eighteen years leave and five starting with _van_18_jaar enter, so the count
				// stays at 30. Two of them lead the list. Example: Maanden = 230 passes Maanden <
				// 240.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar);
				// _van_18_jaar_tot_65_jaar and _van_18_jaar_tot_75_jaar end at 780 and 900 months.
				// _van_18_jaar_tot_60_jaar, at the top of this branch, ends at 720.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_75_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_36_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_55_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_70_jaar);
				// ..._Leeftijd_van_18_jaar_tot_22_jaar is added for Maanden 216 through 263, in
				// this branch and the next.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_22_jaar);
			} else if (Maanden < 264) {
				// Covers Maanden 240 through 263. Only _tot_20_jaar is dropped, leaving 29 Add
				// calls. Example: Maanden = 250 fails Maanden < 240 and passes Maanden < 264.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_75_jaar);
				// The last _tot_22_jaar entry, together with _van_18_jaar_tot_22_jaar at the end
				// of this branch.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_36_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_55_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_22_jaar);
			} else if (Maanden < 432) {
				// Covers Maanden 264 through 431. At 168 values, this is the widest bracket in the
				// chain. Only the two members ending at twenty-two years are dropped, leaving 27
				// Add calls. Example: Maanden = 300 fails every test through Maanden < 264 and
				// passes Maanden < 432.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_75_jaar);
				// _tot_36_jaar and _van_12_jaar_tot_36_jaar are listed here for the last time. The
				// next test starts at 432 months.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_36_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_55_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_70_jaar);
			} else if (Maanden < 480) {
				// Covers Maanden 432 through 479. Only the two members ending at thirty-six years
				// are dropped, leaving 25 Add calls. Example: Maanden = 450 passes Maanden < 480.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
				// The last _tot_40_jaar entry. _van_1_mnd_tot_40_jaar also has its last branch
				// here.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_75_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_55_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_70_jaar);
			} else if (Maanden < 540) {
				// Covers Maanden 480 through 539. The two members ending at forty years leave and
				// the two starting with _van_40_jaar enter at the top, so the count stays at 25.
				// Example: Maanden = 500 fails Maanden < 480 and passes Maanden < 540.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_40_jaar_tot_50_jaar);
				// ..._Leeftijd_van_40_jaar_tot_65_jaar lasts through Maanden 779.
				// _van_40_jaar_tot_50_jaar, just above, ends after 599.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_40_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_75_jaar);
				// The last branch with _tot_45_jaar. _van_12_jaar_tot_45_jaar and
				// _van_14_jaar_tot_45_jaar also end here.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_55_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_45_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_70_jaar);
			} else if (Maanden < 600) {
				// Covers Maanden 540 through 599. Three members ending at forty-five years leave
				// and _van_45_jaar_tot_70_jaar enters, giving 23 Add calls. Example: Maanden = 560
				// passes Maanden < 600.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_40_jaar_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_40_jaar_tot_65_jaar);
				// ..._Leeftijd_van_45_jaar_tot_70_jaar runs from Maanden 540 through 839.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_45_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_75_jaar);
				// The final _tot_50_jaar entry. It ends along with _van_40_jaar_tot_50_jaar and
				// _van_12_jaar_tot_50_jaar.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_50_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_55_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_70_jaar);
			} else if (Maanden < 660) {
				// Covers Maanden 600 through 659. Three members ending at fifty years leave and
				// _van_50_jaar_tot_70_jaar enters, giving 21 Add calls. Example: Maanden = 620
				// fails Maanden < 600 and passes Maanden < 660.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_40_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_45_jaar_tot_70_jaar);
				// ..._Leeftijd_van_50_jaar_tot_70_jaar is added from Maanden 600 through 839.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_50_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_75_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
				// ..._Leeftijd_van_12_jaar_tot_55_jaar appears here for the last time, as 660
				// months is the next bound.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_55_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_70_jaar);
			} else if (Maanden < 720) {
				// Covers Maanden 660 through 719. One member is swapped: _van_12_jaar_tot_55_jaar
				// out, _van_55_jaar_tot_70_jaar in, so the count stays at 21. Example: Maanden =
				// 700 passes Maanden < 720.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_40_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_45_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_50_jaar_tot_70_jaar);
				// ..._Leeftijd_van_55_jaar_tot_70_jaar runs from Maanden 660 through 839.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_55_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_75_jaar);
				// The last branch with _tot_60_jaar, _van_18_jaar_tot_60_jaar and
				// _van_12_jaar_tot_60_jaar.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_60_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_70_jaar);
			} else if (Maanden < 780) {
				// Covers Maanden 720 through 779. Only the three members ending at sixty years are
				// dropped, leaving 18 Add calls. Example: Maanden = 750 fails Maanden < 720 and
				// passes Maanden < 780.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_40_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_45_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_50_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_55_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_75_jaar);
				// _tot_65_jaar has its last branch here. So do the other members ending at
				// sixty-five years: _van_40, _van_18, _van_12 and _van_14.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_65_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_70_jaar);
			} else if (Maanden < 840) {
				// Covers Maanden 780 through 839. Five members ending at sixty-five years leave,
				// leaving 13 Add calls. Ten of them have names ending at seventy years. Example:
				// Maanden = 800 passes Maanden < 840.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_45_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_50_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_55_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_75_jaar);
				// _tot_70_jaar and the other members ending at seventy years are added here for
				// the last time. Every one of them is dropped in the next branch.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_70_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_70_jaar);
			} else if (Maanden < 900) {
				// Covers Maanden 840 through 899. All ten members ending at seventy years are
				// gone, leaving 3 Add calls: the two ending at eighty years and
				// _van_18_jaar_tot_75_jaar. Example: Maanden = 850 fails Maanden < 840 and passes
				// Maanden < 900.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
				// ..._Leeftijd_van_18_jaar_tot_75_jaar is present from Maanden 216 through 899.
				// This is its last branch.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_75_jaar);
			} else if (Maanden < 960) {
				// Covers Maanden 900 through 959. Only the two members ending at eighty years
				// remain. Example: Maanden = 930 fails Maanden < 900 and passes Maanden < 960.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar);
				// The last Add in the chain. No branch covers values from 960 up.
				BerekenFENDEBEXPatientKenmerkLeeftijd.Add(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar);
			}
			// When Maanden is 960 or more, up to int.MaxValue, every test fails and the list is
			// returned empty, not null. Callers get a usable list in every case. Example: Maanden
			// = 1000 skips all branches and returns a list with Count 0.
			return BerekenFENDEBEXPatientKenmerkLeeftijd;
		}

	}

}
