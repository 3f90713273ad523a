/*
 * Keeps a typed collection of ValidateSMS reply objects and ties each added item to the
 * collection's Parent. Add gives items with an Id of -1 a fresh Id and sets their ParentObject.
 * Both the description-based constructor and Clone fill the collection through Add. Clone also
 * copies the field name and the parent class identifier.
 */
using System.Collections.Generic;
using System.Collections;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN
{
	public class ListCydetec_Switchboard_Security_ValidateSMS_Antwoord : OBRIFENList<Cydetec_Switchboard_Security_ValidateSMS_Antwoord>
	{
		/// <summary>
		/// Builds one empty item per description, carrying only that description's Id; all other
		/// fields stay at their defaults. A description Id of -1 is replaced by a fresh one in Add.
		/// </summary>
		public ListCydetec_Switchboard_Security_ValidateSMS_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			IEnumerator<OBRIFEN_Communicatie_ObjectOmschrijving> enumerator = Omschrijvingen.GetEnumerator();
			while (enumerator.MoveNext())
			{
				OBRIFEN_Communicatie_ObjectOmschrijving current = enumerator.Current;
				Cydetec_Switchboard_Security_ValidateSMS_Antwoord Cydetec_Switchboard_Security_ValidateSMS_Antwoord = new Cydetec_Switchboard_Security_ValidateSMS_Antwoord();
				Cydetec_Switchboard_Security_ValidateSMS_Antwoord.Id = current.Id;
				this.Add(Cydetec_Switchboard_Security_ValidateSMS_Antwoord);
			}
		}

		public ListCydetec_Switchboard_Security_ValidateSMS_Antwoord()
		{
		}

		/// <summary>
		/// The item is stored before its Id is checked. Its ParentObject becomes whatever the
		/// collection's Parent is at that moment, so items added before Parent is set keep that
		/// earlier value.
		/// </summary>
		public void Add(Cydetec_Switchboard_Security_ValidateSMS_Antwoord Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_ValidateSMS_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}

		/// <summary>
		/// Only removes the item; its ParentObject is left as it was.
		/// </summary>
		public void Remove(Cydetec_Switchboard_Security_ValidateSMS_Antwoord Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Items keep their Ids through their own Clone. Parent is not copied, so each cloned
		/// item's ParentObject comes from the new collection's Parent as Add finds it.
		/// </summary>
		public ListCydetec_Switchboard_Security_ValidateSMS_Antwoord Clone()
		{
			ListCydetec_Switchboard_Security_ValidateSMS_Antwoord ListCydetec_Switchboard_Security_ValidateSMS_Antwoord = new ListCydetec_Switchboard_Security_ValidateSMS_Antwoord();
			ListCydetec_Switchboard_Security_ValidateSMS_Antwoord.FieldName = this.FieldName;
			ListCydetec_Switchboard_Security_ValidateSMS_Antwoord.ParentClassIdentifier = this.ParentClassIdentifier;
			IEnumerator<Cydetec_Switchboard_Security_ValidateSMS_Antwoord> enumerator = this.GetEnumerator();
			while (enumerator.MoveNext())
			{
				Cydetec_Switchboard_Security_ValidateSMS_Antwoord current = enumerator.Current;
				ListCydetec_Switchboard_Security_ValidateSMS_Antwoord.Add(current.Clone());
			}
			return ListCydetec_Switchboard_Security_ValidateSMS_Antwoord;
		}
	}
}
