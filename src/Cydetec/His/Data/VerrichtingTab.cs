/*
 * VerrichtingTab is a client-side record holding a name, an extra flag and an ordering text, and
 * it is kept in step with the Kontrakt service through add, edit, delete and query calls made with
 * the session id. It also exposes its NVerrichting children. AddNVerrichting links a child by
 * writing this Id into the child's VerrichtingTabId, and lijstNVerrichting finds the children by
 * querying that same key. The first, last, has and isUsed properties are all built on that list.
 * Property access passes through the CheckGetSel and CheckSetSel guards, while loading from a
 * result set fills the fields directly.
 */
using System;
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using System.Web;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
    public class VerrichtingTab : CydetecObject
    {
        private string _Naam;
        private bool _IsExtra;
        private string _Volgorde;
        /// <summary>
        /// Joins the labels with no separator, so Naam "A", IsExtra true and Volgorde "1" give
        /// "Naam: AIsExtra: TrueVolgorde: 1".
        /// </summary>
        public override string DescribeObject()
        {
            string retdesc = "";
            retdesc = retdesc + "Naam: " + Naam;
            retdesc = retdesc + "IsExtra: " + Conversions.ToString(IsExtra);
            retdesc = retdesc + "Volgorde: " + Volgorde;
            return retdesc;
        }
        /// <summary>
        /// Asks each manager set in turn and stops at the first whose Contains returns true, which
        /// leaves ResultSet and RecordNumber as that call set them.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            for (int i = 0; i <= modKontraktObjectManager.KontraktObjectsMgr.MyListSetVerrichtingTab.Count - 1; i++)
            {
                SetVerrichtingTab tmpset = (SetVerrichtingTab)((MgrSetVerrichtingTab)modKontraktObjectManager.KontraktObjectsMgr.MyListSetVerrichtingTab[i]).HisSet;
                if (tmpset.Contains(id, ref ResultSet, ref RecordNumber)) return;
                tmpset = null;
            }
        }
        public static void RefreshObjectMgr() 
        {
            modKontraktObjectManager.KontraktObjectsMgr.DelayedRefreshSetVerrichtingTab();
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
        /// <summary>
        /// When CheckGetSel fails, the getter returns false, which reads the same as a stored
        /// false.
        /// </summary>
        public bool IsExtra
        {
            get  
            {
                 return CheckGetSel()?_IsExtra:false; 
            }
            set
			{
                if (CheckSetSel()) 
                {
                    Changed(); _IsExtra = value;
                }
            }
        }
        public string Volgorde
        {
            get  
            {
                 return CheckGetSel()?_Volgorde:null; 
            }
            set
			{
                if (CheckSetSel()) 
                {
                    Changed(); _Volgorde = value;
                }
            }
        }
        /// <summary>
        /// Writes this Id into the child's VerrichtingTabId before Store, so the stored child is
        /// one that lijstNVerrichting will later find by that key.
        /// </summary>
        public void AddNVerrichting(NVerrichting NVerrichting) 
        {
            NVerrichting.VerrichtingTabId = Id;
            NVerrichting.Store();
        }
        /// <summary>
        /// Asks the object manager for an NVerrichting set queried on this Id, so Id 42 gives
        /// "VerrichtingTabId:42". Every read calls the manager again, which means lastNVerrichting
        /// reads it up to three times.
        /// </summary>
        public SetNVerrichting lijstNVerrichting
        {
            get 
            {
                return modKontraktObjectManager.KontraktObjectsMgr.SetNVerrichting("VerrichtingTabId:" + Conversions.ToString(Id));
            }
        }
         public NVerrichting lastNVerrichting 
        {
            get 
            {
                if (lijstNVerrichting.Count == 0) return null;
                return lijstNVerrichting.Item(lijstNVerrichting.Count - 1);
            }
        }

        public bool hasNVerrichting 
        {
            get 
            {
                return lijstNVerrichting.Count > 0;
            }
        }
        public NVerrichting firstNVerrichting 
        {
            get 
            {
                if (lijstNVerrichting.Count == 0) return null;
                return lijstNVerrichting.Item(0);
            }
        }
		/// <summary>
		/// OR-ing with 0 leaves the 1 or 0 unchanged, so the result is true exactly when at least
		/// one NVerrichting exists, the same as hasNVerrichting.
		/// </summary>
		public bool isUsed
		{
			get   
			{
				return ((lijstNVerrichting.Count > 0 ?1:0) |    0) != 0;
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
            GlobalStuff.SvcKontrakt().AddVerrichtingTab(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Naam), _IsExtra, HttpUtility.HtmlEncode(_Volgorde));
            return StatusCode == 0;
        }
        /// <summary>
        /// Unlike SaveNew, this sends isActive, MutatieDatum and MutatieUser as well, and it
        /// round-trips UID through a local for the ref argument. Naam and Volgorde are
        /// HTML-encoded, while IsExtra goes as it is.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString) 
        {
            int nouid = UID;
            GlobalStuff.SvcKontrakt().AddExportVerrichtingTab(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref nouid, ref StatusCode, ref StatusString, 
			                                          ref NewId,				  HttpUtility.HtmlEncode(_Naam), 				  _IsExtra, HttpUtility.HtmlEncode(_Volgorde));
            UID = nouid;
            return StatusCode == 0;																							  
        }
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString) 
        {
            GlobalStuff.SvcKontrakt().EditVerrichtingTab(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Naam), _IsExtra, HttpUtility.HtmlEncode(_Volgorde));
            return StatusCode == 0;
        }
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString) 
        {
            GlobalStuff.SvcKontrakt().DelVerrichtingTab(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr) 
        {
            // The columns are MutatieDatum 2, MutatieUser 3, Naam 4, IsExtra 5 and Volgorde 6,
            // read in that order. Because the fields are set directly, Changed does not run.
            int pIndex = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, pIndex);
            pIndex += 1;
            MutatieUser = QuickResultSet.AsInteger(RecNr, pIndex);
            pIndex += 1;
            _Naam = QuickResultSet.AsString(RecNr, pIndex);
            pIndex += 1;
            _IsExtra = QuickResultSet.AsBoolean(RecNr, pIndex);
            pIndex += 1;
            _Volgorde = QuickResultSet.AsString(RecNr, pIndex);
            pIndex += 1;
        }
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString) 
        {
            GlobalStuff.SvcKontrakt().QuickDoVerrichtingTabQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
            return StatusCode == 0;
        }
        public override object GetPropertyByName(string Name) 
        {
            // Matches on the upper-cased name, so the lookup ignores case. The NVerrichting names
            // run a manager query on each call, and any unknown name returns null.
            string uname = Name.ToUpper();
            if (Operators.CompareString(uname, "NAAM", false) == 0) 
            {
                return Naam;
            }
            if (Operators.CompareString(uname, "ISEXTRA", false) == 0) 
            {
                return IsExtra;
            }
            if (Operators.CompareString(uname, "VOLGORDE", false) == 0) 
            {
                return Volgorde;
            }
            if (Operators.CompareString(uname, "LIJSTNVERRICHTING", false) == 0) 
            {
                return lijstNVerrichting;
            }
            if (Operators.CompareString(uname, "LASTNVERRICHTING", false) == 0) 
            {
                return lastNVerrichting;
            }
            if (Operators.CompareString(uname, "HASNVERRICHTING", false)  == 0) 
            {
                return hasNVerrichting;
            }
            if (Operators.CompareString(uname, "FIRSTNVERRICHTING", false) == 0) 
            {
                return firstNVerrichting;
            }
            if (Operators.CompareString(uname, "ISUSED", false) == 0) 
            {
                return isUsed;
            }
            return null;
        }
        public override void SetPropertyByName(string Name, string Value) 
        {
            // Only the three stored fields can be set. Any other name, including the NVerrichting
            // ones, is ignored without an error.
            string uname = Name.ToUpper();
            if (Operators.CompareString(uname, "NAAM", false) == 0) 
            {
                Naam = Value;
                return;
            }
            if (Operators.CompareString(uname, "ISEXTRA", false) == 0) 
            {
                // Conversions.ToBoolean accepts text such as "True" or "false" and numeric
                // strings; any other text throws.
                IsExtra = Conversions.ToBoolean(Value);
                return;
            }
            if (Operators.CompareString(uname, "VOLGORDE", false) == 0) 
            {
                Volgorde = Value;
                return;
            }
        }
    }
}
