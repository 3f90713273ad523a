/*
 * Typed OBRIFEN list of His_LabAanvraag_ICPCNiveau levels. Add gives levels without an Id a new
 * one and links them to the owning His_LabAanvraag_ICPCKoppeling through Parent. Clone copies the
 * labels and clones every level, but not Parent.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic;
using OBRIFEN;

namespace OBRIFEN
{
    //*****************************************************************************************
    // List class For : His_LabAanvraag_ICPCNiveau
    //*****************************************************************************************
    public class ListHis_LabAanvraag_ICPCNiveau:OBRIFENList<His_LabAanvraag_ICPCNiveau>
    {
        //Constructors
        #region " Constructors "
        public ListHis_LabAanvraag_ICPCNiveau(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {

            // Creates an unnamed level with an empty Bepalingen list for each description, copying
            // only the Id.
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                His_LabAanvraag_ICPCNiveau v = new His_LabAanvraag_ICPCNiveau();
                v.Id = Omschrijving.Id;
                this.Add(v);
            }
        }

        public ListHis_LabAanvraag_ICPCNiveau()
        {
        }



        #endregion

        public void Add(His_LabAanvraag_ICPCNiveau Item)
        {
            // Stores the level, then draws a new Id only when the level's Id is -1, then sets
            // ParentObject from Parent, which is null while the list has no owner.
            base.Add(Item);
            if (Item.Id == -1) Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_LabAanvraag_ICPCNiveau);
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(His_LabAanvraag_ICPCNiveau Item)
        {
            base.Remove(Item);
        }

        public ListHis_LabAanvraag_ICPCNiveau Clone()
        {
            // Levels are cloned one by one, each with its own copy of Bepalingen, and added
            // through Add with their Ids kept; Parent is not copied.
            ListHis_LabAanvraag_ICPCNiveau x = new ListHis_LabAanvraag_ICPCNiveau();
            x.FieldName = this.FieldName;
            x.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_LabAanvraag_ICPCNiveau v in this)
                x.Add(v.Clone());
            return x;
        }

    }



}
