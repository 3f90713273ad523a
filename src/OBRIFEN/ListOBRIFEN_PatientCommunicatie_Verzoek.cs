/*
 * Holds OBRIFEN_PatientCommunicatie_Verzoek items and applies the same numbering and
 * parent-linking rules as the answer list. Each description becomes a blank request that keeps
 * only the description's Id. Every Add either keeps a set Id or fetches a new one for Id -1, then
 * sets ParentObject from the list's Parent. Clone rebuilds the list from item clones and copies
 * FieldName and ParentClassIdentifier.
 */
namespace OBRIFEN
{
	using Microsoft.VisualBasic.CompilerServices;
	
	
	public class ListOBRIFEN_PatientCommunicatie_Verzoek : OBRIFENList<OBRIFEN_PatientCommunicatie_Verzoek>
	{
		 
		public ListOBRIFEN_PatientCommunicatie_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
				this()
		{
			System.Collections.Generic.List<OBRIFEN_Communicatie_ObjectOmschrijving>.Enumerator enumerator = Omschrijvingen.GetEnumerator();
			
			try
			{
				
				while (enumerator.MoveNext())
				{
					OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving = enumerator.Current;
					OBRIFEN_PatientCommunicatie_Verzoek PatientCommunicatie_Verzoek = new OBRIFEN_PatientCommunicatie_Verzoek();
					PatientCommunicatie_Verzoek.Id = Omschrijving.Id;
					// A blank request has PatientId 0 and no Identificatie; only Id is taken from
					// the description.
					this.Add(PatientCommunicatie_Verzoek);
				}
			}
			finally
			{
                ((System.IDisposable)(enumerator)).Dispose ();
			}
		}
		 
		public ListOBRIFEN_PatientCommunicatie_Verzoek()
		{
		}
		 
		
		public void Add(OBRIFEN_PatientCommunicatie_Verzoek Item)
		{
			base.Add(Item);
			if ((Item.Id == -1))
			{
				Item.Id = ModNewIds.NewId (enumOBRIFEN_Object.OBRIFEN_PatientCommunicatie_Verzoek);
			}
			// The cast runs on every Add, so Parent must be a BaseOBRIFENObject or null; any other
			// type throws InvalidCastException.
			Item.ParentObject = ((BaseOBRIFENObject)(this.Parent));
		}
		 
		public void Remove(OBRIFEN_PatientCommunicatie_Verzoek Item)
		{
			base.Remove(Item);
		}
		
		public ListOBRIFEN_PatientCommunicatie_Verzoek Clone()
		{
			ListOBRIFEN_PatientCommunicatie_Verzoek Clone_Result = new ListOBRIFEN_PatientCommunicatie_Verzoek();
			Clone_Result.FieldName = FieldName;
			Clone_Result.ParentClassIdentifier = ParentClassIdentifier;
			System.Collections.Generic.List<OBRIFEN_PatientCommunicatie_Verzoek>.Enumerator enumerator = this.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					OBRIFEN_PatientCommunicatie_Verzoek Item = enumerator.Current;
					// A base-type request clone also clones its Identificatie rather than
					// assigning it to the new item.
					Clone_Result.Add(Item.Clone());
				}
			}
			finally
			{
                ((System.IDisposable)(enumerator)).Dispose ();
			}
			return Clone_Result;
		}
	}
}
