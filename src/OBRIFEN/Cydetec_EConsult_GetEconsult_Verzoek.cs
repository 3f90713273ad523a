/*
 * Defines a request message holding an Identificatie sub-object and the strings ZenderIP,
 * OntvangerEntiteit and ObjectId, all inherited from OBRIFEN_Communicatie_ObjectVerzoek or its
 * bases. Reads and writes go through slash paths. The empty path is the whole object and "/Field"
 * is one field. "/Identificatie/..." passes everything after its 14-character prefix to the
 * Identificatie object. XMLInnerText("") builds the XML body and reuses its own "/Identificatie"
 * branch for the first element. StringValue and GetValue fall back to ExtraWaardeByPath for other
 * paths, while XMLInnerText throws for them and SetValue ignores them.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Text;
namespace OBRIFEN
{
    /// <summary>
    /// Same path layout as the other message classes, with ObjectId as a string field where the
    /// patient request has an integer.
    /// </summary>
    public class Cydetec_EConsult_GetEconsult_Verzoek : OBRIFEN_Communicatie_ObjectVerzoek
    {
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.EConsult.GetEconsult.Verzoek";
        }
        /// <summary>
        /// this() draws an Id first. After the fields are set through their properties, a second Id
        /// from ModNewIds replaces it.
        /// </summary>
        public Cydetec_EConsult_GetEconsult_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string ObjectId)
            : this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.ObjectId = ObjectId;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_GetEconsult_Verzoek);
        }

        /// <summary>
        /// Keeps a known Id by overwriting the Id that this() drew. Clone uses this constructor.
        /// </summary>
        public Cydetec_EConsult_GetEconsult_Verzoek(int Id)
            : this()
        {
            this._Id = Id;
        }
        public Cydetec_EConsult_GetEconsult_Verzoek()
        {
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_GetEconsult_Verzoek);
        }
        public override void SetParentIds()
        {
        }
        /// <summary>
        /// The copy keeps the Id and gets a deep copy of Identificatie when it is set. The three
        /// strings are shared references, which is harmless because strings are immutable.
        /// </summary>
        public Cydetec_EConsult_GetEconsult_Verzoek Clone()
        {
            Cydetec_EConsult_GetEconsult_Verzoek res = new Cydetec_EConsult_GetEconsult_Verzoek(this.Id);
            if ((this._Identificatie != null))
            {
                res._Identificatie = this._Identificatie.Clone();
            }
            res._ZenderIP = this._ZenderIP;
            res._OntvangerEntiteit = this._OntvangerEntiteit;
            res._ObjectId = this._ObjectId;
            return res;
        }

        public override string StringValue(string Path)
        {
            // CompareString treats a null Path as "", so null also returns the full XML body.
            if ((Operators.CompareString(Path, "", false) == 0))
            {
                // Interne pad
                return this.XMLInnerText("");
            }
            else if (((Operators.CompareString(Path, "/Identificatie", false) == 0)))
            {
                // Attribute of Hulpbericht
                if (_Identificatie != null)
                {
                    return ("<Identificatie>" + this._Identificatie.XMLInnerText("") + ("</Identificatie>"));
                }
                else
                {
                    return ("<Identificatie />\r\n");
                }

            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Binnen een hulp bericht
                if (_Identificatie != null)
                {
                    // For example, "/Identificatie/X" loses its first 14 characters, so the child
                    // receives "/X". An unset Identificatie reads as "".
                    return _Identificatie.StringValue(Path.Substring(14));
                }
                else
                {
                    return "";
                }

            }
            else if (((Operators.CompareString(Path, "/ZenderIP", false) == 0)))
            {
                if (_ZenderIP != null)
                {
                    return _ZenderIP;
                }
                else
                {
                    return "";
                }
            }
            else if (((Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)))
            {
                if (_OntvangerEntiteit != null)
                {
                    return _OntvangerEntiteit;
                }
                else
                {
                    return "";
                }
            }
            else if (((Operators.CompareString(Path, "/ObjectId", false) == 0)))
            {
                if (_ObjectId != null)
                {
                    return _ObjectId;
                }
                else
                {
                    return "";
                }
            }

            // Any other path is resolved through ExtraWaardeByPath and converted to a string.
            return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            string Naam;
            Naam = Name;
            // "/Identificatie" is the only sub-object name. Any other name throws.
            if ((Operators.CompareString(Naam, "/Identificatie", false) == 0))
            {
                return this.Identificatie;
            }

            throw new Exception(("Not found: " + Name));
        }

        /// <summary>
        /// The empty path builds Identificatie, ZenderIP, OntvangerEntiteit and ObjectId elements
        /// in that order. Single fields return bare text, and unknown paths throw.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if ((Operators.CompareString(Path, "", false) == 0))
            {
                StringBuilder res;
                res = new StringBuilder();
                // The "/Identificatie" branch writes an empty element when Identificatie is null.
                res.Append(this.XMLInnerText("/Identificatie"));
                // A null string writes a self-closing element, so every field is present in the
                // output.
                if ((this._ZenderIP != null))
                {
                    res.Append(("<ZenderIP>" + (System.Security.SecurityElement.Escape(this._ZenderIP) + "</ZenderIP>")));
                }
                else
                {
                    // A null field writes an empty element.
                    res.Append("<ZenderIP/>");
                }

                if ((this._OntvangerEntiteit != null))
                {
                    res.Append(("<OntvangerEntiteit>" + (System.Security.SecurityElement.Escape(this._OntvangerEntiteit) + "</OntvangerEntiteit>")));
                }
                else
                {
                    res.Append("<OntvangerEntiteit/>");
                }

                if ((this._ObjectId != null))
                {
                    // ObjectId is appended as stored, without going through
                    // SecurityElement.Escape.
                    res.Append(("<ObjectId>" + (this._ObjectId + "</ObjectId>")));
                }
                else
                {
                    res.Append("<ObjectId/>");
                }

                return res.ToString();
            }
            else if (((Operators.CompareString(Path, "/Identificatie", false) == 0)))
            {
                // Attribute of Hulpbericht
                if (_Identificatie != null)
                {
                    return ("<Identificatie>" + this._Identificatie.XMLInnerText("") + ("</Identificatie>"));
                }
                else
                {
                    return ("<Identificatie />\r\n");
                }

            }
            else if (Path.StartsWith("/Identificatie"))
            {
                // Binnen een hulp bericht
                if (_Identificatie != null)
                {
                    // Only paths longer than "/Identificatie" reach this branch, because the exact
                    // match is handled above. Each such path is forwarded minus its first 14
                    // characters.
                    return _Identificatie.XMLInnerText(Path.Substring(14));
                }
                else
                {
                    return "";
                }

            }
            else if (((Operators.CompareString(Path, "/ZenderIP", false) == 0)))
            {
                if (_ZenderIP != null)
                {
                    return _ZenderIP;
                }
                else
                {
                    return "";
                }
            }
            else if (((Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)))
            {
                if (_OntvangerEntiteit != null)
                {
                    return _OntvangerEntiteit;
                }
                else
                {
                    return "";
                }
            }
            else if (((Operators.CompareString(Path, "/ObjectId", false) == 0)))
            {
                if (_ObjectId != null)
                {
                    return _ObjectId;
                }
                else
                {
                    return "";
                }
            }

            // A path matching no branch throws, with the path in the message.
            throw new Exception(("Path " + (Path + " niet gevonden")));
        }
        /// <summary>
        /// Returns this object for the empty path and the Identificatie object itself for its path.
        /// Null strings come back as "".
        /// </summary>
        public override object GetValue(string Path)
        {
            if ((Operators.CompareString(Path, "", false) == 0))
            {
                return this;
            }
            else if (((Operators.CompareString(Path, "/Identificatie", false) == 0)))
            {
                return this.Identificatie;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Reads through the Identificatie object's indexer with the part after the
                // 14-character prefix.
                return this._Identificatie[Path.Substring(14)];
            }
            else if (((Operators.CompareString(Path, "/ZenderIP", false) == 0)))
            {
                if (_ZenderIP != null)
                {
                    return _ZenderIP;
                }
                else
                {
                    return "";
                }
            }
            else if (((Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)))
            {
                if (_OntvangerEntiteit != null)
                {
                    return _OntvangerEntiteit;
                }
                else
                {
                    return "";
                }
            }
            else if (((Operators.CompareString(Path, "/ObjectId", false) == 0)))
            {
                if (_ObjectId != null)
                {
                    return _ObjectId;
                }
                else
                {
                    return "";
                }
            }


            // Paths that match no field fall back to ExtraWaardeByPath, unconverted.
            return this.ExtraWaardeByPath(Path);
        }
        /// <summary>
        /// The empty path throws. Each named field is replaced, sub-paths go to
        /// Identificatie.SetValue, and an unmatched path changes nothing.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if ((Operators.CompareString(Path, "", false) == 0))
            {
                throw new Exception("Path cannot be empty");
            }
            else if (((Operators.CompareString(Path, "/Identificatie", false) == 0)))
            {
                // The cast throws if Value is another type. The field is set directly rather than
                // through the Identificatie property.
                this._Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Forwards the part after "/Identificatie" to the child's own SetValue.
                this._Identificatie.SetValue(Path.Substring(14), Value);
            }
            else if (((Operators.CompareString(Path, "/ZenderIP", false) == 0)))
            {
                this._ZenderIP = Value.ToString();
            }
            else if (((Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)))
            {
                this._OntvangerEntiteit = Value.ToString();
            }
            else if (((Operators.CompareString(Path, "/ObjectId", false) == 0)))
            {
                // Stores Value.ToString(), so any object type is accepted and kept as its text
                // form.
                this._ObjectId = Value.ToString();
            }
        }
    }
}
