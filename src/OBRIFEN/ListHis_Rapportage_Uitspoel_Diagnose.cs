/*
 * Keeps diagnosis rows in a typed list whose Add numbers new items and links each to the list's
 * Parent. Built from object descriptions, it holds one empty diagnosis per description, carrying
 * only that Id and the default ICPC code; Clone builds a separate list of cloned rows.
 */
namespace OBRIFEN
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    public class ListHis_Rapportage_Uitspoel_Diagnose : OBRIFENList<His_Rapportage_Uitspoel_Diagnose>

	{
		public ListHis_Rapportage_Uitspoel_Diagnose(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijving in Omschrijvingen)
			{
                His_Rapportage_Uitspoel_Diagnose Diagnose = new His_Rapportage_Uitspoel_Diagnose();
				Diagnose.Id = ObjectOmschrijving.Id;
                this.Add(Diagnose);
			}
		}

		public ListHis_Rapportage_Uitspoel_Diagnose() : base()
		{
		}

        /// <summary>
        /// Declared without override, so calls through OBRIFENList&lt;T&gt; skip the id and parent
        /// steps. An item is stored first; only an Id of -1 then gets a fresh one.
        /// </summary>
        public void Add(His_Rapportage_Uitspoel_Diagnose Item)
		{
            base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Uitspoel_Diagnose);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;

        }

        public void Remove(His_Rapportage_Uitspoel_Diagnose Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Parent is not copied, so cloned rows take their ParentObject from the new list's Parent.
        /// </summary>
        public ListHis_Rapportage_Uitspoel_Diagnose Clone()
        {
            ListHis_Rapportage_Uitspoel_Diagnose NewList = new ListHis_Rapportage_Uitspoel_Diagnose();
            NewList.FieldName = this.FieldName;
            NewList.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_Rapportage_Uitspoel_Diagnose Item in this)
            {
                NewList.Add(Item.Clone());
            }
            return NewList;
        }
    }
}
