/*
 * Represents a stored pairing of an ICPC code and a measurement type id, read and written through
 * the His service. A getter answers from its backing field when the record is loaded or new.
 * Otherwise it reads its column from a shared parent result set that FindSet locates among the
 * manager's loaded sets. The Save, SaveNew and Remove overrides send the HTML-encoded code and the
 * type id to the service and treat status 0 as success. QuickLoadSelFromResultSet fills the fields
 * from the same column layout the getters read.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Web;
using OBRIFEN;
using Cydetec.Data.Server;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Links an ICPC code to a measurement type. The code is kept as text and matched against the
    /// FENDEBEX ICPC table on demand.
    /// </summary>
    public class ICPCMetingType : CydetecObject
    {

        private string _ICPCCode;
        private int _MetingTypeId;


        public ICPCMetingType()
        {
            // -1 means that no measurement type is set; MetingType and DescribeObject test for
            // this value.
            _MetingTypeId = -1;
        }
        /// <summary>
        /// Looks up the ICPC entry whose code equals ICPCCode in the FENDEBEX manager and returns
        /// the first hit, or null when nothing matches.
        /// </summary>
        public ICPC NHGICPC()
        {
            SetICPC S = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetICPC("code:\"" + ICPCCode + "\"");
            if (S.Count > 0)
            {
                return S.Item(0);
            }
            return null;
        }
        public int NHGICPCId
        {
            get
            {
                // Returns the Id of the matching ICPC entry, or -1 when the code matches none.
                if (NHGICPC() != null)
                {
                    return NHGICPC().Id;
                }
                else
                {
                    return -1;
                }
            }
            // Setting -1 clears the code to an empty string. Any other value is turned back into a
            // code through the FENDEBEX manager. How an unknown id behaves depends on that manager's
            // lookup.
            set
            {
                if (value==-1)
                {
                    ICPCCode = "";
                }
                else
                {
                    ICPCCode = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.ICPC( value).Code;
                }
            }
        }

        /// <summary>
        /// Reads through the public getters and adds the measurement type text only when an id is
        /// set.
        /// </summary>
        public override string DescribeObject()
        {
            string descr = "";
            descr += "ICPCCode: " + this.ICPCCode;
            if (this.MetingTypeId != -1)
            {
                descr += "MetingType: " + this.MetingType().DisplayText();
            }
            return descr;
        }



        /// <summary>
        /// Scans each ICPC measurement type set that the manager holds and stops at the first one
        /// whose Contains reports the id. That call fills ResultSet and RecordNumber through the
        /// refs.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {

            for (int i = 0; i < modHisObjectManager.HisObjectsMgr.MyListSetICPCMetingType.Count; i++)
            {
                SetICPCMetingType S = (SetICPCMetingType)((MgrSetICPCMetingType)modHisObjectManager.HisObjectsMgr.MyListSetICPCMetingType[i]).HisSet;
                if (S.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
            }

        }

        public static void RefreshObjectMgr()
        {
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetICPCMetingType();
        }




        public string ICPCCode
        {
            get
            {
                // A record that is neither loaded nor new first looks for a parent set. When no
                // set has the id, CheckGetSel runs and the backing field is returned. Otherwise
                // the value comes from column 4, the order QuickLoadSelFromResultSet uses.
                if (!RecLoaded & Id != 0)
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _ICPCCode;

                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
                }
                else
                    return _ICPCCode;
            }
            set
            {
                // The value is stored and Changed is called only when CheckSetSel allows it; a
                // refused assignment is dropped without an error.
                if (CheckSetSel())
                {
                    Changed();
                    _ICPCCode = value;
                }
            }
        }
        public int MetingTypeId
        {
            get
            {
                // Like ICPCCode, a loaded or new (Id 0) record answers from its backing field.
                // Otherwise, once a parent set is attached, it reads column 5 from that set.
                if (RecLoaded | Id == 0)
                    return _MetingTypeId;
                // No FindSet call is made here, so without an attached set this path runs
                // CheckGetSel and returns the backing field.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _MetingTypeId;

                }
                else
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _MetingTypeId = value;
                }
            }
        }
        /// <summary>
        /// Returns null for -1; any other id is passed to the manager's MetingType lookup.
        /// </summary>
        public MetingType MetingType()
        {
            if (MetingTypeId == -1)
            {
                return null;
            }
            return modHisObjectManager.HisObjectsMgr.MetingType(MetingTypeId);
        }

        /// <summary>
        /// Runs no checks: every new record is accepted for insert.
        /// </summary>
        public override Boolean IsValidForNew()
        {
            return true;
        }
        protected override void InitProperties()
        {

        }
        /// <summary>
        /// The service returns NewId and NewUid through the refs; the method returns true only for
        /// status code 0.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().AddICPCMetingType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_ICPCCode), _MetingTypeId);
            return StatusCode == 0;
        }
        /// <summary>
        /// Unlike SaveNew, this also sends the active flag, the mutation date and user, and the
        /// current UID. The UID that the service leaves in the local variable is then written back
        /// to UID.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            int uid = UID;
            GlobalStuff.SvcHis().AddExportICPCMetingType(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_ICPCCode), _MetingTypeId);
            UID = uid;
            return StatusCode == 0;
        }
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().EditICPCMetingType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_ICPCCode), _MetingTypeId);
            return StatusCode == 0;
        }
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().DelICPCMetingType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }
        /// <summary>
        /// Columns start at 2: mutation date, mutation user, the code at 4 and the type id at 5.
        /// The fields are written directly, so Changed is not called.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            int I = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, I);
            I += 1;
            MutatieUser = QuickResultSet.AsInteger(RecNr, I);
            I += 1;
            _ICPCCode = QuickResultSet.AsString(RecNr, I);
            I += 1;
            _MetingTypeId = QuickResultSet.AsInteger(RecNr, I);
            I += 1;
        }
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Loads by id with a filter such as "ID:42", using this object's OrderBy and Options.
            GlobalStuff.SvcHis().QuickDoICPCMetingTypeQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id.ToString(), OrderBy, Options, false);
            return StatusCode == 0;
        }



        /// <summary>
        /// The name is upper-cased first, so matching ignores case; an unknown name returns null.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            switch (Name.ToUpper())
            {
                case "ICPCCODE":
                    return this.ICPCCode;
                case "METINGTYPEID":
                    return this.MetingTypeId;
                case "METINGTYPE":
                    return this.MetingType();

            }
            return null;
        }
        /// <summary>
        /// Only ICPCCODE can be set here; MetingTypeId and any other name are ignored.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {

            switch (Name.ToUpper())
            {
                case "ICPCCODE":
                    this.ICPCCode = Value;
                    break;
            }
        }

    }

}
