/*
 * Holds a patient search request made of an Identificatie block, a sender IP, a receiving entity
 * and a query string, and reads or writes each of them through slash-separated paths. StringValue,
 * XMLInnerText and GetValue read by path, and SetValue writes by path. Paths under
 * "/Identificatie/" go to the nested object with their first 14 characters cut off, so
 * "/Identificatie/X" arrives there as "/X". XMLInnerText("") writes the whole object as a run of
 * child elements, and StringValue("") returns that same text. ListHis_ZoekPatientenOpFeit_Verzoek
 * collects these objects, gives an Id to any that carries -1 and links each one to the list's
 * Parent.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    /// <summary>
    /// The path methods work on the backing fields directly. Only the constructor, SubBericht and
    /// the "/Identificatie" read in GetValue go through the properties.
    /// </summary>
    public class His_ZoekPatientenOpFeit_Verzoek : OBRIFEN_Communicatie_ObjectenVerzoek
    {
        public override string OBRIFENIdentifier()
        {
            return "His.ZoekPatientenOpFeit.Verzoek";
        }
        
        /// <summary>
        /// this() runs first and already draws an Id. The values are then set through the
        /// properties, and a second Id is drawn at the end and kept.
        /// </summary>
        public His_ZoekPatientenOpFeit_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string Query)
        :
            this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.Query = Query;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_ZoekPatientenOpFeit_Verzoek);
        }
        
        /// <summary>
        /// this() still calls ModNewIds.NewId here, but its result is overwritten with the given
        /// Id.
        /// </summary>
        public His_ZoekPatientenOpFeit_Verzoek(int Id)
        :
            this()
        {
            _Id = Id;
        }
        
        public His_ZoekPatientenOpFeit_Verzoek()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_ZoekPatientenOpFeit_Verzoek);
        }
        
        public override void SetParentIds()
        {
        }
        
        /// <summary>
        /// The copy keeps the same Id. Identificatie is cloned in turn, while the strings are
        /// shared; strings are immutable, so a change to one object cannot show up in the other.
        /// </summary>
        public His_ZoekPatientenOpFeit_Verzoek Clone()
        {
            His_ZoekPatientenOpFeit_Verzoek newObj = new His_ZoekPatientenOpFeit_Verzoek(Id);
            if (_Identificatie != null) {
                newObj._Identificatie = _Identificatie.Clone();
            }
            
            newObj._ZenderIP = _ZenderIP;
            newObj._OntvangerEntiteit = _OntvangerEntiteit;
            newObj._Query = _Query;
            return newObj;
        }
        
        /// <summary>
        /// An empty path gives the full XML, and known leaf paths give the raw value or "" when it
        /// is null. Anything else goes to ExtraWaardeByPath and is converted with the Visual Basic
        /// Conversions.ToString.
        /// </summary>
        public override string StringValue(string Path)
        {
            if ((Path == ""))
            {
                return XMLInnerText("");
            }
            
            if ((Path == "/Identificatie"))
            {
                if ((_Identificatie != null))
                {
                    return ("<Identificatie>" 
                                + (_Identificatie.XMLInnerText("") + "</Identificatie>"));
                }
                else
                {
                    // A null Identificatie still yields an element, written self-closing and
                    // followed by CR LF.
                    return "<Identificatie />\r\n";
                }
            }
            else
            {
                if (Path.StartsWith("/Identificatie/"))
                {
                    if ((_Identificatie != null))
                    {
                        return _Identificatie.StringValue(Path.Substring(14));
                    }
                    
                    // When Identificatie is missing, any sub-path gives "" instead of an error.
                    return "";
                }
            }
            
            if ((Path == "/ZenderIP"))
            {
                if ((_ZenderIP != null))
                {
                    return _ZenderIP;
                }
                
                return "";
            }
            
            if ((Path == "/OntvangerEntiteit"))
            {
                if ((_OntvangerEntiteit != null))
                {
                    return _OntvangerEntiteit;
                }
                
                return "";
            }
            
            if ((Path == "/Query"))
            {
                if ((_Query != null))
                {
                    return _Query;
                }
                
                return "";
            }
            
            return Conversions.ToString(ExtraWaardeByPath(Path));
        }
        
        /// <summary>
        /// Only "/Identificatie" counts as a sub-message, and it is returned as null when unset.
        /// Any other name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                case "/Identificatie":
                    return Identificatie;
                default:
                    throw new Exception("Not found: " + Name);
            }
        }
        
        /// <summary>
        /// With an empty path, every child element is concatenated in fixed order: Identificatie,
        /// ZenderIP, OntvangerEntiteit, Query. Text passes through SecurityElement.Escape, so a
        /// query a&lt;b is written as a&amp;lt;b, and null values become self-closing tags. A leaf
        /// path returns the raw, unescaped value.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if ((Path == ""))
            {
                StringBuilder sb = new StringBuilder();
                // The "/Identificatie" branch writes an empty element when Identificatie is null.
                sb.Append(XMLInnerText("/Identificatie"));
                if ((_ZenderIP != null))
                {
                    sb.Append(("<ZenderIP>" 
                                    + (System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>")));
                }
                else
                {
                    sb.Append("<ZenderIP/>");
                }
                
                if ((_OntvangerEntiteit != null))
                {
                    sb.Append(("<OntvangerEntiteit>" 
                                    + (System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>")));
                }
                else
                {
                    sb.Append("<OntvangerEntiteit/>");
                }
                
                if ((_Query != null))
                {
                    sb.Append(("<Query>" 
                                    + (System.Security.SecurityElement.Escape(_Query) + "</Query>")));
                }
                else
                {
                    sb.Append("<Query/>");
                }
                
                return sb.ToString();
            }
            
            if ((Path == "/Identificatie"))
            {
                if ((_Identificatie != null))
                {
                    return ("<Identificatie>" 
                                + (_Identificatie.XMLInnerText("") + "</Identificatie>"));
                }
                else
                {
                    return "<Identificatie />\r\n";
                }
            }
            else
            {
                // Unlike in StringValue, this test has no trailing slash, so any longer path that
                // starts with "/Identificatie" is passed on with its first 14 characters removed.
                if (Path.StartsWith("/Identificatie"))
                {
                    if ((_Identificatie != null))
                    {
                        return _Identificatie.XMLInnerText(Path.Substring(14));
                    }
                    
                    return "";
                }
            }
            
            if ((Path == "/ZenderIP"))
            {
                if ((_ZenderIP != null))
                {
                    return _ZenderIP;
                }
                
                return "";
            }
            else
            {
                if ((Path == "/OntvangerEntiteit"))
                {
                    if ((_OntvangerEntiteit != null))
                    {
                        return _OntvangerEntiteit;
                    }
                    
                    return "";
                }
                else
                {
                    if ((Path == "/Query"))
                    {
                        if ((_Query != null))
                        {
                            return _Query;
                        }
                        
                        return "";
                    }
                    
                }
                
            }
            
            // Unknown paths are not looked up in ExtraWaardeByPath here, as they are in
            // StringValue and GetValue; they throw instead.
            throw new Exception(("Path " 
                            + (Path + " niet gevonden")));
        }
        
        /// <summary>
        /// Returns the stored object rather than text: the object itself for "", and the
        /// Identificatie instance for its own path. Strings come back with null mapped to "".
        /// </summary>
        public override Object GetValue(string Path)
        {
            if ((Path == ""))
            {
                return this;
            }
            
            if ((Path == "/Identificatie"))
            {
                return Identificatie;
            }
            
            if (Path.StartsWith("/Identificatie/"))
            {
                // Identificatie must be set; if it is null, this line throws a
                // NullReferenceException instead of returning an empty value.
                return _Identificatie[Path.Substring(14)];
            }
            
            if ((Path == "/ZenderIP"))
            {
                if ((_ZenderIP != null))
                {
                    return _ZenderIP;
                }
                
                return "";
            }
            
            if ((Path == "/OntvangerEntiteit"))
            {
                if ((_OntvangerEntiteit != null))
                {
                    return _OntvangerEntiteit;
                }
                
                return "";
            }
            
            if ((Path == "/Query"))
            {
                if ((_Query != null))
                {
                    return _Query;
                }
                
                return "";
            }
            
            return ExtraWaardeByPath(Path);
        }
        
        
        /// <summary>
        /// Text fields take Value.ToString(), so a null Value throws. Nested paths need
        /// Identificatie to be present, an empty path throws, and an unrecognised path is ignored
        /// without error.
        /// </summary>
        public override void SetValue(string Path, Object Value)
        {
            if ((Path == ""))
            {
                throw new Exception("Path cannot be empty");
            }
            
            if ((Path == "/Identificatie"))
            {
                // Value must be a OBRIFEN_Communicatie_Identificatie or null, otherwise the cast
                // throws.
                _Identificatie = ((OBRIFEN_Communicatie_Identificatie)(Value));
            }
            else
            {
                if (Path.StartsWith("/Identificatie/"))
                {
                    _Identificatie.SetValue(Path.Substring(14), Value);
                }
                else
                {
                    if ((Path == "/ZenderIP"))
                    {
                        _ZenderIP = Value.ToString();
                    }
                    else
                    {
                        if ((Path == "/OntvangerEntiteit"))
                        {
                            _OntvangerEntiteit = Value.ToString();
                        }
                        else
                        {
                            if ((Path == "/Query"))
                            {
                                _Query = Value.ToString();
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
    public class ListHis_ZoekPatientenOpFeit_Verzoek : OBRIFENList<His_ZoekPatientenOpFeit_Verzoek>
    {
        /// <summary>
        /// Creates one otherwise empty request per description and gives it the description's Id,
        /// so the list mirrors those Ids in order.
        /// </summary>
        public ListHis_ZoekPatientenOpFeit_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
        :
            this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                His_ZoekPatientenOpFeit_Verzoek obj = new His_ZoekPatientenOpFeit_Verzoek();
                obj.Id = Omschrijving.Id;
                Add(obj);
            }
        }
        
        public ListHis_ZoekPatientenOpFeit_Verzoek()
        {
        }
        
        
        /// <summary>
        /// The item is stored first, then given a new Id only if it carries -1, and then linked to
        /// the list's Parent.
        /// </summary>
        public new void Add(His_ZoekPatientenOpFeit_Verzoek Item)
        {
            base.Add(Item);
            if ((Item.Id == -1))
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_ZoekPatientenOpFeit_Verzoek);
            }
            
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }
        
        /// <summary>
        /// Only removes the item; its ParentObject is left unchanged.
        /// </summary>
        public new void Remove(His_ZoekPatientenOpFeit_Verzoek Item)
        {
            base.Remove(Item);
        }
        
        /// <summary>
        /// Items go in through Add, so each clone is linked to the new list's Parent. Clones keep
        /// their Ids, so a new Id is drawn only for an item that carried -1.
        /// </summary>
        public ListHis_ZoekPatientenOpFeit_Verzoek Clone()
        {
            ListHis_ZoekPatientenOpFeit_Verzoek lst = new ListHis_ZoekPatientenOpFeit_Verzoek();
            lst.FieldName = FieldName;
            lst.ParentClassIdentifier = ParentClassIdentifier;
            foreach (His_ZoekPatientenOpFeit_Verzoek Item in this)
            {
                lst.Add(Item.Clone());
            }
            
            return lst;
        }
    }
}
