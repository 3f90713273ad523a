/*
 * Adds insurance lookups by reference date to Patient, plus record fields that are read lazily
 * from cached result sets. Most insurance methods start from VerzekeringOpPeildatum, which fetches
 * the patient's policy covering a date. Policy number, UZOVI code, insurer name and display text
 * are derived from that policy, and ContractOpPeilDatum parses the UZOVI code to pick a contract
 * by name and validity window. Most field getters share one read path: a loaded or new record
 * answers from its backing field; otherwise FindSet locates the patient in a cached set once, and
 * the stored set and row are reused by column index. Every setter passes CheckSetSel or
 * CheckSetRec, then calls Changed, before writing its field.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Cydetec.Data;

namespace Cydetec.His.Data
{
    public partial class Patient : CydetecObject
    {
        /// <summary>
        /// Picks a contract in three passes over comma-separated names, each pass requiring
        /// Ingangsdatum &lt;= PeilDatum &lt;= EindDatum by calendar day. With names "A,B,C": first,
        /// only when the UZOVI code is -1, name A is tried with the UZOVI check. Next, A, B and C
        /// are tried in that order with the UZOVI check. Last, C alone is tried without it. The
        /// first hit in any pass is returned, else null. The names argument must not be null,
        /// because Split runs on it.
        /// </summary>
        public Contract ContractOpPeilDatum(DateTime PeilDatum, string AfwijkendeStandaardContractNaam)
        {
            int Uzovi;
            try
            {
                // The code comes from the policy valid on PeilDatum, or "-1" when none is found,
                // so a patient without a policy yields -1 here. int.Parse accepts surrounding
                // whitespace, so " 123 " gives 123. A null code throws ArgumentNullException,
                // which this catch does not handle.
                Uzovi = int.Parse(UzoviOpPeildatum(PeilDatum));
            }
            catch (FormatException fex)
            {
                // The message calls UzoviOpPeildatum a second time, so the policy query runs again
                // to show the text that failed, such as an empty string. The FormatException is
                // kept as the inner exception.
                throw new Exception("PatientVerzekering.Uzovi '" + UzoviOpPeildatum(PeilDatum) + "' is geen integer", fex);
            }

            // Split does not trim. In "A, B" the second name is " B" with a leading space, and it
            // only matches an Omschrijving that has that space too. An empty argument gives one
            // empty name.
            string[] ContractNamen = AfwijkendeStandaardContractNaam.Split(',');
            // Only the no-policy value -1 (or a stored "-1") triggers this first pass, which looks
            // solely at the first listed name. IsGoedVoorUzovi is still asked about -1.
            if (Uzovi == -1)
            {
                // Each of the three passes asks the contract manager for its set again with an
                // empty filter, so the passes walk the set in the order it returns.
                foreach (Contract Kontrakt in modKontraktObjectManager.KontraktObjectsMgr.SetContract(""))
                {
                    // CompareString with false compares in binary mode, so case matters: "Basis"
                    // does not match "basis". A null Omschrijving is compared as an empty string.
                    if (Operators.CompareString(ContractNamen[0], Kontrakt.Omschrijving, false) == 0)
                    {
                        // Both bounds are cut to .Date, so a contract ending on PeilDatum still
                        // matches when PeilDatum carries a time of day. The non-short-circuit &
                        // converts both stored dates through ModDatum.UsDateAsDate even when the
                        // first comparison already fails.
                        if (System.DateTime.Compare(ModDatum.UsDateAsDate(Kontrakt.Ingangsdatum).Date, PeilDatum.Date) <= 0 & System.DateTime.Compare(ModDatum.UsDateAsDate(Kontrakt.EindDatum).Date, PeilDatum.Date) >= 0)
                        {
                            // Name and date window alone are not enough in this pass. The contract
                            // must also accept the UZOVI code, here -1.
                            if (Kontrakt.IsGoedVoorUzovi(Uzovi))
                                return Kontrakt;
                        }
                    }
                }
            }
            // The main pass tries the names in listed order, so an earlier name wins whenever
            // several contracts qualify on the same date.
            foreach (string ContractNaam in ContractNamen)
            {
                foreach (Contract Kontrakt in modKontraktObjectManager.KontraktObjectsMgr.SetContract(""))
                {
                    if (Operators.CompareString(ContractNaam, Kontrakt.Omschrijving, false) == 0)
                    {
                        if (System.DateTime.Compare(ModDatum.UsDateAsDate(Kontrakt.Ingangsdatum).Date, PeilDatum.Date) <= 0 & System.DateTime.Compare(ModDatum.UsDateAsDate(Kontrakt.EindDatum).Date, PeilDatum.Date) >= 0)
                        {
                            if (Kontrakt.IsGoedVoorUzovi(Uzovi))
                                return Kontrakt;
                        }
                    }
                }
            }
            // Last resort: takes the last listed name and drops the UZOVI check, so a valid
            // contract of that name is returned even when it rejects the patient's code. With a
            // single name, first and last are the same.
            foreach (Contract Kontrakt in modKontraktObjectManager.KontraktObjectsMgr.SetContract(""))
            {
                if (Operators.CompareString(ContractNamen[ContractNamen.Length - 1], Kontrakt.Omschrijving, false) == 0)
                {
                    if (System.DateTime.Compare(ModDatum.UsDateAsDate(Kontrakt.Ingangsdatum).Date, PeilDatum.Date) <= 0 & System.DateTime.Compare(ModDatum.UsDateAsDate(Kontrakt.EindDatum).Date, PeilDatum.Date) >= 0)
                    {
                        // Only name and date window were checked on this path.
                        return Kontrakt;
                    }
                }
            }
            // Reached when no contract of any listed name covers PeilDatum. Callers must handle
            // null.
            return null;
        }

        /// <summary>
        /// The practice's StandaardContractNaam supplies the names. Praktijk() returns null when
        /// PraktijkId is -1, so this overload needs a linked practice.
        /// </summary>
        public Contract ContractOpPeilDatum(DateTime PeilDatum)
        {
            return ContractOpPeilDatum(PeilDatum, this.Praktijk().StandaardContractNaam);
        }

        /// <summary>
        /// Central lookup behind the policy-number, UZOVI, insurer and text helpers. It returns the
        /// patient's policy whose start and end both enclose Peildatum, or null.
        /// </summary>
        public PatientVerzekering VerzekeringOpPeildatum(System.DateTime Peildatum)
        {
            // The filter text combines this patient's Id with both date bounds, each formatted
            // through ModDatum.USDate. Both bounds are inclusive.
            SetPatientVerzekering SetVerzekering = modHisObjectManager.HisObjectsMgr.SetPatientVerzekering("PatientId:" + this.Id + " StartDatum<=:" + ModDatum.USDate(Peildatum) + " and (EindDatum>=:" + ModDatum.USDate(Peildatum) + ")");

            // No covering policy returns null. The string helpers below turn that into "" or "-1".
            if (SetVerzekering.Count == 0)
            {
                return null;
            }
            else if (SetVerzekering.Count > 1)
            {
                // When several policies cover the date, the first item in the set's order is
                // returned.
                return SetVerzekering.Item(0);
            }
            else
            {
                return SetVerzekering.Item(0);
            }
        }
        /// <summary>
        /// Policy number on the date, or an empty string when no policy covers it.
        /// </summary>
        public string PolisOpPeildatum(System.DateTime PeilDatum)
        {
            PatientVerzekering Verzekering = VerzekeringOpPeildatum(PeilDatum);
            if (Verzekering == null)
            {
                return "";
            }
            else
            {
                return Verzekering.PolisNummer;
            }
        }
        /// <summary>
        /// Returns the raw stored code. The "-1" for a missing policy is what ContractOpPeilDatum
        /// parses and treats as no UZOVI.
        /// </summary>
        public string UzoviOpPeildatum(System.DateTime PeilDatum)
        {
            PatientVerzekering Verzekering = VerzekeringOpPeildatum(PeilDatum);
            if (Verzekering == null)
            {
                return "-1";
            }
            else
            {
                return Verzekering.Uzovi;
            }
        }
        /// <summary>
        /// Resolves the insurer name through the UZOVI code of the covering policy, or returns ""
        /// when there is no policy.
        /// </summary>
        public string VerzekeraarOpPeildatum(System.DateTime PeilDatum)
        {
            PatientVerzekering Verzekering = VerzekeringOpPeildatum(PeilDatum);
            if (Verzekering == null)
            {
                return "";
            }
            SetVerzekeraar SetVerz;
            // A blank or whitespace-only code queries the insurer with id -1 instead of by code.
            // The code must not be null, because Trim is called on it.
            if (Operators.CompareString(Verzekering.Uzovi.Trim(), "", false) == 0)
            {
                SetVerz = modKontraktObjectManager.KontraktObjectsMgr.SetVerzekeraar("id:-1");
            }
            else
            {
                SetVerz = modKontraktObjectManager.KontraktObjectsMgr.SetVerzekeraar("uzovi:" + Verzekering.Uzovi);
            }
            // The first insurer found supplies the name.
            if (SetVerz.Count > 0)
            {
                return SetVerz.Item(0).Naam;
            }
            else
            {
                // With no insurer on record, the text shows the raw code, e.g. "Uzovi: 1234 (?)",
                // so the gap stays visible to the user.
                return "Uzovi: " + Verzekering.Uzovi + " (?)";
            }
        }
        /// <summary>
        /// Builds "insurer. policy", for example "NameX. 123456". Each helper queries the policy
        /// again on its own. Without a policy both parts are empty and the result is ". ".
        /// </summary>
        public string VerzekeringTekstOpPeildatum(System.DateTime PeilDatum)
        {
            PatientVerzekering Verzekering = VerzekeringOpPeildatum(PeilDatum);
            return VerzekeraarOpPeildatum(PeilDatum) + ". " + PolisOpPeildatum(PeilDatum);
        }
        /// <summary>
        /// Unlike the other helpers, this one loads every policy of the patient and scans them in
        /// set order. The first policy whose start and end enclose PeilDatum by calendar day
        /// decides. With none, it returns false.
        /// </summary>
        public bool IsNaturaOpPeildatum(System.DateTime PeilDatum)
        {
            SetPatientVerzekering SetPatVz = modHisObjectManager.HisObjectsMgr.SetPatientVerzekering("patientid:" + Id.ToString());
            foreach (PatientVerzekering PatVz in SetPatVz)
            {
                // The non-short-circuit & evaluates both date comparisons, and both bounds are
                // inclusive.
                if (System.DateTime.Compare(PatVz.StartDatum.Date, PeilDatum.Date) <= 0 & System.DateTime.Compare(PatVz.EindDatum.Date, PeilDatum.Date) >= 0)
                {
                    return PatVz.IsNatura;
                }
            }
            return false;
        }

        /// <summary>
        /// Stores nothing of its own. Reads and writes go straight through the SOFI property, so
        /// any rules of SOFI's setter apply here too.
        /// </summary>
        public string RekeningNummer
        {
            get
            {
                return SOFI;
            }
            set
            {
                SOFI = value;
            }
        }

        /// <summary>
        /// True when the patient has any of the three exact category names. The non-short-circuit |
        /// runs all three HasCategorie calls.
        /// </summary>
        public bool IsPassant()
        {
            return (this.HasCategorie("Passant") | this.HasCategorie("Vaste passant") | this.HasCategorie("Vaste passant, standaard contantnota"));
        }

        public bool HeeftVandaagAlFinancieelRegels()
        {
            // Counts financial rows linked to this patient's deelcontactregel entries whose
            // DatumInvoer is after today's date, formatted by ModDatum.USDate and quoted in the
            // filter. Any such row makes the result true.
            SetFinancieelRegel SetFin = modHisObjectManager.HisObjectsMgr.SetFinancieelRegel("Deelcontactregel:PatientId:" + this.Id + " AND deelcontactregel:DatumInvoer>:\"" + ModDatum.USDate(DateTime.Now.Date) + "\"", false);
            return SetFin.Count > 0;
        }

        /// <summary>
        /// Concatenates labelled values with no separator between fields, e.g. "Beroep:
        /// xGeboortePlaats: y". Each property read may go through the lazy result-set lookup.
        /// </summary>
        public override string DescribeObject()
        {
            string Resultaat = "";
            Resultaat = Resultaat + "Beroep: " + Beroep;
            Resultaat = Resultaat + "GeboortePlaats: " + GeboortePlaats;
            Resultaat = Resultaat + "AantalKinderen: " + Conversions.ToString(AantalKinderen);
            Resultaat = Resultaat + "DefaultBezorgen: " + Conversions.ToString(DefaultBezorgen);
            Resultaat = Resultaat + "InschrijfDatum: " + Conversions.ToString(InschrijfDatum);
            Resultaat = Resultaat + "VorigeArts: " + VorigeArts;
            Resultaat = Resultaat + "InAktief: " + Conversions.ToString(InAktief);
            Resultaat = Resultaat + "UitschrijfDatum: " + Conversions.ToString(UitschrijfDatum);
            Resultaat = Resultaat + "GegevensZijnTijdelijk: " + Conversions.ToString(GegevensZijnTijdelijk);
            Resultaat = Resultaat + "VecozoStatus: " + this.VecozoStatus;
            Resultaat = Resultaat + "ZoekAchternaam: " + ZoekAchternaam;
            Resultaat = Resultaat + "ZoekMeisjesnaam: " + ZoekMeisjesnaam;
            Resultaat = Resultaat + "BSN: " + BSN;
            Resultaat = Resultaat + "BSNBron: " + BSNBron;
            Resultaat = Resultaat + "BSNDatumTijd: " + Conversions.ToString(BSNDatumTijd);
            Resultaat = Resultaat + "BSNMedewerkerUZI: " + BSNMedewerkerUZI;
            Resultaat = Resultaat + "BSNStatus: " + this.BSNStatus;
            Resultaat = Resultaat + "WIDStatus: " + this.WIDStatus;
            Resultaat = Resultaat + "DossierStatus: " + this.DossierStatus;
            Resultaat = Resultaat + "SoortPatientMemoCode: " + SoortPatientMemoCode;
            Resultaat = Resultaat + "RedenInschrijvenMemoCode: " + RedenInschrijvenMemoCode;
            Resultaat = Resultaat + "BurgelijkeStaatMemoCode: " + BurgelijkeStaatMemoCode;
            Resultaat = Resultaat + "RedenVertrekMemoCode: " + RedenVertrekMemoCode;
            Resultaat = Resultaat + "DispText: " + DispText;
            Resultaat = Resultaat + "LaatsteMutNaar: " + LaatsteMutNaar;
            Resultaat = Resultaat + "LaatsteMutPer: " + Conversions.ToString(LaatsteMutPer);
            Resultaat = Resultaat + "OudeDossierNummer: " + OudeDossierNummer;
            // An id of -1 means no linked object, so that part is left out. Otherwise the object
            // is fetched and its DisplayText appended.
            if (PraktijkId != -1)
            {
                Resultaat = Resultaat + "Praktijk: " + this.Praktijk().DisplayText();
            }
            if (PersoonId != -1)
            {
                Resultaat = Resultaat + "Persoon: " + this.Persoon().DisplayText();
            }
            if (ZorgverlenerId != -1)
            {
                Resultaat = Resultaat + "Zorgverlener: " + this.Zorgverlener().DisplayText();
            }
            if (BetalerPersoonId != -1)
            {
                Resultaat = Resultaat + "BetalerPersoon: " + BetalerPersoon().DisplayText();
            }
            if (ApotheekId != -1)
            {
                Resultaat = Resultaat + "Apotheek: " + this.Apotheek().DisplayText();
            }
            if (this.DocumentId != -1)
            {
                Resultaat = Resultaat + "Document: " + this.Document().DisplayText();
            }
            if (BetalerOrganisatieId != -1)
            {
                Resultaat = Resultaat + "BetalerOrganisatie: " + BetalerOrganisatie().DisplayText();
            }
            if (this.VecozoAdresId != -1)
            {
                Resultaat = Resultaat + "VecozoAdres: " + this.VecozoAdres().DisplayText();
            }
            if (WIDEchtheidAORTAControleId != -1)
            {
                Resultaat = Resultaat + "WIDEchtheidAORTAControle: " + WIDEchtheidAORTAControle().DisplayText();
            }
            if (WIDGelijkenisAORTAControleId != -1)
            {
                Resultaat = Resultaat + "WIDGelijkenisAORTAControle: " + WIDGelijkenisAORTAControle().DisplayText();
            }
            if (BSNAORTAControleId != -1)
            {
                Resultaat = Resultaat + "BSNAORTAControle: " + BSNAORTAControle().DisplayText();
            }
            if (InhoudelijkAORTAControleId != -1)
            {
                Resultaat = Resultaat + "InhoudelijkAORTAControle: " + InhoudelijkAORTAControle().DisplayText();
            }
            if (BetalerTelefoonBoekContactId != -1)
            {
                Resultaat = Resultaat + "BetalerTelefoonBoekContact: " + BetalerTelefoonBoekContact().DisplayText();
            }
            return Resultaat;
        }

        /// <summary>
        /// Searches every cached patient set held by the manager, in list order. ResultSet and
        /// RecordNumber are passed by ref into Contains, and the search stops at the first set that
        /// reports the id. When no set does, the refs keep whatever they held, which is null when
        /// the getters call this.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            for (int X = 0; X < modHisObjectManager.HisObjectsMgr.MyListSetPatient.Count; X += 1)
            {
                SetPatient CheckSet = (SetPatient)((MgrSetPatient)modHisObjectManager.HisObjectsMgr.MyListSetPatient[X]).HisSet;
                // Contains writes through the same refs, so the getters end up with the set and
                // row where it found the id.
                if (CheckSet.Contains(id, ref ResultSet, ref RecordNumber))
                    return;
            }
        }
        /// <summary>
        /// Schedules delayed refreshes of the four status sets read by the status properties, then
        /// refreshes Persoon's manager through its own static method.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetVecozoStatus();
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetBSNStatus();
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetWIDStatus();
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetDossierStatus();
            Cydetec.His.Data.Persoon.RefreshObjectMgr();
        }
        /// <summary>
        /// Template for most field getters. Loaded or new records use the field. Otherwise the
        /// cached set is located once, and column 5 of the stored row is read.
        /// </summary>
        public string Beroep
        {
            get
            {
                // The non-short-circuit | checks both flags. Id 0 means a record not yet saved,
                // which can only live in its fields.
                if (RecLoaded | Id == 0)
                    return _Beroep;
                else
                {
                    // The search runs only while no set is cached. The refs store the found set
                    // and row on this object, so the next getter of any field skips the search.
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    // Still null means no cached set holds this Id. CheckGetSel runs before the
                    // backing field is returned, so any loading it does reaches the field first.
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _Beroep;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);

                }
            }
            set
            {
                // When CheckSetSel returns false, the assignment is dropped with no error. Changed
                // is called before the new value is written.
                if (CheckSetSel())
                {
                    Changed();
                    this._Beroep = value;
                }
            }
        }

        /// <summary>
        /// Same lookup as Beroep, reading column 6 as a string.
        /// </summary>
        public string GeboortePlaats
        {
            get
            {
                if (RecLoaded | Id == 0)
                    return _GeboortePlaats;
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _GeboortePlaats;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);

                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._GeboortePlaats = value;
                }
            }
        }

        /// <summary>
        /// Column 7, converted through AsInteger.
        /// </summary>
        public int AantalKinderen
        {
            get
            {
                if (RecLoaded | Id == 0)
                    return _AantalKinderen;
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _AantalKinderen;
                    }
                    else
                        return  QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 7);

                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._AantalKinderen = value;
                }
            }
        }

        /// <summary>
        /// Column 8, converted through AsBoolean.
        /// </summary>
        public bool DefaultBezorgen
        {
            get
            {
                if (RecLoaded | Id == 0)
                    return _DefaultBezorgen;
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _DefaultBezorgen;
                    }
                    else
                        return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 8);

                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._DefaultBezorgen = value;
                }
            }
        }

        /// <summary>
        /// Column 9, converted through AsDateTime. A new record returns whatever its field holds.
        /// </summary>
        public System.DateTime InschrijfDatum
        {
            get
            {
                if (RecLoaded | Id == 0)
                    return _InschrijfDatum;
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _InschrijfDatum;
                    }
                    else
                        return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 9);
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._InschrijfDatum = value;
                }
            }
        }

        /// <summary>
        /// Column 10 as a string.
        /// </summary>
        public string VorigeArts
        {
            get
            {
                if (RecLoaded | Id == 0)
                    return _VorigeArts;
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _VorigeArts;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 10);
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._VorigeArts = value;
                }
            }
        }

        /// <summary>
        /// Column 11 through AsBoolean.
        /// </summary>
        public bool InAktief
        {
            get
            {
                if (RecLoaded | Id == 0)
                    return _InAktief;
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _InAktief;
                    }
                    else
                        return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 11);

                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._InAktief = value;
                }
            }
        }

        /// <summary>
        /// Column 12 through AsDateTime.
        /// </summary>
        public System.DateTime UitschrijfDatum
        {
            get
            {
                if (RecLoaded | Id == 0)
                    return _UitschrijfDatum;
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _UitschrijfDatum;
                    }
                    else
                        return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 12);

                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._UitschrijfDatum = value;
                }
            }
        }

        /// <summary>
        /// Column 13 through AsBoolean.
        /// </summary>
        public bool GegevensZijnTijdelijk
        {
            get
            {
                if (RecLoaded | Id == 0)
                    return _GegevensZijnTijdelijk;
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _GegevensZijnTijdelijk;
                    }
                    else
                        return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 13);

                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._GegevensZijnTijdelijk = value;
                }
            }
        }
        /// <summary>
        /// Reads column 57, outside the 5-to-27 run of the surrounding fields. The status columns
        /// 57 to 60 follow the last of these fields in the row.
        /// </summary>
        public string VecozoStatus
        {
            get
            {
                if (RecLoaded | Id == 0)
                    return _VecozoStatus;
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _VecozoStatus;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 57);
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._VecozoStatus = value;
                }
            }
        }

        /// <summary>
        /// Column 14 as a string. The columns resume their run here.
        /// </summary>
        public string ZoekAchternaam
        {
            get
            {
                if (RecLoaded | Id == 0)
                    return _ZoekAchternaam;
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _ZoekAchternaam;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 14);

                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._ZoekAchternaam = value;
                }
            }
        }

        /// <summary>
        /// Column 15 as a string.
        /// </summary>
        public string ZoekMeisjesnaam
        {
            get
            {
                if (RecLoaded | Id == 0)
                    return _ZoekMeisjesnaam;
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _ZoekMeisjesnaam;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 15);

                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._ZoekMeisjesnaam = value;
                }
            }
        }

        /// <summary>
        /// Column 16 as a string.
        /// </summary>
        public string BSN
        {
            get
            {
                if (RecLoaded | Id == 0)
                    return _BSN;
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _BSN;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 16);
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._BSN = value;
                }
            }
        }


        /// <summary>
        /// Column 17 as a string.
        /// </summary>
        public string BSNBron
        {
            get
            {
                if (RecLoaded | Id == 0)
                    return _BSNBron;
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _BSNBron;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 17);

                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._BSNBron = value;
                }
            }
        }

        /// <summary>
        /// Column 18 through AsDateTime.
        /// </summary>
        public System.DateTime BSNDatumTijd
        {
            get
            {
                if (RecLoaded | Id == 0)
                    return _BSNDatumTijd;
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _BSNDatumTijd;
                    }
                    else
                        return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 18);

                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._BSNDatumTijd = value;
                }
            }
        }

        /// <summary>
        /// Column 19 as a string.
        /// </summary>
        public string BSNMedewerkerUZI
        {
            get
            {
                if (RecLoaded | Id == 0)
                    return _BSNMedewerkerUZI;
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _BSNMedewerkerUZI;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 19);

                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._BSNMedewerkerUZI = value;
                }
            }
        }
        /// <summary>
        /// Like the other getters, a loaded or new (Id 0) record answers from its backing field;
        /// otherwise column 58 of a cached result set is read once one is found.
        /// </summary>
        public string BSNStatus
        {
            get
            {
                if (RecLoaded | Id == 0)
                    return _BSNStatus;
                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _BSNStatus;
                }
                else
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 58);
            }
            // The setter follows the same CheckSetSel-then-Changed order as the others.
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._BSNStatus = value;
                }
            }
        }
        /// <summary>
        /// Same pattern as BSNStatus, with the RecLoaded shortcut, reading column 59.
        /// </summary>
        public string WIDStatus
        {
            get
            {
                if (RecLoaded | Id == 0)
                    return _WIDStatus;
                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _WIDStatus;
                }
                else
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 59);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._WIDStatus = value;
                }
            }
        }
        /// <summary>
        /// Same pattern as BSNStatus, with the RecLoaded shortcut, reading column 60.
        /// </summary>
        public string DossierStatus
        {
            get
            {
                if (RecLoaded | Id == 0)
                    return _DossierStatus;
                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _DossierStatus;
                }
                else
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 60);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._DossierStatus = value;
                }
            }
        }
        /// <summary>
        /// Column 20 as a string.
        /// </summary>
        public string SoortPatientMemoCode
        {
            get
            {
                if (RecLoaded | Id == 0)
                    return _SoortPatientMemoCode;
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _SoortPatientMemoCode;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 20);

                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._SoortPatientMemoCode = value;
                }
            }
        }

        /// <summary>
        /// Column 21 as a string.
        /// </summary>
        public string RedenInschrijvenMemoCode
        {
            get
            {
                if (RecLoaded | Id == 0)
                    return _RedenInschrijvenMemoCode;
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _RedenInschrijvenMemoCode;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 21);

                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._RedenInschrijvenMemoCode = value;
                }
            }
        }

        /// <summary>
        /// Column 22 as a string.
        /// </summary>
        public string BurgelijkeStaatMemoCode
        {
            get
            {
                if (RecLoaded | Id == 0)
                    return _BurgelijkeStaatMemoCode;
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _BurgelijkeStaatMemoCode;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 22);

                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._BurgelijkeStaatMemoCode = value;
                }
            }
        }

        /// <summary>
        /// Column 23 as a string.
        /// </summary>
        public string RedenVertrekMemoCode
        {
            get
            {
                if (RecLoaded | Id == 0)
                    return _RedenVertrekMemoCode;
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _RedenVertrekMemoCode;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 23);

                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._RedenVertrekMemoCode = value;
                }
            }
        }

        /// <summary>
        /// Column 24 as a string.
        /// </summary>
        public string DispText
        {
            get
            {
                if (RecLoaded | Id == 0)
                    return _DispText;
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _DispText;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 24);
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._DispText = value;
                }
            }
        }

        /// <summary>
        /// Column 25 as a string.
        /// </summary>
        public string LaatsteMutNaar
        {
            get
            {
                if (RecLoaded | Id == 0)
                    return _LaatsteMutNaar;
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _LaatsteMutNaar;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 25);
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._LaatsteMutNaar = value;
                }
            }
        }

        /// <summary>
        /// Column 26 through AsDateTime.
        /// </summary>
        public System.DateTime LaatsteMutPer
        {
            get
            {
                if (RecLoaded | Id == 0)
                    return _LaatsteMutPer;
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _LaatsteMutPer;
                    }
                    else
                        return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 26);

                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._LaatsteMutPer = value;
                }
            }
        }

        /// <summary>
        /// Column 27 as a string, the last of the consecutive columns.
        /// </summary>
        public string OudeDossierNummer
        {
            get
            {
                if (RecLoaded | Id == 0)
                    return _OudeDossierNummer;
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _OudeDossierNummer;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 27);

                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    this._OudeDossierNummer = value;
                }
            }
        }

        /// <summary>
        /// Column 28 through AsInteger. -1 means no practice, as Praktijk() and DescribeObject rely
        /// on.
        /// </summary>
        public int PraktijkId
        {
            get
            {
                if (RecLoaded | Id == 0)
                    return _PraktijkId;
                // This getter does not call FindSet. It reads the row only when another getter or
                // FindSet has already stored a set, and otherwise goes through CheckGetSel and the
                // field.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _PraktijkId;
                }
                else
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 28);
            }
            set
            {
                // Id setters gate on CheckSetRec rather than the CheckSetSel used by the plain
                // fields.
                if (CheckSetRec())
                {
                    Changed();
                    this._PraktijkId = value;
                }
            }
        }
        /// <summary>
        /// The manager is asked on every call, with no reference kept here. -1 gives null.
        /// </summary>
        public Praktijk Praktijk()
        {
            if (PraktijkId == -1)
                return null;
            return modHisObjectManager.HisObjectsMgr.Praktijk(PraktijkId);
        }

        /// <summary>
        /// Read-only. It takes column 61 whenever a set is cached, and otherwise runs CheckGetSel
        /// and returns the field. It is not gated by RecLoaded.
        /// </summary>
        public int PersoonId
        {
            get
            {

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _PersoonId;
                }
                else
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 61);
            }
        }
        /// <summary>
        /// Resolves PersoonId through the manager, or returns null for -1.
        /// </summary>
        public Persoon Persoon()
        {
            if (PersoonId == -1)
                return null;
            return modHisObjectManager.HisObjectsMgr.Persoon(PersoonId);
        }

        /// <summary>
        /// Column 29 through AsInteger, with the same shape as PraktijkId, including no FindSet
        /// call.
        /// </summary>
        public int ZorgverlenerId
        {
            get
            {
                if (RecLoaded | Id == 0)
                    return _ZorgverlenerId;
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _ZorgverlenerId;
                }
                else
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 29);
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    this._ZorgverlenerId = value;
                }
            }
        }
        /// <summary>
        /// Resolves the care provider by id, or returns null for -1.
        /// </summary>
        public Zorgverlener Zorgverlener()
        {
            if (ZorgverlenerId == -1)
                return null;
            return modHisObjectManager.HisObjectsMgr.Zorgverlener(ZorgverlenerId);
        }

        /// <summary>
        /// Column 30 through AsInteger. -1 means no paying person.
        /// </summary>
        public int BetalerPersoonId
        {
            get
            {
                if (RecLoaded | Id == 0)
                    return _BetalerPersoonId;
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _BetalerPersoonId;
                }
                else
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 30);
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    this._BetalerPersoonId = value;
                }
            }
        }
        /// <summary>
        /// Uses the same Persoon lookup as Persoon(), but keyed by BetalerPersoonId.
        /// </summary>
        public Persoon BetalerPersoon()
        {
            if (BetalerPersoonId == -1)
                return null;
            return modHisObjectManager.HisObjectsMgr.Persoon(BetalerPersoonId);
        }

        /// <summary>
        /// Checks run in the reverse order of the other getters. With no cached set, CheckGetSel
        /// and the field answer. With a set cached, a loaded or new record still answers from the
        /// field, and only otherwise is column 31 read through AsInteger.
        /// </summary>
        public int ApotheekId
        {
            get
            {
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _ApotheekId;
                }
                else
                {
                    if (RecLoaded | Id == 0)
                        return _ApotheekId;
                    else
                        return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 31);
                }
            }
            // Like the other id setters, it is gated by CheckSetRec and calls Changed before
            // storing.
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    this._ApotheekId = value;
                }
            }
        }
    }
}
