/*
 * Holds one part of a contact: the Id of an episode and a Deelcontactregels list owned by this
 * object. The Episode property resolves that Id by scanning the Episodes of the grandparent
 * His_Journaal, reached through the parent contact, so it works only once the object is attached
 * under a contact in a journal. The constructors and the list setter tie the list back to this
 * object, and SetParentIds pushes this object's Id into it. The path methods cover only Episode,
 * its sub-paths and the list, and the empty-path XML fragment is empty.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    public class HIS_Deelcontact : BaseOBRIFENObject
    {
        /// <summary>
        /// Only the episode's Id is kept; Episode turns it into an object on every read.
        /// </summary>
        protected int _EpisodeId;
        protected ListHis_Deelcontactregel _Deelcontactregels;

        //Child classes of lowerliggende structuren are stored in a HIS object and retrieved on need.
        public His_Episode His_EpisodeById(int Id)
        {
            // The grandparent must be a His_Journaal. A missing parent throws
            // NullReferenceException and a parent of another type throws InvalidCastException. The
            // first matching Id wins, and no match returns null.
            foreach (His_Episode OBRIFENObjLoc1 in ((His_Journaal)this.ParentObject.ParentObject).Episodes)
            {
                if (OBRIFENObjLoc1.Id == Id)
                {
                    return OBRIFENObjLoc1;
                }
            }
            return null;
        }

        public override string OBRIFENIdentifier()
        {
            return "His.Deelcontact";
        }

        #region "constructors"
        /// <summary>
        /// this() has already created a list and drawn an Id. The setter swaps in the passed list
        /// and re-parents its items, and a null list throws there. A second Id is then drawn and
        /// replaces the first.
        /// </summary>
        public HIS_Deelcontact(int EpisodeId, ListHis_Deelcontactregel Deelcontactregels)
        : this()
        {
            this.EpisodeId = EpisodeId;
            this.Deelcontactregels = Deelcontactregels;
            _Deelcontactregels.FieldName = "Deelcontactregels";
            _Deelcontactregels.ParentClassIdentifier = enumOBRIFEN_Object.His_Deelcontact;
            _Deelcontactregels.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Deelcontact);
        }

        /// <summary>
        /// Keeps the given Id, as Clone needs. The list from this() is replaced by a new empty one.
        /// </summary>
        public HIS_Deelcontact(int Id)
        : this()
        {
            this._Id = Id;
            this._Deelcontactregels = new ListHis_Deelcontactregel();
            _Deelcontactregels.FieldName = "Deelcontactregels";
            _Deelcontactregels.ParentClassIdentifier = enumOBRIFEN_Object.His_Deelcontact;
            _Deelcontactregels.Parent = this;
        }
        public HIS_Deelcontact()
        {
            this._Deelcontactregels = new ListHis_Deelcontactregel();
            _Deelcontactregels.FieldName = "Deelcontactregels";
            _Deelcontactregels.ParentClassIdentifier = enumOBRIFEN_Object.His_Deelcontact;
            _Deelcontactregels.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Deelcontact);
        }
        #endregion

        #region SetParentIds
        /// <summary>
        /// Only the list's ParentId follows this Id; the items inside the list are not updated
        /// here.
        /// </summary>
        public override void SetParentIds()
        {
            _Deelcontactregels.ParentId = this._Id;
        }
        #endregion

        #region "properties"
        public int EpisodeId
        {
            get
            {
                return this._EpisodeId;
            }
            set
            {
                this._EpisodeId = value;
            }
        }
        /// <summary>
        /// XmlIgnore keeps the resolved episode out of the serialized output, so EpisodeId carries
        /// the link.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public His_Episode Episode
        {
            get
            {
                return this.His_EpisodeById(this.EpisodeId);
            }
            set
            {
                // Stores only value.Id, and a null value throws.
                this._EpisodeId = value.Id;
            }
        }

        public ListHis_Deelcontactregel Deelcontactregels
        {
            get
            {
                return this._Deelcontactregels;
            }
            set
            {
                // Makes this object the Parent of the list and the ParentObject of each item. A
                // null value throws at the next line.
                this._Deelcontactregels = value;
                this._Deelcontactregels.Parent = this;
                foreach (His_Deelcontactregel OBRIFENObj4loc in this._Deelcontactregels)
                {
                    OBRIFENObj4loc.ParentObject = this;
                }
            }
        }

        #endregion

        #region "Clone"
        public HIS_Deelcontact Clone()
        {
            // The clone keeps the same Id, and its rule list is cloned rather than shared; the
            // setter ties the cloned list and its rules to the clone.
            HIS_Deelcontact clone = new HIS_Deelcontact(this.Id);
            clone._EpisodeId = this._EpisodeId;
            if (this._Deelcontactregels != null)
            {
                clone.Deelcontactregels = this._Deelcontactregels.Clone();
            }
            return clone;
        }
        #endregion

        #region "Parent&KindObjecten"
        public His_Contact ParentContact()
        {
            return (His_Contact)this.ParentObject;
        }
        #endregion

        #region XMLMembers

        /// <summary>
        /// An empty path gives the fragment from XMLInnerText, which is "". Every other path,
        /// including "/Episode", goes to ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
                return this.XMLInnerText("");
            else
                return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// No name is recognised, so every call throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
            }
            throw (new Exception("Not found: " + Name));
        }

        /// <summary>
        /// The empty-path fragment holds no elements, because the StringBuilder is returned without
        /// any appends. Substring(8) cuts "/Episode", so "/Episode/X" is passed on as "/X". Any
        /// other path throws.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                System.Text.StringBuilder XMLString = new System.Text.StringBuilder();
                return XMLString.ToString();
            }
            else if (Path == "/Episode")
            {
                if (this.Episode != null)
                    return "<Episode>" + this.Episode.XMLInnerText("") + "</Episode>";
                else
                    return "<Episode />\r\n";
            }
            else if (Path.StartsWith("/Episode"))
            {
                if (this.Episode != null)
                    return this.Episode.XMLInnerText(Path.Substring(8));
                else
                    return "";
            }
            else
                throw (new Exception("Path " + Path + " niet gevonden"));
        }

        /// <summary>
        /// Episode is looked up on every call. A missing episode gives null for "/Episode" and for
        /// its sub-paths, and unknown paths go to ExtraWaardeByPath.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
                return this;
            else if (Path == "/Episode")
            {
                return this.Episode;
            }
            else if (Path.StartsWith("/Episode/"))
            {
                if (this.Episode != null)
                    return this.Episode[Path.Substring(8)];
                else
                    return null;
            }
            else if (Path == "/Deelcontactregels")
            {
                if (this._Deelcontactregels != null)
                    return this._Deelcontactregels;
                else
                    return null;
            }
            else
                return this.ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// "/Deelcontactregels" is the only path that writes anything. Other non-empty paths are
        /// ignored without error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (string.IsNullOrEmpty(Path))
                throw (new Exception("Path cannot be empty"));
            else if (Path == "/Deelcontactregels")
            {
                this._Deelcontactregels = new ListHis_Deelcontactregel();
                _Deelcontactregels.FieldName = "Deelcontactregels";
                _Deelcontactregels.ParentClassIdentifier = enumOBRIFEN_Object.His_Deelcontact;
                _Deelcontactregels.Parent = this;
                // Add gives the items this object as ParentObject, as the Deelcontactregels
                // setter does. A non-enumerable value throws.
                foreach (BaseOBRIFENObject OBRIFENObjLoc1 in (System.Collections.IEnumerable)Value)
                    this._Deelcontactregels.Add((His_Deelcontactregel)OBRIFENObjLoc1);
            }
        }
        #endregion
    }
}
