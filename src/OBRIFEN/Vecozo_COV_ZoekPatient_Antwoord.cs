/*
 * Models an answer message named "Vecozo.COV.ZoekPatient.Antwoord" that combines a communication
 * status and two status texts with one nested Vecozo_COV_PatientStatus. The constructors leave the
 * answer owning a status record whose ParentObject points back at it, and the PatientStatus setter
 * keeps that link and an id on any record assigned later. The path methods handle the three status
 * fields themselves. Anything under "/PatientStatus/" goes to the nested record with the prefix
 * cut off, so StringValue, XMLInnerText, GetValue and SetValue all reach the patient fields
 * through one path.
 */
using System;
using System.Xml.Schema;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.IO;
using System.Text;
namespace OBRIFEN
{
public class Vecozo_COV_ZoekPatient_Antwoord : OBRIFEN_Communicatie_Antwoord
{
    
    /// <summary>
    /// The constructors and the PatientStatus setter point this record's ParentObject at this
    /// answer.
    /// </summary>
    protected Vecozo_COV_PatientStatus _PatientStatus;
    
    
    public override string OBRIFENIdentifier()
    {
        return "Vecozo.COV.ZoekPatient.Antwoord";
    }
    /// <summary>
    /// Sets the fields through their properties. The PatientStatus setter does nothing when the
    /// record equals the current one, so the explicit ParentObject assignment below makes the link
    /// hold in either case.
    /// </summary>
    public Vecozo_COV_ZoekPatient_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, Vecozo_COV_PatientStatus PatientStatus) : this()
    {
        
        this.CommunicatieStatus = CommunicatieStatus;
        this.StatusTekst = StatusTekst;
        this.UitgebreideStatus = UitgebreideStatus;
        this.PatientStatus = PatientStatus;
        _PatientStatus.ParentObject = this;
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.Vecozo_COV_ZoekPatient_Antwoord);
    }

    /// <summary>
    /// Keeps the given id for Clone and gives the answer a fresh empty status record owned by it.
    /// </summary>
    public Vecozo_COV_ZoekPatient_Antwoord(int Id) : this()
    {
        _Id = Id;
        _PatientStatus = new Vecozo_COV_PatientStatus();
        _PatientStatus.ParentObject = this;
    }

    public Vecozo_COV_ZoekPatient_Antwoord() 
    {
        _PatientStatus = new Vecozo_COV_PatientStatus();
        _PatientStatus.ParentObject = this;
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.Vecozo_COV_ZoekPatient_Antwoord);
    }

    public override void SetParentIds()
    {
    }
    
    /// <summary>
    /// Takes a record only when Object.Equals says it differs from the current one; it then gets a
    /// new id if its Id is -1 and becomes a child of this answer. value.Id is read first, so value
    /// must not be null.
    /// </summary>
    public Vecozo_COV_PatientStatus PatientStatus
    {
        set
        {
            if (!Object.Equals(value, _PatientStatus))
            {
                if (value.Id == -1) value.Id = ModNewIds.NewId(enumOBRIFEN_Object.Vecozo_COV_PatientStatus);
                value.ParentObject = this;
                _PatientStatus = value;
            }
        }
        get
        {            
            return _PatientStatus;

        }
    }
    
    /// <summary>
    /// Copies the status fields by assignment and deep-clones the patient record, keeping the
    /// answer's Id. If the patient record is null, the copy keeps the empty record its constructor
    /// created.
    /// </summary>
    public Vecozo_COV_ZoekPatient_Antwoord Clone()
    {
        Vecozo_COV_ZoekPatient_Antwoord _tmpOBRIFENObject = null;
        _tmpOBRIFENObject = new Vecozo_COV_ZoekPatient_Antwoord(Id);
            _tmpOBRIFENObject._CommunicatieStatus = _CommunicatieStatus;
            _tmpOBRIFENObject._StatusTekst = _StatusTekst;
            _tmpOBRIFENObject._UitgebreideStatus = _UitgebreideStatus;
            
                if (_PatientStatus != null)
                {
                    _tmpOBRIFENObject._PatientStatus = _PatientStatus.Clone();
                }
        return _tmpOBRIFENObject;
    }
    /// <summary>
    /// Text lookup: the status gives its EnumNaam, null texts give an empty string,
    /// "/PatientStatus" gives the nested XML element, and unknown paths fall back to
    /// ExtraWaardeByPath.
    /// </summary>
    public override string StringValue(string Path)
    {
        if (string.IsNullOrEmpty(Path))
        {
            return this.XMLInnerText("");
        }
        if (Path == "/CommunicatieStatus")
        {
            {
                
                if (_CommunicatieStatus != null)
                {
                    return _CommunicatieStatus.EnumNaam;
                }
                else
                {
                    return "";
                }
                
            }
        }
        if (Path == "/StatusTekst")
        {
            if (_StatusTekst != null)
            {
                return _StatusTekst;
            }
            else
            {
                return "";
            }
        }
        if (Path == "/UitgebreideStatus")
        {
            if (_UitgebreideStatus != null)
            {
                return _UitgebreideStatus;
            }
            else
            {
                return "";
            }
        }
        
        if (Path == "/PatientStatus")
        {
            {
                if (_PatientStatus != null)
                {
                return "<PatientStatus>" + _PatientStatus.XMLInnerText("") + "</PatientStatus>";
                }
                return "<PatientStatus />\r\n";
            }
        }
        if (Path.StartsWith("/PatientStatus/"))
        {
            if (_PatientStatus != null)
            {
                // Cuts the 14-character "/PatientStatus" prefix but keeps the slash, so
                // "/PatientStatus/UZOVI" reaches the child as "/UZOVI".
                return _PatientStatus.StringValue(Path.Substring(14));
            }
            else
            {
                return "";
            }
        }

        return Conversions.ToString(this.ExtraWaardeByPath(Path));
    }    
    /// <summary>
    /// Only "/PatientStatus" is a sub-message; any other name throws.
    /// </summary>
    public override BaseOBRIFENObject SubBericht(string Name)
    {
        switch (Name)
        {
            case "/PatientStatus":
                {                                        
                    return this.PatientStatus;
                }

            default:
                
                throw new System.Exception("Not found: " + Name);
        }
    }
    /// <summary>
    /// With an empty path, writes CommunicatieStatus, StatusTekst, UitgebreideStatus and
    /// PatientStatus in that order, escaping the two texts but not the EnumNaam. Single paths
    /// return raw values, and an unknown path throws.
    /// </summary>
    public override string XMLInnerText(string Path)
    {
        if (string.IsNullOrEmpty(Path))
        {
            StringBuilder XmlInnerText = new StringBuilder();            
            if (_CommunicatieStatus != null)
            {
                XmlInnerText.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
            }
            else
            {
                XmlInnerText.Append("<CommunicatieStatus/>");
            }
            if (_StatusTekst != null)
            {
                XmlInnerText.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
            }
            else
            {
                XmlInnerText.Append("<StatusTekst/>");
            }     
            if (_UitgebreideStatus != null)
            {
                XmlInnerText.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
            }
            else
            {
                XmlInnerText.Append("<UitgebreideStatus/>");
            }            
            // The "/PatientStatus" branch writes an empty element when PatientStatus is null.
            XmlInnerText.Append(XMLInnerText("/PatientStatus"));
             return XmlInnerText.ToString();
        }
        
        if (Path == "/CommunicatieStatus")
        {
            {
                
                if (_CommunicatieStatus != null)
                {
                    return _CommunicatieStatus.EnumNaam;
                }
                else
                {
                    return "";
                }
                
            }
        }
        
        if (Path == "/StatusTekst")
        {
            if (_StatusTekst != null)
            {
                return _StatusTekst;
            }
            else
            {
                return "";
            }
        }
        
        if (Path == "/UitgebreideStatus")
        {
            if (_UitgebreideStatus != null)
            {
                return _UitgebreideStatus;
            }
            else
            {
                return "";
            }
        }
        
        if (Path == "/PatientStatus")
        {
            {
                if (_PatientStatus != null)
                {
                return "<PatientStatus>" + _PatientStatus.XMLInnerText("") + "</PatientStatus>";
                }
                return "<PatientStatus />\r\n";
            }
        }
        // Any path with this prefix is forwarded with its first 14 characters removed.
        if (Path.StartsWith("/PatientStatus"))
        {
            if (_PatientStatus != null)
            {
                return _PatientStatus.XMLInnerText(Path.Substring(14));
            }
            else
            {
                return "";
            }
        }
        throw new System.Exception("Path " + Path + " niet gevonden");
    }
    /// <summary>
    /// Returns typed values: the status object or null, empty strings for null texts, and the
    /// patient record itself. A "/PatientStatus/..." path goes through the child's indexer, which
    /// needs a non-null child.
    /// </summary>
    public override object GetValue(string Path)
    {
        if (string.IsNullOrEmpty(Path))
        {
            return this;
        }
        if (Path == "/CommunicatieStatus")
        {
            {
                
                if (_CommunicatieStatus != null)
                {
                    return _CommunicatieStatus;
                }
                else
                {
                    return null;
                }
                
            }
        }
        if (Path == "/StatusTekst")
        {
            if (_StatusTekst != null)
            {
                return _StatusTekst;
            }
            else
            {
                return "";
            }
        }
        if (Path == "/UitgebreideStatus")
        {
            if (_UitgebreideStatus != null)
            {
                return _UitgebreideStatus;
            }
            else
            {
                return "";
            }
        }
        
        if (Path == "/PatientStatus")
        {
            {
                return this.PatientStatus;
            }
        }
        if (Path.StartsWith("/PatientStatus/"))
        {
            return this._PatientStatus[Path.Substring(14)];
        }
        return this.ExtraWaardeByPath(Path);
    }
    /// <summary>
    /// Writes one field. An empty path throws and unknown paths are ignored; the text paths call
    /// ToString, so Value must not be null there.
    /// </summary>
    public override void SetValue(string Path, object Value)
    {
        if (string.IsNullOrEmpty(Path))
        {
            throw new System.Exception("Path cannot be empty");
        }
        if (Path == "/CommunicatieStatus")
        {
            {

            _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
            }
        }
        else if (Path == "/StatusTekst")
        {

            _StatusTekst = Value.ToString();
        }
        else if (Path == "/UitgebreideStatus")
        {

            _UitgebreideStatus = Value.ToString();
        }
        
        else if (Path == "/PatientStatus")
        {
            {

            // Assigns the field directly, so unlike the PatientStatus setter this gives the record
            // no id and does not set its ParentObject.
            _PatientStatus = (Vecozo_COV_PatientStatus)Value;
            }
        }
        else if (Path.StartsWith("/PatientStatus/"))
        {
            // Forwards to the existing child with the prefix removed, so
            // "/PatientStatus/Polisnummer" sets "/Polisnummer" on it; the child must not be null.
            _PatientStatus.SetValue(Path.Substring(14), Value);
        }
    }
}
}
