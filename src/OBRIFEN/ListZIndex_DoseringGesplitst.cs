/*
 * Holds a typed list of ZIndex_DoseringGesplitst items, built either empty or with one item per
 * object description. Adding through this class gives an item a fresh id when its Id is -1 and
 * points its ParentObject at the list's Parent. Clone copies the field name, the parent identifier
 * and a clone of each item.
 */
namespace OBRIFEN {
    using System.Collections.Generic;
    using System.Xml.Serialization;

    public class ListZIndex_DoseringGesplitst : OBRIFENList<ZIndex_DoseringGesplitst> {

        public ListZIndex_DoseringGesplitst(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
                this() {
            foreach(OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen) {
                ZIndex_DoseringGesplitst afwijkendeInitialisatieLocaties = new ZIndex_DoseringGesplitst();
                // Only the Id is taken from each description; an Id of -1 is replaced with a new
                // one inside Add.
                afwijkendeInitialisatieLocaties.Id=omschrijving.Id;
                this.Add(afwijkendeInitialisatieLocaties);
            }
        }
        
        public ListZIndex_DoseringGesplitst() {
        }
        
        public void Add(ZIndex_DoseringGesplitst Item) {
            base.Add(Item);
            // The id is assigned after base.Add, so the item is already in the list when it gets a
            // new one.
            if ((Item.Id == -1)) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.ZIndex_DoseringGesplitst);
            }
            Item.ParentObject = ((BaseOBRIFENObject)(this.Parent));
        }
        
        public void Remove(ZIndex_DoseringGesplitst Item) {
            base.Remove(Item);
        }
        
        public ListZIndex_DoseringGesplitst Clone() {
            ListZIndex_DoseringGesplitst ret = new ListZIndex_DoseringGesplitst();
            ret.FieldName = this.FieldName;
            ret.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach(ZIndex_DoseringGesplitst c in this) {
                // Cloned items go through this class's Add, so their ParentObject follows the new
                // list's Parent rather than the source list's.
                ret.Add(c.Clone());
            }
            return ret;
        }
    }
}
