/*
 * Models the answer to a create-patient-session request: the inherited status fields
 * (communication status, status text, extended status) plus practice, patient id and session id,
 * with a typed list wrapper. Path strings select fields: StringValue and XMLInnerText give text,
 * GetValue gives typed values, and SetValue converts a value and stores it. The answer has no
 * nested sub-messages, so no path is delegated and SubBericht always throws. The list gives new
 * items an id when they have none and links them to the list's parent.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Text;
namespace OBRIFEN {
public class Cydetec_Switchboard_Security_CreatePatientSession_Antwoord : OBRIFEN_Communicatie_Antwoord {
   /// <summary>
   /// Practice value; it is null until set and reads as "" through the paths.
   /// </summary>
   protected string _Praktijk;
   /// <summary>
   /// A plain int, so it defaults to 0 and is always written as a number, never as an empty
   /// element.
   /// </summary>
   protected int _PatientId;
   /// <summary>
   /// Session id; it is null until set and reads as "" through the paths.
   /// </summary>
   protected string _SessionId;
   public override string OBRIFENIdentifier() {
      return "Cydetec.Switchboard.Security.CreatePatientSession.Antwoord";
   }
   /// <summary>
   /// Sets all six fields through their properties, then draws a new id for this message type from
   /// ModNewIds.
   /// </summary>
   public Cydetec_Switchboard_Security_CreatePatientSession_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, string Praktijk, int PatientId, string SessionId) : this() {
      this.CommunicatieStatus = CommunicatieStatus;
      this.StatusTekst = StatusTekst;
      this.UitgebreideStatus = UitgebreideStatus;
      this.Praktijk = Praktijk;
      this.PatientId = PatientId;
      this.SessionId = SessionId;
      _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_CreatePatientSession_Antwoord);
      return;
   }
   /// <summary>
   /// The given Id replaces the id the chained parameterless constructor drew.
   /// </summary>
   public Cydetec_Switchboard_Security_CreatePatientSession_Antwoord(int Id) : this() {
      _Id = Id;
      return;
   }
   public Cydetec_Switchboard_Security_CreatePatientSession_Antwoord() {
      _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_CreatePatientSession_Antwoord);
      return;
   }
   public override void SetParentIds() {
      return;
   }
   public string Praktijk {
      get {
         return _Praktijk;
      }
      set {
         _Praktijk = value;
      }
   }
   public int PatientId {
      get {
         return _PatientId;
      }
      set {
         _PatientId = value;
      }
   }
   public string SessionId {
      get {
         return _SessionId;
      }
      set {
         _SessionId = value;
      }
   }
   /// <summary>
   /// The copy keeps the same Id. The status is copied by reference, so copy and original point to
   /// the same OBRIFEN_Communicatie_Status instance; the other fields are strings and an int.
   /// </summary>
   public Cydetec_Switchboard_Security_CreatePatientSession_Antwoord Clone() {
      Cydetec_Switchboard_Security_CreatePatientSession_Antwoord clone = new Cydetec_Switchboard_Security_CreatePatientSession_Antwoord(Id);
      clone._CommunicatieStatus = _CommunicatieStatus;
      clone._StatusTekst = _StatusTekst;
      clone._UitgebreideStatus = _UitgebreideStatus;
      clone._Praktijk = _Praktijk;
      clone._PatientId = _PatientId;
      clone._SessionId = _SessionId;
      return clone;
   }
   /// <summary>
   /// The status is returned by its EnumNaam and PatientId as decimal text, so 42 gives "42".
   /// Unknown paths go to ExtraWaardeByPath, whose result is turned into text with ?.ToString, so a
   /// null result stays null.
   /// </summary>
   public override string StringValue(string Path) {
      switch (Path ?? "") {
      case "": {
         return XMLInnerText("");
      }
      case "/CommunicatieStatus": {
         if (_CommunicatieStatus != null) return _CommunicatieStatus.EnumNaam;
         return "";
      }
      case "/StatusTekst": {
         if (_StatusTekst != null) return _StatusTekst;
         return "";
      }
      case "/UitgebreideStatus": {
         if (_UitgebreideStatus != null) return _UitgebreideStatus;
         return "";
      }
      case "/Praktijk": {
         if (_Praktijk != null) return _Praktijk;
         return "";
      }
      case "/PatientId": {
         return _PatientId.ToString();
      }
      case "/SessionId": {
         if (_SessionId != null) return _SessionId;
         return "";
      }
      }
      return ExtraWaardeByPath(Path)?.ToString();
   }
   /// <summary>
   /// No path names a sub-message in this answer, so every call throws with the requested name.
   /// </summary>
   public override BaseOBRIFENObject SubBericht(string Name) {
      switch (Name) {
      default: {
         throw new Exception("Not found: " + Name);
      }
      }
   }
   /// <summary>
   /// With the empty path the elements come in a fixed order: CommunicatieStatus, StatusTekst,
   /// UitgebreideStatus, Praktijk, PatientId, SessionId. For example, Praktijk "A&amp;B" and
   /// PatientId 7 give
   /// "&lt;Praktijk&gt;A&amp;amp;B&lt;/Praktijk&gt;&lt;PatientId&gt;7&lt;/PatientId&gt;". A
   /// single-field path returns the bare value.
   /// </summary>
   public override string XMLInnerText(string Path) {
      switch (Path ?? "") {
      case "": {
         StringBuilder builder = new StringBuilder();
         if (_CommunicatieStatus != null) {
            builder.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
         }
         else {
            // A null field yields an empty element. Text values are XML-escaped.
            builder.Append("<CommunicatieStatus/>");
         }
         if (_StatusTekst != null) {
            builder.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
         }
         else {
            builder.Append("<StatusTekst/>");
         }
         if (_UitgebreideStatus != null) {
            builder.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
         }
         else {
            builder.Append("<UitgebreideStatus/>");
         }
         if (_Praktijk != null) {
            builder.Append("<Praktijk>" + System.Security.SecurityElement.Escape(_Praktijk) + "</Praktijk>");
         }
         else {
            builder.Append("<Praktijk/>");
         }
         // PatientId has no null case: an unset id is written as <PatientId>0</PatientId>.
         builder.Append("<PatientId>" + _PatientId.ToString() + "</PatientId>");
         if (_SessionId != null) {
            builder.Append("<SessionId>" + _SessionId + "</SessionId>");
         }
         else {
            builder.Append("<SessionId/>");
         }
         return builder.ToString();
      }
      case "/CommunicatieStatus": {
         if (_CommunicatieStatus != null) return _CommunicatieStatus.EnumNaam;
         return "";
      }
      case "/StatusTekst": {
         if (_StatusTekst != null) return _StatusTekst;
         return "";
      }
      case "/UitgebreideStatus": {
         if (_UitgebreideStatus != null) return _UitgebreideStatus;
         return "";
      }
      case "/Praktijk": {
         if (_Praktijk != null) return _Praktijk;
         return "";
      }
      case "/PatientId": {
         return _PatientId.ToString();
      }
      case "/SessionId": {
         if (_SessionId != null) return _SessionId;
         return "";
      }
      }
      // Unlike StringValue and GetValue, an unknown path here is an error rather than a lookup in
      // ExtraWaardeByPath.
      throw new Exception("Path " + Path + " niet gevonden");
   }
   /// <summary>
   /// Values keep their types: PatientId comes back boxed as an int and the status as its object. A
   /// missing status gives null, while missing text fields give "".
   /// </summary>
   public override object GetValue(string Path) {
      switch (Path ?? "") {
      case "": {
         return this;
      }
      case "/CommunicatieStatus": {
         if (_CommunicatieStatus != null) return _CommunicatieStatus;
         return null;
      }
      case "/StatusTekst": {
         if (_StatusTekst != null) return _StatusTekst;
         return "";
      }
      case "/UitgebreideStatus": {
         if (_UitgebreideStatus != null) return _UitgebreideStatus;
         return "";
      }
      case "/Praktijk": {
         if (_Praktijk != null) return _Praktijk;
         return "";
      }
      case "/PatientId": {
         return _PatientId;
      }
      case "/SessionId": {
         if (_SessionId != null) return _SessionId;
         return "";
      }
      }
      return ExtraWaardeByPath(Path);
   }
   /// <summary>
   /// Each known path converts Value to the field's type. Text fields call ToString, so Value must
   /// not be null for them. Unmatched paths are ignored without error.
   /// </summary>
   public override void SetValue(string Path, object Value) {
      switch (Path ?? "") {
      case "": {
         throw new Exception("Path cannot be empty");
      }
      case "/CommunicatieStatus": {
         // The cast needs an OBRIFEN_Communicatie_Status or null; any other type throws
         // InvalidCastException.
         _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
         break;
      }
      case "/StatusTekst": {
         _StatusTekst = Value.ToString();
         break;
      }
      case "/UitgebreideStatus": {
         _UitgebreideStatus = Value.ToString();
         break;
      }
      case "/Praktijk": {
         _Praktijk = Value.ToString();
         break;
      }
      case "/PatientId": {
         // Convert.ToInt32 accepts numbers and numeric strings: "42" and 42L both store 42, null
         // stores 0, and text that is not a number throws FormatException.
         _PatientId = Convert.ToInt32(Value);
         break;
      }
      case "/SessionId": {
         _SessionId = Value.ToString();
         break;
      }
      default: {
         break;
      }
      }
      return;
   }
}
/// <summary>
/// Typed list of session answers. Items added through its Add get an id when needed and a parent
/// link.
/// </summary>
public class ListCydetec_Switchboard_Security_CreatePatientSession_Antwoord : OBRIFENList<Cydetec_Switchboard_Security_CreatePatientSession_Antwoord> {
   /// <summary>
   /// Creates id-only placeholder answers, one per description, in the descriptions' order.
   /// </summary>
   public ListCydetec_Switchboard_Security_CreatePatientSession_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
      foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen) {
         Cydetec_Switchboard_Security_CreatePatientSession_Antwoord Item = new Cydetec_Switchboard_Security_CreatePatientSession_Antwoord();
         Item.Id = Omschrijving.Id;
         Add(Item);
      }
      return;
   }
   public ListCydetec_Switchboard_Security_CreatePatientSession_Antwoord() {
      return;
   }
   public void Add(Cydetec_Switchboard_Security_CreatePatientSession_Antwoord Item) {
      base.Add(Item);
      // An Id of -1 means no id has been assigned yet, so a fresh one is drawn after the item is
      // stored.
      if (Item.Id == -1) {
         Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_CreatePatientSession_Antwoord);
      }
      Item.ParentObject = ((BaseOBRIFENObject)Parent);
      return;
   }
   public void Remove(Cydetec_Switchboard_Security_CreatePatientSession_Antwoord Item) {
      base.Remove(Item);
      return;
   }
   /// <summary>
   /// Copies FieldName and ParentClassIdentifier and adds a Clone of each item through Add, so the
   /// copies are linked to the new list's Parent.
   /// </summary>
   public ListCydetec_Switchboard_Security_CreatePatientSession_Antwoord Clone() {
      ListCydetec_Switchboard_Security_CreatePatientSession_Antwoord list = new ListCydetec_Switchboard_Security_CreatePatientSession_Antwoord();
      list.FieldName = FieldName;
      list.ParentClassIdentifier = ParentClassIdentifier;
      foreach (Cydetec_Switchboard_Security_CreatePatientSession_Antwoord bla in this) {
         list.Add(bla.Clone());
      }
      return list;
   }
}
}
