/*
 * Keeps a set of "current id" integers for one object manager, and lets listeners subscribe to a
 * change event for each id. It also maps a set name to a query method or to a new empty object,
 * and empties the per-set lists held for some of the sets. Each Cur...Id setter stores the value
 * in its My... backing field first. It then calls that id's handler with the same value, so a
 * listener that reads the property back sees the new id. The setter raises the event on every
 * assignment, even when the value does not change. SetByName and GetNewObjectByName accept the
 * same names in the same order, so a new set name has to be added to both switches.
 */
using System;
using System.Data.SqlClient;


using System.Runtime.CompilerServices;


using Cydetec.Data.Client;
using Cydetec.Tools;

namespace Cydetec.FIN.Data
{
	public partial class TFCydetecObjectManager : baseCydetecObjectManager
	{	
		#region "CurProductsId"

		/// <summary>
		/// Reads and writes MyCurProductsId directly; the getter does no lookup or validation, so
		/// any int, including zero or negative, passes through unchanged.
		/// </summary>
		public int CurProductsId 
		{
			get 
			{
				return MyCurProductsId;
			}
            set
            {
                // The field is written before the handler runs, so a subscriber that reads
                // CurProductsId inside the callback gets the value just assigned, not the old one.
                MyCurProductsId = value;
                // Invokes OnChangedCurrentProducts only when at least one handler is attached;
                // with none attached, the assignment only updates the field.
                if ( OnChangedCurrentProducts != null ) { OnChangedCurrentProducts(value); }
            }
        }

        #endregion

		#region "CurProductPriceId"

        /// <summary>
        /// Same pattern as CurProductsId: the getter returns MyCurProductPriceId and the setter
        /// stores the value and then notifies.
        /// </summary>
        public int CurProductPriceId 
        {
            get 
            {
                return MyCurProductPriceId;
            }
            set
            {
                MyCurProductPriceId = value;
                // Raised on every set, so assigning the same id twice notifies subscribers twice;
                // callers that want to avoid repeated work must compare values themselves.
                if ( OnChangedCurrentProductPriceEvent != null ) { OnChangedCurrentProductPriceEvent(value); }
            }
        }

        #region "event"


        /// <summary>
        /// Custom accessors route subscriptions to the OnChangedCurrentProductPriceEvent delegate
        /// field, which the setter above invokes.
        /// </summary>
        public event OnChangedCurrentProductPriceEventHandler OnChangedCurrentProductPrice
        {
            // MethodImplOptions.Synchronized on an instance accessor locks on this object, so
            // concurrent add and remove calls on any of these events run one at a time against
            // each other.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { OnChangedCurrentProductPriceEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { OnChangedCurrentProductPriceEvent -= value; }
        }

        #endregion

        #endregion

		#region "CurFactuurDetailId"

        /// <summary>
        /// Holds the current invoice-detail id in MyCurFactuurDetailId and notifies through
        /// OnChangedCurrentFactuurDetailEvent after each write.
        /// </summary>
        public int CurFactuurDetailId 
        {
            get 
            {
                return MyCurFactuurDetailId;
            }
            set
            {
                MyCurFactuurDetailId = value;
                // The new id is passed as the only argument, so a handler does not need to read
                // the property to learn which row became current.
                if ( OnChangedCurrentFactuurDetailEvent != null ) { OnChangedCurrentFactuurDetailEvent(value); }
            }
        }

        #region "event"


        /// <summary>
        /// Adding or removing a handler here changes the delegate that the CurFactuurDetailId
        /// setter calls on its next assignment.
        /// </summary>
        public event OnChangedCurrentFactuurDetailEventHandler OnChangedCurrentFactuurDetail
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { OnChangedCurrentFactuurDetailEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { OnChangedCurrentFactuurDetailEvent -= value; }
        }

        #endregion

        #endregion

		#region "CurSubscriptionsId"

        /// <summary>
        /// Current subscriptions id, stored and announced the same way as the other ids in this
        /// class.
        /// </summary>
        public int CurSubscriptionsId 
        {
            get 
            {
                return MyCurSubscriptionsId;
            }
            set
            {
                MyCurSubscriptionsId = value;
                // The handler runs synchronously on the setter's thread; an exception thrown by a
                // subscriber propagates out of the assignment, after the field has already
                // changed.
                if ( OnChangedCurrentSubscriptionsEvent != null ) { OnChangedCurrentSubscriptionsEvent(value); }
            }
        }

        #region "event"


