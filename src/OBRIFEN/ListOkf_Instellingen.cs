/*
 * Keeps a typed list of Okf_Instellingen items. The list starts empty, or with one new item per
 * description, each carrying that description's Id. Every item goes through Add, which gives an
 * item with Id -1 a new id and points it at the list's Parent. Clone copies FieldName and
 * ParentClassIdentifier and then adds each item's Clone through that same Add.
 */
using System.Collections.Generic;
namespace OBRIFEN
{
	public class ListOkf_Instellingen : OBRIFENList<Okf_Instellingen>
	{
		public ListOkf_Instellingen(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
		    foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Okf_Instellingen Item = new Okf_Instellingen();
				Item.Id = Omschrijving.Id;
				Add(Item);
			}
		}
		public ListOkf_Instellingen()
		{
		}
		public void Add(Okf_Instellingen Item)
		{
			base.Add(Item);
			if (Item.Id == -1) Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_Instellingen);
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		public void Remove(Okf_Instellingen Item)
		{
			base.Remove(Item);
		}
		public ListOkf_Instellingen Clone()
		{
		    ListOkf_Instellingen Result = new ListOkf_Instellingen();
			Result.FieldName = FieldName;
			Result.ParentClassIdentifier = ParentClassIdentifier;
		    foreach (Okf_Instellingen Item in this)
			{
				Result.Add(Item.Clone());
			}
			return Result;
		}
	}
}
