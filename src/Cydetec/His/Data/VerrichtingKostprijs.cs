/*
 * Client-side object for a VerrichtingKostprijs record holding Prijs100, EIMCode and PraktijkId,
 * plus the registration of its property metadata. Getters answer from the private fields when the
 * record is loaded or new (Id 0). Otherwise they read a row of a cached result set that FindSet
 * locates among the manager's open SetVerrichtingKostprijs sets, and fall back to CheckGetSel and
 * the field when no set holds the row. Setters pass a CheckSetSel or CheckSetRec guard and then
 * call Changed. SaveNew, Save and Remove map to the Add, Edit and Del calls of the HIS service; a
 * status code of 0 means success.
 */
using System;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Web;

using Cydetec.Data.Shared;

namespace Cydetec.His.Data {
	public class VerrichtingKostprijs : Cydetec.Data.Client.CydetecObject {
		
		private int _Prijs100;
		private string _EIMCode;
		/// <summary>
		/// -1 means no Praktijk; the constructor sets it, and Praktijk() and DescribeObject test
		/// for it.
		/// </summary>
		private int _PraktijkId;
		
        public VerrichtingKostprijs()
		{
			_PraktijkId = (-1);
		}
		
		public override string DescribeObject() 
		{
			// Parts are joined without separators, so a price of 250 and code A1 give "Prijs100:
			// 250EIMCode: A1" before any Praktijk part.
			string s = "";
			s += "Prijs100: " + Prijs100;
			s += "EIMCode: " + EIMCode;
			if ( PraktijkId != (-1) )
			{
				s += "Praktijk: " + Praktijk().DisplayText();
			}
			return s;
		}
		
		/// <summary>
		/// Walks the manager's MgrSetVerrichtingKostprijs entries and asks each wrapped set whether
		/// it holds id. Contains fills ResultSet and RecordNumber by reference, and the loop stops
		/// at the first set that answers true. The getters afterwards test ResultSet for null to
		/// see whether a row was found.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			for ( int i = 0; (i <= (modHisObjectManager.HisObjectsMgr.MyListSetVerrichtingKostprijs.Count - 1)); i = (i + 1) )
			{
				SetVerrichtingKostprijs mySet = ((SetVerrichtingKostprijs)(((Cydetec.His.Data.MgrSetVerrichtingKostprijs)(modHisObjectManager.HisObjectsMgr.MyListSetVerrichtingKostprijs[i])).HisSet));
				if ( mySet.Contains(id, ref ResultSet, ref RecordNumber) )
				{
					break;
				}
				mySet = null;
			}
		}
		
		public static void RefreshObjectMgr()
		{
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetVerrichtingKostprijs();
		}
		
		public int Prijs100
		{
			get
			{
				if ( RecLoaded | Id == 0 )
				{
                    return _Prijs100;
				}
				else
				{
					// Once FindSet finds a row, QuickParentResultSet keeps it, so later getters
					// skip the search. If no row is found, the search runs again on the next read.
					if ( QuickParentResultSet == null )
					{
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if ( QuickParentResultSet == null )
					{
						this.CheckGetSel();
                        return _Prijs100;
					}
					else
					{
						// Column 4 matches the layout read by QuickLoadSelFromResultSet: 2
						// MutatieDatum, 3 MutatieUser, 4 Prijs100, 5 EIMCode, 6 PraktijkId.
						return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 4);
					}
				}
			}
			set
			{
				// If CheckSetSel fails, the new value is dropped without an error. Otherwise
				// Changed runs before the field is overwritten.
				if ( ! ( this.CheckSetSel() ) )
				{
					return;
				}
				this.Changed();
				_Prijs100 = value;
			}
		}
		
		public string EIMCode
		{
			get
			{
				if ( RecLoaded | Id == 0 )
				{
                    return _EIMCode;
				}
				else
				{
					if ( QuickParentResultSet == null )
					{
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if ( QuickParentResultSet == null )
					{
						this.CheckGetSel();
                        return _EIMCode;
					}
					else
					{
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
					}
				}
			}
			set
			{
				if ( ! ( this.CheckSetSel() ) )
				{
					return;
				}
				this.Changed();
				_EIMCode = value;
			}
		}
		
		public int PraktijkId
		{
			get
			{
				// Like the other getters, a loaded or new (Id 0) record answers from its backing
				// field. It skips the FindSet lookup, so it reads the cached row only when one is
				// already attached.
				if ( RecLoaded | Id == 0 )
				{
                    return _PraktijkId;
				}
				if ( QuickParentResultSet == null )
				{
					this.CheckGetSel();
                    return _PraktijkId;
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6);
				}
			}
			set
			{
				// This setter is guarded by CheckSetRec, not the CheckSetSel used by the setters
				// above.
				if ( ! ( this.CheckSetRec() ) )
				{
					return;
				}
				this.Changed();
				_PraktijkId = value;
			}
		}
		
