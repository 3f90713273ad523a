/*
 * Keeps a patient's medication profile in step with the medication rows linked to it. Recipes are
 * processed row by row: each row is matched to a profile line by the line it already has, then
 * HPK, PRK and SPK codes, or a new line is created. UpdateMedicatieProfielRegel then rebuilds the
 * line's derived fields from its rows, oldest first, and deletes a line left with no rows. Lines
 * can be merged (VoegSamen) or split (SplitsRegels) by moving rows between lines. RepairMedicatie
 * fills missing references on a row before each store. Most steps clear or refresh the shared
 * object-manager caches so later queries see the stored changes.
 */
using System;
using System.Collections.Generic;
using Cydetec.Data.Shared;
namespace Cydetec.His.Data
{
	public static class modProfielFunctions
	{
      #region "samenvoeg/splits functions"

      /// <summary>
      /// Collects the patient's profile lines that may be merged with the given line. It matches on
      /// SPK when that is set (not "" and not "0"), otherwise on the exact PRK and HPK pair. The
      /// given line matches itself, so it is in the result whenever the patient query returns it;
      /// VoegSamen skips it by Id.
      /// </summary>
      public static List<MedicatieProfielRegel> GetSamenvoegRegels(MedicatieProfielRegel MedicatieProfielRegel)
        {
            // Loads every line of the line's patient, ordered by StartLaatsteMedicatie descending,
            // so the result keeps that order.
            List<MedicatieProfielRegel> regels = GetMedicatieProfielRegels(MedicatieProfielRegel.MedicatieProfiel().PatientId);
            if (MedicatieProfielRegel.SPK() != "" & MedicatieProfielRegel.SPK() != "0")
            {
                return GetSamenvoegRegels(regels, MedicatieProfielRegel.SPK());
            }
            else
            {
                return GetSamenvoegRegels(regels, MedicatieProfielRegel.PRKCode, MedicatieProfielRegel.HPKCode);
            }
        }

        /// <summary>
        /// Filters by exact string equality of SPK. A blank SPK is not rejected here; the
        /// single-line overload only calls this when SPK is usable.
        /// </summary>
        public static List<MedicatieProfielRegel> GetSamenvoegRegels(List<MedicatieProfielRegel> Regels, string SPK)
        {
            List<MedicatieProfielRegel> rList = new List<MedicatieProfielRegel>();
            foreach (MedicatieProfielRegel r in Regels)
            {
                if (r.SPK() == SPK)
                {
                    rList.Add(r);
                }
            }
            return rList;
        }

        /// <summary>
        /// Both codes must be equal, so two lines with an empty PRK and the same HPK also match.
        /// </summary>
        public static List<MedicatieProfielRegel> GetSamenvoegRegels(List<MedicatieProfielRegel> Regels, string PRK, string HPK)
        {
            List<MedicatieProfielRegel> rList = new List<MedicatieProfielRegel>();
            foreach (MedicatieProfielRegel r in Regels)
            {
                if (r.HPKCode == HPK && r.PRKCode == PRK)
                {
                    rList.Add(r);
                }
            }
            return rList;
        }

        /// <summary>
        /// Merges every line matching the given one into that line, keeping the given line as the
        /// target.
        /// </summary>
        public static void VoegSamen(MedicatieProfielRegel MedicatieProfielRegel)
        {
            VoegSamen(MedicatieProfielRegel, GetSamenvoegRegels(MedicatieProfielRegel));
        }

        /// <summary>
        /// Uses the first element as the target. An empty or single-element list does nothing,
        /// since there is nothing to merge.
        /// </summary>
        public static void VoegSamen(List<MedicatieProfielRegel> regels)
        {
            if (regels.Count > 1)
            {
                VoegSamen(regels[0], regels);
            }
        }

        /// <summary>
        /// Moves every medication row from each other line in the list onto the target line,
        /// carries over a stop state and remarks, deletes the emptied line, and finally recomputes
        /// the target. Any failure is rethrown wrapped as a MedicatieProfielException tagged
        /// "VoegSamen". Steps done before the failure stay stored.
        /// </summary>
        public static void VoegSamen(MedicatieProfielRegel MedicatieProfielRegel, List<MedicatieProfielRegel> regels)
        {
            try
            {
                // Cleared first so GetMedicatieRegels below reads the rows as stored, not a cached
                // set.
                modHisObjectManager.HisObjectsMgr.ClearCacheSetMedicatie();
                foreach (MedicatieProfielRegel mpr in regels)
                {
                    // The target may appear in its own list (see GetSamenvoegRegels). Skipping it
                    // by Id keeps its rows and stops it from deleting itself.
                    if (mpr.Id != MedicatieProfielRegel.Id)
                    {
                        foreach (Medicatie m in GetMedicatieRegels(mpr.Id, false))
                        {
                            // -1 means not set. The patient is taken from the source line's
                            // profile before RepairMedicatie, whose own fallback would use
                            // m.PatientId.
                            if (m.SnelPatientId == -1)
                            {
                                m.SnelPatientId = mpr.MedicatieProfiel().PatientId;
                            }
                            // Runs before the relink and store so the row has all its required
                            // references when stored.
                            RepairMedicatie(m);
                            m.MedicatieProfielRegelId = MedicatieProfielRegel.Id;
                            m.Changed();
                            m.Store();
                        }
                        // Only takes over the stop state when the target is still active. A
                        // stopped target keeps its own reason and date.
                        if (!MedicatieProfielRegel.IsGestopt & mpr.IsGestopt)
                        {
                            MedicatieProfielRegel.IsGestopt = true;
                            MedicatieProfielRegel.StopReden = mpr.StopReden;
                            MedicatieProfielRegel.StopDatum = mpr.StopDatum;
                        }
                        // Appends the source remark on a new line unless it is empty or equal.
                        // Example: target "a\r", source "b" gives "a\r\nb". An empty target remark
                        // yields "\r\nb".
                        if (mpr.Opmerking != "" && mpr.Opmerking != MedicatieProfielRegel.Opmerking)
                        {
                            MedicatieProfielRegel.Opmerking = MedicatieProfielRegel.Opmerking.TrimEnd('\r') + "\r\n" + mpr.Opmerking;
                        }
                        // The source line is deleted only after all its rows point at the target.
                        mpr.Delete();
                        modHisObjectManager.HisObjectsMgr.ClearCacheSetMedicatieProfielRegel();
                    }
                }
                // Recomputes the target's derived fields from the rows it now holds.
                UpdateMedicatieProfielRegel(MedicatieProfielRegel);
            }
            catch (Exception ex)
            {
                throw new MedicatieProfielException("VoegSamen", ex);
            }
        }

