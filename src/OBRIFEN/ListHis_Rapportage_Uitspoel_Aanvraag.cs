/*
 * Keeps Uitspoel requests in a typed list whose Add numbers new items and links each to the list's
 * Parent. Built from object descriptions, it holds one empty request per description with only the
 * Id copied; Clone builds a separate list by cloning each request.
 */
namespace OBRIFEN
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    public class ListHis_Rapportage_Uitspoel_Aanvraag : OBRIFENList<His_Rapportage_Uitspoel_Aanvraag>

	{
		public ListHis_Rapportage_Uitspoel_Aanvraag(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijving in Omschrijvingen)
			{
                His_Rapportage_Uitspoel_Aanvraag Aanvraag = new His_Rapportage_Uitspoel_Aanvraag();
				Aanvraag.Id = ObjectOmschrijving.Id;
                this.Add(Aanvraag);
			}
		}

		public ListHis_Rapportage_Uitspoel_Aanvraag() : base()
		{
		}

        /// <summary>
        /// Declared without override, so calls through OBRIFENList&lt;T&gt; reach the base Add and
        /// skip these steps. Only an Id of -1 is replaced by a fresh id; the item is stored first.
        /// </summary>
        public void Add(His_Rapportage_Uitspoel_Aanvraag Item)
		{
            base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Uitspoel_Aanvraag);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;

        }

        public void Remove(His_Rapportage_Uitspoel_Aanvraag Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// FieldName and ParentClassIdentifier are copied but Parent is not, so each cloned item's
        /// ParentObject comes from the new list.
        /// </summary>
        public ListHis_Rapportage_Uitspoel_Aanvraag Clone()
        {
            ListHis_Rapportage_Uitspoel_Aanvraag NewList = new ListHis_Rapportage_Uitspoel_Aanvraag();
            NewList.FieldName = this.FieldName;
            NewList.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_Rapportage_Uitspoel_Aanvraag Item in this)
            {
                NewList.Add(Item.Clone());
            }
            return NewList;
        }
    }
}
