/*
 * Models a referral letter with a VerwijzingID, a creation date, a reason, and two child objects,
 * a Verwijzer and a Patient, each linked back to the letter through ParentObject. A list type adds
 * items with ids and parent links. Paths such as "/RedenVerwijzen" address fields in StringValue,
 * XMLInnerText, GetValue and SetValue. Paths under "/Verwijzer/" or "/Patient/" have the prefix
 * stripped and are passed to that child's matching method. XMLInnerText("") assembles the letter's
 * element content from the scalar fields followed by each child's own inner XML.
 */
using System;
using System.Xml;
using OBRIFEN;

namespace OBRIFEN
{
    /// <summary>
    /// On Add, an item with Id -1 gets a new id and its ParentObject is set to the list's Parent.
    /// Building the list from descriptions creates one default letter per description and gives it
    /// that description's Id.
    /// </summary>
    public class ListOBRORA_Verwijsbrief : OBRIFENList<OBRORA_Verwijsbrief>
    {
        public ListOBRORA_Verwijsbrief(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (var Omschrijving in Omschrijvingen)
            {
                var NewObject = new OBRORA_Verwijsbrief();
                NewObject.Id = Omschrijving.Id;
                this.Add(NewObject);
            }
        }
        public ListOBRORA_Verwijsbrief()
        {

        }

        public void Add(OBRORA_Verwijsbrief Item)
        {
            base.Add(Item);

            if (Item.Id == -1)
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRORA_Verwijsbrief);

            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public void Remove(OBRORA_Verwijsbrief Item)
        {
            base.Remove(Item);
        }

        public ListOBRORA_Verwijsbrief Clone()
        {
            var l = new ListOBRORA_Verwijsbrief();
            l.FieldName = FieldName;
            l.ParentClassIdentifier = ParentClassIdentifier;
            foreach (var i in this)
                l.Add(i.Clone());
            return l;
        }

    }


    /// <summary>
    /// Lets XmlSerializer accept OBRORA_StandaardVerwijzing instances wherever this type is
    /// declared.
    /// </summary>
    [System.Xml.Serialization.XmlInclude(typeof(OBRORA_StandaardVerwijzing))]
    public class OBRORA_Verwijsbrief : OBRIFEN.OBRIFEN_Verwijsbrief
    {
        protected string _VerwijzingID;
        protected System.DateTime _DatumAanmaak;
        protected string _RedenVerwijzen;
        protected OBRORA_Verwijzer _Verwijzer;
        protected OBRORA_Patient _Patient;


        public override string OBRIFENIdentifier()
        {
            return "OBRORA.Verwijsbrief";
        }

        /// <summary>
        /// this() first builds default children and draws an id. The Verwijzer and Patient setters
        /// then swap in the given objects, drawing ids for children whose Id is -1. A null
        /// Verwijzer or Patient throws inside its setter, because it is compared against the
        /// non-null default and then dereferenced. Finally a second id is drawn for the letter.
        /// </summary>
        public OBRORA_Verwijsbrief(string VerwijzingID, System.DateTime DatumAanmaak, string RedenVerwijzen, OBRORA_Verwijzer Verwijzer, OBRORA_Patient Patient) : this()
        {
            this.VerwijzingID = VerwijzingID;
            this.DatumAanmaak = DatumAanmaak;
            this.RedenVerwijzen = RedenVerwijzen;
            this.Verwijzer = Verwijzer;
            this.Patient = Patient;
            _Verwijzer.ParentObject = this;
            _Patient.ParentObject = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRORA_Verwijsbrief);
        }

        /// <summary>
        /// this() has already drawn an id and made child objects. Both are replaced here, so the
        /// letter keeps the given Id and gets new, empty children.
        /// </summary>
        public OBRORA_Verwijsbrief(int Id)
            : this()
        {
            _Id = Id;
            _Verwijzer = new OBRORA_Verwijzer();
            _Patient = new OBRORA_Patient();
            _Verwijzer.ParentObject = this;
            _Patient.ParentObject = this;
        }


