/*
 * Converts a patient's journal into OBRIFEN exchange objects and stores incoming OBRIFEN data as
 * new records. getHis_Contacten walks the contacts, their deelcontacts and the deelcontact lines,
 * and maps each line kind to an OBRIFEN line type. His_Episoden and His_Contraindicaties export
 * episodes and contraindications in the same way. SetEpisoden and the contraindication setter
 * store only the items that are not yet present. The import methods add lab rows or a recept
 * letter under a deelcontact, and ReceptAanvraag and the one-argument ImportMedLab first create a
 * new contact and deelcontact to hang them on.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    public partial class Patient : CydetecObject
    {
        /// <summary>
        /// Returns the patient's contacts in ascending date order, each with its deelcontacts and
        /// their lines; GeenFTP is passed on only to the incoming-correspondence conversions.
        /// </summary>
        public OBRIFEN.ListHis_Contact getHis_Contacten(bool CacheFirst, bool GeenFTP)
        {
            // With CacheFirst set, the journal for this patient id is cached before any of the
            // queries below run.
            if(CacheFirst) modCacheJournaal.CacheJournaal("id:" + Id);
            OBRIFEN.ListHis_Contact ref_ret = new OBRIFEN.ListHis_Contact();
            SetContact si = (SetContact)modHisObjectManager.HisObjectsMgr.SetContact("patientid:" + Id, "datum asc");
            foreach (Contact c in si)
            {
                OBRIFEN.His_Contact HisCon = new OBRIFEN.His_Contact();
                HisCon.Id = c.Id;
                // Medewerker() may throw, and -1 then marks the caregiver as unknown; the value is
                // assigned again below after a null check.
                try
                {
                    HisCon.ZorgverlenerId = c.Medewerker().ZorgverlenerId;
                }
                catch (Exception ex)
                {
                    HisCon.ZorgverlenerId = -1;
                }
                HisCon.Datum = c.Datum;
                HisCon.Contacttype = c.His_Contacttype;
                HisCon.Waarneeminformatie = c.His_Contact_WaarneemInformatie();

                // Only protocol and incomplete-protocol contacts carry a protocol name.
                if (HisCon.Contacttype.Enumerator() == OBRIFEN.enumHis_Contact_Contacttype.His_Contact_Contacttype_Onvoltooid_protocol | HisCon.Contacttype.Enumerator() == OBRIFEN.enumHis_Contact_Contacttype.His_Contact_Contacttype_Protocol)
                {
                    HisCon.ProtocolNaam = c.ProtocolNaam;
                }

                if (c.Medewerker() == null)
                    HisCon.ZorgverlenerId = -1;
                else
                    HisCon.ZorgverlenerId = c.Medewerker().ZorgverlenerId;
                ref_ret.Add(HisCon);

                // Both queries return every deelcontact and every line of the whole patient, so
                // the loops below keep only the rows whose ContactId and DeelcontactId match the
                // current contact and deelcontact.
                SetDeelcontact sd = (SetDeelcontact)modHisObjectManager.HisObjectsMgr.SetDeelcontact("contact:patientid:" + Id);
                // Lines are sorted by entry date, so RegelNummer follows entry order within a
                // deelcontact.
                SetDeelcontactRegel sdr = (SetDeelcontactRegel)modHisObjectManager.HisObjectsMgr.SetDeelcontactRegel("patientid:" + Id, "datuminvoer asc");
                foreach (Deelcontact d in sd)
                {
                    if (d.ContactId == c.Id)
                    {
                        OBRIFEN.HIS_Deelcontact HisDc = new OBRIFEN.HIS_Deelcontact();
                        HisDc.Id = d.Id;
                        HisDc.EpisodeId = d.EpisodeId;
                        HisCon.Deelcontacten.Add(HisDc);
                        // Per-deelcontact line counter, raised only for lines that produce output:
                        // with lines free text, type O and diagnosis, the free text gets 0 and the
                        // diagnosis gets 1.
                        int i = 0;
                        foreach (DeelcontactRegel dr in sdr)
                        {
                            if (dr.DeelcontactId == HisDc.Id)
                            {
                                OBRIFEN.His_Deelcontactregel his_dr = null;
                                DeelcontactRegel dcr = dr;
                                // The id checks run in a fixed order and the first positive id
                                // decides the line type, so a line with both VrijeRegelId and
                                // MedicatieId is exported as a free line.
                                if (dcr.VrijeRegelId > 0)
                                {
                                    VrijeRegel v = null;
                                    // If loading the free line throws or returns null, an empty
                                    // His_VrijeTekst is exported so the line still appears.
                                    try
                                    {
                                        v = dcr.VrijeRegel;
                                    }
                                    catch (Exception ex)
                                    {
                                    }
                                    if (v == null)
                                    {
                                        his_dr = new OBRIFEN.His_VrijeTekst();
                                    }
                                    else
                                    {
                                        his_dr = v.His_Vrijeregel();
                                    }
                                }
                                else if (dcr.MedicatieId > 0)
                                {
                                    Medicatie m = null;
                                    try
                                    {
                                        m = dcr.Medicatie;
                                    }
                                    catch (Exception ex)
                                    {
                                    }
                                    // A medication that cannot be loaded becomes an empty
                                    // His_Voorschrift.
                                    if (m == null) his_dr = new OBRIFEN.His_Voorschrift();
                                    else his_dr = m.His_Voorschrift();
                                }
                                else if (dcr.DiagnoseId > 0)
                                {
                                    // The diagnosis, lab, extended free line and mutation branches
                                    // have no try/catch, so an exception there ends the whole
                                    // call.
                                    his_dr = dcr.Diagnose.His_Diagnose();
                                }
                                else if (dcr.LabBepalingMetingId > 0)
                                {
                                    // A lab measurement is wrapped in a His_Meting that holds the
                                    // converted result.
                                    OBRIFEN.His_Meting HisMeting = new OBRIFEN.His_Meting();
                                    HisMeting.Uitslag = dcr.LabBepalingMeting.His_Uitslag();
                                    his_dr = HisMeting;
                                }
                                else if (dcr.UitgebreideVrijeRegelId > 0)
                                {
                                    his_dr = dcr.UitgebreideVrijeRegel.His_Vrijeregel();
                                }
                                else if (dcr.RuiterId > 0)
                                {
                                    // A ruiter that fails to convert is exported as an empty
                                    // His_Ruiter.
                                    try
                                    {
                                        his_dr = dcr.Ruiter.His_Ruiter();
                                    }
                                    catch (Exception ex)
                                    {
                                        his_dr = new OBRIFEN.His_Ruiter();
                                    }
                                }
                                else if (dcr.FinancieelRegelId > 0)
                                {
                                    // A financial line that fails to convert becomes a generic
                                    // line whose text names the line type and its display text.
                                    try
                                    {
                                        his_dr = dcr.FinancieelRegel.His_Verrichting();
                                    }
                                    catch (Exception ex)
                                    {
                                        his_dr = new OBRIFEN.His_Deelcontactregel();
                                        his_dr.Tekst = "Onbekend regeltype " + dr.RegelType + ". (scan?) " + dr.DisplayText();
                                    }
                                }
                                else if (dcr.MedMutId > 0)
                                {
                                    his_dr = dcr.MedMut.His_Mutatie();
                                }
                                else if (dcr.CorrespondentieId > 0)
                                {
                                    // An incoming letter takes precedence, then a referral
                                    // exported as outgoing correspondence, and otherwise the
                                    // correspondence record itself is converted as incoming.
                                    if (dcr.Correspondentie.CorrespondentieInId > 0)
                                    {
                                        his_dr = dcr.Correspondentie.CorrespondentieIn.His_CorrespondentieIn(GeenFTP);
                                    }
                                    else if (dcr.Correspondentie.VerwijzingId > 0)
                                    {
                                        his_dr = dcr.Correspondentie.Verwijzing.His_CorrespondentieUit();
                                    }
                                    else
                                    {
                                        his_dr = dcr.Correspondentie.His_CorrespondentieIn(GeenFTP);
                                    }
                                }
                                else if (dr.RegelType == "O")
                                {
                                    his_dr = null;
                                }
                                else
                                {
                                    // Any other type becomes a generic line whose text names the
                                    // unknown type.
                                    his_dr = new OBRIFEN.His_Deelcontactregel();
                                    his_dr.Tekst = "Onbekend regeltype " + dr.RegelType + ". " + dr.DisplayText();
                                }
                                dcr = null;
                                // The shared fields (number, id, SOEP letter, entry time,
                                // attention flag) are filled only for lines that produced an
                                // object.
                                if (his_dr != null)
                                {
                                    his_dr.RegelNummer = i;
                                    his_dr.DatumTijd = dr.DatumInvoer;
                                    i = i + 1;
                                    HisDc.Deelcontactregels.Add(his_dr);
                                    his_dr.Id = dr.Id;
                                    his_dr.SOEP = OBRIFEN.HIS_Deelcontactregel_SOEP.ByLetter(dr.SOEP);
                                    his_dr.DatumTijd = dr.DatumInvoer;
                                    his_dr.IsAttentie = dr.IsAttentieRegel;
                                    // A line counts as history when it is flagged as such, or when
                                    // its deelcontact's episode is named "voorgeschiedenis" in any
                                    // letter case; without an episode it does not.
                                    if (dr.IsVoorgeschiedenis)
                                    {
                                        his_dr.IsVoorgeschiedenis = true;
                                    }
                                    else if (dr.Deelcontact().Episode() != null)
                                    {
                                        if (dr.Deelcontact().Episode().CydetecName.ToLower() == "voorgeschiedenis")
                                        {
                                            his_dr.IsVoorgeschiedenis = true;
                                        }
                                        else
                                        {
                                            his_dr.IsVoorgeschiedenis = false;
                                        }
                                    }
                                    else
                                    {
                                        his_dr.IsVoorgeschiedenis = false;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return ref_ret;
        }

        /// <summary>
        /// Exposes the patient's contraindications as ZIndex codes; the setter only adds rows.
        /// </summary>
        public OBRIFEN.ListHis_Contraindicatie His_Contraindicaties
        {
            get
            {
                OBRIFEN.ListHis_Contraindicatie ref_ret = new OBRIFEN.ListHis_Contraindicatie();
                foreach (PatientContraindicatie pc in lijstPatientContraindicatie)
                {
                    OBRIFEN.His_Contraindicatie his_comp = new OBRIFEN.His_Contraindicatie();
                    // THITNR is stored as a string, and Conversions.ToInteger throws when it is
                    // not numeric, which makes the getter fail.
                    his_comp.Contraindicatie = OBRIFEN.ZIndex_Contraindicatie.ByCodeGetal(Conversions.ToInteger(pc.THITNR));
                    ref_ret.Add(his_comp);
                }
                return ref_ret;
            }
            set
            {
                // The cache is cleared first so that the existence queries below see the current
                // database rows.
                modHisObjectManager.HisObjectsMgr.ClearCacheSetPatientContraindicatie();
                foreach (OBRIFEN.His_Contraindicatie his_comp in value)
                {
                    // For each incoming code a row is created only when none exists for this
                    // patient; stored codes absent from value are left in place.
                    SetPatientContraindicatie si = (SetPatientContraindicatie)modHisObjectManager.HisObjectsMgr.SetPatientContraindicatie("patientid:" + Id + " and THITNR:" + his_comp.Contraindicatie.CodeGetal());
                    if (si.Count == 0)
                    {
                        PatientContraindicatie patientContra = new PatientContraindicatie();
                        patientContra.Empty();
                        patientContra.PatientId = Id;
                        patientContra.THITNR = his_comp.Contraindicatie.CodeGetal().ToString();
                        patientContra.Store();
                    }
                }
            }
        }

        /// <summary>
        /// Returns the patient's episodes by ascending begin date; GeenLaatsteContactOpzoeken skips
        /// the two contact-date queries for each episode.
        /// </summary>
        public OBRIFEN.ListHis_Episode His_Episoden(bool GeenLaatsteContactOpzoeken)
        {
            OBRIFEN.ListHis_Episode ref_ret = new OBRIFEN.ListHis_Episode();
            SetEpisode si = (SetEpisode)modHisObjectManager.HisObjectsMgr.SetEpisode("patientid:" + Id, "BeginDatum asc");
            foreach (Episode E in si)
            {
                OBRIFEN.His_Episode his_ep = new OBRIFEN.His_Episode();
                his_ep.Id = E.Id;
                // A stored date of 1 January 1900 is exported as DateTime.MinValue, meaning no
                // date; the end date is treated the same way.
                if (DateTime.Compare(E.BeginDatum, new DateTime(1900, 1, 1)) == 0)
                {
                    his_ep.Begindatum = DateTime.MinValue;
                }
                else
                {
                    his_ep.Begindatum = E.BeginDatum;
                }
                if (DateTime.Compare(E.EindDatum, new DateTime(1900, 1, 1)) == 0)
                {
                    his_ep.Einddatum = DateTime.MinValue;
                }
                else
                {
                    his_ep.Einddatum = E.EindDatum;
                }
                // ICPC lookup in three steps: the code as stored, then, for codes shorter than
                // four characters, the code with ".00" appended (K86 becomes K86.00), then "Q". A
                // failing code of four or more characters leaves ICPC unset.
                try
                {
                    his_ep.ICPC = OBRIFEN.FENDEBEX_ICPC.ByCodeTekst(E.ICPCCode);
                }
                catch (Exception ex)
                {
                    if (E.ICPCCode.Length < 4)
                    {
                        try
                        {
                            his_ep.ICPC = OBRIFEN.FENDEBEX_ICPC.ByCodeTekst(E.ICPCCode + ".00");
                        }
                        catch (Exception ex2)
                        {
                            his_ep.ICPC = OBRIFEN.FENDEBEX_ICPC.ByCodeTekst("Q");
                        }
                    }
                }
                his_ep.Titel = E.CydetecName;
                // Any attention kind other than "geen", after trimming and lowercasing, marks the
                // episode as attention.
                string soortattentie = E.EpiAttentieSoort.ToLower().Trim();
                if (soortattentie == "geen")
                {
                    his_ep.IsAttentie = false;
                }
                else
                {
                    his_ep.IsAttentie = true;
                }
                his_ep.IsGesloten = E.IsGesloten;
                // An end date after 1 January 1900 closes the episode even when IsGesloten is
                // false.
                if (DateTime.Compare(E.EindDatum, new DateTime(1900, 1, 1)) > 0)
                {
                    his_ep.IsGesloten = true;
                }
                // Contacts are linked to an episode through their deelcontacts; top 1 with
                // descending and then ascending date yields the latest and the earliest contact,
                // and the dates stay unset when there is none.
                string whereclause = "deelcontact:episode:id:" + E.Id.ToString();
                if (!GeenLaatsteContactOpzoeken)
                {
                    SetContact spc = (SetContact)modHisObjectManager.HisObjectsMgr.SetContact(whereclause, "datum desc", "top 1");
                    if (spc.Count > 0)
                    {
                        his_ep.LaatsteContactDatum = spc.Item(0).Datum;
                    }
                    spc = (SetContact)modHisObjectManager.HisObjectsMgr.SetContact(whereclause, "datum asc", "top 1");
                    if (spc.Count > 0)
                    {
                        his_ep.EersteContactDatum = spc.Item(0).Datum;
                    }
                }
                ref_ret.Add(his_ep);
            }
            return ref_ret;
        }

        /// <returns>Dictionary met key = Id Episode in Objects, Value = Id Episode in database</returns>
        public Dictionary<int, int> SetEpisoden(OBRIFEN.ListHis_Episode value)
        {
            // Maps incoming episode ids to stored ids. An id that matches a stored episode maps to
            // itself; any other id gets a newly stored episode. Duplicate incoming ids make
            // Dictionary.Add throw.
            Dictionary<int, int> retValue = new Dictionary<int, int>();
            // Refreshed first so that the id matching runs against the current episodes.
            modHisObjectManager.HisObjectsMgr.RefreshSetEpisode();
            SetEpisode si = (SetEpisode)modHisObjectManager.HisObjectsMgr.SetEpisode("patientid:" + Id);
            foreach (OBRIFEN.His_Episode his_ep in value)
            {
                bool isFound = false;
                foreach (Episode E in si)
                {
                    if (his_ep.Id == E.Id)
                    {
                        isFound = true;
                        retValue.Add(his_ep.Id, E.Id);
                    }
                }
                if (isFound)
                {
                    continue;
                }
                // create new episode
                Episode NewE = new Episode();
                NewE.Empty();
                NewE.BeginDatum = his_ep.Begindatum;
                NewE.EindDatum = his_ep.Einddatum;
                NewE.ICPCCode = his_ep.ICPC.CodeTekst();
                NewE.CydetecName = his_ep.Titel;
                if (his_ep.IsAttentie)
                {
                    // The attention flag is stored as "Alarm" or "Geen", which His_Episoden reads
                    // back as true and false.
                    NewE.EpiAttentieSoort = "Alarm";
                }
                else
                {
                    NewE.EpiAttentieSoort = "Geen";
                }
                NewE.IsGesloten = his_ep.IsGesloten;
                NewE.PatientId = Id;
                NewE.Store();

                // The new id is read after Store, so the map links the incoming id to the stored
                // record.
                retValue.Add(his_ep.Id, NewE.Id);
            }

            // Stored episodes absent from value are added as id to itself, so every episode of the
            // patient appears in the map; ContainsKey avoids a clash with keys already added.
            foreach (Episode e in si)
            {
                if (!retValue.ContainsKey(e.Id))
                {
                    retValue.Add(e.Id,e.Id);
                }
            }
            return retValue;

        }

        /// <summary>
        /// Adds one lab row to the given deelcontact for each qualifying form answer, with the
        /// measurement date set to the current entry date.
        /// </summary>
        public void ImportFormulierAntwoorden(OBRIFEN.His_Formulier formulier, IEnumerable<OBRIFEN.His_Formulier_Antwoord> antwoorden, Deelcontact deelcontact) 
        {
            foreach(OBRIFEN.His_Formulier_Antwoord fa in antwoorden)
            {
                // Only answers that are filled in and linked to an FENDEBEX determination become lab
                // rows. All other answers are ignored.
                if (fa.IsGevuld(formulier) && fa.IsFendebexBepaling(formulier))
                {
                    // Lab rows are created as type L with SOEP O and no attention.
                    LabBepalingMeting newLb = new LabBepalingMeting();
                    newLb.Empty();
                    newLb.DeelcontactId = deelcontact.Id;
                    newLb.RegelType = "L";
                    newLb.PatientId = Id;
                    newLb.SOEP = "O";
                    newLb.SoortAttentie = "Geen";
                    OBRIFEN.His_Uitslag uitslag = fa.GetHisUitslag(formulier);
                    // The entry date overrides any date the answer carried.
                    uitslag.DatumBepaling = ModInvoerDatum.InvoerDatum();
                    newLb.FillFromHis_Uitslag(uitslag);
                    // When the contact is on another day than the measurement, the entry time is
                    // the contact's day plus the measurement's time of day: a contact on day D and
                    // a measurement at 14:20 on a later day give D at 14:20. When the days match,
                    // DatumInvoer stays as FillFromHis_Uitslag left it.
                    if (deelcontact.Contact().Datum.Date != uitslag.DatumBepaling.Date)
                    {
                        newLb.DatumInvoer = deelcontact.Contact().Datum.Date.Add(uitslag.DatumBepaling.TimeOfDay);
                    }
                    newLb.Store();
                }
            }
        }

        /// <summary>
        /// Imports lab results under a new telephone contact created for this message.
        /// </summary>
        public void ImportMedLab(OBRIFEN.His_MedLab MedLab)
        {
            Deelcontact dc = CreateDeelcontactForMessageImport();
            ImportMedLab(MedLab, dc);
        }

        /// <summary>
        /// Creates a telephone contact dated with the current entry date and assigned to the
        /// profile employee, then a deelcontact under it. The contact is stored first because its
        /// Id is needed for ContactId.
        /// </summary>
        private Deelcontact CreateDeelcontactForMessageImport()
        {
            Contact contact = new Contact();
            contact.Empty();
            contact.PatientId = Id;
            contact.ContactType = "Telefonisch";
            contact.Datum = ModInvoerDatum.InvoerDatum();
            contact.MedewerkerId = GetMedewerker("Profielmedewerker").Id;
            contact.Store();
            Deelcontact deelcontact = new Deelcontact();
            deelcontact.Empty();
            deelcontact.ContactId = contact.Id;
            deelcontact.Store();
            return deelcontact;
        }

        /// <summary>
        /// Stores each result in MedLab as a lab row under the given deelcontact, using the same
        /// field values and date rule as ImportFormulierAntwoorden but keeping each result's own
        /// measurement date.
        /// </summary>
        public void ImportMedLab(OBRIFEN.His_MedLab MedLab, Deelcontact Deelcontact) 
        {
            try
            {
                // Start and End are paired through finally, so the log section closes even when a
                // Store throws.
                modLog.Start("Patient.ImportMedLab");
                foreach (OBRIFEN.His_Uitslag uitslag in MedLab.Uitslagen)
                {
                    LabBepalingMeting newLb = new LabBepalingMeting();
                    newLb.Empty();
                    newLb.DeelcontactId = Deelcontact.Id;
                    newLb.RegelType = "L";
                    newLb.PatientId = Id;
                    newLb.SOEP = "O";
                    newLb.SoortAttentie = "Geen";
                    newLb.FillFromHis_Uitslag(uitslag);

                    // Moves the entry time onto the contact's day when the measurement falls on
                    // another day, keeping its time of day.
                    if (Deelcontact.Contact().Datum.Date != uitslag.DatumBepaling.Date)
                    {
                        newLb.DatumInvoer = Deelcontact.Contact().Datum.Date.Add(uitslag.DatumBepaling.TimeOfDay);
                    }
                    newLb.Store();
                }
            }
            finally
            {
                modLog.End();
            }
        }

        /// <summary>
        /// Creates a telephone contact dated with the recept date and assigned to the requester,
        /// then imports the recept under it and returns the recept letter id.
        /// </summary>
        public int ReceptAanvraag(OBRIFEN.His_Recept Recept, Medewerker Aanvrager) 
        {
            // Checked here as well as in ImportRecept so that no contact is stored for a recept
            // without a date.
            if (DateTime.Compare(Recept.Datum, DateTime.MinValue) == 0)
            {
                throw new Exception("OBRIFEN recept moet een datum bevatten om te kunnen worden geimporteerd");
            }
            // Create contact/deelcontact

            Contact contact = new Contact();
            contact.Empty();
            contact.PatientId = Id;
            contact.ContactType = "Telefonisch";
            contact.Datum = Recept.Datum;
            contact.MedewerkerId = Aanvrager.Id;
            contact.Store();
            Deelcontact d = new Deelcontact();
            d.Empty();
            d.ContactId = contact.Id;
            d.Store();
            return ImportRecept(Recept, d);
        }

        /// <summary>
        /// Builds a recept letter, imports each prescription into the deelcontact, then finalises
        /// the letter and returns its id.
        /// </summary>
        public int ImportRecept(OBRIFEN.His_Recept Recept, Deelcontact Deelcontact) 
        {
            try
            {
                modLog.Start("Patient.ImportRecept");
                if (DateTime.Compare(Recept.Datum, DateTime.MinValue) == 0)
                {
                    throw new Exception("OBRIFEN recept moet een datum bevatten om te kunnen worden geimporteerd");
                }
                ReceptBrief rb = CreateReceptBrief(Recept);

                // An unfilled recept type is rejected after the recept letter has been built and
                // before any prescription line is imported.
                if(Recept.Recepttype.Enumerator() == OBRIFEN.enumHis_ReceptType.OBRIFEN_NietGevuld)
                {
                    throw new Exception("Onbekend recepttype in import recept (niet gevuld)");
                }
                foreach (OBRIFEN.ZIndex_Voorschrift vs in Recept.Voorschriften)
                {
                    // Each ZIndex prescription is passed on with the recept, the deelcontact and
                    // the shared letter.
                    ImportReceptRegel(Recept, Deelcontact, rb, vs);
                }
                ReceptbriefReady(rb, Recept);
                return rb.Id;
            }
            finally
            {
                modLog.End();
            }
        }

        /// <summary>
        /// Processes the letter into the profile according to the recept type, sets the sent flag
        /// and stores the letter.
        /// </summary>
        private void ReceptbriefReady(ReceptBrief rb, OBRIFEN.His_Recept Recept)
        {
            try
            {
                modLog.Start("Patient.ReceptbriefReady");
                // Delivery messages set the medication to Retour, answers to a recept request to
                // WachtOpVerzending and recept requests to WachtOpGoedkeuring; request messages
                // and other types skip profile processing.
                if(Recept.Recepttype.Enumerator() == OBRIFEN.enumHis_ReceptType.His_ReceptType_Afleveringsbericht)
                {
                    modProfielFunctions.VerwerkReceptInProfiel(Medicatie.enumMedicatieStatus.Retour, rb);
                }
                else if(Recept.Recepttype.Enumerator() == OBRIFEN.enumHis_ReceptType.His_ReceptType_Antwoord_recept_verzoek)
                {
                    modProfielFunctions.VerwerkReceptInProfiel(Medicatie.enumMedicatieStatus.WachtOpVerzending, rb);
                }
                else if (Recept.Recepttype.Enumerator() == OBRIFEN.enumHis_ReceptType.His_ReceptType_Aanvraagbericht)
                {
                }
                else if (Recept.Recepttype.Enumerator() == OBRIFEN.enumHis_ReceptType.His_ReceptType_Recept_verzoek)
                {
                    modProfielFunctions.VerwerkReceptInProfiel(Medicatie.enumMedicatieStatus.WachtOpGoedkeuring, rb);
                }
                rb.Changed();
                // Delivery messages, request messages and recept requests are marked as not sent;
                // other types keep their current IsVerstuurd value.
                switch(Recept.Recepttype.Enumerator())
                {
                    case (OBRIFEN.enumHis_ReceptType.His_ReceptType_Afleveringsbericht):
                    case (OBRIFEN.enumHis_ReceptType.His_ReceptType_Aanvraagbericht):
                    case (OBRIFEN.enumHis_ReceptType.His_ReceptType_Recept_verzoek):
                        rb.IsVerstuurd = false;
                        break;
                }
                rb.Store();
            }
            finally
            {
                modLog.End();
            }
        }
    }
}
