/*
 * Defines a card record whose fields come either from its own loaded values or from a shared
 * result set, plus a comparer that orders Relationfin objects by RelationNumber. A read of an
 * unloaded card's text field scans the card sets held by modTFObjectManager.TFObjectsMgr and keeps
 * the result set and record number it finds, so later reads skip the search. Setters store values
 * only when the base-class check they call returns true, and they call Changed first. SaveNew,
 * SaveNewExport, Save and Remove send the backing fields to the GlobalStuff.SvcTF() service,
 * HTML-encoding the five text fields, and report success when StatusCode comes back 0. The
 * relation members build "CardId:<Id>" filters and query the manager on every read, and
 * GetPropertyByName and SetPropertyByName expose the members by upper-cased name.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Web;

using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Cydetec.FIN.Data;

namespace Cydetec.FIN.Data
{
    /// <summary>
    /// Orders Relationfin objects by RelationNumber alone, so two items with equal numbers compare
    /// as 0 and keep no defined relative order in a sort.
    /// </summary>
    public class RelationFinComparer : IComparer<Relationfin>
    {
        /// <summary>
        /// Delegates to RelationNumber.CompareTo: a negative result puts x first, a positive result
        /// puts y first.
        /// </summary>
        public int Compare(Relationfin x, Relationfin y)
        {
            return x.RelationNumber.CompareTo(y.RelationNumber);   
        }
    }

    public class Card : CydetecObject
    {
        #region Private properties

        /// <summary>
        /// Backing values used when the record is loaded or new, and the only values that SaveNew,
        /// SaveNewExport and Save send to the service.
        /// </summary>
        private string _Code;
        private string _MemoCode;
        private string _Description;
        /// <summary>
        /// Balance and DebitCredit are kept as strings, and they are sent as strings and
        /// HTML-encoded like the other text fields.
        /// </summary>
        private string _Balance;
        private string _DebitCredit;
        /// <summary>
        /// The three reference ids use -1 to mean no linked object, which DescribeObject and the
        /// LoginUser, VATType and SystemFIN lookups test for.
        /// </summary>
        private int _LoginUserId;
        private int _VATTypeId;
        private int _SystemFINId;

        #endregion

        #region Constructors

        /// <summary>
        /// Starts every reference id at -1 so that a new card has no linked login user, VAT type or
        /// system object until one is assigned.
        /// </summary>
        public Card()
            : base()
        {
            _LoginUserId = -1;
            _VATTypeId = -1;
            _SystemFINId = -1;
        }

        #endregion

        #region Shared code

        /// <summary>
        /// Joins Code and Description with three spaces, for example Code "1000" and Description
        /// "Cash" give "1000   Cash".
        /// </summary>
        public override string DisplayText()
        {
            return Code + "   " + Description;
        }

        /// <summary>
        /// Appends each label and value directly after the previous one with no separator, so Code
        /// "A1" and MemoCode "M" give "Code: A1MemoCode: M" and so on. The three linked objects are
        /// added only when their id is not -1, through their own DisplayText.
        /// </summary>
        public override string DescribeObject()
        {
            // Each later line reads the public property, so describing an unloaded card can
            // trigger the FindSet search and up to three manager lookups.
            string _DescribeObject = "";
            _DescribeObject =  _DescribeObject + "Code: " + Code;
            _DescribeObject =  _DescribeObject + "MemoCode: " + MemoCode;
            _DescribeObject =  _DescribeObject + "Description: " + Description;
            _DescribeObject =  _DescribeObject + "Balance: " + Balance;
            _DescribeObject =  _DescribeObject + "DebitCredit: " + DebitCredit;
            if (LoginUserId != -1) { _DescribeObject =  _DescribeObject + "LoginUser: " + LoginUser().DisplayText(); }
            if (VATTypeId != -1) { _DescribeObject =  _DescribeObject + "VATType: " + VATType().DisplayText(); }
            if (SystemFINId != -1) { _DescribeObject =  _DescribeObject + "SystemFIN: " + SystemFIN().DisplayText(); }
            return _DescribeObject;
        }

        /// <summary>
        /// Walks the manager's card-set list in order and stops at the first set whose Contains
        /// returns true. ResultSet and RecordNumber are passed by reference so that this set can
        /// fill them in, and if no set matches they are left as they came in.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            for (int i = 0; i <= modTFObjectManager.TFObjectsMgr.MyListSetCard.Count - 1; i++)
            {
                SetCard mySet;
                // Each list entry is cast to MgrSetCard and its HisSet to SetCard, so an entry of
                // any other type throws InvalidCastException here.
                mySet = (SetCard)((MgrSetCard)modTFObjectManager.TFObjectsMgr.MyListSetCard[i]).HisSet;
                if (mySet.Contains(id, ref ResultSet, ref RecordNumber)) { return; }
                mySet = null;
            }
        }

        /// <summary>
        /// Asks the manager for delayed refreshes of the balance, debit/credit and card sets, in
        /// that order, so cached card data can be rebuilt after changes.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modTFObjectManager.TFObjectsMgr.DelayedRefreshSetBalance();
            modTFObjectManager.TFObjectsMgr.DelayedRefreshSetDebitCredit();
            modTFObjectManager.TFObjectsMgr.DelayedRefreshSetCard();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Code, MemoCode and Description share one read path. It uses the backing field when the
        /// record is loaded or its Id is 0, otherwise it reads the cached parent result set,
        /// searching with FindSet only the first time. If no set holds the id, CheckGetSel runs and
        /// the backing field is returned.
        /// </summary>
        public string Code
        {
            get
            {
                if (RecLoaded || (Id == 0)) { return _Code; }
                // FindSet writes into QuickParentResultSet and RecordNumberInParentResultSet by
                // reference, so a successful search here is cached for every later property read
                // on this object.
                if (QuickParentResultSet == null) { FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); }
                if (QuickParentResultSet == null) { CheckGetSel(); return _Code; }
                // Column 4 holds Code in the result-set layout, the same position
                // QuickLoadSelFromResultSet starts from.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
            }
            set
            {
                // The value is kept only if CheckSetSel returns true, and Changed is called before
                // the field is overwritten. A false check drops the new value silently.
                if (CheckSetSel())
                {
                    Changed();
                    _Code = value;
                }
            }
        }

        public string MemoCode
        {
            get
            {
                if (RecLoaded || (Id == 0)) { return _MemoCode; }
                if (QuickParentResultSet == null) { FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); }
                if (QuickParentResultSet == null) { CheckGetSel(); return _MemoCode; }
                // MemoCode lives in column 5, the next column after Code.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _MemoCode = value;
                }
            }
        }

        public string Description
        {
            get
            {
                if (RecLoaded || (Id == 0)) { return _Description; }
                if (QuickParentResultSet == null) { FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); }
                if (QuickParentResultSet == null) { CheckGetSel(); return _Description; }
                // Description lives in column 6, the last of the three leading text columns.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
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
        /// Balance sits at column 10, after the three id columns 7 to 9, matching the order
        /// QuickLoadSelFromResultSet reads.
        /// </summary>
        public string Balance
        {
            get
            {
                // Like Code, a loaded or new (Id 0) record answers from its backing field;
                // otherwise a result set found for the id is read, at column 10.
                if (RecLoaded || (Id == 0)) { return _Balance; }
                if (QuickParentResultSet == null) { FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); }
                if (QuickParentResultSet == null) { CheckGetSel(); return _Balance; }
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 10);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Balance = value;
                }
            }
        }

        public string DebitCredit
        {
            get
            {
                // Like Balance, a loaded or new (Id 0) record answers from its backing field;
                // otherwise a parent result set found for the id is read, at column 11.
                if (RecLoaded || (Id == 0)) { return _DebitCredit; }
                if (QuickParentResultSet == null) { FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); }
                if (QuickParentResultSet == null) { CheckGetSel(); return _DebitCredit; }
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 11);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _DebitCredit = value;
                }
            }
        }

        /// <summary>
        /// Unlike the text properties, this getter does not call FindSet. The id comes from column
        /// 7 only when a parent result set is already attached, for example by an earlier Code
        /// read; otherwise CheckGetSel runs and the backing field, -1 by default, is returned.
        /// </summary>
        public int LoginUserId
        {
            get
            {
                if (RecLoaded || (Id == 0)) { return _LoginUserId; }
                if (QuickParentResultSet == null) { CheckGetSel(); return _LoginUserId; }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 7);
            }
            set
            {
                // Id setters are guarded by CheckSetRec rather than the CheckSetSel used by the
                // text properties.
                if (CheckSetRec())
                {
                    Changed();
                    _LoginUserId = value;
                }
            }
        }
        /// <summary>
        /// Returns null for the -1 sentinel; any other id is resolved by the manager on every call,
        /// with nothing cached on the card.
        /// </summary>
        public LoginUser LoginUser() { 
            if (LoginUserId == -1) { return null; }
            return modTFObjectManager.TFObjectsMgr.LoginUser(LoginUserId);
        }
        /// <summary>
        /// Same read path as LoginUserId, reading column 8 when a parent result set is attached.
        /// </summary>
        public int VATTypeId
        {
            get
            {
                if (RecLoaded || (Id == 0)) { return _VATTypeId; }
                if (QuickParentResultSet == null) { CheckGetSel(); return _VATTypeId; }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 8);
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _VATTypeId = value;
                }
            }
        }
        /// <summary>
        /// Returns null when no VAT type is linked, otherwise asks the manager for the object with
        /// that id.
        /// </summary>
        public Vattype VATType() { 
            if (VATTypeId == -1) { return null; }
            return modTFObjectManager.TFObjectsMgr.VATType(VATTypeId);
        }
        /// <summary>
        /// Same read path as LoginUserId, reading column 9 when a parent result set is attached.
        /// </summary>
        public int SystemFINId
        {
            get
            {
                if (RecLoaded || (Id == 0)) { return _SystemFINId; }
                if (QuickParentResultSet == null) { CheckGetSel(); return _SystemFINId; }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 9);
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _SystemFINId = value;
                }
            }
        }
        /// <summary>
        /// Returns null for the -1 sentinel; any other id is passed to the manager's SystemFIN
        /// lookup.
        /// </summary>
        public systemFIN SystemFIN() { 
            if (SystemFINId == -1) { return null; }
            return modTFObjectManager.TFObjectsMgr.SystemFIN(SystemFINId);
        }
        #endregion

        #region Relations

        /// <summary>
        /// Copies this card's current Id into the journal and stores it at once. The card must
        /// already hold its stored Id when called, because a later change to the card's Id is not
        /// carried over.
        /// </summary>
        public void AddJournal(Journal Journal)
        {
            Journal.CardId = Id;
            Journal.Store();
        }

        /// <summary>
        /// Builds the filter from the Id, for example Id 42 gives "CardId:42". A new set is
        /// requested from the manager on every read, so callers that need it more than once should
        /// keep the returned set.
        /// </summary>
        public SetJournal lijstJournal
        {
            get { 
                return modTFObjectManager.TFObjectsMgr.SetJournal("CardId:" + Conversions.ToString(Id));
            }
        }

        /// <summary>
        /// Reads lijstJournal twice, once for Count and once for Item, so it makes two manager
        /// queries. It returns null on an empty list and otherwise the item at index Count - 1.
        /// </summary>
        public Journal lastJournal
        {
            get
            {
                if (this.lijstJournal.Count == 0) { return null; }
                return this.lijstJournal.Item(this.lijstJournal.Count - 1);
            }
        }

        /// <summary>
        /// True when at least one journal carries this card's Id.
        /// </summary>
        public bool hasJournal
        {
            get
            {
                return this.lijstJournal.Count > 0;
            }
        }

        /// <summary>
        /// Returns null on an empty list, otherwise the item at index 0, again with two manager
        /// queries.
        /// </summary>
        public Journal firstJournal
        {
            get
            {
                if (this.lijstJournal.Count == 0) { return null; }
                return this.lijstJournal.Item(0);
            }
        }

        /// <summary>
        /// Same pattern as AddJournal: links the relation to this card's Id and stores it right
        /// away.
        /// </summary>
        public void AddRelationFIN(Relationfin RelationFIN)
        {
            RelationFIN.CardId = Id;
            RelationFIN.Store();
        }

        /// <summary>
        /// Filter "CardId:&lt;Id&gt;" passed to the manager's SetRelationFIN query.
        /// </summary>
        public SetRelationFIN lijstRelationFIN
        {
            get { 
                return modTFObjectManager.TFObjectsMgr.SetRelationFIN("CardId:" + Conversions.ToString(Id));
            }
        }

        /// <summary>
        /// Takes the item at Count - 1 in whatever order the set returns; RelationFinComparer is
        /// not applied here.
        /// </summary>
        public Relationfin lastRelationFIN
        {
            get
            {
                if (this.lijstRelationFIN.Count == 0) { return null; }
                return this.lijstRelationFIN.Item(this.lijstRelationFIN.Count - 1);
            }
        }

        public bool hasRelationFIN
        {
            get
            {
                return this.lijstRelationFIN.Count > 0;
            }
        }

        public Relationfin firstRelationFIN
        {
            get
            {
                if (this.lijstRelationFIN.Count == 0) { return null; }
                return this.lijstRelationFIN.Item(0);
            }
        }

        /// <summary>
        /// Links a CardVATType to this card's Id and stores it.
        /// </summary>
        public void AddCardVATType(CardVATType CardVATType)
        {
            CardVATType.CardId = Id;
            CardVATType.Store();
        }

        /// <summary>
        /// Each read runs a fresh SetCardVATType query filtered on this card's Id.
        /// </summary>
        public SetCardVATType lijstCardVATType
        {
            get { 
                return modTFObjectManager.TFObjectsMgr.SetCardVATType("CardId:" + Conversions.ToString(Id));
            }
        }

        public CardVATType lastCardVATType
        {
            get
            {
                if (this.lijstCardVATType.Count == 0) { return null; }
                return this.lijstCardVATType.Item(this.lijstCardVATType.Count - 1);
            }
        }

        public bool hasCardVATType
        {
            get
            {
                return this.lijstCardVATType.Count > 0;
            }
        }

        public CardVATType firstCardVATType
        {
            get
            {
                if (this.lijstCardVATType.Count == 0) { return null; }
                return this.lijstCardVATType.Item(0);
            }
        }

        /// <summary>
        /// Links a RelType to this card's Id and stores it.
        /// </summary>
        public void AddRelType(RelType RelType)
        {
            RelType.CardId = Id;
            RelType.Store();
        }

        /// <summary>
        /// Each read runs a fresh SetRelType query filtered on this card's Id.
        /// </summary>
        public SetRelType lijstRelType
        {
            get { 
                return modTFObjectManager.TFObjectsMgr.SetRelType("CardId:" + Conversions.ToString(Id));
            }
        }

        public RelType lastRelType
        {
            get
            {
                if (this.lijstRelType.Count == 0) { return null; }
                return this.lijstRelType.Item(this.lijstRelType.Count - 1);
            }
        }

        public bool hasRelType
        {
            get
            {
                return this.lijstRelType.Count > 0;
            }
        }

        public RelType firstRelType
        {
            get
            {
                if (this.lijstRelType.Count == 0) { return null; }
                return this.lijstRelType.Item(0);
            }
        }

        /// <summary>
        /// Links a JournalType to this card's Id and stores it.
        /// </summary>
        public void AddJournalType(JournalType JournalType)
        {
            JournalType.CardId = Id;
            JournalType.Store();
        }

        /// <summary>
        /// Each read runs a fresh SetJournalType query filtered on this card's Id.
        /// </summary>
        public SetJournalType lijstJournalType
        {
            get { 
                return modTFObjectManager.TFObjectsMgr.SetJournalType("CardId:" + Conversions.ToString(Id));
            }
        }

        public JournalType lastJournalType
        {
            get
            {
                if (this.lijstJournalType.Count == 0) { return null; }
                return this.lijstJournalType.Item(this.lijstJournalType.Count - 1);
            }
        }

        public bool hasJournalType
        {
            get
            {
                return this.lijstJournalType.Count > 0;
            }
        }

        public JournalType firstJournalType
        {
            get
            {
                if (this.lijstJournalType.Count == 0) { return null; }
                return this.lijstJournalType.Item(0);
            }
        }

        /// <summary>
        /// Links an InstellingJournaal to this card's Id and stores it.
        /// </summary>
        public void AddInstellingJournaal(InstellingJournaal InstellingJournaal)
        {
            InstellingJournaal.CardId = Id;
            InstellingJournaal.Store();
        }

        /// <summary>
        /// Each read runs a fresh SetInstellingJournaal query filtered on this card's Id.
        /// </summary>
        public SetInstellingJournaal lijstInstellingJournaal
        {
            get { 
                return modTFObjectManager.TFObjectsMgr.SetInstellingJournaal("CardId:" + Conversions.ToString(Id));
            }
        }

        public InstellingJournaal lastInstellingJournaal
        {
            get
            {
                if (this.lijstInstellingJournaal.Count == 0) { return null; }
                return this.lijstInstellingJournaal.Item(this.lijstInstellingJournaal.Count - 1);
            }
        }

        public bool hasInstellingJournaal
        {
            get
            {
                return this.lijstInstellingJournaal.Count > 0;
            }
        }

        public InstellingJournaal firstInstellingJournaal
        {
            get
            {
                if (this.lijstInstellingJournaal.Count == 0) { return null; }
                return this.lijstInstellingJournaal.Item(0);
            }
        }

        /// <summary>
        /// Links an Article to this card's Id and stores it.
        /// </summary>
        public void AddArticle(Article Article)
        {
            Article.CardId = Id;
            Article.Store();
        }

        /// <summary>
        /// Each read runs a fresh SetArticle query filtered on this card's Id.
        /// </summary>
        public SetArticle lijstArticle
        {
            get { 
                return modTFObjectManager.TFObjectsMgr.SetArticle("CardId:" + Conversions.ToString(Id));
            }
        }

        public Article lastArticle
        {
            get
            {
                if (this.lijstArticle.Count == 0) { return null; }
                return this.lijstArticle.Item(this.lijstArticle.Count - 1);
            }
        }

        public bool hasArticle
        {
            get
            {
                return this.lijstArticle.Count > 0;
            }
        }

        public Article firstArticle
        {
            get
            {
                if (this.lijstArticle.Count == 0) { return null; }
                return this.lijstArticle.Item(0);
            }
        }

        /// <summary>
        /// Links an Extra to this card's Id and stores it.
        /// </summary>
        public void AddExtra(Extra Extra)
        {
            Extra.CardId = Id;
            Extra.Store();
        }

        /// <summary>
        /// Each read runs a fresh SetExtra query filtered on this card's Id.
        /// </summary>
        public SetExtra lijstExtra
        {
            get { 
                return modTFObjectManager.TFObjectsMgr.SetExtra("CardId:" + Conversions.ToString(Id));
            }
        }

        public Extra lastExtra
        {
            get
            {
                if (this.lijstExtra.Count == 0) { return null; }
                return this.lijstExtra.Item(this.lijstExtra.Count - 1);
            }
        }

        public bool hasExtra
        {
            get
            {
                return this.lijstExtra.Count > 0;
            }
        }

        public Extra firstExtra
        {
            get
            {
                if (this.lijstExtra.Count == 0) { return null; }
                return this.lijstExtra.Item(0);
            }
        }

        /// <summary>
        /// Links a Products item to this card's Id and stores it.
        /// </summary>
        public void AddProducts(Products Products)
        {
            Products.CardId = Id;
            Products.Store();
        }

        /// <summary>
        /// Each read runs a fresh SetProducts query filtered on this card's Id.
        /// </summary>
        public SetProducts lijstProducts
        {
            get { 
                return modTFObjectManager.TFObjectsMgr.SetProducts("CardId:" + Conversions.ToString(Id));
            }
        }

        public Products lastProducts
        {
            get
            {
                if (this.lijstProducts.Count == 0) { return null; }
                return this.lijstProducts.Item(this.lijstProducts.Count - 1);
            }
        }

        public bool hasProducts
        {
            get
            {
                return this.lijstProducts.Count > 0;
            }
        }

        public Products firstProducts
        {
            get
            {
                if (this.lijstProducts.Count == 0) { return null; }
                return this.lijstProducts.Item(0);
            }
        }

        /// <summary>
        /// True when any of the nine related lists holds an item for this card. The || operators
        /// stop at the first non-empty list, so a card with journals costs one query and an unused
        /// card costs all nine.
        /// </summary>
        public bool isUsed
        {
            get
            {
                return ((this.lijstJournal.Count > 0) || (this.lijstRelationFIN.Count > 0) || (this.lijstCardVATType.Count > 0) || (this.lijstRelType.Count > 0) || (this.lijstJournalType.Count > 0) || (this.lijstInstellingJournaal.Count > 0) || (this.lijstArticle.Count > 0) || (this.lijstExtra.Count > 0) || (this.lijstProducts.Count > 0));
            }
        }

        #endregion

        #region Validation

        /// <summary>
        /// Applies no checks for new cards and always returns true.
        /// </summary>
        public override bool IsValidForNew()
        {
            return true;
        }

        protected override void InitProperties()
        {
        }

        #endregion

        #region Store/Restore code

        /// <summary>
        /// Sends the backing fields, not the properties, so nothing is read from a result set. Text
        /// is HTML-encoded first, for example "A&amp;B" becomes "A&amp;amp;B", while the three ids
        /// go out unchanged, including -1. NewId and NewUid are filled by the service through their
        /// ref parameters.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {

            GlobalStuff.SvcTF().AddCard(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_MemoCode), HttpUtility.HtmlEncode(_Description), HttpUtility.HtmlEncode(_Balance), HttpUtility.HtmlEncode(_DebitCredit), _LoginUserId, _VATTypeId, _SystemFINId);
            return (StatusCode == 0);

        }

        protected override bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // UID is copied into a local because a property cannot be passed by ref in C#. The
            // service can change the copy, which is then written back to UID; isActive,
            // MutatieDatum and MutatieUser are passed as they stand.
            int copyOfNewUid = UID; GlobalStuff.SvcTF().AddExportCard(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref copyOfNewUid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_MemoCode), HttpUtility.HtmlEncode(_Description), HttpUtility.HtmlEncode(_Balance), HttpUtility.HtmlEncode(_DebitCredit), _LoginUserId, _VATTypeId, _SystemFINId); UID = copyOfNewUid;
            return (StatusCode == 0);

        }


        /// <summary>
        /// The Id parameter, not the property, names the record to edit, and all eight backing
        /// fields are sent HTML-encoded in the same way as SaveNew.
        /// </summary>
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcTF().EditCard(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_MemoCode), HttpUtility.HtmlEncode(_Description), HttpUtility.HtmlEncode(_Balance), HttpUtility.HtmlEncode(_DebitCredit), _LoginUserId, _VATTypeId, _SystemFINId);
            return (StatusCode == 0);

        }

        /// <summary>
        /// Deletes by the given Id and reports success only when StatusCode is 0; StatusString
        /// carries whatever text the service returns.
        /// </summary>
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcTF().DelCard(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == 0);

        }

        /// <summary>
        /// Fills the backing fields from record RecNr, starting at column 4. The order is Code,
        /// MemoCode, Description (4 to 6), the three ids (7 to 9), then Balance and DebitCredit (10
        /// and 11), the same columns the property getters read, so both must change together.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {

            int ColCounter = 4;

            _Code = QuickResultSet.AsString(RecNr, ColCounter); ColCounter++;
            _MemoCode = QuickResultSet.AsString(RecNr, ColCounter); ColCounter++;
            _Description = QuickResultSet.AsString(RecNr, ColCounter); ColCounter++;

            _LoginUserId = QuickResultSet.AsInteger(RecNr, ColCounter); ColCounter++;
            _VATTypeId = QuickResultSet.AsInteger(RecNr, ColCounter); ColCounter++;
            _SystemFINId = QuickResultSet.AsInteger(RecNr, ColCounter); ColCounter++;
            _Balance = QuickResultSet.AsString(RecNr, ColCounter); ColCounter++;
            _DebitCredit = QuickResultSet.AsString(RecNr, ColCounter); ColCounter++;

        }

        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Loads one record with the filter "ID:<Id>", for example "ID:42", using the object's
            // OrderBy and Options. Rows are returned by filling XMLResults through its ref
            // parameter.
            GlobalStuff.SvcTF().QuickDoCardQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
            return (StatusCode == 0);

        }
        /// <summary>
        /// Matches the name without regard to case because of ToUpper, so "code" and "Code" both
        /// reach Code. Ids and flags come back boxed, relation names run the same manager queries
        /// as the properties, and any unmatched name returns null. A null Name throws
        /// NullReferenceException.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            switch (Name.ToUpper())
            {
                case "CODE":
                    {
                        return Code;
                    }

                case "MEMOCODE":
                    {
                        return MemoCode;
                    }

                case "DESCRIPTION":
                    {
                        return Description;
                    }

                case "BALANCE":
                    {
                        return Balance;
                    }

                case "DEBITCREDIT":
                    {
                        return DebitCredit;
                    }

                case "LOGINUSERID":
                    {
                        return LoginUserId;
                    }

                case "LOGINUSER":
                    {
                        return LoginUser();
                    }

                case "VATTYPEID":
                    {
                        return VATTypeId;
                    }

                case "VATTYPE":
                    {
                        return VATType();
                    }

                case "SYSTEMFINID":
                    {
                        return SystemFINId;
                    }

                case "SYSTEMFIN":
                    {
                        return SystemFIN();
                    }

                case "LIJSTJOURNAL":
                    {
                        return lijstJournal;
                    }

                case "LASTJOURNAL":
                    {
                        return lastJournal;
                    }

                case "HASJOURNAL":
                    {
                        return hasJournal;
                    }

                case "FIRSTJOURNAL":
                    {
                        return firstJournal;
                    }

                case "LIJSTRELATIONFIN":
                    {
                        return lijstRelationFIN;
                    }

                case "LASTRELATIONFIN":
                    {
                        return lastRelationFIN;
                    }

                case "HASRELATIONFIN":
                    {
                        return hasRelationFIN;
                    }

                case "FIRSTRELATIONFIN":
                    {
                        return firstRelationFIN;
                    }

                case "LIJSTCARDVATTYPE":
                    {
                        return lijstCardVATType;
                    }

                case "LASTCARDVATTYPE":
                    {
                        return lastCardVATType;
                    }

                case "HASCARDVATTYPE":
                    {
                        return hasCardVATType;
                    }

                case "FIRSTCARDVATTYPE":
                    {
                        return firstCardVATType;
                    }

                case "LIJSTRELTYPE":
                    {
                        return lijstRelType;
                    }

                case "LASTRELTYPE":
                    {
                        return lastRelType;
                    }

                case "HASRELTYPE":
                    {
                        return hasRelType;
                    }

                case "FIRSTRELTYPE":
                    {
                        return firstRelType;
                    }

                case "LIJSTJOURNALTYPE":
                    {
                        return lijstJournalType;
                    }

                case "LASTJOURNALTYPE":
                    {
                        return lastJournalType;
                    }

                case "HASJOURNALTYPE":
                    {
                        return hasJournalType;
                    }

                case "FIRSTJOURNALTYPE":
                    {
                        return firstJournalType;
                    }

                case "LIJSTINSTELLINGJOURNAAL":
                    {
                        return lijstInstellingJournaal;
                    }

                case "LASTINSTELLINGJOURNAAL":
                    {
                        return lastInstellingJournaal;
                    }

                case "HASINSTELLINGJOURNAAL":
                    {
                        return hasInstellingJournaal;
                    }

                case "FIRSTINSTELLINGJOURNAAL":
                    {
                        return firstInstellingJournaal;
                    }

                case "LIJSTARTICLE":
                    {
                        return lijstArticle;
                    }

                case "LASTARTICLE":
                    {
                        return lastArticle;
                    }

                case "HASARTICLE":
                    {
                        return hasArticle;
                    }

                case "FIRSTARTICLE":
                    {
                        return firstArticle;
                    }

                case "LIJSTEXTRA":
                    {
                        return lijstExtra;
                    }

                case "LASTEXTRA":
                    {
                        return lastExtra;
                    }

                case "HASEXTRA":
                    {
                        return hasExtra;
                    }

                case "FIRSTEXTRA":
                    {
                        return firstExtra;
                    }

                case "LIJSTPRODUCTS":
                    {
                        return lijstProducts;
                    }

                case "LASTPRODUCTS":
                    {
                        return lastProducts;
                    }

                case "HASPRODUCTS":
                    {
                        return hasProducts;
                    }

                case "FIRSTPRODUCTS":
                    {
                        return firstProducts;
                    }

                case "ISUSED":
                    {
                        return isUsed;
                    }

            }
            // Reached only when no case matched the upper-cased name.
            return null;

        }

        /// <summary>
        /// Only CODE, MEMOCODE and DESCRIPTION are handled, through their property setters so the
        /// CheckSetSel guard still applies. Any other name, including Balance, DebitCredit or the
        /// ids, is left unchanged with no error.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {
            switch (Name.ToUpper())
            {
                case "CODE":
                    {
                        Code = Value;
                        break;
                    }

                case "MEMOCODE":
                    {
                        MemoCode = Value;
                        break;
                    }

                case "DESCRIPTION":
                    {
                        Description = Value;
                        break;
                    }

            }

        }

        #endregion

    }

}
