/*
 * Holds one His_Protocol record: six scalar fields, two lists (Secties, Bepalingalternatieven) and
 * one Patientkenmerken object. The fields are reachable both as typed properties and through
 * string paths such as "/Naam" or "/Patientkenmerken/...". Constructors and property setters link
 * each child back to this object through Parent, ParentObject, FieldName and
 * ParentClassIdentifier. SetParentIds copies this object's Id into both lists. StringValue,
 * XMLInnerText, GetValue and SetValue dispatch on the path, and hand paths under
 * "/Patientkenmerken" to that child after cutting off its prefix. ListHis_Protocol holds these
 * records, gives an Id to any item added without one and links each item to the list's Parent.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
  public class His_Protocol : BaseOBRIFENObject
  {
    protected int _Nummer;
    protected string _Naam;
    protected bool _Eenmalig;
    protected int _Versie;
    protected string _Bron;
    protected string _Toelichting;
    /// <summary>
    /// The constructors never leave these three children null: the parameterless one creates empty
    /// instances and links them to this object.
    /// </summary>
    protected ListHis_ProtocolSectie _Secties;
    protected His_Protocol_PatientKenmerken _Patientkenmerken;
    protected ListHis_Protocol_BepalingAlternatief _Bepalingalternatieven;

    public override string OBRIFENIdentifier()
    {
      return "His.Protocol";
    }

    //*************************************************************
    // His_Protocol Constructors
    //*************************************************************
    public His_Protocol(int Nummer, string Naam, bool Eenmalig, int Versie, string Bron, string Toelichting, ListHis_ProtocolSectie Secties, His_Protocol_PatientKenmerken Patientkenmerken, ListHis_Protocol_BepalingAlternatief Bepalingalternatieven)
      : this()
    {
      // this() has already created and linked empty children and drawn an Id; the assignments
      // below replace them.
      _Nummer = Nummer;
      _Naam = Naam;
      _Eenmalig = Eenmalig;
      _Versie = Versie;
      _Bron = Bron;
      _Toelichting = Toelichting;
      // Assigning through the setters rather than the fields links each section and alternative to
      // this object, and gives an unnumbered Patientkenmerken (Id -1) a fresh Id; a null argument
      // for any of the three throws NullReferenceException inside its setter.
      this.Secties = Secties;
      this.Patientkenmerken = Patientkenmerken;
      this.Bepalingalternatieven = Bepalingalternatieven;
      // The setters set Parent but not FieldName or ParentClassIdentifier, so the passed lists get
      // those here.
      this._Secties.FieldName = "Secties";
      this._Secties.ParentClassIdentifier = enumOBRIFEN_Object.His_Protocol;
      this._Secties.Parent = this;
      this._Patientkenmerken.ParentObject = this;
      this._Bepalingalternatieven.FieldName = "Bepalingalternatieven";
      this._Bepalingalternatieven.ParentClassIdentifier = enumOBRIFEN_Object.His_Protocol;
      this._Bepalingalternatieven.Parent = this;
      // The Id drawn here replaces the one drawn by this(), so the instance ends with a fresh Id.
      this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Protocol); // Default to new instance unless altered otherwise
    }

    /// <summary>
    /// Keeps the supplied Id instead of drawing one; Clone uses this so a copy shares the
    /// original's Id.
    /// </summary>
    public His_Protocol(int Id)
      : this()
    {
      this._Id = Id;
      // Replaces the children created by this() with new empty ones, linked the same way.
      _Secties = new ListHis_ProtocolSectie();
      _Patientkenmerken = new His_Protocol_PatientKenmerken();
      _Bepalingalternatieven = new ListHis_Protocol_BepalingAlternatief();
      this._Secties.FieldName = "Secties";
      this._Secties.ParentClassIdentifier = enumOBRIFEN_Object.His_Protocol;
      this._Secties.Parent = this;
      this._Patientkenmerken.ParentObject = this;
      this._Bepalingalternatieven.FieldName = "Bepalingalternatieven";
      this._Bepalingalternatieven.ParentClassIdentifier = enumOBRIFEN_Object.His_Protocol;
      this._Bepalingalternatieven.Parent = this;
    }

    /// <summary>
    /// Every other constructor runs this one first, so each instance starts with three empty,
    /// linked children and an Id from ModNewIds.
    /// </summary>
    public His_Protocol()
    {
      _Secties = new ListHis_ProtocolSectie();
      _Patientkenmerken = new His_Protocol_PatientKenmerken();
      _Bepalingalternatieven = new ListHis_Protocol_BepalingAlternatief();
      this._Secties.FieldName = "Secties";
      this._Secties.ParentClassIdentifier = enumOBRIFEN_Object.His_Protocol;
      this._Secties.Parent = this;
      this._Patientkenmerken.ParentObject = this;
      this._Bepalingalternatieven.FieldName = "Bepalingalternatieven";
      this._Bepalingalternatieven.ParentClassIdentifier = enumOBRIFEN_Object.His_Protocol;
      this._Bepalingalternatieven.Parent = this;
      this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Protocol); // Default to new instance unless altered otherwise
    }
    
    //*************************************************************
    // Update the extrawaarden Parent_Id with the current Id
    //*************************************************************
    public override void SetParentIds()
    {
      // Only the two lists receive ParentId; Patientkenmerken is tied to this object through
      // ParentObject instead. The lists hold the Id value current at this call.
      _Secties.ParentId = _Id;
      _Bepalingalternatieven.ParentId = _Id;
    }
        
    public int Nummer
    {
      get { return _Nummer; }
      set
      {        
        _Nummer = value;
      }
    }
    public string Naam
    {
      get { return _Naam; }
      set
      {        
        _Naam = value;
      }
    }
    public bool Eenmalig
    {
      get { return _Eenmalig; }
      set
      {        
        _Eenmalig = value;
      }
    }
    public int Versie
    {
      get { return _Versie; }
      set
      {        
        _Versie = value;
      }
    }
    public string Bron
    {
      get { return _Bron; }
      set
      {        
        _Bron = value;
      }
    }
    public string Toelichting
    {
      get { return _Toelichting; }
      set
      {        
        _Toelichting = value;
      }
    }
    public ListHis_ProtocolSectie Secties
    {
      get
      {
        return _Secties;
      }
      set
      {
        // A null value throws on the next line. FieldName and ParentClassIdentifier are not set
        // here, so a list assigned through this setter keeps whatever values it already had.
        _Secties = value;
        _Secties.Parent = this;
        // Each section already in the list is pointed at this object, not at the list.
        foreach (var B in _Secties)
          B.ParentObject = this;
      }
    }
    public His_Protocol_PatientKenmerken Patientkenmerken
    {
      get
      {
        return _Patientkenmerken;
      }
      set
      {
        // Assigning an object equal to the current one does nothing, so no Id is drawn and no link
        // is reset.
        if (!object.Equals(value, _Patientkenmerken))
        {
          // Id -1 marks an object without an Id; it gets the next one for
          // His_Protocol_PatientKenmerken. A null value throws here.
          if (value.Id == -1)
            value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Protocol_PatientKenmerken);

          _Patientkenmerken = value;
          _Patientkenmerken.ParentObject = this;
        }
      }
    }
    public ListHis_Protocol_BepalingAlternatief Bepalingalternatieven
    {
      get
      {
        return _Bepalingalternatieven;
      }
      set
      {
        // As with Secties, a null value throws, and FieldName and ParentClassIdentifier stay as
        // the list has them.
        _Bepalingalternatieven = value;
        _Bepalingalternatieven.Parent = this;
        foreach (var B in _Bepalingalternatieven)
          B.ParentObject = this;
      }
    }
    public His_Protocol Clone()
    {
      // The copy is built through His_Protocol(int), so it keeps this Id; scalars are copied and
      // each child is cloned with its own Clone.
      His_Protocol
        Rec = new His_Protocol(_Id);
      Rec._Nummer = _Nummer;
      Rec._Naam = _Naam;
      Rec._Eenmalig = _Eenmalig;
      Rec._Versie = _Versie;
      Rec._Bron = _Bron;
      Rec._Toelichting = _Toelichting;
      // Children are stored straight into Rec's fields, bypassing the setters, so this method does
      // not point them at Rec. A null child leaves Rec with the empty one its constructor made.
      if (_Secties != null)
        Rec._Secties = _Secties.Clone();
      if (_Patientkenmerken != null)
        Rec._Patientkenmerken = _Patientkenmerken.Clone();
      if (_Bepalingalternatieven != null)
        Rec._Bepalingalternatieven = _Bepalingalternatieven.Clone();
     return Rec;
    }

    public override string ToString()
    {
      // Returns null when Naam is unset.
      return Naam;
    }

    public List<His_ProtocolSectie> Hoofdsecties()
    {
      // Returns the sections with Niveau 0 in list order; the result holds the same section
      // objects, not copies.
      List<His_ProtocolSectie> Result = new List<His_ProtocolSectie>();
      foreach (var Sectie in Secties)
      {
        if (Sectie.Niveau == 0)
          Result.Add(Sectie);
      }
      return Result;
    }

    public List<enumHis_Bepaling> MogelijkeBepalingen()
    {
      // Collects each distinct StandaardBepaling enumerator across every section's elements, in
      // first-seen order: elements giving A, B, A yield [A, B]. Contains is a linear scan, so cost
      // grows with elements times distinct values.
      List<enumHis_Bepaling> Result = new List<enumHis_Bepaling>();
      foreach (var Sectie in Secties)
      {
        foreach (var Element in Sectie.Elementen)
        {
          if (!Result.Contains(Element.StandaardBepaling.Enumerator()))
            Result.Add(Element.StandaardBepaling.Enumerator());
        }
      }
      return Result;
    }
    //*************************************************************
    // Get StringValue using StandardMember property as default
    //*************************************************************
    public override string StringValue(string Path)
    {
      // An empty path returns the whole object as XML inner text.
      if (Path == "")
        return XMLInnerText("");

      if (Path == "/Nummer")
        return Conversions.ToString(_Nummer);

      if (Path == "/Naam")
        return (_Naam != null) ? _Naam : "";

      // The flag is written as lowercase "true" or "false", matching the XML output.
      if (Path == "/Eenmalig")
        return _Eenmalig ? "true": "false";

      if (Path == "/Versie")
        return Conversions.ToString(_Versie);

      if (Path == "/Bron")
        return (_Bron != null) ? _Bron : "";

      if (Path == "/Toelichting")
        return (_Toelichting != null) ? _Toelichting : "";

      // The whole child is returned wrapped in its element; a null child gives an empty element
      // followed by a newline.
      if (Path == "/Patientkenmerken")
      {
        if (_Patientkenmerken != null)
          return "<Patientkenmerken>" + _Patientkenmerken.XMLInnerText("") + "</Patientkenmerken>";
        else
          return "<Patientkenmerken />" + Environment.NewLine;
      }

      // "/Patientkenmerken" is 17 characters long, so Substring(17) keeps the child's own leading
      // slash: "/Patientkenmerken/X" is passed down as "/X". A null child yields an empty string.
      if (Path.StartsWith("/Patientkenmerken/"))
      {
        if (_Patientkenmerken != null)
          return _Patientkenmerken.StringValue(Path.Substring(17));
        else
          return "";
      }


      // Any other path, including "/Secties" and "/Bepalingalternatieven", is looked up as an
      // extra value.
      return Conversions.ToString(ExtraWaardeByPath(Path));
    }
    //*************************************************************
    // SubBericht
    //*************************************************************
    public override BaseOBRIFENObject SubBericht(string Name)
    {
      // Only "/Patientkenmerken" resolves to a sub-object; any other name, including the two list
      // paths, throws.
      switch (Name)
      {
        
        
        
        
        
        case "/Patientkenmerken": return Patientkenmerken;
        
        
        
      }
      throw new Exception("Not found: " + Name);
    }
    //*************************************************************
    // GetXMLValue
    //*************************************************************
    public override string XMLInnerText(string Path)
    {
      // This should at least return this object itself
      if (Path == "")
      {
        // Elements are appended in the fixed order Nummer, Naam, Eenmalig, Versie, Bron,
        // Toelichting, Patientkenmerken, with no separators. String values are escaped with
        // SecurityElement.Escape, and the two lists are not written.
        StringBuilder XMLInside = new StringBuilder();
        XMLInside.Append("<Nummer>" + Conversions.ToString(_Nummer) + "</Nummer>");
        // A null field writes an empty element.
        if (_Naam != null)
          XMLInside.Append("<Naam>" + System.Security.SecurityElement.Escape(_Naam) + "</Naam>");
        else
          XMLInside.Append("<Naam/>");
        // XmlConvert writes the flag in XML schema form, "true" or "false".
        XMLInside.Append("<Eenmalig>" + System.Xml.XmlConvert.ToString(_Eenmalig) + "</Eenmalig>");
        XMLInside.Append("<Versie>" + Conversions.ToString(_Versie) + "</Versie>");
        if (_Bron != null)
          XMLInside.Append("<Bron>" + System.Security.SecurityElement.Escape(_Bron) + "</Bron>");
        else
          XMLInside.Append("<Bron/>");
        if (_Toelichting != null)
          XMLInside.Append("<Toelichting>" + System.Security.SecurityElement.Escape(_Toelichting) + "</Toelichting>");
        else
          XMLInside.Append("<Toelichting/>");
        // The "/Patientkenmerken" branch writes an empty element when Patientkenmerken is null.
        XMLInside.Append(XMLInnerText("/Patientkenmerken"));
        return XMLInside.ToString(); // Return XML found underneath this tag
      }

      // Single-field paths return the raw value, without escaping or element tags, unlike the
      // empty-path case.
      if (Path == "/Nummer")
      {
        return _Nummer.ToString();
      }

      if (Path == "/Naam")
      {
        return (_Naam != null) ? _Naam : "";
      }

      if (Path == "/Eenmalig")
      {
        return _Eenmalig ? "true" : "false";
      }

      if (Path == "/Versie")
      {
        return _Versie.ToString();
      }

      if (Path == "/Bron")
      {
        return (_Bron != null) ? _Bron : "";
      }

      if (Path == "/Toelichting")
      {
        return (_Toelichting != null) ? _Toelichting : "";
      }

      if (Path == "/Patientkenmerken")
      {
        if (_Patientkenmerken != null)
          return "<Patientkenmerken>" + _Patientkenmerken.XMLInnerText("") + "</Patientkenmerken>";
        else
          return "<Patientkenmerken />" + Environment.NewLine;
      }

      // The remainder after the 17-character prefix, such as "/X", is passed to the child, as in
      // StringValue.
      if (Path.StartsWith("/Patientkenmerken"))
      {
        if (_Patientkenmerken != null)
          return _Patientkenmerken.XMLInnerText(Path.Substring(17));
        else
          return "";
      }


      // Unlike StringValue and GetValue, an unknown path throws here instead of falling back to
      // extra values.
      throw new Exception("Path " + Path + " niet gevonden");
    }
    //*************************************************************
    // GetValue
    //*************************************************************
    public override object GetValue(string Path)
    {
      // This should at least return this object itself
      if (Path == "")
        return this;

      // Numbers and the flag come back boxed in their own types, not as strings.
      if (Path == "/Nummer")
      {
        return _Nummer;
      }

      if (Path == "/Naam")
      {
        return (_Naam != null) ? _Naam : "";
      }

      if (Path == "/Eenmalig")
      {
        return _Eenmalig;
      }

      if (Path == "/Versie")
      {
        return _Versie;
      }

      if (Path == "/Bron")
      {
        return (_Bron != null) ? _Bron : "";
      }

      if (Path == "/Toelichting")
      {
        return (_Toelichting != null) ? _Toelichting : "";
      }

      // The list object itself is returned, so changes made through the result affect this object.
      if (Path == "/Secties")
      { // From OBRIFENList
        if (_Secties != null)
          return _Secties;
        else
          return null;
      }

      if (Path == "/Patientkenmerken")
      {
        return Patientkenmerken;
      }

      if (Path.StartsWith("/Patientkenmerken/"))
      {
        // The remainder after the 17-character prefix goes to the child's indexer; a null child
        // throws here.
        return _Patientkenmerken[Path.Substring(17)];
      }

      if (Path == "/Bepalingalternatieven")
      { // From OBRIFENList
        if (_Bepalingalternatieven != null)
          return _Bepalingalternatieven;
        else
          return null;
      }


      // Unknown paths fall back to extra values, as in StringValue.
      return ExtraWaardeByPath(Path);
    }
    //*************************************************************
    // SetValue
    //*************************************************************
    public override void SetValue(string Path, object Value)
    {
      // An empty path throws; a path that matches no branch below is ignored without error.
      if (Path == "")
      {
        throw new Exception("Path cannot be empty");
      }

      if (Path == "/Nummer")
      {
        // Numbers and the flag go through the Visual Basic conversions, so strings such as "12" or
        // "True" are accepted and unconvertible values throw.
        _Nummer = Conversions.ToInteger(Value);
      }

      else if (Path == "/Naam")
      {
        // A null Value throws NullReferenceException for each of the string fields.
        _Naam = Value.ToString();
      }

      else if (Path == "/Eenmalig")
      {
        _Eenmalig = Conversions.ToBoolean(Value);
      }

      else if (Path == "/Versie")
      {
        _Versie = Conversions.ToInteger(Value);
      }

      else if (Path == "/Bron")
      {
        _Bron = Value.ToString();
      }

      else if (Path == "/Toelichting")
      {
        _Toelichting = Value.ToString();
      }

      else if (Path == "/Secties")
      { // From OBRIFENList
        // A new list is built from any enumerable, casting each item (a wrong type throws
        // InvalidCastException). It goes straight into the field, so unlike in the constructors
        // its FieldName, ParentClassIdentifier and Parent are not set here.
        _Secties = new ListHis_ProtocolSectie();
        foreach (var Item in (IEnumerable)Value)
          _Secties.Add((His_ProtocolSectie)Item);
      }

      else if (Path == "/Patientkenmerken")
      {
        // Assigned directly, bypassing the Patientkenmerken setter, so no Id is drawn and
        // ParentObject is not set.
        _Patientkenmerken = (His_Protocol_PatientKenmerken)Value;
      }

      else if (Path.StartsWith("/Patientkenmerken/"))
      {
        // Requires a non-null child; the remainder after the 17-character prefix, for example
        // "/X", is passed down.
        _Patientkenmerken.SetValue(Path.Substring(17), Value);
      }

      else if (Path == "/Bepalingalternatieven")
      { // From OBRIFENList
        // Built the same way as the "/Secties" branch.
        _Bepalingalternatieven = new ListHis_Protocol_BepalingAlternatief();
        foreach (var Item in (IEnumerable)Value)
          _Bepalingalternatieven.Add((His_Protocol_BepalingAlternatief)Item);
      }

    }
  }

  //*************************************************************************
  // Code generation for class ListHis_Protocol
  //*************************************************************************
  public class ListHis_Protocol : OBRIFENList<His_Protocol>
  {
    /// <summary>
    /// Creates one His_Protocol per description, carrying only that description's Id; all other
    /// fields stay at their defaults.
    /// </summary>
    public ListHis_Protocol(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
      : this()
    {
      foreach (var Omschrijving in Omschrijvingen)
      {
        His_Protocol Item = new His_Protocol();
        Item.Id = Omschrijving.Id;
        Add(Item);
      }
    }

    public ListHis_Protocol()
      : base()
    {
    }

    /// <summary>
    /// The item is added first, then given a fresh Id if its Id is -1, then linked to the list's
    /// Parent. A Parent that is not a BaseOBRIFENObject throws InvalidCastException after the item
    /// is already in the list.
    /// </summary>
    public void Add(His_Protocol Item)
    {
      base.Add(Item);
      if (Item.Id == -1)
        Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Protocol);

      Item.ParentObject = (BaseOBRIFENObject)Parent;
    }

    public void Remove(His_Protocol Item)
    {
      base.Remove(Item);
    }

    /// <summary>
    /// FieldName and ParentClassIdentifier are copied but Parent is not. Each item is cloned
    /// keeping its own Id, and Add links the copy to the new list's Parent.
    /// </summary>
    public ListHis_Protocol Clone()
    {
      ListHis_Protocol
        Lijst = this;
      ListHis_Protocol
        NieuweLijst = new ListHis_Protocol();
      NieuweLijst.FieldName = FieldName;
      NieuweLijst.ParentClassIdentifier = ParentClassIdentifier;
      foreach (var Item in Lijst)
      {
        NieuweLijst.Add(Item.Clone());
      }
      return NieuweLijst;
    }
  }

}
