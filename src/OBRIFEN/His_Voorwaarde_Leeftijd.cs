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
// His_Voorwaarde_Leeftijd class
// ******************************
public class His_Voorwaarde_Leeftijd : His_Voorwaarde
{
	// Instance variables
	protected OBRIFEN_VergelijkingOperator _Vergelijking;
	protected int _Waarde;
	protected His_Query_LeeftijdEenheid _LeeftijdEenheid;
    
    // Get identifier
    public override string OBRIFENIdentifier()
    {
        return "His.Voorwaarde.Leeftijd";
    }
    
    /// <summary>
    /// Runs the parameterless constructor first, so the unset operator and unit markers are in
    /// place before the arguments replace them; the Id is then drawn again from ModNewIds.
    /// </summary>
    public His_Voorwaarde_Leeftijd(bool Niet, OBRIFEN_VergelijkingOperator Vergelijking, int Waarde, His_Query_LeeftijdEenheid LeeftijdEenheid) : this()
    {
        this.Niet = Niet;
        this.Vergelijking = Vergelijking;
        this.Waarde = Waarde;
        this.LeeftijdEenheid = LeeftijdEenheid;
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorwaarde_Leeftijd);
    }
    
	// Constructor 
	public His_Voorwaarde_Leeftijd(int Id) : this()
	{
        _Id = Id;
    }

	/// <summary>
	/// Starts with the operator and the age unit set to NietGevuld rather than null, so ToString
	/// and the XML writers find an object; ToString still throws until a real operator is set.
	/// </summary>
	public His_Voorwaarde_Leeftijd()
	{
        _Vergelijking = new OBRIFEN_VergelijkingOperator(enumOBRIFEN_VergelijkingOperator.OBRIFEN_NietGevuld);
        _LeeftijdEenheid = new His_Query_LeeftijdEenheid(enumHis_Query_LeeftijdEenheid.OBRIFEN_NietGevuld);
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorwaarde_Leeftijd);
    }
    
    /// <summary>
    /// Zet alle parent Id's (komt voor uit children)
    /// </summary>
	public override void SetParentIds()
    {
        //Nodig om de parents te kunnen resetten bij koppeling
    }

        public OBRIFEN_VergelijkingOperator Vergelijking
        {
            get 
            {
                return _Vergelijking;
            }
            set
            {
                _Vergelijking = value;
            }
        }
        
        public int Waarde
        {
            get 
            {
                return _Waarde;
            }
            set
            {
                _Waarde = value;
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
        /// The copy keeps the same Id, so it stands for the same condition, not a new one. The
        /// operator and unit objects are shared by reference, so changing one of them changes both
        /// copies.
        /// </summary>
        public His_Voorwaarde_Leeftijd Clone()
        {
            His_Voorwaarde_Leeftijd NewObject = new His_Voorwaarde_Leeftijd(this.Id);
            
            
            NewObject._Niet = _Niet;
            NewObject._Vergelijking = _Vergelijking;
            NewObject._Waarde = _Waarde;
            NewObject._LeeftijdEenheid = _LeeftijdEenheid;
            return NewObject;
        }
        
        /// <summary>
        /// Builds readable text such as " &gt;= 18 jaren oud" from the operator, the value and the
        /// unit's lowercased description. The text starts with a space so it can follow a field
        /// name.
        /// </summary>
        public override string ToString()
        {
            // Every operator needs a case here. NietGevuld, which a new object starts with, and
            // any operator added later fall to the default and throw.
            switch (Vergelijking.Enumerator())
            {
                case enumOBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Groter_dan:
                    return " > " + Waarde + " " + LeeftijdEenheid.Omschrijving().ToLower() + " oud";
                    
                case enumOBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Groter_dan_of_Gelijk_aan:
                    return " >= " + Waarde + " " + LeeftijdEenheid.Omschrijving().ToLower() + " oud";
                    
                case enumOBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan:
                    return " = " + Waarde + " " + LeeftijdEenheid.Omschrijving().ToLower() + " oud";
                    
                case enumOBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Kleiner_dan_of_gelijk_aan:
                    return " <= " + Waarde + " " + LeeftijdEenheid.Omschrijving().ToLower() + " oud";
                    
                case enumOBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Kleiner_dan:
                    return " < " + Waarde + " " + LeeftijdEenheid.Omschrijving().ToLower() + " oud";
                    
                case enumOBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Ongelijk_aan:
                    return " <> " + Waarde + " " + LeeftijdEenheid.Omschrijving().ToLower() + " oud";
                    
                default:
                    throw new Exception("Vergelijkingsoperator niet begrepen");
            }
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
            // Unlike XMLInnerText, an unknown path is not an error here but is passed on to
            // ExtraWaardeByPath, and the result is turned into a string.
            switch (Path)
            {
                // The empty path returns the XML of all fields, the same text XMLInnerText gives.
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
                case "/Vergelijking":
                    // A missing operator reads as an empty string, not as an exception.
                    if (_Vergelijking != null)
                    {
                        return _Vergelijking.EnumNaam;
                    }
                    else
                    {
                        return "";
                    }
                case "/Waarde":
                    return Convert.ToString(_Waarde);
                case "/LeeftijdEenheid":
                    if (_LeeftijdEenheid != null)
                    {
                        return _LeeftijdEenheid.EnumNaam;
                    }
                    else
                    {
                        return "";
                    }
                default:
                    // Convert.ToString gives an empty string when ExtraWaardeByPath returns null.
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
            // This condition has no child objects, so every name throws.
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
        // The order in which the elements are written (Niet, Vergelijking, Waarde,
        // LeeftijdEenheid) is the order a reader of this XML meets them.
        switch (Path)
        {
            case "":
                var NewXml = new System.Text.StringBuilder();
        
                // XmlConvert writes lowercase "true" or "false", as the "/Niet" path
                // returns.
                NewXml.Append("<Niet>" + System.Xml.XmlConvert.ToString(_Niet) + "</Niet>");
            // Enum values are written by their EnumNaam, which is also the form SetValue's callers
            // and StringValue use.
            if (_Vergelijking != null)
            {
                NewXml.Append("<Vergelijking>" + _Vergelijking.EnumNaam + "</Vergelijking>");
            }
            else
            {
                NewXml.Append("<Vergelijking/>");
            }
            
            NewXml.Append("<Waarde>" + Convert.ToString(_Waarde) + "</Waarde>");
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
            
            
            case "/Vergelijking":
                if (_Vergelijking != null)
                {
                    return _Vergelijking.EnumNaam;
                }
                else
                {
                    return "";
                }
            
            
            case "/Waarde":
                return _Waarde.ToString();
            
            
            case "/LeeftijdEenheid":
                if (_LeeftijdEenheid != null)
                {
                    return _LeeftijdEenheid.EnumNaam;
                }
                else
                {
                    return "";
                }
            
            
                // Unlike StringValue and GetValue, unknown paths are not passed to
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
            // Returns the typed field itself: a bool, an int or the operator object. Callers that
            // need text should use StringValue.
            switch (Path)
            {
                case "":
                    // The empty path means the whole object.
                    return this;
            
            case "/Niet":
                return _Niet;
            
            
            case "/Vergelijking":
                if (_Vergelijking != null)
                {
                    return _Vergelijking;
                }
                else
                {
                    return null;
                }
            
            
            case "/Waarde":
                return _Waarde;
            
            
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
        /// Unknown paths are silently ignored here, rather than passed to an extra-value store or
        /// rejected.
        /// </summary>
        public override void SetValue(string Path, Object Value)
        {
            switch (Path)
            {
                case "":
                    throw new Exception("Path cannot be empty");
            
                case "/Niet":
                    // Convert.ToBoolean accepts bool values and strings such as "true" or "False";
                    // null gives false.
                    _Niet = Convert.ToBoolean(Value);
                    break;
            
            case "/Vergelijking":
                        // A direct cast, so Value must already be an operator object; an enum name
                        // string throws InvalidCastException. Null is accepted.
                        _Vergelijking = (OBRIFEN_VergelijkingOperator)(Value);
                        break;
                case "/Waarde":
                    // Convert.ToInt32 accepts numbers and numeric strings; null gives 0. Fractions
                    // are rounded to the nearest even number.
                    _Waarde = Convert.ToInt32(Value);
                    break;
            
            case "/LeeftijdEenheid":
                        _LeeftijdEenheid = (His_Query_LeeftijdEenheid)(Value);
                        break;
            
            }
        }
}

    // **********************************
    // ListHis_Voorwaarde_Leeftijd class
    // **********************************
    /// <summary>
    /// List of His_Voorwaarde_Leeftijd class objects
    /// </summary>
    public class ListHis_Voorwaarde_Leeftijd : OBRIFENList<His_Voorwaarde_Leeftijd>
    {
        
        /// <summary>
        /// Create list, based on array of id's
        /// </summary>
        public ListHis_Voorwaarde_Leeftijd(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            //List of yet undifined objects
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                // Only the Id is known here; the fields keep their defaults until the objects are
                // filled.
                His_Voorwaarde_Leeftijd NewObject = new His_Voorwaarde_Leeftijd();
                NewObject.Id = Omschrijving.Id;
                this.Add(NewObject);
            }
        }
        
        // Constructor
        public  ListHis_Voorwaarde_Leeftijd()
        {
        }
        public void Add(His_Voorwaarde_Leeftijd Item)
        {
            // The item is added first and only then given an Id and a parent, so it is in the list
            // even if the cast of Parent throws.
            base.Add(Item);
            // -1 marks an item without an Id. Items that already have an Id, like clones, keep it.
            if (Item.Id == -1) {Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorwaarde_Leeftijd);}
            // Every item added gets this list's parent as its parent; when Parent is null the
            // item's parent becomes null.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(His_Voorwaarde_Leeftijd Item)
        {
            base.Remove(Item);
        }
        
        /// <summary>
        /// Clones the items one by one and adds them through Add, so they are given the clone's
        /// parent. Ids are kept.
        /// </summary>
        public ListHis_Voorwaarde_Leeftijd Clone()
        {
            //Construct
            ListHis_Voorwaarde_Leeftijd NewObject = new ListHis_Voorwaarde_Leeftijd();
            NewObject.FieldName = FieldName;
            NewObject.ParentClassIdentifier = ParentClassIdentifier;
            foreach (His_Voorwaarde_Leeftijd Item in this)
            {
                NewObject.Add(Item.Clone());
            }
            return NewObject;
        }

    }

}
