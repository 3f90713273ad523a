/*
 * A typed list of report requests. Add assigns an Id to items whose Id is -1 and links them to the
 * list's Parent, and Clone copies the items into a new list through Add.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace OBRIFEN
{
    public partial class ListHis_GetRapport_Verzoek : OBRIFENList<His_GetRapport_Verzoek>
    {
        public ListHis_GetRapport_Verzoek()
        {
        }

        public void Add(His_GetRapport_Verzoek Item)
        {
            // The item is added first. The cast of Parent gives null for a null Parent and throws
            // InvalidCastException for a Parent of another type.
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_GetRapport_Verzoek);
            }
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(His_GetRapport_Verzoek Item)
        {
            base.Remove(Item);
        }

        public ListHis_GetRapport_Verzoek Clone()
        {
            // FieldName and ParentClassIdentifier carry over but Parent does not, so items added
            // here link to the new list's Parent. Add replaces only Ids of -1.
            ListHis_GetRapport_Verzoek DestObject = new ListHis_GetRapport_Verzoek();
            DestObject.FieldName = FieldName;
            DestObject.ParentClassIdentifier = ParentClassIdentifier;
            foreach (His_GetRapport_Verzoek SubObject in this)
            {
                DestObject.Add(SubObject.Clone());
            }
            return DestObject;
        }
    }

}
