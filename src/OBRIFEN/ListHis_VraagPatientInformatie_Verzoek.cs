/*
 * List of His_VraagPatientInformatie_Verzoek items built on OBRIFENList. Its Add gives an item
 * carrying -1 a new id and sets the item's ParentObject from the list's Parent. A list can be
 * built from object descriptions, with one new item per description taking the description's Id.
 * Clone copies the list's two labels and a clone of every item.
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
  class ListHis_VraagPatientInformatie_Verzoek : OBRIFENList<His_VraagPatientInformatie_Verzoek>
{
    /// <summary>
    /// The default item constructor draws an id, and the description's Id then overwrites it. Add
    /// draws a new one only if that Id is -1.
    /// </summary>
    public ListHis_VraagPatientInformatie_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
        : this()
    {
        foreach (OBRIFEN_Communicatie_ObjectOmschrijving CurrItem in Omschrijvingen)
        {
            His_VraagPatientInformatie_Verzoek aHis_VraagPatientInformatie_Verzoek = new His_VraagPatientInformatie_Verzoek();
            aHis_VraagPatientInformatie_Verzoek.Id = CurrItem.Id;
            Add(aHis_VraagPatientInformatie_Verzoek);
        }
    }

    public ListHis_VraagPatientInformatie_Verzoek()
        : base()
    {
    }
    /// <summary>
    /// The item joins the list before its id is checked. ParentObject takes whatever Parent holds
    /// at that moment, and the cast throws if Parent is not a BaseOBRIFENObject.
    /// </summary>
    public void Add(His_VraagPatientInformatie_Verzoek Item)
    {
        base.Add(Item);
        if (Item.Id == -1) { Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_VraagPatientInformatie_Verzoek); }
        Item.ParentObject = (BaseOBRIFENObject)this.Parent;
    }
    public void Remove(His_VraagPatientInformatie_Verzoek Item)
    {
        base.Remove(Item);
    }
    /// <summary>
    /// Only FieldName and ParentClassIdentifier are carried over. Each item is added through Add,
    /// so its ParentObject follows the new list's Parent.
    /// </summary>
    public ListHis_VraagPatientInformatie_Verzoek Clone()
    {
        ListHis_VraagPatientInformatie_Verzoek aReturn = new ListHis_VraagPatientInformatie_Verzoek();
        aReturn.FieldName = FieldName;
        aReturn.ParentClassIdentifier = ParentClassIdentifier;
        foreach (His_VraagPatientInformatie_Verzoek CurrItem in this)
        {
            aReturn.Add(CurrItem.Clone());
        }
        return aReturn;
    }
}
}
