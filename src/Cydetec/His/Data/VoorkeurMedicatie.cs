/*
 * Represents one VoorkeurMedicatie record whose fields either sit in backing fields or are read on
 * demand from a shared parent result set, and which is persisted through the HIS service. Each
 * getter returns the backing field when the record is loaded or new (Id 0); otherwise it finds the
 * record in one of the manager's cached sets through FindSet and reads a fixed column, numbered 4
 * to 13 in the same order that QuickLoadSelFromResultSet uses from column 2 onward. Setters pass a
 * guard check and call Changed before storing. SaveNew, SaveNewExport and Save send the
 * HTML-encoded backing fields to the service, while Geneesmiddel and ICPCRedenToediening derive
 * related objects from the stored codes through the Z-index manager.
 */
using System;
using System.Windows.Forms;
using System.Web;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using System.Data.SqlClient;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Inherits Id, RecLoaded, UID, the parent result set fields and the guard and save hooks from
    /// CydetecObject; the overrides below supply the record-specific parts.
    /// </summary>
    public class VoorkeurMedicatie : CydetecObject
    {

        private string _Dosering;
        private string _PRKCode;
        private string _Memocode;
        private string _HPKCode;
        private string _Omschrijving;
        private int _AantalEenheden;
        private string _RedenGebruik;
        private string _RedenICPC;
        private string _Toedieningsweg;
        /// <summary>
        /// -1 means no practice is linked; Praktijk() and DescribeObject both test for this value.
        /// </summary>
        private int _PraktijkId;
        /// <summary>
        /// Sets the no-practice marker of -1; the other fields keep their language defaults (null
        /// strings, zero count) until loaded or set.
        /// </summary>
        public VoorkeurMedicatie() : base()
        {
            _PraktijkId = -1;
        }

        /// <summary>
        /// Returns the first ICPCRedenToediening matching all three of RedenGebruik, RedenICPC and
        /// Toedieningsweg, or null when any of them is blank or nothing matches.
        /// </summary>
        public ICPCRedenToediening ICPCRedenToediening()
        {
            // Uses non-short-circuit &, so all three Trim calls always run; a null in any of the
            // three fields counts as empty.
            if ((RedenGebruik ?? "").Trim() != "" & (RedenICPC ?? "").Trim() != "" & (Toedieningsweg ?? "").Trim() != "")
            {
                // Builds one query with three quoted terms, e.g. RedenGebruik "x", code "T90" and
                // route "OR" give RedenGebruik:"x" ZIndexICPC:code:"T90"
                // ToedieningsWeg:GPKTWG:"OR".
                SetICPCRedenToediening Sets = modZIndexObjectManager.ZIndexObjectsMgr.SetICPCRedenToediening("RedenGebruik:\"" + RedenGebruik + "\" ZIndexICPC:code:\"" + RedenICPC + "\" ToedieningsWeg:GPKTWG:\"" + Toedieningsweg + "\"");
                // Only the first match is used; any further matches are ignored.
                if (Sets.Count > 0)
                {
                    return Sets.Item(0);
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Concatenates label and value pairs with no separator between them, so the text reads
        /// like "Dosering: 1x dPRKCode: 123...".
        /// </summary>
        public override string DescribeObject()
        {
            string Output = "";
            Output = Output + "Dosering: " + Dosering;
            Output = Output + "PRKCode: " + PRKCode;
            Output = Output + "Memocode: " + Memocode;
            Output = Output + "HPKCode: " + HPKCode;
            Output = Output + "Omschrijving: " + Omschrijving;
            Output = Output + "AantalEenheden: " + Convert.ToString(AantalEenheden);
            Output = Output + "RedenGebruik: " + RedenGebruik;
            Output = Output + "RedenICPC: " + RedenICPC;
            Output = Output + "Toedieningsweg: " + Toedieningsweg;
            // The practice text is added only when a practice id is set, so unlinked records end
            // after Toedieningsweg.
            if (PraktijkId != -1)
            {
                Output = Output + "Praktijk: " + Praktijk().DisplayText();
            }
            return Output;
        }
        /// <summary>
        /// Walks the manager's sets in list order and stops at the first one whose Contains reports
        /// the id; Contains fills ResultSet and RecordNumber by ref. When no set holds the id, both
        /// are left as passed in, which the getters treat as not found.
        /// </summary>
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            int i = 0;

            for (i = 0; i < modHisObjectManager.HisObjectsMgr.MyListSetVoorkeurMedicatie.Count; i++)
            {
                SetVoorkeurMedicatie MySet = (SetVoorkeurMedicatie)((MgrSetVoorkeurMedicatie)modHisObjectManager.HisObjectsMgr.MyListSetVoorkeurMedicatie[i]).HisSet;
                if (MySet.Contains(id, ref ResultSet, ref RecordNumber)) return;
                MySet = null;
            }
        }

        /// <summary>
        /// Asks the HIS manager for a delayed refresh of its VoorkeurMedicatie sets, so cached
        /// result sets that the getters read can be rebuilt.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetVoorkeurMedicatie();
        }
        #region " Properties"
        public string Dosering
        {
            get
            {
                // The non-short-circuit | evaluates both tests; either a fully loaded record or a
                // new one (Id 0) answers from the backing field.
                if (RecLoaded | Id == 0) return this._Dosering;
                if (QuickParentResultSet == null)
                {
                    // FindSet writes the located result set and row into the inherited fields, so
                    // later getters on this object skip the search.
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                // Not found in any set: CheckGetSel runs and the backing field is returned as it
                // stands.
                if (QuickParentResultSet == null) { CheckGetSel(); return this._Dosering; }
                // Column 4 of the parent row holds Dosering, matching the order
                // QuickLoadSelFromResultSet reads.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
            }
            set
            {
                // The value is stored only when CheckSetSel allows it; otherwise the assignment is
                // dropped without error. Changed runs before the field is written.
                if (CheckSetSel())
                {
                    Changed();
                    _Dosering = value;
                }
            }
        }
        public string PRKCode
        {
            get
            {
                if (RecLoaded | Id == 0) return this._PRKCode;
                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null) { CheckGetSel(); return this._PRKCode; }
                // Column 5 holds PRKCode.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    // Stored as given; the Geneesmiddel setter clears HPKCode separately, this
                    // setter does not.
                    _PRKCode = value;
                }
            }
        }
        public string Memocode
        {
            get
            {
                if (RecLoaded | Id == 0) return this._Memocode;
                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null) { CheckGetSel(); return this._Memocode; }
                // Column 6 holds Memocode.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Memocode = value;
                }
            }
        }
        public string HPKCode
        {
            get
            {
                if (RecLoaded | Id == 0) return this._HPKCode;
                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null) { CheckGetSel(); return this._HPKCode; }
                // Column 7 holds HPKCode.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 7);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _HPKCode = value;
                }
            }
        }
        public string Omschrijving
        {
            get
            {
                if (RecLoaded | Id == 0) return this._Omschrijving;
                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null) { CheckGetSel(); return this._Omschrijving; }
                // Column 8 holds Omschrijving.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 8);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Omschrijving = value;
                }
            }
        }
        public int AantalEenheden
        {
            get
            {
                if (RecLoaded | Id == 0) return this._AantalEenheden;
                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null) { CheckGetSel(); return this._AantalEenheden; }
                // Column 9 is read as an integer, unlike the string columns around it.
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 9);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _AantalEenheden = value;
                }
            }
        }
        public string RedenGebruik
        {
            get
            {
                if (RecLoaded | Id == 0) return this._RedenGebruik;
                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null) { CheckGetSel(); return this._RedenGebruik; }
                // Column 10 holds RedenGebruik, one of the three inputs to ICPCRedenToediening.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 10);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _RedenGebruik = value;
                }
            }
        }
        public string RedenICPC
        {
            get
            {
                if (RecLoaded | Id == 0) return this._RedenICPC;
                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null) { CheckGetSel(); return this._RedenICPC; }
                // Column 11 holds RedenICPC.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 11);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _RedenICPC = value;
                }
            }
        }
        public string Toedieningsweg
        {
            get
            {
                if (RecLoaded | Id == 0) return this._Toedieningsweg;
                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null) { CheckGetSel(); return this._Toedieningsweg; }
                // Column 12 holds Toedieningsweg.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 12);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Toedieningsweg = value;
                }
            }
        }
        public int PraktijkId
        {
            get
            {
                // Like the other getters, a loaded or new (Id 0) record answers from its backing
                // field. There is no FindSet call, so without a parent result set the field is
                // returned after CheckGetSel.
                if (RecLoaded | Id == 0) return this._PraktijkId;
                if (QuickParentResultSet == null) { CheckGetSel(); return this._PraktijkId; }
                // Column 13 holds the practice id, the last column QuickLoadSelFromResultSet
                // reads.
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 13);
            }

            set
            {
                // Guarded by CheckSetRec rather than the CheckSetSel used by the other setters.
                if (CheckSetRec())
                {
                    Changed();
                    _PraktijkId = value;
                }
            }
        }
        /// <summary>
        /// Returns null for the -1 marker; any other id is resolved through the HIS manager.
        /// </summary>
        public Cydetec.His.Data.Praktijk Praktijk()
        {
            if (PraktijkId == -1) return null;
            return modHisObjectManager.HisObjectsMgr.Praktijk(PraktijkId);
        }
        /// <summary>
        /// Accepts every new record without checking any field.
        /// </summary>
        public override bool IsValidForNew()
        {
            return true;

        }

        protected override void InitProperties()
        {

        }
        /// <summary>
        /// Sends the backing fields directly rather than going through the getters, so a record
        /// that was never loaded sends whatever the fields hold. Strings are HTML-encoded and
        /// integers sent as they are; the service returns the new Id and Uid by ref, and success
        /// means StatusCode 0.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().AddVoorkeurMedicatie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Dosering), HttpUtility.HtmlEncode(_PRKCode), HttpUtility.HtmlEncode(_Memocode), HttpUtility.HtmlEncode(_HPKCode), HttpUtility.HtmlEncode(_Omschrijving), _AantalEenheden, HttpUtility.HtmlEncode(_RedenGebruik), HttpUtility.HtmlEncode(_RedenICPC), HttpUtility.HtmlEncode(_Toedieningsweg), _PraktijkId);
            return StatusCode == 0;

        }

        /// <summary>
        /// Sends the active flag, mutation date, mutation user and UID along with the fields, so
        /// the new row keeps the values this object already holds.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            genHis Svc = GlobalStuff.SvcHis();
            string SessionId = BaseGlobal.SessionId;
            bool isActive = this.isActive;
            DateTime MutatieDatum = this.MutatieDatum;
            int MutatieUser = this.MutatieUser;

            // UID is copied to a local so it can be passed by ref, and the value the service
            // returns is written back afterwards.
            int _UID = UID;
            Svc.AddExportVoorkeurMedicatie(SessionId, isActive, MutatieDatum, MutatieUser, ref _UID, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(this._Dosering), HttpUtility.HtmlEncode(this._PRKCode), HttpUtility.HtmlEncode(this._Memocode), HttpUtility.HtmlEncode(this._HPKCode), HttpUtility.HtmlEncode(this._Omschrijving), this._AantalEenheden, HttpUtility.HtmlEncode(this._RedenGebruik), HttpUtility.HtmlEncode(this._RedenICPC), HttpUtility.HtmlEncode(this._Toedieningsweg), this._PraktijkId);
            UID = _UID;
            return StatusCode == 0;

        }
        /// <summary>
        /// Overwrites the row with the given Id using the same encoded field order as SaveNew.
        /// </summary>
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().EditVoorkeurMedicatie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Dosering), HttpUtility.HtmlEncode(_PRKCode), HttpUtility.HtmlEncode(_Memocode), HttpUtility.HtmlEncode(_HPKCode), HttpUtility.HtmlEncode(_Omschrijving), _AantalEenheden, HttpUtility.HtmlEncode(_RedenGebruik), HttpUtility.HtmlEncode(_RedenICPC), HttpUtility.HtmlEncode(_Toedieningsweg), _PraktijkId);
            return StatusCode == 0;

        }
        /// <summary>
        /// Deletes the row by Id; the outcome is carried only in StatusCode and StatusString.
        /// </summary>
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().DelVoorkeurMedicatie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;

        }
        /// <summary>
        /// Fills the backing fields from one row starting at column 2; columns 0 and 1 are not read
        /// here. The order must stay aligned with the column numbers in the getters and with the
        /// layout the service returns, or every field after a mismatch shifts.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            int i = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, i);
            i++;
            MutatieUser = QuickResultSet.AsInteger(RecNr, i);
            i++;
            _Dosering = QuickResultSet.AsString(RecNr, i);
            i++;
            _PRKCode = QuickResultSet.AsString(RecNr, i);
            i++;
            _Memocode = QuickResultSet.AsString(RecNr, i);
            i++;
            _HPKCode = QuickResultSet.AsString(RecNr, i);
            i++;
            _Omschrijving = QuickResultSet.AsString(RecNr, i);
            i++;
            _AantalEenheden = QuickResultSet.AsInteger(RecNr, i);
            i++;
            _RedenGebruik = QuickResultSet.AsString(RecNr, i);
            i++;
            _RedenICPC = QuickResultSet.AsString(RecNr, i);
            i++;
            _Toedieningsweg = QuickResultSet.AsString(RecNr, i);
            i++;
            // PraktijkId is set directly, bypassing the CheckSetRec guard and Changed, because
            // this is a load and not an edit.
            _PraktijkId = QuickResultSet.AsInteger(RecNr, i);
            i++;
        }
        /// <summary>
        /// Queries the service for the single row matching "ID:" plus the id, using the inherited
        /// OrderBy and Options; the rows come back through XMLResults.
        /// </summary>
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().QuickDoVoorkeurMedicatieQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
            return StatusCode == 0;
        }
        /// <summary>
        /// Case-insensitive because the name is upper-cased first; a null name throws on ToUpper
        /// and an unknown name returns null.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            string CName = Name.ToUpper();
            if (CName == "GENEESMIDDEL")
            {
                // Derived on each call from PRKCode or HPKCode through the Z-index lookup, not
                // stored.
                return Geneesmiddel;
            }
            else if (CName == "DOSERING")
            {
                return Dosering;
            }
            else if (CName == "PRKCODE")
            {
                return PRKCode;
            }
            else if (CName == "MEMOCODE")
            {
                return Memocode;
            }
            else if (CName == "HPKCODE")
            {
                return HPKCode;
            }
            else if (CName == "OMSCHRIJVING")
            {
                return Omschrijving;
            }
            else if (CName == "AANTALEENHEDEN")
            {
                return AantalEenheden;
            }
            else if (CName == "REDENGEBRUIK")
            {
                return RedenGebruik;
            }
            else if (CName == "REDENICPC")
            {
                return RedenICPC;
            }
            else if (CName == "TOEDIENINGSWEG")
            {
                return Toedieningsweg;
            }
            else if (CName == "PRAKTIJKID")
            {
                return PraktijkId;
            }
            else if (CName == "PRAKTIJK")
            {
                // Resolved through the manager on each call; null when no practice is linked.
                return Praktijk();
            }
            return null;
        }
        /// <summary>
        /// Accepts only the plain stored fields; PraktijkId, Geneesmiddel, Praktijk and unknown
        /// names are ignored. Each assignment goes through the guarded setter, so it may still be
        /// dropped.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {
            string CName = Name.ToUpper();
            if (CName == "DOSERING")
            {
                Dosering = Value;
            }
            else if (CName == "PRKCODE")
            {
                PRKCode = Value;
            }
            else if (CName == "MEMOCODE")
            {
                Memocode = Value;
            }
            else if (CName == "HPKCODE")
            {
                HPKCode = Value;
            }
            else if (CName == "OMSCHRIJVING")
            {
                Omschrijving = Value;
            }
            else if (CName == "AANTALEENHEDEN")
            {
                // Uses the Visual Basic conversion, so text such as "12" becomes 12 and
                // non-numeric text throws.
                AantalEenheden = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Value);
            }
            else if (CName == "REDENGEBRUIK")
            {
                RedenGebruik = Value;
            }
            else if (CName == "REDENICPC")
            {
                RedenICPC = Value;
            }
            else if (CName == "TOEDIENINGSWEG")
            {
                Toedieningsweg = Value;
            }
        }
        /// <summary>
        /// Built only from Id, e.g. Id 42 gives "Voorkeurmedicatie 42"; a new unsaved record shows
        /// 0.
        /// </summary>
        public override string DisplayText()
        {
            {
                return "Voorkeurmedicatie " + Id;
            }
        }
        /// <summary>
        /// PRKCode takes precedence: HPKCode is consulted only when PRKCode is null or empty, and
        /// the first matching product is wrapped in a new Geneesmiddel each time the getter runs.
        /// </summary>
        public Geneesmiddel Geneesmiddel
        {
            get
            {
                if (!string.IsNullOrEmpty(PRKCode))
                {
                    // Queries prescription products by the PRKODE key with the code in quotes.
                    SetVoorschrijfProduct Sets = modZIndexObjectManager.ZIndexObjectsMgr.SetVoorschrijfProduct("PRKODE:\"" + PRKCode + "\"");
                    if (Sets.Count > 0)
                    {
                        return new Geneesmiddel(Sets.Item(0));
                    }
                    return null;
                }
                else if (!string.IsNullOrEmpty(HPKCode))
                {
                    // Queries trade products by the HPKODE key with the code in quotes.
                    SetHandelsProduct Sets = modZIndexObjectManager.ZIndexObjectsMgr.SetHandelsProduct("HPKODE:\"" + HPKCode + "\"");
                    if (Sets.Count > 0)
                    {
                        return new Geneesmiddel(Sets.Item(0));
                    }
                    return null;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Keeps at most one of the two codes filled by clearing the other, which matches
                // the precedence the getter applies. Each write goes through the guarded setters
                // and can be dropped.
                if (value.IsVoorschrijfProdukt())
                {
                    PRKCode = Convert.ToString(value.VoorschrijfProduct.PRKode);
                    HPKCode = "";
                }
                else if (value.IsHandelsProdukt())
                {
                    HPKCode = Convert.ToString(value.HandelsProduct.HPKode);
                    PRKCode = "";
                }
                else
                {
                    // A Geneesmiddel of neither kind clears both codes, so the getter then returns
                    // null.
                    HPKCode = "";
                    PRKCode = "";
                }
            }
        }




        #endregion
    }
}
