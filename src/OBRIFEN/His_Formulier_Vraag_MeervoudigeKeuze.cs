/*
 * Holds eight text fields plus Keuzen, a child list of His_Formulier_Vraag_AntwoordKeuze items,
 * and reads and writes them by path through StringValue, XMLInnerText, GetValue and SetValue. Each
 * constructor wires the child list back to this object by setting its FieldName,
 * ParentClassIdentifier and Parent, and SetParentIds copies this object's _Id into the list's
 * ParentId. The list is reached by path only through GetValue and SetValue; the XML fragment
 * covers just the text fields. ListHis_Formulier_Vraag_MeervoudigeKeuze collects these objects,
 * gives an Id to items added with -1 and points them at its Parent.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Linq;
using System.Runtime.CompilerServices;

namespace OBRIFEN
{
    public class His_Formulier_Vraag_MeervoudigeKeuze : His_Formulier_Vraag
    {
        /// <summary>
        /// The constructors always leave this non-null, but the Keuzen setter and
        /// SetValue("/Keuzen", ...) replace it, and Clone and GetValue check for null before using
        /// it.
        /// </summary>
        protected ListHis_Formulier_Vraag_AntwoordKeuze _Keuzen;
        public override string OBRIFENIdentifier()
        {
            return "His.Formulier.Vraag.MeervoudigeKeuze";
        }

        /// <summary>
        /// this() first creates and wires an empty list, which the Keuzen setter then replaces with
        /// the passed list; the next two lines set FieldName and ParentClassIdentifier on that list
        /// because the setter does not. A null Keuzen makes the setter throw
        /// NullReferenceException. The Id drawn at the end replaces the one already drawn by
        /// this().
        /// </summary>
        public His_Formulier_Vraag_MeervoudigeKeuze(string Titel, string SubTitel, string GUID, string EnableAls, string OpmaakHint, string Formule, string FormuleLabel, string StartFormule, ListHis_Formulier_Vraag_AntwoordKeuze Keuzen)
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
            _Keuzen.FieldName = "Keuzen";
            _Keuzen.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier_Vraag_MeervoudigeKeuze;
            _Keuzen.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Vraag_MeervoudigeKeuze);
        }

        /// <summary>
        /// this() already built a wired list; this body builds a second empty one and wires it the
        /// same way, so the object starts with an empty Keuzen, null text fields and the given Id.
        /// </summary>
        public His_Formulier_Vraag_MeervoudigeKeuze(int Id)
            : this()
        {
            _Id = Id;
            _Keuzen = new ListHis_Formulier_Vraag_AntwoordKeuze();
            _Keuzen.FieldName = "Keuzen";
            _Keuzen.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier_Vraag_MeervoudigeKeuze;
            _Keuzen.Parent = this;
        }

        public His_Formulier_Vraag_MeervoudigeKeuze()
        {
            _Keuzen = new ListHis_Formulier_Vraag_AntwoordKeuze();
            _Keuzen.FieldName = "Keuzen";
            _Keuzen.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier_Vraag_MeervoudigeKeuze;
            _Keuzen.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Vraag_MeervoudigeKeuze);
        }

        /// <summary>
        /// Writes the current _Id into the choice list as its ParentId; the list holds _Id as it
        /// was at this call, so after the Id is reassigned this has to run again for the two to
        /// agree.
        /// </summary>
        public override void SetParentIds()
        {
            _Keuzen.ParentId = _Id;
        }

        public ListHis_Formulier_Vraag_AntwoordKeuze Keuzen
        {
            get
            {
                return _Keuzen;
            }

            // Sets the new list's Parent and every item's ParentObject to this object, but leaves
            // FieldName and ParentClassIdentifier as the incoming list had them. A null value is
            // stored before _Keuzen.Parent is reached, so the setter throws NullReferenceException
            // with the field already null.
            set
            {
                _Keuzen = value;
                _Keuzen.Parent = this;
                foreach (var item in _Keuzen)
                    item.ParentObject = this;
            }
        }

        /// <summary>
        /// Copies the text fields and keeps this.Id. The Id constructor gives the copy an empty
        /// wired list; if the original has a list, that is replaced by _Keuzen.Clone() stored
        /// straight into the field, so the Keuzen setter's Parent and ParentObject assignments are
        /// not run for the copied list.
        /// </summary>
        public His_Formulier_Vraag_MeervoudigeKeuze Clone()
        {
            var cl = new His_Formulier_Vraag_MeervoudigeKeuze(this.Id);
            cl._Titel = _Titel;
            cl._SubTitel = _SubTitel;
            cl._GUID = this._GUID;
            cl._EnableAls = _EnableAls;
            cl._OpmaakHint = _OpmaakHint;
            cl._Formule = _Formule;
            cl._FormuleLabel = _FormuleLabel;
            cl._StartFormule = _StartFormule;
            if (_Keuzen != null)
                cl._Keuzen = _Keuzen.Clone();
            return cl;
        }

        /// <summary>
        /// There is no "/Keuzen" case, so that path goes to ExtraWaardeByPath like any unknown path
        /// and the list is never rendered as text here.
        /// </summary>
        public override string StringValue(string Path)
        {
            switch (Path ?? "")
            {
                case "":
                    {
                        // The fragment from XMLInnerText leaves the choice list out.
                        return XMLInnerText("");
                    }

                case "/Titel":
                    {
                        if (_Titel != null)
                            return _Titel;
                        return "";
                    }

                case "/SubTitel":
                    {
                        if (_SubTitel != null)
                            return _SubTitel;
                        return "";
                    }

                case "/GUID":
                    {
                        if (this._GUID != null)
                            return this._GUID;
                        return "";
                    }

                case "/EnableAls":
                    {
                        if (_EnableAls != null)
                            return _EnableAls;
                        return "";
                    }

                case "/OpmaakHint":
                    {
                        if (_OpmaakHint != null)
                            return _OpmaakHint;
                        return "";
                    }

                case "/Formule":
                    {
                        if (_Formule != null)
                            return _Formule;
                        return "";
                    }

                case "/FormuleLabel":
                    {
                        if (_FormuleLabel != null)
                            return _FormuleLabel;
                        return "";
                    }

                case "/StartFormule":
                    {
                        if (_StartFormule != null)
                            return _StartFormule;
                        return "";
                    }

                default:
                    {
                        return Conversions.ToString(ExtraWaardeByPath(Path));
                    }
            }
        }

        /// <summary>
        /// Keuzen is not reachable by name here either: every name, null included, throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name ?? "")
            {
                default:
                    {
                        throw new Exception("Not found: " + Name);
                    }
            }
        }

        /// <summary>
        /// Renders only the eight text fields; Keuzen is not part of the fragment and a "/Keuzen"
        /// path ends in the default case and throws. Single-field paths return the raw, unescaped
        /// value.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            switch (Path ?? "")
            {
                case "":
                    {
                        var sb = new System.Text.StringBuilder();
                        // With every field null the result is
                        // "<Titel/><SubTitel/><GUID/><EnableAls/><OpmaakHint/><Formule/><FormuleLabel/><StartFormule/>",
                        // whatever the choice list holds.
                        if (_Titel != null)
                        {
                            sb.Append("<Titel>" + System.Security.SecurityElement.Escape(_Titel) + "</Titel>");
                        }
                        else
                        {
                            sb.Append("<Titel/>");
                        }

                        if (_SubTitel != null)
                        {
                            sb.Append("<SubTitel>" + System.Security.SecurityElement.Escape(_SubTitel) + "</SubTitel>");
                        }
                        else
                        {
                            sb.Append("<SubTitel/>");
                        }

                        // GUID alone is appended without SecurityElement.Escape, so its stored
                        // text goes into the fragment exactly as it is.
                        if (this._GUID != null)
                        {
                            sb.Append("<GUID>" + this._GUID + "</GUID>");
                        }
                        else
                        {
                            sb.Append("<GUID/>");
                        }

                        if (_EnableAls != null)
                        {
                            sb.Append("<EnableAls>" + System.Security.SecurityElement.Escape(_EnableAls) + "</EnableAls>");
                        }
                        else
                        {
                            sb.Append("<EnableAls/>");
                        }

                        if (_OpmaakHint != null)
                        {
                            sb.Append("<OpmaakHint>" + System.Security.SecurityElement.Escape(_OpmaakHint) + "</OpmaakHint>");
                        }
                        else
                        {
                            sb.Append("<OpmaakHint/>");
                        }

                        if (_Formule != null)
                        {
                            sb.Append("<Formule>" + System.Security.SecurityElement.Escape(_Formule) + "</Formule>");
                        }
                        else
                        {
                            sb.Append("<Formule/>");
                        }

                        if (_FormuleLabel != null)
                        {
                            sb.Append("<FormuleLabel>" + System.Security.SecurityElement.Escape(_FormuleLabel) + "</FormuleLabel>");
                        }
                        else
                        {
                            sb.Append("<FormuleLabel/>");
                        }

                        if (_StartFormule != null)
                        {
                            sb.Append("<StartFormule>" + System.Security.SecurityElement.Escape(_StartFormule) + "</StartFormule>");
                        }
                        else
                        {
                            sb.Append("<StartFormule/>");
                        }

                        return sb.ToString();
                    }

                case "/Titel":
                    {
                        if (_Titel != null)
                            return _Titel;
                        return "";
                    }

                case "/SubTitel":
                    {
                        if (_SubTitel != null)
                            return _SubTitel;
                        return "";
                    }

                case "/GUID":
                    {
                        if (this._GUID != null)
                            return this._GUID;
                        return "";
                    }

                case "/EnableAls":
                    {
                        if (_EnableAls != null)
                            return _EnableAls;
                        return "";
                    }

                case "/OpmaakHint":
                    {
                        if (_OpmaakHint != null)
                            return _OpmaakHint;
                        return "";
                    }

                case "/Formule":
                    {
                        if (_Formule != null)
                            return _Formule;
                        return "";
                    }

                case "/FormuleLabel":
                    {
                        if (_FormuleLabel != null)
                            return _FormuleLabel;
                        return "";
                    }

                case "/StartFormule":
                    {
                        if (_StartFormule != null)
                            return _StartFormule;
                        return "";
                    }

                default:
                    {
                        throw new Exception("Path " + Path + " niet gevonden");
                    }
            }
        }

        /// <summary>
        /// The empty path returns the object itself; text field paths return strings with null read
        /// as "".
        /// </summary>
        public override object GetValue(string Path)
        {
            switch (Path ?? "")
            {
                case "":
                    {
                        return this;
                    }

                case "/Titel":
                    {
                        if (_Titel != null)
                            return _Titel;
                        return "";
                    }

                case "/SubTitel":
                    {
                        if (_SubTitel != null)
                            return _SubTitel;
                        return "";
                    }

                case "/GUID":
                    {
                        if (this._GUID != null)
                            return this._GUID;
                        return "";
                    }

                case "/EnableAls":
                    {
                        if (_EnableAls != null)
                            return _EnableAls;
                        return "";
                    }

                case "/OpmaakHint":
                    {
                        if (_OpmaakHint != null)
                            return _OpmaakHint;
                        return "";
                    }

                case "/Formule":
                    {
                        if (_Formule != null)
                            return _Formule;
                        return "";
                    }

                case "/FormuleLabel":
                    {
                        if (_FormuleLabel != null)
                            return _FormuleLabel;
                        return "";
                    }

                case "/StartFormule":
                    {
                        if (_StartFormule != null)
                            return _StartFormule;
                        return "";
                    }

                // Unlike the text fields, a missing list comes back as null instead of being
                // replaced by an empty value.
                case "/Keuzen":
                    {
                        if (_Keuzen != null)
                            return _Keuzen;
                        return null;
                    }

                default:
                    {
                        return ExtraWaardeByPath(Path);
                    }
            }
        }

        /// <summary>
        /// Text paths store Value.ToString(), so an int 5 becomes "5" and a null Value throws
        /// NullReferenceException; with no default case an unknown path is ignored without error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            switch (Path ?? "")
            {
                case "":
                    {
                        throw new Exception("Path cannot be empty");
                    }

                case "/Titel":
                    {
                        _Titel = Value.ToString();
                        break;
                    }

                case "/SubTitel":
                    {
                        _SubTitel = Value.ToString();
                        break;
                    }

                case "/GUID":
                    {
                        this._GUID = Value.ToString();
                        break;
                    }

                case "/EnableAls":
                    {
                        _EnableAls = Value.ToString();
                        break;
                    }

                case "/OpmaakHint":
                    {
                        _OpmaakHint = Value.ToString();
                        break;
                    }

                case "/Formule":
                    {
                        _Formule = Value.ToString();
                        break;
                    }

                case "/FormuleLabel":
                    {
                        _FormuleLabel = Value.ToString();
                        break;
                    }

                case "/StartFormule":
                    {
                        _StartFormule = Value.ToString();
                        break;
                    }

                case "/Keuzen":
                    {
                        // A new list is built instead of going through the Keuzen setter, so its
                        // FieldName, ParentClassIdentifier and Parent are not set here, and the
                        // old list is dropped before any element is read.
                        _Keuzen = new ListHis_Formulier_Vraag_AntwoordKeuze();
                        // A null Value throws NullReferenceException when enumeration starts, and
                        // an element of another type fails one of the two casts with
                        // InvalidCastException; either way _Keuzen keeps only the elements added
                        // before the failure.
                        foreach (var IDf in (System.Collections.IEnumerable)Value)
                        {
                            var f = (BaseOBRIFENObject)IDf;
                            _Keuzen.Add((His_Formulier_Vraag_AntwoordKeuze)f);
                        }

                        break;
                    }
            }
        }
    }

    /// <summary>
    /// Add and Remove hide the base members with new, so they only run when the call is made
    /// through this list type; a call through an OBRIFENList reference skips the Id and parent
    /// handling.
    /// </summary>
    public class ListHis_Formulier_Vraag_MeervoudigeKeuze : OBRIFENList<His_Formulier_Vraag_MeervoudigeKeuze>
    {
        /// <summary>
        /// Each description yields an object whose text fields are null and whose choice list is
        /// empty; the Id drawn by its constructor is overwritten with the description's Id, and Add
        /// then replaces an Id of -1.
        /// </summary>
        public ListHis_Formulier_Vraag_MeervoudigeKeuze(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (var Omschrijving in Omschrijvingen)
            {
                var i = new His_Formulier_Vraag_MeervoudigeKeuze();
                i.Id = Omschrijving.Id;
                this.Add(i);
            }
        }

        public ListHis_Formulier_Vraag_MeervoudigeKeuze()
        {
        }

        /// <summary>
        /// Stores the item, gives it a drawn Id when it still has -1, then sets its ParentObject
        /// from the list's Parent.
        /// </summary>
        public new void Add(His_Formulier_Vraag_MeervoudigeKeuze Item)
        {
            base.Add(Item);
            // -1 is the only value treated as having no Id.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Vraag_MeervoudigeKeuze);
            }

            // The cast throws if Parent is not a BaseOBRIFENObject, and the item stays in the
            // list when that happens.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        /// <summary>
        /// Only forwards to base.Remove; no Id or parent changes are made here.
        /// </summary>
        public new void Remove(His_Formulier_Vraag_MeervoudigeKeuze Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Deep copy: each item is cloned with its Id and its choice list and added through Add, so
        /// only items that still carry -1 get new Ids. FieldName and ParentClassIdentifier are
        /// copied, Parent is not, so each added item takes ParentObject from the new list's Parent
        /// as it is at construction.
        /// </summary>
        public ListHis_Formulier_Vraag_MeervoudigeKeuze Clone()
        {
            var cl = new ListHis_Formulier_Vraag_MeervoudigeKeuze();
            cl.FieldName = FieldName;
            cl.ParentClassIdentifier = ParentClassIdentifier;
            foreach (var item in this)
            {
                cl.Add(item.Clone());
            }

            return cl;
        }
    }
}
