/*
 * Keeps an ordered list of GetObject replies tied to the object that owns the list. Add assigns a
 * reply id to any item whose Id is -1 and points its ParentObject at the list's Parent. Building
 * from descriptions and cloning both go through Add.
 */
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;

namespace OBRIFEN
{
    public partial class ListCydetec_Store_GetObject_Antwoord : OBRIFENList<Cydetec_Store_GetObject_Antwoord>
    {

        public ListCydetec_Store_GetObject_Antwoord(OBRIFEN.ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {

            // For each description, a new empty reply gets the description's Id in place of its
            // own freshly drawn one, along with its own empty store object.
            foreach ( OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen )
            {
                Cydetec_Store_GetObject_Antwoord GetObject_Antwoord = new Cydetec_Store_GetObject_Antwoord();
                GetObject_Antwoord.Id = Omschrijving.Id;
                Add(GetObject_Antwoord);

            }

        }

        public ListCydetec_Store_GetObject_Antwoord( )
            : base()
        {

        }

        public void Add(Cydetec_Store_GetObject_Antwoord Item)
        {

            // Adds first, then draws an id only when Id is -1 and sets ParentObject to the list's
            // owner rather than the list.
            base.Add(Item);
            if ( Item.Id == -1 )
            {
                Item.Id = ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_Store_GetObject_Antwoord);
            }
            Item.ParentObject = (OBRIFEN.BaseOBRIFENObject) this.Parent;
        }
        public void Remove(Cydetec_Store_GetObject_Antwoord Item)
        {
            base.Remove(Item);
        }
        public ListCydetec_Store_GetObject_Antwoord Clone()
        {
            ListCydetec_Store_GetObject_Antwoord oReturn =
                new ListCydetec_Store_GetObject_Antwoord();

            oReturn.FieldName = FieldName;
            oReturn.ParentClassIdentifier = ParentClassIdentifier;

            // Clones each reply and adds it through Add, so the copies take the new list's Parent.
            foreach ( var oItem in this )
            {
                oReturn.Add(oItem.Clone());

            }

            return oReturn;

        }

    }

}
