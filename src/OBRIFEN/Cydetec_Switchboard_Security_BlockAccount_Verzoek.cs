/*
 * Models a block-account request message that carries an identification block, the sender IP, the
 * receiving entity and a block token, together with a typed list of such requests. Fields are read
 * and written by slash-prefixed path strings through StringValue, GetValue and SetValue, and
 * XMLInnerText renders either the whole message or one field. Paths under "/Identificatie/" are
 * handed on to the nested identification object with the prefix stripped. The list wrapper gives
 * new items an id when they have none and links each added item to the list's parent object.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Text;
namespace OBRIFEN {
public class Cydetec_Switchboard_Security_BlockAccount_Verzoek : OBRIFEN_Communicatie_Verzoek {
   /// <summary>
   /// Backing store for BlockToken; it is null until set and reads as "" through the path
   /// accessors.
   /// </summary>
   protected string _BlockToken;
   public override string OBRIFENIdentifier() {
      return "Cydetec.Switchboard.Security.BlockAccount.Verzoek";
   }
   /// <summary>
   /// Fills the inherited header fields through their properties, then draws a fresh id from
   /// ModNewIds under this message type's enum entry.
   /// </summary>
   public Cydetec_Switchboard_Security_BlockAccount_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string BlockToken) : this() {
      this.Identificatie = Identificatie;
      this.ZenderIP = ZenderIP;
      this.OntvangerEntiteit = OntvangerEntiteit;
      this.BlockToken = BlockToken;
      _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_BlockAccount_Verzoek);
      return;
   }
   /// <summary>
   /// Keeps a known id: the given Id replaces the one the chained parameterless constructor drew.
   /// </summary>
   public Cydetec_Switchboard_Security_BlockAccount_Verzoek(int Id) : this() {
      _Id = Id;
      return;
   }
   public Cydetec_Switchboard_Security_BlockAccount_Verzoek() {
      _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_BlockAccount_Verzoek);
      return;
   }
   public override void SetParentIds() {
      return;
   }
   public string BlockToken {
      get {
         return _BlockToken;
      }
      set {
         _BlockToken = value;
      }
   }
   /// <summary>
   /// The copy keeps the same Id and gets its own Clone() of the identification block instead of a
   /// shared reference; the strings are shared, which is harmless as they are immutable.
   /// </summary>
   public Cydetec_Switchboard_Security_BlockAccount_Verzoek Clone() {
      Cydetec_Switchboard_Security_BlockAccount_Verzoek clone = new Cydetec_Switchboard_Security_BlockAccount_Verzoek(Id);
      if (_Identificatie != null) clone._Identificatie = _Identificatie.Clone();
      clone._ZenderIP = _ZenderIP;
      clone._OntvangerEntiteit = _OntvangerEntiteit;
      clone._BlockToken = _BlockToken;
      return clone;
   }
   /// <summary>
   /// Exact paths are matched first, a null field reads as "", and the empty path returns the full
   /// XML body. Names not listed fall through to the prefix test and then to ExtraWaardeByPath,
   /// whose result is turned into text with ?.ToString, so a null result stays null.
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
      case "/BlockToken": {
         if (_BlockToken != null) return _BlockToken;
         return "";
      }
      }
      if (Path.StartsWith("/Identificatie/")) {
         // Substring(14) drops "/Identificatie", which is 14 characters, and keeps the leading
         // slash: "/Identificatie/Code" is passed on as "/Code".
         if (_Identificatie != null) return _Identificatie.StringValue(Path.Substring(14));
         return "";
      }
      return ExtraWaardeByPath(Path)?.ToString();
   }
   /// <summary>
   /// Only "/Identificatie" names a sub-message here; any other name throws.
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
   /// <summary>
   /// The empty path builds the full inner XML in the order Identificatie, ZenderIP,
   /// OntvangerEntiteit, BlockToken. A single-field path returns the raw value without tags. Unlike
   /// StringValue, an unknown path throws instead of consulting ExtraWaardeByPath.
   /// </summary>
   public override string XMLInnerText(string Path) {
      switch (Path ?? "") {
      case "": {
         StringBuilder builder = new StringBuilder();
         // With no Identificatie a self-closing tag is written, as for the "/Identificatie" path.
         if (_Identificatie != null) builder.Append("<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>");
         else builder.Append("<Identificatie />\r\n");
         if (_ZenderIP != null) {
            builder.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
         }
         else {
            // A null field writes an empty element. Text values are escaped.
            builder.Append("<ZenderIP/>");
         }
         if (_OntvangerEntiteit != null) {
            builder.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
         }
         else {
            builder.Append("<OntvangerEntiteit/>");
         }
         if (_BlockToken != null) {
            builder.Append("<BlockToken>" + _BlockToken + "</BlockToken>");
         }
         else {
            builder.Append("<BlockToken/>");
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
      case "/BlockToken": {
         if (_BlockToken != null) return _BlockToken;
         return "";
      }
      }
      if (Path.StartsWith("/Identificatie")) {
         if (_Identificatie != null) return _Identificatie.XMLInnerText(Path.Substring(14));
         return "";
      }
      throw new Exception("Path " + Path + " niet gevonden");
   }
   /// <summary>
   /// Returns objects rather than text: the empty path gives this message itself and
   /// "/Identificatie" the nested object, which may be null. Null string fields come back as "".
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
      case "/BlockToken": {
         if (_BlockToken != null) return _BlockToken;
         return "";
      }
      }
      // Nested lookups go through the identification object's indexer with the same 14-character
      // strip, so _Identificatie must be set.
      if (Path.StartsWith("/Identificatie/")) {
         return _Identificatie[Path.Substring(14)];
      }
      return ExtraWaardeByPath(Path);
   }
   /// <summary>
   /// For the string fields Value must be non-null, since ToString is called on it.
   /// "/Identificatie" needs an OBRIFEN_Communicatie_Identificatie, or the cast throws. Paths that
   /// match nothing are ignored without error.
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
      case "/BlockToken": {
         _BlockToken = Value.ToString();
         break;
      }
      default: {
         // Nested writes need an existing identification object; setting "/Identificatie" first
         // provides one.
         if (Path.StartsWith("/Identificatie/")) {
            _Identificatie.SetValue(Path.Substring(14), Value);
         }
         break;
      }
      }
      return;
   }
}
/// <summary>
/// Typed list of block requests. Items should go in through this Add so that they get an id and a
/// parent link.
/// </summary>
public class ListCydetec_Switchboard_Security_BlockAccount_Verzoek : OBRIFENList<Cydetec_Switchboard_Security_BlockAccount_Verzoek> {
   /// <summary>
   /// Builds placeholder requests from object descriptions, one per description in their order.
   /// Each item gets only the description's Id, and all other fields stay null.
   /// </summary>
   public ListCydetec_Switchboard_Security_BlockAccount_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
      foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen) {
         Cydetec_Switchboard_Security_BlockAccount_Verzoek Item = new Cydetec_Switchboard_Security_BlockAccount_Verzoek();
         Item.Id = Omschrijving.Id;
         Add(Item);
      }
      return;
   }
   public ListCydetec_Switchboard_Security_BlockAccount_Verzoek() {
      return;
   }
   public void Add(Cydetec_Switchboard_Security_BlockAccount_Verzoek Item) {
      base.Add(Item);
      // An Id of -1 marks an item without an id, and that item gets a fresh one after it is
      // stored. The parent link is set on every add.
      if (Item.Id == -1) {
         Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_BlockAccount_Verzoek);
      }
      Item.ParentObject = ((BaseOBRIFENObject)Parent);
      return;
   }
   public void Remove(Cydetec_Switchboard_Security_BlockAccount_Verzoek Item) {
      base.Remove(Item);
      return;
   }
   /// <summary>
   /// FieldName and ParentClassIdentifier are carried over, and every item is cloned and put in
   /// through Add. Each copy's ParentObject therefore comes from the new list's Parent.
   /// </summary>
   public ListCydetec_Switchboard_Security_BlockAccount_Verzoek Clone() {
      ListCydetec_Switchboard_Security_BlockAccount_Verzoek list = new ListCydetec_Switchboard_Security_BlockAccount_Verzoek();
      list.FieldName = FieldName;
      list.ParentClassIdentifier = ParentClassIdentifier;
      foreach (Cydetec_Switchboard_Security_BlockAccount_Verzoek bla in this) {
         list.Add(bla.Clone());
      }
      return list;
   }
}
}
