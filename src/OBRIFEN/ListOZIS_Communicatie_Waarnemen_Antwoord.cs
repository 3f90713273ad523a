/*
 * Holds OZIS_Communicatie_Waarnemen_Antwoord items for one parent object. The Add here gives each
 * item whose Id is -1 a new Id and sets its ParentObject to the list's Parent; Clone copies the
 * list item by item.
 */
using System.Collections.Generic;

namespace OBRIFEN
{
	public class ListOZIS_Communicatie_Waarnemen_Antwoord : OBRIFENList<OZIS_Communicatie_Waarnemen_Antwoord> {
		public ListOZIS_Communicatie_Waarnemen_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
			foreach (var omschrijving in Omschrijvingen) {
				OZIS_Communicatie_Waarnemen_Antwoord obj = new OZIS_Communicatie_Waarnemen_Antwoord();
				obj.Id = omschrijving.Id;
				Add(obj);
			}
		}
		
		public ListOZIS_Communicatie_Waarnemen_Antwoord() : base() {
        }
		
		/// <summary>
		/// An item keeps any Id other than -1. Clone relies on this, so copied items keep the Ids
		/// of their source items.
		/// </summary>
		public void Add(OZIS_Communicatie_Waarnemen_Antwoord Item) {
			base.Add(Item);
			if (Item.Id == -1) {
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_Waarnemen_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		
		public void Remove(OZIS_Communicatie_Waarnemen_Antwoord Item) {
			base.Remove(Item);
		}
		
		public ListOZIS_Communicatie_Waarnemen_Antwoord Clone() {
			ListOZIS_Communicatie_Waarnemen_Antwoord tmp = new ListOZIS_Communicatie_Waarnemen_Antwoord();
			tmp.FieldName = this.FieldName;
			tmp.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (OZIS_Communicatie_Waarnemen_Antwoord item in this) {
				tmp.Add(item.Clone());
			}
			return tmp;
		}
	}
}
