/*
 * Holds a form question that carries a His_Bepaling determination next to the shared question
 * texts, and lets generic code read and write each field by a slash path such as "/Titel" or
 * "/Bepaling". StringValue, XMLInnerText and GetValue use the same path names, SetValue writes
 * them back, and an empty path gives the whole question, either as an XML fragment or as the
 * object itself. Each constructor draws an id from ModNewIds; the Id constructor and Clone then
 * overwrite it so an existing identity is kept. The companion list gives a fresh id to items still
 * at -1 and points each item it adds at the list's parent.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Microsoft.VisualBasic;

namespace OBRIFEN
{
    #region His_Formulier_Vraag_FENDEBEX
    /// <summary>
    /// Adds one field, the determination, to the inherited question texts; every path chain below
    /// handles the eight inherited text fields first and then "/Bepaling".
    /// </summary>
    public class His_Formulier_Vraag_FENDEBEX : His_Formulier_Vraag
    {
        /// <summary>
        /// Can become null through the Bepaling setter, the full constructor or SetValue; every
        /// reader below checks for null before it touches EnumNaam.
        /// </summary>
        protected His_Bepaling _Bepaling;

        /// <summary>
        /// A constant type tag, the same for every instance and different from the numeric
        /// question's tag.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "His.Formulier.Vraag.FENDEBEX";
        }

        #region New
        /// <summary>
        /// Chains to this() first, so the placeholder determination and an id are in place before
        /// the arguments overwrite the fields.
        /// </summary>
        public His_Formulier_Vraag_FENDEBEX(string Titel, string SubTitel, string GUID, string EnableAls, string OpmaakHint, string Formule, string FormuleLabel, string StartFormule, His_Bepaling Bepaling) : this()
        {
            this.Titel = Titel;
            this.SubTitel = SubTitel;
            this.GUID = GUID;
            this.EnableAls = EnableAls;
            this.OpmaakHint = OpmaakHint;
            this.Formule = Formule;
            this.FormuleLabel = FormuleLabel;
            this.StartFormule = StartFormule;
            // Passing null here replaces the NietGevuld placeholder with null; path reads then
            // give "" (or null from GetValue) and the XML gets an empty Bepaling element.
            this.Bepaling = Bepaling;
            // Draws a second id, replacing the one already drawn in this(), so one call to this
            // constructor requests two ids from ModNewIds.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Vraag_FENDEBEX);
        }

        /// <summary>
        /// Keeps a known id, as Clone needs; this() still requests a new id first, and the
        /// assignment below then overwrites it.
        /// </summary>
        public His_Formulier_Vraag_FENDEBEX(Int32 Id) : this()
        {
            _Id = Id;
        }

        /// <summary>
        /// Starts with a placeholder determination in the OBRIFEN_NietGevuld state rather than null, so
        /// every "/Bepaling" read has an object to work with.
        /// </summary>
        public His_Formulier_Vraag_FENDEBEX() 
        {
           _Bepaling = new His_Bepaling(enumHis_Bepaling.OBRIFEN_NietGevuld);
           _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Vraag_FENDEBEX);
        }
        #endregion New
        
        /// <summary>
        /// Left empty: SubBericht knows no names, so this question has no child objects whose
        /// parent ids would need setting.
        /// </summary>
        public override void SetParentIds()
        {
        }

        #region Properties

        /// <summary>
        /// No check on assignment: null is accepted, and the path readers then fall back to "" or
        /// an empty element.
        /// </summary>
        public His_Bepaling Bepaling
        {
            get
            {
                return _Bepaling; }
            set
            {
                
                _Bepaling = value;}
        }
        #endregion Properties

        #region Clone

        /// <summary>
        /// Copies the backing fields directly, past the property setters, and keeps the same Id, so
        /// clone and original share one identity; ParentObject and any values behind
        /// ExtraWaardeByPath are not copied here.
        /// </summary>
        public His_Formulier_Vraag_FENDEBEX Clone()
        {
            var cln = new His_Formulier_Vraag_FENDEBEX(this.Id);
            cln._Titel = this._Titel;
            cln._SubTitel = this._SubTitel;
            cln._GUID = this._GUID;
            cln._EnableAls = this._EnableAls;
            cln._OpmaakHint = this._OpmaakHint;
            cln._Formule = this._Formule;
            cln._FormuleLabel = this._FormuleLabel;
            cln._StartFormule = this._StartFormule;
            // The determination is assigned as it is; no separate copy of it is made.
            cln._Bepaling = this._Bepaling;
            return cln;
        }

        #endregion Clone

#region Intelligence functions
        
        /// <summary>
        /// Text view of one field: known paths return the field, or "" when it is null, so with
        /// _Formule null StringValue("/Formule") returns "". Unknown paths do not fail here but
        /// fall through to ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path= "")
        {
            if (string.IsNullOrEmpty(Path))
            {
                // No path means the whole question, given as its child XML elements.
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
                else if (Path == "/Bepaling")
                {
                    if (_Bepaling != null)
                    {
                        // Gives the determination's EnumNaam text; GetValue returns the
                        // His_Bepaling object itself for the same path.
                        return _Bepaling.EnumNaam;
                    }
                    else
                    {
                        return "";
                    }
                }
                else
                {
                    // Any other path is read as an extra value and turned into text with the
                    // Visual Basic string conversion rather than ToString.
                    return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
                }
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every Name throws; this question has no named
        /// sub-messages.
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
        /// With no path, builds child elements in a fixed order; any reader that expects this order
        /// depends on it. Text values are appended XML-escaped. A null field writes an empty
        /// element.
        /// </summary>
        public override string XMLInnerText(string Path = "")
        {
            if (string.IsNullOrEmpty(Path))
            {
                StringBuilder sb = new StringBuilder();
                
                if (_Titel != null)
                {
                    // Escape replaces XML special characters, so a title "A & B" is written as
                    // <Titel>A &amp; B</Titel>.
                    sb.Append("<Titel>" + System.Security.SecurityElement.Escape(_Titel) + "</Titel>");
                }
                else
                {
                    // An empty element is written for a null field.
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
                    // The GUID is appended as it is, without Escape, unlike the text fields around
                    // it.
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
                
                if (_Bepaling != null)
                {
                    // The determination is written by its EnumNaam, also without Escape.
                    sb.Append("<Bepaling>" + _Bepaling.EnumNaam + "</Bepaling>");
                }
                else
                {
                    sb.Append("<Bepaling/>");
                }
                // Example: with only Titel set to "X" and the default determination, the result
                // begins "<Titel>X</Titel><SubTitel/><GUID/>" and ends with a Bepaling element
                // that holds the placeholder's EnumNaam.
                return sb.ToString();
            }
            else
            {
				
                // With a path, the raw unescaped field text comes back, the same as StringValue
                // gives for these names.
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
                else if (Path == "/Bepaling")
                {
                    if (_Bepaling != null)
                    {
                        return _Bepaling.EnumNaam;
                    }
                    else
                    {
                        return "";
                    }
                }
                else
                {
                    // Unlike StringValue and GetValue, an unknown path here throws instead of
                    // falling back to ExtraWaardeByPath.
                    throw new Exception("Path " + Path + " niet gevonden");
                }
            }
        }
        

        /// <summary>
        /// Object view of the fields: an empty path returns the question itself, and the text paths
        /// return the string, or "" when it is null.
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
                else if (Path == "/Bepaling")
                {
                    if (_Bepaling != null)
                    {
                        // Returns the His_Bepaling object, and null when it is unset, where every
                        // other known path gives "" for a missing value, so callers of this path
                        // must handle null.
                        return _Bepaling;
                    }
                    else
                    {
                        return null;
                    }
                }
                else
                {
                    // Unknown paths go to ExtraWaardeByPath with no conversion, so the caller gets
                    // whatever object type is stored there.
                    return ExtraWaardeByPath(Path);
                }
            }
        }

        /// <summary>
        /// Writes one field by path. Text paths store Value.ToString(), so SetValue("/Titel", 5)
        /// stores "5", and a null Value throws a NullReferenceException. An unknown path changes
        /// nothing, while GetValue would look the same path up among the extra values.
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
            else if (Path == "/Bepaling")
            {
                // Direct cast: a value that is not a His_Bepaling throws InvalidCastException,
                // while null is accepted and clears the determination.
                _Bepaling = (His_Bepaling)Value;
            }
            else
            {
                // Niets doen
            }
        }
#endregion Intelligence functions
    }
    #endregion His_Formulier_Vraag_FENDEBEX
    #region ListHis_Formulier_Vraag_FENDEBEX
    /// <summary>
    /// Typed list of FENDEBEX questions. Adding a question gives it an id if it has none and sets its
    /// parent to the list's parent.
    /// </summary>
    public class ListHis_Formulier_Vraag_FENDEBEX : OBRIFENList<His_Formulier_Vraag_FENDEBEX>
    {
        #region New
        /// <summary>
        /// Builds empty questions that carry only the ids from the descriptions. Other fields stay
        /// unset, and the determination keeps its OBRIFEN_NietGevuld placeholder.
        /// </summary>
        public ListHis_Formulier_Vraag_FENDEBEX(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            // Each description supplies only an id; Add then keeps it, or replaces it when it is
            // -1.
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving OmschrijvingItem in Omschrijvingen)
            {
                // The parameterless constructor draws an id here, which the next line replaces
                // with the description's id.
                var Item = new His_Formulier_Vraag_FENDEBEX();
                Item.Id = OmschrijvingItem.Id;
                this.Add(Item);
            }
        }

        public ListHis_Formulier_Vraag_FENDEBEX() 
        {
        }
        #endregion New
        /// <summary>
        /// Declared without override, so it hides the base Add: only calls made through this list
        /// type run the id and parent steps below.
        /// </summary>
        public void Add(His_Formulier_Vraag_FENDEBEX Item)
        {
            base.Add(Item);
            // -1 marks an item that has no id; such an item gets a fresh id from ModNewIds here,
            // after it is already in the list.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Vraag_FENDEBEX);
            }
            // Set after the base Add, so the item is already in the list when its parent is
            // assigned. Parent is cast without a check, so a non-null parent that is not a
            // BaseOBRIFENObject throws.
            Item.ParentObject = (BaseOBRIFENObject)base.Parent;
        }

        /// <summary>
        /// Only removes the item; its ParentObject still points at the list's parent afterwards.
        /// </summary>
        public void Remove(His_Formulier_Vraag_FENDEBEX Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Copies FieldName and ParentClassIdentifier but not Parent; each item is cloned with its
        /// Id and added through Add, so it takes whatever Parent the new list has at that moment.
        /// </summary>
        public ListHis_Formulier_Vraag_FENDEBEX Clone()
        {
            var cln = new ListHis_Formulier_Vraag_FENDEBEX();
            
            cln.FieldName = this.FieldName;
            cln.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (var His_Formulier_Vraag_FENDEBEXItem in this)
            {
                cln.Add(His_Formulier_Vraag_FENDEBEXItem.Clone());
            }
            return cln;
        }
    }
    #endregion ListHis_Formulier_Vraag_FENDEBEX
}
