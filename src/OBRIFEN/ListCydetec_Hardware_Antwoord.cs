using System.Collections.Generic;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Linq;
namespace OBRIFEN
{
    //----------------------------------------
    //Class: ListCydetec_Hardware_Antwoord s
    //----------------------------------------

    public class ListCydetec_Hardware_Antwoord : OBRIFENList<Cydetec_Hardware_Antwoord>
    {

        //This function can be used for creating a new list, partially filled with overview classes. You can then just select specific items in the list to get the item with all values
        public ListCydetec_Hardware_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            // Placeholder items carrying only the id from the description.
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                Cydetec_Hardware_Antwoord newItem = new Cydetec_Hardware_Antwoord();
                newItem.Id = Omschrijving.Id;
                Add(newItem);
            }
        }

        //This function creates an empty list
        public ListCydetec_Hardware_Antwoord()
        {

        }

        //This function can be used for adding items to this list
        public new void Add(Cydetec_Hardware_Antwoord Item)
        {
            // The item is added first and then given an id when it has -1.
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId((enumOBRIFEN_Object)enumOBRIFEN_Object.Cydetec_Hardware_Antwoord);
            }
            // Every added item is pointed at the list's parent.
            Item.ParentObject = (BaseOBRIFENObject)Parent; // Add the parent to the item
        }

        //This function can be used for removing items from this list
        public new void Remove(Cydetec_Hardware_Antwoord Item)
        {
            base.Remove(Item);
        }

        // This function clones the list, with all values
        public ListCydetec_Hardware_Antwoord Clone()
        {
            // Enumerates this list, cloning each item into a fresh list.
            ListCydetec_Hardware_Antwoord mg = new ListCydetec_Hardware_Antwoord();
            // Parent is not copied: clones take the new list's Parent through Add.
            mg.FieldName = FieldName;
            mg.ParentClassIdentifier = ParentClassIdentifier;
            foreach (Cydetec_Hardware_Antwoord item in this)
            {
                mg.Add(item.Clone());
            }
            return mg;
        }
    }
}
