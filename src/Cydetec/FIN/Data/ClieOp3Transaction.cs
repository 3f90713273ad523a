/*
 * Holds one ClieOp3Transaction record on the client and moves it between the TF service and the
 * object manager's cached result sets. A getter returns its private field when the record is
 * loaded or new (Id 0). Otherwise it finds the record's row in a parent QuickResultSet and reads a
 * fixed column, and if no row is found it calls CheckGetSel and returns the field. Setters are
 * gated by CheckSetSel or CheckSetRec and call Changed before storing. SaveNew, SaveNewExport,
 * Save, Remove and RecLoad each call the service and treat StatusCode 0 as success, while
 * QuickLoadSelFromResultSet fills the fields from the same columns 4 to 16 the getters read.
 */
using System.Collections.Generic;
using System.Web;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.FIN.Data
{
    public class ClieOp3Transaction : Cydetec.Data.Client.CydetecObject
    {
        /// <summary>
        /// The backing fields hold the values of a new or fully loaded record. For an unloaded
        /// record the getters skip them whenever a parent result set supplies the row.
        /// </summary>
        private string _TypeTransaction;
        private int _Amount100;
        private string _PaymentCharacteristic;
        private string _Description;
        private string _PayerAccount;
        private string _PayerName;
        private string _PayerCity;
        private string _ReceiverAccount;
        private string _ReceiverName;
        private string _ReceiverCity;
        private string _ClieOp3TransactionStatus;
        /// <summary>
        /// The value -1 in _ClieOp3Id or _FactuurId stands for no linked record.
        /// </summary>
        private int _ClieOp3Id;
        private int _FactuurId;

        public ClieOp3Transaction()
        {
            // Starting both ids at -1 makes ClieOp3() and Factuur() return null and keeps
            // DescribeObject from adding linked texts until real ids are set or loaded.
            _ClieOp3Id = -1;
            _FactuurId = -1;
        }

        /// <summary>
        /// Builds the text by appending each label and value in a fixed order. Every value comes
        /// through its public getter, so describing an unloaded record can trigger the parent-set
        /// lookup used by TypeTransaction.
        /// </summary>
        public override string DescribeObject()
        {
            string _DescribeObject = "";
            _DescribeObject = _DescribeObject + "TypeTransaction: " + TypeTransaction;
            _DescribeObject = _DescribeObject + "Amount100: " + Conversions.ToString(Amount100);
            _DescribeObject = _DescribeObject + "PaymentCharacteristic: " + PaymentCharacteristic;
            _DescribeObject = _DescribeObject + "Description: " + Description;
            _DescribeObject = _DescribeObject + "PayerAccount: " + PayerAccount;
            _DescribeObject = _DescribeObject + "PayerName: " + PayerName;
            _DescribeObject = _DescribeObject + "PayerCity: " + PayerCity;
            _DescribeObject = _DescribeObject + "ReceiverAccount: " + ReceiverAccount;
            _DescribeObject = _DescribeObject + "ReceiverName: " + ReceiverName;
            _DescribeObject = _DescribeObject + "ReceiverCity: " + ReceiverCity;
            _DescribeObject = _DescribeObject + "ClieOp3TransactionStatus: " + ClieOp3TransactionStatus;
            // A linked record's DisplayText is added only when its id is not -1, so an unlinked
            // transaction makes no manager lookup here.
            if (ClieOp3Id != -1)
            {
                _DescribeObject = _DescribeObject + "ClieOp3: " + ClieOp3().DisplayText();
            }

            if (FactuurId != -1)
            {
                _DescribeObject = _DescribeObject + "Factuur: " + Factuur().DisplayText();
            }

            return _DescribeObject;
        }

        /// <summary>
        /// Walks the object manager's list of ClieOp3Transaction set managers in order and asks
        /// each one's set whether it holds id.
        /// </summary>
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            var setdef = modTFObjectManager.TFObjectsMgr.MyListSetClieOp3Transaction;
            int n = 0;
            while (n < setdef.Count)
            {
                var cr = (SetClieOp3Transaction)((MgrSetClieOp3Transaction)setdef[n]).HisSet;
                // Contains fills ResultSet and RecordNumber through the refs. The loop stops at
                // the first set that reports the id, so later sets are not searched. If no set
                // matches, the method returns without assigning the refs itself.
                if (cr.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }

                cr = null;
                n = n + 1;
            }
        }

        /// <summary>
        /// Static, so it needs no instance. It asks the object manager for a delayed refresh of the
        /// status set first and then of the transaction set.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modTFObjectManager.TFObjectsMgr.DelayedRefreshSetClieOp3TransactionStatus();
            modTFObjectManager.TFObjectsMgr.DelayedRefreshSetClieOp3Transaction();
        }

        public string TypeTransaction
        {
            get
            {
                // A record that is already loaded, or new with Id 0, keeps its value in the
                // private field.
                if (RecLoaded | Id == 0)
                {
                    return _TypeTransaction;
                }
                else
                {
                    // The lookup runs only while no parent set is known. FindSet stores the set
                    // and the row number in the inherited fields, so later getters on this object
                    // reuse them without searching again.
                    if (QuickParentResultSet == null)
                    {
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    }

                    // Still null means no manager set holds this id. CheckGetSel is then called
                    // before the private field is returned.
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _TypeTransaction;
                    }
                    else
                    {
                        // Column 4 is the first data column. QuickLoadSelFromResultSet reads
                        // TypeTransaction from the same column, so the two must stay in step.
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
                    }
                }
            }

            set
            {
                // The value is stored only when CheckSetSel allows it. Changed runs while the
                // field still holds the old value.
                if (CheckSetSel())
                {
                    Changed();
                    _TypeTransaction = value;
                }
            }
        }

        /// <summary>
        /// Stored as an int and read from column 5 with AsInteger rather than AsString.
        /// </summary>
        public int Amount100
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _Amount100;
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
                        return _Amount100;
                    }
                    else
                    {
                        return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
                    }
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Amount100 = value;
                }
            }
        }

        /// <summary>
        /// Column 6, using the same lookup and setter gate as TypeTransaction.
        /// </summary>
        public string PaymentCharacteristic
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _PaymentCharacteristic;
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
                        return _PaymentCharacteristic;
                    }
                    else
                    {
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
                    }
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _PaymentCharacteristic = value;
                }
            }
        }

        /// <summary>
        /// Column 7, using the same pattern.
        /// </summary>
        public string Description
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _Description;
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
                        return _Description;
                    }
                    else
                    {
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 7);
                    }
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

        /// <summary>
        /// Columns 8 to 13 hold PayerAccount, PayerName, PayerCity, ReceiverAccount, ReceiverName
        /// and ReceiverCity in that order, matching the read order in QuickLoadSelFromResultSet.
        /// </summary>
        public string PayerAccount
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _PayerAccount;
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
                        return _PayerAccount;
                    }
                    else
                    {
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 8);
                    }
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _PayerAccount = value;
                }
            }
        }

        public string PayerName
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _PayerName;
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
                        return _PayerName;
                    }
                    else
                    {
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 9);
                    }
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _PayerName = value;
                }
            }
        }

        public string PayerCity
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _PayerCity;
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
                        return _PayerCity;
                    }
                    else
                    {
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 10);
                    }
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _PayerCity = value;
                }
            }
        }

        public string ReceiverAccount
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _ReceiverAccount;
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
                        return _ReceiverAccount;
                    }
                    else
                    {
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 11);
                    }
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _ReceiverAccount = value;
                }
            }
        }

        public string ReceiverName
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _ReceiverName;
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
                        return _ReceiverName;
                    }
                    else
                    {
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 12);
                    }
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _ReceiverName = value;
                }
            }
        }

        public string ReceiverCity
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _ReceiverCity;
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
                        return _ReceiverCity;
                    }
                    else
                    {
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 13);
                    }
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _ReceiverCity = value;
                }
            }
        }

        public string ClieOp3TransactionStatus
        {
            // Like the fields above, a loaded or unsaved record returns the private field;
            // otherwise column 16 of a parent result set is used when one is found.
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _ClieOp3TransactionStatus;
                }

                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _ClieOp3TransactionStatus;
                }
                else
                {
                    // Column 16 comes after the two id columns 14 and 15. That is why
                    // QuickLoadSelFromResultSet reads the status last, although the property is
                    // declared before the ids.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 16);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _ClieOp3TransactionStatus = value;
                }
            }
        }

        public int ClieOp3Id
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _ClieOp3Id;
                }
                // Unlike the text getters, this one makes no FindSet lookup. A parent set is used
                // only if other code already stored one; otherwise CheckGetSel runs and the field
                // is returned.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _ClieOp3Id;
                }
                else
                {
                    // Column 14 holds the ClieOp3 link id.
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 14);
                }
            }

            set
            {
                // Id links are gated by CheckSetRec, not by the CheckSetSel used by the text and
                // amount setters.
                if (CheckSetRec())
                {
                    Changed();
                    _ClieOp3Id = value;
                }
            }
        }

        /// <summary>
        /// Returns null for the -1 sentinel. Otherwise it resolves the id through the TF object
        /// manager on every call, since this class keeps no reference to the result.
        /// </summary>
        public ClieOp3 ClieOp3()
        {
            if (ClieOp3Id == -1)
                return null;
            return modTFObjectManager.TFObjectsMgr.ClieOp3(ClieOp3Id);
        }

        public int FactuurId
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _FactuurId;
                }
                // Same lookup rule as ClieOp3Id: the parent set is used only if it is already
                // known, and column 15 holds the Factuur link id.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _FactuurId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 15);
                }
            }

            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _FactuurId = value;
                }
            }
        }

        public factuur Factuur()
        {
            // Returns null for the -1 sentinel; otherwise the manager resolves FactuurId.
            if (FactuurId == -1)
                return null;
            return modTFObjectManager.TFObjectsMgr.Factuur(FactuurId);
        }

        /// <summary>
        /// Accepts every new record without checking any field.
        /// </summary>
        public override bool IsValidForNew()
        {
            return true;
        }

        protected override void InitProperties()
        {
        }

        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // Every string is passed through HttpUtility.HtmlEncode, so a description "A & B" is
            // sent as "A &amp; B", while the amount and both ids go unencoded. The service returns
            // the new id, the new uid and the status through the refs.
            GlobalStuff.SvcTF().AddClieOp3Transaction(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_TypeTransaction), _Amount100, HttpUtility.HtmlEncode(_PaymentCharacteristic), HttpUtility.HtmlEncode(_Description), HttpUtility.HtmlEncode(_PayerAccount), HttpUtility.HtmlEncode(_PayerName), HttpUtility.HtmlEncode(_PayerCity), HttpUtility.HtmlEncode(_ReceiverAccount), HttpUtility.HtmlEncode(_ReceiverName), HttpUtility.HtmlEncode(_ReceiverCity), HttpUtility.HtmlEncode(_ClieOp3TransactionStatus), _ClieOp3Id, _FactuurId);
            return StatusCode == 0;
        }

        /// <summary>
        /// Works like SaveNew but also sends isActive, MutatieDatum and MutatieUser, and passes UID
        /// in and out.
        /// </summary>
        protected override bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // C# cannot pass a property by ref, so UID is copied to a local, sent by ref and
            // written back afterwards. The write-back also happens when StatusCode reports
            // failure.
            int _UID = UID;
            GlobalStuff.SvcTF().AddExportClieOp3Transaction(Cydetec.Data.Client.BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref _UID, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_TypeTransaction), _Amount100, HttpUtility.HtmlEncode(_PaymentCharacteristic), HttpUtility.HtmlEncode(_Description), HttpUtility.HtmlEncode(_PayerAccount), HttpUtility.HtmlEncode(_PayerName), HttpUtility.HtmlEncode(_PayerCity), HttpUtility.HtmlEncode(_ReceiverAccount), HttpUtility.HtmlEncode(_ReceiverName), HttpUtility.HtmlEncode(_ReceiverCity), HttpUtility.HtmlEncode(_ClieOp3TransactionStatus), _ClieOp3Id, _FactuurId);
            UID = _UID;
            return StatusCode == 0;
        }

        /// <summary>
        /// Sends the fields for the given Id, encoded and ordered as in SaveNew.
        /// </summary>
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcTF().EditClieOp3Transaction(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_TypeTransaction), _Amount100, HttpUtility.HtmlEncode(_PaymentCharacteristic), HttpUtility.HtmlEncode(_Description), HttpUtility.HtmlEncode(_PayerAccount), HttpUtility.HtmlEncode(_PayerName), HttpUtility.HtmlEncode(_PayerCity), HttpUtility.HtmlEncode(_ReceiverAccount), HttpUtility.HtmlEncode(_ReceiverName), HttpUtility.HtmlEncode(_ReceiverCity), HttpUtility.HtmlEncode(_ClieOp3TransactionStatus), _ClieOp3Id, _FactuurId);
            return StatusCode == 0;
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // Removal needs only the session and the Id.
            GlobalStuff.SvcTF().DelClieOp3Transaction(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }

        /// <summary>
        /// Copies one row into the backing fields, starting at column 4 and moving one column per
        /// field. Traced, the text fields take columns 4 to 13 with Amount100 at 5, _ClieOp3Id
        /// takes 14, _FactuurId 15 and the status 16, the same columns the getters read. Fields are
        /// written directly, so no setter gate or Changed call happens here. Adding a field means
        /// shifting every later column here and in the getters.
        /// </summary>
        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
        {
            int QueryColNr;
            QueryColNr = 4;
            _TypeTransaction = QuickResultSet.AsString(RecNr, QueryColNr);
            QueryColNr = QueryColNr + 1;
            _Amount100 = QuickResultSet.AsInteger(RecNr, QueryColNr);
            QueryColNr = QueryColNr + 1;
            _PaymentCharacteristic = QuickResultSet.AsString(RecNr, QueryColNr);
            QueryColNr = QueryColNr + 1;
            _Description = QuickResultSet.AsString(RecNr, QueryColNr);
            QueryColNr = QueryColNr + 1;
            _PayerAccount = QuickResultSet.AsString(RecNr, QueryColNr);
            QueryColNr = QueryColNr + 1;
            _PayerName = QuickResultSet.AsString(RecNr, QueryColNr);
            QueryColNr = QueryColNr + 1;
            _PayerCity = QuickResultSet.AsString(RecNr, QueryColNr);
            QueryColNr = QueryColNr + 1;
            _ReceiverAccount = QuickResultSet.AsString(RecNr, QueryColNr);
            QueryColNr = QueryColNr + 1;
            _ReceiverName = QuickResultSet.AsString(RecNr, QueryColNr);
            QueryColNr = QueryColNr + 1;
            _ReceiverCity = QuickResultSet.AsString(RecNr, QueryColNr);
            QueryColNr = QueryColNr + 1;
            _ClieOp3Id = QuickResultSet.AsInteger(RecNr, QueryColNr);
            QueryColNr = QueryColNr + 1;
            _FactuurId = QuickResultSet.AsInteger(RecNr, QueryColNr);
            QueryColNr = QueryColNr + 1;
            _ClieOp3TransactionStatus = QuickResultSet.AsString(RecNr, QueryColNr);
            QueryColNr = QueryColNr + 1;
        }

        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // The filter is "ID:" followed by the id, for example "ID:42" for Id 42. The object's
            // OrderBy and Options go with it, and the rows come back in XMLResults through the
            // ref.
            GlobalStuff.SvcTF().QuickDoClieOp3TransactionQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
            return StatusCode == 0;
        }

        public override object GetPropertyByName(string Name)
        {
            string UpperCaseName;
            // Upper-casing makes the match case-insensitive, so "payername" and "PayerName" both
            // reach PayerName. A null Name throws here.
            UpperCaseName = Name.ToUpper();
            if (UpperCaseName == "TYPETRANSACTION")
            {
                // Values come through the public getters, so the lazy parent-set lookup applies
                // and int values are returned boxed.
                return TypeTransaction;
            }
            else if (UpperCaseName == "AMOUNT100")
            {
                return Amount100;
            }
            else if (UpperCaseName == "PAYMENTCHARACTERISTIC")
            {
                return PaymentCharacteristic;
            }
            else if (UpperCaseName == "DESCRIPTION")
            {
                return Description;
            }
            else if (UpperCaseName == "PAYERACCOUNT")
            {
                return PayerAccount;
            }
            else if (UpperCaseName == "PAYERNAME")
            {
                return PayerName;
            }
            else if (UpperCaseName == "PAYERCITY")
            {
                return PayerCity;
            }
            else if (UpperCaseName == "RECEIVERACCOUNT")
            {
                return ReceiverAccount;
            }
            else if (UpperCaseName == "RECEIVERNAME")
            {
                return ReceiverName;
            }
            else if (UpperCaseName == "RECEIVERCITY")
            {
                return ReceiverCity;
            }
            else if (UpperCaseName == "CLIEOP3TRANSACTIONSTATUS")
            {
                return ClieOp3TransactionStatus;
            }
            else if (UpperCaseName == "CLIEOP3ID")
            {
                return ClieOp3Id;
            }
            else if (UpperCaseName == "CLIEOP3")
            {
                // CLIEOP3 and FACTUUR return the linked object, or null when its id is -1.
                return ClieOp3();
            }
            else if (UpperCaseName == "FACTUURID")
            {
                return FactuurId;
            }
            else if (UpperCaseName == "FACTUUR")
            {
                return Factuur();
            }

            // A name matching none of the fifteen properties returns null rather than throwing.
            return null;
        }

        public override void SetPropertyByName(string Name, string Value)
        {
            string UpperCaseName;
            UpperCaseName = Name.ToUpper();
            // Values go through the public setters, so the CheckSetSel gate and Changed apply.
            // Only the ten text and amount names are handled; the status, the two ids, the linked
            // objects and any other name fall through without error.
            if (UpperCaseName == "TYPETRANSACTION")
            {
                TypeTransaction = Value;
            }
            else if (UpperCaseName == "AMOUNT100")
            {
                // Conversions.ToInteger throws when Value is not numeric, and in that case
                // Amount100 is left unchanged.
                Amount100 = Conversions.ToInteger(Value);
            }
            else if (UpperCaseName == "PAYMENTCHARACTERISTIC")
            {
                PaymentCharacteristic = Value;
            }
            else if (UpperCaseName == "DESCRIPTION")
            {
                Description = Value;
            }
            else if (UpperCaseName == "PAYERACCOUNT")
            {
                PayerAccount = Value;
            }
            else if (UpperCaseName == "PAYERNAME")
            {
                PayerName = Value;
            }
            else if (UpperCaseName == "PAYERCITY")
            {
                PayerCity = Value;
            }
            else if (UpperCaseName == "RECEIVERACCOUNT")
            {
                ReceiverAccount = Value;
            }
            else if (UpperCaseName == "RECEIVERNAME")
            {
                ReceiverName = Value;
            }
            else if (UpperCaseName == "RECEIVERCITY")
            {
                ReceiverCity = Value;
            }
        }
    }
}
