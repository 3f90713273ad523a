/*
 * Keeps access-key items that belong to one parent object. Each Add puts the item in the base
 * list, gives it a new id from ModNewIds.NewId when its Id is -1, and sets its ParentObject to the
 * list's Parent. The description constructor makes one empty item per description and copies that
 * description's Id onto it. Clone copies FieldName, ParentClassIdentifier and a clone of each
 * item, but not Parent.
 */
using System.Collections.Generic;
using OBRIFEN;
namespace OBRIFEN {
	public class ListOBRIFEN_Communicatie_Toegang : OBRIFENList<OBRIFEN_Communicatie_Toegang>
	{
		//lege constructor
		public ListOBRIFEN_Communicatie_Toegang() : base()
		{
		}
		
		public ListOBRIFEN_Communicatie_Toegang(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach(OBRIFEN_Communicatie_ObjectOmschrijving sO in Omschrijvingen)
			{
				OBRIFEN_Communicatie_Toegang obj = new OBRIFEN_Communicatie_Toegang();
				obj.Id = sO.Id;
				this.Add(obj);	
			}
		}

		/// <summary>
		/// This hides the base Add instead of overriding it, so a call made through a base-typed
		/// reference skips the id and parent steps.
		/// </summary>
		new public void Add(OBRIFEN_Communicatie_Toegang Item)
		{
			base.Add(Item);
			if (Item.Id == -1) Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Toegang);
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		new public void Remove(OBRIFEN_Communicatie_Toegang Item)
		{
			base.Remove(Item);
		}
		public ListOBRIFEN_Communicatie_Toegang Clone()
		{
			ListOBRIFEN_Communicatie_Toegang ret = new ListOBRIFEN_Communicatie_Toegang();
			ret.FieldName = FieldName;
			ret.ParentClassIdentifier = ParentClassIdentifier;
			foreach(OBRIFEN_Communicatie_Toegang it in this)
			{
				ret.Add(it.Clone());
			}
			return ret;
		}
	}

} // namespace OBRIFEN
