/*
 * Holds Cydetec_Plugin_WebSingleXML items, each tied to the list's Parent on Add and given a
 * generated Id if it still has -1.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using vb = Microsoft.VisualBasic;


namespace OBRIFEN
{
    public class ListCydetec_Plugin_WebSingleXML : OBRIFENList<Cydetec_Plugin_WebSingleXML>
    {
        public ListCydetec_Plugin_WebSingleXML(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            // Creates one item per description and copies only its Id, and Add replaces an Id of
            // -1.
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschr in Omschrijvingen)
            {
                Cydetec_Plugin_WebSingleXML webXML = new Cydetec_Plugin_WebSingleXML();
                webXML.Id = omschr.Id;
                Add(webXML);
            }
        }
        public ListCydetec_Plugin_WebSingleXML()
        {
        }

        public void Add(Cydetec_Plugin_WebSingleXML Item)
        {
            base.Add(Item);

            if (Item.Id == -1)
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_WebSingleXML);

            // Runs on every Add, so a re-added item takes this list's Parent.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(Cydetec_Plugin_WebSingleXML Item)
        {
            base.Remove(Item);
        }

        public ListCydetec_Plugin_WebSingleXML Clone()
        {
            // Parent is not copied, so cloned items get whatever Parent the new list has when Add
            // runs.
            ListCydetec_Plugin_WebSingleXML lect = new ListCydetec_Plugin_WebSingleXML();
            lect.FieldName = this.FieldName;
            lect.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_Plugin_WebSingleXML tetr in this)
                lect.Add(tetr.Clone());

            return lect;
        }
    }
}
