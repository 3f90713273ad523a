using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Cydetec.Data.Client;
using static Cydetec.Data.Client.ClientGlobalModule;


namespace Cydetec.FIN.Data
{
	/// <summary>
	/// Registers the metadata for Journal under the "TF" prefix. Each related record is added as a
	/// pair: first its Id with kind ObjectId, then the object itself with kind Object, under the
	/// same base name (for example CardId and Card).
	/// </summary>
	public class AddPropsJournal
	{
		
		/// <summary>
		/// The constructor does nothing; all registration happens in the static
		/// AddPropertiesToSetObjectProperties, so no instance is needed to call it.
		/// </summary>
		public AddPropsJournal()
		{
		}
		
		// Cydetec.FIN.Data.AddPropsJournal.AddPropertiesToSetObjectProperties
		// Sub... Add the properties for Journal to the setObjectsProperties.
		public static void AddPropertiesToSetObjectProperties()
		{
			// BookingDate As Date
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "BookingDate", "DateTime", "Simple", "", false);
			// Description As String
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "Description", "String", "Simple", "", false);
			// AmountDebet As Integer
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "AmountDebet", "Integer", "Simple", "", false);
			// BookingsNumber As String
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "BookingsNumber", "String", "Simple", "", false);
			// StartBalance As Integer
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "StartBalance", "Integer", "Simple", "", false);
			// EndBalance As Integer
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "EndBalance", "Integer", "Simple", "", false);
			// AmountCredit As Integer
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "AmountCredit", "Integer", "Simple", "", false);
			// CardId As Integer
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "CardId", "Integer", "ObjectId", "", false);
			// Card As Card
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "Card", "Card", "Object", "", false);
			// LoginUserId As Integer
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "LoginUserId", "Integer", "ObjectId", "", false);
			// LoginUser As LoginUser
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "LoginUser", "LoginUser", "Object", "", false);
			// PeriodId As Integer
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "PeriodId", "Integer", "ObjectId", "", false);
			// Period As Period
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "Period", "Period", "Object", "", false);
			// ParentJournalId As Integer
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "ParentJournalId", "Integer", "ObjectId", "", false);
			// ParentJournal As Journal
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "ParentJournal", "Journal", "Object", "", false);
			// RelationFINId As Integer
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "RelationFINId", "Integer", "ObjectId", "", false);
			// RelationFIN As RelationFIN
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "RelationFIN", "RelationFIN", "Object", "", false);
			// JournalTypeId As Integer
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "JournalTypeId", "Integer", "ObjectId", "", false);
			// JournalType As JournalType
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "JournalType", "JournalType", "Object", "", false);
			// FactuurId As Integer
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "FactuurId", "Integer", "ObjectId", "", false);
			// Factuur As Factuur
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "Factuur", "Factuur", "Object", "", false);
			// YearFINId As Integer
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "YearFINId", "Integer", "ObjectId", "", false);
			// YearFIN As YearFIN
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "YearFIN", "YearFIN", "Object", "", false);
			// VATTypeId As Integer
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "VATTypeId", "Integer", "ObjectId", "", false);
			// VATType As VATType
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "VATType", "VATType", "Object", "", false);
			// ScheduleId As Integer
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "ScheduleId", "Integer", "ObjectId", "", false);
			// Schedule As Schedule
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "Schedule", "Schedule", "Object", "", false);
			// CostCentreId As Integer
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "CostCentreId", "Integer", "ObjectId", "", false);
			// CostCentre As CostCentre
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "CostCentre", "CostCentre", "Object", "", false);
			// FactuurDetailId As Integer
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "FactuurDetailId", "Integer", "ObjectId", "", false);
			// FactuurDetail As FactuurDetail
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "FactuurDetail", "FactuurDetail", "Object", "", false);
			// lijstParentJournal As setJournal
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "lijstParentJournal", "setJournal", "ObjectSet", "", false);
			// lastParentJournal As Journal
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "lastParentJournal", "Journal", "LastObject", "", false);
			// hasParentJournal As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "hasParentJournal", "Boolean", "HasObject", "", false);
			// firstParentJournal As Journal
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "firstParentJournal", "Journal", "FirstObject", "", false);
			// lijstExtra As setExtra
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "lijstExtra", "setExtra", "ObjectSet", "", false);
			// lastExtra As Extra
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "lastExtra", "Extra", "LastObject", "", false);
			// hasExtra As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "hasExtra", "Boolean", "HasObject", "", false);
			// firstExtra As Extra
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "firstExtra", "Extra", "FirstObject", "", false);
			// isUsed As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "Journal", "isUsed", "boolean", "Xtra", "", false);
		}
	}
}



