/*
 * Keeps a list of His_Formulier_StoreFormulierUitslagenNieuwContact_Verzoek items linked to the
 * list's Parent, building items from object descriptions by Id and giving an item a new id when
 * its Id is -1.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic;
namespace OBRIFEN
{
	public class ListHis_Formulier_StoreFormulierUitslagenNieuwContact_Verzoek : OBRIFENList<His_Formulier_StoreFormulierUitslagenNieuwContact_Verzoek>
	{
		/// <summary>
		/// Creates one empty item per description, carrying that description's Id.
		/// </summary>
		public ListHis_Formulier_StoreFormulierUitslagenNieuwContact_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (var omschrijving_loopVariable in Omschrijvingen) {
				OBRIFEN_Communicatie_ObjectOmschrijving omschrijving = omschrijving_loopVariable;
				var Communicated = new His_Formulier_StoreFormulierUitslagenNieuwContact_Verzoek();
				Communicated.Id = omschrijving.Id;
				this.Add(Communicated);
			}
		}
		
		public ListHis_Formulier_StoreFormulierUitslagenNieuwContact_Verzoek()
		{
		}
		
		/// <summary>
		/// Declared with new, so only calls made through this list type run the id and parent steps
		/// after base.Add.
		/// </summary>
		public new void Add(His_Formulier_StoreFormulierUitslagenNieuwContact_Verzoek Item) 
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_StoreFormulierUitslagenNieuwContact_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}
		
		public new void Remove(His_Formulier_StoreFormulierUitslagenNieuwContact_Verzoek Item) 
		{
			base.Remove(Item);
		}

        /// <summary>
        /// Copies FieldName, ParentClassIdentifier and a clone of each item, re-added through Add;
        /// Parent is not copied.
        /// </summary>
        public ListHis_Formulier_StoreFormulierUitslagenNieuwContact_Verzoek Clone() 
        {
            var Clone = new ListHis_Formulier_StoreFormulierUitslagenNieuwContact_Verzoek();
            Clone.FieldName = FieldName;
            Clone.ParentClassIdentifier = ParentClassIdentifier;
            foreach (His_Formulier_StoreFormulierUitslagenNieuwContact_Verzoek Item_loopVariable in this) {
                var Item = Item_loopVariable;
                Clone.Add(Item.Clone());
            }
            return Clone;
        }
	}
}
