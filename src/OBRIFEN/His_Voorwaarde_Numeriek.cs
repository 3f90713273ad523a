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
// His_Voorwaarde_Numeriek class
// ******************************
public class His_Voorwaarde_Numeriek : His_Voorwaarde
{
	// Instance variables
	protected OBRIFEN_VergelijkingOperator _Vergelijking;
	/// <summary>
	/// The number is stored times 1000 as an int, which gives three decimals exactly without
	/// floating point in storage: 2.5 is stored as 2500 and 0.001 as 1. The range is about
	/// ±2147483.647.
	/// </summary>
	protected int _Waarde1000;
    
    // Get identifier
    public override string OBRIFENIdentifier()
    {
        return "His.Voorwaarde.Numeriek";
    }
    
    /// <summary>
    /// Runs this() first so the operator marker is in place. Waarde1000 must already be scaled by
    /// 1000. The Id is drawn again after the one from this().
    /// </summary>
    public His_Voorwaarde_Numeriek(bool Niet, OBRIFEN_VergelijkingOperator Vergelijking, int Waarde1000) : this()
    {
        this.Niet = Niet;
        this.Vergelijking = Vergelijking;
        this.Waarde1000 = Waarde1000;
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorwaarde_Numeriek);
    }
    
	// Constructor 
	public His_Voorwaarde_Numeriek(int Id) : this()
	{
        _Id = Id;
    }

	/// <summary>
	/// The operator starts as NietGevuld, so ToString throws until a real operator is set.
	/// Waarde1000 starts at 0.
	/// </summary>
	public His_Voorwaarde_Numeriek()
	{
        _Vergelijking = new OBRIFEN_VergelijkingOperator(enumOBRIFEN_VergelijkingOperator.OBRIFEN_NietGevuld);
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorwaarde_Numeriek);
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
        
        public int Waarde1000
        {
            get 
            {
                return _Waarde1000;
            }
            set
            {
                _Waarde1000 = value;
            }
        }
        
        /// <summary>
        /// The copy keeps the same Id and shares the operator object by reference.
        /// </summary>
        public His_Voorwaarde_Numeriek Clone()
        {
            His_Voorwaarde_Numeriek NewObject = new His_Voorwaarde_Numeriek(this.Id);
            
            
            NewObject._Niet = _Niet;
            NewObject._Vergelijking = _Vergelijking;
            NewObject._Waarde1000 = _Waarde1000;
            return NewObject;
        }
        
        /// <summary>
        /// Shows the real value by dividing by 1000 as a double, e.g. 2500 gives " &gt; 2.5".
        /// Convert.ToString uses the current culture, so under a Dutch culture the same value shows
        /// as "2,5".
        /// </summary>
        public override string ToString()
        {
            // NietGevuld and any operator not listed here fall to the default and throw.
            switch (Vergelijking.Enumerator())
            {
                case enumOBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Groter_dan:
                    return " > " + Convert.ToString(Waarde1000/1000d);
                    
                case enumOBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Groter_dan_of_Gelijk_aan:
                    return " >= " + Convert.ToString(Waarde1000/1000d);
                    
                case enumOBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan:
                    return " = " + Convert.ToString(Waarde1000/1000d);
                    
                case enumOBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Kleiner_dan_of_gelijk_aan:
                    return " <= " + Convert.ToString(Waarde1000/1000d);
                    
                case enumOBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Kleiner_dan:
                    return " < " + Convert.ToString(Waarde1000/1000d);
                    
                case enumOBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Ongelijk_aan:
                    return " <> " + Convert.ToString(Waarde1000/1000d);
                    
                default:
                    throw new Exception("Vergelijkinsoperator niet begrepen");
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
            // Unknown paths are passed to ExtraWaardeByPath rather than rejected.
            switch (Path)
            {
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
                    if (_Vergelijking != null)
                    {
                        return _Vergelijking.EnumNaam;
                    }
                    else
                    {
                        return "";
                    }
                // Returns the scaled integer, e.g. "2500" for 2.5, not the real value.
                case "/Waarde1000":
                    return Convert.ToString(_Waarde1000);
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
        // Elements are written in the order Niet, Vergelijking, Waarde1000.
        switch (Path)
        {
            case "":
                var NewXml = new System.Text.StringBuilder();
        
                NewXml.Append("<Niet>" + System.Xml.XmlConvert.ToString(_Niet) + "</Niet>");
            if (_Vergelijking != null)
            {
                NewXml.Append("<Vergelijking>" + _Vergelijking.EnumNaam + "</Vergelijking>");
            }
            else
            {
                NewXml.Append("<Vergelijking/>");
            }
            
            // The XML holds the scaled integer, e.g. 2.5 is written as 2500; whoever reads it must
            // divide by 1000.
            NewXml.Append("<Waarde1000>" + Convert.ToString(_Waarde1000) + "</Waarde1000>");
            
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
            
            
            case "/Waarde1000":
                return _Waarde1000.ToString();
            
            
                default:
                    // Unknown paths throw here, unlike in StringValue and GetValue.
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
            // "/Waarde1000" returns the scaled int, not the real value.
            switch (Path)
            {
                case "":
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
            
            
            case "/Waarde1000":
                return _Waarde1000;
            
            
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
            
            case "/Vergelijking":
                        // Value must be an operator object; a string throws InvalidCastException.
                        _Vergelijking = (OBRIFEN_VergelijkingOperator)(Value);
                        break;
                case "/Waarde1000":
                    // Value must already be scaled by 1000. Passing 2.5 stores 2, which rounds to
                    // the nearest even number and reads as 0.002, not 2.5.
                    _Waarde1000 = Convert.ToInt32(Value);
                    break;
            
            }
        }
}

    // **********************************
    // ListHis_Voorwaarde_Numeriek class
    // **********************************
    /// <summary>
    /// List of His_Voorwaarde_Numeriek class objects
    /// </summary>
    public class ListHis_Voorwaarde_Numeriek : OBRIFENList<His_Voorwaarde_Numeriek>
    {
        
        /// <summary>
        /// Create list, based on array of id's
        /// </summary>
        public ListHis_Voorwaarde_Numeriek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            //List of yet undifined objects
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                // Only the Id is filled in; the fields are loaded later.
                His_Voorwaarde_Numeriek NewObject = new His_Voorwaarde_Numeriek();
                NewObject.Id = Omschrijving.Id;
                this.Add(NewObject);
            }
        }
        
        // Constructor
        public  ListHis_Voorwaarde_Numeriek()
        {
        }
        public void Add(His_Voorwaarde_Numeriek Item)
        {
            // The item is added before it gets an Id and a parent.
            base.Add(Item);
            // -1 means the item has no Id yet; any other Id is kept.
            if (Item.Id == -1) {Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorwaarde_Numeriek);}
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(His_Voorwaarde_Numeriek Item)
        {
            base.Remove(Item);
        }
        
        /// <summary>
        /// The items are cloned with their Ids and take on this list's parent through Add.
        /// </summary>
        public ListHis_Voorwaarde_Numeriek Clone()
        {
            //Construct
            ListHis_Voorwaarde_Numeriek NewObject = new ListHis_Voorwaarde_Numeriek();
            NewObject.FieldName = FieldName;
            NewObject.ParentClassIdentifier = ParentClassIdentifier;
            foreach (His_Voorwaarde_Numeriek Item in this)
            {
                NewObject.Add(Item.Clone());
            }
            return NewObject;
        }

    }

}