namespace Cydetec.FIN.Data
{
	
	// Set_Object Address
		
	public class SetAddress : ObjectSet
	{
		
		/// <summary>
		/// The constructor body is empty. ObjectType and FieldCount are set in Init, which the
		/// comment on Init says the base constructor calls.
		/// </summary>
		public SetAddress()
		{
			return;
		}
		
		// Cydetec.FIN.Data.SetAddress.CreateItem
		// CreateItem Is the function used by the base clas (ObjectSet) to create the individual items on List(Index).
		public override object CreateItem(int Id)
		{
			// Rows are turned into items through the shared object manager by Id, so every Address
			// in this list comes from TFObjectsMgr.Address.
			return modTFObjectManager.TFObjectsMgr.Address(Id);
		}
		
		// Cydetec.FIN.Data.SetAddress.Item
		public Address Item(int index)
		{
			// The cast relies on CreateItem having produced the item. GetItem and CreateItem
			// together decide what comes back, so a change to one must be matched in the other.
			return ((Address)(this.GetItem(index)));
		}
		
		// Cydetec.FIN.Data.SetAddress.Init
		// called By the constructor of the Object.
		protected override void Init()
		{
			// "Address" is the same object name that AddPropsAddress registers its properties
			// under.
			this.ObjectType = "Address";
			// 6 matches the Address fields of kind Simple or ObjectId registered in
			// AddPropsAddress: Street, HouseNumber, Place, PostalCode and Country (5), plus
			// LoginUserId (1). Lists and related objects are not counted.
			this.FieldCount = 6;
		}
		
		// Cydetec.FIN.Data.SetAddress.ExecQuickQuery
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
		{
			// The query runs on the back-end service under the current session, using this list's
			// OrderBy and Options. The status code, status text and result rows come back through
			// the ref parameters.
			GlobalStuff.SvcTF().QuickDoAddressQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
		}
	}
}



namespace Cydetec.FIN.Data
{
	
	/// <summary>
	/// Registers the Address metadata. Both lijstRelationFIN and lijstVerzendRelationFIN list
	/// RelationFIN records, so one Address can be linked to relations in two distinct roles.
	/// </summary>
	public class AddPropsAddress
	{
		
		/// <summary>
		/// The constructor does nothing; registration is done by the static method.
		/// </summary>
		public AddPropsAddress()
		{
			return;
		}
		
		// Cydetec.FIN.Data.AddPropsAddress.AddPropertiesToSetObjectProperties
		// Sub... Add the properties for Address to the setObjectsProperties.
		public static void AddPropertiesToSetObjectProperties()
		{
			// Street As String
			SetObjectsProperties.AddObjectProperties("TF", "Address", "Street", "String", "Simple", "", false);
			// HouseNumber As String
			SetObjectsProperties.AddObjectProperties("TF", "Address", "HouseNumber", "String", "Simple", "", false);
			// Place As String
			SetObjectsProperties.AddObjectProperties("TF", "Address", "Place", "String", "Simple", "", false);
			// PostalCode As String
			SetObjectsProperties.AddObjectProperties("TF", "Address", "PostalCode", "String", "Simple", "", false);
			// Country As String
			SetObjectsProperties.AddObjectProperties("TF", "Address", "Country", "String", "Simple", "", false);
			// LoginUserId As Integer
			SetObjectsProperties.AddObjectProperties("TF", "Address", "LoginUserId", "Integer", "ObjectId", "", false);
			// LoginUser As LoginUser
			SetObjectsProperties.AddObjectProperties("TF", "Address", "LoginUser", "LoginUser", "Object", "", false);
			// lijstRelationFIN As setRelationFIN
			SetObjectsProperties.AddObjectProperties("TF", "Address", "lijstRelationFIN", "setRelationFIN", "ObjectSet", "", false);
			// lastRelationFIN As RelationFIN
			SetObjectsProperties.AddObjectProperties("TF", "Address", "lastRelationFIN", "RelationFIN", "LastObject", "", false);
			// hasRelationFIN As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "Address", "hasRelationFIN", "Boolean", "HasObject", "", false);
			// firstRelationFIN As RelationFIN
			SetObjectsProperties.AddObjectProperties("TF", "Address", "firstRelationFIN", "RelationFIN", "FirstObject", "", false);
			// lijstVerzendRelationFIN As setRelationFIN
			SetObjectsProperties.AddObjectProperties("TF", "Address", "lijstVerzendRelationFIN", "setRelationFIN", "ObjectSet", "", false);
			// lastVerzendRelationFIN As RelationFIN
			SetObjectsProperties.AddObjectProperties("TF", "Address", "lastVerzendRelationFIN", "RelationFIN", "LastObject", "", false);
			// hasVerzendRelationFIN As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "Address", "hasVerzendRelationFIN", "Boolean", "HasObject", "", false);
			// firstVerzendRelationFIN As RelationFIN
			SetObjectsProperties.AddObjectProperties("TF", "Address", "firstVerzendRelationFIN", "RelationFIN", "FirstObject", "", false);
			// lijstExtra As setExtra
			SetObjectsProperties.AddObjectProperties("TF", "Address", "lijstExtra", "setExtra", "ObjectSet", "", false);
			// lastExtra As Extra
			SetObjectsProperties.AddObjectProperties("TF", "Address", "lastExtra", "Extra", "LastObject", "", false);
			// hasExtra As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "Address", "hasExtra", "Boolean", "HasObject", "", false);
			// firstExtra As Extra
			SetObjectsProperties.AddObjectProperties("TF", "Address", "firstExtra", "Extra", "FirstObject", "", false);
			// isUsed As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "Address", "isUsed", "boolean", "Xtra", "", false);
		}
	}
}



