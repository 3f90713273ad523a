/*
 * Holds a typed list of His_Uitslag-holding objects. Add gives any item whose Id is -1 a fresh Id
 * and sets its ParentObject to the list's Parent at that moment.
 */
using System.Collections.Generic;

namespace OBRIFEN
{
	public class ListCydetec_Portal_MedLab : OBRIFENList<Cydetec_Portal_MedLab>
	{
		/// <summary>
		/// Each placeholder carries only the description's Id and still gets its own empty list
		/// from the constructor.
		/// </summary>
		public ListCydetec_Portal_MedLab(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Cydetec_Portal_MedLab Item = new Cydetec_Portal_MedLab();
				Item.Id = Omschrijving.Id;
				Add(Item);
			}
		}
		public ListCydetec_Portal_MedLab()
		{
		}
		
		public void Add(Cydetec_Portal_MedLab Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Portal_MedLab);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}

		public void Remove(Cydetec_Portal_MedLab Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Items are cloned along with their lists. Parent is not copied, so the cloned items take
		/// the new list's Parent.
		/// </summary>
		public ListCydetec_Portal_MedLab Clone()
		{
			ListCydetec_Portal_MedLab r = new ListCydetec_Portal_MedLab();
			r.FieldName = FieldName;
			r.ParentClassIdentifier = ParentClassIdentifier;
			foreach (Cydetec_Portal_MedLab Item in this)
			{
				r.Add(Item.Clone());
			}
			return r;
		}
	}
}
