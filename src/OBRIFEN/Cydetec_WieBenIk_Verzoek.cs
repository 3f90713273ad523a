/*
 * Models a request message named "Cydetec.WieBenIk.Verzoek" that carries an identification block
 * plus two strings, ZenderIP and OntvangerEntiteit, and exposes them through slash-separated
 * paths. StringValue, XMLInnerText, GetValue and SetValue all dispatch on the same path strings.
 * An empty path means the whole object and "/Identificatie" means the nested identification. A
 * path under "/Identificatie" is forwarded to that object with the prefix cut off, and the two
 * string paths map to their fields. The companion list class numbers and parents the requests it
 * holds and copies itself item by item.
 */
using System;
using System.Xml.Schema;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.IO;
using System.Text;
namespace OBRIFEN
{
public class Cydetec_WieBenIk_Verzoek : OBRIFEN_Communicatie_Verzoek
{
    
    /// <summary>
    /// Returns the fixed dotted name of this message type, the same name as the enum member passed
    /// to ModNewIds.NewId but with dots instead of underscores.
    /// </summary>
    public override string OBRIFENIdentifier()
    {
        return "Cydetec.WieBenIk.Verzoek";
    }
    /// <summary>
    /// Sets the three values through their properties, then draws a fresh id of this message type,
    /// so the result is not tied to any existing id.
    /// </summary>
    public Cydetec_WieBenIk_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit) : this()
    {
        
        this.Identificatie = Identificatie;
        this.ZenderIP = ZenderIP;
        this.OntvangerEntiteit = OntvangerEntiteit;
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_WieBenIk_Verzoek);
    }

    /// <summary>
    /// Keeps a known id; Clone uses this so a copy carries its source's id. The chained
    /// parameterless constructor still draws a new id first, and this assignment overwrites it.
    /// </summary>
    public Cydetec_WieBenIk_Verzoek(int Id) : this()
    {
        _Id = Id;
    }

    public Cydetec_WieBenIk_Verzoek() 
    {
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_WieBenIk_Verzoek);
    }

    public override void SetParentIds()
    {
    }
    /// <summary>
    /// Makes a copy with the same Id. The identification block is cloned so the copy can be changed
    /// on its own, while the two strings are shared, which cannot cause trouble since strings are
    /// immutable. A null identification stays null in the copy.
    /// </summary>
    public Cydetec_WieBenIk_Verzoek Clone()
    {
        Cydetec_WieBenIk_Verzoek _tmpOBRIFENObject = null;
        _tmpOBRIFENObject = new Cydetec_WieBenIk_Verzoek(Id);
            if (_Identificatie != null)
            {
                _tmpOBRIFENObject._Identificatie = _Identificatie.Clone();
            }
            _tmpOBRIFENObject._ZenderIP = _ZenderIP;
            _tmpOBRIFENObject._OntvangerEntiteit = _OntvangerEntiteit;
        return _tmpOBRIFENObject;
    }
    /// <summary>
    /// Returns one value as text. An empty path gives the full XML fragment and known paths give
    /// their field. Any other path falls back to ExtraWaardeByPath, converted with the Visual Basic
    /// string conversion, instead of throwing.
    /// </summary>
    public override string StringValue(string Path)
    {
        if (string.IsNullOrEmpty(Path))
        {
            return this.XMLInnerText("");
        }
        if (Path == "/Identificatie")
        {
            if (_Identificatie != null)
            {
                return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
            }
            // A missing identification yields a self-closing element followed by a CRLF, while the
            // filled form ends without one.
            return "<Identificatie />\r\n";
        }
        if (Path.StartsWith("/Identificatie/"))
        {
            if (_Identificatie != null)
            {
                // Cuts the 14-character prefix "/Identificatie" and keeps the slash, so
                // "/Identificatie/Foo" is passed on as "/Foo".
                return _Identificatie.StringValue(Path.Substring(14));
            }
            else
            {
                return "";
            }
        }
        if (Path == "/ZenderIP")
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
        if (Path == "/OntvangerEntiteit")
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

        return Conversions.ToString(this.ExtraWaardeByPath(Path));
    }    
    /// <summary>
    /// Only "/Identificatie" names a sub-message here, and it is returned even when null; every
    /// other name throws.
    /// </summary>
    public override BaseOBRIFENObject SubBericht(string Name)
    {
        switch (Name)
        {
            case "/Identificatie":
                {                                        
                    return this.Identificatie;
                }

            default:
                
                throw new System.Exception("Not found: " + Name);
        }
    }
    /// <summary>
    /// With an empty path, writes Identificatie, ZenderIP and OntvangerEntiteit in that order,
    /// escaping the two strings and writing null strings as self-closing elements. Unlike
    /// StringValue, an unknown path throws.
    /// </summary>
    public override string XMLInnerText(string Path)
    {
        if (string.IsNullOrEmpty(Path))
        {
            StringBuilder XmlInnerText = new StringBuilder();            
            XmlInnerText.Append(XMLInnerText("/Identificatie"));
                if (_ZenderIP != null)
                {
                    XmlInnerText.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
                }
                else
                {
                    XmlInnerText.Append("<ZenderIP/>");
                }
                if (_OntvangerEntiteit != null)
                {
                    XmlInnerText.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
                }
                else
                {
                    XmlInnerText.Append("<OntvangerEntiteit/>");
                }                        
             return XmlInnerText.ToString();
        }
        if (Path == "/Identificatie")
        {
            if (_Identificatie != null)
            {
                return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
            }
            return "<Identificatie />\r\n";
        }
        // Matches any path with this prefix, with or without a following slash; whatever follows
        // the first 14 characters is handed to the identification, so "/IdentificatieX" passes
        // "X".
        if (Path.StartsWith("/Identificatie"))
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
        // Single-field paths return the raw, unescaped value, not an element.
        if (Path == "/ZenderIP")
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
        if (Path == "/OntvangerEntiteit")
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
        throw new System.Exception("Path " + Path + " niet gevonden");
    }
    /// <summary>
    /// Returns typed values: the object itself for an empty path, the identification object
    /// (possibly null) for its path, and empty strings in place of null text fields.
    /// </summary>
    public override object GetValue(string Path)
    {
        if (string.IsNullOrEmpty(Path))
        {
            return this;
        }
        if (Path == "/Identificatie")
        {
            {
                return this.Identificatie;
            }
        }
        if (Path.StartsWith("/Identificatie/"))
        {
            // Reads through the identification's indexer with what remains after the 14-character
            // prefix; this needs a non-null identification.
            return this._Identificatie[Path.Substring(14)];
        }
        if (Path == "/ZenderIP")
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
        if (Path == "/OntvangerEntiteit")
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

        return this.ExtraWaardeByPath(Path);
    }
    /// <summary>
    /// Writes one value. An empty path throws and unknown paths are ignored. The string paths call
    /// ToString, so Value must not be null there, and "/Identificatie" casts, so any other type
    /// throws.
    /// </summary>
    public override void SetValue(string Path, object Value)
    {
        if (string.IsNullOrEmpty(Path))
        {
            throw new System.Exception("Path cannot be empty");
        }
        if (Path == "/Identificatie")
        {
            {

                _Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            }
        }
        else if (Path.StartsWith("/Identificatie/"))
        {
            // Forwards to the existing identification with the prefix cut off, which requires it
            // to be non-null.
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
    }
}
/// <summary>
/// Typed list of these requests that gives each added item an id and points it at the list's
/// parent.
/// </summary>
public class ListCydetec_WieBenIk_Verzoek : OBRIFENList<Cydetec_WieBenIk_Verzoek>
{
    /// <summary>
    /// Creates one empty request per description and copies only its Id; Add then keeps that Id
    /// unless it is -1.
    /// </summary>
    public ListCydetec_WieBenIk_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
    {
        foreach (OBRIFEN_Communicatie_ObjectOmschrijving tmp in Omschrijvingen)
            {
                Cydetec_WieBenIk_Verzoek _tmpOZBobject = new Cydetec_WieBenIk_Verzoek();            
                _tmpOZBobject.Id = tmp.Id;
                this.Add(_tmpOZBobject);
            }
    }
    
