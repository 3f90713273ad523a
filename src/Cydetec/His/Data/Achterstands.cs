/*
 * Achterstands is a client-side record with one text field, Postcode5, that it loads, saves, edits
 * and deletes through the Kontrakt service using the current session id. Reads arrive as rows of a
 * QuickResultSet, either from RecLoad for one id or from a whole set, and
 * QuickLoadSelFromResultSet copies the row's columns into the fields. Writes HTML-encode the text
 * before it is sent, and each service call counts as successful when it leaves StatusCode at zero.
 * GetPropertyByName and SetPropertyByName route by-name access to the same guarded property that
 * direct code uses.
 */
using System;
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using System.Web;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
    public class Achterstands : CydetecObject
    {
        private string _Postcode5;
        public override string DescribeObject()
        {
            string retdesc = "";
            retdesc = retdesc + "Postcode5: " + Postcode5;
            return retdesc;
        }
        /// <summary>
        /// Asks each set held by the object manager in turn and stops at the first whose Contains
        /// returns true for this id, leaving ResultSet and RecordNumber as that call set them; if
        /// no set matches, the loop simply ends.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            for (int i = 0; i <= modKontraktObjectManager.KontraktObjectsMgr.MyListSetAchterstands.Count - 1; i++)
            {
                SetAchterstands tmpset = (SetAchterstands)((MgrSetAchterstands)modKontraktObjectManager.KontraktObjectsMgr.MyListSetAchterstands[i]).HisSet;
                if (tmpset.Contains(id, ref ResultSet, ref RecordNumber)) return;
                tmpset = null;
            }
        }
        public static void RefreshObjectMgr() 
        {
            modKontraktObjectManager.KontraktObjectsMgr.DelayedRefreshSetAchterstands();
        }
        /// <summary>
        /// The getter returns the field only when CheckGetSel passes and otherwise gives null; the
        /// setter writes only when CheckSetSel passes, and it calls Changed before the assignment.
        /// </summary>
        public string Postcode5
        {
            get  
            {
                 return CheckGetSel()?_Postcode5:null; 
            }
            set
			{
                if (CheckSetSel()) 
                {
                    Changed(); _Postcode5 = value;
                }
            }
        }
        public override bool IsValidForNew() 
        {
            return true;
        }
        protected override void InitProperties() 
        {
        }
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString) 
        {
            // The service fills NewId and NewUid through the ref arguments, and Postcode5 is
            // HTML-encoded before it is sent.
            GlobalStuff.SvcKontrakt().AddAchterstands(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Postcode5));
            return StatusCode == 0;
        }
        /// <summary>
        /// Unlike SaveNew, this also sends isActive, MutatieDatum and MutatieUser. UID goes through
        /// a local because a ref argument needs a variable, and the value the service leaves there
        /// is copied back to UID.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString) 
        {
            int nouid = UID;
            GlobalStuff.SvcKontrakt().AddExportAchterstands(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref nouid, ref StatusCode, ref StatusString, 
			                                          ref NewId,				  HttpUtility.HtmlEncode(_Postcode5));
            UID = nouid;
            return StatusCode == 0;																							  
        }
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString) 
        {
            GlobalStuff.SvcKontrakt().EditAchterstands(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Postcode5));
            return StatusCode == 0;
        }
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString) 
        {
            GlobalStuff.SvcKontrakt().DelAchterstands(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr) 
        {
            // Data starts at column 2, so MutatieDatum comes from column 2, MutatieUser from 3 and
            // Postcode5 from 4. The field is assigned directly, which means CheckSetSel and
            // Changed do not run during loading.
            int pIndex = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, pIndex);
            pIndex += 1;
            MutatieUser = QuickResultSet.AsInteger(RecNr, pIndex);
            pIndex += 1;
            _Postcode5 = QuickResultSet.AsString(RecNr, pIndex);
            pIndex += 1;
        }
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString) 
        {
            GlobalStuff.SvcKontrakt().QuickDoAchterstandsQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
            return StatusCode == 0;
        }
        public override object GetPropertyByName(string Name) 
        {
            // The name is upper-cased before a binary comparison, so the match ignores case and
            // "postcode5" finds the property; any other name returns null, and a null name throws
            // at ToUpper.
            string uname = Name.ToUpper();
            if (Operators.CompareString(uname, "POSTCODE5", false) == 0) 
            {
                return Postcode5;
            }
            return null;
        }
        public override void SetPropertyByName(string Name, string Value) 
        {
            string uname = Name.ToUpper();
            if (Operators.CompareString(uname, "POSTCODE5", false) == 0) 
            {
                Postcode5 = Value;
                return;
            }
        }
    }
}
