/*
 * Holds a report-export request: the inherited identification, sender IP and receiving entity,
 * plus one child report description, Omschrijving, of type His_Rapportage_Rapport. Every
 * constructor runs the empty one, so the object starts with its own empty child whose ParentObject
 * points back here. The Omschrijving setter gives any child assigned later an Id and the same
 * link. Path accessors handle this object's own fields and pass paths that start with
 * "/Identificatie/" or "/Omschrijving/" to the child with the prefix cut off, so a path walks down
 * the object tree one level at a time.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;

namespace OBRIFEN
{
    public class His_GetRapportExport_Verzoek : OBRIFEN_Communicatie_Verzoek
    {
        /// <summary>
        /// The constructors never leave this null, though SetValue and Clone assign it without a
        /// null check.
        /// </summary>
        protected His_Rapportage_Rapport _Omschrijving;

        public override string OBRIFENIdentifier()
        {
            return "His.GetRapportExport.Verzoek";
        }
        //constructor met alle verplichte velden
        public His_GetRapportExport_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, His_Rapportage_Rapport Omschrijving)
            : this()
        {
            // Assigning through the setter replaces the default child, gives the passed
            // description an Id if its Id is -1, and links it to this object.
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.Omschrijving = Omschrijving;
            _Omschrijving.ParentObject = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_GetRapportExport_Verzoek);
        }

        //constructor met alleen een ID veld
        public His_GetRapportExport_Verzoek(Int32 Id)
            : this()
        {
            // Replaces the Id drawn by the empty constructor and puts a fresh, linked empty child
            // in place of the one that constructor made.
            _Id = Id;
            _Omschrijving = new His_Rapportage_Rapport();
            _Omschrijving.ParentObject = this;
        }

        //lege constructor 
        public His_GetRapportExport_Verzoek()
            : base()
        {
            // Every constructor chains here, so each instance starts with an empty child whose
            // parent is this object.
            _Omschrijving = new His_Rapportage_Rapport();
            _Omschrijving.ParentObject = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_GetRapportExport_Verzoek);
        }

        public override void SetParentIds()
        {
        }

        public His_Rapportage_Rapport Omschrijving
        {
            get
            {
                return _Omschrijving;
            }
            set
            {
                // Assigning the same child again does nothing. A different child gets a new Id
                // when its Id is -1 and is linked back to this object before it is stored. The
                // value must not be null when it differs from the current child, because value.Id
                // is read.
                if (!object.Equals(value, _Omschrijving))
                {
                    if (value.Id == -1)
                    {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Rapport);
                    }
                    value.ParentObject = this;
                    _Omschrijving = value;
                }
            }
        }
        
        /// <summary>
        /// Builds a copy with the same Id, cloning Identificatie and Omschrijving through their own
        /// Clone methods and copying the two strings. If this object's Omschrijving is null, the
        /// copy keeps the empty child its constructor created. The cloned child is written to the
        /// field rather than through the setter, so its ParentObject is whatever that Clone gives
        /// it.
        /// </summary>
        public His_GetRapportExport_Verzoek Clone()
        {
            His_GetRapportExport_Verzoek Temp = new His_GetRapportExport_Verzoek(this.Id);
            if (_Identificatie != null)
                Temp._Identificatie = this._Identificatie.Clone();
            Temp._ZenderIP = this._ZenderIP;
            Temp._OntvangerEntiteit = this._OntvangerEntiteit;
            if (_Omschrijving != null)
            {
                Temp._Omschrijving = this._Omschrijving.Clone();
            }
            return Temp;
        }

        /// <summary>
        /// A whole-child path returns the child's XML wrapped in its element, or "&lt;Identificatie
        /// /&gt;" or "&lt;Omschrijving /&gt;" followed by CRLF when the child is null. For nested
        /// paths the prefix is cut by length. "/Identificatie" is 14 characters, so
        /// "/Identificatie/X" reaches the child as "/X". "/Omschrijving" is 13 characters, so
        /// "/Omschrijving/X" also becomes "/X". A nested path under a null child gives "".
        /// </summary>
        public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
                return this.XMLInnerText("");
            else if (Path == "/Identificatie")
                if (_Identificatie != null)
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                else
                    return "<Identificatie />\r\n";
            else if (Path.StartsWith("/Identificatie/"))
                if (_Identificatie != null)
                    return _Identificatie.StringValue(Path.Substring(14));
                else
                    return "";
            else if (Path == "/ZenderIP")
                return _ZenderIP ?? "";
            else if (Path == "/OntvangerEntiteit")
                return _OntvangerEntiteit ?? "";
            else if (Path == "/Omschrijving")
                if (_Omschrijving != null)
                    return "<Omschrijving>" + _Omschrijving.XMLInnerText("") + "</Omschrijving>";
                else
                    return "<Omschrijving />\r\n";
            else if (Path.StartsWith("/Omschrijving/"))
                if (_Omschrijving != null)
                    return _Omschrijving.StringValue(Path.Substring(13));
                else
                    return "";
            else //bericht includes extra velden
                return Conversions.ToString(ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// Returns the child objects through their properties; any other name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                case "/Identificatie":
                    return Identificatie;
                case "/Omschrijving":
                    return Omschrijving;
                default:
                    throw new Exception("Not found: " + Name);
            }
        }

        /// <summary>
        /// The empty path writes Identificatie, ZenderIP, OntvangerEntiteit and Omschrijving in
        /// that order, reusing this method's own child branches. The nested branches test the
        /// prefix without its trailing slash, so the exact "/Identificatie" and "/Omschrijving"
        /// tests must stay above them. Otherwise a whole-child path would be sent to the child as
        /// an empty path and lose its wrapping element.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {//alle velden
                StringBuilder XMLBouwer = new StringBuilder();
                // The path branches write an empty element for a null child.
                XMLBouwer.Append(XMLInnerText("/Identificatie"));
                if (_ZenderIP != null)
                    XMLBouwer.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
                else
                    XMLBouwer.Append("<ZenderIP/>");
                if (_OntvangerEntiteit != null)
                    XMLBouwer.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
                else
                    XMLBouwer.Append("<OntvangerEntiteit/>");
                XMLBouwer.Append(XMLInnerText("/Omschrijving"));
                return XMLBouwer.ToString();
            }
            else if (Path == "/Identificatie")
                if (_Identificatie != null)
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                else
                    return "<Identificatie />\r\n";
            else if (Path.StartsWith("/Identificatie"))
                if (_Identificatie != null)
                    return _Identificatie.XMLInnerText(Path.Substring(14));
                else
                    return "";
            else if (Path == "/ZenderIP")
                return _ZenderIP ?? "";
            else if (Path == "/OntvangerEntiteit")
                return _OntvangerEntiteit ?? "";
            else if (Path == "/Omschrijving")
                if (_Omschrijving != null)
                    return "<Omschrijving>" + _Omschrijving.XMLInnerText("") + "</Omschrijving>";
                else
                    return "<Omschrijving />\r\n";
            else if (Path.StartsWith("/Omschrijving"))
                if (_Omschrijving != null)
                    return _Omschrijving.XMLInnerText(Path.Substring(13));
                else
                    return "";
            else //bericht includes extra velden
                throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// Returns objects rather than text. Whole-child paths give the child through its property,
        /// nested paths go to the child's indexer with the prefix cut off as in StringValue, and
        /// unknown paths go to ExtraWaardeByPath.
        /// </summary>
        public override System.Object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
                return this;
            else if (Path == "/Identificatie")
                return Identificatie;
            else if (Path.StartsWith("/Identificatie/"))
                return _Identificatie[Path.Substring(14)];
            else if (Path == "/ZenderIP")
                return _ZenderIP ?? "";
            else if (Path == "/OntvangerEntiteit")
                return _OntvangerEntiteit ?? "";
            else if (Path == "/Omschrijving")
                return Omschrijving;
            else if (Path.StartsWith("/Omschrijving/"))
                return _Omschrijving[Path.Substring(13)];
            else //bericht includes extra velden
                return ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// Writes straight to the fields. Assigning "/Omschrijving" here skips the property setter,
        /// so the new child gets no Id and no ParentObject link from this method. Nested paths are
        /// forwarded to the child's SetValue, a value of the wrong type makes the casts throw, and
        /// unknown paths are ignored.
        /// </summary>
        public override void SetValue(string Path, System.Object Value)
        {
            if (string.IsNullOrEmpty(Path))
                throw new Exception("Path cannot be empty");
            else if (Path == "/Identificatie")
                _Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            else if (Path.StartsWith("/Identificatie/"))
                _Identificatie.SetValue(Path.Substring(14), Value);
            else if (Path == "/ZenderIP")
                _ZenderIP = Value.ToString();
            else if (Path == "/OntvangerEntiteit")
                _OntvangerEntiteit = Value.ToString();
            else if (Path == "/Omschrijving")
                _Omschrijving = (His_Rapportage_Rapport)Value;
            else if (Path.StartsWith("/Omschrijving/"))
                _Omschrijving.SetValue(Path.Substring(13), Value);
      }

   }
}
