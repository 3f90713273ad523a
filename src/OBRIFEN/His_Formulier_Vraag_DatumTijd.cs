/*
 * Holds one question record: eight text settings kept in fields of His_Formulier_Vraag plus the
 * AlleenDatum flag, all reached through slash paths such as "/Titel". StringValue, XMLInnerText,
 * GetValue and SetValue each test the same path list in the same order. StringValue and GetValue
 * pass unknown paths to ExtraWaardeByPath, XMLInnerText throws on them and SetValue ignores them.
 * An empty path stands for the whole object: StringValue gives XML elements from XMLInnerText and
 * GetValue gives the object itself. ListHis_Formulier_Vraag_DatumTijd gathers these records, gives
 * a fresh id to any item still at -1 and points each item's ParentObject at the list's Parent.
 */
namespace OBRIFEN
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Security.Cryptography;
    using System.Reflection.Emit;
    using System.Text;
    using System.Web;
    using System.Windows.Forms;
    using System.Xml.XPath;
    using System.Xml.Xsl;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;


    /// <summary>
    /// Adds only the AlleenDatum flag to the inherited question fields, so every path switch below
    /// is the base list of eight text paths plus "/AlleenDatum".
    /// </summary>
    public class His_Formulier_Vraag_DatumTijd : His_Formulier_Vraag
    {
        /// <summary>
        /// Holds the flag behind AlleenDatum. It defaults to false, which StringValue turns into
        /// "false".
        /// </summary>
        protected bool _AlleenDatum;

        /// <summary>
        /// Returns the dotted type name of this record, used as its identifier string.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "His.Formulier.Vraag.DatumTijd";
        }
        /// <summary>
        /// Fills every field through its property. The id comes from a NewId call at the end, which
        /// replaces the one this() has already drawn, so each use of this constructor takes two ids
        /// from ModNewIds.
        /// </summary>
        public His_Formulier_Vraag_DatumTijd(string Titel, string SubTitel, string GUID, string EnableAls, string OpmaakHint, string Formule, string FormuleLabel, string StartFormule, bool AlleenDatum)
            : this()
        {
            this.Titel = Titel;
            this.SubTitel = SubTitel;
            this.GUID = GUID;
            this.EnableAls = EnableAls;
            this.OpmaakHint = OpmaakHint;
            this.Formule = Formule;
            this.FormuleLabel = FormuleLabel;
            this.StartFormule = StartFormule;
            this.AlleenDatum = AlleenDatum;
            // Keeps the id drawn here, so a record built from values never shares the id of an
            // existing record.
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Vraag_DatumTijd);
        }

        /// <summary>
        /// Rebuilds a record around a known id. Clone uses it to keep the source id.
        /// </summary>
        public His_Formulier_Vraag_DatumTijd(int Id)
            : this()
        {
            // Runs after this(), so the id drawn there is overwritten and only the given Id
            // remains.
            this._Id = Id;
        }

        /// <summary>
        /// Every constructor chains to this one, so each construction draws at least one id from
        /// ModNewIds for this object kind.
        /// </summary>
        public His_Formulier_Vraag_DatumTijd()
        {
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Vraag_DatumTijd);
        }
        /// <summary>
        /// Left empty because this record owns no child list that would need the owner's id.
        /// </summary>
        public override void SetParentIds()
        {
        }
        public bool AlleenDatum
        {
            get
            {
                return this._AlleenDatum;
            }
            set
            {
                this._AlleenDatum = value;
            }
        }

        /// <summary>
        /// Copies through the backing fields, so no property setter runs on the copy. Example: a
        /// record with Id 12 and AlleenDatum true yields a new object with Id 12 and AlleenDatum
        /// true.
        /// </summary>
        public His_Formulier_Vraag_DatumTijd Clone()
        {
            // The Id constructor sets the copy's id to the source's id instead of keeping a new
            // one.
            His_Formulier_Vraag_DatumTijd retval = new His_Formulier_Vraag_DatumTijd(this.Id);
            retval._Titel = this._Titel;
            retval._SubTitel = this._SubTitel;
            retval._GUID = this._GUID;
            retval._EnableAls = this._EnableAls;
            retval._OpmaakHint = this._OpmaakHint;
            retval._Formule = this._Formule;
            retval._FormuleLabel = this._FormuleLabel;
            retval._StartFormule = this._StartFormule;
            // All fields here are strings or a bool, so copying field by field leaves the copy
            // with no mutable state shared with the source.
            retval._AlleenDatum = this._AlleenDatum;
            return retval;
        }

        /// <summary>
        /// Returns every value as text. A null text field reads as "", the flag reads as "true" or
        /// "false", and any other path is looked up with ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                // An empty or null path gives the inner XML of the whole record, so
                // StringValue("") and XMLInnerText("") return the same string.
                return XMLInnerText("");
            }
            else if (Path == "/Titel")
            {
                // Titel
                if ((this._Titel != null))
                {
                    // Returned as stored, without XML escaping, unlike the element text built by
                    // XMLInnerText.
                    return this._Titel;
                }
                else
                {
                    // A missing title reads as the empty string, so callers never get null for a
                    // known text path.
                    return "";
                }
            }
            else if (Path == "/SubTitel")
            {
                // SubTitel
                if ((this._SubTitel != null))
                {
                    return this._SubTitel;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/GUID")
            {
                // GUID
                if ((this._GUID != null))
                {
                    return this._GUID;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/EnableAls")
            {
                // EnableAls
                if ((this._EnableAls != null))
                {
                    return this._EnableAls;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/OpmaakHint")
            {
                // OpmaakHint
                if ((this._OpmaakHint != null))
                {
                    return this._OpmaakHint;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Formule")
            {
                // Formule
                if ((this._Formule != null))
                {
                    return this._Formule;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/FormuleLabel")
            {
                // FormuleLabel
                if ((this._FormuleLabel != null))
                {
                    return this._FormuleLabel;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/StartFormule")
            {
                // StartFormule
                if ((this._StartFormule != null))
                {
                    return this._StartFormule;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/AlleenDatum")
            {
                // AlleenDatum
                if (this._AlleenDatum)
                {
                    // Lower case here matches the "true"/"false" that XMLInnerText writes for the
                    // same value.
                    return "true";
                }
                else
                {
                    return "false";
                }
            }

            // Paths not listed above go to the extra values kept by the base class. VB
            // Conversions.ToString turns the object it finds into text.
            return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// Each name throws, because this record exposes no sub-message by name.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            // The message carries the requested name, so a failed lookup shows which name was
            // asked for.
            throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// Unlike StringValue and GetValue, a path that is not listed here throws rather than going
        /// to ExtraWaardeByPath. Text values are appended XML-escaped.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            // An empty or null path builds one element per field, in a fixed order from Titel to
            // AlleenDatum.
            if (string.IsNullOrEmpty(Path))
            {
                // The elements are concatenated without a surrounding root element, so the caller
                // supplies the enclosing tag.
                StringBuilder retval = new StringBuilder();
                // A null field still produces an element, written as self-closing, so the element
                // count and order stay the same whether or not values are set.
                if ((this._Titel != null))
                {
                    retval.Append(("<Titel>" + (System.Security.SecurityElement.Escape(this._Titel) + "</Titel>")));
                }
                else
                {
                    // For example, a null title with SubTitel "Datum" gives
                    // "<Titel/><SubTitel>Datum</SubTitel>..." so the two cases can be told apart.
                    retval.Append(("<Titel/>"));
                }

                if ((this._SubTitel != null))
                {
                    retval.Append(("<SubTitel>" + (System.Security.SecurityElement.Escape(this._SubTitel) + "</SubTitel>")));
                }
                else
                {
                    retval.Append(("<SubTitel/>"));
                }

                if ((this._GUID != null))
                {
                    retval.Append(("<GUID>" + (this._GUID + "</GUID>")));
                }
                else
                {
                    retval.Append(("<GUID/>"));
                }

                if ((this._EnableAls != null))
                {
                    retval.Append(("<EnableAls>" + (System.Security.SecurityElement.Escape(this._EnableAls) + "</EnableAls>")));
                }
                else
                {
                    retval.Append(("<EnableAls/>"));
                }

                if ((this._OpmaakHint != null))
                {
                    retval.Append(("<OpmaakHint>" + (System.Security.SecurityElement.Escape(this._OpmaakHint) + "</OpmaakHint>")));
                }
                else
                {
                    retval.Append(("<OpmaakHint/>"));
                }

                if ((this._Formule != null))
                {
                    retval.Append(("<Formule>" + (System.Security.SecurityElement.Escape(this._Formule) + "</Formule>")));
                }
                else
                {
                    retval.Append(("<Formule/>"));
                }

                if ((this._FormuleLabel != null))
                {
                    retval.Append(("<FormuleLabel>" + (System.Security.SecurityElement.Escape(this._FormuleLabel) + "</FormuleLabel>")));
                }
                else
                {
                    retval.Append(("<FormuleLabel/>"));
                }

                if ((this._StartFormule != null))
                {
                    retval.Append(("<StartFormule>" + (System.Security.SecurityElement.Escape(this._StartFormule) + "</StartFormule>")));
                }
                else
                {
                    retval.Append(("<StartFormule/>"));
                }

                // XmlConvert writes a Boolean as the "true"/"false" that StringValue returns for
                // the same path.
                retval.Append(("<AlleenDatum>" + (System.Xml.XmlConvert.ToString(this._AlleenDatum) + "</AlleenDatum>")));
                // Returns the concatenated elements. Escape has already turned markup characters
                // in the text fields into entities.
                return retval.ToString();
            }
            else if (Path == "/Titel")
            {
                // Titel
                if ((this._Titel != null))
                {
                    // A single path returns the raw field value, not an element and not escaped.
                    return this._Titel;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/SubTitel")
            {
                // SubTitel
                if ((this._SubTitel != null))
                {
                    return this._SubTitel;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/GUID")
            {
                // GUID
                if ((this._GUID != null))
                {
                    return this._GUID;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/EnableAls")
            {
                // EnableAls
                if ((this._EnableAls != null))
                {
                    return this._EnableAls;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/OpmaakHint")
            {
                // OpmaakHint
                if ((this._OpmaakHint != null))
                {
                    return this._OpmaakHint;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Formule")
            {
                // Formule
                if ((this._Formule != null))
                {
                    return this._Formule;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/FormuleLabel")
            {
                // FormuleLabel
                if ((this._FormuleLabel != null))
                {
                    return this._FormuleLabel;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/StartFormule")
            {
                // StartFormule
                if ((this._StartFormule != null))
                {
                    return this._StartFormule;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/AlleenDatum")
            {
                // AlleenDatum
                if (this._AlleenDatum)
                {
                    return "true";
                }
                else
                {
                    return "false";
                }
            }
            else
            {
                // An unknown path fails here instead of going to ExtraWaardeByPath as in
                // StringValue and GetValue.
                throw new Exception("Path " + Path + " niet gevonden");
            }
        }

        /// <summary>
        /// Returns values as objects. Text paths give strings, with null read as "", and
        /// "/AlleenDatum" gives a boxed bool rather than text.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                // An empty or null path returns the record itself, so a caller can treat the root
                // path as the object.
                return this;
            }
            else if (Path == "/Titel")
            {
                if ((this._Titel != null))
                {
                    return this._Titel;
                }
                else
                {
                    // Null text comes back as "", the same as in StringValue.
                    return "";
                }
            }
            else if (Path == "/SubTitel")
            {
                if ((this._SubTitel != null))
                {
                    return this._SubTitel;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/GUID")
            {
                if ((this._GUID != null))
                {
                    return this._GUID;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/EnableAls")
            {
                if ((this._EnableAls != null))
                {
                    return this._EnableAls;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/OpmaakHint")
            {
                if ((this._OpmaakHint != null))
                {
                    return this._OpmaakHint;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Formule")
            {
                if ((this._Formule != null))
                {
                    return this._Formule;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/FormuleLabel")
            {
                if ((this._FormuleLabel != null))
                {
                    return this._FormuleLabel;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/StartFormule")
            {
                if ((this._StartFormule != null))
                {
                    return this._StartFormule;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/AlleenDatum")
            {
                // Returned as a bool, so a caller comparing against the string "true" must use
                // StringValue instead.
                return this._AlleenDatum;
            }

            // Unknown paths go to the extra values of the base class, returned without conversion.
            return this.ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// Writes one field by path. An empty or null path throws, and a path not in the list
        /// changes nothing and raises nothing. Text fields store Value.ToString(), so a null Value
        /// throws NullReferenceException. "/AlleenDatum" uses VB Conversions.ToBoolean, which
        /// accepts strings such as "True" or "false" and numbers, where 0 gives false and any other
        /// number gives true.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (string.IsNullOrEmpty(Path))
            {
                // Rejecting the empty path keeps a write from aimed at the whole object, which
                // GetValue treats as the record itself.
                throw new Exception("Path cannot be empty");
            }
            else if (Path == "/Titel")
            {
                // Titel
                this._Titel = Value.ToString();
            }
            else if (Path == "/SubTitel")
            {
                // SubTitel
                this._SubTitel = Value.ToString();
            }
            else if (Path == "/GUID")
            {
                // GUID
                this._GUID = Value.ToString();
            }
            else if (Path == "/EnableAls")
            {
                // EnableAls
                this._EnableAls = Value.ToString();
            }
            else if (Path == "/OpmaakHint")
            {
                // OpmaakHint
                this._OpmaakHint = Value.ToString();
            }
            else if (Path == "/Formule")
            {
                // Formule
                this._Formule = Value.ToString();
            }
            else if (Path == "/FormuleLabel")
            {
                // FormuleLabel
                this._FormuleLabel = Value.ToString();
            }
            else if (Path == "/StartFormule")
            {
                // StartFormule
                this._StartFormule = Value.ToString();
            }
            else if (Path == "/AlleenDatum")
            {
                // AlleenDatum
                this._AlleenDatum = Conversions.ToBoolean(Value);
            }

        }
    }

    /// <summary>
    /// Typed list of these records. Its Add assigns missing ids and sets parent links on each item
    /// it receives.
    /// </summary>
    public class ListHis_Formulier_Vraag_DatumTijd : OBRIFENList<His_Formulier_Vraag_DatumTijd>
    {
        /// <summary>
        /// Builds one empty record per description and copies only the description's Id into it, so
        /// every other field stays at its default.
        /// </summary>
        public ListHis_Formulier_Vraag_DatumTijd(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                // The parameterless constructor draws an id that the next line replaces.
                His_Formulier_Vraag_DatumTijd item = new His_Formulier_Vraag_DatumTijd();
                // A description Id of -1 is left for Add to replace with a fresh id.
                item.Id = Omschrijving.Id;
                this.Add(item);
            }
        }
        public ListHis_Formulier_Vraag_DatumTijd()
        {
        }
        /// <summary>
        /// Adds the item first, then fixes its id and parent. The order matters only for the id
        /// rule: any item whose Id is still -1 gets a new id.
        /// </summary>
        public void Add(His_Formulier_Vraag_DatumTijd Item)
        {
            base.Add(Item);
            // -1 marks an item that has no id yet. Other values, including 0 or ids shared with
            // other items, are kept unchanged.
            if ((Item.Id == -1))
            {
                // Draws a new id for this object kind, so an item added with Id -1 leaves with a
                // real id.
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Vraag_DatumTijd);
            }

            // Points the item at the owner of the list. The owner is cast to BaseOBRIFENObject, so
            // a Parent of another type throws InvalidCastException, and a null Parent leaves
            // ParentObject null.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }
        /// <summary>
        /// Delegates to the base list and does not touch the item's id or ParentObject.
        /// </summary>
        public void Remove(His_Formulier_Vraag_DatumTijd Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Copies FieldName and ParentClassIdentifier, then adds a Clone of each item through Add.
        /// </summary>
        public ListHis_Formulier_Vraag_DatumTijd Clone()
        {
            // The copy starts empty with its own settings, so later changes to either list do not
            // show in the other.
            ListHis_Formulier_Vraag_DatumTijd retval = new ListHis_Formulier_Vraag_DatumTijd();
            retval.FieldName = this.FieldName;
            retval.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_Formulier_Vraag_DatumTijd item in this)
            {
                // A cloned item keeps its source id, so Add draws a new id only where the source
                // item's id was -1.
                retval.Add(item.Clone());
            }

            // Returns the list of copies in the same order as the source.
            return retval;
        }
    }
}
