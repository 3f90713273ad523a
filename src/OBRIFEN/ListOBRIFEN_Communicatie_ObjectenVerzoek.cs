/*
 * Holds OBRIFEN_Communicatie_ObjectenVerzoek items. When an item is added, it gets an Id if it has
 * none and takes the list's Parent as its ParentObject. The list can seed itself from a
 * description list or be copied by full item clones.
 */
namespace OBRIFEN
{
	public class ListOBRIFEN_Communicatie_ObjectenVerzoek : OBRIFENList<OBRIFEN_Communicatie_ObjectenVerzoek>
	{
		#region ConstructorRegion
		public ListOBRIFEN_Communicatie_ObjectenVerzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
		: this()
		{
			// Builds one bare request per description, matching only its Id, and fills in no other
			// request field.
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving iom in Omschrijvingen)
			{
				OBRIFEN_Communicatie_ObjectenVerzoek im = new OBRIFEN_Communicatie_ObjectenVerzoek();
				im.Id = iom.Id;
				this.Add(im);
			}
		}
		public ListOBRIFEN_Communicatie_ObjectenVerzoek()
		{
		}
		#endregion
		#region New

		public void Add(OBRIFEN_Communicatie_ObjectenVerzoek Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_ObjectenVerzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;

		}
		public void Remove(OBRIFEN_Communicatie_ObjectenVerzoek Item)
		{
			base.Remove(Item);
		}
		#endregion
		#region Clone
		public ListOBRIFEN_Communicatie_ObjectenVerzoek Clone()
		{
			ListOBRIFEN_Communicatie_ObjectenVerzoek ret = new ListOBRIFEN_Communicatie_ObjectenVerzoek();
			ret.FieldName = this.FieldName;
			ret.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (OBRIFEN_Communicatie_ObjectenVerzoek item in this)
			{
				// Clone on each item hands off to the derived request type's own copy, so
				// subclasses keep their type in the copied list.
				ret.Add(item.Clone());
			}
			return ret;
		}
		#endregion


	}
}
