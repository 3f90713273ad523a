/*
 * Holds the response to a request for form results: the three communication status values plus two
 * lists of form answers, one named ContactUitslagen and one named UitslagenHistorie. Generic code
 * reads and writes these values by slash paths. Every constructor wires both lists to their owner
 * in the same way, and SetParentIds copies the owner's Id into each list. Only the status values
 * appear in StringValue and XMLInnerText, while GetValue and SetValue also reach both lists. Typed
 * response and request lists add items with a fallback Id and link them to the list's Parent.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections;

namespace OBRIFEN
{
#region {standaard klassen}\His\Formulier\GetFormulierUitslagen

public class His_Formulier_GetFormulierUitslagen_Antwoord : OBRIFEN_Communicatie_Antwoord																																											
{
    /// <summary>
    /// Both lists share the element type His_Formulier_Antwoord and differ only in the FieldName
    /// they carry, so code that walks them tells them apart by that name.
    /// </summary>
    protected ListHis_Formulier_Antwoord _ContactUitslagen;
    protected ListHis_Formulier_Antwoord _UitslagenHistorie;

    /// <summary>
    /// Returns the fixed dotted name of this response type.
    /// </summary>
    public override string OBRIFENIdentifier()
    {
        return "His.Formulier.GetFormulierUitslagen.Antwoord";
    }
    #region Constructors
    /// <summary>
    /// this() has already built two empty lists and drawn an Id. The passed lists replace them
    /// through the setters, so a null for either list throws NullReferenceException in its setter
    /// before any wiring below runs.
    /// </summary>
    public His_Formulier_GetFormulierUitslagen_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListHis_Formulier_Antwoord ContactUitslagen, ListHis_Formulier_Antwoord UitslagenHistorie) : this()
    {
        this.CommunicatieStatus = CommunicatieStatus;
        this.StatusTekst = StatusTekst;
        this.UitgebreideStatus = UitgebreideStatus;
        // The order of the two setters does not matter; each touches only its own field and
        // children.
        this.ContactUitslagen = ContactUitslagen;
        this.UitslagenHistorie = UitslagenHistorie;
        // The setters set only Parent, so the field name and owner type of each passed-in list are
        // set here.
        _ContactUitslagen.FieldName = "ContactUitslagen";
        _ContactUitslagen.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier_GetFormulierUitslagen_Antwoord;
        _ContactUitslagen.Parent = this;
        _UitslagenHistorie.FieldName = "UitslagenHistorie";
        _UitslagenHistorie.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier_GetFormulierUitslagen_Antwoord;
        _UitslagenHistorie.Parent = this;

        // A second NewId call overwrites the Id from this(). ParentId of both lists is still unset
        // until SetParentIds.
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_GetFormulierUitslagen_Antwoord);    
    }

    /// <summary>
    /// Keeps the given Id, as Clone needs. The lists built by this() are replaced by new empty
    /// ones, which get the same three wiring values.
    /// </summary>
    public His_Formulier_GetFormulierUitslagen_Antwoord(int Id) : this()
    {
        _Id = Id;
        _ContactUitslagen = new ListHis_Formulier_Antwoord();
        _UitslagenHistorie = new ListHis_Formulier_Antwoord();
        
        _ContactUitslagen.FieldName = "ContactUitslagen";
        _ContactUitslagen.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier_GetFormulierUitslagen_Antwoord;
        _ContactUitslagen.Parent = this;
        _UitslagenHistorie.FieldName = "UitslagenHistorie";
        _UitslagenHistorie.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier_GetFormulierUitslagen_Antwoord;
        _UitslagenHistorie.Parent = this;
    }

    public His_Formulier_GetFormulierUitslagen_Antwoord()
    {
        _ContactUitslagen = new ListHis_Formulier_Antwoord();
        _UitslagenHistorie = new ListHis_Formulier_Antwoord();
        
        _ContactUitslagen.FieldName = "ContactUitslagen";
        _ContactUitslagen.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier_GetFormulierUitslagen_Antwoord;
        _ContactUitslagen.Parent = this;
        _UitslagenHistorie.FieldName = "UitslagenHistorie";
        _UitslagenHistorie.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier_GetFormulierUitslagen_Antwoord;
        _UitslagenHistorie.Parent = this;

        _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_GetFormulierUitslagen_Antwoord);   
   }
   #endregion Constructors
    #region Inverse management
    /// <summary>
    /// Stamps this object's Id as ParentId on both lists; it must be called again if the Id
    /// changes, since nothing in this file does so.
    /// </summary>
    public override void SetParentIds()
    {
        _ContactUitslagen.ParentId = _Id;
        _UitslagenHistorie.ParentId = _Id;
    }
    #endregion
    #region Klasse
    public ListHis_Formulier_Antwoord ContactUitslagen
    {
        get { return _ContactUitslagen; }
        // Takes over the list: the list and every answer in it get this response as parent. The
        // list's FieldName and ParentClassIdentifier are kept as they were, so a list taken from
        // another field keeps that field's name.
        set 
        { 
            _ContactUitslagen = value;
            _ContactUitslagen.Parent = this;
            foreach (OBRIFEN.His_Formulier_Antwoord ChildObject in _ContactUitslagen)
            {
                ChildObject.ParentObject  = this;
            }
        }
    }
    public ListHis_Formulier_Antwoord UitslagenHistorie
    {
        get { return _UitslagenHistorie; }
        // Same wiring as ContactUitslagen, for the history list; a null value throws at the Parent
        // assignment.
        set 
        { 
            _UitslagenHistorie = value;
            _UitslagenHistorie.Parent = this;
            foreach (OBRIFEN.His_Formulier_Antwoord ChildObject in _UitslagenHistorie)
            {
                ChildObject.ParentObject  = this;
            }
        }
    }
    #endregion

        /// <summary>
        /// The copy has the same Id. The status values are copied as references, and each list is
        /// copied by its own Clone straight into the field, so the setters' parent wiring is
        /// skipped. A null list on this object leaves the copy with the empty list from the Id
        /// constructor, so the copy never holds a null list where this one did.
        /// </summary>
        public His_Formulier_GetFormulierUitslagen_Antwoord Clone()
        {
            His_Formulier_GetFormulierUitslagen_Antwoord NewObject = new His_Formulier_GetFormulierUitslagen_Antwoord(this.Id);
            NewObject._CommunicatieStatus = this._CommunicatieStatus;
            NewObject._StatusTekst = this._StatusTekst;
            NewObject._UitgebreideStatus = this._UitgebreideStatus;
                        
            if (!(_ContactUitslagen == null))
            {
                NewObject._ContactUitslagen = _ContactUitslagen.Clone();
            }
            if (!(_UitslagenHistorie == null))
            {
                NewObject._UitslagenHistorie = _UitslagenHistorie.Clone();
            }

            return NewObject;
        }
        /// <summary>
        /// For a null status, "/CommunicatieStatus" gives "" here while GetValue gives null. The
        /// list paths are not handled here and fall through to ExtraWaardeByPath, whose result is
        /// turned into text by Conversions.ToString.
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
        /// No sub-message can be looked up by name on this response; every call throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }
        /// <summary>
        /// An empty path gives the three status elements in fixed order. For example, status null,
        /// StatusTekst "ok" and UitgebreideStatus null give
        /// "&lt;CommunicatieStatus/&gt;&lt;StatusTekst&gt;ok&lt;/StatusTekst&gt;&lt;UitgebreideStatus/&gt;".
        /// Neither answer list is rendered. Single-value paths return raw text, and any other path
        /// throws.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                StringBuilder sb = new StringBuilder();
                // The status is written by its EnumNaam, unescaped.
                if (!(_CommunicatieStatus == null))
                {
                    sb.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                }
                else
                {
                    sb.Append("<CommunicatieStatus/>");
                }
                if (!(_StatusTekst == null))
                {
                    // The text is appended XML-escaped.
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
        /// Returns typed values: this object for an empty path, the status object or null, the
        /// strings with null mapped to "", and each list field itself, so changes through the
        /// returned list change this response. Any other path is passed to ExtraWaardeByPath.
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
            else if (Path == "/ContactUitslagen")
            {
                if (!(_ContactUitslagen == null))
                {
                    return _ContactUitslagen;
                }
                else
                {
                    return null;
                }
            }
            else if (Path == "/UitslagenHistorie")
            {
                if (!(_UitslagenHistorie == null))
                {
                    return _UitslagenHistorie;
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
        /// An empty path throws, and an unknown path is ignored. For the text paths
        /// Value.ToString() is stored, so a number 5 becomes "5" and a null Value throws.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (string.IsNullOrEmpty(Path))
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Path == "/CommunicatieStatus")
            {
                // A Value of another type throws InvalidCastException.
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
            else if (Path == "/ContactUitslagen")
            {
                // Replaces the list with a new one filled from any enumerable of
                // His_Formulier_Antwoord; another element type throws on the cast. The new list
                // lacks the FieldName, ParentClassIdentifier and Parent that the constructors set.
                _ContactUitslagen = new ListHis_Formulier_Antwoord();
                foreach (BaseOBRIFENObject subObj in (System.Collections.IEnumerable)Value)
                {
                    _ContactUitslagen.Add((His_Formulier_Antwoord)subObj);
                }
            }
            else if (Path == "/UitslagenHistorie")
            {
                // Same rebuild for the history list, with the same cast rule and the same missing
                // wiring.
                _UitslagenHistorie = new ListHis_Formulier_Antwoord();
                foreach (BaseOBRIFENObject subObj in (System.Collections.IEnumerable)Value)
                {
                    _UitslagenHistorie.Add((His_Formulier_Antwoord)subObj);
                }
            }
        }
}

public class ListHis_Formulier_GetFormulierUitslagen_Antwoord : OBRIFENList<His_Formulier_GetFormulierUitslagen_Antwoord>
{
    #region Constructors
    
    /// <summary>
    /// Creates one empty response per description and takes over its Id; an Id of -1 is replaced by
    /// Add.
    /// </summary>
    public ListHis_Formulier_GetFormulierUitslagen_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
    {
        foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
        {
            His_Formulier_GetFormulierUitslagen_Antwoord NewObj = new His_Formulier_GetFormulierUitslagen_Antwoord();
            NewObj.Id = Omschrijving.Id;
            Add(NewObj);
        }
    }

    public ListHis_Formulier_GetFormulierUitslagen_Antwoord()
    {
    }
    
    #endregion

    #region List functions
    /// <summary>
    /// The item is added before its Id is checked, so an item with -1 enters the list and then gets
    /// a fresh Id. Other Ids, repeats included, are kept as they are.
    /// </summary>
    public void Add( His_Formulier_GetFormulierUitslagen_Antwoord Item)
    {
        base.Add(Item);
        if (Item.Id == -1)
        {
            Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_GetFormulierUitslagen_Antwoord);
        }
        // The cast throws if Parent is not a BaseOBRIFENObject.
        Item.ParentObject = (BaseOBRIFENObject)Parent;
    }
    
    public void Remove(His_Formulier_GetFormulierUitslagen_Antwoord Item)
    {
        base.Remove(Item);
    }
    #endregion
        #region "Clone"
        /// <summary>
        /// Only FieldName and ParentClassIdentifier are copied; Parent is not, so items cloned into
        /// the new list take their owner from a Parent this method leaves unset.
        /// </summary>
        public ListHis_Formulier_GetFormulierUitslagen_Antwoord Clone()
        {
            ListHis_Formulier_GetFormulierUitslagen_Antwoord newObj = new ListHis_Formulier_GetFormulierUitslagen_Antwoord();
                            newObj.FieldName = this.FieldName;
                newObj.ParentClassIdentifier = this.ParentClassIdentifier;
            
        
            foreach (His_Formulier_GetFormulierUitslagen_Antwoord item in this)
            {
                newObj.Add(item.Clone());
            }
        
            return newObj;
        }
        #endregion
}

public class ListHis_Formulier_GetFormulierUitslagen_Verzoek : OBRIFENList<His_Formulier_GetFormulierUitslagen_Verzoek>
{
    #region Constructors
    
    public ListHis_Formulier_GetFormulierUitslagen_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
    {
        foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
        {
            His_Formulier_GetFormulierUitslagen_Verzoek NewObj = new His_Formulier_GetFormulierUitslagen_Verzoek();
            NewObj.Id = Omschrijving.Id;
            Add(NewObj);
        }
    }

    public ListHis_Formulier_GetFormulierUitslagen_Verzoek()
    {
    }
    
    #endregion

    #region List functions
    /// <summary>
    /// An item with Id -1 gets a new Id drawn for the request type; the owner is set from the
    /// list's Parent, and the cast throws if that Parent is not a BaseOBRIFENObject.
    /// </summary>
    public void Add( His_Formulier_GetFormulierUitslagen_Verzoek Item)
    {
        base.Add(Item);
        if (Item.Id == -1)
        {
            Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_GetFormulierUitslagen_Verzoek);
        }
        Item.ParentObject = (BaseOBRIFENObject)Parent;
    }
    
    public void Remove(His_Formulier_GetFormulierUitslagen_Verzoek Item)
    {
        base.Remove(Item);
    }
    #endregion
        #region "Clone"
        /// <summary>
        /// Copies FieldName and ParentClassIdentifier, then adds a Clone of each request through
        /// Add, which keeps each clone's Id unless it is -1.
        /// </summary>
        public ListHis_Formulier_GetFormulierUitslagen_Verzoek Clone()
        {
            ListHis_Formulier_GetFormulierUitslagen_Verzoek newObj = new ListHis_Formulier_GetFormulierUitslagen_Verzoek();
                            newObj.FieldName = this.FieldName;
                newObj.ParentClassIdentifier = this.ParentClassIdentifier;
            
        
            foreach (His_Formulier_GetFormulierUitslagen_Verzoek item in this)
            {
                newObj.Add(item.Clone());
            }
        
            return newObj;
        }
        #endregion
}

#endregion
}
