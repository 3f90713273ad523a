/*
 * Represents one phone-number record that holds a number string and two optional link ids, which
 * are -1 when there is no linked PersoonTelefoonNummer or HuisTelefoon. When the record is not
 * loaded, Nummer is read from a shared quick result set found by searching the object manager's
 * TelefoonNummer sets. Related TelefoonBoekContact, PersoonTelefoonNummer and HuisTelefoon objects
 * are fetched from HisObjectsMgr using filter strings. SaveNew, Save and Remove send the
 * HTML-encoded number to the His service and report success only when the status code is 0.
 * Properties can also be read by name, and Nummer is the only one that can be written that way.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Web;
using Cydetec.Data.Client;
using static Cydetec.Data.Client.ClientGlobalModule;
using static Cydetec.His.Data.modHisObjectManager;


namespace Cydetec.His.Data
{
    public class TelefoonNummer : CydetecObject
    {
        private string _Nummer;
        private int _PersoonTelefoonNummerId;
        private int _HuisTelefoonId;

        /// <summary>
        /// Starts both link ids at the -1 sentinel, so isPersoonTelefoonNummer and isHuisTelefoon
        /// are false until a record load overwrites them.
        /// </summary>
        public TelefoonNummer()
        {
            _PersoonTelefoonNummerId = -1;
            _HuisTelefoonId = -1;
        }

        /// <summary>
        /// Reads through the Nummer property rather than the field, so describing an unloaded
        /// object can trigger a result-set search.
        /// </summary>
        public override string DescribeObject()
        {
            string ReturnValue = "";


            ReturnValue = ReturnValue + "Nummer: " + Nummer;

            return ReturnValue;
        }

        /// <summary>
        /// Walks each MgrSetTelefoonNummer in the manager's list and stops at the first set whose
        /// Contains reports the id. ResultSet and RecordNumber are passed by ref, so a hit can fill
        /// them. If no set matches, the loop finishes without writing them itself, and Nummer then
        /// checks for null.
        /// </summary>
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {

            {
                var objectsMgr = HisObjectsMgr;
                for (int i = 0, loopTo = (objectsMgr.MyListSetTelefoonNummer.Count - 1); i <= loopTo; i++)
                {
                    var mgrt = (MgrSetTelefoonNummer)((MgrSetTelefoonNummer)objectsMgr.MyListSetTelefoonNummer[i]);
                    SetTelefoonNummer st = (SetTelefoonNummer)mgrt.HisSet;
                    if (st.Contains(id, ref ResultSet, ref RecordNumber))
                        return;
                }
            }
        }


        /// <summary>
        /// Schedules delayed refreshes not only for the TelefoonNummer sets but also for the
        /// PersoonTelefoonNummer and HuisTelefoon sets, which point at phone numbers through their
        /// ids.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            {
                var objectsMgr = HisObjectsMgr;

                objectsMgr.DelayedRefreshSetTelefoonNummer();
                objectsMgr.DelayedRefreshSetPersoonTelefoonNummer();
                objectsMgr.DelayedRefreshSetHuisTelefoon();
            }
        }
        public string Nummer 
        { 
            get
            {
                // When the record is loaded, or when Id is 0, the private field is returned
                // directly and no search is done.
                if (RecLoaded || Id == 0)
                    return _Nummer;
            

                // The search result is kept in QuickParentResultSet, so later reads of this object
                // skip the loop over the manager's sets.
                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                // When no set holds this id, the code calls CheckGetSel and then returns whatever
                // the field holds.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Nummer;
                }
                else
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
                

            }
            set
            {
                // When CheckSetSel fails, the assignment is silently dropped. When it passes,
                // Changed() runs before the new value is stored.
                if (CheckSetSel())
                {

                    Changed();
                    _Nummer = value;
                }
            }
        }

        /// <summary>
        /// Aanmaken van een nieuwe TelefoonBoekContactObject en toevoegen aan de lijst van TelefoonBoekContacts van dit TelefoonNummerObject
        /// </summary>
        public void AddTelefoonBoekContact(TelefoonBoekContact TelefoonBoekContact)
        {

            // Setting the contact's TelefoonNummerId to this Id is what makes it appear in
            // lijstTelefoonBoekContact, whose filter matches on that id.
            TelefoonBoekContact.TelefoonNummerId = Id;

            TelefoonBoekContact.Store();
        }
        public SetTelefoonBoekContact lijstTelefoonBoekContact
        {
            get
            {
                // Each read builds a fresh set from the manager. For example, Id 42 gives the
                // filter "TelefoonNummerId:42".
                return HisObjectsMgr.SetTelefoonBoekContact("TelefoonNummerId:" + Conversions.ToString(Id));
            }
        }

        /// <summary>
        /// Laatste TelefoonBoekContactopject uit de lijst van TelefoonBoekContacts van dit TelefoonNummerObject
        /// </summary>
        public TelefoonBoekContact lastTelefoonBoekContact
        {
            get
            {
                // An empty list returns null instead of indexing. Otherwise the last index is
                // Count-1, so 3 contacts give Item(2). Each use of lijstTelefoonBoekContact here
                // is a separate manager call.
                if (lijstTelefoonBoekContact.Count == 0)
                    return null;
                else
                    return lijstTelefoonBoekContact.Item(lijstTelefoonBoekContact.Count - 1);
            }
        }

        /// <summary>
        /// Geeft aan of dit TelefoonNummerObject TelefoonBoekContacts heeft.
        /// </summary>
        public bool hasTelefoonBoekContact
        {
            get
            {
                return lijstTelefoonBoekContact.Count > 0;
            }
        }

        /// <summary>
        /// Eerste TelefoonBoekContactopject uit de lijst van TelefoonBoekContacts van dit TelefoonNummerObject
        /// </summary>
        public TelefoonBoekContact firstTelefoonBoekContact
        {
            get
            {
                // Returns null for an empty list, otherwise the entry at index 0.
                if (lijstTelefoonBoekContact.Count == 0)
                    return null;
                else
                    return lijstTelefoonBoekContact.Item(0);
            }
        }

        /// <summary>
        /// Check op referenties naar dit TelefoonNummerObject
        /// </summary>
        public bool isUsed
        {
            get
            {
                // Only TelefoonBoekContact references are counted, so the result is always the
                // same as hasTelefoonBoekContact.
                int total = 0;
                total += lijstTelefoonBoekContact.Count > 0 ? 1 : 0;
                return total > 0;
            }
        }

        /// <summary>
        /// ObjectId van het PersoonTelefoonNummerObject van dit TelefoonNummerObject
        /// </summary>

        public int PersoonTelefoonNummerId
        {
            get
            {
                // Returns the -1 sentinel rather than the field when CheckGetSel fails.
                if (CheckGetSel())
                    return _PersoonTelefoonNummerId;
                else
                    return -1;
            }
        }

        /// <summary>
        /// Heeft dit TelefoonNummerObject een  PersoonTelefoonNummer?
        /// </summary>
        public bool isPersoonTelefoonNummer
        {
            get
            {
                // -1 means no linked person phone.
                return PersoonTelefoonNummerId != -1;
            }
        }

        /// <summary>
        /// PersoonTelefoonNummerObject van dit TelefoonNummerObject
        /// </summary>
        public PersoonTelefoonNummer PersoonTelefoonNummer
        {
            get
            {
                // Looks up the linked object with a lowercase "id:" filter, for example "id:17",
                // and takes the first item of the resulting set.
                if (isPersoonTelefoonNummer)
                    return HisObjectsMgr.SetPersoonTelefoonNummer("id:" + Conversions.ToString(PersoonTelefoonNummerId)).Item(0);
                else
                    return null;
            }
        }
        /// <summary>
        /// ObjectId van het HuisTelefoonObject van dit TelefoonNummerObject
        /// </summary>

        public int HuisTelefoonId
        {
            get
            {
                // Like PersoonTelefoonNummerId, returns -1 when CheckGetSel fails, which makes
                // isHuisTelefoon false even if the field holds an id.
                if (CheckGetSel())
                    return _HuisTelefoonId;
                else
                    return -1;
            }
        }

        /// <summary>
        /// Heeft dit TelefoonNummerObject een  HuisTelefoon?
        /// </summary>
        public bool isHuisTelefoon
        {
            get
            {
                return HuisTelefoonId != -1;
            }
        }

        /// <summary>
        /// HuisTelefoonObject van dit TelefoonNummerObject
        /// </summary>
        public HuisTelefoon HuisTelefoon
        {
            get
            {
                // Uses the same "id:" filter pattern as PersoonTelefoonNummer, for example "id:5",
                // and takes item 0.
                if (isHuisTelefoon)
                    return HisObjectsMgr.SetHuisTelefoon("id:" + Conversions.ToString(HuisTelefoonId)).Item(0);
                else
                    return null;
            }
        }
        public override bool IsValidForNew()
        {


            // No checks are made, so any object passes, including one with an empty or null
            // number.
            return true;
        }

        protected override void InitProperties()
        {

        }



        /// <summary>
        /// Sends only the field _Nummer, not the link ids, HTML-encoded so that "a&amp;b" travels
        /// as "a&amp;amp;b". The service fills NewId and NewUid through ref.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {



            GlobalStuff.SvcHis().AddTelefoonNummer(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Nummer));

            return StatusCode == 0;
        }

        /// <summary>
        /// Besides the number, this sends the active flag, the mutation date, the mutation user and
        /// UID.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {



            {
                var service = GlobalStuff.SvcHis();
                string x = BaseGlobal.SessionId;
                bool aIsActive = isActive;


                DateTime argaMutatieDatum = MutatieDatum;
                int argaMutatieUser = MutatieUser;
                // UID is copied into a local for the ref argument and written back after the call,
                // so the UID the service returns ends up on the object.
                int argaUID = UID;
                service.AddExportTelefoonNummer(x, aIsActive, argaMutatieDatum, argaMutatieUser, ref argaUID, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Nummer));
                UID = argaUID;
            }

            return StatusCode == 0;
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {

            // Updates the existing record with this Id. Only the encoded number is sent, as in
            // SaveNew.
            GlobalStuff.SvcHis().EditTelefoonNummer(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Nummer));

            return StatusCode == 0;

        }


        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {

            // Deletes by Id. The return value reflects only whether the service's status code is
            // 0.
            GlobalStuff.SvcHis().DelTelefoonNummer(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);

            return StatusCode == 0;
        }



        /// <summary>
        /// Reads columns from index 2 upward: 2 is MutatieDatum, 3 is MutatieUser, 4 is _Nummer, 5
        /// is _PersoonTelefoonNummerId and 6 is _HuisTelefoonId. Columns 0 and 1 are not read here.
        /// The order must match the columns the service query returns.
        /// </summary>
        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
        {
            int i;

            i = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, i);
            i = i + 1;
            MutatieUser = QuickResultSet.AsInteger(RecNr, i);
            i = i + 1;
            _Nummer = QuickResultSet.AsString(RecNr, i);
            i = i + 1;
            _PersoonTelefoonNummerId = QuickResultSet.AsInteger(RecNr, i);
            i = i + 1;
            _HuisTelefoonId = QuickResultSet.AsInteger(RecNr, i);
            i = i + 1;
        }

        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {



            // Queries the service with an uppercase "ID:" filter, for example "ID:42". The rows
            // come back through XMLResults by ref.
            GlobalStuff.SvcHis().QuickDoTelefoonNummerQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);

            return StatusCode == 0;
        }



        public override object GetPropertyByName(string Name)
        {




            // Upper-casing the name and comparing it with uppercase literals makes the lookup
            // ignore case, so "nummer" and "Nummer" both match.
            string uName = Name.ToUpper();

            if (Operators.CompareString(uName, "NUMMER", false) == 0)
                return Nummer;
            if (Operators.CompareString(uName, "LIJSTTELEFOONBOEKCONTACT", false) == 0)
                return lijstTelefoonBoekContact;
            if (Operators.CompareString(uName, "LASTTELEFOONBOEKCONTACT", false) == 0)
                return lastTelefoonBoekContact;
            if (Operators.CompareString(uName, "HASTELEFOONBOEKCONTACT", false) == 0)
                return hasTelefoonBoekContact;
            if (Operators.CompareString(uName, "FIRSTTELEFOONBOEKCONTACT", false) == 0)
                return firstTelefoonBoekContact;
            if (Operators.CompareString(uName, "ISUSED", false) == 0)
                return isUsed;
            if (Operators.CompareString(uName, "PERSOONTELEFOONNUMMERID", false) == 0)
                return PersoonTelefoonNummerId;
            if (Operators.CompareString(uName, "ISPERSOONTELEFOONNUMMER", false) == 0)
                return isPersoonTelefoonNummer;
            if (Operators.CompareString(uName, "PERSOONTELEFOONNUMMER", false) == 0)
                return PersoonTelefoonNummer;
            if (Operators.CompareString(uName, "HUISTELEFOONID", false) == 0)
                return HuisTelefoonId;
            if (Operators.CompareString(uName, "ISHUISTELEFOON", false) == 0)
                return isHuisTelefoon;
            if (Operators.CompareString(uName, "HUISTELEFOON", false) == 0)
                return HuisTelefoon;

            // Any name not listed returns null. Many of the branches above run manager or service
            // lookups when they are read.
            return null;
        }

        public override void SetPropertyByName(string Name, string Value)

        {




            string uName = Name.ToUpper();

            // Only NUMMER is writable, and other names are ignored without error. The write goes
            // through the Nummer setter, so CheckSetSel still applies.
            if (Operators.CompareString(uName, "NUMMER", false) == 0)
                Nummer = Value;
        }

        public override string DisplayText()
        {
            // Goes through the Nummer property, so displaying an unloaded object can trigger the
            // result-set search.
            return Nummer;
        }
    }

}
