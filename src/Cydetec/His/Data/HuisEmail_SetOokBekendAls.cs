/*
 * Holds an address id, an e-mail id and an Address string, and serves each value from a cached
 * query row when one is available or from its own fields otherwise. Each getter checks in turn
 * whether the record is loaded or new, whether a parent result set is cached, and, for Address,
 * whether FindSet can find this Id in one of the manager's SetHuisEmail sets. Creation, edits and
 * deletion go through the service returned by GlobalStuff.SvcHis(), and each reports success as
 * StatusCode 0. AddPropsHuisEmail registers the property names that GetPropertyByName answers.
 * SetOokBekendAls is a set that builds OokBekendAls items by Id and runs their quick query.
 */
namespace Cydetec.His.Data
{
	using System;
	using System.Collections.Generic;
	using System.Web;
	using Microsoft.VisualBasic.CompilerServices;
	using Cydetec.Data.Client;

	public class HuisEmail
		: CydetecObject
	{
		
		/// <summary>
		/// Both ids use -1 to mean no linked record. Adres() and EMail() return null for that value
		/// and do not ask the manager.
		/// </summary>
		private int _AdresId, _EMailId;
		private string _Address;

		public HuisEmail()
		{
			// Starting at -1 makes a new object report no address and no e-mail until an id is
			// assigned or loaded.
			_AdresId = -1 ; 
			_EMailId = -1 ; 
		}

		/// <summary>
		/// Joins the linked records' display texts with no separator between them. For example,
		/// AdresId -1 and EMailId 7 give only the "EMail: " part.
		/// </summary>
		public override string DescribeObject()
		{
			string res = "";
			
			if (AdresId != -1) res += "Adres: " + Adres().DisplayText();
			if (EMailId != -1) res += "EMail: " + EMail().DisplayText();
			
			return res;
		}

		/// <summary>
		/// Walks the manager's HuisEmail sets in list order and stops at the first set whose
		/// Contains reports this id. Contains fills ResultSet and RecordNumber through the ref
		/// parameters, and callers such as Address test ResultSet for null afterwards.
		/// </summary>
		public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
		{
			for (int ix = 0; ix < modHisObjectManager.HisObjectsMgr.MyListSetHuisEmail.Count; ix = checked(ix + 1))
			{
				SetHuisEmail set = (SetHuisEmail) (((MgrSetHuisEmail) modHisObjectManager.HisObjectsMgr.MyListSetHuisEmail[ix]).HisSet);
				if (set.Contains(id, ref ResultSet, ref RecordNumber)) break;
				set = null;
			}
		}
		
		public static void RefreshObjectMgr()
		{
			Cydetec.His.Data.EMail.RefreshObjectMgr();
		}
		
		/// <summary>
		/// Column 4 follows the read order in QuickLoadSelFromResultSet: 2 date, 3 user, 4 AdresId,
		/// 5 Address, 6 EMailId. Unlike Address, this getter never calls FindSet, so it reads a row
		/// only if one was cached earlier.
		/// </summary>
		public int AdresId
		{
			get 
			{
				if (RecLoaded || Id == 0)
				{
					return _AdresId;
				}
				if (QuickParentResultSet == null) 
				{
					CheckGetSel();
					return _AdresId;
				}
				else return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 4);
			}
			set
			{
				// The value is stored only when CheckSetRec allows it, and Changed() runs before
				// the field is written. Address uses CheckSetSel instead.
				if (CheckSetRec())
				{
					Changed();
					_AdresId =  value; 
				}
			}
		}

		public Cydetec.His.Data.Adres Adres()
		{
			if (AdresId == -1) return null;
			else return modHisObjectManager.HisObjectsMgr.Adres(AdresId);
		}
		
