/*
 * Represents one reminder-type record with a name, description, day count, cost, print template
 * and an optional link to a SystemFIN record. Each property getter answers from its private field
 * once the record is loaded or while the object is new (Id 0). Otherwise the getter finds the
 * shared query result set holding this Id through the reminder-type set managers, caches it in
 * QuickParentResultSet and reads the value by column. Setters change only the fields. SaveNew,
 * Save and Remove send those fields to the service. Related Reminder and Extra objects are fetched
 * through the object manager by filtering on this record's Id.
 */
using Cydetec.Data.Client;
using Cydetec.FIN.Data;


namespace Cydetec.FIN.Data
{
    public class Remindertype : CydetecObject
    {
        // local data mirrors
        private string _Name;
        private string _Description;
        private int _DaysBeforeExpiration;
        private int _Cost;
        private string _PrintTemplate;
        private int _SystemFINId;

        // constructor
        public Remindertype()
        {
            // -1 marks "no SystemFIN linked": SystemFIN() returns null for it and DescribeObject
            // leaves the SystemFIN part out.
            _SystemFINId = -1;
        }

        public override string DisplayText()
        {
            // A null or all-blank description shows the name alone.
            if ((Description ?? "").Trim() != (""))
            {
                // For example, Name "Late" with Description "second notice" gives "Late (second
                // notice)".
                return Name + " (" + Description + ")";
            }
            else
            {
                return Name;
            }
        }

        public override string DescribeObject()
        {
            string returnVal = "";
            // Label/value pairs are appended in column order without separators, so Name "A" and
            // Description "B" yield "Name: ADescription: B...".
            returnVal = returnVal + "Name: " + Name;
            returnVal = returnVal + "Description: " + Description;
            returnVal = returnVal + "DaysBeforeExpiration: " + DaysBeforeExpiration.ToString();
            returnVal = returnVal + "Cost: " + Cost.ToString();
            returnVal = returnVal + "PrintTemplate: " + PrintTemplate;
            if (SystemFINId != -1)
            {
                returnVal = returnVal + "SystemFIN: " + SystemFIN().DisplayText();
            }
            return returnVal;
        }

        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            // Scans every reminder-type set manager and stops at the first set whose Contains
            // reports the Id. Contains receives the ref arguments. When no set matches, the loop
            // ends without touching ResultSet or RecordNumber, so a null result set stays null.
            foreach (MgrSetReminderType mgr in modTFObjectManager.TFObjectsMgr.MyListSetReminderType)
            {
                SetReminderType set = (SetReminderType)mgr.HisSet;
                if (set.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
            }
        }

        public static void RefreshObjectMgr()
        {
            modTFObjectManager.TFObjectsMgr.DelayedRefreshSetReminderType();
        }

        // local data representations
        public string Name
        {
            get
            {
                // New objects (Id 0) have no stored row, so they, like loaded records, answer from
                // the field. The other getters follow this same pattern.
                if (RecLoaded | Id == 0)
                    return _Name;
                else
                {
                    // The lookup runs only while no result set is cached, so later reads of any
                    // property reuse the set and row number found here.
                    if (QuickParentResultSet is null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet is null)
                    {
                        // No set holds this Id, so CheckGetSel is called before the field is
                        // returned.
                        CheckGetSel();
                        return _Name;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
                }
            }
            set
            {
                // The field is changed only when CheckSetSel returns true. Otherwise the
                // assignment is silently dropped.
                if (CheckSetSel())
                {
                    Changed();
                    _Name = value;
                }
            }
        }

        public string Description
        {
            get
            {
                if (RecLoaded | Id == 0)
                    return _Description;
                else
                {
                    if (QuickParentResultSet is null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet is null)
                    {
                        CheckGetSel();
                        return _Description;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Description = value;
                }
            }
        }

        public int DaysBeforeExpiration
        {
            get
            {
                if (RecLoaded | Id == 0)
                    return _DaysBeforeExpiration;
                else
                {
                    if (QuickParentResultSet is null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet is null)
                    {
                        CheckGetSel();
                        return _DaysBeforeExpiration;
                    }
                    else
                        return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6);
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _DaysBeforeExpiration = value;
                }
            }
        }

        public int Cost
        {
            get
            {
                if (RecLoaded | Id == 0)
                    return _Cost;
                else
                {
                    if (QuickParentResultSet is null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet is null)
                    {
                        CheckGetSel();
                        return _Cost;
                    }
                    else
                        return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 7);
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Cost = value;
                }
            }
        }

