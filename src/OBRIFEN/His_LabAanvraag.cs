 /*
  * Holds a lab request as a tree of objects: a His_LabAanvraag with a His_Patient, an
  * OBRIFEN_Verwijzer, a list of Gecodeerd lines, a list of Ongecodeerd lines and Opmerkingen text.
  * Gecodeerd lines carry a His_Bepaling object and Ongecodeerd lines a plain string. Every class
  * answers the same path-based calls from its base type: GetValue and SetValue read and write a
  * member by a path such as "/Opmerkingen", StringValue gives its text, and XMLInnerText writes
  * element text. The request hands paths starting with "/Patient" or "/Verwijzer" to that child
  * after cutting off the prefix. The list classes give an item a fresh Id from ModNewIds when its
  * Id is -1 and set its ParentObject to the list's Parent, which the request sets to itself.
  * Clones keep the source's Id, and SetParentIds on the request copies its Id into both line
  * lists.
  */
 using System;
using System.Collections;
using System.Xml.Schema;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;

namespace OBRIFEN
{
    /// <summary>
    /// A request line whose Bepaling is a His_Bepaling object: path reads give its EnumNaam as
    /// text, while GetValue hands out the object itself.
    /// </summary>
    public class His_LabAanvraag_RegelGecodeerd : BaseOBRIFENObject
    {
        
        /// <summary>
        /// The parameterless constructor sets this to an OBRIFEN_NietGevuld His_Bepaling, so it is
        /// null only after an explicit null assignment.
        /// </summary>
        protected His_Bepaling _Bepaling;
        
        protected string _Opmerkingen;
        
        public override string OBRIFENIdentifier() { return "His.LabAanvraag.RegelGecodeerd"; }
        
