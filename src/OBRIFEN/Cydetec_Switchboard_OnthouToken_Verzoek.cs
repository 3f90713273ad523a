/*
 * Represents a request message with a nested Identificatie object and three text fields: a sender
 * IP, a receiving entity and a token. Each field is reached through a string path. A path that
 * begins with "/Identificatie/" loses its first 14 characters and is passed on to the nested
 * object, so "/Identificatie/X" arrives there as "/X"; other paths read or write this object's own
 * fields. For the empty path, StringValue and XMLInnerText return the XML fragment, GetValue
 * returns the object itself and SetValue throws. Clone copies the nested Identificatie through its
 * own Clone.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    public class Cydetec_Switchboard_OnthouToken_Verzoek : OBRIFEN_Communicatie_Verzoek
    {
        /// <summary>
        /// Backing field for Token. Null means unset; it reads back as "" and is written as
        /// &lt;Token/&gt;.
        /// </summary>
        protected string _Token;

        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Switchboard.OnthouToken.Verzoek";
        }

        /// <summary>
        /// The values go through the properties. This constructor then calls NewId a second time
        /// after this(), and the later id is the one kept.
        /// </summary>
        public Cydetec_Switchboard_OnthouToken_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string Token) : this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.Token = Token;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_OnthouToken_Verzoek);
        }

        /// <summary>
        /// this() calls NewId first, and the given Id then replaces that result; Clone relies on
        /// this to keep an id.
        /// </summary>
        public Cydetec_Switchboard_OnthouToken_Verzoek(int Id) : this()
        {
            _Id = Id;
        }

        public Cydetec_Switchboard_OnthouToken_Verzoek()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_OnthouToken_Verzoek);
        }

        /// <summary>
        /// Does nothing, and that includes the nested Identificatie, which gets no parent link
        /// here.
        /// </summary>
        public override void SetParentIds()
        {
        }

        public string Token
        {
            get
            {
                return _Token;
            }
            set
            {
                _Token = value;
            }
        }

        /// <summary>
        /// The copy keeps the source's Id. Identificatie is copied with its own Clone when it is
        /// set and stays null otherwise, and the strings are copied as references.
        /// </summary>
        public Cydetec_Switchboard_OnthouToken_Verzoek Clone()
        {
            Cydetec_Switchboard_OnthouToken_Verzoek X = new Cydetec_Switchboard_OnthouToken_Verzoek(Id);
            if (_Identificatie != null)
            {
                X._Identificatie = _Identificatie.Clone();
            }
            X._ZenderIP = _ZenderIP;
            X._OntvangerEntiteit = _OntvangerEntiteit;
            X._Token = _Token;
            return X;
        }

        public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return XMLInnerText("");
            }
            else if (Path == "/Identificatie")
            {
                // Wraps the nested object's fragment in an Identificatie element. When the nested
                // object is unset, the result is an empty element followed by CR LF.
                if (_Identificatie != null)
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                else
                    return "<Identificatie />" + "\r\n";
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Substring(14) removes "/Identificatie", which is 14 characters long, so
                // "/Identificatie/X" reaches the nested StringValue as "/X".
                if (_Identificatie != null)
                    return _Identificatie.StringValue(Path.Substring(14));
                else
                    return "";
            }
            else if (Path == "/ZenderIP")
            {
                if (_ZenderIP != null)
                    return _ZenderIP;
                else
                    return "";
            }
            else if (Path == "/OntvangerEntiteit")
            {
                if (_OntvangerEntiteit != null)
                    return _OntvangerEntiteit;
                else
                    return "";
            }
            else if (Path == "/Token")
            {
                if (_Token != null)
                    return _Token;
                else
                    return "";
            }
            else
            {
                // An unknown path is resolved by ExtraWaardeByPath and converted with
                // Conversions.ToString.
                return Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }

        public override BaseOBRIFENObject SubBericht(string Name)
        {
            // Only "/Identificatie" names a sub-message. It returns the current nested object,
            // which may be null.
            switch (Name)
            {
                case "/Identificatie":
                    return this.Identificatie;
            }
            // Every other name throws.
            throw new Exception("Not found: " + Name);
        }

        public override string XMLInnerText(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                // The fragment's order is Identificatie, ZenderIP, OntvangerEntiteit, Token, and
                // each unset text field becomes a self-closing element.
                System.Text.StringBuilder S = new System.Text.StringBuilder();
                // The "/Identificatie" branch writes an empty element when Identificatie is null.
                S.Append(XMLInnerText("/Identificatie"));
                // SecurityElement.Escape turns markup characters into entities; for example, "a&b"
                // is written as a&amp;b.
                if (_ZenderIP != null)
                    S.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
                else
                    S.Append("<ZenderIP/>");
                if (_OntvangerEntiteit != null)
                    S.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
                else
                    S.Append("<OntvangerEntiteit/>");
                if (_Token != null)
                    S.Append("<Token>" + _Token + "</Token>");
                else
                    S.Append("<Token/>");
                return S.ToString();
            }
            else if (Path == "/Identificatie")
            {
                if (_Identificatie != null)
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                else
                    return "<Identificatie />" + "\r\n";
            }
            else if (Path.StartsWith("/Identificatie"))
            {
                // Passes everything after the first 14 characters to the nested object's
                // XMLInnerText, and returns "" when Identificatie is unset.
                if (_Identificatie != null)
                    return _Identificatie.XMLInnerText(Path.Substring(14));
                else
                    return "";
            }
            else if (Path == "/ZenderIP")
            {
                if (_ZenderIP != null)
                    return _ZenderIP;
                else
                    return "";
            }
            else if (Path == "/OntvangerEntiteit")
            {
                if (_OntvangerEntiteit != null)
                    return _OntvangerEntiteit;
                else
                    return "";
            }
            else if (Path == "/Token")
            {
                if (_Token != null)
                    return _Token;
                else
                    return "";
            }
            else
            {
                // An unknown path throws here, while StringValue and GetValue fall back to
                // ExtraWaardeByPath instead.
                throw new Exception("Path " + Path + " niet gevonden");
            }
        }

        public override object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this;
            }
            else if (Path == "/Identificatie")
            {
                // Returns the nested object itself, so the result is null when Identificatie is
                // unset.
                return this.Identificatie;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Looks up the remainder through the nested object's indexer. This branch reads
                // _Identificatie with no null check, so Identificatie must be set before it is
                // called.
                return _Identificatie[Path.Substring(14)];
            }
            else if (Path == "/ZenderIP")
            {
                if (_ZenderIP != null)
                    return _ZenderIP;
                else
                    return "";
            }
            else if (Path == "/OntvangerEntiteit")
            {
                if (_OntvangerEntiteit != null)
                    return _OntvangerEntiteit;
                else
                    return "";
            }
            else if (Path == "/Token")
            {
                if (_Token != null)
                    return _Token;
                else
                    return "";
            }
            else
            {
                return ExtraWaardeByPath(Path);
            }
        }

        public override void SetValue(string Path, object Value)
        {
            if (string.IsNullOrEmpty(Path))
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Path == "/Identificatie")
            {
                // Replaces the whole nested object; Value must be an
                // OBRIFEN_Communicatie_Identificatie or null, or the cast throws.
                _Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Writes into the existing nested object, so the order of calls matters: set
                // "/Identificatie" first and nested paths after it.
                _Identificatie.SetValue(Path.Substring(14), Value);
            }
            else if (Path == "/ZenderIP")
            {
                _ZenderIP = Value.ToString();
            }
            else if (Path == "/OntvangerEntiteit")
            {
                _OntvangerEntiteit = Value.ToString();
            }
            else if (Path == "/Token")
            {
                // Value must not be null, because ToString is called on it. A path that matches no
                // branch leaves the object unchanged.
                _Token = Value.ToString();
            }
        }
    }
}
