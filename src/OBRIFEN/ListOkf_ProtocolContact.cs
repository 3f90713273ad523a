/*
 * Keeps a typed list of Okf_ProtocolContact items, built empty or with one item per description,
 * each taking that description's Id. Clone copies FieldName and ParentClassIdentifier and re-adds
 * each item's Clone.
 */
using System.Collections.Generic;
namespace OBRIFEN
{
	public class ListOkf_ProtocolContact : OBRIFENList<Okf_ProtocolContact>
	{
		public ListOkf_ProtocolContact(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
		    foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Okf_ProtocolContact Item = new Okf_ProtocolContact();
				Item.Id = Omschrijving.Id;
				Add(Item);
			}
		}
		public ListOkf_ProtocolContact()
		{
		}
		public void Add(Okf_ProtocolContact Item)
		{
			// base.Add runs first, so the item is already in the list when an Id of -1 is replaced
			// and its ParentObject is set to Parent.
			base.Add(Item);
			if (Item.Id == -1) Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_ProtocolContact);
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		public void Remove(Okf_ProtocolContact Item)
		{
			base.Remove(Item);
		}
		public ListOkf_ProtocolContact Clone()
		{
		    ListOkf_ProtocolContact Result = new ListOkf_ProtocolContact();
			Result.FieldName = FieldName;
			Result.ParentClassIdentifier = ParentClassIdentifier;
		    foreach (Okf_ProtocolContact Item in this)
			{
				Result.Add(Item.Clone());
			}
			return Result;
		}
	}
}
