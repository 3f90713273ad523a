/*
 * Keeps an ordered list of AangeslotenHuisartsen requests. Its Add gives each item an Id when it
 * has none and sets the item's parent to the list's parent. The description-based constructor
 * creates one empty request per description and copies only that description's Id.
 */
using System.Collections.Generic;
using System.Management;
using Microsoft.VisualBasic;
using System.Xml.Serialization;
using System.Net.NetworkInformation;

namespace OBRIFEN
{
    public class ListCydetec_AangeslotenHuisartsen_Verzoek : OBRIFENList<Cydetec_AangeslotenHuisartsen_Verzoek>
    {
        public ListCydetec_AangeslotenHuisartsen_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen): this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving ZOZBObjOmschr in Omschrijvingen)
            {
                Cydetec_AangeslotenHuisartsen_Verzoek addItem = new Cydetec_AangeslotenHuisartsen_Verzoek();
                addItem.Id = ZOZBObjOmschr.Id;
                this.Add(addItem);
            }
           
            
        }
        public ListCydetec_AangeslotenHuisartsen_Verzoek()
        {
        }

        /// <summary>
        /// base.Add runs first, then an Id of -1 is swapped for a new one. Because this method
        /// hides rather than overrides the base Add, callers using an OBRIFENList reference get the
        /// base Add without these steps.
        /// </summary>
        public void Add(Cydetec_AangeslotenHuisartsen_Verzoek Item)
        {
			base.Add(Item);
			if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_AangeslotenHuisartsen_Verzoek);
            }
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(Cydetec_AangeslotenHuisartsen_Verzoek Item)
        {
			base.Remove(Item);
        }

        /// <summary>
        /// FieldName and ParentClassIdentifier are copied but Parent is not, so cloned items get
        /// the new list's Parent as it is when Add runs.
        /// </summary>
        public new ListCydetec_AangeslotenHuisartsen_Verzoek Clone()
        {
            ListCydetec_AangeslotenHuisartsen_Verzoek clone = new ListCydetec_AangeslotenHuisartsen_Verzoek();
            clone.FieldName = FieldName;
            clone.ParentClassIdentifier = ParentClassIdentifier;
            foreach (Cydetec_AangeslotenHuisartsen_Verzoek o in this)
            {
                clone.Add(o.Clone());
            }
            return clone;
        }
    }
	
}
