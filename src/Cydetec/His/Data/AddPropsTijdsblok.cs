/*
 * Registers the His Tijdsblok properties in the client-wide SetObjectsProperties registry. Van,
 * Tot and the AgendaId/Agenda pair are plain registrations. The appointment and blocking links
 * each come as a triple: an ObjectId, a Boolean of kind IsObject, and the linked object of kind
 * DerivedObject. All calls pass false as the last argument.
 */
using System;

using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
public class AddPropsTijdsblok
{
public static void AddPropertiesToSetObjectProperties()
{
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Tijdsblok","Van","Datetime","Simple","",false);
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Tijdsblok","Tot","Datetime","Simple","",false);
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Tijdsblok","AgendaId","Integer","ObjectId","",false);
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Tijdsblok","Agenda","Agenda","Object","",false);
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Tijdsblok","AfspraakId","Integer","ObjectId","",false);
// isAfspraak and isAgendaBlokkade report whether the matching id is a real (positive) id.
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Tijdsblok","isAfspraak","Boolean","IsObject","",false);
// Afspraak and AgendaBlokkade are registered as DerivedObject rather than Object, which matches
// the Tijdsblok class, where both ids have getters only and are filled from query results.
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Tijdsblok","Afspraak","Afspraak","DerivedObject","",false);
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Tijdsblok","AgendaBlokkadeId","Integer","ObjectId","",false);
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Tijdsblok","isAgendaBlokkade","Boolean","IsObject","",false);
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Tijdsblok","AgendaBlokkade","AgendaBlokkade","DerivedObject","",false);
} 
}
}
