/*
 * Holds a typed list of Okf_GetAdministratievePatientkenmerken_Verzoek items. Every item added
 * through Add gets a new id if its Id is -1, and gets the list's Parent as its ParentObject. Both
 * the description constructor and Clone fill the list through that Add.
 */
using System.Collections.Generic;
namespace OBRIFEN
{
	public class ListOkf_GetAdministratievePatientkenmerken_Verzoek : OBRIFENList<Okf_GetAdministratievePatientkenmerken_Verzoek>
	{
		/// <summary>
		/// Builds one empty request per description, copying only its Id.
		/// </summary>
		public ListOkf_GetAdministratievePatientkenmerken_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (var Omschrijving in Omschrijvingen)
			{
				Okf_GetAdministratievePatientkenmerken_Verzoek NieuwOKF_GetAdministratievePatientkenmerken_Verzoek = new Okf_GetAdministratievePatientkenmerken_Verzoek();
				NieuwOKF_GetAdministratievePatientkenmerken_Verzoek.Id = Omschrijving.Id;
				this.Add(NieuwOKF_GetAdministratievePatientkenmerken_Verzoek);
			}
		}
		public ListOkf_GetAdministratievePatientkenmerken_Verzoek() : base()
		{
		}
		/// <summary>
		/// This hides the base Add, so only calls typed as this list assign ids and parents; the
		/// item is appended before its id and parent are set.
		/// </summary>
		public void Add(Okf_GetAdministratievePatientkenmerken_Verzoek Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetAdministratievePatientkenmerken_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject)(this.Parent);
		}
		public void Remove(Okf_GetAdministratievePatientkenmerken_Verzoek Item)
		{
			base.Remove(Item);
		}

		public ListOkf_GetAdministratievePatientkenmerken_Verzoek Clone()
		{
			ListOkf_GetAdministratievePatientkenmerken_Verzoek Result = new ListOkf_GetAdministratievePatientkenmerken_Verzoek();
			Result.FieldName = this.FieldName;
			Result.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (var Item in this)
			{
				Result.Add(Item.Clone());
			}
			return Result;
		}
	}
}
