/*
 * Holds His_Patienten items. Add gives any item whose Id is -1 a new id and sets its ParentObject
 * to the list's Parent.
 */
using System.Collections.Generic;
using System.Xml.XPath;
namespace OBRIFEN
{
	#region "ListHis_Patienten"
	public class ListHis_Patienten : OBRIFENList<His_Patienten>
	{
		/// <summary>
		/// Each description produces one new item carrying that description's Id.
		/// </summary>
		public ListHis_Patienten(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (var Omschrijving in Omschrijvingen) {
				var Item = new His_Patienten();
				Item.Id = Omschrijving.Id;
				this.Add(Item);
			}
		}
		
		
		public ListHis_Patienten()
		{
		}
		
		public void Add(His_Patienten Item)
		{
			base.Add(Item);
			if (Item.Id == -1) {
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Patienten);
			}
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}
		
		public void Remove(His_Patienten Item)
		{
			base.Remove(Item);
		}
		
		/// <summary>
		/// The copy gets FieldName, ParentClassIdentifier and a clone of each item, but not Parent.
		/// </summary>
		public ListHis_Patienten Clone()
		{
			var L = (ListHis_Patienten)this;
			ListHis_Patienten oList = new ListHis_Patienten();
			oList.FieldName = this.FieldName;
			oList.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (var item in L) {
				oList.Add(item.Clone());
			}
			return oList;
		}
	}
	#endregion

}
