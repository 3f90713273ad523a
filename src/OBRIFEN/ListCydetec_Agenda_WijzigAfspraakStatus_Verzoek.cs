/*
 * A typed list of WijzigAfspraakStatus requests that keeps the Id and ParentObject of each added
 * item in step with the list.
 */
using System.Collections.Generic;
using System.Runtime;
using System.Web;
using Microsoft.VisualBasic;

namespace OBRIFEN
{
	public class ListCydetec_Agenda_WijzigAfspraakStatus_Verzoek: OBRIFENList<Cydetec_Agenda_WijzigAfspraakStatus_Verzoek>
	{
	    /// <summary>
	    /// Makes one shell item per description, in order, with only the Id copied from it. A
	    /// description Id of -1 gets a fresh Id in Add.
	    /// </summary>
	    public ListCydetec_Agenda_WijzigAfspraakStatus_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
	    {
	        OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving;
	        Cydetec_Agenda_WijzigAfspraakStatus_Verzoek Cydetec_Agenda_WijzigAfspraakStatus_Verzoek;
	        foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving_loopVariable in Omschrijvingen)
	        {
	            Omschrijving = Omschrijving_loopVariable;
	            Cydetec_Agenda_WijzigAfspraakStatus_Verzoek = new Cydetec_Agenda_WijzigAfspraakStatus_Verzoek();
	            Cydetec_Agenda_WijzigAfspraakStatus_Verzoek.Id = Omschrijving.Id;
	            this.Add(Cydetec_Agenda_WijzigAfspraakStatus_Verzoek);
	        }
	    }
	    
	    public ListCydetec_Agenda_WijzigAfspraakStatus_Verzoek()
	    {
	    }
	    
	    public void Add(Cydetec_Agenda_WijzigAfspraakStatus_Verzoek Item)
	    {
	        base.Add(Item);
	        // The Id is checked after the item is stored. Only -1 counts as missing, so any other
	        // value is kept.
	        if ((Item.Id == -1))
	        {
	            Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_WijzigAfspraakStatus_Verzoek);
	        }
	        // The cast fails if the list's parent is set to something that is not a
	        // BaseOBRIFENObject.
	        Item.ParentObject = (BaseOBRIFENObject)this.Parent;
	    }
	    
	    public void Remove(Cydetec_Agenda_WijzigAfspraakStatus_Verzoek Item)
	    {
	        base.Remove(Item);
	    }
	    
	    /// <summary>
	    /// The item clones keep their Ids, and FieldName and ParentClassIdentifier are copied.
	    /// Parent is not copied, so each clone's ParentObject comes from the new list's Parent.
	    /// </summary>
	    public ListCydetec_Agenda_WijzigAfspraakStatus_Verzoek Clone()
	    {
	        ListCydetec_Agenda_WijzigAfspraakStatus_Verzoek newList = new ListCydetec_Agenda_WijzigAfspraakStatus_Verzoek();
	        newList.FieldName = this.FieldName;
	        newList.ParentClassIdentifier = this.ParentClassIdentifier;
	        Cydetec_Agenda_WijzigAfspraakStatus_Verzoek newItem;
	        foreach (Cydetec_Agenda_WijzigAfspraakStatus_Verzoek itm in this)
	        {
	            newItem = itm.Clone();
	            newList.Add(newItem);
	        }
	        return (newList);
	    }
	}
}
