/*
 * Keeps in-memory caches of five kinds of domain object (Mailbox, MailContact, MailAccount, InOut
 * and CydetecObjecttype) and of query-based sets of each. It hands out one shared instance per id,
 * or per query, order-by and options triple, and counts in ReferenceCount how many times each was
 * handed out. On a miss a lookup scans an ArrayList linearly and adds an unloaded placeholder. A
 * refresh empties a type's object cache and replaces every cached set of that type with a fresh
 * unloaded entry; for Mailbox, MailContact and MailAccount the refresh runs only when the checksum
 * ids in RefreshSets have moved. The constructor registers the manager, its sets and their
 * relations with ClientGlobalModule under one package name. The current-id properties hold one
 * selected id per type and raise a change event on every assignment.
 */
using System;
using System.Collections;
using System.Data;
using System.Threading;
using Microsoft.VisualBasic.CompilerServices;
using static Microsoft.VisualBasic.CompilerServices.Operators;
using ProjectData = Microsoft.VisualBasic.CompilerServices.ProjectData;
using Conversions = Microsoft.VisualBasic.CompilerServices.Conversions;
using Microsoft.VisualBasic;
using static Microsoft.VisualBasic.Strings;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Overrides SetByName, GetNewObjectByName and CacheStatus from baseCydetecObjectManager.
    /// Everything else repeats one cache pattern per type, so a change to one type's lookup, delete
    /// or refresh usually has to be repeated in the four other copies.
    /// </summary>
    public class CydetecObjectmailerCydetecObjectManager : baseCydetecObjectManager
    {
        //Delegates
        public delegate void OnChangedCurrentMailboxEventHandler(int Id);

        /// <summary>
        /// Same shape as the Mailbox handler; each type has its own delegate type, so events for
        /// different types cannot be wired to each other by mistake.
        /// </summary>
        public delegate void OnChangedCurrentMailContactEventHandler(int Id);

        public delegate void OnChangedCurrentMailAccountEventHandler(int Id);

        public delegate void OnChangedCurrentInOutEventHandler(int Id);

        public delegate void OnChangedCurrentCydetecObjecttypeEventHandler(int Id);


        //Refresh Sets
        public modCydetecObjectmailerObjectManager.CydetecObjectmailerMaxChkSumIds RefreshSets;

        /// <summary>
        /// Sets up state in a fixed order: checksum tracker, current ids, empty object caches,
        /// empty set caches, then the registrations that expose this instance through
        /// ClientGlobalModule.
        /// </summary>
        public CydetecObjectmailerCydetecObjectManager()
        {
            // RefreshSets holds, per type, the last checksum max id acted on and the current one
            // read by SetMaxIds. The Mailbox, MailContact and MailAccount refreshes compare the
            // two to decide whether to rebuild.
            RefreshSets = new modCydetecObjectmailerObjectManager.CydetecObjectmailerMaxChkSumIds();

            //Current Ids
            MyCurMailboxId             = -1;

            // Every current id starts at -1, the value the lookup methods map to null. The fields
            // are written directly rather than through the CurXxxId properties, so no change event
            // fires while the manager is still being built.
            MyCurMailContactId         = -1;

            MyCurMailAccountId         = -1;

            MyCurInOutId               = -1;

            MyCurCydetecObjecttypeId     = -1;

            //Object Cache
            _ListMailbox              = new ArrayList();
            // Each object cache holds MgrXxx wrappers carrying Id, the object as HisObject, a
            // Loaded flag and ReferenceCount. An entry is added only when a lookup misses.
            // CacheStatus and the lookups cast every element to the matching wrapper type, so
            // nothing else may be stored in these lists.
            _ListMailContact          = new ArrayList();
            _ListMailAccount          = new ArrayList();
            _ListInOut                = new ArrayList();
            _ListCydetecObjecttype      = new ArrayList();

            //Set Cache
            MyListSetMailbox           = new ArrayList();
            // Set caches start empty and gain an MgrSetXxx entry only when a set getter finds no
            // entry with the same query, order-by and options strings. ClearCacheSetXxx and
            // ClearAll empty them again.
            MyListSetMailContact       = new ArrayList();
            MyListSetMailAccount       = new ArrayList();
            MyListSetInOut             = new ArrayList();
            MyListSetCydetecObjecttype   = new ArrayList();
            
            string lMyPackage;
            lMyPackage = "CydetecObjectmailer";
            // The same package string is passed to every registration below, so all five sets and
            // their relations are grouped under this manager instance.
            ClientGlobalModule.SetManagers.AddMgr(this,lMyPackage);
            //Mailbox
            ClientGlobalModule.SetObjectSets.AddObjectSet(lMyPackage,"Mailbox");
            // Mailbox has two n-to-1 links to MailContact, told apart only by the role strings
            // "From" and "To", and one link to MailAccount with an empty role. The reverse side of
            // each link is declared in the MailContact and MailAccount blocks with rev_exist_n_1
            // and the same role.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(lMyPackage,"Mailbox","MailContact",ObjSetDescription.RelType.exist_n_1 , "From", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(lMyPackage,"Mailbox","MailContact",ObjSetDescription.RelType.exist_n_1 , "To", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(lMyPackage,"Mailbox","MailAccount",ObjSetDescription.RelType.exist_n_1 , "", false);
            // Each block declares its set first, then the relations that start from that set, then
            // calls the property registrar for that type. Relations may name sets that are
            // declared in later blocks, as MailContact and MailAccount are here.
            AddPropsMailbox.AddPropertiesToSetObjectProperties();
                //MailContact
            ClientGlobalModule.SetObjectSets.AddObjectSet(lMyPackage,"MailContact");
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(lMyPackage,"MailContact","MailAccount",ObjSetDescription.RelType.exist_n_1 , "", false);
            // The reverse links back to Mailbox repeat the From and To roles, so each one pairs
            // with its forward declaration in the Mailbox block.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(lMyPackage,"MailContact","Mailbox",ObjSetDescription.RelType.rev_exist_n_1 , "From", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(lMyPackage,"MailContact","Mailbox",ObjSetDescription.RelType.rev_exist_n_1 , "To", false);
            AddPropsMailContact.AddPropertiesToSetObjectProperties();
                //MailAccount
            ClientGlobalModule.SetObjectSets.AddObjectSet(lMyPackage,"MailAccount");
            // MailAccount is the target of both other mail sets, so it declares only reverse
            // links, one back to MailContact and one back to Mailbox, each with an empty role.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(lMyPackage,"MailAccount","MailContact",ObjSetDescription.RelType.rev_exist_n_1 , "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(lMyPackage,"MailAccount","Mailbox",ObjSetDescription.RelType.rev_exist_n_1 , "", false);
            AddPropsMailAccount.AddPropertiesToSetObjectProperties();
                //InOut
            ClientGlobalModule.SetObjectSets.AddObjectSet(lMyPackage,"InOut");
            // InOut and CydetecObjecttype get their set and properties but no relations.
            AddPropsInOut.AddPropertiesToSetObjectProperties();
                //CydetecObjecttype
            ClientGlobalModule.SetObjectSets.AddObjectSet(lMyPackage,"CydetecObjecttype");
            AddPropsCydetecObjecttype.AddPropertiesToSetObjectProperties();

        }
        
        //Current Ids
        //Events
        public event OnChangedCurrentMailboxEventHandler OnChangedCurrentMailbox;
        public int MyCurMailboxId;
        /// <summary>
        /// The setter stores the value and then raises OnChangedCurrentMailbox even when the value
        /// equals the current one. Assigning 5 twice therefore notifies twice. Handlers run
        /// synchronously on the setting thread before the setter returns.
        /// </summary>
        public int CurMailboxId
        {
            get
            {
                return MyCurMailboxId;
            }

            set
            {
                MyCurMailboxId = value;
                if (OnChangedCurrentMailbox != null)
                {
                    OnChangedCurrentMailbox(value);
                }
            }
        }

        //Events
        public event OnChangedCurrentMailContactEventHandler OnChangedCurrentMailContact;
        public int MyCurMailContactId;
        /// <summary>
        /// Same store-then-notify pattern as CurMailboxId, with no equality check before the event.
        /// </summary>
        public int CurMailContactId
        {
            get
            {
                return MyCurMailContactId;
            }

            set
            {
                MyCurMailContactId = value;
                if (OnChangedCurrentMailContact != null)
                {
                    OnChangedCurrentMailContact(value);
                }
            }
        }

        //Events
        public event OnChangedCurrentMailAccountEventHandler OnChangedCurrentMailAccount;
        public int MyCurMailAccountId;
        /// <summary>
        /// Same store-then-notify pattern; the raw field MyCurMailAccountId is public, and writing
        /// it directly skips the event.
        /// </summary>
        public int CurMailAccountId
        {
            get
            {
                return MyCurMailAccountId;
            }

            set
            {
                MyCurMailAccountId = value;
                if (OnChangedCurrentMailAccount != null)
                {
                    OnChangedCurrentMailAccount(value);
                }
            }
        }

        //Events
        public event OnChangedCurrentInOutEventHandler OnChangedCurrentInOut;
        public int MyCurInOutId;
        /// <summary>
        /// Same store-then-notify pattern for InOut; writing MyCurInOutId directly bypasses
        /// OnChangedCurrentInOut.
        /// </summary>
        public int CurInOutId
        {
            get
            {
                return MyCurInOutId;
            }

            set
            {
                MyCurInOutId = value;
                if (OnChangedCurrentInOut != null)
                {
                    OnChangedCurrentInOut(value);
                }
            }
        }

        //Events
        public event OnChangedCurrentCydetecObjecttypeEventHandler OnChangedCurrentCydetecObjecttype;
        public int MyCurCydetecObjecttypeId;
        /// <summary>
        /// Same store-then-notify pattern for CydetecObjecttype.
        /// </summary>
        public int CurCydetecObjecttypeId
        {
            get
            {
                return MyCurCydetecObjecttypeId;
            }

            set
            {
                MyCurCydetecObjecttypeId = value;
                if (OnChangedCurrentCydetecObjecttype != null)
                {
                    OnChangedCurrentCydetecObjecttype(value);
                }
            }
        }


        //Object Caches
            private ArrayList _ListMailbox;
            private ArrayList _ListMailContact;
            private ArrayList _ListMailAccount;
            private ArrayList _ListInOut;
            private ArrayList _ListCydetecObjecttype;
            /// <summary>
            /// Guards the Mailbox object cache and the Mailbox set list in Mailbox, DeleteMailbox,
            /// SetMailbox and InternalRefreshSetMailbox. The other four types have no matching lock
            /// in their lookup, delete or getter methods.
            /// </summary>
            private readonly object _LockMailbox = new object();
            /// <summary>
            /// True while a nested retry of RefreshSetInOut is running, so a failure inside that
            /// retry does not start another one. It is an instance field, so it is shared by every
            /// thread refreshing InOut sets on this manager.
            /// </summary>
            private bool _RetryingSetInOut;
            /// <summary>
            /// Same one-level retry guard for RefreshSetCydetecObjecttype.
            /// </summary>
            private bool _RetryingSetCydetecObjecttype;

        //General Set function
        protected override ObjectSet SetByName(string SetName, string query, string orderby, string options)
        {
            // The name is upper-cased and then compared in binary mode against upper-case
            // literals, so the case of SetName does not matter: "mailbox" and "MailBox" both reach
            // SetMailbox. The fifth branch compares against the literal "TETRAOBJECTTYPE".
            string Case_10 = UCase(SetName);
            if (Operators.CompareString(Case_10, "MAILBOX", false) == 0)
            {
                // Forwards all three strings to the three-string getter, so the result comes from,
                // and is counted in, the same set cache as a direct SetMailbox call with those
                // strings.
                return SetMailbox(query, orderby, options);
            }
            else if (Operators.CompareString(Case_10, "MAILCONTACT", false) == 0)
            {
                return SetMailContact(query, orderby, options);
            }
            else if (Operators.CompareString(Case_10, "MAILACCOUNT", false) == 0)
            {
                return SetMailAccount(query, orderby, options);
            }
            else if (Operators.CompareString(Case_10, "INOUT", false) == 0)
            {
                return SetInOut(query, orderby, options);
            }
            else if (Operators.CompareString(Case_10, "TETRAOBJECTTYPE", false) == 0)
            {
                return SetCydetecObjecttype(query, orderby, options);
            }
            else
            {
                // Any name that matches no branch returns null instead of throwing, so callers
                // have to check the result.
                return default;
            }
        }
        
        /// <summary>
        /// Uses the same upper-case matching as SetByName but returns a new object that is not
        /// added to any cache. No Id or parentIsObjectManager is assigned here, unlike the objects
        /// that the id lookups create.
        /// </summary>
        public override object GetNewObjectByName(string SetName)
        {
            string Case_11 = UCase(SetName);
            if (Operators.CompareString(Case_11, "MAILBOX", false) == 0)
            {
                return new Mailbox();
            }
            else if (Operators.CompareString(Case_11, "MAILCONTACT", false) == 0)
            {
                return new MailContact();
            }
            else if (Operators.CompareString(Case_11, "MAILACCOUNT", false) == 0)
            {
                return new MailAccount();
            }
            else if (Operators.CompareString(Case_11, "INOUT", false) == 0)
            {
                return new InOut();
            }
            else if (Operators.CompareString(Case_11, "TETRAOBJECTTYPE", false) == 0)
            {
                return new CydetecObjecttype();
            }
            else
            {
                // An unknown name yields null here as well.
                return default;
            }
        }

        //Cache functions
        public void ClearCacheSetMailbox()
        {
            // Empties only the Mailbox set cache. Cached Mailbox objects stay, and callers keep
            // any SetMailbox they already hold, but the next SetMailbox call with the same strings
            // creates a new entry with count 1.
            MyListSetMailbox.Clear();
        }

        public void ClearCacheSetMailContact()
        {
            MyListSetMailContact.Clear();
        }

        public void ClearCacheSetMailAccount()
        {
            MyListSetMailAccount.Clear();
        }

        public void ClearCacheSetInOut()
        {
            MyListSetInOut.Clear();
        }

        public void ClearCacheSetCydetecObjecttype()
        {
            MyListSetCydetecObjecttype.Clear();
        }

        /// <summary>
        /// Clears the five set caches but none of the object caches, so Mailbox(id) and the other
        /// id lookups keep returning the same instances afterwards.
        /// </summary>
        public void ClearAll()
        {
            MyListSetMailbox.Clear();
            MyListSetMailContact.Clear();
            MyListSetMailAccount.Clear();
            MyListSetInOut.Clear();
            MyListSetCydetecObjecttype.Clear();
        }

        //General cache functions
        public override string CacheStatus()
        {
            // Builds a report whose lines are separated by a lone carriage return: a header, then
            // for each type a title line and one "Type(Id) - ReferenceCount" line per cached
            // object. For example, a Mailbox with Id 7 fetched twice gives "Mailbox(7) - 2". Only
            // the object caches are listed, not the set caches, and no lock is taken while reading
            // them.
            string V = "Objecten";
            V = V + "\r" + "Objects of type Mailbox";
            
            // loopTo is Count - 1, so an empty cache gives -1 and the loop body never runs.
            int loopTo = _ListMailbox.Count - 1;
            for (int i = 0; i <= loopTo; i++)
                V = V + "\r" + "Mailbox(" + Conversions.ToString(((MgrMailbox)_ListMailbox[i]).Id) + ") - " + Conversions.ToString(((MgrMailbox)_ListMailbox[i]).ReferenceCount);
            V = V + "\r" + "Objects of type MailContact";
            
            int loopTo1 = _ListMailContact.Count - 1;
            for (int i = 0; i <= loopTo1; i++)
                V = V + "\r" + "MailContact(" + Conversions.ToString(((MgrMailContact)_ListMailContact[i]).Id) + ") - " + Conversions.ToString(((MgrMailContact)_ListMailContact[i]).ReferenceCount);
            V = V + "\r" + "Objects of type MailAccount";
            
            int loopTo2 = _ListMailAccount.Count - 1;
            for (int i = 0; i <= loopTo2; i++)
                V = V + "\r" + "MailAccount(" + Conversions.ToString(((MgrMailAccount)_ListMailAccount[i]).Id) + ") - " + Conversions.ToString(((MgrMailAccount)_ListMailAccount[i]).ReferenceCount);
            V = V + "\r" + "Objects of type InOut";
            
            int loopTo3 = _ListInOut.Count - 1;
            for (int i = 0; i <= loopTo3; i++)
                V = V + "\r" + "InOut(" + Conversions.ToString(((MgrInOut)_ListInOut[i]).Id) + ") - " + Conversions.ToString(((MgrInOut)_ListInOut[i]).ReferenceCount);
            V = V + "\r" + "Objects of type CydetecObjecttype";
            
            int loopTo4 = _ListCydetecObjecttype.Count - 1;
            for (int i = 0; i <= loopTo4; i++)
                V = V + "\r" + "CydetecObjecttype(" + Conversions.ToString(((MgrCydetecObjecttype)_ListCydetecObjecttype[i]).Id) + ") - " + Conversions.ToString(((MgrCydetecObjecttype)_ListCydetecObjecttype[i]).ReferenceCount);
            return V;
        }

        //Object functions
            public void DeleteMailbox(int id)
        {
            // lMailbox is never assigned, so the loop ends either at the end of the list or by
            // returning after it removes the first entry whose Id matches. An id not in the cache
            // is a no-op. ReferenceCount is not checked, so the entry is removed even while other
            // callers still hold the object.
            Mailbox lMailbox;
            lMailbox = null;
            int i;
            i = 0;
            // The scan and the removal run under _LockMailbox, so they cannot interleave with a
            // Mailbox lookup, SetMailbox or the Mailbox refresh on another thread.
            lock (_LockMailbox)
            {
                while (i < _ListMailbox.Count & lMailbox is null)
                {
                    if (((MgrMailbox)_ListMailbox[i]).Id == id)
                    {
                        _ListMailbox.RemoveAt(i);
                        // Returning right after RemoveAt means the shifted list is never indexed
                        // again with the old position.
                        return;
                    }

                    i = checked(i + 1);
                }
            }
        }
        /// <summary>
        /// Returns the shared Mailbox for an id and creates a placeholder on the first request. A
        /// miss adds an entry with Loaded false and ReferenceCount 1, and each later hit adds 1, so
        /// three calls for id 5 leave one entry with count 3.
        /// </summary>
        public Mailbox Mailbox(int Id)
        {
            // -1 is the "no selection" value used by the current-id fields. It returns null
            // without touching the cache or raising StatusChanged.
            if (Id == -1)
            {
                return null;
            }

            Mailbox lMailbox;
            lMailbox = null;
            int i;
            i = 0;
            lock (_LockMailbox)
            {
                // The scan stops after the first match, because lMailbox is then non-null. The
                // checked increment of ReferenceCount throws OverflowException rather than
                // wrapping once it reaches int.MaxValue.
                while (i < _ListMailbox.Count & lMailbox is null)
                {
                    if (((MgrMailbox)_ListMailbox[i]).Id == Id)
                    {
                        lMailbox = (Mailbox)((MgrMailbox)_ListMailbox[i]).HisObject;
                        ((MgrMailbox)_ListMailbox[i]).ReferenceCount = checked(((MgrMailbox)_ListMailbox[i]).ReferenceCount + 1);
                    }

                    i = checked(i + 1);
                }

                // On a miss the new object and its wrapper get the same Id, and
                // parentIsObjectManager marks the object as belonging to this cache. The add
                // happens inside the lock, so two threads asking for the same new id cannot both
                // insert it.
                if (lMailbox is null)
                {
                    MgrMailbox newMgr;
                    lMailbox = new Mailbox();
                    lMailbox.parentIsObjectManager = true;
                    lMailbox.Id = Id;
                    newMgr = new MgrMailbox();
                    newMgr.Id = Id;
                    newMgr.HisObject = lMailbox;
                    newMgr.Loaded = false;
                    newMgr.ReferenceCount = 1;
                    _ListMailbox.Add(newMgr);
                }
            }
                
            // Raised on every call that is not -1, hit or miss, after the lock is released, so
            // handlers do not run while other threads wait on _LockMailbox.
            this.RaiseStatusChanged();
            return lMailbox;
        }
            
        /// <summary>
        /// Same first-match removal as DeleteMailbox, but the scan takes no lock.
        /// </summary>
        public void DeleteMailContact(int id)
        {
            MailContact lMailContact;
            lMailContact = null;
            int i;
            i = 0;
            while (i < _ListMailContact.Count & lMailContact is null)
            {
                if (((MgrMailContact)_ListMailContact[i]).Id == id)
                {
                    _ListMailContact.RemoveAt(i);
                    return;
                }

                i = checked(i + 1);
            }
        }
        /// <summary>
        /// Same hit, miss and reference-count rules as Mailbox(int): -1 gives null, a hit adds 1, a
        /// miss adds an unloaded entry with count 1. The scan and insert run without a lock.
        /// </summary>
        public MailContact MailContact(int Id)
        {
            if (Id == -1)
            {
                return null;
            }

            MailContact lMailContact;
            lMailContact = null;
            int i;
            i = 0;
            while (i < _ListMailContact.Count & lMailContact is null)
            {
                if (((MgrMailContact)_ListMailContact[i]).Id == Id)
                {
                    lMailContact = (MailContact)((MgrMailContact)_ListMailContact[i]).HisObject;
                    ((MgrMailContact)_ListMailContact[i]).ReferenceCount = checked(((MgrMailContact)_ListMailContact[i]).ReferenceCount + 1);
                }

                i = checked(i + 1);
            }

            // The placeholder is added only when the scan found no entry; its Loaded flag starts
            // false.
            if (lMailContact is null)
            {
                MgrMailContact newMgr;
                lMailContact = new MailContact();
                lMailContact.parentIsObjectManager = true;
                lMailContact.Id = Id;
                newMgr = new MgrMailContact();
                newMgr.Id = Id;
                newMgr.HisObject = lMailContact;
                newMgr.Loaded = false;
                newMgr.ReferenceCount = 1;
                _ListMailContact.Add(newMgr);
            }
                
            // StatusChanged is raised on hits and misses alike.
            this.RaiseStatusChanged();
            return lMailContact;
        }
            
        /// <summary>
        /// Removes only the first MailAccount entry with the given id; ReferenceCount is ignored
        /// and no lock is taken.
        /// </summary>
        public void DeleteMailAccount(int id)
        {
            MailAccount lMailAccount;
            lMailAccount = null;
            int i;
            i = 0;
            while (i < _ListMailAccount.Count & lMailAccount is null)
            {
                if (((MgrMailAccount)_ListMailAccount[i]).Id == id)
                {
                    _ListMailAccount.RemoveAt(i);
                    return;
                }

                i = checked(i + 1);
            }
        }
        /// <summary>
        /// Same lookup pattern as MailContact(int); -1 returns null before the cache is read.
        /// </summary>
        public MailAccount MailAccount(int Id)
        {
            if (Id == -1)
            {
                return null;
            }

            MailAccount lMailAccount;
            lMailAccount = null;
            int i;
            i = 0;
            while (i < _ListMailAccount.Count & lMailAccount is null)
            {
                if (((MgrMailAccount)_ListMailAccount[i]).Id == Id)
                {
                    lMailAccount = (MailAccount)((MgrMailAccount)_ListMailAccount[i]).HisObject;
                    ((MgrMailAccount)_ListMailAccount[i]).ReferenceCount = checked(((MgrMailAccount)_ListMailAccount[i]).ReferenceCount + 1);
                }

                i = checked(i + 1);
            }

            if (lMailAccount is null)
            {
                MgrMailAccount newMgr;
                lMailAccount = new MailAccount();
                lMailAccount.parentIsObjectManager = true;
                lMailAccount.Id = Id;
                newMgr = new MgrMailAccount();
                newMgr.Id = Id;
                newMgr.HisObject = lMailAccount;
                newMgr.Loaded = false;
                newMgr.ReferenceCount = 1;
                _ListMailAccount.Add(newMgr);
            }
                
            this.RaiseStatusChanged();
            return lMailAccount;
        }
            
        /// <summary>
        /// Removes the first matching InOut entry without a lock; an absent id changes nothing.
        /// </summary>
        public void DeleteInOut(int id)
        {
            InOut lInOut;
            lInOut = null;
            int i;
            i = 0;
            while (i < _ListInOut.Count & lInOut is null)
            {
                if (((MgrInOut)_ListInOut[i]).Id == id)
                {
                    _ListInOut.RemoveAt(i);
                    return;
                }

                i = checked(i + 1);
            }
        }
        /// <summary>
        /// Same lookup pattern for InOut. Because RefreshSetInOut clears this cache on every call,
        /// an id looked up after a refresh gets a new instance.
        /// </summary>
        public InOut InOut(int Id)
        {
            if (Id == -1)
            {
                return null;
            }

            InOut lInOut;
            lInOut = null;
            int i;
            i = 0;
            while (i < _ListInOut.Count & lInOut is null)
            {
                if (((MgrInOut)_ListInOut[i]).Id == Id)
                {
                    lInOut = (InOut)((MgrInOut)_ListInOut[i]).HisObject;
                    ((MgrInOut)_ListInOut[i]).ReferenceCount = checked(((MgrInOut)_ListInOut[i]).ReferenceCount + 1);
                }

                i = checked(i + 1);
            }

            if (lInOut is null)
            {
                MgrInOut newMgr;
                lInOut = new InOut();
                lInOut.parentIsObjectManager = true;
                lInOut.Id = Id;
                newMgr = new MgrInOut();
                newMgr.Id = Id;
                newMgr.HisObject = lInOut;
                newMgr.Loaded = false;
                newMgr.ReferenceCount = 1;
                _ListInOut.Add(newMgr);
            }
                
            this.RaiseStatusChanged();
            return lInOut;
        }
            
        /// <summary>
        /// Removes the first matching CydetecObjecttype entry, with no lock and no reference check.
        /// </summary>
        public void DeleteCydetecObjecttype(int id)
        {
            CydetecObjecttype lCydetecObjecttype;
            lCydetecObjecttype = null;
            int i;
            i = 0;
            while (i < _ListCydetecObjecttype.Count & lCydetecObjecttype is null)
            {
                if (((MgrCydetecObjecttype)_ListCydetecObjecttype[i]).Id == id)
                {
                    _ListCydetecObjecttype.RemoveAt(i);
                    return;
                }

                i = checked(i + 1);
            }
        }
        /// <summary>
        /// Same lookup pattern for CydetecObjecttype; RefreshSetCydetecObjecttype clears this cache
        /// on every call as well.
        /// </summary>
        public CydetecObjecttype CydetecObjecttype(int Id)
        {
            if (Id == -1)
            {
                return null;
            }

            CydetecObjecttype lCydetecObjecttype;
            lCydetecObjecttype = null;
            int i;
            i = 0;
            while (i < _ListCydetecObjecttype.Count & lCydetecObjecttype is null)
            {
                if (((MgrCydetecObjecttype)_ListCydetecObjecttype[i]).Id == Id)
                {
                    lCydetecObjecttype = (CydetecObjecttype)((MgrCydetecObjecttype)_ListCydetecObjecttype[i]).HisObject;
                    ((MgrCydetecObjecttype)_ListCydetecObjecttype[i]).ReferenceCount = checked(((MgrCydetecObjecttype)_ListCydetecObjecttype[i]).ReferenceCount + 1);
                }

                i = checked(i + 1);
            }

            if (lCydetecObjecttype is null)
            {
                MgrCydetecObjecttype newMgr;
                lCydetecObjecttype = new CydetecObjecttype();
                lCydetecObjecttype.parentIsObjectManager = true;
                lCydetecObjecttype.Id = Id;
                newMgr = new MgrCydetecObjecttype();
                newMgr.Id = Id;
                newMgr.HisObject = lCydetecObjecttype;
                newMgr.Loaded = false;
                newMgr.ReferenceCount = 1;
                _ListCydetecObjecttype.Add(newMgr);
            }
                
            this.RaiseStatusChanged();
            return lCydetecObjecttype;
        }
            

        //Set Functions
            //SetMailbox
        public delegate void SetMailboxRefreshedEventHandler();
        public event SetMailboxRefreshedEventHandler SetMailboxRefreshed;
        
        /// <summary>
        /// SetMaxIds updates the current checksum max ids, and the rebuild runs only when the
        /// Mailbox id differs from the last value acted on. Example: last 40 and current 40 means
        /// nothing happens; current 41 means InternalRefreshSetMailbox rebuilds and records 41.
        /// </summary>
        public void RefreshSetMailbox()
        {
            //Set Max checkSum ids
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastMailboxChkSumMaxId != RefreshSets.MailboxChkSumMaxId)
            {
                InternalRefreshSetMailbox();
            }
        }
        /// <summary>
        /// Can be called without SetMaxIds, in which case it acts on whatever current id the last
        /// SetMaxIds left. The check is repeated here because this method is public and also runs
        /// on its own thread through InternalDelayedRefreshSetMailbox.
        /// </summary>
        public void InternalRefreshSetMailbox()
        {
            // Saved so the catch block can restore the last-acted-on id, which lets a later
            // refresh attempt the same change again.
            var previousChkSumMaxId = RefreshSets.lastMailboxChkSumMaxId;
            try
            {
                if (RefreshSets.lastMailboxChkSumMaxId != RefreshSets.MailboxChkSumMaxId)
                {
                    // The new id is recorded before the rebuild, so a refresh that checks while
                    // this one is rebuilding already sees the two ids as equal and skips.
                    RefreshSets.lastMailboxChkSumMaxId = RefreshSets.MailboxChkSumMaxId;
                    lock (_LockMailbox)
                    {
                        // Both clears empty the Mailbox object cache. Every Mailbox(id) call after
                        // the refresh therefore returns a new placeholder instead of an instance
                        // handed out earlier, and CacheStatus lists no Mailbox objects until they
                        // are requested again.
                        lock (_ListMailbox)
                        {
                            _ListMailbox.Clear();
                        }

                        _ListMailbox.Clear();
                        ArrayList newListSetMailbox;
                        newListSetMailbox = new ArrayList();
                        SetMailbox lSetMailbox;
                        lSetMailbox = null;
                        int i;
                        i = 0;
                        // Each cached set is replaced by a new SetMailbox with Loaded false and
                        // ReferenceCount 1, whatever count the old entry had. Instances already
                        // handed out are not updated and drop out of the cache.
                        while (i < MyListSetMailbox.Count)
                        {
                            lSetMailbox = new SetMailbox();
                            lSetMailbox.parentIsObjectManager = true;
                            // Each rebuilt entry copies the query, OrderBy and Options, so a later
                            // SetMailbox call with the same order or options string matches this entry.
                            lSetMailbox.Q = ((MgrSetMailbox)MyListSetMailbox[i]).Query;
                            lSetMailbox.OrderBy = ((MgrSetMailbox)MyListSetMailbox[i]).OrderBy;
                            lSetMailbox.Options = ((MgrSetMailbox)MyListSetMailbox[i]).Options;
                            MgrSetMailbox newMgr;
                            newMgr = new MgrSetMailbox();
                            newMgr.Query = ((MgrSetMailbox)MyListSetMailbox[i]).Query;
                            newMgr.OrderBy = ((MgrSetMailbox)MyListSetMailbox[i]).OrderBy;
                            newMgr.Options = ((MgrSetMailbox)MyListSetMailbox[i]).Options;
                            newMgr.HisSet = lSetMailbox;
                            newMgr.Loaded = false;
                            newMgr.ReferenceCount = 1;
                            newListSetMailbox.Add(newMgr);
                            i = checked(i + 1);
                        }

                        // The new list is built separately and installed with one assignment, so a
                        // lookup sees either the whole old list or the whole new one.
                        lock (MyListSetMailbox)
                        {
                            MyListSetMailbox = newListSetMailbox;
                        }
                    }

                    if (SetMailboxRefreshed != null)
                    {
                        // The event is raised after the cache lock is released, so handlers run
                        // on the refreshing thread, which may be a background thread.
                        SetMailboxRefreshed();
                    }
                }
            }
            catch (Exception ex)
            {
                // SetProjectError records the exception in the Visual Basic Err state.
                // RefreshSetMailbox is then called, which re-reads the max ids and may run the
                // rebuild again. After that, the last-acted-on id is set back to the value saved
                // before this attempt, even when the nested call succeeded, and ClearProjectError
                // resets the Err state.
                ProjectData.SetProjectError(ex);
                RefreshSetMailbox();
                RefreshSets.lastMailboxChkSumMaxId = previousChkSumMaxId;
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Runs the checksum-gated refresh on a new background thread and returns at once.
        /// IsBackground lets the process exit without waiting for the thread, and the thread name
        /// identifies it in a debugger.
        /// </summary>
        public void DelayedRefreshSetMailbox()
        {
            Thread lMyDelayRefreshSetMailboxThread;
            lMyDelayRefreshSetMailboxThread = new Thread(this.RefreshSetMailbox);
            lMyDelayRefreshSetMailboxThread.Name = "Cydetec.His.Data RefreshSetMailbox";
            lMyDelayRefreshSetMailboxThread.IsBackground = true;
            lMyDelayRefreshSetMailboxThread.Start();
        }
        /// <summary>
        /// Skips SetMaxIds, so the thread compares against the current id last read and rebuilds
        /// only if that differs from the last value acted on.
        /// </summary>
        public void InternalDelayedRefreshSetMailbox()
        {
            Thread lMyDelayRefreshSetMailboxThread;
            lMyDelayRefreshSetMailboxThread = new Thread(this.InternalRefreshSetMailbox);
            lMyDelayRefreshSetMailboxThread.Name = "Cydetec.His.Data InternalRefreshSetMailbox";
            lMyDelayRefreshSetMailboxThread.IsBackground = true;
            lMyDelayRefreshSetMailboxThread.Start();
        }

        /// <summary>
        /// The shorter overloads fill missing strings with "" and pass Quick as true, and all of
        /// them end in the four-argument overload. SetMailbox() is therefore the set for query "",
        /// order "" and options "".
        /// </summary>
        public SetMailbox SetMailbox()
        {
            return SetMailbox("", "", true);
        }
        public SetMailbox SetMailbox(string Query)
        {
            return SetMailbox(Query, "", true);
        }
        public SetMailbox SetMailbox(string Query, string OrderBy)
        {
            return SetMailbox(Query, OrderBy, "", true);
        }
        public SetMailbox SetMailbox(string Query, string OrderBy, string Options)
        {
            return SetMailbox(Query, OrderBy, Options, true);
        }
        public SetMailbox SetMailbox(bool Quick)
        {
            return SetMailbox("", "", "", Quick);
        }
        public SetMailbox SetMailbox(string Query, bool Quick)
        {
            return SetMailbox(Query, "", "", Quick);
        }
        public SetMailbox SetMailbox(string Query, string OrderBy, bool Quick)
        {
            return SetMailbox(Query, OrderBy, "", Quick);
        }
        
        /// <summary>
        /// Returns the shared set for an exact query, order-by and options triple. The comparison
        /// is binary, so "Name" and "name" give separate entries, while Operators.CompareString
        /// treats null and "" as equal. A hit adds 1 to ReferenceCount; a miss adds an unloaded
        /// entry with count 1.
        /// </summary>
        public SetMailbox SetMailbox(string Query, string OrderBy, string Options, bool Quick)
        {
            SetMailbox lSetMailbox;
            lSetMailbox = null;
            int i;
            i = 0;
            // The search and the insert share _LockMailbox with InternalRefreshSetMailbox, so a
            // lookup never reads MyListSetMailbox while the refresh is replacing it.
            lock (_LockMailbox)
            {
                while (i < MyListSetMailbox.Count & lSetMailbox is null)
                {
                    if (Operators.CompareString(((MgrSetMailbox)MyListSetMailbox[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetMailbox)MyListSetMailbox[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetMailbox)MyListSetMailbox[i]).Options, Options, false) == 0)
                    {
                        lSetMailbox = (SetMailbox)((MgrSetMailbox)MyListSetMailbox[i]).HisSet;
                        ((MgrSetMailbox)MyListSetMailbox[i]).ReferenceCount = checked(((MgrSetMailbox)MyListSetMailbox[i]).ReferenceCount + 1);
                    }

                    i = checked(i + 1);
                }

                if (lSetMailbox is null)
                {
                    MgrSetMailbox newMgr;
                    lSetMailbox = new SetMailbox();
                    lSetMailbox.parentIsObjectManager = true;
                    lSetMailbox.Q = Query;
                    lSetMailbox.OrderBy = OrderBy;
                    lSetMailbox.Options = Options;
                    newMgr = new MgrSetMailbox();
                    newMgr.Query = Query;
                    newMgr.OrderBy = OrderBy;
                    newMgr.Options = Options;
                    newMgr.HisSet = lSetMailbox;
                    newMgr.Loaded = false;
                    newMgr.ReferenceCount = 1;
                    MyListSetMailbox.Add(newMgr);
                }
            }
                
            // Raised on hits and misses alike, after the lock is released.
            this.RaiseStatusChanged();
            return lSetMailbox;
        }
            //SetMailContact
        public delegate void SetMailContactRefreshedEventHandler();
        public event SetMailContactRefreshedEventHandler SetMailContactRefreshed;
        
        /// <summary>
        /// Same checksum gate as RefreshSetMailbox, using the MailContact ids in RefreshSets.
        /// </summary>
        public void RefreshSetMailContact()
        {
            //Set Max checkSum ids
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastMailContactChkSumMaxId != RefreshSets.MailContactChkSumMaxId)
            {
                InternalRefreshSetMailContact();
            }
        }
        /// <summary>
        /// Unlike the Mailbox refresh, no single lock covers the rebuild. Only the object-cache
        /// clear and the final swap sit inside lock statements, each locking the list instance
        /// itself.
        /// </summary>
        public void InternalRefreshSetMailContact()
        {
            var previousChkSumMaxId = RefreshSets.lastMailContactChkSumMaxId;
            try
            {
                if (RefreshSets.lastMailContactChkSumMaxId != RefreshSets.MailContactChkSumMaxId)
                {
                    RefreshSets.lastMailContactChkSumMaxId = RefreshSets.MailContactChkSumMaxId;
                    // The object cache is cleared under a lock on the list and then again outside
                    // it. Either way it ends empty, so later MailContact(id) calls create new
                    // placeholders.
                    lock (_ListMailContact)
                    {
                        _ListMailContact.Clear();
                    }

                    _ListMailContact.Clear();
                    ArrayList newListSetMailContact;
                    newListSetMailContact = new ArrayList();
                    SetMailContact lSetMailContact;
                    lSetMailContact = null;
                    int i;
                    i = 0;
                    // Each set entry is rebuilt with the same strings, Loaded false and
                    // ReferenceCount 1; counts from before the refresh are not carried over.
                    while (i < MyListSetMailContact.Count)
                    {
                        lSetMailContact = new SetMailContact();
                        lSetMailContact.parentIsObjectManager = true;
                        lSetMailContact.Q = ((MgrSetMailContact)MyListSetMailContact[i]).Query;
                        lSetMailContact.OrderBy = ((MgrSetMailContact)MyListSetMailContact[i]).OrderBy;
                        lSetMailContact.Options = ((MgrSetMailContact)MyListSetMailContact[i]).Options;
                        MgrSetMailContact newMgr;
                        newMgr = new MgrSetMailContact();
                        newMgr.Query = ((MgrSetMailContact)MyListSetMailContact[i]).Query;
                        newMgr.OrderBy = ((MgrSetMailContact)MyListSetMailContact[i]).OrderBy;
                        newMgr.Options = ((MgrSetMailContact)MyListSetMailContact[i]).Options;
                        newMgr.HisSet = lSetMailContact;
                        newMgr.Loaded = false;
                        newMgr.ReferenceCount = 1;
                        newListSetMailContact.Add(newMgr);
                        i = checked(i + 1);
                    }

                    // The lock expression is evaluated before the assignment, so it holds the old
                    // list object. SetMailContactRefreshed is raised inside that lock, on the
                    // refreshing thread, after the new list is already in the field.
                    lock (MyListSetMailContact)
                    {
                        MyListSetMailContact = newListSetMailContact;
                        if (SetMailContactRefreshed != null)
                        {
                            SetMailContactRefreshed();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Same recovery as the Mailbox refresh: a checksum-gated retry through
                // RefreshSetMailContact, then the saved last id is restored.
                ProjectData.SetProjectError(ex);
                RefreshSetMailContact();
                RefreshSets.lastMailContactChkSumMaxId = previousChkSumMaxId;
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Runs RefreshSetMailContact, including SetMaxIds, on a background thread and returns
        /// immediately.
        /// </summary>
        public void DelayedRefreshSetMailContact()
        {
            Thread lMyDelayRefreshSetMailContactThread;
            lMyDelayRefreshSetMailContactThread = new Thread(this.RefreshSetMailContact);
            lMyDelayRefreshSetMailContactThread.Name = "Cydetec.His.Data RefreshSetMailContact";
            lMyDelayRefreshSetMailContactThread.IsBackground = true;
            lMyDelayRefreshSetMailContactThread.Start();
        }
        /// <summary>
        /// Background variant that skips SetMaxIds and uses the current id already held in
        /// RefreshSets.
        /// </summary>
        public void InternalDelayedRefreshSetMailContact()
        {
            Thread lMyDelayRefreshSetMailContactThread;
            lMyDelayRefreshSetMailContactThread = new Thread(this.InternalRefreshSetMailContact);
            lMyDelayRefreshSetMailContactThread.Name = "Cydetec.His.Data InternalRefreshSetMailContact";
            lMyDelayRefreshSetMailContactThread.IsBackground = true;
            lMyDelayRefreshSetMailContactThread.Start();
        }

        /// <summary>
        /// The overloads default missing strings to "" and Quick to true, so SetMailContact() and
        /// SetMailContact("") return the same cached entry.
        /// </summary>
        public SetMailContact SetMailContact()
        {
            return SetMailContact("", "", true);
        }
        public SetMailContact SetMailContact(string Query)
        {
            return SetMailContact(Query, "", true);
        }
        public SetMailContact SetMailContact(string Query, string OrderBy)
        {
            return SetMailContact(Query, OrderBy, "", true);
        }
        public SetMailContact SetMailContact(string Query, string OrderBy, string Options)
        {
            return SetMailContact(Query, OrderBy, Options, true);
        }
        public SetMailContact SetMailContact(bool Quick)
        {
            return SetMailContact("", "", "", Quick);
        }
        public SetMailContact SetMailContact(string Query, bool Quick)
        {
            return SetMailContact(Query, "", "", Quick);
        }
        public SetMailContact SetMailContact(string Query, string OrderBy, bool Quick)
        {
            return SetMailContact(Query, OrderBy, "", Quick);
        }
        
        /// <summary>
        /// Same exact-match, reference-counted lookup as the four-argument SetMailbox, but the scan
        /// and insert take no lock.
        /// </summary>
        public SetMailContact SetMailContact(string Query, string OrderBy, string Options, bool Quick)
        {
            SetMailContact lSetMailContact;
            lSetMailContact = null;
            int i;
            i = 0;
            while (i < MyListSetMailContact.Count & lSetMailContact is null)
            {
                if (Operators.CompareString(((MgrSetMailContact)MyListSetMailContact[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetMailContact)MyListSetMailContact[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetMailContact)MyListSetMailContact[i]).Options, Options, false) == 0)
                {
                    lSetMailContact = (SetMailContact)((MgrSetMailContact)MyListSetMailContact[i]).HisSet;
                    ((MgrSetMailContact)MyListSetMailContact[i]).ReferenceCount = checked(((MgrSetMailContact)MyListSetMailContact[i]).ReferenceCount + 1);
                }

                i = checked(i + 1);
            }

            if (lSetMailContact is null)
            {
                MgrSetMailContact newMgr;
                lSetMailContact = new SetMailContact();
                lSetMailContact.parentIsObjectManager = true;
                lSetMailContact.Q = Query;
                lSetMailContact.OrderBy = OrderBy;
                lSetMailContact.Options = Options;
                newMgr = new MgrSetMailContact();
                newMgr.Query = Query;
                newMgr.OrderBy = OrderBy;
                newMgr.Options = Options;
                newMgr.HisSet = lSetMailContact;
                newMgr.Loaded = false;
                newMgr.ReferenceCount = 1;
                MyListSetMailContact.Add(newMgr);
            }
                
            this.RaiseStatusChanged();
            return lSetMailContact;
        }
            //SetMailAccount
        public delegate void SetMailAccountRefreshedEventHandler();
        public event SetMailAccountRefreshedEventHandler SetMailAccountRefreshed;
        
        /// <summary>
        /// Same checksum gate as the other two gated refreshes, using the MailAccount ids.
        /// </summary>
        public void RefreshSetMailAccount()
        {
            //Set Max checkSum ids
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastMailAccountChkSumMaxId != RefreshSets.MailAccountChkSumMaxId)
            {
                InternalRefreshSetMailAccount();
            }
        }
        /// <summary>
        /// Records the new id first, then clears the MailAccount object cache and rebuilds every
        /// cached set as an unloaded entry with count 1.
        /// </summary>
        public void InternalRefreshSetMailAccount()
        {
            var previousChkSumMaxId = RefreshSets.lastMailAccountChkSumMaxId;
            try
            {
                if (RefreshSets.lastMailAccountChkSumMaxId != RefreshSets.MailAccountChkSumMaxId)
                {
                    RefreshSets.lastMailAccountChkSumMaxId = RefreshSets.MailAccountChkSumMaxId;
                    lock (_ListMailAccount)
                    {
                        _ListMailAccount.Clear();
                    }

                    _ListMailAccount.Clear();
                    ArrayList newListSetMailAccount;
                    newListSetMailAccount = new ArrayList();
                    SetMailAccount lSetMailAccount;
                    lSetMailAccount = null;
                    int i;
                    i = 0;
                    while (i < MyListSetMailAccount.Count)
                    {
                        lSetMailAccount = new SetMailAccount();
                        lSetMailAccount.parentIsObjectManager = true;
                        lSetMailAccount.Q = ((MgrSetMailAccount)MyListSetMailAccount[i]).Query;
                        lSetMailAccount.OrderBy = ((MgrSetMailAccount)MyListSetMailAccount[i]).OrderBy;
                        lSetMailAccount.Options = ((MgrSetMailAccount)MyListSetMailAccount[i]).Options;
                        MgrSetMailAccount newMgr;
                        newMgr = new MgrSetMailAccount();
                        newMgr.Query = ((MgrSetMailAccount)MyListSetMailAccount[i]).Query;
                        newMgr.OrderBy = ((MgrSetMailAccount)MyListSetMailAccount[i]).OrderBy;
                        newMgr.Options = ((MgrSetMailAccount)MyListSetMailAccount[i]).Options;
                        newMgr.HisSet = lSetMailAccount;
                        newMgr.Loaded = false;
                        newMgr.ReferenceCount = 1;
                        newListSetMailAccount.Add(newMgr);
                        i = checked(i + 1);
                    }

                    // As with MailContact, the swap and SetMailAccountRefreshed both happen while
                    // the old list object is locked.
                    lock (MyListSetMailAccount)
                    {
                        MyListSetMailAccount = newListSetMailAccount;
                        if (SetMailAccountRefreshed != null)
                        {
                            SetMailAccountRefreshed();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure leads to one checksum-gated retry through RefreshSetMailAccount, after
                // which the last id saved before this attempt is put back.
                ProjectData.SetProjectError(ex);
                RefreshSetMailAccount();
                RefreshSets.lastMailAccountChkSumMaxId = previousChkSumMaxId;
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Background thread running the gated MailAccount refresh, including SetMaxIds.
        /// </summary>
        public void DelayedRefreshSetMailAccount()
        {
            Thread lMyDelayRefreshSetMailAccountThread;
            lMyDelayRefreshSetMailAccountThread = new Thread(this.RefreshSetMailAccount);
            lMyDelayRefreshSetMailAccountThread.Name = "Cydetec.His.Data RefreshSetMailAccount";
            lMyDelayRefreshSetMailAccountThread.IsBackground = true;
            lMyDelayRefreshSetMailAccountThread.Start();
        }
        /// <summary>
        /// Background thread running the rebuild directly, without re-reading the max ids.
        /// </summary>
        public void InternalDelayedRefreshSetMailAccount()
        {
            Thread lMyDelayRefreshSetMailAccountThread;
            lMyDelayRefreshSetMailAccountThread = new Thread(this.InternalRefreshSetMailAccount);
            lMyDelayRefreshSetMailAccountThread.Name = "Cydetec.His.Data InternalRefreshSetMailAccount";
            lMyDelayRefreshSetMailAccountThread.IsBackground = true;
            lMyDelayRefreshSetMailAccountThread.Start();
        }

        /// <summary>
        /// The overloads fill missing strings with "" and set Quick to true before reaching the
        /// four-argument getter.
        /// </summary>
        public SetMailAccount SetMailAccount()
        {
            return SetMailAccount("", "", true);
        }
        public SetMailAccount SetMailAccount(string Query)
        {
            return SetMailAccount(Query, "", true);
        }
        public SetMailAccount SetMailAccount(string Query, string OrderBy)
        {
            return SetMailAccount(Query, OrderBy, "", true);
        }
        public SetMailAccount SetMailAccount(string Query, string OrderBy, string Options)
        {
            return SetMailAccount(Query, OrderBy, Options, true);
        }
        public SetMailAccount SetMailAccount(bool Quick)
        {
            return SetMailAccount("", "", "", Quick);
        }
        public SetMailAccount SetMailAccount(string Query, bool Quick)
        {
            return SetMailAccount(Query, "", "", Quick);
        }
        public SetMailAccount SetMailAccount(string Query, string OrderBy, bool Quick)
        {
            return SetMailAccount(Query, OrderBy, "", Quick);
        }
        
        /// <summary>
        /// Exact, case-sensitive match on all three strings; a hit adds 1 to ReferenceCount, and a
        /// miss adds an unloaded entry with count 1. No lock is taken.
        /// </summary>
        public SetMailAccount SetMailAccount(string Query, string OrderBy, string Options, bool Quick)
        {
            SetMailAccount lSetMailAccount;
            lSetMailAccount = null;
            int i;
            i = 0;
            while (i < MyListSetMailAccount.Count & lSetMailAccount is null)
            {
                if (Operators.CompareString(((MgrSetMailAccount)MyListSetMailAccount[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetMailAccount)MyListSetMailAccount[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetMailAccount)MyListSetMailAccount[i]).Options, Options, false) == 0)
                {
                    lSetMailAccount = (SetMailAccount)((MgrSetMailAccount)MyListSetMailAccount[i]).HisSet;
                    ((MgrSetMailAccount)MyListSetMailAccount[i]).ReferenceCount = checked(((MgrSetMailAccount)MyListSetMailAccount[i]).ReferenceCount + 1);
                }

                i = checked(i + 1);
            }

            if (lSetMailAccount is null)
            {
                MgrSetMailAccount newMgr;
                lSetMailAccount = new SetMailAccount();
                lSetMailAccount.parentIsObjectManager = true;
                lSetMailAccount.Q = Query;
                lSetMailAccount.OrderBy = OrderBy;
                lSetMailAccount.Options = Options;
                newMgr = new MgrSetMailAccount();
                newMgr.Query = Query;
                newMgr.OrderBy = OrderBy;
                newMgr.Options = Options;
                newMgr.HisSet = lSetMailAccount;
                newMgr.Loaded = false;
                newMgr.ReferenceCount = 1;
                MyListSetMailAccount.Add(newMgr);
            }
                
            this.RaiseStatusChanged();
            return lSetMailAccount;
        }
            //SetInOut
        public delegate void SetInOutRefreshedEventHandler();
        public event SetInOutRefreshedEventHandler SetInOutRefreshed;
        
        /// <summary>
        /// Has no checksum gate. Every call clears the InOut object cache, rebuilds every cached
        /// InOut set as a fresh unloaded entry with count 1, and raises SetInOutRefreshed while the
        /// old list object is locked.
        /// </summary>
        public void RefreshSetInOut()
        {
            try
            {
                lock (_ListInOut)
                {
                    _ListInOut.Clear();
                }

                _ListInOut.Clear();
                ArrayList newListSetInOut;
                newListSetInOut = new ArrayList();
                SetInOut lSetInOut;
                lSetInOut = null;
                int i;
                i = 0;
                // With an empty set cache the loop does nothing, and the swap installs an empty
                // list.
                while (i < MyListSetInOut.Count)
                {
                    lSetInOut = new SetInOut();
                    lSetInOut.parentIsObjectManager = true;
                    lSetInOut.Q = ((MgrSetInOut)MyListSetInOut[i]).Query;
                    lSetInOut.OrderBy = ((MgrSetInOut)MyListSetInOut[i]).OrderBy;
                    lSetInOut.Options = ((MgrSetInOut)MyListSetInOut[i]).Options;
                    MgrSetInOut newMgr;
                    newMgr = new MgrSetInOut();
                    newMgr.Query = ((MgrSetInOut)MyListSetInOut[i]).Query;
                    newMgr.OrderBy = ((MgrSetInOut)MyListSetInOut[i]).OrderBy;
                    newMgr.Options = ((MgrSetInOut)MyListSetInOut[i]).Options;
                    newMgr.HisSet = lSetInOut;
                    newMgr.Loaded = false;
                    newMgr.ReferenceCount = 1;
                    newListSetInOut.Add(newMgr);
                    i = checked(i + 1);
                }

                lock (MyListSetInOut)
                {
                    MyListSetInOut = newListSetInOut;
                    if (SetInOutRefreshed != null)
                    {
                        SetInOutRefreshed();
                    }
                }
            }
            catch (Exception ex)
            {
                // If the nested retry also fails, its own catch finds _RetryingSetInOut set, skips
                // a further retry and returns, so the second failure is not reported to the
                // caller.
                ProjectData.SetProjectError(ex);
                // The retry calls this same method once, and there is no checksum guard here, so it
                // runs the full rebuild again.
                if (!_RetryingSetInOut)
                {
                    _RetryingSetInOut = true;
                    try
                    {
                        RefreshSetInOut();
                    }
                    finally
                    {
                        _RetryingSetInOut = false;
                    }
                }
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// The only background variant for InOut; since this refresh never calls SetMaxIds, it
        /// always performs the full rebuild.
        /// </summary>
        public void DelayedRefreshSetInOut()
        {
            Thread lMyDelayRefreshSetInOutThread;
            lMyDelayRefreshSetInOutThread = new Thread(this.RefreshSetInOut);
            lMyDelayRefreshSetInOutThread.Name = "Cydetec.His.Data RefreshSetInOut";
            lMyDelayRefreshSetInOutThread.IsBackground = true;
            lMyDelayRefreshSetInOutThread.Start();
        }

        /// <summary>
        /// These overloads have no Quick parameter and fill missing strings with "".
        /// </summary>
        public SetInOut SetInOut()
        {
            return SetInOut("", "");
        }
        public SetInOut SetInOut(string Query)
        {
            return SetInOut(Query, "");
        }
        public SetInOut SetInOut(string Query, string OrderBy)
        {
            return SetInOut(Query, OrderBy, "");
        }
        
        /// <summary>
        /// Same exact-match, reference-counted lookup as the other set getters, without a lock.
        /// </summary>
        public SetInOut SetInOut(string Query, string OrderBy, string Options)
        {
            SetInOut lSetInOut;
            lSetInOut = null;
            int i;
            i = 0;
            while (i < MyListSetInOut.Count & lSetInOut is null)
            {
                if (Operators.CompareString(((MgrSetInOut)MyListSetInOut[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetInOut)MyListSetInOut[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetInOut)MyListSetInOut[i]).Options, Options, false) == 0)
                {
                    lSetInOut = (SetInOut)((MgrSetInOut)MyListSetInOut[i]).HisSet;
                    ((MgrSetInOut)MyListSetInOut[i]).ReferenceCount = checked(((MgrSetInOut)MyListSetInOut[i]).ReferenceCount + 1);
                }

                i = checked(i + 1);
            }

            if (lSetInOut is null)
            {
                MgrSetInOut newMgr;
                lSetInOut = new SetInOut();
                lSetInOut.parentIsObjectManager = true;
                lSetInOut.Q = Query;
                lSetInOut.OrderBy = OrderBy;
                lSetInOut.Options = Options;
                newMgr = new MgrSetInOut();
                newMgr.Query = Query;
                newMgr.OrderBy = OrderBy;
                newMgr.Options = Options;
                newMgr.HisSet = lSetInOut;
                newMgr.Loaded = false;
                newMgr.ReferenceCount = 1;
                MyListSetInOut.Add(newMgr);
            }
                
            this.RaiseStatusChanged();
            return lSetInOut;
        }
            //SetCydetecObjecttype
        public delegate void SetCydetecObjecttypeRefreshedEventHandler();
        public event SetCydetecObjecttypeRefreshedEventHandler SetCydetecObjecttypeRefreshed;
        
        /// <summary>
        /// Works like RefreshSetInOut for the CydetecObjecttype caches: no checksum gate, and both
        /// the object cache and the set cache are rebuilt on every call.
        /// </summary>
        public void RefreshSetCydetecObjecttype()
        {
            try
            {
                lock (_ListCydetecObjecttype)
                {
                    _ListCydetecObjecttype.Clear();
                }

                _ListCydetecObjecttype.Clear();
                ArrayList newListSetCydetecObjecttype;
                newListSetCydetecObjecttype = new ArrayList();
                SetCydetecObjecttype lSetCydetecObjecttype;
                lSetCydetecObjecttype = null;
                int i;
                i = 0;
                while (i < MyListSetCydetecObjecttype.Count)
                {
                    lSetCydetecObjecttype = new SetCydetecObjecttype();
                    lSetCydetecObjecttype.parentIsObjectManager = true;
                    lSetCydetecObjecttype.Q = ((MgrSetCydetecObjecttype)MyListSetCydetecObjecttype[i]).Query;
                    lSetCydetecObjecttype.OrderBy = ((MgrSetCydetecObjecttype)MyListSetCydetecObjecttype[i]).OrderBy;
                    lSetCydetecObjecttype.Options = ((MgrSetCydetecObjecttype)MyListSetCydetecObjecttype[i]).Options;
                    MgrSetCydetecObjecttype newMgr;
                    newMgr = new MgrSetCydetecObjecttype();
                    newMgr.Query = ((MgrSetCydetecObjecttype)MyListSetCydetecObjecttype[i]).Query;
                    newMgr.OrderBy = ((MgrSetCydetecObjecttype)MyListSetCydetecObjecttype[i]).OrderBy;
                    newMgr.Options = ((MgrSetCydetecObjecttype)MyListSetCydetecObjecttype[i]).Options;
                    newMgr.HisSet = lSetCydetecObjecttype;
                    newMgr.Loaded = false;
                    newMgr.ReferenceCount = 1;
                    newListSetCydetecObjecttype.Add(newMgr);
                    i = checked(i + 1);
                }

                lock (MyListSetCydetecObjecttype)
                {
                    MyListSetCydetecObjecttype = newListSetCydetecObjecttype;
                    if (SetCydetecObjecttypeRefreshed != null)
                    {
                        SetCydetecObjecttypeRefreshed();
                    }
                }
            }
            catch (Exception ex)
            {
                // _RetryingSetCydetecObjecttype limits nesting to one level, so a failure during
                // the retry is not reported and causes no further retry.
                ProjectData.SetProjectError(ex);
                // The retry calls this same method once and runs the full rebuild again.
                if (!_RetryingSetCydetecObjecttype)
                {
                    _RetryingSetCydetecObjecttype = true;
                    try
                    {
                        RefreshSetCydetecObjecttype();
                    }
                    finally
                    {
                        _RetryingSetCydetecObjecttype = false;
                    }
                }
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Runs the ungated CydetecObjecttype rebuild on a background thread and returns
        /// immediately.
        /// </summary>
        public void DelayedRefreshSetCydetecObjecttype()
        {
            Thread lMyDelayRefreshSetCydetecObjecttypeThread;
            lMyDelayRefreshSetCydetecObjecttypeThread = new Thread(this.RefreshSetCydetecObjecttype);
            lMyDelayRefreshSetCydetecObjecttypeThread.Name = "Cydetec.His.Data RefreshSetCydetecObjecttype";
            lMyDelayRefreshSetCydetecObjecttypeThread.IsBackground = true;
            lMyDelayRefreshSetCydetecObjecttypeThread.Start();
        }

        /// <summary>
        /// Missing strings default to ""; SetCydetecObjecttype() is the entry for three empty
        /// strings.
        /// </summary>
        public SetCydetecObjecttype SetCydetecObjecttype()
        {
            return SetCydetecObjecttype("", "");
        }
        public SetCydetecObjecttype SetCydetecObjecttype(string Query)
        {
            return SetCydetecObjecttype(Query, "");
        }
        public SetCydetecObjecttype SetCydetecObjecttype(string Query, string OrderBy)
        {
            return SetCydetecObjecttype(Query, OrderBy, "");
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup on all three strings, with reference counting and no lock.
        /// </summary>
        public SetCydetecObjecttype SetCydetecObjecttype(string Query, string OrderBy, string Options)
        {
            SetCydetecObjecttype lSetCydetecObjecttype;
            lSetCydetecObjecttype = null;
            int i;
            i = 0;
            while (i < MyListSetCydetecObjecttype.Count & lSetCydetecObjecttype is null)
            {
                if (Operators.CompareString(((MgrSetCydetecObjecttype)MyListSetCydetecObjecttype[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetCydetecObjecttype)MyListSetCydetecObjecttype[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetCydetecObjecttype)MyListSetCydetecObjecttype[i]).Options, Options, false) == 0)
                {
                    lSetCydetecObjecttype = (SetCydetecObjecttype)((MgrSetCydetecObjecttype)MyListSetCydetecObjecttype[i]).HisSet;
                    ((MgrSetCydetecObjecttype)MyListSetCydetecObjecttype[i]).ReferenceCount = checked(((MgrSetCydetecObjecttype)MyListSetCydetecObjecttype[i]).ReferenceCount + 1);
                }

                i = checked(i + 1);
            }

            if (lSetCydetecObjecttype is null)
            {
                MgrSetCydetecObjecttype newMgr;
                lSetCydetecObjecttype = new SetCydetecObjecttype();
                lSetCydetecObjecttype.parentIsObjectManager = true;
                lSetCydetecObjecttype.Q = Query;
                lSetCydetecObjecttype.OrderBy = OrderBy;
                lSetCydetecObjecttype.Options = Options;
                newMgr = new MgrSetCydetecObjecttype();
                newMgr.Query = Query;
                newMgr.OrderBy = OrderBy;
                newMgr.Options = Options;
                newMgr.HisSet = lSetCydetecObjecttype;
                newMgr.Loaded = false;
                newMgr.ReferenceCount = 1;
                MyListSetCydetecObjecttype.Add(newMgr);
            }
                
            this.RaiseStatusChanged();
            return lSetCydetecObjecttype;
        }
            
        //Set Cache
        public ArrayList MyListSetMailbox;
        /// <summary>
        /// These public fields are reassigned by the refresh methods rather than only changed in
        /// place, so outside code that kept a reference to one of these lists may be looking at a
        /// list the manager no longer uses.
        /// </summary>
        public ArrayList MyListSetMailContact;
        public ArrayList MyListSetMailAccount;
        public ArrayList MyListSetInOut;
        public ArrayList MyListSetCydetecObjecttype;
    }
}
