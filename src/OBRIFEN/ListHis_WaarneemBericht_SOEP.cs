/*
 * Keeps His_WaarneemBericht_SOEP messages in order. Add gives a message with Id -1 a new id and
 * sets its ParentObject from the list's Parent. Built from descriptions, the list holds empty
 * messages carrying the description Ids. Clone deep-copies each message, its lines included,
 * through His_WaarneemBericht_SOEP.Clone.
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
  class ListHis_WaarneemBericht_SOEP : OBRIFENList<His_WaarneemBericht_SOEP>
{
    /// <summary>
    /// Each message starts with an empty Regels list and a drawn id. The description's Id then
    /// replaces that id.
    /// </summary>
    public ListHis_WaarneemBericht_SOEP(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
        : this()
    {
        foreach (OBRIFEN_Communicatie_ObjectOmschrijving CurrItem in Omschrijvingen)
        {
            His_WaarneemBericht_SOEP aHis_WaarneemBericht_SOEP = new His_WaarneemBericht_SOEP();
            aHis_WaarneemBericht_SOEP.Id = CurrItem.Id;
            Add(aHis_WaarneemBericht_SOEP);
        }
    }

    public ListHis_WaarneemBericht_SOEP()
        : base()
    {
    }
    /// <summary>
    /// The Id is checked after base.Add, so an item with -1 is already in the list when it gets its
    /// new id. ParentObject follows the list's Parent at this moment.
    /// </summary>
    public void Add(His_WaarneemBericht_SOEP Item)
    {
        base.Add(Item);
        if (Item.Id == -1) { Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_WaarneemBericht_SOEP); }
        Item.ParentObject = (BaseOBRIFENObject)this.Parent;
    }
    public void Remove(His_WaarneemBericht_SOEP Item)
    {
        base.Remove(Item);
    }
    /// <summary>
    /// Messages keep their Ids, and their lines are cloned too. Only the two labels of this list
    /// are copied.
    /// </summary>
    public ListHis_WaarneemBericht_SOEP Clone()
    {
        ListHis_WaarneemBericht_SOEP aReturn = new ListHis_WaarneemBericht_SOEP();
        aReturn.FieldName = FieldName;
        aReturn.ParentClassIdentifier = ParentClassIdentifier;
        foreach (His_WaarneemBericht_SOEP CurrItem in this)
        {
            aReturn.Add(CurrItem.Clone());
        }
        return aReturn;
    }
}
}
