/*
 * Represents one reminder record with five text fields and three integer links to a ReminderType,
 * a Factuur and a SystemFIN object, where -1 means no link. Once the record is loaded, getters
 * return the local fields. Otherwise they read this object's row from a cached result set that
 * FindSet locates among the manager's SetReminder sets. Setters pass a CheckSetSel or CheckSetRec
 * gate, call Changed and then store the value. SaveNew, SaveNewExport, Save and Remove call
 * GlobalStuff.SvcTF() with HTML-encoded text and treat StatusCode 0 as success.
 */
using System;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using System.Web;

namespace Cydetec.FIN.Data
{

	public class Reminder : CydetecObject 
	{

		/// <summary>
		/// QuickLoadSelFromResultSet fills the five strings from columns 4 to 8 and the three ids
		/// from columns 9 to 11, and the getters read those same columns from a found result set.
		/// </summary>
		private string _Number;
		private string _ReminderDate;
		private string _ExpirationDate;
		private string _Cost;
		private string _Description;
		private int _ReminderTypeId;
		private int _FactuurId;
		private int _SystemFINId;
		/// <summary>
		/// -1 is the no-link value that makes ReminderType(), Factuur() and SystemFIN() return null
		/// and makes DescribeObject skip them; the string fields start as null.
		/// </summary>
		public Reminder()
		{
			this._ReminderTypeId = -1;
			this._FactuurId = -1;
			this._SystemFINId = -1;
		}
		
		/// <summary>
		/// Concatenates label-value pairs with no separator, so Number "12" and ReminderDate "x"
		/// start the text as "Number: 12ReminderDate: x". A null field adds nothing after its
		/// label. Linked objects contribute their DisplayText only when their id is not -1.
		/// </summary>
		public override string DescribeObject()
		{
			string ret="";
			ret = ret + "Number" + ": " + this.Number;
			ret = ret + "ReminderDate" + ": " + this.ReminderDate;
			ret = ret + "ExpirationDate" + ": " + this.ExpirationDate;
			ret = ret + "Cost" + ": " + this.Cost;
			ret = ret + "Description" + ": " + this.Description;
			if (this.ReminderTypeId != -1) 
			{
				ret = ret + "ReminderType" + ": " + this.ReminderType().DisplayText();
			}
			if (this.FactuurId != -1) 
			{
				ret = ret + "Factuur" + ": " + this.Factuur().DisplayText();
			}
			if (this.SystemFINId != -1) 
			{
				ret = ret + "SystemFIN" + ": " + this.SystemFIN().DisplayText();
			}
			return ret;
			
		}
		
		
		/// <summary>
		/// Scans MyListSetReminder in order and asks each HisSet whether it holds id, passing
		/// ResultSet and RecordNumber by ref so that a match can fill them. The loop stops at the
		/// first match. The getters test for null afterwards to tell whether any set held the row.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			for(int i=0; i< modTFObjectManager.TFObjectsMgr.MyListSetReminder.Count; i++)
			{
				SetReminder HisSet = (SetReminder)((MgrSetReminder)modTFObjectManager.TFObjectsMgr.MyListSetReminder[i]).HisSet;
				if (HisSet.Contains(id,ref ResultSet,ref RecordNumber)) { break; }
				HisSet = null;
			}
		}


		public static void RefreshObjectMgr()
		{
			modTFObjectManager.TFObjectsMgr.DelayedRefreshSetReminder();
		}
		
		#region "Properties"
		
		public string Number
		{
			set 
			{
				// The value is stored and Changed is called only when CheckSetSel returns true;
				// otherwise the assignment is dropped without error. The other text setters follow
				// the same pattern.
				if (CheckSetSel())
				{
					Changed();
					this._Number = value;
				}
			}
			get 
			{ 
				if (RecLoaded | (Id==0)) {
					return this._Number;
				}
				else {
					// The search runs only while nothing is cached; the set it finds stays in
					// QuickParentResultSet and RecordNumberInParentResultSet for every later
					// getter, the id getters included.
					if (this.QuickParentResultSet == null) {
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					// Still null means no cached set holds this Id, and the getter falls back to
					// CheckGetSel and the local field.
					if (this.QuickParentResultSet == null ) {
						CheckGetSel();
						return this._Number;
					}
					else {
                        // Column 4 is Number, the first column QuickLoadSelFromResultSet reads;
                        // ReminderDate, ExpirationDate, Cost and Description use columns 5 to 8.
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4); 
					}

				}
			
			}
		}
		
