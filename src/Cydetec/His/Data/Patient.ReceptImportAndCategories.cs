/*
 * Imports one OBRIFEN prescription line into a stored Medicatie for this patient, resolving the
 * prescriber, the staff member, the base unit, the expected end date and the prescription level
 * through HIS and ZIndex object-manager queries. GetMedewerker supplies the staff member and login
 * user that the import needs, and it may create them; its result is cached in _ProfielMedewerker.
 * Related helpers link a pharmacy by AGB, build a ReceptBrief from the prescription header, and
 * undo an import for a Deelcontact. Patient categories are read and changed through
 * PatientCategorie and PatientCategoriePatient link records. The allergy lists and the OZIS flag
 * are derived from lijstPatientMeta, and IsION combines dates, InAktief and categories.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Cydetec.His.Data;
using static Cydetec.His.Data.modHisObjectManager;
using static Cydetec.His.Data.modProfielFunctions;

namespace Cydetec.His.Data
{
    public partial class Patient : CydetecObject
    {

        #region public functions
        /// <summary>
        /// Builds a single Medicatie from the prescription header (Recept), the target Deelcontact
        /// and ReceptBrief, and one prescription line (o), then stores it. It fills missing
        /// StartDatum, VerwachteEinddatum and Voorschrijfniveau on o itself, so the caller's line
        /// object is changed. Any exception propagates to the caller after the log scope is closed
        /// in the finally block.
        /// </summary>
        public void ImportReceptRegel(OBRIFEN.His_Recept Recept, Deelcontact Deelcontact, ReceptBrief receptbrief, OBRIFEN.ZIndex_Voorschrift o)
        {
            Medicatie myMedicatie;
            string UserName = "";
            int UserId = 0;
            try
            {
                modLog.Start("Patient.ImportReceptRegel");
                // A prescription without a date cannot be imported, because DatumInvoer,
                // StartDatum and the end dates are all derived from it.
                if (DateTime.Compare(Recept.Datum, DateTime.MinValue) == 0)
                {
                    throw new Exception("OBRIFEN recept moet een datum bevatten om te kunnen worden geimporteerd");
                }

                // Only a prescriber of type His_Voorschrijver_Overig supplies its own description
                // as the staff name; every other prescriber type is mapped to the fixed name
                // "Profielmedewerker".
                if (Recept.Voorschrijver is OBRIFEN.His_Voorschrijver_Overig)
                {
                    UserName = ((OBRIFEN.His_Voorschrijver_Overig)Recept.Voorschrijver).Omschrijving;
                }
                else
                {
                    UserName = "Profielmedewerker";
                }
                myMedicatie = new Medicatie();
                myMedicatie.Empty();
                try
                {
                    // GetMedewerker may create the staff member and login user. Once
                    // _ProfielMedewerker is set, it returns that cached value whatever name is
                    // passed, so UserName only matters on the first lookup. A missing login user
                    // is rethrown with the original as inner exception.
                    UserId = GetMedewerker(UserName).LoginUser().Id;
                }
                catch (Exception ex)
                {
                    throw new Exception("Geen loginuser voor profielmedewerker gevonden. Zie ook inner exception.", ex);
                }

                // Both branches set TypeMedRegel to Nieuw and the same prescribing user; only the
                // authorisation status differs.
                if (Recept.AutorisatieNodig)
                {
                    myMedicatie.TypeAuthStatus = Medicatie.enumTypeAuthStatus.AuthNeeded;
                    myMedicatie.TypeMedRegel = Medicatie.enumTypeMedRegel.Nieuw;
                    myMedicatie.VoorschrijfUserId = UserId;
                }
                else
                {
                    myMedicatie.TypeAuthStatus = Medicatie.enumTypeAuthStatus.NoAuth;
                    myMedicatie.TypeMedRegel = Medicatie.enumTypeMedRegel.Nieuw;
                    myMedicatie.VoorschrijfUserId = UserId;
                }
                // PatientId and SnelPatientId both get this patient's Id.
                myMedicatie.PatientId = this.Id;
                myMedicatie.SnelPatientId = this.Id;
                myMedicatie.ReceptBriefId = receptbrief.Id;
                myMedicatie.DeelcontactId = Deelcontact.Id;

                myMedicatie.RegelType = "M";
                myMedicatie.SOEP = "P";
                myMedicatie.DoseringCode = o.Dosering.Code;
                myMedicatie.DoseringTekst = o.Dosering.DoseringOmschrijving;
                myMedicatie.RegelNummer = o.RegelNummer;
                myMedicatie.Voorschrijver = o.Opmerking;
                // ZorgverlenerByName creates and stores a new Zorgverlener when no name matches.
                // It throws ArgumentException when the prescriber's ToString() is empty.
                myMedicatie.VoorschrijverZorgverlenerId = ZorgverlenerByName(Recept.Voorschrijver.ToString()).Id;
                myMedicatie.MedewerkerId = GetMedewerker(UserName).Id;
                myMedicatie.DatumInvoer = Recept.Datum;
                // When the contact falls on another day than the prescription, the entry is moved
                // to the contact's day but keeps the prescription's time. Example: a prescription
                // at 14:30 on a different day is entered on the contact day at 14:30.
                if (DateTime.Compare(Deelcontact.Contact().Datum.Date, Recept.Datum.Date) != 0)
                {
                    myMedicatie.DatumInvoer = Deelcontact.Contact().Datum.Date.Add(Recept.Datum.TimeOfDay);
                }


                // Aantal1000 holds the quantity times 1000. Math.Round uses banker's rounding by
                // default, so 2500 gives 2.5, which becomes 2, while 1500 gives 1.5, which becomes
                // 2.
                myMedicatie.AantalEenheden = (int)Math.Round(o.Dosering.Aantal1000 / 1000d);
                myMedicatie.AantalHerhalingen = o.Dosering.AantalHerhalingen;
                myMedicatie.BasisEenheidProductOmschrijving = o.Dosering.BasiseenheidProduct.Omschrijving();
                try
                {
                    // The base unit is looked up in ZIndex by its numeric code, quoted in the
                    // query text. Any exception in this block leaves fixed fallback number and
                    // code values instead of failing the import.
                    SetBasiseenheidProduct mySet = modZIndexObjectManager.ZIndexObjectsMgr.SetBasiseenheidProduct("xpehhv:\"" + Conversions.ToString(o.Dosering.BasiseenheidProduct.CodeGetal()) + "\"");
                    myMedicatie.BasisEenheidProductNummer = Conversions.ToString(mySet.Item(0).XPEHHV);
                    myMedicatie.BasisEenheidProductCode = mySet.Item(0).Code;
                }
                catch (Exception ex)
                {
                    myMedicatie.BasisEenheidProductNummer = "245";
                    myMedicatie.BasisEenheidProductCode = "STUK";
                    // ClearProjectError resets the Visual Basic Err state left by the caught
                    // exception.
                    ProjectData.ClearProjectError();
                }

                myMedicatie.SoortAttentie = "Geen";
                // A missing start date defaults to the prescription date; it is written back into
                // o and is the base for the computed end date below.
                if (DateTime.Compare(o.Dosering.StartDatum, DateTime.MinValue) == 0)
                {
                    o.Dosering.StartDatum = Recept.Datum;
                }

                // Computes an end date only when none was supplied. The unit comes from the
                // usage-advice unit when set; otherwise it comes from the generic product's base
                // unit, but only when the GPK query returns exactly one product. If neither
                // applies, the unit stays an empty string.
                if (DateTime.Compare(o.Dosering.VerwachteEinddatum, DateTime.MinValue) == 0)
                {
                    string basisEenheid = "";
                    var myDos = new Dosering(o.Dosering.Code);
                    if (o.Dosering.EenheidGebruiksadvies.Enumerator() == OBRIFEN.enumZIndex_EenheidGebruiksadvies.OBRIFEN_NietGevuld)
                    {
                        if (!string.IsNullOrEmpty(o.Product.GPK))
                        {
                            SetGeneriekProduct mySetGeneriek = modZIndexObjectManager.ZIndexObjectsMgr.SetGeneriekProduct("GPKode:" + o.Product.GPK);
                            if (mySetGeneriek.Count == 1)
                            {
                                basisEenheid = (mySetGeneriek.Item(0).BasiseenheidProduct().Code);
                            }
                        }
                    }
                    else
                    {
                        basisEenheid = o.Dosering.EenheidGebruiksadvies.CodeTekst();
                    }
                    // The quantity is passed as text with its fraction kept (2500 gives "2.5" in
                    // invariant form); the returned day count is added to StartDatum.
                    var AantalDagen = Dos.CalcAantalDagen(myDos, Conversions.ToString((double)o.Dosering.Aantal1000 / 1000d), basisEenheid, 60);
                    o.Dosering.VerwachteEinddatum = o.Dosering.StartDatum.AddDays(AantalDagen);
                }

                myMedicatie.Einddatum = o.Dosering.VerwachteEinddatum;
                // The medication-control end date is always 35 days after the end date.
                myMedicatie.MedicatieControleEindDatum = myMedicatie.Einddatum.AddDays(35d);
                // An Onbekend level is reset to NietGevuld so that the cascade below re-derives
                // it. Each following step runs only while the level is still NietGevuld, so the
                // first rule that matches wins.
                if (o.Product.Voorschrijfniveau.Enumerator() == OBRIFEN.enumZIndex_Voorschrijfniveau.ZIndex_Voorschrijfniveau_Onbekend)
                {
                    o.Product.Voorschrijfniveau = OBRIFEN.ZIndex_Voorschrijfniveau.OBRIFEN_NietGevuld;
                }
                if (o.Product.Voorschrijfniveau.Enumerator() == OBRIFEN.enumZIndex_Voorschrijfniveau.OBRIFEN_NietGevuld)
                {
                    if (!string.IsNullOrEmpty(o.Product.PRK))
                    {
                        if (Conversions.ToDouble(o.Product.PRK) != 0d)
                        {
                            o.Product.Voorschrijfniveau = OBRIFEN.ZIndex_Voorschrijfniveau.ZIndex_Voorschrijfniveau_VoorschrijfProduct;
                        }
                    }
                }
                if (o.Product.Voorschrijfniveau.Enumerator() == OBRIFEN.enumZIndex_Voorschrijfniveau.OBRIFEN_NietGevuld)
                {
                    if (!string.IsNullOrEmpty(o.Product.HPK))
                    {
                        if (Conversions.ToDouble(o.Product.HPK) != 0d)
                        {
                            o.Product.Voorschrijfniveau = OBRIFEN.ZIndex_Voorschrijfniveau.ZIndex_Voorschrijfniveau_HandelsProduct;
                        }
                    }
                }
                if (o.Product.Voorschrijfniveau.Enumerator() == OBRIFEN.enumZIndex_Voorschrijfniveau.OBRIFEN_NietGevuld)
                {
                    if (o.Product.Magistraal != null)
                    {
                        o.Product.Voorschrijfniveau = OBRIFEN.ZIndex_Voorschrijfniveau.ZIndex_Voorschrijfniveau_Magistraal;
                    }
                }
                // A present free-text description selects Onbekend only after the PRK, HPK and
                // Magistraal checks have all failed.
                if (o.Product.Voorschrijfniveau.Enumerator() == OBRIFEN.enumZIndex_Voorschrijfniveau.OBRIFEN_NietGevuld)
                {
                    if (o.Product.MedicatieOmschrijving != null)
                    {
                        o.Product.Voorschrijfniveau = OBRIFEN.ZIndex_Voorschrijfniveau.ZIndex_Voorschrijfniveau_Onbekend;
                    }
                }
                // This last fallback accepts a PRK or HPK that is non-empty but zero. Example: PRK
                // "0", an empty HPK, no Magistraal and no description reach here and select
                // VoorschrijfProduct. With no PRK and no HPK the import throws.
                if (o.Product.Voorschrijfniveau.Enumerator() == OBRIFEN.enumZIndex_Voorschrijfniveau.OBRIFEN_NietGevuld)
                {
                    if (!string.IsNullOrEmpty(o.Product.PRK))
                    {
                        o.Product.Voorschrijfniveau = OBRIFEN.ZIndex_Voorschrijfniveau.ZIndex_Voorschrijfniveau_VoorschrijfProduct;
                    }
                    else if (!string.IsNullOrEmpty(o.Product.HPK))
                    {
                        o.Product.Voorschrijfniveau = OBRIFEN.ZIndex_Voorschrijfniveau.ZIndex_Voorschrijfniveau_HandelsProduct;
                    }
                    else
                    {
                        throw new Exception("Voorschrijfniveau niet meegegeven en niet te bepalen");
                    }

                    // PRKCode is assigned only when the level was settled in this final fallback
                    // block.
                    myMedicatie.PRKCode = o.Product.PRK;
                }
                // The drug is built from the ZIndex product for the chosen level. When the PRK or
                // HPK lookup finds nothing, it falls back to a text-only Geneesmiddel with an
                // empty ATC code.
                if (o.Product.Voorschrijfniveau.Enumerator() == OBRIFEN.enumZIndex_Voorschrijfniveau.ZIndex_Voorschrijfniveau_VoorschrijfProduct)
                {
                    var mySetVoorschrijf = modZIndexObjectManager.ZIndexObjectsMgr.SetVoorschrijfProduct("prkode:" + o.Product.PRK);
                    if (mySetVoorschrijf.Count == 0)
                    {
                        // Only PRKOmschrijving is checked here, so an empty one falls back to
                        // MedicatieOmschrijving even if that is also empty.
                        if (string.IsNullOrEmpty(o.Product.PRKOmschrijving))
                        {
                            myMedicatie.Geneesmiddel = new Geneesmiddel(o.Product.MedicatieOmschrijving);
                        }
                        else
                        {
                            myMedicatie.Geneesmiddel = new Geneesmiddel(o.Product.PRKOmschrijving);
                        }



                        myMedicatie.ATCode = "";
                    }
                    else
                    {
                        // The first matching prescription product is used and supplies the ATC
                        // code.
                        myMedicatie.Geneesmiddel = new Geneesmiddel(mySetVoorschrijf.Item(0));
                        myMedicatie.ATCode = myMedicatie.Geneesmiddel.VoorschrijfProduct.ATC;
                    }
                }
                else if (o.Product.Voorschrijfniveau.Enumerator() == OBRIFEN.enumZIndex_Voorschrijfniveau.ZIndex_Voorschrijfniveau_HandelsProduct)
                {
                    var mySetHandels = modZIndexObjectManager.ZIndexObjectsMgr.SetHandelsProduct("hpkode:" + o.Product.HPK);
                    if (mySetHandels.Count == 0)
                    {
                        // Without a product match, HPKOmschrijving is tried first, then
                        // MedicatieOmschrijving, then a generated text containing the HPK.
                        if (!string.IsNullOrEmpty(o.Product.HPKOmschrijving))
                        {
                            myMedicatie.Geneesmiddel = new Geneesmiddel(o.Product.HPKOmschrijving);
                        }
                        else if (!string.IsNullOrEmpty(o.Product.MedicatieOmschrijving))
                        {
                            myMedicatie.Geneesmiddel = new Geneesmiddel(o.Product.MedicatieOmschrijving);
                        }
                        else
                        {
                            myMedicatie.Geneesmiddel = new Geneesmiddel("Onbekend product met HPK " + o.Product.HPK);
                        }

                        myMedicatie.ATCode = "";
                    }
                    else
                    {
                        myMedicatie.Geneesmiddel = new Geneesmiddel(mySetHandels.Item(0));
                        myMedicatie.ATCode = myMedicatie.Geneesmiddel.HandelsProduct.ATC;
                    }
                }
                else if (o.Product.Voorschrijfniveau.Enumerator() == OBRIFEN.enumZIndex_Voorschrijfniveau.ZIndex_Voorschrijfniveau_Magistraal)
                {
                    // Magistraal preparations carry no ATC code.
                    myMedicatie.Geneesmiddel = new Geneesmiddel(o.Product.Magistraal);
                    myMedicatie.ATCode = "";
                }
                else if (o.Product.Voorschrijfniveau.Enumerator() == OBRIFEN.enumZIndex_Voorschrijfniveau.ZIndex_Voorschrijfniveau_Onbekend)
                {
                    // An empty description still yields a named placeholder drug, so Geneesmiddel
                    // is never left unset for this level.
                    if (string.IsNullOrEmpty(o.Product.MedicatieOmschrijving))
                    {
                        myMedicatie.Geneesmiddel = new Geneesmiddel("Onbekend product");
                    }
                    else
                    {
                        myMedicatie.Geneesmiddel = new Geneesmiddel(o.Product.MedicatieOmschrijving);
                    }

                    myMedicatie.ATCode = "";
                }

                // The ICPC reason is stored as its code text only when present and filled;
                // otherwise it is an empty string.
                if (o.RedenVoorschrijven != null && o.RedenVoorschrijven.Enumerator() != OBRIFEN.enumFENDEBEX_ICPC.OBRIFEN_NietGevuld)
                {
                    myMedicatie.RedenICPC = o.RedenVoorschrijven.CodeTekst();
                }
                else
                {
                    myMedicatie.RedenICPC = "";
                }

                myMedicatie.RedenGebruik = "";
                myMedicatie.ToedieningswegCode = "";
                // The Medicatie is persisted only after every field is set; an exception earlier
                // leaves nothing stored for this line.
                myMedicatie.Store();
            }

            finally
            {
                modLog.End();
            }
        }

        /// <summary>
        /// Finds a care provider by name, or creates and stores one. When several match, the first
        /// is returned.
        /// </summary>
        public Zorgverlener ZorgverlenerByName(string Naam)
        {
            if (string.IsNullOrEmpty(Naam))
            {
                throw new ArgumentException("Naam cannot be null or empty");
            }

            // Double quotes are stripped because the name is embedded between quotes in the query
            // text.
            Naam = Naam.Replace("\"", "");
            var Zorgverleners = HisObjectsMgr.SetZorgverlener("tetraname:\"" + Naam + "\"");

            if (Zorgverleners.Count == 0)
            {
                // The new provider only gets CydetecName set. The set is refreshed so that later
                // name lookups can find it.
                var Zv = new Zorgverlener();
                Zv.Empty();
                Zv.CydetecName = Naam;
                Zv.Store();
                HisObjectsMgr.RefreshSetZorgverlener();
                return Zv;
            }
            else
            {
                return Zorgverleners.Item(0);
            }
        }

        /// <summary>
        /// Links the patient to the pharmacy named on the prescription, using its AGB code as the
        /// key. Nothing happens when the pharmacy or its AGB is missing.
        /// </summary>
        public void SetPatientApo(OBRIFEN.His_Recept Recept)
        {
            if (Recept.Apotheek != null && Operators.CompareString(Recept.Apotheek.AGB, "", false) != 0)
            {
                if (HisObjectsMgr.SetApotheek("Agb:\"" + Recept.Apotheek.AGB + "\"").Count >= 1)
                {
                    // The patient is stored only when the linked pharmacy actually changes, so
                    // importing the same pharmacy again writes nothing.
                    if (ApotheekId != HisObjectsMgr.SetApotheek("Agb:\"" + Recept.Apotheek.AGB + "\"").Item(0).Id)
                    {
                        ApotheekId = HisObjectsMgr.SetApotheek("Agb:\"" + Recept.Apotheek.AGB + "\"").Item(0).Id;
                        Changed();
                        Store();
                    }

                }
                else
                {
                    // An unknown AGB creates an address and a pharmacy record. Without a supplied
                    // address, placeholder street, number and place values are stored so that the
                    // pharmacy still has an AdresId.
                    var myAdres = new Adres();
                    myAdres.Empty();
                    if (Recept.Apotheek.Adres != null)
                    {
                        myAdres.OBRIFEN_Adres = Recept.Apotheek.Adres;
                    }
                    else
                    {
                        myAdres.StraatNaam = "Straat";
                        myAdres.Huisnummer = 1;
                        myAdres.Woonplaats = "Woonplaats";
                    }

                    myAdres.Store();
                    var myApo = new Apotheek();
                    myApo.Empty();
                    myApo.AdresId = myAdres.Id;
                    myApo.AGB = Recept.Apotheek.AGB;
                    myApo.Naam = Recept.Apotheek.Naam;
                    myApo.Koppeling = "MEDREC32";
                    myApo.OrganisatieType = "Apotheek";
                    myApo.Store();
                    ApotheekId = myApo.Id;
                    Changed();
                    Store();
                    // The pharmacy cache is cleared so that the next AGB query sees the newly
                    // stored pharmacy.
                    HisObjectsMgr.ClearCacheSetApotheek();
                }

            }
        }

        /// <summary>
        /// Reverts an imported prescription. It removes the ReceptBrief from the profile, deletes
        /// it, then deletes the Deelcontact with DeleteReally.
        /// </summary>
        public void UndoImportRecept(Deelcontact Deelcontact)
        {
            int ReceptBriefId = -1;
            // Stops at the first medication line with a positive ReceptBriefId. Without one, the
            // variable keeps the value from the last medication line read.
            foreach (DeelcontactRegel myDeelcontactRegel in Deelcontact.lijstDeelcontactRegel)
            {
                if (myDeelcontactRegel.isMedicatie)
                {
                    ReceptBriefId = myDeelcontactRegel.Medicatie.ReceptBriefId;
                    if (ReceptBriefId > 0)
                    {
                        break;
                    }
                }
            }

            // The value stays -1 only when the Deelcontact has no medication lines at all.
            if (ReceptBriefId != -1)
            {
                // The profile entry is removed before the ReceptBrief itself is deleted, and the
                // cache is cleared afterwards so that stale copies are not returned.
                modProfielFunctions.VerwijderReceptUitProfiel(HisObjectsMgr.ReceptBrief(ReceptBriefId));
                HisObjectsMgr.ReceptBrief(ReceptBriefId).Delete();
                HisObjectsMgr.ClearCacheSetReceptBrief();
            }

            Deelcontact.DeleteReally();
        }

        /// <summary>
        /// Creates and stores a sent ReceptBrief for this patient from the prescription header.
        /// Both Recept and its PatientAdministratief must be non-null.
        /// </summary>
        private ReceptBrief CreateReceptBrief(OBRIFEN.His_Recept Recept)
        {
            if (Recept is null)
            {
                throw new ArgumentNullException(nameof(Recept));
            }

            if (Recept.PatientAdministratief is null)
            {
                throw new ArgumentNullException("Recept.PatientAdministratief");
            }

            ReceptBrief myReceptBrief = new ReceptBrief();
            myReceptBrief.Empty();
            myReceptBrief.PatientId = Id;
            myReceptBrief.Datum = Recept.Datum;
            myReceptBrief.Bezorgen = Recept.PatientAdministratief.StandaardBezorgen;
            myReceptBrief.IsVerstuurd = true;
            if (Recept.AutorisatieNodig == false)
            {
                myReceptBrief.MoetNogGoedgekeurd = false;
            }
            else
            {
                // Subtracting 1 on both sides leaves the comparison unchanged. When authorisation
                // is needed, this switch throws for any type other than Recept,
                // Antwoord_recept_verzoek or Medicatiemutatie.
                switch (Recept.Recepttype.Enumerator() - 1)
                {
                    // Recept
                    case OBRIFEN.enumHis_ReceptType.His_ReceptType_Recept - 1:
                    case OBRIFEN.enumHis_ReceptType.His_ReceptType_Antwoord_recept_verzoek - 1:
                    case OBRIFEN.enumHis_ReceptType.His_ReceptType_Medicatiemutatie - 1:
                        {
                            myReceptBrief.MoetNogGoedgekeurd = true;
                            break;
                        }

                    default:
                        {
                            throw new Exception("Recept met autorisatie nodig heeft verkeerde type");
                        }
                }
            }

            // This overwrites the value set above. Because an Aanvraagbericht needing
            // authorisation already threw, MoetNogGoedgekeurd ends true only for an
            // Antwoord_recept_verzoek that needs authorisation. Example: a plain Recept that needs
            // authorisation ends false.
            if (Recept.Recepttype.Enumerator() ==OBRIFEN.enumHis_ReceptType.His_ReceptType_Aanvraagbericht || Recept.Recepttype.Enumerator() == OBRIFEN.enumHis_ReceptType.His_ReceptType_Antwoord_recept_verzoek)
            {
                if (Recept.AutorisatieNodig)
                {
                    myReceptBrief.MoetNogGoedgekeurd = true;
                }
                else
                {
                    myReceptBrief.MoetNogGoedgekeurd = false;
                }
            }
            else
            {
                myReceptBrief.MoetNogGoedgekeurd = false;
            }


            // ReceptStatus is a chain of flags, each starting with a pipe. Example: an
            // Afleveringsbericht handled by web service gives "|RETOUR|AFHANDELINGWEBSERVICE".
            myReceptBrief.ReceptStatus = "";
            if (Recept.Recepttype.Enumerator() == OBRIFEN.enumHis_ReceptType.His_ReceptType_Afleveringsbericht)
            {
                myReceptBrief.ReceptStatus += "|RETOUR";
            }
            else if (Recept.Recepttype.Enumerator() == OBRIFEN.enumHis_ReceptType.His_ReceptType_Antwoord_recept_verzoek)
            {
                myReceptBrief.ReceptStatus += "|ANTWOORDRECEPTVERZOEK";
            }
            if (Recept.Afhandeling.Enumerator() == OBRIFEN.enumHis_ReceptAfhandeling.His_ReceptAfhandeling_Webservice)
            {
                myReceptBrief.ReceptStatus += "|AFHANDELINGWEBSERVICE";
            }
            myReceptBrief.Store();
            return myReceptBrief;
        }

        /// <summary>
        /// Returns the staff member used for imports, creating a staff record and login user when
        /// needed. The first result is cached in _ProfielMedewerker and returned on every later
        /// call, whatever name is passed.
        /// </summary>
        private Medewerker GetMedewerker(string NaamMedewerker)
        {
            if (!(_ProfielMedewerker is null))
            {
                return _ProfielMedewerker;
            }

            // Staff are matched on surname; only the first match is considered.
            var myMedewerkers = HisObjectsMgr.SetMedewerker("persoon:achternaam:\"" + NaamMedewerker + "\"");
            if (myMedewerkers.Count > 0 && myMedewerkers.Item(0).LoginUser() != null)
            {
                _ProfielMedewerker = myMedewerkers.Item(0);
                return _ProfielMedewerker;
            }
            else
            {
                Medewerker myMedewerker;
                // An existing staff member without a login user is reused. The login-user cache is
                // cleared and the record is marked Changed so that the Store below updates it
                // rather than inserting.
                if (myMedewerkers.Count > 0)
                {
                    HisObjectsMgr.ClearCacheSetLoginUser();
                    myMedewerker = myMedewerkers.Item(0);
                    myMedewerker.Changed();
                }
                else
                {
                    myMedewerker = new Medewerker();
                    myMedewerker.Empty();
                }

                myMedewerker.Achternaam = NaamMedewerker;
                // The staff member is attached to the first practice returned by the "top 1"
                // query.
                myMedewerker.PraktijkId = HisObjectsMgr.SetPraktijk("", "", "top 1").Item(0).Id;
                myMedewerker.MagAutoriseren = "Nieuw";
                myMedewerker.Store();
                // The login user gets the staff name as user name and is linked through
                // MedewerkerId. The staff cache is cleared so that later surname queries return
                // the stored record.
                var myUser = new LoginUser();
                myUser.Empty();
                myUser.UserName = NaamMedewerker;
                string passwd = "<PROFIEL_PASSWORD>";
                myUser.Password = passwd;
                myUser.MedewerkerId = myMedewerker.Id;
                myUser.Store();
                HisObjectsMgr.ClearCacheSetMedewerker();
                _ProfielMedewerker = myMedewerker;
            }

            return _ProfielMedewerker;
        }

        /// <summary>
        /// Maps the residence to an OBRIFEN address. Without a woonverband, an empty address is
        /// returned. Only "nederland", in any letter case, maps to the Netherlands code.
        /// </summary>
        public OBRIFEN.OBRIFEN_Adres OBRIFEN_Adres()
        {
            var ret = new OBRIFEN.OBRIFEN_Adres();
            if (Woonverband() is object)
            {
                if (string.CompareOrdinal(Woonverband().Land.ToLower(), "nederland") == 0)
                {
                    ret.Landcode = OBRIFEN.FENDEBEX_Land.FENDEBEX_Land_Nederland;
                }
                else
                {
                    ret.Landcode = OBRIFEN.FENDEBEX_Land.OBRIFEN_NietGevuld;
                }

                ret.Straatnaam = Woonverband().StraatNaam;
                ret.Huisnummer = Conversions.ToString(Woonverband().Huisnummer);
                ret.Huisnummertoevoeging = Woonverband().HuisnummerToevoeging;
                ret.Plaatsnaam = Woonverband().Woonplaats;
                ret.Postcode = Woonverband().Postcode;
                ret.Land = Woonverband().Land;
                // The address Id is the patient's WoonverbandId, which ties the OBRIFEN address
                // back to the stored residence.
                ret.Id = WoonverbandId;
            }

            return ret;
        }

        public OBRIFEN.OBRIFEN_Naam OBRIFEN_Naam()
        {
            return Persoon().OBRIFEN_Naam();
        }

        /// <summary>
        /// Returns every Okf_DBC code for which the patient has a category named "DBC " plus that
        /// code's description. Each enum value costs two category queries.
        /// </summary>
        public List<OBRIFEN.enumOkf_DBC> LijstOkf_DBC()
        {
            var ret = new List<OBRIFEN.enumOkf_DBC>();
            foreach(object valname in Enum.GetValues(typeof(OBRIFEN.enumOkf_DBC)))
            {
                // Enum.GetValues yields boxed enum values, which are converted through their
                // integer value back to the enum type.
                OBRIFEN.enumOkf_DBC code = (OBRIFEN.enumOkf_DBC)Conversions.ToInteger(valname);
                if (HasCategorie("DBC " + OBRIFEN.MoreInfo.Okf_DBCOmschrijving(code)))
                {
                    ret.Add(code);
                }
            }

            return ret;
        }

        /// <summary>
        /// After every store of the patient, one OZIS indicator entry, if present, is deleted, so a
        /// stored patient reads added2OZIS as false unless the flag is added again later.
        /// </summary>
        public override void AfterStore()
        {
            base.AfterStore();
            removeOzisState();
        }

        /// <summary>
        /// Reflects whether any patient-meta entry carries the OZIS indicator. Setting it adds an
        /// entry only when none exists and removes one only when one exists.
        /// </summary>
        public bool added2OZIS
        {
            get
            {
                return getOzisState();
            }

            set
            {
                // The non-short-circuit & still calls getOzisState; setting the current value
                // again changes nothing.
                if (value & !getOzisState())
                {
                    addOzisState();
                }

                if (!value & getOzisState())
                {
                    removeOzisState();
                }
            }
        }

        private bool getOzisState()
        {
            foreach (PatientMeta ozisState in this.lijstPatientMeta)
            {
                if (Conversions.ToBoolean(ozisState.IsOZISIndicatie))
                {
                    return true;
                }
            }
            return false;
        }

        private void removeOzisState()
        {
            // Only the highest-indexed OZIS entry is deleted per call because of the break;
            // duplicate entries need repeated calls.
            for (int i = lijstPatientMeta.Count - 1; i >= 0; i -= 1) // This loop is done backwards because the collection will change after deleting
            {
                var ozisState = lijstPatientMeta.Item(i);
                if (Conversions.ToBoolean(ozisState.IsOZISIndicatie))
                {
                    ozisState.Delete();
                    modHisObjectManager.HisObjectsMgr.RefreshSetPatientMeta();
                    break;
                }
            }
        }

        private void addOzisState()
        {
            // The entry is stored with the OZISINDICATIE name and this patient's Id, then the
            // patient-meta set is refreshed.
            var state = new PatientMeta();
            state.Empty();
            state.MetaNaam = "OZISINDICATIE";
            state.PatientId = this.Id;
            state.Changed();
            state.Store();
            modHisObjectManager.HisObjectsMgr.RefreshSetPatientMeta();
        }

        /// <summary>
        /// Wraps each allergy meta entry in its matching type. A single entry with several allergy
        /// flags set yields one object per flag, in group, product, substance order.
        /// </summary>
        public List<PatientAllergie> lijstAllergie()
        {
            var retlijst = new List<PatientAllergie>();
            foreach (PatientMeta myPatientMeta in lijstPatientMeta)
            {
                if (Conversions.ToBoolean(myPatientMeta.IsAllergieGroep))
                {
                    retlijst.Add(new PatientAllergieGroep(myPatientMeta));
                }

                if (Conversions.ToBoolean(myPatientMeta.IsAllergieProduct))
                {
                    retlijst.Add(new PatientAllergieProduct(myPatientMeta));
                }

                if (Conversions.ToBoolean(myPatientMeta.IsAllergieStof))
                {
                    retlijst.Add(new PatientAllergieStof(myPatientMeta));
                }
            }

            return retlijst;
        }

        /// <summary>
        /// Same scan as lijstAllergie, keeping only product allergies.
        /// </summary>
        public List<PatientAllergieProduct> lijstAllergieProduct()
        {
            var retlijst = new List<PatientAllergieProduct>();
            foreach (PatientMeta myPatientMeta in lijstPatientMeta)
            {
                if (Conversions.ToBoolean(myPatientMeta.IsAllergieProduct))
                {
                    retlijst.Add(new PatientAllergieProduct(myPatientMeta));
                }
            }

            return retlijst;
        }

        public List<PatientAllergieGroep> lijstAllergieGroep()
        {
            var retlijst = new List<PatientAllergieGroep>();
            foreach (PatientMeta myPatientMeta in lijstPatientMeta)
            {
                if (Conversions.ToBoolean(myPatientMeta.IsAllergieGroep))
                {
                    retlijst.Add(new PatientAllergieGroep(myPatientMeta));
                }
            }

            return retlijst;
        }

        public List<PatientAllergieStof> lijstAllergieStof()
        {
            var retlijst = new List<PatientAllergieStof>();
            foreach (PatientMeta myPatientMeta in lijstPatientMeta)
            {
                if (Conversions.ToBoolean(myPatientMeta.IsAllergieStof))
                {
                    retlijst.Add(new PatientAllergieStof(myPatientMeta));
                }
            }

            return retlijst;
        }

        /// <summary>
        /// True when the patient has the "Nooit factureren" category; IsION also checks this
        /// category.
        /// </summary>
        public bool NooitFactureren()
        {
            return HasCategorie("Nooit factureren");
        }

        /// <summary>
        /// True when at least one link record joins this patient to the given category.
        /// </summary>
        public bool HasCategorie(PatientCategorie PatientCategorie)
        {
            SetPatientCategoriePatient myCol = HisObjectsMgr.SetPatientCategoriePatient("patientcategorieid:" + Conversions.ToString(PatientCategorie.Id) + " patientid:" + Conversions.ToString(Id));
            return myCol.Count != 0;
        }

        /// <summary>
        /// Adds the named category only if the patient does not already have it, so repeated calls
        /// create no duplicates. It throws when no category has that name.
        /// </summary>
        public void SetCategorie(string Naam)
        {
            if (!HasCategorie(Naam))
            {
                SetPatientCategorie myCol = HisObjectsMgr.SetPatientCategorie("Naam:\"" + Naam + "\"");
                if (myCol.Count == 0)
                {
                    throw new Exception("Categorie " + Naam + " bestaat niet.");
                }
                else
                {
                    PatientCategoriePatient myPatientCategoriePatient = new PatientCategoriePatient();
                    myPatientCategoriePatient.Empty();
                    myPatientCategoriePatient.PatientId = Id;
                    // The first category with the given name is linked.
                    myPatientCategoriePatient.PatientCategorieId = myCol.Item(0).Id;
                    myPatientCategoriePatient.Store();
                }
            }
        }

        /// <summary>
        /// An unknown category name gives false rather than an error. Otherwise the first category
        /// with that name is checked for a link.
        /// </summary>
        public bool HasCategorie(string Naam)
        {
            SetPatientCategorie myCol = HisObjectsMgr.SetPatientCategorie("Naam:\"" + Naam + "\"");
            if (myCol.Count == 0)
            {
                return false;
            }
            else
            {
                return HasCategorie(myCol.Item(0));
            }
        }

        /// <summary>
        /// Removes the named category link. When several link records exist, none are deleted,
        /// because deletion happens only when exactly one matches.
        /// </summary>
        public void DelCategorie(string Naam)
        {
            if (HasCategorie(Naam))
            {
                SetPatientCategorie myCol = HisObjectsMgr.SetPatientCategorie("Naam:\"" + Naam + "\"");
                if (myCol.Count == 0)
                {
                    throw new Exception("Categorie " + Naam + " bestaat niet.");
                }
                else
                {
                    SetPatientCategoriePatient myTemp = HisObjectsMgr.SetPatientCategoriePatient("patientid:" + Conversions.ToString(Id) + " and patientcategorieid:" + Conversions.ToString(myCol.Item(0).Id));
                    if (myTemp.Count == 1)
                    {
                        myTemp.Item(0).Delete();
                        HisObjectsMgr.RefreshSetPatientCategoriePatient();
                    }
                }
            }
        }

        /// <summary>
        /// Decides whether the patient counts at Peildatum. Peildatum is an object, compared
        /// through Visual Basic late-bound operators.
        /// </summary>
        public bool IsION(object Peildatum)
        {
            // The birth date must lie after the first cutoff. The registration must also be open:
            // deregistration after Peildatum, before the second cutoff, or MinValue, which all
            // count as not deregistered.
            if (DateTime.Compare(GeboorteDatum, Conversions.ToDate("1/1/1900")) > 0 & (Conversions.ToBoolean(Operators.CompareObjectGreater(UitschrijfDatum, Peildatum, false)) | DateTime.Compare(UitschrijfDatum, Conversions.ToDate("1/1/1970")) < 0 | DateTime.Compare(UitschrijfDatum, DateTime.MinValue) == 0))
            {
                if (InAktief)
                {
                    return false;
                }

                // A death date on or before Peildatum excludes the patient only when it is at or
                // after the second cutoff; earlier values are treated as unset.
                if (Operators.ConditionalCompareObjectLessEqual(OverlijdensDatum, Peildatum, false))
                {
                    if (DateTime.Compare(OverlijdensDatum, Conversions.ToDate("1/1/1970")) >= 0)
                    {
                        return false;
                    }
                }

                // Passant, Vast passant and Nooit factureren patients are excluded even when
                // registered and alive, and each check costs its own category queries.
                if (HasCategorie("Vast passant"))
                {
                    return false;
                }

                if (HasCategorie("Passant"))
                {
                    return false;
                }

                if (HasCategorie("Nooit factureren"))
                {
                    return false;
                }

                return true;
            }
            else
            {
                return false;
            }
        }

        #endregion

    }
}
