/*
 * Holds OBRIFEN_OokBekendAls items for a parent object and keeps each item's Id and ParentObject
 * in step with the list. Add gives a new id from ModNewIds only to items whose Id is -1, then sets
 * ParentObject from the list's Parent. The description-based constructor creates one blank item
 * per description, copying only its Id. Clone copies FieldName and ParentClassIdentifier and adds
 * a clone of every item through the same Add.
 */
namespace OBRIFEN
{
	using Microsoft.VisualBasic.CompilerServices;
	
	
	public class ListOBRIFEN_OokBekendAls : OBRIFENList<OBRIFEN_OokBekendAls>
	{
		 
		public ListOBRIFEN_OokBekendAls(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
				this()
		{
			System.Collections.Generic.List<OBRIFEN_Communicatie_ObjectOmschrijving>.Enumerator enumerator = Omschrijvingen.GetEnumerator();
			
			try
			{
				
				while (enumerator.MoveNext())
				{
					OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving = enumerator.Current;
					OBRIFEN_OokBekendAls PatientOokBekendAls = new OBRIFEN_OokBekendAls();
					PatientOokBekendAls.Id = Omschrijving.Id;
					this.Add(PatientOokBekendAls);
				}
			}
			finally
			{
                ((System.IDisposable)(enumerator)).Dispose ();
			}
		}
		 
		public ListOBRIFEN_OokBekendAls()
		{
		}
		 
		
		/// <summary>
		/// The item is stored before the Id check. Only -1 triggers a new id, and any other value,
		/// including 0, is kept: a description with Id 5 gives an item with Id 5.
		/// </summary>
		public void Add(OBRIFEN_OokBekendAls Item)
		{
			base.Add(Item);
			if ((Item.Id == -1))
			{
				Item.Id = ModNewIds.NewId (enumOBRIFEN_Object.OBRIFEN_OokBekendAls);
			}
			// The items always point to the parent of this list, not to the list itself. The cast
			// throws if Parent is not a BaseOBRIFENObject.
			Item.ParentObject = ((BaseOBRIFENObject)(this.Parent));
		}
		 
		/// <summary>
		/// Only takes the item out of the list; its Id and ParentObject stay as they were.
		/// </summary>
		public void Remove(OBRIFEN_OokBekendAls Item)
		{
			base.Remove(Item);
		}
		
		public ListOBRIFEN_OokBekendAls Clone()
		{
			ListOBRIFEN_OokBekendAls Clone_Result = new ListOBRIFEN_OokBekendAls();
			Clone_Result.FieldName = FieldName;
			Clone_Result.ParentClassIdentifier = ParentClassIdentifier;
			System.Collections.Generic.List<OBRIFEN_OokBekendAls>.Enumerator enumerator = this.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					OBRIFEN_OokBekendAls Item = enumerator.Current;
					// Cloned items keep their Id, so Add leaves it alone and only sets
					// ParentObject to the new list's Parent, which this method does not copy.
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
