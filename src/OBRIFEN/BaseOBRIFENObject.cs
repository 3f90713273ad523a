using System.Xml.Serialization;

namespace OBRIFEN
{
    /// <summary>
    /// Base of every OBRIFEN data object: a temporary or stored id, the link to the owning object,
    /// and the path API (StringValue, GetValue, SetValue, SubBericht, XMLInnerText) each class
    /// implements for its own fields.
    /// </summary>
    public abstract class BaseOBRIFENObject
    {
        // -1 means "no id yet"; the lists hand out a new id for such items.
        protected int _Id = -1;

        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
            }
        }

        // Back-link to the owner; not serialized, the owner already holds this object.
        [XmlIgnore()]
        public BaseOBRIFENObject ParentObject { get; set; }

        public object this[string Path]
        {
            get
            {
                return GetValue(Path);
            }
        }

        /// <summary>
        /// Computed values for paths that are no field; classes with such values override this.
        /// </summary>
        public virtual object ExtraWaardeByPath(string Path)
        {
            return "Onbekend: " + Path;
        }

        public abstract string OBRIFENIdentifier();

        public abstract void SetParentIds();

        public abstract string XMLInnerText(string Path);

        public string XMLInnerText()
        {
            return XMLInnerText("");
        }

        public abstract string StringValue(string Path);

        public abstract object GetValue(string Path);

        public abstract void SetValue(string Path, object Value);

        public abstract BaseOBRIFENObject SubBericht(string Name);
    }
}
