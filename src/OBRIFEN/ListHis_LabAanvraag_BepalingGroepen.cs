/*
 * Typed OBRIFEN list of His_LabAanvraag_BepalingGroepen objects. Add assigns an Id to items at -1
 * and sets each item's ParentObject from the list's Parent. Clone rebuilds the list from cloned
 * items and copies FieldName and ParentClassIdentifier, while Parent is left for the owner to set.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic;
using OBRIFEN;

namespace OBRIFEN
{
    //*****************************************************************************************
    // List class For : His_LabAanvraag_BepalingGroepen
    //*****************************************************************************************
    public class ListHis_LabAanvraag_BepalingGroepen:OBRIFENList<His_LabAanvraag_BepalingGroepen>
    {
        //Constructors
        #region " Constructors "
        public ListHis_LabAanvraag_BepalingGroepen(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {

            // Creates a default item per description and overwrites its freshly drawn Id with the
            // description's Id before adding it.
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                His_LabAanvraag_BepalingGroepen v = new His_LabAanvraag_BepalingGroepen();
                v.Id = Omschrijving.Id;
                this.Add(v);
            }
        }

        public ListHis_LabAanvraag_BepalingGroepen()
        {
        }



        #endregion

        public void Add(His_LabAanvraag_BepalingGroepen Item)
        {
            // Order: store the item, draw an Id from ModNewIds only when it is -1, then link it to
            // Parent. An unset Parent leaves ParentObject null.
            base.Add(Item);
            if (Item.Id == -1) Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_LabAanvraag_BepalingGroepen);
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(His_LabAanvraag_BepalingGroepen Item)
        {
            base.Remove(Item);
        }

        public ListHis_LabAanvraag_BepalingGroepen Clone()
        {
            // Each element's own Clone keeps its Id, so Add draws no new Ids unless an Id is -1;
            // the new list's Parent stays unset, so the added clones get a null ParentObject.
            ListHis_LabAanvraag_BepalingGroepen x = new ListHis_LabAanvraag_BepalingGroepen();
            x.FieldName = this.FieldName;
            x.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_LabAanvraag_BepalingGroepen v in this)
                x.Add(v.Clone());
            return x;
        }

    }



}
