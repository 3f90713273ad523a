/*
 * A client-side His record with one editable text field, Naam, and read-only views over the
 * InstellingMetingMetingType rows whose InstellingMetingId points back to it. While the record is
 * unloaded, Naam comes from a row that FindSet locates in the result sets cached by
 * modHisObjectManager.HisObjectsMgr; if no row is found, it comes from the backing field after
 * CheckGetSel. SaveNew, Save and Remove call the His service with the session id and succeed only
 * when StatusCode is 0.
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
			/// Object type InstellingMeting.
			/// </summary>
			public class InstellingMeting: CydetecObject
			{
				//Members
				private string _Naam;
				
				// Methods 
				public InstellingMeting()
				{
				}
				
				public override string DescribeObject()
				{
					string describeObject = "";
					describeObject = describeObject + "Naam: " + Naam;
					return describeObject;
				}
				
				/// <summary>
				/// Scans the manager's cached InstellingMeting sets in list order and stops at the
				/// first set whose Contains reports id, which fills the ref result set and row
				/// number. The Naam getter checks QuickParentResultSet for null again afterwards to
				/// cover the no-match case.
				/// </summary>
				public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
				{
					int i = 0;
					while (i < modHisObjectManager.HisObjectsMgr.MyListSetInstellingMeting.Count)
					{
						SetInstellingMeting hisset = (SetInstellingMeting)((MgrSetInstellingMeting)modHisObjectManager.HisObjectsMgr.MyListSetInstellingMeting[i]).HisSet;
						if (hisset.Contains(id, ref ResultSet, ref RecordNumber))
						{
							return;
						}
						hisset = null;
						i = checked(i + 1);
					}
				}
				
				public static void RefreshObjectMgr()
				{
					modHisObjectManager.HisObjectsMgr.DelayedRefreshSetInstellingMeting();
				}
				
				//Properties
				public string Naam
				{
					get
					{
						// Only an unloaded record with a nonzero Id takes this path; a new record
						// (Id 0) or a loaded one returns _Naam directly. FindSet is skipped once
						// QuickParentResultSet has been set.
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
								// Column 4 is also where QuickLoadSelFromResultSet reads Naam,
								// after MutatieDatum in column 2 and MutatieUser in column 3.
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
						// When CheckSetSel returns false, the new value is dropped without error
						// and Changed is not called.
						if (CheckSetSel())
						{
							Changed();
							_Naam = value;
						}
					}
				}
				
				/// <summary>
				/// Links the child by copying this object's current Id into its InstellingMetingId
				/// and storing the child at once. If Id is still 0, the child is stored with 0.
				/// </summary>
				public void AddInstellingMetingMetingType(InstellingMetingMetingType InstellingMetingMetingType)
				{
					InstellingMetingMetingType.InstellingMetingId = Id;
					InstellingMetingMetingType.Store();
				}
				
				public SetInstellingMetingMetingType lijstInstellingMetingMetingType
				{
					get
					{
						// Each access asks the manager again for the filtered set, for example
						// "InstellingMetingId:12" for Id 12, so lastInstellingMetingMetingType can
						// make up to three requests.
						return modHisObjectManager.HisObjectsMgr.SetInstellingMetingMetingType("InstellingMetingId:" + Conversions.ToString(Id));
					}
				}
				
				public InstellingMetingMetingType lastInstellingMetingMetingType
				{
					get
					{
						{
							if (lijstInstellingMetingMetingType.Count == 0)
							{
								return null;
							}
							else
							{
								return lijstInstellingMetingMetingType.Item(checked(lijstInstellingMetingMetingType.Count - 1));
							}
						}
					}
				}
				
				public bool hasInstellingMetingMetingType
				{
					get
					{
						return lijstInstellingMetingMetingType.Count > 0;
					}
				}
				
				public InstellingMetingMetingType firstInstellingMetingMetingType
				{
					get
					{
						{
							if (lijstInstellingMetingMetingType.Count == 0)
							{
								return null;
							}
							else
							{
								return lijstInstellingMetingMetingType.Item(0);
							}
						}
					}
				}
				
				public bool isUsed
				{
					get
					{
						return (lijstInstellingMetingMetingType.Count > 0) ? true : false;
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
					// Sends the HTML-encoded backing field rather than the Naam getter's value;
					// NewId and NewUid come back by ref, and any nonzero StatusCode counts as
					// failure.
					GlobalStuff.SvcHis().AddInstellingMeting(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid,  HttpUtility.HtmlEncode(_Naam));
					return StatusCode == 0;
				}
				
				protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
				{
					// UID is copied into a local because C# cannot pass a property by ref; the
					// value the service returns is written back after the call.
					int localUID = UID;
					GlobalStuff.SvcHis().AddExportInstellingMeting(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref localUID, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Naam));
					UID = localUID;
					return StatusCode == 0;
				}
				// EditRecord
				protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
				{
					GlobalStuff.SvcHis().EditInstellingMeting(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Naam));
					return StatusCode == 0;
				}
				
				// DelRecord
				protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
				{
					GlobalStuff.SvcHis().DelInstellingMeting(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
					return StatusCode == 0;
				}
				
				// QuickLoadSelFromResultSet
				public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
				{
					// Reading starts at column 2, so MutatieDatum, MutatieUser and Naam come from
					// columns 2, 3 and 4.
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
					// Loads one record using the filter "ID:" plus the Id, for example "ID:7",
					// with false as the last argument; SetInstellingMeting.ExecQuickQuery passes
					// true there instead.
					GlobalStuff.SvcHis().QuickDoInstellingMetingQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
					return StatusCode == 0;
				}
				
				// GetPropertyByName
				public override object GetPropertyByName(string Name)
				{
					object getPropertyByNameRet = null;
					// The name is upper-cased before comparing, so "naam" and "Naam" both match
					// NAAM; an unknown name returns null.
					string PropName = Name.ToUpper();
					{
						if (Operators.CompareString(PropName, "NAAM", false) == 0)
						{
							getPropertyByNameRet = Naam;
						}
						else if (Operators.CompareString(PropName, "LIJSTINSTELLINGMETINGMETINGTYPE", false) == 0)
						{
							getPropertyByNameRet = lijstInstellingMetingMetingType;
						}
						else if (Operators.CompareString(PropName, "LASTINSTELLINGMETINGMETINGTYPE", false) == 0)
						{
							getPropertyByNameRet = lastInstellingMetingMetingType;
						}
						else if (Operators.CompareString(PropName, "HASINSTELLINGMETINGMETINGTYPE", false) == 0)
						{
							getPropertyByNameRet = hasInstellingMetingMetingType;
						}
						else if (Operators.CompareString(PropName, "FIRSTINSTELLINGMETINGMETINGTYPE", false) == 0)
						{
							getPropertyByNameRet = firstInstellingMetingMetingType;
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
					// Only Naam can be set by name, and it goes through its guarded setter; every
					// other name is ignored.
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
