/*
 * Holds requests for the available plugins. Items built from descriptions carry only the
 * description's Id, and Add gives any item still at -1 a fresh id and sets the list's Parent as
 * its ParentObject.
 */
using System.Collections.Generic;

namespace OBRIFEN
{
	public class ListCydetec_Plugin_GetBeschikbarePlugins_Verzoek : OBRIFENList<Cydetec_Plugin_GetBeschikbarePlugins_Verzoek>
	{
		public ListCydetec_Plugin_GetBeschikbarePlugins_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Cydetec_Plugin_GetBeschikbarePlugins_Verzoek item = new Cydetec_Plugin_GetBeschikbarePlugins_Verzoek();
				item.Id = Omschrijving.Id;
				Add(item);
			}
		}

		public ListCydetec_Plugin_GetBeschikbarePlugins_Verzoek()
		{
		}

		public new void Add(Cydetec_Plugin_GetBeschikbarePlugins_Verzoek  Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_GetBeschikbarePlugins_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}

		public new void Remove(Cydetec_Plugin_GetBeschikbarePlugins_Verzoek  Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Copies FieldName, ParentClassIdentifier and a clone of each item, added in the same
		/// order.
		/// </summary>
		public ListCydetec_Plugin_GetBeschikbarePlugins_Verzoek Clone()
		{
			ListCydetec_Plugin_GetBeschikbarePlugins_Verzoek _result = new ListCydetec_Plugin_GetBeschikbarePlugins_Verzoek();
			_result.FieldName = FieldName;
			_result.ParentClassIdentifier = ParentClassIdentifier;
			foreach (Cydetec_Plugin_GetBeschikbarePlugins_Verzoek _item in this)
			{
				_result.Add(_item.Clone());
			}
			return _result;
		}

	}
}
