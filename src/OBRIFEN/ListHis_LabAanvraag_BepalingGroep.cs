/*
 * Typed OBRIFEN list of His_LabAanvraag_BepalingGroep items. Its Add gives each item an Id when it
 * has none and links the item to the list's Parent. The owning object sets Parent, FieldName and
 * ParentClassIdentifier; Clone copies the last two but not Parent.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic;
using OBRIFEN;

namespace OBRIFEN
{
    //*****************************************************************************************
    // List class For : His_LabAanvraag_BepalingGroep
    //*****************************************************************************************
    public class ListHis_LabAanvraag_BepalingGroep:OBRIFENList<His_LabAanvraag_BepalingGroep>
    {
        //Constructors
        #region " Constructors "
        public ListHis_LabAanvraag_BepalingGroep(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {

            // One blank item is built per description, carrying over only its Id; Add keeps that
            // Id unless it is -1.
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                His_LabAanvraag_BepalingGroep v = new His_LabAanvraag_BepalingGroep();
                v.Id = Omschrijving.Id;
                this.Add(v);
            }
        }

        public ListHis_LabAanvraag_BepalingGroep()
        {
        }



        #endregion

        public void Add(His_LabAanvraag_BepalingGroep Item)
        {
            // The item is stored first, then given a new Id if it still has -1, then pointed at
            // Parent. While Parent is unset, ParentObject becomes null; the owning object's
            // property setter re-links the items of a list it receives.
            base.Add(Item);
            if (Item.Id == -1) Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_LabAanvraag_BepalingGroep);
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(His_LabAanvraag_BepalingGroep Item)
        {
            base.Remove(Item);
        }

        public ListHis_LabAanvraag_BepalingGroep Clone()
        {
            // Every element is cloned and passed through Add. Cloned items keep their Ids, and
            // their ParentObject follows this new list's Parent, which is not set here.
            ListHis_LabAanvraag_BepalingGroep x = new ListHis_LabAanvraag_BepalingGroep();
            x.FieldName = this.FieldName;
            x.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_LabAanvraag_BepalingGroep v in this)
                x.Add(v.Clone());
            return x;
        }

    }



}
