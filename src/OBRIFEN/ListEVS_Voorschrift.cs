/*
 * A typed list of EVS_Voorschrift items. Add fills a -1 Id from ModNewIds and sets each item's
 * ParentObject from the list's Parent. Clone copies FieldName and ParentClassIdentifier and adds a
 * clone of every item.
 */
using Microsoft.VisualBasic;
using System.Collections.Generic;


namespace OBRIFEN
{
    #region HL7 Berichten

    #endregion

    public class ListEVS_Voorschrift : OBRIFENList<EVS_Voorschrift>
    {
        /// <summary>
        /// Each description yields an empty EVS_Voorschrift carrying the description's Id. Add
        /// draws a new Id only when that Id is -1.
        /// </summary>
        public ListEVS_Voorschrift(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
        : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving o in Omschrijvingen)
            {
                EVS_Voorschrift d = new EVS_Voorschrift();
                d.Id = o.Id;
                this.Add(d);
            }
        }
        public ListEVS_Voorschrift()
        {
        }

        public new void Add(EVS_Voorschrift Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_Voorschrift);
            }
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public new void Remove(EVS_Voorschrift Item)
        {
            base.Remove(Item);
        }

        public ListEVS_Voorschrift Clone()
        {
            ListEVS_Voorschrift Result = new ListEVS_Voorschrift();
            Result.FieldName = this.FieldName;
            Result.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (EVS_Voorschrift Item in this)
            {
                Result.Add(Item.Clone());
            }
            return Result;
        }
    }
}