		/// <summary>
		/// This property is read-only and has no RecLoaded or Id 0 shortcut. When a row is cached,
		/// column 6 of that row wins over the field.
		/// </summary>
		public int EMailId
		{
			get 
			{
				if (QuickParentResultSet == null) 
				{
					CheckGetSel();
					return _EMailId;
				}
				else return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6);
			}
		}

		public Cydetec.His.Data.EMail EMail()
		{
			if (EMailId == -1) return null;
			else return modHisObjectManager.HisObjectsMgr.EMail(EMailId);
		}
		
		public string Address
		{
			get 
			{
				if (RecLoaded || Id == 0)
				{
					return _Address;
				}
				else
				{
					// FindSet writes through ref into QuickParentResultSet and
					// RecordNumberInParentResultSet, so a row found here is reused by later reads
					// of every getter.
					if (QuickParentResultSet == null) FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _Address;
					}
					else
					{
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
					}
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_Address =  value; 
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

		/// <summary>
		/// Sends AdresId and the HTML-encoded Address; EMailId is not part of this call. NewId and
		/// NewUid come back by ref.
		/// </summary>
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().AddHuisEmail(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _AdresId, HttpUtility.HtmlEncode(_Address));
			return (StatusCode == 0);
		}
		protected bool SaveNewExport(ref int NewId
		, ref int StatusCode, ref string StatusString)
		{
			// Copies the session and audit values into locals and sends AdresId and EMailId but
			// not Address. Afterwards it stores the UID that the service returned by ref.
			genHis SharpObjectLib_obj = GlobalStuff.SvcHis();
			string SharpObjectLib_sid = BaseGlobal.SessionId;
			bool SharpObjectLib_isActive = isActive;
			DateTime SharpObjectLib_lastUpdated = MutatieDatum;
			int SharpObjectLib_currentUserID = MutatieUser;
			int SharpObjectLib_uid = UID;
			SharpObjectLib_obj.AddExportHuisEmail(SharpObjectLib_sid, SharpObjectLib_isActive, SharpObjectLib_lastUpdated, SharpObjectLib_currentUserID, ref SharpObjectLib_uid, ref StatusCode, ref StatusString, ref NewId,
			_AdresId,
			_EMailId
			);
			UID = SharpObjectLib_uid;
			return (StatusCode == 0);
		}
		/// <summary>
		/// Updates the record with the given Id using the same two values that SaveNew sends.
		/// </summary>
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().EditHuisEmail(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _AdresId, HttpUtility.HtmlEncode(_Address));
			return (StatusCode == 0);
		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().DelHuisEmail(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return (StatusCode == 0);
		}

		public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
		{
			int Field;
			// Columns 0 and 1 are skipped. Each read moves Field on by one, so adding a column
			// here also shifts the fixed indexes 4, 5 and 6 used by the getters.
			Field = 2;
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, Field);
			Field = checked(Field + 1);
			MutatieUser = QuickResultSet.AsInteger(RecNr, Field);
			Field = checked(Field + 1);
			_AdresId = QuickResultSet.AsInteger(RecNr, Field);
			Field = checked(Field + 1);
			_Address = QuickResultSet.AsString(RecNr, Field);
			Field = checked(Field + 1);
			_EMailId = QuickResultSet.AsInteger(RecNr, Field);
			Field = checked(Field + 1);
		}

		protected override bool RecLoad(int Id, 
		ref System.Collections.Generic.List<object[]> XMLResults
		,ref int StatusCode, ref string StatusString)
		{
			// Loads a single record by the query text "ID:" plus the Id; for example, Id 12 gives
			// "ID:12". The final argument is false here, while SetHuisEmail passes true.
			GlobalStuff.SvcHis().QuickDoHuisEmailQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults
			, "ID:" + Conversions.ToString(Id)
			, OrderBy, Options, false);
		return (StatusCode == 0);
		}

		public override object GetPropertyByName(string Name)
		{
			// Names are upper-cased and then compared in binary mode, so "emailid" and "EMailId"
			// both match EMAILID. Unknown names return null, and the int properties come back
			// boxed.
			string S = Name.ToUpper();
			
			if (Operators.CompareString(S, "ADRESID", false) == 0)
			{
				return this.AdresId;
			}
			else if (Operators.CompareString(S, "ADRES", false) == 0)
			{
				return this.Adres();
			}
			else if (Operators.CompareString(S, "EMAILID", false) == 0)
			{
				return this.EMailId;
			}
			else if (Operators.CompareString(S, "EMAIL", false) == 0)
			{
				return this.EMail();
			}
			else if (Operators.CompareString(S, "ADDRESS", false) == 0)
			{
				return this.Address;
			}
			
			return null;
		}
		
	    /// <summary>
	    /// Only Address can be set by name. Any other name, the ids included, is ignored.
	    /// </summary>
	    public override void SetPropertyByName(string Name, string Value)
		{
			string S = Name.ToUpper();
			
			if (Operators.CompareString(S, "ADDRESS", false) == 0)
			{
				Address = Value;
			}
		}

		/// <summary>
		/// Joins the type name and the Id; for example, Id 12 gives "HuisEmail12".
		/// </summary>
		public override string DisplayText()
		{
			return "" + "HuisEmail" + Conversions.ToString(Id);
		}
	}


	public class AddPropsHuisEmail
	{
		
		public AddPropsHuisEmail(){}

		/// <summary>
		/// Registers the five names that GetPropertyByName answers. The last flag is true only for
		/// Address, which is also the only name SetPropertyByName writes.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "HuisEmail", "AdresId", "Integer", "ObjectId", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "HuisEmail", "Adres", "Adres", "Object", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "HuisEmail", "EMailId", "Integer", "ObjectId", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "HuisEmail", "EMail", "EMail", "BaseObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "HuisEmail", "Address", "String", "Simple", "", true);
		}
	}

	public class SetOokBekendAls	: ObjectSet
	{
		public SetOokBekendAls(){}

		/// <summary>
		/// Items are resolved through the shared manager by Id, and Item casts the stored object
		/// back to OokBekendAls.
		/// </summary>
		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.OokBekendAls(Id);
		}
		
		public OokBekendAls Item(int index)
		{
			return (OokBekendAls) base.GetItem(index);
		}
		 
		protected override void Init()
		{
			ObjectType = "OokBekendAls";
			FieldCount = 3;
		}

		/// <summary>
		/// Runs the caller's query with this set's OrderBy and Options and fills xmlresults by ref.
		/// The status values report the outcome.
		/// </summary>
		public override void ExecQuickQuery(string query
		, ref int statuscode, ref string statusstring
		, ref System.Collections.Generic.List<object[]> xmlresults)
		{
			GlobalStuff.SvcHis().QuickDoOokBekendAlsQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring,ref xmlresults
			, query
			, OrderBy, Options, true);
		}

	}
}
