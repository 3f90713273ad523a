/*
 * Keeps His_VrijeTekst lines in order and gives each line a new id when it is added with -1. A
 * line added here gets its ParentObject from the list's Parent. His_WaarneemBericht_SOEP sets that
 * Parent so its lines point back to the message. Clone copies each line with its Id.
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
/// <summary>
/// Typed list of free-text lines; same id and parent rules as the other OBRIFEN lists.
/// </summary>
public
  class ListHis_VrijeTekst : OBRIFENList<His_VrijeTekst>
{
    /// <summary>
    /// Each description yields a default line whose freshly drawn id is replaced by the
    /// description's Id. The text and other fields stay at their defaults.
    /// </summary>
    public ListHis_VrijeTekst(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
        : this()
    {
        foreach (OBRIFEN_Communicatie_ObjectOmschrijving CurrItem in Omschrijvingen)
        {
            His_VrijeTekst aHis_VrijeTekst = new His_VrijeTekst();
            aHis_VrijeTekst.Id = CurrItem.Id;
            Add(aHis_VrijeTekst);
        }
    }

    public ListHis_VrijeTekst()
        : base()
    {
    }
    /// <summary>
    /// The item is added first, then given an id if it holds -1, then pointed at the list's Parent.
    /// An unset Parent is passed on as it is.
    /// </summary>
    public void Add(His_VrijeTekst Item)
    {
        base.Add(Item);
        if (Item.Id == -1) { Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_VrijeTekst); }
        Item.ParentObject = (BaseOBRIFENObject)this.Parent;
    }
    public void Remove(His_VrijeTekst Item)
    {
        base.Remove(Item);
    }
    /// <summary>
    /// Lines keep their Ids through His_VrijeTekst.Clone. FieldName and ParentClassIdentifier are
    /// copied, but nothing else is.
    /// </summary>
    public ListHis_VrijeTekst Clone()
    {
        ListHis_VrijeTekst aReturn = new ListHis_VrijeTekst();
        aReturn.FieldName = FieldName;
        aReturn.ParentClassIdentifier = ParentClassIdentifier;
        foreach (His_VrijeTekst CurrItem in this)
        {
            aReturn.Add(CurrItem.Clone());
        }
        return aReturn;
    }
}
}
