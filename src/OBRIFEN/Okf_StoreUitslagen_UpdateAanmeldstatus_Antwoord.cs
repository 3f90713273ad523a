/*
 * Defines two transaction answer messages and typed list classes for them and for a request
 * message. Each answer holds four values: two status objects and two free texts. Callers read and
 * write these by slash paths such as "/StatusTekst", and the whole answer renders as a fixed-order
 * XML fragment. The list classes hand out ids for items that still carry -1 and link each added
 * item to the list's Parent. Clone on a list clones every item through the item's own Clone, and
 * the answer Clone keeps the source id.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using System.Data.SqlClient;
using OBRIFEN;


namespace OBRIFEN
{
  #region Okf_StoreUitslagen_Antwoord
  
  /// <summary>
  /// Answer message whose state is the four backing fields _CommunicatieStatus, _StatusTekst,
  /// _UitgebreideStatus and _Transactiestatus. The path-based accessors below read and write those
  /// fields directly.
  /// </summary>
  public class Okf_StoreUitslagen_Antwoord : OBRIFEN_Communicatie_Transactie_Antwoord
  {
  

    /// <summary>
    /// The fixed dotted name of this message kind. It is unrelated to the XML element names
    /// produced by XMLInnerText.
    /// </summary>
    public override string OBRIFENIdentifier()
    {
      return "Okf.StoreUitslagen.Antwoord";
    }
  
    
    /// <summary>
    /// Goes through the parameterless constructor first, then assigns the four values through the
    /// properties rather than the backing fields.
    /// </summary>
    public Okf_StoreUitslagen_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, OBRIFEN_Communicatie_Status Transactiestatus) : this()
    {
      this.CommunicatieStatus = CommunicatieStatus;
      this.StatusTekst = StatusTekst;
      this.UitgebreideStatus = UitgebreideStatus;
      this.Transactiestatus = Transactiestatus;
    
      // This runs after the chained constructor has already set _Id, so the id drawn here is the
      // one the new answer keeps.
      this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_StoreUitslagen_Antwoord);
    }


    /// <summary>
    /// Used by Clone to keep an existing id: the chained constructor draws an id, which is then
    /// overwritten with the given one.
    /// </summary>
    public Okf_StoreUitslagen_Antwoord(int Id) : this()
    {
      _Id = Id;
    }

    /// <summary>
    /// Draws a new id for this message kind. The other two constructors rely on this running first.
    /// </summary>
    public Okf_StoreUitslagen_Antwoord() : base()
    {
    
      this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_StoreUitslagen_Antwoord);
    }

    /// <summary>
    /// Intentionally empty, because this type's own members hold no child objects whose parent ids
    /// would need setting.
    /// </summary>
    public override void SetParentIds()
    {
    
    }

    /// <summary>
    /// Builds a copy with the same Id, so a clone is indistinguishable by id from its source. It
    /// assigns the backing fields directly instead of going through the property setters used by
    /// the four-argument constructor.
    /// </summary>
    public Okf_StoreUitslagen_Antwoord Clone()
    {
      Okf_StoreUitslagen_Antwoord NieuweInstantie = new Okf_StoreUitslagen_Antwoord(this.Id);
    
      NieuweInstantie._CommunicatieStatus = this._CommunicatieStatus;
      NieuweInstantie._StatusTekst = this._StatusTekst;
      NieuweInstantie._UitgebreideStatus = this._UitgebreideStatus;
      NieuweInstantie._Transactiestatus = this._Transactiestatus;
    
      return NieuweInstantie;
    }

    /// <summary>
    /// Text view of a path. "" yields the full XML fragment, the four known paths yield raw,
    /// unescaped text with null mapped to "", and any other path is resolved by ExtraWaardeByPath.
    /// </summary>
    public override string StringValue(string Path)
    {
      // CompareString with false compares binary, so matching is case-sensitive. For example,
      // "/statustekst" matches none of the branches and falls through to ExtraWaardeByPath.
      if (Operators.CompareString(Path, "", false) == 0)
      {
        return XMLInnerText("");
      }
      else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
      {
        if (!(_CommunicatieStatus == null))
          return _CommunicatieStatus.EnumNaam;
        else
          return "";
      }
      else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
      {
        if (!(_StatusTekst == null))
          return _StatusTekst;
        else
          return "";
      }
      else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
      {
        if (!(_UitgebreideStatus == null))
          return _UitgebreideStatus;
        else
          return "";
      }
      else if (Operators.CompareString(Path, "/Transactiestatus", false) == 0)
      {
        if (!(_Transactiestatus == null))
          return _Transactiestatus.EnumNaam;
        else
          return "";
      }
      else
      {
      
        // Unknown paths are not an error here, unlike XMLInnerText. Whatever ExtraWaardeByPath
        // returns is turned into text by the Visual Basic conversion rules.
        return Conversions.ToString(ExtraWaardeByPath(Path));
      
      }
    }

    /// <summary>
    /// The answer has no nested messages, so every name, including "", ends in an exception.
    /// </summary>
    public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new Exception("Not found: " + Name);
		}

    /// <summary>
    /// With "" this builds the inner XML of the answer. The four elements always come out in the
    /// same order, and a null value becomes a self-closing element, e.g. "&lt;StatusTekst/&gt;".
    /// </summary>
    public override string XMLInnerText(string Path)
    {
      if (Operators.CompareString(Path, "", false) == 0)
      {
        StringBuilder sbXml = new StringBuilder();
      
        // Status values are written by EnumNaam without escaping. Only the two free-text fields
        // below pass through SecurityElement.Escape.
        if (!(_CommunicatieStatus == null))
          sbXml.Append("<CommunicatieStatus>" + this._CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
        else
          sbXml.Append("<CommunicatieStatus/>");
      
        // Escape turns markup characters into entities. For example, a StatusTekst of "A&B" is
        // written as "<StatusTekst>A&amp;B</StatusTekst>".
        if (!(_StatusTekst == null))
          sbXml.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(this._StatusTekst) + "</StatusTekst>");
        else
          sbXml.Append("<StatusTekst/>");
      
        if (!(_UitgebreideStatus == null))
          sbXml.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(this._UitgebreideStatus) + "</UitgebreideStatus>");
        else
          sbXml.Append("<UitgebreideStatus/>");
      
        if (!(_Transactiestatus == null))
          sbXml.Append("<Transactiestatus>" + this._Transactiestatus.EnumNaam + "</Transactiestatus>");
        else
          sbXml.Append("<Transactiestatus/>");
      
        return sbXml.ToString();
      }
      else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
      {
        if (!(_CommunicatieStatus == null))
          return _CommunicatieStatus.EnumNaam;
        else
          return "";
      }
      else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
      {
        if (!(_StatusTekst == null))
          return _StatusTekst;
        else
          return "";
      }
      else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
      {
        if (!(_UitgebreideStatus == null))
          return _UitgebreideStatus;
        else
          return "";
      }
      else if (Operators.CompareString(Path, "/Transactiestatus", false) == 0)
      {
        if (!(_Transactiestatus == null))
          return _Transactiestatus.EnumNaam;
        else
          return "";
      }
      else
      {
      
        // Unlike StringValue and GetValue, this has no ExtraWaardeByPath fallback, so any path
        // outside "" and the four names throws.
        throw new Exception("Path " + Path + " niet gevonden");
      
      }
    }

    /// <summary>
    /// Object view of a path. The two status paths return the status object itself, or null when it
    /// is unset, while the two text paths turn null into "".
    /// </summary>
    public override object GetValue(string Path)
    {
      if (Operators.CompareString(Path, "", false) == 0)
      {
        // An empty path stands for the message as a whole, so the object itself is returned rather
        // than its XML.
        return this;
      }
      else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
      {
        if (!(_CommunicatieStatus == null))
          return (object) (_CommunicatieStatus);
        else
          return null;
      }
      else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
      {
        // A null text comes back as "", so callers of a text path never receive null, whereas the
        // status paths can return null.
        if (!(_StatusTekst == null))
          return (object) (_StatusTekst);
        else
          return "";
      }
      else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
      {
        if (!(_UitgebreideStatus == null))
          return (object) (_UitgebreideStatus);
        else
          return "";
      }
      else if (Operators.CompareString(Path, "/Transactiestatus", false) == 0)
      {
        if (!(_Transactiestatus == null))
          return (object) (_Transactiestatus);
        else
          return null;
      }
      else
      {
        // Paths outside the four known names are handed to ExtraWaardeByPath unchanged.
        return ExtraWaardeByPath(Path);
      }
    }

    /// <summary>
    /// Writes one field by path. An empty path throws, and a path outside the four names is
    /// silently ignored, so nothing is stored for it.
    /// </summary>
    public override void SetValue(string Path, object Value)
    {
      if (Operators.CompareString(Path, "", false) == 0)
      {
        throw new Exception("Path cannot be empty");
      }
      else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
      {
        // A direct cast, so a Value of another type throws InvalidCastException instead of being
        // converted.
        _CommunicatieStatus = (OBRIFEN_Communicatie_Status) (Value);
      }
      else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
      {
        // ToString is called on Value, so a null Value throws here rather than clearing the text.
        // Non-string values are stored in their ToString form.
        _StatusTekst = Value.ToString();
      }
      else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
      {
        _UitgebreideStatus = Value.ToString();
      }
      else if (Operators.CompareString(Path, "/Transactiestatus", false) == 0)
      {
        _Transactiestatus = (OBRIFEN_Communicatie_Status) (Value);
      }
    }
  }

  /// <summary>
  /// Typed list of answers that gives items ids and links them to the list's owner as they are
  /// added.
  /// </summary>
  public class ListOkf_StoreUitslagen_Antwoord : OBRIFENList<Okf_StoreUitslagen_Antwoord>
  {

    /// <summary>
    /// Creates one fresh answer per description and copies the description's Id onto it. If that Id
    /// is -1, Add then draws a new one.
    /// </summary>
    public ListOkf_StoreUitslagen_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
    {
      foreach (OBRIFEN_Communicatie_ObjectOmschrijving LijstItem in Omschrijvingen)
      {
        Okf_StoreUitslagen_Antwoord InstantieItem = new Okf_StoreUitslagen_Antwoord();
        // This replaces the id the parameterless constructor has just drawn.
        InstantieItem.Id = LijstItem.Id;
        this.Add(InstantieItem);
      }
    }

    public ListOkf_StoreUitslagen_Antwoord() : base()
    {
    }

    /// <summary>
    /// Hides the base Add so that id assignment and parent linking happen on every add made through
    /// this type. Because it is declared with new, a call made through a base-typed reference skips
    /// these steps.
    /// </summary>
    public new void Add(Okf_StoreUitslagen_Antwoord Item)
    {
      base.Add(Item);
      // -1 marks an item without an id. Any other value, including one copied from a description
      // or a clone, is kept as is.
      if (Item.Id == -1)
      {
        Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_StoreUitslagen_Antwoord);
      }
      // The parent is read at the moment of adding, so items added before Parent is set receive
      // whatever Parent held then. A null Parent makes ParentObject null.
      Item.ParentObject = (BaseOBRIFENObject)this.Parent;
    }

    /// <summary>
    /// Only removes the item. ParentObject and Id on the removed item are left unchanged.
    /// </summary>
    public new void Remove(Okf_StoreUitslagen_Antwoord Item)
    {
      base.Remove(Item);

    }

    /// <summary>
    /// Copies FieldName and ParentClassIdentifier and clones every item. Parent is not among the
    /// copied values, so the cloned items' ParentObject follows the new list's Parent.
    /// </summary>
    public ListOkf_StoreUitslagen_Antwoord Clone()
    {
      ListOkf_StoreUitslagen_Antwoord Clone = new ListOkf_StoreUitslagen_Antwoord();
      Clone.FieldName = this.FieldName;
      Clone.ParentClassIdentifier = this.ParentClassIdentifier;
      foreach (Okf_StoreUitslagen_Antwoord i in this)
      {
        // Items are added through Add, so each clone is linked to the new list's Parent, and it
        // keeps its source id unless that id is -1.
        Clone.Add(i.Clone());
      }
      return Clone;
    }

  }

  /// <summary>
  /// The same list pattern as above, for request messages, with ids drawn from the request kind
  /// when an item carries -1.
  /// </summary>
  public class ListOkf_StoreUitslagen_Verzoek : OBRIFENList<Okf_StoreUitslagen_Verzoek>
  {

    /// <summary>
    /// One new request per description, carrying the description's Id.
    /// </summary>
    public ListOkf_StoreUitslagen_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
    {
      foreach (OBRIFEN_Communicatie_ObjectOmschrijving LijstItem in Omschrijvingen)
      {
        Okf_StoreUitslagen_Verzoek InstantieItem = new Okf_StoreUitslagen_Verzoek();
        InstantieItem.Id = LijstItem.Id;
        this.Add(InstantieItem);
      }
    }

    public ListOkf_StoreUitslagen_Verzoek() : base()
    {
    }

    /// <summary>
    /// As in the answer list: the item is added first, then given an id if it has -1, then linked
    /// to the list's Parent.
    /// </summary>
    public new void Add(Okf_StoreUitslagen_Verzoek Item)
    {
      base.Add(Item);
      if (Item.Id == -1)
      {
        Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_StoreUitslagen_Verzoek);
      }
      Item.ParentObject = (BaseOBRIFENObject)this.Parent;
    }

    public new void Remove(Okf_StoreUitslagen_Verzoek Item)
    {
      base.Remove(Item);

    }

    /// <summary>
    /// Copies the two naming values and adds a Clone of each request through Add, so the parent
    /// linking and -1 check run again.
    /// </summary>
    public ListOkf_StoreUitslagen_Verzoek Clone()
    {
      ListOkf_StoreUitslagen_Verzoek Clone = new ListOkf_StoreUitslagen_Verzoek();
      Clone.FieldName = this.FieldName;
      Clone.ParentClassIdentifier = this.ParentClassIdentifier;
      foreach (Okf_StoreUitslagen_Verzoek i in this)
      {
        Clone.Add(i.Clone());
      }
      return Clone;
    }

  }
  #endregion

  #region Okf_UpdateAanmeldstatus_Antwoord
  
  /// <summary>
  /// Second answer message with the same four fields and the same path rules. Only its identifier
  /// and the id kind it draws differ from the first.
  /// </summary>
  public class Okf_UpdateAanmeldstatus_Antwoord : OBRIFEN_Communicatie_Transactie_Antwoord
  {
  

    public override string OBRIFENIdentifier()
    {
      return "Okf.UpdateAanmeldstatus.Antwoord";
    }
  
    
    /// <summary>
    /// Chains to the parameterless constructor, sets the four values through the properties, then
    /// draws the id this object keeps.
    /// </summary>
    public Okf_UpdateAanmeldstatus_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, OBRIFEN_Communicatie_Status Transactiestatus) : this()
    {
      this.CommunicatieStatus = CommunicatieStatus;
      this.StatusTekst = StatusTekst;
      this.UitgebreideStatus = UitgebreideStatus;
      this.Transactiestatus = Transactiestatus;
    
      this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_UpdateAanmeldstatus_Antwoord);
    }


    /// <summary>
    /// Keeps the supplied id, which Clone uses to give a copy its source's id.
    /// </summary>
    public Okf_UpdateAanmeldstatus_Antwoord(int Id) : this()
    {
      _Id = Id;
    }

    public Okf_UpdateAanmeldstatus_Antwoord() : base()
    {
    
      this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_UpdateAanmeldstatus_Antwoord);
    }

    public override void SetParentIds()
    {
    
    }

    public Okf_UpdateAanmeldstatus_Antwoord Clone()
    {
      Okf_UpdateAanmeldstatus_Antwoord NieuweInstantie = new Okf_UpdateAanmeldstatus_Antwoord(this.Id);
    
      NieuweInstantie._CommunicatieStatus = this._CommunicatieStatus;
      NieuweInstantie._StatusTekst = this._StatusTekst;
      NieuweInstantie._UitgebreideStatus = this._UitgebreideStatus;
      NieuweInstantie._Transactiestatus = this._Transactiestatus;
    
      return NieuweInstantie;
    }

    /// <summary>
    /// "" returns the XML fragment, the four paths return raw text or "" for null, and other paths
    /// go to ExtraWaardeByPath.
    /// </summary>
    public override string StringValue(string Path)
    {
      if (Operators.CompareString(Path, "", false) == 0)
      {
        return XMLInnerText("");
      }
      else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
      {
        if (!(_CommunicatieStatus == null))
          return _CommunicatieStatus.EnumNaam;
        else
          return "";
      }
      else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
      {
        if (!(_StatusTekst == null))
          return _StatusTekst;
        else
          return "";
      }
      else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
      {
        if (!(_UitgebreideStatus == null))
          return _UitgebreideStatus;
        else
          return "";
      }
      else if (Operators.CompareString(Path, "/Transactiestatus", false) == 0)
      {
        if (!(_Transactiestatus == null))
          return _Transactiestatus.EnumNaam;
        else
          return "";
      }
      else
      {
      
        return Conversions.ToString(ExtraWaardeByPath(Path));
      
      }
    }

    public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new Exception("Not found: " + Name);
		}

    /// <summary>
    /// With "" this emits the four elements in fixed order, with self-closing elements for null
    /// values. A single field path returns its raw, unescaped value.
    /// </summary>
    public override string XMLInnerText(string Path)
    {
      if (Operators.CompareString(Path, "", false) == 0)
      {
        StringBuilder sbXml = new StringBuilder();
      
        if (!(_CommunicatieStatus == null))
          sbXml.Append("<CommunicatieStatus>" + this._CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
        else
          sbXml.Append("<CommunicatieStatus/>");
      
        // Only the two free-text fields are escaped. For example, "x<y" becomes "x&lt;y".
        if (!(_StatusTekst == null))
          sbXml.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(this._StatusTekst) + "</StatusTekst>");
        else
          sbXml.Append("<StatusTekst/>");
      
        if (!(_UitgebreideStatus == null))
          sbXml.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(this._UitgebreideStatus) + "</UitgebreideStatus>");
        else
          sbXml.Append("<UitgebreideStatus/>");
      
        if (!(_Transactiestatus == null))
          sbXml.Append("<Transactiestatus>" + this._Transactiestatus.EnumNaam + "</Transactiestatus>");
        else
          sbXml.Append("<Transactiestatus/>");
      
        return sbXml.ToString();
      }
      else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
      {
        if (!(_CommunicatieStatus == null))
          return _CommunicatieStatus.EnumNaam;
        else
          return "";
      }
      else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
      {
        if (!(_StatusTekst == null))
          return _StatusTekst;
        else
          return "";
      }
      else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
      {
        if (!(_UitgebreideStatus == null))
          return _UitgebreideStatus;
        else
          return "";
      }
      else if (Operators.CompareString(Path, "/Transactiestatus", false) == 0)
      {
        if (!(_Transactiestatus == null))
          return _Transactiestatus.EnumNaam;
        else
          return "";
      }
      else
      {
      
        // There is no fallback for unknown paths here, unlike StringValue and GetValue.
        throw new Exception("Path " + Path + " niet gevonden");
      
      }
    }

    /// <summary>
    /// "" returns this object, status paths may return null, and text paths return "" in place of
    /// null.
    /// </summary>
    public override object GetValue(string Path)
    {
      if (Operators.CompareString(Path, "", false) == 0)
      {
        return this;
      }
      else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
      {
        if (!(_CommunicatieStatus == null))
          return (object) (_CommunicatieStatus);
        else
          return null;
      }
      else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
      {
        if (!(_StatusTekst == null))
          return (object) (_StatusTekst);
        else
          return "";
      }
      else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
      {
        if (!(_UitgebreideStatus == null))
          return (object) (_UitgebreideStatus);
        else
          return "";
      }
      else if (Operators.CompareString(Path, "/Transactiestatus", false) == 0)
      {
        if (!(_Transactiestatus == null))
          return (object) (_Transactiestatus);
        else
          return null;
      }
      else
      {
        return ExtraWaardeByPath(Path);
      }
    }

    /// <summary>
    /// An empty path throws and unknown paths are ignored. Status values are cast directly, and
    /// text values are taken through ToString.
    /// </summary>
    public override void SetValue(string Path, object Value)
    {
      if (Operators.CompareString(Path, "", false) == 0)
      {
        throw new Exception("Path cannot be empty");
      }
      else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
      {
        _CommunicatieStatus = (OBRIFEN_Communicatie_Status) (Value);
      }
      else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
      {
        // A null Value throws at ToString instead of clearing the field.
        _StatusTekst = Value.ToString();
      }
      else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
      {
        _UitgebreideStatus = Value.ToString();
      }
      else if (Operators.CompareString(Path, "/Transactiestatus", false) == 0)
      {
        _Transactiestatus = (OBRIFEN_Communicatie_Status) (Value);
      }
    }
  }

  /// <summary>
  /// List of the second answer kind: it draws ids for items with -1 and sets ParentObject from the
  /// list's Parent on each add.
  /// </summary>
  public class ListOkf_UpdateAanmeldstatus_Antwoord : OBRIFENList<Okf_UpdateAanmeldstatus_Antwoord>
  {

    public ListOkf_UpdateAanmeldstatus_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
    {
      foreach (OBRIFEN_Communicatie_ObjectOmschrijving LijstItem in Omschrijvingen)
      {
        Okf_UpdateAanmeldstatus_Antwoord InstantieItem = new Okf_UpdateAanmeldstatus_Antwoord();
        InstantieItem.Id = LijstItem.Id;
        this.Add(InstantieItem);
      }
    }

    public ListOkf_UpdateAanmeldstatus_Antwoord() : base()
    {
    }

    /// <summary>
    /// Hides the base Add, so only calls typed as this list run the id and parent steps.
    /// </summary>
    public new void Add(Okf_UpdateAanmeldstatus_Antwoord Item)
    {
      base.Add(Item);
      if (Item.Id == -1)
      {
        Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_UpdateAanmeldstatus_Antwoord);
      }
      Item.ParentObject = (BaseOBRIFENObject)this.Parent;
    }

    public new void Remove(Okf_UpdateAanmeldstatus_Antwoord Item)
    {
      base.Remove(Item);

    }

    /// <summary>
    /// Items are cloned with their ids kept and re-added through Add. FieldName and
    /// ParentClassIdentifier are copied, but Parent is not.
    /// </summary>
    public ListOkf_UpdateAanmeldstatus_Antwoord Clone()
    {
      ListOkf_UpdateAanmeldstatus_Antwoord Clone = new ListOkf_UpdateAanmeldstatus_Antwoord();
      Clone.FieldName = this.FieldName;
      Clone.ParentClassIdentifier = this.ParentClassIdentifier;
      foreach (Okf_UpdateAanmeldstatus_Antwoord i in this)
      {
        Clone.Add(i.Clone());
      }
      return Clone;
    }

  }
  #endregion
}
