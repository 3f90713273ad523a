/*
 * A typed list of report-export answers. Add gives each item an Id when its Id is -1 and points it
 * at the list's Parent, and Clone deep-copies the items through that same Add.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace OBRIFEN
{
    public partial class ListHis_GetRapportExport_Antwoord : OBRIFENList<His_GetRapportExport_Antwoord>
    {
        public ListHis_GetRapportExport_Antwoord()
        {
        }

        /// <summary>
        /// The item is added before the Id check. Parent is cast to BaseOBRIFENObject, so a null
        /// Parent gives a null ParentObject and a Parent of any other type throws
        /// InvalidCastException.
        /// </summary>
        public void Add(His_GetRapportExport_Antwoord Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_GetRapportExport_Antwoord);
            }
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(His_GetRapportExport_Antwoord Item)
        {
            base.Remove(Item);
        }

        public ListHis_GetRapportExport_Antwoord Clone()
        {
            // FieldName and ParentClassIdentifier are copied but Parent is not, so cloned items
            // link to the new list's Parent. Ids are kept, since item Clone keeps them and Add
            // only replaces -1.
            ListHis_GetRapportExport_Antwoord DestObject = new ListHis_GetRapportExport_Antwoord();
            DestObject.FieldName = FieldName;
            DestObject.ParentClassIdentifier = ParentClassIdentifier;
            foreach (His_GetRapportExport_Antwoord SubObject in this)
            {
                DestObject.Add(SubObject.Clone());
            }
            return DestObject;
        }
    }
}
