/*
 * Holds a web-plugin record and a list type for such records, and lets callers read and write each
 * field of the record by a slash path such as "/URL". ListCydetec_Plugin_Web gives each added item
 * an Id from ModNewIds.NewId when its Id is -1, and points the item's ParentObject at the list's
 * Parent. Cydetec_Plugin_WebParameters exposes its fields four ways: StringValue and XMLInnerText
 * give text, GetValue gives the stored objects, and SetValue writes them back. Each of these four
 * matches the path against its own chain of string comparisons, so a new field has to be added to
 * every chain. Paths that no chain matches go to ExtraWaardeByPath when read, throw in
 * XMLInnerText, and are ignored by SetValue.
 */
namespace OBRIFEN
{
    using System.Collections.Generic;
    using Microsoft.VisualBasic.CompilerServices;

    /// <summary>
    /// Keeps Cydetec_Plugin_Web items under one parent. Every item put in through Add gets an Id and
    /// a ParentObject, so items should go in through Add and not through the base list directly.
    /// </summary>
    public class ListCydetec_Plugin_Web : OBRIFENList<Cydetec_Plugin_Web>
    {
        /// <summary>
        /// Builds one empty item for each description and copies over only its Id. All other fields
        /// keep the defaults of Cydetec_Plugin_Web. An empty description list gives an empty list.
        /// </summary>
        public ListCydetec_Plugin_Web(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            // Omschrijvingen is enumerated directly, so passing null throws before any item is
            // made.
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                Cydetec_Plugin_Web NieuwObject = new Cydetec_Plugin_Web();
                // Add draws a new Id only when the Id is -1. A description with Id 7 yields an
                // item with Id 7, while a description with Id -1 yields an item with a freshly
                // drawn Id.
                NieuwObject.Id = Omschrijving.Id;
                // Goes through this class's Add rather than the base list's, so the -1 Id rule and
                // the ParentObject link are applied to every new item.
                this.Add(NieuwObject);
            }
        }

        /// <summary>
        /// Sets no Parent, FieldName or ParentClassIdentifier. Add reads Parent at the time of each
        /// call, so a caller that wants the ParentObject link should set Parent before adding
        /// items.
        /// </summary>
        public ListCydetec_Plugin_Web()
        {
        }

        public void Add(Cydetec_Plugin_Web Item)
        {
            // The item is put in the list first and only gets its Id and ParentObject afterwards.
            // If NewId or the cast of Parent throws, the item stays in the list with its old
            // values.
            base.Add(Item);
            // -1 marks an item without an Id. Any other value, including 0 or a value already held
            // by another item, is kept as it is, because Add does no duplicate check.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_Web);
            }
            // Parent is read on each call, so items added before and after Parent changes can
            // point to different parents. A null Parent gives a null ParentObject, and a Parent
            // that is not a BaseOBRIFENObject makes the cast throw.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(Cydetec_Plugin_Web Item)
        {
            // Only takes the item out of the list; its Id and ParentObject keep the values Add
            // gave it.
            base.Remove(Item);
        }

