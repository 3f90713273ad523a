/*
 * Typed list of answer choices that gives Id-less choices an Id and points each added choice at
 * the list's Parent. It can be filled from object descriptions, making one empty choice per
 * description with that description's Id. Clone makes a deep copy of it.
 */
namespace OBRIFEN
{
    public class ListHis_Formulier_Vraag_AntwoordKeuze : OBRIFENList<His_Formulier_Vraag_AntwoordKeuze>
    {
            /// <summary>
            /// Each new choice draws an Id in its constructor, and that Id is then overwritten with
            /// the description's Id. Add therefore only assigns one if the description holds -1.
            /// </summary>
            public ListHis_Formulier_Vraag_AntwoordKeuze(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
            {
                foreach(OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
                {
                    His_Formulier_Vraag_AntwoordKeuze _His_Formulier_Vraag_AntwoordKeuze = new His_Formulier_Vraag_AntwoordKeuze();
                    _His_Formulier_Vraag_AntwoordKeuze.Id = Omschrijving.Id;
                    this.Add(_His_Formulier_Vraag_AntwoordKeuze);
                }
            }
            public ListHis_Formulier_Vraag_AntwoordKeuze() : base()
            {
            }
            #region Add
            /// <summary>
            /// Adds the item first, then gives it a new Id if its Id is -1, then sets its
            /// ParentObject to the list's Parent. A Parent that is not a BaseOBRIFENObject makes
            /// the cast throw after the item is already in the list.
            /// </summary>
            public new void Add(His_Formulier_Vraag_AntwoordKeuze Item)
            {
                base.Add(Item);
                if ((Item.Id == -1))
                {
                    Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Vraag_AntwoordKeuze);
                }
                Item.ParentObject = (BaseOBRIFENObject)this.Parent;
            }
            #endregion
            #region Remove
            public new void Remove(His_Formulier_Vraag_AntwoordKeuze Item)
            {
                base.Remove(Item);
            }
            #endregion
            #region Clone
            /// <summary>
            /// Copies FieldName and ParentClassIdentifier but not Parent. Each cloned choice keeps
            /// its source Id, title and score.
            /// </summary>
            public ListHis_Formulier_Vraag_AntwoordKeuze Clone()
            {
                ListHis_Formulier_Vraag_AntwoordKeuze _ListHis_Formulier_Vraag_AntwoordKeuze = new ListHis_Formulier_Vraag_AntwoordKeuze();
                _ListHis_Formulier_Vraag_AntwoordKeuze.FieldName = this.FieldName;
                _ListHis_Formulier_Vraag_AntwoordKeuze.ParentClassIdentifier = this.ParentClassIdentifier;
                foreach (His_Formulier_Vraag_AntwoordKeuze _Item in this)
                {
                    _ListHis_Formulier_Vraag_AntwoordKeuze.Add(_Item.Clone());
                }
                return _ListHis_Formulier_Vraag_AntwoordKeuze;
            }
            #endregion
    }

}
