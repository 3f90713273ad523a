/*
 * Represents one stored record that is read through cached result sets and written through the
 * service returned by GlobalStuff.SvcTF(). Each property getter answers from its backing field
 * once the record is loaded or new (Id 0). Otherwise it reads a row of a cached result set found
 * through the object manager, and falls back to CheckGetSel only when no cached set is available.
 * Setters are gated by CheckSetSel or CheckSetRec and call Changed before storing. The Save
 * methods send the backing fields, HTML-encoding the strings. Getter column numbers 4 to 21 follow
 * the order read in QuickLoadSelFromResultSet, so both must change together.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Cydetec.Data.Client;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.FIN.Data
{
    /// <summary>
    /// The overrides below give CydetecObject this record's fields and service calls. RecLoaded,
    /// Id, QuickParentResultSet, RecordNumberInParentResultSet, CheckGetSel, CheckSetSel,
    /// CheckSetRec, Changed, UID, OrderBy and Options are used here without being declared in this
    /// class, so they come from the base.
    /// </summary>
    public class ClieOp3: CydetecObject
        {
            /// <summary>
            /// The backing fields hold loaded or edited values. Getters return them directly only
            /// when RecLoaded is set or Id is 0, and SaveNew, SaveNewExport and Save send these
            /// fields rather than the property getters.
            /// </summary>
            private string _SenderId;
            private string _InitiatorName;
            private string _InitiatorBankAccount;
            private string _InitiatorCity;
            private bool _isDuplicate;
            private bool _IsCollectWaitProcedure;
            private bool _isPayment;
            private bool _IsTest;
            private string _PermanentDescription;
            private DateTime _CreationDate;
            private DateTime _PreferedProcessingDate;
            private string _SequenceNumber;
            private string _ClieOp3File;
            /// <summary>
            /// Stored and sent as an int; DisplayText formats it through GlobalStuff.Int2Money, and
            /// GetPropertyByName returns it boxed.
            /// </summary>
            private int _TotalAmount100;
            private string _TotalAccount;
            private string _TransactionCount;
            private string _ClieOp3Status;
            /// <summary>
            /// Holds -1 as the no-type marker, which ClieOp3Type() and DescribeObject test before
            /// looking the type up.
            /// </summary>
            private int _ClieOp3TypeId;
            
            public ClieOp3()
            {
                // Starting at -1 makes ClieOp3Type() return null and keeps the type line out of
                // DescribeObject until a real type id is loaded or assigned.
                _ClieOp3TypeId = -1;
            }
                        
            public override string DisplayText()
            {
                // Builds the total, right-aligned in 10 characters, then two spaces, the initiator
                // name, the bank account in parentheses, two spaces and the description. If
                // Int2Money returns a 6-character text, four spaces go before it; text of 10 or
                // more characters is left as is. Each property read here can start the cached-row
                // lookup or CheckGetSel on an unloaded record. Conversions.ToString on the already
                // built string returns it unchanged.
                return Conversions.ToString(string.Concat(GlobalStuff.Int2Money(TotalAmount100).PadLeft(10), "  ", InitiatorName, "(", InitiatorBankAccount, ")  ", PermanentDescription));
            }

            public override string DescribeObject()
            {
                // Appends a label and value for each stored field in declaration order, each label
                // straight after the previous value with no separator. For example, SenderId "12"
                // followed by InitiatorName "X" gives "SenderId: 12InitiatorName: X". Booleans and
                // dates are turned to text with Conversions.ToString. Every property read may
                // start a lookup on an unloaded record.
                string describeObject = "";
                describeObject = describeObject + "SenderId: " + SenderId;
                describeObject = describeObject + "InitiatorName: " + InitiatorName;
                describeObject = describeObject + "InitiatorBankAccount: " + InitiatorBankAccount;
                describeObject = describeObject + "InitiatorCity: " + InitiatorCity;
                describeObject = describeObject + "isDuplicate: " + Conversions.ToString(isDuplicate);
                describeObject = describeObject + "IsCollectWaitProcedure: " + Conversions.ToString(IsCollectWaitProcedure);
                describeObject = describeObject + "isPayment: " + Conversions.ToString(isPayment);
                describeObject = describeObject + "IsTest: " + Conversions.ToString(IsTest);
                describeObject = describeObject + "PermanentDescription: " + PermanentDescription;
                describeObject = describeObject + "CreationDate: " + Conversions.ToString(CreationDate);
                describeObject = describeObject + "PreferedProcessingDate: " + Conversions.ToString(PreferedProcessingDate);
                describeObject = describeObject + "SequenceNumber: " + SequenceNumber;
                describeObject = describeObject + "ClieOp3File: " + ClieOp3File;
                describeObject = describeObject + "TotalAmount100: " + Conversions.ToString(TotalAmount100);
                describeObject = describeObject + "TotalAccount: " + TotalAccount;
                describeObject = describeObject + "TransactionCount: " + TransactionCount;
                describeObject = describeObject + "ClieOp3Status: " + ClieOp3Status;
                // The guard keeps DisplayText() from being called on the null that ClieOp3Type()
                // returns for type id -1.
                if (ClieOp3TypeId != -1)
                {
                    describeObject = describeObject + "ClieOp3Type: " + this.ClieOp3Type().DisplayText();
                }
                return describeObject;
            }

            public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
            {
                // Walks the manager's ClieOp3 set list in order and asks each set whether it holds
                // this id. Contains receives the ref parameters and fills them on a match, and the
                // first match ends the loop. If no set reports a match the loop just ends. Callers
                // then test ResultSet for null to decide whether a row was found.
                foreach (object currentSetMgr in modTFObjectManager.TFObjectsMgr.MyListSetClieOp3)
                {
                    // Each entry is cast to MgrSetClieOp3 and its HisSet to SetClieOp3, so an
                    // entry of another type throws InvalidCastException.
                    if (((SetClieOp3)((MgrSetClieOp3)currentSetMgr).HisSet).Contains(id, ref ResultSet, ref RecordNumber))
                        break;
                }
            }

            public static void RefreshObjectMgr()
            {
                // Asks the object manager to refresh its ClieOp3 status sets and then its ClieOp3
                // sets, both through the DelayedRefresh calls, in that order.
                modTFObjectManager.TFObjectsMgr.DelayedRefreshSetClieOp3Status();
                modTFObjectManager.TFObjectsMgr.DelayedRefreshSetClieOp3();
            }

            public string SenderId
            {
                get
                {
                    var ClieOp3SenderID = default(string);
                    // A loaded record or a new one with Id 0 answers from the backing field with
                    // no lookup. Otherwise the value is taken from a cached result-set row if one
                    // can be found.
                    if (RecLoaded || Id == 0)
                    {
                        ClieOp3SenderID = _SenderId;
                    }
                    else
                    {
                        // FindSet runs only while no set is cached. It writes the found set and
                        // row number into the inherited fields, so later getters on this object
                        // reuse them without searching again.
                        if (QuickParentResultSet == null)
                        {
                            FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                        }
                        // Still null means no manager set holds this id. CheckGetSel must then
                        // leave _SenderId filled, because the field is read straight after the
                        // call.
                        if (QuickParentResultSet == null)
                        {
                            CheckGetSel();
                            ClieOp3SenderID = _SenderId;
                        }
                        else
                        {
                            // Column 4 is the first field column read by the getters, the same
                            // index QuickLoadSelFromResultSet reads into _SenderId.
                            ClieOp3SenderID = QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
                        }
                    }

                    return ClieOp3SenderID;
                }

                set
                {
                    // The value is kept only when CheckSetSel allows it; a refused write is
                    // dropped without an error or exception. Changed is called before the field is
                    // written, in every setter that uses this pattern.
                    if (CheckSetSel())
                    {
                        Changed();
                        _SenderId = value;
                    }
                }
            }

            public string InitiatorName
            {
                get
                {
                    // Same lookup order as SenderId: backing field when loaded or new, then the
                    // cached row, then CheckGetSel.
                    var ClieOp3InitiatorName = default(string);
                    if (RecLoaded || Id == 0)
                    {
                        ClieOp3InitiatorName = _InitiatorName;
                    }
                    else
                    {
                        if (QuickParentResultSet == null)
                        {
                            FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                        }
                        if (QuickParentResultSet == null)
                        {
                            CheckGetSel();
                            ClieOp3InitiatorName = _InitiatorName;
                        }
                        else
                        {
                            // Column 5, the second read in QuickLoadSelFromResultSet.
                            ClieOp3InitiatorName = QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
                        }
                    }

                    return ClieOp3InitiatorName;
                }

                set
                {
                    if (CheckSetSel())
                    {
                        Changed();
                        _InitiatorName = value;
                    }
                }
            }

            public string InitiatorBankAccount
            {
                get
                {
                    var ClieOp3InitiatorBankAccount = default(string);
                    if (RecLoaded || Id == 0)
                    {
                        ClieOp3InitiatorBankAccount = _InitiatorBankAccount;
                    }
                    else
                    {
                        if (QuickParentResultSet == null)
                        {
                            FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                        }
                        if (QuickParentResultSet == null)
                        {
                            CheckGetSel();
                            ClieOp3InitiatorBankAccount = _InitiatorBankAccount;
                        }
                        else
                        {
                            // Column 6. DisplayText shows this value in parentheses after the
                            // initiator name.
                            ClieOp3InitiatorBankAccount = QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
                        }
                    }

                    return ClieOp3InitiatorBankAccount;
                }

                set
                {
                    if (CheckSetSel())
                    {
                        Changed();
                        _InitiatorBankAccount = value;
                    }
                }
            }

            public string InitiatorCity
            {
                get
                {
                    var ClieOp3InitiatorCity = default(string);
                    if (RecLoaded || Id == 0)
                    {
                        ClieOp3InitiatorCity = _InitiatorCity;
                    }
                    else
                    {
                        if (QuickParentResultSet == null)
                        {
                            FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                        }
                        if (QuickParentResultSet == null)
                        {
                            CheckGetSel();
                            ClieOp3InitiatorCity = _InitiatorCity;
                        }
                        else
                        {
                            // Column 7, the last of the four leading text columns.
                            ClieOp3InitiatorCity = QuickParentResultSet.AsString(RecordNumberInParentResultSet, 7);
                        }
                    }

                    return ClieOp3InitiatorCity;
                }

                set
                {
                    if (CheckSetSel())
                    {
                        Changed();
                        _InitiatorCity = value;
                    }
                }
            }

            public bool isDuplicate
            {
                get
                {
                    var ClieOp3isDuplicate = default(bool);
                    if (RecLoaded || Id == 0)
                    {
                        ClieOp3isDuplicate = _isDuplicate;
                    }
                    else
                    {
                        if (QuickParentResultSet == null)
                        {
                            FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                        }
                        if (QuickParentResultSet == null)
                        {
                            CheckGetSel();
                            ClieOp3isDuplicate = _isDuplicate;
                        }
                        else
                        {
                            // Columns 8 to 11 hold the four flags and are read with AsBoolean;
                            // this flag is column 8. SetPropertyByName converts text for these
                            // flags with Conversions.ToBoolean.
                            ClieOp3isDuplicate = QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 8);
                        }
                    }

                    return ClieOp3isDuplicate;
                }

                set
                {
                    if (CheckSetSel())
                    {
                        Changed();
                        _isDuplicate = value;
                    }
                }
            }

            public bool IsCollectWaitProcedure
            {
                get
                {
                    var ClieOp3IsCollectWaitProcedure = default(bool);
                    if (RecLoaded || Id == 0)
                    {
                        ClieOp3IsCollectWaitProcedure = _IsCollectWaitProcedure;
                    }
                    else
                    {
                        if (QuickParentResultSet == null)
                        {
                            FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                        }
                        if (QuickParentResultSet == null)
                        {
                            CheckGetSel();
                            ClieOp3IsCollectWaitProcedure = _IsCollectWaitProcedure;
                        }
                        else
                        {
                            // Column 9, the second flag column.
                            ClieOp3IsCollectWaitProcedure = QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 9);
                        }
                    }

                    return ClieOp3IsCollectWaitProcedure;
                }

                set
                {
                    if (CheckSetSel())
                    {
                        Changed();
                        _IsCollectWaitProcedure = value;
                    }
                }
            }

            public bool isPayment
            {
                get
                {
                    var ClieOp3isPayment = default(bool);
                    if (RecLoaded || Id == 0)
                    {
                        ClieOp3isPayment = _isPayment;
                    }
                    else
                    {
                        if (QuickParentResultSet == null)
                        {
                            FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                        }
                        if (QuickParentResultSet == null)
                        {
                            CheckGetSel();
                            ClieOp3isPayment = _isPayment;
                        }
                        else
                        {
                            // Column 10, the third flag column.
                            ClieOp3isPayment = QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 10);
                        }
                    }

                    return ClieOp3isPayment;
                }

                set
                {
                    if (CheckSetSel())
                    {
                        Changed();
                        _isPayment = value;
                    }
                }
            }

            public bool IsTest
            {
                get
                {
                    var ClieOp3IsTest = default(bool);
                    if (RecLoaded || Id == 0)
                    {
                        ClieOp3IsTest = _IsTest;
                    }
                    else
                    {
                        if (QuickParentResultSet == null)
                        {
                            FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                        }
                        if (QuickParentResultSet == null)
                        {
                            CheckGetSel();
                            ClieOp3IsTest = _IsTest;
                        }
                        else
                        {
                            // Column 11, the last flag column before the description.
                            ClieOp3IsTest = QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 11);
                        }
                    }

                    return ClieOp3IsTest;
                }

                set
                {
                    if (CheckSetSel())
                    {
                        Changed();
                        _IsTest = value;
                    }
                }
            }

            public string PermanentDescription
            {
                get
                {
                    var ClieOp3PermanentDescription = default(string);
                    if (RecLoaded || Id == 0)
                    {
                        ClieOp3PermanentDescription = _PermanentDescription;
                    }
                    else
                    {
                        if (QuickParentResultSet == null)
                        {
                            FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                        }
                        if (QuickParentResultSet == null)
                        {
                            CheckGetSel();
                            ClieOp3PermanentDescription = _PermanentDescription;
                        }
                        else
                        {
                            // Column 12. DisplayText ends with this value.
                            ClieOp3PermanentDescription = QuickParentResultSet.AsString(RecordNumberInParentResultSet, 12);
                        }
                    }

                    return ClieOp3PermanentDescription;
                }

                set
                {
                    if (CheckSetSel())
                    {
                        Changed();
                        _PermanentDescription = value;
                    }
                }
            }

            public DateTime CreationDate
            {
                get
                {
                    // default(DateTime) is DateTime.MinValue, a placeholder that every branch
                    // below overwrites before returning.
                    var ClieOp3CreationDate = default(DateTime);
                    if (RecLoaded || Id == 0)
                    {
                        ClieOp3CreationDate = _CreationDate;
                    }
                    else
                    {
                        if (QuickParentResultSet == null)
                        {
                            FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                        }
                        if (QuickParentResultSet == null)
                        {
                            CheckGetSel();
                            ClieOp3CreationDate = _CreationDate;
                        }
                        else
                        {
                            // Columns 13 and 14 hold the two dates and are read with AsDateTime;
                            // this one is column 13.
                            ClieOp3CreationDate = QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 13);
                        }
                    }

                    return ClieOp3CreationDate;
                }

                set
                {
                    if (CheckSetSel())
                    {
                        Changed();
                        _CreationDate = value;
                    }
                }
            }

            public DateTime PreferedProcessingDate
            {
                get
                {
                    var ClieOp3PreferedProcessingDate = default(DateTime);
                    if (RecLoaded || Id == 0)
                    {
                        ClieOp3PreferedProcessingDate = _PreferedProcessingDate;
                    }
                    else
                    {
                        if (QuickParentResultSet == null)
                        {
                            FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                        }
                        if (QuickParentResultSet == null)
                        {
                            CheckGetSel();
                            ClieOp3PreferedProcessingDate = _PreferedProcessingDate;
                        }
                        else
                        {
                            // Column 14, the second date column.
                            ClieOp3PreferedProcessingDate = QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 14);
                        }
                    }

                    return ClieOp3PreferedProcessingDate;
                }

                set
                {
                    if (CheckSetSel())
                    {
                        Changed();
                        _PreferedProcessingDate = value;
                    }
                }
            }

            public string SequenceNumber
            {
                get
                {
                    var ClieOp3SequenceNumber = default(string);
                    if (RecLoaded || Id == 0)
                    {
                        ClieOp3SequenceNumber = _SequenceNumber;
                    }
                    else
                    {
                        if (QuickParentResultSet == null)
                        {
                            FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                        }
                        if (QuickParentResultSet == null)
                        {
                            CheckGetSel();
                            ClieOp3SequenceNumber = _SequenceNumber;
                        }
                        else
                        {
                            // Column 15, read as text with AsString.
                            ClieOp3SequenceNumber = QuickParentResultSet.AsString(RecordNumberInParentResultSet, 15);
                        }
                    }

                    return ClieOp3SequenceNumber;
                }

                set
                {
                    if (CheckSetSel())
                    {
                        Changed();
                        _SequenceNumber = value;
                    }
                }
            }

            public string ClieOp3File
            {
                get
                {
                    var ClieOp3ClieOp3File = default(string);
                    if (RecLoaded || Id == 0)
                    {
                        ClieOp3ClieOp3File = _ClieOp3File;
                    }
                    else
                    {
                        if (QuickParentResultSet == null)
                        {
                            FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                        }
                        if (QuickParentResultSet == null)
                        {
                            CheckGetSel();
                            ClieOp3ClieOp3File = _ClieOp3File;
                        }
                        else
                        {
                            // Column 16, read as text.
                            ClieOp3ClieOp3File = QuickParentResultSet.AsString(RecordNumberInParentResultSet, 16);
                        }
                    }

                    return ClieOp3ClieOp3File;
                }

                set
                {
                    if (CheckSetSel())
                    {
                        Changed();
                        _ClieOp3File = value;
                    }
                }
            }

            public int TotalAmount100
            {
                get
                {
                    var ClieOp3TotalAmount100 = default(int);
                    if (RecLoaded || Id == 0)
                    {
                        ClieOp3TotalAmount100 = _TotalAmount100;
                    }
                    else
                    {
                        if (QuickParentResultSet == null)
                        {
                            FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                        }
                        if (QuickParentResultSet == null)
                        {
                            CheckGetSel();
                            ClieOp3TotalAmount100 = _TotalAmount100;
                        }
                        else
                        {
                            // Column 17, read with AsInteger into the int used by DisplayText and
                            // the Save methods.
                            ClieOp3TotalAmount100 = QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 17);
                        }
                    }

                    return ClieOp3TotalAmount100;
                }

                set
                {
                    if (CheckSetSel())
                    {
                        Changed();
                        _TotalAmount100 = value;
                    }
                }
            }

            public string TotalAccount
            {
                get
                {
                    var ClieOp3TotalAccount = default(string);
                    if (RecLoaded || Id == 0)
                    {
                        ClieOp3TotalAccount = _TotalAccount;
                    }
                    else
                    {
                        if (QuickParentResultSet == null)
                        {
                            FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                        }
                        if (QuickParentResultSet == null)
                        {
                            CheckGetSel();
                            ClieOp3TotalAccount = _TotalAccount;
                        }
                        else
                        {
                            // Column 18, read as text.
                            ClieOp3TotalAccount = QuickParentResultSet.AsString(RecordNumberInParentResultSet, 18);
                        }
                    }

                    return ClieOp3TotalAccount;
                }

                set
                {
                    if (CheckSetSel())
                    {
                        Changed();
                        _TotalAccount = value;
                    }
                }
            }

            public string TransactionCount
            {
                get
                {
                    var ClieOp3TransactionCount = default(string);
                    if (RecLoaded || Id == 0)
                    {
                        ClieOp3TransactionCount = _TransactionCount;
                    }
                    else
                    {
                        if (QuickParentResultSet == null)
                        {
                            FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                        }
                        if (QuickParentResultSet == null)
                        {
                            CheckGetSel();
                            ClieOp3TransactionCount = _TransactionCount;
                        }
                        else
                        {
                            // Column 19 is read as text with AsString. SetPropertyByName also
                            // stores it without numeric conversion.
                            ClieOp3TransactionCount = QuickParentResultSet.AsString(RecordNumberInParentResultSet, 19);
                        }
                    }

                    return ClieOp3TransactionCount;
                }

                set
                {
                    if (CheckSetSel())
                    {
                        Changed();
                        _TransactionCount = value;
                    }
                }
            }

            /// <summary>
            /// Like the other properties, a loaded or new (Id 0) record answers from its backing
            /// field; otherwise a cached row found for the id is read.
            /// </summary>
            public string ClieOp3Status
            {
                get
                {
                    var ClieOp3ClieOp3Status = default(string);
                    if (RecLoaded || Id == 0)
                    {
                        return _ClieOp3Status;
                    }
                    if (QuickParentResultSet == null)
                    {
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    }
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        ClieOp3ClieOp3Status = _ClieOp3Status;
                    }
                    else
                    {
                        // Column 21 is the last field column. QuickLoadSelFromResultSet reads it
                        // after the type id at column 20, although this property is declared
                        // before the type id.
                        ClieOp3ClieOp3Status = QuickParentResultSet.AsString(RecordNumberInParentResultSet, 21);
                    }
                    return ClieOp3ClieOp3Status;
                }

                set
                {
                    if (CheckSetSel())
                    {
                        Changed();
                        _ClieOp3Status = value;
                    }
                }
            }

            public int ClieOp3TypeId
            {
                get
                {
                    var ClieOp3ClieOp3TypeId = default(int);
                    if (RecLoaded || Id == 0)
                    {
                        return _ClieOp3TypeId;
                    }
                    // Unlike the other getters, this one never calls FindSet. A cached row is used
                    // only when an earlier getter or loader already set QuickParentResultSet;
                    // otherwise CheckGetSel must fill _ClieOp3TypeId.
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        ClieOp3ClieOp3TypeId = _ClieOp3TypeId;
                        return ClieOp3ClieOp3TypeId;
                    }
                    // Column 20, read with AsInteger.
                    ClieOp3ClieOp3TypeId = QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 20);
                    return ClieOp3ClieOp3TypeId;
                }

                set
                {
                    // Writes here are gated by CheckSetRec, where the other setters use
                    // CheckSetSel. A refused write is dropped silently.
                    if (CheckSetRec())
                    {
                        Changed();
                        _ClieOp3TypeId = value;
                    }
                }
            }

            public ClieOp3Type ClieOp3Type()
            {
                ClieOp3Type ClieOp3ClieOp3Type = null;

                // -1, the constructor's default, returns null without asking the object manager.
                // Reading ClieOp3TypeId may itself trigger CheckGetSel on an unloaded record.
                if (ClieOp3TypeId == -1)
                {
                    return null;
                }

                ClieOp3ClieOp3Type = modTFObjectManager.TFObjectsMgr.ClieOp3Type(ClieOp3TypeId);

                return ClieOp3ClieOp3Type;
            }

            public void AddClieOp3Transaction(ClieOp3Transaction ClieOp3Transaction)
            {
                // Links the transaction to this record and stores it at once, so a null argument
                // throws NullReferenceException. On a new object Id is 0, so the transaction is
                // stored with ClieOp3Id 0.
                ClieOp3Transaction.ClieOp3Id = Id;
                ClieOp3Transaction.Store();
            }

            public SetClieOp3Transaction lijstClieOp3Transaction
            {
                get
                {
                    var lijstClieOp3lijstClieOp3Transaction = default(SetClieOp3Transaction);

                    // The filter is "ClieOp3Id:" followed by this Id, for example "ClieOp3Id:42"
                    // for Id 42. Nothing is cached in this object, so each read of the property
                    // asks the manager again.
                    lijstClieOp3lijstClieOp3Transaction = modTFObjectManager.TFObjectsMgr.SetClieOp3Transaction("ClieOp3Id:" + Conversions.ToString(Id));

                    return lijstClieOp3lijstClieOp3Transaction;
                }
            }

            public ClieOp3Transaction lastClieOp3Transaction
            {
                get
                {
                    ClieOp3Transaction lastClieOp3lastClieOp3Transaction = null;

                    // Each use of lijstClieOp3Transaction reruns its getter, so this property asks
                    // for the set up to three times. An empty set returns null. With 3
                    // transactions, Count - 1 is 2 and Item(2) is returned.
                    if (lijstClieOp3Transaction.Count == 0)
                    {
                        return null;
                    }
                    lastClieOp3lastClieOp3Transaction = lijstClieOp3Transaction.Item(lijstClieOp3Transaction.Count - 1);

                    return lastClieOp3lastClieOp3Transaction;
                }
            }

            public bool hasClieOp3Transaction
            {
                get
                {
                    bool hasClieOp3hasClieOp3Transaction = default(bool);

                    // True when the filtered set has at least one entry. isUsed computes the same
                    // test, and GetPropertyByName exposes both.
                    hasClieOp3hasClieOp3Transaction = lijstClieOp3Transaction.Count > 0;

                    return hasClieOp3hasClieOp3Transaction;
                }
            }

            public ClieOp3Transaction firstClieOp3Transaction
            {
                get
                {
                    ClieOp3Transaction firstClieOp3firstClieOp3Transaction = null;

                    // An empty set returns null after one request; otherwise the set is requested
                    // a second time to take Item(0).
                    if (lijstClieOp3Transaction.Count == 0)
                    {
                        return null;
                    }
                    firstClieOp3firstClieOp3Transaction = lijstClieOp3Transaction.Item(0);

                    return firstClieOp3firstClieOp3Transaction;
                }
            }

            public bool isUsed
            {
                get
                {
                    // Gives the same answer as hasClieOp3Transaction, and also queries the
                    // transaction set on every read.
                    return lijstClieOp3Transaction.Count > 0;
                }
            }

            /// <summary>
            /// No field is checked here, so any new record passes this validation.
            /// </summary>
            public override bool IsValidForNew()
            {
                return true;
            }

            /// <summary>
            /// Nothing to set up: defaults come from the field initial values and the constructor's
            /// -1 type id.
            /// </summary>
            protected override void InitProperties()
            {
            }

            protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
            {
                // Inserts through the service with the current session id. String fields are
                // HTML-encoded, so "A & B" is sent as "A &amp; B", while flags, dates and numbers
                // go as they are. The service fills NewId, NewUid, StatusCode and StatusString by
                // ref.
                GlobalStuff.SvcTF().AddClieOp3(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_SenderId), HttpUtility.HtmlEncode(_InitiatorName), HttpUtility.HtmlEncode(_InitiatorBankAccount), HttpUtility.HtmlEncode(_InitiatorCity), _isDuplicate, _IsCollectWaitProcedure, _isPayment, _IsTest, HttpUtility.HtmlEncode(_PermanentDescription), _CreationDate, _PreferedProcessingDate, HttpUtility.HtmlEncode(_SequenceNumber), HttpUtility.HtmlEncode(_ClieOp3File), _TotalAmount100, HttpUtility.HtmlEncode(_TotalAccount), HttpUtility.HtmlEncode(_TransactionCount), HttpUtility.HtmlEncode(_ClieOp3Status), _ClieOp3TypeId);

                // Success is defined only as StatusCode 0; StatusString carries whatever text the
                // service returned.
                return StatusCode == 0;

            }

            protected override bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
            {
                // Unlike SaveNew, the current UID is passed in by ref, together with isActive,
                // MutatieDatum and MutatieUser, so the service receives the existing uid.
                var NewUid = UID;
                GlobalStuff.SvcTF().AddExportClieOp3(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref NewUid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_SenderId), HttpUtility.HtmlEncode(_InitiatorName), HttpUtility.HtmlEncode(_InitiatorBankAccount), HttpUtility.HtmlEncode(_InitiatorCity), _isDuplicate, _IsCollectWaitProcedure, _isPayment, _IsTest, HttpUtility.HtmlEncode(_PermanentDescription), _CreationDate, _PreferedProcessingDate, HttpUtility.HtmlEncode(_SequenceNumber), HttpUtility.HtmlEncode(_ClieOp3File), _TotalAmount100, HttpUtility.HtmlEncode(_TotalAccount), HttpUtility.HtmlEncode(_TransactionCount), HttpUtility.HtmlEncode(_ClieOp3Status), _ClieOp3TypeId);

                // The uid returned by the service is copied back to UID unconditionally, before
                // the status is checked.
                UID = NewUid;

                return StatusCode == 0;
            }

            protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
            {
                // Updates the record with the given Id by sending every backing field, with the
                // same HTML encoding as SaveNew. The change tracking does not limit which fields
                // are sent.
                GlobalStuff.SvcTF().EditClieOp3(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_SenderId), HttpUtility.HtmlEncode(_InitiatorName), HttpUtility.HtmlEncode(_InitiatorBankAccount), HttpUtility.HtmlEncode(_InitiatorCity), _isDuplicate, _IsCollectWaitProcedure, _isPayment, _IsTest, HttpUtility.HtmlEncode(_PermanentDescription), _CreationDate, _PreferedProcessingDate, HttpUtility.HtmlEncode(_SequenceNumber), HttpUtility.HtmlEncode(_ClieOp3File), _TotalAmount100, HttpUtility.HtmlEncode(_TotalAccount), HttpUtility.HtmlEncode(_TransactionCount), HttpUtility.HtmlEncode(_ClieOp3Status), _ClieOp3TypeId);

                return StatusCode == 0;
            }

            protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
            {
                // Deletes by id through the service with the current session id; the result is
                // true only when StatusCode comes back 0.
                GlobalStuff.SvcTF().DelClieOp3(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);

                return StatusCode == 0;
            }

            public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
            {
                // Offset++ reads the current index and then advances it, so _SenderId gets column
                // 4, _InitiatorName 5 and so on up to _ClieOp3Status at 21. Columns below 4 are
                // not read here. The getters hard-code these same numbers, so inserting a column
                // means shifting both.
                int Offset = 4;
                _SenderId = QuickResultSet.AsString(RecNr, Offset++);
                _InitiatorName = QuickResultSet.AsString(RecNr, Offset++);
                _InitiatorBankAccount = QuickResultSet.AsString(RecNr, Offset++);
                _InitiatorCity = QuickResultSet.AsString(RecNr, Offset++);
                _isDuplicate = QuickResultSet.AsBoolean(RecNr, Offset++);
                _IsCollectWaitProcedure = QuickResultSet.AsBoolean(RecNr, Offset++);
                _isPayment = QuickResultSet.AsBoolean(RecNr, Offset++);
                _IsTest = QuickResultSet.AsBoolean(RecNr, Offset++);
                _PermanentDescription = QuickResultSet.AsString(RecNr, Offset++);
                _CreationDate = QuickResultSet.AsDateTime(RecNr, Offset++);
                _PreferedProcessingDate = QuickResultSet.AsDateTime(RecNr, Offset++);
                _SequenceNumber = QuickResultSet.AsString(RecNr, Offset++);
                _ClieOp3File = QuickResultSet.AsString(RecNr, Offset++);
                _TotalAmount100 = QuickResultSet.AsInteger(RecNr, Offset++);
                _TotalAccount = QuickResultSet.AsString(RecNr, Offset++);
                _TransactionCount = QuickResultSet.AsString(RecNr, Offset++);
                // The type id is read before the status, which is why the getters use 20 for the
                // type id and 21 for the status.
                _ClieOp3TypeId = QuickResultSet.AsInteger(RecNr, Offset++);
                _ClieOp3Status = QuickResultSet.AsString(RecNr, Offset++);
            }

            protected override bool RecLoad(int Id, ref global::System.Collections.Generic.List<Object[]> XMLResults, ref int StatusCode, ref string StatusString)
            {
                List<Object[]> XMLresults;
                XMLresults = XMLResults;

                // Loads a single record by the filter "ID:" plus the id, for example "ID:7", with
                // the inherited OrderBy and Options and false as the last argument. The list
                // travels through the local by ref and is copied back, so the caller sees whatever
                // list the service assigned.
                GlobalStuff.SvcTF().QuickDoClieOp3Query(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLresults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
                XMLResults=XMLresults;

                // The method reports success only for StatusCode 0; the rows in XMLResults are
                // left for the caller to process.
                return StatusCode == 0;
            }

            public override object GetPropertyByName(string Name)
            {

                // Names are matched by upper-casing, so "senderid" and "SenderId" both reach
                // SENDERID. A null Name throws NullReferenceException, and an unknown name returns
                // null. Value types come back boxed. Each read goes through the property, so it
                // may start the cached-row lookup or CheckGetSel.
                switch (Name.ToUpper())
                {
                    case "SENDERID":
                        return SenderId;
                    case "INITIATORNAME":
                        return InitiatorName;
                    case "INITIATORBANKACCOUNT":
                        return InitiatorBankAccount;
                    case "INITIATORCITY":
                        return InitiatorCity;
                    case "ISDUPLICATE":
                        return isDuplicate;
                    case "ISCOLLECTWAITPROCEDURE":
                        return IsCollectWaitProcedure;
                    case "ISPAYMENT":
                        return isPayment;
                    case "ISTEST":
                        return IsTest;
                    case "PERMANENTDESCRIPTION":
                        return PermanentDescription;
                    case "CREATIONDATE":
                        return CreationDate;
                    case "PREFEREDPROCESSINGDATE":
                        return PreferedProcessingDate;
                    case "SEQUENCENUMBER":
                        return SequenceNumber;
                    case "CLIEOP3FILE":
                        return ClieOp3File;
                    case "TOTALAMOUNT100":
                        return TotalAmount100;
                    case "TOTALACCOUNT":
                        return TotalAccount;
                    case "TRANSACTIONCOUNT":
                        return TransactionCount;
                    case "CLIEOP3STATUS":
                        return ClieOp3Status;
                    case "CLIEOP3TYPEID":
                        return ClieOp3TypeId;
                    // The remaining cases are computed on demand: the type lookup and the
                    // transaction-set helpers, each of which queries the object manager.
                    case "CLIEOP3TYPE":
                        return ClieOp3Type();
                    case "LIJSTCLIEOP3TRANSACTION":
                        return lijstClieOp3Transaction;
                    case "LASTCLIEOP3TRANSACTION":
                        return lastClieOp3Transaction;
                    case "HASCLIEOP3TRANSACTION":
                        return hasClieOp3Transaction;
                    case "FIRSTCLIEOP3TRANSACTION":
                        return firstClieOp3Transaction;
                    case "ISUSED":
                        return isUsed;
                    default:
                        return null;
                }
            }

            public override void SetPropertyByName(string Name, string Value)
            {

                // Each value is converted from text and assigned through the property setter, so
                // CheckSetSel still decides whether it is kept. ClieOp3Status, ClieOp3TypeId and
                // the computed members have no case here. Any name not listed, in any letter case,
                // is ignored without an error.
                switch (Name.ToUpper())
                {
                    case "SENDERID":
                        SenderId = Value;
                        break;
                    case "INITIATORNAME":
                        InitiatorName = Value;
                        break;
                    case "INITIATORBANKACCOUNT":
                        InitiatorBankAccount = Value;
                        break;
                    case "INITIATORCITY":
                        InitiatorCity = Value;
                        break;
                    case "ISDUPLICATE":
                        // Conversions.ToBoolean accepts "True" or "False" in any letter case, and
                        // numeric text, where "0" gives false and any other number true. Other
                        // text throws InvalidCastException before the setter runs.
                        isDuplicate = Conversions.ToBoolean(Value);
                        break;
                    case "ISCOLLECTWAITPROCEDURE":
                        IsCollectWaitProcedure = Conversions.ToBoolean(Value);
                        break;
                    case "ISPAYMENT":
                        isPayment = Conversions.ToBoolean(Value);
                        break;
                    case "ISTEST":
                        IsTest = Conversions.ToBoolean(Value);
                        break;
                    case "PERMANENTDESCRIPTION":
                        PermanentDescription = Value;
                        break;
                    case "CREATIONDATE":
                        // Conversions.ToDate parses the text by the current culture's date rules
                        // and throws InvalidCastException when it cannot.
                        CreationDate = Conversions.ToDate(Value);
                        break;
                    case "PREFEREDPROCESSINGDATE":
                        PreferedProcessingDate = Conversions.ToDate(Value);
                        break;
                    case "SEQUENCENUMBER":
                        SequenceNumber = Value;
                        break;
                    case "CLIEOP3FILE":
                        ClieOp3File = Value;
                        break;
                    case "TOTALAMOUNT100":
                        // Conversions.ToInteger turns numeric text into an int, so "1250" gives
                        // 1250. Non-numeric text throws InvalidCastException, and the setter is
                        // then not reached.
                        TotalAmount100 = Conversions.ToInteger(Value);
                        break;
                    case "TOTALACCOUNT":
                        TotalAccount = Value;
                        break;
                    case "TRANSACTIONCOUNT":
                        // TransactionCount is stored as text, so no conversion is applied here.
                        TransactionCount = Value;
                        break;
                }
            }
        }
    }
