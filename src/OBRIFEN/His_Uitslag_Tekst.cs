/*
 * Models one lab result whose value is free text, alongside the shared His_Uitslag fields such as
 * date, Bepaling, description, memo, deviation flag and remark. StringValue, XMLInnerText,
 * GetValue and SetValue read and write fields by path strings like "/Waarde", each branching over
 * the same field list, with an empty path standing for the whole object. WaardeToString builds the
 * display text from the value, remark and deviation marker. ListHis_Uitslag_Tekst holds these
 * results, gives each added item an id when it has none and links it to the list's parent.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Xml;
using System.Web;
using System.IO;

namespace OBRIFEN
{
  public class His_Uitslag_Tekst : His_Uitslag
  {
    /// <summary>
    /// Result text; null is reported as "" by the path readers and as an empty element in the XML.
    /// </summary>
    protected string _Waarde;

    public override string OBRIFENIdentifier()
    {
      return "His.Uitslag.Tekst";
    }

    /// <summary>
    /// Chains to the parameterless constructor and sets each field through its property, then
    /// replaces the id that constructor drew with a new one.
    /// </summary>
    public His_Uitslag_Tekst(DateTime DatumBepaling,
                             His_Bepaling Bepaling,
                             string MetingOmschrijving,
                             string MetingMemo,
                             His_Uitslag_Afwijkend Afwijkend,
                             string Opmerking,
                             string Waarde)
      : this()
    {
      this.DatumBepaling = DatumBepaling;
      this.Bepaling = Bepaling;
      this.MetingOmschrijving = MetingOmschrijving;
      this.MetingMemo = MetingMemo;
      this.Afwijkend = Afwijkend;
      this.Opmerking = Opmerking;
      this.Waarde = Waarde;

      _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Uitslag_Tekst);
    }

    /// <summary>
    /// For a known id, as Clone uses; the id drawn by the chained parameterless constructor is
    /// overwritten.
    /// </summary>
    public His_Uitslag_Tekst(int Id)
      : this()
    {
      _Id = Id;
    }

    public His_Uitslag_Tekst()
      : base()
    {
      _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Uitslag_Tekst);
    }

    /// <summary>
    /// Nothing to link; SubBericht finds no child objects for this type either.
    /// </summary>
    public override void SetParentIds()
    {
    }

    public string Waarde
    {
      get { return _Waarde; }
      set { _Waarde = value; }
    }

    /// <summary>
    /// Copy with the same Id, filled by writing the backing fields directly rather than through the
    /// properties.
    /// </summary>
    public His_Uitslag_Tekst Clone()
    {
      His_Uitslag_Tekst ret = new His_Uitslag_Tekst(Id);
      ret._DatumBepaling = _DatumBepaling;
      ret._Bepaling = _Bepaling;
      ret._MetingOmschrijving = _MetingOmschrijving;
      ret._MetingMemo = _MetingMemo;
      ret._Afwijkend = _Afwijkend;
      ret._Opmerking = _Opmerking;
      ret._Waarde = _Waarde;

      return ret;
    }

    /// <summary>
    /// Description, a colon and the detailed value, e.g. "Kweek: negatief (herhaald)".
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
    /// Requires Afwijkend to be set, since its Enumerator is called without a null check. With
    /// details, the remark is added as " (remark)" and a "*" marks a deviating result, so
    /// "positief" with remark "herhaald" and a deviation gives "positief (herhaald)*". Without
    /// details, Waarde is returned as is, even when null.
    /// </summary>
    public override string WaardeToString(bool includingDetails)
    {
      string Afwijktekst = "";
      if (Afwijkend.Enumerator() == enumHis_Uitslag_Afwijkend.His_Uitslag_Afwijkend_Wijkt_af)
        Afwijktekst = "*";

      string OpmerkingTekst = "";
      if (!string.IsNullOrEmpty(Opmerking))
        OpmerkingTekst = " (" + Opmerking + ")";

      if (includingDetails)
        return Waarde + OpmerkingTekst + Afwijktekst;
      else
        return Waarde;
    }

    /// <summary>
    /// Text per path, with null fields becoming "". The empty path yields the full XML fragment,
    /// and unknown paths go to ExtraWaardeByPath, converted with Conversions.ToString.
    /// </summary>
    public override string StringValue(string Path)
    {
      if (string.IsNullOrEmpty(Path))
      {
        return XMLInnerText("");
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
      else if (Path == "/Waarde")
      {
        if (_Waarde != null)
          return _Waarde;
        else
          return "";
      }
      else
      {
        return Conversions.ToString(ExtraWaardeByPath(Path));
      }
    }

    /// <summary>
    /// No named sub-messages exist for this type, so any name throws.
    /// </summary>
    public override BaseOBRIFENObject SubBericht(string Name)
    {
      throw new Exception("Not found: " + Name);
    }

    /// <summary>
    /// Text values are escaped for XML, and the date uses XmlConvert, as the "/DatumBepaling"
    /// path does.
    /// </summary>
    public override string XMLInnerText(string Path)
    {
      // Writes the seven elements in fixed order, each present even when null, as a self-closing
      // element; enum names are written as they are.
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
        if (_Waarde != null)
          xml.Append("<Waarde>" + System.Security.SecurityElement.Escape(_Waarde) + "</Waarde>");
        else
          xml.Append("<Waarde />");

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
      else if (Path == "/Waarde")
      {
        if (_Waarde != null)
          return _Waarde;
        else
          return "";
      }
      else
      {
        // Unknown paths throw here instead of falling through to ExtraWaardeByPath as the other
        // readers do.
        throw new Exception("Path " + Path + " niet gevonden");
      }
    }

    
    /// <summary>
    /// Typed values: the object itself for an empty path, the DateTime, the Bepaling or Afwijkend
    /// object or null, and text with null turned into "". Unknown paths go to ExtraWaardeByPath.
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
      else if (Path == "/Waarde")
      {
        if (_Waarde != null)
          return _Waarde;
        else
          return "";
      }
      else
      {
        return ExtraWaardeByPath(Path);
      }
    }

    // Let op: Dit is alleen spul wat in de XMLSchema voorkomt!!!
    public override void SetValue(string Path, object Value)
    {
      // An empty path throws, and a path not listed is ignored. Text paths call Value.ToString, so
      // a null Value throws there; Bepaling and Afwijkend are cast and need a value of that type.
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
      else if (Path == "/Waarde")
      {
        _Waarde = Value.ToString();
      }
    }
  }

  /// <summary>
  /// List whose Add hides the base Add to assign ids and parent links.
  /// </summary>
  public class ListHis_Uitslag_Tekst : OBRIFENList<His_Uitslag_Tekst>
  {
    /// <summary>
    /// One result per description, with only its Id carried over, each added through Add.
    /// </summary>
    public ListHis_Uitslag_Tekst(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
      : this()
    {
      foreach (OBRIFEN_Communicatie_ObjectOmschrijving I in Omschrijvingen)
      {
        His_Uitslag_Tekst Item = new His_Uitslag_Tekst();
        Item.Id = I.Id;
        this.Add(Item);
      }
    }

    public ListHis_Uitslag_Tekst()
      : base()
    {
    }

    /// <summary>
    /// Stores the item, then draws a new id if it still has -1, and sets ParentObject to this
    /// list's Parent; these steps run only when Add is called on this type, not through the base
    /// type.
    /// </summary>
    public new void Add(His_Uitslag_Tekst Item)
    {
      base.Add(Item);
      if (Item.Id == -1)
        Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Uitslag_Tekst);
      Item.ParentObject = (BaseOBRIFENObject)Parent;
    }

    public new void Remove(His_Uitslag_Tekst Item)
    {
      base.Remove(Item);
    }

    /// <summary>
    /// Copies FieldName and ParentClassIdentifier, then adds a clone of each item; Add links each
    /// clone to the new list's Parent, which is not copied from this list.
    /// </summary>
    public ListHis_Uitslag_Tekst Clone()
    {
      ListHis_Uitslag_Tekst Kopie = new ListHis_Uitslag_Tekst();
      Kopie.FieldName = FieldName;
      Kopie.ParentClassIdentifier = ParentClassIdentifier;
      foreach (His_Uitslag_Tekst uitslag in this)
        Kopie.Add(uitslag.Clone());

      return Kopie;
    }
  }
}
