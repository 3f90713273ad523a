/*
 * Verzekeraar is a client-side record with three text fields, Uzovi, Naam and Info, kept in step
 * with the Kontrakt service through add, edit, delete and query calls made with the session id.
 * Reads arrive as QuickResultSet rows, either from RecLoad for one id or from a set, and
 * QuickLoadSelFromResultSet copies the columns straight into the fields. Every text field is
 * HTML-encoded before a write, and a call succeeds when it leaves StatusCode at zero. By-name
 * access goes through the guarded properties, and DisplayText builds the short label from Uzovi
 * and Naam.
 */
using System;
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using System.Web;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
    public class Verzekeraar : CydetecObject
    {
        private string _Uzovi;
        private string _Naam;
        private string _Info;
        /// <summary>
        /// Joins the labels with no separator, so Uzovi "1234", Naam "N" and Info "I" give "Uzovi:
        /// 1234Naam: NInfo: I".
        /// </summary>
        public override string DescribeObject()
        {
            string retdesc = "";
            retdesc = retdesc + "Uzovi: " + Uzovi;
            retdesc = retdesc + "Naam: " + Naam;
            retdesc = retdesc + "Info: " + Info;
            return retdesc;
        }
        /// <summary>
        /// Stops at the first manager set whose Contains returns true, which leaves ResultSet and
        /// RecordNumber as that call set them; if no set matches, the loop just ends.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            for (int i = 0; i <= modKontraktObjectManager.KontraktObjectsMgr.MyListSetVerzekeraar.Count - 1; i++)
            {
                SetVerzekeraar tmpset = (SetVerzekeraar)((MgrSetVerzekeraar)modKontraktObjectManager.KontraktObjectsMgr.MyListSetVerzekeraar[i]).HisSet;
                if (tmpset.Contains(id, ref ResultSet, ref RecordNumber)) return;
                tmpset = null;
            }
        }
        public static void RefreshObjectMgr() 
        {
            modKontraktObjectManager.KontraktObjectsMgr.DelayedRefreshSetVerzekeraar();
        }
        /// <summary>
        /// Each of the three text properties returns null when CheckGetSel fails and writes only
        /// when CheckSetSel passes, calling Changed before the field changes.
        /// </summary>
        public string Uzovi
        {
            get  
            {
                 return CheckGetSel()?_Uzovi:null; 
            }
            set
			{
                if (CheckSetSel()) 
                {
                    Changed(); _Uzovi = value;
                }
            }
        }
        public string Naam
        {
            get  
            {
                 return CheckGetSel()?_Naam:null; 
            }
            set
			{
                if (CheckSetSel()) 
                {
                    Changed(); _Naam = value;
                }
            }
        }
        public string Info
        {
            get  
            {
                 return CheckGetSel()?_Info:null; 
            }
            set
			{
                if (CheckSetSel()) 
                {
                    Changed(); _Info = value;
                }
            }
        }
        /// <summary>
        /// Accepts every object, with no field checks before a first save.
        /// </summary>
        public override bool IsValidForNew() 
        {
            return true;
        }
        protected override void InitProperties() 
        {
        }
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString) 
        {
            GlobalStuff.SvcKontrakt().AddVerzekeraar(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Uzovi), HttpUtility.HtmlEncode(_Naam), HttpUtility.HtmlEncode(_Info));
            return StatusCode == 0;
        }
        /// <summary>
        /// Also sends isActive, MutatieDatum and MutatieUser. UID goes through a local because the
        /// service takes it by ref, and the returned value is copied back to UID.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString) 
        {
            int nouid = UID;
            GlobalStuff.SvcKontrakt().AddExportVerzekeraar(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref nouid, ref StatusCode, ref StatusString, 
			                                          ref NewId,				  HttpUtility.HtmlEncode(_Uzovi), 				  HttpUtility.HtmlEncode(_Naam), 				  HttpUtility.HtmlEncode(_Info));
            UID = nouid;
            return StatusCode == 0;																							  
        }
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString) 
        {
            GlobalStuff.SvcKontrakt().EditVerzekeraar(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Uzovi), HttpUtility.HtmlEncode(_Naam), HttpUtility.HtmlEncode(_Info));
            return StatusCode == 0;
        }
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString) 
        {
            GlobalStuff.SvcKontrakt().DelVerzekeraar(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr) 
        {
            // The columns are MutatieDatum 2, MutatieUser 3, Uzovi 4, Naam 5 and Info 6, and they
            // are assigned to the fields without going through the property guards.
            int pIndex = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, pIndex);
            pIndex += 1;
            MutatieUser = QuickResultSet.AsInteger(RecNr, pIndex);
            pIndex += 1;
            _Uzovi = QuickResultSet.AsString(RecNr, pIndex);
            pIndex += 1;
            _Naam = QuickResultSet.AsString(RecNr, pIndex);
            pIndex += 1;
            _Info = QuickResultSet.AsString(RecNr, pIndex);
            pIndex += 1;
        }
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString) 
        {
            GlobalStuff.SvcKontrakt().QuickDoVerzekeraarQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
            return StatusCode == 0;
        }
        public override object GetPropertyByName(string Name) 
        {
            // Upper-casing the name makes the match ignore case; any name not listed returns null.
            string uname = Name.ToUpper();
            if (Operators.CompareString(uname, "UZOVI", false) == 0) 
            {
                return Uzovi;
            }
            if (Operators.CompareString(uname, "NAAM", false) == 0) 
            {
                return Naam;
            }
            if (Operators.CompareString(uname, "INFO", false) == 0) 
            {
                return Info;
            }
            // isUsed is answered with a constant false, without any query.
            if (Operators.CompareString(uname, "ISUSED", false)  == 0)
            {
                return false;
            }
            return null;
        }
        public override void SetPropertyByName(string Name, string Value) 
        {
            // Only Uzovi, Naam and Info can be set; any other name is ignored without an error.
            string uname = Name.ToUpper();
            if (Operators.CompareString(uname, "UZOVI", false) == 0) 
            {
                Uzovi = Value;
                return;
            }
            if (Operators.CompareString(uname, "NAAM", false) == 0) 
            {
                Naam = Value;
                return;
            }
            if (Operators.CompareString(uname, "INFO", false) == 0) 
            {
                Info = Value;
                return;
            }
        }
        /// <summary>
        /// Joins Uzovi and Naam with ". ", so "1234" and "Zorg" give "1234. Zorg". A null from a
        /// failed CheckGetSel adds nothing, so if both are null the result is ". ".
        /// </summary>
        public override string DisplayText()
        {
            return Uzovi + ". " + Naam;
        }		
    }
}
