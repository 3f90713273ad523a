/*
 * Holds His_GetRapport_Antwoord replies; the description constructor, Add and Clone keep ids
 * filled and set each item's ParentObject to the list's Parent.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace OBRIFEN
{
	public class ListHis_GetRapport_Antwoord : OBRIFENList<His_GetRapport_Antwoord>
	{
		public ListHis_GetRapport_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				var _His_GetRapport_Antwoord = new His_GetRapport_Antwoord();
				_His_GetRapport_Antwoord.Id = Omschrijving.Id;
				Add(_His_GetRapport_Antwoord);
			}
		}
		public ListHis_GetRapport_Antwoord()
		{
		}
		public new void Add(His_GetRapport_Antwoord Item)
		{
			base.Add(Item);
			// The check follows base.Add, so an item added with Id -1 is already in the list when
			// it gets its id.
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_GetRapport_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		public new void Remove(His_GetRapport_Antwoord Item)
		{
			base.Remove(Item);
		}

		public ListHis_GetRapport_Antwoord Clone()
		{
			// Each cloned item goes through Add, so its ParentObject comes from the new list's
			// Parent.
			ListHis_GetRapport_Antwoord _result = new ListHis_GetRapport_Antwoord();
			_result.FieldName = FieldName;
			_result.ParentClassIdentifier = ParentClassIdentifier;
			
			foreach (His_GetRapport_Antwoord Bericht in this)
			{
				_result.Add(Bericht.Clone());
			}

			return _result;
		}
	}
}
