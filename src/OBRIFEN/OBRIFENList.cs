using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data.SqlClient;
namespace OBRIFEN
{
    /// <summary>
    /// List that remembers its owner (field name, parent id, parent type and object); these fields
    /// are not serialized. The type parameter only shadows the name BaseOBRIFENObject; it does not
    /// constrain the element type.
    /// </summary>
    public class OBRIFENList<BaseOBRIFENObject> : List<BaseOBRIFENObject>
    {

        [XmlIgnore()]
        public string FieldName;

        [XmlIgnore()]
        public int ParentId;

        [XmlIgnore()]
        public enumOBRIFEN_Object ParentClassIdentifier;

        [XmlIgnore()]
        public object Parent;

    }
}
