using Microsoft.VisualBasic;
using System.Collections.Generic;
namespace OBRIFEN
{
	// OPGELET: Door dit bestand manueel aan te passen, kan de automatische code generator dit bestand overschrijven!
	#region ListCydetec_EConsult_Beantwoord_Verzoek
	// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
	// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
	public class ListCydetec_EConsult_Beantwoord_Verzoek : OBRIFENList<Cydetec_EConsult_Beantwoord_Verzoek>
	{
		/// <summary>
		/// Builds empty placeholders, one per description, each carrying only the description's Id.
		/// </summary>
		public ListCydetec_EConsult_Beantwoord_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen):this()
		{
			// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
			// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Cydetec_EConsult_Beantwoord_Verzoek o = new Cydetec_EConsult_Beantwoord_Verzoek();
				// Because the Id is set before Add, the placeholder keeps this Id and does not
				// receive a new one.
				o.Id = Omschrijving.Id;
				this.Add(o);
			}
		}
		public ListCydetec_EConsult_Beantwoord_Verzoek()
		{
			// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
			// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
		}
		/// <summary>
		/// Items with Id -1 get a new Id after they are added. Each item is then given the list's
		/// Parent as its parent, which may be null.
		/// </summary>
		public void Add(Cydetec_EConsult_Beantwoord_Verzoek Item)
		{
			// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
			// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
			base.Add(Item);
			if(Item.Id == (-1))
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_Beantwoord_Verzoek);
			}
			Item.ParentObject = ((BaseOBRIFENObject)(Parent));
		}
		public void Remove(Cydetec_EConsult_Beantwoord_Verzoek Item)
		{
			// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
			// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
			base.Remove(Item);
		}
		/// <summary>
		/// Copies the list metadata and clones each item. The cloned items keep their Ids because
		/// they are no longer -1. Parent is not copied.
		/// </summary>
		public ListCydetec_EConsult_Beantwoord_Verzoek Clone()
		{
			// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
			// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
			ListCydetec_EConsult_Beantwoord_Verzoek i = new ListCydetec_EConsult_Beantwoord_Verzoek();
			i.FieldName = this.FieldName;
			i.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Cydetec_EConsult_Beantwoord_Verzoek o in this)
			{
				i.Add(o.Clone());
			}
			return i;
		}
	}
	#endregion
}
