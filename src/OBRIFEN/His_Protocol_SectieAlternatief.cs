/*
 * Holds one His_Protocol_SectieAlternatief record of three integers, SectieNummer, ProtocolNummer
 * and SectieAlternatief. They are reachable as properties and through the path-based StringValue,
 * XMLInnerText, GetValue and SetValue members. The record has no child objects, so SetParentIds
 * does nothing and SubBericht always throws. ListHis_Protocol_SectieAlternatief keeps these
 * records, gives an Id to any item added with Id -1 and links each item to the list's Parent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
  public class His_Protocol_SectieAlternatief : BaseOBRIFENObject
  {
    protected int _SectieNummer;
    protected int _ProtocolNummer;
    protected int _SectieAlternatief;

    public override string OBRIFENIdentifier()
    {
      return "His.Protocol.SectieAlternatief";
    }

    //*************************************************************
    // His_Protocol_SectieAlternatief Constructors
    //*************************************************************
    public His_Protocol_SectieAlternatief(int SectieNummer, int ProtocolNummer, int SectieAlternatief)
      : this()
    {
      _SectieNummer = SectieNummer;
      _ProtocolNummer = ProtocolNummer;
      _SectieAlternatief = SectieAlternatief;
      // The Id drawn here replaces the one already drawn by this().
      this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Protocol_SectieAlternatief); // Default to new instance unless altered otherwise
    }

    /// <summary>
    /// Keeps the supplied Id; Clone uses this so a copy shares the original's Id.
    /// </summary>
    public His_Protocol_SectieAlternatief(int Id)
      : this()
    {
      this._Id = Id;
    }

    public His_Protocol_SectieAlternatief()
    {
      // Every constructor runs this one, drawing an Id from ModNewIds.
      this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Protocol_SectieAlternatief); // Default to new instance unless altered otherwise
    }
    
    //*************************************************************
    // Update the extrawaarden Parent_Id with the current Id
    //*************************************************************
    public override void SetParentIds()
    {
    }
        
    public int SectieNummer
    {
      get { return _SectieNummer; }
      set
      {        
        _SectieNummer = value;
      }
    }
    public int ProtocolNummer
    {
      get { return _ProtocolNummer; }
      set
      {        
        _ProtocolNummer = value;
      }
    }
    public int SectieAlternatief
    {
      get { return _SectieAlternatief; }
      set
      {        
        _SectieAlternatief = value;
      }
    }
    public His_Protocol_SectieAlternatief Clone()
    {
      // The copy keeps this Id; all three fields are integers, so the copy shares no state with
      // the original.
      His_Protocol_SectieAlternatief
        Rec = new His_Protocol_SectieAlternatief(_Id);
      Rec._SectieNummer = _SectieNummer;
      Rec._ProtocolNummer = _ProtocolNummer;
      Rec._SectieAlternatief = _SectieAlternatief;
     return Rec;
    }

    //*************************************************************
    // Get StringValue using StandardMember property as default
    //*************************************************************
    public override string StringValue(string Path)
    {
      // An empty path returns all three fields as XML.
      if (Path == "")
        return XMLInnerText("");

      if (Path == "/SectieNummer")
        return Conversions.ToString(_SectieNummer);

      if (Path == "/ProtocolNummer")
        return Conversions.ToString(_ProtocolNummer);

      if (Path == "/SectieAlternatief")
        return Conversions.ToString(_SectieAlternatief);


      // Any other path is looked up as an extra value and converted to a string.
      return Conversions.ToString(ExtraWaardeByPath(Path));
    }
    //*************************************************************
    // SubBericht
    //*************************************************************
    public override BaseOBRIFENObject SubBericht(string Name)
    {
      // No names are handled, so every call throws.
      switch (Name)
      {
        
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
        StringBuilder XMLInside = new StringBuilder();
        // Three elements in fixed order; the values are integers, so no escaping is applied.
        XMLInside.Append("<SectieNummer>" + Conversions.ToString(_SectieNummer) + "</SectieNummer>");
        XMLInside.Append("<ProtocolNummer>" + Conversions.ToString(_ProtocolNummer) + "</ProtocolNummer>");
        XMLInside.Append("<SectieAlternatief>" + Conversions.ToString(_SectieAlternatief) + "</SectieAlternatief>");
        return XMLInside.ToString(); // Return XML found underneath this tag
      }

      // Single-field paths return the bare number without element tags.
      if (Path == "/SectieNummer")
      {
        return _SectieNummer.ToString();
      }

      if (Path == "/ProtocolNummer")
      {
        return _ProtocolNummer.ToString();
      }

      if (Path == "/SectieAlternatief")
      {
        return _SectieAlternatief.ToString();
      }


      // An unknown path throws here, whereas StringValue and GetValue fall back to extra values.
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

      // Values come back as boxed integers, not strings.
      if (Path == "/SectieNummer")
      {
        return _SectieNummer;
      }

      if (Path == "/ProtocolNummer")
      {
        return _ProtocolNummer;
      }

      if (Path == "/SectieAlternatief")
      {
        return _SectieAlternatief;
      }


      return ExtraWaardeByPath(Path);
    }
    //*************************************************************
    // SetValue
    //*************************************************************
    public override void SetValue(string Path, object Value)
    {
      // An empty path throws; any other path that matches no branch below is ignored.
      if (Path == "")
      {
        throw new Exception("Path cannot be empty");
      }

      if (Path == "/SectieNummer")
      {
        // Conversions.ToInteger accepts numeric strings such as "3"; a value it cannot convert
        // throws.
        _SectieNummer = Conversions.ToInteger(Value);
      }

      else if (Path == "/ProtocolNummer")
      {
        _ProtocolNummer = Conversions.ToInteger(Value);
      }

      else if (Path == "/SectieAlternatief")
      {
        _SectieAlternatief = Conversions.ToInteger(Value);
      }


    }
  }

  //*************************************************************************
  // Code generation for class ListHis_Protocol_SectieAlternatief
  //*************************************************************************
  public class ListHis_Protocol_SectieAlternatief : OBRIFENList<His_Protocol_SectieAlternatief>
  {
    /// <summary>
    /// Creates one record per description, carrying only that description's Id; the three numbers
    /// stay 0.
    /// </summary>
    public ListHis_Protocol_SectieAlternatief(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
      : this()
    {
      foreach (var Omschrijving in Omschrijvingen)
      {
        His_Protocol_SectieAlternatief Item = new His_Protocol_SectieAlternatief();
        Item.Id = Omschrijving.Id;
        Add(Item);
      }
    }

    public ListHis_Protocol_SectieAlternatief()
      : base()
    {
    }

    /// <summary>
    /// The item is added first, then given a fresh Id if its Id is -1, then linked to the list's
    /// Parent; a Parent that is not a BaseOBRIFENObject throws after the item is already in the
    /// list.
    /// </summary>
    public void Add(His_Protocol_SectieAlternatief Item)
    {
      base.Add(Item);
      if (Item.Id == -1)
        Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Protocol_SectieAlternatief);

      Item.ParentObject = (BaseOBRIFENObject)Parent;
    }

    public void Remove(His_Protocol_SectieAlternatief Item)
    {
      base.Remove(Item);
    }

    /// <summary>
    /// FieldName and ParentClassIdentifier are copied but Parent is not. Each record is cloned
    /// keeping its Id, and Add links the copy to the new list's Parent.
    /// </summary>
    public ListHis_Protocol_SectieAlternatief Clone()
    {
      ListHis_Protocol_SectieAlternatief
        Lijst = this;
      ListHis_Protocol_SectieAlternatief
        NieuweLijst = new ListHis_Protocol_SectieAlternatief();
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
