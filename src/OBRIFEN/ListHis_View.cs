/*
 * Typed list of His_View. Add gives an item an Id when it has -1 and sets the item's ParentObject
 * from the list's Parent. It can be built from object descriptions, one new view per description
 * carrying its Id. Clone copies FieldName, ParentClassIdentifier and a clone of each view.
 */
namespace OBRIFEN
{
    public class ListHis_View : OBRIFENList<His_View>
    {
        /// <summary>
        /// Each new His_View builds its own empty Velden list and draws an Id. The Id is then
        /// replaced by the description's Id before Add.
        /// </summary>
        public ListHis_View(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                His_View _His_View = new His_View();
                _His_View.Id = Omschrijving.Id;
                Add(_His_View);
            }
        }
        public ListHis_View() : base() { }

        /// <summary>
        /// Stores the view first, then replaces an Id of -1 with one from ModNewIds. Other Ids are
        /// kept.
        /// </summary>
        public void Add(His_View Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_View);
            }
            // Parent must be a BaseOBRIFENObject, or this cast throws.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        /// <summary>
        /// Removal leaves the view's ParentObject unchanged.
        /// </summary>
        public void Remove(His_View Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Each His_View.Clone keeps the original Id and clones its Velden. Parent is not copied,
        /// so the clones get their ParentObject from the new list's Parent as it stands.
        /// </summary>
        public ListHis_View Clone()
        {
            ListHis_View _result = new ListHis_View();
            _result.FieldName = FieldName;
            _result.ParentClassIdentifier = ParentClassIdentifier;
            foreach (His_View Item in this)
                _result.Add(Item.Clone());
            return _result;
        }
    }
}