    public ListCydetec_WieBenIk_Verzoek() 
    {
        
    }
    public void Add(Cydetec_WieBenIk_Verzoek Item)
    {
        base.Add(Item);
        // An Id of -1 marks an unnumbered item, which gets a fresh id here while other ids are
        // kept. ParentObject becomes the list's Parent, so items point at the list's owner rather
        // than at the list.
        if (Item.Id == -1) Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_WieBenIk_Verzoek);
        Item.ParentObject = (BaseOBRIFENObject)this.Parent;
    }
    public void Remove(Cydetec_WieBenIk_Verzoek Item)
    {
        base.Remove(Item);
    }
    /// <summary>
    /// Copies FieldName, ParentClassIdentifier and a clone of every item. The clones go through
    /// Add, so they keep their source ids and take the new list's Parent, which this method does
    /// not set.
    /// </summary>
    public ListCydetec_WieBenIk_Verzoek Clone()
    {
        ListCydetec_WieBenIk_Verzoek _tmpOBRIFENList = new ListCydetec_WieBenIk_Verzoek();
            _tmpOBRIFENList.FieldName = this.FieldName;
            _tmpOBRIFENList.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_WieBenIk_Verzoek tmp in this)
                _tmpOBRIFENList.Add(tmp.Clone());
        return _tmpOBRIFENList;
    }


}
}
