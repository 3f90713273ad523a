/*
 * Holds three message types, StuurSMS_Verzoek, ValidateNewUserToken_Antwoord and
 * ValidateNewUserToken_Verzoek, each paired with a typed list. Every message exposes its fields
 * through slash-prefixed path strings. StringValue and XMLInnerText return text, GetValue returns
 * objects, SetValue writes fields, and an empty path stands for the whole message. Paths under
 * "/Identificatie/" are handed to the nested Identificatie object with the prefix cut off. Ids
 * come from ModNewIds.NewId in the constructors. The lists fill in a missing id (-1) and set
 * ParentObject from the list's Parent when items are added.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
        #region "Class Cydetec_Switchboard_Security_StuurSMS_Verzoek"
        // ---------------------------------------------------------------------------|
        // Class        : Cydetec_Switchboard_Security_StuurSMS_Verzoek
        // ---------------------------------------------------------------------------|
        public class Cydetec_Switchboard_Security_StuurSMS_Verzoek : OBRIFEN_Communicatie_Verzoek
        {
        
            /// <summary>
            /// Returns the dotted identifier for this message type. It mirrors the class name with
            /// dots in place of underscores.
            /// </summary>
            public override string OBRIFENIdentifier()
            {
                return "Cydetec.Switchboard.Security.StuurSMS.Verzoek";
            }
            
            /// <summary>
            /// Chaining to this() draws an id first, and a second NewId call at the end replaces
            /// it. Each object built this way therefore uses up two ids and keeps the later one.
            /// The field values are stored through the properties.
            /// </summary>
            public Cydetec_Switchboard_Security_StuurSMS_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit) : 
                    this()
            {
                this.Identificatie = Identificatie;
                this.ZenderIP = ZenderIP;
                this.OntvangerEntiteit = OntvangerEntiteit;
                this._Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_StuurSMS_Verzoek);
            }
            
            /// <summary>
            /// this() still runs first and draws a fresh id from ModNewIds. That id is then
            /// overwritten by the given Id, so the object ends up with exactly the number passed
            /// in.
            /// </summary>
            public Cydetec_Switchboard_Security_StuurSMS_Verzoek(int Id) : 
                    this()
            {
                this._Id = Id;
            }
            
            /// <summary>
            /// Every other constructor chains to this one, so each new object starts with a freshly
            /// drawn id for its own enum entry before any other assignment.
            /// </summary>
            public Cydetec_Switchboard_Security_StuurSMS_Verzoek()
            {
                this._Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_StuurSMS_Verzoek);
            }
            
            /// <summary>
            /// There are no child collections here, so there are no parent ids to push down and the
            /// override does nothing.
            /// </summary>
            public override void SetParentIds()
            {
                
            }
            
            /// <summary>
            /// Builds a copy that keeps the same Id. The Identificatie object is copied through its
            /// own Clone, and the two string fields are assigned directly. Only these fields are
            /// copied here.
            /// </summary>
            public Cydetec_Switchboard_Security_StuurSMS_Verzoek Clone()
            {
                // Uses the Id constructor so the copy carries this object's Id rather than a newly
                // drawn one.
                Cydetec_Switchboard_Security_StuurSMS_Verzoek OBRIFENObject = new Cydetec_Switchboard_Security_StuurSMS_Verzoek(this.Id);
                if ((this._Identificatie != null))
                {
                    // When Identificatie is null, the copy's field keeps its default value and no
                    // Clone call is made.
                    OBRIFENObject._Identificatie = this._Identificatie.Clone();
                }
                OBRIFENObject._ZenderIP = this._ZenderIP;
                OBRIFENObject._OntvangerEntiteit = this._OntvangerEntiteit;
                
                return OBRIFENObject;
            }
            
            /// <summary>
            /// Resolves a path to text. An empty path gives the full XML body, known fields give
            /// their values with null as "", and any other path falls through to ExtraWaardeByPath.
            /// </summary>
            public override string StringValue(string Path)
            {
                if (string.IsNullOrEmpty(Path))
                {
                    // With no path the result is the same string XMLInnerText("") builds, with all
                    // three elements in order.
                    return this.XMLInnerText("");
                }
                if ((Path == "/Identificatie"))
                {
                    if ((this._Identificatie != null))
                    {
                        // For "/Identificatie" the result is the nested object's XML body wrapped
                        // in an Identificatie element, not a plain value.
                        return (("<Identificatie>" 
                                    + (this._Identificatie.XMLInnerText("") + "</Identificatie>")));
                    }
                    else
                    {
                        // The null case gives a self-closing element followed by a carriage return
                        // and line feed, so the tag still appears when there is no identification.
                        return "<Identificatie />\r\n";
                    }
                }
                if (Path.StartsWith("/Identificatie/"))
                {
                    if ((this._Identificatie != null))
                    {
                        // "/Identificatie" is 14 characters, so Substring(14) keeps the leading
                        // slash of the rest. For example, "/Identificatie/X" reaches the nested
                        // object as "/X".
                        return this._Identificatie.StringValue(Path.Substring(14));
                    }
                    else
                    {
                        return "";
                    }
                }
                // Plain string fields come back unescaped, and a null field reads as an empty
                // string.
                if ((Path == "/ZenderIP"))
                {
                    if ((this._ZenderIP != null))
                    {
                        return this._ZenderIP;
                    }
                    else
                    {
                        return "";
                    }
                }
                if ((Path == "/OntvangerEntiteit"))
                {
                    if ((this._OntvangerEntiteit != null))
                    {
                        return this._OntvangerEntiteit;
                    }
                    else
                    {
                        return "";
                    }
                }
                // Paths not matched above are looked up through ExtraWaardeByPath, and the result
                // is turned into a string with the Visual Basic Conversions helper.
                return Conversions.ToString(ExtraWaardeByPath(Path));
            }
            
            /// <summary>
            /// Only "/Identificatie" names a sub-message here. The Identificatie property is
            /// returned as is, so the result is null when it has not been set.
            /// </summary>
            public override BaseOBRIFENObject SubBericht(string Name)
            {
				if (Name == "/Identificatie")
				{
					{
						return this.Identificatie;
					}
				}
                
                // Every other name throws a plain Exception whose message carries the requested
                // name.
                throw new System.Exception(("Not found: " + Name));
            }
            
            /// <summary>
            /// With an empty path this builds the message body as a run of elements with no
            /// enclosing root and no separators between them. With a field path it returns that
            /// field's raw value, and it throws for any path it does not know.
            /// </summary>
            public override string XMLInnerText(string Path)
            {
                if (string.IsNullOrEmpty(Path))
                {
                    StringBuilder sb_XMLInnerText = new StringBuilder();
                    // The "/Identificatie" branch writes an empty element when Identificatie is null.
                    sb_XMLInnerText.Append(this.XMLInnerText("/Identificatie"));
                    // SecurityElement.Escape replaces XML special characters. For example,
                    // ZenderIP "a<b" is written as "<ZenderIP>a&lt;b</ZenderIP>".
                    if ((this._ZenderIP != null))
                    {
                        sb_XMLInnerText.Append(("<ZenderIP>" 
                                        + (System.Security.SecurityElement.Escape(this._ZenderIP) + "</ZenderIP>")));
                    }
                    else
                    {
                        // A null field is written as an empty self-closing element, so every
                        // field's tag is present in the body whatever its value.
                        sb_XMLInnerText.Append("<ZenderIP/>");
                    }
                    if ((this._OntvangerEntiteit != null))
                    {
                        sb_XMLInnerText.Append(("<OntvangerEntiteit>" 
                                        + (System.Security.SecurityElement.Escape(this._OntvangerEntiteit) + "</OntvangerEntiteit>")));
                    }
                    else
                    {
                        sb_XMLInnerText.Append("<OntvangerEntiteit/>");
                    }
                    
                    // Example: with Identificatie and OntvangerEntiteit null and ZenderIP "a<b",
                    // the result is "<Identificatie
                    // />\r\n<ZenderIP>a&lt;b</ZenderIP><OntvangerEntiteit/>".
                    return sb_XMLInnerText.ToString();
                }
                if ((Path == "/Identificatie"))
                {
                    if ((this._Identificatie != null))
                    {
                        return (("<Identificatie>" 
                                    + (this._Identificatie.XMLInnerText("") + "</Identificatie>")));
                    }
                    else
                    {
                        return "<Identificatie />\r\n";
                    }
                }
                // This test has no trailing slash, so any longer path that begins with
                // "/Identificatie" lands here once the exact match above has failed. Its first 14
                // characters are removed before it is passed to the nested XMLInnerText.
                if (Path.StartsWith("/Identificatie"))
                {
                    if ((this._Identificatie != null))
                    {
                        return this._Identificatie.XMLInnerText(Path.Substring(14));
                    }
                    else
                    {
                        return "";
                    }
                }
                // A single-field path returns the value without XML escaping, unlike the element
                // written in the empty-path case above.
                if ((Path == "/ZenderIP"))
                {
                    if ((this._ZenderIP != null))
                    {
                        return this._ZenderIP;
                    }
                    else
                    {
                        return "";
                    }
                }
                if ((Path == "/OntvangerEntiteit"))
                {
                    if ((this._OntvangerEntiteit != null))
                    {
                        return this._OntvangerEntiteit;
                    }
                    else
                    {
                        return "";
                    }
                }
                // An unknown path throws instead of falling back to ExtraWaardeByPath as
                // StringValue and GetValue do.
                throw new System.Exception((("Path " + Path) + " niet gevonden"));
            }
            
            /// <summary>
            /// Returns the stored object for a path. An empty path returns the message itself,
            /// string fields map null to "", and unknown paths go to ExtraWaardeByPath.
            /// </summary>
            public override object GetValue(string Path)
            {
                if (string.IsNullOrEmpty(Path))
                {
                    return this;
                }
                if ((Path == "/Identificatie"))
                {
                    // The nested object is returned as stored, so this is null when no
                    // identification has been set.
                    return this._Identificatie;
                }
                if (Path.StartsWith("/Identificatie/"))
                {
                    // The remainder, still starting with "/", goes through Identificatie's
                    // indexer. With Identificatie null this dereference throws a
                    // NullReferenceException.
                    return this._Identificatie[Path.Substring(14)];
                }
                if ((Path == "/ZenderIP"))
                {
                    if ((this._ZenderIP != null))
                    {
                        return this._ZenderIP;
                    }
                    else
                    {
                        return "";
                    }
                }
                if ((Path == "/OntvangerEntiteit"))
                {
                    if ((this._OntvangerEntiteit != null))
                    {
                        return this._OntvangerEntiteit;
                    }
                    else
                    {
                        return "";
                    }
                }
                // Anything unmatched is handed to ExtraWaardeByPath untouched, with no conversion
                // to string.
                return ExtraWaardeByPath(Path);
            }
            
            /// <summary>
            /// Writes a field by path. The branches are tried in order, and a path that matches
            /// none of them is ignored without an error.
            /// </summary>
            public override void SetValue(string Path, object Value)
            {
                if (string.IsNullOrEmpty(Path))
                {
                    // An empty or null path is rejected, since there is no whole-message value to
                    // replace.
                    throw new System.Exception("Path cannot be empty");
                }
                if ((Path == "/Identificatie"))
                {
                    // The direct cast throws an InvalidCastException when Value is not an
                    // OBRIFEN_Communicatie_Identificatie. A null Value clears the field.
                    this._Identificatie = ((OBRIFEN_Communicatie_Identificatie)(Value));
                }
                else
                {
                    if (Path.StartsWith("/Identificatie/"))
                    {
                        // RuntimeHelpers.GetObjectValue hands boxed value types on as a copy and
                        // other objects as the same reference. Identificatie must be non-null here
                        // or the call throws.
                        this._Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
                    }
                    else
                    {
                        if ((Path == "/ZenderIP"))
                        {
                            // String fields store Value.ToString(), so a number such as 42 is
                            // stored as "42", and a null Value throws instead of clearing the
                            // field.
                            this._ZenderIP = Value.ToString();
                        }
                        else
                        {
                            if ((Path == "/OntvangerEntiteit"))
                            {
                                this._OntvangerEntiteit = Value.ToString();
                            }
                        }
                    }
                }
            }
        }
        #endregion
        
        #region "Class ListCydetec_Switchboard_Security_StuurSMS_Verzoek"
        // ---------------------------------------------------------------------------|
        // Class        : ListCydetec_Switchboard_Security_StuurSMS_Verzoek
        // Omschrijving : Lijst met Cydetec_Switchboard_Security_StuurSMS_Verzoek
        // ---------------------------------------------------------------------------|
        public class ListCydetec_Switchboard_Security_StuurSMS_Verzoek : OBRIFENList<Cydetec_Switchboard_Security_StuurSMS_Verzoek>
        {
        
            /// <summary>
            /// Builds one empty message per description and sets its Id from the description. For
            /// example, descriptions with Ids 5 and -1 yield items 5 and a freshly drawn id,
            /// because Add replaces -1.
            /// </summary>
            public ListCydetec_Switchboard_Security_StuurSMS_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
                    this()
            {
                foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
                {
                    Cydetec_Switchboard_Security_StuurSMS_Verzoek OBRIFENObject = new Cydetec_Switchboard_Security_StuurSMS_Verzoek();
                    // The constructor has already drawn an id, and it is overwritten here by the
                    // description's Id.
                    OBRIFENObject.Id = Omschrijving.Id;
                    this.Add(OBRIFENObject);
                }
            }
            
            public ListCydetec_Switchboard_Security_StuurSMS_Verzoek()
            {
            }
            
            #region "Methods"
            /// <summary>
            /// Add a Cydetec_Switchboard_Security_StuurSMS_Verzoek to the collection
            /// </summary>
            public void Add(Cydetec_Switchboard_Security_StuurSMS_Verzoek Item)
            {
                // The item is stored before its id and parent are fixed up, so it is already in
                // the list when they change.
                base.Add(Item);
                if ((Item.Id == -1))
                {
                    // -1 marks an item without an id, and only then is a new one drawn. Any other
                    // value, including 0, is kept as it is.
                    Item.Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_StuurSMS_Verzoek);
                }
                // Each added item takes the list's Parent as its ParentObject, cast to
                // BaseOBRIFENObject. A null Parent leaves the item with a null ParentObject.
                Item.ParentObject = (BaseOBRIFENObject)this.Parent;
            }
            
            /// <summary>
            /// Delegates straight to the base list, and the removed item's Id and ParentObject are
            /// left as they were.
            /// </summary>
            public void Remove(Cydetec_Switchboard_Security_StuurSMS_Verzoek Item)
            {
                base.Remove(Item);
            }
            
            /// <summary>
            /// Clone deze lijst
            /// </summary>
            public ListCydetec_Switchboard_Security_StuurSMS_Verzoek Clone()
            {
                // Copies the list's FieldName and ParentClassIdentifier, then adds a Clone of
                // every item in the original order.
                ListCydetec_Switchboard_Security_StuurSMS_Verzoek list_ListCydetec_Switchboard_Security_StuurSMS_Verzoek;
                list_ListCydetec_Switchboard_Security_StuurSMS_Verzoek = this;
                ListCydetec_Switchboard_Security_StuurSMS_Verzoek cloned_list_ListCydetec_Switchboard_Security_StuurSMS_Verzoek = new ListCydetec_Switchboard_Security_StuurSMS_Verzoek();
                cloned_list_ListCydetec_Switchboard_Security_StuurSMS_Verzoek.FieldName = this.FieldName;
                cloned_list_ListCydetec_Switchboard_Security_StuurSMS_Verzoek.ParentClassIdentifier = this.ParentClassIdentifier;
                foreach (Cydetec_Switchboard_Security_StuurSMS_Verzoek item in list_ListCydetec_Switchboard_Security_StuurSMS_Verzoek)
                {
                    // Each copy goes through Add, so its ParentObject comes from the new list's
                    // Parent rather than from the original item. Ids carry over unless an item's
                    // Id is -1.
                    cloned_list_ListCydetec_Switchboard_Security_StuurSMS_Verzoek.Add(item.Clone());
                }
                return cloned_list_ListCydetec_Switchboard_Security_StuurSMS_Verzoek;
            }
            #endregion
        }
        #endregion
        
        #region "Class Cydetec_Switchboard_Security_ValidateNewUserToken_Antwoord"
        // ---------------------------------------------------------------------------|
        // Class        : Cydetec_Switchboard_Security_ValidateNewUserToken_Antwoord
        // ---------------------------------------------------------------------------|
        public class Cydetec_Switchboard_Security_ValidateNewUserToken_Antwoord : OBRIFEN_Communicatie_Antwoord
        {
            
            #region "Fields"
            /// <summary>
            /// Backing store for SessionId. It is read and written through the property and through
            /// the "/SessionId" path.
            /// </summary>
            protected string _SessionId;
            #endregion
            
            #region "Constructors"
            /// <summary>
            /// Dotted identifier for this message type, built the same way as the class name.
            /// </summary>
            public override string OBRIFENIdentifier()
            {
                return "Cydetec.Switchboard.Security.ValidateNewUserToken.Antwoord";
            }
            
            /// <summary>
            /// Assigns the status fields and SessionId through their properties, then replaces the
            /// id this() drew with a second freshly drawn one.
            /// </summary>
            public Cydetec_Switchboard_Security_ValidateNewUserToken_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, string SessionId) : 
                    this()
            {
                this.CommunicatieStatus = CommunicatieStatus;
                this.StatusTekst = StatusTekst;
                this.UitgebreideStatus = UitgebreideStatus;
                this.SessionId = SessionId;
                this._Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_ValidateNewUserToken_Antwoord);
            }
            
            /// <summary>
            /// The default constructor runs first and draws an id that is then replaced by the
            /// given Id.
            /// </summary>
            public Cydetec_Switchboard_Security_ValidateNewUserToken_Antwoord(int Id) : 
                    this()
            {
                this._Id = Id;
            }
            
            /// <summary>
            /// Draws a fresh id for this message type. The other constructors chain here before
            /// setting their own values.
            /// </summary>
            public Cydetec_Switchboard_Security_ValidateNewUserToken_Antwoord()
            {
                this._Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_ValidateNewUserToken_Antwoord);
            }
            
            /// <summary>
            /// There is no nested message or list to receive parent ids, so this does nothing.
            /// </summary>
            public override void SetParentIds()
            {
                
            }
            #endregion
            
            #region "Properties"
            /// <summary>
            /// Plain accessor over _SessionId with no checks, so null and empty values are both
            /// stored.
            /// </summary>
            public string SessionId
            {
                get
                {
                    return this._SessionId;
                }
                set
                {
                    this._SessionId = value;
                }
            }
            #endregion
            
            #region "Methods"
            /// <summary>
            /// Clone dit object
            /// </summary>
            public Cydetec_Switchboard_Security_ValidateNewUserToken_Antwoord Clone()
            {
                // The copy keeps this object's Id and takes the four fields by assignment. The
                // status object is assigned as a reference and not cloned here.
                Cydetec_Switchboard_Security_ValidateNewUserToken_Antwoord OBRIFENObject = new Cydetec_Switchboard_Security_ValidateNewUserToken_Antwoord(this.Id);
                
                OBRIFENObject._CommunicatieStatus = this._CommunicatieStatus;
                OBRIFENObject._StatusTekst = this._StatusTekst;
                OBRIFENObject._UitgebreideStatus = this._UitgebreideStatus;
                OBRIFENObject._SessionId = this._SessionId;
                
                return OBRIFENObject;
            }
                        
            /// <summary>
            /// Geef de interne (spelunker) waarde als string terug op basis van Path
            /// </summary>
            public override string StringValue(string Path)
            {
                // Empty path gives the full XML body. Known fields give text with null as "", and
                // other paths go through ExtraWaardeByPath and Conversions.ToString.
                if (string.IsNullOrEmpty(Path))
                {
                    return this.XMLInnerText("");
                }
                if ((Path == "/CommunicatieStatus"))
                {
                    if ((this._CommunicatieStatus != null))
                    {
                        // The status is reported by its EnumNaam text rather than as the object
                        // itself.
                        return this._CommunicatieStatus.EnumNaam;
                    }
                    else
                    {
                        return "";
                    }
                }
                if ((Path == "/StatusTekst"))
                {
                    if ((this._StatusTekst != null))
                    {
                        return this._StatusTekst;
                    }
                    else
                    {
                        return "";
                    }
                }
                if ((Path == "/UitgebreideStatus"))
                {
                    if ((this._UitgebreideStatus != null))
                    {
                        return this._UitgebreideStatus;
                    }
                    else
                    {
                        return "";
                    }
                }
                if ((Path == "/SessionId"))
                {
                    if ((this._SessionId != null))
                    {
                        return this._SessionId;
                    }
                    else
                    {
                        return "";
                    }
                }
                // Unmatched paths fall back to the extra values, converted to a string.
                return Conversions.ToString(ExtraWaardeByPath(Path));
            }
            
            /// <summary>
            /// This message has no nested sub-message, so every name throws.
            /// </summary>
            public override BaseOBRIFENObject SubBericht(string Name)
            {
                throw new System.Exception(("Not found: " + Name));
            }
            
            /// <summary>
            /// Geef interne waarden als XML geeft terug
            /// </summary>
            public override string XMLInnerText(string Path)
            {
                // With an empty path, the four elements are appended in the order
                // CommunicatieStatus, StatusTekst, UitgebreideStatus, SessionId. A null field
                // becomes an empty self-closing element.
                if (string.IsNullOrEmpty(Path))
                {
                    StringBuilder sb_XMLInnerText = new StringBuilder();
                    if ((this._CommunicatieStatus != null))
                    {
                        // The status is written by its EnumNaam, and the text values are added
                        // XML-escaped; the field order here is the order of the body.
                        sb_XMLInnerText.Append(("<CommunicatieStatus>" 
                                        + (this._CommunicatieStatus.EnumNaam + "</CommunicatieStatus>")));
                    }
                    else
                    {
                        sb_XMLInnerText.Append("<CommunicatieStatus/>");
                    }
                    if ((this._StatusTekst != null))
                    {
                        // Example: StatusTekst "x&y" is written as
                        // "<StatusTekst>x&amp;y</StatusTekst>".
                        sb_XMLInnerText.Append(("<StatusTekst>" 
                                        + (System.Security.SecurityElement.Escape(this._StatusTekst) + "</StatusTekst>")));
                    }
                    else
                    {
                        sb_XMLInnerText.Append("<StatusTekst/>");
                    }
                    if ((this._UitgebreideStatus != null))
                    {
                        sb_XMLInnerText.Append(("<UitgebreideStatus>" 
                                        + (System.Security.SecurityElement.Escape(this._UitgebreideStatus) + "</UitgebreideStatus>")));
                    }
                    else
                    {
                        sb_XMLInnerText.Append("<UitgebreideStatus/>");
                    }
                    if ((this._SessionId != null))
                    {
                        // SessionId is appended here with no call to SecurityElement.Escape around
                        // it.
                        sb_XMLInnerText.Append(("<SessionId>" 
                                        + (this._SessionId + "</SessionId>")));
                    }
                    else
                    {
                        sb_XMLInnerText.Append("<SessionId/>");
                    }
                    
                    // Example: with every field null, the result is
                    // "<CommunicatieStatus/><StatusTekst/><UitgebreideStatus/><SessionId/>".
                    return sb_XMLInnerText.ToString();
                }
                // A single-field path gives the status's EnumNaam or the raw string, with null
                // read as "" and no escaping.
                if ((Path == "/CommunicatieStatus"))
                {
                    if ((this._CommunicatieStatus != null))
                    {
                        return this._CommunicatieStatus.EnumNaam;
                    }
                    else
                    {
                        return "";
                    }
                }
                if ((Path == "/StatusTekst"))
                {
                    if ((this._StatusTekst != null))
                    {
                        return this._StatusTekst;
                    }
                    else
                    {
                        return "";
                    }
                }
                if ((Path == "/UitgebreideStatus"))
                {
                    if ((this._UitgebreideStatus != null))
                    {
                        return this._UitgebreideStatus;
                    }
                    else
                    {
                        return "";
                    }
                }
                if ((Path == "/SessionId"))
                {
                    if ((this._SessionId != null))
                    {
                        return this._SessionId;
                    }
                    else
                    {
                        return "";
                    }
                }
                // An unknown path throws with the path in the message.
                throw new System.Exception((("Path " + Path) + " niet gevonden"));
            }
            
            /// <summary>
            /// Geef de waarde van een niet-OZBbasis of Spelunker interne waarde
            /// </summary>
            public override object GetValue(string Path)
            {
                // Returns values by path. The status comes back as the object itself, while the
                // string fields come back with null read as "".
                if (string.IsNullOrEmpty(Path))
                {
                    return this;
                }
                if ((Path == "/CommunicatieStatus"))
                {
                    if ((this._CommunicatieStatus != null))
                    {
                        return this._CommunicatieStatus;
                    }
                    else
                    {
                        // A null status comes back as null and not as "", unlike the string fields
                        // below.
                        return null;
                    }
                }
                if ((Path == "/StatusTekst"))
                {
                    if ((this._StatusTekst != null))
                    {
                        return this._StatusTekst;
                    }
                    else
                    {
                        return "";
                    }
                }
                if ((Path == "/UitgebreideStatus"))
                {
                    if ((this._UitgebreideStatus != null))
                    {
                        return this._UitgebreideStatus;
                    }
                    else
                    {
                        return "";
                    }
                }
                if ((Path == "/SessionId"))
                {
                    if ((this._SessionId != null))
                    {
                        return this._SessionId;
                    }
                    else
                    {
                        return "";
                    }
                }
                // Anything else is looked up through ExtraWaardeByPath.
                return ExtraWaardeByPath(Path);
            }
            
            /// <summary>
            /// Zet de waarde van een niet-OZBbasis of Spelunker interne waarde
            /// </summary>
            public override void SetValue(string Path, object Value)
            {
                // Writes a field by path, and an empty path throws. A path matching none of the
                // four fields leaves the object unchanged.
                if (string.IsNullOrEmpty(Path))
                {
                    throw new System.Exception("Path cannot be empty");
                }
                if ((Path == "/CommunicatieStatus"))
                {
                    // The direct cast throws an InvalidCastException for any other type. A null
                    // Value clears the status.
                    this._CommunicatieStatus = ((OBRIFEN_Communicatie_Status)(Value));
                }
                else
                {
                    if ((Path == "/StatusTekst"))
                    {
                        this._StatusTekst = Value.ToString();
                    }
                    else
                    {
                        if ((Path == "/UitgebreideStatus"))
                        {
                            this._UitgebreideStatus = Value.ToString();
                        }
                        else
                        {
                            if ((Path == "/SessionId"))
                            {
                                // Value.ToString() is stored, so a null Value throws rather than
                                // clearing SessionId.
                                this._SessionId = Value.ToString();
                            }
                        }
                    }
                }
            }
            #endregion
        }
        #endregion
        
        #region "Class ListCydetec_Switchboard_Security_ValidateNewUserToken_Antwoord"
        // ---------------------------------------------------------------------------|
        // Class        : ListCydetec_Switchboard_Security_ValidateNewUserToken_Antwoord
        // Omschrijving : Lijst met Cydetec_Switchboard_Security_ValidateNewUserToken_Antwoord
        // ---------------------------------------------------------------------------|
        public class ListCydetec_Switchboard_Security_ValidateNewUserToken_Antwoord : OBRIFENList<Cydetec_Switchboard_Security_ValidateNewUserToken_Antwoord>
        {
            
            #region "Constructors"
            /// <summary>
            /// Creates one empty answer per description and carries over its Id. An Id of -1 is
            /// replaced by a fresh one in Add.
            /// </summary>
            public ListCydetec_Switchboard_Security_ValidateNewUserToken_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
                    this()
            {
                foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
                {
                    Cydetec_Switchboard_Security_ValidateNewUserToken_Antwoord OBRIFENObject = new Cydetec_Switchboard_Security_ValidateNewUserToken_Antwoord();
                    OBRIFENObject.Id = Omschrijving.Id;
                    this.Add(OBRIFENObject);
                }
            }
            /// <summary>
            /// Constructor die een lege list aanmaakt
            /// </summary>
            public ListCydetec_Switchboard_Security_ValidateNewUserToken_Antwoord()
            {
            }
            #endregion
            
            #region "Methods"
            /// <summary>
            /// Toevoegen aan de lijst
            /// </summary>
            public void Add(Cydetec_Switchboard_Security_ValidateNewUserToken_Antwoord Item)
            {
                // The item is appended first, and its id and ParentObject are then fixed up in
                // place.
                base.Add(Item);
                if ((Item.Id == -1))
                {
                    // Only the -1 marker triggers a new id, drawn for this message type.
                    Item.Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_ValidateNewUserToken_Antwoord);
                }
                // The parent comes from the list's Parent, cast to BaseOBRIFENObject, so items in
                // one list share one ParentObject.
                Item.ParentObject = (BaseOBRIFENObject)this.Parent;
            }
            
            /// <summary>
            /// Removal only delegates to the base list and changes nothing on the removed item.
            /// </summary>
            public void Remove(Cydetec_Switchboard_Security_ValidateNewUserToken_Antwoord Item)
            {
                base.Remove(Item);
            }
            
            /// <summary>
            /// Clone deze lijst
            /// </summary>
            public ListCydetec_Switchboard_Security_ValidateNewUserToken_Antwoord Clone()
            {
                // The new list copies FieldName and ParentClassIdentifier. It is then filled with
                // each item's Clone through Add, which sets every clone's ParentObject from the
                // new list's Parent.
                ListCydetec_Switchboard_Security_ValidateNewUserToken_Antwoord list_ListCydetec_Switchboard_Security_ValidateNewUserToken_Antwoord;
                list_ListCydetec_Switchboard_Security_ValidateNewUserToken_Antwoord = this;
                ListCydetec_Switchboard_Security_ValidateNewUserToken_Antwoord cloned_list_ListCydetec_Switchboard_Security_ValidateNewUserToken_Antwoord = new ListCydetec_Switchboard_Security_ValidateNewUserToken_Antwoord();
                cloned_list_ListCydetec_Switchboard_Security_ValidateNewUserToken_Antwoord.FieldName = this.FieldName;
                cloned_list_ListCydetec_Switchboard_Security_ValidateNewUserToken_Antwoord.ParentClassIdentifier = this.ParentClassIdentifier;
                foreach (Cydetec_Switchboard_Security_ValidateNewUserToken_Antwoord item in list_ListCydetec_Switchboard_Security_ValidateNewUserToken_Antwoord)
                {
                    cloned_list_ListCydetec_Switchboard_Security_ValidateNewUserToken_Antwoord.Add(item.Clone());
                }
                return cloned_list_ListCydetec_Switchboard_Security_ValidateNewUserToken_Antwoord;
            }
            #endregion
        }
        #endregion
        
        #region "Class Cydetec_Switchboard_Security_ValidateNewUserToken_Verzoek"
        // ---------------------------------------------------------------------------|
        // Class        : Cydetec_Switchboard_Security_ValidateNewUserToken_Verzoek
        // ---------------------------------------------------------------------------|
        public class Cydetec_Switchboard_Security_ValidateNewUserToken_Verzoek : OBRIFEN_Communicatie_Verzoek
        {
            
            #region "Fields"
            /// <summary>
            /// Backing store for ActivationToken, reached through the property and through the
            /// "/ActivationToken" path.
            /// </summary>
            protected string _ActivationToken;
            #endregion
            
            #region "Constructors"
            /// <summary>
            /// Dotted identifier for this message type.
            /// </summary>
            public override string OBRIFENIdentifier()
            {
                return "Cydetec.Switchboard.Security.ValidateNewUserToken.Verzoek";
            }
            
            /// <summary>
            /// Sets the three base fields and ActivationToken through their properties, then
            /// replaces the id drawn by this() with another new id.
            /// </summary>
            public Cydetec_Switchboard_Security_ValidateNewUserToken_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string ActivationToken) : 
                    this()
            {
                this.Identificatie = Identificatie;
                this.ZenderIP = ZenderIP;
                this.OntvangerEntiteit = OntvangerEntiteit;
                this.ActivationToken = ActivationToken;
                this._Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_ValidateNewUserToken_Verzoek);
            }
            
            /// <summary>
            /// The default constructor runs first, and its drawn id is overwritten with the given
            /// Id.
            /// </summary>
            public Cydetec_Switchboard_Security_ValidateNewUserToken_Verzoek(int Id) : 
                    this()
            {
                this._Id = Id;
            }
            
            /// <summary>
            /// Draws a fresh id from ModNewIds for this message type.
            /// </summary>
            public Cydetec_Switchboard_Security_ValidateNewUserToken_Verzoek()
            {
                this._Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_ValidateNewUserToken_Verzoek);
            }
            
            /// <summary>
            /// This message has no child collections, so there are no parent ids to set.
            /// </summary>
            public override void SetParentIds()
            {
                
            }
            #endregion
            
            #region "Properties"
            /// <summary>
            /// Plain accessor over _ActivationToken with no checks.
            /// </summary>
            public string ActivationToken
            {
                get
                {
                    return this._ActivationToken;
                }
                set
                {
                    this._ActivationToken = value;
                }
            }
            #endregion
            
            #region "Methods"
            /// <summary>
            /// Clone dit object
            /// </summary>
            public Cydetec_Switchboard_Security_ValidateNewUserToken_Verzoek Clone()
            {
                // The copy keeps the same Id, gets a cloned Identificatie when one is present, and
                // takes the three strings by assignment.
                Cydetec_Switchboard_Security_ValidateNewUserToken_Verzoek OBRIFENObject = new Cydetec_Switchboard_Security_ValidateNewUserToken_Verzoek(this.Id);
                if ((this._Identificatie != null))
                {
                    OBRIFENObject._Identificatie = this._Identificatie.Clone();
                }
                OBRIFENObject._ZenderIP = this._ZenderIP;
                OBRIFENObject._OntvangerEntiteit = this._OntvangerEntiteit;
                OBRIFENObject._ActivationToken = this._ActivationToken;
                
                return OBRIFENObject;
            }
            
            /// <summary>
            /// Geef de interne (spelunker) waarde als string terug op basis van Path
            /// </summary>
            public override string StringValue(string Path)
            {
                // Resolves paths in the same order as the StuurSMS message, with
                // "/ActivationToken" added before the ExtraWaardeByPath fallback.
                if (string.IsNullOrEmpty(Path))
                {
                    return this.XMLInnerText("");
                }
                if ((Path == "/Identificatie"))
                {
                    if ((this._Identificatie != null))
                    {
                        return (("<Identificatie>" 
                                    + (this._Identificatie.XMLInnerText("") + "</Identificatie>")));
                    }
                    else
                    {
                        // A null Identificatie yields a self-closing element plus a carriage
                        // return and line feed.
                        return "<Identificatie />\r\n";
                    }
                }
                if (Path.StartsWith("/Identificatie/"))
                {
                    if ((this._Identificatie != null))
                    {
                        // Substring(14) removes "/Identificatie" and keeps the next slash, so
                        // "/Identificatie/X" becomes "/X" for the nested lookup.
                        return this._Identificatie.StringValue(Path.Substring(14));
                    }
                    else
                    {
                        return "";
                    }
                }
                if ((Path == "/ZenderIP"))
                {
                    if ((this._ZenderIP != null))
                    {
                        return this._ZenderIP;
                    }
                    else
                    {
                        return "";
                    }
                }
                if ((Path == "/OntvangerEntiteit"))
                {
                    if ((this._OntvangerEntiteit != null))
                    {
                        return this._OntvangerEntiteit;
                    }
                    else
                    {
                        return "";
                    }
                }
                if ((Path == "/ActivationToken"))
                {
                    if ((this._ActivationToken != null))
                    {
                        return this._ActivationToken;
                    }
                    else
                    {
                        return "";
                    }
                }
                return Conversions.ToString(ExtraWaardeByPath(Path));
            }
            
            /// <summary>
            /// "/Identificatie" returns the Identificatie property as is, so the result is null
            /// when it is unset. Every other name throws.
            /// </summary>
            public override BaseOBRIFENObject SubBericht(string Name)
            {
				if (Name == "/Identificatie")
				{
					{
						return this.Identificatie;
					}
				}
                
                throw new System.Exception(("Not found: " + Name));
            }
            
            /// <summary>
            /// Geef interne waarden als XML geeft terug
            /// </summary>
            public override string XMLInnerText(string Path)
            {
                // The empty path gives Identificatie, ZenderIP, OntvangerEntiteit and
                // ActivationToken in that order. The text values are escaped and null fields
                // become empty elements.
                if (string.IsNullOrEmpty(Path))
                {
                    StringBuilder sb_XMLInnerText = new StringBuilder();
                    // The "/Identificatie" branch writes an empty element when Identificatie is null.
                    sb_XMLInnerText.Append(this.XMLInnerText("/Identificatie"));
                    if ((this._ZenderIP != null))
                    {
                        sb_XMLInnerText.Append(("<ZenderIP>" 
                                        + (System.Security.SecurityElement.Escape(this._ZenderIP) + "</ZenderIP>")));
                    }
                    else
                    {
                        sb_XMLInnerText.Append("<ZenderIP/>");
                    }
                    if ((this._OntvangerEntiteit != null))
                    {
                        sb_XMLInnerText.Append(("<OntvangerEntiteit>" 
                                        + (System.Security.SecurityElement.Escape(this._OntvangerEntiteit) + "</OntvangerEntiteit>")));
                    }
                    else
                    {
                        sb_XMLInnerText.Append("<OntvangerEntiteit/>");
                    }
                    // Example: ActivationToken "a\"b" is written with the quote escaped as &quot;
                    // by SecurityElement.Escape.
                    if ((this._ActivationToken != null))
                    {
                        sb_XMLInnerText.Append(("<ActivationToken>" 
                                        + (System.Security.SecurityElement.Escape(this._ActivationToken) + "</ActivationToken>")));
                    }
                    else
                    {
                        sb_XMLInnerText.Append("<ActivationToken/>");
                    }
                    
                    return sb_XMLInnerText.ToString();
                }
                if ((Path == "/Identificatie"))
                {
                    if ((this._Identificatie != null))
                    {
                        return (("<Identificatie>" 
                                    + (this._Identificatie.XMLInnerText("") + "</Identificatie>")));
                    }
                    else
                    {
                        return "<Identificatie />\r\n";
                    }
                }
                // Without a trailing slash in the test, any other path beginning with
                // "/Identificatie" is routed here. It loses its first 14 characters before going
                // to the nested XMLInnerText.
                if (Path.StartsWith("/Identificatie"))
                {
                    if ((this._Identificatie != null))
                    {
                        return this._Identificatie.XMLInnerText(Path.Substring(14));
                    }
                    else
                    {
                        return "";
                    }
                }
                if ((Path == "/ZenderIP"))
                {
                    if ((this._ZenderIP != null))
                    {
                        return this._ZenderIP;
                    }
                    else
                    {
                        return "";
                    }
                }
                if ((Path == "/OntvangerEntiteit"))
                {
                    if ((this._OntvangerEntiteit != null))
                    {
                        return this._OntvangerEntiteit;
                    }
                    else
                    {
                        return "";
                    }
                }
                // The single-field form returns the token raw, with no escaping, and null reads as
                // "".
                if ((Path == "/ActivationToken"))
                {
                    if ((this._ActivationToken != null))
                    {
                        return this._ActivationToken;
                    }
                    else
                    {
                        return "";
                    }
                }
                // Unknown paths throw here instead of using ExtraWaardeByPath.
                throw new System.Exception((("Path " + Path) + " niet gevonden"));
            }
            
            /// <summary>
            /// Geef de waarde van een niet-OZBbasis of Spelunker interne waarde
            /// </summary>
            public override object GetValue(string Path)
            {
                // An empty path returns the message itself. String fields read null as "", and the
                // unknown-path fallback is ExtraWaardeByPath.
                if (string.IsNullOrEmpty(Path))
                {
                    return this;
                }
                if ((Path == "/Identificatie"))
                {
                    return this._Identificatie;
                }
                if (Path.StartsWith("/Identificatie/"))
                {
                    // The remaining path, starting with "/", is read through Identificatie's
                    // indexer. This needs Identificatie to be non-null.
                    return this._Identificatie[Path.Substring(14)];
                }
                if ((Path == "/ZenderIP"))
                {
                    if ((this._ZenderIP != null))
                    {
                        return this._ZenderIP;
                    }
                    else
                    {
                        return "";
                    }
                }
                if ((Path == "/OntvangerEntiteit"))
                {
                    if ((this._OntvangerEntiteit != null))
                    {
                        return this._OntvangerEntiteit;
                    }
                    else
                    {
                        return "";
                    }
                }
                // A null token reads as an empty string, just like the other text fields.
                if ((Path == "/ActivationToken"))
                {
                    if ((this._ActivationToken != null))
                    {
                        return this._ActivationToken;
                    }
                    else
                    {
                        return "";
                    }
                }
                return ExtraWaardeByPath(Path);
            }
            
            /// <summary>
            /// Zet de waarde van een niet-OZBbasis of Spelunker interne waarde
            /// </summary>
            public override void SetValue(string Path, object Value)
            {
                // The path is checked against each field in turn, and unmatched paths are ignored.
                // An empty path throws.
                if (string.IsNullOrEmpty(Path))
                {
                    throw new System.Exception("Path cannot be empty");
                }
                if ((Path == "/Identificatie"))
                {
                    // The cast throws an InvalidCastException for any type other than
                    // OBRIFEN_Communicatie_Identificatie, while a null Value clears the field.
                    this._Identificatie = ((OBRIFEN_Communicatie_Identificatie)(Value));
                }
                else
                {
                    if (Path.StartsWith("/Identificatie/"))
                    {
                        // The write is passed to the nested object with the prefix removed.
                        // Identificatie must already be set for this to work.
                        this._Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
                    }
                    else
                    {
                        if ((Path == "/ZenderIP"))
                        {
                            this._ZenderIP = Value.ToString();
                        }
                        else
                        {
                            if ((Path == "/OntvangerEntiteit"))
                            {
                                this._OntvangerEntiteit = Value.ToString();
                            }
                            else
                            {
                                if ((Path == "/ActivationToken"))
                                {
                                    // The token is stored as Value.ToString(), so any object is
                                    // accepted and a null Value throws.
                                    this._ActivationToken = Value.ToString();
                                }
                            }
                        }
                    }
                }
            }
            #endregion
        }
        #endregion
        
        #region "Class ListCydetec_Switchboard_Security_ValidateNewUserToken_Verzoek"
        /// <summary>
        /// Typed list of ValidateNewUserToken_Verzoek messages. Items get an id when theirs is -1
        /// and take the list's Parent as their ParentObject.
        /// </summary>
        public class ListCydetec_Switchboard_Security_ValidateNewUserToken_Verzoek : OBRIFENList<Cydetec_Switchboard_Security_ValidateNewUserToken_Verzoek>
        {
            
            #region "Constructors"
            /// <summary>
            /// Creates one empty message per description and sets its Id from the description
            /// before adding it.
            /// </summary>
            public ListCydetec_Switchboard_Security_ValidateNewUserToken_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
                    this()
            {
                foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
                {
                    Cydetec_Switchboard_Security_ValidateNewUserToken_Verzoek OBRIFENObject = new Cydetec_Switchboard_Security_ValidateNewUserToken_Verzoek();
                    // This overwrites the id drawn in the constructor. An Id of -1 here is
                    // replaced again in Add.
                    OBRIFENObject.Id = Omschrijving.Id;
                    this.Add(OBRIFENObject);
                }
            }
            
            public ListCydetec_Switchboard_Security_ValidateNewUserToken_Verzoek()
            {
            }
            #endregion
            
            #region "Methods"
            /// <summary>
            /// Add a Cydetec_Switchboard_Security_ValidateNewUserToken_Verzoek to the collection
            /// </summary>
            public void Add(Cydetec_Switchboard_Security_ValidateNewUserToken_Verzoek Item)
            {
                // The item is stored before its id and parent are adjusted.
                base.Add(Item);
                if ((Item.Id == -1))
                {
                    // -1 marks a missing id, and only that value is replaced with a newly drawn
                    // one.
                    Item.Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_ValidateNewUserToken_Verzoek);
                }
                // The list's Parent is cast to BaseOBRIFENObject and set on the item, which links
                // it to the list's owner.
                Item.ParentObject = (BaseOBRIFENObject)this.Parent;
            }
            
            /// <summary>
            /// Removal only calls the base list and leaves the item's fields as they were.
            /// </summary>
            public void Remove(Cydetec_Switchboard_Security_ValidateNewUserToken_Verzoek Item)
            {
                base.Remove(Item);
            }
            
            /// <summary>
            /// Clone deze lijst
            /// </summary>
            public ListCydetec_Switchboard_Security_ValidateNewUserToken_Verzoek Clone()
            {
                // Copies FieldName and ParentClassIdentifier, then adds each item's Clone in
                // order.
                ListCydetec_Switchboard_Security_ValidateNewUserToken_Verzoek list_ListCydetec_Switchboard_Security_ValidateNewUserToken_Verzoek;
                list_ListCydetec_Switchboard_Security_ValidateNewUserToken_Verzoek = this;
                ListCydetec_Switchboard_Security_ValidateNewUserToken_Verzoek cloned_list_ListCydetec_Switchboard_Security_ValidateNewUserToken_Verzoek = new ListCydetec_Switchboard_Security_ValidateNewUserToken_Verzoek();
                cloned_list_ListCydetec_Switchboard_Security_ValidateNewUserToken_Verzoek.FieldName = this.FieldName;
                cloned_list_ListCydetec_Switchboard_Security_ValidateNewUserToken_Verzoek.ParentClassIdentifier = this.ParentClassIdentifier;
                foreach (Cydetec_Switchboard_Security_ValidateNewUserToken_Verzoek item in list_ListCydetec_Switchboard_Security_ValidateNewUserToken_Verzoek)
                {
                    // Add runs for every clone, so ParentObject comes from the new list and clones
                    // keep their Ids unless an Id is -1.
                    cloned_list_ListCydetec_Switchboard_Security_ValidateNewUserToken_Verzoek.Add(item.Clone());
                }
                return cloned_list_ListCydetec_Switchboard_Security_ValidateNewUserToken_Verzoek;
            }
            #endregion
        }
        #endregion
}
