/*
 * Keeps a typed list of address objects. Every item passes through Add, which gives a new Id to
 * items whose Id is -1 and links each item to the list's Parent as its ParentObject.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    public class ListOBRIFEN_Adres : OBRIFENList<OBRIFEN_Adres>
    {

        /// <summary>
        /// Builds placeholder addresses that carry only the Id of each description, in the order
        /// the descriptions are listed.
        /// </summary>
        public ListOBRIFEN_Adres(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
				OBRIFEN_Adres adres = new OBRIFEN_Adres();
                adres.Id = Omschrijving.Id;
				this.Add(adres);
			}
        }
        public ListOBRIFEN_Adres() : base()
        {
		}

		
		public void Add(OBRIFEN_Adres Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Adres);
			}
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}
		
		public void Remove(OBRIFEN_Adres Item)
		{
			base.Remove(Item);
		}
		
		/// <summary>
		/// Copies FieldName and ParentClassIdentifier, then adds a clone of each address through
		/// Add, so each clone is linked to the new list's Parent.
		/// </summary>
		public ListOBRIFEN_Adres Clone()
		{
            ListOBRIFEN_Adres result = new ListOBRIFEN_Adres();
            result.FieldName = this.FieldName;
            result.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (OBRIFEN_Adres adres in this)
			{
				result.Add(adres.Clone());
			}
			return result;
		}
    }
}
