using System;
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlClient;

using Cydetec.Data.Client;

using Cydetec.ZMQ;
using Cydetec.ZMQCommander;
using Cydetec.FIN.Sender.DB_Updates;
using TFCydetec.Factuur;
using Cydetec.Tools;

using Cydetec.Data.DataManager;

namespace Cydetec.FIN.Data
{
	public partial class TFCydetecObjectManager : Cydetec.Data.Client.baseCydetecObjectManager
	{
						
		// Refresh Sets
		public  modTFObjectManager.TFMaxChkSumIds RefreshSets;

		/// <summary>
		/// Each selectable record follows the same three-part pattern: a delegate type, a private
		/// field that holds the subscribed handlers, and a public Int32 with the current id. The
		/// handler field stays null until something subscribes, so any code that raises it must
		/// check for null first.
		/// </summary>
		public delegate void OnChangedCurrentLoginUserEventHandler(System.Object sender, EventArgs e);
		/// <summary>
		/// The handler field is private, so only code inside this partial class can invoke it or
		/// replace its subscriber list.
		/// </summary>
		private OnChangedCurrentLoginUserEventHandler OnChangedCurrentLoginUserEvent;
		/// <summary>
		/// This is a plain public field with no setter, so assigning it never raises
		/// OnChangedCurrentLoginUserEvent by itself. Code that changes the selection has to raise
		/// the event separately if listeners must hear of it. The field is 0 until it is assigned.
		/// </summary>
		public Int32 MyCurLoginUserId;
			
		public delegate void OnChangedCurrentLoginSessionEventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentLoginSessionEventHandler OnChangedCurrentLoginSessionEvent;
		/// <summary>
		/// This works like MyCurLoginUserId: writing the field raises nothing, and it starts at 0.
		/// </summary>
		public Int32 MyCurLoginSessionId;
			
		public delegate void OnChangedCurrentRelationFINEventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentRelationFINEventHandler OnChangedCurrentRelationFINEvent;
		/// <summary>
		/// The same pattern applies. Setting this id does not notify
		/// OnChangedCurrentRelationFINEvent.
		/// </summary>
		public Int32 MyCurRelationFINId;
			
		public delegate void OnChangedCurrentCardEventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentCardEventHandler OnChangedCurrentCardEvent;
		/// <summary>
		/// The same pattern applies. It starts at 0 and raises no event when written.
		/// </summary>
		public Int32 MyCurCardId;
			
		public delegate void OnChangedCurrentJournalEventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentJournalEventHandler OnChangedCurrentJournalEvent;
		/// <summary>
		/// The same pattern applies. It starts at 0 and raises no event when written.
		/// </summary>
		public Int32 MyCurJournalId;
			
		public delegate void OnChangedCurrentAddressEventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentAddressEventHandler OnChangedCurrentAddressEvent;
		public Int32 MyCurAddressId;
			
		public delegate void OnChangedCurrentSystemFINEventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentSystemFINEventHandler OnChangedCurrentSystemFINEvent;
		/// <summary>
		/// The same pattern applies to the current SystemFIN selection.
		/// </summary>
		public Int32 MyCurSystemFINId;
			
		public delegate void OnChangedCurrentYearFINEventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentYearFINEventHandler OnChangedCurrentYearFINEvent;
		/// <summary>
		/// The same pattern applies to the current YearFIN selection.
		/// </summary>
		public Int32 MyCurYearFINId;
			
		public delegate void OnChangedCurrentVATTypeEventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentVATTypeEventHandler OnChangedCurrentVATTypeEvent;
		/// <summary>
		/// The same pattern applies. The current VAT type id is 0 until assigned.
		/// </summary>
		public Int32 MyCurVATTypeId;
			
		public delegate void OnChangedCurrentPeriodEventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentPeriodEventHandler OnChangedCurrentPeriodEvent;
		/// <summary>
		/// The same pattern applies. The current period id is 0 until assigned.
		/// </summary>
		public Int32 MyCurPeriodId;
			
		public delegate void OnChangedCurrentCardVATTypeEventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentCardVATTypeEventHandler OnChangedCurrentCardVATTypeEvent;
		public Int32 MyCurCardVATTypeId;
			
		public delegate void OnChangedCurrentRelTypeEventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentRelTypeEventHandler OnChangedCurrentRelTypeEvent;
		public Int32 MyCurRelTypeId;
			
		public delegate void OnChangedCurrentFactuurEventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentFactuurEventHandler OnChangedCurrentFactuurEvent;
		/// <summary>
		/// The same pattern applies to the current Factuur selection. It starts at 0 and raises no
		/// event when written.
		/// </summary>
		public Int32 MyCurFactuurId;
			
		public delegate void OnChangedCurrentJournalTypeEventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentJournalTypeEventHandler OnChangedCurrentJournalTypeEvent;
		public Int32 MyCurJournalTypeId;
			
		public delegate void OnChangedCurrentInstellingJournaalEventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentInstellingJournaalEventHandler OnChangedCurrentInstellingJournaalEvent;
		public Int32 MyCurInstellingJournaalId;
			
		public delegate void OnChangedCurrentReminderTypeEventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentReminderTypeEventHandler OnChangedCurrentReminderTypeEvent;
		public Int32 MyCurReminderTypeId;
			
		public delegate void OnChangedCurrentReminderEventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentReminderEventHandler OnChangedCurrentReminderEvent;
		public Int32 MyCurReminderId;
			
		public delegate void OnChangedCurrentArticleEventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentArticleEventHandler OnChangedCurrentArticleEvent;
		public Int32 MyCurArticleId;
			
		public delegate void OnChangedCurrentScheduleEventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentScheduleEventHandler OnChangedCurrentScheduleEvent;
		public Int32 MyCurScheduleId;
			
		public delegate void OnChangedCurrentExtraEventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentExtraEventHandler OnChangedCurrentExtraEvent;
		public Int32 MyCurExtraId;
			
		public delegate void OnChangedCurrentCostCentreEventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentCostCentreEventHandler OnChangedCurrentCostCentreEvent;
		public Int32 MyCurCostCentreId;
			
		public delegate void OnChangedCurrentClieOp3EventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentClieOp3EventHandler OnChangedCurrentClieOp3Event;
		/// <summary>
		/// The same pattern applies to the current ClieOp3 batch. It starts at 0 and raises no
		/// event when written.
		/// </summary>
		public Int32 MyCurClieOp3Id;
			
		public delegate void OnChangedCurrentClieOp3TypeEventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentClieOp3TypeEventHandler OnChangedCurrentClieOp3TypeEvent;
		public Int32 MyCurClieOp3TypeId;
			
		public delegate void OnChangedCurrentClieOp3TransactionEventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentClieOp3TransactionEventHandler OnChangedCurrentClieOp3TransactionEvent;
		/// <summary>
		/// The ClieOp3 transaction selection is kept separate from the batch id in MyCurClieOp3Id.
		/// Changing one does not change the other in the code shown here.
		/// </summary>
		public Int32 MyCurClieOp3TransactionId;
			
		public delegate void OnChangedCurrentGebruikersInstellingEventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentGebruikersInstellingEventHandler OnChangedCurrentGebruikersInstellingEvent;
		public Int32 MyCurGebruikersInstellingId;
			
		public delegate void OnChangedCurrentProductsEventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentProductsEventHandler OnChangedCurrentProductsEvent;
		public Int32 MyCurProductsId;
			
		public delegate void OnChangedCurrentProductPriceEventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentProductPriceEventHandler OnChangedCurrentProductPriceEvent;
		/// <summary>
		/// The ProductPrice selection is kept separate from MyCurProductsId. Neither field updates
		/// the other when assigned.
		/// </summary>
		public Int32 MyCurProductPriceId;
			
		public delegate void OnChangedCurrentFactuurDetailEventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentFactuurDetailEventHandler OnChangedCurrentFactuurDetailEvent;
		/// <summary>
		/// The FactuurDetail selection is kept separate from MyCurFactuurId. Neither field updates
		/// the other when assigned.
		/// </summary>
		public Int32 MyCurFactuurDetailId;
			
		public delegate void OnChangedCurrentSubscriptionsEventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentSubscriptionsEventHandler OnChangedCurrentSubscriptionsEvent;
		public Int32 MyCurSubscriptionsId;
			
		public delegate void OnChangedCurrentBalanceEventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentBalanceEventHandler OnChangedCurrentBalanceEvent;
		public Int32 MyCurBalanceId;
			
