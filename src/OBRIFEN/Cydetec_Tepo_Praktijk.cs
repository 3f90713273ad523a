/*
 * Holds a practice record with two text fields and an integer count, and exposes them by slash
 * path for text, XML, object reads and writes. XMLInnerText with an empty path writes the three
 * fields as sibling elements, and StringValue with an empty path returns that text. There is no
 * nested object, so SubBericht always throws and no path is passed on to a child.
 */
using System;
using System.Text;
using System.IO;
using Microsoft.VisualBasic.CompilerServices;


namespace OBRIFEN
{
    /// <summary>
    /// Derives straight from BaseOBRIFENObject and declares all of its fields itself.
    /// </summary>
    public class Cydetec_Tepo_Praktijk: BaseOBRIFENObject
    {
        protected string _Klantnummer;
        protected string _PraktijkCode;
        /// <summary>
        /// Defaults to 0, so a new instance writes
        /// &lt;IngeschrevenPatienten&gt;0&lt;/IngeschrevenPatienten&gt; rather than an empty
        /// element.
        /// </summary>
        protected int _IngeschrevenPatienten;


        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Tepo.Praktijk";
        }

        /// <summary>
        /// The explicit NewId call here replaces the Id that this() has just drawn.
        /// </summary>
        public Cydetec_Tepo_Praktijk(string Klantnummer, string PraktijkCode, int IngeschrevenPatienten): this()
        {
            this.Klantnummer = Klantnummer;
            this.PraktijkCode = PraktijkCode;
            this.IngeschrevenPatienten = IngeschrevenPatienten;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Tepo_Praktijk);
        }

        /// <summary>
        /// Keeps the given Id; the Id drawn by this() is overwritten.
        /// </summary>
        public Cydetec_Tepo_Praktijk(int Id): this()
        {
            this._Id = Id;
        }

        public Cydetec_Tepo_Praktijk(): base()
        {
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Tepo_Praktijk);
        }

        public override void SetParentIds()
        {
        }

        public string Klantnummer
        {
            get
            {
                return this._Klantnummer;
            }

            set
            {
                this._Klantnummer = value;
            }
        }

        public string PraktijkCode
        {
            get
            {
                return this._PraktijkCode;
            }

            set
            {
                this._PraktijkCode = value;
            }
        }

        public int IngeschrevenPatienten
        {
            get
            {
                return this._IngeschrevenPatienten;
            }

            set
            {
                this._IngeschrevenPatienten = value;
            }
        }

        /// <summary>
        /// Makes a copy under the same Id. All three fields are copied: the strings by reference,
        /// which is fine because they are immutable, and the count by value.
        /// </summary>
        public Cydetec_Tepo_Praktijk Clone()
        {
            Cydetec_Tepo_Praktijk retval = new Cydetec_Tepo_Praktijk(this.Id);
            retval._Klantnummer = this._Klantnummer;
            retval._PraktijkCode = this._PraktijkCode;
            retval._IngeschrevenPatienten = this._IngeschrevenPatienten;

            return retval;
        }

        /// <summary>
        /// The empty path returns the full body text. The count is rendered with Convert.ToString,
        /// so 250 gives "250". Unmatched paths go to ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this.XMLInnerText("");
            }
            else if (Path == "/Klantnummer")
            {
                if (this._Klantnummer != null)
                {
                    return this._Klantnummer;
                }
                else
                    return "";
            }
            else if (Path == "/PraktijkCode")
            {
                if (this._PraktijkCode != null)
                {
                    return this._PraktijkCode;
                }
                else
                    return "";
            }
            else if (Path == "/IngeschrevenPatienten")
            {
                return Convert.ToString(this._IngeschrevenPatienten);
            }
            return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// This type has no sub-messages, so every name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// Values are not XML-escaped, and a null string field writes an empty element.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            var ReturnXML = new StringBuilder();
            if (string.IsNullOrEmpty(Path))
            {
                //inner-xml
                if (this._Klantnummer != null)
                {
                    ReturnXML.Append("<Klantnummer>" + this._Klantnummer + "</Klantnummer>");
                }
                else
                {
                    ReturnXML.Append("<Klantnummer/>");
                }
                //inner-xml
                if (this._PraktijkCode != null)
                {
                    ReturnXML.Append("<PraktijkCode>" + this._PraktijkCode + "</PraktijkCode>");
                }
                else
                {
                    ReturnXML.Append("<PraktijkCode/>");
                }
                //inner-xml
                ReturnXML.Append("<IngeschrevenPatienten>" + Convert.ToString(this._IngeschrevenPatienten) + "</IngeschrevenPatienten>");
                // The count has no null case, so its element is always present and always holds a
                // number.
                return ReturnXML.ToString();
            }
            else if (Path == "/Klantnummer")
            {
                if (this._Klantnummer != null)
                {
                    return this._Klantnummer;
                }
                else
                    return "";
            }
            else if (Path == "/PraktijkCode")
            {
                if (this._PraktijkCode != null)
                {
                    return this._PraktijkCode;
                }
                else
                    return "";
            }
            else if (Path == "/IngeschrevenPatienten")
            {
                // Uses ToString where the empty-path branch uses Convert.ToString; for an int,
                // both give the same digits under the current culture.
                return this._IngeschrevenPatienten.ToString();
            }
            // Unknown paths throw here instead of reaching ExtraWaardeByPath.
            throw new Exception("Path " + Path + " niet gevonden");
        }

        public override object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this;
            }
            else if (Path == "/Klantnummer")
            {
                if (this._Klantnummer != null)
                {
                    return this._Klantnummer;
                }
                else
                    return "";
            }
            else if (Path == "/PraktijkCode")
            {
                if (this._PraktijkCode != null)
                {
                    return this._PraktijkCode;
                }
                else
                    return "";
            }
            else if (Path == "/IngeschrevenPatienten")
            {
                // Returns the count boxed as an int, not as text, so a caller gets 250 rather than
                // "250".
                return this._IngeschrevenPatienten;
            }
            return this.ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// Writes a field by path, and a path matching no branch is ignored. A null Value throws on
        /// ToString for the text fields but converts to 0 for the count.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (string.IsNullOrEmpty(Path))
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Path == "/Klantnummer")
            {
                this._Klantnummer = Value.ToString();
            }
            else if (Path == "/PraktijkCode")
            {
                this._PraktijkCode = Value.ToString();
            }
            else if (Path == "/IngeschrevenPatienten")
            {
                // Conversions.ToInteger accepts numbers and numeric text, so "42" stores 42. Text
                // that is not a number throws.
                this._IngeschrevenPatienten = Conversions.ToInteger(Value);
            }
        }
    }

}
