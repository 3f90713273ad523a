/*
 * Keeps His_BepalingPKCConclusie items in an OBRIFENList, giving each added item an id when it has
 * none and pointing it at the list's Parent.
 */
namespace OBRIFEN
{
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using Microsoft.VisualBasic.CompilerServices;

	public class ListHis_BepalingPKCConclusie : OBRIFENList<His_BepalingPKCConclusie>
	{
		/// <summary>
		/// Creates one default item per description and carries over only its Id; the coded fields
		/// keep their OBRIFEN_NietGevuld defaults.
		/// </summary>
		public ListHis_BepalingPKCConclusie(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
		{
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving omsch in Omschrijvingen)
            {
                His_BepalingPKCConclusie newItem = new His_BepalingPKCConclusie();
                newItem.Id = omsch.Id;
                Add(newItem);
            }
		}

		public ListHis_BepalingPKCConclusie()
		{
		}

		public void Add(His_BepalingPKCConclusie Item)
		{
			base.Add(Item);
			// New items already carry an id from their constructor, so this only fires when an
			// item's Id was set to -1.
			if (Item.Id == -1L)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_BepalingPKCConclusie);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}

		public void Remove(His_BepalingPKCConclusie Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Each item is cloned with its own id, but Parent is not copied, so items take the new
		/// list's Parent when they are added.
		/// </summary>
		public ListHis_BepalingPKCConclusie Clone()
		{
			ListHis_BepalingPKCConclusie newList = new ListHis_BepalingPKCConclusie();
			newList.FieldName = FieldName;
			newList.ParentClassIdentifier = ParentClassIdentifier;
			foreach (His_BepalingPKCConclusie Item in this)
			{
				newList.Add(Item.Clone());
			}
			return newList;
		}
	}
}
