using System.Collections.Generic;
using Microsoft.VisualBasic;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
/// <summary>
/// Holds SoortRuiter records. Items are obtained from the shared FENDEBEX object manager and are not
/// created here.
/// </summary>
public class SetSoortRuiter : ObjectSet
{
	public SetSoortRuiter() 
	{
	}
	
    public override object CreateItem(int Id)
    {
        return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SoortRuiter(Id);
    }
    /// <summary>
    /// Haalt een element uit de set
    /// </summary>
	public SoortRuiter Item(int @index)
	{
		return (SoortRuiter)GetItem(@index);
	}
	
    /// <summary>
    /// Initialiseert objecten wat betreft object type en veld aantal
    /// </summary>
    protected override void Init()
    {
        ObjectType = "SoortRuiter";
        FieldCount = 3;
    }
	
	/// <summary>
	/// Set queries pass true as the last argument, where a single-record load passes false.
	/// </summary>
	public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
	{
        GlobalStuff.SvcFENDEBEX().QuickDoSoortRuiterQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
	}
	
}
}
