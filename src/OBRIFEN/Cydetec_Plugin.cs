/*
 * Holds one plugin record (text fields, three values shown by their EnumNaam, and three child
 * lists) and provides a list type for such records. The constructors create the child lists, label
 * each with its field name and owning class, point it at this object and draw an Id from
 * ModNewIds; the list setters point a new list and its items back at this object. Paths such as
 * "/Commando" drive four accessors: StringValue and XMLInnerText return text, GetValue returns the
 * stored object, and SetValue writes a field. StringValue and GetValue pass unknown paths to
 * ExtraWaardeByPath. Clone hands subclass instances to their own Clone; otherwise it copies the
 * fields, clones the lists and keeps the Id. SetParentIds is a separate step that copies the
 * current Id into the child lists as their ParentId.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN {
    // Cydetec commando

    [XmlInclude(typeof(Cydetec_Plugin_Executable)), XmlInclude(typeof(Cydetec_Plugin_WebSingleXML)), XmlInclude(typeof(Cydetec_Plugin_WebParameters)), XmlInclude(typeof(Cydetec_Plugin_BestaandFormulier)), XmlInclude(typeof(Cydetec_Plugin_Web)), XmlInclude(typeof(Cydetec_Plugin_PrintSjabloon)), XmlInclude(typeof(Cydetec_Plugin_Beslisregels))]
    public class Cydetec_Plugin : Cydetec_Store_Object {

#region "Declaraties"
        /// <summary>
        /// The backing fields are protected so the subclasses named in the XmlInclude list can
        /// reach them. None of the constructors leaves the three list fields null: each either
        /// builds a wired list or throws on a null list argument.
        /// </summary>
        protected string _Identifier;
        protected string _Omschrijving;
        protected string _Categorie;
        protected string _InstellingenIdentifier;
        /// <summary>
        /// The empty constructor sets _Waar and _Wizard to their NietGevuld values. Their null
        /// branches in the accessors below are reached only after a null has been assigned through
        /// a property or SetValue.
        /// </summary>
        protected Cydetec_Waar _Waar;
        protected string _Commando;
        protected ListCydetec_Plugin_Parameter _Parameters;
        protected ListCydetec_Plugin_GewensteInstelling _GewensteInstellingenPraktijk;
        protected ListCydetec_Plugin_GewensteInstelling _GewensteInstellingenMedewerker;
        protected string _InstellingenCommando;
        protected string _InstellingenUitlegURL;
        protected Cydetec_Plugin_Wizard _Wizard;
        protected string _Auteur;
#endregion

        // OBRIFEN Identifier
        public override string OBRIFENIdentifier()
        {
            // <OBRIFENIdentifier>
            return ("Cydetec.Plugin");
            // </OBRIFENIdentifier>
        }

                
        // Constructor Full
        public Cydetec_Plugin(string BronEntiteit, Cydetec_Store_ObjectType ObjectType, DateTime VersieDatum, string Identifier, string Omschrijving, string Categorie, string InstellingenIdentifier, Cydetec_Waar Waar, string Commando, ListCydetec_Plugin_Parameter Parameters, ListCydetec_Plugin_GewensteInstelling GewensteInstellingenPraktijk, ListCydetec_Plugin_GewensteInstelling GewensteInstellingenMedewerker, string InstellingenCommando, string InstellingenUitlegURL, Cydetec_Plugin_Wizard Wizard, string Auteur) : this() {
            // By this point the empty constructor has already built and wired three empty lists.
            // The assignments below go through the property setters, so the caller's lists replace
            // those empty ones. A null list argument throws, because the setters dereference the
            // list.
            this.BronEntiteit = BronEntiteit;
            this.ObjectType = ObjectType;
            this.VersieDatum = VersieDatum;
            this.Identifier = Identifier;
            this.Omschrijving = Omschrijving;
            this.Categorie = Categorie;
            this.InstellingenIdentifier = InstellingenIdentifier;
            this.Waar = Waar;
            this.Commando = Commando;
            // The setter points this list and each item it holds now at this object. It leaves
            // FieldName and ParentClassIdentifier as the caller set them; the block below fills
            // those in.
            this.Parameters = Parameters;
            this.GewensteInstellingenPraktijk = GewensteInstellingenPraktijk;
            this.GewensteInstellingenMedewerker = GewensteInstellingenMedewerker;
            this.InstellingenCommando = InstellingenCommando;
            this.InstellingenUitlegURL = InstellingenUitlegURL;
            this.Wizard = Wizard;
            this.Auteur = Auteur;
            // <Ucc cast="UccDetailFullConstructor">
            this._Parameters.FieldName = "Parameters";
            this._Parameters.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Plugin;
            this._Parameters.Parent = this;
            this._GewensteInstellingenPraktijk.FieldName = "GewensteInstellingenPraktijk";
            this._GewensteInstellingenPraktijk.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Plugin;
            this._GewensteInstellingenPraktijk.Parent = this;
            this._GewensteInstellingenMedewerker.FieldName = "GewensteInstellingenMedewerker";
            this._GewensteInstellingenMedewerker.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Plugin;
            this._GewensteInstellingenMedewerker.Parent = this;
            // The object keeps this newly drawn Id, not the one the empty constructor drew.
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin);
            // </Ucc>
        }

        // New from exist Constructor
        public Cydetec_Plugin(int Id) : this() {
            // <Ucc cast="UccFullConstructor">
            this._Id = Id;
            // Keeps the given Id instead of a drawn one, although this() has still taken an Id
            // from ModNewIds first. The lists built by this() are replaced by new empty lists, and
            // those are wired again below.
            this._Parameters = new ListCydetec_Plugin_Parameter();
            this._GewensteInstellingenPraktijk = new ListCydetec_Plugin_GewensteInstelling();
            this._GewensteInstellingenMedewerker = new ListCydetec_Plugin_GewensteInstelling();
            // </Ucc>
            
            // <Ucc cast="UccNewFromExist">
            this._Parameters.FieldName = "Parameters";
            this._Parameters.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Plugin;
            this._Parameters.Parent = this;
            this._GewensteInstellingenPraktijk.FieldName = "GewensteInstellingenPraktijk";
            this._GewensteInstellingenPraktijk.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Plugin;
            this._GewensteInstellingenPraktijk.Parent = this;
            this._GewensteInstellingenMedewerker.FieldName = "GewensteInstellingenMedewerker";
            this._GewensteInstellingenMedewerker.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Plugin;
            this._GewensteInstellingenMedewerker.Parent = this;
            // </Ucc>
        }

        // Empty Constructor
        public Cydetec_Plugin() {
            // <Ucc cast="UccEmptyConstructor">
            this._Waar = new Cydetec_Waar(enumCydetec_Waar.OBRIFEN_NietGevuld);
            this._Wizard = new Cydetec_Plugin_Wizard(enumCydetec_Plugin_Wizard.OBRIFEN_NietGevuld);
            // Each list is created before its wiring lines, because FieldName,
            // ParentClassIdentifier and Parent are set on the list object itself.
            this._Parameters = new ListCydetec_Plugin_Parameter();
            this._GewensteInstellingenPraktijk = new ListCydetec_Plugin_GewensteInstelling();
            this._GewensteInstellingenMedewerker = new ListCydetec_Plugin_GewensteInstelling();
            this._Parameters.FieldName = "Parameters";
            this._Parameters.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Plugin;
            this._Parameters.Parent = this;
            this._GewensteInstellingenPraktijk.FieldName = "GewensteInstellingenPraktijk";
            this._GewensteInstellingenPraktijk.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Plugin;
            this._GewensteInstellingenPraktijk.Parent = this;
            this._GewensteInstellingenMedewerker.FieldName = "GewensteInstellingenMedewerker";
            this._GewensteInstellingenMedewerker.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Plugin;
            this._GewensteInstellingenMedewerker.Parent = this;
            // A newly built object has an Id at once. ListCydetec_Plugin.Add draws a new Id only
            // when the Id is -1, so an object made here keeps this Id when it is added to a list.
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin);
            // </Ucc>
        }
#region "Classes"
        // Override SetParentIds
        // Wat nodig is om de parentids van een object te setten.
        // De clones van Parameters bevatten nu -1 als parentId. Deze kan alleen bij het clonen niet opgegeven worden.
        // Deze functie wordt gebruikt om de parientids op te geven.
        // Mocht dit niet direct bij het clonen mogelijk zijn, kan deze op een later tijdstip (bijvoorbeeld als het record
        // object van de objectdata in de database wordt gelegd gebruikt worden.
        // Bijvoorbeeld Webcommunicatie
        public override void SetParentIds()
        {
            // Copies this object's current Id into each list as its ParentId. Nothing in this
            // class calls it: not the constructors, Clone, SetValue or the list setters. Call it
            // again whenever _Id changes or a list is replaced.
            this._Parameters.ParentId = this._Id;
            this._GewensteInstellingenPraktijk.ParentId = this._Id;
            this._GewensteInstellingenMedewerker.ParentId = this._Id;
        }
#endregion

#region "Property's"

        // Identifier
        public string Identifier {
            // The text properties are plain field access with no checks. A null is accepted here
            // and reads back as "" through StringValue, XMLInnerText and GetValue.
            get { return _Identifier; }
            set {
                _Identifier = value;
            }
        }

        // Omschrijving
        public string Omschrijving {
            get { return _Omschrijving; }
            set {
                _Omschrijving = value;
            }
        }

        // Categorie
        public string Categorie {
            get { return _Categorie; }
            set {
                _Categorie = value;
            }
        }

        // InstellingenIdentifier
        public string InstellingenIdentifier {
            get { return this._InstellingenIdentifier; }
            set {
                _InstellingenIdentifier = value;
            }
        }

        // Waar
        public Cydetec_Waar Waar {
            // A null Waar is accepted. It then reads as "" through StringValue and XMLInnerText,
            // and as null through GetValue.
            get { return _Waar; }
            set {
                _Waar = value;
            }
        }

        // Commando
        public string Commando {
            get { return _Commando; }
            set {
                _Commando = value;
            }
        }
        // Parameters
        public ListCydetec_Plugin_Parameter Parameters {
            get { return _Parameters; }
            set {
                // Assigning null throws on this line, because Parent is set on the incoming list.
                // Only the items present at assignment get ParentObject set here; items added to
                // the list later are not handled by this setter.
                _Parameters = value;
                _Parameters.Parent = this;
                foreach (Cydetec_Plugin_Parameter Item in _Parameters)
                    Item.ParentObject = this;
            }
        }

        // GewensteInstellingenPraktijk
        public ListCydetec_Plugin_GewensteInstelling GewensteInstellingenPraktijk {
            get { return _GewensteInstellingenPraktijk; }
            set {
                // Wired the same way as Parameters: a null value throws, and FieldName and
                // ParentClassIdentifier keep whatever the incoming list has.
                _GewensteInstellingenPraktijk = value;
                _GewensteInstellingenPraktijk.Parent = this;
                foreach (Cydetec_Plugin_GewensteInstelling Item in _GewensteInstellingenPraktijk)
                    Item.ParentObject = this;
            }
        }

        // GewensteInstellingenMedewerker
        public ListCydetec_Plugin_GewensteInstelling GewensteInstellingenMedewerker {
            get { return _GewensteInstellingenMedewerker; }
            set {
                // Wired the same way as Parameters: a null value throws, and only the items
                // present now get this object as ParentObject.
                _GewensteInstellingenMedewerker = value;
                _GewensteInstellingenMedewerker.Parent = this;
                foreach (Cydetec_Plugin_GewensteInstelling Item in _GewensteInstellingenMedewerker)
                    Item.ParentObject = this;
            }
        }

        // InstellingenCommando
        public string InstellingenCommando {
            get { return _InstellingenCommando; }
            set {
                _InstellingenCommando = value;
            }
        }

        // InstellingenUitlegURL
        public string InstellingenUitlegURL {
            get { return _InstellingenUitlegURL; }
            set {
                _InstellingenUitlegURL = value;
            }
        }

        // Wizard
        public Cydetec_Plugin_Wizard Wizard {
            get { return _Wizard; }
            set {
                _Wizard = value;
            }
        }

        // Auteur
        public string Auteur {
            get { return _Auteur; }
            set {
                _Auteur = value;
            }
        }
#endregion

        // Function Clone
        // Creeer een exacte kopie van dit object.
        public Cydetec_Plugin Clone() {
            // <DCC cast="DCCPlaceholder" />
            // A subclass instance is cloned by its own Clone, so its extra fields are copied and
            // the result keeps its runtime type. This works because the check is on the runtime
            // type of this object. A new subclass listed in XmlInclude also needs a branch here,
            // or it is cloned as a plain Cydetec_Plugin.
            if (this is Cydetec_Plugin_Beslisregels)
            {
                // The cast binds the call to the Clone declared on the subclass, because this
                // Clone is not virtual. The first matching test wins, so the order only matters if
                // one of these types derives from another.
                return ((Cydetec_Plugin_Beslisregels)this).Clone();
            }
            else
            {
                if (this is Cydetec_Plugin_Executable)
                {
                    return ((Cydetec_Plugin_Executable)this).Clone();
                }
                else
                {
                    if (this is Cydetec_Plugin_PrintSjabloon)
                    {
                        return ((Cydetec_Plugin_PrintSjabloon)this).Clone();
                    }
                    else
                    {
                        if (this is Cydetec_Plugin_Web)
                        {
                            return ((Cydetec_Plugin_Web)this).Clone();
                        }
                        else
                        {
                            if (this is Cydetec_Plugin_BestaandFormulier)
                            {
                                return ((Cydetec_Plugin_BestaandFormulier)this).Clone();
                            }
                            else
                            {
                                if (this is Cydetec_Plugin_WebParameters)
                                {
                                    return ((Cydetec_Plugin_WebParameters)this).Clone();
                                }
                                else
                                {
                                    if (this is Cydetec_Plugin_WebSingleXML)
                                    {
                                        return ((Cydetec_Plugin_WebSingleXML)this).Clone();
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached only when the runtime type matches none of the seven tests above. Building
            // the copy with Id gives the clone the source's Id, so both objects share one Id. That
            // constructor also gives the clone empty, wired lists.
            Cydetec_Plugin Clone = new Cydetec_Plugin(Id);
            // Fields are copied directly rather than through the setters, so no parent wiring is
            // done for the copied values.
            Clone._BronEntiteit = _BronEntiteit;
            Clone._ObjectType = _ObjectType;
            Clone._VersieDatum = _VersieDatum;
            Clone._Identifier = _Identifier;
            Clone._Omschrijving = _Omschrijving;
            Clone._Categorie = _Categorie;
            Clone._InstellingenIdentifier = _InstellingenIdentifier;
            Clone._Waar = _Waar;
            Clone._Commando = _Commando;
            // When a source list is null, the clone keeps the empty list its constructor built
            // instead of holding null.
            if (_Parameters != null)
            {
                // The cloned list replaces the list the constructor wired with FieldName,
                // ParentClassIdentifier and Parent. Only what ListCydetec_Plugin_Parameter.Clone
                // sets remains on it.
                Clone._Parameters = _Parameters.Clone();
            }
            if (_GewensteInstellingenPraktijk != null)
            {
                // FieldName, Parent and each item's ParentObject on this copy are whatever
                // ListCydetec_Plugin_GewensteInstelling.Clone sets; nothing here wires them.
                Clone._GewensteInstellingenPraktijk = _GewensteInstellingenPraktijk.Clone();
            }
            if (_GewensteInstellingenMedewerker != null)
            {
                Clone._GewensteInstellingenMedewerker = _GewensteInstellingenMedewerker.Clone();
            }
            Clone._InstellingenCommando = _InstellingenCommando;
            Clone._InstellingenUitlegURL = _InstellingenUitlegURL;
            // Waar and Wizard are assigned, not cloned, so the clone holds exactly the value the
            // source holds.
            Clone._Wizard = _Wizard;
            Clone._Auteur = _Auteur;
            // SetParentIds is not called here, so the clone's lists keep whatever ParentId their
            // own Clone left. Call it once the clone's Id is final.
            return Clone;
            // </DCC>
        }

#region "StringValue, SubBericht, XMLInnerText, GetValue, SetValue"
        // Function StringValue
        // Haal een path op in een object naar String en verwerk het in een placeholder.
        public override string StringValue(string Path) {
            // Strings.Len returns 0 for null as well as for "", so a null path also returns the
            // whole object as an XML fragment. The comparisons use binary mode, so "/identifier"
            // does not match "/Identifier". A path not listed here goes to ExtraWaardeByPath, and
            // its result is turned into text by Conversions.ToString. That includes the three list
            // paths.
            if (Strings.Len(Path) == 0 || Operators.CompareString(Path, "", false) == 0) {
                return XMLInnerText(""); //De velden binnen een knoop van een object. Bijvoorbeeld Ziektebijdrage.Afdelingen of Zorgverlener.Specialisme
            }else if (Operators.CompareString(Path, "/BronEntiteit", false) == 0) {
                // A null text field reads as "", so through this method a caller cannot tell null
                // apart from an empty string.
                if (!ReferenceEquals(_BronEntiteit, null)) {
                    return _BronEntiteit;
                }
                else {
                    return ""; //Normaal niet gebonden'>
                }
            }else if (Operators.CompareString(Path, "/ObjectType", false) == 0) {
                if (!ReferenceEquals(_ObjectType, null)) {
                    // ObjectType, Waar and Wizard come back as their EnumNaam text, not as the
                    // object itself.
                    return _ObjectType.EnumNaam;
                }
                else {
                    return ""; //Normaal niet gebonden'>
                }
            }else if (Operators.CompareString(Path, "/VersieDatum", false) == 0) {
                // This path gives the XML date format in local time, as the full-content output
                // of XMLInnerText does.
                return XmlConvert.ToString(_VersieDatum, XmlDateTimeSerializationMode.Local);
            }else if (Operators.CompareString(Path, "/Identifier", false) == 0) {
                if (!ReferenceEquals(_Identifier, null)) {
                    return _Identifier;
                }
                else {
                    return ""; //Normaal niet gebonden'>
                }
            }else if (Operators.CompareString(Path, "/Omschrijving", false) == 0) {
                if (!ReferenceEquals(_Omschrijving, null)) {
                    return _Omschrijving;
                }
                else {
                    return ""; //Normaal niet gebonden'>
                }
            }else if (Operators.CompareString(Path, "/Categorie", false) == 0) {
                if (!ReferenceEquals(_Categorie, null)) {
                    return _Categorie;
                }
                else {
                    return ""; //Normaal niet gebonden'>
                }
            }else if (Operators.CompareString(Path, "/InstellingenIdentifier", false) == 0) {
                // On a string, == null and ReferenceEquals(x, null) test the same thing, so the
                // two styles used in these branches behave alike.
                if (!(_InstellingenIdentifier == null)) {
                    return _InstellingenIdentifier;
                }
                else {
                    return ""; //Normaal niet gebonden'>
                }
            }else if (Operators.CompareString(Path, "/Waar", false) == 0) {
                if (!ReferenceEquals(_Waar, null)) {
                    return _Waar.EnumNaam;
                }
                else {
                    return ""; //Normaal niet gebonden'>
                }
            }else if (Operators.CompareString(Path, "/Commando", false) == 0) {
                if (!ReferenceEquals(_Commando, null)) {
                    return _Commando;
                }
                else {
                    return ""; //Normaal niet gebonden'>
                }
            }else if (Operators.CompareString(Path, "/InstellingenCommando", false) == 0) {
                if (!(_InstellingenCommando == null)) {
                    return _InstellingenCommando;
                }
                else {
                    return ""; //Normaal niet gebonden'>
                }
            }else if (Operators.CompareString(Path, "/InstellingenUitlegURL", false) == 0) {
                if (!(_InstellingenUitlegURL == null)) {
                    return _InstellingenUitlegURL;
                }
                else {
                    return ""; //Normaal niet gebonden'>
                }
            }else if (Operators.CompareString(Path, "/Wizard", false) == 0) {
                if (!ReferenceEquals(_Wizard, null)) {
                    return _Wizard.EnumNaam;
                }
                else {
                    return ""; //Normaal niet gebonden'>
                }
            }else if (Operators.CompareString(Path, "/Auteur", false) == 0) {
                if (!ReferenceEquals(_Auteur, null)) {
                    return _Auteur;
                }
                else {
                    return ""; //Normaal niet gebonden'>
                }
            }
            // <cast NotFound="placeholders"/>
            return Conversions.ToString(ExtraWaardeByPath(Path));
        }

        // Function SubBericht
        // Retourneer subberichten(berichten van BaseOBRIFENObject die in dit bericht zitten)
        // door Name te geven kan je het gewenste subbericht opzoeken.
        public override BaseOBRIFENObject SubBericht(string Name) {
            // <cast SubBericht="placeholders"/>
            // Vul veld SubBericht
            // <placeholders name="SubBericht">
            throw new Exception("Not found: " + Name);
            // </placeholders>
        }

        // Function XMLInnerText
        // Gebruik XMLInnerText om OBRIFENData aan te maken.
        // Geef Path = "" om de hele inhoud van dit object te krijgen.
        public override string XMLInnerText(string Path) {
            // With an empty path the fields are joined as sibling elements with no enclosing
            // element, in a fixed order. List fields are not written. Free-text values are
            // appended XML-escaped; identifiers go in as they are.
            if (Strings.Len(Path) == 0 || Operators.CompareString(Path, "", false) == 0) {
                // Example: an Omschrijving of "A & B" is written as <Omschrijving>A &amp;
                // B</Omschrijving>. A null field gives <Omschrijving/>, while an empty string
                // gives <Omschrijving></Omschrijving>, so the two stay distinct in the output.
                StringBuilder Result = new StringBuilder();
                if (!ReferenceEquals(_BronEntiteit, null)) {
                    Result.Append("<BronEntiteit>" + System.Security.SecurityElement.Escape(_BronEntiteit) + "</BronEntiteit>");
                }
                else {
                    Result.Append("<BronEntiteit/>");
                }
                if (!ReferenceEquals(_ObjectType, null)) {
                    Result.Append("<ObjectType>" + _ObjectType.EnumNaam + "</ObjectType>");
                }
                else {
                    Result.Append("<ObjectType/>");
                }
                // The XML date format used for the "/VersieDatum" path below.
                Result.Append("<VersieDatum>" + XmlConvert.ToString(_VersieDatum, XmlDateTimeSerializationMode.Local) + "</VersieDatum>");
                if (!ReferenceEquals(_Identifier, null)) {
                    Result.Append("<Identifier>" + _Identifier + "</Identifier>");
                }
                else {
                    Result.Append("<Identifier/>");
                }
                if (!ReferenceEquals(_Omschrijving, null)) {
                    Result.Append("<Omschrijving>" + System.Security.SecurityElement.Escape(_Omschrijving) + "</Omschrijving>");
                }
                else {
                    Result.Append("<Omschrijving/>");
                }
                if (!ReferenceEquals(_Categorie, null)) {
                    Result.Append("<Categorie>" + System.Security.SecurityElement.Escape(_Categorie) + "</Categorie>");
                }
                else {
                    Result.Append("<Categorie/>");
                }
                if (!ReferenceEquals(_InstellingenIdentifier, null)) {
                    Result.Append("<InstellingenIdentifier>" + _InstellingenIdentifier + "</InstellingenIdentifier>");
                }
                else {
                    Result.Append("<InstellingenIdentifier/>");
                }
                if (!ReferenceEquals(_Waar, null)) {
                    Result.Append("<Waar>" + _Waar.EnumNaam + "</Waar>");
                }
                else {
                    Result.Append("<Waar/>");
                }
                if (!ReferenceEquals(_Commando, null)) {
                    Result.Append("<Commando>" + System.Security.SecurityElement.Escape(_Commando) + "</Commando>");
                }
                else {
                    Result.Append("<Commando/>");
                }
                if (!ReferenceEquals(_InstellingenCommando, null)) {
                    Result.Append("<InstellingenCommando>" + System.Security.SecurityElement.Escape(_InstellingenCommando) + "</InstellingenCommando>");
                }
                else {
                    Result.Append("<InstellingenCommando/>");
                }
                if (!ReferenceEquals(_InstellingenUitlegURL, null)) {
                    Result.Append("<InstellingenUitlegURL>" + System.Security.SecurityElement.Escape(_InstellingenUitlegURL) + "</InstellingenUitlegURL>");
                }
                else {
                    Result.Append("<InstellingenUitlegURL/>");
                }
                if (!ReferenceEquals(_Wizard, null)) {
                    Result.Append("<Wizard>" + _Wizard.EnumNaam + "</Wizard>");
                }
                else {
                    Result.Append("<Wizard/>");
                }
                if (!ReferenceEquals(_Auteur, null)) {
                    Result.Append("<Auteur>" + System.Security.SecurityElement.Escape(_Auteur) + "</Auteur>");
                }
                else {
                    Result.Append("<Auteur/>");
                }
                // The fragment has no single root element, so it must be wrapped in one before it
                // can be loaded as an XML document.
                return Result.ToString();
            }else if (Operators.CompareString(Path, "/BronEntiteit", false) == 0) {
                // Single-field paths return the raw value, neither escaped nor wrapped in an
                // element. They give the same results as StringValue for the same paths.
                if (!(_BronEntiteit == null)) {
                    return _BronEntiteit;
                }
                else {
                    return ""; //Normaal niet gebonden'>
                }
            }else if (Operators.CompareString(Path, "/ObjectType", false) == 0) {
                if (!ReferenceEquals(_ObjectType, null)) {
                    return _ObjectType.EnumNaam;
                }
                else {
                    return ""; //Normaal niet gebonden'>
                }
            }else if (Operators.CompareString(Path, "/VersieDatum", false) == 0) {
                // In Local mode a value whose Kind is Utc is first converted to local time, and
                // the text ends with the local offset, such as +01:00.
                return XmlConvert.ToString(_VersieDatum, XmlDateTimeSerializationMode.Local);
            }else if (Operators.CompareString(Path, "/Identifier", false) == 0) {
                if (!(_Identifier == null)) {
                    return _Identifier;
                }
                else {
                    return ""; //Normaal niet gebonden'>
                }
            }else if (Operators.CompareString(Path, "/Omschrijving", false) == 0) {
                if (!(_Omschrijving == null)) {
                    return _Omschrijving;
                }
                else {
                    return ""; //Normaal niet gebonden'>
                }
            }else if (Operators.CompareString(Path, "/Categorie", false) == 0) {
                if (!(_Categorie == null)) {
                    return _Categorie;
                }
                else {
                    return ""; //Normaal niet gebonden'>
                }
            }else if (Operators.CompareString(Path, "/InstellingenIdentifier", false) == 0) {
                if (!(_InstellingenIdentifier == null)) {
                    return _InstellingenIdentifier;
                }
                else {
                    return ""; //Normaal niet gebonden'>
                }
            }else if (Operators.CompareString(Path, "/Waar", false) == 0) {
                if (!ReferenceEquals(_Waar, null)) {
                    return _Waar.EnumNaam;
                }
                else {
                    return ""; //Normaal niet gebonden'>
                }
            }else if (Operators.CompareString(Path, "/Commando", false) == 0) {
                if (!(_Commando == null)) {
                    return _Commando;
                }
                else {
                    return ""; //Normaal niet gebonden'>
                }
            }else if (Operators.CompareString(Path, "/InstellingenCommando", false) == 0) {
                if (!(_InstellingenCommando == null)) {
                    return _InstellingenCommando;
                }
                else {
                    return ""; //Normaal niet gebonden'>
                }
            }else if (Operators.CompareString(Path, "/InstellingenUitlegURL", false) == 0) {
                if (!(_InstellingenUitlegURL == null)) {
                    return _InstellingenUitlegURL;
                }
                else {
                    return ""; //Normaal niet gebonden'>
                }
            }else if (Operators.CompareString(Path, "/Wizard", false) == 0) {
                if (!ReferenceEquals(_Wizard, null)) {
                    return _Wizard.EnumNaam;
                }
                else {
                    return ""; //Normaal niet gebonden'>
                }
            }else if (Operators.CompareString(Path, "/Auteur", false) == 0) {
                if (!(_Auteur == null)) {
                    return _Auteur;
                }
                else {
                    return ""; //Normaal niet gebonden'>
                }
            }else {
                // Unlike StringValue and GetValue, an unknown path here throws instead of going to
                // ExtraWaardeByPath. That includes the three list paths, which this method does
                // not handle.
                throw new Exception("Path " + Path + " niet gevonden");
            }
        }

        // Function GetValue
        // Haal een path op in een object en verwerk het in een placeholder.
        public override object GetValue(string Path) {
            if (Strings.Len(Path) == 0 || Operators.CompareString(Path, "", false) == 0) {
                // Returns the object itself rather than text, whereas StringValue gives the XML
                // fragment for an empty path.
                return this; //De velden binnen een knoop van een object. Bijvoorbeeld Ziektebijdrage.Afdelingen of Zorgverlener.Specialisme
            }else if (Operators.CompareString(Path, "/BronEntiteit", false) == 0) {
                if (!ReferenceEquals(_BronEntiteit, null)) {
                    return _BronEntiteit;
                }
                else {
                    // Null text fields come back as "", but ObjectType, Waar, Wizard and the three
                    // lists come back as null. Callers must check for null on those paths.
                    return ""; //Normaal niet gebonden'>
                }
            }else if (Operators.CompareString(Path, "/ObjectType", false) == 0) {
                if (!ReferenceEquals(_ObjectType, null)) {
                    return _ObjectType;
                }
                else {
                    return null; //Normaal niet gebonden'>
                }
            }else if (Operators.CompareString(Path, "/VersieDatum", false) == 0) {
                // Returned as a boxed DateTime with its Kind unchanged, not as the local-time text
                // that StringValue and XMLInnerText produce.
                return _VersieDatum;
            }else if (Operators.CompareString(Path, "/Identifier", false) == 0) {
                if (!ReferenceEquals(_Identifier, null)) {
                    return _Identifier;
                }
                else {
                    return ""; //Normaal niet gebonden'>
                }
            }else if (Operators.CompareString(Path, "/Omschrijving", false) == 0) {
                if (!ReferenceEquals(_Omschrijving, null)) {
                    return _Omschrijving;
                }
                else {
                    return ""; //Normaal niet gebonden'>
                }
            }else if (Operators.CompareString(Path, "/Categorie", false) == 0) {
                if (!ReferenceEquals(_Categorie, null)) {
                    return _Categorie;
                }
                else {
                    return ""; //Normaal niet gebonden'>
                }
            }else if (Operators.CompareString(Path, "/InstellingenIdentifier", false) == 0) {
                if (!(_InstellingenIdentifier == null)) {
                    return _InstellingenIdentifier;
                }
                else {
                    return ""; //Normaal niet gebonden'>
                }
            }else if (Operators.CompareString(Path, "/Waar", false) == 0) {
                if (!ReferenceEquals(_Waar, null)) {
                    return _Waar;
                }
                else {
                    return null; //Normaal niet gebonden'>
                }
            }else if (Operators.CompareString(Path, "/Commando", false) == 0) {
                if (!ReferenceEquals(_Commando, null)) {
                    return _Commando;
                }
                else {
                    return ""; //Normaal niet gebonden'>
                }
            }else if (Operators.CompareString(Path, "/Parameters", false) == 0) {
                if (!ReferenceEquals(_Parameters, null)) {
                    // Returns the list held in the field, not a copy, so changes made through the
                    // result change this object.
                    return _Parameters;
                }
                else {
                    return null; //Normaal niet gebonden'>
                }
            }else if (Operators.CompareString(Path, "/GewensteInstellingenPraktijk", false) == 0) {
                if (!ReferenceEquals(_GewensteInstellingenPraktijk, null)) {
                    // The list held in the field is returned, not a copy.
                    return _GewensteInstellingenPraktijk;
                }
                else {
                    return null; //Normaal niet gebonden'>
                }
            }else if (Operators.CompareString(Path, "/GewensteInstellingenMedewerker", false) == 0) {
                if (!ReferenceEquals(_GewensteInstellingenMedewerker, null)) {
                    return _GewensteInstellingenMedewerker;
                }
                else {
                    return null; //Normaal niet gebonden'>
                }
            }else if (Operators.CompareString(Path, "/InstellingenCommando", false) == 0) {
                if (!(_InstellingenCommando == null)) {
                    return _InstellingenCommando;
                }
                else {
                    return ""; //Normaal niet gebonden'>
                }
            }else if (Operators.CompareString(Path, "/InstellingenUitlegURL", false) == 0) {
                if (!(_InstellingenUitlegURL == null)) {
                    return _InstellingenUitlegURL;
                }
                else {
                    return ""; //Normaal niet gebonden'>
                }
            }else if (Operators.CompareString(Path, "/Wizard", false) == 0) {
                if (!ReferenceEquals(_Wizard, null)) {
                    return _Wizard;
                }
                else {
                    return null; //Normaal niet gebonden'>
                }
            }else if (Operators.CompareString(Path, "/Auteur", false) == 0) {
                if (!(_Auteur == null)) {
                    return _Auteur;
                }
                else {
                    return ""; //Normaal niet gebonden'>
                }
            // <cast NotFound="placeholders"/>
            }
            // Paths not handled above go to ExtraWaardeByPath, and its result is returned
            // unchanged, without the Conversions.ToString that StringValue applies.
            return ExtraWaardeByPath(Path);
        }

        // Sub SetValue
        // Zet de waarde van path.
        public override void SetValue(string Path, object Value) {
            // <cast SetValue="placeholders"/>
            if (Strings.Len(Path) == 0 || Operators.CompareString(Path, "", false) == 0) {
                // The empty path, which the getters treat as the whole object, cannot be written.
                throw new Exception("Path cannot be empty");
            }else if (Operators.CompareString(Path, "/BronEntiteit", false) == 0) {
                // Text fields take Value.ToString(), so a null Value throws and any other type is
                // stored as its text. For example, 42 is stored as "42".
                _BronEntiteit = Value.ToString();
            }else if (Operators.CompareString(Path, "/ObjectType", false) == 0) {
                // A direct cast: a Value of another type throws InvalidCastException.
                _ObjectType = (Cydetec_Store_ObjectType)Value;
            }else if (Operators.CompareString(Path, "/VersieDatum", false) == 0) {
                // Conversions.ToDate accepts a DateTime or a string it can parse as a date; other
                // input throws.
                _VersieDatum = Conversions.ToDate(Value);
            }else if (Operators.CompareString(Path, "/Identifier", false) == 0) {
                _Identifier = Value.ToString();
            }else if (Operators.CompareString(Path, "/Omschrijving", false) == 0) {
                _Omschrijving = Value.ToString();
            }else if (Operators.CompareString(Path, "/Categorie", false) == 0) {
                _Categorie = Value.ToString();
            }else if (Operators.CompareString(Path, "/InstellingenIdentifier", false) == 0) {
                _InstellingenIdentifier = Value.ToString();
            }else if (Operators.CompareString(Path, "/Waar", false) == 0) {
                _Waar = (Cydetec_Waar)Value;
            }else if (Operators.CompareString(Path, "/Commando", false) == 0) {
                _Commando = Value.ToString();
            }else if (Operators.CompareString(Path, "/Parameters", false) == 0) {
                // The list is rebuilt rather than replaced, so Value may be any enumerable. Every
                // item must be a Cydetec_Plugin_Parameter, or the cast throws. The new list gets no
                // FieldName, ParentClassIdentifier or Parent here, unlike the list built by the
                // constructors and the Parameters setter.
                _Parameters = new ListCydetec_Plugin_Parameter();
                // A null Value throws as soon as the loop starts. Each item is first cast to
                // BaseOBRIFENObject, so it must derive from that type as well.
                foreach (BaseOBRIFENObject Item in (IEnumerable)Value)
                    _Parameters.Add((Cydetec_Plugin_Parameter)Item); ;
            }else if (Operators.CompareString(Path, "/GewensteInstellingenPraktijk", false) == 0) {
                // Each item must be a Cydetec_Plugin_GewensteInstelling. The rebuilt list gets no
                // FieldName, ParentClassIdentifier or Parent here.
                _GewensteInstellingenPraktijk = new ListCydetec_Plugin_GewensteInstelling();
                foreach (BaseOBRIFENObject Item in (IEnumerable)Value)
                    _GewensteInstellingenPraktijk.Add((Cydetec_Plugin_GewensteInstelling)Item); ;
            }else if (Operators.CompareString(Path, "/GewensteInstellingenMedewerker", false) == 0) {
                // Each item must be a Cydetec_Plugin_GewensteInstelling. The rebuilt list gets no
                // FieldName, ParentClassIdentifier or Parent here.
                _GewensteInstellingenMedewerker = new ListCydetec_Plugin_GewensteInstelling();
                foreach (BaseOBRIFENObject Item in (IEnumerable)Value)
                    _GewensteInstellingenMedewerker.Add((Cydetec_Plugin_GewensteInstelling)Item); ;
            }else if (Operators.CompareString(Path, "/InstellingenCommando", false) == 0) {
                _InstellingenCommando = Value.ToString();
            }else if (Operators.CompareString(Path, "/InstellingenUitlegURL", false) == 0) {
                _InstellingenUitlegURL = Value.ToString();
            }else if (Operators.CompareString(Path, "/Wizard", false) == 0) {
                _Wizard = (Cydetec_Plugin_Wizard)Value;
            }else if (Operators.CompareString(Path, "/Auteur", false) == 0) {
                // There is no final else, so an unknown path is ignored without error.
                // XMLInnerText, by contrast, throws for an unknown path.
                _Auteur = Value.ToString();
            }
            // </cast>
        }
#endregion
    }

    // <cast Description="placeholders">
    public class ListCydetec_Plugin : OBRIFENList<Cydetec_Plugin> {
        // Constructor Items
        public ListCydetec_Plugin(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
            // Builds one placeholder object per description, carrying only that description's Id;
            // every other field keeps the empty-constructor defaults. Each new Cydetec_Plugin
            // draws an Id from ModNewIds before this loop overwrites it.
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                Cydetec_Plugin Item = new Cydetec_Plugin();
                Item.Id = Omschrijving.Id;
                // If the description's Id was -1, Add draws a fresh Id. Add sets ParentObject from
                // this list's Parent, which this constructor does not set.
                this.Add(Item);
            }
        }

        // New from exist Constructor
        public ListCydetec_Plugin() : base() {
            // <Ucc cast="UccNewFromExist">
            // </Ucc>
        }

        // Add Sub
        public void Add(Cydetec_Plugin Item) {
            // An Id of -1 marks an object that has no Id yet. Any other value, including 0 or an
            // Id already used by another item, is kept as given.
            base.Add(Item);
            if (Item.Id==-1) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin);
            }
            // Parent is cast to BaseOBRIFENObject, so a list without a Parent gives its items a
            // null ParentObject.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        // Remove Sub
        // Verwijder een element in de lijst.
        // Voor het geval je geen Sub wilt maken die in de base class gebruikt kan worden
        // kan je Remove hier in dit bestand gebruiken
        public void Remove(Cydetec_Plugin Item) {
            // Only takes the item out of the base list; its ParentObject and Id stay as they were.
            base.Remove(Item);
        }

        // Function Clone
        public ListCydetec_Plugin Clone() {
            // <DCC cast="DCCPlaceholder" />
            ListCydetec_Plugin Clone = new ListCydetec_Plugin();
            // FieldName and ParentClassIdentifier are copied but Parent is not. When Add runs,
            // each cloned item therefore gets the clone's Parent as its ParentObject, not the
            // source list's Parent.
            Clone.FieldName = FieldName;
            Clone.ParentClassIdentifier = ParentClassIdentifier;
            foreach (Cydetec_Plugin Item in this)
            {
                // Each item is copied through Cydetec_Plugin.Clone, which dispatches on the
                // runtime type and keeps the Id. Add therefore draws a new Id only for items whose
                // Id is -1.
                Clone.Add(Item.Clone());
            }
            return Clone;
            // </DCC>
        }

    }

    // </cast>
}
