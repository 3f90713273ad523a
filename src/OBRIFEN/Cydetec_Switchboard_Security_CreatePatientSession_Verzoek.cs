/*
 * Models a create-patient-session request that carries an identification block, the sender IP, the
 * receiving entity, a username and a password. Path strings address fields for reading and
 * writing. Paths under "/Identificatie/" are passed on to the nested identification object with
 * the prefix removed. The full XML body is built by calling XMLInnerText for the identification
 * path and then appending each text field, so both forms of the identification block stay
 * identical.
 */
using System;
using System.Web;
using System.Text;
namespace OBRIFEN {
public class Cydetec_Switchboard_Security_CreatePatientSession_Verzoek : OBRIFEN_Communicatie_Verzoek {
   /// <summary>
   /// Login name; it is null until set and reads as "" through the paths.
   /// </summary>
   protected string _Username;
   /// <summary>
   /// Password held as a plain string. StringValue and GetValue return it as stored, and only the
   /// full XML body escapes it.
   /// </summary>
   protected string _Password;
   public override string OBRIFENIdentifier() {
      return "Cydetec.Switchboard.Security.CreatePatientSession.Verzoek";
   }
   /// <summary>
   /// Fills the inherited header fields and both credentials through their properties, then draws a
   /// new id for this message type.
   /// </summary>
   public Cydetec_Switchboard_Security_CreatePatientSession_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string Username, string Password) : this() {
      this.Identificatie = Identificatie;
      this.ZenderIP = ZenderIP;
      this.OntvangerEntiteit = OntvangerEntiteit;
      this.Username = Username;
      this.Password = Password;
      _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_CreatePatientSession_Verzoek);
      return;
   }
   /// <summary>
   /// The given Id overwrites the one drawn by the chained parameterless constructor.
   /// </summary>
   public Cydetec_Switchboard_Security_CreatePatientSession_Verzoek(int Id) : this() {
      _Id = Id;
      return;
   }
   public Cydetec_Switchboard_Security_CreatePatientSession_Verzoek() {
      _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_CreatePatientSession_Verzoek);
      return;
   }
   public override void SetParentIds() {
      return;
   }
   public string Username {
      get {
         return _Username;
      }
      set {
         _Username = value;
      }
   }
   public string Password {
      get {
         return _Password;
      }
      set {
         _Password = value;
      }
   }
   /// <summary>
   /// The copy keeps the same Id and takes its own Clone() of the identification block; the
   /// strings, credentials included, are shared.
   /// </summary>
   public Cydetec_Switchboard_Security_CreatePatientSession_Verzoek Clone() {
      Cydetec_Switchboard_Security_CreatePatientSession_Verzoek clone = new Cydetec_Switchboard_Security_CreatePatientSession_Verzoek(Id);
      if (_Identificatie != null) clone._Identificatie = _Identificatie.Clone();
      clone._ZenderIP = _ZenderIP;
      clone._OntvangerEntiteit = _OntvangerEntiteit;
      clone._Username = _Username;
      clone._Password = _Password;
      return clone;
   }
   /// <summary>
   /// Exact paths come first. "/Identificatie" gives the wrapped XML of the block, or a
   /// self-closing tag ending in "\r\n" when there is none. Other names go to the nested object or
   /// to ExtraWaardeByPath.
   /// </summary>
   public override string StringValue(string Path) {
      switch (Path ?? "") {
      case "": {
         return XMLInnerText("");
      }
      case "/Identificatie": {
         if (_Identificatie != null) return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
         return "<Identificatie />\r\n";
      }
      case "/ZenderIP": {
         if (_ZenderIP != null) return _ZenderIP;
         return "";
      }
      case "/OntvangerEntiteit": {
         if (_OntvangerEntiteit != null) return _OntvangerEntiteit;
         return "";
      }
      case "/Username": {
         if (_Username != null) return _Username;
         return "";
      }
      case "/Password": {
         if (_Password != null) return _Password;
         return "";
      }
      }
      if (Path.StartsWith("/Identificatie/")) {
         // Substring(14) strips the 14-character "/Identificatie", so "/Identificatie/Code"
         // becomes "/Code" for the nested call.
         if (_Identificatie != null) return _Identificatie.StringValue(Path.Substring(14));
         return "";
      }
      return ExtraWaardeByPath(Path)?.ToString();
   }
   /// <summary>
   /// "/Identificatie" is the only sub-message; any other name throws.
   /// </summary>
   public override BaseOBRIFENObject SubBericht(string Name) {
      switch (Name) {
      case "/Identificatie": {
         return Identificatie;
      }
      default: {
         throw new Exception("Not found: " + Name);
      }
      }
   }
   public override string XMLInnerText(string Path) {
      switch (Path ?? "") {
      case "": {
         StringBuilder builder = new StringBuilder();
         // Reuses the "/Identificatie" case, so the block is written exactly as that path returns
         // it.
         builder.Append(XMLInnerText("/Identificatie"));
         if (_ZenderIP != null) {
            builder.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
         }
         else {
            builder.Append("<ZenderIP/>");
         }
         if (_OntvangerEntiteit != null) {
            builder.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
         }
         else {
            builder.Append("<OntvangerEntiteit/>");
         }
         if (_Username != null) {
            builder.Append("<Username>" + System.Security.SecurityElement.Escape(_Username) + "</Username>");
         }
         else {
            builder.Append("<Username/>");
         }
         if (_Password != null) {
            builder.Append("<Password>" + System.Security.SecurityElement.Escape(_Password) + "</Password>");
         }
         else {
            // A null field writes an empty element. Text values, including the password, are
            // XML-escaped.
            builder.Append("<Password/>");
         }
         return builder.ToString();
      }
      case "/Identificatie": {
         if (_Identificatie != null) return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
         return "<Identificatie />\r\n";
      }
      case "/ZenderIP": {
         if (_ZenderIP != null) return _ZenderIP;
         return "";
      }
      case "/OntvangerEntiteit": {
         if (_OntvangerEntiteit != null) return _OntvangerEntiteit;
         return "";
      }
      case "/Username": {
         if (_Username != null) return _Username;
         return "";
      }
      case "/Password": {
         if (_Password != null) return _Password;
         return "";
      }
      }
      // Only longer paths reach this test, because the exact "/Identificatie" has already matched
      // above. The nested object gets the remainder, and an unknown path throws below.
      if (Path.StartsWith("/Identificatie")) {
         if (_Identificatie != null) return _Identificatie.XMLInnerText(Path.Substring(14));
         return "";
      }
      throw new Exception("Path " + Path + " niet gevonden");
   }
   /// <summary>
   /// The empty path returns the message itself and "/Identificatie" the nested object, which may
   /// be null. Nested paths use its indexer and need it to be set.
   /// </summary>
   public override object GetValue(string Path) {
      switch (Path ?? "") {
      case "": {
         return this;
      }
      case "/Identificatie": {
         return Identificatie;
      }
      case "/ZenderIP": {
         if (_ZenderIP != null) return _ZenderIP;
         return "";
      }
      case "/OntvangerEntiteit": {
         if (_OntvangerEntiteit != null) return _OntvangerEntiteit;
         return "";
      }
      case "/Username": {
         if (_Username != null) return _Username;
         return "";
      }
      case "/Password": {
         if (_Password != null) return _Password;
         return "";
      }
      }
      if (Path.StartsWith("/Identificatie/")) {
         return _Identificatie[Path.Substring(14)];
      }
      return ExtraWaardeByPath(Path);
   }
   /// <summary>
   /// Text fields take Value.ToString(), so Value must not be null, and "/Identificatie" takes a
   /// cast object. Nested paths need an identification object, and unmatched paths are ignored.
   /// </summary>
   public override void SetValue(string Path, object Value) {
      switch (Path ?? "") {
      case "": {
         throw new Exception("Path cannot be empty");
      }
      case "/Identificatie": {
         _Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
         break;
      }
      case "/ZenderIP": {
         _ZenderIP = Value.ToString();
         break;
      }
      case "/OntvangerEntiteit": {
         _OntvangerEntiteit = Value.ToString();
         break;
      }
      case "/Username": {
         _Username = Value.ToString();
         break;
      }
      case "/Password": {
         _Password = Value.ToString();
         break;
      }
      default: {
         if (Path.StartsWith("/Identificatie/")) {
            _Identificatie.SetValue(Path.Substring(14), Value);
         }
         break;
      }
      }
      return;
   }
}
}
