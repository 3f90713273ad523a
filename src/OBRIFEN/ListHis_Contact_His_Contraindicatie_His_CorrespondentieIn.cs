/*
 * Provides typed lists of OBRIFEN objects and two record types, His_Contraindicatie and
 * His_CorrespondentieIn, whose fields are read and written through slash paths such as "/Zender".
 * Each list can be filled from a list of object descriptions, which creates empty items carrying
 * the described Ids. Adding an item through the list gives it a fresh Id when its Id is -1 and
 * links it to the list's Parent. The record types answer four path calls: StringValue,
 * XMLInnerText, GetValue and SetValue. His_CorrespondentieIn owns an OBRIFEN_Document child and
 * passes any path under "/Document" on to it with the prefix removed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Text;
using System.Xml;

using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN {
  /// <summary>
  /// List of His_Contact_WaarneemInformatie items; the other three list classes below follow the
  /// same construct, Add, Remove and Clone pattern.
  /// </summary>
  public class ListHis_Contact_WaarneemInformatie : OBRIFENList<His_Contact_WaarneemInformatie> {
    
    /// <summary>
    /// Builds one placeholder item per description and copies only its Id; every other field keeps
    /// the item's defaults. A description Id of -1 makes Add draw a new Id.
    /// </summary>
    public ListHis_Contact_WaarneemInformatie(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
      foreach( OBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijving in  Omschrijvingen) {
        His_Contact_WaarneemInformatie His_Contact_WaarneemInformatie = new His_Contact_WaarneemInformatie();
        His_Contact_WaarneemInformatie.Id = ObjectOmschrijving.Id;
        this.Add(His_Contact_WaarneemInformatie);
      }
    }
    public ListHis_Contact_WaarneemInformatie() {
    }

    /// <summary>
    /// The Id and parent steps run only when Add is called through this list type, because a call
    /// through a base-typed reference reaches the base Add. The item is stored before its Id is
    /// checked, so a -1 Id is replaced after insertion.
    /// </summary>
    public void Add(His_Contact_WaarneemInformatie Item) {
      base.Add(Item);
      if (Item.Id == -1) {
        Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Contact_WaarneemInformatie);
      }
      // The item is linked to the list's Parent rather than to the list itself; a null Parent
      // gives a null ParentObject, and a Parent of another type makes the cast throw.
      Item.ParentObject = (BaseOBRIFENObject)Parent;
    }

    public void Remove(His_Contact_WaarneemInformatie Item) {
      base.Remove(Item);
    }

    /// <summary>
    /// Produces a new list holding clones of each item; FieldName and ParentClassIdentifier are
    /// copied but Parent is not.
    /// </summary>
    public ListHis_Contact_WaarneemInformatie Clone() {
      ListHis_Contact_WaarneemInformatie tempListHis_Contact_WaarneemInformatie = (ListHis_Contact_WaarneemInformatie)this;
      ListHis_Contact_WaarneemInformatie ret = new ListHis_Contact_WaarneemInformatie();
      ret.FieldName = this.FieldName;
      ret.ParentClassIdentifier = this.ParentClassIdentifier;
      foreach( His_Contact_WaarneemInformatie Item  in  tempListHis_Contact_WaarneemInformatie) {
        // Going through Add means each clone's ParentObject comes from the new list's Parent, not
        // from this list's.
        ret.Add(Item.Clone());
      }
      return ret;
    }
  }

  /// <summary>
  /// Same pattern as the list above, for His_Contact items.
  /// </summary>
  public class ListHis_Contact : OBRIFENList<His_Contact> {
    
    public ListHis_Contact(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
      foreach( OBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijving in  Omschrijvingen) {
        His_Contact His_Contact = new His_Contact();
        His_Contact.Id = ObjectOmschrijving.Id;
        this.Add(His_Contact);
      }
    }
    public ListHis_Contact() {
    }

    public void Add(His_Contact Item) {
      base.Add(Item);
      if (Item.Id == -1) {
        Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Contact);
      }
      Item.ParentObject = (BaseOBRIFENObject)Parent;
    }

    public void Remove(His_Contact Item) {
      base.Remove(Item);
    }

    public ListHis_Contact Clone() {
      ListHis_Contact tempListHis_Contact = (ListHis_Contact)this;
      ListHis_Contact ret = new ListHis_Contact();
      ret.FieldName = this.FieldName;
      ret.ParentClassIdentifier = this.ParentClassIdentifier;
      foreach( His_Contact Item  in  tempListHis_Contact) {
        ret.Add(Item.Clone());
      }
      return ret;
    }
  }

  /// <summary>
  /// A single contraindication entry whose only field is a ZIndex_Contraindicatie value, exposed
  /// under the path "/Contraindicatie".
  /// </summary>
  public class His_Contraindicatie : BaseOBRIFENObject {
    
    protected ZIndex_Contraindicatie _Contraindicatie;

    override public string OBRIFENIdentifier() {
      return "His.Contraindicatie";
    }

    /// <summary>
    /// The default constructor called first already draws an Id; this line replaces it with a
    /// second one from ModNewIds.
    /// </summary>
    public His_Contraindicatie(ZIndex_Contraindicatie Contraindicatie) : this() {
      this.Contraindicatie = Contraindicatie;
      _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Contraindicatie);
    }
    /// <summary>
    /// Keeps a known Id; the Id drawn by the default constructor is overwritten.
    /// </summary>
    public His_Contraindicatie(int Id) : this() {
      _Id = Id;
    }
    /// <summary>
    /// Starts with the OBRIFEN_NietGevuld value, so a new entry is not null until a caller sets it
    /// to null.
    /// </summary>
    public His_Contraindicatie() {
      _Contraindicatie = new ZIndex_Contraindicatie(enumZIndex_Contraindicatie.OBRIFEN_NietGevuld);
      _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Contraindicatie);
    }
    public override void SetParentIds() {
    }

    public ZIndex_Contraindicatie Contraindicatie {
      get {
        return this._Contraindicatie;
      }
      set {
        this._Contraindicatie = value;
      }
    }

    /// <summary>
    /// The clone keeps the same Id, and the _Contraindicatie field is copied as is, without being
    /// cloned.
    /// </summary>
    public His_Contraindicatie Clone() {
      His_Contraindicatie ret = new His_Contraindicatie(Id);
      ret._Contraindicatie = _Contraindicatie;
      return ret;
    }
    /// <summary>
    /// An empty path returns the whole XML fragment, "/Contraindicatie" returns the enum name or ""
    /// when null, and any other path goes to the extra-value lookup.
    /// </summary>
    public override String StringValue(String Path) {
      if (String.IsNullOrEmpty(Path)) {
        return XMLInnerText("");
      } else if (Path == "/Contraindicatie") {
        if (_Contraindicatie != null) {
          return _Contraindicatie.EnumNaam;
        } else {
          return "";
        }
      } else {
        // Conversions.ToString turns whatever the extra-value lookup returns into text.
        return Conversions.ToString(ExtraWaardeByPath(Path));
      }
    }
    /// <summary>
    /// This type has no sub-objects, so every name throws.
    /// </summary>
    public override BaseOBRIFENObject SubBericht(String Name) {
      throw new Exception("Not found: " + Name);
    }
    /// <summary>
    /// Unlike StringValue, an unknown path here throws instead of falling back to the extra-value
    /// lookup.
    /// </summary>
    public override String XMLInnerText(String Path) {
      if (String.IsNullOrEmpty(Path)) {
        StringBuilder ret = new StringBuilder();
        if (_Contraindicatie != null) {
          // The enum name is written without XML escaping.
          ret.Append("<Contraindicatie>" + _Contraindicatie.EnumNaam + "</Contraindicatie>");
        } else {
          ret.Append("<Contraindicatie/>");
        }
        return ret.ToString();
      } else if (Path == "/Contraindicatie") {
        if (_Contraindicatie != null) {
          return _Contraindicatie.EnumNaam;
        } else {
          return "";
        }
      } else {
        throw new Exception("Path " + Path + " niet gevonden");
      }
    }
    /// <summary>
    /// An empty path returns the object itself; a null contraindication gives null rather than "".
    /// </summary>
    public override object GetValue(String Path) {
      if (String.IsNullOrEmpty(Path)) {
        return this;
      } else if (Path == "/Contraindicatie") {
        if (_Contraindicatie != null) {
          return _Contraindicatie;
        } else {
          return null;
        }
      } else {
        return ExtraWaardeByPath(Path);
      }
    }
    /// <summary>
    /// A value of another type makes the cast throw; paths other than "/Contraindicatie" are
    /// ignored without error.
    /// </summary>
    public override void SetValue(String Path, object Value) {
      if (String.IsNullOrEmpty(Path)) {
        throw new Exception("Path cannot be empty");
      } else if (Path == "/Contraindicatie") {
        _Contraindicatie = (ZIndex_Contraindicatie)Value;
      }
    }
  }

  /// <summary>
  /// Same list pattern, for His_Contraindicatie items.
  /// </summary>
  public class ListHis_Contraindicatie : OBRIFENList<His_Contraindicatie> {
    
    public ListHis_Contraindicatie(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
      foreach( OBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijving in  Omschrijvingen) {
        His_Contraindicatie His_Contraindicatie = new His_Contraindicatie();
        His_Contraindicatie.Id = ObjectOmschrijving.Id;
        this.Add(His_Contraindicatie);
      }
    }
    public ListHis_Contraindicatie() {
    }

    public void Add(His_Contraindicatie Item) {
      base.Add(Item);
      if (Item.Id == -1) {
        Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Contraindicatie);
      }
      Item.ParentObject = (BaseOBRIFENObject)Parent;
    }

    public void Remove(His_Contraindicatie Item) {
      base.Remove(Item);
    }

    public ListHis_Contraindicatie Clone() {
      ListHis_Contraindicatie tempListHis_Contraindicatie = (ListHis_Contraindicatie)this;
      ListHis_Contraindicatie ret = new ListHis_Contraindicatie();
      ret.FieldName = this.FieldName;
      ret.ParentClassIdentifier = this.ParentClassIdentifier;
      foreach( His_Contraindicatie Item  in  tempListHis_Contraindicatie) {
        ret.Add(Item.Clone());
      }
      return ret;
    }
  }

  /// <summary>
  /// Incoming correspondence line: adds sender, summary, memo, specialism, source message and an
  /// owned document to the date, flags, text, SOEP and line number held by His_Deelcontactregel.
  /// </summary>
  public class His_CorrespondentieIn : His_Deelcontactregel {
    
    protected String _Zender;
    protected String _Samenvatting;
    protected String _Memo;
    protected FENDEBEX_Specialisme _Specialisme;
    protected OBRIFEN_Document _Document;
    protected String _BronBericht;

    override public string OBRIFENIdentifier() {
      return "His.CorrespondentieIn";
    }

    /// <summary>
    /// Sets every field through its property, so the Document setter runs. A null Document is not
    /// equal to the default document, so the setter reads value.Id and throws
    /// NullReferenceException.
    /// </summary>
    public His_CorrespondentieIn(DateTime DatumTijd, Boolean IsAttentie, Boolean IsVoorgeschiedenis, String Tekst, HIS_Deelcontactregel_SOEP SOEP, Int32 RegelNummer, String Zender, String Samenvatting, String Memo, FENDEBEX_Specialisme Specialisme, OBRIFEN_Document Document, String BronBericht) : this() {
      this.DatumTijd = DatumTijd;
      this.IsAttentie = IsAttentie;
      this.IsVoorgeschiedenis = IsVoorgeschiedenis;
      this.Tekst = Tekst;
      this.SOEP = SOEP;
      this.RegelNummer = RegelNummer;
      this.Zender = Zender;
      this.Samenvatting = Samenvatting;
      this.Memo = Memo;
      this.Specialisme = Specialisme;
      this.Document = Document;
      this.BronBericht = BronBericht;
      _Document.ParentObject = this;
      // Replaces the Id drawn by the default constructor with a second new one.
      _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_CorrespondentieIn);
    }
    /// <summary>
    /// The default constructor already made a parented document; this one replaces it with another
    /// new document parented to this object.
    /// </summary>
    public His_CorrespondentieIn(Int32 Id) : this() {
      _Id = Id;
      _Document = new OBRIFEN_Document();
      _Document.ParentObject = this;
    }
    /// <summary>
    /// Specialisme starts as OBRIFEN_NietGevuld and Document as an empty document, so both are
    /// non-null after construction; the string fields stay null.
    /// </summary>
    public His_CorrespondentieIn() {
      _Specialisme = new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.OBRIFEN_NietGevuld);
      _Document = new OBRIFEN_Document();
      _Document.ParentObject = this;
      _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_CorrespondentieIn);
    }
    public override void SetParentIds() {
    }

    public String Zender {
      get {
        return this._Zender;
      }
      set {
        this._Zender = value;
      }
    }

    public String Samenvatting {
      get {
        return this._Samenvatting;
      }
      set {
        this._Samenvatting = value;
      }
    }

    public String Memo {
      get {
        return this._Memo;
      }
      set {
        this._Memo = value;
      }
    }

    public FENDEBEX_Specialisme Specialisme {
      get {
        return this._Specialisme;
      }
      set {
        this._Specialisme = value;
      }
    }

    /// <summary>
    /// Setting a different document gives it a new Id when its Id is -1 and reparents it to this
    /// object; the old document's ParentObject is left unchanged.
    /// </summary>
    public OBRIFEN_Document Document {
      get {
        return this._Document;
      }
      set {
        // Object.Equals first checks for the same reference, so assigning the current document
        // again does nothing.
        if (!Object.Equals(value, this._Document)) {
          if (value.Id == -1) {
            value.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Document);
          }
          value.ParentObject = this;
          this._Document = value;
        }
      }
    }

    public String BronBericht {
      get {
        return this._BronBericht;
      }
      set {
        this._BronBericht = value;
      }
    }

    public His_CorrespondentieIn Clone() {
      // Keeps the same Id and copies the inherited and own fields directly, skipping the property
      // setters; Specialisme is copied without cloning.
      His_CorrespondentieIn ret = new His_CorrespondentieIn(Id);
      ret._DatumTijd = _DatumTijd;
      ret._IsAttentie = _IsAttentie;
      ret._IsVoorgeschiedenis = _IsVoorgeschiedenis;
      ret._Tekst = _Tekst;
      ret._SOEP = _SOEP;
      ret._RegelNummer = _RegelNummer;
      ret._Zender = _Zender;
      ret._Samenvatting = _Samenvatting;
      ret._Memo = _Memo;
      ret._Specialisme = _Specialisme;
      // The cloned document's ParentObject is not reassigned here, so it depends on what
      // OBRIFEN_Document.Clone sets; the document created by the Id constructor did point at ret.
      if (_Document != null) ret._Document = _Document.Clone();
      ret._BronBericht = _BronBericht;
      return ret;
    }
    public override String StringValue(String Path) {
      if (String.IsNullOrEmpty(Path)) {
        return XMLInnerText("");
      } else if (Path == "/DatumTijd") {
        // Local mode writes the time in local time with its offset, in the ISO form XmlConvert
        // produces.
        return XmlConvert.ToString(_DatumTijd, XmlDateTimeSerializationMode.Local);
      } else if (Path == "/IsAttentie") {
        if (_IsAttentie == true) {
          return "true";
        } else {
          return "false";
        }
      } else if (Path == "/IsVoorgeschiedenis") {
        if (_IsVoorgeschiedenis == true) {
          return "true";
        } else {
          return "false";
        }
      } else if (Path == "/Tekst") {
        if (_Tekst != null) {
          return _Tekst;
        } else {
          return "";
        }
      } else if (Path == "/SOEP") {
        if (_SOEP != null) {
          return _SOEP.EnumNaam;
        } else {
          return "";
        }
      } else if (Path == "/RegelNummer") {
        return Conversions.ToString(_RegelNummer);
      } else if (Path == "/Zender") {
        if (_Zender != null) {
          return _Zender;
        } else {
          return "";
        }
      } else if (Path == "/Samenvatting") {
        if (_Samenvatting != null) {
          return _Samenvatting;
        } else {
          return "";
        }
      } else if (Path == "/Memo") {
        if (_Memo != null) {
          return _Memo;
        } else {
          return "";
        }
      } else if (Path == "/Specialisme") {
        if (_Specialisme != null) {
          return _Specialisme.EnumNaam;
        } else {
          return "";
        }
      } else if (Path == "/Document") {
        // Returns the document as an XML element even though this is StringValue; a null document
        // gives an empty element followed by a line break.
        if (_Document != null) {
          return "<Document>" + _Document.XMLInnerText("") + "</Document>";
        } else {
          return "<Document />\r\n";
        }
      } else if (Path.StartsWith("/Document/")) {
        if (_Document != null) {
          return _Document.StringValue(Path.Substring(9));
        } else {
          return "";
        }
      } else if (Path == "/BronBericht") {
        if (_BronBericht != null) {
          return _BronBericht;
        } else {
          return "";
        }
      } else {
        // Paths matching no field go to the extra-value lookup and are converted to text.
        return Conversions.ToString(ExtraWaardeByPath(Path));
      }
    }
    /// <summary>
    /// "/Document" is the only sub-object this type exposes; any other name throws.
    /// </summary>
    public override BaseOBRIFENObject SubBericht(String Name) {
      switch (Name) {
      case "/Document":
        return Document;
      default:
        throw new Exception("Not found: " + Name);
      }
    }
    /// <summary>
    /// An empty path builds the full fragment in a fixed element order, with an empty element for
    /// each null field; other paths return one field's raw value.
    /// </summary>
    public override String XMLInnerText(String Path) {
      if (String.IsNullOrEmpty(Path)) {
        StringBuilder ret = new StringBuilder();
        // The date gets the ISO form XmlConvert produces for the "/DatumTijd" path, and the
        // booleans come out as "true"/"false", as on the single-field paths.
        ret.Append("<DatumTijd>" + System.Xml.XmlConvert.ToString(_DatumTijd, System.Xml.XmlDateTimeSerializationMode.Local) + "</DatumTijd>");
        ret.Append("<IsAttentie>" + System.Xml.XmlConvert.ToString(_IsAttentie) + "</IsAttentie>");
        ret.Append("<IsVoorgeschiedenis>" + System.Xml.XmlConvert.ToString(_IsVoorgeschiedenis) + "</IsVoorgeschiedenis>");
        if (_Tekst != null) {
          // Free-text fields are escaped with SecurityElement.Escape, while enum names and numbers
          // are written as they are.
          ret.Append("<Tekst>" + SecurityElement.Escape(_Tekst) + "</Tekst>");
        } else {
          ret.Append("<Tekst/>");
        }
        if (_SOEP != null) {
          ret.Append("<SOEP>" + _SOEP.EnumNaam + "</SOEP>");
        } else {
          ret.Append("<SOEP/>");
        }
        ret.Append("<RegelNummer>" + Conversions.ToString(_RegelNummer) + "</RegelNummer>");
        if (_Zender != null) {
          ret.Append("<Zender>" + SecurityElement.Escape(_Zender) + "</Zender>");
        } else {
          ret.Append("<Zender/>");
        }
        if (_Samenvatting != null) {
          ret.Append("<Samenvatting>" + SecurityElement.Escape(_Samenvatting) + "</Samenvatting>");
        } else {
          ret.Append("<Samenvatting/>");
        }
        if (_Memo != null) {
          ret.Append("<Memo>" + SecurityElement.Escape(_Memo) + "</Memo>");
        } else {
          ret.Append("<Memo/>");
        }
        if (_Specialisme != null) {
          ret.Append("<Specialisme>" + _Specialisme.EnumNaam + "</Specialisme>");
        } else {
          ret.Append("<Specialisme/>");
        }
        // The "/Document" branch writes an empty element when Document is null.
        ret.Append(XMLInnerText("/Document"));
        if (_BronBericht != null) {
          ret.Append("<BronBericht>" + SecurityElement.Escape(_BronBericht) + "</BronBericht>");
        } else {
          ret.Append("<BronBericht/>");
        }
        return ret.ToString();
      } else if (Path == "/DatumTijd") {
        return XmlConvert.ToString(_DatumTijd, XmlDateTimeSerializationMode.Local);
      } else if (Path == "/IsAttentie") {
        if (_IsAttentie == true) {
          return "true";
        } else {
          return "false";
        }
      } else if (Path == "/IsVoorgeschiedenis") {
        if (_IsVoorgeschiedenis == true) {
          return "true";
        } else {
          return "false";
        }
      } else if (Path == "/Tekst") {
        // Single-field paths return raw text without escaping, unlike the full fragment.
        if (_Tekst != null) {
          return _Tekst;
        } else {
          return "";
        }
      } else if (Path == "/SOEP") {
        if (_SOEP != null) {
          return _SOEP.EnumNaam;
        } else {
          return "";
        }
      } else if (Path == "/RegelNummer") {
        return _RegelNummer.ToString();
      } else if (Path == "/Zender") {
        if (_Zender != null) {
          return _Zender;
        } else {
          return "";
        }
      } else if (Path == "/Samenvatting") {
        if (_Samenvatting != null) {
          return _Samenvatting;
        } else {
          return "";
        }
      } else if (Path == "/Memo") {
        if (_Memo != null) {
          return _Memo;
        } else {
          return "";
        }
      } else if (Path == "/Specialisme") {
        if (_Specialisme != null) {
          return _Specialisme.EnumNaam;
        } else {
          return "";
        }
      } else if (Path == "/Document") {
        if (_Document != null) {
          return "<Document>" + _Document.XMLInnerText("") + "</Document>";
        } else {
          return "<Document />\r\n";
        }
      } else if (Path.StartsWith("/Document")) {
        if (_Document != null) {
          return _Document.XMLInnerText(Path.Substring(9));
        } else {
          return "";
        }
      } else if (Path == "/BronBericht") {
        if (_BronBericht != null) {
          return _BronBericht;
        } else {
          return "";
        }
      } else {
        // Unknown paths throw here, while StringValue and GetValue fall back to the extra-value
        // lookup.
        throw new Exception("Path " + Path + " niet gevonden");
      }
    }
    /// <summary>
    /// Returns typed values: DateTime, bool and int for the inherited fields and the objects
    /// themselves for SOEP, Specialisme and Document.
    /// </summary>
    public override object GetValue(String Path) {
      if (String.IsNullOrEmpty(Path)) {
        return this;
      } else if (Path == "/DatumTijd") {
        return _DatumTijd;
      } else if (Path == "/IsAttentie") {
        return _IsAttentie;
      } else if (Path == "/IsVoorgeschiedenis") {
        return _IsVoorgeschiedenis;
      } else if (Path == "/Tekst") {
        // Null string fields come back as "", but null SOEP or Specialisme come back as null.
        if (_Tekst != null) {
          return _Tekst;
        } else {
          return "";
        }
      } else if (Path == "/SOEP") {
        if (_SOEP != null) {
          return _SOEP;
        } else {
          return null;
        }
      } else if (Path == "/RegelNummer") {
        return _RegelNummer;
      } else if (Path == "/Zender") {
        if (_Zender != null) {
          return _Zender;
        } else {
          return "";
        }
      } else if (Path == "/Samenvatting") {
        if (_Samenvatting != null) {
          return _Samenvatting;
        } else {
          return "";
        }
      } else if (Path == "/Memo") {
        if (_Memo != null) {
          return _Memo;
        } else {
          return "";
        }
      } else if (Path == "/Specialisme") {
        if (_Specialisme != null) {
          return _Specialisme;
        } else {
          return null;
        }
      } else if (Path == "/Document") {
        return Document;
      } else if (Path.StartsWith("/Document/")) {
        // Uses the document's indexer with the prefix removed; a null document makes this throw
        // NullReferenceException.
        return _Document[Path.Substring(9)];
      } else if (Path == "/BronBericht") {
        if (_BronBericht != null) {
          return _BronBericht;
        } else {
          return "";
        }
      } else {
        return ExtraWaardeByPath(Path);
      }
    }
    /// <summary>
    /// Converts each value to the field's type with the VisualBasic Conversions helpers or a cast;
    /// a value that cannot be converted throws.
    /// </summary>
    public override void SetValue(String Path, object Value) {
      if (String.IsNullOrEmpty(Path)) {
        throw new Exception("Path cannot be empty");
      } else if (Path == "/DatumTijd") {
        _DatumTijd = Conversions.ToDate(Value);
      } else if (Path == "/IsAttentie") {
        _IsAttentie = Conversions.ToBoolean(Value);
      } else if (Path == "/IsVoorgeschiedenis") {
        _IsVoorgeschiedenis = Conversions.ToBoolean(Value);
      } else if (Path == "/Tekst") {
        // A null Value throws here, so a string field cannot be cleared to null through this path.
        _Tekst = Value.ToString();
      } else if (Path == "/SOEP") {
        _SOEP = (HIS_Deelcontactregel_SOEP)Value;
      } else if (Path == "/RegelNummer") {
        _RegelNummer = Conversions.ToInteger(Value);
      } else if (Path == "/Zender") {
        _Zender = Value.ToString();
      } else if (Path == "/Samenvatting") {
        _Samenvatting = Value.ToString();
      } else if (Path == "/Memo") {
        _Memo = Value.ToString();
      } else if (Path == "/Specialisme") {
        _Specialisme = (FENDEBEX_Specialisme)Value;
      } else if (Path == "/Document") {
        // Assigns the field directly, so the Document setter's Id assignment and reparenting do
        // not run.
        _Document = (OBRIFEN_Document)Value;
      } else if (Path.StartsWith("/Document/")) {
        // GetObjectValue passes a boxed copy when Value is a value type; a null document makes
        // this call throw.
        _Document.SetValue(Path.Substring(9), RuntimeHelpers.GetObjectValue(Value));
      } else if (Path == "/BronBericht") {
        // Paths matching no branch are ignored without error.
        _BronBericht = Value.ToString();
      }
    }
  }

  /// <summary>
  /// Same list pattern, for His_CorrespondentieIn items.
  /// </summary>
  public class ListHis_CorrespondentieIn : OBRIFENList<His_CorrespondentieIn> {
    
    public ListHis_CorrespondentieIn(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
      foreach( OBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijving in  Omschrijvingen) {
        His_CorrespondentieIn His_CorrespondentieIn = new His_CorrespondentieIn();
        His_CorrespondentieIn.Id = ObjectOmschrijving.Id;
        this.Add(His_CorrespondentieIn);
      }
    }
    public ListHis_CorrespondentieIn() {
    }

    /// <summary>
    /// Items built by the default constructor already carry a new Id, so the -1 check matters only
    /// when a caller has set the Id to -1.
    /// </summary>
    public void Add(His_CorrespondentieIn Item) {
      base.Add(Item);
      if (Item.Id == -1) {
        Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_CorrespondentieIn);
      }
      Item.ParentObject = (BaseOBRIFENObject)Parent;
    }

    public void Remove(His_CorrespondentieIn Item) {
      base.Remove(Item);
    }

    /// <summary>
    /// Each item clone keeps its Id and gets a cloned document, so the new list shares no documents
    /// with this one.
    /// </summary>
    public ListHis_CorrespondentieIn Clone() {
      ListHis_CorrespondentieIn tempListHis_CorrespondentieIn = (ListHis_CorrespondentieIn)this;
      ListHis_CorrespondentieIn ret = new ListHis_CorrespondentieIn();
      ret.FieldName = this.FieldName;
      ret.ParentClassIdentifier = this.ParentClassIdentifier;
      foreach( His_CorrespondentieIn Item  in  tempListHis_CorrespondentieIn) {
        ret.Add(Item.Clone());
      }
      return ret;
    }
  }
}
