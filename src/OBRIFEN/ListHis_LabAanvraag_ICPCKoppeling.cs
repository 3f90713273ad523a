/*
 * Typed OBRIFEN list of His_LabAanvraag_ICPCKoppeling links that fills in missing Ids and parent
 * links as items are added. The owning His_LabAanvraag_ICPCKoppelingen sets Parent and the labels.
 * Clone copies the labels and clones each link, but leaves Parent unset.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic;
using OBRIFEN;

namespace OBRIFEN
{
    //*****************************************************************************************
    // List class For : His_LabAanvraag_ICPCKoppeling
    //*****************************************************************************************
    public class ListHis_LabAanvraag_ICPCKoppeling:OBRIFENList<His_LabAanvraag_ICPCKoppeling>
    {
        //Constructors
        #region " Constructors "
        public ListHis_LabAanvraag_ICPCKoppeling(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {

            // Per description, a default link is created with the not-filled ICPC value, given the
            // description's Id and added.
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                His_LabAanvraag_ICPCKoppeling v = new His_LabAanvraag_ICPCKoppeling();
                v.Id = Omschrijving.Id;
                this.Add(v);
            }
        }

        public ListHis_LabAanvraag_ICPCKoppeling()
        {
        }



        #endregion

        public void Add(His_LabAanvraag_ICPCKoppeling Item)
        {
            // The item goes into the list before its Id and ParentObject are settled. An Id of -1
            // is replaced by a new one, and ParentObject is the list's Parent, or null if none is
            // set.
            base.Add(Item);
            if (Item.Id == -1) Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_LabAanvraag_ICPCKoppeling);
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(His_LabAanvraag_ICPCKoppeling Item)
        {
            base.Remove(Item);
        }

        public ListHis_LabAanvraag_ICPCKoppeling Clone()
        {
            // Links are cloned one by one through Add, keeping their Ids. Without a Parent on the
            // new list, their ParentObject is null until an owner re-links them.
            ListHis_LabAanvraag_ICPCKoppeling x = new ListHis_LabAanvraag_ICPCKoppeling();
            x.FieldName = this.FieldName;
            x.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_LabAanvraag_ICPCKoppeling v in this)
                x.Add(v.Clone());
            return x;
        }

    }



}
