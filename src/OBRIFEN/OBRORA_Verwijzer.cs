/*
 * Holds a referrer's details as five strings: name, phone number, email, practice name and
 * PraktijkAGB, together with a list type that gives ids and parent links on Add. Each field is
 * reachable by a path such as "/Email" in StringValue, XMLInnerText, GetValue and SetValue. The
 * path methods return "" for a null field. XMLInnerText("") writes all five as elements in a fixed
 * order. The object has no child objects, so SubBericht never returns one.
 */
using System;
using OBRIFEN;

namespace OBRIFEN
{
    /// <summary>
    /// On Add, an item with Id -1 gets a new id and its ParentObject is set to the list's Parent.
    /// Building the list from descriptions creates one empty referrer per description and gives it
    /// that description's Id.
    /// </summary>
    public class ListOBRORA_Verwijzer : OBRIFENList<OBRORA_Verwijzer>
    {
        public ListOBRORA_Verwijzer(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (var Omschrijving in Omschrijvingen)
            {
                var NewObject = new OBRORA_Verwijzer();
                NewObject.Id = Omschrijving.Id;
                this.Add(NewObject);
            }
        }

        public ListOBRORA_Verwijzer()
        {

        }

        public void Add(OBRORA_Verwijzer Item)
        {
            base.Add(Item);

            if (Item.Id == -1)
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRORA_Verwijzer);

            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public void Remove(OBRORA_Verwijzer Item)
        {
            base.Remove(Item);
        }

        public ListOBRORA_Verwijzer Clone()
        {
            var l = new ListOBRORA_Verwijzer();
            l.FieldName = FieldName;
            l.ParentClassIdentifier = ParentClassIdentifier;
            foreach (var i in this)
                l.Add(i.Clone());
            return l;
        }

    }


    public class OBRORA_Verwijzer : OBRIFEN.BaseOBRIFENObject
    {
        protected string _Naam;
        protected string _Telefoonnummer;
        protected string _Email;
        protected string _Praktijknaam;
        protected string _PraktijkAGB;


        public override string OBRIFENIdentifier()
        {
            return "OBRORA.Verwijzer";
        }

        /// <summary>
        /// this() draws an id, the five values are set through their properties, and then a second
        /// id is drawn and kept.
        /// </summary>
        public OBRORA_Verwijzer(string Naam, string Telefoonnummer, string Email, string Praktijknaam, string PraktijkAGB) : this()
        {
            this.Naam = Naam;
            this.Telefoonnummer = Telefoonnummer;
            this.Email = Email;
            this.Praktijknaam = Praktijknaam;
            this.PraktijkAGB = PraktijkAGB;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRORA_Verwijzer);
        }

        /// <summary>
        /// this() draws an id first, and it is replaced here by the given Id.
        /// </summary>
        public OBRORA_Verwijzer(int Id)
            : this()
        {
            _Id = Id;
        }


