/*
 * Provides collection classes for the Verwijzing, Correspondentie and Medicatie object types, plus
 * property lists for the first two. Each Set class fills the same four ObjectSet hooks. Init names
 * the object type and field count; ExecQuickQuery sends the query, with the set's OrderBy and
 * Options and the session Id, to the matching QuickDo…Query of GlobalStuff.SvcHis(). CreateItem
 * turns an Id into an object through modHisObjectManager.HisObjectsMgr, and Item casts what
 * GetItem returns. The property lists form a chain, DeelcontactRegel, Correspondentie, Verwijzing,
 * in which each type names its parent as "BaseObject" and repeats the parent's properties with a
 * trailing true.
 */
using System;
using System.Collections.Generic;

using Cydetec.Data.Client;
using static Cydetec.Data.Client.ClientGlobalModule;

namespace Cydetec.His.Data
{
	/// <summary>
	/// Collection of Verwijzing objects; everything beyond the four overrides comes from ObjectSet.
	/// </summary>
	public class SetVerwijzing : ObjectSet
	{
		public SetVerwijzing()
		{
		}

		/// <summary>
		/// Delegates to the object manager's Verwijzing method with the given Id, so the set itself
		/// constructs no object.
		/// </summary>
		public override Object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.Verwijzing(Id);
		}

		/// <summary>
		/// Typed access by position. GetItem's result is cast to Verwijzing, so a stored object of
		/// another type raises InvalidCastException, while null passes through as null.
		/// </summary>
		public Cydetec.His.Data.Verwijzing Item(int index)
		{
			return (Cydetec.His.Data.Verwijzing)GetItem(index);
		}

		/// <summary>
		/// ObjectType and FieldCount are set together. The type string matches the name used in
		/// AddPropsVerwijzing's entries.
		/// </summary>
		protected override void Init()
		{
			//  Initialise the private members.
			this.ObjectType = "Verwijzing";
			FieldCount = 22;
		}