        public string PrintTemplate
        {
            get
            {
                if (RecLoaded | Id == 0)
                    return _PrintTemplate;
                else
                {
                    if (QuickParentResultSet is null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet is null)
                    {
                        CheckGetSel();
                        return _PrintTemplate;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 8);
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _PrintTemplate = value;
                }
            }
        }

        public int SystemFINId
        {
            get
            {
                // Like the other getters, a loaded record or a new object answers from the local
                // field; otherwise the result set value at column 9 is used.
                if (RecLoaded | Id == 0)
                    return _SystemFINId;
                else
                {
                    if (QuickParentResultSet is null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet is null)
                    {
                        CheckGetSel();
                        return _SystemFINId;
                    }
                    else
                        return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 9);
                }
            }
            set
            {
                // This setter is gated by CheckSetRec, whereas the other setters use CheckSetSel.
                if (CheckSetRec())
                {
                    Changed();
                    _SystemFINId = value;
                }
            }
        }

        public systemFIN SystemFIN()
        {
            // Returns null for the -1 sentinel without asking the object manager.
            if (SystemFINId == -1)
                return null;
            return modTFObjectManager.TFObjectsMgr.SystemFIN(SystemFINId);
        }

        // related handling methods

        public void AddReminder(Reminder Reminder)
        {
            // The Id at call time is copied as the reminder's foreign key before storing. A
            // reminder type that is not yet saved would therefore pass Id 0.
            Reminder.ReminderTypeId = Id;
            Reminder.Store();
        }

        public SetReminder lijstReminder
        {
            get
            {
                // The filter string names the key and value, e.g. Id 7 gives "ReminderTypeId:7".
                return modTFObjectManager.TFObjectsMgr.SetReminder("ReminderTypeId:" + Id.ToString());
            }
        }

        public Reminder lastReminder
        {
            get
            {
                // Each mention of lijstReminder goes back to the object manager, so this getter
                // makes up to three calls.
                if (lijstReminder.Count == 0)
                {
                    return null;
                }
                // Count - 1 is the last index. The empty case returns null above, which keeps the
                // index from going to -1.
                return lijstReminder.Item(lijstReminder.Count - 1);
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
                return lijstReminder.Item(0);
            }
        }

        public void AddExtra(Extra Extra)
        {
            // Same pattern as AddReminder: the foreign key is set to this Id before storing.
            Extra.ReminderTypeId = Id;
            Extra.Store();
        }

        public SetExtra lijstExtra
        {
            get
            {
                return modTFObjectManager.TFObjectsMgr.SetExtra("ReminderTypeId:" + Id.ToString());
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
                return lijstExtra.Item(lijstExtra.Count - 1);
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
                return lijstExtra.Item(0);
            }
        }

        public bool isUsed
        {
            get
            {
                // The non-short-circuit | evaluates both lists even when reminders already exist.
                return lijstReminder.Count > 0 | lijstExtra.Count > 0;
            }
        }

        // other methods
        public override bool IsValidForNew()
        {
            // No field checks are made before a new record is saved.
            return true;
        }

        // method for doing special initialize logic
        protected override void InitProperties()
        {
        }