        /// <summary>
        /// Both accessors take the instance lock, the same lock every other event in this class
        /// uses, so subscribing to one event waits on another event's add or remove.
        /// </summary>
        public event OnChangedCurrentSubscriptionsEventHandler OnChangedCurrentSubscriptions
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { OnChangedCurrentSubscriptionsEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { OnChangedCurrentSubscriptionsEvent -= value; }
        }

        #endregion

        #endregion

		#region "CurBalanceId"

        /// <summary>
        /// Current balance id; the value has no range check, so zero passes through as an ordinary
        /// id.
        /// </summary>
        public int CurBalanceId 
        {
            get 
            {
                return MyCurBalanceId;
            }
            set
            {
                MyCurBalanceId = value;
                // Notification follows the store, as in every setter here; reversing the two lines
                // would let listeners read a stale id.
                if ( OnChangedCurrentBalanceEvent != null ) { OnChangedCurrentBalanceEvent(value); }
            }
        }

        #region "event"


        /// <summary>
        /// Subscribers are combined with delegate +=, so the same handler added twice is called
        /// twice per change and must be removed twice.
        /// </summary>
        public event OnChangedCurrentBalanceEventHandler OnChangedCurrentBalance
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { OnChangedCurrentBalanceEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { OnChangedCurrentBalanceEvent -= value; }
        }

        #endregion

        #endregion

		#region "CurDebitCreditId"

        /// <summary>
        /// Current debit/credit id, kept in MyCurDebitCreditId.
        /// </summary>
        public int CurDebitCreditId 
        {
            get 
            {
                return MyCurDebitCreditId;
            }
            set
            {
                MyCurDebitCreditId = value;
                // Does nothing beyond the store when no handler has been attached.
                if ( OnChangedCurrentDebitCreditEvent != null ) { OnChangedCurrentDebitCreditEvent(value); }
            }
        }

        #region "event"


        /// <summary>
        /// Delegate removal with -= drops one occurrence of the handler; removing a handler that
        /// was never added leaves the list as it was.
        /// </summary>
        public event OnChangedCurrentDebitCreditEventHandler OnChangedCurrentDebitCredit
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { OnChangedCurrentDebitCreditEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { OnChangedCurrentDebitCreditEvent -= value; }
        }

        #endregion

        #endregion

		#region "CurIncExcId"

        /// <summary>
        /// Current IncExc id, with the same store-then-notify setter.
        /// </summary>
        public int CurIncExcId 
        {
            get 
            {
                return MyCurIncExcId;
            }
            set
            {
                MyCurIncExcId = value;
                // Raises OnChangedCurrentIncExcEvent with the assigned value.
                if ( OnChangedCurrentIncExcEvent != null ) { OnChangedCurrentIncExcEvent(value); }
            }
        }

        #region "event"


        /// <summary>
        /// Subscription point for changes to CurIncExcId.
        /// </summary>
        public event OnChangedCurrentIncExcEventHandler OnChangedCurrentIncExc
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { OnChangedCurrentIncExcEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { OnChangedCurrentIncExcEvent -= value; }
        }

        #endregion

        #endregion

		#region "CurTypeId"

        /// <summary>
        /// Current type id, stored in MyCurTypeId.
        /// </summary>
        public int CurTypeId 
        {
            get 
            {
                return MyCurTypeId;
            }
            set
            {
                MyCurTypeId = value;
                // Subscribers receive the raw int and resolve it to an object themselves; no
                // lookup happens here.
                if ( OnChangedCurrentTypeEvent != null ) { OnChangedCurrentTypeEvent(value); }
            }
        }

        #region "event"


        /// <summary>
        /// Subscription point for changes to CurTypeId; both accessors take the instance lock.
        /// </summary>
        public event OnChangedCurrentTypeEventHandler OnChangedCurrentType
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { OnChangedCurrentTypeEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { OnChangedCurrentTypeEvent -= value; }
        }

        #endregion

        #endregion

		#region "CurFactuurStatusId"

        /// <summary>
        /// Current invoice-status id, stored and announced like the others.
        /// </summary>
        public int CurFactuurStatusId 
        {
            get 
            {
                return MyCurFactuurStatusId;
            }
            set
            {
                MyCurFactuurStatusId = value;
                // Fires after MyCurFactuurStatusId is updated.
                if ( OnChangedCurrentFactuurStatusEvent != null ) { OnChangedCurrentFactuurStatusEvent(value); }
            }
        }

        #region "event"


        /// <summary>
        /// Handlers attached here are the ones the CurFactuurStatusId setter calls.
        /// </summary>
        public event OnChangedCurrentFactuurStatusEventHandler OnChangedCurrentFactuurStatus
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { OnChangedCurrentFactuurStatusEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { OnChangedCurrentFactuurStatusEvent -= value; }
        }