		public delegate void OnChangedCurrentDebitCreditEventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentDebitCreditEventHandler OnChangedCurrentDebitCreditEvent;
		public Int32 MyCurDebitCreditId;
			
		public delegate void OnChangedCurrentIncExcEventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentIncExcEventHandler OnChangedCurrentIncExcEvent;
		public Int32 MyCurIncExcId;
			
		public delegate void OnChangedCurrentTypeEventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentTypeEventHandler OnChangedCurrentTypeEvent;
		public Int32 MyCurTypeId;
			
		public delegate void OnChangedCurrentFactuurStatusEventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentFactuurStatusEventHandler OnChangedCurrentFactuurStatusEvent;
		public Int32 MyCurFactuurStatusId;
			
		public delegate void OnChangedCurrentViewTypeEventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentViewTypeEventHandler OnChangedCurrentViewTypeEvent;
		public Int32 MyCurViewTypeId;
			
		public delegate void OnChangedCurrentExtraTypeEventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentExtraTypeEventHandler OnChangedCurrentExtraTypeEvent;
		public Int32 MyCurExtraTypeId;
			
		public delegate void OnChangedCurrentClieOp3TransactionStatusEventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentClieOp3TransactionStatusEventHandler OnChangedCurrentClieOp3TransactionStatusEvent;
		public Int32 MyCurClieOp3TransactionStatusId;
			
		public delegate void OnChangedCurrentClieOp3StatusEventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentClieOp3StatusEventHandler OnChangedCurrentClieOp3StatusEvent;
		public Int32 MyCurClieOp3StatusId;
			
		public delegate void OnChangedCurrentTepo_StatusEventHandler(System.Object sender, EventArgs e);
		private OnChangedCurrentTepo_StatusEventHandler OnChangedCurrentTepo_StatusEvent;
		/// <summary>
		/// This is the last of the current-selection ids. Every id above is a plain Int32 whose
		/// default is 0.
		/// </summary>
		public Int32 MyCurTepo_StatusId;

		/// <summary>
		/// These are private cached record lists, one per entity above. They are null until
		/// assigned, so code that reads them must handle null before it counts or enumerates them.
		/// ArrayList is untyped, so each element must be cast to its record type on the way out,
		/// and a wrong cast fails only at run time.
		/// </summary>
		private ArrayList _ListLoginUser;
		private ArrayList _ListLoginSession;
		private ArrayList _ListRelationFIN;
		private ArrayList _ListCard;
		private ArrayList _ListJournal;
		private ArrayList _ListAddress;
		private ArrayList _ListSystemFIN;
		private ArrayList _ListYearFIN;
		private ArrayList _ListVATType;
		private ArrayList _ListPeriod;
		private ArrayList _ListCardVATType;
		private ArrayList _ListRelType;
		private ArrayList _ListFactuur;
		private ArrayList _ListJournalType;
		private ArrayList _ListInstellingJournaal;
		private ArrayList _ListReminderType;
		private ArrayList _ListReminder;
		private ArrayList _ListArticle;
		private ArrayList _ListSchedule;
		private ArrayList _ListExtra;
		/// <summary>
		/// This cost-centre cache follows the same rules as the lists above: it is null until
		/// assigned, and its elements are untyped.
		/// </summary>
		private ArrayList _ListCostCentre;
		private ArrayList _ListClieOp3;
		private ArrayList _ListClieOp3Type;
		private ArrayList _ListClieOp3Transaction;
		private ArrayList _ListGebruikersInstelling;
		private ArrayList _ListProducts;
		private ArrayList _ListProductPrice;
		private ArrayList _ListFactuurDetail;
		private ArrayList _ListSubscriptions;
		private ArrayList _ListBalance;
		private ArrayList _ListDebitCredit;
		private ArrayList _ListIncExc;
		private ArrayList _ListType;
		private ArrayList _ListFactuurStatus;
		private ArrayList _ListViewType;
		private ArrayList _ListExtraType;
		private ArrayList _ListClieOp3TransactionStatus;
		private ArrayList _ListClieOp3Status;
		/// <summary>
		/// This is the last private cache. When a new entity is added, it needs a matching current
		/// id, a changed event and a refresh set below it.
		/// </summary>
		private ArrayList _ListTepo_Status;
			

