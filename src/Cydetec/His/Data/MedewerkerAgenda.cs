/*
 * Client-side model of a MedewerkerAgenda record, which links a Medewerker to an Agenda under a
 * title. A getter takes its value from the loaded record, or from a row in a cached result set
 * found through the manager's MedewerkerAgenda sets, or after CheckGetSel loads the selection.
 * Adds, edits and deletes go through the His service with the session id, and each returns true
 * only when the service reports status 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualBasic;
using System.Data;

using System.Web;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
public class MedewerkerAgenda : CydetecObject{
private int _AgendaId;
private int _MedewerkerId;
private string _Titel;
public MedewerkerAgenda() 
{
// -1 marks an unlinked Agenda or Medewerker; Agenda(), Medewerker() and DescribeObject test for
// it.
this._AgendaId=-1;this._MedewerkerId=-1;
} 
public override string DescribeObject()
{
string describeObject = "";
if (AgendaId!=-1) {describeObject += "Agenda: " + this.Agenda().DisplayText();}
if (MedewerkerId!=-1) {describeObject += "Medewerker: " + this.Medewerker().DisplayText();}
return describeObject;
} 
/// <summary>
/// Scans every MedewerkerAgenda set held by the object manager and stops at the first one whose
/// result set contains this id, passed back through ResultSet and RecordNumber.
/// </summary>
public override void FindSet(int id,ref Cydetec.Data.Shared.QuickResultSet ResultSet,ref int RecordNumber) {
// dit is de OO manier
for(int i=0;i <= modHisObjectManager.HisObjectsMgr.MyListSetMedewerkerAgenda.Count-1;i++)
{
SetMedewerkerAgenda set = (SetMedewerkerAgenda)((MgrSetMedewerkerAgenda)modHisObjectManager.HisObjectsMgr.MyListSetMedewerkerAgenda[i]).HisSet;
if (set.Contains(id,ref ResultSet,ref RecordNumber)) {return;}
set = null;
}
}
public static void RefreshObjectMgr() 
{
Cydetec.His.Data.Agenda.RefreshObjectMgr();
}
public int AgendaId{
get {
// Unlike MedewerkerId, this getter never checks RecLoaded or Id 0 and never calls FindSet, so it
// reads column 6 only when another getter has already found a parent result set. It has no setter.
if (QuickParentResultSet == null) {CheckGetSel(); return this._AgendaId;}
else {return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet,6);}
}
}
public Agenda Agenda() {
if (this.AgendaId == -1) {return (Agenda)null;}
else {return (Agenda)modHisObjectManager.HisObjectsMgr.Agenda(this.AgendaId);} 
}
public int MedewerkerId{
get {
if ((RecLoaded|Id==0)) {return this._MedewerkerId;}
if (QuickParentResultSet == null) {CheckGetSel(); return this._MedewerkerId;}
else {return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet,4);}
}
set {
if (CheckSetRec()) {Changed();this._MedewerkerId = value;}
}
}
public Medewerker Medewerker() {
if (this.MedewerkerId == -1) {return (Medewerker)null;}
else {return (Medewerker)modHisObjectManager.HisObjectsMgr.Medewerker(this.MedewerkerId);} 
}
public string Titel{
get {
if ((RecLoaded|Id==0)) {return this._Titel;}
// Looks up a containing set first, so the title is read from column 5 of a cached row when there
// is one, before falling back to CheckGetSel.
if (QuickParentResultSet==null) {FindSet(Id,ref QuickParentResultSet,ref RecordNumberInParentResultSet);}
if (QuickParentResultSet == null) {CheckGetSel(); return this._Titel;}
else {return QuickParentResultSet.AsString(RecordNumberInParentResultSet,5);}
}
set {
if (CheckSetSel()) {Changed();this._Titel = value;}
}
}
public override bool IsValidForNew()
{
return true;
}
protected override void InitProperties() {
}
protected override bool SaveNew(ref int NewId,ref int NewUid,ref int StatusCode, ref string StatusString)
{
// Only MedewerkerId and the HTML-encoded Titel are sent; the service returns the new id and uid
// through the ref arguments.
GlobalStuff.SvcHis().AddMedewerkerAgenda(Cydetec.Data.Client.BaseGlobal.SessionId,ref StatusCode ,ref StatusString,ref NewId, ref NewUid, this._MedewerkerId, HttpUtility.HtmlEncode(this._Titel));
return StatusCode == 0;
}
protected bool SaveNewExport(ref int NewId,ref int StatusCode, ref string StatusString)
{
int uid = this.UID;
GlobalStuff.SvcHis().AddExportMedewerkerAgenda(Cydetec.Data.Client.BaseGlobal.SessionId,this.isActive,this.MutatieDatum,this.MutatieUser,ref uid,ref StatusCode ,ref StatusString,ref NewId, this._AgendaId, this._MedewerkerId);
this.UID = uid;
return StatusCode == 0;
}
protected override bool Save(int Id,ref int StatusCode, ref string StatusString)
{
GlobalStuff.SvcHis().EditMedewerkerAgenda(Cydetec.Data.Client.BaseGlobal.SessionId,ref StatusCode ,ref StatusString,Id, this._MedewerkerId, HttpUtility.HtmlEncode(this._Titel));
return StatusCode == 0;
}
protected override bool Remove(int Id,ref int StatusCode, ref string StatusString)
{
GlobalStuff.SvcHis().DelMedewerkerAgenda(Cydetec.Data.Client.BaseGlobal.SessionId,ref StatusCode ,ref StatusString,Id);
return StatusCode == 0;
}
public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet,int RecNr)
{
int FN;
FN = 2; // inits at last regular field in QuickQuery-Base-Fields which is ID(0), UID(1)
this.MutatieDatum = QuickResultSet.AsDateTime(RecNr,FN); FN += 1;
this.MutatieUser = QuickResultSet.AsInteger(RecNr,FN); FN += 1;
this._MedewerkerId = QuickResultSet.AsInteger(RecNr,FN); FN += 1;
this._Titel = QuickResultSet.AsString(RecNr,FN); FN += 1;
// Column order after the base fields is 2 MutatieDatum, 3 MutatieUser, 4 MedewerkerId, 5 Titel and
// 6 AgendaId. These are the same indexes the MedewerkerId, Titel and AgendaId getters read from a
// parent result set.
this._AgendaId = QuickResultSet.AsInteger(RecNr,FN); FN += 1;
}
protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString) 
{
// Queries a single record by id; for example, Id 12 gives the query string ID:12.
GlobalStuff.SvcHis().QuickDoMedewerkerAgendaQuery(Cydetec.Data.Client.BaseGlobal.SessionId,ref StatusCode ,ref StatusString,ref XMLResults,"ID:"+(Id),this.OrderBy,this.Options,false);
return StatusCode == 0;
}
public override object GetPropertyByName(string Name)
{
string NameUCase;
// Names match case-insensitively through ToUpper; an unknown name returns null.
NameUCase = Name.ToUpper();
if (NameUCase=="AGENDAID") {return this.AgendaId;}
if (NameUCase=="AGENDA") {return this.Agenda();}
if (NameUCase=="MEDEWERKERID") {return this.MedewerkerId;}
if (NameUCase=="MEDEWERKER") {return this.Medewerker();}
if (NameUCase=="TITEL") {return this.Titel;}
return null;
}
public override void SetPropertyByName(string Name,string Value)
{
string NameUCase;
NameUCase = Name.ToUpper();
// Only TITEL can be set by name; any other name is ignored without error.
if (NameUCase=="TITEL") {this.Titel = Value;}
}
public override string DisplayText()
{
// Returns only the title when no Medewerker is linked (MedewerkerId is -1).
Medewerker medewerker = this.Medewerker();
if (medewerker == null) {return this.Titel;}
// For example, title Spreekuur with an active medewerker gives "Spreekuur - <medewerker> (Actief,
// <praktijk>)". The medewerker and praktijk enter the text through string concatenation.
return this.Titel + " - "+ medewerker + " ("+ (medewerker.IsInactief?"Inactief":"Actief") +", "+ medewerker.Praktijk() +")";
} 
}
}
