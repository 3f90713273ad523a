/*
 * Models a patient-list request: identification, sender IP and receiving entity, plus a practice
 * AGB code and a care-provider AGB code. Constructors draw an Id from ModNewIds unless one is
 * given. Path strings select fields for StringValue, XMLInnerText, GetValue and SetValue. Paths
 * under "/Identificatie/" are handed to the Identificatie object with that prefix cut off.
 * StringValue("") returns the same full element sequence that XMLInnerText("") builds.
 */
using System;
using System.Text;
using VB = Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN {
    public class OZIS_Communicatie_GetPatientenlijst_Verzoek : OBRIFEN_Communicatie_Verzoek {
        /// <summary>
        /// The AGB codes are stored exactly as given; neither setter checks or trims them.
        /// </summary>
        protected string _AGBPraktijk;
        protected string _AGBZorgverlener;

        public override string OBRIFENIdentifier() {
            return "OZIS.Communicatie.GetPatientenlijst.Verzoek";
        }

        /// <summary>
        /// Goes through this() first, so NewId runs twice and the second Id is the one kept.
        /// </summary>
        public OZIS_Communicatie_GetPatientenlijst_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string AGBPraktijk, string AGBZorgverlener)
        : this() {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.AGBPraktijk = AGBPraktijk;
            this.AGBZorgverlener = AGBZorgverlener;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_GetPatientenlijst_Verzoek);
        }

        /// <summary>
        /// Overwrites the Id drawn by this() with the given one; Clone relies on this to keep the
        /// same Id.
        /// </summary>
        public OZIS_Communicatie_GetPatientenlijst_Verzoek(int Id)
        : this() {
            _Id = Id;
        }

        public OZIS_Communicatie_GetPatientenlijst_Verzoek()
        : base() {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_GetPatientenlijst_Verzoek);
        }

        /// <summary>
        /// Sets nothing; Identificatie gets no ParentId from here.
        /// </summary>
        public override void SetParentIds() {
        }

        /// <summary>
        /// Plain get and set; XMLInnerText and the path methods read the backing fields directly.
        /// </summary>
        public string AGBPraktijk {
            get { return _AGBPraktijk; }
            set {
                _AGBPraktijk = value;
            }
        }

        public string AGBZorgverlener {
            get { return _AGBZorgverlener; }
            set {
                _AGBZorgverlener = value;
            }
        }

        public OZIS_Communicatie_GetPatientenlijst_Verzoek Clone() {
            // Identificatie is deep-copied with its own Clone, while the string fields are copied
            // as references to the same immutable strings.
            OZIS_Communicatie_GetPatientenlijst_Verzoek Result = new OZIS_Communicatie_GetPatientenlijst_Verzoek(Id);
            if ((_Identificatie != null))
                Result._Identificatie = _Identificatie.Clone();

            Result._ZenderIP = _ZenderIP;
            Result._OntvangerEntiteit = _OntvangerEntiteit;
            Result._AGBPraktijk = _AGBPraktijk;
            Result._AGBZorgverlener = _AGBZorgverlener;
            return Result;
        }
        public override string StringValue(string Path) {
            // A null Path is read as "", which returns the whole XML body.
            switch (Path ?? "") {
                case "":
                    return XMLInnerText("");
                case "/Identificatie":
                    if ((_Identificatie != null)) {
                        // Unlike the plain fields, "/Identificatie" returns the sub-object wrapped
                        // as an XML element; a null one gives an empty element followed by a line
                        // break.
                        return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                    }
                    //Else...
                    return "<Identificatie />\r\n";
                case string _ when Path.StartsWith("/Identificatie/"):
                    if ((_Identificatie != null)) {
                        // Right(Path, Len - 14) drops the 14-character "/Identificatie" prefix, so
                        // "/Identificatie/X" is passed on as "/X".
                        return _Identificatie.StringValue(Microsoft.VisualBasic.Strings.Right(Path, VB.Strings.Len(Path) - 14));
                    }
                    //Else...
                    return "";
                case "/ZenderIP":
                    if ((_ZenderIP != null)) {
                        return _ZenderIP;
                    }
                    //Else...
                    return "";
                case "/OntvangerEntiteit":
                    if ((_OntvangerEntiteit != null)) {
                        return _OntvangerEntiteit;
                    }
                    //Else...
                    return "";
                case "/AGBPraktijk":
                    if ((_AGBPraktijk != null)) {
                        return _AGBPraktijk;
                    }
                    //Else...
                    return "";
                case "/AGBZorgverlener":
                    if ((_AGBZorgverlener != null)) {
                        return _AGBZorgverlener;
                    }
                    //Else...
                    return "";
                default:
                    // Other paths go to ExtraWaardeByPath and are converted to text with the
                    // Visual Basic runtime conversion.
                    return Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }
        public override BaseOBRIFENObject SubBericht(string Name) {
            switch (Name) {
                // The only sub-message; it is returned even when null.
                case "/Identificatie":
                    return Identificatie;
                default:
                    throw new Exception("Not found: " + Name);
            }
        }
        public override string XMLInnerText(string Path) {
            switch (Path ?? "") {
                case "":
                    // The "/Identificatie" branch writes an empty element when Identificatie is null.
                    StringBuilder Result = new StringBuilder();
                    //If no Identificatie, this item is not valid.
                    Result.Append(XMLInnerText("/Identificatie"));
                    // The sender and receiver text is escaped with SecurityElement.Escape, so
                    // characters such as < and & become entities; a null field writes an empty
                    // element.
                    if ((_ZenderIP != null)) {
                        Result.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
                    } else {
                        Result.Append("<ZenderIP/>");
                    }
                    if ((_OntvangerEntiteit != null)) {
                        Result.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
                    } else {
                        Result.Append("<OntvangerEntiteit/>");
                    }
                    if ((_AGBPraktijk != null)) {
                        Result.Append("<AGBPraktijk>" + AGBPraktijk + "</AGBPraktijk>");
                    } else {
                        Result.Append("<AGBPraktijk/>");
                    }
                    if ((_AGBZorgverlener != null)) {
                        Result.Append("<AGBZorgverlener>" + AGBZorgverlener + "</AGBZorgverlener>");
                    } else {
                        Result.Append("<AGBZorgverlener/>");
                    }
                    return Result.ToString();
                case "/Identificatie":
                    if ((_Identificatie != null)) {
                        return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                    }
                    //Else...
                    return "<Identificatie />\r\n";
                // Reached for any path that starts with "/Identificatie" other than the exact
                // match above. The text after the 14-character prefix goes to the sub-object's
                // XMLInnerText.
                case string _ when Path.StartsWith("/Identificatie"):
                    if ((_Identificatie != null)) {
                        return _Identificatie.XMLInnerText(Microsoft.VisualBasic.Strings.Right(Path, VB.Strings.Len(Path) - 14));
                    }
                    //Else...
                    return "";
                // Single-field paths return raw values with no escaping, and any path not listed
                // throws instead of falling back to ExtraWaardeByPath.
                case "/ZenderIP":
                    if ((_ZenderIP != null)) {
                        return _ZenderIP;
                    }
                    //Else...
                    return "";
                case "/OntvangerEntiteit":
                    if ((_OntvangerEntiteit != null)) {
                        return _OntvangerEntiteit;
                    }
                    //Else...
                    return "";
                case "/AGBPraktijk":
                    if ((_AGBPraktijk != null)) {
                        return _AGBPraktijk;
                    }
                    //Else...
                    return "";
                case "/AGBZorgverlener":
                    if ((_AGBZorgverlener != null)) {
                        return _AGBZorgverlener;
                    }
                    //Else...
                    return "";
                default:
                    throw new Exception("Path " + Path + " niet gevonden");
            }
        }
        public override object GetValue(string Path) {
            switch (Path ?? "") {
                case "":
                    return this;
                case "/Identificatie":
                    // Returns the object itself, not its XML, so a null Identificatie comes back
                    // as null.
                    return Identificatie;
                case string _  when Path.StartsWith("/Identificatie/"):
                    // Uses the Identificatie object's indexer with the path after the prefix. A
                    // null Identificatie throws here, unlike in StringValue and XMLInnerText.
                    return _Identificatie[Microsoft.VisualBasic.Strings.Right(Path, VB.Strings.Len(Path) - 14)];
                case "/ZenderIP":
                    // The four string fields read as "" when null, so these paths never return
                    // null.
                    if ((_ZenderIP != null)) {
                        return _ZenderIP;
                    }
                    //Else...
                    return "";
                case "/OntvangerEntiteit":
                    if ((_OntvangerEntiteit != null)) {
                        return _OntvangerEntiteit;
                    }
                    //Else...
                    return "";
                case "/AGBPraktijk":
                    if ((_AGBPraktijk != null)) {
                        return _AGBPraktijk;
                    }
                    //Else...
                    return "";
                case "/AGBZorgverlener":
                    if ((_AGBZorgverlener != null)) {
                        return _AGBZorgverlener;
                    }
                    //Else...
                    return "";
                default:
                    // Unknown paths get whatever ExtraWaardeByPath returns, with no conversion.
                    return ExtraWaardeByPath(Path);
            }
        }
        public override void SetValue(string Path, object Value) {
            switch (Path ?? "") {
                case "":
                    throw new Exception("Path cannot be empty");
                case "/Identificatie":
                    // A null Value clears Identificatie; a value of any other type throws on the
                    // cast.
                    _Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
                    break;
                case string _ when Path.StartsWith("/Identificatie/"):
                     // Forwards the rest of the path to Identificatie.SetValue, so Identificatie
                     // must be set first.
                     _Identificatie.SetValue(Microsoft.VisualBasic.Strings.Right(Path, VB.Strings.Len(Path) - 14), Value);
                    break;
                case "/ZenderIP":
                    // Value.ToString() means a null Value throws for each string field.
                    _ZenderIP = Value.ToString();
                    break;
                case "/OntvangerEntiteit":
                    _OntvangerEntiteit = Value.ToString();
                    break;
                case "/AGBPraktijk":
                    _AGBPraktijk = Value.ToString();
                    break;
                case "/AGBZorgverlener":
                    _AGBZorgverlener = Value.ToString();
                    break;
                // Unknown paths are ignored without error.
                default:
                    break;
            }
        }
    }
}
