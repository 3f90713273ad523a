/*
 * Client-side data classes for two lookup types whose only field is Name:
 * RedenAlternatiefVoorschrijfproduct and RedenAlternatiefHandelsProduct. Each Set class fills
 * itself by sending a query string and its OrderBy to the ZIndex service, and it gets its item
 * instances from ZIndexObjectsMgr. Each object class reads Name from a result row and writes it
 * back through the service's add, edit and delete calls, with the current SessionId. Every service
 * call reports through StatusCode and StatusString, and a StatusCode of 0 is the only case treated
 * as success. The AddProps classes register Name as an object property, and the second half
 * repeats the first with only the type and service names changed.
 */
namespace Cydetec.His.Data
{
	using System;
	/// <summary>
	/// List of RedenAlternatiefVoorschrijfproduct items, filled by ExecQuickQuery and populated
	/// through CreateItem.
	/// </summary>
	public class SetRedenAlternatiefVoorschrijfproduct : Cydetec.Data.Client.ObjectSet
	{
		public SetRedenAlternatiefVoorschrijfproduct():base()
		{
		}

		/// <summary>
		/// Items are taken from the shared ZIndexObjectsMgr instead of being constructed here, so
		/// the set and other callers receive whatever instance the manager returns for that Id.
		/// </summary>
		public override object CreateItem(int Id)
		{
			return Cydetec.His.Data.modZIndexObjectManager.ZIndexObjectsMgr.RedenAlternatiefVoorschrijfproduct(Id);
		}

		/// <summary>
		/// Typed wrapper over GetItem; the cast throws InvalidCastException if GetItem returns an
		/// object of another type.
		/// </summary>
		public Cydetec.His.Data.RedenAlternatiefVoorschrijfproduct Item(int index)
		{
			return (Cydetec.His.Data.RedenAlternatiefVoorschrijfproduct)(this.GetItem(index));
		}

		protected override void Init()
		{
			this.ObjectType = "RedenAlternatiefVoorschrijfproduct";
            FieldCount = -2;
		}

