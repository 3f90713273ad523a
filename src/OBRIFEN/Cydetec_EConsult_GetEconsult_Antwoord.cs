/*
 * Defines a response message with three status fields (CommunicatieStatus, StatusTekst,
 * UitgebreideStatus) and two child objects, a Cydetec_EConsult_Vraag and a
 * Cydetec_EConsult_Antwoord, plus a typed list of such messages. Each constructor gives the
 * message both children and sets their ParentObject to the message. The Vraag and EConsultAntwoord
 * setters also give an incoming child a fresh Id when its Id is -1. Accessors dispatch on slash
 * paths. "/Vraag/..." and "/EConsultAntwoord/..." drop their 6- and 17-character prefixes and pass
 * the rest to the matching child. XMLInnerText("") builds the body by calling itself with "/Vraag"
 * and "/EConsultAntwoord".
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Text;

namespace OBRIFEN
{
    /// <summary>
    /// The status fields _CommunicatieStatus, _StatusTekst and _UitgebreideStatus are not declared
    /// here, so they are inherited from OBRIFEN_Communicatie_ObjectAntwoord or its bases.
    /// </summary>
    public class Cydetec_EConsult_GetEconsult_Antwoord : OBRIFEN_Communicatie_ObjectAntwoord
    {
        /// <summary>
        /// Set by every constructor, with this message as the child's ParentObject.
        /// </summary>
        protected Cydetec_EConsult_Vraag _Vraag;

        /// <summary>
        /// Set by every constructor, with this message as the child's ParentObject.
        /// </summary>
        protected Cydetec_EConsult_Antwoord _EConsultAntwoord;
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.EConsult.GetEconsult.Antwoord";
        }
        /// <summary>
        /// this() creates default children and draws an Id. The setters below swap in the given
        /// children, giving each a fresh Id if it has -1 and setting its ParentObject. Finally a
        /// second Id is drawn and replaces the one from this().
        /// </summary>
        public Cydetec_EConsult_GetEconsult_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, Cydetec_EConsult_Vraag Vraag, Cydetec_EConsult_Antwoord EConsultAntwoord)
            : this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.Vraag = Vraag;
            this.EConsultAntwoord = EConsultAntwoord;
            this._Vraag.ParentObject = this;
            this._EConsultAntwoord.ParentObject = this;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_GetEconsult_Antwoord);
        }

        /// <summary>
        /// Keeps the given Id. The children made by this() are replaced with fresh empty ones, each
        /// parented to this message.
        /// </summary>
        public Cydetec_EConsult_GetEconsult_Antwoord(int Id)
            : this()
        {
            this._Id = Id;
            this._Vraag = new Cydetec_EConsult_Vraag();
            this._EConsultAntwoord = new Cydetec_EConsult_Antwoord();
            this._Vraag.ParentObject = this;
            this._EConsultAntwoord.ParentObject = this;
        }
        /// <summary>
        /// The default children exist before any setter runs, so the Vraag and EConsultAntwoord
        /// getters return a non-null object after construction.
        /// </summary>
        public Cydetec_EConsult_GetEconsult_Antwoord()
        {
            this._Vraag = new Cydetec_EConsult_Vraag();
            this._EConsultAntwoord = new Cydetec_EConsult_Antwoord();
            this._Vraag.ParentObject = this;
            this._EConsultAntwoord.ParentObject = this;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_GetEconsult_Antwoord);
        }
        public override void SetParentIds()
        {
        }
        /// <summary>
        /// The getter returns the stored child. The setter adopts a new child as described below.
        /// </summary>
        public Cydetec_EConsult_Vraag Vraag
        {
            get
            {
                return this._Vraag;
            }
            set
            {
                // object.Equals is true for the same reference and otherwise defers to the value's
                // Equals. Assigning the child already held therefore changes nothing, not even its
                // Id or ParentObject.
                if ((!object.Equals(value, this._Vraag)))
                {
                    // A child whose Id is -1 gets a fresh Cydetec_EConsult_Vraag Id before it is
                    // linked and stored.
                    if ((value.Id == -1))
                    {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_Vraag);
                    }
                    value.ParentObject = this;
                    _Vraag = value;
                }
            }
        }

        public Cydetec_EConsult_Antwoord EConsultAntwoord
        {
            get
            {
                return this._EConsultAntwoord;
            }
            set
            {
                if ((!object.Equals(value, this._EConsultAntwoord)))
                {
                    if ((value.Id == -1))
                    {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_Antwoord);
                    }
                    value.ParentObject = this;
                    _EConsultAntwoord = value;
                }
            }
        }

        /// <summary>
        /// The copy keeps the Id and the status fields. Each non-null child is deep-copied with its
        /// own Clone and replaces the empty child made by the Id constructor. The copies are
        /// written straight to the fields, not through the setters.
        /// </summary>
        public Cydetec_EConsult_GetEconsult_Antwoord Clone()
        {
            Cydetec_EConsult_GetEconsult_Antwoord res = new Cydetec_EConsult_GetEconsult_Antwoord(this.Id);
            res._CommunicatieStatus = this._CommunicatieStatus;
            res._StatusTekst = this._StatusTekst;
            res._UitgebreideStatus = this._UitgebreideStatus;
            if ((this._Vraag != null))
            {
                // Assigned to the field directly, so this Clone call alone determines the copy's
                // ParentObject.
                res._Vraag = this._Vraag.Clone();
            }
            if ((this._EConsultAntwoord != null))
            {
                res._EConsultAntwoord = this._EConsultAntwoord.Clone();
            }
            return res;
        }

        public override string StringValue(string Path)
        {

            if ((Operators.CompareString(Path, "", false) == 0))
            {
                // Interne pad
                return this.XMLInnerText("");
            }
            else if (((Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)))
            {
                if (_CommunicatieStatus != null)
                {
                    // The status is rendered by its EnumNaam. A null status gives empty text.
                    return _CommunicatieStatus.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (((Operators.CompareString(Path, "/StatusTekst", false) == 0)))
            {
                if (_StatusTekst != null)
                {
                    return _StatusTekst;
                }
                else
                {
                    return "";
                }
            }
            else if (((Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)))
            {
                if (_UitgebreideStatus != null)
                {
                    return _UitgebreideStatus;
                }
                else
                {
                    return "";
                }
            }
            else if (((Operators.CompareString(Path, "/Vraag", false) == 0)))
            {
                // Attribute of Hulpbericht
                if (_Vraag != null)
                {
                    return ("<Vraag>" + this._Vraag.XMLInnerText("") + ("</Vraag>"));
                }
                else
                {
                    return ("<Vraag />\r\n");
                }

            }
            else if (Path.StartsWith("/Vraag/"))
            {
                // Binnen een hulp bericht
                if (_Vraag != null)
                {
                    // For example, "/Vraag/X" has its 6-character "/Vraag" prefix removed, so the
                    // child receives "/X".
                    return _Vraag.StringValue(Path.Substring(6));
                }
                else
                {
                    return "";
                }

            }
            else if (((Operators.CompareString(Path, "/EConsultAntwoord", false) == 0)))
            {
                // Attribute of Hulpbericht
                if (_EConsultAntwoord != null)
                {
                    return ("<EConsultAntwoord>" + this._EConsultAntwoord.XMLInnerText("") + ("</EConsultAntwoord>"));
                }
                else
                {
                    return ("<EConsultAntwoord />\r\n");
                }

            }
            else if (Path.StartsWith("/EConsultAntwoord/"))
            {
                // Binnen een hulp bericht
                if (_EConsultAntwoord != null)
                {
                    // For example, "/EConsultAntwoord/X" has its 17-character prefix removed, so
                    // the child receives "/X".
                    return _EConsultAntwoord.StringValue(Path.Substring(17));
                }
                else
                {
                    return "";
                }

            }

            // Any other path is resolved through ExtraWaardeByPath and converted to a string.
            return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }
        /// <summary>
        /// Names exactly "/Vraag" or "/EConsultAntwoord" return the matching child. Anything else
        /// throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            string Naam;
            Naam = Name;
            if ((Operators.CompareString(Naam, "/Vraag", false) == 0))
            {
                return this.Vraag;
            }
            else if ((Operators.CompareString(Naam, "/EConsultAntwoord", false) == 0))
            {
                return this.EConsultAntwoord;
            }

            throw new Exception(("Not found: " + Name));
        }

        /// <summary>
        /// The empty path builds the whole body. Single fields return bare text without an element,
        /// and an unknown path throws.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if ((Operators.CompareString(Path, "", false) == 0))
            {
                StringBuilder result;
                result = new StringBuilder();
                // The three status elements come first, in a fixed order, before the two child
                // elements.
                if ((this._CommunicatieStatus != null))
                {
                    // The status is written as its EnumNaam text.
                    result.Append(("<CommunicatieStatus>" + (this._CommunicatieStatus.EnumNaam + "</CommunicatieStatus>")));
                }
                else
                {
                    // A null status field writes an empty element.
                    result.Append("<CommunicatieStatus/>");
                }

                if ((this._StatusTekst != null))
                {
                    result.Append(("<StatusTekst>" + (System.Security.SecurityElement.Escape(this._StatusTekst) + "</StatusTekst>")));
                }
                else
                {
                    result.Append("<StatusTekst/>");
                }

                if ((this._UitgebreideStatus != null))
                {
                    result.Append(("<UitgebreideStatus>" + (System.Security.SecurityElement.Escape(this._UitgebreideStatus) + "</UitgebreideStatus>")));
                }
                else
                {
                    result.Append("<UitgebreideStatus/>");
                }

                // The path branches write an empty element for a null child.
                result.Append(this.XMLInnerText("/Vraag"));
                result.Append(this.XMLInnerText("/EConsultAntwoord"));
                return result.ToString();
            }
            else if (((Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)))
            {
                if (_CommunicatieStatus != null)
                {
                    return _CommunicatieStatus.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (((Operators.CompareString(Path, "/StatusTekst", false) == 0)))
            {
                if (_StatusTekst != null)
                {
                    return _StatusTekst;
                }
                else
                {
                    return "";
                }
            }
            else if (((Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)))
            {
                if (_UitgebreideStatus != null)
                {
                    return _UitgebreideStatus;
                }
                else
                {
                    return "";
                }
            }
            else if (((Operators.CompareString(Path, "/Vraag", false) == 0)))
            {
                // Attribute of Hulpbericht
                if (_Vraag != null)
                {
                    return ("<Vraag>" + this._Vraag.XMLInnerText("") + ("</Vraag>"));
                }
                else
                {
                    return ("<Vraag />\r\n");
                }

            }
            else if (Path.StartsWith("/Vraag"))
            {
                // Binnen een hulp bericht
                if (_Vraag != null)
                {
                    // Exact "/Vraag" is handled above, so only longer paths reach this branch.
                    // This prefix test has no trailing slash, and each such path is forwarded
                    // minus its first 6 characters.
                    return _Vraag.XMLInnerText(Path.Substring(6));
                }
                else
                {
                    return "";
                }

            }
            else if (((Operators.CompareString(Path, "/EConsultAntwoord", false) == 0)))
            {
                // Attribute of Hulpbericht
                if (_EConsultAntwoord != null)
                {
                    return ("<EConsultAntwoord>" + this._EConsultAntwoord.XMLInnerText("") + ("</EConsultAntwoord>"));
                }
                else
                {
                    return ("<EConsultAntwoord />\r\n");
                }

            }
            else if (Path.StartsWith("/EConsultAntwoord"))
            {
                // Binnen een hulp bericht
                if (_EConsultAntwoord != null)
                {
                    // Exact "/EConsultAntwoord" is handled above, so only longer paths reach this
                    // branch, and each is forwarded minus its first 17 characters.
                    return _EConsultAntwoord.XMLInnerText(Path.Substring(17));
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
        /// Returns raw objects: this message for the empty path, the children themselves, and the
        /// status object as stored.
        /// </summary>
        public override object GetValue(string Path)
        {
            if ((Operators.CompareString(Path, "", false) == 0))
            {
                return this;
            }
            else if (((Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)))
            {
                // Unlike the string fields, which read as "" when null, an unset status comes back
                // as null.
                if (_CommunicatieStatus != null)
                {
                    return _CommunicatieStatus;
                }
                else
                {
                    return null;
                }
            }
            else if (((Operators.CompareString(Path, "/StatusTekst", false) == 0)))
            {
                if (_StatusTekst != null)
                {
                    return _StatusTekst;
                }
                else
                {
                    return "";
                }
            }
            else if (((Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)))
            {
                if (_UitgebreideStatus != null)
                {
                    return _UitgebreideStatus;
                }
                else
                {
                    return "";
                }
            }
            else if (((Operators.CompareString(Path, "/Vraag", false) == 0)))
            {
                return this.Vraag;
            }
            else if (Path.StartsWith("/Vraag/"))
            {
                // Reads through the Vraag child's indexer with the part after "/Vraag".
                return this._Vraag[Path.Substring(6)];
            }
            else if (((Operators.CompareString(Path, "/EConsultAntwoord", false) == 0)))
            {
                return this.EConsultAntwoord;
            }
            else if (Path.StartsWith("/EConsultAntwoord/"))
            {
                // Reads through the EConsultAntwoord child's indexer with the part after its
                // 17-character prefix.
                return this._EConsultAntwoord[Path.Substring(17)];
            }


            // Paths that match no field fall back to ExtraWaardeByPath, unconverted.
            return this.ExtraWaardeByPath(Path);
        }
        /// <summary>
        /// The empty path throws, casts or ToString store whole fields, sub-paths go to the child's
        /// SetValue, and an unmatched path changes nothing.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if ((Operators.CompareString(Path, "", false) == 0))
            {
                throw new Exception("Path cannot be empty");
            }
            else if (((Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)))
            {
                this._CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
            }
            else if (((Operators.CompareString(Path, "/StatusTekst", false) == 0)))
            {
                this._StatusTekst = Value.ToString();
            }
            else if (((Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)))
            {
                this._UitgebreideStatus = Value.ToString();
            }
            else if (((Operators.CompareString(Path, "/Vraag", false) == 0)))
            {
                // Stored directly, bypassing the Vraag setter, so the new child's Id and
                // ParentObject are not changed here.
                this._Vraag = (Cydetec_EConsult_Vraag)Value;
            }
            else if (Path.StartsWith("/Vraag/"))
            {
                this._Vraag.SetValue(Path.Substring(6), Value);
            }
            else if (((Operators.CompareString(Path, "/EConsultAntwoord", false) == 0)))
            {
                // Stored directly, bypassing the EConsultAntwoord setter, so its Id and
                // ParentObject are not changed here.
                this._EConsultAntwoord = (Cydetec_EConsult_Antwoord)Value;
            }
            else if (Path.StartsWith("/EConsultAntwoord/"))
            {
                this._EConsultAntwoord.SetValue(Path.Substring(17), Value);
            }
        }
    }

    /// <summary>
    /// A typed list whose Add gives items an Id and a parent link.
    /// </summary>
    public class ListCydetec_EConsult_GetEconsult_Antwoord : OBRIFENList<Cydetec_EConsult_GetEconsult_Antwoord>
    {
        /// <summary>
        /// Creates one default message per description with the description's Id. An Id of -1 is
        /// replaced in Add.
        /// </summary>
        public ListCydetec_EConsult_GetEconsult_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving O in Omschrijvingen)
            {
                Cydetec_EConsult_GetEconsult_Antwoord NewRecord;
                NewRecord = new Cydetec_EConsult_GetEconsult_Antwoord();
                NewRecord.Id = O.Id;
                this.Add(NewRecord);
            }
        }
        public ListCydetec_EConsult_GetEconsult_Antwoord()
            : base()
        {
        }

        public new void Add(Cydetec_EConsult_GetEconsult_Antwoord Item)
        {
            base.Add(Item);
            // An item whose Id is -1 receives a fresh Id for this message type.
            if ((Item.Id == -1))
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_GetEconsult_Antwoord);
            }
            // Each added item's ParentObject becomes the list's Parent, not the list itself.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public new void Remove(Cydetec_EConsult_GetEconsult_Antwoord Item)
        {
            base.Remove(Item);
        }
        /// <summary>
        /// Copies FieldName and ParentClassIdentifier and deep-clones every item. Adding through
        /// Add reparents each clone to the new list's Parent.
        /// </summary>
        public ListCydetec_EConsult_GetEconsult_Antwoord Clone()
        {
            ListCydetec_EConsult_GetEconsult_Antwoord res;
            res = new ListCydetec_EConsult_GetEconsult_Antwoord();
            res.FieldName = this.FieldName;
            res.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_EConsult_GetEconsult_Antwoord c in this)
            {
                res.Add(c.Clone());
            }
            return res;
        }
    }
}
