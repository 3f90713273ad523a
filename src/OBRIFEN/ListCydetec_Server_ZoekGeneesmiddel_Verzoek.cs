/*
 * Keeps a list of request messages. Each added item gets a fresh Id if it has none and has its
 * ParentObject set to the list's Parent. The list can be filled from object descriptions, taking
 * only their Ids, and Clone copies it with a clone of each item.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.VisualBasic;

namespace OBRIFEN
{
	public class ListCydetec_Server_ZoekGeneesmiddel_Verzoek : OBRIFENList<Cydetec_Server_ZoekGeneesmiddel_Verzoek> 
    {
        public ListCydetec_Server_ZoekGeneesmiddel_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
			: this() 
		{
			// Each description yields an otherwise empty request carrying that Id; an Id of -1
			// makes Add draw a fresh one.
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen) 
			{
				Cydetec_Server_ZoekGeneesmiddel_Verzoek I = new Cydetec_Server_ZoekGeneesmiddel_Verzoek();
				I.Id = Omschrijving.Id;
				this.Add(I);
			}
		}

        public ListCydetec_Server_ZoekGeneesmiddel_Verzoek() : base()
		{
		}
		#region "Custom Code"
        public void Add(Cydetec_Server_ZoekGeneesmiddel_Verzoek Item) 
        {
            base.Add(Item);
			// -1 marks an item without an Id. The item is already in the list by the time it gets
			// one.
			if (Item.Id == -1) 
			{
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Server_ZoekGeneesmiddel_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}

        public void Remove(Cydetec_Server_ZoekGeneesmiddel_Verzoek Item) 
        {
            base.Remove(Item);
		}

        public ListCydetec_Server_ZoekGeneesmiddel_Verzoek Clone()
        {
            ListCydetec_Server_ZoekGeneesmiddel_Verzoek clone = new ListCydetec_Server_ZoekGeneesmiddel_Verzoek();
            clone.FieldName = this.FieldName;
            clone.ParentClassIdentifier = this.ParentClassIdentifier;

            // The item clones keep their Ids, and Add gives each of them the new list's Parent as
            // ParentObject.
            foreach (Cydetec_Server_ZoekGeneesmiddel_Verzoek _variable in this)
			{
                clone.Add(_variable.Clone());
			}
			return clone;
		}

		#endregion
	}

}
