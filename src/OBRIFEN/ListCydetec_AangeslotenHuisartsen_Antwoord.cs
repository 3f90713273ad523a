/*
 * Keeps an ordered list of AangeslotenHuisartsen replies. Its Add gives each item an Id when it
 * has none and points the item at the list's parent. The description-based constructor makes one
 * empty reply per description, carrying over only the description's Id.
 */
using System.Collections.Generic;
using System.Management;
using Microsoft.VisualBasic;
using System.Xml.Serialization;
using System.Net.NetworkInformation;

namespace OBRIFEN
{
    public class ListCydetec_AangeslotenHuisartsen_Antwoord : OBRIFENList<Cydetec_AangeslotenHuisartsen_Antwoord>
    {
        public ListCydetec_AangeslotenHuisartsen_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen): this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving ZOZBObjOmschr in Omschrijvingen)
            {
                Cydetec_AangeslotenHuisartsen_Antwoord addItem = new Cydetec_AangeslotenHuisartsen_Antwoord();
                addItem.Id = ZOZBObjOmschr.Id;
                this.Add(addItem);
            }
           
            
        }
        public ListCydetec_AangeslotenHuisartsen_Antwoord()
        {
        }

        /// <summary>
        /// The item is added before its Id is checked, and an Id of -1 is replaced by a new one.
        /// This Add hides the base method rather than overriding it, so a call through an
        /// OBRIFENList reference runs the base Add instead.
        /// </summary>
        public void Add(Cydetec_AangeslotenHuisartsen_Antwoord Item)
        {
			base.Add(Item);
			if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_AangeslotenHuisartsen_Antwoord);
            }
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(Cydetec_AangeslotenHuisartsen_Antwoord Item)
        {
			base.Remove(Item);
        }

        /// <summary>
        /// Parent is not copied, so each cloned item takes whatever Parent the new list has when
        /// Add runs. Each item is copied through its own Clone.
        /// </summary>
        public new ListCydetec_AangeslotenHuisartsen_Antwoord Clone()
        {
            ListCydetec_AangeslotenHuisartsen_Antwoord clone = new ListCydetec_AangeslotenHuisartsen_Antwoord();
            clone.FieldName = FieldName;
            clone.ParentClassIdentifier = ParentClassIdentifier;
            foreach (Cydetec_AangeslotenHuisartsen_Antwoord o in this)
            {
                clone.Add(o.Clone());
            }
            return clone;
        }
    }
	
}