		/// <summary>
		/// Each refresh set pairs a delegate type, a private handler field and a public ArrayList.
		/// Every delegate takes its own EventArgs type from the matching modTFSet module, so a
		/// handler for one set cannot be attached to another set's event.
		/// </summary>
		public delegate void SetLoginUserRefreshedEventHandler(System.Object sender,modTFSetLoginUser.EventArgsListSetCldLoginUser e);
		/// <summary>
		/// The handler field is null until something subscribes, so raising the event requires a
		/// null check.
		/// </summary>
		private SetLoginUserRefreshedEventHandler SetLoginUserRefreshedEvent;
		/// <summary>
		/// This public list is separate from the private _ListLoginUser cache. Assigning it does
		/// not raise SetLoginUserRefreshedEvent. Because it is public, any caller can replace or
		/// change it, and any element cast must match what the refresh code stores in it.
		/// </summary>
		public ArrayList MyListSetLoginUser;
			
		public delegate void SetLoginSessionRefreshedEventHandler(System.Object sender,modTFSetLoginSession.EventArgsListSetCldLoginSession e);
		private SetLoginSessionRefreshedEventHandler SetLoginSessionRefreshedEvent;
		/// <summary>
		/// This follows the same rules as MyListSetLoginUser: it is null until assigned, and
		/// writing it raises no event.
		/// </summary>
		public ArrayList MyListSetLoginSession;
			
		public delegate void SetRelationFINRefreshedEventHandler(System.Object sender,modTFSetRelationFIN.EventArgsListSetCldRelationFIN e);
		private SetRelationFINRefreshedEventHandler SetRelationFINRefreshedEvent;
		public ArrayList MyListSetRelationFIN;
			
		public delegate void SetCardRefreshedEventHandler(System.Object sender,modTFSetCard.EventArgsListSetCldCard e);
		private SetCardRefreshedEventHandler SetCardRefreshedEvent;
		public ArrayList MyListSetCard;
			
		public delegate void SetJournalRefreshedEventHandler(System.Object sender,modTFSetJournal.EventArgsListSetCldJournal e);
		private SetJournalRefreshedEventHandler SetJournalRefreshedEvent;
		/// <summary>
		/// This follows the same rules as MyListSetLoginUser: it is null until assigned, and
		/// writing it raises no event.
		/// </summary>
		public ArrayList MyListSetJournal;
			
		public delegate void SetAddressRefreshedEventHandler(System.Object sender,modTFSetAddress.EventArgsListSetCldAddress e);
		private SetAddressRefreshedEventHandler SetAddressRefreshedEvent;
		public ArrayList MyListSetAddress;
			
		public delegate void SetSystemFINRefreshedEventHandler(System.Object sender,modTFSetSystemFIN.EventArgsListSetCldSystemFIN e);
		private SetSystemFINRefreshedEventHandler SetSystemFINRefreshedEvent;
		public ArrayList MyListSetSystemFIN;
			
		public delegate void SetYearFINRefreshedEventHandler(System.Object sender,modTFSetYearFIN.EventArgsListSetCldYearFIN e);
		private SetYearFINRefreshedEventHandler SetYearFINRefreshedEvent;
		public ArrayList MyListSetYearFIN;
			
		public delegate void SetVATTypeRefreshedEventHandler(System.Object sender,modTFSetVATType.EventArgsListSetCldVATType e);
		private SetVATTypeRefreshedEventHandler SetVATTypeRefreshedEvent;
		public ArrayList MyListSetVATType;
			
		public delegate void SetPeriodRefreshedEventHandler(System.Object sender,modTFSetPeriod.EventArgsListSetCldPeriod e);
		private SetPeriodRefreshedEventHandler SetPeriodRefreshedEvent;
		public ArrayList MyListSetPeriod;
			
		public delegate void SetCardVATTypeRefreshedEventHandler(System.Object sender,modTFSetCardVATType.EventArgsListSetCldCardVATType e);
		private SetCardVATTypeRefreshedEventHandler SetCardVATTypeRefreshedEvent;
		public ArrayList MyListSetCardVATType;
			
		public delegate void SetRelTypeRefreshedEventHandler(System.Object sender,modTFSetRelType.EventArgsListSetCldRelType e);
		private SetRelTypeRefreshedEventHandler SetRelTypeRefreshedEvent;
		public ArrayList MyListSetRelType;
			
