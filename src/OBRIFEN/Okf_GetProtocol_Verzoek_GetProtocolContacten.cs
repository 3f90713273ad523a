using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    public class Okf_GetProtocol_Verzoek : OBRIFEN_Communicatie_ObjectVerzoek 
    {
        //
        // Constructors
        //

        public override string OBRIFENIdentifier() {
            return "Okf.GetProtocol.Verzoek";
        }
        
        public Okf_GetProtocol_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string ObjectId)  : this() {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.ObjectId = ObjectId;
            
            // The parameterless constructor has already drawn an id. This draws a second one and
            // replaces it, so each instance built this way uses two ids from ModNewIds.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetProtocol_Verzoek) ; 
        }
        
        public Okf_GetProtocol_Verzoek(int Id) : this(){ 
            // This overwrites the id assigned by this(). It is used by Clone to keep the
            // original's id.
            _Id = Id  ; 
        }
        
        
        public Okf_GetProtocol_Verzoek() { 
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetProtocol_Verzoek)  ; 
        }

        /// <summary>
        /// Zet ParentIds voor alle child objecten
        /// 
        /// </summary>
        public override void SetParentIds () {
        }
        
        
        /// <summary>
        /// Maakt een kopie van het object. Let op dat run-time generated data niet gekopieerd wordt (cached berekenen bijvoorbeeld).
        /// </summary>
        /// <returns></returns>
        public  Okf_GetProtocol_Verzoek Clone() {
            
            // Clone keeps the same Id, so the copy and the original share an identity. The Id
            // constructor still runs this() first, which draws a new id that is then overwritten.
            Okf_GetProtocol_Verzoek Result = new Okf_GetProtocol_Verzoek(Id);
            
            // 
            // Valueobject
            // 
            if(_Identificatie != null) {
                Result._Identificatie = _Identificatie.Clone() ; 
            }
            
            Result._ZenderIP = _ZenderIP ; 
            Result._OntvangerEntiteit = _OntvangerEntiteit ; 
            Result._ObjectId = _ObjectId ; 
            
            return Result ; 
        }
        
        /// <summary>
        /// Return the value (as a string) of the attribute with the Path. If the
        /// path does not exist then return a ""
        /// 
        /// This is a heavy function. The mapping function uses this function because
        /// this function can also navigate trough lists and classes. It is better
        /// and faster to use the property directly.
        /// </summary>
        /// <example>
        /// BestellingObject.Gebruikersnaam
        /// BestellingObject.StringValue("/Gebruikersnaam");
        /// </example>
        /// <param name="Path"></param>
        /// <returns></returns>
        public override string StringValue(string Path) {
            //
            // Allemaal attributen...misschien eerst namen van attributen
            // in een constante
            //
            if (string.IsNullOrEmpty(Path)) {
                return this.XMLInnerText("") ; 
            } else if (Path == "/Identificatie") {
                if(_Identificatie != null) {
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>" ; 
                } else {
                    return "<Identificatie />\r\n"  ; 
                }
            } else if (Path.StartsWith("/Identificatie/")) {
                if(_Identificatie != null) {
                    // Substring(14) drops the 14 characters of "/Identificatie" and keeps the
                    // slash, so "/Identificatie/Foo" is passed on as "/Foo".
                    return  _Identificatie.StringValue(Path.Substring(14)) ; 
                }
                else {
                    return "";
                }
            } else if (Path == "/ZenderIP") {
                if(_ZenderIP != null) {
                    return _ZenderIP ; 
                }
                else {
                    return "";
                }
            } else if (Path == "/OntvangerEntiteit") {
                if(_OntvangerEntiteit != null) {
                    return _OntvangerEntiteit ; 
                }
                else {
                    return "";
                }
            } else if (Path == "/ObjectId") {
                if(_ObjectId != null) {
                    return _ObjectId ; 
                }
                else {
                    return "";
                }
            //
            // enkel als er niets geldig is gevonden dan uitstaan naat de getendobject
            // Dit omdat eventuele algemene toegevoegde parameters anders nooit gevonden worden
            //
            }
            // Only paths that match none of the known fields reach this point. Extra parameters
            // added to the message are found here, so a new field branch above would hide an extra
            // value stored under the same path.
            return Conversions.ToString(ExtraWaardeByPath(Path));
        }
        
        /// <summary>
        /// Return the sub bericht with name Name
        /// </summary>
        /// <param name="Name"></param>
        /// <returns></returns>
        public override BaseOBRIFENObject SubBericht(string Name) 
        {
            switch (Name)
            {
                // "/Identificatie" is the only sub message of the request. Any other name throws
                // instead of returning null.
                case "/Identificatie":
                    return this.Identificatie;
                default:
                    throw new System.Exception("Not found: " + Name) ; 
            }
        }

        /// <summary>
        /// Geef de XMLInner terug van het object/attribuut in dit object. Als Path = "" dan
        /// is het een attribuut, anders moet het het attribuut zelf zijn en
        /// is path het path naar het object.
        /// </summary>
        /// <param name="Path"></param>
        /// <returns></returns>
        public override string XMLInnerText(string Path) {
            if (string.IsNullOrEmpty(Path)) {
                System.Text.StringBuilder Result = new System.Text.StringBuilder();
                // The "/Identificatie" branch writes an empty element when Identificatie is null.
                Result.Append(XMLInnerText("/Identificatie"));
                if (_ZenderIP != null) {
                    Result.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>"); 
                } else {
                    Result.Append("<ZenderIP/>");
                }
                if (_OntvangerEntiteit != null) {
                    Result.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>"); 
                } else {
                    Result.Append("<OntvangerEntiteit/>");
                }
                if (_ObjectId != null) {
                    Result.Append("<ObjectId>" + _ObjectId + "</ObjectId>"); 
                } else {
                    Result.Append("<ObjectId/>");
                }
                return Result.ToString(); 
            } else if (Path == "/Identificatie") {
                if(_Identificatie != null) {
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>" ; 
                } else {
                    return "<Identificatie />\r\n"  ; 
                }
            } else if (Path.StartsWith("/Identificatie")) {
                if(_Identificatie != null) {
                    // This branch also matches paths such as "/IdentificatieX" because it checks
                    // only the prefix. The remainder after the first 14 characters is handed to
                    // the child unchanged, for example "X".
                    return  _Identificatie.XMLInnerText(Path.Substring(14)) ; 
                }
                else {
                    return "";
                }
            } else if (Path == "/ZenderIP") {
                if(_ZenderIP != null) {
                    return _ZenderIP ; 
                }
                else {
                    return "";
                }
            } else if (Path == "/OntvangerEntiteit") {
                if(_OntvangerEntiteit != null) {
                    return _OntvangerEntiteit ; 
                }
                else {
                    return "";
                }
            } else if (Path == "/ObjectId") {
                if(_ObjectId != null) {
                    return _ObjectId ; 
                }
                else {
                    return "";
                }
            } else {
                // Unlike StringValue and GetValue, unknown paths are not looked up among the extra
                // values. They throw.
                throw new System.Exception("Path " + Path + " niet gevonden") ; 
            }
        }
        
        /// <summary>
        /// GetValue of het object bepaald door Path.
        /// </summary>
        /// <param name="Path"></param>
        /// <returns></returns>
        public override object GetValue(string Path) {
            
            // 
            // Allemaal attributen...misschien eerst namen van attributen
            // in een constante
            // 
            if (string.IsNullOrEmpty(Path)) {
                return this; 
            } else if (Path == "/Identificatie") {
                return this.Identificatie;
            } else if (Path.StartsWith("/Identificatie/")) {
                // This branch indexes into the identification object with the remainder of the
                // path. Unlike StringValue, it does not check for null first, so a missing
                // Identificatie raises an exception here instead of returning "".
                return _Identificatie[Path.Substring(14)];
            } else if (Path == "/ZenderIP") {
                if(_ZenderIP != null) {
                    return _ZenderIP ; 
                }
                else {
                    return "";
                }
            } else if (Path == "/OntvangerEntiteit") {
                if(_OntvangerEntiteit != null) {
                    return _OntvangerEntiteit ; 
                }
                else {
                    return "";
                }
            } else if (Path == "/ObjectId") {
                if(_ObjectId != null) {
                    return _ObjectId ; 
                }
                else {
                    return "";
                }
            } else {
                return ExtraWaardeByPath(Path) ; 
            }

        }
        
        /// <summary>
        /// SetValue van het object bepaald door Path.
        /// </summary>
        /// <param name="Path"></param>
        /// <returns></returns>
        public override void SetValue(string Path, object Value) {
            
            // 
            // Allemaal attributen...misschien eerst namen van attributen
            // in een constante
            // 
            if (string.IsNullOrEmpty(Path)) {
                throw new System.Exception("Path cannot be empty") ; 
            }

            //
            // ValueObject maar zonder Get en Set
            //
            else if (Path == "/Identificatie") {
                _Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            } else if (Path.StartsWith("/Identificatie/")) {
                // The identification object must already exist before a sub path can be set.
                // Nothing is created on demand here, so "/Identificatie" has to be assigned first.
                _Identificatie.SetValue(Path.Substring(14),Value);

            //
            // New string value,
            //
            } else if (Path == "/ZenderIP") {
                _ZenderIP = Value.ToString() ; 

            //
            // New string value,
            //
            } else if (Path == "/OntvangerEntiteit") {
                _OntvangerEntiteit = Value.ToString() ; 

            //
            // New string value,
            //
            } else if (Path == "/ObjectId") {
                _ObjectId = Value.ToString() ; 

            }

        }    
    }
    
    public class ListOkf_GetProtocol_Verzoek : OBRIFENList<Okf_GetProtocol_Verzoek> {

        /// <summary>
        /// Each entry in the list is a fresh, empty request that carries only the Id from the
        /// description. No other fields are copied.
        /// </summary>
        public ListOkf_GetProtocol_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
            // 
            // Cast all items
            // 
            foreach(OBRIFEN_Communicatie_ObjectOmschrijving Item in Omschrijvingen)
            {
                Okf_GetProtocol_Verzoek NewItem = new Okf_GetProtocol_Verzoek();
                NewItem.Id = Item.Id;
                this.Add(NewItem);
            }
        }
            
        public ListOkf_GetProtocol_Verzoek() { 
        }
        
        public void Add(Okf_GetProtocol_Verzoek Item) 
        {
            // The item is added first and repaired afterwards. An Id of -1 marks a placeholder
            // that gets a real id here, and the item's parent becomes the list's parent object,
            // not the list itself.
            base.Add(Item);
            
            // 
            // If its a dummy, correct the dummy
            // 
            if (Item.Id == -1) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetProtocol_Verzoek)  ;
            }
            
            //
            // Maak the parent
            //
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public void Remove(Okf_GetProtocol_Verzoek Item) 
        {
            base.Remove(Item);
        }        
        
        /// <summary>
        /// Maakt een kopie van alle items in de lijst. Let op dat run-time generated
        /// data niet wordt gekopieert.
        /// </summary>
        /// <returns></returns>
        public new ListOkf_GetProtocol_Verzoek Clone() {
            
            ListOkf_GetProtocol_Verzoek NieuweLijst = new ListOkf_GetProtocol_Verzoek();
            
            // 
            // Fill all properties of the result collection
            // 
            NieuweLijst.FieldName = this.FieldName;
            NieuweLijst.ParentClassIdentifier = this.ParentClassIdentifier;
            
            // 
            // Clone objecten in de collectie
            // 
            foreach(Okf_GetProtocol_Verzoek Item in this) {
                // Add runs again for each copy, so the copies get this new list's Parent. That
                // Parent is not set here, so it stays whatever the list type defaults to.
                NieuweLijst.Add(Item.Clone()) ; 
            }
            
            return NieuweLijst ; 
        }
    }

    public class Okf_GetProtocolContacten_Antwoord : OBRIFEN_Communicatie_Antwoord 
    {
        protected ListOkf_ProtocolContact _ProtocolContacten;
        
        //
        // Constructors
        //

        public override string OBRIFENIdentifier() {
            return "Okf.GetProtocolContacten.Antwoord";
        }
        
        /// <summary>
        /// The four assignments go through the property setters first. The ProtocolContacten setter
        /// needs a non-null list, because it sets Parent and walks the items.
        /// </summary>
        public Okf_GetProtocolContacten_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListOkf_ProtocolContact ProtocolContacten)  : this() {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.ProtocolContacten = ProtocolContacten;
            // These lines run on the list that was passed in, not on the one made by this(). They
            // label it as the ProtocolContacten field of this answer type before it is used.
            _ProtocolContacten.FieldName = "ProtocolContacten";
            _ProtocolContacten.ParentClassIdentifier = enumOBRIFEN_Object.Okf_GetProtocolContacten_Antwoord;
            _ProtocolContacten.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetProtocolContacten_Antwoord) ; 
        }
        
        /// <summary>
        /// this() has already created and labelled a contact list. This replaces it with another
        /// empty one that is set up the same way.
        /// </summary>
        public Okf_GetProtocolContacten_Antwoord(int Id) : this(){ 
            _Id = Id  ; 
            _ProtocolContacten = new ListOkf_ProtocolContact();
            _ProtocolContacten.FieldName = "ProtocolContacten";
            _ProtocolContacten.ParentClassIdentifier = enumOBRIFEN_Object.Okf_GetProtocolContacten_Antwoord;
            _ProtocolContacten.Parent = this;
        }
        
        
        public Okf_GetProtocolContacten_Antwoord() { 
            _ProtocolContacten = new ListOkf_ProtocolContact();
            _ProtocolContacten.FieldName = "ProtocolContacten";
            _ProtocolContacten.ParentClassIdentifier = enumOBRIFEN_Object.Okf_GetProtocolContacten_Antwoord;
            _ProtocolContacten.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetProtocolContacten_Antwoord)  ; 
        }

        /// <summary>
        /// Zet ParentIds voor alle child objecten
        /// 
        /// </summary>
        public override void SetParentIds () {
            
            // SetParentIds only writes the Id into the contact list itself. The individual
            // contacts are not updated here.
            _ProtocolContacten.ParentId = _Id;
            
        }
        
        
        public ListOkf_ProtocolContact ProtocolContacten {
            get {
                return this._ProtocolContacten ; 
            }
            set {
                // Assigning null fails on the next line. The setter takes ownership of the given
                // list and repoints every contact at this answer, so sharing one list between two
                // answers leaves the contacts pointing at the last one assigned.
                this._ProtocolContacten = value; 
                this._ProtocolContacten.Parent = this;
                foreach(Okf_ProtocolContact Item in this._ProtocolContacten)
                {
                    Item.ParentObject = this;
                }
            }
        }

        /// <summary>
        /// Maakt een kopie van het object. Let op dat run-time generated data niet gekopieerd wordt (cached berekenen bijvoorbeeld).
        /// </summary>
        /// <returns></returns>
        public  Okf_GetProtocolContacten_Antwoord Clone() {
            
            // The contact list created by the Id constructor is replaced below by a clone. The
            // clone's FieldName and ParentClassIdentifier come from the original list.
            Okf_GetProtocolContacten_Antwoord Result = new Okf_GetProtocolContacten_Antwoord(Id);
            
            // 
            // Valueobject
            // 
            Result._CommunicatieStatus = this._CommunicatieStatus ; 
            Result._StatusTekst = this._StatusTekst ; 
            Result._UitgebreideStatus = this._UitgebreideStatus ; 
            
            // 
            // Object collectie
            // 
            if(_ProtocolContacten != null) {
            // The cloned list does not get this Result set as its Parent here. Unlike the property
            // setter, this assigns the field directly.
            Result._ProtocolContacten = this._ProtocolContacten.Clone() ; 
            }
            
            return Result ; 
        }
        
        /// <summary>
        /// Return the value (as a string) of the attribute with the Path. If the
        /// path does not exist then return a ""
        /// 
        /// This is a heavy function. The mapping function uses this function because
        /// this function can also navigate trough lists and classes. It is better
        /// and faster to use the property directly.
        /// </summary>
        /// <example>
        /// BestellingObject.Gebruikersnaam
        /// BestellingObject.StringValue("/Gebruikersnaam");
        /// </example>
        /// <param name="Path"></param>
        /// <returns></returns>
        public override string StringValue(string Path) {
            //
            // Allemaal attributen...misschien eerst namen van attributen
            // in een constante
            //
            if (string.IsNullOrEmpty(Path)) {
                return this.XMLInnerText("") ; 
            } else if (Path == "/CommunicatieStatus") {
                if(_CommunicatieStatus != null) {
                    return _CommunicatieStatus.EnumNaam ; 
                }
                else {
                    return "";
                }
            } else if (Path == "/StatusTekst") {
                if(_StatusTekst != null) {
                    return _StatusTekst ; 
                }
                else {
                    return "";
                }
            } else if (Path == "/UitgebreideStatus") {
                if(_UitgebreideStatus != null) {
                    return _UitgebreideStatus ; 
                }
                else {
                    return "";
                }
            //
            // enkel als er niets geldig is gevonden dan uitstaan naat de getendobject
            // Dit omdat eventuele algemene toegevoegde parameters anders nooit gevonden worden
            //
            }
            // This fallback is the only route for paths not listed above, including
            // "/ProtocolContacten". StringValue has no branch of its own for the contact list.
            return Conversions.ToString(ExtraWaardeByPath(Path));
        }
        
        /// <summary>
        /// Return the sub bericht with name Name
        /// </summary>
        /// <param name="Name"></param>
        /// <returns></returns>
        public override BaseOBRIFENObject SubBericht(string Name) 
        {
            switch (Name)
            {
                // This answer has no sub messages, so every name throws, including
                // "/ProtocolContacten".
                default:
                    throw new System.Exception("Not found: " + Name) ; 
            }
        }

        /// <summary>
        /// Geef de XMLInner terug van het object/attribuut in dit object. Als Path = "" dan
        /// is het een attribuut, anders moet het het attribuut zelf zijn en
        /// is path het path naar het object.
        /// </summary>
        /// <param name="Path"></param>
        /// <returns></returns>
        public override string XMLInnerText(string Path) {
            if (string.IsNullOrEmpty(Path)) {
                System.Text.StringBuilder Result = new System.Text.StringBuilder();
                // ProtocolContacten is not serialized in this inner XML. Only the three status
                // fields are written.
                if (_CommunicatieStatus != null) {
                    // CommunicatieStatus is written by its EnumNaam, not by its numeric value.
                    Result.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>"); 
                } else {
                    Result.Append("<CommunicatieStatus/>");
                }
                if (_StatusTekst != null) {
                    Result.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>"); 
                } else {
                    Result.Append("<StatusTekst/>");
                }
                if (_UitgebreideStatus != null) {
                    Result.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>"); 
                } else {
                    Result.Append("<UitgebreideStatus/>");
                }
                return Result.ToString(); 
            } else if (Path == "/CommunicatieStatus") {
                if(_CommunicatieStatus != null) {
                    return _CommunicatieStatus.EnumNaam ; 
                }
                else {
                    return "";
                }
            } else if (Path == "/StatusTekst") {
                if(_StatusTekst != null) {
                    return _StatusTekst ; 
                }
                else {
                    return "";
                }
            } else if (Path == "/UitgebreideStatus") {
                if(_UitgebreideStatus != null) {
                    return _UitgebreideStatus ; 
                }
                else {
                    return "";
                }
            } else {
                throw new System.Exception("Path " + Path + " niet gevonden") ; 
            }
        }
        
        /// <summary>
        /// GetValue of het object bepaald door Path.
        /// </summary>
        /// <param name="Path"></param>
        /// <returns></returns>
        public override object GetValue(string Path) {
            
            // 
            // Allemaal attributen...misschien eerst namen van attributen
            // in een constante
            // 
            if (string.IsNullOrEmpty(Path)) {
                return this; 
            } else if (Path == "/CommunicatieStatus") {
                // This returns the status object itself, or null when it is missing, while the
                // string fields return "" when they are unset.
                if (_CommunicatieStatus != null) {
                    return _CommunicatieStatus; 
                } else {
                    return null;  
                }
            } else if (Path == "/StatusTekst") {
                if(_StatusTekst != null) {
                    return _StatusTekst ; 
                }
                else {
                    return "";
                }
            } else if (Path == "/UitgebreideStatus") {
                if(_UitgebreideStatus != null) {
                    return _UitgebreideStatus ; 
                }
                else {
                    return "";
                }
            } else if (Path == "/ProtocolContacten") {
                if (_ProtocolContacten != null) {
                    return _ProtocolContacten; 
                } else {
                    return null;  
                }
            } else {
                return ExtraWaardeByPath(Path) ; 
            }

        }
        
        /// <summary>
        /// SetValue van het object bepaald door Path.
        /// </summary>
        /// <param name="Path"></param>
        /// <returns></returns>
        public override void SetValue(string Path, object Value) {
            
            // 
            // Allemaal attributen...misschien eerst namen van attributen
            // in een constante
            // 
            if (string.IsNullOrEmpty(Path)) {
                throw new System.Exception("Path cannot be empty") ; 
            }
            
            //
            // Collectie
            //
            IEnumerator Item = null;
            
            // 
            // Enum value (op deze manier kan met zowel de enumtype (Value.EnumNaam) gewerkt worden
            // als met de native enum type...
            // 
            if (Path == "/CommunicatieStatus") {
                // Value must already be a OBRIFEN_Communicatie_Status. The cast fails for a plain
                // string or other type, and a null Value stores null.
                _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value; 

            //
            // New string value,
            //
            } else if (Path == "/StatusTekst") {
                // A null Value throws here, so clearing a text field through SetValue is not
                // possible.
                this._StatusTekst = Value.ToString() ; 

            //
            // New string value,
            //
            } else if (Path == "/UitgebreideStatus") {
                this._UitgebreideStatus = Value.ToString() ; 

            //
            // Collection 
            //
            } else if (Path == "/ProtocolContacten") {
                // The existing list is replaced, not merged with. The new list has no FieldName,
                // ParentClassIdentifier or Parent set, unlike the lists built in the constructors.
                this._ProtocolContacten = new ListOkf_ProtocolContact() ; 
                
                //
                // Loop trough the entire collection and convert the items into
                // useable items.
                //
                try {
                    // Value must be enumerable, and every item must be an Okf_ProtocolContact. The
                    // cast goes through object for the reason given below. A wrong item throws
                    // partway through, leaving the contacts already added in the new list.
                    for (Item = ((IEnumerable)Value).GetEnumerator(); Item.MoveNext(); ) {
                        //
                        // Add the items to the collection. Do a cast escape because
                        // of a compile error if we do a direct cast. 
                        //
                        BaseOBRIFENObject Br = (BaseOBRIFENObject)Item.Current;
                        this._ProtocolContacten.Add((Okf_ProtocolContact)(object)Br);
                    }
                    
                }
                finally {
                    // This disposes the enumerator in the same way a foreach would, even when a
                    // cast fails.
                    if (Item is IDisposable) {
                        (Item as IDisposable).Dispose();
                    }
                }

            }

        }    
    }
    
    public class ListOkf_GetProtocolContacten_Antwoord : OBRIFENList<Okf_GetProtocolContacten_Antwoord> {

        /// <summary>
        /// Each item is an empty answer that carries only the Id from the description.
        /// </summary>
        public ListOkf_GetProtocolContacten_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
            // 
            // Cast all items
            // 
            foreach(OBRIFEN_Communicatie_ObjectOmschrijving Item in Omschrijvingen)
            {
                Okf_GetProtocolContacten_Antwoord NewItem = new Okf_GetProtocolContacten_Antwoord();
                NewItem.Id = Item.Id;
                this.Add(NewItem);
            }
        }
            
        public ListOkf_GetProtocolContacten_Antwoord() { 
        }
        
        /// <summary>
        /// A placeholder Id of -1 is replaced after the item has been added. The parent is set to
        /// the list's Parent object.
        /// </summary>
        public void Add(Okf_GetProtocolContacten_Antwoord Item) 
        {
            base.Add(Item);
            
            // 
            // If its a dummy, correct the dummy
            // 
            if (Item.Id == -1) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetProtocolContacten_Antwoord)  ;
            }
            
            //
            // Maak the parent
            //
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public void Remove(Okf_GetProtocolContacten_Antwoord Item) 
        {
            base.Remove(Item);
        }        
        
        /// <summary>
        /// Maakt een kopie van alle items in de lijst. Let op dat run-time generated
        /// data niet wordt gekopieert.
        /// </summary>
        /// <returns></returns>
        public new ListOkf_GetProtocolContacten_Antwoord Clone() {
            
            ListOkf_GetProtocolContacten_Antwoord NieuweLijst = new ListOkf_GetProtocolContacten_Antwoord();
            
            // 
            // Fill all properties of the result collection
            // 
            NieuweLijst.FieldName = this.FieldName;
            NieuweLijst.ParentClassIdentifier = this.ParentClassIdentifier;
            
            // 
            // Clone objecten in de collectie
            // 
            foreach(Okf_GetProtocolContacten_Antwoord Item in this) {
                // Each copy keeps its original Id, because the answer's Clone preserves it. Copies
                // in the new list therefore share ids with the source items.
                NieuweLijst.Add(Item.Clone()) ; 
            }
            
            return NieuweLijst ; 
        }
    }
    
    public class ListOkf_GetProtocolContacten_Verzoek : OBRIFENList<Okf_GetProtocolContacten_Verzoek> {

        /// <summary>
        /// Only the Id of each description is carried into the new request objects.
        /// </summary>
        public ListOkf_GetProtocolContacten_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
            // 
            // Cast all items
            // 
            foreach(OBRIFEN_Communicatie_ObjectOmschrijving Item in Omschrijvingen)
            {
                Okf_GetProtocolContacten_Verzoek NewItem = new Okf_GetProtocolContacten_Verzoek();
                NewItem.Id = Item.Id;
                this.Add(NewItem);
            }
        }
            
        public ListOkf_GetProtocolContacten_Verzoek() { 
        }
        
        /// <summary>
        /// Adding an item with Id -1 gives it a fresh id of the contacts request type, and the
        /// item's parent becomes the list's parent.
        /// </summary>
        public void Add(Okf_GetProtocolContacten_Verzoek Item) 
        {
            base.Add(Item);
            
            // 
            // If its a dummy, correct the dummy
            // 
            if (Item.Id == -1) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetProtocolContacten_Verzoek)  ;
            }
            
            //
            // Maak the parent
            //
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public void Remove(Okf_GetProtocolContacten_Verzoek Item) 
        {
            base.Remove(Item);
        }        
        
        /// <summary>
        /// Maakt een kopie van alle items in de lijst. Let op dat run-time generated
        /// data niet wordt gekopieert.
        /// </summary>
        /// <returns></returns>
        public new ListOkf_GetProtocolContacten_Verzoek Clone() {
            
            ListOkf_GetProtocolContacten_Verzoek NieuweLijst = new ListOkf_GetProtocolContacten_Verzoek();
            
            // 
            // Fill all properties of the result collection
            // 
            NieuweLijst.FieldName = this.FieldName;
            NieuweLijst.ParentClassIdentifier = this.ParentClassIdentifier;
            
            // 
            // Clone objecten in de collectie
            // 
            foreach(Okf_GetProtocolContacten_Verzoek Item in this) {
                // This relies on Okf_GetProtocolContacten_Verzoek providing its own Clone that
                // returns that type.
                NieuweLijst.Add(Item.Clone()) ; 
            }
            
            return NieuweLijst ; 
        }
    }
}
