/*
 * Holds one login session record on the client side. Each property either returns its private
 * field after CheckGetSel, or, when the object is bound to a row of a parent QuickResultSet, reads
 * columns 4 to 6 of that row directly. Setters store a value only when CheckSetRec allows it, and
 * they mark the object with Changed. The database routines call the SvcTF LoginSession add, edit,
 * delete and query operations with BaseGlobal.SessionId and count a StatusCode of 0 as success.
 * GetPropertyByName and SetPropertyByName give access by name for lookup lists.
 */
using System;
using System.Collections.Generic;

using Cydetec.Data.Client;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.FIN.Data
{
	/// <summary>
	/// One login of a LoginUser: the time of the login and the session id handed to the client.
	/// </summary>
	public class LoginSession : CydetecObject
	{
		#region Variables
		private DateTime _LoginTime;
		private string _LoginSessionId;
		private int _LoginUserId;
		
		#endregion Variables
		
		public LoginSession()
		{
            // -1 means no LoginUser; DescribeObject and LoginUser() both test for it.
            _LoginUserId = -1;
		}
		
		public override string DescribeObject()
		{
			// The parts are joined with no separator, and the LoginUser part is added only when an
			// id is set.
			string w = "";
			w = w + "LoginTime: " + LoginTime.ToString();
			w = w + "LoginSessionId: " + LoginSessionId;
			if (LoginUserId != -1 ) 
			{
				w = w + "LoginUser: " + LoginUser().DisplayText();
			}
			return w;
		}
		
		public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
		{
			// Searches each loaded SetLoginSession in turn and stops at the first whose Contains
			// returns true, which fills ResultSet and RecordNumber. If no set matches, both are
			// left as they were passed in.
			for (int i = 0; i < modTFObjectManager.TFObjectsMgr.MyListSetLoginSession.Count; i++) {
				SetLoginSession Set = (SetLoginSession)((MgrSetLoginSession)modTFObjectManager.TFObjectsMgr.MyListSetLoginSession[i]).HisSet;
				if (Set.Contains(id, ref ResultSet, ref RecordNumber)) {
					break;
				}
			}
		}
	
		#region Properties
			
		public DateTime LoginTime
		{
			get
			{
				// An unbound object returns its own field after CheckGetSel; a bound object reads
				// column 4 of its row in the parent set.
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _LoginTime;
				}
				else
				{
					return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet,4);
				}
			}
			set
			{
				// When CheckSetRec returns false, the assignment is dropped without any error.
				if (CheckSetRec())
				{
					Changed();
					_LoginTime = value;
				}
			}
		}
		
		public string LoginSessionId
		{
			get
			{
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _LoginSessionId;
				}
				else
				{
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet,5);
				}
			}
			set
			{
				if (CheckSetRec())
				{
					Changed();
					_LoginSessionId = value;
				}
			}
		}
			
		public int LoginUserId
		{
			get
			{
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _LoginUserId;
				}
				else
				{
					// When bound, the id comes from column 6 of the parent row.
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet,6);
				}
			}
			set
			{
				if (CheckSetRec())
				{
					Changed();
					_LoginUserId = value;
				}
			}
		}
		
		public LoginUser LoginUser()
		{
            // Returns null for -1 without asking the object manager.
            if (LoginUserId == -1) return null;
			return modTFObjectManager.TFObjectsMgr.LoginUser(LoginUserId);
		}
		#endregion Properties

		
		#region Creation and initialisation
		public override bool IsValidForNew()
		{
		    return true;	         
		}
		#endregion Creation and initialisation

		#region Database routines
	    protected override void InitProperties()
		{
		}
		
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			// The private fields are sent as they are, not read through the properties.
			GlobalStuff.SvcTF().AddLoginSession(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid
						,_LoginTime, _LoginSessionId, _LoginUserId);
			return (StatusCode == 0);
		}
		
		protected override bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			// The current UID goes to the service and is replaced by the value the service
			// returns.
			int NewIdUid = UID;
			GlobalStuff.SvcTF().AddExportLoginSession(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref NewIdUid, ref StatusCode, ref StatusString, ref NewId
						,_LoginTime, _LoginSessionId, _LoginUserId);
			UID = NewIdUid;
			return (StatusCode == 0);
		}
		
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcTF().EditLoginSession(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id
						,_LoginTime, _LoginSessionId, _LoginUserId);
			return (StatusCode == 0);
		}
		
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcTF().DelLoginSession(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return (StatusCode == 0);
		}
		
		#endregion						
							
		#region QuickFill routines
        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
		{
			// The data fields start at column 4: LoginTime 4, LoginSessionId 5, LoginUserId 6.
			int i = 4;

			// The reads must stay in column order because i moves on by one after each read.
			_LoginTime = QuickResultSet.AsDateTime(RecNr,i);i ++;

			_LoginSessionId = QuickResultSet.AsString(RecNr,i);i ++;

			_LoginUserId = QuickResultSet.AsInteger(RecNr,i);i ++;

		}

		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// The filter is "ID:" plus the id, so Id 12 gives "ID:12". It uses the current OrderBy
			// and Options, and the rows come back through XMLResults.
			GlobalStuff.SvcTF().QuickDoLoginSessionQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults
						, "ID:" + Id, OrderBy, Options, false);
			return (StatusCode == 0);
		}
		#endregion
		#region PropertyGrid routines

		public override object GetPropertyByName(string Name)
		{
			// Return property value for Lookuplist
			string UName;
			// Upper-casing makes name matching case-insensitive; an unknown name returns null.
			UName = Name.ToUpper();
			if (UName == "LOGINTIME") 
			{
				return LoginTime ;
			} 
			else if (UName == "LOGINSESSIONID") 
			{
				return LoginSessionId ;
			} 
			else if (UName == "LOGINUSERID") 
			{
				return LoginUserId ;
			} 
			else if (UName == "LOGINUSER") 
			{
				return LoginUser();
			} 
			else 
			{
				return null;
			}
		}
		
		public override void SetPropertyByName(string Name, string Value)
		{
			// Set property value for Lookuplist
			string UName;
			UName = Name.ToUpper();
			// Only LoginTime and LoginSessionId can be set by name; LoginUserId and any other name
			// are ignored.
			if (UName == "LOGINTIME") 
			{
				LoginTime = Conversions.ToDate(Value);
			} 
			else if (UName == "LOGINSESSIONID") 
			{
				LoginSessionId = Value;
			} 
		}
		#endregion


	}
}
