/*
 * Keeps a typed list of Okf_ProtocolStatus items, built empty or with one item per description,
 * each taking that description's Id. Clone copies FieldName and ParentClassIdentifier and re-adds
 * each cloned item.
 */
using System.Collections.Generic;
namespace OBRIFEN
{
	public class ListOkf_ProtocolStatus : OBRIFENList<Okf_ProtocolStatus>
	{
		public ListOkf_ProtocolStatus(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
		    foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Okf_ProtocolStatus Item = new Okf_ProtocolStatus();
				Item.Id = Omschrijving.Id;
				Add(Item);
			}
		}
		public ListOkf_ProtocolStatus()
		{
		}
		public void Add(Okf_ProtocolStatus Item)
		{
			// The item is stored before an Id of -1 is swapped for a new Okf_ProtocolStatus id and
			// before its ParentObject is set to Parent.
			base.Add(Item);
			if (Item.Id == -1) Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_ProtocolStatus);
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		public void Remove(Okf_ProtocolStatus Item)
		{
			base.Remove(Item);
		}
		public ListOkf_ProtocolStatus Clone()
		{
		    ListOkf_ProtocolStatus Result = new ListOkf_ProtocolStatus();
			Result.FieldName = FieldName;
			Result.ParentClassIdentifier = ParentClassIdentifier;
		    foreach (Okf_ProtocolStatus Item in this)
			{
				Result.Add(Item.Clone());
			}
			return Result;
		}
	}
}
