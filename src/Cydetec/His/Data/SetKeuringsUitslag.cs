using System.Collections.Generic;
using Microsoft.VisualBasic;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
/// <summary>
/// Holds KeuringsUitslag records. Items come from the shared FENDEBEX object manager.
/// </summary>
public class SetKeuringsUitslag : ObjectSet
{
	public SetKeuringsUitslag() 
	{
	}
	
    public override object CreateItem(int Id)
    {
        return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.KeuringsUitslag(Id);
    }
    /// <summary>
    /// Haalt een element uit de set
    /// </summary>
	public KeuringsUitslag Item(int @index)
	{
		return (KeuringsUitslag)GetItem(@index);
	}
	
    /// <summary>
    /// Initialiseert objecten wat betreft object type en veld aantal
    /// </summary>
    protected override void Init()
    {
        ObjectType = "KeuringsUitslag";
        FieldCount = 3;
    }
	
	/// <summary>
	/// Set queries pass true as the last argument, where a single-record load passes false.
	/// </summary>
	public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
	{
        GlobalStuff.SvcFENDEBEX().QuickDoKeuringsUitslagQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
	}
	
}
}
