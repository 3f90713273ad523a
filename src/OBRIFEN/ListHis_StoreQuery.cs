/*
 * Holds a typed list of His_StoreQuery items. Add draws an Id for any item still at -1 and links
 * each item to the list's Parent. A constructor builds one empty item per object description,
 * carrying that description's Id, and Clone deep-copies every item through its own Clone.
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
    public class ListHis_StoreQuery : OBRIFENList<His_StoreQuery>
    {
        public ListHis_StoreQuery(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                var NieuwItem = new His_StoreQuery();
                // Replaces the Id drawn in the item's constructor with the described one.
                NieuwItem.Id = Omschrijving.Id;
                Add(NieuwItem);
            }
        }

        public ListHis_StoreQuery()
        {
        }

        public new void Add(His_StoreQuery Item)
        {
            // The item is in the list before it receives an Id and its parent link.
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_StoreQuery);
            }

            // The cast throws if Parent is not a BaseOBRIFENObject.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public new void Remove(His_StoreQuery Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Parent is not carried over to the copy, so each cloned item is linked to the new list's
        /// Parent.
        /// </summary>
        public ListHis_StoreQuery Clone()
        {
            var List = new ListHis_StoreQuery();
            List.FieldName = FieldName;
            List.ParentClassIdentifier = ParentClassIdentifier;
            foreach (His_StoreQuery Item in this)
            {
                List.Add(Item.Clone());
            }

            return List;
        }

    }

}
