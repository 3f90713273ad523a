/*
 * Holds shared state for the financial module's object manager, as a partial class over
 * baseCydetecObjectManager. For each entity kind it keeps the id of the currently selected record
 * and a list of loaded records. Each of those is paired with a private delegate field of the
 * matching handler type. The first group pairs OnChangedCurrent handler delegates with Int32 ids,
 * and the second pairs Refreshed handler delegates with ArrayList collections; both groups name
 * the same entities in the same order. Only fields are declared here, so they are shared directly
 * with the other parts of the partial class, and until assigned every id is 0 and every list and
 * delegate is null.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlClient;

using Cydetec.Data.Client;

using Cydetec.Tools;


namespace Cydetec.FIN.Data
{
	public partial class TFCydetecObjectManager : Cydetec.Data.Client.baseCydetecObjectManager
	{
						

		/// <summary>
		/// These are plain delegate fields, not events, so code in any part of this class can
		/// overwrite one with = and drop the handlers already attached, while += combines handlers.
		/// A field is null until a handler is added, so invoking it without a null check throws
		/// NullReferenceException.
		/// </summary>
		private OnChangedCurrentLoginUserEventHandler OnChangedCurrentLoginUserEvent;
		/// <summary>
		/// Public and writable from anywhere, so assigning it directly changes the current id
		/// without invoking the delegate above it. Before any assignment it holds 0.
		/// </summary>
		public Int32 MyCurLoginUserId;
			
		private OnChangedCurrentLoginSessionEventHandler OnChangedCurrentLoginSessionEvent;
		public Int32 MyCurLoginSessionId;
			
		private OnChangedCurrentRelationFINEventHandler OnChangedCurrentRelationFINEvent;
		public Int32 MyCurRelationFINId;
			
		private OnChangedCurrentCardEventHandler OnChangedCurrentCardEvent;
		public Int32 MyCurCardId;
			
		private OnChangedCurrentJournalEventHandler OnChangedCurrentJournalEvent;
		public Int32 MyCurJournalId;
			
		private OnChangedCurrentAddressEventHandler OnChangedCurrentAddressEvent;
		public Int32 MyCurAddressId;
			
		private OnChangedCurrentSystemFINEventHandler OnChangedCurrentSystemFINEvent;
		public Int32 MyCurSystemFINId;
			
		private OnChangedCurrentYearFINEventHandler OnChangedCurrentYearFINEvent;
		public Int32 MyCurYearFINId;
			
		private OnChangedCurrentVATTypeEventHandler OnChangedCurrentVATTypeEvent;
		public Int32 MyCurVATTypeId;
			
		private OnChangedCurrentPeriodEventHandler OnChangedCurrentPeriodEvent;
		public Int32 MyCurPeriodId;
			
		private OnChangedCurrentCardVATTypeEventHandler OnChangedCurrentCardVATTypeEvent;
		public Int32 MyCurCardVATTypeId;
			
		private OnChangedCurrentRelTypeEventHandler OnChangedCurrentRelTypeEvent;
		public Int32 MyCurRelTypeId;
			
		private OnChangedCurrentFactuurEventHandler OnChangedCurrentFactuurEvent;
		/// <summary>
		/// The current id and the list of the same entity are separate fields with no link between
		/// them in this class, so an id can hold a value that matches no item in the corresponding
		/// list.
		/// </summary>
		public Int32 MyCurFactuurId;
			
		private OnChangedCurrentJournalTypeEventHandler OnChangedCurrentJournalTypeEvent;
		public Int32 MyCurJournalTypeId;
			
		private OnChangedCurrentInstellingJournaalEventHandler OnChangedCurrentInstellingJournaalEvent;
		public Int32 MyCurInstellingJournaalId;
			
		private OnChangedCurrentReminderTypeEventHandler OnChangedCurrentReminderTypeEvent;
		public Int32 MyCurReminderTypeId;
			
		private OnChangedCurrentReminderEventHandler OnChangedCurrentReminderEvent;
		public Int32 MyCurReminderId;
			
		private OnChangedCurrentArticleEventHandler OnChangedCurrentArticleEvent;
		public Int32 MyCurArticleId;
			
		private OnChangedCurrentScheduleEventHandler OnChangedCurrentScheduleEvent;
		public Int32 MyCurScheduleId;
			
		private OnChangedCurrentExtraEventHandler OnChangedCurrentExtraEvent;
		public Int32 MyCurExtraId;
			
		private OnChangedCurrentCostCentreEventHandler OnChangedCurrentCostCentreEvent;
		public Int32 MyCurCostCentreId;
			
		private OnChangedCurrentClieOp3EventHandler OnChangedCurrentClieOp3Event;
		public Int32 MyCurClieOp3Id;
			
		private OnChangedCurrentClieOp3TypeEventHandler OnChangedCurrentClieOp3TypeEvent;
		public Int32 MyCurClieOp3TypeId;
			
		private OnChangedCurrentClieOp3TransactionEventHandler OnChangedCurrentClieOp3TransactionEvent;
		public Int32 MyCurClieOp3TransactionId;
			
		/// <summary>
		/// This follows the same pattern as every pair here: first the delegate typed for the
		/// entity, then its current id. Each pair has a counterpart in the list group below under
		/// the same entity name.
		/// </summary>
		private OnChangedCurrentGebruikersInstellingEventHandler OnChangedCurrentGebruikersInstellingEvent;
		public Int32 MyCurGebruikersInstellingId;
			
		private OnChangedCurrentProductsEventHandler OnChangedCurrentProductsEvent;
		public Int32 MyCurProductsId;
			
		private OnChangedCurrentProductPriceEventHandler OnChangedCurrentProductPriceEvent;
		public Int32 MyCurProductPriceId;
			
		private OnChangedCurrentFactuurDetailEventHandler OnChangedCurrentFactuurDetailEvent;
		public Int32 MyCurFactuurDetailId;
			
		private OnChangedCurrentSubscriptionsEventHandler OnChangedCurrentSubscriptionsEvent;
		public Int32 MyCurSubscriptionsId;
			
		private OnChangedCurrentBalanceEventHandler OnChangedCurrentBalanceEvent;
		public Int32 MyCurBalanceId;
			
		private OnChangedCurrentDebitCreditEventHandler OnChangedCurrentDebitCreditEvent;
		public Int32 MyCurDebitCreditId;
			
		private OnChangedCurrentIncExcEventHandler OnChangedCurrentIncExcEvent;
		public Int32 MyCurIncExcId;
			
		private OnChangedCurrentTypeEventHandler OnChangedCurrentTypeEvent;
		public Int32 MyCurTypeId;
			
		private OnChangedCurrentFactuurStatusEventHandler OnChangedCurrentFactuurStatusEvent;
		public Int32 MyCurFactuurStatusId;
			
		private OnChangedCurrentViewTypeEventHandler OnChangedCurrentViewTypeEvent;
		public Int32 MyCurViewTypeId;
			
		private OnChangedCurrentExtraTypeEventHandler OnChangedCurrentExtraTypeEvent;
		public Int32 MyCurExtraTypeId;
			
		private OnChangedCurrentClieOp3TransactionStatusEventHandler OnChangedCurrentClieOp3TransactionStatusEvent;
		public Int32 MyCurClieOp3TransactionStatusId;
			
		private OnChangedCurrentClieOp3StatusEventHandler OnChangedCurrentClieOp3StatusEvent;
		public Int32 MyCurClieOp3StatusId;
			
		private OnChangedCurrentTepo_StatusEventHandler OnChangedCurrentTepo_StatusEvent;
		/// <summary>
		/// The underscored entity name is used as is in this handler type and both field names, and
		/// again in the matching list pair at the end of the class.
		/// </summary>
		public Int32 MyCurTepo_StatusId;

			

		/// <summary>
		/// Second group: one Refreshed delegate per entity, each beside the ArrayList it goes with.
		/// Like the delegates above, these are plain fields that are null until assigned.
		/// </summary>
		private SetLoginUserRefreshedEventHandler SetLoginUserRefreshedEvent;
		/// <summary>
		/// ArrayList stores its elements as object, so readers must cast each item, and a wrong
		/// cast fails only at run time with InvalidCastException. The field is null until a list is
		/// assigned, so counting or enumerating it before then throws NullReferenceException.
		/// </summary>
		public ArrayList MyListSetLoginUser;
			
		private SetLoginSessionRefreshedEventHandler SetLoginSessionRefreshedEvent;
		public ArrayList MyListSetLoginSession;
			
		private SetRelationFINRefreshedEventHandler SetRelationFINRefreshedEvent;
		public ArrayList MyListSetRelationFIN;
			
		private SetCardRefreshedEventHandler SetCardRefreshedEvent;
		public ArrayList MyListSetCard;
			
		private SetJournalRefreshedEventHandler SetJournalRefreshedEvent;
		public ArrayList MyListSetJournal;
			
		private SetAddressRefreshedEventHandler SetAddressRefreshedEvent;
		public ArrayList MyListSetAddress;
			
		private SetSystemFINRefreshedEventHandler SetSystemFINRefreshedEvent;
		public ArrayList MyListSetSystemFIN;
			
		private SetYearFINRefreshedEventHandler SetYearFINRefreshedEvent;
		public ArrayList MyListSetYearFIN;
			
		private SetVATTypeRefreshedEventHandler SetVATTypeRefreshedEvent;
		public ArrayList MyListSetVATType;
			
		private SetPeriodRefreshedEventHandler SetPeriodRefreshedEvent;
		public ArrayList MyListSetPeriod;
			
		private SetCardVATTypeRefreshedEventHandler SetCardVATTypeRefreshedEvent;
		public ArrayList MyListSetCardVATType;
			
		private SetRelTypeRefreshedEventHandler SetRelTypeRefreshedEvent;
		public ArrayList MyListSetRelType;
			
		private SetFactuurRefreshedEventHandler SetFactuurRefreshedEvent;
		public ArrayList MyListSetFactuur;
			
		private SetJournalTypeRefreshedEventHandler SetJournalTypeRefreshedEvent;
		public ArrayList MyListSetJournalType;
			
		private SetInstellingJournaalRefreshedEventHandler SetInstellingJournaalRefreshedEvent;
		public ArrayList MyListSetInstellingJournaal;
			
		private SetReminderTypeRefreshedEventHandler SetReminderTypeRefreshedEvent;
		public ArrayList MyListSetReminderType;
			
		private SetReminderRefreshedEventHandler SetReminderRefreshedEvent;
		public ArrayList MyListSetReminder;
			
		private SetArticleRefreshedEventHandler SetArticleRefreshedEvent;
		public ArrayList MyListSetArticle;
			
		private SetScheduleRefreshedEventHandler SetScheduleRefreshedEvent;
		public ArrayList MyListSetSchedule;
			
		private SetExtraRefreshedEventHandler SetExtraRefreshedEvent;
		public ArrayList MyListSetExtra;
			
		private SetCostCentreRefreshedEventHandler SetCostCentreRefreshedEvent;
		public ArrayList MyListSetCostCentre;
			
		private SetClieOp3RefreshedEventHandler SetClieOp3RefreshedEvent;
		public ArrayList MyListSetClieOp3;
			
		private SetClieOp3TypeRefreshedEventHandler SetClieOp3TypeRefreshedEvent;
		public ArrayList MyListSetClieOp3Type;
			
		private SetClieOp3TransactionRefreshedEventHandler SetClieOp3TransactionRefreshedEvent;
		public ArrayList MyListSetClieOp3Transaction;
			
		private SetGebruikersInstellingRefreshedEventHandler SetGebruikersInstellingRefreshedEvent;
		public ArrayList MyListSetGebruikersInstelling;
			
		private SetProductsRefreshedEventHandler SetProductsRefreshedEvent;
		public ArrayList MyListSetProducts;
			
		private SetProductPriceRefreshedEventHandler SetProductPriceRefreshedEvent;
		public ArrayList MyListSetProductPrice;
			
		private SetFactuurDetailRefreshedEventHandler SetFactuurDetailRefreshedEvent;
		public ArrayList MyListSetFactuurDetail;
			
		private SetSubscriptionsRefreshedEventHandler SetSubscriptionsRefreshedEvent;
		public ArrayList MyListSetSubscriptions;
			
		private SetBalanceRefreshedEventHandler SetBalanceRefreshedEvent;
		public ArrayList MyListSetBalance;
			
		private SetDebitCreditRefreshedEventHandler SetDebitCreditRefreshedEvent;
		public ArrayList MyListSetDebitCredit;
			
		private SetIncExcRefreshedEventHandler SetIncExcRefreshedEvent;
		public ArrayList MyListSetIncExc;
			
		private SetTypeRefreshedEventHandler SetTypeRefreshedEvent;
		public ArrayList MyListSetType;
			
		private SetFactuurStatusRefreshedEventHandler SetFactuurStatusRefreshedEvent;
		public ArrayList MyListSetFactuurStatus;
			
		private SetViewTypeRefreshedEventHandler SetViewTypeRefreshedEvent;
		public ArrayList MyListSetViewType;
			
		private SetExtraTypeRefreshedEventHandler SetExtraTypeRefreshedEvent;
		public ArrayList MyListSetExtraType;
			
		private SetClieOp3TransactionStatusRefreshedEventHandler SetClieOp3TransactionStatusRefreshedEvent;
		public ArrayList MyListSetClieOp3TransactionStatus;
			
		private SetClieOp3StatusRefreshedEventHandler SetClieOp3StatusRefreshedEvent;
		public ArrayList MyListSetClieOp3Status;
			
		private SetTepo_StatusRefreshedEventHandler SetTepo_StatusRefreshedEvent;
		/// <summary>
		/// Being public, the list reference can be replaced and its contents changed by any code,
		/// and neither action invokes the Refreshed delegate beside it.
		/// </summary>
		public ArrayList MyListSetTepo_Status;
	}
}