        public OBRORA_Verwijzer()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRORA_Verwijzer);
        }

        public override void SetParentIds()
        {
        }

        public string Naam
        {
            get
            {
                return _Naam;
            }
            set
            {
                _Naam = value;
            }
        }
        public string Telefoonnummer
        {
            get
            {
                return _Telefoonnummer;
            }
            set
            {
                _Telefoonnummer = value;
            }
        }
        public string Email
        {
            get
            {
                return _Email;
            }
            set
            {
                _Email = value;
            }
        }
        public string Praktijknaam
        {
            get
            {
                return _Praktijknaam;
            }
            set
            {
                _Praktijknaam = value;
            }
        }
        public string PraktijkAGB
        {
            get
            {
                return _PraktijkAGB;
            }
            set
            {
                _PraktijkAGB = value;
            }
        }

        /// <summary>
        /// The copy keeps the same Id and the five string references. Strings are immutable, so
        /// changes made later to either object do not affect the other.
        /// </summary>
        public OBRORA_Verwijzer Clone()
        {
            var n = new OBRORA_Verwijzer(Id);
            n._Naam = _Naam;
            n._Telefoonnummer = _Telefoonnummer;
            n._Email = _Email;
            n._Praktijknaam = _Praktijknaam;
            n._PraktijkAGB = _PraktijkAGB;
            return n;
        }

        /// <summary>
        /// An empty path gives the full inner XML, and a known field path gives its raw value. Any
        /// other path falls back to ExtraWaardeByPath, converted with the Visual Basic string
        /// conversion.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Path == "")
            {
                return XMLInnerText(Path);
            }
            else if (Path == "/Naam")
            {
                if (_Naam != null)
                    return _Naam;
                else
                    return "";
            }
            else if (Path == "/Telefoonnummer")
            {
                if (_Telefoonnummer != null)
                    return _Telefoonnummer;
                else
                    return "";
            }
            else if (Path == "/Email")
            {
                if (_Email != null)
                    return _Email;
                else
                    return "";
            }
            else if (Path == "/Praktijknaam")
            {
                if (_Praktijknaam != null)
                    return _Praktijknaam;
                else
                    return "";
            }
            else if (Path == "/PraktijkAGB")
            {
                if (_PraktijkAGB != null)
                    return _PraktijkAGB;
                else
                    return "";
            }
            else
            {
                return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }

        /// <summary>
        /// With no case labels, every name throws, whatever its value.
        /// </summary>
        public override OBRIFEN.BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                default:
                    throw new Exception("Not found: " + Name);
            }
        }

        /// <summary>
        /// Elements are written in the order Naam, Telefoonnummer, Email, Praktijknaam,
        /// PraktijkAGB. A null field becomes a self-closing element such as "&lt;Email/&gt;".
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Path == "")
            {
                // Text values are appended XML-escaped, so text containing "<" or "&"
                // stays text.
                var sb = new System.Text.StringBuilder();
                if (_Naam != null)
                    sb.Append("<Naam>" + System.Security.SecurityElement.Escape(_Naam) + "</Naam>");
                else
                    sb.Append("<Naam/>");
                // Telefoonnummer is written as stored, without the Escape call applied to Naam.
                if (_Telefoonnummer != null)
                    sb.Append("<Telefoonnummer>" + _Telefoonnummer + "</Telefoonnummer>");
                else
                    sb.Append("<Telefoonnummer/>");
                if (_Email != null)
                    sb.Append("<Email>" + System.Security.SecurityElement.Escape(_Email) + "</Email>");
                else
                    sb.Append("<Email/>");
                if (_Praktijknaam != null)
                    sb.Append("<Praktijknaam>" + System.Security.SecurityElement.Escape(_Praktijknaam) + "</Praktijknaam>");
                else
                    sb.Append("<Praktijknaam/>");
                // PraktijkAGB is also written without Escape.
                if (_PraktijkAGB != null)
                    sb.Append("<PraktijkAGB>" + _PraktijkAGB + "</PraktijkAGB>");
                else
                    sb.Append("<PraktijkAGB/>");
                return sb.ToString();
            }
            else if (Path == "/Naam")
            {
                // Single-field paths return the raw, unescaped value. An unrecognised path throws
                // instead of falling back.
                if (_Naam != null)
                    return _Naam;
                else
                    return "";
            }
            else if (Path == "/Telefoonnummer")
            {
                if (_Telefoonnummer != null)
                    return _Telefoonnummer;
                else
                    return "";
            }
            else if (Path == "/Email")
            {
                if (_Email != null)
                    return _Email;
                else
                    return "";
            }
            else if (Path == "/Praktijknaam")
            {
                if (_Praktijknaam != null)
                    return _Praktijknaam;
                else
                    return "";
            }
            else if (Path == "/PraktijkAGB")
            {
                if (_PraktijkAGB != null)
                    return _PraktijkAGB;
                else
                    return "";
            }
            else
            {
                throw new Exception("Path " + Path + " niet gevonden");
            }
        }

        /// <summary>
        /// Mirrors StringValue for field paths. An empty path returns the object itself, and an
        /// unknown path returns ExtraWaardeByPath's value without converting it to a string.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Path == "")
            {
                return this;
            }
            else if (Path == "/Naam")
            {
                if (_Naam != null)
                    return _Naam;
                else
                    return "";
            }
            else if (Path == "/Telefoonnummer")
            {
                if (_Telefoonnummer != null)
                    return _Telefoonnummer;
                else
                    return "";
            }
            else if (Path == "/Email")
            {
                if (_Email != null)
                    return _Email;
                else
                    return "";
            }
            else if (Path == "/Praktijknaam")
            {
                if (_Praktijknaam != null)
                    return _Praktijknaam;
                else
                    return "";
            }
            else if (Path == "/PraktijkAGB")
            {
                if (_PraktijkAGB != null)
                    return _PraktijkAGB;
                else
                    return "";
            }
            else
            {
                return ExtraWaardeByPath(Path);
            }
        }

        /// <summary>
        /// An empty path throws. Each field path stores Value.ToString(), so a null Value throws
        /// NullReferenceException. An unrecognised path changes nothing and raises no error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Path == "")
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Path == "/Naam")
            {
                _Naam = Value.ToString();
            }
            else if (Path == "/Telefoonnummer")
            {
                _Telefoonnummer = Value.ToString();
            }
            else if (Path == "/Email")
            {
                _Email = Value.ToString();
            }
            else if (Path == "/Praktijknaam")
            {
                _Praktijknaam = Value.ToString();
            }
            else if (Path == "/PraktijkAGB")
            {
                _PraktijkAGB = Value.ToString();
            }
        }
    }
}
