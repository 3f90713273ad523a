/*
 * Keeps client-side EdiPartij records and exchanges them with the His service; each record holds
 * an EdiString and an optional OrganisatieId link. SetEdiPartij runs list queries and builds its
 * items through the shared HisObjectsMgr. EdiPartij answers each field either from its own backing
 * field or from a row of a cached parent QuickResultSet, which FindSet locates among the manager's
 * registered sets. Inserts, exports, edits, deletes and single-record loads each make one service
 * call with the session id, and each reports success only for status code 0. AddPropsEdiPartij
 * registers as metadata the four names that GetPropertyByName answers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

using System.Windows.Forms;
using System.Web;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Collection side of EdiPartij: rows come from ExecQuickQuery and objects come from
    /// CreateItem.
    /// </summary>
    public class SetEdiPartij : ObjectSet
    {

        public SetEdiPartij()
        {
        }

        /// <summary>
        /// Objects are obtained from HisObjectsMgr by id rather than constructed here, so every set
        /// asks the same manager for a given id.
        /// </summary>
        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.EdiPartij(Id);
        }

        /// <summary>
        /// Typed wrapper over GetItem; the explicit cast throws if the stored entry is not an
        /// EdiPartij.
        /// </summary>
        public EdiPartij Item(int index)
        {
            return (EdiPartij)GetItem(index);
        }




        protected override void Init()
        {
            this.ObjectType = "EdiPartij";
            FieldCount = 2;
        }

        /// <summary>
        /// Forwards the caller's query together with this set's OrderBy and Options, and status and
        /// rows come back through the ref arguments. The final argument is true here, while
        /// EdiPartij.RecLoad passes false.
        /// </summary>
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            GlobalStuff.SvcHis().QuickDoEdiPartijQuery(BaseGlobal.SessionId, ref statuscode, ref  statusstring, ref  xmlresults, query, this.OrderBy, this.Options, true);
        }


    }


    public class EdiPartij : CydetecObject
    {
        private string _EdiString;
        private int _OrganisatieId;

        public EdiPartij()
        {
            // -1 marks that no organisation is linked; Organisatie(), DescribeObject and
            // DisplayText all test for it before looking one up.
            _OrganisatieId = -1;
        }

        /// <summary>
        /// The text is built by plain concatenation, so with an organisation linked the result is
        /// the EdiString part followed directly by the organisation part.
        /// </summary>
        public override string DescribeObject()
        {
            string d = "";
            d += "EdiString: " + EdiString;
            if (OrganisatieId != -1)
            {
                d += "Organisatie: " + Organisatie().DisplayText();
            }
            return d;
        }
        /// <summary>
        /// Walks the manager's registered SetEdiPartij instances in list order and stops at the
        /// first whose Contains reports the id; that call fills ResultSet and RecordNumber through
        /// the ref arguments.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref Int32 RecordNumber)
        {
            for (int i = 0; i < modHisObjectManager.HisObjectsMgr.MyListSetEdiPartij.Count; i++)
            {
                SetEdiPartij s = (SetEdiPartij)((MgrSetEdiPartij)(modHisObjectManager.HisObjectsMgr.MyListSetEdiPartij[i])).HisSet;
                if (s.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
                s = null;
            }
        }

        public static void RefreshObjectMgr()
        {
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetEdiPartij();
        }
        public string EdiString
        {
            get
            {
                // A loaded record, or a new one with Id 0, answers from the backing field without
                // touching any result set.
                if(RecLoaded | (Id == 0))
                {
                    return _EdiString;
                }
                if (QuickParentResultSet == null)
                {
                    // The search runs only when no row is cached yet, and the row it locates is
                    // kept for later reads of this property and the others.
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null)
                {
                    // No registered set holds the id, so CheckGetSel is called before the backing
                    // field is returned.
                    CheckGetSel();
                    return _EdiString;
                }
                else
                {
                    // Column 4 is where QuickLoadSelFromResultSet reads _EdiString, so the two
                    // indexes must stay in step.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
                }
            }
            set
            {
                // The new value is stored only when CheckSetSel returns true; otherwise the
                // assignment is dropped without an error.
                if (CheckSetSel())
                {
                    Changed();
                    _EdiString = value;
                }
            }
        }
        public Int32 OrganisatieId
        {
            get
            {
                if(RecLoaded | (Id == 0))
                {
                    return _OrganisatieId;
                }
                // Unlike EdiString, this getter never calls FindSet. Without an already cached row
                // it falls back to CheckGetSel, and with one it reads column 5.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _OrganisatieId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
                }
            }
            set
            {
                // Id fields are gated by CheckSetRec rather than the CheckSetSel used for
                // EdiString.
                if (CheckSetRec())
                {
                    Changed();
                    _OrganisatieId = value;
                }
            }
        }
        public Organisatie Organisatie()
        {
            if (OrganisatieId == -1)
                return null;
            return modHisObjectManager.HisObjectsMgr.Organisatie(OrganisatieId);
        }
        public override bool IsValidForNew()
        {
            return true;
        }
        protected override void InitProperties()
        {
        }
        /// <summary>
        /// EdiString is HTML-encoded before sending, e.g. "A&amp;B" goes out as "A&amp;amp;B". The
        /// new id and uid come back through NewId and NewUid.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().AddEdiPartij(BaseGlobal.SessionId, ref StatusCode, ref  StatusString, ref  NewId, ref NewUid, HttpUtility.HtmlEncode(_EdiString), _OrganisatieId);
            return StatusCode == 0;
        }
        /// <summary>
        /// The current UID is sent in and replaced by whatever the service returns, together with
        /// the record's isActive, MutatieDatum and MutatieUser.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            int NewUID = this.UID;
            GlobalStuff.SvcHis().AddExportEdiPartij(BaseGlobal.SessionId,this.isActive, this.MutatieDatum, this.MutatieUser, ref NewUID, ref StatusCode, ref  StatusString, ref  NewId, HttpUtility.HtmlEncode(_EdiString), _OrganisatieId);
            this.UID = NewUID;
            return StatusCode == 0;
        }
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().EditEdiPartij(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_EdiString), _OrganisatieId);
            return StatusCode == 0;
        }
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().DelEdiPartij(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }
        /// <summary>
        /// Fills the fields from one row starting at column 2: MutatieDatum 2, MutatieUser 3,
        /// EdiString 4, OrganisatieId 5. Columns 0 and 1 are not read here.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            int f = 2;
            this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, f);
            f += 1;
            this.MutatieUser = QuickResultSet.AsInteger(RecNr, f);
            f += 1;
            _EdiString = QuickResultSet.AsString(RecNr, f);
            f += 1;
            _OrganisatieId = QuickResultSet.AsInteger(RecNr, f);
            f += 1;
        }
        /// <summary>
        /// Loads one record by a query of the form ID:&lt;id&gt;, e.g. Id 12 gives "ID:12".
        /// </summary>
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().QuickDoEdiPartijQuery(BaseGlobal.SessionId,ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id.ToString() , this.OrderBy, this.Options, false);
            return StatusCode == 0;
        }


        /// <summary>
        /// Name matching is case-insensitive through ToUpper, so "ediString" and "EDISTRING" both
        /// match; an unknown name yields null.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            string sName = Name.ToUpper();
            if (sName == "HUMANREADABLE")
                return HumanReadable();
            if (sName == "EDISTRING")
                return EdiString;
            if (sName == "ORGANISATIEID")
                return OrganisatieId;
            if (sName == "ORGANISATIE")
                return Organisatie();

            return null;
        }
        /// <summary>
        /// Only EDISTRING is writable by name; every other name, including ORGANISATIEID, is
        /// ignored.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {
            string sName = Name.ToUpper();
            if (sName == "EDISTRING")
                EdiString = Value;




        }
        /// <summary>
        /// Shows the linked organisation's display text when OrganisatieId is set, and the raw
        /// EdiString otherwise.
        /// </summary>
        public override string DisplayText()
        {
            if (OrganisatieId == -1)
                return EdiString;
            return Organisatie().DisplayText();
        }
        public string HumanReadable()
        {
            return EdiString;
        }

    }

    public class AddPropsEdiPartij
    {
        public AddPropsEdiPartij()
        {

        }

        public static void AddPropertiesToSetObjectProperties()
        {
            // Registers each property under module His and type EdiPartij with its data type and
            // kind; the names match the keys GetPropertyByName accepts after upper-casing.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "EdiPartij", "HumanReadable", "String", "Xtra", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "EdiPartij", "EdiString", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "EdiPartij", "OrganisatieId", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "EdiPartij", "Organisatie", "Organisatie", "Object", "", false);
        }


    }








}