		/// <summary>
		/// Forwards the caller's query text and this set's OrderBy to the service; rows come back
		/// in XMLResults and the outcome in StatusCode and StatusString, all through the ref
		/// parameters.
		/// </summary>
		public override void ExecQuickQuery(string query, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults)
		{
			Cydetec.His.Data.GlobalStuff.SvcZindex().QuickDoRedenAlternatiefVoorschrijfproductQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, query, this.OrderBy);
		}
	}

	public class RedenAlternatiefVoorschrijfproduct : Cydetec.Data.Client.CydetecObject
	{
		public RedenAlternatiefVoorschrijfproduct():base()
		{
		}

		public override void RefreshObjectMgr()
		{
            // Asks the manager for a delayed refresh of the whole set, not of this single object.
            Cydetec.His.Data.modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetRedenAlternatiefVoorschrijfproduct();
		}

		/// <summary>
		/// Backing field that SaveNew, Save, QuickLoadSelFromResultSet and GetPropertyByName use
		/// directly, bypassing the CheckGetSel and CheckSetSel gates.
		/// </summary>
		private string _Name;

		public string Name
		{
			get
			{
				// Returns null when CheckGetSel fails, so a null result does not show whether the
				// name is empty or was never readable.
				if (this.CheckGetSel())
				{
					return this._Name;
				}
				return null;
			}
			set
			{
				// When CheckSetSel fails the assignment is dropped silently, without an exception.
				if (this.CheckSetSel())
				{
					this._Name = value;
				}
			}
		}

		public override bool IsValidForNew()
		{
			// No validation before insert, so a null or empty Name reaches SaveNew unchanged.
			return true;
		}

		public override string DisplayText()
		{
			// Goes through the Name getter, so the display text is null whenever CheckGetSel
			// fails.
			return Name;
		}

		protected override void InitProperties()
		{
		}

		protected override bool SaveNew(ref int NewId, ref int NewUId, ref int StatusCode, ref string StatusString)
		{
			// Name is HTML-encoded before it is sent, for example "A&B" goes out as "A&amp;B". The
			// service fills NewId and NewUId, and the method returns true only when StatusCode is
			// 0.
			Cydetec.His.Data.GlobalStuff.SvcZindex().AddRedenAlternatiefVoorschrijfproduct(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUId, System.Web.HttpUtility.HtmlEncode(this._Name));
			return StatusCode == 0;
		}

		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			// Sends the HTML-encoded Name for an existing Id and reports success only on
			// StatusCode 0.
			Cydetec.His.Data.GlobalStuff.SvcZindex().EditRedenAlternatiefVoorschrijfproduct(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(this._Name));
			return StatusCode == 0;
		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			Cydetec.His.Data.GlobalStuff.SvcZindex().DelRedenAlternatiefVoorschrijfproduct(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}

		public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
		{	
			// Reads Name from column 1 of record RecNr without decoding it, and stores it without
			// passing through CheckSetSel.
			this._Name = QuickResultSet.AsString(RecNr, 1);
		}

		protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Loads one record by building the query "ID:" plus the Id, so Id 42 becomes "ID:42".
			// It uses the same service query as the set's ExecQuickQuery.
			Cydetec.His.Data.GlobalStuff.SvcZindex().QuickDoRedenAlternatiefVoorschrijfproductQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Id), this.OrderBy);
			return StatusCode == 0;
		}

		public override object GetPropertyByName(string Name)
		{
			// Upper-casing makes the lookup case-insensitive, so "name" and "Name" both match. A
			// null argument throws NullReferenceException here, and any other property name falls
			// through to return null.
			string __switchVar1 = Name.ToUpper();
			switch (__switchVar1)
			{
				case "NAME":
				{
					return this._Name;
				}

			}
			return null;
		}
	}

	public class AddPropsRedenAlternatiefVoorschrijfproduct
	{
        public static void AddPropertiesToSetObjectProperties()
		{
			// Registers Name as a String property of RedenAlternatiefVoorschrijfproduct under
			// "ZIndex" in the client-wide SetObjectsProperties.
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "RedenAlternatiefVoorschrijfproduct", "Name", "String", "Simple", "", false);
		}

	}

	/// <summary>
	/// Same structure as SetRedenAlternatiefVoorschrijfproduct; only the object type and the
	/// service query method differ.
	/// </summary>
	public class SetRedenAlternatiefHandelsProduct : Cydetec.Data.Client.ObjectSet
	{
		public SetRedenAlternatiefHandelsProduct():base()
		{
		}

		public override object CreateItem(int Id)
		{
			return Cydetec.His.Data.modZIndexObjectManager.ZIndexObjectsMgr.RedenAlternatiefHandelsProduct(Id);
		}

		public Cydetec.His.Data.RedenAlternatiefHandelsProduct Item(int index)
		{
			return (Cydetec.His.Data.RedenAlternatiefHandelsProduct)(this.GetItem(index));
		}

		protected override void Init()
		{
			this.ObjectType = "RedenAlternatiefHandelsProduct";
            FieldCount = -2;
		}

		public override void ExecQuickQuery(string query, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults)
		{
			Cydetec.His.Data.GlobalStuff.SvcZindex().QuickDoRedenAlternatiefHandelsProductQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, query, this.OrderBy);
		}
	}

	/// <summary>
	/// Mirrors RedenAlternatiefVoorschrijfproduct: Name is the only field, and it is HTML-encoded
	/// on add and edit, loaded from column 1, and read back by GetPropertyByName.
	/// </summary>
	public class RedenAlternatiefHandelsProduct : Cydetec.Data.Client.CydetecObject
	{
		public RedenAlternatiefHandelsProduct():base()
		{
		}

		public override void RefreshObjectMgr()
		{
            Cydetec.His.Data.modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetRedenAlternatiefHandelsProduct();
		}

		private string _Name;

		public string Name
		{
			get
			{
				if (this.CheckGetSel())
				{
					return this._Name;
				}
				return null;
			}
			set
			{
				if (this.CheckSetSel())
				{
					this._Name = value;
				}
			}
		}

		public override bool IsValidForNew()
		{
			return true;
		}

		public override string DisplayText()
		{
			return Name;
		}

		protected override void InitProperties()
		{
		}

		protected override bool SaveNew(ref int NewId, ref int NewUId, ref int StatusCode, ref string StatusString)
		{
			// Success means StatusCode 0; NewId and NewUId are whatever the service writes back.
			Cydetec.His.Data.GlobalStuff.SvcZindex().AddRedenAlternatiefHandelsProduct(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUId, System.Web.HttpUtility.HtmlEncode(this._Name));
			return StatusCode == 0;
		}

		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			Cydetec.His.Data.GlobalStuff.SvcZindex().EditRedenAlternatiefHandelsProduct(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(this._Name));
			return StatusCode == 0;
		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			Cydetec.His.Data.GlobalStuff.SvcZindex().DelRedenAlternatiefHandelsProduct(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}

		public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
		{	
			this._Name = QuickResultSet.AsString(RecNr, 1);
		}

		protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Record lookup uses the "ID:" prefix, for example "ID:7" for Id 7.
			Cydetec.His.Data.GlobalStuff.SvcZindex().QuickDoRedenAlternatiefHandelsProductQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Id), this.OrderBy);
			return StatusCode == 0;
		}

		public override object GetPropertyByName(string Name)
		{
			string __switchVar1 = Name.ToUpper();
			switch (__switchVar1)
			{
				case "NAME":
				{
					return this._Name;
				}

			}
			return null;
		}
	}

	public class AddPropsRedenAlternatiefHandelsProduct
	{
        public static void AddPropertiesToSetObjectProperties()
		{
			// Registers the Name property for RedenAlternatiefHandelsProduct with the same
			// arguments as the other type.
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "RedenAlternatiefHandelsProduct", "Name", "String", "Simple", "", false);
		}
	}
}
