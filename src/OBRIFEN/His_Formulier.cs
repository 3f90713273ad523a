/*
 * Holds a form record with a name, two flags and a list of groups, on top of the stored-object
 * fields BronEntiteit, ObjectType and VersieDatum, and exposes these values through path strings
 * such as "/Naam". Every constructor leaves Groepen as a list whose Parent is this form.
 * SetParentIds pushes the form's Id into that list as ParentId, so it has to be called again after
 * Id changes. GetValue, StringValue, XMLInnerText and SetValue each dispatch on the same exact
 * paths, but they differ on the rest. For "", the first returns the object, the next two return
 * the XML body and SetValue throws. For unmatched paths, the first two fall back to
 * ExtraWaardeByPath, XMLInnerText throws and SetValue ignores them. The XML body leaves the groups
 * out.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    
public class His_Formulier : Cydetec_Store_Object
{

    protected string _Naam;
    
    /// <summary>
    /// Owned list of groups. The constructors set its FieldName, ParentClassIdentifier and Parent,
    /// tying it to this form.
    /// </summary>
    protected ListHis_Formulier_Groep _Groepen;
    
    protected bool _GeenStandaardTekst;
    
    protected bool _GroepeerTopniveau;
    
        public override string OBRIFENIdentifier()
        {
            return "His.Formulier";
        }
    
        /// <summary>
        /// Chains to the parameterless constructor first, then replaces that empty list through the
        /// Groepen setter, which links the given groups to this form; a null Groepen throws there.
        /// FieldName and ParentClassIdentifier are set afterwards because the setter leaves them
        /// alone. The Id drawn by this() is replaced by a second ModNewIds.NewId call.
        /// </summary>
        public His_Formulier(string BronEntiteit, Cydetec_Store_ObjectType ObjectType, DateTime VersieDatum, string Naam, ListHis_Formulier_Groep Groepen, bool GeenStandaardTekst, bool GroepeerTopniveau)
            :this()
        {
        this.BronEntiteit = BronEntiteit;
        this.ObjectType = ObjectType;
        this.VersieDatum = VersieDatum;
        this.Naam = Naam;
        this.Groepen = Groepen;
        this.GeenStandaardTekst = GeenStandaardTekst;
        this.GroepeerTopniveau = GroepeerTopniveau;
		_Groepen.FieldName = "Groepen";
		_Groepen.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier;
            _Groepen.Parent = this;
        _Id=ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier);
        }

        /// <summary>
        /// Rebuilds a form with a known Id. this() first draws a new Id and creates a list, and
        /// both are then replaced, so the form ends with the given Id and a fresh empty list.
        /// </summary>
        public His_Formulier(int Id)
            : this()
        {
        _Id=Id;
		_Groepen = new ListHis_Formulier_Groep();
		_Groepen.FieldName = "Groepen";
		_Groepen.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier;
            _Groepen.Parent = this;
        }

        /// <summary>
        /// Base set-up that the other constructors chain to: an empty group list tied to this form
        /// and a new Id from ModNewIds.
        /// </summary>
        public His_Formulier()
        {
		_Groepen = new ListHis_Formulier_Groep();
		_Groepen.FieldName = "Groepen";
		_Groepen.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier;
            _Groepen.Parent = this;
        _Id=ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier);
        }

        /// <summary>
        /// Copies the form's Id onto the group list as ParentId. Nothing else in this class updates
        /// ParentId, so this must run after any change of Id.
        /// </summary>
        public override void SetParentIds()
        {
            _Groepen.ParentId = _Id;
        }

        public string Naam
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
    
        public ListHis_Formulier_Groep Groepen
        {
            get
            {
                return _Groepen;
            }
            // Links the new list and every group in it to this form. A null value throws at the
            // Parent assignment, and the new list keeps whatever FieldName and
            // ParentClassIdentifier it already had.
            set
            {
                _Groepen = value;
			_Groepen.Parent = this;
                foreach (OBRIFEN.His_Formulier_Groep child in _Groepen)
			{
				child.ParentObject = this;
			}
            }
        }
    
        public bool GeenStandaardTekst
        {
            get
            {
                return _GeenStandaardTekst;
            }
            set
            {
                _GeenStandaardTekst = value;
            }
        }
        
        public bool GroepeerTopniveau
        {
            get
            {
                return _GroepeerTopniveau;
            }
            set
            {
                _GroepeerTopniveau = value;
            }
        }
    
        /// <summary>
        /// Makes a deep copy with the same Id. The new form's empty list is replaced by a clone of
        /// this form's groups, or stays empty when this form has none. Fields are assigned
        /// directly, so the Groepen setter's parent linking does not run for the cloned list.
        /// </summary>
        public His_Formulier Clone()
        {
            His_Formulier newObject;
            newObject = new His_Formulier(Id);
            newObject._BronEntiteit = this._BronEntiteit;
            newObject._ObjectType = this._ObjectType;
            newObject._VersieDatum = this._VersieDatum;
            newObject._Naam = this._Naam;
            if (this._Groepen != null)
		    {
			    newObject._Groepen = this._Groepen.Clone();
		    }
            newObject._GeenStandaardTekst = this._GeenStandaardTekst;
            newObject._GroepeerTopniveau = this._GroepeerTopniveau;
            return newObject;
        }
        
        /// <summary>
        /// Returns null when Naam is unset.
        /// </summary>
        public override string ToString()
        {
            return Naam;
        }
    
        /// <summary>
        /// Asks each group in list order and returns the first non-null item. Returns null when no
        /// group has a match or the list is empty; a null Groepen throws.
        /// </summary>
        public His_Formulier_Item ItemgByGUID(string Guid)
        {
            foreach (His_Formulier_Groep Groep in  Groepen)
            {
                His_Formulier_Item Result = Groep.ItemByGUID(Guid);
                if (Result != null) return Result;
            }
            return null;
        }
    
        /// <summary>
        /// Paths match exactly and case-sensitively. "" returns the escaped XML body, while single
        /// fields come back raw: Naam "A&amp;B" gives "A&amp;B" here but
        /// "&lt;Naam&gt;A&amp;amp;B&lt;/Naam&gt;" inside the body. Every other path, "/Groepen"
        /// included, goes to ExtraWaardeByPath and is converted to a string.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Path == "") return XMLInnerText("");
            if (Path == "/BronEntiteit")
            {
                return _BronEntiteit == null ? "" : _BronEntiteit;
            }
            if (Path == "/ObjectType")
            {
                return _ObjectType == null ? "" : _ObjectType.EnumNaam;
            }
            if (Path == "/VersieDatum")
            {
                // XmlConvert with Local mode writes an ISO-style timestamp with a local offset,
                // as the whole-body rendering further down does.
                return XmlConvert.ToString(_VersieDatum, XmlDateTimeSerializationMode.Local);
            }
            if (Path == "/Naam")
            {
                return _Naam == null ? "" : _Naam;
            }
            if (Path == "/GeenStandaardTekst")
            {
                if (_GeenStandaardTekst)
                {
                    return "true";
                }
                else
                {
                    return "false";
                }
            }
            if (Path == "/GroepeerTopniveau")
            {
                if (_GroepeerTopniveau)
                {
                    return "true";
                }
                else
                {
                    return "false";
                }
            }
            return Conversions.ToString(ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// This form exposes no sub-messages, so every name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// Text values are inserted XML-escaped, so text holding '&lt;' or '&amp;'
        /// stays text.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            // Writes the elements in a fixed order: BronEntiteit, ObjectType, VersieDatum, Naam,
            // GeenStandaardTekst, GroepeerTopniveau. There is no wrapping element around them and
            // no Groepen element.
            if (Path == "")
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                if (_BronEntiteit == null)
                {
                    // A null field is written as an empty element.
                    sb.Append("<BronEntiteit/>");
                }
                else
                {
                    sb.Append("<BronEntiteit>" +  System.Security.SecurityElement.Escape(_BronEntiteit) + "</BronEntiteit>");
                }
                if (_ObjectType == null)
                {
                    sb.Append("<ObjectType/>");
                }
                else
                {
                    // The enum name is written without escaping.
                    sb.Append("<ObjectType>");
                    sb.Append(_ObjectType.EnumNaam);
                    sb.Append("</ObjectType>");
                }
                // The same XmlConvert format as the single-path "/VersieDatum".
                sb.Append("<VersieDatum>" +  XmlConvert.ToString(_VersieDatum, XmlDateTimeSerializationMode.Local) + "</VersieDatum>");
                if (_Naam == null)
                {
                    sb.Append("<Naam/>");
                }
                else
                {
                    sb.Append("<Naam>" +  System.Security.SecurityElement.Escape(_Naam) + "</Naam>");
                }
                // Booleans in lowercase, as the single-path branches return them.
                sb.Append("<GeenStandaardTekst>" +  XmlConvert.ToString(_GeenStandaardTekst) + "</GeenStandaardTekst>");
                sb.Append("<GroepeerTopniveau>" +  XmlConvert.ToString(_GroepeerTopniveau) + "</GroepeerTopniveau>");
                return sb.ToString();
            }
            // Single-field paths return the raw value without escaping, and null text as "".
            if (Path == "/BronEntiteit")
            {
                if (_BronEntiteit == null)
                {
                    return "";
                }
                else
                {
                    return _BronEntiteit;
                }
            }
            if (Path == "/ObjectType")
            {
                if (_ObjectType == null)
                {
                    return "";
                }
                else
                {
                    return _ObjectType.EnumNaam;
                }
            }
            if (Path == "/VersieDatum")
            {
                return XmlConvert.ToString(_VersieDatum, XmlDateTimeSerializationMode.Local);
            }
            if (Path == "/Naam")
            {
                if (_Naam == null)
                {
                    return "";
                }
                else
                {
                    return _Naam;
                }
            }
            if (Path == "/GeenStandaardTekst")
            {
                if (_GeenStandaardTekst)
                {
                    return "true";
                }
                else
                {
                    return "false";
                }
            }
            if (Path == "/GroepeerTopniveau")
            {
                if (_GroepeerTopniveau)
                {
                    return "true";
                }
                else
                {
                    return "false";
                }
            }
            // Unlike StringValue and GetValue, an unknown path, "/Groepen" included, throws here
            // instead of falling back to ExtraWaardeByPath.
            throw new Exception("Path " + Path + " niet gevonden");
        }
        
       public override object GetValue(string Path)
        {
            // "" yields the object itself rather than a field.
            if (Path == "")
            {
                return this;
            }
            if (Path == "/BronEntiteit")
            {
                if (_BronEntiteit == null)
                {
                    return "";
                }
                else
                {
                    return _BronEntiteit;
                }
            }
            // A null ObjectType comes back as null here, while StringValue and XMLInnerText turn
            // it into "".
            if (Path == "/ObjectType")
            {
                if (_ObjectType == null)
                {
                    return null;
                }
                else
                {
                    return _ObjectType;
                }
            }
            if (Path == "/VersieDatum")
            {
                return _VersieDatum;
            }
            if (Path == "/Naam")
            {
                if (_Naam == null)
                {
                    return "";
                }
                else
                {
                    return _Naam;
                }
            }
            // Returns the live list, so changes made through it reach this form.
            if (Path == "/Groepen")
            {
                if (_Groepen == null)
                {
                    return null;
                }
                else
                {
                    return _Groepen;
                }
            }
            if (Path == "/GeenStandaardTekst")
            {
                return _GeenStandaardTekst;
            }
            if (Path == "/GroepeerTopniveau")
            {
                return _GroepeerTopniveau;
            }
            return ExtraWaardeByPath(Path);
        }
        
        /// <summary>
        /// Unmatched paths are ignored without error. The text branches call Value.ToString(), so a
        /// null Value throws there. The ObjectType branch throws when Value is not a
        /// Cydetec_Store_ObjectType.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Path == "")
            {
                throw new Exception("Path cannot be empty");
            }
            if (Path == "/BronEntiteit")
            {
                _BronEntiteit = Value.ToString();
            }
            else if (Path == "/ObjectType")
            {
                _ObjectType = (Cydetec_Store_ObjectType)Value;
            }
            else if (Path == "/VersieDatum")
            {
                // Conversions.ToDate takes a DateTime or a date string it can parse, and throws
                // otherwise.
                _VersieDatum = Conversions.ToDate(Value);
            }
            else if (Path == "/Naam")
            {
                _Naam = Value.ToString();
            }
            else if (Path == "/Groepen")
            {
                // Builds a new list from any enumerable, casting each item to His_Formulier_Groep.
                // A wrong element type throws partway, leaving the partly filled list in place.
                // The Groepen setter is not used, so this branch does not set the new list's
                // FieldName, ParentClassIdentifier or Parent.
                _Groepen = new ListHis_Formulier_Groep();
                foreach (OBRIFEN.BaseOBRIFENObject item in (System.Collections.IEnumerable)Value)
			    {
				    _Groepen.Add((OBRIFEN.His_Formulier_Groep)item);
			    }
            }
            else if (Path == "/GeenStandaardTekst")
            {
                // Conversions.ToBoolean also accepts strings such as "True" and numbers, where any
                // nonzero value is true.
                _GeenStandaardTekst = Conversions.ToBoolean(Value);
            }
            else if (Path == "/GroepeerTopniveau")
            {
                _GroepeerTopniveau = Conversions.ToBoolean(Value);
            }
        }
    }

}
