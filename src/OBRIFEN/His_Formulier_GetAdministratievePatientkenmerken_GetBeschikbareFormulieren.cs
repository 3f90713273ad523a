/*
 * Defines the reply objects for two form queries, plus typed lists of those replies and of one
 * request type. Each reply reads and writes its fields through string paths. StringValue and
 * XMLInnerText return text or XML fragments, GetValue returns the stored objects, and SetValue
 * writes by path. Paths under "/Administratief/" are forwarded to the nested administrative
 * record. Constructors and setters point child objects back at their owning reply and draw new Ids
 * from ModNewIds. The lists give an added item a fresh Id when its Id is -1, and set its
 * ParentObject from the list's Parent.
 */
using System;
using System.Collections.Generic;

namespace OBRIFEN
{
  /// <summary>
  /// Reply that carries a set of patient characteristics and one nested His_PatientAdministratief
  /// record, next to the status fields it inherits.
  /// </summary>
  public class His_Formulier_GetAdministratievePatientkenmerken_Antwoord:OBRIFEN_Communicatie_Antwoord
  {
    /// <summary>
    /// Characteristics in insertion order. SetPatientkenmerken adds a value only when it is absent,
    /// but the property setter and SetValue store any list as given.
    /// </summary>
    protected List<enumHis_PatientKenmerk> _Patientkenmerken;
    /// <summary>
    /// Nested record whose ParentObject is pointed at this reply by every constructor and by the
    /// Administratief setter.
    /// </summary>
    protected His_PatientAdministratief _Administratief;

    public override string OBRIFENIdentifier()
    {
      return "His.Formulier.GetAdministratievePatientkenmerken.Antwoord";
    }