namespace Cydetec.FIN.Data
{
	
	// Set_Object SystemFIN
		
	public class SetSystemFIN : ObjectSet
	{
		
		/// <summary>
		/// The constructor body is empty; setup happens in Init.
		/// </summary>
		public SetSystemFIN()
		{
			return;
		}
		
		// Cydetec.FIN.Data.SetSystemFIN.CreateItem
		// CreateItem is the function used by the base clas (ObjectSet) to create the individual items on List(Index).
		public override object CreateItem(int Id)
		{
			// Items are created through the shared object manager by Id.
			return modTFObjectManager.TFObjectsMgr.SystemFIN(Id);
		}
		
		// Cydetec.FIN.Data.SetSystemFIN.Item
		public systemFIN Item(int index)
		{
			// The return type is systemFIN as declared, while ObjectType below is "SystemFIN". The
			// cast holds only if TFObjectsMgr.SystemFIN returns that type.
			return ((systemFIN)(this.GetItem(index)));
		}
		
		// Cydetec.FIN.Data.SetSystemFIN.Init
		// called by the constructor of the Object.
		protected override void Init()
		{
			// "SystemFIN" is the same object name that AddPropsSystemFIN registers under.
			this.ObjectType = "SystemFIN";
			// 2 matches the SystemFIN fields of kind Simple or ObjectId: Name and LoginUserId. Its
			// many child lists are not counted.
			this.FieldCount = 2;
		}
		
		// Cydetec.FIN.Data.SetSystemFIN.ExecQuickQuery
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
		{
			// Fetches SystemFIN rows from the service under the current session, ordered and
			// filtered by this list's OrderBy and Options.
			GlobalStuff.SvcTF().QuickDoSystemFINQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
		}
	}
}



namespace Cydetec.FIN.Data
{
	
	/// <summary>
	/// Registers the SystemFIN metadata. SystemFIN is the parent of most other record kinds
	/// (YearFIN, Card, RelationFIN, VATType, Schedule and so on), each exposed as a
	/// lijst/last/has/first group.
	/// </summary>
	public class AddPropsSystemFIN
	{
		
		/// <summary>
		/// The constructor does nothing; registration is done by the static method.
		/// </summary>
		public AddPropsSystemFIN()
		{
			return;
		}
		
