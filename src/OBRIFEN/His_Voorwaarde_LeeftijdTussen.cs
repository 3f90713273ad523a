using System;
using System.Data.SqlClient;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Collections.Generic;
using Microsoft.VisualBasic;

namespace OBRIFEN
{
// ******************************
// His_Voorwaarde_LeeftijdTussen class
// ******************************
public class His_Voorwaarde_LeeftijdTussen : His_Voorwaarde
{
	// Instance variables
	protected int _WaardeMin;
	protected int _WaardeMax;
	protected His_Query_LeeftijdEenheid _LeeftijdEenheid;

    // Get identifier
    public override string OBRIFENIdentifier()
    {
        return "His.Voorwaarde.LeeftijdTussen";
    }

    /// <summary>
    /// Runs this() first so the unit marker is in place; no check is made that WaardeMin is less
    /// than or equal to WaardeMax. The Id is drawn again after the one from this().
    /// </summary>
    public His_Voorwaarde_LeeftijdTussen(bool Niet, int WaardeMin, int WaardeMax, His_Query_LeeftijdEenheid LeeftijdEenheid) : this()
    {
        this.Niet = Niet;
        this.WaardeMin = WaardeMin;
        this.WaardeMax = WaardeMax;
        this.LeeftijdEenheid = LeeftijdEenheid;
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorwaarde_LeeftijdTussen);
    }

	// Constructor 
	public His_Voorwaarde_LeeftijdTussen(int Id) : this()
	{
        _Id = Id;
    }

