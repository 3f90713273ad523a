/*
 * Keeps Okf_StoreInvoerBepalingGroep_Antwoord replies in a typed list whose Add appends the item,
 * draws a new Id from ModNewIds when the item's Id is -1, and links the item to the list's Parent.
 * The description constructor and Clone both insert through that Add, so they follow the same
 * rules.
 */
using System.Collections.Generic;

namespace OBRIFEN {
	public class ListOkf_StoreInvoerBepalingGroep_Antwoord: OBRIFENList<Okf_StoreInvoerBepalingGroep_Antwoord> {  
		public ListOkf_StoreInvoerBepalingGroep_Antwoord( ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen ) : this() {
			foreach ( OBRIFEN_Communicatie_ObjectOmschrijving O in Omschrijvingen ) {
				Okf_StoreInvoerBepalingGroep_Antwoord Obj = new Okf_StoreInvoerBepalingGroep_Antwoord();
				Obj.Id = O.Id;
				this.Add( Obj );
			}
		}
		public ListOkf_StoreInvoerBepalingGroep_Antwoord() { }

		public void Add( Okf_StoreInvoerBepalingGroep_Antwoord Item ) {
			base.Add( Item );
			if ( Item.Id == -1 )
				Item.Id = ModNewIds.NewId( enumOBRIFEN_Object.Okf_StoreInvoerBepalingGroep_Antwoord );			
			// Casting Parent to BaseOBRIFENObject means a Parent of any other runtime type throws
			// here.
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}

		public void Remove( Okf_StoreInvoerBepalingGroep_Antwoord Item ) {
			base.Remove( Item );
		}

		public ListOkf_StoreInvoerBepalingGroep_Antwoord Clone() {
			ListOkf_StoreInvoerBepalingGroep_Antwoord rValue = new ListOkf_StoreInvoerBepalingGroep_Antwoord();
			rValue.FieldName = this.FieldName;
			rValue.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach ( Okf_StoreInvoerBepalingGroep_Antwoord b in this )
				rValue.Add( b.Clone() );
			return rValue;
		}

	}
}