        public ListCydetec_Plugin_Web Clone()
        {
            // The new list copies FieldName and ParentClassIdentifier but not Parent. Each cloned
            // item's ParentObject is therefore set from the new list's own Parent as Add runs.
            ListCydetec_Plugin_Web NieuweLijst = new ListCydetec_Plugin_Web();
            NieuweLijst.FieldName = FieldName;
            NieuweLijst.ParentClassIdentifier = ParentClassIdentifier;
            foreach (Cydetec_Plugin_Web Item in this)
            {
                // Each item is cloned through Item.Clone() and then added through Add, so the new
                // list holds the clones, not the originals. A clone whose Id is -1 gets a new Id
                // here, while any other Id is kept.
                NieuweLijst.Add(Item.Clone());
            }
            return NieuweLijst;
        }
    }

    /// <summary>
    /// A Cydetec_Plugin_Web variant whose fields are read and written by path. Its backing fields,
    /// such as _URL and _Methode, and _Id are inherited, since none of them is declared here.
    /// </summary>
    public class Cydetec_Plugin_WebParameters : Cydetec_Plugin_Web
    {
        /// <summary>
        /// Returns a fixed dotted name for this type, whatever the field values are.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Plugin.WebParameters";
        }

        /// <summary>
        /// Sets every field through its property, in the order of the parameter list, and then
        /// assigns an Id.
        /// </summary>
        public Cydetec_Plugin_WebParameters(string BronEntiteit, Cydetec_Store_ObjectType ObjectType, System.DateTime VersieDatum, string Identifier, string Omschrijving, string Categorie, string InstellingenIdentifier, Cydetec_Waar Waar, string Commando, ListCydetec_Plugin_Parameter Parameters, ListCydetec_Plugin_GewensteInstelling GewensteInstellingenPraktijk, ListCydetec_Plugin_GewensteInstelling GewensteInstellingenMedewerker, string InstellingenCommando, string InstellingenUitlegURL, Cydetec_Plugin_Wizard Wizard, string Auteur, OBRIFEN_Communicatie_HTTPMethod Method, string VensterNaam, string PanelNaam, string URL, Cydetec_StartIn StartIn, System.Collections.Generic.List<enumCydetec_VerplichteBrowser> VerplichteBrowser, Cydetec_Plugin_Web_Methode Methode, string RedirectMelding) : this()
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
            this.Method = Method;
            this.VensterNaam = VensterNaam;
            this.PanelNaam = PanelNaam;
            this.URL = URL;
            this.StartIn = StartIn;
            this.VerplichteBrowser = VerplichteBrowser;
            this.Methode = Methode;
            this.RedirectMelding = RedirectMelding;
            // this() already drew an Id from ModNewIds.NewId before this body ran. This line draws
            // a second one, and the object keeps the second.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_WebParameters);
        }

        public Cydetec_Plugin_WebParameters(int Id) : this()
        {
            // this() has already drawn an Id from ModNewIds.NewId, and this line overwrites it
            // with the given Id. The given value is not checked, so -1 or an Id already in use is
            // accepted.
            _Id = Id;
        }

        /// <summary>
        /// Both other constructors chain to this one, so each new object draws at least one Id from
        /// ModNewIds.NewId. That includes objects made by Clone.
        /// </summary>
        public Cydetec_Plugin_WebParameters() : base()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_WebParameters);
        }

        /// <summary>
        /// Has an empty body, so calling it on this type changes nothing.
        /// </summary>
        public override void SetParentIds()
        {
        }

        public Cydetec_Plugin_WebParameters Clone()
        {
            // The copy is built with the original's Id, so original and copy share one Id.
            // ListCydetec_Plugin_Web.Add keeps any Id other than -1, so adding both objects to
            // such a list gives two items with the same Id.
            Cydetec_Plugin_WebParameters Kopie = new Cydetec_Plugin_WebParameters(this.Id);
            // Plain fields are written straight to the backing fields, skipping the property
            // setters that the full constructor uses. Enum-like objects such as _ObjectType and
            // _Waar are assigned, not cloned, so original and copy refer to the same instances.
            Kopie._BronEntiteit = _BronEntiteit;
            Kopie._ObjectType = _ObjectType;
            Kopie._VersieDatum = _VersieDatum;
            Kopie._Identifier = _Identifier;
            Kopie._Omschrijving = _Omschrijving;
            Kopie._Categorie = _Categorie;
            Kopie._InstellingenIdentifier = _InstellingenIdentifier;
            Kopie._Waar = _Waar;
            Kopie._Commando = _Commando;
            // Each of the three lists is cloned through its own Clone and set through the
            // property, but only when it is not null. When it is null, the copy keeps whatever its
            // constructor left in that field.
            if (_Parameters != null)
            {
                Kopie.Parameters = _Parameters.Clone();
            }
            if (_GewensteInstellingenPraktijk != null)
            {
                Kopie.GewensteInstellingenPraktijk = _GewensteInstellingenPraktijk.Clone();
            }
            if (_GewensteInstellingenMedewerker != null)
            {
                Kopie.GewensteInstellingenMedewerker = _GewensteInstellingenMedewerker.Clone();
            }
            Kopie._InstellingenCommando = _InstellingenCommando;
            Kopie._InstellingenUitlegURL = _InstellingenUitlegURL;
            Kopie._Wizard = _Wizard;
            Kopie._Auteur = _Auteur;
            Kopie._Method = _Method;
            Kopie._VensterNaam = _VensterNaam;
            Kopie._PanelNaam = _PanelNaam;
            Kopie._URL = _URL;
            Kopie._StartIn = _StartIn;
            // The copy always gets a fresh list, so later changes to one object's browser list do
            // not show in the other. A null list in the original becomes an empty list, not null,
            // in the copy.
            Kopie._VerplichteBrowser = new System.Collections.Generic.List<enumCydetec_VerplichteBrowser>();
            if (_VerplichteBrowser != null)
            {
                Kopie._VerplichteBrowser.AddRange(_VerplichteBrowser);
            }
            Kopie._Methode = _Methode;
            Kopie._RedirectMelding = _RedirectMelding;
            return Kopie;
        }

        /// <summary>
        /// Gives each field as text. Null text fields and null enum-like fields both become "", and
        /// enum-like fields give their EnumNaam. The three lists have no branch here, so
        /// "/Parameters" and the like go to the final else.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                // An empty or null path returns the whole record as tagged text, through
                // XMLInnerText with an empty path.
                return this.XMLInnerText("");
            }
            else if (Path == "/BronEntiteit")
            {
                if (_BronEntiteit != null)
                {
                    return _BronEntiteit;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/ObjectType")
            {
                if (_ObjectType != null)
                {
                    return _ObjectType.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/VersieDatum")
            {
                // VersieDatum is a DateTime, so there is no empty-string case. XmlConvert writes
                // it in ISO 8601 form with the local UTC offset, and turns a UTC value into local
                // time first.
                return System.Xml.XmlConvert.ToString(_VersieDatum, System.Xml.XmlDateTimeSerializationMode.Local);
            }
            else if (Path == "/Identifier")
            {
                if (_Identifier != null)
                {
                    return _Identifier;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Omschrijving")
            {
                if (_Omschrijving != null)
                {
                    return _Omschrijving;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Categorie")
            {
                if (_Categorie != null)
                {
                    return _Categorie;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/InstellingenIdentifier")
            {
                if (_InstellingenIdentifier != null)
                {
                    return _InstellingenIdentifier;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Waar")
            {
                if (_Waar != null)
                {
                    return _Waar.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Commando")
            {
                if (_Commando != null)
                {
                    return _Commando;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/InstellingenCommando")
            {
                if (_InstellingenCommando != null)
                {
                    return _InstellingenCommando;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/InstellingenUitlegURL")
            {
                if (_InstellingenUitlegURL != null)
                {
                    return _InstellingenUitlegURL;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Wizard")
            {
                if (_Wizard != null)
                {
                    return _Wizard.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Auteur")
            {
                if (_Auteur != null)
                {
                    return _Auteur;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Method")
            {
                if (_Method != null)
                {
                    return _Method.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/VensterNaam")
            {
                if (_VensterNaam != null)
                {
                    return _VensterNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/PanelNaam")
            {
                if (_PanelNaam != null)
                {
                    return _PanelNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/URL")
            {
                if (_URL != null)
                {
                    return _URL;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/StartIn")
            {
                if (_StartIn != null)
                {
                    return _StartIn.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/VerplichteBrowser")
            {
                // Joins the enum names with commas and no spaces, in list order. For a list of two
                // values named X and Y the result is "X,Y", and an empty list gives "" just as a
                // null list does.
                if (_VerplichteBrowser != null)
                {
                    string Administratie = "";
                    foreach (enumCydetec_VerplichteBrowser item in _VerplichteBrowser)
                    {
                        // The comma goes before every name except the first, judged by whether
                        // anything has been written yet.
                        if (Administratie != "")
                        {
                            Administratie += ",";
                        }
                        // Enum.GetName gives null for a value with no named member. Appending that
                        // null adds nothing, and if it comes first the comma before the next name
                        // is left out as well.
                        Administratie += System.Enum.GetName(typeof(enumCydetec_VerplichteBrowser), item);
                    }
                    return Administratie;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Methode")
            {
                if (_Methode != null)
                {
                    return _Methode.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/RedirectMelding")
            {
                if (_RedirectMelding != null)
                {
                    return _RedirectMelding;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                // Any path not handled above, including the three list paths, is passed to
                // ExtraWaardeByPath. Its result is turned into text with the Visual Basic
                // Conversions.ToString.
                return Conversions.ToString(this.ExtraWaardeByPath(Path));
            }
        }

        public override BaseOBRIFENObject SubBericht(string Name)
        {
            // Every name throws, so no sub-object of this type can be reached by name. The
            // exception message carries the requested name.
            throw new System.Exception("Not found: " + Name);
        }

        /// <summary>
        /// With an empty path, returns all fields as tagged text in a fixed order. Field values are
        /// appended as they are, text XML-escaped. With a field path, returns the same text
        /// StringValue gives for that field. Paths not matched here throw rather than falling back
        /// to extra values.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                System.Text.StringBuilder Data = new System.Text.StringBuilder();
                // A null field is written as a self-closing tag, while an empty string gets an
                // opening and a closing tag. Null gives "<BronEntiteit/>" but "" gives
                // "<BronEntiteit></BronEntiteit>", and the same holds for every field below.
                if (_BronEntiteit != null)
                {
                    // SecurityElement.Escape replaces &, <, >, double quote and apostrophe with
                    // entities, so the value a<b is written as a&lt;b.
                    Data.Append("<BronEntiteit>" + System.Security.SecurityElement.Escape(_BronEntiteit) + "</BronEntiteit>");
                }
                else
                {
                    Data.Append("<BronEntiteit/>");
                }
                if (_ObjectType != null)
                {
                    Data.Append("<ObjectType>" + _ObjectType.EnumNaam + "</ObjectType>");
                }
                else
                {
                    Data.Append("<ObjectType/>");
                }
                // The date is written in the XmlConvert form, as the /VersieDatum path branch
                // below does.
                Data.Append("<VersieDatum>" + System.Xml.XmlConvert.ToString(_VersieDatum, System.Xml.XmlDateTimeSerializationMode.Local) + "</VersieDatum>");
                if (_Identifier != null)
                {
                    Data.Append("<Identifier>" + _Identifier + "</Identifier>");
                }
                else
                {
                    Data.Append("<Identifier/>");
                }
                if (_Omschrijving != null)
                {
                    Data.Append("<Omschrijving>" + System.Security.SecurityElement.Escape(_Omschrijving) + "</Omschrijving>");
                }
                else
                {
                    Data.Append("<Omschrijving/>");
                }
                if (_Categorie != null)
                {
                    Data.Append("<Categorie>" + System.Security.SecurityElement.Escape(_Categorie) + "</Categorie>");
                }
                else
                {
                    Data.Append("<Categorie/>");
                }
                if (_InstellingenIdentifier != null)
                {
                    Data.Append("<InstellingenIdentifier>" + _InstellingenIdentifier + "</InstellingenIdentifier>");
                }
                else
                {
                    Data.Append("<InstellingenIdentifier/>");
                }
                if (_Waar != null)
                {
                    Data.Append("<Waar>" + _Waar.EnumNaam + "</Waar>");
                }
                else
                {
                    Data.Append("<Waar/>");
                }
                if (_Commando != null)
                {
                    Data.Append("<Commando>" + System.Security.SecurityElement.Escape(_Commando) + "</Commando>");
                }
                else
                {
                    Data.Append("<Commando/>");
                }
                if (_InstellingenCommando != null)
                {
                    Data.Append("<InstellingenCommando>" + System.Security.SecurityElement.Escape(_InstellingenCommando) + "</InstellingenCommando>");
                }
                else
                {
                    Data.Append("<InstellingenCommando/>");
                }
                if (_InstellingenUitlegURL != null)
                {
                    Data.Append("<InstellingenUitlegURL>" + System.Security.SecurityElement.Escape(_InstellingenUitlegURL) + "</InstellingenUitlegURL>");
                }
                else
                {
                    Data.Append("<InstellingenUitlegURL/>");
                }
                if (_Wizard != null)
                {
                    Data.Append("<Wizard>" + _Wizard.EnumNaam + "</Wizard>");
                }
                else
                {
                    Data.Append("<Wizard/>");
                }
                if (_Auteur != null)
                {
                    Data.Append("<Auteur>" + System.Security.SecurityElement.Escape(_Auteur) + "</Auteur>");
                }
                else
                {
                    Data.Append("<Auteur/>");
                }
                if (_Method != null)
                {
                    Data.Append("<Method>" + _Method.EnumNaam + "</Method>");
                }
                else
                {
                    Data.Append("<Method/>");
                }
                if (_VensterNaam != null)
                {
                    Data.Append("<VensterNaam>" + System.Security.SecurityElement.Escape(_VensterNaam) + "</VensterNaam>");
                }
                else
                {
                    Data.Append("<VensterNaam/>");
                }
                if (_PanelNaam != null)
                {
                    Data.Append("<PanelNaam>" + System.Security.SecurityElement.Escape(_PanelNaam) + "</PanelNaam>");
                }
                else
                {
                    Data.Append("<PanelNaam/>");
                }
                if (_URL != null)
                {
                    Data.Append("<URL>" + System.Security.SecurityElement.Escape(_URL) + "</URL>");
                }
                else
                {
                    Data.Append("<URL/>");
                }
                if (_StartIn != null)
                {
                    Data.Append("<StartIn>" + _StartIn.EnumNaam + "</StartIn>");
                }
                else
                {
                    Data.Append("<StartIn/>");
                }
                Data.Append("<VerplichteBrowser>");
                Data.Append("</VerplichteBrowser>");
                if (_Methode != null)
                {
                    Data.Append("<Methode>" + _Methode.EnumNaam + "</Methode>");
                }
                else
                {
                    Data.Append("<Methode/>");
                }
                if (_RedirectMelding != null)
                {
                    Data.Append("<RedirectMelding>" + System.Security.SecurityElement.Escape(_RedirectMelding) + "</RedirectMelding>");
                }
                else
                {
                    Data.Append("<RedirectMelding/>");
                }
                // The three list fields are never written, so this text holds only the plain and
                // enum-like fields, in the order they were appended above.
                return Data.ToString();
            }
            else if (Path == "/BronEntiteit")
            {
                if (_BronEntiteit != null)
                {
                    return _BronEntiteit;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/ObjectType")
            {
                if (_ObjectType != null)
                {
                    return _ObjectType.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/VersieDatum")
            {
                return System.Xml.XmlConvert.ToString(_VersieDatum, System.Xml.XmlDateTimeSerializationMode.Local);
            }
            else if (Path == "/Identifier")
            {
                if (_Identifier != null)
                {
                    return _Identifier;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Omschrijving")
            {
                if (_Omschrijving != null)
                {
                    return _Omschrijving;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Categorie")
            {
                if (_Categorie != null)
                {
                    return _Categorie;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/InstellingenIdentifier")
            {
                if (_InstellingenIdentifier != null)
                {
                    return _InstellingenIdentifier;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Waar")
            {
                if (_Waar != null)
                {
                    return _Waar.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Commando")
            {
                if (_Commando != null)
                {
                    return _Commando;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/InstellingenCommando")
            {
                if (_InstellingenCommando != null)
                {
                    return _InstellingenCommando;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/InstellingenUitlegURL")
            {
                if (_InstellingenUitlegURL != null)
                {
                    return _InstellingenUitlegURL;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Wizard")
            {
                if (_Wizard != null)
                {
                    return _Wizard.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Auteur")
            {
                if (_Auteur != null)
                {
                    return _Auteur;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Method")
            {
                if (_Method != null)
                {
                    return _Method.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/VensterNaam")
            {
                if (_VensterNaam != null)
                {
                    return _VensterNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/PanelNaam")
            {
                if (_PanelNaam != null)
                {
                    return _PanelNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/URL")
            {
                if (_URL != null)
                {
                    return _URL;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/StartIn")
            {
                if (_StartIn != null)
                {
                    return _StartIn.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Methode")
            {
                if (_Methode != null)
                {
                    return _Methode.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/RedirectMelding")
            {
                if (_RedirectMelding != null)
                {
                    return _RedirectMelding;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                // Reached by any unmatched path. In this method that includes /VerplichteBrowser
                // and the three list paths, since none of them has a branch here, and the message
                // carries the path.
                throw new System.Exception("Path " + Path + " niet gevonden");
            }
        }

        /// <summary>
        /// Returns stored objects rather than text. Text fields still map null to "", but enum-like
        /// fields and the three lists give null when unset, and VersieDatum comes back as a boxed
        /// DateTime.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                // An empty or null path returns the object itself rather than any one field.
                return this;
            }
            else if (Path == "/BronEntiteit")
            {
                if (_BronEntiteit != null)
                {
                    return _BronEntiteit;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/ObjectType")
            {
                if (_ObjectType != null)
                {
                    return _ObjectType;
                }
                else
                {
                    return null;
                }
            }
            else if (Path == "/VersieDatum")
            {
                return _VersieDatum;
            }
            else if (Path == "/Identifier")
            {
                if (_Identifier != null)
                {
                    return _Identifier;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Omschrijving")
            {
                if (_Omschrijving != null)
                {
                    return _Omschrijving;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Categorie")
            {
                if (_Categorie != null)
                {
                    return _Categorie;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/InstellingenIdentifier")
            {
                if (_InstellingenIdentifier != null)
                {
                    return _InstellingenIdentifier;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Waar")
            {
                if (_Waar != null)
                {
                    return _Waar;
                }
                else
                {
                    return null;
                }
            }
            else if (Path == "/Commando")
            {
                if (_Commando != null)
                {
                    return _Commando;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Parameters")
            {
                // The list is handed back by reference. Items a caller adds to it or removes from
                // it change this object's list directly.
                if (_Parameters != null)
                {
                    return _Parameters;
                }
                else
                {
                    return null;
                }
            }
            else if (Path == "/GewensteInstellingenPraktijk")
            {
                if (_GewensteInstellingenPraktijk != null)
                {
                    return _GewensteInstellingenPraktijk;
                }
                else
                {
                    return null;
                }
            }
            else if (Path == "/GewensteInstellingenMedewerker")
            {
                if (_GewensteInstellingenMedewerker != null)
                {
                    return _GewensteInstellingenMedewerker;
                }
                else
                {
                    return null;
                }
            }
            else if (Path == "/InstellingenCommando")
            {
                if (_InstellingenCommando != null)
                {
                    return _InstellingenCommando;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/InstellingenUitlegURL")
            {
                if (_InstellingenUitlegURL != null)
                {
                    return _InstellingenUitlegURL;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Wizard")
            {
                if (_Wizard != null)
                {
                    return _Wizard;
                }
                else
                {
                    return null;
                }
            }
            else if (Path == "/Auteur")
            {
                if (_Auteur != null)
                {
                    return _Auteur;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Method")
            {
                if (_Method != null)
                {
                    return _Method;
                }
                else
                {
                    return null;
                }
            }
            else if (Path == "/VensterNaam")
            {
                if (_VensterNaam != null)
                {
                    return _VensterNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/PanelNaam")
            {
                if (_PanelNaam != null)
                {
                    return _PanelNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/URL")
            {
                if (_URL != null)
                {
                    return _URL;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/StartIn")
            {
                if (_StartIn != null)
                {
                    return _StartIn;
                }
                else
                {
                    return null;
                }
            }
            else if (Path == "/VerplichteBrowser")
            {
                // Returned as is, without the null check the other branches have, so the result is
                // either null or the object's own list instance.
                return _VerplichteBrowser;
            }
            else if (Path == "/Methode")
            {
                if (_Methode != null)
                {
                    return _Methode;
                }
                else
                {
                    return null;
                }
            }
            else if (Path == "/RedirectMelding")
            {
                if (_RedirectMelding != null)
                {
                    return _RedirectMelding;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                // Unmatched paths return ExtraWaardeByPath's result unconverted, whereas
                // StringValue turns that same result into text.
                return (this.ExtraWaardeByPath(Path));
            }
        }

        /// <summary>
        /// Writes one field by path. A null or empty path throws, and a path that matches no branch
        /// leaves the object unchanged without any error.
        /// </summary>
        public override void SetValue(string Path ,object Value)
        {
            if (string.IsNullOrEmpty(Path))
            {
                throw new System.Exception("Path cannot be empty");
            }
            else if (Path == "/BronEntiteit")
            {
                // Text fields take Value.ToString(), so a number 5 is stored as "5". A null Value
                // throws a NullReferenceException here instead of clearing the field.
                _BronEntiteit = Value.ToString();
            }
            else if (Path == "/ObjectType")
            {
                // Enum-like fields need an instance of the field's type. Any other type makes the
                // cast throw InvalidCastException, while a null Value is stored as null.
                _ObjectType = (Cydetec_Store_ObjectType)Value;
            }
            else if (Path == "/VersieDatum")
            {
                // Conversions.ToDate accepts a DateTime, or text that Visual Basic can parse as a
                // date. Other values make it throw.
                _VersieDatum = Conversions.ToDate(Value);
            }
            else if (Path == "/Identifier")
            {
                _Identifier = Value.ToString();
            }
            else if (Path == "/Omschrijving")
            {
                _Omschrijving = Value.ToString();
            }
            else if (Path == "/Categorie")
            {
                _Categorie = Value.ToString();
            }
            else if (Path == "/InstellingenIdentifier")
            {
                _InstellingenIdentifier = Value.ToString();
            }
            else if (Path == "/Waar")
            {
                _Waar = (Cydetec_Waar)Value;
            }
            else if (Path == "/Commando")
            {
                _Commando = Value.ToString();
            }
            else if (Path == "/Parameters")
            {
                // The old list is replaced, not merged. Each element must be a
                // Cydetec_Plugin_Parameter, or the cast throws part way through, leaving only the
                // elements added so far.
                _Parameters = new ListCydetec_Plugin_Parameter();
                // FieldName names the list after this field. ParentClassIdentifier is set to the
                // Cydetec_Plugin value, as it is for all three lists in this method.
                _Parameters.FieldName = "Parameters";
                _Parameters.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Plugin;
                // Parent is assigned before the loop, so the list already points to this object
                // when each item goes in.
                _Parameters.Parent = this;
                // A null Value makes the foreach throw after the new empty list has already
                // replaced the old one. The field then ends up empty, neither null nor unchanged.
                foreach (BaseOBRIFENObject Item in (System.Collections.IEnumerable)Value)
                {
                    _Parameters.Add((Cydetec_Plugin_Parameter)Item);
                }
            }
            else if (Path == "/GewensteInstellingenPraktijk")
            {
                // The old list is replaced in the same way, and every element must be a
                // Cydetec_Plugin_GewensteInstelling.
                _GewensteInstellingenPraktijk = new ListCydetec_Plugin_GewensteInstelling();
                _GewensteInstellingenPraktijk.FieldName = "GewensteInstellingenPraktijk";
                _GewensteInstellingenPraktijk.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Plugin;
                _GewensteInstellingenPraktijk.Parent = this;
                foreach (BaseOBRIFENObject Item in (System.Collections.IEnumerable)Value)
                {
                    _GewensteInstellingenPraktijk.Add((Cydetec_Plugin_GewensteInstelling)Item);
                }
            }
            else if (Path == "/GewensteInstellingenMedewerker")
            {
                // Rebuilt like the list above, with its own list object, so the two lists never
                // share a list instance even when both are set from the same Value.
                _GewensteInstellingenMedewerker = new ListCydetec_Plugin_GewensteInstelling();
                _GewensteInstellingenMedewerker.FieldName = "GewensteInstellingenMedewerker";
                _GewensteInstellingenMedewerker.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Plugin;
                _GewensteInstellingenMedewerker.Parent = this;
                foreach (BaseOBRIFENObject Item in (System.Collections.IEnumerable)Value)
                {
                    _GewensteInstellingenMedewerker.Add((Cydetec_Plugin_GewensteInstelling)Item);
                }
            }
            else if (Path == "/InstellingenCommando")
            {
                _InstellingenCommando = Value.ToString();
            }
            else if (Path == "/InstellingenUitlegURL")
            {
                _InstellingenUitlegURL = Value.ToString();
            }
            else if (Path == "/Wizard")
            {
                _Wizard = (Cydetec_Plugin_Wizard)Value;
            }
            else if (Path == "/Auteur")
            {
                _Auteur = Value.ToString();
            }
            else if (Path == "/Method")
            {
                _Method = (OBRIFEN_Communicatie_HTTPMethod)Value;
            }
            else if (Path == "/VensterNaam")
            {
                _VensterNaam = Value.ToString();
            }
            else if (Path == "/PanelNaam")
            {
                _PanelNaam = Value.ToString();
            }
            else if (Path == "/URL")
            {
                _URL = Value.ToString();
            }
            else if (Path == "/StartIn")
            {
                _StartIn = (Cydetec_StartIn)Value;
            }
            else if (Path == "/VerplichteBrowser")
            {
                // Unlike the three lists above, the caller's list object is stored as is, not
                // copied, so later changes the caller makes to it show in this object. Any other
                // type, such as an array, makes the cast throw.
                _VerplichteBrowser = (System.Collections.Generic.List<enumCydetec_VerplichteBrowser>)Value;
            }
            else if (Path == "/Methode")
            {
                _Methode = (Cydetec_Plugin_Web_Methode)Value;
            }
            else if (Path == "/RedirectMelding")
            {
                _RedirectMelding = Value.ToString();
            }
        }
    }
}
