/*
 * Holds one named record with an optional link to a login user, built on CydetecObject, and links
 * it to the records that point back to it through a SystemFINId. Name and LoginUserId come from
 * the private fields when the record is loaded or still new (Id 0). Otherwise they come from a row
 * of a shared QuickResultSet, at columns 4 and 5, the same columns QuickLoadSelFromResultSet fills
 * the fields from. Saving, editing, deleting and loading go through the service returned by
 * GlobalStuff.SvcTF(), with the session id, and only StatusCode 0 counts as success. For each of
 * thirteen child kinds there is an Add method that stamps this Id on the child and stores it, and
 * list, first, last and has accessors that query the object manager with the filter "SystemFINId:"
 * plus Id. GetPropertyByName and SetPropertyByName expose these members by string name.
 */
namespace Cydetec.FIN.Data
{
	using System;
	using Microsoft.VisualBasic;
	using Cydetec.Data.Client;
	using Cydetec.Data.Shared;

		/// <summary>
		/// The value -1 in _LoginUserId means no login user is linked. The constructor sets it, and
		/// both LoginUser() and DescribeObject test for it.
		/// </summary>
		public class systemFIN : CydetecObject
		{

            /// <summary>
            /// This field is returned directly only when the record is loaded, when Id is 0, or
            /// after CheckGetSel when no parent result set is attached. In every other case the
            /// Name getter reads column 4 of the parent result set and ignores the field.
            /// </summary>
            private string _Name;
            /// <summary>
            /// Starts at -1, the no-user sentinel. QuickLoadSelFromResultSet overwrites it with
            /// column 5 of the row, and SaveNew, SaveNewExport and Save send it to the service
            /// unchanged.
            /// </summary>
            private int _LoginUserId;
    
            #region "Begin Code"
            public systemFIN() : base()
            {
                // Setting -1 here makes a new object start without a login user. LoginUser() then
                // returns null without asking the object manager, and DescribeObject leaves out
                // the LoginUser part.
                _LoginUserId = -1;
            }

            public override string DisplayText()
            {
                // Reading Name can start a FindSet search or a CheckGetSel call when the record is
                // not loaded. So producing display text is not always a plain field read.
                return Name;
            }

            public override string DescribeObject()
            {
                string s;
                s = "";
                // The parts are joined with no separator. For example, Name "Main" with a login
                // user whose display text is "admin" gives "Name: MainLoginUser: admin".
                s = s + "Name: " + Name;
                // The id is checked first so that a record with no login user never calls
                // LoginUser() and never dereferences its null result.
                if (this.LoginUserId != -1)
                {
                    s = s + "LoginUser: " + LoginUser().DisplayText();
                }
                return s;
            }

            public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
            {
                // Walks the object manager's list of SystemFIN set managers in order and asks each
                // one's set whether it holds id. Contains fills ResultSet and RecordNumber by ref,
                // so the first set that reports a match ends the search with both values set. The
                // Name getter passes its QuickParentResultSet and RecordNumberInParentResultSet
                // here, which is how it caches the row it reads from.
                for (int intI = 0; intI < modTFObjectManager.TFObjectsMgr.MyListSetSystemFIN.Count; intI++)
                {
                    SetSystemFIN HisSet = (SetSystemFIN)((MgrSetSystemFIN)modTFObjectManager.TFObjectsMgr.MyListSetSystemFIN[intI]).HisSet;
                    // The cast to MgrSetSystemFIN and then to SetSystemFIN assumes every entry in
                    // MyListSetSystemFIN is such a manager holding such a set. An entry of any
                    // other type fails here with an invalid cast.
                    if (HisSet.Contains(id, ref ResultSet, ref RecordNumber))
                    {
                        return;
                    }
                    else
                    {
                        HisSet = null;
                    }
                }
            }

            public static void RefreshObjectMgr()
            {
                // Static and tied to no instance. It only hands the request to the shared object
                // manager's DelayedRefreshSetSystemFIN; the refresh does not run inside this
                // method.
                modTFObjectManager.TFObjectsMgr.DelayedRefreshSetSystemFIN();
            }
    
