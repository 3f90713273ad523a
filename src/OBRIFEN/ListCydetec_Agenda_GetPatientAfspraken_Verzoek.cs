/*
 * Typed list of Cydetec_Agenda_GetPatientAfspraken_Verzoek objects. The description constructor
 * creates one object per description, carrying only that description's Id. Add draws a new Id for
 * items still marked -1 and points each item's ParentObject at the list's Parent. Clone copies
 * FieldName, ParentClassIdentifier and a clone of every item.
 */
using System;
using Microsoft.VisualBasic;
namespace OBRIFEN
{
	public class ListCydetec_Agenda_GetPatientAfspraken_Verzoek : OBRIFENList<Cydetec_Agenda_GetPatientAfspraken_Verzoek>
	{
		
		public ListCydetec_Agenda_GetPatientAfspraken_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Cydetec_Agenda_GetPatientAfspraken_Verzoek Object = new Cydetec_Agenda_GetPatientAfspraken_Verzoek();
				Object.Id = Omschrijving.Id;
				Add(Object);
			}
		}
		public ListCydetec_Agenda_GetPatientAfspraken_Verzoek()
		{
		}
		public void Add(Cydetec_Agenda_GetPatientAfspraken_Verzoek Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetPatientAfspraken_Verzoek);
			}
			
			Item.ParentObject = (BaseOBRIFENObject) Parent;
		}
		public void Remove(Cydetec_Agenda_GetPatientAfspraken_Verzoek Item)
		{
			base.Remove(Item);
		}
		/// <summary>
		/// Cloned items go through Add, so their ParentObject comes from the new list's Parent, and
		/// they keep their Ids unless an Id is -1.
		/// </summary>
		public ListCydetec_Agenda_GetPatientAfspraken_Verzoek Clone()
		{
			ListCydetec_Agenda_GetPatientAfspraken_Verzoek Clone = new ListCydetec_Agenda_GetPatientAfspraken_Verzoek();
			Clone.FieldName = FieldName;
			Clone.ParentClassIdentifier = ParentClassIdentifier;
			foreach (Cydetec_Agenda_GetPatientAfspraken_Verzoek Item in this)
			{
				Clone.Add(Item.Clone());
			}
			return Clone;
		}
	}
}
