/*
 * Keeps one cached ArrayList per object type for the "TF" manager and, when constructed, registers
 * that manager and its object-set schema with the global client registries. Each list sits behind
 * a property whose setter replaces the whole list and then raises a status change through
 * CollectionChanged. The constructor resets the per-type current ids and creates empty lists
 * straight into the backing fields. It then adds itself under the "TF" key and, type by type, adds
 * an object set, that set's relations and its properties. Every relation is declared in a mirrored
 * pair, so a link from one set to another has a reverse entry on the other set.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Cydetec.Data.Client;

namespace Cydetec.FIN.Data
{
    public partial class TFCydetecObjectManager : baseCydetecObjectManager
    {

	/// <summary>
	/// The constructor creates this before any other state. After construction it is never null;
	/// the null initializer only holds until the constructor body runs. Each manager instance gets
	/// its own instance.
	/// </summary>
	private modTFObjectManager.TFMaxChkSumIds RefreshSets = null;
	#pragma warning disable 0649
	#pragma warning restore 0169



	#pragma warning disable 109      // mutable properties
	/// <summary>
	/// Backing field for ListLoginUser. The constructor fills this and every other _List field
	/// directly, not through the properties, so building the manager raises no status change for
	/// any list.
	/// </summary>
	private ArrayList _ListLoginUser;
	/// <summary>
	/// The new modifier hides a member of the same name in baseCydetecObjectManager, so code
	/// holding this object as the base type reaches the base member, not this list. Only assigning
	/// a whole list goes through the setter and raises a status change. Add, Remove or Clear on the
	/// list returned by the getter change it in place and notify nobody. The setter stores the new
	/// list before notifying, so listeners already read the new value.
	/// </summary>
	new public ArrayList ListLoginUser { get { return _ListLoginUser; } set { _ListLoginUser = value; CollectionChanged("LoginUser"); } }

	private ArrayList _ListLoginSession;
	/// <summary>
	/// Each string passed to CollectionChanged matches the name of the object set the constructor
	/// registers for that type, here LoginSession. A new type should keep the property, the string
	/// and the set name in step.
	/// </summary>
	new public ArrayList ListLoginSession { get { return _ListLoginSession; } set { _ListLoginSession = value; CollectionChanged("LoginSession"); } }

	private ArrayList _ListRelationFIN;
	/// <summary>
	/// The schema gives RelationFIN two relations to Address, told apart only by the role string
	/// Verzend. It also links RelationFIN to Card, LoginUser, RelType and SystemFIN, and several
	/// sets point back at it.
	/// </summary>
	new public ArrayList ListRelationFIN { get { return _ListRelationFIN; } set { _ListRelationFIN = value; CollectionChanged("RelationFIN"); } }

	private ArrayList _ListCard;
	/// <summary>
	/// Card has twelve relations in the schema: three forward, to LoginUser, VATType and SystemFIN,
	/// and nine reverse. Each reverse entry is mirrored in the other set's block.
	/// </summary>
	new public ArrayList ListCard { get { return _ListCard; } set { _ListCard = value; CollectionChanged("Card"); } }

	private ArrayList _ListJournal;
	/// <summary>
	/// Journal relates to itself under the role Parent, so both ends of that link are Journal
	/// objects. Journal has fourteen relations in all, twelve forward and two reverse.
	/// </summary>
	new public ArrayList ListJournal { get { return _ListJournal; } set { _ListJournal = value; CollectionChanged("Journal"); } }

	private ArrayList _ListAddress;
	/// <summary>
	/// Address is reached from RelationFIN by two relations, one plain and one with the role
	/// Verzend. It is also reached from Extra, and its own single forward link goes to LoginUser.
	/// </summary>
	new public ArrayList ListAddress { get { return _ListAddress; } set { _ListAddress = value; CollectionChanged("Address"); } }

	private ArrayList _ListSystemFIN;
	/// <summary>
	/// SystemFIN has one forward relation, to LoginUser, and thirteen reverse ones. Most types in
	/// the schema carry an entry pointing at it.
	/// </summary>
	new public ArrayList ListSystemFIN { get { return _ListSystemFIN; } set { _ListSystemFIN = value; CollectionChanged("SystemFIN"); } }

	private ArrayList _ListYearFIN;
	/// <summary>
	/// YearFIN points at LoginUser and SystemFIN. Period, Journal, Extra and ProductPrice point at
	/// it.
	/// </summary>
	new public ArrayList ListYearFIN { get { return _ListYearFIN; } set { _ListYearFIN = value; CollectionChanged("YearFIN"); } }

	private ArrayList _ListVATType;
	/// <summary>
	/// VATType points at LoginUser and SystemFIN. Card, CardVATType, Journal, Article and Extra
	/// point back at it.
	/// </summary>
	new public ArrayList ListVATType { get { return _ListVATType; } set { _ListVATType = value; CollectionChanged("VATType"); } }

	private ArrayList _ListPeriod;
	/// <summary>
	/// Period's only forward relation is to YearFIN. Journal, InstellingJournaal and Extra refer to
	/// it.
	/// </summary>
	new public ArrayList ListPeriod { get { return _ListPeriod; } set { _ListPeriod = value; CollectionChanged("Period"); } }

	private ArrayList _ListCardVATType;
	/// <summary>
	/// CardVATType has forward links of the same kind to both Card and VATType, and only Extra
	/// points at it.
	/// </summary>
	new public ArrayList ListCardVATType { get { return _ListCardVATType; } set { _ListCardVATType = value; CollectionChanged("CardVATType"); } }

	private ArrayList _ListRelType;
	/// <summary>
	/// RelType points at Card and SystemFIN and is pointed at by RelationFIN and Extra.
	/// </summary>
	new public ArrayList ListRelType { get { return _ListRelType; } set { _ListRelType = value; CollectionChanged("RelType"); } }

	private ArrayList _ListFactuur;
	/// <summary>
	/// Factuur, like Journal, relates to itself under the role Parent. It is pointed at by Journal,
	/// Reminder, Extra, ClieOp3Transaction and FactuurDetail.
	/// </summary>
	new public ArrayList ListFactuur { get { return _ListFactuur; } set { _ListFactuur = value; CollectionChanged("Factuur"); } }

	private ArrayList _ListJournalType;
	/// <summary>
	/// JournalType points at Card and SystemFIN and is referred to by Journal, InstellingJournaal
	/// and Extra.
	/// </summary>
	new public ArrayList ListJournalType { get { return _ListJournalType; } set { _ListJournalType = value; CollectionChanged("JournalType"); } }

	private ArrayList _ListInstellingJournaal;
	/// <summary>
	/// InstellingJournaal has six forward relations: two of the exist_n_1 kind, to LoginUser and
	/// SystemFIN, and four of the exist_n_01 kind.
	/// </summary>
	new public ArrayList ListInstellingJournaal { get { return _ListInstellingJournaal; } set { _ListInstellingJournaal = value; CollectionChanged("InstellingJournaal"); } }

	private ArrayList _ListReminderType;
	/// <summary>
	/// ReminderType links forward only to SystemFIN. Reminder and Extra point at it.
	/// </summary>
	new public ArrayList ListReminderType { get { return _ListReminderType; } set { _ListReminderType = value; CollectionChanged("ReminderType"); } }

	private ArrayList _ListReminder;
	/// <summary>
	/// Reminder has three forward relations of the same kind, to ReminderType, Factuur and
	/// SystemFIN.
	/// </summary>
	new public ArrayList ListReminder { get { return _ListReminder; } set { _ListReminder = value; CollectionChanged("Reminder"); } }

	private ArrayList _ListArticle;
	/// <summary>
	/// Article points at Card and VATType with one kind and at SystemFIN with another.
	/// </summary>
	new public ArrayList ListArticle { get { return _ListArticle; } set { _ListArticle = value; CollectionChanged("Article"); } }

	private ArrayList _ListSchedule;
	/// <summary>
	/// Schedule points at SystemFIN and is pointed at by Journal and Extra.
	/// </summary>
	new public ArrayList ListSchedule { get { return _ListSchedule; } set { _ListSchedule = value; CollectionChanged("Schedule"); } }

	private ArrayList _ListExtra;
	/// <summary>
	/// Extra holds only forward relations in the schema, seventeen of them, and no set has a
	/// forward link to Extra.
	/// </summary>
	new public ArrayList ListExtra { get { return _ListExtra; } set { _ListExtra = value; CollectionChanged("Extra"); } }

	private ArrayList _ListCostCentre;
	/// <summary>
	/// CostCentre points at SystemFIN and is pointed at only by Journal.
	/// </summary>
	new public ArrayList ListCostCentre { get { return _ListCostCentre; } set { _ListCostCentre = value; CollectionChanged("CostCentre"); } }

	private ArrayList _ListClieOp3;
	/// <summary>
	/// ClieOp3, ClieOp3Type and ClieOp3Transaction form a chain that joins the rest of the schema
	/// only through ClieOp3Transaction's link to Factuur.
	/// </summary>
	new public ArrayList ListClieOp3 { get { return _ListClieOp3; } set { _ListClieOp3 = value; CollectionChanged("ClieOp3"); } }

	private ArrayList _ListClieOp3Type;
	new public ArrayList ListClieOp3Type { get { return _ListClieOp3Type; } set { _ListClieOp3Type = value; CollectionChanged("ClieOp3Type"); } }

	private ArrayList _ListClieOp3Transaction;
	new public ArrayList ListClieOp3Transaction { get { return _ListClieOp3Transaction; } set { _ListClieOp3Transaction = value; CollectionChanged("ClieOp3Transaction"); } }

	private ArrayList _ListGebruikersInstelling;
	new public ArrayList ListGebruikersInstelling { get { return _ListGebruikersInstelling; } set { _ListGebruikersInstelling = value; CollectionChanged("GebruikersInstelling"); } }

	private ArrayList _ListProducts;
	/// <summary>
	/// Products points at Card. ProductPrice, Subscriptions and FactuurDetail point at it.
	/// </summary>
	new public ArrayList ListProducts { get { return _ListProducts; } set { _ListProducts = value; CollectionChanged("Products"); } }

	private ArrayList _ListProductPrice;
	/// <summary>
	/// ProductPrice has two forward links of one kind, to Products and to YearFIN.
	/// </summary>
	new public ArrayList ListProductPrice { get { return _ListProductPrice; } set { _ListProductPrice = value; CollectionChanged("ProductPrice"); } }

	private ArrayList _ListFactuurDetail;
	/// <summary>
	/// FactuurDetail points at Factuur and Products and is pointed at by Journal.
	/// </summary>
	new public ArrayList ListFactuurDetail { get { return _ListFactuurDetail; } set { _ListFactuurDetail = value; CollectionChanged("FactuurDetail"); } }

	private ArrayList _ListSubscriptions;
	/// <summary>
	/// Subscriptions ties RelationFIN to Products through two forward links.
	/// </summary>
	new public ArrayList ListSubscriptions { get { return _ListSubscriptions; } set { _ListSubscriptions = value; CollectionChanged("Subscriptions"); } }

	private ArrayList _ListBalance;
	/// <summary>
	/// This and every type after it is registered as an object set with properties but no
	/// relations, as is GebruikersInstelling.
	/// </summary>
	new public ArrayList ListBalance { get { return _ListBalance; } set { _ListBalance = value; CollectionChanged("Balance"); } }

	private ArrayList _ListDebitCredit;
	new public ArrayList ListDebitCredit { get { return _ListDebitCredit; } set { _ListDebitCredit = value; CollectionChanged("DebitCredit"); } }

	private ArrayList _ListIncExc;
	new public ArrayList ListIncExc { get { return _ListIncExc; } set { _ListIncExc = value; CollectionChanged("IncExc"); } }

	private ArrayList _ListType;
	new public ArrayList ListType { get { return _ListType; } set { _ListType = value; CollectionChanged("Type"); } }

	private ArrayList _ListFactuurStatus;
	new public ArrayList ListFactuurStatus { get { return _ListFactuurStatus; } set { _ListFactuurStatus = value; CollectionChanged("FactuurStatus"); } }

	private ArrayList _ListViewType;
	new public ArrayList ListViewType { get { return _ListViewType; } set { _ListViewType = value; CollectionChanged("ViewType"); } }

	private ArrayList _ListExtraType;
	new public ArrayList ListExtraType { get { return _ListExtraType; } set { _ListExtraType = value; CollectionChanged("ExtraType"); } }

	private ArrayList _ListClieOp3TransactionStatus;
	new public ArrayList ListClieOp3TransactionStatus { get { return _ListClieOp3TransactionStatus; } set { _ListClieOp3TransactionStatus = value; CollectionChanged("ClieOp3TransactionStatus"); } }

	private ArrayList _ListClieOp3Status;
	new public ArrayList ListClieOp3Status { get { return _ListClieOp3Status; } set { _ListClieOp3Status = value; CollectionChanged("ClieOp3Status"); } }

	private ArrayList _ListTepo_Status;
	/// <summary>
	/// Last of the list properties. The constructor creates its list, its MyListSet list and its
	/// object set last too, keeping the same order as these properties.
	/// </summary>
	new public ArrayList ListTepo_Status { get { return _ListTepo_Status; } set { _ListTepo_Status = value; CollectionChanged("Tepo_Status"); } }
	#pragma warning restore 109 // mutable properties

	/// <summary>
	/// A List* property got a new list of cached objects for the named type: the cache status
	/// changed, so its listeners are told.
	/// </summary>
	private void CollectionChanged(string ObjectType)
	{
		// Every List* assignment ends here. Setting several lists in a row raises one status
		// change per assignment, each after the new list is already stored.
		RaiseStatusChanged();
	}

	/// <summary>
	/// The steps run in a fixed order. Per-instance state is set up first, so the manager is
	/// complete before AddMgr hands this instance to the global registry. Then each object set is
	/// added before its own relations and its AddProps call. Building a second manager repeats
	/// AddMgr and every AddObjectSet with the same "TF" key and names; how repeats are handled is
	/// up to those registries.
	/// </summary>
	public TFCydetecObjectManager()
	{
		//-------------------------------------------------------------------
		RefreshSets = new modTFObjectManager.TFMaxChkSumIds();
		//-------------------------------------------------------------------

		MyCurLoginUserId = -1;
		// Together with the LoginUser id just before, every per-type current id starts at -1. That
		// is the same starting value for all 39 types, set before any registration call can see
		// this instance.
		MyCurLoginSessionId = -1;
		MyCurRelationFINId = -1;
		MyCurCardId = -1;
		MyCurJournalId = -1;
		MyCurAddressId = -1;
		MyCurSystemFINId = -1;
		MyCurYearFINId = -1;
		MyCurVATTypeId = -1;
		MyCurPeriodId = -1;
		MyCurCardVATTypeId = -1;
		MyCurRelTypeId = -1;
		MyCurFactuurId = -1;
		MyCurJournalTypeId = -1;
		MyCurInstellingJournaalId = -1;
		MyCurReminderTypeId = -1;
		MyCurReminderId = -1;
		MyCurArticleId = -1;
		MyCurScheduleId = -1;
		MyCurExtraId = -1;
		MyCurCostCentreId = -1;
		MyCurClieOp3Id = -1;
		MyCurClieOp3TypeId = -1;
		MyCurClieOp3TransactionId = -1;
		MyCurGebruikersInstellingId = -1;
		MyCurProductsId = -1;
		MyCurProductPriceId = -1;
		MyCurFactuurDetailId = -1;
		MyCurSubscriptionsId = -1;
		MyCurBalanceId = -1;
		MyCurDebitCreditId = -1;
		MyCurIncExcId = -1;
		MyCurTypeId = -1;
		MyCurFactuurStatusId = -1;
		MyCurViewTypeId = -1;
		MyCurExtraTypeId = -1;
		MyCurClieOp3TransactionStatusId = -1;
		MyCurClieOp3StatusId = -1;
		MyCurTepo_StatusId = -1;

		// Empty lists go straight into the backing fields. Going through the List properties would
		// call RaiseStatusChanged 39 times on a manager that is not yet in the registry.
		_ListLoginUser = new ArrayList();
		_ListLoginSession = new ArrayList();
		_ListRelationFIN = new ArrayList();
		_ListCard = new ArrayList();
		_ListJournal = new ArrayList();
		_ListAddress = new ArrayList();
		_ListSystemFIN = new ArrayList();
		_ListYearFIN = new ArrayList();
		_ListVATType = new ArrayList();
		_ListPeriod = new ArrayList();
		_ListCardVATType = new ArrayList();
		_ListRelType = new ArrayList();
		_ListFactuur = new ArrayList();
		_ListJournalType = new ArrayList();
		_ListInstellingJournaal = new ArrayList();
		_ListReminderType = new ArrayList();
		_ListReminder = new ArrayList();
		_ListArticle = new ArrayList();
		_ListSchedule = new ArrayList();
		_ListExtra = new ArrayList();
		_ListCostCentre = new ArrayList();
		_ListClieOp3 = new ArrayList();
		_ListClieOp3Type = new ArrayList();
		_ListClieOp3Transaction = new ArrayList();
		_ListGebruikersInstelling = new ArrayList();
		_ListProducts = new ArrayList();
		_ListProductPrice = new ArrayList();
		_ListFactuurDetail = new ArrayList();
		_ListSubscriptions = new ArrayList();
		_ListBalance = new ArrayList();
		_ListDebitCredit = new ArrayList();
		_ListIncExc = new ArrayList();
		_ListType = new ArrayList();
		_ListFactuurStatus = new ArrayList();
		_ListViewType = new ArrayList();
		_ListExtraType = new ArrayList();
		_ListClieOp3TransactionStatus = new ArrayList();
		_ListClieOp3Status = new ArrayList();
		_ListTepo_Status = new ArrayList();

		// Each MyListSet field gets its own new ArrayList, a separate instance from the matching
		// _List one, so adding to one never shows up in the other.
		MyListSetLoginUser = new ArrayList();
		MyListSetLoginSession = new ArrayList();
		MyListSetRelationFIN = new ArrayList();
		MyListSetCard = new ArrayList();
		MyListSetJournal = new ArrayList();
		MyListSetAddress = new ArrayList();
		MyListSetSystemFIN = new ArrayList();
		MyListSetYearFIN = new ArrayList();
		MyListSetVATType = new ArrayList();
		MyListSetPeriod = new ArrayList();
		MyListSetCardVATType = new ArrayList();
		MyListSetRelType = new ArrayList();
		MyListSetFactuur = new ArrayList();
		MyListSetJournalType = new ArrayList();
		MyListSetInstellingJournaal = new ArrayList();
		MyListSetReminderType = new ArrayList();
		MyListSetReminder = new ArrayList();
		MyListSetArticle = new ArrayList();
		MyListSetSchedule = new ArrayList();
		MyListSetExtra = new ArrayList();
		MyListSetCostCentre = new ArrayList();
		MyListSetClieOp3 = new ArrayList();
		MyListSetClieOp3Type = new ArrayList();
		MyListSetClieOp3Transaction = new ArrayList();
		MyListSetGebruikersInstelling = new ArrayList();
		MyListSetProducts = new ArrayList();
		MyListSetProductPrice = new ArrayList();
		MyListSetFactuurDetail = new ArrayList();
		MyListSetSubscriptions = new ArrayList();
		MyListSetBalance = new ArrayList();
		MyListSetDebitCredit = new ArrayList();
		MyListSetIncExc = new ArrayList();
		MyListSetType = new ArrayList();
		MyListSetFactuurStatus = new ArrayList();
		MyListSetViewType = new ArrayList();
		MyListSetExtraType = new ArrayList();
		MyListSetClieOp3TransactionStatus = new ArrayList();
		MyListSetClieOp3Status = new ArrayList();
		MyListSetTepo_Status = new ArrayList();

		//-------------------------------------------------------------------
		string mgrtype = "TF";
		// Adds this instance to the global manager registry under "TF". Every later AddObjectSet
		// and AddObjectSetRelation call passes the same local mgrtype, which keeps the manager and
		// all of its sets under one key.
		ClientGlobalModule.SetManagers.AddMgr(this, mgrtype);

		//-------------------------------------------------------------------------
		// Definition of ObjectSets and relations between them
		//-------------------------------------------------------------------------

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "LoginUser");
		// Relations name their target set by string only. Targets such as LoginSession are added
		// further down, so this constructor relies on a relation being accepted before its target
		// set exists. Each of LoginUser's nine reverse entries has an exist_n_1 entry pointing
		// back in the target's own block.
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "LoginUser", "LoginSession", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "LoginUser", "RelationFIN", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "LoginUser", "Card", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "LoginUser", "Journal", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "LoginUser", "Address", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "LoginUser", "SystemFIN", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "LoginUser", "YearFIN", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "LoginUser", "VATType", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "LoginUser", "InstellingJournaal", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		// Each block ends with its type's AddProps call, after the set and all of its relations
		// are added. Sets with no relations still get this call.
		AddPropsLoginUser.AddPropertiesToSetObjectProperties();

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "LoginSession");
		// Mirror of LoginUser's rev_exist_n_1 entry for LoginSession: the forward kind here, the
		// reverse kind there, and the same empty role string. The final false argument is the same
		// on every relation in this constructor.
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "LoginSession", "LoginUser", ObjSetDescription.RelType.exist_n_1, "", false);
		AddPropsLoginSession.AddPropertiesToSetObjectProperties();

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "RelationFIN");
		// First of two RelationFIN-to-Address relations. This one has an empty role, the other has
		// the role Verzend. Address's block mirrors both with the same role strings, and only
		// those strings tell the two pairs apart.
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "RelationFIN", "Address", ObjSetDescription.RelType.exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "RelationFIN", "Card", ObjSetDescription.RelType.exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "RelationFIN", "LoginUser", ObjSetDescription.RelType.exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "RelationFIN", "RelType", ObjSetDescription.RelType.exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "RelationFIN", "SystemFIN", ObjSetDescription.RelType.exist_n_1, "", false);
		// Same source, target and kind as the plain Address relation. Only the role string
		// differs, so dropping Verzend would leave two identical entries.
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "RelationFIN", "Address", ObjSetDescription.RelType.exist_n_01, "Verzend", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "RelationFIN", "Journal", ObjSetDescription.RelType.rev_exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "RelationFIN", "Factuur", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "RelationFIN", "InstellingJournaal", ObjSetDescription.RelType.rev_exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "RelationFIN", "Extra", ObjSetDescription.RelType.rev_exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "RelationFIN", "Subscriptions", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		AddPropsRelationFIN.AddPropertiesToSetObjectProperties();

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "Card");
		// Card's forward relations come first, then its reverse ones. The same grouping is used in
		// most blocks, though Journal's block puts its reverse Parent entry after all the forward
		// ones.
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Card", "LoginUser", ObjSetDescription.RelType.exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Card", "VATType", ObjSetDescription.RelType.exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Card", "SystemFIN", ObjSetDescription.RelType.exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Card", "Journal", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Card", "RelationFIN", ObjSetDescription.RelType.rev_exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Card", "CardVATType", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Card", "RelType", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Card", "JournalType", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Card", "InstellingJournaal", ObjSetDescription.RelType.rev_exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Card", "Article", ObjSetDescription.RelType.rev_exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Card", "Extra", ObjSetDescription.RelType.rev_exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Card", "Products", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		AddPropsCard.AddPropertiesToSetObjectProperties();

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "Journal");
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Journal", "Card", ObjSetDescription.RelType.exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Journal", "LoginUser", ObjSetDescription.RelType.exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Journal", "Period", ObjSetDescription.RelType.exist_n_1, "", false);
		// Forward half of Journal's self-relation. Both halves sit in this one block and both
		// carry the role Parent, unlike cross-set pairs, whose halves sit in two blocks.
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Journal", "Journal", ObjSetDescription.RelType.exist_n_01, "Parent", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Journal", "RelationFIN", ObjSetDescription.RelType.exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Journal", "JournalType", ObjSetDescription.RelType.exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Journal", "Factuur", ObjSetDescription.RelType.exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Journal", "YearFIN", ObjSetDescription.RelType.exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Journal", "VATType", ObjSetDescription.RelType.exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Journal", "Schedule", ObjSetDescription.RelType.exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Journal", "CostCentre", ObjSetDescription.RelType.exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Journal", "FactuurDetail", ObjSetDescription.RelType.exist_n_01, "", false);
		// Reverse half of the Parent self-relation, paired with the forward entry through the
		// shared role string.
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Journal", "Journal", ObjSetDescription.RelType.rev_exist_n_01, "Parent", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Journal", "Extra", ObjSetDescription.RelType.rev_exist_n_01, "", false);
		AddPropsJournal.AddPropertiesToSetObjectProperties();

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "Address");
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Address", "LoginUser", ObjSetDescription.RelType.exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Address", "RelationFIN", ObjSetDescription.RelType.rev_exist_n_01, "", false);
		// Mirror of RelationFIN's Verzend relation. The matching role string pairs it with that
		// entry rather than with the plain one before it.
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Address", "RelationFIN", ObjSetDescription.RelType.rev_exist_n_01, "Verzend", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Address", "Extra", ObjSetDescription.RelType.rev_exist_n_01, "", false);
		AddPropsAddress.AddPropertiesToSetObjectProperties();

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "SystemFIN");
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "SystemFIN", "LoginUser", ObjSetDescription.RelType.exist_n_1, "", false);
		// Of SystemFIN's thirteen reverse entries, the one for Extra is the only rev_exist_n_01
		// entry. Each of the others pairs with an exist_n_1 entry in the named set's block.
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "SystemFIN", "YearFIN", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "SystemFIN", "Card", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "SystemFIN", "RelationFIN", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "SystemFIN", "RelType", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "SystemFIN", "JournalType", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "SystemFIN", "VATType", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "SystemFIN", "InstellingJournaal", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "SystemFIN", "Extra", ObjSetDescription.RelType.rev_exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "SystemFIN", "Schedule", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "SystemFIN", "Article", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "SystemFIN", "Reminder", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "SystemFIN", "ReminderType", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "SystemFIN", "CostCentre", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		AddPropsSystemFIN.AddPropertiesToSetObjectProperties();

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "YearFIN");
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "YearFIN", "LoginUser", ObjSetDescription.RelType.exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "YearFIN", "SystemFIN", ObjSetDescription.RelType.exist_n_1, "", false);
		// Period and ProductPrice are added later in the constructor, yet YearFIN already declares
		// reverse relations to them.
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "YearFIN", "Period", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "YearFIN", "Journal", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "YearFIN", "Extra", ObjSetDescription.RelType.rev_exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "YearFIN", "ProductPrice", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		AddPropsYearFIN.AddPropertiesToSetObjectProperties();

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "VATType");
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "VATType", "LoginUser", ObjSetDescription.RelType.exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "VATType", "SystemFIN", ObjSetDescription.RelType.exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "VATType", "Card", ObjSetDescription.RelType.rev_exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "VATType", "CardVATType", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "VATType", "Journal", ObjSetDescription.RelType.rev_exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "VATType", "Article", ObjSetDescription.RelType.rev_exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "VATType", "Extra", ObjSetDescription.RelType.rev_exist_n_01, "", false);
		AddPropsVATType.AddPropertiesToSetObjectProperties();

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "Period");
		// Period's block is one of the few whose only forward relation points at a set other than
		// LoginUser or SystemFIN.
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Period", "YearFIN", ObjSetDescription.RelType.exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Period", "Journal", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Period", "InstellingJournaal", ObjSetDescription.RelType.rev_exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Period", "Extra", ObjSetDescription.RelType.rev_exist_n_01, "", false);
		AddPropsPeriod.AddPropertiesToSetObjectProperties();

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "CardVATType");
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "CardVATType", "Card", ObjSetDescription.RelType.exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "CardVATType", "VATType", ObjSetDescription.RelType.exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "CardVATType", "Extra", ObjSetDescription.RelType.rev_exist_n_01, "", false);
		AddPropsCardVATType.AddPropertiesToSetObjectProperties();

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "RelType");
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "RelType", "Card", ObjSetDescription.RelType.exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "RelType", "SystemFIN", ObjSetDescription.RelType.exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "RelType", "RelationFIN", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "RelType", "Extra", ObjSetDescription.RelType.rev_exist_n_01, "", false);
		AddPropsRelType.AddPropertiesToSetObjectProperties();

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "Factuur");
		// Forward half of Factuur's Parent self-relation. The reverse half follows in this same
		// block, as with Journal.
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Factuur", "Factuur", ObjSetDescription.RelType.exist_n_01, "Parent", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Factuur", "RelationFIN", ObjSetDescription.RelType.exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Factuur", "Factuur", ObjSetDescription.RelType.rev_exist_n_01, "Parent", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Factuur", "Journal", ObjSetDescription.RelType.rev_exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Factuur", "Reminder", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Factuur", "Extra", ObjSetDescription.RelType.rev_exist_n_01, "", false);
		// Mirror of the exist_n_1 entry in ClieOp3Transaction's block, which is added much later
		// in the constructor.
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Factuur", "ClieOp3Transaction", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Factuur", "FactuurDetail", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		AddPropsFactuur.AddPropertiesToSetObjectProperties();

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "JournalType");
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "JournalType", "Card", ObjSetDescription.RelType.exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "JournalType", "SystemFIN", ObjSetDescription.RelType.exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "JournalType", "Journal", ObjSetDescription.RelType.rev_exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "JournalType", "InstellingJournaal", ObjSetDescription.RelType.rev_exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "JournalType", "Extra", ObjSetDescription.RelType.rev_exist_n_01, "", false);
		AddPropsJournalType.AddPropertiesToSetObjectProperties();

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "InstellingJournaal");
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "InstellingJournaal", "LoginUser", ObjSetDescription.RelType.exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "InstellingJournaal", "SystemFIN", ObjSetDescription.RelType.exist_n_1, "", false);
		// InstellingJournaal's four exist_n_01 targets each carry a rev_exist_n_01 entry back to
		// InstellingJournaal in their own blocks.
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "InstellingJournaal", "Card", ObjSetDescription.RelType.exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "InstellingJournaal", "JournalType", ObjSetDescription.RelType.exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "InstellingJournaal", "RelationFIN", ObjSetDescription.RelType.exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "InstellingJournaal", "Period", ObjSetDescription.RelType.exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "InstellingJournaal", "Extra", ObjSetDescription.RelType.rev_exist_n_01, "", false);
		AddPropsInstellingJournaal.AddPropertiesToSetObjectProperties();

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "ReminderType");
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "ReminderType", "SystemFIN", ObjSetDescription.RelType.exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "ReminderType", "Reminder", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "ReminderType", "Extra", ObjSetDescription.RelType.rev_exist_n_01, "", false);
		AddPropsReminderType.AddPropertiesToSetObjectProperties();

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "Reminder");
		// Reminder's three forward links all use the exist_n_1 kind. ReminderType, Factuur and
		// SystemFIN each carry the matching rev_exist_n_1 entry.
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Reminder", "ReminderType", ObjSetDescription.RelType.exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Reminder", "Factuur", ObjSetDescription.RelType.exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Reminder", "SystemFIN", ObjSetDescription.RelType.exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Reminder", "Extra", ObjSetDescription.RelType.rev_exist_n_01, "", false);
		AddPropsReminder.AddPropertiesToSetObjectProperties();

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "Article");
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Article", "Card", ObjSetDescription.RelType.exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Article", "VATType", ObjSetDescription.RelType.exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Article", "SystemFIN", ObjSetDescription.RelType.exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Article", "Extra", ObjSetDescription.RelType.rev_exist_n_01, "", false);
		AddPropsArticle.AddPropertiesToSetObjectProperties();

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "Schedule");
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Schedule", "SystemFIN", ObjSetDescription.RelType.exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Schedule", "Journal", ObjSetDescription.RelType.rev_exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Schedule", "Extra", ObjSetDescription.RelType.rev_exist_n_01, "", false);
		AddPropsSchedule.AddPropertiesToSetObjectProperties();

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "Extra");
		// All seventeen of Extra's relations are exist_n_01 with empty roles. Every target set is
		// added earlier in the constructor, and each of those blocks already holds a
		// rev_exist_n_01 entry back to Extra.
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Extra", "RelationFIN", ObjSetDescription.RelType.exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Extra", "Card", ObjSetDescription.RelType.exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Extra", "Journal", ObjSetDescription.RelType.exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Extra", "Address", ObjSetDescription.RelType.exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Extra", "SystemFIN", ObjSetDescription.RelType.exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Extra", "YearFIN", ObjSetDescription.RelType.exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Extra", "VATType", ObjSetDescription.RelType.exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Extra", "Period", ObjSetDescription.RelType.exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Extra", "CardVATType", ObjSetDescription.RelType.exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Extra", "RelType", ObjSetDescription.RelType.exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Extra", "Factuur", ObjSetDescription.RelType.exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Extra", "JournalType", ObjSetDescription.RelType.exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Extra", "InstellingJournaal", ObjSetDescription.RelType.exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Extra", "ReminderType", ObjSetDescription.RelType.exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Extra", "Reminder", ObjSetDescription.RelType.exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Extra", "Article", ObjSetDescription.RelType.exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Extra", "Schedule", ObjSetDescription.RelType.exist_n_01, "", false);
		AddPropsExtra.AddPropertiesToSetObjectProperties();

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "CostCentre");
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "CostCentre", "SystemFIN", ObjSetDescription.RelType.exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "CostCentre", "Journal", ObjSetDescription.RelType.rev_exist_n_01, "", false);
		AddPropsCostCentre.AddPropertiesToSetObjectProperties();

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "ClieOp3");
		// ClieOp3 points at ClieOp3Type, and ClieOp3Transaction points at ClieOp3. Each link is
		// mirrored in the other set's block with the rev_exist_n_1 kind.
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "ClieOp3", "ClieOp3Type", ObjSetDescription.RelType.exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "ClieOp3", "ClieOp3Transaction", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		AddPropsClieOp3.AddPropertiesToSetObjectProperties();

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "ClieOp3Type");
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "ClieOp3Type", "ClieOp3", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		AddPropsClieOp3Type.AddPropertiesToSetObjectProperties();

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "ClieOp3Transaction");
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "ClieOp3Transaction", "ClieOp3", ObjSetDescription.RelType.exist_n_1, "", false);
		// This is the only link from the ClieOp3 group to another set. Factuur's reverse
		// ClieOp3Transaction entry is its mirror.
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "ClieOp3Transaction", "Factuur", ObjSetDescription.RelType.exist_n_1, "", false);
		AddPropsClieOp3Transaction.AddPropertiesToSetObjectProperties();

		// GebruikersInstelling is added with properties but no relations.
		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "GebruikersInstelling");
		AddPropsGebruikersInstelling.AddPropertiesToSetObjectProperties();

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "Products");
		// Products' single forward link goes to Card, mirrored by Card's rev_exist_n_1 entry for
		// Products.
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Products", "Card", ObjSetDescription.RelType.exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Products", "ProductPrice", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Products", "Subscriptions", ObjSetDescription.RelType.rev_exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Products", "FactuurDetail", ObjSetDescription.RelType.rev_exist_n_01, "", false);
		AddPropsProducts.AddPropertiesToSetObjectProperties();

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "ProductPrice");
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "ProductPrice", "Products", ObjSetDescription.RelType.exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "ProductPrice", "YearFIN", ObjSetDescription.RelType.exist_n_1, "", false);
		AddPropsProductPrice.AddPropertiesToSetObjectProperties();

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "FactuurDetail");
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "FactuurDetail", "Factuur", ObjSetDescription.RelType.exist_n_1, "", false);
		// FactuurDetail's link to Products uses the exist_n_01 kind, unlike its exist_n_1 link to
		// Factuur. Products mirrors it with rev_exist_n_01.
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "FactuurDetail", "Products", ObjSetDescription.RelType.exist_n_01, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "FactuurDetail", "Journal", ObjSetDescription.RelType.rev_exist_n_01, "", false);
		AddPropsFactuurDetail.AddPropertiesToSetObjectProperties();

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "Subscriptions");
		// Both Subscriptions links use the exist_n_1 kind. RelationFIN and Products each carry the
		// rev_exist_n_1 entry back to Subscriptions.
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Subscriptions", "RelationFIN", ObjSetDescription.RelType.exist_n_1, "", false);
		ClientGlobalModule.SetObjectSets.AddObjectSetRelation(mgrtype, "Subscriptions", "Products", ObjSetDescription.RelType.exist_n_1, "", false);
		AddPropsSubscriptions.AddPropertiesToSetObjectProperties();

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "Balance");
		// From here to the end, each set gets only AddObjectSet and its AddProps call. No relation
		// points to or from Balance, DebitCredit, IncExc, Type, FactuurStatus, ViewType, ExtraType
		// or the three status sets.
		AddPropsBalance.AddPropertiesToSetObjectProperties();

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "DebitCredit");
		AddPropsDebitCredit.AddPropertiesToSetObjectProperties();

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "IncExc");
		AddPropsIncExc.AddPropertiesToSetObjectProperties();

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "Type");
		AddPropsType.AddPropertiesToSetObjectProperties();

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "FactuurStatus");
		AddPropsFactuurStatus.AddPropertiesToSetObjectProperties();

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "ViewType");
		AddPropsViewType.AddPropertiesToSetObjectProperties();

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "ExtraType");
		AddPropsExtraType.AddPropertiesToSetObjectProperties();

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "ClieOp3TransactionStatus");
		AddPropsClieOp3TransactionStatus.AddPropertiesToSetObjectProperties();

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "ClieOp3Status");
		AddPropsClieOp3Status.AddPropertiesToSetObjectProperties();

		ClientGlobalModule.SetObjectSets.AddObjectSet(mgrtype, "Tepo_Status");
		// Last registration. Once this returns, each of the 39 types has a list, a MyListSet list,
		// a current id of -1, an object set and its properties.
		AddPropsTepo_Status.AddPropertiesToSetObjectProperties();
	}
    }
}
