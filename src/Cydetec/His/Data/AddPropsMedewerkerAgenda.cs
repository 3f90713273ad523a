/*
 * Registers the five properties of the His MedewerkerAgenda object in the client-wide
 * SetObjectsProperties registry: two id/object pairs, with Agenda as BaseObject and Medewerker as
 * Object, then Titel as a simple string, the only one passing true as the last argument.
 */
using System;

using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
public class AddPropsMedewerkerAgenda
{
public static void AddPropertiesToSetObjectProperties()
{
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","MedewerkerAgenda","AgendaId","Integer","ObjectId","",false);
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","MedewerkerAgenda","Agenda","Agenda","BaseObject","",false);
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","MedewerkerAgenda","MedewerkerId","Integer","ObjectId","",false);
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","MedewerkerAgenda","Medewerker","Medewerker","Object","",false);
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","MedewerkerAgenda","Titel","String","Simple","",true);
} 
}
}
