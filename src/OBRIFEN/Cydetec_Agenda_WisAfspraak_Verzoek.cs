/*
 * Holds a delete request made of an Identificatie child object, a sender address, a receiving
 * entity and the Id of the object to delete. Paths that start with "/Identificatie/" are passed on
 * to the child with that prefix cut off and a leading slash kept. The XML body is built in a fixed
 * order with the child first, and SetValue on a child path needs the child to be set before it is
 * called. The companion list class sets a missing Id and the ParentObject on each added item.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using System.IO;
using System.Runtime;
using System.Text;
using System.Web;
using Microsoft.VisualBasic;

namespace OBRIFEN
{
	public class Cydetec_Agenda_WisAfspraak_Verzoek : OBRIFEN_Communicatie_DelVerzoek 
	{
	    /// <summary>
	    /// Fixed dotted name of this message type.
	    /// </summary>
	    public override string OBRIFENIdentifier()
	    {
	        return "Cydetec.Agenda.WisAfspraak.Verzoek";
	    }
	    
	    /// <summary>
	    /// The chained parameterless constructor draws an Id first. The Id drawn after the fields
	    /// are set replaces it.
	    /// </summary>
	    public Cydetec_Agenda_WisAfspraak_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string ObjectId) : this()
	    {
	        this.Identificatie = Identificatie;
	        this.ZenderIP = ZenderIP;
	        this.OntvangerEntiteit = OntvangerEntiteit;
	        this.ObjectId = ObjectId;
	        _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_WisAfspraak_Verzoek);
	    }
	    
	    /// <summary>
	    /// Clone uses this constructor to keep an existing Id.
	    /// </summary>
	    public Cydetec_Agenda_WisAfspraak_Verzoek(int Id) : this()
	    {
	        _Id = Id;
	    }
	    
	    public Cydetec_Agenda_WisAfspraak_Verzoek()
	    {
	        _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_WisAfspraak_Verzoek);
	    }
	    
	    /// <summary>
	    /// Left empty; nothing here passes an Id down to Identificatie.
	    /// </summary>
	    public override void SetParentIds()
	    {
	    }
	    
	    /// <summary>
	    /// Identificatie is cloned in its own right, so editing the copy's child leaves the source
	    /// alone. The string fields are copied by reference, which is harmless because strings are
	    /// immutable.
	    /// </summary>
	    public Cydetec_Agenda_WisAfspraak_Verzoek Clone()
	    {
	        Cydetec_Agenda_WisAfspraak_Verzoek newObj = new Cydetec_Agenda_WisAfspraak_Verzoek(Id);
	        if ((_Identificatie != null))
	        {
	            newObj._Identificatie = _Identificatie.Clone();
	        }
	        newObj._ZenderIP = _ZenderIP;
	        newObj._OntvangerEntiteit = _OntvangerEntiteit;
	        newObj._ObjectId = _ObjectId;
	        return newObj;
	    }
	    
	    /// <summary>
	    /// The "/Identificatie" path returns the child wrapped in its element. A deeper path
	    /// returns the child's own StringValue for the rest of the path.
	    /// </summary>
	    public override string StringValue(string Path)
	    {
	        if (string.Compare(Path, "", false) == 0)
	        {
	            return XMLInnerText("");
	        }
	        else if (string.Compare(Path, "/Identificatie", false) == 0)
	        {
	            if ((_Identificatie != null))
	            {
	                return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
	            }
	            else
	            {
	                // A null child gives a self-closing element followed by a CR LF pair, unlike
	                // the other empty elements in this file, which have no line break.
	                return "<Identificatie />\r\n";
	            }
	        }
	        else if (Strings.Left(Path, 15) == "/Identificatie/")
	        {
	            // "/Identificatie/Code" is 19 characters, so taking the right 19 - 14 = 5 gives
	            // "/Code". The child therefore sees a path with its own leading slash.
	            if ((_Identificatie != null))
	            {
	                return _Identificatie.StringValue(Strings.Right(Path, Strings.Len(Path) - 14));
	            }
	            else
	            {
	                return "";
	            }
	        }
	        else if (string.Compare(Path, "/ZenderIP", false) == 0)
	        {
	            if ((_ZenderIP != null))
	            {
	                return _ZenderIP;
	            }
	            else
	            {
	                return "";
	            }
	        }
	        else if (string.Compare(Path, "/OntvangerEntiteit", false) == 0)
	        {
	            if ((_OntvangerEntiteit != null))
	            {
	                return _OntvangerEntiteit;
	            }
	            else
	            {
	                return "";
	            }
	        }
	        else if (string.Compare(Path, "/ObjectId", false) == 0)
	        {
	            if ((_ObjectId != null))
	            {
	                return _ObjectId;
	            }
	            else
	            {
	                return "";
	            }
	        }
	        return Conversions.ToString(ExtraWaardeByPath(Path));
	    }
	    
	    /// <summary>
	    /// Only "/Identificatie" is a sub-message. It is returned even when null; every other name
	    /// throws.
	    /// </summary>
	    public override BaseOBRIFENObject SubBericht(string Name)
	    {
	        switch (Name) {
	            case "/Identificatie":
	                return Identificatie;
	            default:
	                throw new System.Exception("Not found: " + Name);
	        }
	    }
	    
	    /// <summary>
	    /// Like the other fields, a null Identificatie is written as an empty element.
	    /// </summary>
	    public override string XMLInnerText(string Path)
	    {
	        if (string.Compare(Path, "", false) == 0)
	        {
	            StringBuilder XMLInnerText = new StringBuilder();
	            // The child element comes first and goes through the "/Identificatie" branch
	            // below, so a null child writes "<Identificatie />" followed by a line break.
	            XMLInnerText.Append(this.XMLInnerText("/Identificatie"));
	            if ((_ZenderIP != null))
	            {
	                XMLInnerText.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
	            }
	            else
	            {
	                XMLInnerText.Append("<ZenderIP/>");
	            }
	            if ((_OntvangerEntiteit != null))
	            {
	                XMLInnerText.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
	            }
	            else
	            {
	                XMLInnerText.Append("<OntvangerEntiteit/>");
	            }
	            if ((_ObjectId != null))
	            {
	                XMLInnerText.Append("<ObjectId>" + _ObjectId + "</ObjectId>");
	            }
	            else
	            {
	                XMLInnerText.Append("<ObjectId/>");
	            }
	            return XMLInnerText.ToString();
	        }
	        else if (string.Compare(Path, "/Identificatie", false) == 0)
	        {
	            if ((_Identificatie != null))
	            {
	                return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
	            }
	            else
	            {
	                return "<Identificatie />\r\n";
	            }
	        }
	        else if (Strings.Left(Path, 14) == "/Identificatie")
	        {
	            // Exact "/Identificatie" was handled above, so this branch sees only longer paths.
	            // For "/Identificatie/Code" the child's XMLInnerText receives "/Code".
	            if ((_Identificatie != null))
	            {
	                return _Identificatie.XMLInnerText(Strings.Right(Path, Strings.Len(Path) - 14));
	            }
	            else
	            {
	                return "";
	            }
	        }
	        else if (string.Compare(Path, "/ZenderIP", false) == 0)
	        {
	            if ((_ZenderIP != null))
	            {
	                return _ZenderIP;
	            }
	            else
	            {
	                return "";
	            }
	        }
	        else if (string.Compare(Path, "/OntvangerEntiteit", false) == 0)
	        {
	            if ((_OntvangerEntiteit != null))
	            {
	                return _OntvangerEntiteit;
	            }
	            else
	            {
	                return "";
	            }
	        }
	        else if (string.Compare(Path, "/ObjectId", false) == 0)
	        {
	            if ((_ObjectId != null))
	            {
	                return _ObjectId;
	            }
	            else
	            {
	                return "";
	            }
	        }
	        // Unknown paths throw here, whereas StringValue and GetValue pass them to
	        // ExtraWaardeByPath.
	        throw new System.Exception("Path " + Path + " niet gevonden");
	    }
	    
	    public override object GetValue(string Path)
	    {
	        if (string.Compare(Path, "", false) == 0)
	        {
	            return this;
	        }
	        else if (string.Compare(Path, "/Identificatie", false) == 0)
	        {
	            // Returns the child through its property, which may be null.
	            return Identificatie;
	        }
	        else if (Strings.Left(Path, 15) == "/Identificatie/")
	        {
	            // The rest of the path, such as "/Code", goes to the child's indexer. This branch
	            // needs Identificatie to be set, since there is no null check.
	            return _Identificatie[Strings.Right(Path, Strings.Len(Path) - 14)];
	        }
	        else if (string.Compare(Path, "/ZenderIP", false) == 0)
	        {
	            if ((_ZenderIP != null))
	            {
	                return _ZenderIP;
	            }
	            else
	            {
	                return "";
	            }
	        }
	        else if (string.Compare(Path, "/OntvangerEntiteit", false) == 0)
	        {
	            if ((_OntvangerEntiteit != null))
	            {
	                return _OntvangerEntiteit;
	            }
	            else
	            {
	                return "";
	            }
	        }
	        else if (string.Compare(Path, "/ObjectId", false) == 0)
	        {
	            if ((_ObjectId != null))
	            {
	                return _ObjectId;
	            }
	            else
	            {
	                return "";
	            }
	        }
	        // Paths not matched above are resolved by ExtraWaardeByPath.
	        return ExtraWaardeByPath(Path);
	    }
	    
	    /// <summary>
	    /// The call order matters: set "/Identificatie" before any "/Identificatie/..." path,
	    /// because the sub-path branch calls SetValue on the existing child. The text paths store
	    /// Value.ToString(), so Value must not be null there.
	    /// </summary>
	    public override void SetValue(string Path, object Value)
	    {
	        if (string.Compare(Path, "", false) == 0)
	        {
	            throw new System.Exception("Path cannot be empty");
	        }
	        else
	        {
	            if (string.Compare(Path, "/Identificatie", false) == 0)
	            {
	                _Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
	            }
	            else if (Strings.Left(Path, 15) == "/Identificatie/")
	            {
	                _Identificatie.SetValue(Strings.Right(Path, Strings.Len(Path) - 14), Value);
	            }
	            else if (string.Compare(Path, "/ZenderIP", false) == 0)
	            {
	                _ZenderIP = Value.ToString();
	            }
	            else if (string.Compare(Path, "/OntvangerEntiteit", false) == 0)
	            {
	                _OntvangerEntiteit = Value.ToString();
	            }
	            else if (string.Compare(Path, "/ObjectId", false) == 0)
	            {
	                _ObjectId = Value.ToString();
	            }
	        }
	    }
	}
	
	/// <summary>
	/// A typed list that fills in a missing Id and the ParentObject of each added item.
	/// </summary>
	public class ListCydetec_Agenda_WisAfspraak_Verzoek: OBRIFENList<Cydetec_Agenda_WisAfspraak_Verzoek>
	{
	    /// <summary>
	    /// Creates one shell item per description, in order, copying only its Id. The other fields,
	    /// including Identificatie, stay as the parameterless constructor leaves them.
	    /// </summary>
	    public ListCydetec_Agenda_WisAfspraak_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
	    {
	        OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving;
	        Cydetec_Agenda_WisAfspraak_Verzoek Cydetec_Agenda_WisAfspraak_Verzoek;
	        foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving_loopVariable in Omschrijvingen)
	        {
	            Omschrijving = Omschrijving_loopVariable;
	            Cydetec_Agenda_WisAfspraak_Verzoek = new Cydetec_Agenda_WisAfspraak_Verzoek();
	            Cydetec_Agenda_WisAfspraak_Verzoek.Id = Omschrijving.Id;
	            this.Add(Cydetec_Agenda_WisAfspraak_Verzoek);
	        }
	    }
	    
	    public ListCydetec_Agenda_WisAfspraak_Verzoek()
	    {
	    }
	    
	    public void Add(Cydetec_Agenda_WisAfspraak_Verzoek Item)
	    {
	        // The item is stored before its Id and ParentObject are set. A -1 Id is then replaced
	        // with a fresh one.
	        base.Add(Item);
	        if ((Item.Id == -1))
	        {
	            Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_WisAfspraak_Verzoek);
	        }
	        Item.ParentObject = (BaseOBRIFENObject)this.Parent;
	    }
	    
	    public void Remove(Cydetec_Agenda_WisAfspraak_Verzoek Item)
	    {
	        base.Remove(Item);
	    }
	    
	    /// <summary>
	    /// Items are cloned with their Ids and their own Identificatie copies. The new list's
	    /// Parent is not copied here, and Add gives each clone that Parent.
	    /// </summary>
	    public ListCydetec_Agenda_WisAfspraak_Verzoek Clone()
	    {
	        ListCydetec_Agenda_WisAfspraak_Verzoek newList = new ListCydetec_Agenda_WisAfspraak_Verzoek();
	        newList.FieldName = this.FieldName;
	        newList.ParentClassIdentifier = this.ParentClassIdentifier;
	        Cydetec_Agenda_WisAfspraak_Verzoek newItem;
	        foreach (Cydetec_Agenda_WisAfspraak_Verzoek itm in this)
	        {
	            newItem = itm.Clone();
	            newList.Add(newItem);
	        }
	        return (newList);
	    }
	}
}
