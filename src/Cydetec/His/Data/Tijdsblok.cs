/*
 * Client-side model of a Tijdsblok: a Van–Tot period tied to an Agenda, which may be taken by an
 * Afspraak or an AgendaBlokkade. Van, Tot and AgendaId are saved through the His service.
 * AfspraakId and AgendaBlokkadeId are only read from query results; they drive the isAfspraak and
 * isAgendaBlokkade flags and the lookup of the linked object through the object manager. A getter
 * first uses the loaded value, then a row in a cached Tijdsblok set, then CheckGetSel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Data;

using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
public class Tijdsblok : CydetecObject{
private DateTime _Van;
private DateTime _Tot;
private int _AgendaId;
private int _AfspraakId;
private int _AgendaBlokkadeId;
public Tijdsblok() 
{
// AfspraakId and AgendaBlokkadeId keep the default 0, which the isAfspraak and isAgendaBlokkade
// checks treat as no link.
this._AgendaId=-1;
} 
public override string DescribeObject()
{
string describeObject = "";
describeObject += "Van: " + Conversions.ToString(this.Van);
describeObject += "Tot: " + Conversions.ToString(this.Tot);
if (AgendaId!=-1) {describeObject += "Agenda: " + this.Agenda().DisplayText();}
return describeObject;
} 
/// <summary>
/// Stops at the first manager-held Tijdsblok set that contains the id; Van and Tot then read their
/// columns from that set's row.
/// </summary>
public override void FindSet(int id,ref Cydetec.Data.Shared.QuickResultSet ResultSet,ref int RecordNumber) {
// dit is de OO manier
for(int i=0;i <= modHisObjectManager.HisObjectsMgr.MyListSetTijdsblok.Count-1;i++)
{
SetTijdsblok set = (SetTijdsblok)((MgrSetTijdsblok)modHisObjectManager.HisObjectsMgr.MyListSetTijdsblok[i]).HisSet;
if (set.Contains(id,ref ResultSet,ref RecordNumber)) {return;}
set = null;
}
}
public static void RefreshObjectMgr() 
{
// Delegates to a delayed refresh that covers the Tijdsblok, Afspraak and blocking sets together.
modHisObjectManager.HisObjectsMgr.DelayedRefreshSetTijdsblokAndAfspraakAndBlokkade();
}
public DateTime Van{
get {
// The getter first uses the field for an unsaved object (Id 0) or a fully loaded record. Otherwise
// it looks up a cached set row and reads column 4, and if no row is found it runs CheckGetSel and
// returns the field. Tot follows the same steps with column 5.
if ((RecLoaded|Id==0)) {return this._Van;}
if (QuickParentResultSet==null) {FindSet(Id,ref QuickParentResultSet,ref RecordNumberInParentResultSet);}
if (QuickParentResultSet == null) {CheckGetSel(); return this._Van;}
else {return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet,4);}
}
set {
if (CheckSetSel()) {Changed();this._Van = value;}
}
}
public DateTime Tot{
get {
if ((RecLoaded|Id==0)) {return this._Tot;}
if (QuickParentResultSet==null) {FindSet(Id,ref QuickParentResultSet,ref RecordNumberInParentResultSet);}
if (QuickParentResultSet == null) {CheckGetSel(); return this._Tot;}
else {return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet,5);}
}
set {
if (CheckSetSel()) {Changed();this._Tot = value;}
}
}
public int AgendaId{
get {
if ((RecLoaded|Id==0)) {return this._AgendaId;}
// Unlike Van and Tot, this getter does no FindSet lookup, so it uses column 6 only when a parent
// result set was already found.
if (QuickParentResultSet == null) {CheckGetSel(); return this._AgendaId;}
else {return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet,6);}
}
set {
if (CheckSetRec()) {Changed();this._AgendaId = value;}
}
}
public Agenda Agenda() {
if (this.AgendaId == -1) {return (Agenda)null;}
else {return (Agenda)modHisObjectManager.HisObjectsMgr.Agenda(this.AgendaId);} 
}
public int AfspraakId{
get {
// Never reads the parent result set: the value comes from the selection load, and 0 is returned
// when CheckGetSel fails.
if (CheckGetSel()) {return this._AfspraakId;}
return 0;
}
}
public bool isAfspraak {
get {
// Ids start at 1: -1 means no appointment, and 0 is returned for unsaved slots or when selection fails.
return (this.AfspraakId > 0);
}
}
public Afspraak Afspraak {
get {
if (this.isAfspraak){return modHisObjectManager.HisObjectsMgr.Afspraak(this.AfspraakId);} 
else {return (Afspraak)null;} 
}
}
public int AgendaBlokkadeId{
get {
if (CheckGetSel()) {return this._AgendaBlokkadeId;}
return 0;
}
}
public bool isAgendaBlokkade {
get {
return (this.AgendaBlokkadeId > 0);
}
}
public AgendaBlokkade AgendaBlokkade {
get {
if (this.isAgendaBlokkade){
// The manager lookup is tried first. On any exception the record is queried by id
// (AgendaBlokkadeId 7 gives id:7); exactly one hit is returned, while zero or several hits raise
// DatabaseInconsistencyException.
try{return modHisObjectManager.HisObjectsMgr.AgendaBlokkade(this.AgendaBlokkadeId);}
catch (Exception ex){
SetAgendaBlokkade set = modHisObjectManager.HisObjectsMgr.SetAgendaBlokkade("id:" + (this.AgendaBlokkadeId));
if (set.Count == 1) {return set.Item(0);}
else {throw new DatabaseInconsistencyException("Tijdsblok with Id " + this.Id + " has AgendaBlokkadeId " + this.AgendaBlokkadeId + ", but the corresponding AgendaBlokkade was not found.");}
}
} 
else {return (AgendaBlokkade)null;} 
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
// Only Van, Tot and AgendaId are sent; the appointment and blocking ids are not part of a save.
GlobalStuff.SvcHis().AddTijdsblok(Cydetec.Data.Client.BaseGlobal.SessionId,ref StatusCode ,ref StatusString,ref NewId, ref NewUid, this._Van, this._Tot, this._AgendaId);
return StatusCode == 0;
}
protected bool SaveNewExport(ref int NewId,ref int StatusCode, ref string StatusString)
{
int uid = this.UID;
GlobalStuff.SvcHis().AddExportTijdsblok(Cydetec.Data.Client.BaseGlobal.SessionId,this.isActive,this.MutatieDatum,this.MutatieUser,ref uid,ref StatusCode ,ref StatusString,ref NewId, this._Van, this._Tot, this._AgendaId);
this.UID = uid;
return StatusCode == 0;
}
protected override bool Save(int Id,ref int StatusCode, ref string StatusString)
{
GlobalStuff.SvcHis().EditTijdsblok(Cydetec.Data.Client.BaseGlobal.SessionId,ref StatusCode ,ref StatusString,Id, this._Van, this._Tot, this._AgendaId);
return StatusCode == 0;
}
protected override bool Remove(int Id,ref int StatusCode, ref string StatusString)
{
GlobalStuff.SvcHis().DelTijdsblok(Cydetec.Data.Client.BaseGlobal.SessionId,ref StatusCode ,ref StatusString,Id);
return StatusCode == 0;
}
public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet,int RecNr)
{
int FN;
FN = 2; // inits at last regular field in QuickQuery-Base-Fields which is ID(0), UID(1)
this.MutatieDatum = QuickResultSet.AsDateTime(RecNr,FN); FN += 1;
this.MutatieUser = QuickResultSet.AsInteger(RecNr,FN); FN += 1;
this._Van = QuickResultSet.AsDateTime(RecNr,FN); FN += 1;
this._Tot = QuickResultSet.AsDateTime(RecNr,FN); FN += 1;
this._AgendaId = QuickResultSet.AsInteger(RecNr,FN); FN += 1;
this._AfspraakId = QuickResultSet.AsInteger(RecNr,FN); FN += 1;
// The columns are 2 MutatieDatum, 3 MutatieUser, 4 Van, 5 Tot, 6 AgendaId, 7 AfspraakId and 8
// AgendaBlokkadeId. The Van, Tot and AgendaId getters read indexes 4 to 6, so any reordering here
// needs matching getter changes.
this._AgendaBlokkadeId = QuickResultSet.AsInteger(RecNr,FN); FN += 1;
}
protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString) 
{
GlobalStuff.SvcHis().QuickDoTijdsblokQuery(Cydetec.Data.Client.BaseGlobal.SessionId,ref StatusCode ,ref StatusString,ref XMLResults,"ID:"+(Id),this.OrderBy,this.Options,false);
return StatusCode == 0;
}
public override object GetPropertyByName(string Name)
{
string NameUCase;
// Matching is case-insensitive through ToUpper, and an unknown name returns null. AGENDABLOKKADE
// can throw, just as the property does.
NameUCase = Name.ToUpper();
if (NameUCase=="VAN") {return this.Van;}
if (NameUCase=="TOT") {return this.Tot;}
if (NameUCase=="AGENDAID") {return this.AgendaId;}
if (NameUCase=="AGENDA") {return this.Agenda();}
if (NameUCase=="AFSPRAAKID") {return this.AfspraakId;}
if (NameUCase=="ISAFSPRAAK") {return this.isAfspraak;}
if (NameUCase=="AFSPRAAK") {return this.Afspraak;}
if (NameUCase=="AGENDABLOKKADEID") {return this.AgendaBlokkadeId;}
if (NameUCase=="ISAGENDABLOKKADE") {return this.isAgendaBlokkade;}
if (NameUCase=="AGENDABLOKKADE") {return this.AgendaBlokkade;}
return null;
}
public override void SetPropertyByName(string Name,string Value)
{
string NameUCase;
NameUCase = Name.ToUpper();
// Only VAN and TOT can be set by name. They are parsed with Conversions.ToDate, which throws on
// text it cannot read as a date; other names are ignored.
if (NameUCase=="VAN") {this.Van = Conversions.ToDate(Value);}
else if (NameUCase=="TOT") {this.Tot = Conversions.ToDate(Value);}
}
public override string DisplayText()
{
// No separator is added: Id 42 gives Tijdsblok42.
return "Tijdsblok"+this.Id;
} 
}
}
