/*
 * A typed list of report-export requests. Add ensures every item has an Id other than -1 and sets
 * its ParentObject to the list's Parent, and Clone fills a new list with item clones through Add.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace OBRIFEN
{
    public partial class ListHis_GetRapportExport_Verzoek : OBRIFENList<His_GetRapportExport_Verzoek>
    {
        public ListHis_GetRapportExport_Verzoek()
        {
        }

        public void Add(His_GetRapportExport_Verzoek Item)
        {
            // Adding comes first, then the Id check. A null Parent leaves ParentObject null, and a
            // Parent that is not a BaseOBRIFENObject makes the cast throw.
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_GetRapportExport_Verzoek);
            }
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(His_GetRapportExport_Verzoek Item)
        {
            base.Remove(Item);
        }

        public ListHis_GetRapportExport_Verzoek Clone()
        {
            // Parent is not copied, so the clones are linked to the new list's Parent. Ids come
            // from each request's Clone, which keeps them, and Add replaces only -1.
            ListHis_GetRapportExport_Verzoek DestObject = new ListHis_GetRapportExport_Verzoek();
            DestObject.FieldName = FieldName;
            DestObject.ParentClassIdentifier = ParentClassIdentifier;
            foreach (His_GetRapportExport_Verzoek SubObject in this)
            {
                DestObject.Add(SubObject.Clone());
            }
            return DestObject;
        }
    }

}
