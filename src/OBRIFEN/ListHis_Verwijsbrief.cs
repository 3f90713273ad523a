/*
 * Keeps a typed list of referral letters whose Add gives each letter an Id if it has none and
 * links it to the list's Parent. One constructor fills the list with empty letters carrying the
 * Ids from a description list. Clone copies the list settings and adds a clone of every letter.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;
using OBRIFEN;

namespace OBRIFEN
{
    public class ListHis_Verwijsbrief : OBRIFENList<His_Verwijsbrief>
    {
        public ListHis_Verwijsbrief(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving item in Omschrijvingen)
            {
                His_Verwijsbrief NewObject;
                NewObject = new His_Verwijsbrief();
                NewObject.Id = item.Id;
                Add(NewObject);
            }
        }

        public ListHis_Verwijsbrief()
        {
        }

        /// <summary>
        /// Adds first, then fixes the Id: a letter at -1 gets a new one, while a letter that has an
        /// Id, such as a clone, keeps it. ParentObject becomes the list's Parent cast to
        /// BaseOBRIFENObject.
        /// </summary>
        public void Add(His_Verwijsbrief Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Verwijsbrief);
            }
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(His_Verwijsbrief Item)
        {
            base.Remove(Item);
        }

        public ListHis_Verwijsbrief Clone()
        {
            ListHis_Verwijsbrief NewObject;
            NewObject = new ListHis_Verwijsbrief();
            NewObject.FieldName = FieldName;
            NewObject.ParentClassIdentifier = ParentClassIdentifier;
            foreach (His_Verwijsbrief item in this)
            {
                NewObject.Add(item.Clone());
            }
            return NewObject;
        }
    }
}
