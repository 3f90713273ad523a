/*
 * Holds a His_Zorgverlener subtype with an AGB number, a Naam block, Functie and Specialisme
 * values, a UZI number, a code, an e-mail address, a phone number and a BIG number, all reached
 * through slash-separated paths. StringValue, XMLInnerText and GetValue read by path, and SetValue
 * writes by path. Paths under "/Naam/" go to the nested OBRIFEN_Naam with their first 5 characters
 * cut off. Functie and Specialisme are objects that appear as their EnumNaam text in string and
 * XML output. ListHis_Zorgaanbieder holds these objects, draws an Id for any that carries -1 and
 * links each one to the list's Parent.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    public class His_Zorgaanbieder : His_Zorgverlener
    {
        public override string OBRIFENIdentifier()
        {
            return "His.Zorgaanbieder";
        }
        
        /// <summary>
        /// The nine values are set through the properties after this() has already drawn an Id. A
        /// second Id is drawn at the end and replaces the first.
        /// </summary>
        public His_Zorgaanbieder(string AGBArts, OBRIFEN_Naam Naam, FENDEBEX_Functie Functie, string UZI, string Code, string Email, FENDEBEX_Specialisme Specialisme, string Telefoonnummer, string BIGNummer)
        :
            this()
        {
            this.AGBArts = AGBArts;
            this.Naam = Naam;
            this.Functie = Functie;
            this.UZI = UZI;
            this.Code = Code;
            this.Email = Email;
            this.Specialisme = Specialisme;
            this.Telefoonnummer = Telefoonnummer;
            this.BIGNummer = BIGNummer;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Zorgaanbieder);
        }
        
        /// <summary>
        /// this() still calls ModNewIds.NewId, but its result is overwritten with the given Id.
        /// </summary>
        public His_Zorgaanbieder(int Id)
        :
            this()
        {
            _Id = Id;
        }
        
        public His_Zorgaanbieder()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Zorgaanbieder);
        }
        
        public override void SetParentIds()
        {
        }
        
        /// <summary>
        /// The copy keeps the same Id, and Naam is cloned. Functie and Specialisme are copied as
        /// references, so the copy and the original share those instances.
        /// </summary>
        public His_Zorgaanbieder Clone()
        {
            His_Zorgaanbieder newObj = new His_Zorgaanbieder(Id);
            newObj._AGBArts = _AGBArts;
            if (_Naam != null) {
                newObj._Naam = _Naam.Clone();
            }
            
            newObj._Functie = _Functie;
            newObj._UZI = _UZI;
            newObj._Code = _Code;
            newObj._Email = _Email;
            newObj._Specialisme = _Specialisme;
            newObj._Telefoonnummer = _Telefoonnummer;
            newObj._BIGNummer = _BIGNummer;
            return newObj;
        }
        
        /// <summary>
        /// An empty path returns the full XML, and leaf paths return raw text, or "" when the value
        /// is null. Unknown paths fall through to ExtraWaardeByPath via Conversions.ToString.
        /// </summary>
        public override string StringValue(string Path)
        {
            if ((Path == ""))
            {
                return XMLInnerText("");
            }
            
            if ((Path == "/AGBArts"))
            {
                if ((_AGBArts != null))
                {
                    return _AGBArts;
                }
                
                return "";
            }
            
            if ((Path == "/Naam"))
            {
                if ((_Naam != null))
                {
                    return ("<Naam>" 
                                + (_Naam.XMLInnerText("") + "</Naam>"));
                }
                else
                {
                    // A null Naam still yields an element, written self-closing and followed by CR
                    // LF.
                    return "<Naam />\r\n";
                }
            }
            else
            {
                if (Path.StartsWith("/Naam/"))
                {
                    if ((_Naam != null))
                    {
                        // For example, "/Naam/X" minus its first 5 characters is "/X", which the
                        // nested object then resolves.
                        return _Naam.StringValue(Path.Substring(5));
                    }
                    
                    return "";
                }
            }
            
            // Functie and Specialisme are read as their EnumNaam text; when null they give "".
            if ((Path == "/Functie"))
            {
                if ((_Functie != null))
                {
                    return _Functie.EnumNaam;
                }
                
                return "";
            }
            
            if ((Path == "/UZI"))
            {
                if ((_UZI != null))
                {
                    return _UZI;
                }
                
                return "";
            }
            
            if ((Path == "/Code"))
            {
                if ((_Code != null))
                {
                    return _Code;
                }
                
                return "";
            }
            
            if ((Path == "/Email"))
            {
                if ((_Email != null))
                {
                    return _Email;
                }
                
                return "";
            }
            
            if ((Path == "/Specialisme"))
            {
                if ((_Specialisme != null))
                {
                    return _Specialisme.EnumNaam;
                }
                
                return "";
            }
            
            if ((Path == "/Telefoonnummer"))
            {
                if ((_Telefoonnummer != null))
                {
                    return _Telefoonnummer;
                }
                
                return "";
            }
            
            if ((Path == "/BIGNummer"))
            {
                if ((_BIGNummer != null))
                {
                    return _BIGNummer;
                }
                
                return "";
            }
            
            return Conversions.ToString(ExtraWaardeByPath(Path));
        }
        
        /// <summary>
        /// Naam is the only sub-message, and it is returned as null when unset. Any other name
        /// throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                case "/Naam":
                    return Naam;
                default:
                    throw new Exception("Not found: " + Name);
            }
        }
        
        /// <summary>
        /// With an empty path, all nine fields are written as child elements in fixed order, and
        /// null values become self-closing tags. Leaf paths return the raw value, and an unknown
        /// path throws rather than going to ExtraWaardeByPath.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if ((Path == ""))
            {
                StringBuilder sb = new StringBuilder();
                if ((_AGBArts != null))
                {
                    // The null test reads the field, but the text is taken from the AGBArts
                    // property; UZI below works the same way.
                    sb.Append(("<AGBArts>" 
                                    + (AGBArts + "</AGBArts>")));
                }
                else
                {
                    sb.Append("<AGBArts/>");
                }
                
                // The "/Naam" branch writes an empty element when Naam is null.
                sb.Append(XMLInnerText("/Naam"));
                // Functie and Specialisme are written as their EnumNaam text, not as nested XML.
                if ((_Functie != null))
                {
                    sb.Append(("<Functie>" 
                                    + (_Functie.EnumNaam + "</Functie>")));
                }
                else
                {
                    sb.Append("<Functie/>");
                }
                
                if ((_UZI != null))
                {
                    sb.Append(("<UZI>" 
                                    + (UZI + "</UZI>")));
                }
                else
                {
                    sb.Append("<UZI/>");
                }
                
                if ((_Code != null))
                {
                    sb.Append(("<Code>" 
                                    + (_Code + "</Code>")));
                }
                else
                {
                    sb.Append("<Code/>");
                }
                
                if ((_Email != null))
                {
                    // Email is the only value here that goes through SecurityElement.Escape, so
                    // a&b is written as a&amp;b. The other text values are appended as stored.
                    sb.Append(("<Email>" 
                                    + (System.Security.SecurityElement.Escape(_Email) + "</Email>")));
                }
                else
                {
                    sb.Append("<Email/>");
                }
                
                if ((_Specialisme != null))
                {
                    sb.Append(("<Specialisme>" 
                                    + (_Specialisme.EnumNaam + "</Specialisme>")));
                }
                else
                {
                    sb.Append("<Specialisme/>");
                }
                
                if ((_Telefoonnummer != null))
                {
                    sb.Append(("<Telefoonnummer>" 
                                    + (_Telefoonnummer + "</Telefoonnummer>")));
                }
                else
                {
                    sb.Append("<Telefoonnummer/>");
                }
                
                if ((_BIGNummer != null))
                {
                    sb.Append(("<BIGNummer>" 
                                    + (_BIGNummer + "</BIGNummer>")));
                }
                else
                {
                    sb.Append("<BIGNummer/>");
                }
                
                return sb.ToString();
            }
            
            if ((Path == "/AGBArts"))
            {
                if ((_AGBArts != null))
                {
                    return _AGBArts;
                }
                
                return "";
            }
            
            if ((Path == "/Naam"))
            {
                if ((_Naam != null))
                {
                    return ("<Naam>" 
                                + (_Naam.XMLInnerText("") + "</Naam>"));
                }
                else
                {
                    return "<Naam />\r\n";
                }
            }
            else
            {
                // This test has no trailing slash, so any longer path that starts with "/Naam" is
                // handed to Naam with its first 5 characters removed.
                if (Path.StartsWith("/Naam"))
                {
                    if ((_Naam != null))
                    {
                        return _Naam.XMLInnerText(Path.Substring(5));
                    }
                    
                    return "";
                }
            }
            
            if ((Path == "/Functie"))
            {
                if ((_Functie != null))
                {
                    return _Functie.EnumNaam;
                }
                
                return "";
            }
            
            if ((Path == "/UZI"))
            {
                if ((_UZI != null))
                {
                    return _UZI;
                }
                
                return "";
            }
            
            if ((Path == "/Code"))
            {
                if ((_Code != null))
                {
                    return _Code;
                }
                
                return "";
            }
            
            if ((Path == "/Email"))
            {
                if ((_Email != null))
                {
                    return _Email;
                }
                
                return "";
            }
            
            if ((Path == "/Specialisme"))
            {
                if ((_Specialisme != null))
                {
                    return _Specialisme.EnumNaam;
                }
                
                return "";
            }
            
            if ((Path == "/Telefoonnummer"))
            {
                if ((_Telefoonnummer != null))
                {
                    return _Telefoonnummer;
                }
                
                return "";
            }
            
            if ((Path == "/BIGNummer"))
            {
                if ((_BIGNummer != null))
                {
                    return _BIGNummer;
                }
                
                return "";
            }
            
            // Unlike StringValue and GetValue, this method throws for unknown paths.
            throw new Exception(("Path " 
                            + (Path + " niet gevonden")));
        }
        
        /// <summary>
        /// Returns stored objects rather than text. Null text fields come back as "", but a null
        /// Functie or Specialisme comes back as null, so callers must test for null on those two
        /// paths.
        /// </summary>
        public override Object GetValue(string Path)
        {
            if ((Path == ""))
            {
                return this;
            }
            
            if ((Path == "/AGBArts"))
            {
                if ((_AGBArts != null))
                {
                    return _AGBArts;
                }
                
                return "";
            }
            
            if ((Path == "/Naam"))
            {
                return Naam;
            }
            
            if (Path.StartsWith("/Naam/"))
            {
                // Naam must be set; if it is null, this indexer call throws a
                // NullReferenceException.
                return _Naam[Path.Substring(5)];
            }
            
            if ((Path == "/Functie"))
            {
                if ((_Functie != null))
                {
                    return _Functie;
                }
                
                return null;
            }
            
            if ((Path == "/UZI"))
            {
                if ((_UZI != null))
                {
                    return _UZI;
                }
                
                return "";
            }
            
            if ((Path == "/Code"))
            {
                if ((_Code != null))
                {
                    return _Code;
                }
                
                return "";
            }
            
            if ((Path == "/Email"))
            {
                if ((_Email != null))
                {
                    return _Email;
                }
                
                return "";
            }
            
            if ((Path == "/Specialisme"))
            {
                if ((_Specialisme != null))
                {
                    return _Specialisme;
                }
                
                return null;
            }
            
            if ((Path == "/Telefoonnummer"))
            {
                if ((_Telefoonnummer != null))
                {
                    return _Telefoonnummer;
                }
                
                return "";
            }
            
            if ((Path == "/BIGNummer"))
            {
                if ((_BIGNummer != null))
                {
                    return _BIGNummer;
                }
                
                return "";
            }
            
            return ExtraWaardeByPath(Path);
        }
        
        
        /// <summary>
        /// An empty path throws, and an unrecognised path is ignored without error.
        /// </summary>
        public override void SetValue(string Path, Object Value)
        {
            if ((Path == ""))
            {
                throw new Exception("Path cannot be empty");
            }
            
            if ((Path == "/AGBArts"))
            {
                // Text fields are stored as Value.ToString(), so a null Value throws here and on
                // each text path below.
                _AGBArts = Value.ToString();
            }
            else
            {
                if ((Path == "/Naam"))
                {
                    // Value must be a OBRIFEN_Naam or null, otherwise the cast throws.
                    _Naam = ((OBRIFEN_Naam)(Value));
                }
                else
                {
                    if (Path.StartsWith("/Naam/"))
                    {
                        // Writing below "/Naam/" requires Naam to exist already; nothing creates
                        // it here.
                        _Naam.SetValue(Path.Substring(5), Value);
                    }
                    else
                    {
                        if ((Path == "/Functie"))
                        {
                            // Value must be an FENDEBEX_Functie or null, otherwise the cast throws. The
                            // same rule applies to Specialisme below.
                            _Functie = ((FENDEBEX_Functie)(Value));
                        }
                        else
                        {
                            if ((Path == "/UZI"))
                            {
                                _UZI = Value.ToString();
                            }
                            else
                            {
                                if ((Path == "/Code"))
                                {
                                    _Code = Value.ToString();
                                }
                                else
                                {
                                    if ((Path == "/Email"))
                                    {
                                        _Email = Value.ToString();
                                    }
                                    else
                                    {
                                        if ((Path == "/Specialisme"))
                                        {
                                            _Specialisme = ((FENDEBEX_Specialisme)(Value));
                                        }
                                        else
                                        {
                                            if ((Path == "/Telefoonnummer"))
                                            {
                                                _Telefoonnummer = Value.ToString();
                                            }
                                            else
                                            {
                                                if ((Path == "/BIGNummer"))
                                                {
                                                    _BIGNummer = Value.ToString();
                                                }
                                                
                                            }
                                            
                                        }
                                        
                                    }
                                    
                                }
                                
                            }
                            
                        }
                        
                    }
                    
                }
                
            }
            
        }
    }
    
    /// <summary>
    /// Add and Remove hide the base versions with new, so they run only when the list is used
    /// through this type.
    /// </summary>
    public class ListHis_Zorgaanbieder : OBRIFENList<His_Zorgaanbieder>
    {
        /// <summary>
        /// Each description yields an otherwise empty object whose constructor Id is replaced by
        /// the description's Id before the object is added.
        /// </summary>
        public ListHis_Zorgaanbieder(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
        :
            this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                His_Zorgaanbieder obj = new His_Zorgaanbieder();
                obj.Id = Omschrijving.Id;
                Add(obj);
            }
        }
        
        public ListHis_Zorgaanbieder()
        {
        }
        
        
        /// <summary>
        /// The item is stored first, then given a new Id only if it carries -1, and then linked to
        /// the list's Parent.
        /// </summary>
        public new void Add(His_Zorgaanbieder Item)
        {
            base.Add(Item);
            if ((Item.Id == -1))
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Zorgaanbieder);
            }
            
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }
        
        public new void Remove(His_Zorgaanbieder Item)
        {
            base.Remove(Item);
        }
        
        /// <summary>
        /// Clones pass through Add, so they take the new list's Parent and keep their Ids unless an
        /// Id is -1.
        /// </summary>
        public ListHis_Zorgaanbieder Clone()
        {
            ListHis_Zorgaanbieder lst = new ListHis_Zorgaanbieder();
            lst.FieldName = FieldName;
            lst.ParentClassIdentifier = ParentClassIdentifier;
            foreach (His_Zorgaanbieder Item in this)
            {
                lst.Add(Item.Clone());
            }
            
            return lst;
        }
    }
}
