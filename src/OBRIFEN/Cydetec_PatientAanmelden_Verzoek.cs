/*
 * Builds the request to register a patient with a receiving entity. Identification, sender IP and
 * receiver come from the OBRIFEN_Communicatie_Verzoek base, and the patient's administrative data
 * is a child His_PatientAdministratief object whose ParentObject is this request. Slash paths
 * address the request's own fields and, by prefix, fields inside the two child objects;
 * StringValue, XMLInnerText, GetValue and SetValue hand such paths on to the child with the prefix
 * cut off. XMLInnerText("") assembles the full content by calling its own path branches for the
 * two children.
 */
namespace OBRIFEN;

using System;
using System.Runtime.CompilerServices;

public class Cydetec_PatientAanmelden_Verzoek : OBRIFEN_Communicatie_Verzoek
{
    /// <summary>
    /// Every constructor fills this field and points its ParentObject back at this request;
    /// SetValue can later replace it, including with null.
    /// </summary>
    protected His_PatientAdministratief _PatientAdministratief;

    public override string OBRIFENIdentifier()
    {
        return "Cydetec.PatientAanmelden.Verzoek";
    }

    /// <summary>
    /// Maakt een Cydetec.PatientAanmelden.Verzoek aan met meegegeven parameters.
    /// </summary>
    public Cydetec_PatientAanmelden_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, His_PatientAdministratief PatientAdministratief) : this()
    {
        // this() has already created an empty child, and the PatientAdministratief setter swaps in
        // the given one, giving it an Id if it has -1. The setter reads value.Id, so a null
        // PatientAdministratief throws here.
        this.Identificatie = Identificatie;
        this.ZenderIP = ZenderIP;
        this.OntvangerEntiteit = OntvangerEntiteit;
        this.PatientAdministratief = PatientAdministratief;

        //Neem het object over, zodat de gemaakte Id's onderdeel worden van het verzoek
        _PatientAdministratief.ParentObject = this;

        _Id = ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_PatientAanmelden_Verzoek);
    }

    /// <summary>
    /// The child made by this() is replaced by a fresh one parented to this request, and the given
    /// Id replaces the Id drawn by this().
    /// </summary>
    public Cydetec_PatientAanmelden_Verzoek(int Id) : this()
    {
        _Id = Id;

        _PatientAdministratief = new His_PatientAdministratief();
        _PatientAdministratief.ParentObject = this;
    }

    public Cydetec_PatientAanmelden_Verzoek()
    {
        _PatientAdministratief = new His_PatientAdministratief();
        _PatientAdministratief.ParentObject = this;

        _Id = ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_PatientAanmelden_Verzoek);
    }

    public override void SetParentIds()
    {
    }

    public His_PatientAdministratief PatientAdministratief
    {
        get
        {
            return _PatientAdministratief;
        }
        set
        {
            // Assigning the current object again does nothing. A different object gets an Id if it
            // has -1 and then becomes this request's child. A null value throws on reading
            // value.Id unless the current child is also null.
            if (!object.Equals(value, _PatientAdministratief))
            {
                //Kind krijgt ouder (Belangrijk voor het afzetten van id's)
                if (value.Id == -1)
                {
                    value.Id = ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.His_PatientAdministratief);
                }

                value.ParentObject = this;
                _PatientAdministratief = value;
            }
        }
    }

    /// <summary>
    /// Geeft een letterlijke kopie terug van dit object (Exact dezelfde Id!!!)
    /// </summary>
    public Cydetec_PatientAanmelden_Verzoek Clone()
    {
        // The copy starts with a fresh empty child from the Id constructor; when this request has
        // no child, the copy keeps that empty child rather than null.
        Cydetec_PatientAanmelden_Verzoek Kopie = new Cydetec_PatientAanmelden_Verzoek(Id);

        if (_Identificatie != null)
        {
            Kopie._Identificatie = _Identificatie.Clone();
        }

        Kopie._ZenderIP = this._ZenderIP;
        Kopie._OntvangerEntiteit = this._OntvangerEntiteit;
        if (_PatientAdministratief != null)
        {
            // Writing the field bypasses the setter, so this method does no Id or ParentObject
            // handling for the cloned child.
            Kopie._PatientAdministratief = _PatientAdministratief.Clone();
        }

        return Kopie;
    }

    public override string StringValue(string Path)
    {
        if (Path == "")
        {
            return XMLInnerText("");
        }
        else if (Path == "/Identificatie")
        {
            if (_Identificatie != null)
            {
                // Wraps the child's content in its element; a null child gives the self-closing
                // form followed by a line break.
                return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
            }
            else
            {
                return "<Identificatie />\r\n";
            }
        }
        else if (Path.StartsWith("/Identificatie/"))
        {
            if (_Identificatie != null)
            {
                // "/Identificatie" is 14 characters long, so the cut keeps the leading slash:
                // "/Identificatie/X" is passed on as "/X".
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
        else if (Path == "/PatientAdministratief")
        {
            if (_PatientAdministratief != null)
            {
                return "<PatientAdministratief>" + _PatientAdministratief.XMLInnerText("") + "</PatientAdministratief>";
            }
            else
            {
                return "<PatientAdministratief />\r\n";
            }
        }
        else if (Path.StartsWith("/PatientAdministratief/"))
        {
            if (_PatientAdministratief != null)
            {
                // "/PatientAdministratief" is 22 characters long, so "/PatientAdministratief/X" is
                // passed on as "/X".
                return _PatientAdministratief.StringValue(Path.Substring(22));
            }
            else
            {
                return "";
            }
        }
        // Onbekende waarde uitvragen
        else
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.ExtraWaardeByPath(Path));
        }
    }

    /// <summary>
    /// Returns the child object for a path name, or null when that child is unset; other names
    /// throw.
    /// </summary>
    public override BaseOBRIFENObject SubBericht(string Name)
    {
        switch (Name)
        {
            case "/Identificatie":
                {
                    return Identificatie;
                }

            case "/PatientAdministratief":
                {
                    return PatientAdministratief;
                }

            default:
                {
                    throw new Exception("Not found: " + Name);
                }
        }
    }

    public override string XMLInnerText(string Path)
    {
        if (Path == "")
        {
            System.Text.StringBuilder OutputStringBuilder = new System.Text.StringBuilder();

            // The path branches write an empty element for a null child.
            OutputStringBuilder.Append(XMLInnerText("/Identificatie"));
            if (_ZenderIP != null)
            {
                OutputStringBuilder.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
            }
            else
            {
                OutputStringBuilder.Append("<ZenderIP/>");
            }
            if (_OntvangerEntiteit != null)
            {
                OutputStringBuilder.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
            }
            else
            {
                OutputStringBuilder.Append("<OntvangerEntiteit/>");
            }
            OutputStringBuilder.Append(XMLInnerText("/PatientAdministratief"));

            return OutputStringBuilder.ToString();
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
                // Returns the raw text; only the full rendering for an empty path escapes it.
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
        else if (Path == "/PatientAdministratief")
        {
            if (_PatientAdministratief != null)
            {
                return "<PatientAdministratief>" + _PatientAdministratief.XMLInnerText("") + "</PatientAdministratief>";
            }
            else
            {
                return "<PatientAdministratief />\r\n";
            }
        }
        else if (Path.StartsWith("/PatientAdministratief"))
        {
            if (_PatientAdministratief != null)
            {
                return _PatientAdministratief.XMLInnerText(Path.Substring(22));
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

    public override object GetValue(string Path)
    {
        if (Path == "")
        {
            return this;
        }
        else if (Path == "/Identificatie")
        {
            return Identificatie;
        }
        else if (Path.StartsWith("/Identificatie/"))
        {
            // Uses the child's indexer with the remaining path, so a null Identificatie throws
            // here instead of returning a default.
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
        else if (Path == "/PatientAdministratief")
        {
            return PatientAdministratief;
        }
        else if (Path.StartsWith("/PatientAdministratief/"))
        {
            return _PatientAdministratief[Path.Substring(22)];
        }
        else
        {
            return ExtraWaardeByPath(Path);
        }
    }

    public override void SetValue(string Path, object Value)
    {
        if (Path == "")
        {
            throw new Exception("Path cannot be empty");
        }
        else if (Path == "/Identificatie")
        {
            // Replaces the child directly, with no Id or ParentObject handling.
            _Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
        }
        else if (Path.StartsWith("/Identificatie/"))
        {
            _Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
        }
        else if (Path == "/ZenderIP")
        {
            _ZenderIP = Value.ToString();
        }
        else if (Path == "/OntvangerEntiteit")
        {
            _OntvangerEntiteit = Value.ToString();
        }
        else if (Path == "/PatientAdministratief")
        {
            // Assigns the field directly, so unlike the PatientAdministratief property it gives no
            // Id and does not update ParentObject.
            _PatientAdministratief = (His_PatientAdministratief)Value;
        }
        else if (Path.StartsWith("/PatientAdministratief/"))
        {
            // Passes the rest of the path, with its leading slash, to the child, which must be
            // non-null. Paths not listed here are ignored.
            _PatientAdministratief.SetValue(Path.Substring(22), RuntimeHelpers.GetObjectValue(Value));
        }
    }
}
