using OBRIFEN;
using System.Collections.Generic;

namespace OBRIFEN {
    /// <summary>
    /// Typed list of report parts. It gives each added item an Id and points the item at the list's
    /// Parent.
    /// </summary>
    public class ListHis_RapportOnderdeel: OBRIFENList<His_RapportOnderdeel>{
                                          
    
        /// <summary>
        /// Builds placeholder report parts that carry only the Id of each description. Other fields
        /// stay at their defaults.
        /// </summary>
        public ListHis_RapportOnderdeel(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving _item in Omschrijvingen)
            {
                His_RapportOnderdeel _newitem = new His_RapportOnderdeel();
                _newitem.Id = _item.Id;
                Add(_newitem);
            }
        }
    
        public ListHis_RapportOnderdeel() {
        }
    
        /// <summary>
        /// The item is stored first, and only then is its Id filled in and its parent set. An Id of
        /// -1 means "not assigned yet" and is swapped for a fresh Id of type His_RapportOnderdeel.
        /// Parent is cast to BaseOBRIFENObject, so it has to be null or of that type.
        /// </summary>
        public void Add(His_RapportOnderdeel Item){
            base.Add(Item);
            if (Item.Id == -001) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_RapportOnderdeel);
            }
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }
    
        public void Remove(His_RapportOnderdeel Item){
            base.Remove(Item);
        }

        // Kopieert objecten
        public ListHis_RapportOnderdeel Clone() {
            ListHis_RapportOnderdeel NewLst = new ListHis_RapportOnderdeel();
            NewLst.FieldName = this.FieldName;
            NewLst.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (var Item in this)
            {
                NewLst.Add(Item.Clone());
            }
            return NewLst;
        }    
    }        
}
