/*
 * Holds the response to a request for form contacts: a communication status, a status text, an
 * extended status and a list of form-contact children. Generic code can read and write these
 * values by slash paths. The constructors and the list setter wire the child list back to its
 * owner through FieldName, ParentClassIdentifier and Parent, and SetParentIds later copies the
 * owner's Id into the list. StringValue and XMLInnerText render only the three status values,
 * while GetValue and SetValue also reach the contact list. Two typed lists hold responses and
 * requests; their Add fills in an Id of -1 and links each item to the list's Parent.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections;

namespace OBRIFEN
{
#region {standaard klassen}\His\Formulier\GetFormulierContacten

public class His_Formulier_GetFormulierContacten_Antwoord : OBRIFEN_Communicatie_Antwoord																																											
{
    /// <summary>
    /// Child list owned by this response; its Parent points back here, and its ParentId is filled
    /// only when SetParentIds runs.
    /// </summary>
    protected ListHis_Formulier_FormulierContact _FormulierContacten;

    public override string OBRIFENIdentifier()
    {
        return "His.Formulier.GetFormulierContacten.Antwoord";
    }
    
    #region Constructors
    /// <summary>
    /// this() runs first, building an empty list and drawing an Id. The given list then replaces
    /// that empty one through the property setter, so a null FormulierContacten throws
    /// NullReferenceException when the setter assigns its Parent.
    /// </summary>
    public His_Formulier_GetFormulierContacten_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListHis_Formulier_FormulierContact FormulierContacten) : this()
    {
        this.CommunicatieStatus = CommunicatieStatus;
        this.StatusTekst = StatusTekst;
        this.UitgebreideStatus = UitgebreideStatus;
        this.FormulierContacten = FormulierContacten;
        // The setter only sets Parent and the children's ParentObject, so the field name and owner
        // type of the passed-in list are set here, after it.
        _FormulierContacten.FieldName = "FormulierContacten";
        _FormulierContacten.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier_GetFormulierContacten_Antwoord;
        _FormulierContacten.Parent = this;

        // ModNewIds.NewId is called a second time here and overwrites the Id drawn by this(). The
        // list's ParentId stays unset until SetParentIds is called.
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_GetFormulierContacten_Antwoord);    
    }

    /// <summary>
    /// Used by Clone to keep an existing Id: the Id and the list made by this() are both replaced,
    /// the list by a new empty one with the same wiring.
    /// </summary>
    public His_Formulier_GetFormulierContacten_Antwoord(int Id) : this()
    {
        _Id = Id;
        _FormulierContacten = new ListHis_Formulier_FormulierContact();
        
        _FormulierContacten.FieldName = "FormulierContacten";
        _FormulierContacten.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier_GetFormulierContacten_Antwoord;
        _FormulierContacten.Parent = this;

    }

    public His_Formulier_GetFormulierContacten_Antwoord()
    {
        _FormulierContacten = new ListHis_Formulier_FormulierContact();
        
        _FormulierContacten.FieldName = "FormulierContacten";
        _FormulierContacten.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier_GetFormulierContacten_Antwoord;
        _FormulierContacten.Parent = this;

        _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_GetFormulierContacten_Antwoord);   
   }
   #endregion Constructors
    #region Inverse management
    /// <summary>
    /// Copies this object's Id into the contact list as its ParentId; the constructors do not call
    /// it, so call it once the Id is final.
    /// </summary>
    public override void SetParentIds()
    {
        _FormulierContacten.ParentId = _Id;
    }
    #endregion
    #region Klasse
    public ListHis_Formulier_FormulierContact FormulierContacten
    {
        get { return _FormulierContacten; }
        // Takes over the given list: the list and every child in it get this object as parent, but
        // the list's FieldName and ParentClassIdentifier are left unchanged. A null value throws
        // at the Parent assignment.
        set 
        { 
            _FormulierContacten = value;
            _FormulierContacten.Parent = this;
            foreach (OBRIFEN.His_Formulier_FormulierContact ChildObject in _FormulierContacten)
            {
                ChildObject.ParentObject  = this;
            }
        }
    }
    #endregion

        /// <summary>
        /// The copy keeps the same Id because it goes through the Id constructor, and the three
        /// status values are copied as references. The contact list is copied by its own Clone and
        /// stored straight in the field, so the setter's parent wiring does not run for it. If this
        /// object's list is null, the copy keeps the empty list from the constructor.
        /// </summary>
        public His_Formulier_GetFormulierContacten_Antwoord Clone()
        {
            His_Formulier_GetFormulierContacten_Antwoord NewObject = new His_Formulier_GetFormulierContacten_Antwoord(this.Id);
            NewObject._CommunicatieStatus = this._CommunicatieStatus;
            NewObject._StatusTekst = this._StatusTekst;
            NewObject._UitgebreideStatus = this._UitgebreideStatus;
                        
            if (!(_FormulierContacten == null))
            {
                NewObject._FormulierContacten = _FormulierContacten.Clone();
            }

            return NewObject;
        }
        /// <summary>
        /// An empty path gives the XML of the three status values, and a known status path gives
        /// its text with null turned into "", e.g. StatusTekst null and Path "/StatusTekst" give
        /// "". Any other path, "/FormulierContacten" included, goes to ExtraWaardeByPath and is
        /// converted with Conversions.ToString.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return XMLInnerText("");
            }
            else if (Path == "/CommunicatieStatus")
            {
                if (!(_CommunicatieStatus == null))
                {
                    return _CommunicatieStatus.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/StatusTekst")
            {
                if (!(_StatusTekst == null))
                {
                    return _StatusTekst;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/UitgebreideStatus")
            {
                if (!(_UitgebreideStatus == null))
                {
                    return _UitgebreideStatus;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                return Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }
        /// <summary>
        /// This response has no named sub-messages, so every name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }
        /// <summary>
        /// With an empty path, builds the three status elements in fixed order, writing a null
        /// value as a self-closing tag. For example, status text null and extended status "a&lt;b"
        /// give "&lt;StatusTekst/&gt;&lt;UitgebreideStatus&gt;a&amp;lt;b&lt;/UitgebreideStatus&gt;"
        /// after the status element. The contact list is not rendered. Single-value paths return
        /// unescaped text, and an unknown path throws instead of falling back to ExtraWaardeByPath.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                StringBuilder sb = new StringBuilder();
                if (!(_CommunicatieStatus == null))
                {
                    // EnumNaam is appended as is, without the escaping used for the two text
                    // values.
                    sb.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                }
                else
                {
                    sb.Append("<CommunicatieStatus/>");
                }
                if (!(_StatusTekst == null))
                {
                    // The text is appended XML-escaped, so "<" or "&" in the
                    // status text stays text in the output.
                    sb.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
                }
                else
                {
                    sb.Append("<StatusTekst/>");
                }
                if (!(_UitgebreideStatus == null))
                {
                    sb.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
                }
                else
                {
                    sb.Append("<UitgebreideStatus/>");
                }
                return sb.ToString();
            }
            else if (Path == "/CommunicatieStatus")
            {
                if (!(_CommunicatieStatus == null))
                {
                    return _CommunicatieStatus.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/StatusTekst")
            {
                if (!(_StatusTekst == null))
                {
                    return _StatusTekst;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/UitgebreideStatus")
            {
                if (!(_UitgebreideStatus == null))
                {
                    return _UitgebreideStatus;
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
        /// <summary>
        /// Returns typed values: the object itself for an empty path, the status object or null,
        /// the two strings with null mapped to "", and the contact list field itself rather than a
        /// copy. Other paths go to ExtraWaardeByPath without conversion.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this;
            }
            else if (Path == "/CommunicatieStatus")
            {
                if (!(_CommunicatieStatus == null))
                {
                    return _CommunicatieStatus;
                }
                else
                {
                    return null;
                }
            }
            else if (Path == "/StatusTekst")
            {
                if (!(_StatusTekst == null))
                {
                    return _StatusTekst;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/UitgebreideStatus")
            {
                if (!(_UitgebreideStatus == null))
                {
                    return _UitgebreideStatus;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/FormulierContacten")
            {
                if (!(_FormulierContacten == null))
                {
                    return _FormulierContacten;
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return ExtraWaardeByPath(Path);
            }
        }
        /// <summary>
        /// Paths must match exactly, including the leading slash, and an unknown path is ignored
        /// without error. A null Value throws for the two text paths because ToString is called on
        /// it.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (string.IsNullOrEmpty(Path))
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Path == "/CommunicatieStatus")
            {
                _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
            }
            else if (Path == "/StatusTekst")
            {
                _StatusTekst = Value.ToString();
            }
            else if (Path == "/UitgebreideStatus")
            {
                _UitgebreideStatus = Value.ToString();
            }
            else if (Path == "/FormulierContacten")
            {
                // Builds a new list from any enumerable; each element must be a
                // His_Formulier_FormulierContact or the cast throws. The new list does not get the
                // FieldName, ParentClassIdentifier and Parent that the constructors set.
                _FormulierContacten = new ListHis_Formulier_FormulierContact();
                foreach (BaseOBRIFENObject subObj in (System.Collections.IEnumerable)Value)
                {
                    _FormulierContacten.Add((His_Formulier_FormulierContact)subObj);
                }
            }
        }
}

public class ListHis_Formulier_GetFormulierContacten_Antwoord : OBRIFENList<His_Formulier_GetFormulierContacten_Antwoord>
{
    #region Constructors
    
    /// <summary>
    /// Creates one empty response per description and takes over its Id, so Add draws a new Id only
    /// when the description carried -1.
    /// </summary>
    public ListHis_Formulier_GetFormulierContacten_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
    {
        foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
        {
            His_Formulier_GetFormulierContacten_Antwoord NewObj = new His_Formulier_GetFormulierContacten_Antwoord();
            NewObj.Id = Omschrijving.Id;
            Add(NewObj);
        }
    }

    public ListHis_Formulier_GetFormulierContacten_Antwoord()
    {
    }
    
    #endregion

    #region List functions
    /// <summary>
    /// Adds first, then fixes the Id: an item with -1 gets a fresh Id from ModNewIds, and any other
    /// Id, duplicates included, is kept. The item's owner becomes the list's Parent, not the list
    /// itself.
    /// </summary>
    public void Add( His_Formulier_GetFormulierContacten_Antwoord Item)
    {
        base.Add(Item);
        if (Item.Id == -1)
        {
            Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_GetFormulierContacten_Antwoord);
        }
        // The cast throws if Parent is not a BaseOBRIFENObject. If Parent is null, the item ends
        // up with a null owner.
        Item.ParentObject = (BaseOBRIFENObject)Parent;
    }
    
    public void Remove(His_Formulier_GetFormulierContacten_Antwoord Item)
    {
        base.Remove(Item);
    }
    #endregion
        #region "Clone"
        /// <summary>
        /// Copies FieldName and ParentClassIdentifier but not Parent, so the cloned items added
        /// through Add get whatever Parent the new list has. Each item is copied with its own
        /// Clone, which keeps its Id.
        /// </summary>
        public ListHis_Formulier_GetFormulierContacten_Antwoord Clone()
        {
            ListHis_Formulier_GetFormulierContacten_Antwoord newObj = new ListHis_Formulier_GetFormulierContacten_Antwoord();
                            newObj.FieldName = this.FieldName;
                newObj.ParentClassIdentifier = this.ParentClassIdentifier;
            
        
            foreach (His_Formulier_GetFormulierContacten_Antwoord item in this)
            {
                newObj.Add(item.Clone());
            }
        
            return newObj;
        }
        #endregion
}

public class ListHis_Formulier_GetFormulierContacten_Verzoek : OBRIFENList<His_Formulier_GetFormulierContacten_Verzoek>
{
    #region Constructors
    
    public ListHis_Formulier_GetFormulierContacten_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
    {
        foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
        {
            His_Formulier_GetFormulierContacten_Verzoek NewObj = new His_Formulier_GetFormulierContacten_Verzoek();
            NewObj.Id = Omschrijving.Id;
            Add(NewObj);
        }
    }

    public ListHis_Formulier_GetFormulierContacten_Verzoek()
    {
    }
    
    #endregion

    #region List functions
    /// <summary>
    /// Same rule as the response list: only an Id of -1 is replaced, here with an Id drawn for the
    /// request type, and the owner comes from the list's Parent.
    /// </summary>
    public void Add( His_Formulier_GetFormulierContacten_Verzoek Item)
    {
        base.Add(Item);
        if (Item.Id == -1)
        {
            Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_GetFormulierContacten_Verzoek);
        }
        Item.ParentObject = (BaseOBRIFENObject)Parent;
    }
    
    public void Remove(His_Formulier_GetFormulierContacten_Verzoek Item)
    {
        base.Remove(Item);
    }
    #endregion
        #region "Clone"
        /// <summary>
        /// Parent is not carried over to the copy; each request is duplicated through its own Clone
        /// and added through Add.
        /// </summary>
        public ListHis_Formulier_GetFormulierContacten_Verzoek Clone()
        {
            ListHis_Formulier_GetFormulierContacten_Verzoek newObj = new ListHis_Formulier_GetFormulierContacten_Verzoek();
                            newObj.FieldName = this.FieldName;
                newObj.ParentClassIdentifier = this.ParentClassIdentifier;
            
        
            foreach (His_Formulier_GetFormulierContacten_Verzoek item in this)
            {
                newObj.Add(item.Clone());
            }
        
            return newObj;
        }
        #endregion
}

#endregion
}
