/*
 * Typed list of Okf_StoreInstellingen_Verzoek requests in which Add is the single entry point. It
 * appends the item, swaps an Id of -1 for a new one from ModNewIds and sets ParentObject to the
 * list's Parent. Clone copies FieldName and ParentClassIdentifier, then adds a clone of each item.
 */
using System.Collections.Generic;

namespace OBRIFEN {
	public class ListOkf_StoreInstellingen_Verzoek: OBRIFENList<Okf_StoreInstellingen_Verzoek> {  
		public ListOkf_StoreInstellingen_Verzoek( ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen ) : this() {
			foreach ( OBRIFEN_Communicatie_ObjectOmschrijving O in Omschrijvingen ) {
				Okf_StoreInstellingen_Verzoek Obj = new Okf_StoreInstellingen_Verzoek();
				// Each new request takes only the description's Id; every other field keeps its
				// default-constructed state.
				Obj.Id = O.Id;
				this.Add( Obj );
			}
		}
		public ListOkf_StoreInstellingen_Verzoek() { }

		public void Add( Okf_StoreInstellingen_Verzoek Item ) {
			base.Add( Item );
			if ( Item.Id == -1 )
				Item.Id = ModNewIds.NewId( enumOBRIFEN_Object.Okf_StoreInstellingen_Verzoek );			
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}

		public void Remove( Okf_StoreInstellingen_Verzoek Item ) {
			base.Remove( Item );
		}

		public ListOkf_StoreInstellingen_Verzoek Clone() {
			ListOkf_StoreInstellingen_Verzoek rValue = new ListOkf_StoreInstellingen_Verzoek();
			rValue.FieldName = this.FieldName;
			rValue.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach ( Okf_StoreInstellingen_Verzoek b in this )
				rValue.Add( b.Clone() );
			return rValue;
		}

	}
}