		public delegate void SetFactuurRefreshedEventHandler(System.Object sender,modTFSetFactuur.EventArgsListSetCldFactuur e);
		private SetFactuurRefreshedEventHandler SetFactuurRefreshedEvent;
		/// <summary>
		/// This follows the same rules as MyListSetLoginUser: it is null until assigned, and
		/// writing it raises no event.
		/// </summary>
		public ArrayList MyListSetFactuur;
			
		public delegate void SetJournalTypeRefreshedEventHandler(System.Object sender,modTFSetJournalType.EventArgsListSetCldJournalType e);
		private SetJournalTypeRefreshedEventHandler SetJournalTypeRefreshedEvent;
		public ArrayList MyListSetJournalType;
			
		public delegate void SetInstellingJournaalRefreshedEventHandler(System.Object sender,modTFSetInstellingJournaal.EventArgsListSetCldInstellingJournaal e);
		private SetInstellingJournaalRefreshedEventHandler SetInstellingJournaalRefreshedEvent;
		public ArrayList MyListSetInstellingJournaal;
			
		public delegate void SetReminderTypeRefreshedEventHandler(System.Object sender,modTFSetReminderType.EventArgsListSetCldReminderType e);
		private SetReminderTypeRefreshedEventHandler SetReminderTypeRefreshedEvent;
		public ArrayList MyListSetReminderType;
			
		public delegate void SetReminderRefreshedEventHandler(System.Object sender,modTFSetReminder.EventArgsListSetCldReminder e);
		private SetReminderRefreshedEventHandler SetReminderRefreshedEvent;
		public ArrayList MyListSetReminder;
			
		public delegate void SetArticleRefreshedEventHandler(System.Object sender,modTFSetArticle.EventArgsListSetCldArticle e);
		private SetArticleRefreshedEventHandler SetArticleRefreshedEvent;
		public ArrayList MyListSetArticle;
			
		public delegate void SetScheduleRefreshedEventHandler(System.Object sender,modTFSetSchedule.EventArgsListSetCldSchedule e);
		private SetScheduleRefreshedEventHandler SetScheduleRefreshedEvent;
		public ArrayList MyListSetSchedule;
			
		public delegate void SetExtraRefreshedEventHandler(System.Object sender,modTFSetExtra.EventArgsListSetCldExtra e);
		private SetExtraRefreshedEventHandler SetExtraRefreshedEvent;
		public ArrayList MyListSetExtra;
			
		public delegate void SetCostCentreRefreshedEventHandler(System.Object sender,modTFSetCostCentre.EventArgsListSetCldCostCentre e);
		private SetCostCentreRefreshedEventHandler SetCostCentreRefreshedEvent;
		public ArrayList MyListSetCostCentre;
			
		public delegate void SetClieOp3RefreshedEventHandler(System.Object sender,modTFSetClieOp3.EventArgsListSetCldClieOp3 e);
		private SetClieOp3RefreshedEventHandler SetClieOp3RefreshedEvent;
		/// <summary>
		/// This follows the same rules as MyListSetLoginUser: it is null until assigned, and
		/// writing it raises no event.
		/// </summary>
		public ArrayList MyListSetClieOp3;
			
		public delegate void SetClieOp3TypeRefreshedEventHandler(System.Object sender,modTFSetClieOp3Type.EventArgsListSetCldClieOp3Type e);
		private SetClieOp3TypeRefreshedEventHandler SetClieOp3TypeRefreshedEvent;
		public ArrayList MyListSetClieOp3Type;
			
		public delegate void SetClieOp3TransactionRefreshedEventHandler(System.Object sender,modTFSetClieOp3Transaction.EventArgsListSetCldClieOp3Transaction e);
		private SetClieOp3TransactionRefreshedEventHandler SetClieOp3TransactionRefreshedEvent;
		public ArrayList MyListSetClieOp3Transaction;
			
		public delegate void SetGebruikersInstellingRefreshedEventHandler(System.Object sender,modTFSetGebruikersInstelling.EventArgsListSetCldGebruikersInstelling e);
		private SetGebruikersInstellingRefreshedEventHandler SetGebruikersInstellingRefreshedEvent;
		public ArrayList MyListSetGebruikersInstelling;
			
		public delegate void SetProductsRefreshedEventHandler(System.Object sender,modTFSetProducts.EventArgsListSetCldProducts e);
		private SetProductsRefreshedEventHandler SetProductsRefreshedEvent;
		public ArrayList MyListSetProducts;
			
