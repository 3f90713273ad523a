/*
 * Keeps a list of OBRORA_StandaardVerwijzing items and links each added item to the list's owner.
 * Building from descriptions creates empty items that carry only the described Id. Clone copies
 * FieldName and ParentClassIdentifier, then adds a clone of each item.
 */
using OBRIFEN;

namespace OBRIFEN
{
    public class ListOBRORA_StandaardVerwijzing : OBRIFENList<OBRORA_StandaardVerwijzing>
    {
        public ListOBRORA_StandaardVerwijzing(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (var Omschrijving in Omschrijvingen)
            {
                var NewObject = new OBRORA_StandaardVerwijzing();
                NewObject.Id = Omschrijving.Id;
                this.Add(NewObject);
            }
        }

        public ListOBRORA_StandaardVerwijzing()
        {

        }

        public void Add(OBRORA_StandaardVerwijzing Item)
        {
            base.Add(Item);

            // Id -1 marks an item with no id yet, so it draws a fresh one. Any other id is kept as
            // given. The item's ParentObject is then set to the list's Parent cast to
            // BaseOBRIFENObject.
            if (Item.Id == -1)
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRORA_StandaardVerwijzing);

            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public void Remove(OBRORA_StandaardVerwijzing Item)
        {
            base.Remove(Item);
        }

        public ListOBRORA_StandaardVerwijzing Clone()
        {
            var l = new ListOBRORA_StandaardVerwijzing();
            l.FieldName = FieldName;
            l.ParentClassIdentifier = ParentClassIdentifier;
            foreach (var i in this)
                l.Add(i.Clone());
            return l;
        }

    }
}
