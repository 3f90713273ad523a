/*
 * Client-side object for a Document record with one stored field, DocumentType, plus lookups of
 * five kinds of records that point back to it through a DocumentId filter. Reads of DocumentType
 * come from a cached parent result set row, found through the manager's loaded document sets, or
 * else from the object's own field filled by QuickLoadSelFromResultSet. Writes go through SaveNew,
 * Save and Remove, each calling one SvcHis operation with the session id and reporting success
 * when StatusCode comes back 0. GetPropertyByName exposes the same members by name, without regard
 * to case.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using Cydetec.Data.Client;

using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    public class Document : CydetecObject
    {
        /// <summary>
        /// Local copy of the type. It is returned only when no parent result set row is found, and
        /// it is the value that SaveNew, SaveNewExport and Save send.
        /// </summary>
        private string _DocumentType;

        public Document()
        {
        }

        public override string DescribeObject()
        {
            string res = "";

            res += "DocumentType: " + this.DocumentType;
            return res;
        }


/// <summary>
/// Walks the manager's list of document sets and stops at the first set whose Contains reports the
/// id. Contains receives ResultSet and RecordNumber by ref, so a hit leaves them pointing at the
/// row for this object. With no hit the loop simply ends.
/// </summary>
public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
{
    for (int i = 0; i <= modHisObjectManager.HisObjectsMgr.MyListSetDocument.Count - 1; i++)
    {
        if (((SetDocument)((MgrSetDocument)modHisObjectManager.HisObjectsMgr.MyListSetDocument[i]).HisSet).Contains(id, ref ResultSet, ref RecordNumber))
        {
            return;
        }
    }
}
        /// <summary>
        /// Schedules refreshes of the DocumentType set and then the Document set through the
        /// manager's Delayed methods, instead of reloading here.
        /// </summary>
        public static  void RefreshObjectMgr()
        {


            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetDocumentType();
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetDocument();
        }






        /// <summary>
        /// The getter tries the cached parent row first and calls FindSet only while no parent
        /// result set is cached. Field 4 of that row holds the type, matching
        /// QuickLoadSelFromResultSet, where fields 2 and 3 are MutatieDatum and MutatieUser.
        /// Without a row it runs CheckGetSel and returns _DocumentType.
        /// </summary>
        public string DocumentType {
            get { 
                if (QuickParentResultSet == null) { FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); }
                    if (QuickParentResultSet == null) { CheckGetSel(); return _DocumentType; } 
               else 
               { return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4); }
 
            }
            // The value is dropped when CheckSetSel returns false; Changed() runs before the field
            // is written.
            set { if (CheckSetSel()) {Changed();  _DocumentType = value; } }
        }

        /// <summary>
        /// Links the page by writing this document's current Id into its DocumentId and storing the
        /// page at once, so the link uses whatever Id this document holds when the call is made.
        /// </summary>
        public void AddDocumentPage(DocumentPage DocumentPage) {
            DocumentPage.DocumentId = Id;
            DocumentPage.Store();

        }

        public SetDocumentPage lijstDocumentPage {
          // Every read asks the manager again, with a filter string such as DocumentId:42 for Id
          // 42. The last and first properties below trigger this query twice per call, and has
          // triggers it once.
          get { return modHisObjectManager.HisObjectsMgr.SetDocumentPage("DocumentId:" + Conversions.ToString(Id)); }
        }

    public DocumentPage lastDocumentPage {
        // Returns null for an empty set, otherwise the item at Count - 1; for example, Item(2)
        // when three pages match.
        get { if ((lijstDocumentPage.Count == 0)) {
            return null;
           }
           else {
            return lijstDocumentPage.Item(lijstDocumentPage.Count - 1);
           }; }
    }

    public Boolean hasDocumentPage {
        get { return lijstDocumentPage.Count > 0; }
    }

    public DocumentPage firstDocumentPage {
        get { if ((lijstDocumentPage.Count == 0)) {
            return null;
           }
           else {
            return lijstDocumentPage.Item(0);
           }; }
    }
        /// <summary>
        /// The Add, lijst, last, has and first members for Correspondentie, Patient, Bericht and
        /// UitgebreideVrijeRegel follow the same pattern as DocumentPage, each filtering by
        /// DocumentId.
        /// </summary>
        public void AddCorrespondentie(Correspondentie Correspondentie) {
            Correspondentie.DocumentId = Id;
            Correspondentie.Store();

        }

        public SetCorrespondentie lijstCorrespondentie {
          get { return modHisObjectManager.HisObjectsMgr.SetCorrespondentie("DocumentId:" + Conversions.ToString(Id)); }
        }

    public Correspondentie lastCorrespondentie {
        get { if ((lijstCorrespondentie.Count == 0)) {
            return null;
           }
           else {
            return lijstCorrespondentie.Item(lijstCorrespondentie.Count - 1);
           }; }
    }

    public Boolean hasCorrespondentie {
        get { return lijstCorrespondentie.Count > 0; }
    }

    public Correspondentie firstCorrespondentie {
        get { if ((lijstCorrespondentie.Count == 0)) {
            return null;
           }
           else {
            return lijstCorrespondentie.Item(0);
           }; }
    }
        public void AddPatient(Patient Patient) {
            Patient.DocumentId = Id;
            Patient.Store();

        }

        public SetPatient lijstPatient {
          get { return modHisObjectManager.HisObjectsMgr.SetPatient("DocumentId:" + Conversions.ToString(Id)); }
        }

    public Patient lastPatient {
        get { if ((lijstPatient.Count == 0)) {
            return null;
           }
           else {
            return lijstPatient.Item(lijstPatient.Count - 1);
           }; }
    }

    public Boolean hasPatient {
        get { return lijstPatient.Count > 0; }
    }

    public Patient firstPatient {
        get { if ((lijstPatient.Count == 0)) {
            return null;
           }
           else {
            return lijstPatient.Item(0);
           }; }
    }
        public void AddBericht(Bericht Bericht) {
            Bericht.DocumentId = Id;
            Bericht.Store();

        }

        public SetBericht lijstBericht {
          get { return modHisObjectManager.HisObjectsMgr.SetBericht("DocumentId:" + Conversions.ToString(Id)); }
        }

    public Bericht lastBericht {
        get { if ((lijstBericht.Count == 0)) {
            return null;
           }
           else {
            return lijstBericht.Item(lijstBericht.Count - 1);
           }; }
    }

    public Boolean hasBericht {
        get { return lijstBericht.Count > 0; }
    }

    public Bericht firstBericht {
        get { if ((lijstBericht.Count == 0)) {
            return null;
           }
           else {
            return lijstBericht.Item(0);
           }; }
    }
        public void AddUitgebreideVrijeRegel(UitgebreideVrijeRegel UitgebreideVrijeRegel) {
            UitgebreideVrijeRegel.DocumentId = Id;
            UitgebreideVrijeRegel.Store();

        }

        public SetUitgebreideVrijeRegel lijstUitgebreideVrijeRegel {
          get { return modHisObjectManager.HisObjectsMgr.SetUitgebreideVrijeRegel("DocumentId:" + Conversions.ToString(Id)); }
        }

    public UitgebreideVrijeRegel lastUitgebreideVrijeRegel {
        get { if ((lijstUitgebreideVrijeRegel.Count == 0)) {
            return null;
           }
           else {
            return lijstUitgebreideVrijeRegel.Item(lijstUitgebreideVrijeRegel.Count - 1);
           }; }
    }

    public Boolean hasUitgebreideVrijeRegel {
        get { return lijstUitgebreideVrijeRegel.Count > 0; }
    }

    public UitgebreideVrijeRegel firstUitgebreideVrijeRegel {
        get { if ((lijstUitgebreideVrijeRegel.Count == 0)) {
            return null;
           }
           else {
            return lijstUitgebreideVrijeRegel.Item(0);
           }; }
    }
        /// <summary>
        /// ORs the counts of all five relation lists with the non-short-circuit | operator, so all
        /// five manager queries run even after one finds a match. The result is true when at least
        /// one related record exists.
        /// </summary>
        public Boolean isUsed
        {
            get {

                Boolean isUsedInRelation = false;
                isUsedInRelation = isUsedInRelation | (lijstDocumentPage.Count > 0);
                isUsedInRelation = isUsedInRelation | (lijstCorrespondentie.Count > 0);
                isUsedInRelation = isUsedInRelation | (lijstPatient.Count > 0);
                isUsedInRelation = isUsedInRelation | (lijstBericht.Count > 0);
                isUsedInRelation = isUsedInRelation | (lijstUitgebreideVrijeRegel.Count > 0);

                return isUsedInRelation;
            }

        }



        /// <summary>
        /// Returns true with no checks, so a new document is never rejected here.
        /// </summary>
        public override Boolean IsValidForNew() {
            Boolean isfound = true;

            return isfound;
        }

        protected override void InitProperties()
        {
        }

/// <summary>
/// Creates the record through AddDocument. The service fills NewId and NewUid through ref
/// arguments, and a StatusCode of 0 is the only value treated as success.
/// </summary>
protected override Boolean SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
{
    // DocumentType is HTML-encoded before it is sent; for example "a<b" goes out as "a&lt;b".
    GlobalStuff.SvcHis().AddDocument(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_DocumentType));
    return StatusCode == 0;
}



    /// <summary>
    /// Export variant that also sends isActive, MutatieDatum, MutatieUser and the current UID. UID
    /// is copied to a local because a property cannot be passed by ref, and the value the service
    /// leaves there is written back.
    /// </summary>
    protected Boolean SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
    {
        int uid = UID;
        GlobalStuff.SvcHis().AddExportDocument(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_DocumentType));
        UID = uid;
        return StatusCode == 0;
    }



protected override Boolean Save(int Id, ref int StatusCode, ref string StatusString)
{
    GlobalStuff.SvcHis().EditDocument(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_DocumentType));
    return StatusCode == 0;
}



protected override Boolean Remove(int Id, ref int StatusCode, ref string StatusString)
{
    GlobalStuff.SvcHis().DelDocument(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
    return StatusCode == 0;
}



/// <summary>
/// Reads fields in a fixed order starting at 2: MutatieDatum at 2, MutatieUser at 3, the type at 4.
/// This numbering must match the columns the service returns and the index 4 used by the
/// DocumentType getter.
/// </summary>
public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
{
    int FldNr = 2;
    MutatieDatum = QuickResultSet.AsDateTime(RecNr, FldNr);
    FldNr += 1;
    MutatieUser = QuickResultSet.AsInteger(RecNr, FldNr);
    FldNr += 1;
    _DocumentType = QuickResultSet.AsString(RecNr, FldNr);
    FldNr += 1;
}


protected override Boolean RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
{
    // Queries with a filter such as ID:7. The final false differs from SetDocument.ExecQuickQuery,
    // which passes true.
    GlobalStuff.SvcHis().QuickDoDocumentQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
    return StatusCode == 0;
}

        public override object GetPropertyByName(string Name)
        {

            // Upper-casing makes the lookup case-insensitive, so documenttype and DocumentType
            // both reach the first case. An unknown name falls through both switches and returns
            // null.
            string upperName = Name.ToUpper();
            switch (upperName)
            {
                case "DOCUMENTTYPE":
                    return this.DocumentType;
            }

            switch (upperName)
            {
                case "LIJSTDOCUMENTPAGE":
                    return lijstDocumentPage;
                case "LASTDOCUMENTPAGE":
                    return lastDocumentPage;
                case "HASDOCUMENTPAGE":
                    return hasDocumentPage;
                case "FIRSTDOCUMENTPAGE":
                    return firstDocumentPage;
                case "LIJSTCORRESPONDENTIE":
                    return lijstCorrespondentie;
                case "LASTCORRESPONDENTIE":
                    return lastCorrespondentie;
                case "HASCORRESPONDENTIE":
                    return hasCorrespondentie;
                case "FIRSTCORRESPONDENTIE":
                    return firstCorrespondentie;
                case "LIJSTPATIENT":
                    return lijstPatient;
                case "LASTPATIENT":
                    return lastPatient;
                case "HASPATIENT":
                    return hasPatient;
                case "FIRSTPATIENT":
                    return firstPatient;
                case "LIJSTBERICHT":
                    return lijstBericht;
                case "LASTBERICHT":
                    return lastBericht;
                case "HASBERICHT":
                    return hasBericht;
                case "FIRSTBERICHT":
                    return firstBericht;
                case "LIJSTUITGEBREIDEVRIJEREGEL":
                    return lijstUitgebreideVrijeRegel;
                case "LASTUITGEBREIDEVRIJEREGEL":
                    return lastUitgebreideVrijeRegel;
                case "HASUITGEBREIDEVRIJEREGEL":
                    return hasUitgebreideVrijeRegel;
                case "FIRSTUITGEBREIDEVRIJEREGEL":
                    return firstUitgebreideVrijeRegel;
                case "ISUSED":
                    return isUsed;
            }

            return null;
        }

        /// <summary>
        /// The switch has no cases, so no Document property can be set by name and every call does
        /// nothing.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {

            string upperName = Name.ToUpper();
            switch (upperName)
            {
            }
        }

        public override string DisplayText()
         {
             // Built from the Id alone, for example Document 7.
             return "Document " + Conversions.ToString(Id);


         }

    }
}
