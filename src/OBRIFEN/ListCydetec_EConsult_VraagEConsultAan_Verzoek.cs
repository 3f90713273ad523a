using System.Collections.Generic;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Linq;
namespace OBRIFEN
{
    //----------------------------------------
    //Class: ListCydetec_EConsult_VraagEConsultAan_Verzoek s
    //----------------------------------------

    public class ListCydetec_EConsult_VraagEConsultAan_Verzoek : OBRIFENList<Cydetec_EConsult_VraagEConsultAan_Verzoek>
    {

        //This function can be used for creating a new list, partially filled with overview classes. You can then just select specific items in the list to get the item with all values
        public ListCydetec_EConsult_VraagEConsultAan_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            // Builds placeholder items that carry only the id from the description. The other
            // fields stay at the defaults set by the constructor.
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                // The parameterless constructor draws an id that the next line overwrites.
                Cydetec_EConsult_VraagEConsultAan_Verzoek newItem = new Cydetec_EConsult_VraagEConsultAan_Verzoek();
                newItem.Id = Omschrijving.Id;
                Add(newItem);
            }
        }

        //This function creates an empty list
        public ListCydetec_EConsult_VraagEConsultAan_Verzoek()
        {

        }

        //This function can be used for adding items to this list
        public new void Add(Cydetec_EConsult_VraagEConsultAan_Verzoek Item)
        {
            // The item is added first and then given an id and a parent, so an item with id -1 is
            // briefly in the list without an id.
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId((enumOBRIFEN_Object)enumOBRIFEN_Object.Cydetec_EConsult_VraagEConsultAan_Verzoek);
            }
            // Every added item is pointed at the list's parent, replacing any parent it had
            // before.
            Item.ParentObject = (BaseOBRIFENObject)Parent; // Add the parent to the item
        }

        //This function can be used for removing items from this list
        public new void Remove(Cydetec_EConsult_VraagEConsultAan_Verzoek Item)
        {
            base.Remove(Item);
        }

        // This function clones the list, with all values
        public ListCydetec_EConsult_VraagEConsultAan_Verzoek Clone()
        {
            // Enumerates the list itself. Each item is cloned, and Add assigns the list's Parent
            // to it.
            ListCydetec_EConsult_VraagEConsultAan_Verzoek mg = new ListCydetec_EConsult_VraagEConsultAan_Verzoek();
            // FieldName and ParentClassIdentifier are copied. Parent is not, so the clones get the
            // new list's Parent.
            mg.FieldName = FieldName;
            mg.ParentClassIdentifier = ParentClassIdentifier;
            foreach (Cydetec_EConsult_VraagEConsultAan_Verzoek item in this)
            {
                mg.Add(item.Clone());
            }
            return mg;
        }
    }
}
