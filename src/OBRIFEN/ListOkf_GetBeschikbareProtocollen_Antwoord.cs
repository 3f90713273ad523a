/*
 * Typed collection of Okf_GetBeschikbareProtocollen_Antwoord items. Every item inserted through
 * Add gets an Id when it still has -1 and is attached to the list's Parent. The Omschrijvingen
 * constructor builds bare items that carry only the given Ids. Clone copies the list's labels and
 * deep-copies each item.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;
namespace OBRIFEN
{
	public class ListOkf_GetBeschikbareProtocollen_Antwoord : OBRIFENList<Okf_GetBeschikbareProtocollen_Antwoord>
	{
		public ListOkf_GetBeschikbareProtocollen_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving _Omschrijving in Omschrijvingen) {
				Okf_GetBeschikbareProtocollen_Antwoord NewObject = new Okf_GetBeschikbareProtocollen_Antwoord();
				NewObject.Id = _Omschrijving.Id;
				Add(NewObject);
			}
		}
		public ListOkf_GetBeschikbareProtocollen_Antwoord()
		{
		}
		/// <summary>
		/// Declared with new, so it hides the base Add. Only calls made through this list type
		/// assign Ids and parents; a call through an OBRIFENList&lt;...&gt; reference skips both
		/// steps.
		/// </summary>
		new public void Add(Okf_GetBeschikbareProtocollen_Antwoord Item)
		{
			base.Add(Item);
			// -1 marks an item with no Id yet. Any other value is kept, including one copied from
			// an Omschrijving or by Clone.
			if (Item.Id == -1) {
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetBeschikbareProtocollen_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		new public void Remove(Okf_GetBeschikbareProtocollen_Antwoord Item)
		{
			base.Remove(Item);
		}
		public ListOkf_GetBeschikbareProtocollen_Antwoord Clone()
		{
			ListOkf_GetBeschikbareProtocollen_Antwoord Clone = new ListOkf_GetBeschikbareProtocollen_Antwoord();
			Clone.FieldName = FieldName;
			Clone.ParentClassIdentifier = ParentClassIdentifier;
			foreach (Okf_GetBeschikbareProtocollen_Antwoord _OBRIFENItem in this) {
				Clone.Add(_OBRIFENItem.Clone());
			}
			return Clone;
		}
	}
}
