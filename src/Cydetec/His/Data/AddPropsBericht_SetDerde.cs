/*
 * Registers the property list of Bericht in the client's SetObjectsProperties catalogue and
 * defines SetDerde, a client-side set of Derde objects. AddPropertiesToSetObjectProperties is a
 * static call that makes one AddObjectProperties call per property, in a fixed order, and returns
 * nothing. SetDerde plugs into the ObjectSet base through overrides: Init names the element type,
 * CreateItem builds an element from an id through the shared HisObjectsMgr, and ExecQuickQuery
 * forwards a query string to the His service, which fills the result rows by reference.
 */
using System;

using Cydetec.ZMQ;
using System.Collections.Generic;
using Cydetec.Data.DBMutations.Exchange;
using Cydetec.His.Data.AgendaManager;
using System.Xml.Serialization;

namespace Cydetec.His.Data
{
	/// <summary>
	/// Holds no state; the registration method is static, so no instance is needed to call it.
	/// </summary>
	public class AddPropsBericht
	{
		public AddPropsBericht()
		{ }

		/// <summary>
		/// Each call passes the module His, the object Bericht, the property name, its data type
		/// and its kind, then an empty string and false. A link appears twice: as an Integer of
		/// kind ObjectId (FromEMailId) and as the linked type of kind Object (FromEMail). Each
		/// child list appears four times, as ObjectSet, LastObject, HasObject and FirstObject
		/// entries, matching the lijst, last, has and first members of Bericht.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His",  "Bericht", "BerichtType", "String", "CodeTable", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His",  "Bericht", "Body", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His",  "Bericht", "BerichtStatus", "String", "CodeTable", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His",  "Bericht", "Subject", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His",  "Bericht", "DatumOntvangen", "Datetime", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His",  "Bericht", "CommentaarArts", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His",  "Bericht", "GeboorteDatumPatient", "Datetime", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His",  "Bericht", "FromEMailId", "Integer", "ObjectId", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His",  "Bericht", "FromEMail", "EMail", "Object", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His",  "Bericht", "ToEMailId", "Integer", "ObjectId", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His",  "Bericht", "ToEMail", "EMail", "Object", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His",  "Bericht", "DocumentId", "Integer", "ObjectId", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His",  "Bericht", "Document", "Document", "Object", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His",  "Bericht", "PatientId", "Integer", "ObjectId", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His",  "Bericht", "Patient", "Patient", "Object", "", false);
			// The type here names a set class, setBerichtGezienDoor, while the three entries after
			// it give the single element type or Boolean.
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His",  "Bericht", "lijstBerichtGezienDoor", "setBerichtGezienDoor", "ObjectSet", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His",  "Bericht", "lastBerichtGezienDoor", "BerichtGezienDoor", "LastObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His",  "Bericht", "hasBerichtGezienDoor", "Boolean", "HasObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His",  "Bericht", "firstBerichtGezienDoor", "BerichtGezienDoor", "FirstObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His",  "Bericht", "lijstBronContact", "setContact", "ObjectSet", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His",  "Bericht", "lastBronContact", "Contact", "LastObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His",  "Bericht", "hasBronContact", "Boolean", "HasObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His",  "Bericht", "firstBronContact", "Contact", "FirstObject", "", false);
			// isUsed is the only entry of kind Xtra; on Bericht it is computed from both child
			// lists, not read from a column.
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His",  "Bericht", "isUsed", "boolean", "Xtra", "", false);
		}
	}
	

	public class SetDerde : Cydetec.Data.Client.ObjectSet
	{
		public SetDerde() : base()
		{ }

		/// <summary>
		/// Builds the element for an id by delegating to HisObjectsMgr.Derde, so the set holds no
		/// construction logic of its own.
		/// </summary>
		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.Derde(Id);
		}

		/// <summary>
		/// Casts the base GetItem result to Derde; a null item comes back as null, and an item of
		/// another type throws InvalidCastException.
		/// </summary>
		public Derde Item(int index)
		{
			return (Derde)GetItem(index);
		}

		/// <summary>
		/// Fixes the element type name and the field count of this set; both are constants.
		/// </summary>
		protected override void Init()
		{
			this.ObjectType = "Derde";
			this.FieldCount = 28;
		}
		/// <summary>
		/// Sends the query with the session id, this set's OrderBy and Options and a final true to
		/// QuickDoDerdeQuery; status code, status text and result rows come back through the ref
		/// parameters, not a return value.
		/// </summary>
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			GlobalStuff.SvcHis().QuickDoDerdeQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
		}
	}
}
