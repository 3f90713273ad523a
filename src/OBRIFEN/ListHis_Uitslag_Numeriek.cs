/*
 * Keeps a typed list of numeric lab results, ties each added item to the list's parent object, and
 * gives it a fresh id when it has none.
 */
using System.Collections.Generic;

namespace OBRIFEN
{
	public class ListHis_Uitslag_Numeriek : OBRIFENList<OBRIFEN.His_Uitslag_Numeriek>
	{
		/// <summary>
		/// Creates one empty result per description, carrying over only its Id.
		/// </summary>
		public ListHis_Uitslag_Numeriek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				OBRIFEN.His_Uitslag_Numeriek uitslag = new OBRIFEN.His_Uitslag_Numeriek();
				uitslag.Id = Omschrijving.Id;
				this.Add(uitslag);
			}
		}
		
		public ListHis_Uitslag_Numeriek()
		{
			
		}
		
		public void Add(OBRIFEN.His_Uitslag_Numeriek Item)
		{
			base.Add(Item);
			// -1 marks an item without an id.
			if (Item.Id == - 1)
			{
				Item.Id = ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.His_Uitslag_Numeriek);
			}
			// Every added item, clones included, takes this list's Parent as its ParentObject.
			Item.ParentObject = (OBRIFEN.BaseOBRIFENObject) this.Parent;
		}
		
		public void Remove(OBRIFEN.His_Uitslag_Numeriek Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Clones item by item through Add, so the copies are re-parented to the new list's Parent
		/// rather than the source's.
		/// </summary>
		public ListHis_Uitslag_Numeriek Clone()
		{
			OBRIFEN.ListHis_Uitslag_Numeriek result = new OBRIFEN.ListHis_Uitslag_Numeriek();
			result.FieldName = this.FieldName;
			result.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (OBRIFEN.His_Uitslag_Numeriek Item in this)
			{
				result.Add(Item.Clone());
			}

			return result;
		}

	}
}
