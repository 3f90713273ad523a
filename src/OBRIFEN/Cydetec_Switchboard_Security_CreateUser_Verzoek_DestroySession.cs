/*
 * Defines three OBRIFEN messages, each paired with a typed list: a CreateUser request that adds
 * Username and Telefoonnummer, a DestroySession request with only the inherited request fields,
 * and a DestroySession answer that holds the inherited status fields. Each message is read and
 * written through string paths. GetValue and SetValue work on values, StringValue gives plain
 * text, and XMLInnerText gives XML fragments. Paths under "/Identificatie/" are passed to the
 * nested identification object after the 14-character prefix is cut off. Ids come from
 * ModNewIds.NewId, and each list's Add gives a new Id to any item whose Id is -1 and points the
 * item at the list's Parent.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Microsoft.VisualBasic;

namespace OBRIFEN
{
 /// <summary>
 /// Request that carries Username and Telefoonnummer next to the inherited Identificatie, ZenderIP
 /// and OntvangerEntiteit; every path method below handles these five fields.
 /// </summary>
 public class Cydetec_Switchboard_Security_CreateUser_Verzoek : OBRIFEN_Communicatie_Verzoek
 {

  public override string OBRIFENIdentifier()
  {
   return "Cydetec.Switchboard.Security.CreateUser.Verzoek";
  }

  protected String _Username;

  protected String _Telefoonnummer;



  /// <summary>
  /// Sets the inherited fields through their properties and the two own fields, then draws a new
  /// Id, which replaces the one the chained this() already assigned.
  /// </summary>
  public Cydetec_Switchboard_Security_CreateUser_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie,string ZenderIP,string OntvangerEntiteit,string Username,string Telefoonnummer):this()
  {
   this.Identificatie = Identificatie;
   this.ZenderIP = ZenderIP;
   this.OntvangerEntiteit = OntvangerEntiteit;
   this.Username = Username;
   this.Telefoonnummer = Telefoonnummer;
   this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_CreateUser_Verzoek);

  }

  /// <summary>
  /// Keeps a caller-supplied Id in place of the one drawn by this(). Clone relies on this, so a
  /// copy carries the same Id as its source.
  /// </summary>
  public Cydetec_Switchboard_Security_CreateUser_Verzoek(int Id):this()
  {
   this._Id = Id;
  }

  public Cydetec_Switchboard_Security_CreateUser_Verzoek()
  {
   this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_CreateUser_Verzoek);
  }

  public override void SetParentIds()
  {
  }

 
  public string Username
  {
   get
   {
    return _Username;
   }

   set
   {
    _Username = value;
   }
  }

  public string Telefoonnummer
  {
   get
   {
    return _Telefoonnummer;
   }

   set
   {
    _Telefoonnummer = value;
   }
  }

  
  /// <summary>
  /// Copies Identificatie through its own Clone, so the copy gets its own nested object. The string
  /// fields are assigned directly; .NET strings are immutable, so a later SetValue on either object
  /// replaces a reference and does not change the other object's value.
  /// </summary>
  public Cydetec_Switchboard_Security_CreateUser_Verzoek Clone()
  {
   Cydetec_Switchboard_Security_CreateUser_Verzoek c = new Cydetec_Switchboard_Security_CreateUser_Verzoek(this.Id);

   // When the source has no Identificatie, nothing is cloned and the copy's field stays as its
   // constructor left it.
   if (this._Identificatie!=null)
   {
    c._Identificatie = this._Identificatie.Clone();
   }
   c._ZenderIP = this._ZenderIP;
   c._OntvangerEntiteit = this._OntvangerEntiteit;
   c._Username = this._Username;
   c._Telefoonnummer = this._Telefoonnummer;

   return c;
  }
  

  #region "Code for support of OBRIFENStringExpression"

  /// <summary>
  /// The empty path gives the full XML fragment from XMLInnerText. A known field gives its raw
  /// value, with null as "". Any other path goes to ExtraWaardeByPath and is converted to text
  /// instead of throwing, which is unlike XMLInnerText.
  /// </summary>
  public override string StringValue(string Path)
  {
   if (Path == "")
   {
    return this.XMLInnerText("");
   }
   if (Path == "/Identificatie")
   {
    if (this._Identificatie!=null)
    {
     return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
    }
    else
    {
     // A missing Identificatie becomes a self-closing element followed by a CRLF line break, while
     // the other empty elements have no line break.
     return "<Identificatie />" + Microsoft.VisualBasic.Constants.vbCrLf;
    }
   }
   else if (Path.StartsWith("/Identificatie/"))
   {
    if (this._Identificatie!=null)
    {
     // "/Identificatie" is 14 characters long, so Substring(14) keeps the slash that follows it;
     // for example "/Identificatie/Code" becomes "/Code", the form in which the nested object
     // receives its own paths.
     return this._Identificatie.StringValue(Path.Substring(14));
    }
    else
    {
     return "";
    }
   }
   else if (Path == "/ZenderIP")
   {
    if (!(this._ZenderIP == null))
    {
     return this._ZenderIP;
    }
    else
    {
     return "";
    }
   }
   else if (Path == "/OntvangerEntiteit")
   {
    if (!(this._OntvangerEntiteit == null))
    {
     return this._OntvangerEntiteit;
    }
    else
    {
     return "";
    }
   }
   else if (Path == "/Username")
   {
    if (!(this._Username == null))
    {
     return this._Username;
    }
    else
    {
     return "";
    }
   }
   else if (Path == "/Telefoonnummer")
   {
    if (!(this._Telefoonnummer == null))
    {
     return this._Telefoonnummer;
    }
    else
    {
     return "";
    }
   }
   else
   {
    // The Visual Basic Conversions call turns whatever object ExtraWaardeByPath returns into a
    // string.
    return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.ExtraWaardeByPath(Path));
   }
  }

  #endregion

  #region "Code for support of OBRIFEN DOM"

  /// <summary>
  /// Only "/Identificatie" is recognised, and it returns the property value, which may be null. Any
  /// other name throws.
  /// </summary>
  public override BaseOBRIFENObject SubBericht(string Name)
  {
   switch (Name)
   {
    case  "/Identificatie":
     return Identificatie;


   }
   throw new Exception("Not found: " + Name);
  }

  /// <summary>
  /// With the empty path, writes one element per field in the fixed order Identificatie, ZenderIP,
  /// OntvangerEntiteit, Username, Telefoonnummer, with no root element around them. With a field
  /// path, returns that field's raw value without tags or escaping. An unknown path throws.
  /// </summary>
  public override string XMLInnerText(string Path)
  {
   if (Path == "")
   {
    System.Text.StringBuilder sb3 = new System.Text.StringBuilder();
    // The "/Identificatie" branch writes an empty element when Identificatie is null.
    sb3.Append(this.XMLInnerText("/Identificatie"));
    if (!(this._ZenderIP == null))
    {
     // Text values are concatenated XML-escaped, so any markup characters in a
     // value stay text.
     sb3.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(this._ZenderIP) + "</ZenderIP>");
    }
    else
    {
     // A null field produces an empty element.
     sb3.Append("<ZenderIP/>");
    }
    if (!(this._OntvangerEntiteit == null))
    {
     sb3.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(this._OntvangerEntiteit) + "</OntvangerEntiteit>");
    }
    else
    {
     sb3.Append("<OntvangerEntiteit/>");
    }
    if (!(this._Username == null))
    {
     sb3.Append("<Username>" + System.Security.SecurityElement.Escape(this._Username) + "</Username>");
    }
    else
    {
     sb3.Append("<Username/>");
    }
    if (!(this._Telefoonnummer == null))
    {
     sb3.Append("<Telefoonnummer>" + this._Telefoonnummer + "</Telefoonnummer>");
    }
    else
    {
     sb3.Append("<Telefoonnummer/>");
    }

    return sb3.ToString();
   }
   else if (Path== "/Identificatie")
   {
    if (this._Identificatie!=null)
    {
     return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
    }
    else
    {
     return "<Identificatie />" + Microsoft.VisualBasic.Constants.vbCrLf;
    }
   }
   else if (Path.StartsWith( "/Identificatie"))
   {
    if (this._Identificatie!=null)
    {
     return this._Identificatie.XMLInnerText(Path.Substring(14));
    }
    else
    {
     return "";
    }
   }
   else if (Path == "/ZenderIP")
   {
    if (!(this._ZenderIP == null))
    {
     return this._ZenderIP;
    }
    else
    {
     return "";
    }
   }
   else if (Path == "/OntvangerEntiteit")
   {
    if (!(this._OntvangerEntiteit == null))
    {
     return this._OntvangerEntiteit;
    }
    else
    {
     return "";
    }
   }
   else if (Path == "/Username")
   {
    if (!(this._Username == null))
    {
     return this._Username;
    }
    else
    {
     return "";
    }
   }
   else if (Path == "/Telefoonnummer")
   {
    if (!(this._Telefoonnummer == null))
    {
     return this._Telefoonnummer;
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

  /// <summary>
  /// The empty path returns the message object itself, and "/Identificatie" returns the nested
  /// object, or null when it is unset. String fields return "" instead of null, and any other path
  /// returns ExtraWaardeByPath's result unconverted.
  /// </summary>
  public override Object GetValue(string Path)
  {
   if (Path == "")
   {
    return this;
   }
   if (Path== "/Identificatie")
   {
    return this.Identificatie;
   }
   if (Path.StartsWith( "/Identificatie/"))
   {
    // The nested object's indexer is called without a null check, so this path needs Identificatie
    // to be set; otherwise it throws NullReferenceException.
    return this._Identificatie[Path.Substring(14)];
   }
   if (Path == "/ZenderIP")
   {
    if (!(this._ZenderIP == null))
    {
     return this._ZenderIP;
    }
    else
    {
     return "";
    }
   }
   if (Path == "/OntvangerEntiteit")
   {
    if (!(this._OntvangerEntiteit == null))
    {
     return this._OntvangerEntiteit;
    }
    else
    {
     return "";
    }
   }
   if (Path == "/Username")
   {
    if (!(this._Username == null))
    {
     return this._Username;
    }
    else
    {
     return "";
    }
   }
   if (Path == "/Telefoonnummer")
   {
    if (!(this._Telefoonnummer == null))
    {
     return this._Telefoonnummer;
    }
    else
    {
     return "";
    }
   }
   else
   {
    return this.ExtraWaardeByPath(Path);
   }

  }

  /// <summary>
  /// Text fields store Value.ToString(), so a number such as 42 is stored as "42" and a null Value
  /// throws NullReferenceException. A path that matches no branch is ignored without error.
  /// </summary>
  public override void SetValue(string Path,object Value)
  {
   if (Path == "")
   {
    throw new Exception("Path cannot be empty");
   }
   else if (Path == "/Identificatie")
   {
    // The cast throws if Value is not a OBRIFEN_Communicatie_Identificatie; null is accepted and
    // clears the sub-object.
    this._Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
   }
   else if (Path.StartsWith("/Identificatie/"))
   {
    // Strips the prefix as StringValue does. Identificatie must already be non-null, because this
    // branch does not create the nested object.
    this._Identificatie.SetValue(Path.Substring(14),Value);
   }
   else if (Path == "/ZenderIP")
   {
    this._ZenderIP = Value.ToString();

   }
   else if (Path == "/OntvangerEntiteit")
   {
    this._OntvangerEntiteit = Value.ToString();


   }
   else if (Path == "/Username")
   {
    this._Username = Value.ToString();

   }
   else if (Path == "/Telefoonnummer")
   {
    this._Telefoonnummer = Value.ToString();


   }

  }

  #endregion

 }
 /// <summary>
 /// Typed list of CreateUser requests. Its Add gives missing Ids and sets each item's ParentObject.
 /// </summary>
 public class ListCydetec_Switchboard_Security_CreateUser_Verzoek : OBRIFENList<Cydetec_Switchboard_Security_CreateUser_Verzoek>
 {

  /// <summary>
  /// Creates one placeholder request per description. Each carries only that description's Id, and
  /// no other field is set. The requests go through Add, so an Id of -1 is replaced.
  /// </summary>
  public ListCydetec_Switchboard_Security_CreateUser_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen):this()
  {
   foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
   {
    Cydetec_Switchboard_Security_CreateUser_Verzoek h = new Cydetec_Switchboard_Security_CreateUser_Verzoek();
    h.Id = Omschrijving.Id;
    this.Add(h);
   }
  }

  public ListCydetec_Switchboard_Security_CreateUser_Verzoek()
  {
  }

  /// <summary>
  /// Adds first and fixes up afterwards. An item with Id -1 gets a fresh Id, and every item's
  /// ParentObject is set to the list's Parent. An item added to several lists keeps the parent of
  /// the last one. A null Parent gives a null ParentObject.
  /// </summary>
  public void Add(Cydetec_Switchboard_Security_CreateUser_Verzoek Item)
  {
   base.Add(Item);
   if (Item.Id == -1)
   {
    Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_CreateUser_Verzoek);
   }
   Item.ParentObject = (BaseOBRIFENObject)Parent;
  }

  /// <summary>
  /// ParentObject is left unchanged, so a removed item still refers to the parent of the list it
  /// came from.
  /// </summary>
  public void Remove(Cydetec_Switchboard_Security_CreateUser_Verzoek Item)
  {
   base.Remove(Item);

  }

  /// <summary>
  /// Clones every item and adds the copies through Add, so the Id fix-up and the ParentObject
  /// setting apply within the new list. FieldName and ParentClassIdentifier are copied, but Parent
  /// is not set here, so the copies get whatever Parent the new list has at that moment.
  /// </summary>
  public ListCydetec_Switchboard_Security_CreateUser_Verzoek Clone()
  {
   ListCydetec_Switchboard_Security_CreateUser_Verzoek ClonedList = new ListCydetec_Switchboard_Security_CreateUser_Verzoek();
   ClonedList.FieldName = this.FieldName;
   ClonedList.ParentClassIdentifier = this.ParentClassIdentifier;
   foreach (var item in this)
   {
    ClonedList.Add(item.Clone());
   }
   return ClonedList;
  }


 }
 
 /// <summary>
 /// Answer with no fields or nested messages of its own. All of its paths work on the inherited
 /// CommunicatieStatus, StatusTekst and UitgebreideStatus.
 /// </summary>
 public class Cydetec_Switchboard_Security_DestroySession_Antwoord : OBRIFEN_Communicatie_Antwoord
 {

  public override string OBRIFENIdentifier()
  {
   return "Cydetec.Switchboard.Security.DestroySession.Antwoord";
  }




  /// <summary>
  /// Sets the three status fields through their properties, then replaces the Id drawn by this()
  /// with a newly drawn one.
  /// </summary>
  public Cydetec_Switchboard_Security_DestroySession_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus,string StatusTekst,string UitgebreideStatus):this()
  {
   this.CommunicatieStatus = CommunicatieStatus;
   this.StatusTekst = StatusTekst;
   this.UitgebreideStatus = UitgebreideStatus;
   this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_DestroySession_Antwoord);

  }

  public Cydetec_Switchboard_Security_DestroySession_Antwoord(int Id):this()
  {
   this._Id = Id;
  }

  public Cydetec_Switchboard_Security_DestroySession_Antwoord()
  {
   this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_DestroySession_Antwoord);
  }

  public override void SetParentIds()
  {
  }

 
  
  /// <summary>
  /// The status object is copied by reference and not cloned, so the copy and the source share one
  /// OBRIFEN_Communicatie_Status instance; a change made to that object shows in both.
  /// </summary>
  public Cydetec_Switchboard_Security_DestroySession_Antwoord Clone()
  {
   Cydetec_Switchboard_Security_DestroySession_Antwoord c = new Cydetec_Switchboard_Security_DestroySession_Antwoord(this.Id);

   c._CommunicatieStatus = this._CommunicatieStatus;
   c._StatusTekst = this._StatusTekst;
   c._UitgebreideStatus = this._UitgebreideStatus;

   return c;
  }
  

  #region "Code for support of OBRIFENStringExpression"

  /// <summary>
  /// CommunicatieStatus is given as its EnumNaam text, and a null status gives "". Unknown paths
  /// fall back to ExtraWaardeByPath as in the request classes.
  /// </summary>
  public override string StringValue(string Path)
  {
   if (Path == "")
   {
    return this.XMLInnerText("");
   }
   if (Path == "/CommunicatieStatus")
   {
    if (!(this._CommunicatieStatus == null))
    {
     return this._CommunicatieStatus.EnumNaam;
    }
    else
    {
     return "";
    }
   }
   else if (Path == "/StatusTekst")
   {
    if (!(this._StatusTekst == null))
    {
     return this._StatusTekst;
    }
    else
    {
     return "";
    }
   }
   else if (Path == "/UitgebreideStatus")
   {
    if (!(this._UitgebreideStatus == null))
    {
     return this._UitgebreideStatus;
    }
    else
    {
     return "";
    }
   }
   else
   {
    return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.ExtraWaardeByPath(Path));
   }
  }

  #endregion

  #region "Code for support of OBRIFEN DOM"

  /// <summary>
  /// The switch has no cases, so every name reaches the throw, because this answer has no
  /// sub-message.
  /// </summary>
  public override BaseOBRIFENObject SubBericht(string Name)
  {
   switch (Name)
   {
   }
   throw new Exception("Not found: " + Name);
  }

  /// <summary>
  /// The empty path gives three elements in the order CommunicatieStatus, StatusTekst,
  /// UitgebreideStatus. For example, a StatusTekst of "A &amp; B" is written as
  /// "&lt;StatusTekst&gt;A &amp;amp; B&lt;/StatusTekst&gt;". A field path returns the raw value,
  /// and an unknown path throws.
  /// </summary>
  public override string XMLInnerText(string Path)
  {
   if (Path == "")
   {
    System.Text.StringBuilder sb9 = new System.Text.StringBuilder();
    if (!(this._CommunicatieStatus == null))
    {
     sb9.Append("<CommunicatieStatus>" + this._CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
    }
    else
    {
     // A null status produces an empty element; the other null fields below follow the same
     // pattern.
     sb9.Append("<CommunicatieStatus/>");
    }
    if (!(this._StatusTekst == null))
    {
     sb9.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(this._StatusTekst) + "</StatusTekst>");
    }
    else
    {
     sb9.Append("<StatusTekst/>");
    }
    if (!(this._UitgebreideStatus == null))
    {
     sb9.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(this._UitgebreideStatus) + "</UitgebreideStatus>");
    }
    else
    {
     sb9.Append("<UitgebreideStatus/>");
    }

    return sb9.ToString();
   }
   else if (Path== "/CommunicatieStatus")
   {
    if (!(this._CommunicatieStatus == null))
    {
     return this._CommunicatieStatus.EnumNaam;
    }
    else
    {
     return "";
    }
   }
   else if (Path== "/StatusTekst")
   {
    if (!(this._StatusTekst == null))
    {
     return this._StatusTekst;
    }
    else
    {
     return "";
    }
   }
   else if (Path== "/UitgebreideStatus")
   {
    if (!(this._UitgebreideStatus == null))
    {
     return this._UitgebreideStatus;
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

  /// <summary>
  /// Unlike the text fields, which give "" for null, "/CommunicatieStatus" returns the status
  /// object itself or null, so callers must handle null here.
  /// </summary>
  public override Object GetValue(string Path)
  {
   if (Path == "")
   {
    return this;
   }
   if (Path== "/CommunicatieStatus")
   {
    if (!(this._CommunicatieStatus == null))
    {
     return this._CommunicatieStatus;
    }
    else
    {
     return null;
    }
   }
   if (Path== "/StatusTekst")
   {
    if (!(this._StatusTekst == null))
    {
     return this._StatusTekst;
    }
    else
    {
     return "";
    }
   }
   if (Path== "/UitgebreideStatus")
   {
    if (!(this._UitgebreideStatus == null))
    {
     return this._UitgebreideStatus;
    }
    else
    {
     return "";
    }
   }
   else
   {
    return this.ExtraWaardeByPath(Path);
   }

  }

  /// <summary>
  /// Both text fields call ToString on Value, so Value must not be null for them. Paths that match
  /// no branch change nothing.
  /// </summary>
  public override void SetValue(string Path,object Value)
  {
   if (Path == "")
   {
    throw new Exception("Path cannot be empty");
   }
   else if (Path == "/CommunicatieStatus")
   {
    // The cast throws if Value is not a OBRIFEN_Communicatie_Status; null is accepted and clears
    // the status.
    this._CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;

   }
   else if (Path == "/StatusTekst")
   {
    this._StatusTekst = Value.ToString();

   }
   else if (Path == "/UitgebreideStatus")
   {
    this._UitgebreideStatus = Value.ToString();


   }

  }

  #endregion

 }
 /// <summary>
 /// Typed list of DestroySession answers. Add gives missing Ids and sets each item's ParentObject
 /// as in the CreateUser list.
 /// </summary>
 public class ListCydetec_Switchboard_Security_DestroySession_Antwoord : OBRIFENList<Cydetec_Switchboard_Security_DestroySession_Antwoord>
 {

  /// <summary>
  /// Builds placeholder answers that carry only the Id of each description.
  /// </summary>
  public ListCydetec_Switchboard_Security_DestroySession_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen):this()
  {
   foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
   {
    Cydetec_Switchboard_Security_DestroySession_Antwoord h = new Cydetec_Switchboard_Security_DestroySession_Antwoord();
    h.Id = Omschrijving.Id;
    this.Add(h);
   }
  }

  public ListCydetec_Switchboard_Security_DestroySession_Antwoord()
  {
  }

  /// <summary>
  /// An Id of -1 is replaced after the item is added, and ParentObject is set to the list's Parent
  /// cast to BaseOBRIFENObject.
  /// </summary>
  public void Add(Cydetec_Switchboard_Security_DestroySession_Antwoord Item)
  {
   base.Add(Item);
   if (Item.Id == -1)
   {
    Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_DestroySession_Antwoord);
   }
   Item.ParentObject = (BaseOBRIFENObject)Parent;
  }

  public void Remove(Cydetec_Switchboard_Security_DestroySession_Antwoord Item)
  {
   base.Remove(Item);

  }

  /// <summary>
  /// Copies FieldName and ParentClassIdentifier and adds clones through Add. The status objects
  /// stay shared with the source, because the item Clone copies them by reference.
  /// </summary>
  public ListCydetec_Switchboard_Security_DestroySession_Antwoord Clone()
  {
   ListCydetec_Switchboard_Security_DestroySession_Antwoord ClonedList = new ListCydetec_Switchboard_Security_DestroySession_Antwoord();
   ClonedList.FieldName = this.FieldName;
   ClonedList.ParentClassIdentifier = this.ParentClassIdentifier;
   foreach (var item in this)
   {
    ClonedList.Add(item.Clone());
   }
   return ClonedList;
  }


 }
 /// <summary>
 /// Request with no fields of its own. It serialises only Identificatie, ZenderIP and
 /// OntvangerEntiteit.
 /// </summary>
 public class Cydetec_Switchboard_Security_DestroySession_Verzoek : OBRIFEN_Communicatie_Verzoek
 {

  public override string OBRIFENIdentifier()
  {
   return "Cydetec.Switchboard.Security.DestroySession.Verzoek";
  }



  /// <summary>
  /// Sets the three inherited fields, then draws a new Id that replaces the one from this().
  /// </summary>
  public Cydetec_Switchboard_Security_DestroySession_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie,string ZenderIP,string OntvangerEntiteit):this()
  {
   this.Identificatie = Identificatie;
   this.ZenderIP = ZenderIP;
   this.OntvangerEntiteit = OntvangerEntiteit;
   this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_DestroySession_Verzoek);

  }

  public Cydetec_Switchboard_Security_DestroySession_Verzoek(int Id):this()
  {
   this._Id = Id;
  }

  public Cydetec_Switchboard_Security_DestroySession_Verzoek()
  {
   this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_DestroySession_Verzoek);
  }

  public override void SetParentIds()
  {
  }

  
  /// <summary>
  /// Clones Identificatie when present and copies the two strings. The copy keeps the source Id
  /// through the Id constructor.
  /// </summary>
  public Cydetec_Switchboard_Security_DestroySession_Verzoek Clone()
  {
   Cydetec_Switchboard_Security_DestroySession_Verzoek c = new Cydetec_Switchboard_Security_DestroySession_Verzoek(this.Id);

   if (this._Identificatie!=null)
   {
    c._Identificatie = this._Identificatie.Clone();
   }
   c._ZenderIP = this._ZenderIP;
   c._OntvangerEntiteit = this._OntvangerEntiteit;

   return c;
  }
  

  #region "Code for support of OBRIFENStringExpression"

  public override string StringValue(string Path)
  {
   if (Path == "")
   {
    return this.XMLInnerText("");
   }
   if (Path == "/Identificatie")
   {
    if (this._Identificatie!=null)
    {
     return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
    }
    else
    {
     return "<Identificatie />" + Microsoft.VisualBasic.Constants.vbCrLf;
    }
   }
   else if (Path.StartsWith("/Identificatie/"))
   {
    if (this._Identificatie!=null)
    {
     // The nested object receives the remainder with its leading slash, as in the CreateUser
     // request.
     return this._Identificatie.StringValue(Path.Substring(14));
    }
    else
    {
     return "";
    }
   }
   else if (Path == "/ZenderIP")
   {
    if (!(this._ZenderIP == null))
    {
     return this._ZenderIP;
    }
    else
    {
     return "";
    }
   }
   else if (Path == "/OntvangerEntiteit")
   {
    if (!(this._OntvangerEntiteit == null))
    {
     return this._OntvangerEntiteit;
    }
    else
    {
     return "";
    }
   }
   else
   {
    return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.ExtraWaardeByPath(Path));
   }
  }

  #endregion

  #region "Code for support of OBRIFEN DOM"

  /// <summary>
  /// "/Identificatie" is the only sub-message name; it returns the property value, possibly null.
  /// Other names throw.
  /// </summary>
  public override BaseOBRIFENObject SubBericht(string Name)
  {
   switch (Name)
   {
    case  "/Identificatie":
     return Identificatie;


   }
   throw new Exception("Not found: " + Name);
  }

  /// <summary>
  /// With the empty path, writes Identificatie, ZenderIP and OntvangerEntiteit in that order and
  /// escapes the two text fields. A field path returns the raw value, and an unknown path throws.
  /// </summary>
  public override string XMLInnerText(string Path)
  {
   if (Path == "")
   {
    System.Text.StringBuilder sb8 = new System.Text.StringBuilder();
    // The "/Identificatie" branch writes an empty element when Identificatie is null.
    sb8.Append(this.XMLInnerText("/Identificatie"));
    if (!(this._ZenderIP == null))
    {
     sb8.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(this._ZenderIP) + "</ZenderIP>");
    }
    else
    {
     sb8.Append("<ZenderIP/>");
    }
    if (!(this._OntvangerEntiteit == null))
    {
     sb8.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(this._OntvangerEntiteit) + "</OntvangerEntiteit>");
    }
    else
    {
     sb8.Append("<OntvangerEntiteit/>");
    }

    return sb8.ToString();
   }
   else if (Path== "/Identificatie")
   {
    if (this._Identificatie!=null)
    {
     return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
    }
    else
    {
     return "<Identificatie />" + Microsoft.VisualBasic.Constants.vbCrLf;
    }
   }
   else if (Path.StartsWith( "/Identificatie"))
   {
    // Any path that begins with the prefix is passed on with its first 14 characters removed.
    if (this._Identificatie!=null)
    {
     return this._Identificatie.XMLInnerText(Path.Substring(14));
    }
    else
    {
     return "";
    }
   }
   else if (Path == "/ZenderIP")
   {
    if (!(this._ZenderIP == null))
    {
     return this._ZenderIP;
    }
    else
    {
     return "";
    }
   }
   else if (Path == "/OntvangerEntiteit")
   {
    if (!(this._OntvangerEntiteit == null))
    {
     return this._OntvangerEntiteit;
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

  /// <summary>
  /// The empty path returns this object. Text fields return "" for null, and other paths return
  /// ExtraWaardeByPath's result.
  /// </summary>
  public override Object GetValue(string Path)
  {
   if (Path == "")
   {
    return this;
   }
   if (Path== "/Identificatie")
   {
    return this.Identificatie;
   }
   if (Path.StartsWith( "/Identificatie/"))
   {
    // Needs Identificatie to be set, because the indexer is called on the field directly.
    return this._Identificatie[Path.Substring(14)];
   }
   if (Path == "/ZenderIP")
   {
    if (!(this._ZenderIP == null))
    {
     return this._ZenderIP;
    }
    else
    {
     return "";
    }
   }
   if (Path == "/OntvangerEntiteit")
   {
    if (!(this._OntvangerEntiteit == null))
    {
     return this._OntvangerEntiteit;
    }
    else
    {
     return "";
    }
   }
   else
   {
    return this.ExtraWaardeByPath(Path);
   }

  }

  /// <summary>
  /// Text fields need a non-null Value because ToString is called on it. A path that matches no
  /// branch is ignored.
  /// </summary>
  public override void SetValue(string Path,object Value)
  {
   if (Path == "")
   {
    throw new Exception("Path cannot be empty");
   }
   else if (Path == "/Identificatie")
   {
    this._Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
   }
   else if (Path.StartsWith("/Identificatie/"))
   {
    // Identificatie must exist first; set "/Identificatie" before writing any of its sub-paths.
    this._Identificatie.SetValue(Path.Substring(14),Value);
   }
   else if (Path == "/ZenderIP")
   {
    this._ZenderIP = Value.ToString();

   }
   else if (Path == "/OntvangerEntiteit")
   {
    this._OntvangerEntiteit = Value.ToString();


   }

  }

  #endregion

 }
 /// <summary>
 /// Typed list of DestroySession requests with the same Add, Remove and Clone behaviour as the
 /// other two lists.
 /// </summary>
 public class ListCydetec_Switchboard_Security_DestroySession_Verzoek : OBRIFENList<Cydetec_Switchboard_Security_DestroySession_Verzoek>
 {

  public ListCydetec_Switchboard_Security_DestroySession_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen):this()
  {
   foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
   {
    Cydetec_Switchboard_Security_DestroySession_Verzoek h = new Cydetec_Switchboard_Security_DestroySession_Verzoek();
    h.Id = Omschrijving.Id;
    this.Add(h);
   }
  }

  public ListCydetec_Switchboard_Security_DestroySession_Verzoek()
  {
  }

  /// <summary>
  /// Fills an Id of -1 after adding and sets ParentObject to the list's Parent.
  /// </summary>
  public void Add(Cydetec_Switchboard_Security_DestroySession_Verzoek Item)
  {
   base.Add(Item);
   if (Item.Id == -1)
   {
    Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_DestroySession_Verzoek);
   }
   Item.ParentObject = (BaseOBRIFENObject)Parent;
  }

  public void Remove(Cydetec_Switchboard_Security_DestroySession_Verzoek Item)
  {
   base.Remove(Item);

  }

  /// <summary>
  /// Each item is cloned with its nested Identificatie and added through Add. Parent is not copied,
  /// so ParentObject follows the new list's Parent.
  /// </summary>
  public ListCydetec_Switchboard_Security_DestroySession_Verzoek Clone()
  {
   ListCydetec_Switchboard_Security_DestroySession_Verzoek ClonedList = new ListCydetec_Switchboard_Security_DestroySession_Verzoek();
   ClonedList.FieldName = this.FieldName;
   ClonedList.ParentClassIdentifier = this.ParentClassIdentifier;
   foreach (var item in this)
   {
    ClonedList.Add(item.Clone());
   }
   return ClonedList;
  }


 }
}