        /// <summary>
        /// Groups the line's rows by IsSplitsMatch and returns the first row of each group in
        /// lijstMedicatie order. This previews the lines SplitsRegels would create. Example: rows
        /// A(PRK 1), B(PRK 1), C(PRK 2) give [A, C].
        /// </summary>
        public static List<Medicatie> GetSplitsRegels(MedicatieProfielRegel MedicatieProfielRegel)
        {
            List<Medicatie> rList = new List<Medicatie>();
            // voeg ze samen en split ze op
            foreach (Medicatie m in MedicatieProfielRegel.lijstMedicatie)
            {
                bool bOke = false;
                // The loop does not stop at the first match; it only records that some existing
                // group matched.
                foreach (Medicatie headM in rList)
                {
                    if (IsSplitsMatch(headM.HPKCode, headM.PRKCode, m.HPKCode, m.PRKCode))
                    {
                        bOke = true;
                    }
                }
                if (!bOke)
                {
                    rList.Add(m);
                }
            }
            return rList;
        }

        /// <summary>
        /// Splits a line into one new line per IsSplitsMatch group of its rows, moves each row to
        /// its group's line, deletes the original, and recomputes each new line. The new lines copy
        /// the original's stop state, remark and HerhalenTot.
        /// </summary>
        public static void SplitsRegels(MedicatieProfielRegel MedicatieProfielRegel)
        {
            try
            {
                modHisObjectManager.HisObjectsMgr.ClearCacheSetMedicatie();
                // voeg ze samen en split ze op
                List<MedicatieProfielRegel> newMedProfielRegels = new List<MedicatieProfielRegel>();
                foreach (Medicatie m in MedicatieProfielRegel.lijstMedicatie)
                {
                    bool bOke = false;
                    // Each new line carries the HPK/PRK of the row that created it, so later rows
                    // are matched against those codes.
                    foreach (MedicatieProfielRegel Hmpr in newMedProfielRegels)
                    {
                        if (IsSplitsMatch(Hmpr.HPKCode, Hmpr.PRKCode, m.HPKCode, m.PRKCode))
                        {
                            bOke = true;
                            // A row is only relinked and stored when it does not already point at
                            // the matching line.
                            if (m.MedicatieProfielRegelId != Hmpr.Id)
                            {
                                if (m.SnelPatientId == -1)
                                {
                                    m.SnelPatientId = Hmpr.MedicatieProfiel().PatientId;
                                }
                                m.MedicatieProfielRegelId = Hmpr.Id;
                                RepairMedicatie(m);
                                m.Changed();
                                m.Store();
                            }
                        }
                    }
                    if (!bOke)
                    {
                        // The first row of a new group creates the line. The line is stored inside
                        // the helper, so it has an Id before the row is relinked to it.
                        MedicatieProfielRegel nmpr = CreateSplitsMedicatieProfielRegel(m, MedicatieProfielRegel);
                        newMedProfielRegels.Add(nmpr);
                        if (m.SnelPatientId == -1)
                        {
                            m.SnelPatientId = nmpr.MedicatieProfiel().PatientId;
                        }
                        RepairMedicatie(m);
                        m.MedicatieProfielRegelId = nmpr.Id;
                        m.Changed();
                        m.Store();
                    }
                }
                // The original line is deleted only after all its rows have been moved to the new
                // lines.
                MedicatieProfielRegel.Delete();
                foreach (MedicatieProfielRegel nmpr in newMedProfielRegels)
                {
                    UpdateMedicatieProfielRegel(nmpr);
                }
            }
            catch (Exception ex)
            {
                // Errors are shown in a message box and not rethrown. Lines and rows already
                // stored before the failure stay stored.
                Microsoft.VisualBasic.Interaction.MsgBox(ex.ToString(), Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }
        #endregion

        #region "profiel verwerking"

        /// <summary>
        /// Adds every medication row of a recipe to the profile with the given status. The
        /// medication cache is refreshed first so that status and link comparisons use current
        /// data.
        /// </summary>
        public static void VerwerkReceptInProfiel(Medicatie.enumMedicatieStatus receptStatus, ReceptBrief r)
        {
            try
            {
                modLog.Start("modProfielFunctions.VerwerkReceptInProfiel");
                modHisObjectManager.HisObjectsMgr.RefreshSetMedicatie();

                foreach (Medicatie m in r.lijstMedicatie)
                {
                    VerwerkMedicatieInProfiel(receptStatus, m);
                }
            }
            finally
            {
                // In finally so every modLog.Start above is matched even when processing throws.
                modLog.End();
            }
        }

        /// <summary>
        /// Unlinks each row of the recipe from its profile line. Lines left without rows are
        /// deleted by UpdateMedicatieProfielRegel.
        /// </summary>
        public static void VerwijderReceptUitProfiel(ReceptBrief r)
        {
            foreach (Medicatie m in r.lijstMedicatie)
            {
                VerwijderMedicatieUitProfiel(m);
            }
            modHisObjectManager.HisObjectsMgr.ClearCacheSetDeelcontactRegel();
        }

        /// <summary>
        /// Detaches one row from its profile line and recomputes that line, which deletes the line
        /// if this was its last row. Returns false when the row has no line, and then nothing is
        /// stored.
        /// </summary>
        public static bool VerwijderMedicatieUitProfiel(Medicatie m)
        {
            MedicatieProfielRegel mpr = m.__MedicatieProfielRegel();
            if (mpr != null)
            {
                if (m.SnelPatientId == -1)
                {
                    m.SnelPatientId = mpr.MedicatieProfiel().PatientId;
                }
                RepairMedicatie(m);
                // -1 is the "no line" marker that GetMedicatieProfielRegel and
                // VerwerkMedicatieInProfiel test for.
                m.MedicatieProfielRegelId = -1;
                m.Changed();
                m.Store();
                modHisObjectManager.HisObjectsMgr.ClearCacheSetMedicatie();
                // Runs after the cache clear so the line is recomputed without the detached row.
                UpdateMedicatieProfielRegel(mpr);
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Recomputes each line of the profile independently.
        /// </summary>
        public static void UpdateMedicatieProfiel(MedicatieProfiel mp)
        {
            foreach (MedicatieProfielRegel mpr in mp.__lijstMedicatieProfielRegel)
            {
                UpdateMedicatieProfielRegel(mpr);
            }
        }

        /// <summary>
        /// Rebuilds a line's derived fields from its rows in ascending entry order (datuminvoer,
        /// then id). The first row sets the start fields and is always marked a dose change. A
        /// later row counts as a dose change only if IsDoseringsWijziging says it differs from the
        /// line's current codes and dose. The line's codes and dose advance only over the first row
        /// and rows for which GebruikenVoorHerhalen is true. A line with no rows is deleted instead
        /// of stored.
        /// </summary>
        public static void UpdateMedicatieProfielRegel(MedicatieProfielRegel mpr)
        {
            try
            {
                modLog.Start("modProfielFunctions.UpdateMedicatieProfielRegel");
                // Despite the name, after the loop this holds the last row that passed the filter
                // at the loop's end, not the first row.
                Medicatie mFirst = null;
                modHisObjectManager.HisObjectsMgr.ClearCacheSetMedicatie();
                SetMedicatie mSet = GetMedicatieRegels(mpr.Id, false);
                // An empty line cannot stay. Deleting it is how merges, splits and removals clean
                // up emptied lines.
                if (mSet.Count == 0)
                {
                    mpr.Delete();
                    modHisObjectManager.HisObjectsMgr.ClearCacheSetMedicatieProfielRegel();
                }
                else
                {
                    foreach (Medicatie m in mSet)
                    {
                        try
                        {
                            modLog.Start("modProfielFunctions.UpdateMedicatieProfielRegel DoeIetsMetMedicatie");
                            if (m.SnelPatientId == -1)
                            {
                                RepairMedicatie(m);
                                m.SnelPatientId = mpr.MedicatieProfiel().PatientId;
                                m.Changed();
                                m.Store();
                            }
                            // The flag is true when no row has been taken yet, or when the row
                            // differs from the line's current values. Example: rows A, B with the
                            // same codes and dose: A gets true, B false.
                            SetDoseringsWijziging(m, (mFirst != null && !IsDoseringsWijziging(mpr, m)) ? false : true);
                            if (mFirst == null)
                            {
                                SetProfielRegelFirstMedicatieFields(mpr, m);
                            }
                            // Rows not used for repeating only get their dose-change flag stored;
                            // they do not move the line's codes, dose or one-shot fields.
                            if (mFirst == null || m.GebruikenVoorHerhalen())
                            {
                                if (m.IsDoseringsWijziging)
                                {
                                    SetProfielRegelMedicatieWijzigingFields(mpr, m);
                                }
                                SetProfielRegelMedicatieFieldsOnce(mpr, m);
                                mFirst = m;
                            }
                        }
                        finally
                        {
                            modLog.End();
                        }
                    }
                    if (mFirst != null)
                    {
                        // The end, reason, route and description fields come from the last row
                        // that passed the filter.
                        SetProfielRegelLastMedicatieFields(mpr, mFirst);
                    }
                    mpr.Changed();
                    mpr.Store();
                }
            }
            finally
            {
                modLog.End();
            }
        }

        /// <summary>
        /// Returns candidate rows for repeating from this line, newest first, with rows of equal
        /// product and dose removed. Only rows with GebruikenVoorHerhalen count. A row is a
        /// candidate if its end date is today or later, or if its end or entry date equals that of
        /// the row with the latest end date or the latest entry date. Those two rows are put at the
        /// front, latest entry first.
        /// </summary>
        public static List<Medicatie> GetMedicatieProfielHerhaalMedicatie(MedicatieProfielRegel mpr)
        {
            // Refreshed so that the rows and flags read below are current.
            modHisObjectManager.HisObjectsMgr.RefreshSetMedicatie();
            Medicatie medLast = null;
            Medicatie medFirst = null;
            List<Medicatie> rList = new List<Medicatie>();
            SetMedicatie medSet = GetMedicatieRegels(mpr.Id, true);
            bool bPropertiesChanged = false;

            foreach (Medicatie m in medSet)
            {
                if (m.GebruikenVoorHerhalen())
                {
                    // A row whose OpmerkingVasthoudenInitialised flag is false triggers a
                    // recompute of the line after the scan.
                    if (!m.OpmerkingVasthoudenInitialised)
                    {
                        bPropertiesChanged = true;
                    }
                    // With strict > and a newest-first set, the first row wins ties on the date.
                    // Time of day is ignored through .Date.
                    if (medLast == null || m.Einddatum.Date > medLast.Einddatum.Date)
                    {
                        medLast = m;
                    }
                    // Because the set is sorted by entry date descending, this keeps the newest
                    // row, the first one seen.
                    if (medFirst == null || m.DatumInvoer.Date > medFirst.DatumInvoer.Date)
                    {
                        medFirst = m;
                    }
                    if (m.Einddatum.Date >= Microsoft.VisualBasic.DateAndTime.Now.Date)
                    {
                        rList.Add(m);
                    }
                }
            }

            // medLast and medFirst are not null here, since this branch runs only for rows that
            // also set them in the first loop. This pass adds rows tied with them on date, and
            // rows may be added twice.
            foreach (Medicatie m in medSet)
            {
                if (m.GebruikenVoorHerhalen())
                {
                    if (m != medLast)
                    {
                        if (m.Einddatum.Date >= medLast.Einddatum.Date)
                        {
                            rList.Add(m);
                        }
                    }
                    if (m != medFirst)
                    {
                        if (m.DatumInvoer.Date >= medFirst.DatumInvoer.Date)
                        {
                            rList.Add(m);
                        }
                    }
                }
            }

            // Update if properties changed
            if (bPropertiesChanged)
            {
                // The recompute stores the line and may clear the one-shot flags on its rows.
                UpdateMedicatieProfielRegel(mpr);
            }


            if (medLast != null)
            {
                rList.Insert(0, medLast);
            }
            if (medFirst != null)
            {
                // Inserted after medLast so medFirst ends up at index 0 and medLast at index 1,
                // and both win the duplicate stripping below.
                rList.Insert(0, medFirst);
            }

            // klaar strippen
            int i0 = 0;
            int i1 = 1;
            // Removes every later entry equal to an earlier one on HPK, PRK, DoseringCode and
            // AantalEenheden, keeping the earliest. Example: [F, L, F, X] with X equal to L gives
            // [F, L].
            while (i0 < rList.Count)
            {
                while (i1 < rList.Count)
                {
                    if (rList[i0].HPKCode == rList[i1].HPKCode)
                    {
                        if (rList[i0].PRKCode == rList[i1].PRKCode)
                        {
                            if (rList[i0].DoseringCode == rList[i1].DoseringCode)
                            {
                                if (rList[i0].AantalEenheden == rList[i1].AantalEenheden)
                                {
                                    // uit lijst halen
                                    rList.RemoveAt(i1);
                                    // i1 is not advanced, because RemoveAt shifts the next entry
                                    // into position i1.
                                    continue;
                                }
                            }
                        }
                    }
                    i1 = i1 + 1;
                }
                i0 = i0 + 1;
                i1 = i0 + 1;
            }

            return rList;
        }

        /// <summary>
        /// Returns the newest row (by entry date, then id) that is used for repeating. If there is
        /// none, it returns the newest row of any kind, and null only for a line with no rows.
        /// </summary>
        public static Medicatie GetMedicatieProfielLastMedicatie(MedicatieProfielRegel mpr)
        {
            modHisObjectManager.HisObjectsMgr.RefreshSetMedicatie();
            Medicatie medLast = null;
            SetMedicatie medSet = GetMedicatieRegels(mpr.Id, true);
            foreach (Medicatie m in medSet)
            {
                if (m.GebruikenVoorHerhalen())
                {
                    // desc sort
                    medLast = m;
                    break;
                }
            }
            // Non-short-circuit &, but both operands are plain checks, so the result is the same
            // as &&.
            if (medLast == null & medSet.Count > 0)
            {
                medLast = medSet.Item(0);
            }
            return medLast;
        }

        /// <summary>
        /// Copies the object manager's query result into a list ordered by StartLaatsteMedicatie
        /// descending, so callers get a plain List.
        /// </summary>
        public static List<MedicatieProfielRegel> GetMedicatieProfielRegels(int PatientId)
        {
            List<MedicatieProfielRegel> lijstmpr = new List<MedicatieProfielRegel>();
            foreach (MedicatieProfielRegel mpr in modHisObjectManager.HisObjectsMgr.__SetMedicatieProfielRegel("MedicatieProfiel:PatientId:" + PatientId, "StartLaatsteMedicatie DESC", false))
            {
                lijstmpr.Add(mpr);
            }
            return lijstmpr;
        }

        /// <summary>
        /// Desc gives newest entries first (ties by id descending), otherwise oldest first. The
        /// ordering drives the first and last row logic in the methods above.
        /// </summary>
        public static SetMedicatie GetMedicatieRegels(int MedicatieProfielRegelId, bool Desc)
        {
            if (Desc)
            {
                return modHisObjectManager.HisObjectsMgr.SetMedicatie("MedicatieProfielRegelId:" + MedicatieProfielRegelId, "datuminvoer desc,id desc", true);
            }
            else
            {
                return modHisObjectManager.HisObjectsMgr.SetMedicatie("MedicatieProfielRegelId:" + MedicatieProfielRegelId, "datuminvoer,id", true);
            }
        }

        /// <summary>
        /// Sets and stores the line type immediately, with no recompute of the line.
        /// </summary>
        public static void SetMedicatieProfielRegelType(MedicatieProfielRegel mpr, string type)
        {
            mpr.ProfielRegelType = type;
            mpr.Changed();
            mpr.Store();
        }

        /// <summary>
        /// Marks the line stopped with HerhalenTot and EindDatum set to this moment minus one day,
        /// so both fall before today.
        /// </summary>
        public static void StopMedicatie(MedicatieProfielRegel mpr, string stopreden)
        {
            mpr.IsGestopt = true;
            mpr.HerhalenTot = Microsoft.VisualBasic.DateAndTime.Now.AddDays(-1);
            mpr.EindDatum = Microsoft.VisualBasic.DateAndTime.Now.AddDays(-1);
            mpr.StopReden = stopreden;
            mpr.Changed();
            mpr.Store();
        }

        /// <summary>
        /// Only clears IsGestopt; StopReden and the dates set by StopMedicatie stay as they are.
        /// </summary>
        public static void HervatMedicatie(MedicatieProfielRegel mpr)
        {
            mpr.IsGestopt = false;
            mpr.Changed();
            mpr.Store();
        }



        /// <summary>
        /// Finds the profile line for a row in this order: its existing link, exact HPK+PRK, HPK
        /// alone, the row's TryForcePRK, then SPK. The PRK and SPK steps only accept a unique
        /// match; if two lines match, null is returned at once. A blank or "0" PRK or SPK also
        /// returns null. Null makes VerwerkMedicatieInProfiel create a new line.
        /// </summary>
        public static MedicatieProfielRegel GetMedicatieProfielRegel(Medicatie m)
        {
            try
            {
                modLog.Start("modProfielFunctions.GetMedicatieProfielRegel");
                // Kijk eerst of de medicatie een medprofielregel heeft
                if (m.MedicatieProfielRegelId != -1)
                {
                    // An existing link wins even when the row's codes now point elsewhere.
                    return m.__MedicatieProfielRegel();
                }
                MedicatieProfiel mp = m.Patient().MedicatieProfiel();
                MedicatieProfielRegel mprFound = null;
                // Kijk eerst op HPK en PRK samen
                // Check bij iedere medprofielregel
                foreach (MedicatieProfielRegel mpr1 in mp.__lijstMedicatieProfielRegel)
                {
                    if (mpr1.HPKCode == m.HPKCode && mpr1.PRKCode == m.PRKCode)
                    {
                        return mpr1;
                    }
                }
                // Kijk op HPK (digitaal)
                if (m.HPKCode != "" && m.HPKCode != "0")
                {
                    // Returns the first line in profile order with this HPK, even if several share
                    // it.
                    foreach (MedicatieProfielRegel mpr1 in mp.__lijstMedicatieProfielRegel)
                    {
                        if (mpr1.HPKCode == m.HPKCode)
                        {
                            return mpr1;
                        }
                    }
                }
                // Kijk op TryForcePRK
                string PRK = m.TryForcePRK();
                // With no usable PRK the search stops here, and the SPK step below is not tried.
                if (PRK == "" || PRK == "0")
                {
                    return null;
                }
                foreach (MedicatieProfielRegel mpr1 in mp.__lijstMedicatieProfielRegel)
                {
                    if (mpr1.TryForcePRK() == PRK)
                    {
                        if (mprFound == null)
                        {
                            mprFound = mpr1;
                        }
                        else
                        {
                            // Ambiguous PRK: returns null without trying SPK.
                            return null;
                        }
                    }
                }
                if (mprFound != null)
                {
                    return mprFound;
                }
                // Kijk op SPK
                if (m.SPK() == "" || m.SPK() == "0")
                {
                    return null;
                }
                // mprFound is null here, since a non-null value was returned above.
                foreach (MedicatieProfielRegel mpr1 in mp.__lijstMedicatieProfielRegel)
                {
                    if (mpr1.SPK() == m.SPK())
                    {
                        if (mprFound == null)
                        {
                            mprFound = mpr1;
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
                return mprFound;
            }
            finally
            {
                modLog.End();
            }
        }

        /// <summary>
        /// Lists every line that plausibly belongs to the row, in the order HPK matches, then PRK
        /// matches, then SPK matches. Each line appears once. The PRK step compares the line's
        /// stored PRKCode with the row's TryForcePRK. Duplicates are detected by reference.
        /// </summary>
        public static List<MedicatieProfielRegel> GetPossibleMedicatieProfielRegels(Medicatie m)
        {
            List<MedicatieProfielRegel> mprList = new List<MedicatieProfielRegel>();
            MedicatieProfiel mp = m.Patient().MedicatieProfiel();
            // Kijk eerst op HPK (digitaal)
            if (m.HPKCode != "" && m.HPKCode != "0")
            {
                foreach (MedicatieProfielRegel mpr1 in mp.__lijstMedicatieProfielRegel)
                {
                    if (mpr1.HPKCode == m.HPKCode)
                    {
                        mprList.Add(mpr1);
                    }
                }
            }
            // Kijk op TryForcePRK
            string PRK = m.TryForcePRK();
            if (PRK != "" && PRK != "0")
            {
                foreach (MedicatieProfielRegel mpr1 in mp.__lijstMedicatieProfielRegel)
                {
                    if (mpr1.PRKCode == PRK)
                    {
                        bool bIsIn = false;
                        foreach (MedicatieProfielRegel t1 in mprList)
                        {
                            if (t1 == mpr1)
                            {
                                bIsIn = true;
                            }
                        }
                        if (!bIsIn)
                        {
                            mprList.Add(mpr1);
                        }
                    }
                }
            }
            // Kijk op SPK
            if (m.SPK().Trim() != "" && m.SPK() != "0")
            {
                foreach (MedicatieProfielRegel mpr1 in mp.__lijstMedicatieProfielRegel)
                {
                    if (mpr1.SPK() == m.SPK())
                    {
                        bool bIsIn = false;
                        foreach (MedicatieProfielRegel t1 in mprList)
                        {
                            if (t1 == mpr1)
                            {
                                bIsIn = true;
                            }
                        }
                        if (!bIsIn)
                        {
                            mprList.Add(mpr1);
                        }
                    }
                }
            }
            return mprList;
        }
        #endregion

        #region "Profile handling routines"

        /// <summary>
        /// Applies the status to one row, links it to a found or newly created line, stores the row
        /// if its status or link changed, and recomputes the line. Rows with Id -1 are ignored and
        /// yield false.
        /// </summary>
        private static bool VerwerkMedicatieInProfiel(Medicatie.enumMedicatieStatus medicatieStatus, Medicatie m)
        {
            bool ReturnValue;

            try
            {
                modLog.Start("modProfielFunctions.VerwerkMedicatieInProfiel");

                if (m.Id == -1)
                {
                    return ReturnValue = false;
                }
                // Authorisation state overrides the status passed in.
                if (m.TypeAuthStatus == Medicatie.enumTypeAuthStatus.AuthNeeded)
                {
                    medicatieStatus = Medicatie.enumMedicatieStatus.WachtOpGoedkeuring;
                }
                if (m.TypeAuthStatus == Medicatie.enumTypeAuthStatus.Rejected)
                {
                    medicatieStatus = Medicatie.enumMedicatieStatus.Afgekeurd;
                }
                // Checked after the authorisation overrides, so Onbekend only falls back to the
                // row's own status when no override applied.
                if (medicatieStatus == Medicatie.enumMedicatieStatus.Onbekend)
                {
                    medicatieStatus = m.MedicatieStatus;
                }
                bool bMedicatieChanged = false;
                if (m.MedicatieStatus != medicatieStatus)
                {
                    m.MedicatieStatus = medicatieStatus;
                    bMedicatieChanged = true;
                }
                MedicatieProfielRegel mpr = GetMedicatieProfielRegel(m);
                if (mpr == null)
                {
                    // CreateMedicatieProfielRegel returns a new stored line or throws, so mpr is
                    // non-null from here on.
                    mpr = CreateMedicatieProfielRegel(m);
                }

                if ((mpr != null) && (m.MedicatieProfielRegelId != mpr.Id))
                {
                    m.MedicatieProfielRegelId = mpr.Id;
                    bMedicatieChanged = true;
                }
                if (bMedicatieChanged)
                {
                    // Stores the row only when something changed, after RepairMedicatie has filled
                    // any missing references.
                    RepairMedicatie(m);
                    m.Changed();
                    m.Store();
                }
                
                if (mpr != null)
                {
                    UpdateMedicatieProfielRegel(mpr);
                }

                if (bMedicatieChanged || mpr != null)
                {
                    return ReturnValue = true;
                }
                else
                {
                    return ReturnValue = false;
                }
            }
            finally
            {
                modLog.End();
            }
        }

        /// <summary>
        /// Creates and stores an empty line on the row's patient profile, repeating for 100 years.
        /// The type is "Overig" for magistral products and anything else. It is "Niet
        /// geclassificeerd" only for a valid product with a prescription product. Stored at once so
        /// the line has an Id for linking.
        /// </summary>
        public static MedicatieProfielRegel CreateMedicatieProfielRegel(Medicatie m)
        {
            MedicatieProfielRegel mpr;

            try
            {
                modLog.Start("modProfielFunctions.CreateMedicatieProfielRegel");

                mpr = new MedicatieProfielRegel();
                mpr.Empty();
                mpr.MedicatieProfielId = m.Patient().MedicatieProfiel().Id;
                mpr.HerhalenTot = Microsoft.VisualBasic.DateAndTime.Now.AddYears(100);
                if (m.Geneesmiddel.IsMagistraal())
                {
                    mpr.ProfielRegelType = "Overig";
                }
                else if (((m.Geneesmiddel.IsValid())) && (m.Geneesmiddel.AsVoorschrijfProduct() != null))
                {
                    mpr.ProfielRegelType = "Niet geclassificeerd";
                }
                else
                {
                    mpr.ProfielRegelType = "Overig";
                }
                mpr.Store();
                // Cleared so later line queries include the new line.
                modHisObjectManager.HisObjectsMgr.ClearCacheSetMedicatieProfielRegel();
                return mpr;
            }
            finally
            {
                modLog.End();
            }
        }

        /// <summary>
        /// A new line for a split group takes codes and dose from the row, and stop state, remark,
        /// HerhalenTot and StopDatum from the line being split.
        /// </summary>
        private static MedicatieProfielRegel CreateSplitsMedicatieProfielRegel(Medicatie m, MedicatieProfielRegel MedicatieProfielRegel)
        {
            MedicatieProfielRegel nmpr = CreateMedicatieProfielRegel(m);
            SetProfielRegelMedicatieWijzigingFields(nmpr, m);
            nmpr.IsGestopt = MedicatieProfielRegel.IsGestopt;
            nmpr.StopReden = MedicatieProfielRegel.StopReden;
            nmpr.Opmerking = MedicatieProfielRegel.Opmerking;
            nmpr.HerhalenTot = MedicatieProfielRegel.HerhalenTot;
            nmpr.StopDatum = MedicatieProfielRegel.StopDatum;
            nmpr.Changed();
            nmpr.Store();
            return nmpr;
        }

        /// <summary>
        /// Decides whether row m differs from the line's current product and dose. Rejected or
        /// awaiting-approval rows never count. Retour rows are compared by PRK (the line's PRK
        /// against the row's TryForcePRK) when the line has a PRK, otherwise by HPK. Other rows
        /// must match HPK, PRK, dose code and unit count exactly to count as unchanged.
        /// </summary>
        private static bool IsDoseringsWijziging(MedicatieProfielRegel mpr, Medicatie m)
        {
            if (m.MedicatieStatus == Medicatie.enumMedicatieStatus.Afgekeurd || m.MedicatieStatus == Medicatie.enumMedicatieStatus.WachtOpGoedkeuring)
            {
                return false;
            }
            if (m.MedicatieStatus == Medicatie.enumMedicatieStatus.Retour)
            {
                if (mpr.PRKCode.Trim() != "" && mpr.PRKCode.Trim() != "0")
                {
                    if (mpr.PRKCode == m.TryForcePRK())
                    {
                        if (mpr.LaatsteDosering == m.DoseringCode)
                        {
                            if (mpr.AantalEenheden == m.AantalEenheden)
                            {
                                return false;
                            }
                        }
                    }
                    // Line has a PRK, but the PRK, dose or unit count differs, so this is a
                    // change.
                    return true;
                }
                else
                {
                    // HPK
                    if (mpr.HPKCode == m.HPKCode)
                    {
                        if (mpr.LaatsteDosering == m.DoseringCode)
                        {
                            if (mpr.AantalEenheden == m.AantalEenheden)
                            {
                                return false;
                            }
                        }
                    }
                }
                return true;
            }
            else
            {
                // nieuwe medicatie
                if (mpr.HPKCode == m.HPKCode)
                {
                    if (mpr.PRKCode == m.PRKCode)
                    {
                        if (mpr.LaatsteDosering == m.DoseringCode)
                        {
                            if (mpr.AantalEenheden == m.AantalEenheden)
                            {
                                return false;
                            }
                        }
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// Takes the start date and original prescriber from the oldest row. The prescriber's name
        /// is only written when that prescriber can be found.
        /// </summary>
        private static void SetProfielRegelFirstMedicatieFields(MedicatieProfielRegel mpr, Medicatie m)
        {
            mpr.StartDatum = m.DatumInvoer;
            mpr.OorspronkelijkeVoorschrijverZorgverlenerId = m.VoorschrijverZorgverlenerId;
            if (m.VoorschrijverZorgverlener() != null)
            {
                mpr.OorspronkelijkeVoorschrijver = m.VoorschrijverZorgverlener().CydetecName;
            }
        }

        /// <summary>
        /// Moves the row's product codes and dose onto the line. For Retour rows an existing code
        /// is only replaced by a usable one (not blank and not "0"), and both codes are taken from
        /// the row only when the line has neither. Dose and unit count are always copied.
        /// </summary>
        private static void SetProfielRegelMedicatieWijzigingFields(MedicatieProfielRegel mpr, Medicatie m)
        {
            if (m.MedicatieStatus == Medicatie.enumMedicatieStatus.Retour)
            {
                // controleren of we niet iets overschrijven met lege velden
                if (mpr.PRKCode.Trim() != "" && mpr.PRKCode.Trim() != "0")
                {
                    string prk = m.TryForcePRK();
                    if (prk != "" && prk != "0")
                    {
                        mpr.PRKCode = prk;
                    }
                }
                if (mpr.HPKCode.Trim() != "" && mpr.HPKCode.Trim() != "0")
                {
                    if (m.HPKCode.Trim() != "" && m.HPKCode.Trim() != "0")
                    {
                        mpr.HPKCode = m.HPKCode;
                    }
                }
                if ((mpr.PRKCode.Trim() == "" || mpr.PRKCode.Trim() == "0") && (mpr.HPKCode.Trim() == "" || mpr.HPKCode.Trim() == "0"))
                {
                    mpr.HPKCode = m.HPKCode;
                    mpr.PRKCode = m.PRKCode;
                }
            }
            else
            {
                mpr.HPKCode = m.HPKCode;
                mpr.PRKCode = m.PRKCode;
            }
            mpr.LaatsteDosering = m.DoseringCode;
            mpr.AantalEenheden = m.AantalEenheden;
        }

        /// <summary>
        /// Transfers one-shot values from the row to the line and resets them on the row, so each
        /// applies only once. These values are a profile type, a HerhalenTot date and a held
        /// remark. The row is stored only if one was present.
        /// </summary>
        private static void SetProfielRegelMedicatieFieldsOnce(MedicatieProfielRegel mpr, Medicatie m)
        {
            bool bChanged = false;
            if (m.ProfielRegelType != "")
            {
                mpr.ProfielRegelType = m.ProfielRegelType;
                m.ProfielRegelType = "";
                bChanged = true;
            }
            // DateTime.MinValue is the "not set" marker for this date.
            if (m.ProfielRegelHerhalenTot != DateTime.MinValue)
            {
                mpr.HerhalenTot = m.ProfielRegelHerhalenTot;
                m.ProfielRegelHerhalenTot = DateTime.MinValue;
                bChanged = true;
            }
            if (m.OpmerkingVasthouden)
            {
                // For a Retour row the remark is copied only when the flag was initialised. The
                // flag is cleared either way.
                if (m.OpmerkingVasthoudenInitialised || m.MedicatieStatus != Medicatie.enumMedicatieStatus.Retour)
                {
                    mpr.Opmerking = m.Voorschrijver;
                }
                m.OpmerkingVasthouden = false;
                bChanged = true;
            }

            if (bChanged)
            {
                RepairMedicatie(m);
                m.Changed();
                m.Store();
            }
        }

        /// <summary>
        /// Copies the latest-row fields onto the line. When the line still has no PRK, it fills one
        /// using the line's own TryForcePRK.
        /// </summary>
        private static void SetProfielRegelLastMedicatieFields(MedicatieProfielRegel mpr, Medicatie m)
        {
            mpr.StartLaatsteMedicatie = m.DatumInvoer;
            mpr.EindDatum = m.Einddatum;
            mpr.MedicatieControleEinddatum = m.MedicatieControleEindDatum;
            mpr.RedenGebruik = m.RedenGebruik;
            mpr.RedenICPC = m.RedenICPC;
            mpr.ToedieningsWeg = m.ToedieningswegCode;
            if (mpr.PRKCode.Trim() == "" || mpr.PRKCode.Trim() == "0")
            {
                mpr.PRKCode = mpr.TryForcePRK();
            }
            SetProfielRegelStoredDescription(mpr, m);
        }

        /// <summary>
        /// Builds the display text by product kind: prescription and trade products use the
        /// "prescription|trade" label form, magistral and label-only products use the label name,
        /// and anything else gets "?".
        /// </summary>
        private static void SetProfielRegelStoredDescription(MedicatieProfielRegel mpr, Medicatie m)
        {
            Geneesmiddel g = m.Geneesmiddel;
            if (g.IsVoorschrijfProdukt())
            {
                mpr.StoredDescription = GetProfielRegelStoredDescription(g.VoorschrijfProduct);
            }
            else if (g.IsHandelsProdukt())
            {
                mpr.StoredDescription = GetProfielRegelStoredDescription(g.HandelsProduct);
            }
            else if (g.IsMagistraal())
            {
                mpr.StoredDescription = g.EtiketNaam();
            }
            else if (g.IsAlleenEtikettekst())
            {
                mpr.StoredDescription = g.EtiketNaam();
            }
            else
            {
                mpr.StoredDescription = "?";
            }
        }

        /// <summary>
        /// Looks up trade products of this prescription product whose memo code differs from its
        /// own. If any exist, the first one's label is appended after "|", otherwise only the
        /// prescription label is returned.
        /// </summary>
        private static string GetProfielRegelStoredDescription(VoorschrijfProduct VoorschrijfProduct)
        {
            SetHandelsProduct hp = modZIndexObjectManager.ZIndexObjectsMgr.SetHandelsProduct("voorschrijfproductid:" + VoorschrijfProduct.Id + " and not memocodeid:" + VoorschrijfProduct.MemoCodeId);
            if (hp.Count == 0)
            {
                return VoorschrijfProduct.EtiketNaam;
            }
            else
            {
                return VoorschrijfProduct.EtiketNaam + "|" + hp.Item(0).Etiketnaam;
            }
        }

        /// <summary>
        /// Gives "prescription label|trade label" when the trade product has a prescription
        /// product, else only the trade label.
        /// </summary>
        private static string GetProfielRegelStoredDescription(HandelsProduct HandelsProduct)
        {
            if (HandelsProduct.VoorschrijfProduct() == null)
            {
                return HandelsProduct.Etiketnaam;
            }
            else
            {
                return HandelsProduct.VoorschrijfProduct().EtiketNaam + "|" + HandelsProduct.Etiketnaam;
            }
        }

        /// <summary>
        /// Stores the row only when the flag actually changes, which avoids a write per row on
        /// every recompute.
        /// </summary>
        private static void SetDoseringsWijziging(Medicatie m, bool isDoseringsWijziging)
        {
            if (isDoseringsWijziging != m.IsDoseringsWijziging)
            {
                m.IsDoseringsWijziging = isDoseringsWijziging;
                RepairMedicatie(m);
                m.Changed();
                m.Store();
            }
        }

        /// <summary>
        /// Fills missing references on a row with placeholders before it is stored. These are an
        /// unknown prescriber, a dummy recipe, a dummy employee for the patient's practice, the
        /// patient as SnelPatientId, and a placeholder contact with a sub-contact. It also fills
        /// Etikettekst from EigenEtiketTekst. Every error, including the practice one below,
        /// surfaces as a MedicatieProfielException with the repair message.
        /// </summary>
        public static void RepairMedicatie(Medicatie m)
        {
            try
            {
                modLog.Start("modProfielFunctions.RepairMedicatie");

                if (m.VoorschrijverZorgverlenerId == -1)
                {
                    m.VoorschrijverZorgverlenerId = Zorgverlener.GetDummyZorgverlener("Onbekend").Id;
                }
                if (m.ReceptBriefId == -1)
                {
                    ReceptBrief r = new ReceptBrief();
                    r.Empty();
                    r.PatientId = m.PatientId;
                    r.Datum = m.DatumInvoer;
                    r.IsGeprint = false;
                    r.Bezorgen = false;
                    r.IsVerstuurd = true;
                    // Appends "|DUMMY" to whatever status the empty recipe holds, and marks it
                    // sent, not printed and not awaiting approval.
                    r.ReceptStatus = r.ReceptStatus + "|DUMMY";
                    r.MoetNogGoedgekeurd = false;
                    r.Store();
                    m.ReceptBriefId = r.Id;
                }
                if (m.MedewerkerId == -1)
                {
                    int PraktijkId = -1;
                    try
                    {
                        PraktijkId = m.Patient().PraktijkId;
                    }
                    catch (Exception ex)
                    {
                        // A row without a patient or practice cannot get a dummy employee. The
                        // outer catch wraps this exception again.
                        throw new MedicatieProfielException("Medicatie heeft geen patient en/of patient heeft geen praktijk!", ex);
                    }
                    
                    m.MedewerkerId = Medewerker.GetDummyMedewerker("Onbekend", PraktijkId).Id;
                }
                // Callers usually set SnelPatientId from the profile's patient first; this
                // fallback uses the row's own PatientId.
                if (m.SnelPatientId == -1)
                {
                    m.SnelPatientId = m.PatientId;
                }
                if (m.DeelcontactId == -1)
                {
                    // Created with the employee set just above, so MedewerkerId is already filled
                    // at this point.
                    Contact c = new Contact();
                    c.Empty();
                    c.PatientId = m.PatientId;
                    c.ContactType = "Onbekend";
                    c.Datum = ModInvoerDatum.InvoerDatum();
                    c.MedewerkerId = m.MedewerkerId;
                    c.Store();
                    Deelcontact d = new Deelcontact();
                    d.Empty();
                    d.ContactId = c.Id;
                    d.Store();
                    m.DeelcontactId = d.Id;
                }
                // Only fills an empty label text; an existing one is never overwritten.
                if (string.IsNullOrEmpty(m.Etikettekst) && !string.IsNullOrEmpty(m.EigenEtiketTekst))
                {
                    m.Etikettekst = m.EigenEtiketTekst;
                }
            }
            catch (Exception ex)
            {
                throw new MedicatieProfielException("Error repairing medication while updating profile", ex);
            }
            finally
            {
                modLog.End();
            }
        }

        /// <summary>
        /// Two code pairs belong to the same split group when, after TryPRK fills the PRKs, both
        /// HPK and PRK are equal, or the PRKs are equal and usable. Example: ("5", "") and ("7",
        /// "") match only if HPK 5 and HPK 7 resolve to the same PRK.
        /// </summary>
        private static bool IsSplitsMatch(string HPK1, string PRK1, string HPK2, string PRK2)
        {
            PRK1 = TryPRK(PRK1, HPK1);
            PRK2 = TryPRK(PRK2, HPK2);
            if (HPK1 == HPK2 && PRK1 == PRK2)
            {
                return true;
            }
            else if (PRK1 == PRK2 && PRK1 != "0" && PRK1.Trim() != "")
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns the trimmed PRK when it is usable. Otherwise it returns the PRK of the single
        /// trade product found for the HPK, and "" when there is no such product, more than one, or
        /// its PRK is 0.
        /// </summary>
        public static string TryPRK(string PRK, string HPK)
        {
            // The "0" test is on the untrimmed value, while the blank test trims.
            if (PRK.Trim() != "" && PRK != "0")
            {
                return PRK.Trim();
            }
            if (HPK.Trim() != "" && HPK != "0")
            {
                // probeer uit hp tabel te halen
                SetHandelsProduct s = modZIndexObjectManager.ZIndexObjectsMgr.SetHandelsProduct("HPKode:" + HPK);
                if (s.Count == 1 && s.Item(0).PRKode != 0)
                {
                    return s.Item(0).PRKode.ToString();
                }
            }
            return "";
        }
        #endregion
	}
}
