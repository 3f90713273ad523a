/*
 * Holds one recommended website inside an e-consult answer: an ICPC code object from the base
 * class, a URL and a description, each reachable through the path-based accessors. The empty path
 * yields the whole object as an XML fragment in StringValue and XMLInnerText and as the instance
 * in GetValue, while "/ICPC", "/URL" and "/Omschrijving" select one field. ICPC is read as its
 * EnumNaam text in the string accessors but as the FENDEBEX_ICPC object in GetValue and SetValue.
 * Unlisted paths go to ExtraWaardeByPath when reading values, throw in XMLInnerText and change
 * nothing in SetValue.
 */
namespace OBRIFEN
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Text;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    /// <summary>
    /// A recommended website within an e-consult answer, tied to an ICPC code. _ICPC and ICPC come
    /// from the base class Cydetec_EConsult_AntwoordDeel.
    /// </summary>
    public class Cydetec_EConsult_AanbevolenWebsite : Cydetec_EConsult_AntwoordDeel
    {
        /// <summary>
        /// Both string fields may be null; the readers turn null into "" and XMLInnerText into an
        /// empty element.
        /// </summary>
        protected string _URL;
        protected string _Omschrijving;

        public override string OBRIFENIdentifier()
        {
            return "Cydetec.EConsult.AanbevolenWebsite";
        }

        public Cydetec_EConsult_AanbevolenWebsite(FENDEBEX_ICPC ICPC, string URL, string Omschrijving)
            : this()
        {
            this.ICPC = ICPC;
            this.URL = URL;
            this.Omschrijving = Omschrijving;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_AanbevolenWebsite);
        }

        public Cydetec_EConsult_AanbevolenWebsite(int Id)
            : this()
        {
            // Overwrites the id drawn by this() with the given one; Clone uses this to keep the
            // original id.
            this._Id = Id;
        }

        public Cydetec_EConsult_AanbevolenWebsite() : base()
        {
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_AanbevolenWebsite);
        }

        /// <summary>
        /// No child objects hold a parent reference, so nothing is updated.
        /// </summary>
        public override void SetParentIds()
        {
        }

        public string URL
        {
            get
            {
                return _URL;
            }

            set
            {
                _URL = value;
            }
        }

        public string Omschrijving
        {
            get
            {
                return _Omschrijving;
            }

            set
            {
                _Omschrijving = value;
            }
        }

        public Cydetec_EConsult_AanbevolenWebsite Clone()
        {

            // Only the reference to the FENDEBEX_ICPC is assigned, so the copy shares that object
            // with this one; the strings are immutable, and the clone keeps this object's Id.
            return new Cydetec_EConsult_AanbevolenWebsite(this.Id)
            {
                _ICPC = this._ICPC,
                _URL = this._URL,
                _Omschrijving = this._Omschrijving
            };
        }
        public override string StringValue(string Path)
        {
            if (StringType.StrCmp(Path, "", false) == 0)
            {
                return this.XMLInnerText("");
            }
            else if (StringType.StrCmp(Path, "/ICPC", false) == 0)
            {
                // The ICPC is reported by its EnumNaam, so this text matches what XMLInnerText
                // writes inside the ICPC element.
                if (this._ICPC != null)
                {
                    return _ICPC.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (StringType.StrCmp(Path, "/URL", false) == 0)
            {
                if (this._URL != null)
                {
                    return _URL;
                }
                else
                {
                    return "";
                }
            }
            else if (StringType.StrCmp(Path, "/Omschrijving", false) == 0)
            {
                if (this._Omschrijving != null)
                {
                    return _Omschrijving;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                // Any other path, including a case variant such as "/url", goes to
                // ExtraWaardeByPath and is converted to a string.
                return Conversions.ToString(this.ExtraWaardeByPath(Path));
            }
        }
        public override BaseOBRIFENObject SubBericht(string Name)
        {

            // A website has no sub-messages, so every name throws.
            switch (Name)
            {
                default:
                    {
                        throw new System.Exception("Not found: " + Name);
                    }
            }
        }

        public override string XMLInnerText(string Path)
        {
            // Fields are written in the fixed order ICPC, URL, Omschrijving; URL and Omschrijving are XML-escaped.
            if (StringType.StrCmp(Path, "", false) == 0)
            {
                // Example: with an ICPC set, URL null and Omschrijving "A & B", the result is the
                // ICPC element holding the enum name, then <URL/>, then <Omschrijving>A &amp;
                // B</Omschrijving>.
                StringBuilder sb = new StringBuilder();
                if (this._ICPC != null)
                {
                    sb.Append("<ICPC>" + this._ICPC.EnumNaam + "</ICPC>");
                }
                else
                {
                    sb.Append("<ICPC/>");
                }

                if (this._URL != null)
                {
                    sb.Append("<URL>" + System.Security.SecurityElement.Escape(this._URL) + "</URL>");
                }
                else
                {
                    sb.Append("<URL/>");
                }

                if (this._Omschrijving != null)
                {
                    sb.Append("<Omschrijving>" + System.Security.SecurityElement.Escape(this._Omschrijving) + "</Omschrijving>");
                }
                else
                {
                    sb.Append("<Omschrijving/>");
                }

                return sb.ToString();
            }
            else if (StringType.StrCmp(Path, "/ICPC", false) == 0)
            {
                if (this._ICPC != null)
                {
                    return _ICPC.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (StringType.StrCmp(Path, "/URL", false) == 0)
            {
                if (this._URL != null)
                {
                    // The path form returns the raw URL without the escaping used in the
                    // whole-object fragment.
                    return _URL;
                }
                else
                {
                    return "";
                }
            }
            else if (StringType.StrCmp(Path, "/Omschrijving", false) == 0)
            {
                if (this._Omschrijving != null)
                {
                    return _Omschrijving;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                // Unknown paths throw here, whereas StringValue and GetValue fall back to
                // ExtraWaardeByPath.
                throw new System.Exception("Path " + Path + " niet gevonden");
            }

        }

        public override object GetValue(string Path)
        {
            if (StringType.StrCmp(Path, "", false) == 0)
            {
                // The empty path returns the object itself, not a copy.
                return this;
            }
            else if (StringType.StrCmp(Path, "/ICPC", false) == 0)
            {
                // GetValue returns the FENDEBEX_ICPC object itself and null when it is missing, while
                // the string fields give "" for missing values.
                if (this._ICPC != null)
                {
                    return _ICPC;
                }
                else
                {
                    return null;
                }
            }
            else if (StringType.StrCmp(Path, "/URL", false) == 0)
            {
                if (this._URL != null)
                {
                    return _URL;
                }
                else
                {
                    return "";
                }
            }
            else if (StringType.StrCmp(Path, "/Omschrijving", false) == 0)
            {
                if (this._Omschrijving != null)
                {
                    return _Omschrijving;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                return this.ExtraWaardeByPath(Path);
            }
        }
        public override void SetValue(string Path, object Value)
        {
            if (StringType.StrCmp(Path, "", false) == 0)
            {
                throw new System.Exception("Path cannot be empty");
            }
            else if (StringType.StrCmp(Path, "/ICPC", false) == 0)
            {
                // The cast throws InvalidCastException for a value of another type; a null Value
                // clears the ICPC.
                _ICPC = (FENDEBEX_ICPC)Value;
            }
            else if (StringType.StrCmp(Path, "/URL", false) == 0)
            {
                // ToString on a null Value throws, so URL and Omschrijving cannot be cleared
                // through SetValue.
                _URL = Value.ToString();
            }
            else if (StringType.StrCmp(Path, "/Omschrijving", false) == 0)
            {
                _Omschrijving = Value.ToString();
            }
        }

    }
}