        // define the handling methods
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // String fields are HTML-encoded before sending, while the integer fields and the
            // SystemFINId pass unchanged. A zero StatusCode from the service counts as success.
            GlobalStuff.SvcTF().AddReminderType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_Name), System.Web.HttpUtility.HtmlEncode(_Description), _DaysBeforeExpiration, _Cost, System.Web.HttpUtility.HtmlEncode(_PrintTemplate), _SystemFINId);
            return StatusCode == 0;
        }

        protected override bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // UID is copied into a local because a property cannot be passed by ref. The service's
            // value is written back afterwards.
            int uid = UID;
            // The export variant also sends the active flag and the mutation date and user, and
            // receives the UID.
            GlobalStuff.SvcTF().AddExportReminderType(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_Name), System.Web.HttpUtility.HtmlEncode(_Description), _DaysBeforeExpiration, _Cost, System.Web.HttpUtility.HtmlEncode(_PrintTemplate), _SystemFINId);
            UID = uid;
            return StatusCode == 0;
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Sends the same encoded field set as SaveNew, addressed by the given Id.
            GlobalStuff.SvcTF().EditReminderType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_Name), System.Web.HttpUtility.HtmlEncode(_Description), _DaysBeforeExpiration, _Cost, System.Web.HttpUtility.HtmlEncode(_PrintTemplate), _SystemFINId);
            return StatusCode == 0;
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcTF().DelReminderType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }

        // method to load seleted setting
        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
        {
            // Columns are read in sequence from 4 through 9. This order must stay in step with the
            // column numbers used by the property getters and with the service query's layout.
            int i = 4;
            _Name = QuickResultSet.AsString(RecNr, i);
            i += 1;
            _Description = QuickResultSet.AsString(RecNr, i);
            i += 1;
            _DaysBeforeExpiration = QuickResultSet.AsInteger(RecNr, i);
            i += 1;
            _Cost = QuickResultSet.AsInteger(RecNr, i);
            i += 1;
            _PrintTemplate = QuickResultSet.AsString(RecNr, i);
            i += 1;
            _SystemFINId = QuickResultSet.AsInteger(RecNr, i);
            i += 1;
        }

        // and define the record loader
        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Queries by an "ID:" filter, e.g. Id 12 gives "ID:12". The rows come back through
            // XMLResults for the base class to load.
            GlobalStuff.SvcTF().QuickDoReminderTypeQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
            return StatusCode == 0;
        }

        // methods for handling named properties
        public override object GetPropertyByName(string Name)
        {
            // The local _Name shadows the field, and the parameter Name shadows the property,
            // hence this.Name below. Matching is case-insensitive through ToUpper. Unknown names
            // return null.
            string _Name = Name.ToUpper();
            if (_Name == "NAME")
                return this.Name;
            if (_Name == "DESCRIPTION")
                return Description;
            if (_Name == "DAYSBEFOREEXPIRATION")
                return DaysBeforeExpiration;
            if (_Name == "COST")
                return Cost;
            if (_Name == "PRINTTEMPLATE")
                return PrintTemplate;
            if (_Name == "SYSTEMFINID")
                return SystemFINId;
            // Derived members such as SystemFIN, the lists and isUsed are readable here, but
            // SetPropertyByName handles only the plain fields.
            if (_Name == "SYSTEMFIN")
                return SystemFIN();
            if (_Name == "LIJSTREMINDER")
                return lijstReminder;
            if (_Name == "LASTREMINDER")
                return lastReminder;
            if (_Name == "HASREMINDER")
                return hasReminder;
            if (_Name == "FIRSTREMINDER")
                return firstReminder;
            if (_Name == "LIJSTEXTRA")
                return lijstExtra;
            if (_Name == "LASTEXTRA")
                return lastExtra;
            if (_Name == "HASEXTRA")
                return hasExtra;
            if (_Name == "FIRSTEXTRA")
                return firstExtra;
            if (_Name == "ISUSED")
                return isUsed;
            return null;
        }

        public override void SetPropertyByName(string Name, string Value)
        {
            string _Name = Name.ToUpper();
            if (_Name == "NAME")
            {
                this.Name = Value;
            }
            else if (_Name == "DESCRIPTION")
            {
                Description = Value;
            }
            else if (_Name == "DAYSBEFOREEXPIRATION")
            {
                // Conversions.ToInteger throws on text that is not numeric. Setting goes through
                // the property setter, so CheckSetSel still applies.
                DaysBeforeExpiration = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Value);
            }
            else if (_Name == "COST")
            {
                Cost = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Value);
            }
            else if (_Name == "PRINTTEMPLATE")
            {
                // SYSTEMFINID and unknown names fall through with no change and no error.
                PrintTemplate = Value;
            }
        }
    }
}
