/*
 * Keeps an ordered list of GetMijnObjecten requests linked to the list's owner. Add draws a
 * request id for any item whose Id is -1 and sets ParentObject to the list's Parent. The
 * constructor that takes descriptions and Clone both add their items through Add.
 */
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;

namespace OBRIFEN
{
    public partial class ListCydetec_Store_GetMijnObjecten_Verzoek : OBRIFENList<Cydetec_Store_GetMijnObjecten_Verzoek>
    {

        public ListCydetec_Store_GetMijnObjecten_Verzoek(OBRIFEN.ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {

            // Each description becomes an empty request holding only the description's Id. The id
            // the request's constructor drew is overwritten.
            foreach ( OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen )
            {
                Cydetec_Store_GetMijnObjecten_Verzoek GetMijnObjecten_Verzoek = new Cydetec_Store_GetMijnObjecten_Verzoek();
                GetMijnObjecten_Verzoek.Id = Omschrijving.Id;
                Add(GetMijnObjecten_Verzoek);

            }

        }

        public ListCydetec_Store_GetMijnObjecten_Verzoek( )
            : base()
        {

        }

        public void Add(Cydetec_Store_GetMijnObjecten_Verzoek Item)
        {

            // Adds first, then assigns an id when it is -1 and sets ParentObject to the list's
            // owner, not the list.
            base.Add(Item);
            if ( Item.Id == -1 )
            {
                Item.Id = ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_Store_GetMijnObjecten_Verzoek);
            }
            Item.ParentObject = (OBRIFEN.BaseOBRIFENObject) this.Parent;
        }
        public void Remove(Cydetec_Store_GetMijnObjecten_Verzoek Item)
        {
            base.Remove(Item);
        }
        public ListCydetec_Store_GetMijnObjecten_Verzoek Clone()
        {
            ListCydetec_Store_GetMijnObjecten_Verzoek oReturn =
                new ListCydetec_Store_GetMijnObjecten_Verzoek();

            // FieldName and ParentClassIdentifier are carried over, and the cloned items go
            // through Add, so they take the new list's Parent.
            oReturn.FieldName = FieldName;
            oReturn.ParentClassIdentifier = ParentClassIdentifier;

            foreach ( var oItem in this )
            {
                oReturn.Add(oItem.Clone());

            }

            return oReturn;

        }

    }

}