        #endregion

        #endregion

		#region "CurViewTypeId"

        /// <summary>
        /// Current view-type id.
        /// </summary>
        public int CurViewTypeId 
        {
            get 
            {
                return MyCurViewTypeId;
            }
            set
            {
                MyCurViewTypeId = value;
                // Raised on every assignment, including a repeat of the current value.
                if ( OnChangedCurrentViewTypeEvent != null ) { OnChangedCurrentViewTypeEvent(value); }
            }
        }

        #region "event"


        /// <summary>
        /// Subscription point for changes to CurViewTypeId.
        /// </summary>
        public event OnChangedCurrentViewTypeEventHandler OnChangedCurrentViewType
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { OnChangedCurrentViewTypeEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { OnChangedCurrentViewTypeEvent -= value; }
        }

        #endregion

        #endregion

		#region "CurExtraTypeId"

        /// <summary>
        /// Current extra-type id.
        /// </summary>
        public int CurExtraTypeId 
        {
            get 
            {
                return MyCurExtraTypeId;
            }
            set
            {
                MyCurExtraTypeId = value;
                // Notifies through OnChangedCurrentExtraTypeEvent once the field has been written.
                if ( OnChangedCurrentExtraTypeEvent != null ) { OnChangedCurrentExtraTypeEvent(value); }
            }
        }

        #region "event"


        /// <summary>
        /// Subscription point for changes to CurExtraTypeId.
        /// </summary>
        public event OnChangedCurrentExtraTypeEventHandler OnChangedCurrentExtraType
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { OnChangedCurrentExtraTypeEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { OnChangedCurrentExtraTypeEvent -= value; }
        }

        #endregion

        #endregion

		#region "CurClieOp3TransactionStatusId"

        /// <summary>
        /// Current ClieOp3 transaction-status id.
        /// </summary>
        public int CurClieOp3TransactionStatusId 
        {
            get 
            {
                return MyCurClieOp3TransactionStatusId;
            }
            set
            {
                MyCurClieOp3TransactionStatusId = value;
                // A handler that throws here leaves MyCurClieOp3TransactionStatusId already set to
                // the new value.
                if ( OnChangedCurrentClieOp3TransactionStatusEvent != null ) { OnChangedCurrentClieOp3TransactionStatusEvent(value); }
            }
        }

        #region "event"


        /// <summary>
        /// Subscription point for changes to CurClieOp3TransactionStatusId.
        /// </summary>
        public event OnChangedCurrentClieOp3TransactionStatusEventHandler OnChangedCurrentClieOp3TransactionStatus
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { OnChangedCurrentClieOp3TransactionStatusEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { OnChangedCurrentClieOp3TransactionStatusEvent -= value; }
        }

        #endregion

        #endregion

		#region "CurClieOp3StatusId"

        /// <summary>
        /// Current ClieOp3 status id.
        /// </summary>
        public int CurClieOp3StatusId 
        {
            get 
            {
                return MyCurClieOp3StatusId;
            }
            set
            {
                MyCurClieOp3StatusId = value;
                // Notifies listeners with the assigned value.
                if ( OnChangedCurrentClieOp3StatusEvent != null ) { OnChangedCurrentClieOp3StatusEvent(value); }
            }
        }

        #region "event"


        /// <summary>
        /// Subscription point for changes to CurClieOp3StatusId.
        /// </summary>
        public event OnChangedCurrentClieOp3StatusEventHandler OnChangedCurrentClieOp3Status
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { OnChangedCurrentClieOp3StatusEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { OnChangedCurrentClieOp3StatusEvent -= value; }
        }

        #endregion

        #endregion

		#region "CurTepo_StatusId"

        /// <summary>
        /// Current Tepo_Status id, the last of the tracked ids in this class.
        /// </summary>
        public int CurTepo_StatusId 
        {
            get 
            {
                return MyCurTepo_StatusId;
            }
            set
            {
                MyCurTepo_StatusId = value;
                // Raised only when a handler is attached; otherwise only the field changes.
                if ( OnChangedCurrentTepo_StatusEvent != null ) { OnChangedCurrentTepo_StatusEvent(value); }
            }
        }

        #region "event"


        /// <summary>
        /// Subscription point for changes to CurTepo_StatusId.
        /// </summary>
        public event OnChangedCurrentTepo_StatusEventHandler OnChangedCurrentTepo_Status
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { OnChangedCurrentTepo_StatusEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { OnChangedCurrentTepo_StatusEvent -= value; }
        }

