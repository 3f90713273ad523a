/*
 * Holds eight text fields (Titel, SubTitel, GUID, EnableAls, OpmaakHint, Formule, FormuleLabel,
 * StartFormule) and reads and writes them by path. StringValue, XMLInnerText and GetValue read a
 * path such as "/Titel" and SetValue writes one, while the empty path yields the whole object or
 * its XML fragment. Paths outside the eight go to ExtraWaardeByPath in StringValue and GetValue,
 * throw in XMLInnerText and are ignored by SetValue. ListHis_Formulier_Vraag_JaNee collects these
 * objects, gives an Id to any item added with -1 and points each added item at the list's Parent.
 * Clone on both types copies values and keeps each object's Id.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Linq;
using System.Runtime.CompilerServices;

namespace OBRIFEN
{
    /// <summary>
    /// Has no child objects of its own, so SetParentIds has nothing to update and SubBericht finds
    /// nothing; every value here is a string reached by path.
    /// </summary>
    public class His_Formulier_Vraag_JaNee : His_Formulier_Vraag
    {
        public override string OBRIFENIdentifier()
        {
            return "His.Formulier.Vraag.JaNee";
        }

        /// <summary>
        /// The parameterless constructor runs first and already draws an Id from ModNewIds, so an
        /// Id is drawn twice and the one from the last line is kept. Values go through the
        /// properties here, whereas Clone writes the backing fields directly.
        /// </summary>
        public His_Formulier_Vraag_JaNee(string Titel, string SubTitel, string GUID, string EnableAls, string OpmaakHint, string Formule, string FormuleLabel, string StartFormule)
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
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Vraag_JaNee);
        }

        /// <summary>
        /// this() draws a new Id, which the given Id then replaces; all eight text fields stay null
        /// and read as "" through the accessors.
        /// </summary>
        public His_Formulier_Vraag_JaNee(int Id)
            : this()
        {
            _Id = Id;
        }

        public His_Formulier_Vraag_JaNee()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Vraag_JaNee);
        }

        /// <summary>
        /// No child list exists, so there is no ParentId to pass down.
        /// </summary>
        public override void SetParentIds()
        {
        }

        /// <summary>
        /// Passes this.Id to the constructor, so the copy has the same Id as the original rather
        /// than a new one, and copies the backing fields directly without going through the
        /// property setters.
        /// </summary>
        public His_Formulier_Vraag_JaNee Clone()
        {
            var cl = new His_Formulier_Vraag_JaNee(this.Id);
            cl._Titel = _Titel;
            cl._SubTitel = _SubTitel;
            cl._GUID = this._GUID;
            cl._EnableAls = _EnableAls;
            cl._OpmaakHint = _OpmaakHint;
            cl._Formule = _Formule;
            cl._FormuleLabel = _FormuleLabel;
            cl._StartFormule = _StartFormule;
            return cl;
        }

        /// <summary>
        /// Empty path gives the full fragment from XMLInnerText; each field path gives the stored
        /// value with null read as ""; any other path goes to ExtraWaardeByPath and is turned into
        /// text by the Visual Basic runtime's Conversions.ToString.
        /// </summary>
        public override string StringValue(string Path)
        {
            // Folding null into "" matters because a switch on a null string matches no case label
            // and would drop into default.
            switch (Path ?? "")
            {
                case "":
                    {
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
        /// Every name, null included, ends in the exception, so no sub-object can be obtained from
        /// this type.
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
        /// Unlike StringValue and GetValue, an unknown path throws here instead of reaching
        /// ExtraWaardeByPath, and the single-field paths return the raw stored value, not the
        /// escaped form written into the full fragment.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            switch (Path ?? "")
            {
                case "":
                    {
                        // Text values are concatenated XML-escaped, so a value that contains
                        // < or & does not change the markup produced. A null field writes an
                        // empty element, for example "<Titel/>".
                        var sb = new System.Text.StringBuilder();
                        // Element order is fixed regardless of which fields were set. With Titel
                        // "A & B" and all other fields null the result starts "<Titel>A &amp;
                        // B</Titel><SubTitel/><GUID/>" and ends "<FormuleLabel/><StartFormule/>".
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

                        // GUID is the one field appended without SecurityElement.Escape, so its
                        // stored text goes into the fragment unchanged.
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
                        // For example "/Onbekend" fails here with the path in the message.
                        throw new Exception("Path " + Path + " niet gevonden");
                    }
            }
        }

        /// <summary>
        /// The empty path returns the object itself, where StringValue returns its XML. Field paths
        /// give strings with null read as "", and other paths return ExtraWaardeByPath's value
        /// without any conversion to text.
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

                default:
                    {
                        return ExtraWaardeByPath(Path);
                    }
            }
        }

        /// <summary>
        /// Each field stores Value.ToString(), so a non-string is kept as its text (an int 5
        /// becomes "5"), a null Value throws NullReferenceException and no field can be set back to
        /// null here. With no default case, an unknown path changes nothing and raises no error.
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
            }
        }
    }

    /// <summary>
    /// Add and Remove hide the base members with new, so a call made through an
    /// OBRIFENList&lt;His_Formulier_Vraag_JaNee&gt; reference reaches the base methods and skips
    /// the Id and parent handling below.
    /// </summary>
    public class ListHis_Formulier_Vraag_JaNee : OBRIFENList<His_Formulier_Vraag_JaNee>
    {
        /// <summary>
        /// Builds one object per description with only its Id copied, leaving the text fields null.
        /// Each new object first draws an Id in its constructor, the description's Id replaces it,
        /// and because Add runs afterwards a description Id of -1 is swapped for a freshly drawn
        /// one.
        /// </summary>
        public ListHis_Formulier_Vraag_JaNee(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (var Omschrijving in Omschrijvingen)
            {
                var i = new His_Formulier_Vraag_JaNee();
                i.Id = Omschrijving.Id;
                this.Add(i);
            }
        }

        public ListHis_Formulier_Vraag_JaNee()
        {
        }

        /// <summary>
        /// The item is stored first, then given a drawn Id if it still has -1, then pointed at the
        /// list's Parent.
        /// </summary>
        public new void Add(His_Formulier_Vraag_JaNee Item)
        {
            base.Add(Item);
            // -1 is the only value treated as having no Id; 0 or any other number is kept.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Vraag_JaNee);
            }

            // Parent is cast to BaseOBRIFENObject, so a Parent of any other non-null type throws
            // after the item has already been added.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        /// <summary>
        /// No Id or parent changes are made here; removal is left entirely to the base list.
        /// </summary>
        public new void Remove(His_Formulier_Vraag_JaNee Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Deep copy: each item is cloned with its Id kept and added through Add, so only items
        /// that still carry -1 are given new Ids. FieldName and ParentClassIdentifier are copied
        /// but Parent is not, so each item takes its ParentObject from whatever Parent the new list
        /// has when it is built.
        /// </summary>
        public ListHis_Formulier_Vraag_JaNee Clone()
        {
            var cl = new ListHis_Formulier_Vraag_JaNee();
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