		public string ReminderDate
		{
			set 
			{
				if (CheckSetSel())
				{
					Changed();
					this._ReminderDate = value;
				}
			}
			get 
			{ 
				if (RecLoaded | (Id==0)) {
					return this._ReminderDate;
				}
				else {
					if (this.QuickParentResultSet == null) {
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (this.QuickParentResultSet == null ) {
						CheckGetSel();
						return this._ReminderDate;
					}
					else {
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5); 
					}

				}
			
			}
		}
		
		public string ExpirationDate
		{
			set 
			{
				if (CheckSetSel())
				{
					Changed();
					this._ExpirationDate = value;
				}
			}
			get 
			{ 
				if (RecLoaded | (Id==0)) {
					return this._ExpirationDate;
				}
				else {
					if (this.QuickParentResultSet == null) {
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (this.QuickParentResultSet == null ) {
						CheckGetSel();
						return this._ExpirationDate;
					}
					else {
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6); 
					}

				}
			
			}
		}
		
		public string Cost
		{
			set 
			{
				if (CheckSetSel())
				{
					Changed();
					this._Cost = value;
				}
			}
			get 
			{ 
				if (RecLoaded | (Id==0)) {
					return this._Cost;
				}
				else {
					if (this.QuickParentResultSet == null) {
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (this.QuickParentResultSet == null ) {
						CheckGetSel();
						return this._Cost;
					}
					else {
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 7); 
					}

				}
			
			}
		}
		
		public string Description
		{
			set 
			{
				if (CheckSetSel())
				{
					Changed();
					this._Description = value;
				}
			}
			get 
			{ 
				if (RecLoaded | (Id==0)) {
					return this._Description;
				}
				else {
					if (this.QuickParentResultSet == null) {
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (this.QuickParentResultSet == null ) {
						CheckGetSel();
						return this._Description;
					}
					else {
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 8); 
					}

				}
			
			}
		}
		