		// Cydetec.FIN.Data.AddPropsSystemFIN.AddPropertiesToSetObjectProperties
		// Sub... Add the properties for systemFIN to the setObjectsProperties.
		public static void AddPropertiesToSetObjectProperties()
		{
			// Name As String
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "Name", "String", "Simple", "", false);
			// LoginUserId As Integer
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "LoginUserId", "Integer", "ObjectId", "", false);
			// LoginUser As LoginUser
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "LoginUser", "LoginUser", "Object", "", false);
			// lijstYearFIN As setYearFIN
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "lijstYearFIN", "setYearFIN", "ObjectSet", "", false);
			// lastYearFIN As YearFIN
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "lastYearFIN", "YearFIN", "LastObject", "", false);
			// hasYearFIN As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "hasYearFIN", "Boolean", "HasObject", "", false);
			// firstYearFIN As YearFIN
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "firstYearFIN", "YearFIN", "FirstObject", "", false);
			// lijstCard As setCard
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "lijstCard", "setCard", "ObjectSet", "", false);
			// lastCard As Card
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "lastCard", "Card", "LastObject", "", false);
			// hasCard As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "hasCard", "Boolean", "HasObject", "", false);
			// firstCard As Card
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "firstCard", "Card", "FirstObject", "", false);
			// lijstRelationFIN As setRelationFIN
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "lijstRelationFIN", "setRelationFIN", "ObjectSet", "", false);
			// lastRelationFIN As RelationFIN
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "lastRelationFIN", "RelationFIN", "LastObject", "", false);
			// hasRelationFIN As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "hasRelationFIN", "Boolean", "HasObject", "", false);
			// firstRelationFIN As RelationFIN
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "firstRelationFIN", "RelationFIN", "FirstObject", "", false);
			// lijstRelType As setRelType
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "lijstRelType", "setRelType", "ObjectSet", "", false);
			// lastRelType As RelType
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "lastRelType", "RelType", "LastObject", "", false);
			// hasRelType As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "hasRelType", "Boolean", "HasObject", "", false);
			// firstRelType As RelType
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "firstRelType", "RelType", "FirstObject", "", false);
			// lijstJournalType As setJournalType
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "lijstJournalType", "setJournalType", "ObjectSet", "", false);
			// lastJournalType As JournalType
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "lastJournalType", "JournalType", "LastObject", "", false);
			// hasJournalType As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "hasJournalType", "Boolean", "HasObject", "", false);
			// firstJournalType As JournalType
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "firstJournalType", "JournalType", "FirstObject", "", false);
			// lijstVATType As setVATType
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "lijstVATType", "setVATType", "ObjectSet", "", false);
			// lastVATType As VATType
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "lastVATType", "VATType", "LastObject", "", false);
			// hasVATType As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "hasVATType", "Boolean", "HasObject", "", false);
			// firstVATType As VATType
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "firstVATType", "VATType", "FirstObject", "", false);
			// lijstInstellingJournaal As setInstellingJournaal
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "lijstInstellingJournaal", "setInstellingJournaal", "ObjectSet", "", false);
			// lastInstellingJournaal As InstellingJournaal
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "lastInstellingJournaal", "InstellingJournaal", "LastObject", "", false);
			// hasInstellingJournaal As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "hasInstellingJournaal", "Boolean", "HasObject", "", false);
			// firstInstellingJournaal As InstellingJournaal
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "firstInstellingJournaal", "InstellingJournaal", "FirstObject", "", false);
			// lijstExtra As setExtra
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "lijstExtra", "setExtra", "ObjectSet", "", false);
			// lastExtra As Extra
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "lastExtra", "Extra", "LastObject", "", false);
			// hasExtra As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "hasExtra", "Boolean", "HasObject", "", false);
			// firstExtra As Extra
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "firstExtra", "Extra", "FirstObject", "", false);
			// lijstSchedule As setSchedule
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "lijstSchedule", "setSchedule", "ObjectSet", "", false);
			// lastSchedule As Schedule
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "lastSchedule", "Schedule", "LastObject", "", false);
			// hasSchedule As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "hasSchedule", "Boolean", "HasObject", "", false);
			// firstSchedule As Schedule
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "firstSchedule", "Schedule", "FirstObject", "", false);
			// lijstArticle As setArticle
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "lijstArticle", "setArticle", "ObjectSet", "", false);
			// lastArticle As Article
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "lastArticle", "Article", "LastObject", "", false);
			// hasArticle As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "hasArticle", "Boolean", "HasObject", "", false);
			// firstArticle As Article
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "firstArticle", "Article", "FirstObject", "", false);
			// lijstReminder As setReminder
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "lijstReminder", "setReminder", "ObjectSet", "", false);
			// lastReminder As Reminder
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "lastReminder", "Reminder", "LastObject", "", false);
			// hasReminder As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "hasReminder", "Boolean", "HasObject", "", false);
			// firstReminder As Reminder
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "firstReminder", "Reminder", "FirstObject", "", false);
			// lijstReminderType As setReminderType
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "lijstReminderType", "setReminderType", "ObjectSet", "", false);
			// lastReminderType As ReminderType
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "lastReminderType", "ReminderType", "LastObject", "", false);
			// hasReminderType As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "hasReminderType", "Boolean", "HasObject", "", false);
			// firstReminderType As ReminderType
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "firstReminderType", "ReminderType", "FirstObject", "", false);
			// lijstCostCentre As setCostCentre
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "lijstCostCentre", "setCostCentre", "ObjectSet", "", false);
			// lastCostCentre As CostCentre
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "lastCostCentre", "CostCentre", "LastObject", "", false);
			// hasCostCentre As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "hasCostCentre", "Boolean", "HasObject", "", false);
			// firstCostCentre As CostCentre
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "firstCostCentre", "CostCentre", "FirstObject", "", false);
			// isUsed As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "SystemFIN", "isUsed", "boolean", "Xtra", "", false);
		}
	}
}