		/// <summary>
		/// Returns null for the -1 sentinel; otherwise returns the object the HIS manager gives for
		/// the id.
		/// </summary>
		public Praktijk Praktijk()
		{
			if ( PraktijkId == (-1) )
			{
				return null;
			}
			else
			{
				return modHisObjectManager.HisObjectsMgr.Praktijk(PraktijkId);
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
			// EIMCode is HTML-encoded on the way out, so a code such as A&B is sent as A&amp;B.
			// The local field keeps the raw text.
			GlobalStuff.SvcHis().AddVerrichtingKostprijs(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, this._Prijs100, System.Web.HttpUtility.HtmlEncode(this._EIMCode), this._PraktijkId);
			return StatusCode == 0;
		}
		
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			// The UID result from the service comes back through the local tUID and is written to
			// UID after the call.
			int tUID = UID;
			GlobalStuff.SvcHis().AddExportVerrichtingKostprijs(Cydetec.Data.Client.BaseGlobal.SessionId, isActive, this.MutatieDatum, this.MutatieUser, ref tUID, ref StatusCode, ref StatusString, ref NewId, this._Prijs100, System.Web.HttpUtility.HtmlEncode(this._EIMCode), this._PraktijkId);
			UID = tUID;
			return StatusCode == 0;
		}
		
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString) 
		{
			GlobalStuff.SvcHis().EditVerrichtingKostprijs(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, this._Prijs100, System.Web.HttpUtility.HtmlEncode(this._EIMCode), this._PraktijkId);
			return StatusCode == 0;
		}
		
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString) 
		{
			GlobalStuff.SvcHis().DelVerrichtingKostprijs(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}
		
		public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
		{
			// Reading starts at column 2 and moves one column per value, which gives the positions
			// 4 to 6 that the getters read directly.
			int i = 2;
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, i);
			i = (i + 1);
			MutatieUser = QuickResultSet.AsInteger(RecNr, i);
			i = (i + 1);
			_Prijs100 = QuickResultSet.AsInteger(RecNr, i);
			i = (i + 1);
			_EIMCode = QuickResultSet.AsString(RecNr, i);
			i = (i + 1);
			_PraktijkId = QuickResultSet.AsInteger(RecNr, i);
			i = (i + 1);
        }

		protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Loads the record with a query text of "ID:" plus the trimmed Id; for example, Id 42
			// gives "ID:42". The final argument is false here, whereas the set queries pass true.
			GlobalStuff.SvcHis().QuickDoVerrichtingKostprijsQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Strings.Trim(Conversions.ToString(Id)), OrderBy, Options, false);
			return StatusCode == 0;
		}
		
		public override object GetPropertyByName(string Name)
		{
			// Upper-casing followed by a binary compare makes matching case-insensitive, so
			// "eimcode" finds EIMCode. Unknown names return null.
			string cName = Name.ToUpper();
			if ( ( Operators.CompareString(cName, "PRIJS100", false) == 0 ) )
			{
				return Prijs100;
			}
			else if ( ( Operators.CompareString(cName, "EIMCODE", false) == 0 ) )
			{
				return EIMCode;
			}
			else if ( ( Operators.CompareString(cName, "PRAKTIJKID", false) == 0 ) )
			{
				return PraktijkId;
			}
			else if ( ( Operators.CompareString(cName, "PRAKTIJK", false) == 0 ) )
			{
				return Praktijk();
			}
			else
			{
				return null;
			}
		}
		
		public override void SetPropertyByName(string Name, string Value)
		{
			// Only Prijs100 and EIMCode can be set by name; any other name, including PraktijkId,
			// is ignored. Conversions.ToInteger throws on text that is not numeric.
			string cName = Name.ToUpper();
			if ( ( Operators.CompareString(cName, "PRIJS100", false) == 0 ) )
			{
				Prijs100 = Conversions.ToInteger(Value);
			}
			else if ( ( Operators.CompareString(cName, "EIMCODE", false) == 0 ) )
			{
				EIMCode = Value;
			}
		}
	}
	
	/// <summary>
	/// Registers the four VerrichtingKostprijs properties with the shared metadata registry, all
	/// with the trailing flag false.
	/// </summary>
	public class AddPropsVerrichtingKostprijs
	{
		public AddPropsVerrichtingKostprijs()
		{
		}
		
		
		public static void AddPropertiesToSetObjectProperties()
		{
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "VerrichtingKostprijs", "Prijs100", "Integer", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "VerrichtingKostprijs", "EIMCode", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "VerrichtingKostprijs", "PraktijkId", "Integer", "ObjectId", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "VerrichtingKostprijs", "Praktijk", "Praktijk", "Object", "", false);
		}
	}
}
