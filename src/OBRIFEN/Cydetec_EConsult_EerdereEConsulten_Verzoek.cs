/*
 * Defines a message object that holds an Identificatie sub-object, the strings ZenderIP and
 * OntvangerEntiteit, and an integer PatientId, together with a typed list of such objects. Every
 * accessor dispatches on a slash path. The empty path means the whole object and "/Field" means
 * one field. "/Identificatie/..." drops its 14-character prefix and forwards the rest to the
 * Identificatie object. StringValue and XMLInnerText return text and GetValue and SetValue read
 * and write raw values. Paths matching no field go to ExtraWaardeByPath on reads, throw in
 * XMLInnerText and are ignored by SetValue. Ids are drawn from ModNewIds, and the list's Add
 * replaces an Id that is still -1.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Text;
namespace OBRIFEN
{
    /// <summary>
    /// The fields and properties used below (_Identificatie, _ZenderIP, _OntvangerEntiteit,
    /// _PatientId and their properties) are not declared in this class, so they are inherited from
    /// OBRIFEN_PatientCommunicatie_Verzoek or its bases.
    /// </summary>
    public class Cydetec_EConsult_EerdereEConsulten_Verzoek : OBRIFEN_PatientCommunicatie_Verzoek
    {
        /// <summary>
        /// Returns the fixed dotted type name for this message class.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.EConsult.EerdereEConsulten.Verzoek";
        }
        /// <summary>
        /// this() has already drawn an Id from ModNewIds. The fields are then set through their
        /// properties, and a second Id is drawn at the end, replacing the first one.
        /// </summary>
        public Cydetec_EConsult_EerdereEConsulten_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, int PatientId)
            : this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.PatientId = PatientId;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_EerdereEConsulten_Verzoek);
        }

        /// <summary>
        /// Keeps a known Id: this() draws a fresh Id first and the assignment below overwrites it.
        /// Clone relies on this to give the copy the same Id.
        /// </summary>
        public Cydetec_EConsult_EerdereEConsulten_Verzoek(int Id)
            : this()
        {
            this._Id = Id;
        }
        public Cydetec_EConsult_EerdereEConsulten_Verzoek()
        {
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_EerdereEConsulten_Verzoek);
        }
        public override void SetParentIds()
        {
        }
        /// <summary>
        /// The copy keeps this object's Id. Identificatie is deep-copied through its own Clone and
        /// stays null when null. The strings are shared references, which is harmless because
        /// strings are immutable, and PatientId is copied by value.
        /// </summary>
        public Cydetec_EConsult_EerdereEConsulten_Verzoek Clone()
        {
            Cydetec_EConsult_EerdereEConsulten_Verzoek res = new Cydetec_EConsult_EerdereEConsulten_Verzoek(this.Id);
            if ((this._Identificatie != null))
            {
                res._Identificatie = this._Identificatie.Clone();
            }
            res._ZenderIP = this._ZenderIP;
            res._OntvangerEntiteit = this._OntvangerEntiteit;
            res._PatientId = this._PatientId;
            return res;
        }

        public override string StringValue(string Path)
        {
            // Operators.CompareString with false does a binary comparison and treats a null string
            // as equal to "", so a null Path also takes this branch and returns the full XML body.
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
                    // Wraps the child's inner XML in an Identificatie element. A null child gives
                    // a self-closing element followed by CRLF instead.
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
                    // For example, "/Identificatie/X" has its first 14 characters
                    // ("/Identificatie") removed, so the child receives "/X" and resolves it
                    // against its own paths.
                    return _Identificatie.StringValue(Path.Substring(14));
                }
                else
                {
                    // A sub-path into an unset Identificatie reads as empty text rather than
                    // failing.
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
            else if (((Operators.CompareString(Path, "/PatientId", false) == 0)))
            {
                return Conversions.ToString(this._PatientId);
            }

            // Any other path is looked up with ExtraWaardeByPath and converted to a string with
            // Conversions.ToString.
            return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            string Naam;
            Naam = Name;
            // "/Identificatie" is the only name that returns a sub-object. Any other name throws.
            if ((Operators.CompareString(Naam, "/Identificatie", false) == 0))
            {
                return this.Identificatie;
            }

            throw new Exception(("Not found: " + Name));
        }

        /// <summary>
        /// Unlike StringValue, an unknown path throws here instead of falling back to
        /// ExtraWaardeByPath. The single-field branches return the bare value without an enclosing
        /// element.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if ((Operators.CompareString(Path, "", false) == 0))
            {
                // Elements are appended in a fixed order: Identificatie, ZenderIP,
                // OntvangerEntiteit, then PatientId.
                StringBuilder res;
                res = new StringBuilder();
                // Like the path branches, an unset Identificatie is written as an empty element.
                if ((this._Identificatie != null))
                {
                    res.Append(("<Identificatie>" + (this._Identificatie.XMLInnerText("") + "</Identificatie>")));
                }
                else
                {
                    res.Append("<Identificatie />\r\n");
                }
                if ((this._ZenderIP != null))
                {
                    // SecurityElement.Escape replaces XML special characters, so that, for
                    // example, "a<b" is written as "a&lt;b" and cannot break the surrounding
                    // markup.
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

                // PatientId is an int, so it has no null case and is always written with its
                // number.
                res.Append(("<PatientId>" + (Conversions.ToString(this._PatientId) + "</PatientId>")));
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
                    // The exact "/Identificatie" path is caught by the branch above, so this
                    // branch only sees longer paths. Its prefix test has no trailing slash, and
                    // each such path is forwarded minus its first 14 characters.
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
            else if (((Operators.CompareString(Path, "/PatientId", false) == 0)))
            {
                return this._PatientId.ToString();
            }

            throw new Exception(("Path " + (Path + " niet gevonden")));
        }
        /// <summary>
        /// Returns raw objects: this object for the empty path, the Identificatie object itself, or
        /// a boxed int for PatientId. Null strings come back as "".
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
                // Reads through the Identificatie object's indexer with the remaining sub-path;
                // for example, "/Identificatie/X" looks up "/X".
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
            else if (((Operators.CompareString(Path, "/PatientId", false) == 0)))
            {
                return this._PatientId;
            }


            // Paths that match no field fall back to ExtraWaardeByPath, unconverted.
            return this.ExtraWaardeByPath(Path);
        }
        public override void SetValue(string Path, object Value)
        {
            // An empty Path (or a null one, which CompareString treats as "") cannot be written
            // and throws.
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
            else if (((Operators.CompareString(Path, "/PatientId", false) == 0)))
            {
                // Conversions.ToInteger accepts numeric strings as well as numbers; for example,
                // "42" becomes 42.
                this._PatientId = Conversions.ToInteger(Value);
            }
        }
    }

    /// <summary>
    /// A typed list whose Add gives items an Id and a parent link.
    /// </summary>
    public class ListCydetec_EConsult_EerdereEConsulten_Verzoek : OBRIFENList<Cydetec_EConsult_EerdereEConsulten_Verzoek>
    {
        /// <summary>
        /// Builds one empty record per description and copies that description's Id into it. If the
        /// copied Id is -1, Add then replaces it with a fresh one.
        /// </summary>
        public ListCydetec_EConsult_EerdereEConsulten_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving O in Omschrijvingen)
            {
                Cydetec_EConsult_EerdereEConsulten_Verzoek NewRecord;
                NewRecord = new Cydetec_EConsult_EerdereEConsulten_Verzoek();
                NewRecord.Id = O.Id;
                this.Add(NewRecord);
            }
        }
        public ListCydetec_EConsult_EerdereEConsulten_Verzoek()
            : base()
        {
        }

        /// <summary>
        /// The item is added to the base list first and then fixed up.
        /// </summary>
        public new void Add(Cydetec_EConsult_EerdereEConsulten_Verzoek Item)
        {
            base.Add(Item);
            // An item whose Id is -1 receives a fresh Id for this message type.
            if ((Item.Id == -1))
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_EerdereEConsulten_Verzoek);
            }
            // Each added item gets the list's Parent, cast to BaseOBRIFENObject, as its
            // ParentObject, rather than the list itself.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public new void Remove(Cydetec_EConsult_EerdereEConsulten_Verzoek Item)
        {
            base.Remove(Item);
        }
        /// <summary>
        /// Copies FieldName and ParentClassIdentifier and deep-clones every item. Because the
        /// clones go through Add, their ParentObject comes from the new list's Parent, not from the
        /// source list's Parent.
        /// </summary>
        public ListCydetec_EConsult_EerdereEConsulten_Verzoek Clone()
        {
            ListCydetec_EConsult_EerdereEConsulten_Verzoek res;
            res = new ListCydetec_EConsult_EerdereEConsulten_Verzoek();
            res.FieldName = this.FieldName;
            res.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_EConsult_EerdereEConsulten_Verzoek c in this)
            {
                res.Add(c.Clone());
            }
            return res;
        }
    }
}
