/*
 * Holds Okf_StoreInstellingen_Antwoord items in a typed list. Every insertion goes through Add,
 * which gives an item with Id -1 a new Id from ModNewIds and sets its ParentObject to the list's
 * Parent. Both the description constructor and Clone fill the new list this way.
 */
using System.Collections.Generic;

namespace OBRIFEN {
	public class ListOkf_StoreInstellingen_Antwoord: OBRIFENList<Okf_StoreInstellingen_Antwoord> {  
		public ListOkf_StoreInstellingen_Antwoord( ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen ) : this() {
			foreach ( OBRIFEN_Communicatie_ObjectOmschrijving O in Omschrijvingen ) {
				Okf_StoreInstellingen_Antwoord Obj = new Okf_StoreInstellingen_Antwoord();
				// Only the Id is taken from each description, and Add replaces it only if it is
				// -1.
				Obj.Id = O.Id;
				this.Add( Obj );
			}
		}
		public ListOkf_StoreInstellingen_Antwoord() { }

		public void Add( Okf_StoreInstellingen_Antwoord Item ) {
			base.Add( Item );
			if ( Item.Id == -1 )
				Item.Id = ModNewIds.NewId( enumOBRIFEN_Object.Okf_StoreInstellingen_Antwoord );			
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}

		public void Remove( Okf_StoreInstellingen_Antwoord Item ) {
			base.Remove( Item );
		}

		public ListOkf_StoreInstellingen_Antwoord Clone() {
			ListOkf_StoreInstellingen_Antwoord rValue = new ListOkf_StoreInstellingen_Antwoord();
			rValue.FieldName = this.FieldName;
			rValue.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach ( Okf_StoreInstellingen_Antwoord b in this )
				rValue.Add( b.Clone() );
			return rValue;
		}

	}
}
