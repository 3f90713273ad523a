/*
 * Defines two OBRIFEN message objects, each with a typed list, and a choice type that wraps
 * enumCydetec_Store_ObjectType. Cydetec_Store_Object holds a source entity text, an object type
 * and a version date. Cydetec_Store_ZoekApotheken_Antwoord holds a communication status, two
 * status texts and a list of object descriptions. Both are read and written through string paths:
 * StringValue and XMLInnerText return text, GetValue returns the stored value itself, and SetValue
 * writes. Reads of unknown paths go to ExtraWaardeByPath, except in XMLInnerText, which throws.
 * The list classes give an item a fresh Id when its Id is -1 and link it to the list's Parent on
 * Add; their Clone copies FieldName and ParentClassIdentifier and clones every item.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;
using OBRIFEN;
namespace OBRIFEN
{
  /// <summary>
  /// XmlInclude lets XmlSerializer write and read these derived types where a field or list is
  /// declared as Cydetec_Store_Object. A new derived type has to be added here as well, or
  /// serializing it through the base type fails.
  /// </summary>
  [XmlInclude(typeof(His_Formulier))]
  [XmlInclude(typeof(Cydetec_Agenda_Triage))]
  [XmlInclude(typeof(Cydetec_EConsult_AntwoordDelen))]
  [XmlInclude(typeof(Cydetec_Plugin))]
  [XmlInclude(typeof(Cydetec_Plugin_Beslisregels))]
  [XmlInclude(typeof(Cydetec_Plugin_Executable))]
  [XmlInclude(typeof(Cydetec_Plugin_PrintSjabloon))]
  [XmlInclude(typeof(Cydetec_Plugin_Web))]
  [XmlInclude(typeof(Cydetec_Plugin_BestaandFormulier))]
  [XmlInclude(typeof(Cydetec_Plugin_WebSingleXML))]
  [XmlInclude(typeof(Cydetec_Plugin_WebParameters))]
  public class Cydetec_Store_Object : BaseOBRIFENObject
  {

    protected string _BronEntiteit;
    /// <summary>
    /// Every constructor chains to the parameterless one, so this starts non-null. It becomes null
    /// only through the ObjectType setter or SetValue, and the path readers handle that case.
    /// </summary>
    protected Cydetec_Store_ObjectType _ObjectType;
    /// <summary>
    /// Unless set, this holds default(DateTime), DateTime.MinValue, which the path readers still
    /// format like any other date.
    /// </summary>
    protected DateTime _VersieDatum;

    public override string OBRIFENIdentifier()
    {
      return "Cydetec.Store.Object";
    }

    /// <summary>
    /// The chained parameterless constructor runs first and already sets an Id and the default
    /// ObjectType. The assignments here then replace both.
    /// </summary>
    public Cydetec_Store_Object(string BronEntiteit, Cydetec_Store_ObjectType ObjectType, DateTime VersieDatum)
    : this()
    {
      this.BronEntiteit = BronEntiteit;
      this.ObjectType = ObjectType;
      this.VersieDatum = VersieDatum;
      this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_Object);
    }
    /// <summary>
    /// The given Id replaces the one the chained constructor drew; Clone uses this constructor so
    /// that a copy keeps the same Id.
    /// </summary>
    public Cydetec_Store_Object(int Id)
    : this()
    {
      this._Id = Id;
    }
    public Cydetec_Store_Object()
    {
      // A default-built object always has a non-null ObjectType, set to OBRIFEN_NietGevuld.
      this._ObjectType = new Cydetec_Store_ObjectType(enumCydetec_Store_ObjectType.OBRIFEN_NietGevuld);
      this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_Object);
    }
    public override void SetParentIds()
    {
      // Niets
    }

    public string BronEntiteit
    {
      get { return this._BronEntiteit; }
      set { this._BronEntiteit = value; }
    }
    public Cydetec_Store_ObjectType ObjectType
    {
      get { return this._ObjectType; }
      set { this._ObjectType = value; }
    }
    public DateTime VersieDatum
    {
      get { return this._VersieDatum; }
      set { this._VersieDatum = value; }
    }

    /// <summary>
    /// The type checks run top to bottom and the first match decides the branch. A plain
    /// Cydetec_Store_Object matches none of them and falls through to the field copy below.
    /// </summary>
    public Cydetec_Store_Object Clone()
    {
      {
        if (this is His_Formulier)
        {
          return ((His_Formulier)this).Clone();
        }
        else if (this is Cydetec_Agenda_Triage)
        {
          return ((Cydetec_Agenda_Triage)this).Clone();
        }
        else if (this is Cydetec_EConsult_AntwoordDelen)
        {
          return ((Cydetec_EConsult_AntwoordDelen)this).Clone();
        }
        else if (this is Cydetec_Plugin)
        {
          return ((Cydetec_Plugin)this).Clone();
        }
        else if (this is Cydetec_Plugin_Beslisregels)
        {
          return ((Cydetec_Plugin_Beslisregels)this).Clone();
        }
        else if (this is Cydetec_Plugin_Executable)
        {
          return ((Cydetec_Plugin_Executable)this).Clone();
        }
        else if (this is Cydetec_Plugin_PrintSjabloon)
        {
          return ((Cydetec_Plugin_PrintSjabloon)this).Clone();
        }
        else if (this is Cydetec_Plugin_Web)
        {
          return ((Cydetec_Plugin_Web)this).Clone();
        }
        else if (this is Cydetec_Plugin_BestaandFormulier)
        {
          return ((Cydetec_Plugin_BestaandFormulier)this).Clone();
        }
        else if (this is Cydetec_Plugin_WebParameters)
        {
          return ((Cydetec_Plugin_WebParameters)this).Clone();
        }
        else if (this is Cydetec_Plugin_WebSingleXML)
        {
          return ((Cydetec_Plugin_WebSingleXML)this).Clone();
        }
      }
      // Reached only when no listed type matched. The copy keeps the same Id instead of taking a
      // new one. ObjectType is a class, so the copy shares the same Cydetec_Store_ObjectType
      // instance, and SetEnumerator or EnumNaam on one changes both.
      Cydetec_Store_Object Cydetec_Store_Object_Return = new Cydetec_Store_Object(Id);
      Cydetec_Store_Object_Return._BronEntiteit = this._BronEntiteit;
      Cydetec_Store_Object_Return._ObjectType = this._ObjectType;
      Cydetec_Store_Object_Return._VersieDatum = this._VersieDatum;
      return Cydetec_Store_Object_Return;
    }


    /// <summary>
    /// The empty path gives the whole-object fragment from XMLInnerText. Field paths return raw,
    /// unescaped text, with a null field read as "". Any other path goes to ExtraWaardeByPath and
    /// is turned into text with Conversions.ToString.
    /// </summary>
    public override string StringValue(string Path)
    {
      if (Path == "")
      {
        return this.XMLInnerText("");
      }
      if (Path == "/BronEntiteit")
      {
        if (this._BronEntiteit != null)
        {
          return this._BronEntiteit;
        }
        else
        {
          return "";
        }
      }
      if (Path == "/ObjectType")
      {
        if (this._ObjectType != null)
        {
          return this._ObjectType.EnumNaam;
        }
        else
        {
          return "";
        }
      }
      if (Path == "/VersieDatum")
      {
        // Local mode writes the ISO 8601 form, treating the value as local time and appending the
        // local time-zone offset.
        return XmlConvert.ToString(this._VersieDatum, XmlDateTimeSerializationMode.Local);
      }
      return Conversions.ToString(this.ExtraWaardeByPath(Path));
    }

    /// <summary>
    /// None of this object's fields is a sub-message, so every name throws.
    /// </summary>
    public override BaseOBRIFENObject SubBericht(string Name)
    {
      throw new Exception(string.Format("Not found: {0}", Name));
    }

    /// <summary>
    /// The empty path builds only the child elements, with no enclosing element, in the fixed order
    /// BronEntiteit, ObjectType, VersieDatum; a null field becomes a self-closing element. Unknown
    /// paths throw here instead of falling back to ExtraWaardeByPath.
    /// </summary>
    public override string XMLInnerText(string Path)
    {
      if (Path == "")
      {
        var sb = new StringBuilder();
        if (this._BronEntiteit != null)
        {
          // SecurityElement.Escape turns <, >, &, quotes and apostrophes into entities, so "A&B"
          // is written as <BronEntiteit>A&amp;B</BronEntiteit>. The single-field paths below
          // return the text unescaped.
          sb.Append("<BronEntiteit>" + System.Security.SecurityElement.Escape(this._BronEntiteit) + "</BronEntiteit>");
        }
        else
        {
          sb.Append("<BronEntiteit/>");
        }
        if (this._ObjectType != null)
        {
          // EnumNaam comes from Enum.GetName, which gives null for a value with no named constant,
          // for example after SetEnumerator. String concatenation then writes
          // <ObjectType></ObjectType>.
          sb.Append("<ObjectType>" + this._ObjectType.EnumNaam + "</ObjectType>");
        }
        else
        {
          sb.Append("<ObjectType/>");
        }
        // The full-object text formats VersieDatum with XmlConvert, as the "/VersieDatum"
        // path does.
        sb.Append("<VersieDatum>" + System.Xml.XmlConvert.ToString(this._VersieDatum, System.Xml.XmlDateTimeSerializationMode.Local) + "</VersieDatum>");
        return sb.ToString();
      }
      if (Path == "/BronEntiteit")
      {
        if (this._BronEntiteit != null)
        {
          return this._BronEntiteit;
        }
        else
        {
          return "";
        }
      }
      if (Path == "/ObjectType")
      {
        if (this._ObjectType != null)
        {
          return this._ObjectType.EnumNaam;
        }
        else
        {
          return "";
        }
      }
      if (Path == "/VersieDatum")
      {
        return XmlConvert.ToString(this._VersieDatum, XmlDateTimeSerializationMode.Local);
      }
      throw new Exception("Path " + Path + " niet gevonden");
    }

    /// <summary>
    /// Returns stored values rather than text: the ObjectType instance itself, so changes made
    /// through it reach this object, and VersieDatum boxed as a DateTime. A null BronEntiteit reads
    /// as "", a null ObjectType as null.
    /// </summary>
    public override object GetValue(string Path)
    {
      if (Path == "")
      {
        return this;
      }
      if (Path == "/BronEntiteit")
      {
        if (this._BronEntiteit != null)
        {
          return this._BronEntiteit;
        }
        else
        {
          return "";
        }
      }
      if (Path == "/ObjectType")
      {
        if (this._ObjectType != null)
        {
          return this._ObjectType;
        }
        else
        {
          return null;
        }
      }
      if (Path == "/VersieDatum")
      {
        return this._VersieDatum;
      }
      return this.ExtraWaardeByPath(Path);
    }

    /// <summary>
    /// A non-empty path that matches none of the three fields is ignored without an error, while
    /// reads of such paths go to ExtraWaardeByPath.
    /// </summary>
    public override void SetValue(string Path, object Value)
    {
      if (Path == "")
      {
        throw new Exception("Path cannot be empty");
      }
      if (Path == "/BronEntiteit")
      {
        // Value.ToString() throws NullReferenceException on null, so BronEntiteit cannot be
        // cleared to null through this path.
        this._BronEntiteit = Value.ToString();
      }
      else if (Path == "/ObjectType")
      {
        // Value must already be a Cydetec_Store_ObjectType, or the cast throws InvalidCastException.
        // Null is accepted and clears the type.
        this._ObjectType = (Cydetec_Store_ObjectType)Value;
      }
      else if (Path == "/VersieDatum")
      {
        // Conversions.ToDate takes a DateTime or a string that parses as a date; a string that
        // does not parse throws InvalidCastException.
        this._VersieDatum = Conversions.ToDate(Value);
      }
    }


  }

  /// <summary>
  /// Add and Remove hide the base methods with new rather than override them, so the Id and parent
  /// handling runs only when the call is made through this type.
  /// </summary>
  public class ListCydetec_Store_Object : OBRIFENList<Cydetec_Store_Object>
  {

    /// <summary>
    /// Builds placeholder items that carry only each description's Id. Because the Id is set before
    /// Add, Add keeps it unless that Id is -1.
    /// </summary>
    public ListCydetec_Store_Object(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
    : this()
    {
      foreach (var Omschrijving in Omschrijvingen)
      {
        var Item = new Cydetec_Store_Object();
        Item.Id = Omschrijving.Id;
        this.Add(Item);
      }
    }
    public ListCydetec_Store_Object()
    {

    }

    public new void Add(Cydetec_Store_Object Item)
    {
      base.Add(Item);
      // An Id of -1 is replaced with a fresh one after the item is in the list; an item with Id 7
      // keeps 7.
      if (Item.Id == -1)
      {
        Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_Object);
      }
      // ParentObject is taken from the list's Parent at the moment of Add, so items added before
      // Parent changes keep the older value.
      Item.ParentObject = (BaseOBRIFENObject)this.Parent;
    }


    public new void Remove(Cydetec_Store_Object Item)
    {
      base.Remove(Item);
    }

    /// <summary>
    /// Deep copy: each item is cloned and passed through this Add, so it keeps its Id unless that
    /// Id is -1. Parent is not copied, so each item's ParentObject is whatever Parent the new list
    /// has at this point.
    /// </summary>
    public new ListCydetec_Store_Object Clone()
    {
      var Return = new ListCydetec_Store_Object();
      Return.FieldName = this.FieldName;
      Return.ParentClassIdentifier = this.ParentClassIdentifier;
      foreach (var Item in this)
        Return.Add(Item.Clone());
      return Return;
    }
  }
}
namespace OBRIFEN
{
  /// <summary>
  /// Wraps one enumCydetec_Store_ObjectType value as an answer choice. Equals and GetHashCode use
  /// only the enum value, so two separate instances with the same value are equal and match as
  /// dictionary keys. Each read of a static property returns a new instance, so ReferenceEquals on
  /// two reads is false while Equals is true.
  /// </summary>
  public class Cydetec_Store_ObjectType : BaseOBRIFENAntwoordKeuze, IEquatable<Cydetec_Store_ObjectType>
  {

    private enumCydetec_Store_ObjectType _enum;
    public Cydetec_Store_ObjectType(enumCydetec_Store_ObjectType Enumerator)
    {
      this._enum = Enumerator;
    }

    public Cydetec_Store_ObjectType()
    {
      this._enum = enumCydetec_Store_ObjectType.OBRIFEN_NietGevuld;
    }

    /// <summary>
    /// Gives one new instance per enum member, in Enum.GetValues order, which follows the
    /// underlying values; OBRIFEN_NietGevuld is included like any other member.
    /// </summary>
    public static new List<Cydetec_Store_ObjectType> AllOptions()
    {
      var Return = new List<Cydetec_Store_ObjectType>();
      foreach (enumCydetec_Store_ObjectType _Enumerator in Enum.GetValues(typeof(enumCydetec_Store_ObjectType)))
      {
        Return.Add(new Cydetec_Store_ObjectType(_Enumerator));
      }
      return Return;
    }

    public static List<enumCydetec_Store_ObjectType> AllEnums()
    {
      var Return = new List<enumCydetec_Store_ObjectType>();
      foreach (enumCydetec_Store_ObjectType _Enumerator in Enum.GetValues(typeof(enumCydetec_Store_ObjectType)))
      {
        Return.Add(_Enumerator);
      }
      return Return;
    }

    /// <summary>
    /// XmlText makes XmlSerializer write the name as the element's text and read it back through
    /// this setter.
    /// </summary>
    [XmlText()]
    public override string EnumNaam
    {
      get
      {
        return Enum.GetName(typeof(enumCydetec_Store_ObjectType), this._enum);
      }
      set
      {
        // Rejects strings such as "2", which Enum.Parse would otherwise accept as a raw value even
        // when no member has that value.
        if (Versioned.IsNumeric(value))
        {
          throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
        }
        else
        {
          // Enum.Parse is case-sensitive here and throws ArgumentException for an unknown name;
          // the parsed value goes through Conversions.ToInteger before it is cast back to the
          // enum.
          this._enum = (enumCydetec_Store_ObjectType)Conversions.ToInteger(Enum.Parse(typeof(enumCydetec_Store_ObjectType), value));
        }
      }
    }

    public enumCydetec_Store_ObjectType Enumerator()
    {
      return this._enum;
    }

    /// <summary>
    /// Casts any int with no range check. An undefined value makes EnumNaam return null and passes
    /// a nameless value to Omschrijving.
    /// </summary>
    public override void SetEnumerator(int Value)
    {
      this._enum = (enumCydetec_Store_ObjectType)Value;
    }

    public static Cydetec_Store_ObjectType OBRIFEN_NietGevuld
    {
      get { return new Cydetec_Store_ObjectType(enumCydetec_Store_ObjectType.OBRIFEN_NietGevuld); }
    }
    public static Cydetec_Store_ObjectType Cydetec_Store_ObjectType_Plugin
    {
      get { return new Cydetec_Store_ObjectType(enumCydetec_Store_ObjectType.Cydetec_Store_ObjectType_Plugin); }
    }
    public static Cydetec_Store_ObjectType Cydetec_Store_ObjectType_Formulier
    {
      get { return new Cydetec_Store_ObjectType(enumCydetec_Store_ObjectType.Cydetec_Store_ObjectType_Formulier); }
    }
    public static Cydetec_Store_ObjectType Cydetec_Store_ObjectType_Sjabloon
    {
      get { return new Cydetec_Store_ObjectType(enumCydetec_Store_ObjectType.Cydetec_Store_ObjectType_Sjabloon); }
    }
    public static Cydetec_Store_ObjectType Cydetec_Store_ObjectType_ClinicalRules
    {
      get { return new Cydetec_Store_ObjectType(enumCydetec_Store_ObjectType.Cydetec_Store_ObjectType_ClinicalRules); }
    }
    public static Cydetec_Store_ObjectType Cydetec_Store_ObjectType_EConsultAntwoordDelen
    {
      get { return new Cydetec_Store_ObjectType(enumCydetec_Store_ObjectType.Cydetec_Store_ObjectType_EConsultAntwoordDelen); }
    }
    public static Cydetec_Store_ObjectType Cydetec_Store_ObjectType_Triage
    {
      get { return new Cydetec_Store_ObjectType(enumCydetec_Store_ObjectType.Cydetec_Store_ObjectType_Triage); }
    }

    public override string Omschrijving()
    {
      return MoreInfo.Cydetec_Store_ObjectTypeOmschrijving(this._enum);
    }

    public override string ToString()
    {
      return Omschrijving();
    }

    /// <summary>
    /// A null argument gives false. Otherwise two instances are equal when they wrap the same enum
    /// value, which matches GetHashCode.
    /// </summary>
    public bool Equals(Cydetec_Store_ObjectType other)
    {
      if (ReferenceEquals(other, null)) return false;
      return this.Enumerator().Equals(other.Enumerator());
    }

    public override int GetHashCode()
    {
      return this.Enumerator().GetHashCode();
    }

    /// <summary>
    /// The is check is also false for null, so a null argument or an object of another type gives
    /// false.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (!(obj is Cydetec_Store_ObjectType))
      {
        return false;
      }
      var objVal = (Cydetec_Store_ObjectType)obj;
      return this.Equals(objVal);
    }

  }

}
namespace OBRIFEN
{
  /// <summary>
  /// Answer message with a communication status, a short status text, an extended status text and a
  /// list of object descriptions. These fields are not declared here, so they are inherited. This
  /// type reads and writes them by path the same way Cydetec_Store_Object does with its own fields.
  /// </summary>
  public class Cydetec_Store_ZoekApotheken_Antwoord : OBRIFEN_Communicatie_ObjectenAntwoord
  {

    public override string OBRIFENIdentifier()
    {
      return "Cydetec.Store.ZoekApotheken.Antwoord";
    }

    /// <summary>
    /// As with Cydetec_Store_Object, the chained constructor first draws an Id, and the last
    /// assignment here replaces it with a new one.
    /// </summary>
    public Cydetec_Store_ZoekApotheken_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListOBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijvingen)
    : this()
    {
      this.CommunicatieStatus = CommunicatieStatus;
      this.StatusTekst = StatusTekst;
      this.UitgebreideStatus = UitgebreideStatus;
      this.ObjectOmschrijvingen = ObjectOmschrijvingen;
      this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_ZoekApotheken_Antwoord);
    }
    public Cydetec_Store_ZoekApotheken_Antwoord(int Id)
    : this()
    {
      this._Id = Id;
    }
    public Cydetec_Store_ZoekApotheken_Antwoord()
    {
      this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_ZoekApotheken_Antwoord);
    }
    public override void SetParentIds()
    {
      // Niets
    }

    /// <summary>
    /// The copy keeps the same Id. ObjectOmschrijvingen is copied through its own Clone, so the
    /// copy gets its own list object, and a null list stays null.
    /// </summary>
    public Cydetec_Store_ZoekApotheken_Antwoord Clone()
    {
      var Return = new Cydetec_Store_ZoekApotheken_Antwoord(Id);
      Return._CommunicatieStatus = this._CommunicatieStatus;
      Return._StatusTekst = this._StatusTekst;
      Return._UitgebreideStatus = this._UitgebreideStatus;
      if (this._ObjectOmschrijvingen != null)
      {
        Return._ObjectOmschrijvingen = this._ObjectOmschrijvingen.Clone();
      }
      return Return;
    }


    /// <summary>
    /// /ObjectOmschrijvingen has no text branch here, so it goes to ExtraWaardeByPath, while
    /// GetValue returns the list directly.
    /// </summary>
    public override string StringValue(string Path)
    {
      if (Path == "")
      {
        return this.XMLInnerText("");
      }
      if (Path == "/CommunicatieStatus")
      {
        if (this._CommunicatieStatus != null)
        {
          return this._CommunicatieStatus.EnumNaam;
        }
        else
        {
          return "";
        }
      }
      if (Path == "/StatusTekst")
      {
        if (this._StatusTekst != null)
        {
          return this._StatusTekst;
        }
        else
        {
          return "";
        }
      }
      if (Path == "/UitgebreideStatus")
      {
        if (this._UitgebreideStatus != null)
        {
          return this._UitgebreideStatus;
        }
        else
        {
          return "";
        }
      }
      return Conversions.ToString(this.ExtraWaardeByPath(Path));
    }

    public override BaseOBRIFENObject SubBericht(string Name)
    {
      throw new Exception(string.Format("Not found: {0}", Name));
    }

    /// <summary>
    /// The full fragment holds only the three status fields, with the texts escaped and the status
    /// written as its EnumNaam. ObjectOmschrijvingen is not written, and asking for its path here
    /// throws like any unknown path.
    /// </summary>
    public override string XMLInnerText(string Path)
    {
      if (Path == "")
      {
        var sb = new StringBuilder();
        if (this._CommunicatieStatus != null)
        {
          sb.Append("<CommunicatieStatus>" + this._CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
        }
        else
        {
          sb.Append("<CommunicatieStatus/>");
        }
        if (this._StatusTekst != null)
        {
          sb.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(this._StatusTekst) + "</StatusTekst>");
        }
        else
        {
          sb.Append("<StatusTekst/>");
        }
        if (this._UitgebreideStatus != null)
        {
          sb.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(this._UitgebreideStatus) + "</UitgebreideStatus>");
        }
        else
        {
          sb.Append("<UitgebreideStatus/>");
        }
        return sb.ToString();
      }
      if (Path == "/CommunicatieStatus")
      {
        if (this._CommunicatieStatus != null)
        {
          return this._CommunicatieStatus.EnumNaam;
        }
        else
        {
          return "";
        }
      }
      if (Path == "/StatusTekst")
      {
        if (this._StatusTekst != null)
        {
          return this._StatusTekst;
        }
        else
        {
          return "";
        }
      }
      if (Path == "/UitgebreideStatus")
      {
        if (this._UitgebreideStatus != null)
        {
          return this._UitgebreideStatus;
        }
        else
        {
          return "";
        }
      }
      throw new Exception("Path " + Path + " niet gevonden");
    }

    /// <summary>
    /// This is the only reader with a branch for ObjectOmschrijvingen. It returns the stored list
    /// itself, so changes made through it reach this answer.
    /// </summary>
    public override object GetValue(string Path)
    {
      if (Path == "")
      {
        return this;
      }
      if (Path == "/CommunicatieStatus")
      {
        if (this._CommunicatieStatus != null)
        {
          return this._CommunicatieStatus;
        }
        else
        {
          return null;
        }
      }
      if (Path == "/StatusTekst")
      {
        if (this._StatusTekst != null)
        {
          return this._StatusTekst;
        }
        else
        {
          return "";
        }
      }
      if (Path == "/UitgebreideStatus")
      {
        if (this._UitgebreideStatus != null)
        {
          return this._UitgebreideStatus;
        }
        else
        {
          return "";
        }
      }
      if (Path == "/ObjectOmschrijvingen")
      {
        if (this._ObjectOmschrijvingen != null)
        {
          return this._ObjectOmschrijvingen;
        }
        else
        {
          return null;
        }
      }
      return this.ExtraWaardeByPath(Path);
    }

    public override void SetValue(string Path, object Value)
    {
      if (Path == "")
      {
        throw new Exception("Path cannot be empty");
      }
      if (Path == "/CommunicatieStatus")
      {
        // Value must be a OBRIFEN_Communicatie_Status or null, or the cast throws
        // InvalidCastException.
        this._CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
      }
      else if (Path == "/StatusTekst")
      {
        // Value.ToString() throws NullReferenceException on null, and the same holds for
        // UitgebreideStatus below.
        this._StatusTekst = Value.ToString();
      }
      else if (Path == "/UitgebreideStatus")
      {
        this._UitgebreideStatus = Value.ToString();
      }
      else if (Path == "/ObjectOmschrijvingen")
      {
        // The old list is always replaced by a new one, never merged. Every element must be a
        // OBRIFEN_Communicatie_ObjectOmschrijving. If one element fails the cast, the list keeps
        // only the elements added before it. Value must be enumerable and not null.
        this._ObjectOmschrijvingen = new ListOBRIFEN_Communicatie_ObjectOmschrijving();
        foreach (BaseOBRIFENObject _SubBericht in (IEnumerable)Value)
          this._ObjectOmschrijvingen.Add((OBRIFEN_Communicatie_ObjectOmschrijving)(_SubBericht));
      }
    }


  }

  /// <summary>
  /// Follows the same Add, Remove and Clone pattern as ListCydetec_Store_Object, but draws fresh
  /// Ids from ModNewIds under the ZoekApotheken_Antwoord object kind.
  /// </summary>
  public class ListCydetec_Store_ZoekApotheken_Antwoord : OBRIFENList<Cydetec_Store_ZoekApotheken_Antwoord>
  {

    /// <summary>
    /// Each placeholder answer carries only the description's Id, which Add keeps unless it is -1.
    /// </summary>
    public ListCydetec_Store_ZoekApotheken_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
    : this()
    {
      foreach (var Omschrijving in Omschrijvingen)
      {
        var Item = new Cydetec_Store_ZoekApotheken_Antwoord();
        Item.Id = Omschrijving.Id;
        this.Add(Item);
      }
    }
    public ListCydetec_Store_ZoekApotheken_Antwoord()
    {

    }

    public new void Add(Cydetec_Store_ZoekApotheken_Antwoord Item)
    {
      base.Add(Item);
      // An Id of -1 is replaced with a fresh one after the answer is in the list.
      if (Item.Id == -1)
      {
        Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_ZoekApotheken_Antwoord);
      }
      // ParentObject is taken from the list's Parent at the moment of Add.
      Item.ParentObject = (BaseOBRIFENObject)this.Parent;
    }


    public new void Remove(Cydetec_Store_ZoekApotheken_Antwoord Item)
    {
      base.Remove(Item);
    }

    /// <summary>
    /// Each answer is cloned, keeping its Id, and added through this Add, which sets its
    /// ParentObject to the new list's Parent.
    /// </summary>
    public new ListCydetec_Store_ZoekApotheken_Antwoord Clone()
    {
      var Return = new ListCydetec_Store_ZoekApotheken_Antwoord();
      Return.FieldName = this.FieldName;
      Return.ParentClassIdentifier = this.ParentClassIdentifier;
      foreach (var Item in this)
        Return.Add(Item.Clone());
      return Return;
    }
  }
}
