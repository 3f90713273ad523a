using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.IO;
using OBRIFEN;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    /// <summary>
    /// Plugin that carries a print template: the shared plugin fields plus the Vakjes list, which
    /// keeps a back-reference to this object. The fields can be read and written by path ("/Naam")
    /// through StringValue, XMLInnerText, GetValue and SetValue, and each of those handles a
    /// different set of paths.
    /// </summary>
    public class Cydetec_Plugin_PrintSjabloon: Cydetec_Plugin
    {
        protected ListCydetec_Printing_Sjabloon_Vakje _Vakjes;

        /// <summary>
        /// Fixed key for this type; every instance returns the same string.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Plugin.PrintSjabloon";
        }

        /// <summary>
        /// Runs this() first, which builds an empty Vakjes list and draws an Id. Both are then
        /// replaced: the list by the Vakjes argument, and the Id by a second draw at the end.
        /// Vakjes must not be null, because the Vakjes setter dereferences it.
        /// </summary>
        public Cydetec_Plugin_PrintSjabloon(string BronEntiteit, Cydetec_Store_ObjectType ObjectType, DateTime VersieDatum, string Identifier, string Omschrijving, string Categorie, string InstellingenIdentifier, Cydetec_Waar Waar, string Commando, ListCydetec_Plugin_Parameter Parameters, ListCydetec_Plugin_GewensteInstelling GewensteInstellingenPraktijk, ListCydetec_Plugin_GewensteInstelling GewensteInstellingenMedewerker, string InstellingenCommando, string InstellingenUitlegURL, Cydetec_Plugin_Wizard Wizard, string Auteur, ListCydetec_Printing_Sjabloon_Vakje Vakjes): this()
        {
            this.BronEntiteit = BronEntiteit;
            this.ObjectType = ObjectType;
            this.VersieDatum = VersieDatum;
            this.Identifier = Identifier;
            this.Omschrijving = Omschrijving;
            this.Categorie = Categorie;
            this.InstellingenIdentifier = InstellingenIdentifier;
            this.Waar = Waar;
            this.Commando = Commando;
            this.Parameters = Parameters;
            this.GewensteInstellingenPraktijk = GewensteInstellingenPraktijk;
            this.GewensteInstellingenMedewerker = GewensteInstellingenMedewerker;
            this.InstellingenCommando = InstellingenCommando;
            this.InstellingenUitlegURL = InstellingenUitlegURL;
            this.Wizard = Wizard;
            this.Auteur = Auteur;
            this.Vakjes = Vakjes;
            // The setter only sets Parent and each item's ParentObject, so FieldName and
            // ParentClassIdentifier are set here. This changes the list object the caller passed
            // in.
            _Vakjes.FieldName = "Vakjes";
            _Vakjes.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Plugin_PrintSjabloon;
            _Vakjes.Parent = this;

            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_PrintSjabloon);
        }

        /// <summary>
        /// Keeps a given Id instead of a fresh one; Clone uses this. this() has already drawn an Id
        /// and built a list, and both are overwritten here.
        /// </summary>
        public Cydetec_Plugin_PrintSjabloon(int Id): this()
        {
            _Id = Id;
            _Vakjes = new ListCydetec_Printing_Sjabloon_Vakje();
            _Vakjes.FieldName = "Vakjes";
            _Vakjes.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Plugin_PrintSjabloon;
            _Vakjes.Parent = this;

        }

        public Cydetec_Plugin_PrintSjabloon()
        {
            _Vakjes = new ListCydetec_Printing_Sjabloon_Vakje();
            _Vakjes.FieldName = "Vakjes";
            _Vakjes.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Plugin_PrintSjabloon;
            _Vakjes.Parent = this;

            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_PrintSjabloon);
        }

        /// <summary>
        /// Only the Vakjes list receives this object's Id as ParentId; no other list is touched
        /// here. Call it again if _Id changes after this point.
        /// </summary>
        public override void SetParentIds()
        {
            {
                _Vakjes.ParentId = _Id;
            }
        }

        public ListCydetec_Printing_Sjabloon_Vakje Vakjes
        {
            get
            {
                return _Vakjes;
            }
            // Replacing the list sets Parent and each item's ParentObject, but not FieldName or
            // ParentClassIdentifier. A null value throws on the next line.
            set
            {
                _Vakjes = value;
                _Vakjes.Parent = this;
                foreach (Cydetec_Printing_Sjabloon_Vakje Item in _Vakjes)
                {
                    Item.ParentObject = this;
                }

            }
        }

        /// <summary>
        /// Geeft een kopie van het huidige object terug.
        /// </summary>
        public Cydetec_Plugin_PrintSjabloon Clone()
        {
            // The copy gets the same Id as this object, not a new one. So a list can then hold two
            // objects with equal Ids.
            Cydetec_Plugin_PrintSjabloon NewItem = new Cydetec_Plugin_PrintSjabloon(this.Id);
            NewItem._BronEntiteit = this._BronEntiteit;
            NewItem._ObjectType = this._ObjectType;
            NewItem._VersieDatum = this._VersieDatum;
            NewItem._Identifier = this._Identifier;
            NewItem._Omschrijving = this._Omschrijving;
            NewItem._Categorie = this._Categorie;
            NewItem._InstellingenIdentifier = this._InstellingenIdentifier;
            NewItem._Waar = this._Waar;
            NewItem._Commando = this._Commando;
            // Lists are cloned only when present. A null list stays at whatever the Id constructor
            // left. For Vakjes, that means an empty list instead of null.
            if ((this._Parameters != null))
            {
                NewItem._Parameters = this._Parameters.Clone();
            }
            if ((this._GewensteInstellingenPraktijk != null))
            {
                NewItem._GewensteInstellingenPraktijk = this._GewensteInstellingenPraktijk.Clone();
            }
            if ((this._GewensteInstellingenMedewerker != null))
            {
                NewItem._GewensteInstellingenMedewerker = this._GewensteInstellingenMedewerker.Clone();
            }
            NewItem._InstellingenCommando = this._InstellingenCommando;
            NewItem._InstellingenUitlegURL = this._InstellingenUitlegURL;
            // Wizard, Waar and ObjectType are reference assignments, so the copy shares those
            // objects with this one.
            NewItem._Wizard = this._Wizard;
            NewItem._Auteur = this._Auteur;
            if ((this._Vakjes != null))
            {
                // This assigns the field directly, so the Vakjes setter does not run and does not
                // re-point Parent or the items' ParentObject to NewItem.
                NewItem._Vakjes = this._Vakjes.Clone();
            }
            return NewItem;
        }
        
        /// <summary>
        /// Geeft een bepaalde eigenschap terug als string. Dit kan worden gebruikt als de
        /// returntype van de eigenschap elk type mag zijn.
        /// </summary>
        /// <param name="Path">Het path van de eigenschap waarvan de value teruggeven moet worden. 
        /// Heeft Path de waarde "", dan wordt de huidige XML als string teruggeven.</param>
        public override string StringValue(string Path)
        {
            // A null Path is treated like "", so it returns the XML of the plain fields.
            switch (Path ?? "")
            {
                case "":
                    return XMLInnerText("");
                case "/BronEntiteit":
                    if ((_BronEntiteit != null))
                    {
                        return _BronEntiteit;
                    }
                    else
                    {
                        return "";
                    }
                // ObjectType, Waar and Wizard are given by their EnumNaam. A null value gives "",
                // so an absent value and an empty name cannot be told apart.
                case "/ObjectType":
                    if ((_ObjectType != null))
                    {
                        return _ObjectType.EnumNaam;
                    }
                    else
                    {
                        return "";
                    }
                case "/VersieDatum":
                    // In Local mode, the xs:dateTime text carries the local UTC offset.
                    return XmlConvert.ToString(_VersieDatum, XmlDateTimeSerializationMode.Local);
                case "/Identifier":
                    if ((_Identifier != null))
                    {
                        return _Identifier;
                    }
                    else
                    {
                        return "";
                    }
                case "/Omschrijving":
                    if ((_Omschrijving != null))
                    {
                        return _Omschrijving;
                    }
                    else
                    {
                        return "";
                    }
                case "/Categorie":
                    if ((_Categorie != null))
                    {
                        return _Categorie;
                    }
                    else
                    {
                        return "";
                    }
                case "/InstellingenIdentifier":
                    if ((_InstellingenIdentifier != null))
                    {
                        return _InstellingenIdentifier;
                    }
                    else
                    {
                        return "";
                    }
                case "/Waar":
                    if ((_Waar != null))
                    {
                        return _Waar.EnumNaam;
                    }
                    else
                    {
                        return "";
                    }
                case "/Commando":
                    if ((_Commando != null))
                    {
                        return _Commando;
                    }
                    else
                    {
                        return "";
                    }
                case "/InstellingenCommando":
                    if ((_InstellingenCommando != null))
                    {
                        return _InstellingenCommando;
                    }
                    else
                    {
                        return "";
                    }
                case "/InstellingenUitlegURL":
                    if ((_InstellingenUitlegURL != null))
                    {
                        return _InstellingenUitlegURL;
                    }
                    else
                    {
                        return "";
                    }
                case "/Wizard":
                    if ((_Wizard != null))
                    {
                        return _Wizard.EnumNaam;
                    }
                    else
                    {
                        return "";
                    }
                case "/Auteur":
                    if ((_Auteur != null))
                    {
                        return _Auteur;
                    }
                    else
                    {
                        return "";
                    }
                // The list fields (Parameters, GewensteInstellingen..., Vakjes) have no case here,
                // so those paths go to ExtraWaardeByPath as well.
                default:

                    return Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }

        
        /// <summary>
        /// This type has no named sub-messages, so every Name throws, including null.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
            default:
                 throw new System.Exception("Not found: " + Name);
            }
        }

        
        /// <summary>
        /// Geeft de XML terug
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            switch (Path ?? "")
            {
                case "":
                    // Elements are written in a fixed order. A null field still produces a
                    // self-closing element, so every element is always present. No list field is
                    // written here.
                    StringBuilder XMLString = new StringBuilder("");
                    if ((_BronEntiteit != null))
                    {
                        // Free-text fields go through SecurityElement.Escape, which replaces <, >,
                        // &, " and ' with entities.
                        XMLString.Append(("<BronEntiteit>" + (System.Security.SecurityElement.Escape(_BronEntiteit) + "</BronEntiteit>")));
                    }
                    else
                    {
                        XMLString.Append("<BronEntiteit/>");
                    }
                    if ((_ObjectType != null))
                    {
                        XMLString.Append(("<ObjectType>" + (_ObjectType.EnumNaam + "</ObjectType>")));
                    }
                    else
                    {
                        XMLString.Append("<ObjectType/>");
                    }
                    // Same text as StringValue("/VersieDatum"), so both outputs stay consistent.
                    XMLString.Append(("<VersieDatum>" + (System.Xml.XmlConvert.ToString(_VersieDatum, System.Xml.XmlDateTimeSerializationMode.Local) + "</VersieDatum>")));
                    if ((_Identifier != null))
                    {
                        // Identifier, InstellingenIdentifier and the EnumNaam values are appended
                        // without escaping.
                        XMLString.Append(("<Identifier>" + (_Identifier + "</Identifier>")));
                    }
                    else
                    {
                        XMLString.Append("<Identifier/>");
                    }
                    if ((_Omschrijving != null))
                    {
                        XMLString.Append(("<Omschrijving>" + (System.Security.SecurityElement.Escape(_Omschrijving) + "</Omschrijving>")));
                    }
                    else
                    {
                        XMLString.Append("<Omschrijving/>");
                    }
                    if ((_Categorie != null))
                    {
                        XMLString.Append(("<Categorie>" + (System.Security.SecurityElement.Escape(_Categorie) + "</Categorie>")));
                    }
                    else
                    {
                        XMLString.Append("<Categorie/>");
                    }
                    if ((_InstellingenIdentifier != null))
                    {
                        XMLString.Append(("<InstellingenIdentifier>" + (_InstellingenIdentifier + "</InstellingenIdentifier>")));
                    }
                    else
                    {
                        XMLString.Append("<InstellingenIdentifier/>");
                    }
                    if ((_Waar != null))
                    {
                        XMLString.Append(("<Waar>" + (_Waar.EnumNaam + "</Waar>")));
                    }
                    else
                    {
                        XMLString.Append("<Waar/>");
                    }
                    if ((_Commando != null))
                    {
                        XMLString.Append(("<Commando>" + (System.Security.SecurityElement.Escape(_Commando) + "</Commando>")));
                    }
                    else
                    {
                        XMLString.Append("<Commando/>");
                    }
                    if ((_InstellingenCommando != null))
                    {
                        XMLString.Append(("<InstellingenCommando>" + (System.Security.SecurityElement.Escape(_InstellingenCommando) + "</InstellingenCommando>")));
                    }
                    else
                    {
                        XMLString.Append("<InstellingenCommando/>");
                    }
                    if ((_InstellingenUitlegURL != null))
                    {
                        XMLString.Append(("<InstellingenUitlegURL>" + (System.Security.SecurityElement.Escape(_InstellingenUitlegURL) + "</InstellingenUitlegURL>")));
                    }
                    else
                    {
                        XMLString.Append("<InstellingenUitlegURL/>");
                    }
                    if ((_Wizard != null))
                    {
                        XMLString.Append(("<Wizard>" + (_Wizard.EnumNaam + "</Wizard>")));
                    }
                    else
                    {
                        XMLString.Append("<Wizard/>");
                    }
                    if ((_Auteur != null))
                    {
                        XMLString.Append(("<Auteur>" + (System.Security.SecurityElement.Escape(_Auteur) + "</Auteur>")));
                    }
                    else
                    {
                        XMLString.Append("<Auteur/>");
                    }
                    return XMLString.ToString();
                case "/BronEntiteit":
                    if ((_BronEntiteit != null))
                    {
                        return _BronEntiteit;
                    }
                    else
                    {
                        return "";
                    }
                case "/ObjectType":
                    if ((_ObjectType != null))
                    {
                        return _ObjectType.EnumNaam;
                    }
                    else
                    {
                        return "";
                    }
                case "/VersieDatum":
                    return XmlConvert.ToString(_VersieDatum, XmlDateTimeSerializationMode.Local);
                case "/Identifier":
                    if ((_Identifier != null))
                    {
                        return _Identifier;
                    }
                    else
                    {
                        return "";
                    }
                case "/Omschrijving":
                    if ((_Omschrijving != null))
                    {
                        return _Omschrijving;
                    }
                    else
                    {
                        return "";
                    }
                case "/Categorie":
                    if ((_Categorie != null))
                    {
                        return _Categorie;
                    }
                    else
                    {
                        return "";
                    }
                case "/InstellingenIdentifier":
                    if ((_InstellingenIdentifier != null))
                    {
                        return _InstellingenIdentifier;
                    }
                    else
                    {
                        return "";
                    }
                case "/Waar":
                    if ((_Waar != null))
                    {
                        return _Waar.EnumNaam;
                    }
                    else
                    {
                        return "";
                    }
                case "/Commando":
                    if ((_Commando != null))
                    {
                        return _Commando;
                    }
                    else
                    {
                        return "";
                    }
                case "/InstellingenCommando":
                    if ((_InstellingenCommando != null))
                    {
                        return _InstellingenCommando;
                    }
                    else
                    {
                        return "";
                    }
                case "/InstellingenUitlegURL":
                    if ((_InstellingenUitlegURL != null))
                    {
                        return _InstellingenUitlegURL;
                    }
                    else
                    {
                        return "";
                    }
                case "/Wizard":
                    if ((_Wizard != null))
                    {
                        return _Wizard.EnumNaam;
                    }
                    else
                    {
                        return "";
                    }
                case "/Auteur":
                    if ((_Auteur != null))
                    {
                        return _Auteur;
                    }
                    else
                    {
                        return "";
                    }
                // Unlike StringValue and GetValue, an unknown path throws here instead of going to
                // ExtraWaardeByPath.
                default:

                    throw new System.Exception("Path " + Path + " niet gevonden");
            }
        }

        
        /// <summary>
        /// Geeft een property terug voor data-binding
        /// </summary>
        /// <param name="Path">De property die opgevraagd wordt</param>
        /// <returns>De waarde van de opgevraagde property</returns>
        public override object GetValue(string Path)
        {
            switch (Path ?? "")
            {
                // An empty or null path returns the object itself, not a copy.
                case "":
                    return this;
                case "/BronEntiteit":
                    if ((_BronEntiteit != null))
                    {
                        return _BronEntiteit;
                    }
                    else
                    {
                        return "";
                    }
                // Null string fields come back as "", but null ObjectType, Waar, Wizard and list
                // fields come back as null. Callers must handle both.
                case "/ObjectType":
                    if ((_ObjectType != null))
                    {
                        return _ObjectType;
                    }
                    else
                    {
                        return null;
                    }
                case "/VersieDatum":
                    // Returned as a boxed DateTime, not as text.
                    return _VersieDatum;
                case "/Identifier":
                    if ((_Identifier != null))
                    {
                        return _Identifier;
                    }
                    else
                    {
                        return "";
                    }
                case "/Omschrijving":
                    if ((_Omschrijving != null))
                    {
                        return _Omschrijving;
                    }
                    else
                    {
                        return "";
                    }
                case "/Categorie":
                    if ((_Categorie != null))
                    {
                        return _Categorie;
                    }
                    else
                    {
                        return "";
                    }
                case "/InstellingenIdentifier":
                    if ((_InstellingenIdentifier != null))
                    {
                        return _InstellingenIdentifier;
                    }
                    else
                    {
                        return "";
                    }
                case "/Waar":
                    if ((_Waar != null))
                    {
                        return _Waar;
                    }
                    else
                    {
                        return null;
                    }
                case "/Commando":
                    if ((_Commando != null))
                    {
                        return _Commando;
                    }
                    else
                    {
                        return "";
                    }
                case "/Parameters":
                    if ((_Parameters != null))
                    {
                        return _Parameters;
                    }
                    else
                    {
                        return null;
                    }
                case "/GewensteInstellingenPraktijk":
                    if ((_GewensteInstellingenPraktijk != null))
                    {
                        return _GewensteInstellingenPraktijk;
                    }
                    else
                    {
                        return null;
                    }
                case "/GewensteInstellingenMedewerker":
                    if ((_GewensteInstellingenMedewerker != null))
                    {
                        return _GewensteInstellingenMedewerker;
                    }
                    else
                    {
                        return null;
                    }
                case "/InstellingenCommando":
                    if ((_InstellingenCommando != null))
                    {
                        return _InstellingenCommando;
                    }
                    else
                    {
                        return "";
                    }
                case "/InstellingenUitlegURL":
                    if ((_InstellingenUitlegURL != null))
                    {
                        return _InstellingenUitlegURL;
                    }
                    else
                    {
                        return "";
                    }
                case "/Wizard":
                    if ((_Wizard != null))
                    {
                        return _Wizard;
                    }
                    else
                    {
                        return null;
                    }
                case "/Auteur":
                    if ((_Auteur != null))
                    {
                        return _Auteur;
                    }
                    else
                    {
                        return "";
                    }
                case "/Vakjes":
                    if ((_Vakjes != null))
                    {
                        return _Vakjes;
                    }
                    else
                    {
                        return null;
                    }
                default:

                    return ExtraWaardeByPath(Path);
            }
        }

        
        /// <param name="Path">De property die gezet wordt</param>
        /// <param name="Value">De te zetten waarde</param>
        public override void SetValue(string Path, object Value)
        {
            // Both null and "" are rejected; GetValue instead reads "" as the object itself.
            if (string.IsNullOrEmpty(Path))
            {
                throw new System.Exception("Path cannot be empty");
            }
            // There is no default case, so an unknown path is ignored without an error.
            switch (Path)
            {
                case "/BronEntiteit":
                    // A null Value throws NullReferenceException in every string case. To clear a
                    // field, pass "".
                    _BronEntiteit = Value.ToString();
                    break;
                case "/ObjectType":
                    // These are direct casts, so a Value of another type throws
                    // InvalidCastException.
                    _ObjectType = (Cydetec_Store_ObjectType)Value;
                    break;
                case "/VersieDatum":
                    // Conversions.ToDate accepts a DateTime or a string it can parse as a date;
                    // anything else throws.
                    _VersieDatum = Conversions.ToDate(Value);
                    break;
                case "/Identifier":
                    _Identifier = Value.ToString();
                    break;
                case "/Omschrijving":
                    _Omschrijving = Value.ToString();
                    break;
                case "/Categorie":
                    _Categorie = Value.ToString();
                    break;
                case "/InstellingenIdentifier":
                    _InstellingenIdentifier = Value.ToString();
                    break;
                case "/Waar":
                    _Waar = (Cydetec_Waar)Value;
                    break;
                case "/Commando":
                    _Commando = Value.ToString();
                    break;
                case "/Parameters":
                    // A new list is built, and the old one is dropped before the loop runs. If
                    // Value is null or not enumerable, the field is left as an empty list when the
                    // exception is thrown.
                    _Parameters = new ListCydetec_Plugin_Parameter();
                    foreach (object objItem in ((System.Collections.IEnumerable)(Value)))
                    {
                        // Every element must be a BaseOBRIFENObject of the list's element type, or
                        // the cast throws partway through. Elements added before that point stay
                        // in the list.
                        BaseOBRIFENObject Item = ((BaseOBRIFENObject)(objItem));
                        _Parameters.Add(((Cydetec_Plugin_Parameter)(object)(Item)));
                    }
                    break;
                case "/GewensteInstellingenPraktijk":
                    _GewensteInstellingenPraktijk = new ListCydetec_Plugin_GewensteInstelling();
                    foreach (object objItem in ((System.Collections.IEnumerable)(Value)))
                    {
                        BaseOBRIFENObject Item = ((BaseOBRIFENObject)(objItem));
                        _GewensteInstellingenPraktijk.Add(((Cydetec_Plugin_GewensteInstelling)(object)(Item)));
                    }
                    break;
                case "/GewensteInstellingenMedewerker":
                    _GewensteInstellingenMedewerker = new ListCydetec_Plugin_GewensteInstelling();
                    foreach (object objItem in ((System.Collections.IEnumerable)(Value)))
                    {
                        BaseOBRIFENObject Item = ((BaseOBRIFENObject)(objItem));
                        _GewensteInstellingenMedewerker.Add(((Cydetec_Plugin_GewensteInstelling)(object)(Item)));
                    }
                    break;
                case "/InstellingenCommando":
                    _InstellingenCommando = Value.ToString();
                    break;
                case "/InstellingenUitlegURL":
                    _InstellingenUitlegURL = Value.ToString();
                    break;
                case "/Wizard":
                    _Wizard = (Cydetec_Plugin_Wizard)Value;
                    break;
                case "/Auteur":
                    _Auteur = Value.ToString();
                    break;
                case "/Vakjes":
                    // The field is replaced directly. Unlike in the constructors and the Vakjes
                    // setter, this new list gets no FieldName, ParentClassIdentifier or Parent.
                    _Vakjes = new ListCydetec_Printing_Sjabloon_Vakje();
                    foreach (object objItem in ((System.Collections.IEnumerable)(Value)))
                    {
                        BaseOBRIFENObject Item = ((BaseOBRIFENObject)(objItem));
                        _Vakjes.Add(((Cydetec_Printing_Sjabloon_Vakje)(object)(Item)));
                    }
                    break;
            }
        }
    }
    
    
    /// <summary>
    /// List of print-template plugins. Add gives a new Id to any item whose Id is -1 and sets each
    /// item's ParentObject from the list's Parent.
    /// </summary>
    public class ListCydetec_Plugin_PrintSjabloon : OBRIFENList<Cydetec_Plugin_PrintSjabloon>
    {
               
        /// <summary>
        /// Maakt een lijst met voor elke meegegeven omschrijving een object met hetzelfde Id
        /// </summary>
        public ListCydetec_Plugin_PrintSjabloon(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen): this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Obj in Omschrijvingen)
            {
                // The parameterless constructor draws an Id, which is then overwritten by Obj.Id.
                // Only Id is filled in; every other field keeps its default.
                Cydetec_Plugin_PrintSjabloon NewObject = new Cydetec_Plugin_PrintSjabloon();
                NewObject.Id = Obj.Id;
                Add(NewObject);
            }
        }

        public ListCydetec_Plugin_PrintSjabloon()
        {
        }
        
        /// <summary>
        /// This hides the base Add with new, so a call made through a base-type reference skips the
        /// Id and ParentObject handling.
        /// </summary>
        public new void Add(Cydetec_Plugin_PrintSjabloon Item)
        {
            base.Add(Item);
            // -1 marks an item without an Id. Any other value, including an Id that is already in
            // the list, is kept as is.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_PrintSjabloon);
            }
            // The cast throws if Parent is set to something that is not a BaseOBRIFENObject. A
            // null Parent gives a null ParentObject.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }
        
        public new void Remove(Cydetec_Plugin_PrintSjabloon Item)
        {
            // ParentObject on the removed item is left as it was.
            base.Remove(Item);
        }
        
        public ListCydetec_Plugin_PrintSjabloon Clone()
        {
            ListCydetec_Plugin_PrintSjabloon NewList = new ListCydetec_Plugin_PrintSjabloon();
            {
                // Parent is not copied, so Add sets each clone's ParentObject from the new list's
                // Parent, not from this list's.
                NewList.FieldName = FieldName;
                NewList.ParentClassIdentifier = ParentClassIdentifier;
            }
            foreach (Cydetec_Plugin_PrintSjabloon Item in this)
            {
                // Item.Clone keeps the item's Id, so the clones carry the same Ids as the
                // originals. Only clones with Id -1 get a new one from Add.
                NewList.Add(Item.Clone());
            }
            return NewList;
        }
    }
}
