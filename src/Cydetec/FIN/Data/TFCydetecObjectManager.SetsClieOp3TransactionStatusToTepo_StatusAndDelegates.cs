/*
 * Hands out shared, reference-counted set objects for ExtraType, ClieOp3TransactionStatus,
 * ClieOp3Status and Tepo_Status, keyed by the exact Query, OrderBy and Options strings. For each
 * type, shorter overloads fill the missing arguments with empty strings and call one full method.
 * That method searches the type's MyListSet list of Mgr entries, reuses and counts a match or
 * creates and records a new set, then calls RaiseStatusChanged. The three types other than
 * ExtraType also get a Refreshed event, a Refresh method that rebuilds the list with fresh sets,
 * and a DelayedRefresh that runs that rebuild on a background thread. The OnChangedCurrent and
 * Refreshed delegate types are declared here as well.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;

using Cydetec.Data;
using Cydetec.Data.Client;

using Microsoft.VisualBasic;

using Dbg=System.Diagnostics.Debug;

namespace Cydetec.FIN.Data {
    public partial class TFCydetecObjectManager : baseCydetecObjectManager {
        /// <summary>
        /// With no arguments this passes "" for Query and OrderBy, and the next overloads add ""
        /// for Options. So SetExtraType(), SetExtraType("") and SetExtraType("", "", "") all
        /// resolve to the same registry entry.
        /// </summary>
        public SetExtraType SetExtraType() {
            return SetExtraType("", "");
        }
	    
	    public SetExtraType SetExtraType(string Query) {
            return SetExtraType(Query, "");
        }
	   
	    public SetExtraType SetExtraType(string Query, string OrderBy) {
            return SetExtraType(Query, OrderBy, "");
	    }
	    
	    /// <summary>
	    /// Returns one shared instance per distinct (Query, OrderBy, Options) triple. The first
	    /// request creates the set and records it with ReferenceCount 1. Each later request with
	    /// the same triple returns that same object and adds 1 to its count.
	    /// </summary>
	    public SetExtraType SetExtraType(string Query, string OrderBy, string Options) {
	    	bool ListFound = false;
	    	SetExtraType QSetExtraType = null;
	    	
	    	// The loop condition also stops the scan at the first match, so only one entry is
	    	// counted even if duplicates exist. StrComp with CompareMethod.Binary compares
	    	// case-sensitively. For example, after SetExtraType("A"), a call to SetExtraType("A")
	    	// returns the same set with count 2, while SetExtraType("a") creates a second entry.
	    	for (int i = 0; i < MyListSetExtraType.Count && QSetExtraType == null; i++) {
	    		if (    Strings.StrComp(((MgrSetExtraType)MyListSetExtraType[i]).Query, Query, CompareMethod.Binary) == 0 
	    			 && Strings.StrComp(((MgrSetExtraType)MyListSetExtraType[i]).OrderBy, OrderBy, CompareMethod.Binary) == 0 
	    			 && Strings.StrComp(((MgrSetExtraType)MyListSetExtraType[i]).Options, Options, CompareMethod.Binary) == 0 ) {
	    			
	    			QSetExtraType = (SetExtraType)( ((MgrSetExtraType)MyListSetExtraType[i]).HisSet );
	    			// Here we know that the set is already in our list, 
	    			// so increase referencecount
	    			((MgrSetExtraType)MyListSetExtraType[i]).ReferenceCount++;
	    		}
	    	}
	    	
	    	// Reached both when the list is empty and when no entry matches. The new set and its
	    	// Mgr entry get the same three key strings, so a later lookup with those strings finds
	    	// this set.
	    	if (QSetExtraType == null) {
		    	// Here we know that the set is not in our list, 
		    	// so add it and create a new Set
		    	
		    	QSetExtraType = new SetExtraType();
	    	    
		    	// parentIsObjectManager and the copied query keys go on the set itself, so the set
		    	// carries its own query and ordering separately from the registry entry.
		    	QSetExtraType.parentIsObjectManager = true;
		    	QSetExtraType.Q = Query;
		    	QSetExtraType.OrderBy = OrderBy;
		    	QSetExtraType.Options = Options;
		    	
		    	MgrSetExtraType mgrset = new MgrSetExtraType();
		    	mgrset.Query = Query;
		    	mgrset.OrderBy = OrderBy;
		    	mgrset.Options = Options;
		    	mgrset.HisSet = QSetExtraType;
		    	// Loaded starts false for a new entry. This method never sets it to true.
		    	mgrset.Loaded = false;
		    	mgrset.ReferenceCount = 1;
		    		
		    	MyListSetExtraType.Add(mgrset);
		    	
	    	}
	    
	    	// Called on both paths, so listeners are notified after a reuse as well as after a
	    	// creation.
	    	RaiseStatusChanged();
	    	return QSetExtraType;
	    }
        public SetClieOp3TransactionStatus SetClieOp3TransactionStatus() {
            return SetClieOp3TransactionStatus("", "");
        }
	    
	    public SetClieOp3TransactionStatus SetClieOp3TransactionStatus(string Query) {
            return SetClieOp3TransactionStatus(Query, "");
        }
	   
	    public SetClieOp3TransactionStatus SetClieOp3TransactionStatus(string Query, string OrderBy) {
            return SetClieOp3TransactionStatus(Query, OrderBy, "");
	    }
	    
	    /// <summary>
	    /// Works the same way as SetExtraType: an exact, case-sensitive match on all three keys
	    /// reuses the set and raises its count, otherwise a new set is recorded with count 1.
	    /// </summary>
	    public SetClieOp3TransactionStatus SetClieOp3TransactionStatus(string Query, string OrderBy, string Options) {
	    	bool ListFound = false;
	    	SetClieOp3TransactionStatus QSetClieOp3TransactionStatus = null;
	    	
	    	for (int i = 0; i < MyListSetClieOp3TransactionStatus.Count && QSetClieOp3TransactionStatus == null; i++) {
	    		if (    Strings.StrComp(((MgrSetClieOp3TransactionStatus)MyListSetClieOp3TransactionStatus[i]).Query, Query, CompareMethod.Binary) == 0 
	    			 && Strings.StrComp(((MgrSetClieOp3TransactionStatus)MyListSetClieOp3TransactionStatus[i]).OrderBy, OrderBy, CompareMethod.Binary) == 0 
	    			 && Strings.StrComp(((MgrSetClieOp3TransactionStatus)MyListSetClieOp3TransactionStatus[i]).Options, Options, CompareMethod.Binary) == 0 ) {
	    			
	    			QSetClieOp3TransactionStatus = (SetClieOp3TransactionStatus)( ((MgrSetClieOp3TransactionStatus)MyListSetClieOp3TransactionStatus[i]).HisSet );
	    			// Here we know that the set is already in our list, 
	    			// so increase referencecount
	    			((MgrSetClieOp3TransactionStatus)MyListSetClieOp3TransactionStatus[i]).ReferenceCount++;
	    		}
	    	}
	    	
	    	if (QSetClieOp3TransactionStatus == null) {
		    	// Here we know that the set is not in our list, 
		    	// so add it and create a new Set
		    	
		    	QSetClieOp3TransactionStatus = new SetClieOp3TransactionStatus();
	    	    
		    	QSetClieOp3TransactionStatus.parentIsObjectManager = true;
		    	QSetClieOp3TransactionStatus.Q = Query;
		    	QSetClieOp3TransactionStatus.OrderBy = OrderBy;
		    	QSetClieOp3TransactionStatus.Options = Options;
		    	
		    	MgrSetClieOp3TransactionStatus mgrset = new MgrSetClieOp3TransactionStatus();
		    	mgrset.Query = Query;
		    	mgrset.OrderBy = OrderBy;
		    	mgrset.Options = Options;
		    	mgrset.HisSet = QSetClieOp3TransactionStatus;
		    	mgrset.Loaded = false;
		    	mgrset.ReferenceCount = 1;
		    		
		    	MyListSetClieOp3TransactionStatus.Add(mgrset);
		    	
	    	}
	    
	    	RaiseStatusChanged();
	    	return QSetClieOp3TransactionStatus;
	    }
	    /// <summary>
	    /// The add and remove accessors are marked Synchronized, so each one locks the manager
	    /// instance while it combines or removes the handler. Two subscribers added at the same
	    /// time therefore cannot overwrite each other.
	    /// </summary>
	    public event SetClieOp3TransactionStatusRefreshedEventHandler SetClieOp3TransactionStatusRefreshed {
             [MethodImpl(MethodImplOptions.Synchronized)] add { 
	    		          SetClieOp3TransactionStatusRefreshedEvent = (SetClieOp3TransactionStatusRefreshedEventHandler)System.Delegate.Combine(SetClieOp3TransactionStatusRefreshedEvent, value); }
	          [MethodImpl(MethodImplOptions.Synchronized)] remove { 
	    		          SetClieOp3TransactionStatusRefreshedEvent = (SetClieOp3TransactionStatusRefreshedEventHandler)System.Delegate.Remove(SetClieOp3TransactionStatusRefreshedEvent, value); }
	    }
	    
	    /// <summary>
	    /// Rebuilds the registry for this type. New entries get a fresh set with Loaded false and
	    /// ReferenceCount 1, so counts taken by earlier callers are not carried over. The Query,
	    /// OrderBy and Options keys are copied.
	    /// </summary>
	    public void RefreshSetClieOp3TransactionStatus() {
	    	try {
	    	
		    	// The _ListClieOp3TransactionStatus collection is emptied under a lock on itself
		    	// before the registry is rebuilt. The same collection is cleared once more on the
		    	// next line without the lock.
		    	lock(_ListClieOp3TransactionStatus) {
		    		_ListClieOp3TransactionStatus.Clear();
		    	}
		    	
		    	// set the loaded flag to false and the referencecounter to one
		    	_ListClieOp3TransactionStatus.Clear();
		    	// The new entries are built in a separate list, so the live
		    	// MyListSetClieOp3TransactionStatus stays unchanged until the swap below. If an
		    	// exception occurs during the loop, the old list is kept.
		    	ArrayList TmpList = new ArrayList();
		    	SetClieOp3TransactionStatus QSetClieOp3TransactionStatus = null;
		    	
		    	// A fresh set object is made for every existing entry. Sets handed out before the
		    	// refresh are not in the new list, so a later lookup with the same keys returns a
		    	// different instance from the one earlier callers hold.
		    	for (int i = 0; i < MyListSetClieOp3TransactionStatus.Count; i++) {
		    		QSetClieOp3TransactionStatus = new SetClieOp3TransactionStatus();
	    	    
		    		QSetClieOp3TransactionStatus.parentIsObjectManager = true;
		    		QSetClieOp3TransactionStatus.Q = ((MgrSetClieOp3TransactionStatus)MyListSetClieOp3TransactionStatus[i]).Query;
		    		QSetClieOp3TransactionStatus.OrderBy = ((MgrSetClieOp3TransactionStatus)MyListSetClieOp3TransactionStatus[i]).OrderBy;
		    		QSetClieOp3TransactionStatus.Options = ((MgrSetClieOp3TransactionStatus)MyListSetClieOp3TransactionStatus[i]).Options;
		    	
		    		MgrSetClieOp3TransactionStatus mgrset = new MgrSetClieOp3TransactionStatus();
		    		mgrset.Query = ((MgrSetClieOp3TransactionStatus)MyListSetClieOp3TransactionStatus[i]).Query;
		    		mgrset.OrderBy = ((MgrSetClieOp3TransactionStatus)MyListSetClieOp3TransactionStatus[i]).OrderBy;
		    		mgrset.Options = ((MgrSetClieOp3TransactionStatus)MyListSetClieOp3TransactionStatus[i]).Options;
		    		mgrset.HisSet = QSetClieOp3TransactionStatus;
		    		mgrset.Loaded = false;
		    		mgrset.ReferenceCount = 1;
		    		
		    		TmpList.Add(mgrset);
		    	}
		    	
		    	// The lock is taken on the list object read before the assignment, which is the
		    	// old ArrayList. The handlers run inside that lock on the thread that called
		    	// Refresh, and for DelayedRefresh that is the background thread. The event is
		    	// raised only after the new list is in place, so handlers that look up sets get
		    	// the fresh ones.
		    	lock(MyListSetClieOp3TransactionStatus) {
		    		MyListSetClieOp3TransactionStatus = TmpList;
		    		if (SetClieOp3TransactionStatusRefreshedEvent != null) {
				    	SetClieOp3TransactionStatusRefreshedEvent();
				    }
		    	}
		    } catch (Exception ex) {
	    		// Any exception is written to the debug output and then dropped. In that case the
	    		// Refreshed event is not raised and the caller gets no error.
	    		Dbg.WriteLine(ex.ToString());
	    	}
	    }
	    
	    /// <summary>
	    /// Returns at once and keeps no reference to the thread, so callers cannot wait for the
	    /// rebuild or learn when it ends. IsBackground means the thread does not keep the process
	    /// alive at exit.
	    /// </summary>
	    public void DelayedRefreshSetClieOp3TransactionStatus() {
	    	Thread myThread =  new Thread(new ThreadStart(RefreshSetClieOp3TransactionStatus));
	    	myThread.IsBackground = true;
	    	myThread.Start();
	    }
        public SetClieOp3Status SetClieOp3Status() {
            return SetClieOp3Status("", "");
        }
	    
	    public SetClieOp3Status SetClieOp3Status(string Query) {
            return SetClieOp3Status(Query, "");
        }
	   
	    public SetClieOp3Status SetClieOp3Status(string Query, string OrderBy) {
            return SetClieOp3Status(Query, OrderBy, "");
	    }
	    
	    /// <summary>
	    /// Same lookup as the other types, with its own MyListSetClieOp3Status list and Mgr
	    /// entries.
	    /// </summary>
	    public SetClieOp3Status SetClieOp3Status(string Query, string OrderBy, string Options) {
	    	bool ListFound = false;
	    	SetClieOp3Status QSetClieOp3Status = null;
	    	
	    	for (int i = 0; i < MyListSetClieOp3Status.Count && QSetClieOp3Status == null; i++) {
	    		if (    Strings.StrComp(((MgrSetClieOp3Status)MyListSetClieOp3Status[i]).Query, Query, CompareMethod.Binary) == 0 
	    			 && Strings.StrComp(((MgrSetClieOp3Status)MyListSetClieOp3Status[i]).OrderBy, OrderBy, CompareMethod.Binary) == 0 
	    			 && Strings.StrComp(((MgrSetClieOp3Status)MyListSetClieOp3Status[i]).Options, Options, CompareMethod.Binary) == 0 ) {
	    			
	    			QSetClieOp3Status = (SetClieOp3Status)( ((MgrSetClieOp3Status)MyListSetClieOp3Status[i]).HisSet );
	    			// Here we know that the set is already in our list, 
	    			// so increase referencecount
	    			((MgrSetClieOp3Status)MyListSetClieOp3Status[i]).ReferenceCount++;
	    		}
	    	}
	    	
	    	if (QSetClieOp3Status == null) {
		    	// Here we know that the set is not in our list, 
		    	// so add it and create a new Set
		    	
		    	QSetClieOp3Status = new SetClieOp3Status();
	    	    
		    	QSetClieOp3Status.parentIsObjectManager = true;
		    	QSetClieOp3Status.Q = Query;
		    	QSetClieOp3Status.OrderBy = OrderBy;
		    	QSetClieOp3Status.Options = Options;
		    	
		    	MgrSetClieOp3Status mgrset = new MgrSetClieOp3Status();
		    	mgrset.Query = Query;
		    	mgrset.OrderBy = OrderBy;
		    	mgrset.Options = Options;
		    	mgrset.HisSet = QSetClieOp3Status;
		    	mgrset.Loaded = false;
		    	mgrset.ReferenceCount = 1;
		    		
		    	MyListSetClieOp3Status.Add(mgrset);
		    	
	    	}
	    
	    	RaiseStatusChanged();
	    	return QSetClieOp3Status;
	    }
	    /// <summary>
	    /// Same synchronized combine and remove pattern as SetClieOp3TransactionStatusRefreshed.
	    /// </summary>
	    public event SetClieOp3StatusRefreshedEventHandler SetClieOp3StatusRefreshed {
             [MethodImpl(MethodImplOptions.Synchronized)] add { 
	    		          SetClieOp3StatusRefreshedEvent = (SetClieOp3StatusRefreshedEventHandler)System.Delegate.Combine(SetClieOp3StatusRefreshedEvent, value); }
	          [MethodImpl(MethodImplOptions.Synchronized)] remove { 
	    		          SetClieOp3StatusRefreshedEvent = (SetClieOp3StatusRefreshedEventHandler)System.Delegate.Remove(SetClieOp3StatusRefreshedEvent, value); }
	    }
	    
	    /// <summary>
	    /// Rebuilds this registry in the same way as RefreshSetClieOp3TransactionStatus. Counts are
	    /// reset to 1, Loaded is set to false, and Query, OrderBy and Options are kept.
	    /// </summary>
	    public void RefreshSetClieOp3Status() {
	    	try {
	    	
		    	// As in the other refresh methods, the _ListClieOp3Status collection is emptied
		    	// under its own lock before the rebuild.
		    	lock(_ListClieOp3Status) {
		    		_ListClieOp3Status.Clear();
		    	}
		    	
		    	// set the loaded flag to false and the referencecounter to one
		    	_ListClieOp3Status.Clear();
		    	// The new entries are built aside in TmpList, so the live list is only replaced
		    	// once the loop has finished.
		    	ArrayList TmpList = new ArrayList();
		    	SetClieOp3Status QSetClieOp3Status = null;
		    	
		    	for (int i = 0; i < MyListSetClieOp3Status.Count; i++) {
		    		QSetClieOp3Status = new SetClieOp3Status();
	    	    
		    		QSetClieOp3Status.parentIsObjectManager = true;
		    		QSetClieOp3Status.Q = ((MgrSetClieOp3Status)MyListSetClieOp3Status[i]).Query;
		    		QSetClieOp3Status.OrderBy = ((MgrSetClieOp3Status)MyListSetClieOp3Status[i]).OrderBy;
		    		QSetClieOp3Status.Options = ((MgrSetClieOp3Status)MyListSetClieOp3Status[i]).Options;
		    	
		    		MgrSetClieOp3Status mgrset = new MgrSetClieOp3Status();
		    		mgrset.Query = ((MgrSetClieOp3Status)MyListSetClieOp3Status[i]).Query;
		    		mgrset.OrderBy = ((MgrSetClieOp3Status)MyListSetClieOp3Status[i]).OrderBy;
		    		mgrset.Options = ((MgrSetClieOp3Status)MyListSetClieOp3Status[i]).Options;
		    		mgrset.HisSet = QSetClieOp3Status;
		    		mgrset.Loaded = false;
		    		mgrset.ReferenceCount = 1;
		    		
		    		TmpList.Add(mgrset);
		    	}
		    	
		    	// Swaps in the rebuilt list while the old list is locked, then raises
		    	// SetClieOp3StatusRefreshed inside that lock.
		    	lock(MyListSetClieOp3Status) {
		    		MyListSetClieOp3Status = TmpList;
		    		if (SetClieOp3StatusRefreshedEvent != null) {
				    	SetClieOp3StatusRefreshedEvent();
				    }
		    	}
		    } catch (Exception ex) {
	    		// A failure is logged to the debug output only, and the event is skipped.
	    		Dbg.WriteLine(ex.ToString());
	    	}
	    }
	    
	    /// <summary>
	    /// Runs RefreshSetClieOp3Status on a new background thread and returns without waiting for
	    /// it.
	    /// </summary>
	    public void DelayedRefreshSetClieOp3Status() {
	    	Thread myThread =  new Thread(new ThreadStart(RefreshSetClieOp3Status));
	    	myThread.IsBackground = true;
	    	myThread.Start();
	    }
        /// <summary>
        /// Handler shapes that take the Id of the object that became current, one per object type.
        /// None of them is raised or stored in this file.
        /// </summary>
        public delegate void OnChangedCurrentAddressEventHandler(int Id);
        
	    public delegate void OnChangedCurrentArticleEventHandler(int Id);
        
	    public delegate void OnChangedCurrentBalanceEventHandler(int Id);
        
	    public delegate void OnChangedCurrentCardEventHandler(int Id);
        
	    public delegate void OnChangedCurrentCardVATTypeEventHandler(int Id);
        
	    public delegate void OnChangedCurrentClieOp3EventHandler(int Id);
        
	    public delegate void OnChangedCurrentClieOp3StatusEventHandler(int Id);
        
	    public delegate void OnChangedCurrentClieOp3TransactionEventHandler(int Id);
        
	    public delegate void OnChangedCurrentClieOp3TransactionStatusEventHandler(int Id);
        
	    public delegate void OnChangedCurrentClieOp3TypeEventHandler(int Id);
        
	    public delegate void OnChangedCurrentCostCentreEventHandler(int Id);
        
	    public delegate void OnChangedCurrentDebitCreditEventHandler(int Id);
        
	    public delegate void OnChangedCurrentExtraEventHandler(int Id);
        
	    public delegate void OnChangedCurrentExtraTypeEventHandler(int Id);
        
	    public delegate void OnChangedCurrentFactuurEventHandler(int Id);
        
	    public delegate void OnChangedCurrentFactuurDetailEventHandler(int Id);
        
	    public delegate void OnChangedCurrentFactuurStatusEventHandler(int Id);
        
	    public delegate void OnChangedCurrentGebruikersInstellingEventHandler(int Id);
        
	    public delegate void OnChangedCurrentIncExcEventHandler(int Id);
        
	    public delegate void OnChangedCurrentInstellingJournaalEventHandler(int Id);
        
	    public delegate void OnChangedCurrentJournalEventHandler(int Id);
        
	    public delegate void OnChangedCurrentJournalTypeEventHandler(int Id);
        
	    public delegate void OnChangedCurrentLoginSessionEventHandler(int Id);
        
	    public delegate void OnChangedCurrentLoginUserEventHandler(int Id);
        
	    public delegate void OnChangedCurrentPeriodEventHandler(int Id);
        
	    public delegate void OnChangedCurrentProductPriceEventHandler(int Id);
        
	    public delegate void OnChangedCurrentProductsEventHandler(int Id);
        
	    public delegate void OnChangedCurrentRelTypeEventHandler(int Id);
        
	    public delegate void OnChangedCurrentRelationFINEventHandler(int Id);
        
	    public delegate void OnChangedCurrentReminderEventHandler(int Id);
        
	    public delegate void OnChangedCurrentReminderTypeEventHandler(int Id);
        
	    public delegate void OnChangedCurrentScheduleEventHandler(int Id);
        
	    public delegate void OnChangedCurrentSubscriptionsEventHandler(int Id);
        
	    public delegate void OnChangedCurrentSystemFINEventHandler(int Id);
        
	    public delegate void OnChangedCurrentTepo_StatusEventHandler(int Id);
        
	    public delegate void OnChangedCurrentTypeEventHandler(int Id);
        
	    public delegate void OnChangedCurrentVATTypeEventHandler(int Id);
        
	    public delegate void OnChangedCurrentViewTypeEventHandler(int Id);
        
	    public delegate void OnChangedCurrentYearFINEventHandler(int Id);
        
	    
        /// <summary>
        /// Parameterless handler shapes for the Refreshed events. Of these, only the ClieOp3Status,
        /// ClieOp3TransactionStatus and Tepo_Status ones back an event declared in this file.
        /// </summary>
        public delegate void SetAddressRefreshedEventHandler();
	    
        public delegate void SetArticleRefreshedEventHandler();
	    
        public delegate void SetBalanceRefreshedEventHandler();
	    
        public delegate void SetCardRefreshedEventHandler();
	    
        public delegate void SetCardVATTypeRefreshedEventHandler();
	    
        public delegate void SetClieOp3RefreshedEventHandler();
	    
        public delegate void SetClieOp3StatusRefreshedEventHandler();
	    
        public delegate void SetClieOp3TransactionRefreshedEventHandler();
	    
        public delegate void SetClieOp3TransactionStatusRefreshedEventHandler();
	    
        public delegate void SetClieOp3TypeRefreshedEventHandler();
	    
        public delegate void SetCostCentreRefreshedEventHandler();
	    
        public delegate void SetDebitCreditRefreshedEventHandler();
	    
        public delegate void SetExtraRefreshedEventHandler();
	    
        public delegate void SetExtraTypeRefreshedEventHandler();
	    
        public delegate void SetFactuurRefreshedEventHandler();
	    
        public delegate void SetFactuurDetailRefreshedEventHandler();
	    
        public delegate void SetFactuurStatusRefreshedEventHandler();
	    
        public delegate void SetGebruikersInstellingRefreshedEventHandler();
	    
        public delegate void SetIncExcRefreshedEventHandler();
	    
        public delegate void SetInstellingJournaalRefreshedEventHandler();
	    
        public delegate void SetJournalRefreshedEventHandler();
	    
        public delegate void SetJournalTypeRefreshedEventHandler();
	    
        public delegate void SetLoginSessionRefreshedEventHandler();
	    
        public delegate void SetLoginUserRefreshedEventHandler();
	    
        public delegate void SetPeriodRefreshedEventHandler();
	    
        public delegate void SetProductPriceRefreshedEventHandler();
	    
        public delegate void SetProductsRefreshedEventHandler();
	    
        public delegate void SetRelTypeRefreshedEventHandler();
	    
        public delegate void SetRelationFINRefreshedEventHandler();
	    
        public delegate void SetReminderRefreshedEventHandler();
	    
        public delegate void SetReminderTypeRefreshedEventHandler();
	    
        public delegate void SetScheduleRefreshedEventHandler();
	    
        public delegate void SetSubscriptionsRefreshedEventHandler();
	    
        public delegate void SetSystemFINRefreshedEventHandler();
	    
        public delegate void SetTepo_StatusRefreshedEventHandler();
	    
        public delegate void SetTypeRefreshedEventHandler();
	    
        public delegate void SetVATTypeRefreshedEventHandler();
	    
        public delegate void SetViewTypeRefreshedEventHandler();
	    
        public delegate void SetYearFINRefreshedEventHandler();
	    
        public SetTepo_Status SetTepo_Status() {
            return SetTepo_Status("", "");
        }
	    
	    public SetTepo_Status SetTepo_Status(string Query) {
            return SetTepo_Status(Query, "");
        }
	   
	    public SetTepo_Status SetTepo_Status(string Query, string OrderBy) {
            return SetTepo_Status(Query, OrderBy, "");
	    }
	    
	    /// <summary>
	    /// Same lookup and creation as the other types, keyed on the exact Query, OrderBy and
	    /// Options strings, and it calls RaiseStatusChanged on both paths.
	    /// </summary>
	    public SetTepo_Status SetTepo_Status(string Query, string OrderBy, string Options) {
	    	bool ListFound = false;
	    	SetTepo_Status QSetTepo_Status = null;
	    	
	    	for (int i = 0; i < MyListSetTepo_Status.Count && QSetTepo_Status == null; i++) {
	    		if (    Strings.StrComp(((MgrSetTepo_Status)MyListSetTepo_Status[i]).Query, Query, CompareMethod.Binary) == 0 
	    			 && Strings.StrComp(((MgrSetTepo_Status)MyListSetTepo_Status[i]).OrderBy, OrderBy, CompareMethod.Binary) == 0 
	    			 && Strings.StrComp(((MgrSetTepo_Status)MyListSetTepo_Status[i]).Options, Options, CompareMethod.Binary) == 0 ) {
	    			
	    			QSetTepo_Status = (SetTepo_Status)( ((MgrSetTepo_Status)MyListSetTepo_Status[i]).HisSet );
	    			// Here we know that the set is already in our list, 
	    			// so increase referencecount
	    			((MgrSetTepo_Status)MyListSetTepo_Status[i]).ReferenceCount++;
	    		}
	    	}
	    	
	    	if (QSetTepo_Status == null) {
		    	// Here we know that the set is not in our list, 
		    	// so add it and create a new Set
		    	
		    	QSetTepo_Status = new SetTepo_Status();
	    	    
		    	QSetTepo_Status.parentIsObjectManager = true;
		    	QSetTepo_Status.Q = Query;
		    	QSetTepo_Status.OrderBy = OrderBy;
		    	QSetTepo_Status.Options = Options;
		    	
		    	MgrSetTepo_Status mgrset = new MgrSetTepo_Status();
		    	mgrset.Query = Query;
		    	mgrset.OrderBy = OrderBy;
		    	mgrset.Options = Options;
		    	mgrset.HisSet = QSetTepo_Status;
		    	mgrset.Loaded = false;
		    	mgrset.ReferenceCount = 1;
		    		
		    	MyListSetTepo_Status.Add(mgrset);
		    	
	    	}
	    
	    	RaiseStatusChanged();
	    	return QSetTepo_Status;
	    }
	    /// <summary>
	    /// Same synchronized accessor pattern as the other Refreshed events.
	    /// </summary>
	    public event SetTepo_StatusRefreshedEventHandler SetTepo_StatusRefreshed {
             [MethodImpl(MethodImplOptions.Synchronized)] add { 
	    		          SetTepo_StatusRefreshedEvent = (SetTepo_StatusRefreshedEventHandler)System.Delegate.Combine(SetTepo_StatusRefreshedEvent, value); }
	          [MethodImpl(MethodImplOptions.Synchronized)] remove { 
	    		          SetTepo_StatusRefreshedEvent = (SetTepo_StatusRefreshedEventHandler)System.Delegate.Remove(SetTepo_StatusRefreshedEvent, value); }
	    }
	    
	    /// <summary>
	    /// Rebuilds the registry in the same way as the other refresh methods. Reference counts
	    /// restart at 1 and Query, OrderBy and Options are kept.
	    /// </summary>
	    public void RefreshSetTepo_Status() {
	    	try {
	    	
		    	// The _ListTepo_Status collection is emptied under its own lock before the
		    	// rebuild, as in the other refresh methods.
		    	lock(_ListTepo_Status) {
		    		_ListTepo_Status.Clear();
		    	}
		    	
		    	// set the loaded flag to false and the referencecounter to one
		    	_ListTepo_Status.Clear();
		    	ArrayList TmpList = new ArrayList();
		    	SetTepo_Status QSetTepo_Status = null;
		    	
		    	for (int i = 0; i < MyListSetTepo_Status.Count; i++) {
		    		QSetTepo_Status = new SetTepo_Status();
	    	    
		    		QSetTepo_Status.parentIsObjectManager = true;
		    		QSetTepo_Status.Q = ((MgrSetTepo_Status)MyListSetTepo_Status[i]).Query;
		    		QSetTepo_Status.OrderBy = ((MgrSetTepo_Status)MyListSetTepo_Status[i]).OrderBy;
		    		QSetTepo_Status.Options = ((MgrSetTepo_Status)MyListSetTepo_Status[i]).Options;
		    	
		    		MgrSetTepo_Status mgrset = new MgrSetTepo_Status();
		    		mgrset.Query = ((MgrSetTepo_Status)MyListSetTepo_Status[i]).Query;
		    		mgrset.OrderBy = ((MgrSetTepo_Status)MyListSetTepo_Status[i]).OrderBy;
		    		mgrset.Options = ((MgrSetTepo_Status)MyListSetTepo_Status[i]).Options;
		    		mgrset.HisSet = QSetTepo_Status;
		    		mgrset.Loaded = false;
		    		mgrset.ReferenceCount = 1;
		    		
		    		TmpList.Add(mgrset);
		    	}
		    	
		    	// The old list is locked, replaced with the rebuilt one, and
		    	// SetTepo_StatusRefreshed is raised while that lock is still held.
		    	lock(MyListSetTepo_Status) {
		    		MyListSetTepo_Status = TmpList;
		    		if (SetTepo_StatusRefreshedEvent != null) {
				    	SetTepo_StatusRefreshedEvent();
				    }
		    	}
		    } catch (Exception ex) {
	    		Dbg.WriteLine(ex.ToString());
	    	}
	    }
	    
	    /// <summary>
	    /// Runs RefreshSetTepo_Status on a new background thread and does not wait for it to
	    /// finish.
	    /// </summary>
	    public void DelayedRefreshSetTepo_Status() {
	    	Thread myThread =  new Thread(new ThreadStart(RefreshSetTepo_Status));
	    	myThread.IsBackground = true;
	    	myThread.Start();
	    }
    }
}
