/*
 * Typed list of update-results requests that gives Id-less requests an Id and points each added
 * request at the list's Parent. It can be filled from object descriptions, making one empty
 * request per description with that description's Id. Clone makes a deep copy of it.
 */
namespace OBRIFEN
{
    public class ListHis_Formulier_UpdateUitslagen_Verzoek : OBRIFENList<His_Formulier_UpdateUitslagen_Verzoek>
    {
            /// <summary>
            /// Each new request draws an Id in its constructor, and that Id is then overwritten
            /// with the description's Id. Add therefore only assigns one if the description holds
            /// -1.
            /// </summary>
            public ListHis_Formulier_UpdateUitslagen_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
            {
                foreach(OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
                {
                    His_Formulier_UpdateUitslagen_Verzoek _His_Formulier_UpdateUitslagen_Verzoek = new His_Formulier_UpdateUitslagen_Verzoek();
                    _His_Formulier_UpdateUitslagen_Verzoek.Id = Omschrijving.Id;
                    this.Add(_His_Formulier_UpdateUitslagen_Verzoek);
                }
            }
            public ListHis_Formulier_UpdateUitslagen_Verzoek() : base()
            {
            }
            #region Add
            /// <summary>
            /// Adds the item first, then gives it a new Id if its Id is -1, then sets its
            /// ParentObject to the list's Parent. A Parent that is not a BaseOBRIFENObject makes
            /// the cast throw after the item is already in the list.
            /// </summary>
            public new void Add(His_Formulier_UpdateUitslagen_Verzoek Item)
            {
                base.Add(Item);
                if ((Item.Id == -1))
                {
                    Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_UpdateUitslagen_Verzoek);
                }
                Item.ParentObject = (BaseOBRIFENObject)this.Parent;
            }
            #endregion
            #region Remove
            public new void Remove(His_Formulier_UpdateUitslagen_Verzoek Item)
            {
                base.Remove(Item);
            }
            #endregion
            #region Clone
            /// <summary>
            /// Copies FieldName and ParentClassIdentifier but not Parent. Each cloned request keeps
            /// its source Id, so Add assigns none.
            /// </summary>
            public ListHis_Formulier_UpdateUitslagen_Verzoek Clone()
            {
                ListHis_Formulier_UpdateUitslagen_Verzoek _ListHis_Formulier_UpdateUitslagen_Verzoek = new ListHis_Formulier_UpdateUitslagen_Verzoek();
                _ListHis_Formulier_UpdateUitslagen_Verzoek.FieldName = this.FieldName;
                _ListHis_Formulier_UpdateUitslagen_Verzoek.ParentClassIdentifier = this.ParentClassIdentifier;
                foreach (His_Formulier_UpdateUitslagen_Verzoek _Item in this)
                {
                    _ListHis_Formulier_UpdateUitslagen_Verzoek.Add(_Item.Clone());
                }
                return _ListHis_Formulier_UpdateUitslagen_Verzoek;
            }
            #endregion
    }

}
