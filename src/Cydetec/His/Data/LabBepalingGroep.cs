/*
 * A client-side His group record with one editable text field, Naam, and read-only views over the
 * GroepMetingType rows whose LabBepalingGroepId points back to it. While the record is unloaded,
 * Naam is read from a row that FindSet locates in the LabBepalingGroep sets cached by
 * modHisObjectManager.HisObjectsMgr; if none is found, it falls back to the backing field after
 * CheckGetSel. SaveNew, Save and Remove call the His service with the session id and report
 * success only for StatusCode 0.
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
			/// Object type LabBepalingGroep.
			/// </summary>
			public class LabBepalingGroep: CydetecObject
			{
				//Members
				private string _Naam;
				
				// Methods 
				public LabBepalingGroep()
				{
				}
				
				public override string DescribeObject()
				{
					string describeObject = "";
					describeObject = describeObject + "Naam: " + Naam;
					return describeObject;
				}
				
				/// <summary>
				/// Tries each of the manager's cached sets in list order; the first one whose
				/// Contains finds id fills the ref result set and row number. The Naam getter
				/// checks for null again afterwards to cover the no-match case.
				/// </summary>
				public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
				{
					int i = 0;
					while (i < modHisObjectManager.HisObjectsMgr.MyListSetLabBepalingGroep.Count)
					{
						SetLabBepalingGroep hisset = (SetLabBepalingGroep)((MgrSetLabBepalingGroep)modHisObjectManager.HisObjectsMgr.MyListSetLabBepalingGroep[i]).HisSet;
						if (hisset.Contains(id, ref ResultSet, ref RecordNumber))
						{
							return;
						}
						i = checked(i + 1);
					}
				}
				
				public static void RefreshObjectMgr()
				{
					modHisObjectManager.HisObjectsMgr.DelayedRefreshSetLabBepalingGroep();
				}
				
				//Properties
				public string Naam
				{
					get
					{
						// A loaded or new (Id 0) record returns _Naam. An unloaded one skips
						// FindSet when QuickParentResultSet is already set, then reads Naam from
						// column 4 of that row.
						if (!RecLoaded & Id != 0)
						{
							if (QuickParentResultSet == null)
							{
								FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
							}
							if (QuickParentResultSet == null)
							{
								CheckGetSel();
								return _Naam;
							}
							else
							{
								return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
							}
						}
						else
						{
							return _Naam;
						}
					}
					set
					{
						// If CheckSetSel returns false, the value is dropped silently and Changed
						// is not called.
						if (CheckSetSel())
						{
							Changed();
							_Naam = value;
						}
					}
				}
				
				/// <summary>
				/// Copies this group's current Id into the child and stores the child immediately;
				/// if Id is still 0, the child is stored with 0.
				/// </summary>
				public void AddGroepMetingType(GroepMetingType GroepMetingType)
				{
					GroepMetingType.LabBepalingGroepId = Id;
					GroepMetingType.Store();
				}
				
				public SetGroepMetingType lijstGroepMetingType
				{
					get
					{
						// Makes a fresh manager request on each access, for example with the
						// filter "LabBepalingGroepId:5" for Id 5, so lastGroepMetingType can
						// trigger it three times.
						return modHisObjectManager.HisObjectsMgr.SetGroepMetingType("LabBepalingGroepId:" + Conversions.ToString(Id));
					}
				}
				
				public GroepMetingType lastGroepMetingType
				{
					get
					{
						{
							if (lijstGroepMetingType.Count == 0)
							{
								return null;
							}
							else
							{
								// With 3 children this returns Item(2); an empty list returns
								// null.
								return lijstGroepMetingType.Item(checked(lijstGroepMetingType.Count - 1));
							}
						}
					}
				}
				
				public bool hasGroepMetingType
				{
					get
					{
						return lijstGroepMetingType.Count > 0;
					}
				}
				
				public GroepMetingType firstGroepMetingType
				{
					get
					{
						{
							if (lijstGroepMetingType.Count == 0)
							{
								return null;
							}
							else
							{
								return lijstGroepMetingType.Item(0);
							}
						}
					}
				}
				
				public bool isUsed
				{
					get
					{
						// True exactly when hasGroepMetingType is true, meaning at least one
						// GroepMetingType refers to this group.
						return (lijstGroepMetingType.Count > 0) ? true : false;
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
					// Sends the HTML-encoded backing field rather than the getter's value; NewId
					// and NewUid come back by ref.
					GlobalStuff.SvcHis().AddLabBepalingGroep(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid,  HttpUtility.HtmlEncode(_Naam));
					return StatusCode == 0;
				}
				
				protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
				{
					// A property cannot be passed by ref, so UID travels through a local and is
					// written back after the call.
					int localUID = UID;
					GlobalStuff.SvcHis().AddExportLabBepalingGroep(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref localUID, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Naam));
					UID = localUID;
					return StatusCode == 0;
				}
				// EditRecord
				protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
				{
					GlobalStuff.SvcHis().EditLabBepalingGroep(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Naam));
					return StatusCode == 0;
				}
				
				// DelRecord
				protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
				{
					GlobalStuff.SvcHis().DelLabBepalingGroep(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
					return StatusCode == 0;
				}
				
				// QuickLoadSelFromResultSet
				public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
				{
					// Starts at column 2: MutatieDatum is column 2, MutatieUser 3 and Naam 4, the
					// same column the Naam getter reads.
					int i = 2;
					MutatieDatum = QuickResultSet.AsDateTime(RecNr, i);
					i = checked(i + 1);
					MutatieUser = QuickResultSet.AsInteger(RecNr, i);
					i = checked(i + 1);
					_Naam = QuickResultSet.AsString(RecNr, i);
					i = checked(i + 1);
				}
				
				// RecLoad
				protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
				{
					// Loads one record using the filter "ID:" plus the Id, with false as the last
					// argument; SetLabBepalingGroep.ExecQuickQuery passes true instead.
					GlobalStuff.SvcHis().QuickDoLabBepalingGroepQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
					return StatusCode == 0;
				}
				
				// GetPropertyByName
				public override object GetPropertyByName(string Name)
				{
					object getPropertyByNameRet = null;
					// Case-insensitive through ToUpper; an unknown name returns null.
					string PropName = Name.ToUpper();
					{
						if (Operators.CompareString(PropName, "NAAM", false) == 0)
						{
							getPropertyByNameRet = Naam;
						}
						else if (Operators.CompareString(PropName, "LIJSTGROEPMETINGTYPE", false) == 0)
						{
							getPropertyByNameRet = lijstGroepMetingType;
						}
						else if (Operators.CompareString(PropName, "LASTGROEPMETINGTYPE", false) == 0)
						{
							getPropertyByNameRet = lastGroepMetingType;
						}
						else if (Operators.CompareString(PropName, "HASGROEPMETINGTYPE", false) == 0)
						{
							getPropertyByNameRet = hasGroepMetingType;
						}
						else if (Operators.CompareString(PropName, "FIRSTGROEPMETINGTYPE", false) == 0)
						{
							getPropertyByNameRet = firstGroepMetingType;
						}
						else if (Operators.CompareString(PropName, "ISUSED", false) == 0)
						{
							getPropertyByNameRet = isUsed;
						}
					}
					return getPropertyByNameRet;
				}
				
				public override void SetPropertyByName(string Name, string Value)
				{
					// Naam is the only name accepted, and it goes through the guarded setter;
					// other names do nothing.
					string PropName = Name.ToUpper();
					{
						if (Operators.CompareString(PropName, "NAAM", false) == 0)
						{
							Naam = Value;
						}
					}
				}
				
				public override string DisplayText()
				{
					{
						return Naam;
					}
				}
				
				
			}
		}
	}
}
