/*
 * Fills itself from a list of descriptions, numbers new answers and links them to the list's
 * Parent. Each description yields a blank answer that carries only the description's Id. Add keeps
 * that Id unless it is -1, in which case ModNewIds supplies one. Clone copies FieldName and
 * ParentClassIdentifier, then adds each item's Clone in the original order.
 */
namespace OBRIFEN
{
	using Microsoft.VisualBasic.CompilerServices;
	
	
	/// <summary>
	/// List of patient answers. It has the same Add and Clone rules as the other OBRIFEN lists.
	/// </summary>
	public class ListOBRIFEN_PatientCommunicatie_Antwoord : OBRIFENList<OBRIFEN_PatientCommunicatie_Antwoord>
	{
		 
		public ListOBRIFEN_PatientCommunicatie_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
				this()
		{
			System.Collections.Generic.List<OBRIFEN_Communicatie_ObjectOmschrijving>.Enumerator enumerator = Omschrijvingen.GetEnumerator();
			
			try
			{
				
				while (enumerator.MoveNext())
				{
					OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving = enumerator.Current;
					OBRIFEN_PatientCommunicatie_Antwoord PatientCommunicatie_Antwoord = new OBRIFEN_PatientCommunicatie_Antwoord();
					PatientCommunicatie_Antwoord.Id = Omschrijving.Id;
					// Going through Add rather than base.Add sets ParentObject and replaces an Id
					// of -1. An empty description list leaves this list empty.
					this.Add(PatientCommunicatie_Antwoord);
				}
			}
			finally
			{
                ((System.IDisposable)(enumerator)).Dispose ();
			}
		}
		 
		public ListOBRIFEN_PatientCommunicatie_Antwoord()
		{
		}
		 
		
		public void Add(OBRIFEN_PatientCommunicatie_Antwoord Item)
		{
			base.Add(Item);
			// The Id is tested after the item is already in the list, so any exception from
			// ModNewIds or from the Parent cast leaves the item stored.
			if ((Item.Id == -1))
			{
				Item.Id = ModNewIds.NewId (enumOBRIFEN_Object.OBRIFEN_PatientCommunicatie_Antwoord);
			}
			Item.ParentObject = ((BaseOBRIFENObject)(this.Parent));
		}
		 
		public void Remove(OBRIFEN_PatientCommunicatie_Antwoord Item)
		{
			base.Remove(Item);
		}
		
		public ListOBRIFEN_PatientCommunicatie_Antwoord Clone()
		{
			ListOBRIFEN_PatientCommunicatie_Antwoord Clone_Result = new ListOBRIFEN_PatientCommunicatie_Antwoord();
			Clone_Result.FieldName = FieldName;
			Clone_Result.ParentClassIdentifier = ParentClassIdentifier;
			System.Collections.Generic.List<OBRIFEN_PatientCommunicatie_Antwoord>.Enumerator enumerator = this.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					OBRIFEN_PatientCommunicatie_Antwoord Item = enumerator.Current;
					// Item.Clone checks the runtime answer type, so a subclass answer is cloned as
					// that subclass before being added.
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
