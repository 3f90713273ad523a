using System;
using Microsoft.VisualBasic;
using System.Text;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
  public class Cydetec_Agenda_GetAfspraken_Antwoord:
    OBRIFEN_Communicatie_Antwoord
  {
    
    protected ListCydetec_Agenda_Afspraak _Afspraken;
    
    /// <summary>
    /// Unieke naam voor deze specifieke file
    /// </summary>
    /// <returns>CLASSNAME.UNIEKENAAM</returns>
    public override string OBRIFENIdentifier()
    {
      return "Cydetec.Agenda.GetAfspraken.Antwoord";
    }
    public Cydetec_Agenda_GetAfspraken_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListCydetec_Agenda_Afspraak Afspraken)
      : this()
    {
      this.CommunicatieStatus = CommunicatieStatus;
      this.StatusTekst = StatusTekst;
      this.UitgebreideStatus = UitgebreideStatus;
      this.Afspraken = Afspraken;
      // The Afspraken setter does not set FieldName or ParentClassIdentifier, so they are set
      // here. Passing a null list throws in the setter.
      _Afspraken.FieldName = "Afspraken";
      _Afspraken.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetAfspraken_Antwoord;
      _Afspraken.Parent = this;
      // The this() call already drew a new Id, so a second Id is drawn here and the first is
      // discarded.
      _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetAfspraken_Antwoord);
    }
    
    public Cydetec_Agenda_GetAfspraken_Antwoord(int Id)
      : this()
    {
      // This overrides the Id that this() already drew. Clone uses this constructor so the copy
      // keeps the original Id.
      this._Id = Id;
      this._Afspraken = new ListCydetec_Agenda_Afspraak();
      _Afspraken.FieldName = "Afspraken";
      _Afspraken.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetAfspraken_Antwoord;
      _Afspraken.Parent = this;
    }
    
    public Cydetec_Agenda_GetAfspraken_Antwoord()
    {
      this._Afspraken = new ListCydetec_Agenda_Afspraak();
      _Afspraken.FieldName = "Afspraken";
      _Afspraken.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetAfspraken_Antwoord;
      _Afspraken.Parent = this;
      _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetAfspraken_Antwoord);
    }
    
    /// <summary>
    /// Overruled: Vult de parentId voor alle child objects / Lists
    /// </summary>
    public override void SetParentIds()
    {
      // Only the list gets the parent Id. This must run again whenever _Id changes.
      _Afspraken.ParentId = _Id;
    }
    
    public ListCydetec_Agenda_Afspraak Afspraken
    {
      get
      {
        return _Afspraken;
      }
      set
      {
        _Afspraken = value;
        // The list and each of its current items point back to this object. A null value throws
        // here.
        _Afspraken.Parent = this;
        foreach (var afspraak in _Afspraken)
        {
          afspraak.ParentObject = this;
        }
      }
    }
    
    /// <summary>
    /// Clone dit object, de child objecten, maar niet de 
    /// Parent referentie
    /// </summary>
    public Cydetec_Agenda_GetAfspraken_Antwoord Clone()
    {
      // The copy shares the Id of the source. Parent and ParentObject are not copied. The cloned
      // list gets no Parent, so only the constructor's empty list is linked to result.
      Cydetec_Agenda_GetAfspraken_Antwoord result = new Cydetec_Agenda_GetAfspraken_Antwoord(this.Id);
      result._CommunicatieStatus = _CommunicatieStatus;
      result._StatusTekst = _StatusTekst;
      result._UitgebreideStatus = _UitgebreideStatus;
      if ((this._Afspraken != null))
      {
        // If the source list is null, result keeps the fresh empty list from the constructor.
        result._Afspraken = this._Afspraken.Clone();
      }
      return result;
    }
    
    /// <summary>
    /// Lees een field, de path is bedoeld voor Child objecten, 
    /// en mag niet voor Base velden gebruikt worden, gebruik daar de Property
    /// </summary>
    public override string StringValue(string Path)
    {
      // A null path is treated as empty and returns the full XML inner text.
      switch (Path ?? "")
      {
        case "":
          return this.XMLInnerText("");
        case "/CommunicatieStatus":
          if ((this._CommunicatieStatus != null))
          {
            return this._CommunicatieStatus.EnumNaam;
          }
          break;
        case "/StatusTekst":
          if ((this._StatusTekst != null))
          {
            return this._StatusTekst;
          }
          break;
        case "/UitgebreideStatus":
          if ((this._UitgebreideStatus != null))
          {
            return this._UitgebreideStatus;
          }
          break;
        default:
          // Unknown paths fall through to ExtraWaardeByPath. The Afspraken list has no string form
          // here, so "/Afspraken" also goes that way.
          return Conversions.ToString(this.ExtraWaardeByPath(Path));
      }
      // This is reached only when a known field is null, so a null field reads as "".
      return "";
    }
    
    /// <summary>
    /// Geef een object terug als subbericht: zoals Identificatie
    /// </summary>
    public override BaseOBRIFENObject SubBericht(string Name)
    {
      // This message has no sub-objects, so every name throws.
      throw new Exception(("Not found: " + Name));
    }
    
    public override string XMLInnerText(string Path)
    {
      if (Operators.CompareString(Path, "", false) == 0)
      {
        StringBuilder sb = new StringBuilder();
        if ((this._CommunicatieStatus != null))
        {
          // The empty-path rendering covers only the three status fields. Afspraken is never
          // written into this text.
          sb.Append(("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>"));
        }
        else
        {
          // When a field is null, an empty element is appended. A null status with text "OK"
          // therefore renders as "<CommunicatieStatus/><StatusTekst>OK</StatusTekst>...".
          sb.Append("<CommunicatieStatus/>");
        }
        if ((this._StatusTekst != null))
        {
          // Text values are appended XML-escaped, so a value holding "<" or "&" stays text in
          // the output.
          sb.Append(("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>"));
        }
        else
        {
          sb.Append("<StatusTekst/>");
        }
        if ((this._UitgebreideStatus != null))
        {
          sb.Append(("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>"));
        }
        else
        {
          sb.Append("<UitgebreideStatus/>");
        }
        return sb.ToString();
      }
      else
      {
        if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
        {
          if ((this._CommunicatieStatus != null))
          {
            return this._CommunicatieStatus.EnumNaam;
          }
          return "";
        }
        else
        {
          if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
          {
            if ((this._StatusTekst != null))
            {
              return this._StatusTekst;
            }
            return "";
          }
          else
          {
            if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
            {
              if ((this._UitgebreideStatus != null))
              {
                return this._UitgebreideStatus;
              }
              return "";
            }
            else
            {
              // Any other path throws, including "/Afspraken", which has no text form.
              throw new Exception((("Path " + Path) + " niet gevonden"));
            }
          }
        }
      }
    }
    
    /// <summary>
    /// Lees een field, de path is bedoeld voor Child objecten, 
    /// en mag niet voor Base velden gebruikt worden, gebruik daar de Property
    /// </summary>
    public override object GetValue(string Path)
    {
      switch (Path ?? "")
      {
        case "":
          return this;
        case "/CommunicatieStatus":
          if ((this._CommunicatieStatus != null))
          {
            return this._CommunicatieStatus;
          }
          // A missing status returns null, while the missing text fields below return "". Callers
          // have to handle both.
          return null;
        case "/StatusTekst":
          if ((this._StatusTekst != null))
          {
            return this._StatusTekst;
          }
          return "";
        case "/UitgebreideStatus":
          if ((this._UitgebreideStatus != null))
          {
            return this._UitgebreideStatus;
          }
          return "";
        case "/Afspraken":
          if ((this._Afspraken != null))
          {
            return this._Afspraken;
          }
          return null;
        default:
          return this.ExtraWaardeByPath(Path);
      }
    }
    
    public override void SetValue(string Path, object Value)
    {
      if (string.IsNullOrEmpty(Path))
      {
        throw new Exception("Path cannot be empty");
      }
      System.Collections.IEnumerator enumerator = null;
      if (Path == "/CommunicatieStatus")
      {
        // The cast throws if Value is not a OBRIFEN_Communicatie_Status. A null Value clears the
        // field.
        _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
      }
      else if (Path == "/StatusTekst")
      {
        // A null Value throws here rather than clearing the field.
        _StatusTekst = Value.ToString();
      }
      else if (Path == "/UitgebreideStatus")
      {
        _UitgebreideStatus = Value.ToString();
      }
      else if (Path == "/Afspraken")
      {
        // The list is replaced, not merged. Every element must be a Cydetec_Agenda_Afspraak, or the
        // cast throws partway, leaving the list half-filled. Items go in through Add, but the new
        // list gets no FieldName, ParentClassIdentifier or Parent, unlike the constructors.
        _Afspraken = new ListCydetec_Agenda_Afspraak();
        try
        {
          for (enumerator = ((System.Collections.IEnumerable)(Value)).GetEnumerator(); enumerator.MoveNext(); )
          {
            BaseOBRIFENObject afspraak = ((BaseOBRIFENObject)(enumerator.Current));
            _Afspraken.Add(((Cydetec_Agenda_Afspraak)(afspraak)));
          }
        }
        finally
        {
          if ((enumerator is System.IDisposable))
          {
            (enumerator as System.IDisposable).Dispose();
          }
        }
      }
    }
  }
  
  
  /// <summary>
  /// Description of ListCydetec_Agenda_GetAfspraken_Antwoord.
  /// </summary>
  public class ListCydetec_Agenda_GetAfspraken_Antwoord:
    OBRIFENList<Cydetec_Agenda_GetAfspraken_Antwoord>
  {
    public ListCydetec_Agenda_GetAfspraken_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
      : this()
    {
      foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen)
      {
        Cydetec_Agenda_GetAfspraken_Antwoord NewObj = new Cydetec_Agenda_GetAfspraken_Antwoord();
        // Each described object is created with a fresh Id, which is then replaced by the
        // described Id. Unless that Id is -1, Add keeps it.
        NewObj.Id = omschrijving.Id;
        this.Add(NewObj);
      }
    }
    
    public ListCydetec_Agenda_GetAfspraken_Antwoord() : 
        base()
    {
    }
    
    public void Add(Cydetec_Agenda_GetAfspraken_Antwoord Item)
    {
      base.Add(Item);
      // An Id of -1 marks an item with no Id yet. It gets a new one after it has been added.
      if ((Item.Id == -1))
      {
        Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetAfspraken_Antwoord);
      }
      // Each item gets this list's Parent as its ParentObject, so the list's Parent should be set
      // before items are added.
      Item.ParentObject = ((BaseOBRIFENObject)(this.Parent));
    }
    
    public void Remove(Cydetec_Agenda_GetAfspraken_Antwoord Item)
    {
      base.Remove(Item);
    }
    
    /// <summary>
    /// Maak een kopie van de lijst, nadat we dit gemaakt hebben moeten we wel
    /// opletten dat bij een nieuwe toe te voegen item er een newId wordt gevraagd en gezet...
    /// </summary>
    public ListCydetec_Agenda_GetAfspraken_Antwoord Clone()
    {
      // The items are cloned one by one and keep their Ids.
      ListCydetec_Agenda_GetAfspraken_Antwoord result = new ListCydetec_Agenda_GetAfspraken_Antwoord();
      result.FieldName = this.FieldName;
      result.ParentClassIdentifier = this.ParentClassIdentifier;
      foreach (Cydetec_Agenda_GetAfspraken_Antwoord antwoord in this)
      {
        result.Add(antwoord.Clone());
      }
      return result;
    }
  }
  
  
  /// <summary>
  /// Description of Cydetec_Agenda_GetAfspraken_Verzoek.
  /// </summary>
  public class Cydetec_Agenda_GetAfspraken_Verzoek:
    OBRIFEN_Communicatie_Verzoek
  {
    
    protected System.DateTime _Start;
    
    protected System.DateTime _Eind;
    
    protected ListCydetec_Agenda _Agendas;
    
    /// <summary>
    /// Unieke naam voor deze specifieke file
    /// </summary>
    /// <returns>CLASSNAME.UNIEKENAAM</returns>
    public override string OBRIFENIdentifier()
    {
      return "Cydetec.Agenda.GetAfspraken.Verzoek";
    }
    public Cydetec_Agenda_GetAfspraken_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, System.DateTime Start, System.DateTime Eind, ListCydetec_Agenda Agendas)
      : this()
    {
      this.Identificatie = Identificatie;
      this.ZenderIP = ZenderIP;
      this.OntvangerEntiteit = OntvangerEntiteit;
      this.Start = Start;
      this.Eind = Eind;
      this.Agendas = Agendas;
      // The Agendas setter does not set FieldName or ParentClassIdentifier, so they are set here.
      // A null Agendas throws in the setter.
      _Agendas.FieldName = "Agendas";
      _Agendas.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetAfspraken_Verzoek;
      _Agendas.Parent = this;
      // As in the response class, the this() call already drew an Id, so this second NewId
      // replaces it.
      _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetAfspraken_Verzoek);
    }
    
    public Cydetec_Agenda_GetAfspraken_Verzoek(int Id)
      : this()
    {
      this._Id = Id;
      this._Agendas = new ListCydetec_Agenda();
      _Agendas.FieldName = "Agendas";
      _Agendas.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetAfspraken_Verzoek;
      _Agendas.Parent = this;
    }
    
    public Cydetec_Agenda_GetAfspraken_Verzoek()
    {
      this._Agendas = new ListCydetec_Agenda();
      _Agendas.FieldName = "Agendas";
      _Agendas.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetAfspraken_Verzoek;
      _Agendas.Parent = this;
      _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetAfspraken_Verzoek);
    }
    
    /// <summary>
    /// Overruled: Vult de parentId voor alle child objects / Lists
    /// </summary>
    public override void SetParentIds()
    {
      _Agendas.ParentId = _Id;
    }
    
    public System.DateTime Start
    {
      get
      {
        return _Start;
      }
      set
      {
        _Start = value;
      }
    }
    
    public System.DateTime Eind
    {
      get
      {
        return _Eind;
      }
      set
      {
        _Eind = value;
      }
    }
    
    public ListCydetec_Agenda Agendas
    {
      get
      {
        return _Agendas;
      }
      set
      {
        _Agendas = value;
        _Agendas.Parent = this;
        foreach (var agenda in _Agendas)
        {
          agenda.ParentObject = this;
        }
      }
    }
    
    /// <summary>
    /// Clone dit object, de child objecten, maar niet de 
    /// Parent referentie
    /// </summary>
    public Cydetec_Agenda_GetAfspraken_Verzoek Clone()
    {
      Cydetec_Agenda_GetAfspraken_Verzoek result = new Cydetec_Agenda_GetAfspraken_Verzoek(this.Id);
      if ((this._Identificatie != null))
      {
        // Identificatie is deep-cloned. The string and DateTime fields are copied as they are.
        result._Identificatie = this._Identificatie.Clone();
      }
      result._ZenderIP = _ZenderIP;
      result._OntvangerEntiteit = _OntvangerEntiteit;
      result._Start = _Start;
      result._Eind = _Eind;
      if ((this._Agendas != null))
      {
        result._Agendas = this._Agendas.Clone();
      }
      return result;
    }
    
    /// <summary>
    /// Lees een field, de path is bedoeld voor Child objecten, 
    /// en mag niet voor Base velden gebruikt worden, gebruik daar de Property
    /// </summary>
    public override string StringValue(string Path)
    {
      switch (Path ?? "")
      {
        case "":
          return this.XMLInnerText("");
        case "/Identificatie":
          if ((this._Identificatie != null))
          {
            return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
          }
          // A missing Identificatie gives a self-closing element followed by CRLF, not an empty
          // string.
          return "<Identificatie />\r\n";
        // This only matches paths with a trailing slash. The rest of the path, starting at its
        // slash, goes to the child, so "/Identificatie/X" is passed on as "/X".
        case var @case when @case.StartsWith("/Identificatie/"):
          if ((this._Identificatie != null))
          {
            return this._Identificatie.StringValue(Path.Substring("/Identificatie".Length));
          }
          break;
        case "/ZenderIP":
          if ((this._ZenderIP != null))
          {
            return this._ZenderIP;
          }
          break;
        case "/OntvangerEntiteit":
          if ((this._OntvangerEntiteit != null))
          {
            return this._OntvangerEntiteit;
          }
          break;
        case "/Start":
          // XmlConvert in Local mode writes the value as local time with its offset. This is the
          // same format as the XMLInnerText path lookup and the full rendering.
          return System.Xml.XmlConvert.ToString(this._Start, System.Xml.XmlDateTimeSerializationMode.Local);
        case "/Eind":
          return System.Xml.XmlConvert.ToString(this._Eind, System.Xml.XmlDateTimeSerializationMode.Local);
        default:
          return Conversions.ToString(this.ExtraWaardeByPath(Path));
      }
      return "";
    }
    
    /// <summary>
    /// Geef een object terug als subbericht: zoals Identificatie
    /// </summary>
    public override BaseOBRIFENObject SubBericht(string Name)
    {
      if (Name == "/Identificatie")
      {
        // The match is exact and case-sensitive. This returns null if no Identificatie is set.
        return this.Identificatie;
      }
      throw new Exception(("Not found: " + Name));
    }
    
    public override string XMLInnerText(string Path)
    {
      if (Operators.CompareString(Path, "", false) == 0)
      {
        StringBuilder sb = new StringBuilder();
        // The "/Identificatie" branch writes an empty element when Identificatie is null.
        sb.Append(XMLInnerText("/Identificatie"));
        if ((this._ZenderIP != null))
        {
          sb.Append(("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>"));
        }
        else
        {
          sb.Append("<ZenderIP/>");
        }
        if ((this._OntvangerEntiteit != null))
        {
          sb.Append(("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>"));
        }
        else
        {
          sb.Append("<OntvangerEntiteit/>");
        }
        // The full rendering uses XmlConvert in local mode, as the "/Start" path does, so the
        // two outputs for the same value match.
        sb.Append(("<Start>" + System.Xml.XmlConvert.ToString(this._Start, System.Xml.XmlDateTimeSerializationMode.Local) + "</Start>"));
        sb.Append(("<Eind>" + System.Xml.XmlConvert.ToString(this._Eind, System.Xml.XmlDateTimeSerializationMode.Local) + "</Eind>"));
        return sb.ToString();
      }
      else
      {
        if (Operators.CompareString(Path, "/Identificatie", false) == 0)
        {
          if ((this._Identificatie != null))
          {
            return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
          }
          return "<Identificatie />\r\n";
        }
        else
        {
          // This test has no trailing slash, so a path like "/IdentificatieX" also lands here and
          // is passed on as "X". This branch must stay after the exact "/Identificatie" check
          // above, or that case would be sent to the child with an empty path.
          if (Path.StartsWith("/Identificatie"))
          {
            if ((this._Identificatie != null))
            {
              return this._Identificatie.XMLInnerText(Path.Substring("/Identificatie".Length));
            }
            return "";
          }
          else
          {
            if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
            {
              if ((this._ZenderIP != null))
              {
                return this._ZenderIP;
              }
              return "";
            }
            else
            {
              if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
              {
                if ((this._OntvangerEntiteit != null))
                {
                  return this._OntvangerEntiteit;
                }
                return "";
              }
              else
              {
                if (Operators.CompareString(Path, "/Start", false) == 0)
                {
                  return System.Xml.XmlConvert.ToString(this._Start, System.Xml.XmlDateTimeSerializationMode.Local);
                }
                else
                {
                  if (Operators.CompareString(Path, "/Eind", false) == 0)
                  {
                    return System.Xml.XmlConvert.ToString(this._Eind, System.Xml.XmlDateTimeSerializationMode.Local);
                  }
                  else
                  {
                    throw new Exception((("Path " + Path) + " niet gevonden"));
                  }
                }
              }
            }
          }
        }
      }
    }
    
    /// <summary>
    /// Lees een field, de path is bedoeld voor Child objecten, 
    /// en mag niet voor Base velden gebruikt worden, gebruik daar de Property
    /// </summary>
    public override object GetValue(string Path)
    {
      // Unlike the other lookups, Path is not coalesced to "" here. A null path matches no case
      // and goes to ExtraWaardeByPath.
      switch (Path)
      {
        case "":
          return this;
        case "/Identificatie":
          return this.Identificatie;
        // The match ignores case, because both sides are lowercased with a leading space added.
        // "/identificatie/Code" therefore matches, and the substring after the prefix is used as
        // the indexer key on _Identificatie.
        case var @case when Strings.LCase(" " + @case).StartsWith((" " + "/Identificatie/").ToLower()):
          // This indexes _Identificatie without a null check, so the call throws when no
          // Identificatie is set.
          return this._Identificatie[Path.Substring("/Identificatie/".Length)];
        case "/ZenderIP":
          if ((this._ZenderIP != null))
          {
            return this._ZenderIP;
          }
          return "";
        case "/OntvangerEntiteit":
          if ((this._OntvangerEntiteit != null))
          {
            return this._OntvangerEntiteit;
          }
          return "";
        case "/Start":
          return this._Start;
        case "/Eind":
          return this._Eind;
        case "/Agendas":
          if ((this._Agendas != null))
          {
            return this._Agendas;
          }
          return null;
        default:
          return this.ExtraWaardeByPath(Path);
      }
    }
    
    public override void SetValue(string Path, object Value)
    {
      if (string.IsNullOrEmpty(Path))
      {
        throw new Exception("Path cannot be empty");
      }
      System.Collections.IEnumerator enumerator = null;
      if (Path == "/Identificatie")
      {
        _Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
      }
      else if (Path.StartsWith((("/Identificatie" + "") + "/")))
      {
        // The rest of the path keeps its leading slash, so "/Identificatie/X" becomes "/X" for the
        // child. The call throws if no Identificatie is set.
        _Identificatie.SetValue(Path.Substring("/Identificatie".Length), RuntimeHelpers.GetObjectValue(Value));
      }
      else if (Path == "/ZenderIP")
      {
        _ZenderIP = Value.ToString();
      }
      else if (Path == "/OntvangerEntiteit")
      {
        _OntvangerEntiteit = Value.ToString();
      }
      else if (Path == "/Start")
      {
        // Conversions.ToDate parses strings using the current culture. A value it cannot convert
        // throws.
        _Start = Conversions.ToDate(Value);
      }
      else if (Path == "/Eind")
      {
        _Eind = Conversions.ToDate(Value);
      }
      else if (Path == "/Agendas")
      {
        // This works the same way as for Afspraken: the list is replaced, items that are not a
        // Cydetec_Agenda throw on the cast, and the new list has no FieldName, ParentClassIdentifier
        // or Parent set.
        _Agendas = new ListCydetec_Agenda();
        try
        {
          for (enumerator = ((System.Collections.IEnumerable)(Value)).GetEnumerator(); enumerator.MoveNext(); )
          {
            BaseOBRIFENObject agenda = ((BaseOBRIFENObject)(enumerator.Current));
            _Agendas.Add(((Cydetec_Agenda)(agenda)));
          }
        }
        finally
        {
          if ((enumerator is System.IDisposable))
          {
            (enumerator as System.IDisposable).Dispose();
          }
        }
      }
    }
  }
  
  
  /// <summary>
  /// Description of ListCydetec_Agenda_GetAfspraken_Verzoek.
  /// </summary>
  public class ListCydetec_Agenda_GetAfspraken_Verzoek:
    OBRIFENList<Cydetec_Agenda_GetAfspraken_Verzoek>
  {
    public ListCydetec_Agenda_GetAfspraken_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
      : this()
    {
      foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen)
      {
        Cydetec_Agenda_GetAfspraken_Verzoek NewObj = new Cydetec_Agenda_GetAfspraken_Verzoek();
        NewObj.Id = omschrijving.Id;
        this.Add(NewObj);
      }
    }
    
    public ListCydetec_Agenda_GetAfspraken_Verzoek() : 
        base()
    {
    }
    
    public void Add(Cydetec_Agenda_GetAfspraken_Verzoek Item)
    {
      base.Add(Item);
      if ((Item.Id == -1))
      {
        Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetAfspraken_Verzoek);
      }
      Item.ParentObject = ((BaseOBRIFENObject)(this.Parent));
    }
    
    public void Remove(Cydetec_Agenda_GetAfspraken_Verzoek Item)
    {
      base.Remove(Item);
    }
    
    /// <summary>
    /// Maak een kopie van de lijst, nadat we dit gemaakt hebben moeten we wel
    /// opletten dat bij een nieuwe toe te voegen item er een newId wordt gevraagd en gezet...
    /// </summary>
    public ListCydetec_Agenda_GetAfspraken_Verzoek Clone()
    {
      ListCydetec_Agenda_GetAfspraken_Verzoek result = new ListCydetec_Agenda_GetAfspraken_Verzoek();
      result.FieldName = this.FieldName;
      result.ParentClassIdentifier = this.ParentClassIdentifier;
      foreach (Cydetec_Agenda_GetAfspraken_Verzoek verzoek in this)
      {
        result.Add(verzoek.Clone());
      }
      return result;
    }
  }
}