		public int ReminderTypeId
		{
			set 
			{
				// The link setters are gated by CheckSetRec instead of the CheckSetSel that the
				// text setters use.
				if (CheckSetRec())
				{
					Changed();
					this._ReminderTypeId = value;
				}
			}
			get 
			{ 
                // Unlike the plain fields, this does not check Id; a fully loaded record returns
                // its field instead of the found result set.
                if (RecLoaded) { return this._ReminderTypeId; }
                // The id getters never call FindSet. They read column 9 only when
                // QuickParentResultSet was already set, for example by a text getter, and
                // otherwise fall back to the field. FactuurId and SystemFINId use columns 10 and
                // 11.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return this._ReminderTypeId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 9);
                }
			}
		}
		/// <summary>
		/// Resolves the link through the object manager by id, returning null for -1; Factuur() and
		/// SystemFIN() work the same way.
		/// </summary>
		public Cydetec.FIN.Data.Remindertype ReminderType()
		{
			if (this.ReminderTypeId == -1) {
				return null;
			}
			return modTFObjectManager.TFObjectsMgr.ReminderType(this.ReminderTypeId);
		}
		
		public int FactuurId
		{
			set 
			{
				if (CheckSetRec())
				{
					Changed();
					this._FactuurId = value;
				}
			}
			get 
			{ 
                if (RecLoaded) { return this._FactuurId; }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return this._FactuurId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 10);
                }
			}
		}
		public Cydetec.FIN.Data.factuur Factuur()
		{
			if (this.FactuurId == -1) {
				return null;
			}
			return modTFObjectManager.TFObjectsMgr.Factuur(this.FactuurId);
		}
		
		public int SystemFINId
		{
			set 
			{
				if (CheckSetRec())
				{
					Changed();
					this._SystemFINId = value;
				}
			}
			get 
			{ 
                if (RecLoaded) { return this._SystemFINId; }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return this._SystemFINId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 11);
                }
			}
		}
		public Cydetec.FIN.Data.systemFIN SystemFIN()
		{
			if (this.SystemFINId == -1) {
				return null;
			}
			return modTFObjectManager.TFObjectsMgr.SystemFIN(this.SystemFINId);
		}
		
		public void AddExtra(Extra Extra)
		{
			// The link is stored on the child: the Extra gets this reminder's Id and is then
			// saved, after which lijstExtra finds it by that field.
			Extra.ReminderId = this.Id;
			Extra.Store();
		}
		
		public SetExtra lijstExtra 
		{
			get 
			{
				// Builds the filter "ReminderId:" plus the Id, for example "ReminderId:42", and
				// asks the manager anew on every access. On a non-empty list, firstExtra therefore
				// evaluates this twice and lastExtra three times.
				return modTFObjectManager.TFObjectsMgr.SetExtra("ReminderId:" + Convert.ToString(this.Id));
			}
		}
		
		public Extra lastExtra 
		{
			get 
			{
				if (this.lijstExtra.Count==0) {
					return null;
				}
				else {
					// The last index is Count - 1, so a list of 3 returns Item(2).
					return this.lijstExtra.Item(this.lijstExtra.Count - 1);
				}
			}
		}
		
		public bool hasExtra 
		{
			get 
			{
				return this.lijstExtra.Count > 0;
			}
		}
		
		public Extra firstExtra 
		{
			get 
			{
				if (this.lijstExtra.Count==0) {
					return null;
				}
				else {
					return this.lijstExtra.Item(0);
				}
			}
		}
		
		public bool isUsed 
		{
			get 
			{
				// Maps the count test to 1 or 0, ORs it with 0 and compares the result with 0, so
				// the outcome equals hasExtra; for example, a list of 2 gives 1 | 0 = 1, which is
				// true.
				return (((this.lijstExtra.Count > 0) ? 1 : 0) | 0) != 0;
			}
		}
		
		#endregion
		
		#region "ObjectManagement"

		public override bool IsValidForNew() 
		{
			return true;
		}

		
		protected override void InitProperties()
		{
		}
		
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			 // Text fields are sent HTML-encoded, so a Number of "A&B" goes out as "A&amp;B",
			 // while ids are sent as they are, -1 included. The new Id and UID come back through
			 // NewId and NewUid.
			 GlobalStuff.SvcTF().AddReminder(BaseGlobal.SessionId,ref StatusCode,ref StatusString,ref NewId, ref NewUid, HttpUtility.HtmlEncode(this._Number), HttpUtility.HtmlEncode(this._ReminderDate), HttpUtility.HtmlEncode(this._ExpirationDate), HttpUtility.HtmlEncode(this._Cost), HttpUtility.HtmlEncode(this._Description), this._ReminderTypeId, this._FactuurId, this._SystemFINId);
			 return StatusCode == 0;
		}
		
		protected override bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			genTF svc = GlobalStuff.SvcTF();
			// UID is copied to a local so it can be passed by ref, and the service's returned
			// value is written back after the call; isActive, MutatieDatum and MutatieUser are
			// sent along with the same encoded fields.
			int uid = this.UID;
			svc.AddExportReminder(BaseGlobal.SessionId, this.isActive, this.MutatieDatum , this.MutatieUser ,ref uid ,ref StatusCode,ref StatusString,ref NewId, HttpUtility.HtmlEncode(this._Number), HttpUtility.HtmlEncode(this._ReminderDate), HttpUtility.HtmlEncode(this._ExpirationDate), HttpUtility.HtmlEncode(this._Cost), HttpUtility.HtmlEncode(this._Description), this._ReminderTypeId, this._FactuurId, this._SystemFINId);
			this.UID = uid;
			return StatusCode == 0;
		}
		
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			 GlobalStuff.SvcTF().EditReminder(BaseGlobal.SessionId,ref StatusCode,ref StatusString,Id, HttpUtility.HtmlEncode(this._Number), HttpUtility.HtmlEncode(this._ReminderDate), HttpUtility.HtmlEncode(this._ExpirationDate), HttpUtility.HtmlEncode(this._Cost), HttpUtility.HtmlEncode(this._Description), this._ReminderTypeId, this._FactuurId, this._SystemFINId);
			 return StatusCode == 0;
		}
		
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			 GlobalStuff.SvcTF().DelReminder(BaseGlobal.SessionId,ref StatusCode,ref StatusString,Id);
			 return StatusCode == 0;
		}

		#endregion

		#region "ObjectSetFunctions"

		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			// Columns are read in order from 4, with j advanced after each read. This sequence
			// must stay in step with the fixed column numbers in the getters and with the
			// FieldCount of 8 in SetReminder.
			int j = 4;
            this._Number = QuickResultSet.AsString(RecNr, j);
			j = j + 1;
            this._ReminderDate = QuickResultSet.AsString(RecNr, j);
			j = j + 1;
            this._ExpirationDate = QuickResultSet.AsString(RecNr, j);
			j = j + 1;
            this._Cost = QuickResultSet.AsString(RecNr, j);
			j = j + 1;
            this._Description = QuickResultSet.AsString(RecNr, j);
			j = j + 1;
            this._ReminderTypeId = QuickResultSet.AsInteger(RecNr, j);
			j = j + 1;
            this._FactuurId = QuickResultSet.AsInteger(RecNr, j);
			j = j + 1;
            this._SystemFINId = QuickResultSet.AsInteger(RecNr, j);
			j = j + 1;
		}

		protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
            // Queries a single record with the filter "ID:" plus the Id, for example "ID:7"; the
            // last argument is false here, while SetReminder.ExecQuickQuery passes true.
            GlobalStuff.SvcTF().QuickDoReminderQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Convert.ToString(Id), OrderBy, Options, false);
			return StatusCode == 0;
		}
		#endregion

		#region " LateBinding Get / Set "
		
		public override Object GetPropertyByName(string Name)
		{
			// Upper-casing makes the lookup case-insensitive, so "number" and "Number" both return
			// Number; an unknown name returns null, and ids are returned boxed as int.
			string n = Name.ToUpper();
			if (n == "NUMBER")
			{
				return Number;
			}
			if (n == "REMINDERDATE")
			{
				return ReminderDate;
			}
			if (n == "EXPIRATIONDATE")
			{
				return ExpirationDate;
			}
			if (n == "COST")
			{
				return Cost;
			}
			if (n == "DESCRIPTION")
			{
				return Description;
			}
			if (n == "REMINDERTYPEID")
			{
				return ReminderTypeId;
			}
			if (n == "REMINDERTYPE")
			{
				return ReminderType();
			}
			if (n == "FACTUURID")
			{
				return FactuurId;
			}
			if (n == "FACTUUR")
			{
				return Factuur();
			}
			if (n == "SYSTEMFINID")
			{
				return SystemFINId;
			}
			if (n == "SYSTEMFIN")
			{
				return SystemFIN();
			}
			if (n == "LIJSTEXTRA")
			{
				return lijstExtra;
			}
			if (n == "LASTEXTRA")
			{
				return lastExtra;
			}
			if (n == "HASEXTRA")
			{
				return hasExtra;
			}
			if (n == "FIRSTEXTRA")
			{
				return firstExtra;
			}
			if (n == "ISUSED")
			{
				return isUsed;
			}
			return null;
		}
		
		public override void SetPropertyByName(string Name, string Value)
		{
			// Only the five text properties can be set by name, and any other name, ids included,
			// is ignored. Each assignment still passes through the setter's CheckSetSel gate.
			string n = Name.ToUpper();
			if (n == "NUMBER")
			{
				Number = Value;
			}
			else if (n == "REMINDERDATE")
			{
				ReminderDate = Value;
			}
			else if (n == "EXPIRATIONDATE")
			{
				ExpirationDate = Value;
			}
			else if (n == "COST")
			{
				Cost = Value;
			}
			else if (n == "DESCRIPTION")
			{
				Description = Value;
			}
		}
		
		#endregion

    }
}
