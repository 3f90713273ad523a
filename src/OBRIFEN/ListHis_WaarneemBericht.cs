/*
 * Keeps His_WaarneemBericht messages of any subtype in order. Add gives an item with Id -1 a new
 * id and points its ParentObject at the list's Parent. Clone copies each message through
 * His_WaarneemBericht.Clone, which dispatches on the runtime type, so SOEP and Vrij entries stay
 * SOEP and Vrij.
 */
#region Imports

#region Standard Imports
using System.Collections.Generic;
using System.Web.Caching;
using System.Windows.Forms;
using System.Management;
using System.Xml.Serialization;




#endregion

#region OBRIFEN Imports


#endregion

#region Locale Imports

#endregion

#endregion

namespace OBRIFEN
{
public
  class ListHis_WaarneemBericht : OBRIFENList<His_WaarneemBericht>
{
    /// <summary>
    /// Items made here are plain His_WaarneemBericht objects, not a subtype. Each takes its
    /// description's Id in place of the id its constructor drew.
    /// </summary>
    public ListHis_WaarneemBericht(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
        : this()
    {
        foreach (OBRIFEN_Communicatie_ObjectOmschrijving CurrItem in Omschrijvingen)
        {
            His_WaarneemBericht aHis_WaarneemBericht = new His_WaarneemBericht();
            aHis_WaarneemBericht.Id = CurrItem.Id;
            Add(aHis_WaarneemBericht);
        }
    }

    public ListHis_WaarneemBericht()
        : base()
    {
    }
    /// <summary>
    /// An item already in another list keeps its id. Its ParentObject is switched to this list's
    /// Parent, and the cast throws if Parent is not a BaseOBRIFENObject.
    /// </summary>
    public void Add(His_WaarneemBericht Item)
    {
        base.Add(Item);
        if (Item.Id == -1) { Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_WaarneemBericht); }
        Item.ParentObject = (BaseOBRIFENObject)this.Parent;
    }
    public void Remove(His_WaarneemBericht Item)
    {
        base.Remove(Item);
    }
    /// <summary>
    /// Each item is cloned by its runtime type. The copy keeps FieldName and ParentClassIdentifier.
    /// </summary>
    public ListHis_WaarneemBericht Clone()
    {
        ListHis_WaarneemBericht aReturn = new ListHis_WaarneemBericht();
        aReturn.FieldName = FieldName;
        aReturn.ParentClassIdentifier = ParentClassIdentifier;
        foreach (His_WaarneemBericht CurrItem in this)
        {
            aReturn.Add(CurrItem.Clone());
        }
        return aReturn;
    }
}
}
