/*
 * Keeps a list of His_GetPatientAdministratief_Antwoord messages. Add gives an item an id when it
 * has none and links it to the list's Parent. The constructor makes one item per object
 * description, copying only its Id. Clone copies the field name and parent class identifier, then
 * adds a clone of each item.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace OBRIFEN
{
	public class ListHis_GetPatientAdministratief_Antwoord : OBRIFENList<His_GetPatientAdministratief_Antwoord>
	{
		public ListHis_GetPatientAdministratief_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				var _His_GetPatientAdministratief_Antwoord = new His_GetPatientAdministratief_Antwoord();
				_His_GetPatientAdministratief_Antwoord.Id = Omschrijving.Id;
				Add(_His_GetPatientAdministratief_Antwoord);
			}
		}
		public ListHis_GetPatientAdministratief_Antwoord()
		{
		}
		/// <summary>
		/// Declared with new, so this runs only when called through this type, not through a base
		/// reference.
		/// </summary>
		public new void Add(His_GetPatientAdministratief_Antwoord Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_GetPatientAdministratief_Antwoord);
			}
			// The item's parent is the list's Parent, cast to BaseOBRIFENObject.
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		public new void Remove(His_GetPatientAdministratief_Antwoord Item)
		{
			base.Remove(Item);
		}

		public ListHis_GetPatientAdministratief_Antwoord Clone()
		{
			ListHis_GetPatientAdministratief_Antwoord _result = new ListHis_GetPatientAdministratief_Antwoord();
			_result.FieldName = FieldName;
			_result.ParentClassIdentifier = ParentClassIdentifier;
			
			foreach (His_GetPatientAdministratief_Antwoord Bericht in this)
			{
				_result.Add(Bericht.Clone());
			}

			return _result;
		}
	}
}
