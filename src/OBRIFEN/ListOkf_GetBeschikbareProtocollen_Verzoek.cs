/*
 * Typed collection of Okf_GetBeschikbareProtocollen_Verzoek items. Add gives each item with Id -1
 * a fresh Id and sets its ParentObject to this list's Parent. The Omschrijvingen constructor
 * creates one empty item per description with that description's Id. Clone copies FieldName and
 * ParentClassIdentifier and adds a clone of each item.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;
namespace OBRIFEN
{
	public class ListOkf_GetBeschikbareProtocollen_Verzoek : OBRIFENList<Okf_GetBeschikbareProtocollen_Verzoek>
	{
		public ListOkf_GetBeschikbareProtocollen_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving _Omschrijving in Omschrijvingen) {
				Okf_GetBeschikbareProtocollen_Verzoek NewObject = new Okf_GetBeschikbareProtocollen_Verzoek();
				NewObject.Id = _Omschrijving.Id;
				Add(NewObject);
			}
		}
		public ListOkf_GetBeschikbareProtocollen_Verzoek()
		{
		}
		/// <summary>
		/// Hides the base Add with new. Id assignment and parenting therefore happen only when the
		/// call is made through this list type.
		/// </summary>
		new public void Add(Okf_GetBeschikbareProtocollen_Verzoek Item)
		{
			base.Add(Item);
			// Items cloned or built from descriptions usually carry a real Id, so only -1 triggers
			// a new one.
			if (Item.Id == -1) {
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetBeschikbareProtocollen_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		new public void Remove(Okf_GetBeschikbareProtocollen_Verzoek Item)
		{
			base.Remove(Item);
		}
		public ListOkf_GetBeschikbareProtocollen_Verzoek Clone()
		{
			ListOkf_GetBeschikbareProtocollen_Verzoek Clone = new ListOkf_GetBeschikbareProtocollen_Verzoek();
			Clone.FieldName = FieldName;
			Clone.ParentClassIdentifier = ParentClassIdentifier;
			foreach (Okf_GetBeschikbareProtocollen_Verzoek _OBRIFENItem in this) {
				Clone.Add(_OBRIFENItem.Clone());
			}
			return Clone;
		}
	}
}
