/*
 * Keeps a typed collection of ValidateSMS request objects and links each added item to the
 * collection's Parent. Add assigns a fresh Id to items whose Id is -1 and then sets their
 * ParentObject. The description-based constructor and Clone both route every item through Add.
 * Clone also copies the field name and the parent class identifier.
 */
using System.Collections.Generic;
using System.Collections;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN
{
	public class ListCydetec_Switchboard_Security_ValidateSMS_Verzoek : OBRIFENList<Cydetec_Switchboard_Security_ValidateSMS_Verzoek>
	{
		/// <summary>
		/// Creates one blank request per description and copies over only its Id. The SMS text and
		/// the other fields stay unset. A copied Id of -1 is renewed in Add.
		/// </summary>
		public ListCydetec_Switchboard_Security_ValidateSMS_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			IEnumerator<OBRIFEN_Communicatie_ObjectOmschrijving> enumerator = Omschrijvingen.GetEnumerator();
			while (enumerator.MoveNext())
			{
				OBRIFEN_Communicatie_ObjectOmschrijving current = enumerator.Current;
				Cydetec_Switchboard_Security_ValidateSMS_Verzoek Cydetec_Switchboard_Security_ValidateSMS_Verzoek = new Cydetec_Switchboard_Security_ValidateSMS_Verzoek();
				Cydetec_Switchboard_Security_ValidateSMS_Verzoek.Id = current.Id;
				this.Add(Cydetec_Switchboard_Security_ValidateSMS_Verzoek);
			}
		}

		public ListCydetec_Switchboard_Security_ValidateSMS_Verzoek()
		{
		}

		/// <summary>
		/// The item is stored first, then its Id is checked. Its ParentObject is set from the
		/// collection's current Parent, so a later change of Parent does not reach items already
		/// added.
		/// </summary>
		public void Add(Cydetec_Switchboard_Security_ValidateSMS_Verzoek Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_ValidateSMS_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}

		/// <summary>
		/// Removal does not clear the item's ParentObject.
		/// </summary>
		public void Remove(Cydetec_Switchboard_Security_ValidateSMS_Verzoek Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Each request is cloned with its nested identification and keeps its Id. Parent is not
		/// copied, so the new collection's Parent, as Add sees it, becomes each clone's
		/// ParentObject.
		/// </summary>
		public ListCydetec_Switchboard_Security_ValidateSMS_Verzoek Clone()
		{
			ListCydetec_Switchboard_Security_ValidateSMS_Verzoek ListCydetec_Switchboard_Security_ValidateSMS_Verzoek = new ListCydetec_Switchboard_Security_ValidateSMS_Verzoek();
			ListCydetec_Switchboard_Security_ValidateSMS_Verzoek.FieldName = this.FieldName;
			ListCydetec_Switchboard_Security_ValidateSMS_Verzoek.ParentClassIdentifier = this.ParentClassIdentifier;
			IEnumerator<Cydetec_Switchboard_Security_ValidateSMS_Verzoek> enumerator = this.GetEnumerator();
			while (enumerator.MoveNext())
			{
				Cydetec_Switchboard_Security_ValidateSMS_Verzoek current = enumerator.Current;
				ListCydetec_Switchboard_Security_ValidateSMS_Verzoek.Add(current.Clone());
			}
			return ListCydetec_Switchboard_Security_ValidateSMS_Verzoek;
		}
	}
}