    /// <summary>
    /// Chains to the parameterless constructor first, so a default list and record exist before the
    /// property setters replace them with the given values.
    /// </summary>
    public His_Formulier_GetAdministratievePatientkenmerken_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus,
      string StatusTekst, string UitgebreideStatus, List<enumHis_PatientKenmerk> Patientkenmerken,
      His_PatientAdministratief Administratief):this()
    {
      this.CommunicatieStatus = CommunicatieStatus;
      this.StatusTekst = StatusTekst;
      this.UitgebreideStatus = UitgebreideStatus;
      this.Patientkenmerken = Patientkenmerken;
      this.Administratief = Administratief;
      // The Administratief setter skips a value it considers equal to the current one, so this
      // line sets the back link in that case as well.
      _Administratief.ParentObject = this;
      _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_GetAdministratievePatientkenmerken_Antwoord );
    }

    /// <summary>
    /// Replaces the Id generated by this() with the given one. Clone relies on this so a copy keeps
    /// the source's Id.
    /// </summary>
    public His_Formulier_GetAdministratievePatientkenmerken_Antwoord( int Id):this()
    {      
      _Id = Id;
      _Administratief = new His_PatientAdministratief();
      _Administratief.ParentObject = this;
    }

    public His_Formulier_GetAdministratievePatientkenmerken_Antwoord():base()
    {
      _Patientkenmerken = new List<enumHis_PatientKenmerk>();
      _Administratief = new His_PatientAdministratief();
      _Administratief.ParentObject = this;
      _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_GetAdministratievePatientkenmerken_Antwoord );
    }

    /// <summary>
    /// There is no list child to stamp with this reply's Id, unlike the form reply below, which
    /// sets _Formulieren.ParentId.
    /// </summary>
    public override void SetParentIds()
    {
    }

    /// <summary>
    /// Makes membership of one characteristic match Include, without ever adding a duplicate. With
    /// [A], (B, true) gives [A, B], (A, false) gives [], and (A, true) leaves [A] unchanged.
    /// </summary>
    public void SetPatientkenmerken(enumHis_PatientKenmerk enumHis_PatientKenmerk, bool Include)
    {
      if (_Patientkenmerken.Contains(enumHis_PatientKenmerk))
      {
        if (!Include)
        {
          _Patientkenmerken.Remove(enumHis_PatientKenmerk);
        }
      }
      else
      {
        if (Include)
        {
          _Patientkenmerken.Add(enumHis_PatientKenmerk);
        }
      }
    }

    /// <summary>
    /// Stores and returns the list reference itself, so changes made through it act on the caller's
    /// list and the reverse.
    /// </summary>
    public List<enumHis_PatientKenmerk> Patientkenmerken
    {
      get
      {
        return _Patientkenmerken;
      }
      set
      {
        _Patientkenmerken = value;
      }
    }

    
    public His_PatientAdministratief Administratief
    {
      get
      {
        return _Administratief;
      }
      set
      {
        // Re-assigning an equal object changes nothing. Otherwise a value still carrying Id -1
        // gets a fresh Id before being linked to this reply.
        if (!Equals(value, _Administratief))
        {
          if ( value.Id == -1)
          {
            value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_PatientAdministratief);
          }
          value.ParentObject = this;
          _Administratief = value;
        }
      }
    }


    /// <summary>
    /// Builds the copy through the Id constructor so it keeps this reply's Id. It then copies the
    /// status fields and copies the nested record through its own Clone.
    /// </summary>
    public His_Formulier_GetAdministratievePatientkenmerken_Antwoord Clone()
    {
      His_Formulier_GetAdministratievePatientkenmerken_Antwoord newObj = new His_Formulier_GetAdministratievePatientkenmerken_Antwoord(this.Id);
      newObj._CommunicatieStatus = _CommunicatieStatus;
      newObj._StatusTekst = _StatusTekst;
      newObj._UitgebreideStatus = _UitgebreideStatus;
      // A new list is filled with the same values, so adding to or removing from the copy's
      // characteristics leaves the source untouched. A null source list becomes an empty one.
      newObj._Patientkenmerken = new List<enumHis_PatientKenmerk>();
      if (_Patientkenmerken != null)
        newObj._Patientkenmerken.AddRange(_Patientkenmerken);
      if (_Administratief != null)
        newObj._Administratief = _Administratief.Clone();
      return newObj;
    }

    /// <summary>
    /// Text for one path. Missing strings and a missing status come back as "". The empty path
    /// returns the whole XMLInnerText fragment.
    /// </summary>
    public override string StringValue(string Path)
    {
      if (string.IsNullOrEmpty(Path))
      {
        return XMLInnerText("");
      }
      else if (Path == "/CommunicatieStatus")
      {
        if (_CommunicatieStatus != null)
          return _CommunicatieStatus.EnumNaam;
        else
          return "";
      }
      else if (Path == "/StatusTekst")
      {
        if (_StatusTekst != null)
          return _StatusTekst;
        else
          return "";
      }
      else if (Path == "/UitgebreideStatus")
      {
        if (_UitgebreideStatus != null)
          return _UitgebreideStatus;
        else
          return "";
      }
      else if (Path == "/Patientkenmerken")
      {
        if (_Patientkenmerken != null)
        {
          string kenmerken = "";
          {
            foreach (enumHis_PatientKenmerk value in _Patientkenmerken)
            {
              if (kenmerken != "")
                kenmerken += ",";
              // Each value is named through its own type enumHis_PatientKenmerk. Two
              // characteristics give a result like "A,B", and an empty list gives "".
              kenmerken += System.Enum.GetName(typeof(enumHis_PatientKenmerk), value);
            }
          }
          return kenmerken;
        }
        else
          return "";
      }
      else if (Path == "/Administratief")
      {
        if (_Administratief != null)
          return "<Administratief>" + _Administratief.XMLInnerText("") + "</Administratief>";
        else
          return "<Administratief />\r\n";
      }
      else
      {
        // Substring(15) drops "/Administratief" but keeps the next slash, so "/Administratief/X"
        // is passed to the nested record as "/X".
        if (Path.StartsWith("/Administratief/"))
        {
          if (_Administratief != null)
            return _Administratief.StringValue(Path.Substring(15));
          else
            return "";
        }
      }
      // Paths not handled above go to ExtraWaardeByPath, and the result is converted to text with
      // the Visual Basic conversion rules.
      return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
    }

    /// <summary>
    /// Only "/Administratief" names a sub-message here. Any other name throws.
    /// </summary>
    public override BaseOBRIFENObject SubBericht(string Name)
    {
      if (Name == "/Administratief") {
        return Administratief;
      }
      else
      {
        throw new Exception("Not found: " + Name);
      }
    }

    /// <summary>
    /// The empty path returns the child elements in a fixed order: CommunicatieStatus, StatusTekst,
    /// UitgebreideStatus, Patientkenmerken, then Administratief. A null field is written as a
    /// self-closing element.
    /// </summary>
    public override string XMLInnerText(string Path)
    {
      if (string.IsNullOrEmpty(Path))
      {
        System.Text.StringBuilder sb = new System.Text.StringBuilder();
        if (_CommunicatieStatus != null)
          sb.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
        else
          sb.Append("<CommunicatieStatus />");
        // SecurityElement.Escape turns characters such as <, > and & into entities, so free text
        // cannot break the surrounding XML.
        if (_StatusTekst != null)
          sb.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
        else
          sb.Append("<StatusTekst />");
        if (_UitgebreideStatus != null)
          sb.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
        else
          sb.Append("<UitgebreideStatus />");
        // Patientkenmerken is written as an empty element pair whatever the list holds.
        // StringValue("/Patientkenmerken") gives its contents as comma-separated names.
        sb.Append("<Patientkenmerken>");
        sb.Append("</Patientkenmerken>");
        // A null Administratief gives an empty element, as the "/Administratief" branch below does.
        sb.Append(XMLInnerText("/Administratief"));
        return sb.ToString();
      }
      else if (Path == "/CommunicatieStatus")
      {
        if (_CommunicatieStatus != null)
          return _CommunicatieStatus.EnumNaam;
        else
          return "";
      }
      else if (Path == "/StatusTekst")
      {
        if (_StatusTekst != null)
          return _StatusTekst;
        else
          return "";
      }
      else if (Path == "/UitgebreideStatus")
      {
        if (_UitgebreideStatus != null)
          return _UitgebreideStatus;
        else
          return "";
      }
      else if (Path == "/Administratief")
      {
        if (_Administratief != null)
          return "<Administratief>" + _Administratief.XMLInnerText("") + "</Administratief>";
        else
          return "<Administratief />\r\n";
      }
      else
      {
        // This test has no trailing slash. "/AdministratiefX" also matches and is passed on as
        // "X", while "/Administratief/X" becomes "/X".
        if (Path.StartsWith("/Administratief"))
        {
          if (_Administratief != null)
            return _Administratief.XMLInnerText(Path.Substring(15));
          else
            return "";
        }
      }
      // Unlike StringValue and GetValue, which fall back to ExtraWaardeByPath, an unknown path
      // throws here.
      throw new Exception("Path " + Path + " niet gevonden");
    }

    /// <summary>
    /// Returns the stored objects rather than text. The empty path gives the reply itself, a
    /// missing status gives null, and missing strings give "".
    /// </summary>
    public override object GetValue(string Path)
    {
      if (string.IsNullOrEmpty(Path))
      {
        return this;
      }
      else if (Path == "/CommunicatieStatus")
      {
        if (_CommunicatieStatus != null)
          return _CommunicatieStatus;
        else
          return null;
      }
      else if (Path == "/StatusTekst")
      {
        if (_StatusTekst != null)
          return _StatusTekst;
        else
          return "";
      }
      else if (Path == "/UitgebreideStatus")
      {
        if (_UitgebreideStatus != null)
          return _UitgebreideStatus;
        else
          return "";
      }
      else if (Path == "/Patientkenmerken")
      {
        return _Patientkenmerken;
      }
      else if (Path == "/Administratief")
      {
        return Administratief;
      }
      else
      {
        if (Path.StartsWith("/Administratief/"))
        {
          // "/Administratief/X" is looked up through the nested record's indexer with "/X".
          return _Administratief[Path.Substring(15)];
        }
      }
      return ExtraWaardeByPath(Path);
    }

    /// <summary>
    /// Casts Value to the field's type, so a value of another type throws InvalidCastException. A
    /// null Value on either string path throws when ToString is called.
    /// </summary>
    public override void SetValue(string Path, object Value)
    {
      if (string.IsNullOrEmpty(Path))
      {
        throw new Exception("Path cannot be empty");
      }
      else if (Path == "/CommunicatieStatus")
      {
        _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
      }
      else if (Path == "/StatusTekst")
      {
        _StatusTekst = Value.ToString();
      }
      else if (Path == "/UitgebreideStatus")
      {
        _UitgebreideStatus = Value.ToString();
      }
      else if (Path == "/Patientkenmerken")
      {
        _Patientkenmerken = (List<enumHis_PatientKenmerk>)Value;
      }
      else if (Path == "/Administratief")
      {
        // Stored directly, bypassing the Administratief setter, so the record's Id and
        // ParentObject are not changed here.
        _Administratief = (His_PatientAdministratief)Value;
      }
      else
      {
        // Paths other than those handled above change nothing.
        if (Path.StartsWith("/Administratief/"))
        {
          _Administratief.SetValue(Path.Substring(15), Value);
        }
      }
    }

  }

  /// <summary>
  /// Typed list of these replies. The item-typed Add assigns missing Ids and sets the parent link.
  /// </summary>
  public class ListHis_Formulier_GetAdministratievePatientkenmerken_Antwoord:OBRIFENList<His_Formulier_GetAdministratievePatientkenmerken_Antwoord>
  {


    /// <summary>
    /// Creates one empty reply for each description. Each reply takes the description's Id in place
    /// of the one its constructor generated.
    /// </summary>
    public ListHis_Formulier_GetAdministratievePatientkenmerken_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen):this()
    {
      foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen)
      {
        His_Formulier_GetAdministratievePatientkenmerken_Antwoord Item;
        Item = new His_Formulier_GetAdministratievePatientkenmerken_Antwoord();
        Item.Id = omschrijving.Id;
        Add(Item);
      }
    }

    public ListHis_Formulier_GetAdministratievePatientkenmerken_Antwoord():base()
    {
    }
    /// <summary>
    /// The item is stored first. An Id of -1 is then replaced with a fresh one, and ParentObject is
    /// set to the list's Parent cast to BaseOBRIFENObject.
    /// </summary>
    public void Add(His_Formulier_GetAdministratievePatientkenmerken_Antwoord Item)
    {
      base.Add(Item);
      if (Item.Id == -1) {
        Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_GetAdministratievePatientkenmerken_Antwoord);
      }
      Item.ParentObject = (BaseOBRIFENObject)Parent;
    }

    public void Remove(His_Formulier_GetAdministratievePatientkenmerken_Antwoord Item)
    {
      base.Remove(Item);
    }


    /// <summary>
    /// Copies FieldName and ParentClassIdentifier and clones each item through Add. Parent is not
    /// copied, so items get their ParentObject from the new list's Parent as it stands when Add
    /// runs.
    /// </summary>
    public ListHis_Formulier_GetAdministratievePatientkenmerken_Antwoord Clone()
    {
      ListHis_Formulier_GetAdministratievePatientkenmerken_Antwoord newObj = new ListHis_Formulier_GetAdministratievePatientkenmerken_Antwoord();
      newObj.FieldName = FieldName;
      newObj.ParentClassIdentifier = ParentClassIdentifier;
      foreach (His_Formulier_GetAdministratievePatientkenmerken_Antwoord item in this)
      {
        newObj.Add(item.Clone());
      }
      return newObj;
    }

  }

  /// <summary>
  /// Same pattern as the reply list above, for the matching request objects. New Ids use the
  /// request's object kind.
  /// </summary>
  public class ListHis_Formulier_GetAdministratievePatientkenmerken_Verzoek:OBRIFENList<His_Formulier_GetAdministratievePatientkenmerken_Verzoek>
  {


    public ListHis_Formulier_GetAdministratievePatientkenmerken_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen):this()
    {
      foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen)
      {
        His_Formulier_GetAdministratievePatientkenmerken_Verzoek Item;
        Item = new His_Formulier_GetAdministratievePatientkenmerken_Verzoek();
        Item.Id = omschrijving.Id;
        Add(Item);
      }
    }

    public ListHis_Formulier_GetAdministratievePatientkenmerken_Verzoek():base()
    {
    }
    public void Add(His_Formulier_GetAdministratievePatientkenmerken_Verzoek Item)
    {
      base.Add(Item);
      if (Item.Id == -1) {
        Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_GetAdministratievePatientkenmerken_Verzoek);
      }
      Item.ParentObject = (BaseOBRIFENObject)Parent;
    }

    public void Remove(His_Formulier_GetAdministratievePatientkenmerken_Verzoek Item)
    {
      base.Remove(Item);
    }


    public ListHis_Formulier_GetAdministratievePatientkenmerken_Verzoek Clone()
    {
      ListHis_Formulier_GetAdministratievePatientkenmerken_Verzoek newObj = new ListHis_Formulier_GetAdministratievePatientkenmerken_Verzoek();
      newObj.FieldName = FieldName;
      newObj.ParentClassIdentifier = ParentClassIdentifier;
      foreach (His_Formulier_GetAdministratievePatientkenmerken_Verzoek item in this)
      {
        newObj.Add(item.Clone());
      }
      return newObj;
    }

  }


  /// <summary>
  /// Reply that carries a list of form statuses next to the inherited status fields.
  /// </summary>
  public class His_Formulier_GetBeschikbareFormulieren_Antwoord:OBRIFEN_Communicatie_Antwoord
  {

    /// <summary>
    /// List wired to this reply by FieldName "Formulieren", ParentClassIdentifier and Parent.
    /// SetParentIds also gives it this reply's Id as ParentId.
    /// </summary>
    protected ListHis_Formulier_FormulierStatus _Formulieren;
    public override string OBRIFENIdentifier()
    {
      return "His.Formulier.GetBeschikbareFormulieren.Antwoord";
    }

    /// <summary>
    /// The Formulieren setter sets only Parent and the items' ParentObject. FieldName and
    /// ParentClassIdentifier are therefore set on the given list afterwards.
    /// </summary>
    public His_Formulier_GetBeschikbareFormulieren_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListHis_Formulier_FormulierStatus Formulieren):this()
    {
      this.CommunicatieStatus = CommunicatieStatus;
      this.StatusTekst = StatusTekst;
      this.UitgebreideStatus = UitgebreideStatus;
      this.Formulieren = Formulieren;
      _Formulieren.FieldName = "Formulieren";
      _Formulieren.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier_GetBeschikbareFormulieren_Antwoord;
      _Formulieren.Parent = this;
      _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_GetBeschikbareFormulieren_Antwoord );
    }

    /// <summary>
    /// Used by Clone. It keeps the given Id in place of the generated one and starts from a freshly
    /// wired empty list.
    /// </summary>
    public His_Formulier_GetBeschikbareFormulieren_Antwoord( int Id):this()
    {      
      _Id = Id;
      _Formulieren = new ListHis_Formulier_FormulierStatus( );
      _Formulieren.FieldName = "Formulieren";
      _Formulieren.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier_GetBeschikbareFormulieren_Antwoord;
      _Formulieren.Parent = this;
    }

    public His_Formulier_GetBeschikbareFormulieren_Antwoord():base()
    {
      _Formulieren = new ListHis_Formulier_FormulierStatus( );
      _Formulieren.FieldName = "Formulieren";
      _Formulieren.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier_GetBeschikbareFormulieren_Antwoord;
      _Formulieren.Parent = this;
      _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_GetBeschikbareFormulieren_Antwoord );
    }

    /// <summary>
    /// Copies this reply's Id into the list's ParentId, so it has to run again whenever _Id
    /// changes.
    /// </summary>
    public override void SetParentIds()
    {
      _Formulieren.ParentId = _Id;
    }


    /// <summary>
    /// Takes the given list itself and re-points its Parent and every item's ParentObject at this
    /// reply. A null value throws when Parent is set.
    /// </summary>
    public ListHis_Formulier_FormulierStatus Formulieren
    {
      get
      {
        return _Formulieren;
      }
      set
      {
        _Formulieren = value;
        _Formulieren.Parent = this;
        foreach (His_Formulier_FormulierStatus formulier in _Formulieren)
        {
          formulier.ParentObject = this;
        }
      }
    }


    /// <summary>
    /// Keeps the source's Id. Assigning through the Formulieren setter links the cloned list and
    /// its items to the copy instead of the source.
    /// </summary>
    public His_Formulier_GetBeschikbareFormulieren_Antwoord Clone()
    {
      His_Formulier_GetBeschikbareFormulieren_Antwoord newObj = new His_Formulier_GetBeschikbareFormulieren_Antwoord(this.Id);
      newObj._CommunicatieStatus = _CommunicatieStatus;
      newObj._StatusTekst = _StatusTekst;
      newObj._UitgebreideStatus = _UitgebreideStatus;
      if (_Formulieren != null)
        newObj.Formulieren = _Formulieren.Clone();
      return newObj;
    }

    /// <summary>
    /// Only the three status paths are handled here. "/Formulieren" and any other path go to
    /// ExtraWaardeByPath.
    /// </summary>
    public override string StringValue(string Path)
    {
      if (string.IsNullOrEmpty(Path))
      {
        return XMLInnerText("");
      }
      else if (Path == "/CommunicatieStatus")
      {
        if (_CommunicatieStatus != null)
          return _CommunicatieStatus.EnumNaam;
        else
          return "";
      }
      else if (Path == "/StatusTekst")
      {
        if (_StatusTekst != null)
          return _StatusTekst;
        else
          return "";
      }
      else if (Path == "/UitgebreideStatus")
      {
        if (_UitgebreideStatus != null)
          return _UitgebreideStatus;
        else
          return "";
      }
      return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
    }

    /// <summary>
    /// This reply has no sub-message, so every name throws.
    /// </summary>
    public override BaseOBRIFENObject SubBericht(string Name)
    {
      throw new Exception("Not found: " + Name);
    }

    /// <summary>
    /// The empty path writes only the three status elements, with text escaped as in the reply
    /// above. Any path other than the status paths throws.
    /// </summary>
    public override string XMLInnerText(string Path)
    {
      if (string.IsNullOrEmpty(Path))
      {
        System.Text.StringBuilder sb = new System.Text.StringBuilder();
        if (_CommunicatieStatus != null)
          sb.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
        else
          sb.Append("<CommunicatieStatus />");
        if (_StatusTekst != null)
          sb.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
        else
          sb.Append("<StatusTekst />");
        if (_UitgebreideStatus != null)
          sb.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
        else
          sb.Append("<UitgebreideStatus />");
        return sb.ToString();
      }
      else if (Path == "/CommunicatieStatus")
      {
        if (_CommunicatieStatus != null)
          return _CommunicatieStatus.EnumNaam;
        else
          return "";
      }
      else if (Path == "/StatusTekst")
      {
        if (_StatusTekst != null)
          return _StatusTekst;
        else
          return "";
      }
      else if (Path == "/UitgebreideStatus")
      {
        if (_UitgebreideStatus != null)
          return _UitgebreideStatus;
        else
          return "";
      }
      throw new Exception("Path " + Path + " niet gevonden");
    }

    /// <summary>
    /// "/Formulieren" returns the live list, so callers that change it change this reply.
    /// </summary>
    public override object GetValue(string Path)
    {
      if (string.IsNullOrEmpty(Path))
      {
        return this;
      }
      else if (Path == "/CommunicatieStatus")
      {
        if (_CommunicatieStatus != null)
          return _CommunicatieStatus;
        else
          return null;
      }
      else if (Path == "/StatusTekst")
      {
        if (_StatusTekst != null)
          return _StatusTekst;
        else
          return "";
      }
      else if (Path == "/UitgebreideStatus")
      {
        if (_UitgebreideStatus != null)
          return _UitgebreideStatus;
        else
          return "";
      }
      else if (Path == "/Formulieren")
      {
        if (_Formulieren != null)
          return _Formulieren;
        else
          return null;
      }
      return ExtraWaardeByPath(Path);
    }

    /// <summary>
    /// "/Formulieren" needs a sequence of His_Formulier_FormulierStatus objects. Any other element
    /// type throws InvalidCastException while the list is being rebuilt.
    /// </summary>
    public override void SetValue(string Path, object Value)
    {
      if (string.IsNullOrEmpty(Path))
      {
        throw new Exception("Path cannot be empty");
      }
      else if (Path == "/CommunicatieStatus")
      {
        _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
      }
      else if (Path == "/StatusTekst")
      {
        _StatusTekst = Value.ToString();
      }
      else if (Path == "/UitgebreideStatus")
      {
        _UitgebreideStatus = Value.ToString();
      }
      else if (Path == "/Formulieren")
      {
        // The list is rebuilt instead of stored, so the caller's collection is not shared. The new
        // list gets the FieldName, ParentClassIdentifier and Parent that the constructors set, so
        // Add points each form's ParentObject at this reply.
        _Formulieren = new ListHis_Formulier_FormulierStatus();
        _Formulieren.FieldName = "Formulieren";
        _Formulieren.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier_GetBeschikbareFormulieren_Antwoord;
        _Formulieren.Parent = this;
        foreach (BaseOBRIFENObject formulier in (System.Collections.IEnumerable)Value)
          _Formulieren.Add((His_Formulier_FormulierStatus)formulier);
      }
    }

  }

  /// <summary>
  /// Typed list of form replies, following the same Id and parent rules as the lists above.
  /// </summary>
  public class ListHis_Formulier_GetBeschikbareFormulieren_Antwoord:OBRIFENList<His_Formulier_GetBeschikbareFormulieren_Antwoord>
  {


    public ListHis_Formulier_GetBeschikbareFormulieren_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen):this()
    {
      foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen)
      {
        His_Formulier_GetBeschikbareFormulieren_Antwoord Item;
        Item = new His_Formulier_GetBeschikbareFormulieren_Antwoord();
        Item.Id = omschrijving.Id;
        Add(Item);
      }
    }

    public ListHis_Formulier_GetBeschikbareFormulieren_Antwoord():base()
    {
    }
    public void Add(His_Formulier_GetBeschikbareFormulieren_Antwoord Item)
    {
      base.Add(Item);
      if (Item.Id == -1) {
        Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_GetBeschikbareFormulieren_Antwoord);
      }
      Item.ParentObject = (BaseOBRIFENObject)Parent;
    }

    public void Remove(His_Formulier_GetBeschikbareFormulieren_Antwoord Item)
    {
      base.Remove(Item);
    }


    /// <summary>
    /// Items are cloned through their own Clone, so each copy keeps its Id and gets its own rewired
    /// form list.
    /// </summary>
    public ListHis_Formulier_GetBeschikbareFormulieren_Antwoord Clone()
    {
      ListHis_Formulier_GetBeschikbareFormulieren_Antwoord newObj = new ListHis_Formulier_GetBeschikbareFormulieren_Antwoord();
      newObj.FieldName = FieldName;
      newObj.ParentClassIdentifier = ParentClassIdentifier;
      foreach (His_Formulier_GetBeschikbareFormulieren_Antwoord item in this)
      {
        newObj.Add(item.Clone());
      }
      return newObj;
    }

  }

}
