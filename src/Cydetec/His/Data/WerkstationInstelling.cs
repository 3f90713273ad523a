/*
 * Client-side object for a WerkstationInstelling record: a SettingValue string that refers to a
 * Werkstation and an InstellingDefinitie by id. It also registers the record's property metadata.
 * SettingValue is read from the private field when the record is loaded or new (Id 0), otherwise
 * from a cached result-set row found through FindSet in the manager's SetWerkstationInstelling
 * sets. The two id getters use such a row only when one is already attached. Changes go to the HIS
 * service through the Add, Edit and Del calls, and each call counts as successful when its status
 * code is 0.
 */
using System;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Web;

using Cydetec.Data.Shared;

namespace Cydetec.His.Data {
	public class WerkstationInstelling : Cydetec.Data.Client.CydetecObject {
		
		private string _SettingValue;
		private int _WerkstationId;
		private int _InstellingDefinitieId;
		
        public WerkstationInstelling()
		{
			// -1 marks an unset reference for both ids; Werkstation(), InstellingDefinitie() and
			// DescribeObject treat it as none.
			_WerkstationId = (-1);
			_InstellingDefinitieId = (-1);
		}
		
		public override string DescribeObject() 
		{
			string s = "";
			// Parts are concatenated without separators, for example "SettingValue: 1Werkstation:
			// " followed by the workstation's display text.
			s += "SettingValue: " + SettingValue;
			if ( WerkstationId != (-1) )
			{
				s += "Werkstation: " + Werkstation().DisplayText();
			}
			if ( InstellingDefinitieId != (-1) )
			{
				s += "InstellingDefinitie: " + InstellingDefinitie().DisplayText();
			}
			return s;
		}
		
		/// <summary>
		/// Checks each MgrSetWerkstationInstelling entry's wrapped set in list order and stops at
		/// the first whose Contains reports id. That call fills ResultSet and RecordNumber by
		/// reference; if no set matches, the getters see a null ResultSet and fall back to
		/// CheckGetSel.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			for ( int i = 0; (i <= (modHisObjectManager.HisObjectsMgr.MyListSetWerkstationInstelling.Count - 1)); i = (i + 1) )
			{
				SetWerkstationInstelling mySet = ((SetWerkstationInstelling)(((Cydetec.His.Data.MgrSetWerkstationInstelling)(modHisObjectManager.HisObjectsMgr.MyListSetWerkstationInstelling[i])).HisSet));
				if ( mySet.Contains(id, ref ResultSet, ref RecordNumber) )
				{
					break;
				}
				mySet = null;
			}
		}
		
		public static void RefreshObjectMgr()
		{
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetWerkstationInstelling();
		}
		
		public string SettingValue
		{
			get
			{
				if ( RecLoaded | Id == 0 )
				{
                    return _SettingValue;
				}
				else
				{
					// A row found here stays in QuickParentResultSet for later reads. A failed
					// search is repeated on the next read.
					if ( QuickParentResultSet == null )
					{
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if ( QuickParentResultSet == null )
					{
						this.CheckGetSel();
                        return _SettingValue;
					}
					else
					{
						// Column 4 holds SettingValue, column 5 WerkstationId and column 6
						// InstellingDefinitieId, the same order QuickLoadSelFromResultSet reads
						// from column 2 onward.
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
					}
				}
			}
			set
			{
				// If CheckSetSel fails, the assignment is silently skipped. Otherwise Changed is
				// called before the value is stored.
				if ( ! ( this.CheckSetSel() ) )
				{
					return;
				}
				this.Changed();
				_SettingValue = value;
			}
		}
		
		public int WerkstationId
		{
			get
			{
				// This getter skips FindSet and reads the cached row only when another getter,
				// such as SettingValue, has already attached one.
				if ( RecLoaded | Id == 0 )
				{
                    return _WerkstationId;
				}
				if ( QuickParentResultSet == null )
				{
					this.CheckGetSel();
                    return _WerkstationId;
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
				}
			}
			set
			{
				// Both id setters are guarded by CheckSetRec rather than CheckSetSel.
				if ( ! ( this.CheckSetRec() ) )
				{
					return;
				}
				this.Changed();
				_WerkstationId = value;
			}
		}
		
		public Werkstation Werkstation()
		{
			if ( WerkstationId == (-1) )
			{
				return null;
			}
			else
			{
				return modHisObjectManager.HisObjectsMgr.Werkstation(WerkstationId);
			}
		}
		
		public int InstellingDefinitieId
		{
			get
			{
				if ( RecLoaded | Id == 0 )
				{
                    return _InstellingDefinitieId;
				}
				if ( QuickParentResultSet == null )
				{
					this.CheckGetSel();
                    return _InstellingDefinitieId;
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6);
				}
			}
			set
			{
				if ( ! ( this.CheckSetRec() ) )
				{
					return;
				}
				this.Changed();
				_InstellingDefinitieId = value;
			}
		}
		
