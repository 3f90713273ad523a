/*
 * Holds a numeric form question: the shared question texts plus an Eenheid string, all readable by
 * slash path as text, as an XML fragment or as objects, and writable by path through SetValue.
 * Every field handled here is a string, so each read path gives "" for null and SetValue stores
 * Value.ToString() for each known path. Every constructor draws an id from ModNewIds through
 * this(); the Id constructor and Clone replace it with an existing one. The list class adds
 * questions with id repair and parent assignment, and clones them one by one.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Microsoft.VisualBasic;

namespace OBRIFEN
{
    #region His_Formulier_Vraag_Numeriek
    /// <summary>
    /// Carries Eenheid, a plain string, as its only field beyond the inherited question texts; each
    /// path chain ends with "/Eenheid".
    /// </summary>
    public class His_Formulier_Vraag_Numeriek : His_Formulier_Vraag
    {
        /// <summary>
        /// Free text: nothing here checks its content, and an empty string is stored and written as
        /// it is.
        /// </summary>
        protected string _Eenheid;

        public override string OBRIFENIdentifier()
        {
            return "His.Formulier.Vraag.Numeriek";
        }

        #region New
        /// <summary>
        /// this() runs first and draws an id; the last statement draws another, which replaces it.
        /// </summary>
        public His_Formulier_Vraag_Numeriek(string Titel, string SubTitel, string GUID, string EnableAls, string OpmaakHint, string Formule, string FormuleLabel, string StartFormule, string Eenheid) : this()
        {
            this.Titel = Titel;
            this.SubTitel = SubTitel;
            this.GUID = GUID;
            this.EnableAls = EnableAls;
            this.OpmaakHint = OpmaakHint;
            this.Formule = Formule;
            this.FormuleLabel = FormuleLabel;
            this.StartFormule = StartFormule;
            this.Eenheid = Eenheid;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Vraag_Numeriek);
        }

        /// <summary>
        /// Puts an existing id back over the one this() just drew; Clone relies on this to give the
        /// copy the same Id.
        /// </summary>
        public His_Formulier_Vraag_Numeriek(Int32 Id) : this()
        {
            _Id = Id;
        }

        /// <summary>
        /// Eenheid starts as null, so path reads return "" and the XML gets an empty element
        /// until it is set.
        /// </summary>
        public His_Formulier_Vraag_Numeriek() 
        {
           _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Vraag_Numeriek);
        }
        #endregion New
        
        /// <summary>
        /// Nothing to do: this question owns no child objects, as SubBericht shows.
        /// </summary>
        public override void SetParentIds()
        {
        }

        #region Properties

        /// <summary>
        /// Plain storage: any string, null included, is accepted, and null later reads as ""
        /// through the path methods.
        /// </summary>
        public string Eenheid
        {
            get
            {
                return _Eenheid; }
            set
            {
                
                _Eenheid = value;}
        }
        #endregion Properties

        #region Clone

        /// <summary>
        /// Field-by-field copy with the same Id. Every copied field is an immutable string, so
        /// assigning a field on either question later leaves the other as it was; ParentObject is
        /// not set on the clone here.
        /// </summary>
        public His_Formulier_Vraag_Numeriek Clone()
        {
            var cln = new His_Formulier_Vraag_Numeriek(this.Id);
            cln._Titel = this._Titel;
            cln._SubTitel = this._SubTitel;
            cln._GUID = this._GUID;
            cln._EnableAls = this._EnableAls;
            cln._OpmaakHint = this._OpmaakHint;
            cln._Formule = this._Formule;
            cln._FormuleLabel = this._FormuleLabel;
            cln._StartFormule = this._StartFormule;
            cln._Eenheid = this._Eenheid;
            return cln;
        }

        #endregion Clone

#region Intelligence functions
        
        /// <summary>
        /// Text for one path: an empty path gives the full XML fragment, known names give the field
        /// or "" when null, and other names give the extra value as text. Example: with Eenheid
        /// "kg", StringValue("/Eenheid") returns "kg".
        /// </summary>
        public override string StringValue(string Path= "")
        {
            if (string.IsNullOrEmpty(Path))
            {
                return XMLInnerText();
            }
            else
            {			
                if (Path == "/Titel")
                {
                    if (_Titel != null)
                    {
                        return _Titel;
                    }
                    else
                    {
                        return "";
                    }
                }
                else if (Path == "/SubTitel")
                {
                    if (_SubTitel != null)
                    {
                        return _SubTitel;
                    }
                    else
                    {
                        return "";
                    }
                }
                else if (Path == "/GUID")
                {
                    if (this._GUID != null)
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
                    if (_EnableAls != null)
                    {
                        return _EnableAls;
                    }
                    else
                    {
                        return "";
                    }
                }
                else if (Path == "/OpmaakHint")
                {
                    if (_OpmaakHint != null)
                    {
                        return _OpmaakHint;
                    }
                    else
                    {
                        return "";
                    }
                }
                else if (Path == "/Formule")
                {
                    if (_Formule != null)
                    {
                        return _Formule;
                    }
                    else
                    {
                        return "";
                    }
                }
                else if (Path == "/FormuleLabel")
                {
                    if (_FormuleLabel != null)
                    {
                        return _FormuleLabel;
                    }
                    else
                    {
                        return "";
                    }
                }
                else if (Path == "/StartFormule")
                {
                    if (_StartFormule != null)
                    {
                        return _StartFormule;
                    }
                    else
                    {
                        return "";
                    }
                }
                else if (Path == "/Eenheid")
                {
                    if (_Eenheid != null)
                    {
                        return _Eenheid;
                    }
                    else
                    {
                        return "";
                    }
                }
                else
                {
                    // Unknown names are not an error here; they are read through ExtraWaardeByPath
                    // and converted with the Visual Basic string conversion.
                    return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
                }
            }
        }

        /// <summary>
        /// Every name throws, because no sub-message names exist for this question.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
           
            
            switch(Name)
            {
				
                default:
                    throw new Exception("Not found: " + Name);
            }
        }

        /// <summary>
        /// Child elements are written in a fixed order, text XML-escaped and without a root
        /// element. A null field writes an empty element.
        /// </summary>
        public override string XMLInnerText(string Path = "")
        {
            if (string.IsNullOrEmpty(Path))
            {
                StringBuilder sb = new StringBuilder();
                
                if (_Titel != null)
                {
                    // Escape turns "<" into "&lt;", so a title "a<b" is written as
                    // <Titel>a&lt;b</Titel>.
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
                
                if (this._GUID != null)
                {
                    // The GUID is the one field here written without Escape.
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
                
                if (_Eenheid != null)
                {
                    // An empty Eenheid that is not null gives <Eenheid></Eenheid>, not the
                    // self-closing form used for null.
                    sb.Append("<Eenheid>" + System.Security.SecurityElement.Escape(_Eenheid) + "</Eenheid>");
                }
                else
                {
                    // An empty element is written when Eenheid is null.
                    sb.Append("<Eenheid/>");
                }
                // The fragment holds nine child elements, with Eenheid last.
                return sb.ToString();
            }
            else
            {
				
                // With a path, the field comes back raw and unescaped, so "a<b" stays "a<b".
                if (Path == "/Titel")
                {
                    if (_Titel != null)
                    {
                        return _Titel;
                    }
                    else
                    {
                        return "";
                    }
                }
                else if (Path == "/SubTitel")
                {
                    if (_SubTitel != null)
                    {
                        return _SubTitel;
                    }
                    else
                    {
                        return "";
                    }
                }
                else if (Path == "/GUID")
                {
                    if (this._GUID != null)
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
                    if (_EnableAls != null)
                    {
                        return _EnableAls;
                    }
                    else
                    {
                        return "";
                    }
                }
                else if (Path == "/OpmaakHint")
                {
                    if (_OpmaakHint != null)
                    {
                        return _OpmaakHint;
                    }
                    else
                    {
                        return "";
                    }
                }
                else if (Path == "/Formule")
                {
                    if (_Formule != null)
                    {
                        return _Formule;
                    }
                    else
                    {
                        return "";
                    }
                }
                else if (Path == "/FormuleLabel")
                {
                    if (_FormuleLabel != null)
                    {
                        return _FormuleLabel;
                    }
                    else
                    {
                        return "";
                    }
                }
                else if (Path == "/StartFormule")
                {
                    if (_StartFormule != null)
                    {
                        return _StartFormule;
                    }
                    else
                    {
                        return "";
                    }
                }
                else if (Path == "/Eenheid")
                {
                    if (_Eenheid != null)
                    {
                        return _Eenheid;
                    }
                    else
                    {
                        return "";
                    }
                }
                else
                {
                    // Strict here: unknown paths throw, where StringValue and GetValue fall back
                    // to ExtraWaardeByPath.
                    throw new Exception("Path " + Path + " niet gevonden");
                }
            }
        }
        

        /// <summary>
        /// An empty path returns the question itself. Each known path returns a string, never null,
        /// because null fields become "".
        /// </summary>
        public override object GetValue(string Path = "")
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this;
            }
            else
            {
				
                if (Path == "/Titel")
                {
                    if (_Titel != null)
                    {
                        return _Titel;
                    }
                    else
                    {
                        return "";
                    }
                }
                else if (Path == "/SubTitel")
                {
                    if (_SubTitel != null)
                    {
                        return _SubTitel;
                    }
                    else
                    {
                        return "";
                    }
                }
                else if (Path == "/GUID")
                {
                    if (this._GUID != null)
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
                    if (_EnableAls != null)
                    {
                        return _EnableAls;
                    }
                    else
                    {
                        return "";
                    }
                }
                else if (Path == "/OpmaakHint")
                {
                    if (_OpmaakHint != null)
                    {
                        return _OpmaakHint;
                    }
                    else
                    {
                        return "";
                    }
                }
                else if (Path == "/Formule")
                {
                    if (_Formule != null)
                    {
                        return _Formule;
                    }
                    else
                    {
                        return "";
                    }
                }
                else if (Path == "/FormuleLabel")
                {
                    if (_FormuleLabel != null)
                    {
                        return _FormuleLabel;
                    }
                    else
                    {
                        return "";
                    }
                }
                else if (Path == "/StartFormule")
                {
                    if (_StartFormule != null)
                    {
                        return _StartFormule;
                    }
                    else
                    {
                        return "";
                    }
                }
                else if (Path == "/Eenheid")
                {
                    if (_Eenheid != null)
                    {
                        return _Eenheid;
                    }
                    else
                    {
                        return "";
                    }
                }
                else
                {
                    // Extra values are returned as stored, without conversion.
                    return ExtraWaardeByPath(Path);
                }
            }
        }

        /// <summary>
        /// Each known path stores Value.ToString(), so SetValue("/Eenheid", 2.5) stores the current
        /// culture's text for 2.5, such as "2.5" or "2,5". A null Value throws
        /// NullReferenceException, an empty Path throws, and unknown paths are ignored.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (string.IsNullOrEmpty(Path))
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Path == "/Titel")
            {
                _Titel = Value.ToString();
            }
            else if (Path == "/SubTitel")
            {
                _SubTitel = Value.ToString();
            }
            else if (Path == "/GUID")
            {
                this._GUID = Value.ToString();
            }
            else if (Path == "/EnableAls")
            {
                _EnableAls = Value.ToString();
            }
            else if (Path == "/OpmaakHint")
            {
                _OpmaakHint = Value.ToString();
            }
            else if (Path == "/Formule")
            {
                _Formule = Value.ToString();
            }
            else if (Path == "/FormuleLabel")
            {
                _FormuleLabel = Value.ToString();
            }
            else if (Path == "/StartFormule")
            {
                _StartFormule = Value.ToString();
            }
            else if (Path == "/Eenheid")
            {
                _Eenheid = Value.ToString();
            }
            else
            {
                // Niets doen
            }
        }
#endregion Intelligence functions
    }
    #endregion His_Formulier_Vraag_Numeriek
    #region ListHis_Formulier_Vraag_Numeriek
    public class ListHis_Formulier_Vraag_Numeriek : OBRIFENList<His_Formulier_Vraag_Numeriek>
    {
        #region New
        /// <summary>
        /// Builds one blank question per description, carrying only that description's id; Add
        /// replaces any id that is -1.
        /// </summary>
        public ListHis_Formulier_Vraag_Numeriek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving OmschrijvingItem in Omschrijvingen)
            {
                var Item = new His_Formulier_Vraag_Numeriek();
                Item.Id = OmschrijvingItem.Id;
                this.Add(Item);
            }
        }

        public ListHis_Formulier_Vraag_Numeriek() 
        {
        }
        #endregion New
        /// <summary>
        /// Declared without override, so it hides the base Add: only calls made through this list
        /// type assign ids and the parent.
        /// </summary>
        public void Add(His_Formulier_Vraag_Numeriek Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Vraag_Numeriek);
            }
            // The parent is read at the moment of the call; later changes to the list's Parent are
            // not passed on by this code to items already added.
            Item.ParentObject = (BaseOBRIFENObject)base.Parent;
        }

        /// <summary>
        /// Leaves the removed item's ParentObject unchanged.
        /// </summary>
        public void Remove(His_Formulier_Vraag_Numeriek Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Each item is cloned with its Id and added through Add, which sets its parent to the new
        /// list's Parent; that Parent itself is not copied from this list.
        /// </summary>
        public ListHis_Formulier_Vraag_Numeriek Clone()
        {
            var cln = new ListHis_Formulier_Vraag_Numeriek();
            
            cln.FieldName = this.FieldName;
            cln.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (var His_Formulier_Vraag_NumeriekItem in this)
            {
                cln.Add(His_Formulier_Vraag_NumeriekItem.Clone());
            }
            return cln;
        }
    }
    #endregion ListHis_Formulier_Vraag_Numeriek
}
