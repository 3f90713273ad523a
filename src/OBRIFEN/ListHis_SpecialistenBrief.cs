/*
 * Keeps a typed list of specialist letters. Each item added gets an Id if it has none and takes
 * the list's Parent as its ParentObject. The list can be seeded from object descriptions, yielding
 * one empty letter carrying each description's Id. Clone copies the list item by item through each
 * letter's own Clone.
 */
using System.Collections.Generic;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Web;
using System.Windows.Forms;
using System.Xml.Serialization;
using Microsoft.VisualBasic;
namespace OBRIFEN
{
    public class ListHis_SpecialistenBrief : OBRIFENList<His_SpecialistenBrief>
    {
        public ListHis_SpecialistenBrief(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                var NieuwItem = new His_SpecialistenBrief();
                // Overwrites the Id the new letter drew in its constructor, so it carries the
                // described object's Id.
                NieuwItem.Id = Omschrijving.Id;
                Add(NieuwItem);
            }
        }

        public ListHis_SpecialistenBrief()
        {
        }

        public new void Add(His_SpecialistenBrief Item)
        {
            base.Add(Item);
            // Runs after base.Add, so the item is already in the list when it receives an Id.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_SpecialistenBrief);
            }

            // Every added item gets the list's Parent as its parent; the cast fails if Parent is
            // not a BaseOBRIFENObject.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public new void Remove(His_SpecialistenBrief Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// FieldName and ParentClassIdentifier are copied but Parent is not, so Add gives each
        /// cloned letter the new list's Parent.
        /// </summary>
        public ListHis_SpecialistenBrief Clone()
        {
            var List = new ListHis_SpecialistenBrief();
            List.FieldName = FieldName;
            List.ParentClassIdentifier = ParentClassIdentifier;
            foreach (His_SpecialistenBrief Item in this)
            {
                List.Add(Item.Clone());
            }

            return List;
        }

    }

}