        /// <summary>
        /// Chains to the parameterless constructor first, which draws an Id and a default Bepaling.
        /// Both are then replaced, so this constructor takes one Id from ModNewIds beyond the one
        /// the object keeps.
        /// </summary>
        public His_LabAanvraag_RegelGecodeerd(His_Bepaling Bepaling, string Opmerkingen) : this()
        {
            this.Bepaling = Bepaling;
            this.Opmerkingen = Opmerkingen;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_LabAanvraag_RegelGecodeerd);
        }
        /// <summary>
        /// Keeps the given Id instead of the one the chained constructor drew; Clone uses this to
        /// give the copy the source's Id.
        /// </summary>
        public His_LabAanvraag_RegelGecodeerd(int Id) : this()
        {
            _Id = Id;
        }
        public His_LabAanvraag_RegelGecodeerd()
        {

            _Bepaling = new His_Bepaling(enumHis_Bepaling.OBRIFEN_NietGevuld);
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_LabAanvraag_RegelGecodeerd);
        }
        
        
        
        /// <summary>
        /// Left empty because a line has no child list that needs its Id.
        /// </summary>
        public override void SetParentIds()
        {
        }
        
        public His_Bepaling Bepaling
        {
            get
            {
                return _Bepaling;
            }
            set
            {
                    _Bepaling = value;
            }
        }

        
        public string Opmerkingen
        {
            get
            {
                return _Opmerkingen;
            }
            set
            {
                    _Opmerkingen = value;
            }
        }
        
                
        /// <summary>
        /// Copies with the same Id. The copy and the source point to the same His_Bepaling object,
        /// while Opmerkingen is an immutable string.
        /// </summary>
        public His_LabAanvraag_RegelGecodeerd Clone()
        {
            var res = new His_LabAanvraag_RegelGecodeerd(Id);
            res._Bepaling = _Bepaling;
            res._Opmerkingen = _Opmerkingen;
            return res;
        }

        /// <summary>
        /// Operators.CompareString treats a null Path like "", so null also returns the whole XML
        /// text. Unknown paths go to ExtraWaardeByPath here, whereas XMLInnerText throws for them.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return this.XMLInnerText("");
            }
            else
            {
                if (Operators.CompareString(Path, "/Bepaling", false) == 0)
                {
                    // A null Bepaling reads as "" here, while GetValue returns null for the same
                    // path.
                    if (_Bepaling != null)
                    {
                        return _Bepaling.EnumNaam;
                    }
                    else
                    {
                        return "";
                    }
                }
                else if (Operators.CompareString(Path, "/Opmerkingen", false) == 0)
                {
                    if (_Opmerkingen != null)
                    {
                        return _Opmerkingen;
                    }
                    else
                    {
                        return "";
                    }
                }
                else
                {
                    // Any path other than the two members is looked up with ExtraWaardeByPath and
                    // converted under the VB Conversions rules.
                    return Conversions.ToString(ExtraWaardeByPath(Path));
                }
            }
        }
        /// <summary>
        /// A line has no sub-objects, so every name is rejected with an exception.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }
        /// <summary>
        /// With "" it writes both elements, Bepaling first, and an empty element for a null value.
        /// A member path returns the bare value without escaping, and any other path throws.
        /// Example: Opmerkingen "a&lt;b" gives "&lt;Opmerkingen&gt;a&amp;lt;b&lt;/Opmerkingen&gt;"
        /// in the whole text but "a&lt;b" for "/Opmerkingen".
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                var bldr = new StringBuilder();
                if (_Bepaling != null)
                {
                    // EnumNaam is inserted as is; Opmerkingen is XML-escaped, so any '<' or '&' in
                    // it stays text.
                    bldr.Append("<Bepaling>" + _Bepaling.EnumNaam + "</Bepaling>");
                }
                else
                {
                    bldr.Append("<Bepaling/>");
                }
                if (_Opmerkingen != null)
                {
                    bldr.Append("<Opmerkingen>" + System.Security.SecurityElement.Escape(_Opmerkingen) + "</Opmerkingen>");
                }
                else
                {
                    bldr.Append("<Opmerkingen/>");
                }
                return bldr.ToString();
            }
            else
            {
                if (Operators.CompareString(Path, "/Bepaling", false) == 0)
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
                else if (Operators.CompareString(Path, "/Opmerkingen", false) == 0)
                {
                    if (_Opmerkingen != null)
                    {
                        return _Opmerkingen;
                    }
                    else
                    {
                        return "";
                    }
                }
                else
                {
                    throw new Exception("Path " + Path + " niet gevonden");
                }
            }
        }

        /// <summary>
        /// Returns the object itself for "", the His_Bepaling object or null for "/Bepaling", and
        /// "" for a null Opmerkingen.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return this;
            }
            else
            {
                if (Operators.CompareString(Path, "/Bepaling", false) == 0)
                {
                    if (_Bepaling != null)
                    {
                        return _Bepaling;
                    }
                    else
                    {
                        return (null);
                    }
                }
                else if (Operators.CompareString(Path, "/Opmerkingen", false) == 0)
                {
                    if (_Opmerkingen != null)
                    {
                        return _Opmerkingen;
                    }
                    else
                    {
                        return "";
                    }
                }
                else
                {
                    return ExtraWaardeByPath(Path);
                }
            }
        }
        /// <summary>
        /// For "/Bepaling" a null Value is cast to a null His_Bepaling, but "/Opmerkingen" calls
        /// Value.ToString() and so needs a non-null Value. Paths other than these two are ignored
        /// without error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Operators.CompareString(Path, "/Bepaling", false) == 0)
            {
                // A Value of another type makes this cast throw InvalidCastException.
                _Bepaling = (His_Bepaling)Value;
            }
            else if (Operators.CompareString(Path, "/Opmerkingen", false) == 0)
            {
                _Opmerkingen = Value.ToString();
            }
        }


    }
    /// <summary>
    /// List of Gecodeerd lines. Add fills in missing Ids and sets each line's ParentObject to the
    /// object that owns the list.
    /// </summary>
    public class ListHis_LabAanvraag_RegelGecodeerd : OBRIFENList<His_LabAanvraag_RegelGecodeerd>
    {
        /// <summary>
        /// Builds one empty line per description and carries over only its Id; Add keeps that Id
        /// unless it is -1.
        /// </summary>
        public ListHis_LabAanvraag_RegelGecodeerd(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                var i = new His_LabAanvraag_RegelGecodeerd();
                // Overwrites the Id that the line's own constructor drew.
                i.Id = Omschrijving.Id;
                this.Add(i);
            }
        }
        public ListHis_LabAanvraag_RegelGecodeerd()
        {
        }
        /// <summary>
        /// The item is added before the Id check. An Id of -1 is replaced by a fresh one, and the
        /// item's ParentObject becomes the list's Parent at the moment of the call. In a
        /// His_LabAanvraag that Parent is the request, not the list.
        /// </summary>
        public void Add(His_LabAanvraag_RegelGecodeerd Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_LabAanvraag_RegelGecodeerd);
            }
            ((His_LabAanvraag_RegelGecodeerd)Item).ParentObject = (BaseOBRIFENObject)Parent;
        }
        /// <summary>
        /// Only takes the item out of the list; its ParentObject and Id stay as they were.
        /// </summary>
        public void Remove(His_LabAanvraag_RegelGecodeerd Item)
        {
            base.Remove(Item);
        }
        /// <summary>
        /// Copies FieldName and ParentClassIdentifier but not Parent, and adds a Clone of each
        /// line, which keeps the line's Id. Add then sets each copy's ParentObject from the new
        /// list's Parent.
        /// </summary>
        public ListHis_LabAanvraag_RegelGecodeerd Clone()
        {
            var res = new ListHis_LabAanvraag_RegelGecodeerd();
            res.FieldName = this.FieldName;
            res.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_LabAanvraag_RegelGecodeerd i in this)
            {
                res.Add(i.Clone());
            }
            return res;
        }
    }
    /// <summary>
    /// A line whose Bepaling is a plain string. Otherwise it follows the Gecodeerd line, including
    /// the path handling.
    /// </summary>
    public class His_LabAanvraag_RegelOngecodeerd : BaseOBRIFENObject
    {
        
        protected string _Bepaling;
        
        protected string _Opmerkingen;
        
        public override string OBRIFENIdentifier() { return "His.LabAanvraag.RegelOngecodeerd"; }
        
        /// <summary>
        /// As with the Gecodeerd line, the chained constructor draws an Id that a second draw here
        /// replaces.
        /// </summary>
        public His_LabAanvraag_RegelOngecodeerd(string Bepaling, string Opmerkingen) : this()
        {
            this.Bepaling = Bepaling;
            this.Opmerkingen = Opmerkingen;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_LabAanvraag_RegelOngecodeerd);
        }
        /// <summary>
        /// Keeps the given Id; Clone relies on this.
        /// </summary>
        public His_LabAanvraag_RegelOngecodeerd(int Id) : this()
        {
            _Id = Id;
        }
        public His_LabAanvraag_RegelOngecodeerd()
        {

            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_LabAanvraag_RegelOngecodeerd);
        }
        
        
        
        public override void SetParentIds()
        {
        }
        
        public string Bepaling
        {
            get
            {
                return _Bepaling;
            }
            set
            {
                    _Bepaling = value;
            }
        }

        
        public string Opmerkingen
        {
            get
            {
                return _Opmerkingen;
            }
            set
            {
                    _Opmerkingen = value;
            }
        }
        
                
        /// <summary>
        /// Copies both strings and the Id. Strings are immutable, so the copy does not depend on
        /// the source.
        /// </summary>
        public His_LabAanvraag_RegelOngecodeerd Clone()
        {
            var res = new His_LabAanvraag_RegelOngecodeerd(Id);
            res._Bepaling = _Bepaling;
            res._Opmerkingen = _Opmerkingen;
            return res;
        }

        /// <summary>
        /// Handles paths like the Gecodeerd line but returns Bepaling as stored text; a null Path
        /// also takes the "" branch.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return this.XMLInnerText("");
            }
            else
            {
                if (Operators.CompareString(Path, "/Bepaling", false) == 0)
                {
                    if (_Bepaling != null)
                    {
                        return _Bepaling;
                    }
                    else
                    {
                        return "";
                    }
                }
                else if (Operators.CompareString(Path, "/Opmerkingen", false) == 0)
                {
                    if (_Opmerkingen != null)
                    {
                        return _Opmerkingen;
                    }
                    else
                    {
                        return "";
                    }
                }
                else
                {
                    return Conversions.ToString(ExtraWaardeByPath(Path));
                }
            }
        }
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }
        /// <summary>
        /// With "", Opmerkingen is escaped with SecurityElement.Escape, so "x &amp; y" becomes "x
        /// &amp;amp; y". Member paths return raw text, and any other path throws.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                var bldr = new StringBuilder();
                if (_Bepaling != null)
                {
                    // The free text is inserted XML-escaped.
                    bldr.Append("<Bepaling>" + _Bepaling + "</Bepaling>");
                }
                else
                {
                    bldr.Append("<Bepaling/>");
                }
                if (_Opmerkingen != null)
                {
                    bldr.Append("<Opmerkingen>" + System.Security.SecurityElement.Escape(_Opmerkingen) + "</Opmerkingen>");
                }
                else
                {
                    bldr.Append("<Opmerkingen/>");
                }
                return bldr.ToString();
            }
            else
            {
                if (Operators.CompareString(Path, "/Bepaling", false) == 0)
                {
                    if (_Bepaling != null)
                    {
                        return _Bepaling;
                    }
                    else
                    {
                        return "";
                    }
                }
                else if (Operators.CompareString(Path, "/Opmerkingen", false) == 0)
                {
                    if (_Opmerkingen != null)
                    {
                        return _Opmerkingen;
                    }
                    else
                    {
                        return "";
                    }
                }
                else
                {
                    throw new Exception("Path " + Path + " niet gevonden");
                }
            }
        }

        /// <summary>
        /// Unlike the Gecodeerd line, a null Bepaling reads as "" here, not null.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return this;
            }
            else
            {
                if (Operators.CompareString(Path, "/Bepaling", false) == 0)
                {
                    if (_Bepaling != null)
                    {
                        return _Bepaling;
                    }
                    else
                    {
                        return "";
                    }
                }
                else if (Operators.CompareString(Path, "/Opmerkingen", false) == 0)
                {
                    if (_Opmerkingen != null)
                    {
                        return _Opmerkingen;
                    }
                    else
                    {
                        return "";
                    }
                }
                else
                {
                    return ExtraWaardeByPath(Path);
                }
            }
        }
        /// <summary>
        /// Both members are stored through Value.ToString(), so a non-string Value is kept as its
        /// text and a null Value throws NullReferenceException. Other paths are ignored.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Operators.CompareString(Path, "/Bepaling", false) == 0)
            {
                _Bepaling = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/Opmerkingen", false) == 0)
            {
                _Opmerkingen = Value.ToString();
            }
        }


    }
    /// <summary>
    /// List of Ongecodeerd lines, with the same Id and parent handling as the Gecodeerd list.
    /// </summary>
    public class ListHis_LabAanvraag_RegelOngecodeerd : OBRIFENList<His_LabAanvraag_RegelOngecodeerd>
    {
        /// <summary>
        /// Builds one empty line per description, and each line keeps the description's Id.
        /// </summary>
        public ListHis_LabAanvraag_RegelOngecodeerd(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                var i = new His_LabAanvraag_RegelOngecodeerd();
                i.Id = Omschrijving.Id;
                this.Add(i);
            }
        }
        public ListHis_LabAanvraag_RegelOngecodeerd()
        {
        }
        /// <summary>
        /// Adds first, then replaces an Id of -1 and sets the line's ParentObject to the list's
        /// Parent.
        /// </summary>
        public void Add(His_LabAanvraag_RegelOngecodeerd Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_LabAanvraag_RegelOngecodeerd);
            }
            ((His_LabAanvraag_RegelOngecodeerd)Item).ParentObject = (BaseOBRIFENObject)Parent;
        }
        /// <summary>
        /// The removed line keeps its ParentObject.
        /// </summary>
        public void Remove(His_LabAanvraag_RegelOngecodeerd Item)
        {
            base.Remove(Item);
        }
        /// <summary>
        /// Parent is not copied, and each cloned line keeps its source Id.
        /// </summary>
        public ListHis_LabAanvraag_RegelOngecodeerd Clone()
        {
            var res = new ListHis_LabAanvraag_RegelOngecodeerd();
            res.FieldName = this.FieldName;
            res.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_LabAanvraag_RegelOngecodeerd i in this)
            {
                res.Add(i.Clone());
            }
            return res;
        }
    }
    /// <summary>
    /// The request itself, which owns a His_Patient, an OBRIFEN_Verwijzer, both line lists and
    /// Opmerkingen, and routes paths to them.
    /// </summary>
    public class His_LabAanvraag : BaseOBRIFENObject
    {
        
        /// <summary>
        /// Every constructor creates these children, so they start non-null; only SetValue or a
        /// setter can put another value in.
        /// </summary>
        protected His_Patient _Patient;
        protected OBRIFEN_Verwijzer _Verwijzer;
        
        /// <summary>
        /// Each list's Parent is this request, so items added to it get this request as
        /// ParentObject. FieldName and ParentClassIdentifier name the field and the owning type.
        /// </summary>
        protected ListHis_LabAanvraag_RegelGecodeerd _Gecodeerd;
        protected ListHis_LabAanvraag_RegelOngecodeerd _Ongecodeerd;
        
        protected string _Opmerkingen;
        
        public override string OBRIFENIdentifier() { return "His.LabAanvraag"; }
        
        /// <summary>
        /// Runs the parameterless constructor first, then puts in the given children through the
        /// setters. No argument may be null, because its members are written right after. The Id
        /// from the chained constructor is replaced by a new one at the end.
        /// </summary>
        public His_LabAanvraag(His_Patient Patient, OBRIFEN_Verwijzer Verwijzer, ListHis_LabAanvraag_RegelGecodeerd Gecodeerd, ListHis_LabAanvraag_RegelOngecodeerd Ongecodeerd, string Opmerkingen) : this()
        {
            this.Patient = Patient;
            this.Verwijzer = Verwijzer;
            this.Gecodeerd = Gecodeerd;
            this.Ongecodeerd = Ongecodeerd;
            this.Opmerkingen = Opmerkingen;
            // Set again here because the Patient and Verwijzer setters do nothing when the new
            // value equals the current one.
            _Patient.ParentObject = this;
            _Verwijzer.ParentObject = this;
            // The lists passed in get the same FieldName, owner type and Parent that the other
            // constructors give their fresh lists.
            _Gecodeerd.FieldName = "Gecodeerd";
            _Gecodeerd.ParentClassIdentifier = enumOBRIFEN_Object.His_LabAanvraag;
            _Gecodeerd.Parent = this;
            _Ongecodeerd.FieldName = "Ongecodeerd";
            _Ongecodeerd.ParentClassIdentifier = enumOBRIFEN_Object.His_LabAanvraag;
            _Ongecodeerd.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_LabAanvraag);
        }
        /// <summary>
        /// Chains to the parameterless constructor, then replaces the Id and builds a second set of
        /// fresh, linked children. Clone uses this to give the copy the source's Id.
        /// </summary>
        public His_LabAanvraag(int Id) : this()
        {
            _Id = Id;
            _Patient = new His_Patient();
            _Verwijzer = new OBRIFEN_Verwijzer();
            _Gecodeerd = new ListHis_LabAanvraag_RegelGecodeerd();
            _Ongecodeerd = new ListHis_LabAanvraag_RegelOngecodeerd();
            _Patient.ParentObject = this;
            _Verwijzer.ParentObject = this;
            _Gecodeerd.FieldName = "Gecodeerd";
            _Gecodeerd.ParentClassIdentifier = enumOBRIFEN_Object.His_LabAanvraag;
            _Gecodeerd.Parent = this;
            _Ongecodeerd.FieldName = "Ongecodeerd";
            _Ongecodeerd.ParentClassIdentifier = enumOBRIFEN_Object.His_LabAanvraag;
            _Ongecodeerd.Parent = this;
        }
        /// <summary>
        /// Creates empty children and links them before drawing an Id. SetParentIds is not called,
        /// so the lists' ParentId is not set here.
        /// </summary>
        public His_LabAanvraag()
        {

            _Patient = new His_Patient();
            _Verwijzer = new OBRIFEN_Verwijzer();
            _Gecodeerd = new ListHis_LabAanvraag_RegelGecodeerd();
            _Ongecodeerd = new ListHis_LabAanvraag_RegelOngecodeerd();
            _Patient.ParentObject = this;
            _Verwijzer.ParentObject = this;
            _Gecodeerd.FieldName = "Gecodeerd";
            _Gecodeerd.ParentClassIdentifier = enumOBRIFEN_Object.His_LabAanvraag;
            _Gecodeerd.Parent = this;
            _Ongecodeerd.FieldName = "Ongecodeerd";
            _Ongecodeerd.ParentClassIdentifier = enumOBRIFEN_Object.His_LabAanvraag;
            _Ongecodeerd.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_LabAanvraag);
        }
        
        
        /// <summary>
        /// Copies this request's Id into both line lists. None of the constructors here call it, so
        /// it is needed after the Id is set to keep the lists' ParentId matching.
        /// </summary>
        public override void SetParentIds()
        {
            _Gecodeerd.ParentId = _Id;
            _Ongecodeerd.ParentId = _Id;
        }
        
        public His_Patient Patient
        {
            get
            {
                return _Patient;
            }
            // When the value differs from the current patient it must not be null, because its Id
            // is read. A patient with Id -1 gets a fresh His_Patient Id, and its ParentObject
            // becomes this request. An equal value changes nothing.
            set
            {
                if (!Object.Equals(value, _Patient))
                {
                    if (value.Id == -1)
                    {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Patient);
                    }
                    value.ParentObject = this;
                    _Patient = value;
                }
            }
        }

        public OBRIFEN_Verwijzer Verwijzer
        {
            get
            {
                return _Verwijzer;
            }
            // Follows the same rules as Patient: the value must not be null, an Id of -1 gets a
            // fresh OBRIFEN_Verwijzer Id, and ParentObject becomes this request.
            set
            {
                if (!Object.Equals(value, _Verwijzer))
                {
                    if (value.Id == -1)
                {
                    value.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Verwijzer);
                }
                        value.ParentObject = this;
            _Verwijzer = value;
                }
            }
        }

        
        public ListHis_LabAanvraag_RegelGecodeerd Gecodeerd
        {
            get
            {
                return _Gecodeerd;
            }
            // The value must not be null. The list's Parent and each item's ParentObject are set
            // to this request, but FieldName, ParentClassIdentifier and ParentId stay as the list
            // had them.
            set
            {
                    _Gecodeerd = value;
                    _Gecodeerd.Parent = this;
                    foreach (His_LabAanvraag_RegelGecodeerd i in _Gecodeerd)
                    {
                        i.ParentObject = this;
                    }
                
            }
        }

        
        public ListHis_LabAanvraag_RegelOngecodeerd Ongecodeerd
        {
            get
            {
                return _Ongecodeerd;
            }
            // Same as Gecodeerd: the value must not be null, and Parent and each item's
            // ParentObject become this request.
            set
            {
                    _Ongecodeerd = value;
                    _Ongecodeerd.Parent = this;
                    foreach (His_LabAanvraag_RegelOngecodeerd i in _Ongecodeerd)
                    {
                        i.ParentObject = this;
                    }
                
            }
        }

        
        public string Opmerkingen
        {
            get
            {
                return _Opmerkingen;
            }
            set
            {
                    _Opmerkingen = value;
            }
        }
        
                
        /// <summary>
        /// The Id constructor builds fresh, linked children, and each non-null child is then
        /// replaced by a clone assigned straight to the field. The cloned lists come from the list
        /// Clone, which does not set Parent, so their Parent is not pointed at the copy here.
        /// </summary>
        public His_LabAanvraag Clone()
        {
            var res = new His_LabAanvraag(Id);
            if (_Patient != null) { res._Patient = _Patient.Clone(); }
            if (_Verwijzer != null) { res._Verwijzer = _Verwijzer.Clone(); }
            if (_Gecodeerd != null) { res._Gecodeerd = _Gecodeerd.Clone(); }
            if (_Ongecodeerd != null) { res._Ongecodeerd = _Ongecodeerd.Clone(); }
            res._Opmerkingen = _Opmerkingen;
            return res;
        }

        /// <summary>
        /// For "/Patient" or "/Verwijzer" it returns the child wrapped in its own element. A longer
        /// path loses the 8-character "/Patient" or 10-character "/Verwijzer" prefix, so
        /// "/Patient/X" is passed on as "/X". The line lists have no branch here and go to
        /// ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return this.XMLInnerText("");
            }
            else
            {
                if (Operators.CompareString(Path, "/Patient", false) == 0)
                {
                    if (_Patient != null)
                    {
                        return "<Patient>" + _Patient.XMLInnerText("") + "</Patient>";
                    }
                    else
                    {
                        // A null child gives a self-closing element followed by CRLF, which
                        // differs from the "<Opmerkingen/>" form.
                        return "<Patient />\r\n";
                    }
                }
                else if (Path.StartsWith("/Patient/"))
                {
                    if (_Patient != null)
                    {
                        return _Patient.StringValue(Path.Substring(8));
                    }
                    else
                    {
                        return "";
                    }
                }
                else if (Operators.CompareString(Path, "/Verwijzer", false) == 0)
                {
                    if (_Verwijzer != null)
                    {
                        return "<Verwijzer>" + _Verwijzer.XMLInnerText("") + "</Verwijzer>";
                    }
                    else
                    {
                        return "<Verwijzer />\r\n";
                    }
                }
                else if (Path.StartsWith("/Verwijzer/"))
                {
                    if (_Verwijzer != null)
                    {
                        return _Verwijzer.StringValue(Path.Substring(10));
                    }
                    else
                    {
                        return "";
                    }
                }
                else if (Operators.CompareString(Path, "/Opmerkingen", false) == 0)
                {
                    if (_Opmerkingen != null)
                    {
                        return _Opmerkingen;
                    }
                    else
                    {
                        return "";
                    }
                }
                else
                {
                    return Conversions.ToString(ExtraWaardeByPath(Path));
                }
            }
        }
        /// <summary>
        /// Only the exact names "/Patient" and "/Verwijzer" are found, and the child comes back
        /// through its property; any other name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            if (Operators.CompareString(Name, "/Patient", false) == 0)
                {
                    return (this.Patient);
                }
            else if (Operators.CompareString(Name, "/Verwijzer", false) == 0)
                {
                    return (this.Verwijzer);
                }
            throw new Exception("Not found: " + Name);
        }
        /// <summary>
        /// Sub-paths go to the child with the prefix cut off, and an unknown path throws instead of
        /// falling back to ExtraWaardeByPath.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                var bldr = new StringBuilder();
                // The path branches write an empty element for a null child. The coded and uncoded
                // lists are not part of this text.
                bldr.Append(XMLInnerText("/Patient"));
                bldr.Append(XMLInnerText("/Verwijzer"));
                if (_Opmerkingen != null)
                {
                    bldr.Append("<Opmerkingen>" + System.Security.SecurityElement.Escape(_Opmerkingen) + "</Opmerkingen>");
                }
                else
                {
                    bldr.Append("<Opmerkingen/>");
                }
                return bldr.ToString();
            }
            else
            {
                if (Operators.CompareString(Path, "/Patient", false) == 0)
                {
                    if (_Patient != null)
                    {
                        return "<Patient>" + _Patient.XMLInnerText("") + "</Patient>";
                    }
                    else
                    {
                        return "<Patient />\r\n";
                    }
                }
                else if (Path.StartsWith("/Patient"))
                {
                    if (_Patient != null)
                    {
                        // Substring(8) removes "/Patient", so "/Patient/X" reaches the patient as
                        // "/X".
                        return _Patient.XMLInnerText(Path.Substring(8));
                    }
                    else
                    {
                        return "";
                    }
                }
                else if (Operators.CompareString(Path, "/Verwijzer", false) == 0)
                {
                    if (_Verwijzer != null)
                    {
                        return "<Verwijzer>" + _Verwijzer.XMLInnerText("") + "</Verwijzer>";
                    }
                    else
                    {
                        return "<Verwijzer />\r\n";
                    }
                }
                else if (Path.StartsWith("/Verwijzer"))
                {
                    if (_Verwijzer != null)
                    {
                        // Substring(10) removes "/Verwijzer", so "/Verwijzer/X" reaches it as
                        // "/X".
                        return _Verwijzer.XMLInnerText(Path.Substring(10));
                    }
                    else
                    {
                        return "";
                    }
                }
                else if (Operators.CompareString(Path, "/Opmerkingen", false) == 0)
                {
                    // Returns raw text here, unlike the escaped form in the whole text.
                    if (_Opmerkingen != null)
                    {
                        return _Opmerkingen;
                    }
                    else
                    {
                        return "";
                    }
                }
                else
                {
                    throw new Exception("Path " + Path + " niet gevonden");
                }
            }
        }

        /// <summary>
        /// "/Gecodeerd" and "/Ongecodeerd" return the list objects, which have no branch in
        /// StringValue or XMLInnerText.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return this;
            }
            else
            {
                if (Operators.CompareString(Path, "/Patient", false) == 0)
                {
                    return Patient;
                }
                else if (Path.StartsWith("/Patient/"))
                {
                    // Unlike StringValue, there is no null check here: a null _Patient throws
                    // instead of giving "".
                    return _Patient[Path.Substring(8)];
                }
                else if (Operators.CompareString(Path, "/Verwijzer", false) == 0)
                {
                    return Verwijzer;
                }
                else if (Path.StartsWith("/Verwijzer/"))
                {
                    return _Verwijzer[Path.Substring(10)];
                }
                else if (Operators.CompareString(Path, "/Gecodeerd", false) == 0)
                {
                    if (_Gecodeerd != null)
                    {
                        return _Gecodeerd;
                    }
                    else
                    {
                        return (null);
                    }
                }
                else if (Operators.CompareString(Path, "/Ongecodeerd", false) == 0)
                {
                    if (_Ongecodeerd != null)
                    {
                        return _Ongecodeerd;
                    }
                    else
                    {
                        return (null);
                    }
                }
                else if (Operators.CompareString(Path, "/Opmerkingen", false) == 0)
                {
                    if (_Opmerkingen != null)
                    {
                        return _Opmerkingen;
                    }
                    else
                    {
                        return "";
                    }
                }
                else
                {
                    return ExtraWaardeByPath(Path);
                }
            }
        }
        /// <summary>
        /// Unlike the property setters, "/Patient" and "/Verwijzer" store the value directly, so
        /// its Id and ParentObject stay as given. Sub-paths are forwarded with the prefix removed,
        /// and unknown paths are ignored.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Operators.CompareString(Path, "/Patient", false) == 0)
            {
                _Patient = (His_Patient)Value;
            }
            else if (Path.StartsWith("/Patient/"))
            {
                // RuntimeHelpers.GetObjectValue passes a boxed value type on as a copy and
                // reference types unchanged.
                _Patient.SetValue(Path.Substring(8), RuntimeHelpers.GetObjectValue(Value));
            }
            else if (Operators.CompareString(Path, "/Verwijzer", false) == 0)
            {
                _Verwijzer = (OBRIFEN_Verwijzer)Value;
            }
            else if (Path.StartsWith("/Verwijzer/"))
            {
                _Verwijzer.SetValue(Path.Substring(10), RuntimeHelpers.GetObjectValue(Value));
            }
            else if (Operators.CompareString(Path, "/Gecodeerd", false) == 0)
            {
                // Builds a new list from any enumerable of His_LabAanvraag_RegelGecodeerd items.
                // This list gets no FieldName, ParentClassIdentifier or Parent here, so Add sets
                // each item's ParentObject from Parent as it stands after construction.
                _Gecodeerd = new ListHis_LabAanvraag_RegelGecodeerd();
                foreach (BaseOBRIFENObject ListItem in (IEnumerable)Value)
                {
                    _Gecodeerd.Add((His_LabAanvraag_RegelGecodeerd)ListItem);
                }
            }
            else if (Operators.CompareString(Path, "/Ongecodeerd", false) == 0)
            {
                // Same as Gecodeerd. The field is assigned before the loop, so an item of another
                // type throws InvalidCastException and leaves a partly filled list in the field.
                _Ongecodeerd = new ListHis_LabAanvraag_RegelOngecodeerd();
                foreach (BaseOBRIFENObject ListItem in (IEnumerable)Value)
                {
                    _Ongecodeerd.Add((His_LabAanvraag_RegelOngecodeerd)ListItem);
                }
            }
            else if (Operators.CompareString(Path, "/Opmerkingen", false) == 0)
            {
                // A null Value throws NullReferenceException here.
                _Opmerkingen = Value.ToString();
            }
        }


    }
    /// <summary>
    /// List of requests, with the same Id and parent handling as the line lists.
    /// </summary>
    public class ListHis_LabAanvraag : OBRIFENList<His_LabAanvraag>
    {
        /// <summary>
        /// Builds one empty request per description, and each request takes the description's Id.
        /// </summary>
        public ListHis_LabAanvraag(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                // The parameterless constructor gives each request fresh, linked children before
                // its Id is overwritten.
                var i = new His_LabAanvraag();
                i.Id = Omschrijving.Id;
                this.Add(i);
            }
        }
        public ListHis_LabAanvraag()
        {
        }
        /// <summary>
        /// Adds first, replaces an Id of -1 with a fresh His_LabAanvraag Id, and sets the request's
        /// ParentObject to the list's Parent.
        /// </summary>
        public void Add(His_LabAanvraag Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_LabAanvraag);
            }
            ((His_LabAanvraag)Item).ParentObject = (BaseOBRIFENObject)Parent;
        }
        /// <summary>
        /// The removed request keeps its ParentObject.
        /// </summary>
        public void Remove(His_LabAanvraag Item)
        {
            base.Remove(Item);
        }
        /// <summary>
        /// Copies each request through its Clone, which keeps its Id; FieldName and
        /// ParentClassIdentifier are copied, Parent is not.
        /// </summary>
        public ListHis_LabAanvraag Clone()
        {
            var res = new ListHis_LabAanvraag();
            res.FieldName = this.FieldName;
            res.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_LabAanvraag i in this)
            {
                res.Add(i.Clone());
            }
            return res;
        }
    }
    
}