namespace Cydetec.FIN.Data
{
	
	// Set_Object yearFIN
		
	public class SetYearFIN : ObjectSet
	{
		
		/// <summary>
		/// The constructor body is empty; setup happens in Init.
		/// </summary>
		public SetYearFIN()
		{
			return;
		}
		
		// Cydetec.FIN.Data.SetYearFIN.CreateItem
		// CreateItem Is the function used by the base clas (ObjectSet) to create the individual items on List(Index).
		public override object CreateItem(int Id)
		{
			// Items are created through the shared object manager by Id.
			return modTFObjectManager.TFObjectsMgr.YearFIN(Id);
		}
		
		// Cydetec.FIN.Data.SetYearFIN.Item
		public YearFIN Item(int index)
		{
			// The cast relies on TFObjectsMgr.YearFIN returning YearFIN objects.
			return ((YearFIN)(this.GetItem(index)));
		}
		
		// Cydetec.FIN.Data.SetYearFIN.Init
		// called By the constructor of the Object.
		protected override void Init()
		{
			// "YearFIN" is the same object name that AddPropsYearFIN registers under.
			this.ObjectType = "YearFIN";
			// 4 matches the YearFIN fields of kind Simple or ObjectId: Number, IsClosed,
			// LoginUserId and SystemFINId.
			this.FieldCount = 4;
		}
		
		// Cydetec.FIN.Data.SetYearFIN.ExecQuickQuery
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
		{
			// Fetches YearFIN rows from the service under the current session, using this list's
			// OrderBy and Options.
			GlobalStuff.SvcTF().QuickDoYearFINQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
		}
	}
}



namespace Cydetec.FIN.Data
{
	
	/// <summary>
	/// Registers the YearFIN metadata. SystemFINId and SystemFIN link each year to its bookkeeping
	/// system, and the year holds lists of Period, Journal, Extra and ProductPrice.
	/// </summary>
	public class AddPropsYearFIN
	{
		
		/// <summary>
		/// The constructor does nothing; registration is done by the static method.
		/// </summary>
		public AddPropsYearFIN()
		{
			return;
		}
		
