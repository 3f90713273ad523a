/*
 * Defines the GeneriekMemocode record, which holds a MemoCode id and a VoorschrijfProduct id, with
 * -1 meaning no link. Its id getters read column 4 or 5 of a result set that is already attached.
 * Otherwise they call CheckGetSel and use the backing fields; they neither test RecLoaded nor
 * search for a set. Related objects are resolved through the ZIndex object manager, and saves and
 * deletes go to the ZIndex service, succeeding only on status code 0.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
namespace Cydetec.His.Data
{
	public class GeneriekMemocode : CydetecObject
	{
		private int _MemoCodeId;
		private int _VoorschrijfProductId;
		public GeneriekMemocode()
		{
			// -1 marks each link as absent; MemoCode(), VoorschrijfProduct() and DescribeObject
			// all test for it.
			this._MemoCodeId = -1;
			this._VoorschrijfProductId = -1;
		}
		public override string DescribeObject()
		{
			string description = "";
			// Each related object is described only when its id is set, since its lookup returns
			// null for -1.
			if (this.MemoCodeId != -1)
			{
				description = description + "MemoCode: " + this.MemoCode().DisplayText();
			}
			if (this.VoorschrijfProductId != -1)
			{
				description = description + "VoorschrijfProduct: " + this.VoorschrijfProduct().DisplayText();
			}
			return description;
		}
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			checked
			{
				// Checks the manager's GeneriekMemocode sets in order and stops at the first whose
				// Contains reports id; the id getters shown here do not call it.
				int index = 0;
				while (index < modZIndexObjectManager.ZIndexObjectsMgr.MyListSetGeneriekMemocode.Count)
				{
					SetGeneriekMemocode setGeneriekMemocode = (SetGeneriekMemocode)((MgrSetGeneriekMemocode)modZIndexObjectManager.ZIndexObjectsMgr.MyListSetGeneriekMemocode[index]).HisSet;
					if (setGeneriekMemocode.Contains(id, ref ResultSet, ref RecordNumber))
					{
						break;
					}
					setGeneriekMemocode = null;
					index++;
				}
			}
		}
		public static void RefreshObjectMgr()
		{
			modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetGeneriekMemocode();
		}
		public int MemoCodeId
		{
			get
			{
				checked
				{
					int result;
					// Without an attached result set, CheckGetSel runs and the backing field is
					// returned; with one, column 4 is read directly.
					if (this.QuickParentResultSet == null)
					{
						this.CheckGetSel();
						result = this._MemoCodeId;
					}
					else
					{
						result = this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 4);
					}
					return result;
				}
			}
			set
			{
				checked
				{
					// Both id setters use CheckSetRec, and the value is kept and the change marked
					// only when that check passes.
					if (this.CheckSetRec())
					{
						this.Changed();
						this._MemoCodeId = value;
					}
				}
			}
		}
		public MemoCode MemoCode()
		{
			checked
			{
				MemoCode result;
				// -1 gives null; any other id is resolved by the manager.
				if (this.MemoCodeId == -1)
				{
					result = null;
				}
				else
				{
					result = modZIndexObjectManager.ZIndexObjectsMgr.MemoCode(this.MemoCodeId);
				}
				return result;
			}
		}
		public int VoorschrijfProductId
		{
			get
			{
				checked
				{
					int result;
					if (this.QuickParentResultSet == null)
					{
						this.CheckGetSel();
						result = this._VoorschrijfProductId;
					}
					else
					{
						// Column 5 is VoorschrijfProductId: QuickLoadSelFromResultSet reads 2
						// MutatieDatum, 3 MutatieUser, 4 MemoCodeId, 5 VoorschrijfProductId.
						result = this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 5);
					}
					return result;
				}
			}
			set
			{
				checked
				{
					if (this.CheckSetRec())
					{
						this.Changed();
						this._VoorschrijfProductId = value;
					}
				}
			}
		}
		public VoorschrijfProduct VoorschrijfProduct()
		{
			checked
			{
				VoorschrijfProduct result;
				if (this.VoorschrijfProductId == -1)
				{
					result = null;
				}
				else
				{
					result = modZIndexObjectManager.ZIndexObjectsMgr.VoorschrijfProduct(this.VoorschrijfProductId);
				}
				return result;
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
			genZIndex svcZindex = GlobalStuff.SvcZindex();
			string sessionId = BaseGlobal.SessionId;
			// Sends both ids as they stand, including -1 for an absent link. The service fills
			// NewId and NewUid.
			svcZindex.AddGeneriekMemocode(sessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, this._MemoCodeId, this._VoorschrijfProductId);
			return StatusCode == 0;
		}
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			genZIndex svcZindex = GlobalStuff.SvcZindex();
			string sessionId = BaseGlobal.SessionId;
			// UID is passed by ref through a local and written back after the call.
			int uid = this.UID;
			svcZindex.AddExportGeneriekMemocode(sessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, this._MemoCodeId, this._VoorschrijfProductId);
			this.UID = uid;
			return StatusCode == 0;
		}
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			genZIndex svcZindex = GlobalStuff.SvcZindex();
			string sessionId = BaseGlobal.SessionId;
			checked
			{
				svcZindex.EditGeneriekMemocode(sessionId, ref StatusCode, ref StatusString, Id, this._MemoCodeId, this._VoorschrijfProductId);
				return StatusCode == 0;
			}
		}
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			genZIndex svcZindex = GlobalStuff.SvcZindex();
			string sessionId = BaseGlobal.SessionId;
			checked
			{
				svcZindex.DelGeneriekMemocode(sessionId, ref StatusCode, ref StatusString, Id);
				return StatusCode == 0;
			}
		}
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			checked
			{
				// Reading starts at index 2 and must agree with columns 4 and 5 used by the id
				// getters.
				int fieldIndex = 2;
				this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, fieldIndex);
				fieldIndex++;
				this.MutatieUser = QuickResultSet.AsInteger(RecNr, fieldIndex);
				fieldIndex++;
				this._MemoCodeId = QuickResultSet.AsInteger(RecNr, fieldIndex);
				fieldIndex++;
				this._VoorschrijfProductId = QuickResultSet.AsInteger(RecNr, fieldIndex);
				fieldIndex++;
			}
		}
		protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Loads one record with "ID:" plus the id; for example, Id 42 gives "ID:42".
			GlobalStuff.SvcZindex().QuickDoGeneriekMemocodeQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), this.OrderBy, this.Options, false);
			return StatusCode == 0;
		}
		public override object GetPropertyByName(string Name)
		{
			checked
			{
				// The name is upper-cased and matched against the two ids and their resolved
				// objects; an unknown name gives null.
				string upperName = Name.ToUpper();
				object result;
				if (Operators.CompareString(upperName, "MEMOCODEID", false) == 0)
				{
					result = this.MemoCodeId;
				}
				else
				{
					if (Operators.CompareString(upperName, "MEMOCODE", false) == 0)
					{
						result = this.MemoCode();
					}
					else
					{
						if (Operators.CompareString(upperName, "VOORSCHRIJFPRODUCTID", false) == 0)
						{
							result = this.VoorschrijfProductId;
						}
						else
						{
							if (Operators.CompareString(upperName, "VOORSCHRIJFPRODUCT", false) == 0)
							{
								result = this.VoorschrijfProduct();
							}
							else
							{
								result = null;
							}
						}
					}
				}
				return result;
			}
		}
		public override void SetPropertyByName(string Name, string Value)
		{
			checked
			{
				string upperName = Name.ToUpper();
			}
		}
	}
}
