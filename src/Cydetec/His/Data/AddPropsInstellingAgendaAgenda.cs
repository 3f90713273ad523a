/*
 * Registers the four InstellingAgendaAgenda properties in the shared SetObjectsProperties
 * registry. They form two id/object pairs, one pointing to an Agenda and one to an
 * InstellingAgenda, and every flag is false.
 */
using System;
using Cydetec.Data.Client;
using Microsoft.VisualBasic;
namespace Cydetec.His.Data
{
	public class AddPropsInstellingAgendaAgenda
	{
		public static void AddPropertiesToSetObjectProperties()
		{
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingAgendaAgenda", "AgendaId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingAgendaAgenda", "Agenda", "Agenda", "Object", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingAgendaAgenda", "InstellingAgendaId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingAgendaAgenda", "InstellingAgenda", "InstellingAgenda", "Object", "", false);
		}
	}
}
