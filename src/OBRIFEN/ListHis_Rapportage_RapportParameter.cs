/*
 * Keeps report parameters in a typed list whose Add numbers new items and links each to the list's
 * Parent. It can be built from object descriptions, giving one empty parameter per description
 * with only its Id copied, and Clone builds a separate list of cloned items.
 */
namespace OBRIFEN
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    public class ListHis_Rapportage_RapportParameter : OBRIFENList<His_Rapportage_RapportParameter>

	{
		public ListHis_Rapportage_RapportParameter(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijving in Omschrijvingen)
			{
                His_Rapportage_RapportParameter RapportParameter = new His_Rapportage_RapportParameter();
				RapportParameter.Id = ObjectOmschrijving.Id;
                this.Add(RapportParameter);
			}
		}

		public ListHis_Rapportage_RapportParameter() : base()
		{
		}

        /// <summary>
        /// Declared without override, so only calls made through this type run the id and parent
        /// steps. An item with Id -1 gets a fresh id after being stored; any other Id is kept.
        /// </summary>
        public void Add(His_Rapportage_RapportParameter Item)
		{
            base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_RapportParameter);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;

        }

        public void Remove(His_Rapportage_RapportParameter Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Parent is not copied, so cloned items take their ParentObject from the new list's
        /// Parent.
        /// </summary>
        public ListHis_Rapportage_RapportParameter Clone()
        {
            ListHis_Rapportage_RapportParameter NewList = new ListHis_Rapportage_RapportParameter();
            NewList.FieldName = this.FieldName;
            NewList.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_Rapportage_RapportParameter Item in this)
            {
                NewList.Add(Item.Clone());
            }
            return NewList;
        }
    }
}
