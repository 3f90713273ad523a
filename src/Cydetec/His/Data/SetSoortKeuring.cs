using System.Collections.Generic;
using Microsoft.VisualBasic;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
/// <summary>
/// Holds SoortKeuring records. Items come from the shared FENDEBEX object manager by id.
/// </summary>
public class SetSoortKeuring : ObjectSet
{
	public SetSoortKeuring() 
	{
	}
	
    public override object CreateItem(int Id)
    {
        return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SoortKeuring(Id);
    }
    /// <summary>
    /// Haalt een element uit de set
    /// </summary>
	public SoortKeuring Item(int @index)
	{
		return (SoortKeuring)GetItem(@index);
	}
	
    /// <summary>
    /// Initialiseert objecten wat betreft object type en veld aantal
    /// </summary>
    protected override void Init()
    {
        ObjectType = "SoortKeuring";
        FieldCount = 3;
    }
	
	/// <summary>
	/// Set queries pass true as the last argument, while RecLoad passes false.
	/// </summary>
	public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
	{
        GlobalStuff.SvcFENDEBEX().QuickDoSoortKeuringQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
	}
	
}
}
