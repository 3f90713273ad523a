/*
 * Builds a list of His_GetPatientAdministratief_Verzoek messages. Add assigns missing ids and sets
 * each item's ParentObject from the list's Parent, and Clone rebuilds the list by adding a clone
 * of each item.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace OBRIFEN
{
	public class ListHis_GetPatientAdministratief_Verzoek : OBRIFENList<His_GetPatientAdministratief_Verzoek>
	{
		public ListHis_GetPatientAdministratief_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				// The new item already drew an id in its constructor; the description's Id
				// overwrites it, so Add draws another only when that Id is -1.
				var _His_GetPatientAdministratief_Verzoek = new His_GetPatientAdministratief_Verzoek();
				_His_GetPatientAdministratief_Verzoek.Id = Omschrijving.Id;
				Add(_His_GetPatientAdministratief_Verzoek);
			}
		}
		public ListHis_GetPatientAdministratief_Verzoek()
		{
		}
		public new void Add(His_GetPatientAdministratief_Verzoek Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_GetPatientAdministratief_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		public new void Remove(His_GetPatientAdministratief_Verzoek Item)
		{
			base.Remove(Item);
		}

		public ListHis_GetPatientAdministratief_Verzoek Clone()
		{
			ListHis_GetPatientAdministratief_Verzoek _result = new ListHis_GetPatientAdministratief_Verzoek();
			_result.FieldName = FieldName;
			_result.ParentClassIdentifier = ParentClassIdentifier;
			
			foreach (His_GetPatientAdministratief_Verzoek Bericht in this)
			{
				_result.Add(Bericht.Clone());
			}

			return _result;
		}
	}
}
