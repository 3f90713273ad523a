/*
 * Keeps an ordered list of GetMijnObjecten replies and ties each added item to the object that
 * owns the list. Add gives an item whose Id is -1 a fresh id and sets its ParentObject to the
 * list's Parent. The description-based constructor and Clone both route their items through Add.
 */
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;

namespace OBRIFEN
{
    public partial class ListCydetec_Store_GetMijnObjecten_Antwoord : OBRIFENList<Cydetec_Store_GetMijnObjecten_Antwoord>
    {

        public ListCydetec_Store_GetMijnObjecten_Antwoord(OBRIFEN.ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {

            // Each description yields an empty reply that carries only the description's Id,
            // replacing the id drawn by the reply's own constructor.
            foreach ( OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen )
            {
                Cydetec_Store_GetMijnObjecten_Antwoord GetMijnObjecten_Antwoord = new Cydetec_Store_GetMijnObjecten_Antwoord();
                GetMijnObjecten_Antwoord.Id = Omschrijving.Id;
                Add(GetMijnObjecten_Antwoord);

            }

        }

        public ListCydetec_Store_GetMijnObjecten_Antwoord( )
            : base()
        {

        }

        public void Add(Cydetec_Store_GetMijnObjecten_Antwoord Item)
        {

            // The item is added before its id and parent are set, and ParentObject points to the
            // list's Parent, not to the list itself.
            base.Add(Item);
            if ( Item.Id == -1 )
            {
                Item.Id = ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_Store_GetMijnObjecten_Antwoord);
            }
            Item.ParentObject = (OBRIFEN.BaseOBRIFENObject) this.Parent;
        }
        public void Remove(Cydetec_Store_GetMijnObjecten_Antwoord Item)
        {
            base.Remove(Item);
        }
        public ListCydetec_Store_GetMijnObjecten_Antwoord Clone()
        {
            ListCydetec_Store_GetMijnObjecten_Antwoord oReturn =
                new ListCydetec_Store_GetMijnObjecten_Antwoord();

            oReturn.FieldName = FieldName;
            oReturn.ParentClassIdentifier = ParentClassIdentifier;

            foreach ( var oItem in this )
            {
                // Each item is cloned and passed through Add, so the copies get the new list's
                // Parent rather than the source list's.
                oReturn.Add(oItem.Clone());

            }

            return oReturn;

        }

    }

}