		// Cydetec.FIN.Data.AddPropsYearFIN.AddPropertiesToSetObjectProperties
		// Sub... Add the properties for yearFIN to the setObjectsProperties.
		public static void AddPropertiesToSetObjectProperties()
		{
			// Number As String
			SetObjectsProperties.AddObjectProperties("TF", "YearFIN", "Number", "String", "Simple", "", false);
			// IsClosed As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "YearFIN", "IsClosed", "Boolean", "Simple", "", false);
			// LoginUserId As Integer
			SetObjectsProperties.AddObjectProperties("TF", "YearFIN", "LoginUserId", "Integer", "ObjectId", "", false);
			// LoginUser As LoginUser
			SetObjectsProperties.AddObjectProperties("TF", "YearFIN", "LoginUser", "LoginUser", "Object", "", false);
			// SystemFINId As Integer
			SetObjectsProperties.AddObjectProperties("TF", "YearFIN", "SystemFINId", "Integer", "ObjectId", "", false);
			// SystemFIN As SystemFIN
			SetObjectsProperties.AddObjectProperties("TF", "YearFIN", "SystemFIN", "SystemFIN", "Object", "", false);
			// lijstPeriod As setPeriod
			SetObjectsProperties.AddObjectProperties("TF", "YearFIN", "lijstPeriod", "setPeriod", "ObjectSet", "", false);
			// lastPeriod As Period
			SetObjectsProperties.AddObjectProperties("TF", "YearFIN", "lastPeriod", "Period", "LastObject", "", false);
			// hasPeriod As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "YearFIN", "hasPeriod", "Boolean", "HasObject", "", false);
			// firstPeriod As Period
			SetObjectsProperties.AddObjectProperties("TF", "YearFIN", "firstPeriod", "Period", "FirstObject", "", false);
			// lijstJournal As setJournal
			SetObjectsProperties.AddObjectProperties("TF", "YearFIN", "lijstJournal", "setJournal", "ObjectSet", "", false);
			// lastJournal As Journal
			SetObjectsProperties.AddObjectProperties("TF", "YearFIN", "lastJournal", "Journal", "LastObject", "", false);
			// hasJournal As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "YearFIN", "hasJournal", "Boolean", "HasObject", "", false);
			// firstJournal As Journal
			SetObjectsProperties.AddObjectProperties("TF", "YearFIN", "firstJournal", "Journal", "FirstObject", "", false);
			// lijstExtra As setExtra
			SetObjectsProperties.AddObjectProperties("TF", "YearFIN", "lijstExtra", "setExtra", "ObjectSet", "", false);
			// lastExtra As Extra
			SetObjectsProperties.AddObjectProperties("TF", "YearFIN", "lastExtra", "Extra", "LastObject", "", false);
			// hasExtra As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "YearFIN", "hasExtra", "Boolean", "HasObject", "", false);
			// firstExtra As Extra
			SetObjectsProperties.AddObjectProperties("TF", "YearFIN", "firstExtra", "Extra", "FirstObject", "", false);
			// lijstProductPrice As setProductPrice
			SetObjectsProperties.AddObjectProperties("TF", "YearFIN", "lijstProductPrice", "setProductPrice", "ObjectSet", "", false);
			// lastProductPrice As ProductPrice
			SetObjectsProperties.AddObjectProperties("TF", "YearFIN", "lastProductPrice", "ProductPrice", "LastObject", "", false);
			// hasProductPrice As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "YearFIN", "hasProductPrice", "Boolean", "HasObject", "", false);
			// firstProductPrice As ProductPrice
			SetObjectsProperties.AddObjectProperties("TF", "YearFIN", "firstProductPrice", "ProductPrice", "FirstObject", "", false);
			// isUsed As Boolean
			SetObjectsProperties.AddObjectProperties("TF", "YearFIN", "isUsed", "boolean", "Xtra", "", false);
		}
	}
}



namespace Cydetec.FIN.Data
{
	
	// Set_Object Vattype
		
	public class SetVATType : ObjectSet
	{
		
		/// <summary>
		/// The constructor body is empty; setup happens in Init.
		/// </summary>
		public SetVATType()
		{
			return;
		}
		
		// Cydetec.FIN.Data.SetVATType.CreateItem
		// CreateItem is the function used by the base clas (ObjectSet) to create the individual items on List(Index).
		public override object CreateItem(int Id)
		{
			// Items are created through the shared object manager by Id.
			return modTFObjectManager.TFObjectsMgr.VATType(Id);
		}
		
		// Cydetec.FIN.Data.SetVATType.Item
		public Vattype Item(int index)
		{
			// The return type is Vattype as declared. The cast holds only if TFObjectsMgr.VATType
			// returns that type.
			return ((Vattype)(this.GetItem(index)));
		}
		
		// Cydetec.FIN.Data.SetVATType.Init
		// called by the constructor of the Object.
		protected override void Init()
		{
			// "VATType" is the object name used for this list's metadata lookups.
			this.ObjectType = "VATType";
			// The number of fields of kind Simple or ObjectId in a VATType row, by the same rule
			// the other lists here follow.
			this.FieldCount = 6;
		}
		
		// Cydetec.FIN.Data.SetVATType.ExecQuickQuery
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
		{
			// Fetches VATType rows from the service under the current session, using this list's
			// OrderBy and Options.
			GlobalStuff.SvcTF().QuickDoVATTypeQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
		}
	}
}
