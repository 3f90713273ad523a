/*
 * Typed list of His_Verwijzer that gives each added item an Id when it has -1 and sets the item's
 * ParentObject from the list's Parent. It can be filled from a list of object descriptions, one
 * new item per description carrying that description's Id. Clone copies FieldName and
 * ParentClassIdentifier along with clones of all items.
 */
namespace OBRIFEN
{
    public class ListHis_Verwijzer : OBRIFENList<His_Verwijzer>
    {
        /// <summary>
        /// Each new His_Verwijzer draws an Id in its constructor and then takes the description's
        /// Id instead. An Id of -1 from a description is replaced again in Add.
        /// </summary>
        public ListHis_Verwijzer(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                His_Verwijzer _His_Verwijzer = new His_Verwijzer();
                _His_Verwijzer.Id = Omschrijving.Id;
                Add(_His_Verwijzer);
            }
        }
        public ListHis_Verwijzer() : base() { }

        /// <summary>
        /// The item is stored before its Id is checked. An Id of -1 is replaced by a new one from
        /// ModNewIds, and any other Id is kept as it is.
        /// </summary>
        public void Add(His_Verwijzer Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Verwijzer);
            }
            // Parent must be a BaseOBRIFENObject; otherwise this cast throws.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        /// <summary>
        /// Only removes the item from the list; its ParentObject is left unchanged.
        /// </summary>
        public void Remove(His_Verwijzer Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Parent is not copied. Each cloned item takes its ParentObject from the new list's Parent
        /// as it stands while this loop runs.
        /// </summary>
        public ListHis_Verwijzer Clone()
        {
            ListHis_Verwijzer _result = new ListHis_Verwijzer();
            _result.FieldName = FieldName;
            _result.ParentClassIdentifier = ParentClassIdentifier;
            foreach (His_Verwijzer Item in this)
                _result.Add(Item.Clone());
            return _result;
        }
    }
}
