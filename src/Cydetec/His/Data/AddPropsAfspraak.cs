/*
 * Registers the His Afspraak object's property metadata in the client-wide SetObjectsProperties
 * registry, one call per property giving its name, type name and kind. Each id property of kind
 * ObjectId is followed by the object it resolves to: TijdsblokId by the Tijdsblok BaseObject, and
 * AfspraakTypeId, PatientId and AgendaId by Object entries. AfspraakStatus and Urgentie are
 * registered as CodeTable strings.
 */
using System;

using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
public class AddPropsAfspraak
{
public static void AddPropertiesToSetObjectProperties()
{
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Afspraak","Opmerkingen","String","Simple","",false);
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Afspraak","AfspraakStatus","String","CodeTable","",false);
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Afspraak","Urgentie","String","CodeTable","",false);
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Afspraak","AfspraakTekst","String","Simple","",false);
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Afspraak","TijdsblokId","Integer","ObjectId","",false);
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Afspraak","Tijdsblok","Tijdsblok","BaseObject","",false);
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Afspraak","AfspraakTypeId","Integer","ObjectId","",false);
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Afspraak","AfspraakType","AfspraakType","Object","",false);
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Afspraak","PatientId","Integer","ObjectId","",false);
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Afspraak","Patient","Patient","Object","",false);
// Van, Tot, AgendaId and Agenda are the only Afspraak properties registered with the last argument
// true; every earlier call passes false.
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Afspraak","Van","Datetime","Simple","",true);
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Afspraak","Tot","Datetime","Simple","",true);
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Afspraak","AgendaId","Integer","ObjectId","",true);
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Afspraak","Agenda","Agenda","Object","",true);
} 
}
}