        #endregion

        #endregion

		/// <summary>
		/// Overrides the base dispatcher and forwards query, orderby and options unchanged to the
		/// matching Set... method. For example, "productPrice" becomes "PRODUCTPRICE" and returns
		/// SetProductPrice(query, orderby, options).
		/// </summary>
		protected override ObjectSet SetByName(string SetName, string query, string orderby, string options)
		{
			// A null name is turned into an empty string before upper-casing, so it falls through
			// to default instead of throwing; the upper-casing also makes the match
			// case-insensitive.
			switch ((SetName ?? string.Empty).ToUpper())
			{
				// Each case label is written in upper case because the switch compares against the
				// upper-cased name; a mixed-case label would never match.
				case "LOGINUSER":
					return SetLoginUser(query, orderby, options);
				
				case "LOGINSESSION":
					return SetLoginSession(query, orderby, options);
				
				case "RELATIONFIN":
					return SetRelationFIN(query, orderby, options);
				
				case "CARD":
					return SetCard(query, orderby, options);
				
				case "JOURNAL":
					return SetJournal(query, orderby, options);
				
				case "ADDRESS":
					return SetAddress(query, orderby, options);
				
				case "SYSTEMFIN":
					return SetSystemFIN(query, orderby, options);
				
				case "YEARFIN":
					return SetYearFIN(query, orderby, options);
				
				case "VATTYPE":
					return SetVATType(query, orderby, options);
				
				case "PERIOD":
					return SetPeriod(query, orderby, options);
				
				case "CARDVATTYPE":
					return SetCardVATType(query, orderby, options);
				
				case "RELTYPE":
					return SetRelType(query, orderby, options);
				
				case "FACTUUR":
					return SetFactuur(query, orderby, options);
				
				case "JOURNALTYPE":
					return SetJournalType(query, orderby, options);
				
				case "INSTELLINGJOURNAAL":
					return SetInstellingJournaal(query, orderby, options);
				
				case "REMINDERTYPE":
					return SetReminderType(query, orderby, options);
				
				case "REMINDER":
					return SetReminder(query, orderby, options);
				
				case "ARTICLE":
					return SetArticle(query, orderby, options);
				
				case "SCHEDULE":
					return SetSchedule(query, orderby, options);
				
				case "EXTRA":
					return SetExtra(query, orderby, options);
				
				case "COSTCENTRE":
					return SetCostCentre(query, orderby, options);
				
				case "CLIEOP3":
					return SetClieOp3(query, orderby, options);
				
				case "CLIEOP3TYPE":
					return SetClieOp3Type(query, orderby, options);
				
				case "CLIEOP3TRANSACTION":
					return SetClieOp3Transaction(query, orderby, options);
				
				case "GEBRUIKERSINSTELLING":
					return SetGebruikersInstelling(query, orderby, options);
				
				case "PRODUCTS":
					return SetProducts(query, orderby, options);
				
				case "PRODUCTPRICE":
					return SetProductPrice(query, orderby, options);
				
				case "FACTUURDETAIL":
					return SetFactuurDetail(query, orderby, options);
				
				case "SUBSCRIPTIONS":
					return SetSubscriptions(query, orderby, options);
				
				case "BALANCE":
					return SetBalance(query, orderby, options);
				
				case "DEBITCREDIT":
					return SetDebitCredit(query, orderby, options);
				
				case "INCEXC":
					return SetIncExc(query, orderby, options);
				
				case "TYPE":
					return SetType(query, orderby, options);
				
				case "FACTUURSTATUS":
					return SetFactuurStatus(query, orderby, options);
				
				case "VIEWTYPE":
					return SetViewType(query, orderby, options);
				
				case "EXTRATYPE":
					return SetExtraType(query, orderby, options);
				
				case "CLIEOP3TRANSACTIONSTATUS":
					return SetClieOp3TransactionStatus(query, orderby, options);
				
				case "CLIEOP3STATUS":
					return SetClieOp3Status(query, orderby, options);
				
				// The underscore is part of the name and must appear in the caller's string;
				// "TEPOSTATUS" does not match.
				case "TEPO_STATUS":
					return SetTepo_Status(query, orderby, options);
				
				// Unknown names, including null and empty, yield null rather than an exception, so
				// callers must check the result before using it.
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Returns a newly constructed, empty instance for a set name, typed as object; callers
		/// cast it to the concrete type that matches the name.
		/// </summary>
		public override object GetNewObjectByName(string SetName)
		{
			// Uses the same null-to-empty and upper-casing rule as SetByName, so any name that
			// SetByName accepts is also accepted here.
			switch ((SetName ?? string.Empty).ToUpper())
			{
				// Each call creates a fresh instance; nothing is cached or shared between calls.
				case "LOGINUSER":
					return new LoginUser();
				
				case "LOGINSESSION":
					return new LoginSession();
				
				case "RELATIONFIN":
					return new Relationfin();
				
				case "CARD":
					return new Card();
				
				case "JOURNAL":
					return new Journal();
				
				case "ADDRESS":
					return new Address();
				
				case "SYSTEMFIN":
					return new systemFIN();
				
				case "YEARFIN":
					return new YearFIN();
				
				case "VATTYPE":
					return new Vattype();
				
				case "PERIOD":
					return new Period();
				
				case "CARDVATTYPE":
					return new CardVATType();
				
				case "RELTYPE":
					return new RelType();
				
				case "FACTUUR":
					return new factuur();
				
				case "JOURNALTYPE":
					return new JournalType();
				
				case "INSTELLINGJOURNAAL":
					return new InstellingJournaal();
				
				case "REMINDERTYPE":
					return new Remindertype();
				
				case "REMINDER":
					return new Reminder();
				
				case "ARTICLE":
					return new Article();
				
				case "SCHEDULE":
					return new Schedule();
				
				case "EXTRA":
					return new Extra();
				
				case "COSTCENTRE":
					return new CostCentre();
				
				case "CLIEOP3":
					return new ClieOp3();
				
				case "CLIEOP3TYPE":
					return new ClieOp3Type();
				
				case "CLIEOP3TRANSACTION":
					return new ClieOp3Transaction();
				
				case "GEBRUIKERSINSTELLING":
					return new GebruikersInstelling();
				
				case "PRODUCTS":
					return new Products();
				
				case "PRODUCTPRICE":
					return new ProductPrice();
				
				case "FACTUURDETAIL":
					return new FactuurDetail();
				
				case "SUBSCRIPTIONS":
					return new Subscriptions();
				
				case "BALANCE":
					return new Balance();
				
				case "DEBITCREDIT":
					return new DebitCredit();
				
				case "INCEXC":
					return new IncExc();
				
				case "TYPE":
					return new Type();
				
				case "FACTUURSTATUS":
					return new FactuurStatus();
				
				case "VIEWTYPE":
					return new ViewType();
				
				case "EXTRATYPE":
					return new ExtraType();
				
				case "CLIEOP3TRANSACTIONSTATUS":
					return new ClieOp3TransactionStatus();
				
				case "CLIEOP3STATUS":
					return new ClieOp3Status();
				
				case "TEPO_STATUS":
					return new Tepo_Status();
				
				// As in SetByName, an unrecognised name returns null.
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Empties MyListSetLoginUser; the lists for other sets are left as they are.
		/// </summary>
		public void ClearCacheSetLoginUser()
		{
			// Clear keeps the same list object, so other code that holds a reference to it sees it
			// become empty.
			MyListSetLoginUser.Clear();
		}
		public void ClearCacheSetLoginSession()
		{
			MyListSetLoginSession.Clear();
		}
		public void ClearCacheSetRelationFIN()
		{
			MyListSetRelationFIN.Clear();
		}
		public void ClearCacheSetCard()
		{
			MyListSetCard.Clear();
		}
		public void ClearCacheSetJournal()
		{
			MyListSetJournal.Clear();
		}
		public void ClearCacheSetAddress()
		{
			MyListSetAddress.Clear();
		}
		public void ClearCacheSetSystemFIN()
		{
			MyListSetSystemFIN.Clear();
		}
		public void ClearCacheSetYearFIN()
		{
			MyListSetYearFIN.Clear();
		}
		public void ClearCacheSetVATType()
		{
			MyListSetVATType.Clear();
		}
		public void ClearCacheSetPeriod()
		{
			MyListSetPeriod.Clear();
		}
		public void ClearCacheSetCardVATType()
		{
			MyListSetCardVATType.Clear();
		}
		public void ClearCacheSetRelType()
		{
			MyListSetRelType.Clear();
		}
		/// <summary>
		/// Empties only the invoice set's list; detail rows held under FactuurDetail are not
		/// affected by this call.
		/// </summary>
		public void ClearCacheSetFactuur()
		{
			MyListSetFactuur.Clear();
		}
		public void ClearCacheSetJournalType()
		{
			MyListSetJournalType.Clear();
		}
		public void ClearCacheSetInstellingJournaal()
		{
			// Only the lists named in these ClearCacheSet... methods can be emptied through this
			// class's public methods.
			MyListSetInstellingJournaal.Clear();
		}
	}
}
