/*
 * Typed collection of Okf_GetInstellingen_Antwoord items. Add assigns an Id to any item still at
 * -1 and parents it to the list's Parent. The Omschrijvingen constructor builds one item per
 * description with its Id. Clone repeats the labels and deep-copies every item.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;
namespace OBRIFEN
{
	public class ListOkf_GetInstellingen_Antwoord : OBRIFENList<Okf_GetInstellingen_Antwoord>
	{
		public ListOkf_GetInstellingen_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving _Omschrijving in Omschrijvingen) {
				Okf_GetInstellingen_Antwoord NewObject = new Okf_GetInstellingen_Antwoord();
				NewObject.Id = _Omschrijving.Id;
				Add(NewObject);
			}
		}
		public ListOkf_GetInstellingen_Antwoord()
		{
		}
		/// <summary>
		/// Because of new, this runs only for calls typed as this list, not through the base type.
		/// </summary>
		new public void Add(Okf_GetInstellingen_Antwoord Item)
		{
			base.Add(Item);
			if (Item.Id == -1) {
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetInstellingen_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		new public void Remove(Okf_GetInstellingen_Antwoord Item)
		{
			base.Remove(Item);
		}
		public ListOkf_GetInstellingen_Antwoord Clone()
		{
			ListOkf_GetInstellingen_Antwoord Clone = new ListOkf_GetInstellingen_Antwoord();
			Clone.FieldName = FieldName;
			Clone.ParentClassIdentifier = ParentClassIdentifier;
			foreach (Okf_GetInstellingen_Antwoord _OBRIFENItem in this) {
				Clone.Add(_OBRIFENItem.Clone());
			}
			return Clone;
		}
	}
}
