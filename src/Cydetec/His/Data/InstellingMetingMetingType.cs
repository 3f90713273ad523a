/*
 * A client-side His link record that joins one InstellingMeting to one MetingType and gives the
 * pair an integer order, Volgorde. Both ids start at -1, which InstellingMeting(), MetingType()
 * and DescribeObject treat as no link. For an unloaded record, the getters read columns 4, 5 and 6
 * of a cached row, the same columns QuickLoadSelFromResultSet fills; only Volgorde searches for
 * that row itself through FindSet. Saving sends the three backing fields to the His service, and
 * StatusCode 0 means success.
 */
using System;
using System.Web;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Cydetec
{
	namespace His
	{
		namespace Data
		{
			/// <summary>
			/// Object type InstellingMetingMetingType.
			/// </summary>
			public class InstellingMetingMetingType: CydetecObject
			{
				//Members
				private int _Volgorde;
				private int _InstellingMetingId;
				private int _MetingTypeId;
				
				// Methods 
				public InstellingMetingMetingType()
				{
					// -1 marks an unset link; InstellingMeting() and MetingType() return null for
					// it instead of asking the manager.
					_InstellingMetingId = -1;
					_MetingTypeId = -1;
				}
				
				public override string DescribeObject()
				{
					// The parts are appended with no separator. With Volgorde 2 and no links this
					// gives "Volgorde: 2", and each link that is set adds its label followed by
					// the linked object's DisplayText.
					string describeObject = "";
					describeObject = describeObject + "Volgorde: " + Conversions.ToString(Volgorde);
					if (InstellingMetingId != -1) describeObject = describeObject + "InstellingMeting: " + InstellingMeting().DisplayText();
					if (MetingTypeId != -1) describeObject = describeObject + "MetingType: " + MetingType().DisplayText();
					return describeObject;
				}
				
				/// <summary>
				/// Same search as in InstellingMeting, but over
				/// MyListSetInstellingMetingMetingType: the first set whose Contains reports id
				/// fills the ref result set and row number.
				/// </summary>
				public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
				{
					int i = 0;
					while (i < modHisObjectManager.HisObjectsMgr.MyListSetInstellingMetingMetingType.Count)
					{
						SetInstellingMetingMetingType hisset = (SetInstellingMetingMetingType)((MgrSetInstellingMetingMetingType)modHisObjectManager.HisObjectsMgr.MyListSetInstellingMetingMetingType[i]).HisSet;
						if (hisset.Contains(id, ref ResultSet, ref RecordNumber))
						{
							return;
						}
						i = checked(i + 1);
					}
				}
				
				public static void RefreshObjectMgr()
				{
					modHisObjectManager.HisObjectsMgr.DelayedRefreshSetInstellingMetingMetingType();
				}
				
				//Properties
				public int Volgorde
				{
					get
					{
						// A loaded record or a new one (Id 0) returns _Volgorde. Otherwise FindSet
						// runs while QuickParentResultSet is null, and a found row supplies column
						// 4 without loading the record.
						if (!RecLoaded & Id != 0)
						{
							if (QuickParentResultSet == null)
							{
								FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
							}
							if (QuickParentResultSet == null)
							{
								CheckGetSel();
								return _Volgorde;
							}
							else
							{
								return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 4);
							}
						}
						else
						{
							return _Volgorde;
						}
					}
					set
					{
						// This setter is gated by CheckSetSel, while the two id setters below use
						// CheckSetRec; a false result drops the value silently.
						if (CheckSetSel())
						{
							Changed();
							_Volgorde = value;
						}
					}
				}
				
				public int InstellingMetingId
				{
					get
					{
						// Like Volgorde, a loaded or new (Id 0) record answers from its backing
						// field. Unlike Volgorde, this getter does not call FindSet; it reads the
						// cached row only when QuickParentResultSet is already set.
						if (RecLoaded | Id == 0)
						{
							return _InstellingMetingId;
						}
						if (QuickParentResultSet == null)
						{
							CheckGetSel();
							return _InstellingMetingId;
						}
						else
						{
							return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
						}
					}
					set
					{
						// When CheckSetRec is false the id stays unchanged, yet
						// InstellingMeting.AddInstellingMetingMetingType still calls Store after
						// this assignment.
						if (CheckSetRec())
						{
							Changed();
							_InstellingMetingId = value;
						}
					}
				}
				
				/// <summary>
				/// Resolves the parent through the manager by id on every call; an id of -1 returns
				/// null without a lookup.
				/// </summary>
				public InstellingMeting InstellingMeting()
				{
					if (InstellingMetingId == -1)
					{
						return null;
					}
					else
					{
						return modHisObjectManager.HisObjectsMgr.InstellingMeting(InstellingMetingId);
					}
				}
				
				public int MetingTypeId
				{
					get
					{
						// Same pattern as InstellingMetingId, except the id is read from column 6
						// of the cached row.
						if (RecLoaded | Id == 0)
						{
							return _MetingTypeId;
						}
						if (QuickParentResultSet == null)
						{
							CheckGetSel();
							return _MetingTypeId;
						}
						else
						{
							return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6);
						}
					}
					set
					{
						if (CheckSetRec())
						{
							Changed();
							_MetingTypeId = value;
						}
					}
				}
				
				public MetingType MetingType()
				{
					if (MetingTypeId == -1)
					{
						return null;
					}
					else
					{
						return modHisObjectManager.HisObjectsMgr.MetingType(MetingTypeId);
					}
				}
				
				public override bool IsValidForNew()
				{
					bool IsValidForNew = true;
					return IsValidForNew;
				}
				
				protected override void InitProperties()
				{
				}
				
				protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
				{
					// Sends the backing fields directly, so a link that was never set reaches the
					// service as -1.
					GlobalStuff.SvcHis().AddInstellingMetingMetingType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid,  _Volgorde,  _InstellingMetingId,  _MetingTypeId);
					return StatusCode == 0;
				}
				
				protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
				{
					// UID goes through a local because a property cannot be passed by ref; the
					// returned value is copied back afterwards.
					int localUID = UID;
					GlobalStuff.SvcHis().AddExportInstellingMetingMetingType(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref localUID, ref StatusCode, ref StatusString, ref NewId,  _Volgorde,  _InstellingMetingId,  _MetingTypeId);
					UID = localUID;
					return StatusCode == 0;
				}
				// EditRecord
				protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
				{
					GlobalStuff.SvcHis().EditInstellingMetingMetingType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id,  _Volgorde,  _InstellingMetingId,  _MetingTypeId);
					return StatusCode == 0;
				}
				
				// DelRecord
				protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
				{
					GlobalStuff.SvcHis().DelInstellingMetingMetingType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
					return StatusCode == 0;
				}
				
				// QuickLoadSelFromResultSet
				public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
				{
					// Reading starts at column 2: MutatieDatum is column 2, MutatieUser 3,
					// Volgorde 4, InstellingMetingId 5 and MetingTypeId 6, matching the columns
					// the getters read.
					int i = 2;
					MutatieDatum = QuickResultSet.AsDateTime(RecNr, i);
					i = checked(i + 1);
					MutatieUser = QuickResultSet.AsInteger(RecNr, i);
					i = checked(i + 1);
					_Volgorde = QuickResultSet.AsInteger(RecNr, i);
					i = checked(i + 1);
					_InstellingMetingId = QuickResultSet.AsInteger(RecNr, i);
					i = checked(i + 1);
					_MetingTypeId = QuickResultSet.AsInteger(RecNr, i);
					i = checked(i + 1);
				}
				
				// RecLoad
				protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
				{
					// Fetches one record using the filter "ID:" plus the Id, for example "ID:7",
					// with false as the last argument.
					GlobalStuff.SvcHis().QuickDoInstellingMetingMetingTypeQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
					return StatusCode == 0;
				}
				
				// GetPropertyByName
				public override object GetPropertyByName(string Name)
				{
					object getPropertyByNameRet = null;
					// The name is upper-cased before comparing, so matching ignores case. Ids come
					// back boxed as int, linked objects may be null, and an unknown name returns
					// null.
					string PropName = Name.ToUpper();
					{
						if (Operators.CompareString(PropName, "VOLGORDE", false) == 0)
						{
							getPropertyByNameRet = Volgorde;
						}
						else if (Operators.CompareString(PropName, "INSTELLINGMETINGID", false) == 0)
						{
							getPropertyByNameRet = InstellingMetingId;
						}
						else if (Operators.CompareString(PropName, "INSTELLINGMETING", false) == 0)
						{
							getPropertyByNameRet = InstellingMeting();
						}
						else if (Operators.CompareString(PropName, "METINGTYPEID", false) == 0)
						{
							getPropertyByNameRet = MetingTypeId;
						}
						else if (Operators.CompareString(PropName, "METINGTYPE", false) == 0)
						{
							getPropertyByNameRet = MetingType();
						}
					}
					return getPropertyByNameRet;
				}
				
				public override void SetPropertyByName(string Name, string Value)
				{
					string PropName = Name.ToUpper();
					{
						if (Operators.CompareString(PropName, "VOLGORDE", false) == 0)
						{
							// Only Volgorde can be set by name, and other names are ignored;
							// Conversions.ToInteger throws when the text is not numeric.
							Volgorde = Conversions.ToInteger(Value);
						}
					}
				}
				
				
			}
		}
	}
}
