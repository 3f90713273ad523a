/*
 * Holds a patient status record: a COVstatus value, four text fields (package name, package code,
 * UZOVI, Polisnummer) and two dates, all addressed by paths of the form "/FieldName". StringValue
 * and XMLInnerText return text, with dates in XML date-time form. GetValue returns the typed value
 * and SetValue converts incoming objects back into the fields. An empty path gives the full XML
 * fragment from XMLInnerText. The record has no nested objects, so no path is forwarded further
 * and SubBericht always throws. The list class assigns ids and parent links to the records it
 * holds and clones them one by one.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.IO;
using System.Text;
namespace OBRIFEN
{
public class Vecozo_COV_PatientStatus : BaseOBRIFENObject
{
    
    /// <summary>
    /// After the parameterless constructor this holds an OBRIFEN_NietGevuld status rather than
    /// null, though the setter and SetValue can still make it null.
    /// </summary>
    protected Vecozo_COV_ZoekPatient_Status _COVstatus;    
    protected string _VerzekeringsPakketNaam;
    protected string _VerzekeringsPakketCode;
    protected string _UZOVI;
    protected string _Polisnummer;
    /// <summary>
    /// Both dates hold DateTime's default value until set and are always written out, since a
    /// DateTime cannot be null.
    /// </summary>
    protected System.DateTime _Ingangsdatum;
    protected System.DateTime _Einddatum;
    
    
    public override string OBRIFENIdentifier()
    {
        return "Vecozo.COV.PatientStatus";
    }
    /// <summary>
    /// Assigns every field through its property and then draws a new id for this record type.
    /// </summary>
    public Vecozo_COV_PatientStatus(Vecozo_COV_ZoekPatient_Status COVstatus, string VerzekeringsPakketNaam, string VerzekeringsPakketCode, string UZOVI, string Polisnummer, System.DateTime Ingangsdatum, System.DateTime Einddatum) : this()
    {
        
        this.COVstatus = COVstatus;
        this.VerzekeringsPakketNaam = VerzekeringsPakketNaam;
        this.VerzekeringsPakketCode = VerzekeringsPakketCode;
        this.UZOVI = UZOVI;
        this.Polisnummer = Polisnummer;
        this.Ingangsdatum = Ingangsdatum;
        this.Einddatum = Einddatum;
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.Vecozo_COV_PatientStatus);
    }

    /// <summary>
    /// Keeps the given id; Clone relies on this to give the copy its source's id. The parameterless
    /// constructor runs first, so the default status is set here too.
    /// </summary>
    public Vecozo_COV_PatientStatus(int Id) : this()
    {
        _Id = Id;
    }

    /// <summary>
    /// Fills COVstatus with the OBRIFEN_NietGevuld status, so XML output writes a status name
    /// instead of an empty element, and draws a fresh id.
    /// </summary>
    public Vecozo_COV_PatientStatus() 
    {
        _COVstatus = new Vecozo_COV_ZoekPatient_Status(enumVecozo_COV_ZoekPatient_Status.OBRIFEN_NietGevuld);
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.Vecozo_COV_PatientStatus);
    }

    public override void SetParentIds()
    {
    }
    
    /// <summary>
    /// Like the properties below, this is a plain accessor with no checks: null is accepted and
    /// later shows up as empty text or a self-closing element.
    /// </summary>
    public Vecozo_COV_ZoekPatient_Status COVstatus
    {
        set
        {        
            this._COVstatus = value;
        }
        get
        {            
            return _COVstatus;

        }
    }
    
    public string VerzekeringsPakketNaam
    {
        set
        {        
            this._VerzekeringsPakketNaam = value;
        }
        get
        {            
            return _VerzekeringsPakketNaam;

        }
    }
    
    public string VerzekeringsPakketCode
    {
        set
        {        
            this._VerzekeringsPakketCode = value;
        }
        get
        {            
            return _VerzekeringsPakketCode;

        }
    }
    
    public string UZOVI
    {
        set
        {        
            this._UZOVI = value;
        }
        get
        {            
            return _UZOVI;

        }
    }
    
    public string Polisnummer
    {
        set
        {        
            this._Polisnummer = value;
        }
        get
        {            
            return _Polisnummer;

        }
    }
    
    public System.DateTime Ingangsdatum
    {
        set
        {        
            this._Ingangsdatum = value;
        }
        get
        {            
            return _Ingangsdatum;

        }
    }
    
    public System.DateTime Einddatum
    {
        set
        {        
            this._Einddatum = value;
        }
        get
        {            
            return _Einddatum;

        }
    }
    
    /// <summary>
    /// Copies every field into a new record with the same Id. Strings are immutable and dates are
    /// values, but COVstatus is copied by assignment rather than cloned.
    /// </summary>
    public Vecozo_COV_PatientStatus Clone()
    {
        Vecozo_COV_PatientStatus _tmpOBRIFENObject = null;
        _tmpOBRIFENObject = new Vecozo_COV_PatientStatus(Id);
            _tmpOBRIFENObject._COVstatus = _COVstatus;
            _tmpOBRIFENObject._VerzekeringsPakketNaam = _VerzekeringsPakketNaam;
            _tmpOBRIFENObject._VerzekeringsPakketCode = _VerzekeringsPakketCode;
            _tmpOBRIFENObject._UZOVI = _UZOVI;
            _tmpOBRIFENObject._Polisnummer = _Polisnummer;
            _tmpOBRIFENObject._Ingangsdatum = _Ingangsdatum;
            _tmpOBRIFENObject._Einddatum = _Einddatum;
        return _tmpOBRIFENObject;
    }
    /// <summary>
    /// Returns one field as text. Null strings and a null status give an empty string, the status
    /// gives its EnumNaam, and unknown paths fall back to ExtraWaardeByPath.
    /// </summary>
    public override string StringValue(string Path)
    {
        if (string.IsNullOrEmpty(Path))
        {
            return this.XMLInnerText("");
        }
        
        if (Path == "/COVstatus")
        {
            {
                
                if (_COVstatus != null)
                {
                    return _COVstatus.EnumNaam;
                }
                else
                {
                    return "";
                }
                
            }
        }
        
        if (Path == "/VerzekeringsPakketNaam")
        {
            if (_VerzekeringsPakketNaam != null)
            {
                return _VerzekeringsPakketNaam;
            }
            else
            {
                return "";
            }
        }
        
        if (Path == "/VerzekeringsPakketCode")
        {
            if (_VerzekeringsPakketCode != null)
            {
                return _VerzekeringsPakketCode;
            }
            else
            {
                return "";
            }
        }
        
        if (Path == "/UZOVI")
        {
            if (_UZOVI != null)
            {
                return _UZOVI;
            }
            else
            {
                return "";
            }
        }
        
        if (Path == "/Polisnummer")
        {
            if (_Polisnummer != null)
            {
                return _Polisnummer;
            }
            else
            {
                return "";
            }
        }
        
        if (Path == "/Ingangsdatum")
        {
            // XmlConvert in Local mode renders the date as local time with its UTC offset, the
            // same text that XMLInnerText writes for this element.
            return XmlConvert.ToString(_Ingangsdatum, XmlDateTimeSerializationMode.Local);
        }
        
        if (Path == "/Einddatum")
        {
            return XmlConvert.ToString(_Einddatum, XmlDateTimeSerializationMode.Local);
        }

        return Conversions.ToString(this.ExtraWaardeByPath(Path));
    }    
    /// <summary>
    /// This record has no sub-messages, so every name throws.
    /// </summary>
    public override BaseOBRIFENObject SubBericht(string Name)
    {
        switch (Name)
        {
            default:
                
                throw new System.Exception("Not found: " + Name);
        }
    }
    /// <summary>
    /// With an empty path, emits seven elements in a fixed order: COVstatus,
    /// VerzekeringsPakketNaam, VerzekeringsPakketCode, UZOVI, Polisnummer, Ingangsdatum, Einddatum.
    /// Null text fields become self-closing elements. With a field path it returns the bare value,
    /// and an unknown path throws.
    /// </summary>
    public override string XMLInnerText(string Path)
    {
        if (string.IsNullOrEmpty(Path))
        {
            StringBuilder XmlInnerText = new StringBuilder();
            
            if (_COVstatus != null)
            {
                // EnumNaam is written without escaping.
                XmlInnerText.Append("<COVstatus>" + _COVstatus.EnumNaam + "</COVstatus>");
            }
            else
            {
                XmlInnerText.Append("<COVstatus/>");
            }
            
            if (_VerzekeringsPakketNaam != null)
            {
                XmlInnerText.Append("<VerzekeringsPakketNaam>" + System.Security.SecurityElement.Escape(_VerzekeringsPakketNaam) + "</VerzekeringsPakketNaam>");
            }
            else
            {
                XmlInnerText.Append("<VerzekeringsPakketNaam/>");
            }     
            
            // Only the package name goes through SecurityElement.Escape; the code, UZOVI and
            // policy number are appended as they stand.
            if (_VerzekeringsPakketCode != null)
            {
                XmlInnerText.Append("<VerzekeringsPakketCode>" + _VerzekeringsPakketCode + "</VerzekeringsPakketCode>");
            }
            else
            {
                XmlInnerText.Append("<VerzekeringsPakketCode/>");
            }     
            
            if (_UZOVI != null)
            {
                XmlInnerText.Append("<UZOVI>" + _UZOVI + "</UZOVI>");
            }
            else
            {
                XmlInnerText.Append("<UZOVI/>");
            }     
            
            if (_Polisnummer != null)
            {
                XmlInnerText.Append("<Polisnummer>" + _Polisnummer + "</Polisnummer>");
            }
            else
            {
                XmlInnerText.Append("<Polisnummer/>");
            }     
            
            // In the full fragment, the dates use the XML format used for single-path reads.
            XmlInnerText.Append("<Ingangsdatum>" + System.Xml.XmlConvert.ToString(_Ingangsdatum, System.Xml.XmlDateTimeSerializationMode.Local) + "</Ingangsdatum>");                                     
            
            XmlInnerText.Append("<Einddatum>" + System.Xml.XmlConvert.ToString(_Einddatum, System.Xml.XmlDateTimeSerializationMode.Local) + "</Einddatum>");                                     
                             
             return XmlInnerText.ToString();
        }
        
        // Single-field paths mirror StringValue and return raw values, not elements.
        if (Path == "/COVstatus")
        {
            {
                
                if (_COVstatus != null)
                {
                    return _COVstatus.EnumNaam;
                }
                else
                {
                    return "";
                }
                
            }
        }
        
        if (Path == "/VerzekeringsPakketNaam")
        {
            if (_VerzekeringsPakketNaam != null)
            {
                return _VerzekeringsPakketNaam;
            }
            else
            {
                return "";
            }
        }
        
        if (Path == "/VerzekeringsPakketCode")
        {
            if (_VerzekeringsPakketCode != null)
            {
                return _VerzekeringsPakketCode;
            }
            else
            {
                return "";
            }
        }
        
        if (Path == "/UZOVI")
        {
            if (_UZOVI != null)
            {
                return _UZOVI;
            }
            else
            {
                return "";
            }
        }
        
        if (Path == "/Polisnummer")
        {
            if (_Polisnummer != null)
            {
                return _Polisnummer;
            }
            else
            {
                return "";
            }
        }
        
        if (Path == "/Ingangsdatum")
        {
            return XmlConvert.ToString(_Ingangsdatum, XmlDateTimeSerializationMode.Local);
        }
        
        if (Path == "/Einddatum")
        {
            return XmlConvert.ToString(_Einddatum, XmlDateTimeSerializationMode.Local);
        }
        throw new System.Exception("Path " + Path + " niet gevonden");
    }
    /// <summary>
    /// Returns typed values: the record for an empty path, the status object or null, DateTime
    /// values for the dates, empty strings for null text, and ExtraWaardeByPath for anything else.
    /// </summary>
    public override object GetValue(string Path)
    {
        if (string.IsNullOrEmpty(Path))
        {
            return this;
        }
        
        if (Path == "/COVstatus")
        {
            {
                
                if (_COVstatus != null)
                {
                    return _COVstatus;
                }
                else
                {
                    return null;
                }
                
            }
        }
        
        if (Path == "/VerzekeringsPakketNaam")
        {
            if (_VerzekeringsPakketNaam != null)
            {
                return _VerzekeringsPakketNaam;
            }
            else
            {
                return "";
            }
        }
        
        if (Path == "/VerzekeringsPakketCode")
        {
            if (_VerzekeringsPakketCode != null)
            {
                return _VerzekeringsPakketCode;
            }
            else
            {
                return "";
            }
        }
        
        if (Path == "/UZOVI")
        {
            if (_UZOVI != null)
            {
                return _UZOVI;
            }
            else
            {
                return "";
            }
        }
        
        if (Path == "/Polisnummer")
        {
            if (_Polisnummer != null)
            {
                return _Polisnummer;
            }
            else
            {
                return "";
            }
        }
        
        if (Path == "/Ingangsdatum")
        {
            // Returns the boxed DateTime itself, not the XML text that StringValue produces.
            return _Ingangsdatum;
        }
        
        if (Path == "/Einddatum")
        {
            return _Einddatum;
        }

        return this.ExtraWaardeByPath(Path);
    }
    /// <summary>
    /// Writes one field by path. An empty path throws and unknown paths are ignored. Text paths
    /// call Value.ToString, so Value must not be null there.
    /// </summary>
    public override void SetValue(string Path, object Value)
    {
        if (string.IsNullOrEmpty(Path))
        {
            throw new System.Exception("Path cannot be empty");
        }
        
        if (Path == "/COVstatus")
        {
            {

            // A direct cast: Value must be a Vecozo_COV_ZoekPatient_Status or null, and any other
            // type throws InvalidCastException.
            _COVstatus = (Vecozo_COV_ZoekPatient_Status)Value;
            }
        }
        
        else if (Path == "/VerzekeringsPakketNaam")
        {

            _VerzekeringsPakketNaam = Value.ToString();
        }
        
        else if (Path == "/VerzekeringsPakketCode")
        {

            _VerzekeringsPakketCode = Value.ToString();
        }
        
        else if (Path == "/UZOVI")
        {

            _UZOVI = Value.ToString();
        }
        
        else if (Path == "/Polisnummer")
        {

            _Polisnummer = Value.ToString();
        }
        
        else if (Path == "/Ingangsdatum")
        {

            // Conversions.ToDate accepts a DateTime or a string it can parse as a date, and an
            // unparsable string throws.
            _Ingangsdatum = Conversions.ToDate(Value);
        }
        
        else if (Path == "/Einddatum")
        {

            _Einddatum = Conversions.ToDate(Value);
        }
    }
}
/// <summary>
/// Typed list of status records that numbers items without an id and sets their ParentObject to the
/// list's Parent.
/// </summary>
public class ListVecozo_COV_PatientStatus : OBRIFENList<Vecozo_COV_PatientStatus>
{
    /// <summary>
    /// Builds one empty record per description and copies only its Id, so each record starts with
    /// the default status and dates.
    /// </summary>
    public ListVecozo_COV_PatientStatus(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
    {
        foreach (OBRIFEN_Communicatie_ObjectOmschrijving tmp in Omschrijvingen)
            {
                Vecozo_COV_PatientStatus _tmpOZBobject = new Vecozo_COV_PatientStatus();            
                _tmpOZBobject.Id = tmp.Id;
                this.Add(_tmpOZBobject);
            }
    }
    
    public ListVecozo_COV_PatientStatus() 
    {
        
    }
    public void Add(Vecozo_COV_PatientStatus Item)
    {
        base.Add(Item);
        // An Id of -1 means the item is not yet numbered and it gets a fresh id of this type;
        // other items keep theirs.
        if (Item.Id == -1) Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Vecozo_COV_PatientStatus);
        // The item's parent is the list's owner cast to BaseOBRIFENObject, not the list itself.
        Item.ParentObject = (BaseOBRIFENObject)this.Parent;
    }
    public void Remove(Vecozo_COV_PatientStatus Item)
    {
        base.Remove(Item);
    }
    /// <summary>
    /// Copies FieldName and ParentClassIdentifier and adds a clone of each item through Add, so
    /// clones keep their source ids and take the new list's Parent.
    /// </summary>
    public ListVecozo_COV_PatientStatus Clone()
    {
        ListVecozo_COV_PatientStatus _tmpOBRIFENList = new ListVecozo_COV_PatientStatus();
            _tmpOBRIFENList.FieldName = this.FieldName;
            _tmpOBRIFENList.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Vecozo_COV_PatientStatus tmp in this)
                _tmpOBRIFENList.Add(tmp.Clone());
        return _tmpOBRIFENList;
    }


}
}
