/*
 * Holds Cydetec_Tepo_PlaatsMemo_Antwoord items. Add gives an item a fresh Id when its Id is -1,
 * and sets the item's ParentObject from the list's Parent. One constructor creates an item per
 * description and keeps that description's Id. Clone fills a new list with item clones through the
 * same Add.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Data.OleDb;
namespace OBRIFEN
{
	public class ListCydetec_Tepo_PlaatsMemo_Antwoord : OBRIFENList<Cydetec_Tepo_PlaatsMemo_Antwoord>
	{
		public ListCydetec_Tepo_PlaatsMemo_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (var Omschrijving in Omschrijvingen)
			{
				var NewObject = new Cydetec_Tepo_PlaatsMemo_Antwoord();
				// The Id the new object drew is overwritten with the description's Id; if that Id
				// is -1, Add draws a new one.
				NewObject.Id = Omschrijving.Id;
				this.Add(NewObject);
			}
		}
		
		public ListCydetec_Tepo_PlaatsMemo_Antwoord() : base()
		{
		}
		
		public void Add(Cydetec_Tepo_PlaatsMemo_Antwoord Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Tepo_PlaatsMemo_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		
		public void Remove(Cydetec_Tepo_PlaatsMemo_Antwoord Item)
		{
			base.Remove(Item);
		}
		
		public ListCydetec_Tepo_PlaatsMemo_Antwoord Clone()
		{
			var oCopy = new ListCydetec_Tepo_PlaatsMemo_Antwoord();
			oCopy.FieldName = this.FieldName;
			oCopy.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (var Item in this)
			{
				oCopy.Add(Item.Clone());
			}
			return oCopy;
		}
	}
}