		public InstellingDefinitie InstellingDefinitie()
		{
			// Returns null for -1; otherwise asks the HIS manager for the definition with this id.
			if ( InstellingDefinitieId == (-1) )
			{
				return null;
			}
			else
			{
				return modHisObjectManager.HisObjectsMgr.InstellingDefinitie(InstellingDefinitieId);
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
			// SettingValue is HTML-encoded before sending, so a value containing < is sent as
			// &lt;. The local field stays unencoded.
			GlobalStuff.SvcHis().AddWerkstationInstelling(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(this._SettingValue), this._WerkstationId, this._InstellingDefinitieId);
			return StatusCode == 0;
		}
		
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			// UID travels through the local tUID so the service can return a value by reference,
			// and is assigned back after the call.
			int tUID = UID;
			GlobalStuff.SvcHis().AddExportWerkstationInstelling(Cydetec.Data.Client.BaseGlobal.SessionId, isActive, this.MutatieDatum, this.MutatieUser, ref tUID, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(this._SettingValue), this._WerkstationId, this._InstellingDefinitieId);
			UID = tUID;
			return StatusCode == 0;
		}
		
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString) 
		{
			GlobalStuff.SvcHis().EditWerkstationInstelling(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(this._SettingValue), this._WerkstationId, this._InstellingDefinitieId);
			return StatusCode == 0;
		}
		
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString) 
		{
			GlobalStuff.SvcHis().DelWerkstationInstelling(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}
		
		public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
		{
			// Reading starts at column 2: MutatieDatum and MutatieUser come first, then the three
			// record values in columns 4 to 6.
			int i = 2;
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, i);
			i = (i + 1);
			MutatieUser = QuickResultSet.AsInteger(RecNr, i);
			i = (i + 1);
			_SettingValue = QuickResultSet.AsString(RecNr, i);
			i = (i + 1);
			_WerkstationId = QuickResultSet.AsInteger(RecNr, i);
			i = (i + 1);
			_InstellingDefinitieId = QuickResultSet.AsInteger(RecNr, i);
			i = (i + 1);
        }
        
		protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Queries by "ID:" plus the trimmed Id; for example, Id 7 gives "ID:7". The final
			// argument is false, unlike the true passed by SetWerkstationInstelling.
			GlobalStuff.SvcHis().QuickDoWerkstationInstellingQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Strings.Trim(Conversions.ToString(Id)), OrderBy, Options, false);
			return StatusCode == 0;
		}
		
		public override object GetPropertyByName(string Name)
		{
			// The name is upper-cased and then compared in binary mode, so "settingvalue" matches.
			// Unrecognised names return null.
			string cName = Name.ToUpper();
			if ( ( Operators.CompareString(cName, "SETTINGVALUE", false) == 0 ) )
			{
				return SettingValue;
			}
			else if ( ( Operators.CompareString(cName, "WERKSTATIONID", false) == 0 ) )
			{
				return WerkstationId;
			}
			else if ( ( Operators.CompareString(cName, "WERKSTATION", false) == 0 ) )
			{
				return Werkstation();
			}
			else if ( ( Operators.CompareString(cName, "INSTELLINGDEFINITIEID", false) == 0 ) )
			{
				return InstellingDefinitieId;
			}
			else if ( ( Operators.CompareString(cName, "INSTELLINGDEFINITIE", false) == 0 ) )
			{
				return InstellingDefinitie();
			}
			else
			{
				return null;
			}
		}
		
		public override void SetPropertyByName(string Name, string Value)
		{
			// Only SettingValue can be set by name; both id properties and any unknown names are
			// ignored.
			string cName = Name.ToUpper();
			if ( ( Operators.CompareString(cName, "SETTINGVALUE", false) == 0 ) )
			{
				SettingValue = Value;
			}
		}
	}
	
	/// <summary>
	/// Registers the five WerkstationInstelling properties with the shared metadata registry, all
	/// with the trailing flag false.
	/// </summary>
	public class AddPropsWerkstationInstelling
	{
		public AddPropsWerkstationInstelling()
		{
		}
		
		
		public static void AddPropertiesToSetObjectProperties()
		{
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WerkstationInstelling", "SettingValue", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WerkstationInstelling", "WerkstationId", "Integer", "ObjectId", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WerkstationInstelling", "Werkstation", "Werkstation", "Object", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WerkstationInstelling", "InstellingDefinitieId", "Integer", "ObjectId", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WerkstationInstelling", "InstellingDefinitie", "InstellingDefinitie", "Object", "", false);
		}
	}
}
