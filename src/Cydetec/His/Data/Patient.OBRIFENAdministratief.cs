/*
 * Moves patient data between the stored patient objects and the OBRIFEN exchange records, in both
 * directions. Incoming lab results become measurement lines under contacts created here. Two
 * export methods build a full and a reduced administrative record. SetPatientAdministratief writes
 * an incoming record back onto the name, insurance, address, phone numbers, categories, meta
 * values and memos. The allergy property maps groups, substances and products both ways. The
 * methods share the patient's own fields (Id, PersoonId, WoonverbandId) and the caches of the
 * object manager, and several of them store child objects before the patient itself is stored.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
    public partial class Patient : Cydetec.Data.Client.CydetecObject
    {
        /// <summary>
        /// Compares each incoming result with the patient's existing measurements and stores only
        /// the unmatched ones as new lab lines. AantalGewijzigd is overwritten with the number of
        /// new lines stored, so a call where every result is already known sets it to 0.
        /// </summary>
        public void UpdateUitslagen(OBRIFEN.ListHis_Uitslag Uitslagen, int MedewerkerId, ref int AantalGewijzigd)
        {
            // Holds the subcontact of the last stored result across loop passes. A new contact is
            // made only when the date differs from that one result, so results dated 1 Mar, 1 Mar,
            // 2 Mar, 1 Mar produce three contacts, not two.
            Deelcontact deelcontact = null;
            // Refreshed before the lookup below, which is read once and then used for every
            // incoming result.
            modHisObjectManager.HisObjectsMgr.RefreshSetLabBepalingMeting();
            SetLabBepalingMeting bestaandeMetingen = modHisObjectManager.HisObjectsMgr.SetLabBepalingMeting("deelcontactregel:patientId:" + Id.ToString());
            int aantal = 0;
            foreach (OBRIFEN.His_Uitslag uitslag in Uitslagen)
            {
                bool gevonden = false;
                foreach (LabBepalingMeting meting in bestaandeMetingen)
                {
                    // The full timestamps are compared, time included, so a result on the same day
                    // but at another time never matches and is stored as new.
                    if (DateTime.Compare(meting.DatumInvoer, uitslag.DatumBepaling) == 0)
                    {
                        if (meting.His_Uitslag().Bepaling.Enumerator() == uitslag.Bepaling.Enumerator())
                        {
                            gevonden = true;
                            break;
                        }
                        // When the incoming result has no coded determination, it still matches if
                        // the descriptions agree without regard to case, so "HbA1c" and "hba1c"
                        // count as the same measurement.
                        if (uitslag.Bepaling.Enumerator() == OBRIFEN.enumHis_Bepaling.OBRIFEN_NietGevuld && meting.His_Uitslag().MetingOmschrijving.ToLower() == uitslag.MetingOmschrijving.ToLower())
                        {
                            gevonden = true;
                            break;
                        }
                    }
                }
                if (!gevonden)
                {
                    aantal++;
                    // Decides whether the current subcontact can be reused: only when one exists
                    // and its contact falls on the same calendar date as this result.
                    bool nieuwContact = false;
                    if (deelcontact == null)
                    {
                        nieuwContact = true;
                    }
                    else if (DateTime.Compare(deelcontact.Contact().Datum.Date, uitslag.DatumBepaling.Date) != 0)
                    {
                        nieuwContact = true;
                    }
                    if (nieuwContact)
                    {
                        // The contact is stored first because the subcontact's ContactId is read
                        // from contact.Id after Store. Its date keeps the result's full timestamp,
                        // while the reuse test above compares dates only.
                        Contact contact = new Contact();
                        contact.Empty();
                        contact.PatientId = Id;
                        contact.ContactType = "Communicatie";
                        contact.Datum = uitslag.DatumBepaling;
                        contact.BronBerichtId = -1;
                        contact.MedewerkerId = MedewerkerId;
                        contact.Store();
                        deelcontact = new Deelcontact();
                        deelcontact.Empty();
                        deelcontact.ContactId = contact.Id;
                        deelcontact.Store();
                    }
                    // FillFromHis_Uitslag runs before the fixed fields, so SOEP "O", attention
                    // "Geen" and row type "L" always replace whatever it filled in.
                    LabBepalingMeting nieuweMeting = new LabBepalingMeting();
                    nieuweMeting.Empty();
                    nieuweMeting.FillFromHis_Uitslag(uitslag);
                    nieuweMeting.SOEP = "O";
                    nieuweMeting.SoortAttentie = "Geen";
                    nieuweMeting.PatientId = Id;
                    nieuweMeting.DeelcontactId = deelcontact.Id;
                    nieuweMeting.RegelType = "L";
                    nieuweMeting.Store();
                }
            }
            // Written once after the loop, so the caller's value is replaced, not added to.
            AantalGewijzigd = aantal;
        }

        /// <summary>
        /// Builds the full administrative export of this patient. Each coded field (gender, reasons
        /// of registration and deregistration) is parsed from its stored memo code, and a parse
        /// failure falls back to the unspecified or unknown value instead of aborting the export.
        /// </summary>
        public OBRIFEN.His_PatientAdministratief OBRIFEN_PatientAdministratief()
        {
            OBRIFEN.His_PatientAdministratief administratief = new OBRIFEN.His_PatientAdministratief();
            administratief.Woonadres = OBRIFEN_Adres();
            administratief.Naam = this.Persoon().OBRIFEN_Naam();
            administratief.Verzekering = OBRIFEN_Verzekering();
            // The patient's own Id goes out as the HIS patient number. On import
            // SetPatientAdministratief stores that number as OudeDossierNummer.
            administratief.HisPatientnummer = Id.ToString();
            administratief.BSN = BSN;
            try
            {
                administratief.Geslacht = OBRIFEN.FENDEBEX_Geslacht.ByCodeTekst(GeslachtMemoCode);
            }
            catch (Exception)
            {
                administratief.Geslacht = OBRIFEN.FENDEBEX_Geslacht.FENDEBEX_Geslacht_Niet_gespecificeerd;
            }
            administratief.Telefoonnummers = TelefoonNummers();
            // Any person phone entry containing "@" is treated as an email address and the last
            // one wins. The household address entries are checked after these, and an "Email" meta
            // value further on overrides both.
            foreach (PersoonTelefoonNummer persoonTelefoon in this.Persoon().lijstPersoonTelefoonNummer)
            {
                if (persoonTelefoon.TelefoonNummer().Nummer.Contains("@"))
                {
                    administratief.Email = persoonTelefoon.TelefoonNummer().Nummer;
                }
            }
            // Household numbers are read only when the patient is linked to a household.
            if (this.Woonverband() != null)
            {
                foreach (HuisTelefoon huisTelefoon in this.Woonverband().Adres().lijstHuisTelefoon)
                {
                    if (huisTelefoon.TelefoonNummer().Nummer.Contains("@"))
                    {
                        administratief.Email = huisTelefoon.TelefoonNummer().Nummer;
                    }
                }
            }
            if (this.Zorgverlener() == null)
            {
                administratief.AGBArts = "";
            }
            else
            {
                administratief.AGBArts = this.Zorgverlener().AGB;
            }
            administratief.Praktijk = this.Praktijk().His_Praktijk();
            administratief.Inschrijfdatum = InschrijfDatum;
            administratief.Uitschrijfdatum = UitschrijfDatum;
            try
            {
                administratief.RedenInschrijving = OBRIFEN.FENDEBEX_RedenInschrijving.ByCodeTekst(RedenInschrijvenMemoCode);
            }
            catch (Exception)
            {
                administratief.RedenInschrijving = OBRIFEN.FENDEBEX_RedenInschrijving.FENDEBEX_RedenInschrijving_Onbekend;
            }
            try
            {
                administratief.RedenUitschrijving = OBRIFEN.FENDEBEX_RedenUitschrijving.ByCodeTekst(RedenVertrekMemoCode);
            }
            catch (Exception)
            {
                administratief.RedenUitschrijving = OBRIFEN.FENDEBEX_RedenUitschrijving.FENDEBEX_RedenUitschrijving_Onbekend;
            }
            // The current insurer from the dated lookup overrides what OBRIFEN_Verzekering filled in,
            // but only when it returns a non-empty code other than "-1".
            if (!string.IsNullOrEmpty(UzoviOpPeildatum(DateTime.Now)) & UzoviOpPeildatum(DateTime.Now) != "-1")
            {
                administratief.Verzekering.UZOVI = UzoviOpPeildatum(DateTime.Now);
                administratief.Verzekering.Verzekeraarnaam = ModFinancieel.VerzekeraarNaamByUzovi(administratief.Verzekering.UZOVI);
                administratief.Verzekering.Polisnummer = PolisOpPeildatum(DateTime.Now);
            }
            administratief.Woonverbandnummer = WoonverbandId;
            administratief.Id = Id;
            administratief.IsIngeschreven = !IsUitgeschreven();
            administratief.IsOverleden = IsOverleden();
            administratief.Geboortedatum = GeboorteDatum;
            administratief.Geboorteplaats = GeboortePlaats;
            administratief.Overlijdensdatum = OverlijdensDatum;
            administratief.HoofdbehandelaarId = ZorgverlenerId;
            // Lists every active staff member of the patient's practice, selected by an inactive
            // flag of 0 and the practice id, not only the main care provider.
            foreach (Zorgverlener zorgverlener in modHisObjectManager.HisObjectsMgr.SetZorgverlener("medewerker:isinactief:0 and medewerker:praktijk:id:" + PraktijkId.ToString()))
            {
                administratief.Zorgverleners.Add(zorgverlener.His_Zorgverlener());
            }
            // Meta values are split three ways: names starting with "LAB." become also-known-as
            // entries with the organisation name after the four-character prefix ("LAB.X" gives
            // "X"), "Email" sets the email, and all others, including "LabId", go out as generic
            // meta data. The import reverses this by adding the "LAB." prefix back.
            foreach (PatientMeta meta in lijstPatientMeta)
            {
                if (meta.MetaNaam.StartsWith("LAB."))
                {
                    OBRIFEN.OBRIFEN_OokBekendAls ookBekendAls = new OBRIFEN.OBRIFEN_OokBekendAls();
                    ookBekendAls.OrganisatieNaam = meta.MetaNaam.Substring(4);
                    ookBekendAls.Code = meta.MetaWaarde;
                    administratief.OokBekendAls.Add(ookBekendAls);
                }
                else if (meta.MetaNaam == "Email")
                {
                    administratief.Email = meta.MetaWaarde;
                }
                else
                {
                    OBRIFEN.OBRIFEN_MetaGegeven metaGegeven = new OBRIFEN.OBRIFEN_MetaGegeven();
                    metaGegeven.MetaNaam = meta.MetaNaam;
                    metaGegeven.MetaWaarde = meta.MetaWaarde;
                    administratief.Metagegevens.Add(metaGegeven);
                }
            }
            administratief.StandaardBezorgen = DefaultBezorgen;
            // Parsed without a fallback, unlike the other coded fields. A "Passant" category then
            // overrides whatever kind was stored.
            administratief.SoortPatient = OBRIFEN.FENDEBEX_SoortPatient.ByCodeTekst(SoortPatientMemoCode);
            if (HasCategorie("Passant"))
            {
                administratief.SoortPatient = OBRIFEN.FENDEBEX_SoortPatient.FENDEBEX_SoortPatient_Passant;
            }
            if (this.Zorgverlener() != null)
            {
                administratief.AGBArts = this.Zorgverlener().AGB;
            }
            else
            {
                administratief.AGBArts = "";
            }
            // LabNummer is filled only for a non-empty "LabId" meta value; otherwise it keeps the
            // value the new record started with.
            string labNummer = GetMeta("LabId");
            if (!string.IsNullOrEmpty(labNummer))
            {
                administratief.LabNummer = labNummer;
            }
            // Categories are looked up by patient id, and only each category's name is exported.
            SetPatientCategoriePatient categorieen = modHisObjectManager.HisObjectsMgr.SetPatientCategoriePatient("patientid:" + Id.ToString());
            foreach (PatientCategoriePatient categoriePatient in categorieen)
            {
                OBRIFEN.His_PatientCategorie categorie = new OBRIFEN.His_PatientCategorie();
                categorie.Tekst = categoriePatient.PatientCategorie().Naam;
                administratief.Categorieen.Add(categorie);
            }
            foreach (PatientMemo memo in lijstPatientMemo)
            {
                administratief.Memos.Add(new OBRIFEN.His_PatientMemo(memo.Tekst, memo.Datum));
            }
            if (this.Apotheek() != null)
            {
                administratief.ApotheekAGB = this.Apotheek().AGB;
            }
            return administratief;
        }

        /// <summary>
        /// Applies an incoming administrative record to this patient. Name, insurance and address
        /// are written first through their own setters, which store their rows themselves; phones,
        /// categories, meta values and memos follow, and the patient's own fields are persisted
        /// only by the Changed and Store calls at the end.
        /// </summary>
        public void SetPatientAdministratief(OBRIFEN.His_PatientAdministratief OBRIFEN_PatientAdministratief)
        {
            SetOBRIFENNaam(OBRIFEN_PatientAdministratief.Naam);
            // Reset on every import, whether or not the record carries insurance data.
            this.VecozoStatus = "NietGecontroleerd";
            // Without insurance in the record, the existing insurance rows are left untouched;
            // with it, they are all replaced.
            if (OBRIFEN_PatientAdministratief.Verzekering != null)
            {
                setOBRIFEN_Verzekering(OBRIFEN_PatientAdministratief.Verzekering);
            }
            SetOBRIFENAdres(OBRIFEN_PatientAdministratief.Woonadres);
            OudeDossierNummer = OBRIFEN_PatientAdministratief.HisPatientnummer;
            if (OBRIFEN_PatientAdministratief.Hoofdbehandelaar != null)
            {
                VorigeArts = OBRIFEN_PatientAdministratief.Hoofdbehandelaar.ToString();
            }
            BSN = OBRIFEN_PatientAdministratief.BSN;
            GeboortePlaats = OBRIFEN_PatientAdministratief.Geboorteplaats;
            // Dates before 1 Jan 1800, such as an unfilled DateTime.MinValue, are stored as 1 Jan
            // 1900 instead.
            if (DateTime.Compare(OBRIFEN_PatientAdministratief.Geboortedatum, new DateTime(1800, 1, 1)) < 0)
            {
                GeboorteDatum = new DateTime(1900, 1, 1);
            }
            else
            {
                GeboorteDatum = OBRIFEN_PatientAdministratief.Geboortedatum;
            }
            // The same 1800 cut-off applies to the death date. A date from 1800 up to the end of
            // 1900 on a patient flagged as deceased is replaced by the deregistration date, so a
            // death date of 1 Jan 1900 with IsOverleden true becomes UitschrijfDatum.
            if (DateTime.Compare(OBRIFEN_PatientAdministratief.Overlijdensdatum, new DateTime(1800, 1, 1)) < 0)
            {
                OverlijdensDatum = new DateTime(1900, 1, 1);
            }
            else
            {
                OverlijdensDatum = OBRIFEN_PatientAdministratief.Overlijdensdatum;
                if (OBRIFEN_PatientAdministratief.IsOverleden && DateTime.Compare(OverlijdensDatum, new DateTime(1901, 1, 1)) < 0)
                {
                    OverlijdensDatum = OBRIFEN_PatientAdministratief.Uitschrijfdatum;
                }
            }
            Beroep = OBRIFEN_PatientAdministratief.Beroep;
            GeslachtMemoCode = OBRIFEN_PatientAdministratief.Geslacht.CodeTekst();
            InschrijfDatum = OBRIFEN_PatientAdministratief.Inschrijfdatum;
            UitschrijfDatum = OBRIFEN_PatientAdministratief.Uitschrijfdatum;
            RedenInschrijvenMemoCode = OBRIFEN_PatientAdministratief.RedenInschrijving.CodeTekst();
            RedenVertrekMemoCode = OBRIFEN_PatientAdministratief.RedenUitschrijving.CodeTekst();
            // A null list leaves the phone numbers as they are, while a non-null empty list
            // removes them all. Existing links are deleted from the last index down, and both
            // caches are cleared before the new numbers are stored so that later reads do not
            // return the deleted entries.
            if (OBRIFEN_PatientAdministratief.Telefoonnummers != null)
            {
                SetPersoonTelefoonNummer telefoonNummers = this.Persoon().lijstPersoonTelefoonNummer;
                for (int index = telefoonNummers.Count - 1; index >= 0; index--)
                {
                    telefoonNummers.Item(index).Delete();
                }
                modHisObjectManager.HisObjectsMgr.ClearCacheSetPersoonTelefoonNummer();
                modHisObjectManager.HisObjectsMgr.ClearCacheSetTelefoonNummer();
                foreach (OBRIFEN.OBRIFEN_Telefoonnummer telefoonnummer in OBRIFEN_PatientAdministratief.Telefoonnummers)
                {
                    PersoonTelefoonNummer persoonTelefoon = new PersoonTelefoonNummer();
                    persoonTelefoon.Empty();
                    persoonTelefoon.PersoonId = PersoonId;
                    persoonTelefoon.Nummer = telefoonnummer.Nummer;
                    persoonTelefoon.Store();
                }
            }
            // Only the passant and locum kinds set a category. Other kinds add none, and no
            // existing category is removed here.
            if (OBRIFEN_PatientAdministratief.SoortPatient.Enumerator() == OBRIFEN.enumFENDEBEX_SoortPatient.FENDEBEX_SoortPatient_Passant)
            {
                SetCategorie("Passant");
            }
            else if (OBRIFEN_PatientAdministratief.SoortPatient.Enumerator() == OBRIFEN.enumFENDEBEX_SoortPatient.FENDEBEX_SoortPatient_Waarneempatient)
            {
                SetCategorie("Collegiale waarneming");
            }
            // Generic meta values are written first, then the also-known-as entries under their
            // "LAB." names, then LabId, so a non-empty LabNummer wins over a "LabId" entry in the
            // generic meta data.
            foreach (OBRIFEN.OBRIFEN_MetaGegeven metaGegeven in OBRIFEN_PatientAdministratief.Metagegevens)
            {
                SetMeta(metaGegeven.MetaNaam, metaGegeven.MetaWaarde);
            }
            foreach (OBRIFEN.OBRIFEN_OokBekendAls ookBekendAls in OBRIFEN_PatientAdministratief.OokBekendAls)
            {
                SetMeta("LAB." + ookBekendAls.OrganisatieNaam, ookBekendAls.Code);
            }
            this.WIDStatus = "";
            if (!string.IsNullOrEmpty(OBRIFEN_PatientAdministratief.LabNummer))
            {
                SetMeta("LabId", OBRIFEN_PatientAdministratief.LabNummer);
            }
            // Memos are appended, never replaced, so importing the same record twice stores each
            // memo twice.
            foreach (OBRIFEN.His_PatientMemo hisMemo in OBRIFEN_PatientAdministratief.Memos)
            {
                PatientMemo memo = new PatientMemo();
                memo.Empty();
                memo.PatientId = Id;
                memo.Tekst = hisMemo.Tekst;
                memo.Datum = hisMemo.Datum;
                memo.Store();
            }
            // Marks the patient changed and persists the fields set above, including the dates,
            // codes and old dossier number.
            Changed();
            Store();
        }

        /// <summary>
        /// Maps the name-usage code to the name fields. Own name or an unfilled code sets the
        /// surname from the own name and leaves the maiden-name fields untouched. Both partner-name
        /// orders store the partner name as surname and the own name as maiden name in the same
        /// way. Any other code throws with the code's description.
        /// </summary>
        public void SetOBRIFENNaam(OBRIFEN.OBRIFEN_Naam OBRIFEN_Naam)
        {
            Voornaam = OBRIFEN_Naam.Voornaam;
            Voorletters = OBRIFEN_Naam.Voorletters;
            if (OBRIFEN_Naam.NaamGebruik.Enumerator() == OBRIFEN.enumFENDEBEX_Naamgebruik.FENDEBEX_Naamgebruik_Eigen_naam || OBRIFEN_Naam.NaamGebruik.Enumerator() == OBRIFEN.enumFENDEBEX_Naamgebruik.OBRIFEN_NietGevuld)
            {
                Tussenvoegsel = OBRIFEN_Naam.TussenvoegselEigennaam;
                Achternaam = OBRIFEN_Naam.Eigennaam;
            }
            else if (OBRIFEN_Naam.NaamGebruik.Enumerator() == OBRIFEN.enumFENDEBEX_Naamgebruik.FENDEBEX_Naamgebruik_Eigen_naam_gevolgd_door_naam_echtgenoot)
            {
                Tussenvoegsel = OBRIFEN_Naam.TussenvoegselPartnernaam;
                TussenvoegselMeisjesnaam = OBRIFEN_Naam.TussenvoegselEigennaam;
                Achternaam = OBRIFEN_Naam.Partnernaam;
                Meisjesnaam = OBRIFEN_Naam.Eigennaam;
            }
            else if (OBRIFEN_Naam.NaamGebruik.Enumerator() == OBRIFEN.enumFENDEBEX_Naamgebruik.FENDEBEX_Naamgebruik_Naam_echtgenoot_gevolgd_door_eigen_naam)
            {
                Tussenvoegsel = OBRIFEN_Naam.TussenvoegselPartnernaam;
                TussenvoegselMeisjesnaam = OBRIFEN_Naam.TussenvoegselEigennaam;
                Achternaam = OBRIFEN_Naam.Partnernaam;
                Meisjesnaam = OBRIFEN_Naam.Eigennaam;
            }
            else
            {
                throw new Exception("Onbekende aanduidingnaamgebruik " + OBRIFEN_Naam.NaamGebruik.Omschrijving());
            }
        }

        /// <summary>
        /// Writes the address into the patient's household. A WoonverbandId of -1 means none
        /// exists: an empty household is created and stored, and the patient is stored at once so
        /// that the new link is persisted before the address fields are filled.
        /// </summary>
        public void SetOBRIFENAdres(OBRIFEN.OBRIFEN_Adres OBRIFEN_Adres)
        {
            Woonverband woonverband;
            if (WoonverbandId == -1)
            {
                woonverband = new Woonverband();
                woonverband.Empty();
                woonverband.Store();
                WoonverbandId = woonverband.Id;
                Changed();
                Store();
            }
            else
            {
                woonverband = modHisObjectManager.HisObjectsMgr.Woonverband(WoonverbandId);
            }
            woonverband.StraatNaam = OBRIFEN_Adres.Straatnaam;
            // Null house-number parts are replaced by "" on the passed object itself, so the
            // caller sees the change.
            if (OBRIFEN_Adres.Huisnummer == null)
            {
                OBRIFEN_Adres.Huisnummer = "";
            }
            if (OBRIFEN_Adres.Huisnummertoevoeging == null)
            {
                OBRIFEN_Adres.Huisnummertoevoeging = "";
            }
            // An empty house number leaves the stored number unchanged. Otherwise the text goes
            // through the Visual Basic integer conversion, so "12" is accepted while a value such
            // as "12a" raises a conversion exception.
            if (!string.IsNullOrEmpty(OBRIFEN_Adres.Huisnummer))
            {
                woonverband.Huisnummer = Conversions.ToInteger(OBRIFEN_Adres.Huisnummer);
            }
            woonverband.HuisnummerToevoeging = OBRIFEN_Adres.Huisnummertoevoeging;
            woonverband.Postcode = OBRIFEN_Adres.Postcode;
            woonverband.Woonplaats = OBRIFEN_Adres.Plaatsnaam;
            // A coded country is stored by its description, and the free-text country is used only
            // when no code is filled.
            if (OBRIFEN_Adres.Landcode.Enumerator() != OBRIFEN.enumFENDEBEX_Land.OBRIFEN_NietGevuld)
            {
                woonverband.Land = OBRIFEN_Adres.Landcode.Omschrijving();
            }
            else
            {
                woonverband.Land = OBRIFEN_Adres.Land;
            }
            woonverband.Changed();
            woonverband.Store();
        }

        /// <summary>
        /// Builds a reduced export with the same name, address, insurance, gender, dates and reason
        /// codes as the full one. It leaves out phones, email, meta data, categories, memos and the
        /// household number, lists only the main care provider, and adds the pharmacy object when
        /// there is one.
        /// </summary>
        public OBRIFEN.His_PatientAdministratief OBRIFEN_PatientAdministratiefSimpel()
        {
            OBRIFEN.His_PatientAdministratief administratief = new OBRIFEN.His_PatientAdministratief();
            administratief.Woonadres = OBRIFEN_Adres();
            administratief.Naam = this.Persoon().OBRIFEN_Naam();
            administratief.Verzekering = OBRIFEN_Verzekering();
            administratief.HisPatientnummer = Id.ToString();
            administratief.BSN = BSN;
            try
            {
                administratief.Geslacht = OBRIFEN.FENDEBEX_Geslacht.ByCodeTekst(GeslachtMemoCode);
            }
            catch (Exception)
            {
                administratief.Geslacht = OBRIFEN.FENDEBEX_Geslacht.FENDEBEX_Geslacht_Niet_gespecificeerd;
            }
            administratief.Praktijk = this.Praktijk().His_Praktijk();
            administratief.Inschrijfdatum = InschrijfDatum;
            administratief.Uitschrijfdatum = UitschrijfDatum;
            try
            {
                administratief.RedenInschrijving = OBRIFEN.FENDEBEX_RedenInschrijving.ByCodeTekst(RedenInschrijvenMemoCode);
            }
            catch (Exception)
            {
                administratief.RedenInschrijving = OBRIFEN.FENDEBEX_RedenInschrijving.FENDEBEX_RedenInschrijving_Onbekend;
            }
            try
            {
                administratief.RedenUitschrijving = OBRIFEN.FENDEBEX_RedenUitschrijving.ByCodeTekst(RedenVertrekMemoCode);
            }
            catch (Exception)
            {
                administratief.RedenUitschrijving = OBRIFEN.FENDEBEX_RedenUitschrijving.FENDEBEX_RedenUitschrijving_Onbekend;
            }
            // The insurer code must parse as a number greater than -1 for the dated insurer, name
            // and policy to replace those from OBRIFEN_Verzekering, so a code of "-1" keeps the
            // earlier values.
            if (!string.IsNullOrEmpty(UzoviOpPeildatum(DateTime.Now)) && Conversions.ToDouble(UzoviOpPeildatum(DateTime.Now)) > -1d)
            {
                administratief.Verzekering.Verzekeraarnaam = ModFinancieel.VerzekeraarNaamByUzovi(UzoviOpPeildatum(DateTime.Now));
                administratief.Verzekering.UZOVI = UzoviOpPeildatum(DateTime.Now);
                administratief.Verzekering.Polisnummer = PolisOpPeildatum(DateTime.Now);
            }
            administratief.Id = Id;
            administratief.IsIngeschreven = !IsUitgeschreven();
            administratief.IsOverleden = IsOverleden();
            administratief.Geboortedatum = GeboorteDatum;
            administratief.Geboorteplaats = GeboortePlaats;
            administratief.Overlijdensdatum = OverlijdensDatum;
            // The main care provider is looked up by ZorgverlenerId through the object manager,
            // separately from the Zorgverlener() call used for the doctor's AGB below.
            Zorgverlener hoofdbehandelaar = modHisObjectManager.HisObjectsMgr.Zorgverlener(ZorgverlenerId);
            // The main care provider is added only when one is assigned.
            if (hoofdbehandelaar != null)
            {
                administratief.Zorgverleners.Add(hoofdbehandelaar.His_Zorgverlener());
            }
            administratief.HoofdbehandelaarId = ZorgverlenerId;
            if (this.Zorgverlener() != null)
            {
                administratief.AGBArts = this.Zorgverlener().AGB;
            }
            else
            {
                administratief.AGBArts = "";
            }
            // A pharmacy is optional here, as in the full export.
            if (this.Apotheek() != null)
            {
                administratief.ApotheekAGB = this.Apotheek().AGB;
                administratief.Apotheek = this.Apotheek().His_Apotheek();
            }
            administratief.SoortPatient = OBRIFEN.FENDEBEX_SoortPatient.ByCodeTekst(SoortPatientMemoCode);
            administratief.StandaardBezorgen = DefaultBezorgen;
            return administratief;
        }

        /// <summary>
        /// Builds the insurance part from the patient's insurance valid today. With none, only
        /// UZOVI is set, to "", and the other fields keep their defaults. The insurer name is not
        /// set here; the export methods fill it from the UZOVI code.
        /// </summary>
        public OBRIFEN.His_Verzekering OBRIFEN_Verzekering()
        {
            OBRIFEN.His_Verzekering verzekering = new OBRIFEN.His_Verzekering();
            PatientVerzekering patientVerzekering = VerzekeringOpPeildatum(DateTime.Now);
            if (patientVerzekering == null)
            {
                verzekering.UZOVI = "";
            }
            else
            {
                // If reading a field fails, the exception text is put in Verzekeraarnaam behind
                // "FOUT: ", and fields assigned before the failure keep their values.
                try
                {
                    verzekering.UZOVI = patientVerzekering.Uzovi;
                    verzekering.Polisnummer = patientVerzekering.PolisNummer;
                    verzekering.Begindatum = patientVerzekering.StartDatum;
                    verzekering.Einddatum = patientVerzekering.EindDatum;
                }
                catch (Exception ex)
                {
                    verzekering.Verzekeraarnaam = "FOUT: " + ex.ToString();
                }
            }
            return verzekering;
        }

        /// <summary>
        /// Replaces the patient's whole insurance history with a single row built from the record:
        /// every existing row for this patient id is deleted, from the last index down, before the
        /// new one is stored.
        /// </summary>
        public void setOBRIFEN_Verzekering(OBRIFEN.His_Verzekering Verzekering)
        {
            SetPatientVerzekering bestaandeVerzekeringen = modHisObjectManager.HisObjectsMgr.SetPatientVerzekering("patientId:" + Id.ToString());
            for (int index = bestaandeVerzekeringen.Count - 1; index >= 0; index--)
            {
                bestaandeVerzekeringen.Item(index).Delete();
            }
            PatientVerzekering patientVerzekering = new PatientVerzekering();
            patientVerzekering.Empty();
            patientVerzekering.PatientId = Id;
            patientVerzekering.Uzovi = Verzekering.UZOVI;
            patientVerzekering.PolisNummer = Verzekering.Polisnummer;
            patientVerzekering.StartDatum = Verzekering.Begindatum;
            patientVerzekering.EindDatum = Verzekering.Einddatum;
            patientVerzekering.Store();
        }

        /// <summary>
        /// The getter builds a new list each time, with groups first, then substances, then
        /// products. The setter only adds entries through AddAllergie and never removes existing
        /// ones, so assigning the getter's own result back stores every allergy a second time.
        /// </summary>
        public OBRIFEN.ListHis_Allergie His_Allergieen
        {
            get
            {
                OBRIFEN.ListHis_Allergie allergieen = new OBRIFEN.ListHis_Allergie();
                foreach (PatientAllergieGroep allergieGroep in lijstAllergieGroep())
                {
                    OBRIFEN.His_Allergie_Groep hisGroep = new OBRIFEN.His_Allergie_Groep();
                    hisGroep.Id = Conversions.ToInteger(allergieGroep.id);
                    // An empty route code maps to the unfilled value; otherwise the stored text is
                    // converted to an integer and looked up by number.
                    if (string.IsNullOrEmpty(allergieGroep.ToedieningswegGPKTWG))
                    {
                        hisGroep.Toedieningsweg = OBRIFEN.ZIndex_Toedieningsweg.OBRIFEN_NietGevuld;
                    }
                    else
                    {
                        hisGroep.Toedieningsweg = OBRIFEN.ZIndex_Toedieningsweg.ByCodeGetal(Conversions.ToInteger(allergieGroep.ToedieningswegGPKTWG));
                    }
                    // The group is looked up by its description. When no group matches it becomes
                    // unfilled, but Tekst still carries the description, which AddAllergie then
                    // stores as free text.
                    try
                    {
                        hisGroep.OngewensteGroep = OBRIFEN.ZIndex_OngewensteGroep.ByOmschrijving(allergieGroep.GroepOmschrijving);
                    }
                    catch (Exception)
                    {
                        hisGroep.OngewensteGroep = OBRIFEN.ZIndex_OngewensteGroep.OBRIFEN_NietGevuld;
                    }
                    hisGroep.Tekst = allergieGroep.GroepOmschrijving;
                    allergieen.Add(hisGroep);
                }
                foreach (PatientAllergieStof allergieStof in lijstAllergieStof())
                {
                    OBRIFEN.His_Allergie_Stof hisStof = new OBRIFEN.His_Allergie_Stof();
                    hisStof.Id = Conversions.ToInteger(allergieStof.id);
                    if (string.IsNullOrEmpty(allergieStof.ToedieningswegGPKTWG))
                    {
                        hisStof.Toedieningsweg = OBRIFEN.ZIndex_Toedieningsweg.OBRIFEN_NietGevuld;
                    }
                    else
                    {
                        hisStof.Toedieningsweg = OBRIFEN.ZIndex_Toedieningsweg.ByCodeGetal(Conversions.ToInteger(allergieStof.ToedieningswegGPKTWG));
                    }
                    hisStof.StofGeneriek = allergieStof.GNNKPK;
                    hisStof.StofStam = allergieStof.GNSTAM;
                    hisStof.Tekst = allergieStof.StofOmschrijving;
                    allergieen.Add(hisStof);
                }
                foreach (PatientAllergieProduct allergieProduct in lijstAllergieProduct())
                {
                    OBRIFEN.His_Allergie_Product hisProduct = new OBRIFEN.His_Allergie_Product();
                    hisProduct.Id = Conversions.ToInteger(allergieProduct.id);
                    hisProduct.Product = allergieProduct.GPKode;
                    hisProduct.Tekst = allergieProduct.ProductOmschrijving;
                    allergieen.Add(hisProduct);
                }
                return allergieen;
            }
            set
            {
                foreach (OBRIFEN.His_Allergie allergie in value)
                {
                    AddAllergie(allergie);
                }
            }
        }

        /// <summary>
        /// Dispatches on the runtime type, testing product, then substance, then group, and stores
        /// one new row for the patient. Neither the Id nor the route of the incoming allergy is
        /// stored. Any other subtype throws.
        /// </summary>
        private void AddAllergie(OBRIFEN.His_Allergie Allergie)
        {
            if (Allergie is OBRIFEN.His_Allergie_Product)
            {
                OBRIFEN.His_Allergie_Product hisProduct = (OBRIFEN.His_Allergie_Product)Allergie;
                PatientAllergieProduct allergieProduct = new PatientAllergieProduct();
                allergieProduct.PatientId = Id;
                allergieProduct.GPKode = hisProduct.Product;
                allergieProduct.ProductOmschrijving = hisProduct.Tekst;
                allergieProduct.store();
            }
            else if (Allergie is OBRIFEN.His_Allergie_Stof)
            {
                OBRIFEN.His_Allergie_Stof hisStof = (OBRIFEN.His_Allergie_Stof)Allergie;
                PatientAllergieStof allergieStof = new PatientAllergieStof();
                allergieStof.PatientId = Id;
                allergieStof.GNNKPK = hisStof.StofGeneriek;
                allergieStof.GNSTAM = hisStof.StofStam;
                allergieStof.StofOmschrijving = hisStof.Tekst;
                allergieStof.store();
            }
            else if (Allergie is OBRIFEN.His_Allergie_Groep)
            {
                OBRIFEN.His_Allergie_Groep hisGroep = (OBRIFEN.His_Allergie_Groep)Allergie;
                PatientAllergieGroep allergieGroep = new PatientAllergieGroep();
                allergieGroep.PatientId = Id;
                // Only the group's description is stored, so a group without a recognised
                // unwanted-group code is stored by its free text when that is given.
                if (hisGroep.OngewensteGroep.Omschrijving() == OBRIFEN.ZIndex_OngewensteGroep.OBRIFEN_NietGevuld.Omschrijving() && !string.IsNullOrEmpty(hisGroep.Tekst))
                {
                    allergieGroep.GroepOmschrijving = hisGroep.Tekst;
                }
                else
                {
                    allergieGroep.GroepOmschrijving = hisGroep.OngewensteGroep.Omschrijving();
                }
                allergieGroep.store();
            }
            else
            {
                throw new Exception("Onbekend allergietype ");
            }
        }

        /// <summary>
        /// Has an empty body, so calling it has no effect.
        /// </summary>
        public void CachePatient()
        {
        }
    }
}
