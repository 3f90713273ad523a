/*
 * Models a prescription request message, its answer, and a later answer that carries a new
 * prescription number, with one list class for each. The request holds sender, receiver and
 * patient fields plus a nested Identificatie and a His_Recept that it owns, and it hands any path
 * that starts with "/Identificatie" or "/Recept" on to that child. Each message builds its XML
 * inner text, reads and writes fields by slash paths such as "/PatientId", and clones itself under
 * the same Id. Constructors draw ids from ModNewIds. Each list's Add replaces the -1 id marker
 * with a new id and sets the item's ParentObject.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;

namespace OBRIFEN
{
    /// <summary>
    /// A typed list of His_ReceptAanvraag_Antwoord items that gives each added item an id and a
    /// parent.
    /// </summary>
    public class ListHis_ReceptAanvraag_Antwoord : OBRIFENList<His_ReceptAanvraag_Antwoord>
    {

        /// <summary>
        /// Builds one placeholder item per description, carrying only its Id; every other field
        /// keeps the default that the item's constructor gives it.
        /// </summary>
        public ListHis_ReceptAanvraag_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                His_ReceptAanvraag_Antwoord Obj = new His_ReceptAanvraag_Antwoord();
                // Overwrites the id the constructor just drew; a description with Id -1 leaves -1
                // here, and Add then draws a fresh one.
                Obj.Id = Omschrijving.Id;
                this.Add(Obj);
            }

        }

        public ListHis_ReceptAanvraag_Antwoord()
        {
        }

        public void Add(His_ReceptAanvraag_Antwoord Item)
        {
            base.Add(Item);
            // Only the -1 marker gets a new id; any other id, including 0 or one already in the
            // list, is kept as it is.
            if (Item.Id == -1) Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_ReceptAanvraag_Antwoord);
            // ParentObject is the list's Parent, not the list itself. If Parent is not a
            // BaseOBRIFENObject, this cast throws after the item is already in the list.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public void Remove(His_ReceptAanvraag_Antwoord Item)
        {
            // Removing leaves the item's ParentObject and Id unchanged.
            base.Remove(Item);
        }

        /// <summary>
        /// Copies FieldName, ParentClassIdentifier and a clone of each item in order, but not this
        /// list's Parent.
        /// </summary>
        public ListHis_ReceptAanvraag_Antwoord Clone()
        {
            ListHis_ReceptAanvraag_Antwoord Result = new ListHis_ReceptAanvraag_Antwoord();
            Result.FieldName = this.FieldName;
            Result.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_ReceptAanvraag_Antwoord Item in this)
            {
                Result.Add(Item.Clone());
            }
            return Result;
        }
    }
    /// <summary>
    /// A request message whose nested His_Recept is created in every constructor and parented to
    /// the request.
    /// </summary>
    public class His_ReceptAanvraag_Verzoek : OBRIFEN_PatientCommunicatie_Verzoek
    {
        //<generatedVariables>
        protected His_Recept _Recept;
        //</generatedVariables>
        public override string OBRIFENIdentifier()
        {
            return "His.ReceptAanvraag.Verzoek";
        }
        /// <summary>
        /// Assigns through the properties, so Recept goes through its setter; Recept must not be
        /// null, because the setter reads value.Id first.
        /// </summary>
        public His_ReceptAanvraag_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, int PatientId, His_Recept Recept)
            : this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.PatientId = PatientId;
            this.Recept = Recept;

                        // Sets ParentObject again after the setter already did, and draws a second
                        // id after the one drawn by this(), so the object keeps the later id.
                        _Recept.ParentObject = this  ;            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_ReceptAanvraag_Verzoek);
        }

        /// <summary>
        /// Used by Clone. this() has already drawn an id and created a His_Recept; here the given
        /// id replaces the drawn one, and a second His_Recept replaces the first.
        /// </summary>
        public His_ReceptAanvraag_Verzoek(int Id)
            : this()
        {
            _Id = Id;
            _Recept = new His_Recept();
            _Recept.ParentObject = this;
        }
        /// <summary>
        /// A new request starts with an empty His_Recept that it owns and a fresh id, so Recept is
        /// non-null until SetValue puts null into it.
        /// </summary>
        public His_ReceptAanvraag_Verzoek() 
        {

            _Recept = new His_Recept();
            _Recept.ParentObject = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_ReceptAanvraag_Verzoek);
        }
  
        public override void SetParentIds()
        {
        }

        //<generatedList>
        public His_Recept Recept
        {
            get { return _Recept; }
            // Assigning the same Recept (by Object.Equals) changes nothing; a different one gets a
            // new id if its Id is -1 and is parented to this request.
            set { if (!Object.Equals(value, _Recept))
                    {
                        if (value.Id == -1) value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Recept);
                        value.ParentObject = this;
                        _Recept = value; 
                    }
            }
        }
        //</generatedList>

        public His_ReceptAanvraag_Verzoek Clone()
        {
              // Keeps the same Id; Identificatie and Recept are copied through their own Clone,
              // and the strings and PatientId are copied directly.
              His_ReceptAanvraag_Verzoek Result = new His_ReceptAanvraag_Verzoek(this.Id);
            //<generatedCopy>
                if (this._Identificatie != null) Result._Identificatie = this._Identificatie.Clone();
                Result._ZenderIP = this._ZenderIP;
                Result._OntvangerEntiteit = this._OntvangerEntiteit;
                Result._PatientId = this._PatientId;
                // When _Recept is null, the clone keeps the empty His_Recept made by its
                // constructor instead of null.
                if (this._Recept != null) Result._Recept = this._Recept.Clone();
            //</generatedCopy>
            return Result;
        }

        /// <summary>
        /// The empty path returns the whole XML inner text; unknown paths fall back to
        /// ExtraWaardeByPath instead of throwing.
        /// </summary>
        public override string StringValue(string Path)
        {
            //<generatedGet>
if (Path == "") {
	return this.XMLInnerText("");
} else if (Path == "/Identificatie") {
	if (this._Identificatie != null) {return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";}
	return "<Identificatie />" + Environment.NewLine;
} else if (Path.StartsWith("/Identificatie/")) {
	// "/Identificatie" is 14 characters long, so the slash is kept: "/Identificatie/X" is passed
	// on as "/X".
	if (this._Identificatie != null) {return this._Identificatie.StringValue(Path.Substring(14));}
	return "";
} else if (Path == "/ZenderIP") {
	if (this._ZenderIP != null) {return this._ZenderIP;}
	return "";
} else if (Path == "/OntvangerEntiteit") {
	if (this._OntvangerEntiteit != null) {return this._OntvangerEntiteit;}
	return "";
} else if (Path == "/PatientId") {
	// Always numeric text; a request whose PatientId was never set gives "0".
	return Convert.ToString(this._PatientId);
} else if (Path == "/Recept") {
	if (this._Recept != null) {return "<Recept>" + this._Recept.XMLInnerText("") + "</Recept>";}
	return "<Recept />" + Environment.NewLine;
} else if (Path.StartsWith("/Recept/")) {
	// "/Recept" is 7 characters long, so "/Recept/Y" is passed on as "/Y".
	if (this._Recept != null) {return this._Recept.StringValue(Path.Substring(7));}
	return "";
} else { 
	return Convert.ToString(this.ExtraWaardeByPath(Path));
} 
            //</generatedGet>   
        }

        /// <summary>
        /// Names must match exactly, including the leading slash; "Recept" without the slash
        /// reaches the throw.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            //<generatedList>
switch(Name) {
	case "/Identificatie": 
		return this.Identificatie;
	case "/Recept": 
		return this.Recept;
}

            //</generatedList>
            throw new Exception("Not found: " + Name);         
        }
        /// <summary>
        /// Unlike StringValue, an unknown path throws here instead of falling back to
        /// ExtraWaardeByPath.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
           
                       //<generatedXMLInnerText>
if (Path == "") {
	// The path branches write an empty element for a null Identificatie or Recept. Text
	// values are appended as they are.
	StringBuilder sb = new StringBuilder();
	sb.Append(this.XMLInnerText("/Identificatie"));
	// Escaping means a ZenderIP of "a<b" is written as "a&lt;b"; a null value becomes an empty
	// element, not a missing one.
	if (this._ZenderIP != null) {sb.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(this._ZenderIP) + "</ZenderIP>");} else {sb.Append("<ZenderIP />");}
	if (this._OntvangerEntiteit != null) {sb.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(this._OntvangerEntiteit) + "</OntvangerEntiteit>");} else {sb.Append("<OntvangerEntiteit />");}
	// PatientId is an int, so it needs no escaping and is always written.
	sb.Append("<PatientId>" + Convert.ToString(this._PatientId) + "</PatientId>");
	sb.Append(this.XMLInnerText("/Recept"));
	return sb.ToString();
} else if (Path == "/Identificatie") {
	if (this._Identificatie != null) {return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";}
	return "<Identificatie />" + Environment.NewLine;
} else if (Path.StartsWith("/Identificatie")) {
	if (this._Identificatie != null) {return this._Identificatie.XMLInnerText(Path.Substring(14));}
	return "";
} else if (Path == "/ZenderIP") {
	// Returns the raw value without escaping, unlike the same field in the full serialization
	// above.
	if (this._ZenderIP != null) {return this._ZenderIP;}
	return "";
} else if (Path == "/OntvangerEntiteit") {
	if (this._OntvangerEntiteit != null) {return this._OntvangerEntiteit;}
	return "";
} else if (Path == "/PatientId") {
	return this._PatientId.ToString();
} else if (Path == "/Recept") {
	if (this._Recept != null) {return "<Recept>" + this._Recept.XMLInnerText("") + "</Recept>";}
	return "<Recept />" + Environment.NewLine;
} else if (Path.StartsWith("/Recept")) {
	if (this._Recept != null) {return this._Recept.XMLInnerText(Path.Substring(7));}
	return "";
} else { 
throw new Exception("Path " + Path + " niet gevonden");
}
            //</generatedXMLInnerText>
        }

        /// <summary>
        /// Returns live objects rather than text: the child objects themselves, PatientId as a
        /// boxed int, and "" for a null string.
        /// </summary>
        public override object GetValue(string Path)
        {
            //<generatedGetValue>
if (Path == "") {
	return this;
} else if (Path == "/Identificatie") {
	return this.Identificatie;
} else if (Path.StartsWith("/Identificatie/")) {
	// A null _Identificatie makes this indexer access throw NullReferenceException; the
	// "/Identificatie" branch above returns null instead.
	return this._Identificatie[Path.Substring(14)];
} else if (Path == "/ZenderIP") {
	if (this._ZenderIP != null) {return this._ZenderIP;}
	return "";
} else if (Path == "/OntvangerEntiteit") {
	if (this._OntvangerEntiteit != null) {return this._OntvangerEntiteit;}
	return "";
} else if (Path == "/PatientId") {
	return this._PatientId;
} else if (Path == "/Recept") {
	return this.Recept;
} else if (Path.StartsWith("/Recept/")) {
	return this._Recept[Path.Substring(7)];
} else { 
	return this.ExtraWaardeByPath(Path);
} 
            //</generatedGetValue>
        }

        /// <summary>
        /// Unmatched non-empty paths are ignored without an error. A Value of the wrong type makes
        /// the casts throw InvalidCastException, and a null Value makes the string branches throw
        /// NullReferenceException.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            //<generatedSetValue>
if (Path == "" ) {
	throw new Exception("Path cannot be empty");
} else if (Path == "/Identificatie") {
	this._Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
} else if (Path.StartsWith("/Identificatie/")) {
	this._Identificatie.SetValue(Path.Substring(14), Value);
} else if (Path == "/ZenderIP") {
	this._ZenderIP = Value.ToString();
} else if (Path == "/OntvangerEntiteit") {
	this._OntvangerEntiteit = Value.ToString();
} else if (Path == "/PatientId") {
	// Convert.ToInt32 parses "12" to 12 and turns a null Value into 0.
	this._PatientId = Convert.ToInt32(Value);
} else if (Path == "/Recept") {
	// Writes the field directly, bypassing the Recept setter, so the new Recept's Id and
	// ParentObject are not changed here.
	this._Recept = (His_Recept)Value;
} else if (Path.StartsWith("/Recept/")) {
	this._Recept.SetValue(Path.Substring(7), Value);
} 
            //</generatedSetValue>
        }
    } // Einde class His_ReceptAanvraag_Verzoek

    /// <summary>
    /// The same id-and-parent list pattern, for request messages.
    /// </summary>
    public class ListHis_ReceptAanvraag_Verzoek : OBRIFENList<His_ReceptAanvraag_Verzoek>
    {

        public ListHis_ReceptAanvraag_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                // Each placeholder request also gets its own empty His_Recept from the
                // parameterless constructor.
                His_ReceptAanvraag_Verzoek Obj = new His_ReceptAanvraag_Verzoek();
                Obj.Id = Omschrijving.Id;
                this.Add(Obj);
            }

        }

        public ListHis_ReceptAanvraag_Verzoek()
        {
        }

        public void Add(His_ReceptAanvraag_Verzoek Item)
        {
            base.Add(Item);
            if (Item.Id == -1) Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_ReceptAanvraag_Verzoek);
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public void Remove(His_ReceptAanvraag_Verzoek Item)
        {
            base.Remove(Item);
        }

        public ListHis_ReceptAanvraag_Verzoek Clone()
        {
            ListHis_ReceptAanvraag_Verzoek Result = new ListHis_ReceptAanvraag_Verzoek();
            Result.FieldName = this.FieldName;
            Result.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_ReceptAanvraag_Verzoek Item in this)
            {
                // Cloned items keep their source ids, so Add draws a new id only for items whose
                // Id is -1.
                Result.Add(Item.Clone());
            }
            return Result;
        }
    }

    /// <summary>
    /// An answer that adds NieuwReceptNummer to the status fields it inherits, and that has no
    /// child messages.
    /// </summary>
    public class His_ReceptAanvraagViaDerde_Antwoord : OBRIFEN_Communicatie_Antwoord
    {
        //<generatedVariables>
        protected int _NieuwReceptNummer;
        //</generatedVariables>
        public override string OBRIFENIdentifier()
        {
            return "His.ReceptAanvraagViaDerde.Antwoord";
        }
        public His_ReceptAanvraagViaDerde_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, int NieuwReceptNummer)
            : this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.NieuwReceptNummer = NieuwReceptNummer;

            // this() has already drawn an id; this second draw decides the final Id.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_ReceptAanvraagViaDerde_Antwoord);
        }

        public His_ReceptAanvraagViaDerde_Antwoord(int Id)
            : this()
        {
            // The id drawn by this() is discarded in favour of the given one.
            _Id = Id;
        }
        public His_ReceptAanvraagViaDerde_Antwoord() 
        {

            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_ReceptAanvraagViaDerde_Antwoord);
        }
  
        public override void SetParentIds()
        {
        }

        //<generatedProperty>
        public int NieuwReceptNummer
        {
            get { return _NieuwReceptNummer;}
            set {  _NieuwReceptNummer = value;}
        }
        //</generatedProperty>

        public His_ReceptAanvraagViaDerde_Antwoord Clone()
        {
              // Every field is copied as it is; the CommunicatieStatus reference is shared with
              // the clone rather than cloned.
              His_ReceptAanvraagViaDerde_Antwoord Result = new His_ReceptAanvraagViaDerde_Antwoord(this.Id);
            //<generatedCopy>
                Result._CommunicatieStatus = this._CommunicatieStatus;
                Result._StatusTekst = this._StatusTekst;
                Result._UitgebreideStatus = this._UitgebreideStatus;
                Result._NieuwReceptNummer = this._NieuwReceptNummer;
            //</generatedCopy>
            return Result;
        }

        public override string StringValue(string Path)
        {
            //<generatedGet>
if (Path == "") {
	return this.XMLInnerText("");
} else if (Path == "/CommunicatieStatus") {
	// The status is given by its EnumNaam; a null status gives "".
	if (this._CommunicatieStatus != null) {return this._CommunicatieStatus.EnumNaam;}
	return "";
} else if (Path == "/StatusTekst") {
	if (this._StatusTekst != null) {return this._StatusTekst;}
	return "";
} else if (Path == "/UitgebreideStatus") {
	if (this._UitgebreideStatus != null) {return this._UitgebreideStatus;}
	return "";
} else if (Path == "/NieuwReceptNummer") {
	return Convert.ToString(this._NieuwReceptNummer);
} else { 
	return Convert.ToString(this.ExtraWaardeByPath(Path));
} 
            //</generatedGet>   
        }

        /// <summary>
        /// There are no nested messages, so every name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);         
        }
        public override string XMLInnerText(string Path)
        {
           
                       //<generatedXMLInnerText>
if (Path == "") {
	StringBuilder sb = new StringBuilder();
	// EnumNaam is written without escaping, unlike the two text fields after it.
	if (this._CommunicatieStatus != null) {sb.Append("<CommunicatieStatus>" + this._CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");} else {sb.Append("<CommunicatieStatus />");}
	if (this._StatusTekst != null) {sb.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(this._StatusTekst) + "</StatusTekst>");} else {sb.Append("<StatusTekst />");}
	if (this._UitgebreideStatus != null) {sb.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(this._UitgebreideStatus) + "</UitgebreideStatus>");} else {sb.Append("<UitgebreideStatus />");}
	// NieuwReceptNummer is always written, as "0" if it was never set.
	sb.Append("<NieuwReceptNummer>" + Convert.ToString(this._NieuwReceptNummer) + "</NieuwReceptNummer>");
	return sb.ToString();
} else if (Path == "/CommunicatieStatus") {
	if (this._CommunicatieStatus != null) {return this._CommunicatieStatus.EnumNaam;}
	return "";
} else if (Path == "/StatusTekst") {
	if (this._StatusTekst != null) {return this._StatusTekst;}
	return "";
} else if (Path == "/UitgebreideStatus") {
	if (this._UitgebreideStatus != null) {return this._UitgebreideStatus;}
	return "";
} else if (Path == "/NieuwReceptNummer") {
	return this._NieuwReceptNummer.ToString();
} else { 
// Unknown paths throw here, while StringValue and GetValue fall back to ExtraWaardeByPath.
throw new Exception("Path " + Path + " niet gevonden");
}
            //</generatedXMLInnerText>
        }

        public override object GetValue(string Path)
        {
            //<generatedGetValue>
if (Path == "") {
	return this;
} else if (Path == "/CommunicatieStatus") {
	if (this._CommunicatieStatus != null) {return this._CommunicatieStatus;}
	// A missing status comes back as null, whereas missing text fields come back as "".
	return null;
} else if (Path == "/StatusTekst") {
	if (this._StatusTekst != null) {return this._StatusTekst;}
	return "";
} else if (Path == "/UitgebreideStatus") {
	if (this._UitgebreideStatus != null) {return this._UitgebreideStatus;}
	return "";
} else if (Path == "/NieuwReceptNummer") {
	return this._NieuwReceptNummer;
} else { 
	return this.ExtraWaardeByPath(Path);
} 
            //</generatedGetValue>
        }

        /// <summary>
        /// Follows the same rules as the request's SetValue: unmatched paths are ignored, and null
        /// or wrongly typed values throw on the cast or ToString branches.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            //<generatedSetValue>
if (Path == "" ) {
	throw new Exception("Path cannot be empty");
} else if (Path == "/CommunicatieStatus") {
	this._CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
} else if (Path == "/StatusTekst") {
	this._StatusTekst = Value.ToString();
} else if (Path == "/UitgebreideStatus") {
	this._UitgebreideStatus = Value.ToString();
} else if (Path == "/NieuwReceptNummer") {
	this._NieuwReceptNummer = Convert.ToInt32(Value);
} 
            //</generatedSetValue>
        }
    } // Einde class His_ReceptAanvraagViaDerde_Antwoord

    /// <summary>
    /// The same id-and-parent list pattern, for answers that carry a new prescription number.
    /// </summary>
    public class ListHis_ReceptAanvraagViaDerde_Antwoord : OBRIFENList<His_ReceptAanvraagViaDerde_Antwoord>
    {

        public ListHis_ReceptAanvraagViaDerde_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                His_ReceptAanvraagViaDerde_Antwoord Obj = new His_ReceptAanvraagViaDerde_Antwoord();
                Obj.Id = Omschrijving.Id;
                this.Add(Obj);
            }

        }

        public ListHis_ReceptAanvraagViaDerde_Antwoord()
        {
        }

        public void Add(His_ReceptAanvraagViaDerde_Antwoord Item)
        {
            base.Add(Item);
            if (Item.Id == -1) Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_ReceptAanvraagViaDerde_Antwoord);
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public void Remove(His_ReceptAanvraagViaDerde_Antwoord Item)
        {
            base.Remove(Item);
        }

        public ListHis_ReceptAanvraagViaDerde_Antwoord Clone()
        {
            ListHis_ReceptAanvraagViaDerde_Antwoord Result = new ListHis_ReceptAanvraagViaDerde_Antwoord();
            Result.FieldName = this.FieldName;
            Result.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_ReceptAanvraagViaDerde_Antwoord Item in this)
            {
                // Each clone keeps its source Id, so Add draws a new one only for the -1 marker.
                Result.Add(Item.Clone());
            }
            return Result;
        }
    }

}
