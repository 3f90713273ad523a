/*
 * Holds OBRIFEN_Communicatie_ObjectOmschrijving items. When an item is added, it gets an Id if it
 * has none and takes the list's Parent as its ParentObject. The list can be copied either by Id
 * only or by full item clones.
 */
namespace OBRIFEN
{
	public class ListOBRIFEN_Communicatie_ObjectOmschrijving : OBRIFENList<OBRIFEN_Communicatie_ObjectOmschrijving>
	{
		#region ConstructorRegion
		public ListOBRIFEN_Communicatie_ObjectOmschrijving(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
		: this()
		{
			// Only the Id of each source item is carried over, so the KorteOmschrijving text is
			// left unset in the new items.
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving iom in Omschrijvingen)
			{
				OBRIFEN_Communicatie_ObjectOmschrijving im = new OBRIFEN_Communicatie_ObjectOmschrijving();
				im.Id = iom.Id;
				this.Add(im);
			}
		}
		public ListOBRIFEN_Communicatie_ObjectOmschrijving()
		{
		}
		#endregion
		#region New

		public void Add(OBRIFEN_Communicatie_ObjectOmschrijving Item)
		{
			base.Add(Item);
			// Only an Id of -1 is replaced with a fresh one from ModNewIds, and the check runs
			// after the item is already stored.
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_ObjectOmschrijving);
			}
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;

		}
		public void Remove(OBRIFEN_Communicatie_ObjectOmschrijving Item)
		{
			base.Remove(Item);
		}
		#endregion
		#region Clone
		public ListOBRIFEN_Communicatie_ObjectOmschrijving Clone()
		{
			ListOBRIFEN_Communicatie_ObjectOmschrijving ret = new ListOBRIFEN_Communicatie_ObjectOmschrijving();
			ret.FieldName = this.FieldName;
			ret.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving item in this)
			{
				ret.Add(item.Clone());
			}
			return ret;
		}
		#endregion


	}
}
