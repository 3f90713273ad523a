/*
 * Typed OBRIFEN list of His_LabAanvraag_ICPCKoppelingen objects. Add fills in an Id for items
 * marked -1 and ties each item to the list's Parent. Clone copies FieldName and
 * ParentClassIdentifier and clones each item, but does not copy Parent.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic;
using OBRIFEN;

namespace OBRIFEN
{
    //*****************************************************************************************
    // List class For : His_LabAanvraag_ICPCKoppelingen
    //*****************************************************************************************
    public class ListHis_LabAanvraag_ICPCKoppelingen:OBRIFENList<His_LabAanvraag_ICPCKoppelingen>
    {
        //Constructors
        #region " Constructors "
        public ListHis_LabAanvraag_ICPCKoppelingen(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {

            // Each description becomes an empty His_LabAanvraag_ICPCKoppelingen carrying only that
            // description's Id.
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                His_LabAanvraag_ICPCKoppelingen v = new His_LabAanvraag_ICPCKoppelingen();
                v.Id = Omschrijving.Id;
                this.Add(v);
            }
        }

        public ListHis_LabAanvraag_ICPCKoppelingen()
        {
        }



        #endregion

        public void Add(His_LabAanvraag_ICPCKoppelingen Item)
        {
            // Stores the item, then replaces an Id of -1 with a new one, then sets ParentObject to
            // Parent, which stays null until the owner assigns it.
            base.Add(Item);
            if (Item.Id == -1) Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_LabAanvraag_ICPCKoppelingen);
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(His_LabAanvraag_ICPCKoppelingen Item)
        {
            base.Remove(Item);
        }

        public ListHis_LabAanvraag_ICPCKoppelingen Clone()
        {
            // Each item is cloned and added through Add, so Ids carry over and ParentObject
            // follows this new list's unset Parent.
            ListHis_LabAanvraag_ICPCKoppelingen x = new ListHis_LabAanvraag_ICPCKoppelingen();
            x.FieldName = this.FieldName;
            x.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_LabAanvraag_ICPCKoppelingen v in this)
                x.Add(v.Clone());
            return x;
        }

    }



}
