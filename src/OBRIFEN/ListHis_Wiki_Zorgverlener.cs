/*
 * Holds His_Wiki_Zorgverlener items. Items built from descriptions carry only their Ids. Add
 * inserts an item, gives it a fresh Id if its Id is -1, and sets its ParentObject to the list's
 * Parent. Clone copies FieldName and ParentClassIdentifier, then adds each item's Clone.
 */
namespace OBRIFEN
{
	using System.Collections.Generic;
	public class ListHis_Wiki_Zorgverlener : OBRIFENList<His_Wiki_Zorgverlener> 
    {
	    public ListHis_Wiki_Zorgverlener(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving item in Omschrijvingen)
            {
                His_Wiki_Zorgverlener _object = new His_Wiki_Zorgverlener();
                _object.Id = item.Id;
                this.Add(_object);
            }
		}
		
	    public ListHis_Wiki_Zorgverlener()
		{
		}
		
		public void Add(His_Wiki_Zorgverlener Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Wiki_Zorgverlener);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		
		public void Remove(His_Wiki_Zorgverlener Item)
		{
            base.Remove(Item);
		}
		
		public new ListHis_Wiki_Zorgverlener Clone()
		{
			ListHis_Wiki_Zorgverlener rv = new ListHis_Wiki_Zorgverlener();
			rv.FieldName = this.FieldName;
			rv.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (His_Wiki_Zorgverlener item in this)
				rv.Add(item.Clone());
			
			return rv;
		}
	}
}