		/// <summary>
		/// The query text goes on unchanged, with the set's OrderBy, its Options and a fixed true.
		/// statuscode, statusstring and xmlresults are the caller's variables passed by ref, so
		/// whatever the service writes to them is what the caller reads afterwards.
		/// </summary>
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
		{
			GlobalStuff.SvcHis().QuickDoVerwijzingQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
		}
	}

	public class 
		AddPropsVerwijzing
	{
		public AddPropsVerwijzing()
		{
		}

		/// <summary>
		/// The first nine entries, without the extra argument, are Verwijzing's own: a date, two
		/// memo-code strings, and Id/object pairs for Correspondentie (kind "BaseObject"),
		/// Organisatie and Derde.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			SetObjectsProperties.AddObjectProperties("His", "Verwijzing", "Datum", "Datetime", "Simple", "");
			SetObjectsProperties.AddObjectProperties("His", "Verwijzing", "SoortVerwijzingMemoCode", "String", "Simple", "");
			SetObjectsProperties.AddObjectProperties("His", "Verwijzing", "SoortDerdeMemoCode", "String", "Simple", "");
			SetObjectsProperties.AddObjectProperties("His", "Verwijzing", "CorrespondentieId", "Integer", "ObjectId", "");
			SetObjectsProperties.AddObjectProperties("His", "Verwijzing", "Correspondentie", "Correspondentie", "BaseObject", "");
			SetObjectsProperties.AddObjectProperties("His", "Verwijzing", "OrganisatieId", "Integer", "ObjectId", "");
			SetObjectsProperties.AddObjectProperties("His", "Verwijzing", "Organisatie", "Organisatie", "Object", "");
			SetObjectsProperties.AddObjectProperties("His", "Verwijzing", "DerdeId", "Integer", "ObjectId", "");
			SetObjectsProperties.AddObjectProperties("His", "Verwijzing", "Derde", "Derde", "Object", "");
			// From here every entry passes true. Each repeats, with the same type name and kind, a
			// property already declared for Correspondentie (Brief to Document) or for
			// DeelcontactRegel (SOEP to Patient).
			SetObjectsProperties.AddObjectProperties("His", "Verwijzing", "Brief", "String", "Simple", "", true);
			SetObjectsProperties.AddObjectProperties("His", "Verwijzing", "Samenvatting", "String", "Simple", "", true);
			SetObjectsProperties.AddObjectProperties("His", "Verwijzing", "Memo", "String", "Simple", "", true);
			SetObjectsProperties.AddObjectProperties("His", "Verwijzing", "DeelcontactRegelId", "Integer", "ObjectId", "", true);
			SetObjectsProperties.AddObjectProperties("His", "Verwijzing", "DeelcontactRegel", "DeelcontactRegel", "BaseObject", "", true);
			SetObjectsProperties.AddObjectProperties("His", "Verwijzing", "DocumentId", "Integer", "ObjectId", "", true);
			SetObjectsProperties.AddObjectProperties("His", "Verwijzing", "Document", "Document", "Object", "", true);
			SetObjectsProperties.AddObjectProperties("His", "Verwijzing", "SOEP", "String", "CodeTable", "", true);
			SetObjectsProperties.AddObjectProperties("His", "Verwijzing", "RegelType", "String", "CodeTable", "", true);
			SetObjectsProperties.AddObjectProperties("His", "Verwijzing", "SoortAttentie", "String", "CodeTable", "", true);
			SetObjectsProperties.AddObjectProperties("His", "Verwijzing", "IsPersoonlijkeWerkaantekening", "Boolean", "Simple", "", true);
			SetObjectsProperties.AddObjectProperties("His", "Verwijzing", "DatumInvoer", "Datetime", "Simple", "", true);
			SetObjectsProperties.AddObjectProperties("His", "Verwijzing", "IsVoorgeschiedenis", "Boolean", "Simple", "", true);
			SetObjectsProperties.AddObjectProperties("His", "Verwijzing", "IsGoedgekeurd", "Boolean", "Simple", "", true);
			SetObjectsProperties.AddObjectProperties("His", "Verwijzing", "DispText", "String", "Simple", "", true);
			SetObjectsProperties.AddObjectProperties("His", "Verwijzing", "DeelcontactId", "Integer", "ObjectId", "", true);
			SetObjectsProperties.AddObjectProperties("His", "Verwijzing", "Deelcontact", "Deelcontact", "Object", "", true);
			SetObjectsProperties.AddObjectProperties("His", "Verwijzing", "GoedkeurderZorgverlenerId", "Integer", "ObjectId", "", true);
			SetObjectsProperties.AddObjectProperties("His", "Verwijzing", "GoedkeurderZorgverlener", "Zorgverlener", "Object", "", true);
			SetObjectsProperties.AddObjectProperties("His", "Verwijzing", "PatientId", "Integer", "ObjectId", "", true);
			SetObjectsProperties.AddObjectProperties("His", "Verwijzing", "Patient", "Patient", "Object", "", true);
		}
	}

	/// <summary>
	/// Built the same way as SetVerwijzing, for Correspondentie. Init uses FieldCount 18, and
	/// ExecQuickQuery calls QuickDoCorrespondentieQuery.
	/// </summary>
	public class SetCorrespondentie : ObjectSet
	{
		public SetCorrespondentie()
		{
		}

		public override Object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.Correspondentie(Id);
		}

		/// <summary>
		/// Casts to Correspondentie, so the same InvalidCastException rule as in SetVerwijzing
		/// applies.
		/// </summary>
		public Cydetec.His.Data.Correspondentie Item(int index)
		{
			return (Cydetec.His.Data.Correspondentie)GetItem(index);
		}

		protected override void Init()
		{
			//  Initialise the private members.
			this.ObjectType = "Correspondentie";
			FieldCount = 18;
		}

		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
		{
			GlobalStuff.SvcHis().QuickDoCorrespondentieQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
		}
	}

	public class AddPropsCorrespondentie
	{
		public AddPropsCorrespondentie()
		{
		}

		/// <summary>
		/// Correspondentie's own entries come first. A block passing true then repeats
		/// DeelcontactRegel's properties from SOEP to Patient. The last six entries, again without
		/// true, are the Id/is-flag/DerivedObject triples for Verwijzing and CorrespondentieIn.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			SetObjectsProperties.AddObjectProperties("His", "Correspondentie", "Brief", "String", "Simple", "");
			SetObjectsProperties.AddObjectProperties("His", "Correspondentie", "Samenvatting", "String", "Simple", "");
			SetObjectsProperties.AddObjectProperties("His", "Correspondentie", "Memo", "String", "Simple", "");
			SetObjectsProperties.AddObjectProperties("His", "Correspondentie", "DeelcontactRegelId", "Integer", "ObjectId", "");
			// Naming DeelcontactRegel as "BaseObject" mirrors the Correspondentie triple in the
			// DeelcontactRegel list.
			SetObjectsProperties.AddObjectProperties("His", "Correspondentie", "DeelcontactRegel", "DeelcontactRegel", "BaseObject", "");
			SetObjectsProperties.AddObjectProperties("His", "Correspondentie", "DocumentId", "Integer", "ObjectId", "");
			SetObjectsProperties.AddObjectProperties("His", "Correspondentie", "Document", "Document", "Object", "");
			SetObjectsProperties.AddObjectProperties("His", "Correspondentie", "SOEP", "String", "CodeTable", "", true);
			SetObjectsProperties.AddObjectProperties("His", "Correspondentie", "RegelType", "String", "CodeTable", "", true);
			SetObjectsProperties.AddObjectProperties("His", "Correspondentie", "SoortAttentie", "String", "CodeTable", "", true);
			SetObjectsProperties.AddObjectProperties("His", "Correspondentie", "IsPersoonlijkeWerkaantekening", "Boolean", "Simple", "", true);
			SetObjectsProperties.AddObjectProperties("His", "Correspondentie", "DatumInvoer", "Datetime", "Simple", "", true);
			SetObjectsProperties.AddObjectProperties("His", "Correspondentie", "IsVoorgeschiedenis", "Boolean", "Simple", "", true);
			SetObjectsProperties.AddObjectProperties("His", "Correspondentie", "IsGoedgekeurd", "Boolean", "Simple", "", true);
			SetObjectsProperties.AddObjectProperties("His", "Correspondentie", "DispText", "String", "Simple", "", true);
			SetObjectsProperties.AddObjectProperties("His", "Correspondentie", "DeelcontactId", "Integer", "ObjectId", "", true);
			SetObjectsProperties.AddObjectProperties("His", "Correspondentie", "Deelcontact", "Deelcontact", "Object", "", true);
			SetObjectsProperties.AddObjectProperties("His", "Correspondentie", "GoedkeurderZorgverlenerId", "Integer", "ObjectId", "", true);
			SetObjectsProperties.AddObjectProperties("His", "Correspondentie", "GoedkeurderZorgverlener", "Zorgverlener", "Object", "", true);
			SetObjectsProperties.AddObjectProperties("His", "Correspondentie", "PatientId", "Integer", "ObjectId", "", true);
			SetObjectsProperties.AddObjectProperties("His", "Correspondentie", "Patient", "Patient", "Object", "", true);
			// These triples have the same shape as the ones in the DeelcontactRegel list, and the
			// Verwijzing list names Correspondentie back as "BaseObject".
			SetObjectsProperties.AddObjectProperties("His", "Correspondentie", "VerwijzingId", "Integer", "ObjectId", "");
			SetObjectsProperties.AddObjectProperties("His", "Correspondentie", "isVerwijzing", "Boolean", "IsObject", "");
			SetObjectsProperties.AddObjectProperties("His", "Correspondentie", "Verwijzing", "Verwijzing", "DerivedObject", "");
			SetObjectsProperties.AddObjectProperties("His", "Correspondentie", "CorrespondentieInId", "Integer", "ObjectId", "");
			SetObjectsProperties.AddObjectProperties("His", "Correspondentie", "isCorrespondentieIn", "Boolean", "IsObject", "");
			SetObjectsProperties.AddObjectProperties("His", "Correspondentie", "CorrespondentieIn", "CorrespondentieIn", "DerivedObject", "");
		}
	}

	/// <summary>
	/// Collection of Medicatie objects, built like the other two sets; its Init sets FieldCount 39.
	/// </summary>
	public class SetMedicatie : ObjectSet
	{
		public SetMedicatie()
		{
		}

		public override Object CreateItem(int Id)
		{
			//  To use custom derived objects defined in the client application these
			//  objects need to be referenced here.
			return modHisObjectManager.HisObjectsMgr.Medicatie(Id);
		}

		/// <summary>
		/// Same cast pattern: only a Medicatie instance or null comes out without an exception.
		/// </summary>
		public Cydetec.His.Data.Medicatie Item(int index)
		{
			return (Cydetec.His.Data.Medicatie)GetItem(index);
		}

		protected override void Init()
		{
			//  Initialise the private members.
			this.ObjectType = "Medicatie";
			FieldCount = 39;
		}

		/// <summary>
		/// The argument order matches the other two sets; only the service method,
		/// QuickDoMedicatieQuery, differs.
		/// </summary>
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
		{
			GlobalStuff.SvcHis().QuickDoMedicatieQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
		}
	}
}
