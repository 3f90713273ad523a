/*
 * Models one numeric lab result alongside the shared His_Uitslag fields. The value is kept as an
 * int scaled by 1000, with optional lab minimum and maximum bounds where -1 marks a missing bound,
 * plus a free text. StringValue, XMLInnerText, GetValue and SetValue read and write fields by path
 * strings such as "/Waarde1000", each branching over the same field list, and an empty path stands
 * for the whole object. WaardeToString builds the display text with Dutch number formatting.
 * ListHis_Uitslag_Overig holds these results, gives each added item an id when it has none and
 * links it to the list's parent.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Xml;
using System.Web;
using System.IO;

namespace OBRIFEN
{
  public class His_Uitslag_Overig : His_Uitslag
  {
    /// <summary>
    /// Free text kept beside the numeric value; WaardeToString does not use it, only the path
    /// accessors and the XML output do.
    /// </summary>
    protected string _WaardeTekst;
    /// <summary>
    /// Result value times 1000, so 12.345 is stored as 12345; the formatting methods divide by
    /// 1000.0 to get it back, while the XML and path readers give the raw integer.
    /// </summary>
    protected int _Waarde1000;
    /// <summary>
    /// Lab lower bound, scaled by 1000 like the value; -1 means no bound was given, and the
    /// formatted outputs then leave it out.
    /// </summary>
    protected int _MinimumVolgensLab1000;
    /// <summary>
    /// Upper bound with the same scaling and -1 convention as the minimum.
    /// </summary>
    protected int _MaximumVolgensLab1000;

    public override string OBRIFENIdentifier()
    {
      return "His.Uitslag.Overig";
    }

    /// <summary>
    /// Chains to the parameterless constructor, so the -1 bound defaults are set first and then
    /// overwritten by the given bounds; pass -1 for a bound the lab did not report.
    /// </summary>
    public His_Uitslag_Overig(DateTime DatumBepaling,
                              His_Bepaling Bepaling,
                              string MetingOmschrijving,
                              string MetingMemo,
                              His_Uitslag_Afwijkend Afwijkend,
                              string Opmerking,
                              string WaardeTekst,
                              int Waarde1000,
                              int MinimumVolgensLab1000,
                              int MaximumVolgensLab1000)
      : this()
    {
      this.DatumBepaling = DatumBepaling;
      this.Bepaling = Bepaling;
      this.MetingOmschrijving = MetingOmschrijving;
      this.MetingMemo = MetingMemo;
      this.Afwijkend = Afwijkend;
      this.Opmerking = Opmerking;
      this.WaardeTekst = WaardeTekst;
      this.Waarde1000 = Waarde1000;
      this.MinimumVolgensLab1000 = MinimumVolgensLab1000;
      this.MaximumVolgensLab1000 = MaximumVolgensLab1000;

      // Replaces the id already drawn by the parameterless constructor with another new one.
      _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Uitslag_Overig);
    }

    /// <summary>
    /// Used when the id is already known, as Clone does; the chained parameterless constructor
    /// still draws an id, which this one then overwrites.
    /// </summary>
    public His_Uitslag_Overig(int Id)
      : this()
    {
      _Id = Id;
    }

    public His_Uitslag_Overig()
      : base()
    {
      // The -1 defaults mark both bounds as absent, so a new result shows no range until they are
      // set.
      _MinimumVolgensLab1000 = -1;
      _MaximumVolgensLab1000 = -1;
      _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Uitslag_Overig);
    }

    /// <summary>
    /// Nothing to link: SubBericht finds no child objects for this type either.
    /// </summary>
    public override void SetParentIds()
    {
    }

    public string WaardeTekst
    {
      get { return _WaardeTekst; }
      set { _WaardeTekst = value; }
    }

    public int Waarde1000
    {
      get { return _Waarde1000; }
      set { _Waarde1000 = value; }
    }

    public int MinimumVolgensLab1000
    {
      get { return _MinimumVolgensLab1000; }
      set { _MinimumVolgensLab1000 = value; }
    }

    public int MaximumVolgensLab1000
    {
      get { return _MaximumVolgensLab1000; }
      set { _MaximumVolgensLab1000 = value; }
    }

    /// <summary>
    /// Builds a copy with the same Id through the Id constructor, then writes each backing field
    /// directly, so no property setter runs.
    /// </summary>
    public His_Uitslag_Overig Clone()
    {
      His_Uitslag_Overig ret = new His_Uitslag_Overig(Id);
      ret._DatumBepaling = _DatumBepaling;
      ret._Bepaling = _Bepaling;
      ret._MetingOmschrijving = _MetingOmschrijving;
      ret._MetingMemo = _MetingMemo;
      ret._Afwijkend = _Afwijkend;
      ret._Opmerking = _Opmerking;
      ret._WaardeTekst = _WaardeTekst;
      ret._Waarde1000 = _Waarde1000;
      ret._MinimumVolgensLab1000 = _MinimumVolgensLab1000;
      ret._MaximumVolgensLab1000 = _MaximumVolgensLab1000;

      return ret;
    }

    /// <summary>
    /// Divides the scaled value back out, e.g. 12345 becomes 12.345, and leaves its text form to
    /// Formatting.NumberToString.
    /// </summary>
    public string WaardeFormatted()
    {
      return Formatting.NumberToString(Waarde1000 / 1000.0);
    }
    
    
    /// <summary>
    /// Returns an empty string for the -1 sentinel; otherwise scales down like WaardeFormatted, so
    /// 3500 is passed on as 3.5.
    /// </summary>
    public string MinimumVolgensLabFormatted()
    {
      if (MinimumVolgensLab1000 == -1)
        return ""; 
      else
        return Formatting.NumberToString(MinimumVolgensLab1000 / 1000.0);
    }
    
    
    /// <summary>
    /// Same rule as the minimum: -1 gives an empty string, and anything else is divided by 1000.0.
    /// </summary>
    public string MaximumVolgensLabFormatted()
    {
      if (MaximumVolgensLab1000 == -1)
        return ""; 
      else
        return Formatting.NumberToString(MaximumVolgensLab1000 / 1000.0);
    }

    /// <summary>
    /// Prefixes the detailed value text with the measurement description, e.g. "Glucose: 6,1
    /// (4-7,8)".
    /// </summary>
    public override string ToString()
    {
      return this.MetingOmschrijving + ": " + this.WaardeToString();
    }

    public override string WaardeToString()
    {
      return WaardeToString(true);
    }

    /// <summary>
    /// With details, the output is the value, a space, the range, the remark in brackets and a
    /// trailing "*" when the result deviates; without details, only the value. Numbers use nl-NL,
    /// so the decimal separator is a comma.
    /// </summary>
    public override string WaardeToString(bool includingDetails)
    {
      string Afwijktekst = "";
      // No marker is added when no deviation has been set.
      if (Afwijkend != null && Afwijkend.Enumerator() == enumHis_Uitslag_Afwijkend.His_Uitslag_Afwijkend_Wijkt_af)
        Afwijktekst = "*";
	    
      // A missing bound is just left out around the dash: a minimum of 3500 with no maximum gives
      // "(3,5-)".
      string MinMaxTekst = "(";
      if (MinimumVolgensLab1000 != -1)
	      MinMaxTekst += (MinimumVolgensLab1000/1000.0).ToString(new System.Globalization.CultureInfo("nl-NL"));
      MinMaxTekst += "-";
      if (MaximumVolgensLab1000 != -1)
        MinMaxTekst += (MaximumVolgensLab1000/1000.0).ToString(new System.Globalization.CultureInfo("nl-NL"));
      MinMaxTekst += ")";

      // The range is dropped when both bounds are missing, "(-)", or both are zero, "(0-0)". The
      // space before it stays, so a bare value of 12345 becomes "12,345 " with details.
      if (MinMaxTekst == "(0-0)" | MinMaxTekst == "(-)")
        MinMaxTekst = "";
	    
      string OpmerkingTekst = "";
      // A null or empty remark adds nothing; otherwise it follows the range as " (remark)".
      if (!string.IsNullOrEmpty(Opmerking))
        OpmerkingTekst = " (" + Opmerking + ")";

      // Full example: value 12345, bounds 10000 and 15000, remark "nuchter" and a deviation give
      // "12,345 (10-15) (nuchter)*".
      string Waarde = (Waarde1000/1000.0).ToString(new System.Globalization.CultureInfo("nl-NL"));
      if (includingDetails)
        return Waarde + " " + MinMaxTekst + OpmerkingTekst + Afwijktekst;
      else
        return Waarde;
    }

    /// <summary>
    /// Returns text for each known field, with null text and null enum objects becoming "". The
    /// empty path yields the complete XML fragment from XMLInnerText, and an unknown path is handed
    /// to ExtraWaardeByPath and converted with Conversions.ToString.
    /// </summary>
    public override string StringValue(string Path)
    {
      if (string.IsNullOrEmpty(Path))
      {
        return XMLInnerText("");
      }
      else if (Path == "/DatumBepaling")
      {
        // Writes the date in XML date-time form with local time-zone handling, matching the XML
        // output.
        return XmlConvert.ToString(_DatumBepaling, XmlDateTimeSerializationMode.Local);
      }
      else if (Path == "/Bepaling")
      {
        if (_Bepaling != null)
          return _Bepaling.EnumNaam;
        else
          return "";
      }
      else if (Path == "/MetingOmschrijving")
      {
        if (_MetingOmschrijving != null)
          return _MetingOmschrijving;
        else
          return "";
      }
      else if (Path == "/MetingMemo")
      {
        if (_MetingMemo != null)
          return _MetingMemo;
        else
          return "";
      }
      else if (Path == "/Afwijkend")
      {
        if (_Afwijkend != null)
          return _Afwijkend.EnumNaam;
        else
          return "";
      }
      else if (Path == "/Opmerking")
      {
        if (_Opmerking != null)
          return _Opmerking;
        else
          return "";
      }
      else if (Path == "/WaardeTekst")
      {
        if (_WaardeTekst != null)
          return _WaardeTekst;
        else
          return "";
      }
      else if (Path == "/Waarde1000")
      {
        // The scaled integer is returned as is, so a value of 12.345 reads as "12345" here.
        return Conversions.ToString(_Waarde1000);
      }
      else if (Path == "/MinimumVolgensLab1000")
      {
        return Conversions.ToString(_MinimumVolgensLab1000);
      }
      else if (Path == "/MaximumVolgensLab1000")
      {
        return Conversions.ToString(_MaximumVolgensLab1000);
      }
      else
      {
        return Conversions.ToString(ExtraWaardeByPath(Path));
      }
    }

    /// <summary>
    /// This type has no named sub-messages, so every name throws.
    /// </summary>
    public override BaseOBRIFENObject SubBericht(string Name)
    {
      throw new Exception("Not found: " + Name);
    }

    /// <summary>
    /// Text values are XML-escaped, so text holding '&lt;' or '&amp;' stays
    /// well-formed. DatumBepaling uses XmlConvert here, as in the path form.
    /// </summary>
    public override string XMLInnerText(string Path)
    {
      // Elements follow a fixed order, each field written once. A null text or enum gives a
      // self-closing element, so every element is present. The three scaled integers are written
      // raw, -1 included.
      if (string.IsNullOrEmpty(Path))
      {
        System.Text.StringBuilder xml = new System.Text.StringBuilder();
        xml.Append("<DatumBepaling>" + XmlConvert.ToString(_DatumBepaling, XmlDateTimeSerializationMode.Local) + "</DatumBepaling>");
        if (_Bepaling != null)
          xml.Append("<Bepaling>" + _Bepaling.EnumNaam + "</Bepaling>");
        else
          xml.Append("<Bepaling />");
        if (_MetingOmschrijving != null)
          xml.Append("<MetingOmschrijving>" + System.Security.SecurityElement.Escape(_MetingOmschrijving) + "</MetingOmschrijving>");
        else
          xml.Append("<MetingOmschrijving />");
        if (_MetingMemo != null)
          xml.Append("<MetingMemo>" + System.Security.SecurityElement.Escape(_MetingMemo) + "</MetingMemo>");
        else
          xml.Append("<MetingMemo />");
        if (_Afwijkend != null)
          xml.Append("<Afwijkend>" + _Afwijkend.EnumNaam + "</Afwijkend>");
        else
          xml.Append("<Afwijkend />");
        if (_Opmerking != null)
          xml.Append("<Opmerking>" + System.Security.SecurityElement.Escape(_Opmerking) + "</Opmerking>");
        else
          xml.Append("<Opmerking />");
        if (_WaardeTekst != null)
          xml.Append("<WaardeTekst>" + System.Security.SecurityElement.Escape(_WaardeTekst) + "</WaardeTekst>");
        else
          xml.Append("<WaardeTekst />");
        xml.Append("<Waarde1000>" + Conversions.ToString(_Waarde1000) + "</Waarde1000>");
        xml.Append("<MinimumVolgensLab1000>" + Conversions.ToString(_MinimumVolgensLab1000) + "</MinimumVolgensLab1000>");
        xml.Append("<MaximumVolgensLab1000>" + Conversions.ToString(_MaximumVolgensLab1000) + "</MaximumVolgensLab1000>");

        return xml.ToString();
      }
      else if (Path == "/DatumBepaling")
      {
        return XmlConvert.ToString(_DatumBepaling, XmlDateTimeSerializationMode.Local);
      }
      else if (Path == "/Bepaling")
      {
        if (_Bepaling != null)
          return _Bepaling.EnumNaam;
        else
          return "";
      }
      else if (Path == "/MetingOmschrijving")
      {
        if (_MetingOmschrijving != null)
          return _MetingOmschrijving;
        else
          return "";
      }
      else if (Path == "/MetingMemo")
      {
        if (_MetingMemo != null)
          return _MetingMemo;
        else
          return "";
      }
      else if (Path == "/Afwijkend")
      {
        if (_Afwijkend != null)
          return _Afwijkend.EnumNaam;
        else
          return "";
      }
      else if (Path == "/Opmerking")
      {
        if (_Opmerking != null)
          return _Opmerking;
        else
          return "";
      }
      else if (Path == "/WaardeTekst")
      {
        if (_WaardeTekst != null)
          return _WaardeTekst;
        else
          return "";
      }
      else if (Path == "/Waarde1000")
      {
        return _Waarde1000.ToString();
      }
      else if (Path == "/MinimumVolgensLab1000")
      {
        return _MinimumVolgensLab1000.ToString();
      }
      else if (Path == "/MaximumVolgensLab1000")
      {
        return _MaximumVolgensLab1000.ToString();
      }
      else
      {
        // Unlike StringValue and GetValue, an unknown path is not passed to ExtraWaardeByPath here
        // but throws.
        throw new Exception("Path " + Path + " niet gevonden");
      }
    }

    
    /// <summary>
    /// Returns typed values: the object itself for an empty path, a DateTime and boxed ints for
    /// those fields, and the Bepaling or Afwijkend object, or null when unset. Null text comes back
    /// as "", and unknown paths go to ExtraWaardeByPath.
    /// </summary>
    public override object GetValue(string Path)
    {
      if (string.IsNullOrEmpty(Path))
      {
        return this;
      }
      else if (Path == "/DatumBepaling")
      {
        return _DatumBepaling;
      }
      else if (Path == "/Bepaling")
      {
        if (_Bepaling != null)
          return _Bepaling;
        else
          return null;
      }
      else if (Path == "/MetingOmschrijving")
      {
        if (_MetingOmschrijving != null)
          return _MetingOmschrijving;
        else
          return "";
      }
      else if (Path == "/MetingMemo")
      {
        if (_MetingMemo != null)
          return _MetingMemo;
        else
          return "";
      }
      else if (Path == "/Afwijkend")
      {
        if (_Afwijkend != null)
          return _Afwijkend;
        else
          return null;
      }
      else if (Path == "/Opmerking")
      {
        if (_Opmerking != null)
          return _Opmerking;
        else
          return "";
      }
      else if (Path == "/WaardeTekst")
      {
        if (_WaardeTekst != null)
          return _WaardeTekst;
        else
          return "";
      }
      else if (Path == "/Waarde1000")
      {
        return _Waarde1000;
      }
      else if (Path == "/MinimumVolgensLab1000")
      {
        return _MinimumVolgensLab1000;
      }
      else if (Path == "/MaximumVolgensLab1000")
      {
        return _MaximumVolgensLab1000;
      }
      else
      {
        return ExtraWaardeByPath(Path);
      }
    }

    // Let op: Dit is alleen spul wat in de XMLSchema voorkomt!!!
    public override void SetValue(string Path, object Value)
    {
      // An empty path throws, and a path not listed is ignored without error. Text paths call
      // Value.ToString, so Value must not be null there; the Bepaling and Afwijkend paths need a
      // value of that type or the cast throws.
      if (string.IsNullOrEmpty(Path))
      {
        throw new Exception("Path cannot be empty");
      }
      else if (Path == "/DatumBepaling")
      {
        _DatumBepaling = Conversions.ToDate(Value);
      }
      else if (Path == "/Bepaling")
      {
        _Bepaling = (His_Bepaling)Value;
      }
      else if (Path == "/MetingOmschrijving")
      {
        _MetingOmschrijving = Value.ToString();
      }
      else if (Path == "/MetingMemo")
      {
        _MetingMemo = Value.ToString();
      }
      else if (Path == "/Afwijkend")
      {
        _Afwijkend = (His_Uitslag_Afwijkend)Value;
      }
      else if (Path == "/Opmerking")
      {
        _Opmerking = Value.ToString();
      }
      else if (Path == "/WaardeTekst")
      {
        _WaardeTekst = Value.ToString();
      }
      else if (Path == "/Waarde1000")
      {
        // Conversions.ToInteger also takes numeric strings, so "12345" stored here sets a value of
        // 12.345.
        _Waarde1000 = Conversions.ToInteger(Value);
      }
      else if (Path == "/MinimumVolgensLab1000")
      {
        _MinimumVolgensLab1000 = Conversions.ToInteger(Value);
      }
      else if (Path == "/MaximumVolgensLab1000")
      {
        _MaximumVolgensLab1000 = Conversions.ToInteger(Value);
      }
    }
  }

  /// <summary>
  /// List of Overig results whose Add assigns missing ids and parent links.
  /// </summary>
  public class ListHis_Uitslag_Overig : OBRIFENList<His_Uitslag_Overig>
  {
    /// <summary>
    /// Builds one empty result per description, carrying over only its Id; each goes through Add so
    /// it gets the parent link.
    /// </summary>
    public ListHis_Uitslag_Overig(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
      : this()
    {
      foreach (OBRIFEN_Communicatie_ObjectOmschrijving I in Omschrijvingen)
      {
        His_Uitslag_Overig Item = new His_Uitslag_Overig();
        Item.Id = I.Id;
        this.Add(Item);
      }
    }

    public ListHis_Uitslag_Overig()
      : base()
    {
    }

    /// <summary>
    /// Hides the base Add: the item is stored first, then given a new id if its Id is -1, and
    /// finally pointed at this list's Parent as ParentObject. Calls made through the base type skip
    /// these steps.
    /// </summary>
    public new void Add(His_Uitslag_Overig Item)
    {
      base.Add(Item);
      if (Item.Id == -1)
        Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Uitslag_Overig);
      Item.ParentObject = (BaseOBRIFENObject)Parent;
    }

    /// <summary>
    /// Only removes the item; its ParentObject and Id stay as they were.
    /// </summary>
    public new void Remove(His_Uitslag_Overig Item)
    {
      base.Remove(Item);
    }

    /// <summary>
    /// Copies FieldName and ParentClassIdentifier and adds a clone of each item to a new list.
    /// Parent is not set here, so Add links the copies to the new list's own Parent.
    /// </summary>
    public ListHis_Uitslag_Overig Clone()
    {
      ListHis_Uitslag_Overig Kopie = new ListHis_Uitslag_Overig();
      Kopie.FieldName = FieldName;
      Kopie.ParentClassIdentifier = ParentClassIdentifier;
      foreach (His_Uitslag_Overig uitslag in this)
        Kopie.Add(uitslag.Clone());

      return Kopie;
    }
  }
}