        public OBRORA_Verwijsbrief()
        {
            _Verwijzer = new OBRORA_Verwijzer();
            _Patient = new OBRORA_Patient();
            _Verwijzer.ParentObject = this;
            _Patient.ParentObject = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRORA_Verwijsbrief);
        }

        public override void SetParentIds()
        {
        }

        public string VerwijzingID
        {
            get
            {
                return _VerwijzingID;
            }
            set
            {
                _VerwijzingID = value;
            }
        }
        public System.DateTime DatumAanmaak
        {
            get
            {
                return _DatumAanmaak;
            }
            set
            {
                _DatumAanmaak = value;
            }
        }
        public string RedenVerwijzen
        {
            get
            {
                return _RedenVerwijzen;
            }
            set
            {
                _RedenVerwijzen = value;
            }
        }
        public OBRORA_Verwijzer Verwijzer
        {
            get
            {
                return _Verwijzer;
            }
            set
            {
                // If value equals the current child according to object.Equals, nothing happens
                // and the passed object's Id and ParentObject are left untouched. Otherwise the
                // new child gets an id if it has -1, is pointed at this letter, and replaces the
                // old one.
                if (!object.Equals(value, _Verwijzer))
                {
                    if (value.Id == -1) value.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRORA_Verwijzer);
                    value.ParentObject = this;
                    _Verwijzer = value;
                }
            }
        }
        public OBRORA_Patient Patient
        {
            get
            {
                return _Patient;
            }
            set
            {
                if (!object.Equals(value, _Patient))
                {
                    if (value.Id == -1) value.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRORA_Patient);
                    value.ParentObject = this;
                    _Patient = value;
                }
            }
        }

        /// <summary>
        /// If the object's runtime type is OBRORA_StandaardVerwijzing, that type's own Clone is
        /// used, so the copy keeps the derived type. Otherwise the copy keeps the same Id and has
        /// its fields assigned directly, without going through the setters. A null child leaves in
        /// place the fresh child that the Id constructor created.
        /// </summary>
        public OBRORA_Verwijsbrief Clone()
        {
            if (this is OBRORA_StandaardVerwijzing)
                return ((OBRORA_StandaardVerwijzing)this).Clone();
            var n = new OBRORA_Verwijsbrief(Id);
            n._VerwijzingID = _VerwijzingID;
            n._DatumAanmaak = _DatumAanmaak;
            n._RedenVerwijzen = _RedenVerwijzen;
            if (_Verwijzer != null) n._Verwijzer = _Verwijzer.Clone();
            if (_Patient != null) n._Patient = _Patient.Clone();
            return n;
        }

        /// <summary>
        /// An empty path gives the full inner XML. A scalar path gives the raw text, with null as
        /// "". A child path gives that child's inner XML wrapped in its element. Any other path
        /// falls back to ExtraWaardeByPath, converted with the Visual Basic string conversion.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Path == "")
            {
                return XMLInnerText(Path);
            }
            else if (Path == "/VerwijzingID")
            {
                if (_VerwijzingID != null)
                    return _VerwijzingID;
                else
                    return "";
            }
            else if (Path == "/DatumAanmaak")
            {
                // Local mode writes ISO 8601 text with the machine's local UTC offset appended.
                return XmlConvert.ToString(_DatumAanmaak, XmlDateTimeSerializationMode.Local);
            }
            else if (Path == "/RedenVerwijzen")
            {
                if (_RedenVerwijzen != null)
                    return _RedenVerwijzen;
                else
                    return "";
            }
            else if (Path == "/Verwijzer")
            {
                if (_Verwijzer != null)
                    return "<Verwijzer>" + _Verwijzer.XMLInnerText("") + "</Verwijzer>";
                else
                    return "<Verwijzer />\r\n";
            }
            else if (Path.StartsWith("/Verwijzer/"))
            {
                // "/Verwijzer" is 10 characters long, so "/Verwijzer/Naam" reaches the child as
                // "/Naam".
                if (_Verwijzer != null)
                    return _Verwijzer.StringValue(Path.Substring(10));
                else
                    return "";
            }
            else if (Path == "/Patient")
            {
                if (_Patient != null)
                    return "<Patient>" + _Patient.XMLInnerText("") + "</Patient>";
                else
                    return "<Patient />\r\n";
            }
            else if (Path.StartsWith("/Patient/"))
            {
                // "/Patient" is 8 characters long, so "/Patient/Naam" reaches the child as
                // "/Naam".
                if (_Patient != null)
                    return _Patient.StringValue(Path.Substring(8));
                else
                    return "";
            }
            else
            {
                return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }

        /// <summary>
        /// Only "/Verwijzer" and "/Patient" name child objects. Any other name throws.
        /// </summary>
        public override OBRIFEN.BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                case "/Verwijzer":
                    return Verwijzer;
                case "/Patient":
                    return Patient;
                default:
                    throw new Exception("Not found: " + Name);
            }
        }

        /// <summary>
        /// Unlike StringValue, an unrecognised path throws here instead of falling back to
        /// ExtraWaardeByPath.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Path == "")
            {
                var sb = new System.Text.StringBuilder();
                if (_VerwijzingID != null)
                    sb.Append("<VerwijzingID>" + _VerwijzingID + "</VerwijzingID>");
                else
                    sb.Append("<VerwijzingID/>");
                // In the full-text form the date uses the XmlConvert form used for the
                // "/DatumAanmaak" path.
                sb.Append("<DatumAanmaak>" + System.Xml.XmlConvert.ToString(_DatumAanmaak, System.Xml.XmlDateTimeSerializationMode.Local) + "</DatumAanmaak>");
                // RedenVerwijzen goes through SecurityElement.Escape, which turns characters such
                // as "<" and "&" into XML entities.
                if (_RedenVerwijzen != null)
                    sb.Append("<RedenVerwijzen>" + System.Security.SecurityElement.Escape(_RedenVerwijzen) + "</RedenVerwijzen>");
                else
                    sb.Append("<RedenVerwijzen/>");
                // The path branches write an empty element for a null child.
                sb.Append(XMLInnerText("/Verwijzer"));
                sb.Append(XMLInnerText("/Patient"));
                return sb.ToString();
            }
            else if (Path == "/VerwijzingID")
            {
                if (_VerwijzingID != null)
                    return _VerwijzingID;
                else
                    return "";
            }
            else if (Path == "/DatumAanmaak")
            {
                return XmlConvert.ToString(_DatumAanmaak, XmlDateTimeSerializationMode.Local);
            }
            else if (Path == "/RedenVerwijzen")
            {
                if (_RedenVerwijzen != null)
                    return _RedenVerwijzen;
                else
                    return "";
            }
            else if (Path == "/Verwijzer")
            {
                if (_Verwijzer != null)
                    return "<Verwijzer>" + _Verwijzer.XMLInnerText("") + "</Verwijzer>";
                else
                    return "<Verwijzer />\r\n";
            }
            else if (Path.StartsWith("/Verwijzer"))
            {
                // This branch matches any path that starts with "/Verwijzer", with or without a
                // slash. The text after the first 10 characters is passed on, and the child throws
                // for a remainder it does not recognise.
                if (_Verwijzer != null)
                    return _Verwijzer.XMLInnerText(Path.Substring(10));
                else
                    return "";
            }
            else if (Path == "/Patient")
            {
                if (_Patient != null)
                    return "<Patient>" + _Patient.XMLInnerText("") + "</Patient>";
                else
                    return "<Patient />\r\n";
            }
            else if (Path.StartsWith("/Patient"))
            {
                // Likewise, any path that starts with "/Patient" matches, and the text after the
                // first 8 characters goes to the child.
                if (_Patient != null)
                    return _Patient.XMLInnerText(Path.Substring(8));
                else
                    return "";
            }
            else
            {
                throw new Exception("Path " + Path + " niet gevonden");
            }
        }

        /// <summary>
        /// Returns typed values rather than text. DatumAanmaak comes back as a boxed DateTime, and
        /// a child path returns the child object itself. A deeper child path is resolved through
        /// the child's indexer, so a null child throws there. Unknown paths fall back to
        /// ExtraWaardeByPath.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Path == "")
            {
                return this;
            }
            else if (Path == "/VerwijzingID")
            {
                if (_VerwijzingID != null)
                    return _VerwijzingID;
                else
                    return "";
            }
            else if (Path == "/DatumAanmaak")
            {
                return _DatumAanmaak;
            }
            else if (Path == "/RedenVerwijzen")
            {
                if (_RedenVerwijzen != null)
                    return _RedenVerwijzen;
                else
                    return "";
            }
            else if (Path == "/Verwijzer")
            {
                return Verwijzer;
            }
            else if (Path.StartsWith("/Verwijzer/"))
            {
                return _Verwijzer[Path.Substring(10)];
            }
            else if (Path == "/Patient")
            {
                return Patient;
            }
            else if (Path.StartsWith("/Patient/"))
            {
                return _Patient[Path.Substring(8)];
            }
            else
            {
                return ExtraWaardeByPath(Path);
            }
        }

        /// <summary>
        /// Scalar paths call Value.ToString(), so a null Value throws. The date uses Visual Basic
        /// ToDate, which accepts a DateTime or a parseable string. An unrecognised path is ignored
        /// without an error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Path == "")
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Path == "/VerwijzingID")
            {
                _VerwijzingID = Value.ToString();
            }
            else if (Path == "/DatumAanmaak")
            {
                _DatumAanmaak = Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(Value);
            }
            else if (Path == "/RedenVerwijzen")
            {
                _RedenVerwijzen = Value.ToString();
            }
            else if (Path == "/Verwijzer")
            {
                // Assigns the field directly, bypassing the Verwijzer setter, so no id is drawn
                // and ParentObject is not set. A Value of another type throws
                // InvalidCastException.
                _Verwijzer = (OBRORA_Verwijzer)Value;
            }
            else if (Path.StartsWith("/Verwijzer/"))
            {
                _Verwijzer.SetValue(Path.Substring(10), Value);
            }
            else if (Path == "/Patient")
            {
                // Like "/Verwijzer", this assignment skips the setter's id and parent handling.
                _Patient = (OBRORA_Patient)Value;
            }
            else if (Path.StartsWith("/Patient/"))
            {
                _Patient.SetValue(Path.Substring(8), Value);
            }
        }
    }
}