            #endregion "Begin Code"

            // BaseField associations
    
            //@Field,systemFIN,Name,String
            public string Name
            {
                get
                {
                    // The checks run in a fixed order. A loaded or unsaved record returns the
                    // field. Otherwise the getter finds and caches a parent result set, falls back
                    // to CheckGetSel when none turns up, and else reads the cached row.
                    if (RecLoaded || Id == 0)
                    {
                        return _Name;
                    }
                    //kijk in QuickParentResultSet
                    if (QuickParentResultSet == null)
                    {
                        // The search runs only while no parent result set is cached. Once FindSet
                        // has filled it, later reads skip the loop over the set managers.
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    }
                    // Checked again because FindSet may find nothing. In that case the getter
                    // falls back to CheckGetSel and then returns whatever _Name then holds.
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _Name;
                    }
                    else
                    {
                        // Column 4 is the offset QuickLoadSelFromResultSet uses for _Name. If the
                        // column layout of the query changes, both places must change together.
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
                    }
                }
                set
                {
                    // A new value is stored only when CheckSetSel returns true; otherwise the
                    // assignment is dropped without any error. Changed() is called before the
                    // field is written.
                    if (CheckSetSel())
                    {
                        Changed();
                        _Name = value;
                    }
		        }
            }

    
            public int LoginUserId
            {
                get
                {
                    // Like Name, a loaded or unsaved record answers from the field. Otherwise,
                    // while a parent result set is attached, the value comes from column 5 of that row.
                    if (RecLoaded || Id == 0)
                    {
                        return _LoginUserId;
                    }
                    // Unlike the Name getter, this one never calls FindSet. With no parent result
                    // set already attached, it goes straight to CheckGetSel and the field.
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _LoginUserId;
                    }
                    else
                    {
                        // Column 5 sits directly after the name column and matches the second read
                        // in QuickLoadSelFromResultSet.
                        return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
                    }
                }
                set
                {
                    // Guarded by CheckSetRec, a different base-class check from the CheckSetSel
                    // used by the Name setter. A rejected write is dropped without any error.
                    if (CheckSetRec())
                    {
                        Changed();
                        _LoginUserId = value;
	     	        }
		        }
            }

            public LoginUser LoginUser()
            {
                // Only the sentinel -1 short-circuits to null. Any other value, including 0, is
                // passed to the object manager's LoginUser lookup.
                if (LoginUserId == -1)
                {
                    return null;
                }
                return modTFObjectManager.TFObjectsMgr.LoginUser(LoginUserId);
            }

            /// <summary>
            /// Sets the child's foreign key and stores the child at once. While this record's Id is
            /// still 0, the child is stored with SystemFINId 0, so this record should be saved
            /// before children are added.
            /// </summary>
            public void AddYearFIN(YearFIN YearFIN)
            {
                YearFIN.SystemFINId = Id;
                YearFIN.Store();
            }
            /// <summary>
            /// A new query runs on every read of this property. The filter is built from the
            /// current Id; for Id 12 it is "SystemFINId:12".
            /// </summary>
            public SetYearFIN lijstYearFIN
            {
                get
                {
                    return modTFObjectManager.TFObjectsMgr.SetYearFIN("SystemFINId:" + Id);
                }
            }
            public YearFIN lastYearFIN
            {
                get
                {
                    // This reads lijstYearFIN again, and the else branch reads it twice more, so
                    // one call to lastYearFIN can run up to three manager queries.
                    if (lijstYearFIN.Count == 0)
                    {
                        return null;
                    }
                    else
                    {
                        // Item indexes from 0, so for a set of 3 items this returns Item(2).
                        // "Last" means last in the order the set returns its items.
                        return lijstYearFIN.Item(lijstYearFIN.Count - 1);
                    }
                }
            }
            public bool hasYearFIN
            {
                get
                {
                    // True exactly when lastYearFIN and firstYearFIN would return an item rather
                    // than null.
                    return lijstYearFIN.Count > 0;
                }
            }
            public YearFIN firstYearFIN
            {
                get
                {
                    if (lijstYearFIN.Count == 0)
                    {
                        return null;
                    }
                    else
                    {
                        // Index 0 is the first item in the order the set returns them. The Count
                        // check above keeps Item from being called on an empty set.
                        return lijstYearFIN.Item(0);
                    }
                }
            }

            /// <summary>
            /// Follows the same rule as AddYearFIN: the child's SystemFINId becomes this Id and the
            /// child is stored at once.
            /// </summary>
            public void AddCard(Card Card)
            {
                Card.SystemFINId = Id;
                Card.Store();
            }
            public SetCard lijstCard
            {
                get
                {
                    // The filter has the same form as for the other child kinds. The set is
                    // fetched anew on every read, so lastCard and firstCard can query up to three
                    // times.
                    return modTFObjectManager.TFObjectsMgr.SetCard("SystemFINId:" + Id);
                }
            }
            public Card lastCard
            {
                get
                {
                    if (lijstCard.Count == 0)
                    {
                        return null;
                    }
                    else
                    {
                        return lijstCard.Item(lijstCard.Count - 1);
                    }
                }
            }
            public bool hasCard
            {
                get
                {
                    return lijstCard.Count > 0;
                }
            }
            public Card firstCard
            {
                get
                {
                    if (lijstCard.Count == 0)
                    {
                        return null;
                    }
                    else
                    {
                        return lijstCard.Item(0);
                    }
                }
            }

            /// <summary>
            /// The parameter type is Relationfin while the set type is SetRelationFIN. Both are
            /// used as they stand, with the same stamp-and-store step.
            /// </summary>
            public void AddRelationFIN(Relationfin RelationFIN)
            {
                RelationFIN.SystemFINId = Id;
                RelationFIN.Store();
            }
            public SetRelationFIN lijstRelationFIN
            {
                get
                {
                    // Returns the RelationFIN records whose SystemFINId filter matches this Id,
                    // fetched anew on every read.
                    return modTFObjectManager.TFObjectsMgr.SetRelationFIN("SystemFINId:" + Id);
                }
            }
            public Relationfin lastRelationFIN
            {
                get
                {
                    if (lijstRelationFIN.Count == 0)
                    {
                        return null;
                    }
                    else
                    {
                        return lijstRelationFIN.Item(lijstRelationFIN.Count - 1);
                    }
                }
            }
            public bool hasRelationFIN
            {
                get
                {
                    return lijstRelationFIN.Count > 0;
                }
            }
            public Relationfin firstRelationFIN
            {
                get
                {
                    if (lijstRelationFIN.Count == 0)
                    {
                        return null;
                    }
                    else
                    {
                        return lijstRelationFIN.Item(0);
                    }
                }
            }

            /// <summary>
            /// The RelType child gets this Id as its SystemFINId and is stored immediately.
            /// </summary>
            public void AddRelType(RelType RelType)
            {
                RelType.SystemFINId = Id;
                RelType.Store();
            }
            public SetRelType lijstRelType
            {
                get
                {
                    // For Id 7 the filter sent to the manager is "SystemFINId:7".
                    return modTFObjectManager.TFObjectsMgr.SetRelType("SystemFINId:" + Id);
                }
            }
            public RelType lastRelType
            {
                get
                {
                    if (lijstRelType.Count == 0)
                    {
                        return null;
                    }
                    else
                    {
                        return lijstRelType.Item(lijstRelType.Count - 1);
                    }
                }
            }
            public bool hasRelType
            {
                get
                {
                    return lijstRelType.Count > 0;
                }
            }
            public RelType firstRelType
            {
                get
                {
                    if (lijstRelType.Count == 0)
                    {
                        return null;
                    }
                    else
                    {
                        return lijstRelType.Item(0);
                    }
                }
            }

            /// <summary>
            /// The JournalType child is stamped with this Id and stored in one step. No check is
            /// made that this record was saved first.
            /// </summary>
            public void AddJournalType(JournalType JournalType)
            {
                JournalType.SystemFINId = Id;
                JournalType.Store();
            }
            public SetJournalType lijstJournalType
            {
                get
                {
                    // Queries the manager on each access; first, last and has each call it again.
                    return modTFObjectManager.TFObjectsMgr.SetJournalType("SystemFINId:" + Id);
                }
            }
            public JournalType lastJournalType
            {
                get
                {
                    if (lijstJournalType.Count == 0)
                    {
                        return null;
                    }
                    else
                    {
                        return lijstJournalType.Item(lijstJournalType.Count - 1);
                    }
                }
            }
            public bool hasJournalType
            {
                get
                {
                    return lijstJournalType.Count > 0;
                }
            }
            public JournalType firstJournalType
            {
                get
                {
                    if (lijstJournalType.Count == 0)
                    {
                        return null;
                    }
                    else
                    {
                        return lijstJournalType.Item(0);
                    }
                }
            }

            /// <summary>
            /// The parameter type is Vattype while the list returns SetVATType. The child is
            /// stamped and stored like the others.
            /// </summary>
            public void AddVATType(Vattype VATType)
            {
                VATType.SystemFINId = Id;
                VATType.Store();
            }
            public SetVATType lijstVATType
            {
                get
                {
                    // Returns the VATType records filtered on this Id; the result is not cached on
                    // this object.
                    return modTFObjectManager.TFObjectsMgr.SetVATType("SystemFINId:" + Id);
                }
            }
            public Vattype lastVATType
            {
                get
                {
                    if (lijstVATType.Count == 0)
                    {
                        return null;
                    }
                    else
                    {
                        return lijstVATType.Item(lijstVATType.Count - 1);
                    }
                }
            }
            public bool hasVATType
            {
                get
                {
                    return lijstVATType.Count > 0;
                }
            }
            public Vattype firstVATType
            {
                get
                {
                    if (lijstVATType.Count == 0)
                    {
                        return null;
                    }
                    else
                    {
                        return lijstVATType.Item(0);
                    }
                }
            }

            /// <summary>
            /// The InstellingJournaal child gets this Id as its SystemFINId and is stored at once.
            /// </summary>
            public void AddInstellingJournaal(InstellingJournaal InstellingJournaal)
            {
                InstellingJournaal.SystemFINId = Id;
                InstellingJournaal.Store();
            }
            public SetInstellingJournaal lijstInstellingJournaal
            {
                get
                {
                    // The filter string is "SystemFINId:" followed by Id, the same form as for
                    // every other child kind.
                    return modTFObjectManager.TFObjectsMgr.SetInstellingJournaal("SystemFINId:" + Id);
                }
            }
            public InstellingJournaal lastInstellingJournaal
            {
                get
                {
                    if (lijstInstellingJournaal.Count == 0)
                    {
                        return null;
                    }
                    else
                    {
                        return lijstInstellingJournaal.Item(lijstInstellingJournaal.Count - 1);
                    }
                }
            }
            public bool hasInstellingJournaal
            {
                get
                {
                    return lijstInstellingJournaal.Count > 0;
                }
            }
            public InstellingJournaal firstInstellingJournaal
            {
                get
                {
                    if (lijstInstellingJournaal.Count == 0)
                    {
                        return null;
                    }
                    else
                    {
                        return lijstInstellingJournaal.Item(0);
                    }
                }
            }

            /// <summary>
            /// The Extra child gets this Id and is stored at once.
            /// </summary>
            public void AddExtra(Extra Extra)
            {
                Extra.SystemFINId = Id;
                Extra.Store();
            }
            public SetExtra lijstExtra
            {
                get
                {
                    // A fresh query is made per read, so counting and then picking an item uses
                    // separate results.
                    return modTFObjectManager.TFObjectsMgr.SetExtra("SystemFINId:" + Id);
                }
            }
            public Extra lastExtra
            {
                get
                {
                    if (lijstExtra.Count == 0)
                    {
                        return null;
                    }
                    else
                    {
                        return lijstExtra.Item(lijstExtra.Count - 1);
                    }
                }
            }
            public bool hasExtra
            {
                get
                {
                    return lijstExtra.Count > 0;
                }
            }
            public Extra firstExtra
            {
                get
                {
                    if (lijstExtra.Count == 0)
                    {
                        return null;
                    }
                    else
                    {
                        return lijstExtra.Item(0);
                    }
                }
            }

            /// <summary>
            /// The Schedule child is stamped with this Id and stored.
            /// </summary>
            public void AddSchedule(Schedule Schedule)
            {
                Schedule.SystemFINId = Id;
                Schedule.Store();
            }
            public SetSchedule lijstSchedule
            {
                get
                {
                    // Returns the Schedule records filtered on this Id, queried anew each time.
                    return modTFObjectManager.TFObjectsMgr.SetSchedule("SystemFINId:" + Id);
                }
            }
            public Schedule lastSchedule
            {
                get
                {
                    if (lijstSchedule.Count == 0)
                    {
                        return null;
                    }
                    else
                    {
                        return lijstSchedule.Item(lijstSchedule.Count - 1);
                    }
                }
            }
            public bool hasSchedule
            {
                get
                {
                    return lijstSchedule.Count > 0;
                }
            }
            public Schedule firstSchedule
            {
                get
                {
                    if (lijstSchedule.Count == 0)
                    {
                        return null;
                    }
                    else
                    {
                        return lijstSchedule.Item(0);
                    }
                }
            }

            /// <summary>
            /// The Article child is stamped with this Id and stored at once.
            /// </summary>
            public void AddArticle(Article Article)
            {
                Article.SystemFINId = Id;
                Article.Store();
            }
            public SetArticle lijstArticle
            {
                get
                {
                    // Article records that belong to this Id, fetched from the object manager on
                    // every read.
                    return modTFObjectManager.TFObjectsMgr.SetArticle("SystemFINId:" + Id);
                }
            }
            public Article lastArticle
            {
                get
                {
                    if (lijstArticle.Count == 0)
                    {
                        return null;
                    }
                    else
                    {
                        return lijstArticle.Item(lijstArticle.Count - 1);
                    }
                }
            }
            public bool hasArticle
            {
                get
                {
                    return lijstArticle.Count > 0;
                }
            }
            public Article firstArticle
            {
                get
                {
                    if (lijstArticle.Count == 0)
                    {
                        return null;
                    }
                    else
                    {
                        return lijstArticle.Item(0);
                    }
                }
            }

            /// <summary>
            /// The Reminder child gets this Id as its SystemFINId and is stored.
            /// </summary>
            public void AddReminder(Reminder Reminder)
            {
                Reminder.SystemFINId = Id;
                Reminder.Store();
            }
            public SetReminder lijstReminder
            {
                get
                {
                    // Reminder records filtered on this Id, with a new query per read.
                    return modTFObjectManager.TFObjectsMgr.SetReminder("SystemFINId:" + Id);
                }
            }
            public Reminder lastReminder
            {
                get
                {
                    if (lijstReminder.Count == 0)
                    {
                        return null;
                    }
                    else
                    {
                        return lijstReminder.Item(lijstReminder.Count - 1);
                    }
                }
            }
            public bool hasReminder
            {
                get
                {
                    return lijstReminder.Count > 0;
                }
            }
            public Reminder firstReminder
            {
                get
                {
                    if (lijstReminder.Count == 0)
                    {
                        return null;
                    }
                    else
                    {
                        return lijstReminder.Item(0);
                    }
                }
            }

            /// <summary>
            /// The parameter type is Remindertype while the list is SetReminderType. Stamping and
            /// storing work as for every child kind.
            /// </summary>
            public void AddReminderType(Remindertype ReminderType)
            {
                ReminderType.SystemFINId = Id;
                ReminderType.Store();
            }
            public SetReminderType lijstReminderType
            {
                get
                {
                    // ReminderType records filtered on this Id, queried anew each time.
                    return modTFObjectManager.TFObjectsMgr.SetReminderType("SystemFINId:" + Id);
                }
            }
            public Remindertype lastReminderType
            {
                get
                {
                    if (lijstReminderType.Count == 0)
                    {
                        return null;
                    }
                    else
                    {
                        return lijstReminderType.Item(lijstReminderType.Count - 1);
                    }
                }
            }
            public bool hasReminderType
            {
                get
                {
                    return lijstReminderType.Count > 0;
                }
            }
            public Remindertype firstReminderType
            {
                get
                {
                    if (lijstReminderType.Count == 0)
                    {
                        return null;
                    }
                    else
                    {
                        return lijstReminderType.Item(0);
                    }
                }
            }

            /// <summary>
            /// The CostCentre child gets this Id as its SystemFINId and is stored at once.
            /// </summary>
            public void AddCostCentre(CostCentre CostCentre)
            {
                CostCentre.SystemFINId = Id;
                CostCentre.Store();
            }
            public SetCostCentre lijstCostCentre
            {
                get
                {
                    // CostCentre records for this Id, fetched from the manager on every read.
                    return modTFObjectManager.TFObjectsMgr.SetCostCentre("SystemFINId:" + Id);
                }
            }
            public CostCentre lastCostCentre
            {
                get
                {
                    if (lijstCostCentre.Count == 0)
                    {
                        return null;
                    }
                    else
                    {
                        return lijstCostCentre.Item(lijstCostCentre.Count - 1);
                    }
                }
            }
            public bool hasCostCentre
            {
                get
                {
                    return lijstCostCentre.Count > 0;
                }
            }
            public CostCentre firstCostCentre
            {
                get
                {
                    if (lijstCostCentre.Count == 0)
                    {
                        return null;
                    }
                    else
                    {
                        return lijstCostCentre.Item(0);
                    }
                }
            }

            public bool isUsed
            {
                get
                {
                    // Uses the non-short-circuit | operator, so all thirteen list queries run on
                    // every read even after an earlier count is already above 0. The result is
                    // true if any child kind has at least one record.
                    return (
                    (lijstYearFIN.Count > 0) |
                    (lijstCard.Count > 0) |
                    (lijstRelationFIN.Count > 0) |
                    (lijstRelType.Count > 0) |
                    (lijstJournalType.Count > 0) |
                    (lijstVATType.Count > 0) |
                    (lijstInstellingJournaal.Count > 0) |
                    (lijstExtra.Count > 0) |
                    (lijstSchedule.Count > 0) |
                    (lijstArticle.Count > 0) |
                    (lijstReminder.Count > 0) |
                    (lijstReminderType.Count > 0) |
                    (lijstCostCentre.Count > 0));
                }
            }

            public override bool IsValidForNew()
            {
                // Always returns true, so no field, not even Name, is checked before a new record
                // is saved.
                return true;
            }

            /// <summary>
            /// Left empty: initial values come from the field defaults and the constructor's -1.
            /// </summary>
            protected override void InitProperties()
            {
            }

            /// <summary>
            /// A failed call reports its reason through StatusCode and StatusString, which the
            /// caller passed in by ref.
            /// </summary>
            protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
            {
                // The name is HTML-encoded before it is sent. The service therefore stores the
                // encoded form, for example "A&B" becomes "A&amp;B". Only StatusCode 0 counts as
                // success, and NewId and NewUid are filled through ref.
                GlobalStuff.SvcTF().AddSystemFIN(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_Name), _LoginUserId);
                return StatusCode == 0;
            }

            protected override bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
            {
                // UID is copied to a local because a property cannot be passed by ref. The service
                // may change it, and the local is written back afterwards.
                int uid = UID;
                // Unlike SaveNew, this passes the base-class values isActive, MutatieDatum and
                // MutatieUser along with the HTML-encoded name and the login user id.
                GlobalStuff.SvcTF().AddExportSystemFIN(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_Name), _LoginUserId);
                // Written back whatever the StatusCode is, so UID holds the service's value even
                // when the method returns false.
                UID = uid;
                return StatusCode == 0;
            }

            protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
            {
                // Sends the current fields for the given Id, with the name HTML-encoded the same
                // way as in SaveNew.
                GlobalStuff.SvcTF().EditSystemFIN(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_Name), _LoginUserId);
                return StatusCode == 0;
            }

            protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
            {
                // Only the Id is sent. This method does not look at isUsed, so any check for
                // existing child records is up to the caller or the service.
                GlobalStuff.SvcTF().DelSystemFIN(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
                return StatusCode == 0;
            }

            public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
            {
                // Reading starts at column 4. Name is read from column 4 and LoginUserId from
                // column 5, the same offsets the Name and LoginUserId getters use when they read
                // from a parent result set.
                int intFieldCounter = 0 + 4;
                _Name = QuickResultSet.AsString(RecNr, intFieldCounter);
                intFieldCounter = intFieldCounter + 1;
                _LoginUserId = QuickResultSet.AsInteger(RecNr, intFieldCounter);
                // The counter ends at 6 and is not read again.
                intFieldCounter = intFieldCounter + 1;
            }

            // Field queries

            protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
            {
                // Loads a single record with the filter "ID:" plus Id, for example "ID:12". The
                // rows come back in XMLResults by ref, together with the base class's OrderBy and
                // Options.
                GlobalStuff.SvcTF().QuickDoSystemFINQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
                return StatusCode == 0;
            }

            public override object GetPropertyByName(string Name)
            {
                // Names match without regard to case, so "name", "Name" and "NAME" all reach the
                // first branch.
                string propName = Name.ToUpper();
                if (propName == "NAME")
                {
                    // this.Name is needed because the parameter Name hides the property inside
                    // this method.
                    return this.Name;
                }
                if (propName == "LOGINUSERID")
                {
                    return LoginUserId;
                }
                if (propName == "LOGINUSER")
                {
                    // Returns null when LoginUserId is -1, the same value returned for an unknown
                    // name.
                    return LoginUser();
                }
                if (propName == "LIJSTYEARFIN")
                {
                    // Each list or item branch evaluates its property on the spot, so asking for
                    // "LIJSTYEARFIN" runs a manager query at that moment.
                    return lijstYearFIN;
                }
                if (propName == "LASTYEARFIN")
                {
                    return lastYearFIN;
                }
                if (propName == "HASYEARFIN")
                {
                    return hasYearFIN;
                }
                if (propName == "FIRSTYEARFIN")
                {
                    return firstYearFIN;
                }
                if (propName == "LIJSTCARD")
                {
                    return lijstCard;
                }
                if (propName == "LASTCARD")
                {
                    return lastCard;
                }
                if (propName == "HASCARD")
                {
                    return hasCard;
                }
                if (propName == "FIRSTCARD")
                {
                    return firstCard;
                }
                if (propName == "LIJSTRELATIONFIN")
                {
                    return lijstRelationFIN;
                }
                if (propName == "LASTRELATIONFIN")
                {
                    return lastRelationFIN;
                }
                if (propName == "HASRELATIONFIN")
                {
                    return hasRelationFIN;
                }
                if (propName == "FIRSTRELATIONFIN")
                {
                    return firstRelationFIN;
                }
                if (propName == "LIJSTRELTYPE")
                {
                    return lijstRelType;
                }
                if (propName == "LASTRELTYPE")
                {
                    return lastRelType;
                }
                if (propName == "HASRELTYPE")
                {
                    return hasRelType;
                }
                if (propName == "FIRSTRELTYPE")
                {
                    return firstRelType;
                }
                if (propName == "LIJSTJOURNALTYPE")
                {
                    return lijstJournalType;
                }
                if (propName == "LASTJOURNALTYPE")
                {
                    return lastJournalType;
                }
                if (propName == "HASJOURNALTYPE")
                {
                    return hasJournalType;
                }
                if (propName == "FIRSTJOURNALTYPE")
                {
                    return firstJournalType;
                }
                if (propName == "LIJSTVATTYPE")
                {
                    return lijstVATType;
                }
                if (propName == "LASTVATTYPE")
                {
                    return lastVATType;
                }
                if (propName == "HASVATTYPE")
                {
                    return hasVATType;
                }
                if (propName == "FIRSTVATTYPE")
                {
                    return firstVATType;
                }
                if (propName == "LIJSTINSTELLINGJOURNAAL")
                {
                    return lijstInstellingJournaal;
                }
                if (propName == "LASTINSTELLINGJOURNAAL")
                {
                    return lastInstellingJournaal;
                }
                if (propName == "HASINSTELLINGJOURNAAL")
                {
                    return hasInstellingJournaal;
                }
                if (propName == "FIRSTINSTELLINGJOURNAAL")
                {
                    return firstInstellingJournaal;
                }
                if (propName == "LIJSTEXTRA")
                {
                    return lijstExtra;
                }
                if (propName == "LASTEXTRA")
                {
                    return lastExtra;
                }
                if (propName == "HASEXTRA")
                {
                    return hasExtra;
                }
                if (propName == "FIRSTEXTRA")
                {
                    return firstExtra;
                }
                if (propName == "LIJSTSCHEDULE")
                {
                    return lijstSchedule;
                }
                if (propName == "LASTSCHEDULE")
                {
                    return lastSchedule;
                }
                if (propName == "HASSCHEDULE")
                {
                    return hasSchedule;
                }
                if (propName == "FIRSTSCHEDULE")
                {
                    return firstSchedule;
                }
                if (propName == "LIJSTARTICLE")
                {
                    return lijstArticle;
                }
                if (propName == "LASTARTICLE")
                {
                    return lastArticle;
                }
                if (propName == "HASARTICLE")
                {
                    return hasArticle;
                }
                if (propName == "FIRSTARTICLE")
                {
                    return firstArticle;
                }
                if (propName == "LIJSTREMINDER")
                {
                    return lijstReminder;
                }
                if (propName == "LASTREMINDER")
                {
                    return lastReminder;
                }
                if (propName == "HASREMINDER")
                {
                    return hasReminder;
                }
                if (propName == "FIRSTREMINDER")
                {
                    return firstReminder;
                }
                if (propName == "LIJSTREMINDERTYPE")
                {
                    return lijstReminderType;
                }
                if (propName == "LASTREMINDERTYPE")
                {
                    return lastReminderType;
                }
                if (propName == "HASREMINDERTYPE")
                {
                    return hasReminderType;
                }
                if (propName == "FIRSTREMINDERTYPE")
                {
                    return firstReminderType;
                }
                if (propName == "LIJSTCOSTCENTRE")
                {
                    return lijstCostCentre;
                }
                if (propName == "LASTCOSTCENTRE")
                {
                    return lastCostCentre;
                }
                if (propName == "HASCOSTCENTRE")
                {
                    return hasCostCentre;
                }
                if (propName == "FIRSTCOSTCENTRE")
                {
                    return firstCostCentre;
                }
                if (propName == "ISUSED")
                {
                    // Runs all thirteen child queries, as the isUsed property does.
                    return isUsed;
                }
                // An unknown name returns null. This is indistinguishable from a known item
                // lookup, such as LASTCARD on an empty set, which also returns null.
                return null;
            }

            public override void SetPropertyByName(string Name, string Value)
            {
                // Only NAME can be set this way. Any other name, LOGINUSERID included, is ignored
                // without an error.
                string propName = Name.ToUpper();
                if (propName == "NAME")
                {
                    // The value goes through the Name setter, so CheckSetSel still applies and a
                    // rejected value is dropped.
                    this.Name = Value;
                }
            }


		}
}
