using Microsoft.VisualBasic;
using System.Collections.Generic;
namespace OBRIFEN
{
	// OPGELET: Door dit bestand manueel aan te passen, kan de automatische code generator dit bestand overschrijven!
	#region ListCydetec_EConsult_EerdereEConsulten_Antwoord
	// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
	// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
	public class ListCydetec_EConsult_EerdereEConsulten_Antwoord : OBRIFENList<Cydetec_EConsult_EerdereEConsulten_Antwoord>
	{
		/// <summary>
		/// One placeholder reply is made per description, keeping only the description's Id.
		/// </summary>
		public ListCydetec_EConsult_EerdereEConsulten_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen):this()
		{
			// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
			// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Cydetec_EConsult_EerdereEConsulten_Antwoord o = new Cydetec_EConsult_EerdereEConsulten_Antwoord();
				// Because the Id is set before Add, no new Id is drawn for it.
				o.Id = Omschrijving.Id;
				this.Add(o);
			}
		}
		public ListCydetec_EConsult_EerdereEConsulten_Antwoord()
		{
			// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
			// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
		}
		/// <summary>
		/// Items with Id -1 get a new Id after they are added. Each item is given this list's
		/// Parent as its parent.
		/// </summary>
		public void Add(Cydetec_EConsult_EerdereEConsulten_Antwoord Item)
		{
			// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
			// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
			base.Add(Item);
			if(Item.Id == (-1))
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_EerdereEConsulten_Antwoord);
			}
			Item.ParentObject = ((BaseOBRIFENObject)(Parent));
		}
		public void Remove(Cydetec_EConsult_EerdereEConsulten_Antwoord Item)
		{
			// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
			// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
			base.Remove(Item);
		}
		/// <summary>
		/// Copies FieldName and ParentClassIdentifier and clones each reply, which keeps its Id.
		/// The Parent link is not carried over.
		/// </summary>
		public ListCydetec_EConsult_EerdereEConsulten_Antwoord Clone()
		{
			// OPGELET: verander door deze code niet de declaratie van deze class in subklassen.
			// Deze code wordt gegenereerd door OZBcodegen en zal gegarandeerd overschreven worden bij een update!!!
			ListCydetec_EConsult_EerdereEConsulten_Antwoord i = new ListCydetec_EConsult_EerdereEConsulten_Antwoord();
			i.FieldName = this.FieldName;
			i.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Cydetec_EConsult_EerdereEConsulten_Antwoord o in this)
			{
				i.Add(o.Clone());
			}
			return i;
		}
	}
	#endregion
}
