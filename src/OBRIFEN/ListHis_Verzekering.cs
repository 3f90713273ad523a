/*
 * Typed list of His_Verzekering. Add gives an item an Id when it has -1 and sets the item's
 * ParentObject from the list's Parent. It can be built from object descriptions, one new item per
 * description with that description's Id. Clone copies FieldName, ParentClassIdentifier and clones
 * of every item.
 */
namespace OBRIFEN
{
    public class ListHis_Verzekering : OBRIFENList<His_Verzekering>
    {
        /// <summary>
        /// Each new His_Verzekering is created, takes the description's Id in place of the one it
        /// drew, and goes through Add, where an Id of -1 is replaced.
        /// </summary>
        public ListHis_Verzekering(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                His_Verzekering _His_Verzekering = new His_Verzekering();
                _His_Verzekering.Id = Omschrijving.Id;
                Add(_His_Verzekering);
            }
        }
        public ListHis_Verzekering() : base() { }

        /// <summary>
        /// Stores the item first, then replaces an Id of -1 with a fresh one from ModNewIds. Other
        /// Ids are kept.
        /// </summary>
        public void Add(His_Verzekering Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Verzekering);
            }
            // The parent cast throws if the owner is not a BaseOBRIFENObject.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        /// <summary>
        /// Removal leaves the item's ParentObject as it was.
        /// </summary>
        public void Remove(His_Verzekering Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Parent is not copied, so each cloned item gets its ParentObject from the new list's
        /// Parent at the time it is added.
        /// </summary>
        public ListHis_Verzekering Clone()
        {
            ListHis_Verzekering _result = new ListHis_Verzekering();
            _result.FieldName = FieldName;
            _result.ParentClassIdentifier = ParentClassIdentifier;
            foreach (His_Verzekering Item in this)
                _result.Add(Item.Clone());
            return _result;
        }
    }
}
