/*
 * Holds one question record whose fields are the eight inherited text settings plus Keuzen, a
 * child list of answer choices. Each constructor creates or accepts that list and ties it to the
 * record by FieldName "Keuzen", the record's class identifier and Parent. SetParentIds then copies
 * the record's id into the list. StringValue and XMLInnerText cover only the text fields, while
 * GetValue and SetValue also reach the list through "/Keuzen". The path switches otherwise behave
 * as in the other question records: StringValue and GetValue fall back to ExtraWaardeByPath,
 * XMLInnerText throws and SetValue ignores unknown paths.
 * ListHis_Formulier_Vraag_EnkelvoudigeKeuze gathers such records and gives each one an id and a
 * parent.
 */
namespace OBRIFEN
{
    using System;
    using System.Collections;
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
    /// Extends the inherited question fields with an owned list of answer choices, which this class
    /// links both ways: list to record and each item to record.
    /// </summary>
    public class His_Formulier_Vraag_EnkelvoudigeKeuze : His_Formulier_Vraag
    {
        /// <summary>
        /// The child list of answer choices. Every constructor sets it, so it is not null after
        /// construction.
        /// </summary>
        protected ListHis_Formulier_Vraag_AntwoordKeuze _Keuzen;

        /// <summary>
        /// Returns the dotted type name of this record, used as its identifier string.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "His.Formulier.Vraag.EnkelvoudigeKeuze";
        }
        /// <summary>
        /// The given list goes through the Keuzen setter, which sets each item's ParentObject to
        /// this record. A null Keuzen therefore throws NullReferenceException. The list's FieldName
        /// and ParentClassIdentifier are then set, and the id is drawn again, replacing the one
        /// from this().
        /// </summary>
        public His_Formulier_Vraag_EnkelvoudigeKeuze(string Titel, string SubTitel, string GUID, string EnableAls, string OpmaakHint, string Formule, string FormuleLabel, string StartFormule, ListHis_Formulier_Vraag_AntwoordKeuze Keuzen)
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
            this.Keuzen = Keuzen;
            // The setter sets only Parent, so the name and the owning class kind are set on the
            // list here.
            this._Keuzen.FieldName = "Keuzen";
            this._Keuzen.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier_Vraag_EnkelvoudigeKeuze;
            this._Keuzen.Parent = this;
            // Draws a fresh id for this record. It is not yet copied into the list; SetParentIds
            // does that.
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Vraag_EnkelvoudigeKeuze);
        }

        /// <summary>
        /// Rebuilds a record around a known id and gives it an empty choice list, replacing the
        /// list made by this(). Clone relies on this constructor.
        /// </summary>
        public His_Formulier_Vraag_EnkelvoudigeKeuze(int Id)
            : this()
        {
            // Overwrites the id drawn by this(), so the record keeps the given Id.
            this._Id = Id;
            // The list built by this() is discarded and a new, equally configured one takes its
            // place.
            this._Keuzen = new ListHis_Formulier_Vraag_AntwoordKeuze();
            this._Keuzen.FieldName = "Keuzen";
            this._Keuzen.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier_Vraag_EnkelvoudigeKeuze;
            this._Keuzen.Parent = this;
        }

        /// <summary>
        /// Every constructor chains here, so each record starts with an empty, linked choice list
        /// and an id from ModNewIds.
        /// </summary>
        public His_Formulier_Vraag_EnkelvoudigeKeuze()
        {
            this._Keuzen = new ListHis_Formulier_Vraag_AntwoordKeuze();
            this._Keuzen.FieldName = "Keuzen";
            this._Keuzen.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier_Vraag_EnkelvoudigeKeuze;
            // Links the list back to this record, so Add on the list can give each choice its
            // ParentObject.
            this._Keuzen.Parent = this;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Vraag_EnkelvoudigeKeuze);
        }
        /// <summary>
        /// Copies the record's id to its choice list. Call it once _Id is final, because no
        /// constructor sets ParentId.
        /// </summary>
        public override void SetParentIds()
        {
            // Example: after the Id constructor with 40, this call sets Keuzen.ParentId to 40.
            this._Keuzen.ParentId = this._Id;
        }
        /// <summary>
        /// Exposes the choice list itself, not a copy.
        /// </summary>
        public ListHis_Formulier_Vraag_AntwoordKeuze Keuzen
        {
            get
            {
                return this._Keuzen;
            }
            set
            {
                // A null value throws NullReferenceException on the next line, after the field has
                // already been set to null.
                this._Keuzen = value;
                this._Keuzen.Parent = this;
                // Setting ParentObject on each existing item keeps choices that were added before
                // the assignment pointing to this record.
                foreach (His_Formulier_Vraag_AntwoordKeuze itm in this._Keuzen)
                {
                    itm.ParentObject = this;
                }
            }
        }

        /// <summary>
        /// Copies the text fields directly and deep-copies the choice list through its Clone, which
        /// clones each choice.
        /// </summary>
        public His_Formulier_Vraag_EnkelvoudigeKeuze Clone()
        {
            // The copy keeps the source id and starts with an empty, linked choice list.
            His_Formulier_Vraag_EnkelvoudigeKeuze retval = new His_Formulier_Vraag_EnkelvoudigeKeuze(this.Id);
            retval._Titel = this._Titel;
            retval._SubTitel = this._SubTitel;
            retval._GUID = this._GUID;
            retval._EnableAls = this._EnableAls;
            retval._OpmaakHint = this._OpmaakHint;
            retval._Formule = this._Formule;
            retval._FormuleLabel = this._FormuleLabel;
            retval._StartFormule = this._StartFormule;
            // If the source list is null, the copy keeps the empty list made by its constructor
            // instead of a null one.
            if ((this._Keuzen != null))
            {
                retval._Keuzen = this._Keuzen.Clone();
            }

            return retval;
        }

        /// <summary>
        /// Returns text for the eight text paths, with null read as "". Any other path, "/Keuzen"
        /// included, is looked up with ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                // An empty or null path gives the concatenated XML elements of the text fields.
                return XMLInnerText("");
            }
            else if (Path == "/Titel")
            {
                // Titel
                if ((this._Titel != null))
                {
                    // Returned raw, without the escaping XMLInnerText applies.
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

            // Turns whatever the extra values of the base class hold for the path into text with
            // VB Conversions.ToString.
            return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// Each name throws, "Keuzen" included; the choices are reached through GetValue instead.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// An empty or null path builds one element per text field, from Titel to StartFormule,
        /// with no surrounding root. A single listed path returns the raw field, and an unlisted
        /// path throws.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                // Text fields other than GUID pass through SecurityElement.Escape, so characters
                // such as < and & become entities.
                StringBuilder retval = new StringBuilder();
                if ((this._Titel != null))
                {
                    retval.Append(("<Titel>" + (System.Security.SecurityElement.Escape(this._Titel) + "</Titel>")));
                }
                else
                {
                    // A null field is written as a self-closing element, so the eight elements are
                    // present every time.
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

                // The choice list is not written here, so this XML holds only the eight text
                // fields.
                return retval.ToString();
            }
            else if (Path == "/Titel")
            {
                // Titel
                if ((this._Titel != null))
                {
                    // Returns the raw value, not wrapped in an element.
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
            else
            {
                // Unlisted paths, including "/Keuzen", fail here rather than falling back to
                // ExtraWaardeByPath.
                throw new Exception("Path " + Path + " niet gevonden");
            }
        }

        /// <summary>
        /// Returns values as objects. Text paths give strings, with null read as "", and "/Keuzen"
        /// gives the live list instance, so changes through it affect this record.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                // An empty or null path returns the record itself.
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
            else if (Path == "/Keuzen")
            {
                if ((this._Keuzen != null))
                {
                    return this._Keuzen;
                }
                else
                {
                    // This branch is reached only if the field was set to null after construction.
                    return null;
                }
            }

            // Unknown paths go to the base class's extra values, returned without conversion.
            return this.ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// Writes one field by path. An empty or null path throws, and an unlisted path changes
        /// nothing. Text fields store Value.ToString(), so a null Value throws
        /// NullReferenceException. "/Keuzen" replaces the list with a new one filled from Value.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (string.IsNullOrEmpty(Path))
            {
                // Rejecting the empty path keeps a write from aimed at the record itself, which
                // GetValue returns for that path.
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
            else if (Path == "/Keuzen")
            {
                // Keuzen
                this._Keuzen = new ListHis_Formulier_Vraag_AntwoordKeuze();
                // Value must be enumerable, and every element must be a BaseOBRIFENObject. A
                // non-enumerable Value throws InvalidCastException before any item is copied.
                foreach (BaseOBRIFENObject itm in ((IEnumerable)(Value)))
                {
                    // Each element is cast to an answer choice, so an element of another type
                    // throws InvalidCastException. Items copied before the failure stay in the new
                    // list.
                    this._Keuzen.Add(((His_Formulier_Vraag_AntwoordKeuze)(object)(itm)));
                }
            }

        }
    }

    /// <summary>
    /// Typed list of these records. Its Add assigns missing ids and sets parent links on each item
    /// it receives.
    /// </summary>
    public class ListHis_Formulier_Vraag_EnkelvoudigeKeuze : OBRIFENList<His_Formulier_Vraag_EnkelvoudigeKeuze>
    {
        /// <summary>
        /// Creates one empty record per description and copies only the description's Id. An Id of
        /// -1 is replaced in Add.
        /// </summary>
        public ListHis_Formulier_Vraag_EnkelvoudigeKeuze(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                // Each new record also gets its own empty choice list from the parameterless
                // constructor.
                His_Formulier_Vraag_EnkelvoudigeKeuze item = new His_Formulier_Vraag_EnkelvoudigeKeuze();
                item.Id = Omschrijving.Id;
                this.Add(item);
            }
        }
        public ListHis_Formulier_Vraag_EnkelvoudigeKeuze()
        {
        }
        /// <summary>
        /// Adds the item, gives it a new id if its Id is still -1, then sets its ParentObject to
        /// the list's Parent cast to BaseOBRIFENObject. A Parent of another type throws
        /// InvalidCastException.
        /// </summary>
        public void Add(His_Formulier_Vraag_EnkelvoudigeKeuze Item)
        {
            base.Add(Item);
            // -1 is the only value treated as having no id. Any other value is kept.
            if ((Item.Id == -1))
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Vraag_EnkelvoudigeKeuze);
            }

            // A null Parent leaves the item's ParentObject null.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }
        /// <summary>
        /// Delegates to the base list and leaves the item's id and ParentObject as they were.
        /// </summary>
        public void Remove(His_Formulier_Vraag_EnkelvoudigeKeuze Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Copies the list settings, then adds a deep Clone of each record, choice lists included,
        /// through Add.
        /// </summary>
        public ListHis_Formulier_Vraag_EnkelvoudigeKeuze Clone()
        {
            ListHis_Formulier_Vraag_EnkelvoudigeKeuze retval = new ListHis_Formulier_Vraag_EnkelvoudigeKeuze();
            retval.FieldName = this.FieldName;
            retval.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_Formulier_Vraag_EnkelvoudigeKeuze item in this)
            {
                // Cloned records keep their source ids, so Add replaces only ids that were -1.
                retval.Add(item.Clone());
            }

            // Returns the copies in the same order as the source list.
            return retval;
        }
    }
}
