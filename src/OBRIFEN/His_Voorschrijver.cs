/*
 * Base prescriber type with no fields of its own: it answers path queries for the empty path and
 * passes other paths to ExtraWaardeByPath, and its Clone picks the clone of the runtime subclass.
 * The XmlInclude attributes let XmlSerializer write and read the three subclasses wherever this
 * base type is declared.
 */
using System;

namespace OBRIFEN
{
    [System.Xml.Serialization.XmlInclude(typeof(His_Voorschrijver_Overig))]
    [System.Xml.Serialization.XmlInclude(typeof(His_Voorschrijver_Huisarts))]
    [System.Xml.Serialization.XmlInclude(typeof(His_Voorschrijver_Specialist))]
    public class His_Voorschrijver: BaseOBRIFENObject
    {
        //*OBRIFENIdentifier*
        public override string OBRIFENIdentifier()
        {
            return "His.Voorschrijver";
        }
        //*OBRIFENIdentifier*
        
        //Constructors

        public His_Voorschrijver(int Id): this()
        {
            // this() draws a fresh id first and the given Id then overwrites it, so each call
            // still consumes one generated id.
            _Id = Id;
        }
        
        public His_Voorschrijver()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorschrijver);
        }
        
        public override void SetParentIds()
        {
        }
        
        //Methodes
        public His_Voorschrijver Clone()
        {
            // Clone is not virtual, so the cast is what binds the call to the subclass's own Clone
            // and keeps its type and fields; only a plain His_Voorschrijver reaches the last two
            // lines.
            if (this is His_Voorschrijver_Huisarts) {
                return ((His_Voorschrijver_Huisarts)this).Clone();
            }
            if (this is His_Voorschrijver_Overig) {
                return ((His_Voorschrijver_Overig)this).Clone();
            }
            if (this is His_Voorschrijver_Specialist) {
                return ((His_Voorschrijver_Specialist)this).Clone();
            }
            His_Voorschrijver Clone = new His_Voorschrijver(Id);
            return Clone;
        }

        #region "Referenties"
        public override string StringValue(string Path)
        {
            if (Path == "") {
                return XMLInnerText("");
            }
            else {
                return Convert.ToString(ExtraWaardeByPath(Path));
            }
        }
        
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name) {
            default:
                throw new Exception("Not found: " + Name);
            }
        }
        
        public override string XMLInnerText(string Path)
        {
            if (Path == "") {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                // With no fields, the XML fragment for the whole object is an empty string.
                return sb.ToString();
            }
            else {
                throw new Exception("Path " + Path + " niet gevonden");
            }
        }
        
        public override object GetValue(string Path)
        {
            if (Path == "") {
                return this;
            }
            else {
                return ExtraWaardeByPath(Path);
            }
        }
        
        public override void SetValue(string Path, object Value)
        {
            // Only the empty path is rejected; any other path is ignored and Value is not stored.
            if (Path == "") {
                throw new Exception("Path cannot be empty");
            }
        }
        #endregion
    } 
}
