/*
 * Typed list of Okf_StoreInvoerBepalingGroep_Verzoek requests. Items enter only through Add, which
 * keeps a real Id, replaces -1 with a new Id from ModNewIds and sets ParentObject to the list's
 * Parent. The description constructor makes one request per description carrying that
 * description's Id, and Clone copies the list's FieldName and ParentClassIdentifier before adding
 * cloned items.
 */
using System.Collections.Generic;
using Cydetec.ZMQ;

namespace OBRIFEN {
	public class ListOkf_StoreInvoerBepalingGroep_Verzoek: OBRIFENList<Okf_StoreInvoerBepalingGroep_Verzoek> {  
		public ListOkf_StoreInvoerBepalingGroep_Verzoek( ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen ) : this() {
			foreach ( OBRIFEN_Communicatie_ObjectOmschrijving O in Omschrijvingen ) {
				Okf_StoreInvoerBepalingGroep_Verzoek Obj = new Okf_StoreInvoerBepalingGroep_Verzoek();
				Obj.Id = O.Id;
				this.Add( Obj );
			}
		}
		public ListOkf_StoreInvoerBepalingGroep_Verzoek() { }

		public void Add( Okf_StoreInvoerBepalingGroep_Verzoek Item ) {
			base.Add( Item );
			if ( Item.Id == -1 )
				Item.Id = ModNewIds.NewId( enumOBRIFEN_Object.Okf_StoreInvoerBepalingGroep_Verzoek );			
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}

		public void Remove( Okf_StoreInvoerBepalingGroep_Verzoek Item ) {
			base.Remove( Item );
		}

		public ListOkf_StoreInvoerBepalingGroep_Verzoek Clone() {
			ListOkf_StoreInvoerBepalingGroep_Verzoek rValue = new ListOkf_StoreInvoerBepalingGroep_Verzoek();
			rValue.FieldName = this.FieldName;
			rValue.ParentClassIdentifier = this.ParentClassIdentifier;
			// Cloned items pass through Add, so their ParentObject comes from the new list's
			// Parent.
			foreach ( Okf_StoreInvoerBepalingGroep_Verzoek b in this )
				rValue.Add( b.Clone() );
			return rValue;
		}

	}
}
