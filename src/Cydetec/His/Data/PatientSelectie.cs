/*
 * Client-side PatientSelectie record holding two strings, Omschrijving and Query. Getters answer
 * from the fields for a loaded or new record; otherwise they read a cached row that FindSet
 * locates among the manager's SetPatientSelectie sets, and fall back to CheckGetSel. Setters mark
 * the object changed. SaveNew, SaveNewExport, Save and Remove call the His service with
 * HTML-encoded strings and succeed only on StatusCode 0. Omschrijving sits in column 4 and Query
 * in column 5, both in the getters and in QuickLoadSelFromResultSet.
 */
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using System;
using System.Collections.Generic;


namespace Cydetec.His.Data
{
public class PatientSelectie : Cydetec.Data.Client.CydetecObject
	{
	
	# region private variables
	
	private string _Omschrijving;
	private string _Query;
	#endregion
	
	#region constructors

	public PatientSelectie()
    {
		}
	#endregion
	
		#region utils
	/// <summary>
	/// Concatenates both labels with no separator, giving for example "Omschrijving: AQuery: B"; a
	/// null value adds nothing.
	/// </summary>
	public override string DescribeObject()
		{
		string result = "";

		result += "Omschrijving: " + Omschrijving;
		result += "Query: " + Query;
		return result;
		}
		
	/// <summary>
	/// Same search as in ImportMedMut, over MyListSetPatientSelectie: the first set whose Contains
	/// reports the id wins.
	/// </summary>
	public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber) 
		{		
		for (int i=0;i <= (modHisObjectManager.HisObjectsMgr.MyListSetPatientSelectie.Count - 1); i++)
			{
			SetPatientSelectie set;
			
			set = (SetPatientSelectie)((MgrSetPatientSelectie)modHisObjectManager.HisObjectsMgr.MyListSetPatientSelectie[i]).HisSet;
			if (set.Contains(id, ref ResultSet, ref RecordNumber))
				return;
			set = null;
			}	
		}
		
	/// <summary>
	/// Unlike ImportMedMut, this type refreshes its own sets, through the manager's delayed
	/// refresh.
	/// </summary>
	public static void RefreshObjectMgr()
		{
		modHisObjectManager.HisObjectsMgr.DelayedRefreshSetPatientSelectie();
		}
	#endregion
		
	#region properties
	
	///	<summary>Omschrijving</summary>
	public string Omschrijving
		{
		get	
			{		
			if ((RecLoaded | (Id == 0))) 
				return _Omschrijving;
			else
				{
				// if we got a QuickResultSet from our set, ask it
				if (QuickParentResultSet == null)
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
								
				if (QuickParentResultSet == null)
					{
					CheckGetSel();
					return _Omschrijving;
					} 
				else 
					{
					// Column 4 is where QuickLoadSelFromResultSet stores _Omschrijving; Query
					// follows at 5.
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
					}
				}
			}
		set
			{		
			// When CheckSetSel refuses, the value is dropped and Changed is not called.
			if ((CheckSetSel())) 
				{
				Changed();
				_Omschrijving = value;
				}
			}
		}
	///	<summary>Query</summary>
	public string Query
		{
		get	
			{		
			if ((RecLoaded | (Id == 0))) 
				return _Query;
			else
				{
				// if we got a QuickResultSet from our set, ask it
				if (QuickParentResultSet == null)
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
								
				if (QuickParentResultSet == null)
					{
					CheckGetSel();
					return _Query;
					} 
				else 
					{
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
					}
				}
			}
		set
			{		
			if ((CheckSetSel())) 
				{
				Changed();
				_Query = value;
				}
			}
		}
	
	public override bool IsValidForNew()
		{
		return true;
		}
	#endregion
	
	#region MutRegion
	protected override void InitProperties() { }
	protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
		GlobalStuff.SvcHis().AddPatientSelectie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_Omschrijving), System.Web.HttpUtility.HtmlEncode(_Query));
		
		return (StatusCode == 0);
		}
	/// <summary>
	/// This export sends both encoded strings along with isActive and the mutation metadata; UID
	/// makes a round trip through a local for the ref parameter.
	/// </summary>
	protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
		int uid = UID;
		GlobalStuff.SvcHis().AddExportPatientSelectie(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_Omschrijving), System.Web.HttpUtility.HtmlEncode(_Query));
		UID = uid;
		
		return (StatusCode == 0);	
		}
		
	protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
		GlobalStuff.SvcHis().EditPatientSelectie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_Omschrijving), System.Web.HttpUtility.HtmlEncode(_Query));
		
		return (StatusCode == 0);
		}

	protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
		GlobalStuff.SvcHis().DelPatientSelectie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			
		return (StatusCode == 0);			
		}
	
	/// <summary>
	/// Columns 2 and 3 hold mutation metadata; 4 and 5 must stay in step with the getters.
	/// </summary>
	public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr) 
		{
		int field;
	
		field = 2;
		MutatieDatum = QuickResultSet.AsDateTime(RecNr, field);
		field++;
		MutatieUser = QuickResultSet.AsInteger(RecNr, field);
		field++;
		_Omschrijving = QuickResultSet.AsString(RecNr, field);
		field++;
		_Query = QuickResultSet.AsString(RecNr, field);
		field++;
		}
		
	protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
		GlobalStuff.SvcHis().QuickDoPatientSelectieQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
		return (StatusCode == 0);
		}
	#endregion
	
	#region GeneralFunctions
	
	public override object GetPropertyByName(string Name)
		{
		string upperName = Name.ToUpper();
								
		// Case-insensitive match; any other name returns null.
		if (upperName == "OMSCHRIJVING")
			return Omschrijving;
		if (upperName == "QUERY")
			return Query;
		
		return null;
		}
	public override void SetPropertyByName(string Name, string Value)
		{
		string upperName = Name.ToUpper();
		
    	// Both names go through the property setters, so the CheckSetSel guard and Changed() still
    	// apply; unknown names are ignored.
    	if (upperName == "OMSCHRIJVING") 
			Omschrijving = Value;
		else if (upperName == "QUERY") 
			Query = Value;
		}
	
	public override string DisplayText()
		{
		// Returns Omschrijving unchanged, which is null for a new record until it is set.
		return Omschrijving;
		}	

	// End of GeneralFunctions		
	#endregion
	}
}
