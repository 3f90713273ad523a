/*
 * Typed list of Okf_GetBeschikbareBepalingen_Verzoek items. Each item added through Add gets a new
 * id when its Id is -1, and its ParentObject is set to the list's Parent. Construction from
 * descriptions and Clone both go through that Add.
 */
using System.Collections.Generic;
namespace OBRIFEN
{
	public class ListOkf_GetBeschikbareBepalingen_Verzoek : OBRIFENList<Okf_GetBeschikbareBepalingen_Verzoek>
	{
		public ListOkf_GetBeschikbareBepalingen_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (var Omschrijving in Omschrijvingen)
			{
				Okf_GetBeschikbareBepalingen_Verzoek NieuwOKF_GetBeschikbareBepalingen_Verzoek = new Okf_GetBeschikbareBepalingen_Verzoek();
				NieuwOKF_GetBeschikbareBepalingen_Verzoek.Id = Omschrijving.Id;
				this.Add(NieuwOKF_GetBeschikbareBepalingen_Verzoek);
			}
		}
		public ListOkf_GetBeschikbareBepalingen_Verzoek() : base()
		{
		}
		public void Add(Okf_GetBeschikbareBepalingen_Verzoek Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetBeschikbareBepalingen_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject)(this.Parent);
		}
		public void Remove(Okf_GetBeschikbareBepalingen_Verzoek Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Copies FieldName and ParentClassIdentifier and clones each item, but does not copy
		/// Parent, so the clones get the new list's Parent as their ParentObject.
		/// </summary>
		public ListOkf_GetBeschikbareBepalingen_Verzoek Clone()
		{
			ListOkf_GetBeschikbareBepalingen_Verzoek Result = new ListOkf_GetBeschikbareBepalingen_Verzoek();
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
