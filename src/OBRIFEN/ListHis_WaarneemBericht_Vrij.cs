/*
 * Keeps His_WaarneemBericht_Vrij messages in order. Add gives an item with Id -1 a new id and sets
 * its ParentObject from the list's Parent. A list built from descriptions holds messages with no
 * text, each with its description's Id. Clone copies every message, text included, keeping Ids.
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
  class ListHis_WaarneemBericht_Vrij : OBRIFENList<His_WaarneemBericht_Vrij>
{
    /// <summary>
    /// The default constructor draws an id for each message, then the description's Id overwrites
    /// it, and the text stays null.
    /// </summary>
    public ListHis_WaarneemBericht_Vrij(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
        : this()
    {
        foreach (OBRIFEN_Communicatie_ObjectOmschrijving CurrItem in Omschrijvingen)
        {
            His_WaarneemBericht_Vrij aHis_WaarneemBericht_Vrij = new His_WaarneemBericht_Vrij();
            aHis_WaarneemBericht_Vrij.Id = CurrItem.Id;
            Add(aHis_WaarneemBericht_Vrij);
        }
    }

    public ListHis_WaarneemBericht_Vrij()
        : base()
    {
    }
    /// <summary>
    /// base.Add runs first; the id and the ParentObject are set afterwards. A Parent that is not a
    /// BaseOBRIFENObject makes the cast throw.
    /// </summary>
    public void Add(His_WaarneemBericht_Vrij Item)
    {
        base.Add(Item);
        if (Item.Id == -1) { Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_WaarneemBericht_Vrij); }
        Item.ParentObject = (BaseOBRIFENObject)this.Parent;
    }
    public void Remove(His_WaarneemBericht_Vrij Item)
    {
        base.Remove(Item);
    }
    /// <summary>
    /// Each message is copied with its Id and text. FieldName and ParentClassIdentifier carry over
    /// to the new list.
    /// </summary>
    public ListHis_WaarneemBericht_Vrij Clone()
    {
        ListHis_WaarneemBericht_Vrij aReturn = new ListHis_WaarneemBericht_Vrij();
        aReturn.FieldName = FieldName;
        aReturn.ParentClassIdentifier = ParentClassIdentifier;
        foreach (His_WaarneemBericht_Vrij CurrItem in this)
        {
            aReturn.Add(CurrItem.Clone());
        }
        return aReturn;
    }
}
}
