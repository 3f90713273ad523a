/*
 * Client-side object for a page of a document, with a file name, a title and the DocumentId that
 * links it to a Document. Its getters return the object's own fields when the record is loaded or
 * the Id is 0; otherwise they use a row of a cached parent result set, and failing that,
 * CheckGetSel and the field. DocumentId uses -1 to mean no document, and both Document() and
 * DescribeObject check for it before following the link.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;

using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public class DocumentPage : CydetecObject
    {
        private string _Bestandsnaam;
        private string _Title;
        private int _DocumentId;

        public DocumentPage()
        {
            // -1 marks a page that is not linked to any document. While it holds, Document()
            // returns null and DescribeObject leaves out the Document part.
            _DocumentId = -1;

        }

        public override string DescribeObject()
        {
            string res = "";

            // Parts are joined with no separator, so a page with file a.pdf and title Intro gives
            // Bestandsnaam: a.pdfTitle: Intro, before any Document part.
            res += "Bestandsnaam: " + this.Bestandsnaam;
            res += "Title: " + this.Title;
            if (DocumentId != -1)
            {
                res += "Document: " + this.Document().DisplayText();
            }
            return res;
        }


public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
{
    for (int i = 0; i <= modHisObjectManager.HisObjectsMgr.MyListSetDocumentPage.Count - 1; i++)
    {
        if (((SetDocumentPage)((MgrSetDocumentPage)modHisObjectManager.HisObjectsMgr.MyListSetDocumentPage[i]).HisSet).Contains(id, ref ResultSet, ref RecordNumber))
        {
            return;
        }
    }
}
        public static void RefreshObjectMgr()
        {


            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetDocumentPage();
        }





        public string Bestandsnaam {
            get {
                // When the record is loaded, or the Id is 0, the private field is the only source
                // and no result set lookup happens.
                if ((RecLoaded | Id == 0)) {
                    return this._Bestandsnaam;
                }
                // Otherwise the value comes from field 4 of the parent row, the same position
                // where QuickLoadSelFromResultSet reads _Bestandsnaam.
                if (QuickParentResultSet == null) { FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); }
                    if (QuickParentResultSet == null) { CheckGetSel(); return _Bestandsnaam; } 
               else 
               { return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4); }
 
            }
            set { if (CheckSetSel()) {Changed();  this._Bestandsnaam = value; } }
        }





        public string Title {
            get {
                if ((RecLoaded | Id == 0)) {
                    return this._Title;
                }
                if (QuickParentResultSet == null) { FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); }
                    // Title sits at field 5, right after Bestandsnaam, both in the parent row and
                    // in QuickLoadSelFromResultSet.
                    if (QuickParentResultSet == null) { CheckGetSel(); return _Title; } 
               else 
               { return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5); }
 
            }
            set { if (CheckSetSel()) {Changed();  this._Title = value; } }
        }





        public int DocumentId {
            get { 
                if ((RecLoaded | Id == 0)) {
                    return this._DocumentId;
                }
                    // Unlike the two string getters, this one makes no FindSet call. Without a
                    // cached parent result set it returns _DocumentId after CheckGetSel; with one,
                    // it reads field 6.
                    if (QuickParentResultSet == null) { CheckGetSel(); return _DocumentId; } 
               else 
               { return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6); }
 
            }
            // Setting the link is guarded by CheckSetRec, not by the CheckSetSel used in the other
            // setters.
            set { if (CheckSetRec()) {Changed();  this._DocumentId = value; } }
        }

        /// <summary>
        /// Fetches the linked document from the manager by DocumentId, or returns null when the id
        /// is -1.
        /// </summary>
        public Document Document() {
            if ((this.DocumentId == -1)) {
                return null;
            }else {
                return Data.modHisObjectManager.HisObjectsMgr.Document(Convert.ToInt32(this.DocumentId));
            }
        }


        public override Boolean IsValidForNew() {
            Boolean isfound = true;

            return isfound;
        }

        protected override void InitProperties()
        {
        }

/// <summary>
/// Sends both strings HTML-encoded and the DocumentId unchanged; success is a StatusCode of 0.
/// </summary>
protected override Boolean SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
{
    GlobalStuff.SvcHis().AddDocumentPage(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_Bestandsnaam), System.Web.HttpUtility.HtmlEncode(_Title), _DocumentId);
    return StatusCode == 0;
}



    /// <summary>
    /// Sends the same data as SaveNew plus isActive, MutatieDatum, MutatieUser and the UID. The UID
    /// goes through a local so that the service's updated value can be copied back.
    /// </summary>
    protected Boolean SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
    {
        int uid = UID;
        GlobalStuff.SvcHis().AddExportDocumentPage(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_Bestandsnaam), System.Web.HttpUtility.HtmlEncode(_Title), _DocumentId);
        UID = uid;
        return StatusCode == 0;
    }



protected override Boolean Save(int Id, ref int StatusCode, ref string StatusString)
{
    GlobalStuff.SvcHis().EditDocumentPage(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_Bestandsnaam), System.Web.HttpUtility.HtmlEncode(_Title), _DocumentId);
    return StatusCode == 0;
}



protected override Boolean Remove(int Id, ref int StatusCode, ref string StatusString)
{
    GlobalStuff.SvcHis().DelDocumentPage(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
    return StatusCode == 0;
}



/// <summary>
/// Fields 2 to 6 hold MutatieDatum, MutatieUser, file name, title and DocumentId, in that order.
/// Changing the order would shift the indices 4, 5 and 6 that the getters read.
/// </summary>
public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
{
    int FldNr = 2;
    MutatieDatum = QuickResultSet.AsDateTime(RecNr, FldNr);
    FldNr += 1;
    MutatieUser = QuickResultSet.AsInteger(RecNr, FldNr);
    FldNr += 1;
    _Bestandsnaam = QuickResultSet.AsString(RecNr, FldNr);
    FldNr += 1;
    _Title = QuickResultSet.AsString(RecNr, FldNr);
    FldNr += 1;
    _DocumentId = QuickResultSet.AsInteger(RecNr, FldNr);
    FldNr += 1;
}


protected override Boolean RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
{
    GlobalStuff.SvcHis().QuickDoDocumentPageQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
    return StatusCode == 0;
}

        public override object GetPropertyByName(string Name)
        {

            string upperName = Name.ToUpper();
            switch (upperName)
            {
                case "BESTANDSNAAM":
                    return this.Bestandsnaam;
                case "TITLE":
                    return this.Title;
                case "DOCUMENTID":
                    return this.DocumentId;
            }

            switch (upperName)
            {
                case "DOCUMENT":
                    return this.Document();
            }

            return null;
        }

        /// <summary>
        /// Only BESTANDSNAAM and TITLE are accepted; DOCUMENTID and any other name are ignored
        /// without error.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {

            string upperName = Name.ToUpper();
            switch (upperName)
            {
                case "BESTANDSNAAM":
                    this.Bestandsnaam = Value;
                    break;
                case "TITLE":
                    this.Title = Value;
                    break ;
            }
        }

        public override string DisplayText()
         {
             // Combines the linked id and the title, for example Document 5 Page Intro. With no
             // link, the number shown is -1.
             return "Document " + Conversions.ToString(this.DocumentId) + " Page " + this.Title;


         }

    }
}
