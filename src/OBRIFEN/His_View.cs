/*
 * Represents a His.View record: a name, a table name and a description, plus a Velden list of
 * His_Veld entries. Every constructor creates or receives that list and sets its FieldName,
 * ParentClassIdentifier and Parent to point back at this view. SetParentIds then copies the view's
 * Id into the list's ParentId. The three strings are readable through StringValue, XMLInnerText
 * and GetValue. The list is reachable only through GetValue and SetValue with "/Velden", and
 * XMLInnerText("") leaves it out.
 */
using System;
using System.Linq;

namespace OBRIFEN
{
    public class His_View : BaseOBRIFENObject
    {
        protected System.String _Naam;
        public System.String Naam
        {
            get
            {
                return _Naam;
            }
            set
            {
                _Naam = value;
            }
        }
        protected System.String _Tabel;
        public System.String Tabel
        {
            get
            {
                return _Tabel;
            }
            set
            {
                _Tabel = value;
            }
        }
        protected System.String _Omschrijving;
        public System.String Omschrijving
        {
            get
            {
                return _Omschrijving;
            }
            set
            {
                _Omschrijving = value;
            }
        }
        /// <summary>
        /// The constructors and the Velden setter set this list's Parent to this view.
        /// </summary>
        protected ListHis_Veld _Velden;
        public override string OBRIFENIdentifier()
        {
            return "His.View";
        }
        /// <summary>
        /// Passes Velden through the property setter, which sets Parent and each item's
        /// ParentObject. It then sets the list's FieldName and ParentClassIdentifier. A null Velden
        /// throws inside the setter. The empty list made by this() is dropped, and a second Id is
        /// drawn at the end.
        /// </summary>
        public His_View(System.String Naam, System.String Tabel, System.String Omschrijving, ListHis_Veld Velden) : this()
        {
            this.Naam = Naam;
            this.Tabel = Tabel;
            this.Omschrijving = Omschrijving;
            this.Velden = Velden;
            _Velden.FieldName = "Velden";
            _Velden.ParentClassIdentifier = enumOBRIFEN_Object.His_View;
            _Velden.Parent = this;

            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_View);
        }
        /// <summary>
        /// this() has already built a wired empty list and drawn an Id. Both are replaced here: by
        /// another wired empty list, and by the given Id.
        /// </summary>
        public His_View(System.Int32 Id) : this()
        {
            _Id = Id;
            _Velden = new ListHis_Veld();
            _Velden.FieldName = "Velden";
            _Velden.ParentClassIdentifier = enumOBRIFEN_Object.His_View;
            _Velden.Parent = this;
        }
        /// <summary>
        /// Every constructor passes through here, giving a fresh empty Velden list tied to this
        /// view and a new Id from ModNewIds.
        /// </summary>
        public His_View() : base()
        {
            _Velden = new ListHis_Veld();
            _Velden.FieldName = "Velden";
            _Velden.ParentClassIdentifier = enumOBRIFEN_Object.His_View;
            _Velden.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_View);
        }

        /// <summary>
        /// The list's ParentId is not kept in step with Id automatically. This copies the current
        /// Id into it, so it must run again after Id changes.
        /// </summary>
        public override void SetParentIds()
        {
            _Velden.ParentId = _Id;
        }
        public ListHis_Veld Velden
        {
            get
            {
                return _Velden;
            }
            // Points the list and every item already in it at this view. FieldName and
            // ParentClassIdentifier stay as the incoming list has them.
            set
            {
                _Velden = value;
                _Velden.Parent = this;
                foreach (His_Veld Item in _Velden)
                    Item.ParentObject = this;
            }
        }


        /// <summary>
        /// The copy keeps the Id and the three strings. Its list is replaced by _Velden.Clone(),
        /// stored straight into the field, so the Velden setter does not run for it.
        /// </summary>
        public His_View Clone()
        {
            His_View _new = new His_View(Id);
            _new._Naam = _Naam;
            _new._Tabel = _Tabel;
            _new._Omschrijving = _Omschrijving;
            if (_Velden != null)
                _new._Velden = _Velden.Clone();
            return _new;
        }

        public override string StringValue(string Path)
        {
            switch (Path)
            {
                case "":
                    return XMLInnerText("");
                case "/Naam":
                    if (_Naam != null)
                    {
                        return _Naam;
                    }
                    else
                    {
                        return "";
                    }
                case "/Tabel":
                    if (_Tabel != null)
                    {
                        return _Tabel;
                    }
                    else
                    {
                        return "";
                    }
                case "/Omschrijving":
                    if (_Omschrijving != null)
                    {
                        return _Omschrijving;
                    }
                    else
                    {
                        return "";
                    }
                default:
                    // Velden and unknown paths go to ExtraWaardeByPath, which this class does not
                    // override. Appending "" turns a null result into "".
                    return ExtraWaardeByPath(Path) + "";
            }
        }
        /// <summary>
        /// No sub-messages are exposed by name, so every call throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                default:
                    throw new Exception("Not found: " + Name);
            }
        }

        public override string XMLInnerText(string Path)
        {
            switch (Path)
            {
                case "":
                    // Builds the elements in the order Naam, Tabel, Omschrijving. Each is escaped
                    // with SecurityElement.Escape, or written as a self-closing tag when null.
                    // Velden is not rendered.
                    System.Text.StringBuilder _result = new System.Text.StringBuilder();
                    if (_Naam != null)
                    {
                        _result.Append("<Naam>" + System.Security.SecurityElement.Escape(_Naam) + "</Naam>");
                    }
                    else
                    {
                        _result.Append("<Naam/>");
                    }
                    if (_Tabel != null)
                    {
                        _result.Append("<Tabel>" + System.Security.SecurityElement.Escape(_Tabel) + "</Tabel>");
                    }
                    else
                    {
                        _result.Append("<Tabel/>");
                    }
                    if (_Omschrijving != null)
                    {
                        _result.Append("<Omschrijving>" + System.Security.SecurityElement.Escape(_Omschrijving) + "</Omschrijving>");
                    }
                    else
                    {
                        _result.Append("<Omschrijving/>");
                    }
                    return _result.ToString();
                // Single-field paths return the raw stored text, unescaped and without tags.
                case "/Naam":
                    if (_Naam != null)
                    {
                        return _Naam;
                    }
                    else
                    {
                        return "";
                    }
                case "/Tabel":
                    if (_Tabel != null)
                    {
                        return _Tabel;
                    }
                    else
                    {
                        return "";
                    }
                case "/Omschrijving":
                    if (_Omschrijving != null)
                    {
                        return _Omschrijving;
                    }
                    else
                    {
                        return "";
                    }
                default:
                    throw new Exception("Path " + Path + " niet gevonden");
            }
        }

        public override object GetValue(string Path)
        {
            switch (Path)
            {
                case "":
                    return this;
                case "/Naam":
                    if (_Naam != null)
                    {
                        return _Naam;
                    }
                    else
                    {
                        return "";
                    }
                case "/Tabel":
                    if (_Tabel != null)
                    {
                        return _Tabel;
                    }
                    else
                    {
                        return "";
                    }
                case "/Omschrijving":
                    if (_Omschrijving != null)
                    {
                        return _Omschrijving;
                    }
                    else
                    {
                        return "";
                    }
                // Returns the list object itself, so items the caller adds or removes change this
                // view.
                case "/Velden":
                    if (_Velden != null)
                    {
                        return _Velden;
                    }
                    else
                    {
                        return null;
                    }
                default:
                    //Niet bekend of een className van een OBRIFEN object dus maar meegeven
                    return ExtraWaardeByPath(Path);
            }
        }

        /// <summary>
        /// String paths store Value.ToString() and throw on a null Value. Paths matched by no case
        /// are ignored.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            switch (Path)
            {
                case "":
                    throw new Exception("Path cannot be empty");
                case "/Naam":
                    _Naam = Value.ToString();
                    break;
                case "/Tabel":
                    _Tabel = Value.ToString();
                    break;
                case "/Omschrijving":
                    _Omschrijving = Value.ToString();
                    break;
                case "/Velden":
                    // Builds a new list from any enumerable, adding the elements in order. Each
                    // element must be a His_Veld or the cast throws, and a null Value throws in
                    // the foreach.
                    _Velden = new ListHis_Veld();
                    foreach (BaseOBRIFENObject This in (System.Collections.IEnumerable)Value)
                      _Velden.Add((His_Veld)This);
                    break;
            }
        }
    }
}
