/*
 * Keeps a typed collection of WeesGebruikers reply objects and connects each added item to the
 * collection's Parent. In Add, an item with Id -1 receives a fresh Id, and every item gets the
 * collection's Parent as its ParentObject. Construction from descriptions and Clone both pass
 * through Add. Clone also copies the field name and the parent class identifier.
 */
using System.Collections.Generic;
using System.Collections;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN
{
	public class ListCydetec_Switchboard_Security_WeesGebruikers_Antwoord : OBRIFENList<Cydetec_Switchboard_Security_WeesGebruikers_Antwoord>
	{
		/// <summary>
		/// Produces one blank reply per description, taking only its Id. Status fields and the
		/// description list of each new item stay empty. An Id of -1 is replaced in Add.
		/// </summary>
		public ListCydetec_Switchboard_Security_WeesGebruikers_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			IEnumerator<OBRIFEN_Communicatie_ObjectOmschrijving> enumerator = Omschrijvingen.GetEnumerator();
			while (enumerator.MoveNext())
			{
				OBRIFEN_Communicatie_ObjectOmschrijving current = enumerator.Current;
				Cydetec_Switchboard_Security_WeesGebruikers_Antwoord Cydetec_Switchboard_Security_WeesGebruikers_Antwoord = new Cydetec_Switchboard_Security_WeesGebruikers_Antwoord();
				Cydetec_Switchboard_Security_WeesGebruikers_Antwoord.Id = current.Id;
				this.Add(Cydetec_Switchboard_Security_WeesGebruikers_Antwoord);
			}
		}

		public ListCydetec_Switchboard_Security_WeesGebruikers_Antwoord()
		{
		}

		/// <summary>
		/// The item is stored before the Id check. Its ParentObject takes the collection's Parent
		/// at this moment, so items added before Parent is set keep that earlier value.
		/// </summary>
		public void Add(Cydetec_Switchboard_Security_WeesGebruikers_Antwoord Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_WeesGebruikers_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}

		/// <summary>
		/// The item is only removed; its ParentObject still points where it did.
		/// </summary>
		public void Remove(Cydetec_Switchboard_Security_WeesGebruikers_Antwoord Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Each reply is cloned together with its description list and keeps its Id. Parent is not
		/// copied, so every clone's ParentObject comes from the new collection's Parent as Add
		/// finds it.
		/// </summary>
		public ListCydetec_Switchboard_Security_WeesGebruikers_Antwoord Clone()
		{
			ListCydetec_Switchboard_Security_WeesGebruikers_Antwoord ListCydetec_Switchboard_Security_WeesGebruikers_Antwoord = new ListCydetec_Switchboard_Security_WeesGebruikers_Antwoord();
			ListCydetec_Switchboard_Security_WeesGebruikers_Antwoord.FieldName = this.FieldName;
			ListCydetec_Switchboard_Security_WeesGebruikers_Antwoord.ParentClassIdentifier = this.ParentClassIdentifier;
			IEnumerator<Cydetec_Switchboard_Security_WeesGebruikers_Antwoord> enumerator = this.GetEnumerator();
			while (enumerator.MoveNext())
			{
				Cydetec_Switchboard_Security_WeesGebruikers_Antwoord current = enumerator.Current;
				ListCydetec_Switchboard_Security_WeesGebruikers_Antwoord.Add(current.Clone());
			}
			return ListCydetec_Switchboard_Security_WeesGebruikers_Antwoord;
		}
	}
}