		public delegate void SetProductPriceRefreshedEventHandler(System.Object sender,modTFSetProductPrice.EventArgsListSetCldProductPrice e);
		private SetProductPriceRefreshedEventHandler SetProductPriceRefreshedEvent;
		public ArrayList MyListSetProductPrice;
			
		public delegate void SetFactuurDetailRefreshedEventHandler(System.Object sender,modTFSetFactuurDetail.EventArgsListSetCldFactuurDetail e);
		private SetFactuurDetailRefreshedEventHandler SetFactuurDetailRefreshedEvent;
		public ArrayList MyListSetFactuurDetail;
			
		public delegate void SetSubscriptionsRefreshedEventHandler(System.Object sender,modTFSetSubscriptions.EventArgsListSetCldSubscriptions e);
		private SetSubscriptionsRefreshedEventHandler SetSubscriptionsRefreshedEvent;
		/// <summary>
		/// This follows the same rules as MyListSetLoginUser: it is null until assigned, and
		/// writing it raises no event.
		/// </summary>
		public ArrayList MyListSetSubscriptions;
			
		public delegate void SetBalanceRefreshedEventHandler(System.Object sender,modTFSetBalance.EventArgsListSetCldBalance e);
		private SetBalanceRefreshedEventHandler SetBalanceRefreshedEvent;
		public ArrayList MyListSetBalance;
			
		public delegate void SetDebitCreditRefreshedEventHandler(System.Object sender,modTFSetDebitCredit.EventArgsListSetCldDebitCredit e);
		private SetDebitCreditRefreshedEventHandler SetDebitCreditRefreshedEvent;
		public ArrayList MyListSetDebitCredit;
			
		public delegate void SetIncExcRefreshedEventHandler(System.Object sender,modTFSetIncExc.EventArgsListSetCldIncExc e);
		private SetIncExcRefreshedEventHandler SetIncExcRefreshedEvent;
		public ArrayList MyListSetIncExc;
			
		public delegate void SetTypeRefreshedEventHandler(System.Object sender,modTFSetType.EventArgsListSetCldType e);
		private SetTypeRefreshedEventHandler SetTypeRefreshedEvent;
		public ArrayList MyListSetType;
			
		public delegate void SetFactuurStatusRefreshedEventHandler(System.Object sender,modTFSetFactuurStatus.EventArgsListSetCldFactuurStatus e);
		private SetFactuurStatusRefreshedEventHandler SetFactuurStatusRefreshedEvent;
		public ArrayList MyListSetFactuurStatus;
			
		public delegate void SetViewTypeRefreshedEventHandler(System.Object sender,modTFSetViewType.EventArgsListSetCldViewType e);
		private SetViewTypeRefreshedEventHandler SetViewTypeRefreshedEvent;
		public ArrayList MyListSetViewType;
			
		public delegate void SetExtraTypeRefreshedEventHandler(System.Object sender,modTFSetExtraType.EventArgsListSetCldExtraType e);
		private SetExtraTypeRefreshedEventHandler SetExtraTypeRefreshedEvent;
		public ArrayList MyListSetExtraType;
			
		public delegate void SetClieOp3TransactionStatusRefreshedEventHandler(System.Object sender,modTFSetClieOp3TransactionStatus.EventArgsListSetCldClieOp3TransactionStatus e);
		private SetClieOp3TransactionStatusRefreshedEventHandler SetClieOp3TransactionStatusRefreshedEvent;
		public ArrayList MyListSetClieOp3TransactionStatus;
			
		public delegate void SetClieOp3StatusRefreshedEventHandler(System.Object sender,modTFSetClieOp3Status.EventArgsListSetCldClieOp3Status e);
		private SetClieOp3StatusRefreshedEventHandler SetClieOp3StatusRefreshedEvent;
		public ArrayList MyListSetClieOp3Status;
			
		public delegate void SetTepo_StatusRefreshedEventHandler(System.Object sender,modTFSetTepo_Status.EventArgsListSetCldTepo_Status e);
		private SetTepo_StatusRefreshedEventHandler SetTepo_StatusRefreshedEvent;
		/// <summary>
		/// This is the last refresh set. Its delegate, handler field and list must stay consistent
		/// with the modTFSetTepo_Status EventArgs type.
		/// </summary>
		public ArrayList MyListSetTepo_Status;
	}
}
