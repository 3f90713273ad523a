
/*
 * A request message that carries an identification object, two strings (ZenderIP and
 * OntvangerEntiteit) and one His_Protocol child, all reached through the slash-path methods
 * StringValue, XMLInnerText, GetValue, SetValue and SubBericht. For paths below a child, such as
 * "/Protocol/Naam", the child's name is cut off and the rest ("/Naam") is passed to the child's
 * own method of the same kind. Every constructor creates a His_Protocol whose ParentObject is this
 * request. The Protocol setter keeps that link and gives a child that still has id -1 a new id.
 * The list type assigns ids and parent links on Add.
 */
namespace OBRIFEN
{
public class Okf_StoreProtocol_Verzoek : OBRIFEN_Communicatie_Transactie_Verzoek
{
    /// <summary>
    /// This is the backing field for Protocol. Every constructor fills it, but
    /// SetValue("/Protocol", null) can still store null.
    /// </summary>
    protected His_Protocol _Protocol;
    
    // OBRIFEN
    public override string OBRIFENIdentifier()
    {
        return "Okf.StoreProtocol.Verzoek";
    }

    // constructors
    public Okf_StoreProtocol_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, 
        string OntvangerEntiteit, His_Protocol Protocol) : this()
    {
        this.Identificatie = Identificatie;
        this.ZenderIP = ZenderIP;
        this.OntvangerEntiteit = OntvangerEntiteit;
        // This goes through the Protocol setter, which replaces the His_Protocol made by this(),
        // gives the new one an id if it has -1, and links it to this request.
        this.Protocol = Protocol;
        this._Protocol.ParentObject = this;
        // This replaces the id already drawn by the chained parameterless constructor.
        _Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.Okf_StoreProtocol_Verzoek);
    }
    
    public Okf_StoreProtocol_Verzoek(int Id) : this()
    {
        this._Id = Id;
        // A second His_Protocol replaces the one made by this() and is linked to this request in
        // the same way.
        _Protocol = new His_Protocol();
        _Protocol.ParentObject = this;
    }

    public Okf_StoreProtocol_Verzoek()
    {
        _Protocol = new His_Protocol();
        _Protocol.ParentObject = this;
        _Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.Okf_StoreProtocol_Verzoek);
    }
    
    public override void SetParentIds ()
    {
    }

    #region Properties
    
    // Protocol
    public His_Protocol Protocol
    {
		get
		{
			return this._Protocol;
		}
		set
		{
            // Assigning the same object, or one that Equals reports as equal, does nothing, so its
            // id and parent stay as they are.
            if (!System.Object.Equals(value, _Protocol))
            {
                // An id of -1 marks an object that has no id yet; it gets one from ModNewIds under
                // the His_Protocol kind.
                if (value.Id == -1)
                {
                    value.Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.His_Protocol);
                }
                value.ParentObject = this;
                _Protocol = value;
            }
		}
    }

    #endregion

    // clone
    public Okf_StoreProtocol_Verzoek Clone()
    {
        // Identificatie and Protocol are deep-copied through their own Clone methods, while the
        // two strings are shared; the id constructor keeps the source's Id.
        Okf_StoreProtocol_Verzoek clone = new Okf_StoreProtocol_Verzoek(Id);
        if (_Identificatie != null)
        {
            clone._Identificatie = _Identificatie.Clone();
        }
        clone._ZenderIP = _ZenderIP;
        clone._OntvangerEntiteit = _OntvangerEntiteit;
        if (_Protocol != null)
        {
            clone._Protocol = _Protocol.Clone();
        }
        return clone;
        
    }

    // StringValue
    public override string StringValue(string Path)
    {
        if (string.IsNullOrEmpty(Path))
        {
            return XMLInnerText("");
        }
        else if (Path == "/Identificatie")
        {
            if (_Identificatie != null)
            {
                // The whole child is returned wrapped in its element, unlike "/ZenderIP", which
                // returns bare text.
                return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
            }
            else
            {
                // An unset child gives a self-closing element followed by CR LF, which differs
                // from the "<ZenderIP/>" written for an unset string.
                return "<Identificatie />\r\n";
            }
        }
        else if (Path.StartsWith("/Identificatie/"))
        {
            if (_Identificatie != null)
            {
                // "/Identificatie" is 14 characters long, so "/Identificatie/Code" is passed on as
                // "/Code", keeping the leading slash.
                return _Identificatie.StringValue(Path.Substring(14));
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/ZenderIP")
        {
            if (_ZenderIP != null)
            {
                return _ZenderIP;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/OntvangerEntiteit")
        {
            if (_OntvangerEntiteit != null)
            {
                return _OntvangerEntiteit;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/Protocol")
        {
            if (_Protocol != null)
            {
                return "<Protocol>" + _Protocol.XMLInnerText("") + "</Protocol>";
            }
            else
            {
                return "<Protocol />\r\n";
            }
        }
        else if (Path.StartsWith("/Protocol/"))
        {
            if (_Protocol != null)
            {
                // "/Protocol" is 9 characters long, so "/Protocol/Naam" reaches the child as
                // "/Naam".
                return _Protocol.StringValue(Path.Substring(9));
            }
            else
            {
                return "";
            }
        }
        else
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
        }
    }
    
    // SubBericht
    public override OBRIFEN.BaseOBRIFENObject SubBericht(string Name)
    {
        
        // Only the two child objects can be reached by name, and the names include the leading
        // slash, as in "/Protocol".
        switch (Name)
        {
        case "/Identificatie":
            return Identificatie;
        case "/Protocol":
            return Protocol;
        }
        throw new System.Exception("Not found: " + Name);
    }

    // XMLInnerText
    public override string XMLInnerText(string Path)
    {
        if (string.IsNullOrEmpty(Path))
        {
            System.Text.StringBuilder RetVal = new System.Text.StringBuilder();
            // The path branches write an empty element for a null child.
            RetVal.Append(XMLInnerText("/Identificatie"));
            if (_ZenderIP != null)
            {
                RetVal.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
            }
            else
            {
                // With no value, an empty element is written.
                RetVal.Append("<ZenderIP/>");
            }
            if (_OntvangerEntiteit != null)
            {
                RetVal.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
            }
            else
            {
                RetVal.Append("<OntvangerEntiteit/>");
            }
            // Protocol comes last, so the fragment order is Identificatie, ZenderIP,
            // OntvangerEntiteit, Protocol.
            RetVal.Append(XMLInnerText("/Protocol"));
            return RetVal.ToString();
        }
        else if (Path == "/Identificatie")
        {
            if (_Identificatie != null)
            {
                return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
            }
            else
            {
                return "<Identificatie />\r\n";
            }
        }
        else if (Path.StartsWith("/Identificatie"))
        {
            if (_Identificatie != null)
            {
                return _Identificatie.XMLInnerText(Path.Substring(14));
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/ZenderIP")
        {
            if (_ZenderIP != null)
            {
                return _ZenderIP;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/OntvangerEntiteit")
        {
            if (_OntvangerEntiteit != null)
            {
                return _OntvangerEntiteit;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/Protocol")
        {
            if (_Protocol != null)
            {
                return "<Protocol>" + _Protocol.XMLInnerText("") + "</Protocol>";
            }
            else
            {
                return "<Protocol />\r\n";
            }
        }
        else if (Path.StartsWith("/Protocol"))
        {
            if (_Protocol != null)
            {
                return _Protocol.XMLInnerText(Path.Substring(9));
            }
            else
            {
                return "";
            }
        }

        else
        {
            // Unknown paths throw here, whereas StringValue and GetValue hand them to
            // ExtraWaardeByPath.
            throw new System.Exception("Path " + Path + " niet gevonden");
        }
    }

    // GetValue
    public override object GetValue(string Path)
    {
        if (string.IsNullOrEmpty(Path))
        {
            return this;
        }
        else if (Path == "/Identificatie")
        {
            // A child path returns the child object itself through its property; deeper paths use
            // the child's indexer with the remaining "/..." path.
            return Identificatie;
        }
        else if (Path.StartsWith("/Identificatie/"))
        {
            return _Identificatie[Path.Substring(14)];
        }
        else if (Path == "/ZenderIP")
        {
            if (_ZenderIP != null)
            {
                return _ZenderIP;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/OntvangerEntiteit")
        {
            if (_OntvangerEntiteit != null)
            {
                return _OntvangerEntiteit;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/Protocol")
        {
            return Protocol;
        }
        else if (Path.StartsWith("/Protocol/"))
        {
            return _Protocol[Path.Substring(9)];
        }

        else
        {
            return ExtraWaardeByPath(Path);
        }
    }

    // SetValue
    public override void SetValue(string Path, object Value)
    {
        // Only exact field paths and paths under "/Identificatie/" or "/Protocol/" are handled;
        // any other non-empty path is ignored.
        if (string.IsNullOrEmpty(Path))
        {
            throw new System.Exception("Path cannot be empty");
        }
        else if (Path == "/Identificatie")
        {
            _Identificatie = (OBRIFEN.OBRIFEN_Communicatie_Identificatie)Value;
        }
        else if (Path.StartsWith("/Identificatie/"))
        {
            // The write goes into the current child object, so a null Identificatie makes this
            // call throw.
            _Identificatie.SetValue(Path.Substring(14), Value);
        }
        else if (Path == "/ZenderIP")
        {
            _ZenderIP = Value.ToString();
        }
        else if (Path == "/OntvangerEntiteit")
        {
            _OntvangerEntiteit = Value.ToString();
        }
        else if (Path == "/Protocol")
        {
            // Unlike the Protocol setter, this stores the object as given and does not set its
            // ParentObject or id.
            _Protocol = (His_Protocol)Value;
        }
        else if (Path.StartsWith("/Protocol/"))
        {
            _Protocol.SetValue(Path.Substring(9), Value);
        }
    }
}
public class ListOkf_StoreProtocol_Verzoek : OBRIFENList<Okf_StoreProtocol_Verzoek>
{
    public ListOkf_StoreProtocol_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
    {
        foreach (OBRIFEN.OBRIFEN_Communicatie_ObjectOmschrijving O in Omschrijvingen)
        {	 
            // Each new request already has an id and its own His_Protocol. The description's Id
            // then replaces that id, and Add draws a fresh one only when the Id is -1.
            Okf_StoreProtocol_Verzoek NewObj = new Okf_StoreProtocol_Verzoek();
            NewObj.Id = O.Id;
            Add(NewObj);
        }	
    }
        
    public ListOkf_StoreProtocol_Verzoek() : base()
    {
    }

    public new void Add(Okf_StoreProtocol_Verzoek Item)
    {
        base.Add(Item);
        if (Item.Id == -1) 
        {
            Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_StoreProtocol_Verzoek);
        }
        // Requests in the list are linked to the list's Parent, so each one points at the list's
        // owner rather than the list itself.
        Item.ParentObject = (BaseOBRIFENObject) Parent;
    }

    public new void Remove(Okf_StoreProtocol_Verzoek Item)
    {
        base.Remove(Item);
    }
    
    public new ListOkf_StoreProtocol_Verzoek Clone()
    {
        // Each request is deep-cloned together with its children and re-added through Add, which
        // sets its ParentObject from the new list's Parent.
        ListOkf_StoreProtocol_Verzoek Retval = new ListOkf_StoreProtocol_Verzoek();
        Retval.FieldName = FieldName;
        Retval.ParentClassIdentifier = ParentClassIdentifier;
        foreach(Okf_StoreProtocol_Verzoek item in this)
            Retval.Add(item.Clone());
        return Retval;
    }
}
}
