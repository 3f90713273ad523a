using System.Collections.Generic;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Linq;
namespace OBRIFEN
{
    //----------------------------------------
    //Class: ListCydetec_Hardware_Print_Etiket s
    //----------------------------------------

    public class ListCydetec_Hardware_Print_Etiket : OBRIFENList<Cydetec_Hardware_Print_Etiket>
    {

        //This function can be used for creating a new list, partially filled with overview classes. You can then just select specific items in the list to get the item with all values
        public ListCydetec_Hardware_Print_Etiket(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            // Only the id from each description is copied. Items are always base labels, never lab
            // labels.
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                Cydetec_Hardware_Print_Etiket newItem = new Cydetec_Hardware_Print_Etiket();
                newItem.Id = Omschrijving.Id;
                Add(newItem);
            }
        }

        //This function creates an empty list
        public ListCydetec_Hardware_Print_Etiket()
        {

        }

        //This function can be used for adding items to this list
        public new void Add(Cydetec_Hardware_Print_Etiket Item)
        {
            // The item is added first and then given an id when it has -1.
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId((enumOBRIFEN_Object)enumOBRIFEN_Object.Cydetec_Hardware_Print_Etiket);
            }
            // Every added item is pointed at the list's parent.
            Item.ParentObject = (BaseOBRIFENObject)Parent; // Add the parent to the item
        }

        //This function can be used for removing items from this list
        public new void Remove(Cydetec_Hardware_Print_Etiket Item)
        {
            base.Remove(Item);
        }

        // This function clones the list, with all values
        public ListCydetec_Hardware_Print_Etiket Clone()
        {
            // Item.Clone keeps lab labels as lab labels, because the base Clone dispatches to
            // them.
            ListCydetec_Hardware_Print_Etiket mg = new ListCydetec_Hardware_Print_Etiket();
            // Parent is not copied. Add assigns the new list's Parent to the clones.
            mg.FieldName = FieldName;
            mg.ParentClassIdentifier = ParentClassIdentifier;
            foreach (Cydetec_Hardware_Print_Etiket item in this)
            {
                mg.Add(item.Clone());
            }
            return mg;
        }
    }
}
