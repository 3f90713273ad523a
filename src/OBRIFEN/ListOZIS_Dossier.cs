/*
 * Holds OZIS_Dossier items. The constructor taking descriptions adds one dossier per entry with
 * that entry's Id. Add draws a new id for an item with Id -1 and sets its ParentObject from the
 * list's Parent, and Clone copies FieldName, ParentClassIdentifier and clones of the items.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic;

#pragma warning disable 108
#pragma warning disable 114
namespace OBRIFEN
{
	public 	class ListOZIS_Dossier: OBRIFENList<OZIS_Dossier>
	{
		public ListOZIS_Dossier(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
		: this() 
		{
			foreach (var Sel in Omschrijvingen)
			{
				OZIS_Dossier O=new OZIS_Dossier();
				O.Id = Sel.Id;
				Add(O);
			}
		}
		public ListOZIS_Dossier()
		{
		}
		public void Add(OZIS_Dossier Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Dossier);
			}
			// Parent is cast to BaseOBRIFENObject, so items get a null parent while the list has none.
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		public void Remove(OZIS_Dossier Item)
		{
			base.Remove(Item);
		}
		public ListOZIS_Dossier Clone()
		{
			ListOZIS_Dossier newObj = new ListOZIS_Dossier();
			newObj.FieldName = FieldName;
			newObj.ParentClassIdentifier = ParentClassIdentifier;
			foreach (OZIS_Dossier L in this)
			{
				// Items are cloned before Add, so the new list holds new objects whose parent
				// comes from newObj's Parent.
				newObj.Add(L.Clone());
			}
			return newObj;
		}
	}
}
#pragma warning restore 108
#pragma warning restore 114