	/// <summary>
	/// Only the unit gets a NietGevuld marker. Both bounds start at 0, so a new object reads as
	/// "Tussen 0 en 0".
	/// </summary>
	public His_Voorwaarde_LeeftijdTussen()
	{
        _LeeftijdEenheid = new His_Query_LeeftijdEenheid(enumHis_Query_LeeftijdEenheid.OBRIFEN_NietGevuld);
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorwaarde_LeeftijdTussen);
    }
    
    /// <summary>
    /// Zet alle parent Id's (komt voor uit children)
    /// </summary>
	public override void SetParentIds()
    {
        //Nodig om de parents te kunnen resetten bij koppeling
    }

        public int WaardeMin
        {
            get 
            {
                return _WaardeMin;
            }
            set
            {
                _WaardeMin = value;
            }
        }
        
        public int WaardeMax
        {
            get 
            {
                return _WaardeMax;
            }
            set
            {
                _WaardeMax = value;
            }
        }
        
        public His_Query_LeeftijdEenheid LeeftijdEenheid
        {
            get 
            {
                return _LeeftijdEenheid;
            }
            set
            {
                _LeeftijdEenheid = value;
            }
        }
        
        /// <summary>
        /// The copy keeps the same Id and shares the unit object by reference; the two bounds are
        /// copied by value.
        /// </summary>
        public His_Voorwaarde_LeeftijdTussen Clone()
        {
            His_Voorwaarde_LeeftijdTussen NewObject = new His_Voorwaarde_LeeftijdTussen(this.Id);
            
            
            NewObject._Niet = _Niet;
            NewObject._WaardeMin = _WaardeMin;
            NewObject._WaardeMax = _WaardeMax;
            NewObject._LeeftijdEenheid = _LeeftijdEenheid;
            return NewObject;
        }
        
        /// <summary>
        /// Gives text such as "Tussen 18 en 65 jaren oud". The bounds are shown as stored, with no
        /// check on their order, and this throws if LeeftijdEenheid is null.
        /// </summary>
        public override string ToString()
        {
            return "Tussen " + WaardeMin + " en " + WaardeMax + " " + LeeftijdEenheid.Omschrijving().ToLower() + " oud";
        }

        /// <summary>
        /// Get value of a field of this object
        /// Gets only data fields, so no children
        /// Including object indentifier!
        /// Path can be 
        /// - "" (empty), [identifier] to produce xml specific for this object
        /// - /[veld naam] (Get the value of a specific field)
        /// - /[veld naam]/[veld naam] (Get the Xml innertext of an specific object, like an embedded object)
        /// </summary>
        /// <returns>Xml of this object</returns>
        /// <remarks>If things aren't already done, do EQLValidate to set pointers</remarks>
        public override string StringValue(string Path)
        {
            // Unknown paths go to ExtraWaardeByPath instead of throwing; only XMLInnerText rejects
            // them.
            switch (Path)
            {
                // The empty path returns the XML of all fields.
                case "":
                    //Default to XmlInnerText
                    return XMLInnerText(Path);
                case "/Niet":
                    if (_Niet)
                    {
                        return "true";
                    }
                    else
                    {
                        return "false";
                    }
                case "/WaardeMin":
                    return Convert.ToString(_WaardeMin);
                case "/WaardeMax":
                    return Convert.ToString(_WaardeMax);
                case "/LeeftijdEenheid":
                    // A missing unit reads as an empty string.
                    if (_LeeftijdEenheid != null)
                    {
                        return _LeeftijdEenheid.EnumNaam;
                    }
                    else
                    {
                        return "";
                    }
                default:
                    return Convert.ToString(ExtraWaardeByPath(Path));
            }
        }

        /// <summary>
        /// Retourneert een via via Path bevraagd object
        /// Path like bericht/OBRIFEN_Dossier@SubSubTag.ParseXml = definitie van bericht
        /// Tag omschrijven dat het een subType mag zijn
        /// with this.Path = bericht.OBRIFEN_Dossier@SubSubTag
        /// and Name could be:
        /// OBRIFEN_Dossier@SubSubTag
        /// </summary>
        /// <param name="Name">Path to subbericht</param>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            // No child objects, so every name throws.
            switch (Name)
            {
                default:
                    throw new Exception("Not found: " + Name);
            }
        }

        /// <summary>
        /// Get value of XMLInnerText of a field of this object
        /// Gets only data fields, so no children
        /// Including object indentifier!
        /// Path can be 
        /// - "" (empty), [identifier] to produce xml specific for this object
        /// - /[veld naam] (Get the value of a specific field)
        /// - /[veld naam]/[veld naam] (Get the Xml innertext of an specific object, like an embedded object)
        /// </summary>
        /// <returns>Xml of this object</returns>
        /// <remarks>If things aren't already done, do EQLValidate to set pointers</remarks>
        public override string XMLInnerText(string Path)
        {
        // Elements are written in the order Niet, WaardeMin, WaardeMax, LeeftijdEenheid.
        switch (Path)
        {
            case "":
                var NewXml = new System.Text.StringBuilder();
        
                // The XML holds lowercase text, as "/Niet" returns.
                NewXml.Append("<Niet>" + System.Xml.XmlConvert.ToString(_Niet) + "</Niet>");
            
            // Bounds are written with the current culture's integer format, which has no group
            // separator.
            NewXml.Append("<WaardeMin>" + Convert.ToString(_WaardeMin) + "</WaardeMin>");
            
            NewXml.Append("<WaardeMax>" + Convert.ToString(_WaardeMax) + "</WaardeMax>");
            if (_LeeftijdEenheid != null)
            {
                NewXml.Append("<LeeftijdEenheid>" + _LeeftijdEenheid.EnumNaam + "</LeeftijdEenheid>");
            }
            else
            {
                NewXml.Append("<LeeftijdEenheid/>");
            }
            
            return NewXml.ToString();
            
            
            case "/Niet":
                if (_Niet)
                {
                    return "true";
                }
                else
                {
                    return "false";
                }
            
            
            case "/WaardeMin":
                return _WaardeMin.ToString();
            
            
            case "/WaardeMax":
                return _WaardeMax.ToString();
            
            
            case "/LeeftijdEenheid":
                if (_LeeftijdEenheid != null)
                {
                    return _LeeftijdEenheid.EnumNaam;
                }
                else
                {
                    return "";
                }
            
            
                // Only the fields listed above are known; there is no fallback to
                // ExtraWaardeByPath here.
                default:
                    throw new Exception("Path " + Path + " niet gevonden");
            }
        }
        
        /// <summary>
        /// Get value of a field of this object
        /// Gets only data fields, so no children
        /// Using a path like Inkomen/Uitgaven[3]
        /// </summary>
        /// <returns>Object being proporty of this object</returns>
        /// <remarks>If things aren't already done, do EQLValidate to set pointers</remarks>
        public override object GetValue(string Path)
        {
            // Returns the typed values: a bool, ints, or the unit object.
            switch (Path)
            {
                case "":
                    return this;
            
            case "/Niet":
                return _Niet;
            
            
            case "/WaardeMin":
                return _WaardeMin;
            
            
            case "/WaardeMax":
                return _WaardeMax;
            
            
            case "/LeeftijdEenheid":
                if (_LeeftijdEenheid != null)
                {
                    return _LeeftijdEenheid;
                }
                else
                {
                    return null;
                }
            
                default:
                    return ExtraWaardeByPath(Path);
            }
        }

        /// <summary>
        /// Unknown paths are ignored with no error.
        /// </summary>
        public override void SetValue(string Path, Object Value)
        {
            switch (Path)
            {
                case "":
                    throw new Exception("Path cannot be empty");
            
                case "/Niet":
                    _Niet = Convert.ToBoolean(Value);
                    break;
            
            case "/WaardeMin":
                    // Convert.ToInt32 turns null into 0 and rounds fractions to the nearest even
                    // number, e.g. 2.5 becomes 2.
                    _WaardeMin = Convert.ToInt32(Value);
                    break;
            
            case "/WaardeMax":
                    _WaardeMax = Convert.ToInt32(Value);
                    break;
            
            case "/LeeftijdEenheid":
                        // Value must already be a His_Query_LeeftijdEenheid; a string throws
                        // InvalidCastException.
                        _LeeftijdEenheid = (His_Query_LeeftijdEenheid)(Value);
                        break;
            
            }
        }
}

    // **********************************
    // ListHis_Voorwaarde_LeeftijdTussen class
    // **********************************
    /// <summary>
    /// List of His_Voorwaarde_LeeftijdTussen class objects
    /// </summary>
    public class ListHis_Voorwaarde_LeeftijdTussen : OBRIFENList<His_Voorwaarde_LeeftijdTussen>
    {
        
        /// <summary>
        /// Create list, based on array of id's
        /// </summary>
        public ListHis_Voorwaarde_LeeftijdTussen(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            //List of yet undifined objects
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                // Only the Id is filled in; the fields are loaded later.
                His_Voorwaarde_LeeftijdTussen NewObject = new His_Voorwaarde_LeeftijdTussen();
                NewObject.Id = Omschrijving.Id;
                this.Add(NewObject);
            }
        }
        
        // Constructor
        public  ListHis_Voorwaarde_LeeftijdTussen()
        {
        }
        public void Add(His_Voorwaarde_LeeftijdTussen Item)
        {
            // The item is added before it gets an Id and a parent.
            base.Add(Item);
            // -1 means the item has no Id yet; any other Id is kept.
            if (Item.Id == -1) {Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorwaarde_LeeftijdTussen);}
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(His_Voorwaarde_LeeftijdTussen Item)
        {
            base.Remove(Item);
        }
        
        /// <summary>
        /// The items are cloned with their Ids and take on this list's parent through Add.
        /// </summary>
        public ListHis_Voorwaarde_LeeftijdTussen Clone()
        {
            //Construct
            ListHis_Voorwaarde_LeeftijdTussen NewObject = new ListHis_Voorwaarde_LeeftijdTussen();
            NewObject.FieldName = FieldName;
            NewObject.ParentClassIdentifier = ParentClassIdentifier;
            foreach (His_Voorwaarde_LeeftijdTussen Item in this)
            {
                NewObject.Add(Item.Clone());
            }
            return NewObject;
        }

    }

}
