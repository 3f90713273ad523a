/*
 * Represents one VAT type record with a percentage, description, code and IncExc text, plus
 * optional links to a login user and a financial system. Both links are held as ids, where -1
 * means none. Getters return private fields for a loaded or new record; otherwise they read the
 * record's row from a result set the object manager already holds, in the column order
 * QuickLoadSelFromResultSet uses. Storage methods call matching SvcTF operations and succeed when
 * the status code is 0. Related records are fetched through the manager with VATTypeId filters,
 * and isUsed combines those lookups.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using global::Cydetec.Data.Shared;
using global::Cydetec.Data.Client;

namespace Cydetec.FIN.Data
{
	public class Vattype : CydetecObject
	{
		private int _Percentage;
        private string _Description;
        private string _Code;
        private string _IncExc;
        private int _LoginUserId;
        private int _SystemFINId;

        public Vattype()
        {
            // Both link ids start at -1, so a new VAT type is unlinked until they are set; SaveNew
            // sends these values unchanged.
            _LoginUserId = -1;
            _SystemFINId = -1;
        }

        public override string DisplayText()
        {
            // Code "H" and description "High" give "H (High)".
            return Code + " (" + Description + ")";
        }

        public Card MyCard(int SystemFinId)
        {
            // Filters card VAT type links by this VAT type and by the card's SystemFINId, e.g.
            // "VATTypeId:3 AND Card:SystemFINId:2". The first match's card is returned, or null
            // when nothing matches.
            SetCardVATType lCardVATTypeSet = modTFObjectManager.TFObjectsMgr.SetCardVATType("VATTypeId:" + Id + " AND Card:SystemFINId:" + SystemFinId);
            if (lCardVATTypeSet.Count > 0)
                return lCardVATTypeSet.Item(0).Card();
            else
                return null;
        }

        public override string DescribeObject()
        {
            string Str = "";

            // Entries are joined with no separator. The linked user and system are added only when
            // their ids differ from -1, since their lookups return null for -1.
            Str = Str + "Percentage: " + Percentage;
            Str = Str + "Description: " + Description;
            Str = Str + "Code: " + Code;
            Str = Str + "IncExc: " + IncExc;
            if (LoginUserId != -1)
                Str = Str + "LoginUser: " + LoginUser().DisplayText();
            if (SystemFINId != -1)
                Str = Str + "SystemFIN: " + SystemFIN().DisplayText();

            return Str;
        }

        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            // Searches the manager's VAT type sets in order and stops at the first set whose
            // Contains reports this id. The row location comes back through the ref arguments for
            // the getters to use.
            for (int i = 0; i < modTFObjectManager.TFObjectsMgr.MyListSetVATType.Count; i++)
            {
                SetVATType HisSet = (SetVATType)((MgrSetVATType)modTFObjectManager.TFObjectsMgr.MyListSetVATType[i]).HisSet;
                if (HisSet.Contains(id, ref ResultSet, ref RecordNumber))
                    return;
                HisSet = null;
            }
        }

		public static void RefreshObjectMgr()
		{
                // Two manager sets are refreshed, the IncExc one first and then the VAT type one.
                modTFObjectManager.TFObjectsMgr.DelayedRefreshSetIncExc();
                modTFObjectManager.TFObjectsMgr.DelayedRefreshSetVATType();
		}

        #region "Properties"

        public int Percentage
        {
            get
            {
                if (RecLoaded || Id == 0)
                    return _Percentage;

                // FindSet runs only while no result set is cached; later getter calls reuse the
                // stored set and row number.
                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                // No manager set holds this id, so CheckGetSel runs and the field value is
                // returned.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Percentage;
                }
                
                // Column layout shared with QuickLoadSelFromResultSet: 4 Percentage, 5
                // Description, 6 Code, 7 LoginUserId, 8 SystemFINId, 9 IncExc.
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 4);
            }

            set
            {
                // CheckSetSel decides whether the write happens, and Changed() is called before
                // the field is updated.
                if (CheckSetSel())
                {
                    Changed();
                    _Percentage = value;
                }
            }
        }

        public string Description
        {
            get
            {
                if (RecLoaded || Id == 0)
                    return _Description;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Description;
                }
                
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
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

        public string Code
        {
            get
            {
                if (RecLoaded || Id == 0)
                    return _Code;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Code;
                }
                
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Code = value;
                }
            }
        }

        public string IncExc
        {
            get
            {
                // Like the getters above, a loaded or new record returns its own field.
                if (RecLoaded || Id == 0)
                    return _IncExc;

                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _IncExc;
                }
                
                // IncExc is the last column, 9, although it is declared before the id properties.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 9);
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _IncExc = value;
                }
            }
        }

        public int LoginUserId
        {
            get
            {
                if (RecLoaded || Id == 0)
                    return _LoginUserId;
                // This getter has no FindSet call. It reads the row only when an earlier getter
                // call already cached it; otherwise it returns the field.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _LoginUserId;
                }
                
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 7);
            }

            set
            {
                // Id setters check with CheckSetRec rather than CheckSetSel.
                if (CheckSetRec())
                {
                    Changed();
                    _LoginUserId = value;
                }
            }
        }

        public LoginUser LoginUser()
        {
            // -1 means no user, so null is returned without a manager lookup.
            if (LoginUserId == -1)
                return null;
            else
                return modTFObjectManager.TFObjectsMgr.LoginUser(LoginUserId);
        }

        public int SystemFINId
        {
            get
            {
                if (RecLoaded || Id == 0)
                    return _SystemFINId;
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _SystemFINId;
                }
                
                // SystemFINId sits in column 8, between LoginUserId and IncExc.
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 8);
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

        public systemFIN SystemFIN()
        {
            if (SystemFINId == -1)
                return null;
            else
                return modTFObjectManager.TFObjectsMgr.SystemFIN(SystemFINId);
        }

        #endregion

        #region "Add's"

        public void AddCard(Card Card)
        {
            // Links the card to this VAT type's Id and stores it immediately; on an unsaved VAT
            // type that Id is 0.
            Card.VATTypeId = Id;
            Card.Store();
        }

        #endregion

        #region "Lists"

        public SetCard lijstCard
        {
            get
            {
                // Every read calls the manager with a fresh filter such as "VATTypeId:3".
                return modTFObjectManager.TFObjectsMgr.SetCard("VATTypeId:" + Id);
            }
        }

        public Card lastCard
        {
            get
            {
                // lijstCard is evaluated up to three times here, each a separate manager call; an
                // empty set yields null.
                if (lijstCard.Count == 0)
                    return null;

                return lijstCard.Item(lijstCard.Count - 1);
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
                    return null;

                return lijstCard.Item(0);
            }
        }

        #endregion

        #region "Add's"

        public void AddCardVATType(CardVATType CardVATType)
        {
            // Same pattern as AddCard, applied to the card-to-VAT-type link record.
            CardVATType.VATTypeId = Id;
            CardVATType.Store();
        }

        #endregion

        #region "Lists"

        public SetCardVATType lijstCardVATType
        {
            get
            {
                return modTFObjectManager.TFObjectsMgr.SetCardVATType("VATTypeId:" + Id);
            }
        }

        public CardVATType lastCardVATType
        {
            get
            {
                if (lijstCardVATType.Count == 0)
                    return null;

                return lijstCardVATType.Item(lijstCardVATType.Count - 1);
            }
        }

        public bool hasCardVATType
        {
            get
            {
                return lijstCardVATType.Count > 0;
            }
        }

        public CardVATType firstCardVATType
        {
            get
            {
                if (lijstCardVATType.Count == 0)
                    return null;

                return lijstCardVATType.Item(0);
            }
        }

        #endregion

        #region "Add's"

        public void AddJournal(Journal Journal)
        {
            // Sets the journal's VATTypeId, not its CostCentreId, and stores it right away.
            Journal.VATTypeId = Id;
            Journal.Store();
        }

        #endregion

        #region "Lists"

        public SetJournal lijstJournal
        {
            get
            {
                return modTFObjectManager.TFObjectsMgr.SetJournal("VATTypeId:" + Id);
            }
        }

        public Journal lastJournal
        {
            get
            {
                if (lijstJournal.Count == 0)
                    return null;

                return lijstJournal.Item(lijstJournal.Count - 1);
            }
        }

        public bool hasJournal
        {
            get
            {
                return lijstJournal.Count > 0;
            }
        }

        public Journal firstJournal
        {
            get
            {
                if (lijstJournal.Count == 0)
                    return null;

                return lijstJournal.Item(0);
            }
        }

        #endregion

        #region "Add's"

        public void AddArticle(Article Article)
        {
            // The article is stored as soon as it points at this VAT type.
            Article.VATTypeId = Id;
            Article.Store();
        }

        #endregion

        #region "Lists"

        public SetArticle lijstArticle
        {
            get
            {
                return modTFObjectManager.TFObjectsMgr.SetArticle("VATTypeId:" + Id);
            }
        }

        public Article lastArticle
        {
            get
            {
                if (lijstArticle.Count == 0)
                    return null;

                return lijstArticle.Item(lijstArticle.Count - 1);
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
                    return null;

                return lijstArticle.Item(0);
            }
        }

        #endregion

        #region "Add's"

        public void AddExtra(Extra Extra)
        {
            // The extra is stored as soon as it points at this VAT type.
            Extra.VATTypeId = Id;
            Extra.Store();
        }

        #endregion

        #region "Lists"

        public SetExtra lijstExtra
        {
            get
            {
                return modTFObjectManager.TFObjectsMgr.SetExtra("VATTypeId:" + Id);
            }
        }

        public Extra lastExtra
        {
            get
            {
                if (lijstExtra.Count == 0)
                    return null;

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
                    return null;

                return lijstExtra.Item(0);
            }
        }

        public bool isUsed
        {
            get
            {
                // The non-short-circuit | evaluates all five lists, so five manager calls are made
                // even when the first already has records. The result is true if any list is
                // non-empty.
                return lijstCard.Count > 0 | lijstCardVATType.Count > 0 | lijstJournal.Count > 0 | lijstArticle.Count > 0 | lijstExtra.Count > 0;
            }
        }

        #endregion

        #region "Storage"

        public override bool IsValidForNew()
		{
            return true;
		}

        protected override void InitProperties()
        {
        }

		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
            // Strings are HTML-encoded before sending, so an IncExc of "a<b" travels as "a&lt;b";
            // Percentage and both ids go as integers. The new Id and Uid come back by ref.
            GlobalStuff.SvcTF().AddVATType(BaseGlobal.SessionId
                , ref StatusCode, ref StatusString
                , ref NewId, ref NewUid, _Percentage, System.Web.HttpUtility.HtmlEncode(_Description), System.Web.HttpUtility.HtmlEncode(_Code), System.Web.HttpUtility.HtmlEncode(_IncExc), _LoginUserId, _SystemFINId
                );

            return (StatusCode == 0);
		}

		protected override bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
            // UID is a property, which C# cannot pass by ref, so a local carries it through the
            // call and is then written back.
            int TmpUid = UID;

            GlobalStuff.SvcTF().AddExportVATType(BaseGlobal.SessionId
                , this.isActive, this.MutatieDatum, this.MutatieUser, ref TmpUid
                , ref StatusCode, ref StatusString
                , ref NewId, _Percentage, System.Web.HttpUtility.HtmlEncode(_Description), System.Web.HttpUtility.HtmlEncode(_Code), System.Web.HttpUtility.HtmlEncode(_IncExc), _LoginUserId, _SystemFINId
                );

            UID = TmpUid;

            return (StatusCode == 0);
		}

		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
            // Edits the record with the given Id by sending the private fields directly, encoded
            // as in SaveNew, rather than values read through the getters.
            GlobalStuff.SvcTF().EditVATType(BaseGlobal.SessionId
                , ref StatusCode, ref StatusString
                , Id, _Percentage, System.Web.HttpUtility.HtmlEncode(_Description), System.Web.HttpUtility.HtmlEncode(_Code), System.Web.HttpUtility.HtmlEncode(_IncExc), _LoginUserId, _SystemFINId
                );

            return (StatusCode == 0);
		}

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
            // Deletion sends only the session and the Id; the outcome is judged solely by the
            // returned status code.
            GlobalStuff.SvcTF().DelVATType(BaseGlobal.SessionId
                , ref StatusCode, ref StatusString
                , Id
                );

            return (StatusCode == 0);
		}

		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			// Reads from column 4 on, in the order Percentage, Description, Code, LoginUserId,
			// SystemFINId, IncExc. Each getter's column number depends on this order.
			int i = 4;
			_Percentage = QuickResultSet.AsInteger(RecNr, i);
			i++;
			_Description = QuickResultSet.AsString(RecNr, i);
			i++;
			_Code = QuickResultSet.AsString(RecNr, i);
			i++;
            _LoginUserId = QuickResultSet.AsInteger(RecNr, i);
			i++;
            _SystemFINId = QuickResultSet.AsInteger(RecNr, i);
			i++;
            _IncExc = QuickResultSet.AsString(RecNr, i);
			i++;
		}
	
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
            // Queries the service for one record with the filter "ID:" plus the id, using the
            // object's OrderBy and Options; rows arrive in XMLResults.
            GlobalStuff.SvcTF().QuickDoVATTypeQuery(BaseGlobal.SessionId
                , ref StatusCode, ref StatusString
                , ref XMLResults, "ID:" + Id, OrderBy
                , Options, false
                );

            return (StatusCode == 0);
		}

        #endregion

        #region "Get/Set Properties by name"

        public override object GetPropertyByName(string Name)
        {
            // Matching uses the upper-cased name, so any casing works, and names that match
            // nothing return null. Each branch returns the same value as reading that property or
            // method directly.
            String UcName = Name.ToUpper();
            if (UcName == ("PERCENTAGE")) {return Percentage;}
            else if (UcName == ("DESCRIPTION")) {return Description;}
            else if (UcName == ("CODE")) {return Code;}
            else if (UcName == ("INCEXC")) {return IncExc;}
            else if (UcName == ("LOGINUSERID")) {return LoginUserId;}
            else if (UcName == ("LOGINUSER")) {return LoginUser();}
            else if (UcName == ("SYSTEMFINID")) {return SystemFINId;}
            else if (UcName == ("SYSTEMFIN")) {return SystemFIN();}
            else if (UcName == ("LIJSTCARD")) { return lijstCard; }
            else if (UcName == ("LASTCARD")) { return lastCard; }
            else if (UcName == ("HASCARD")) { return hasCard; }
            else if (UcName == ("FIRSTCARD")) { return firstCard; }
            else if (UcName == ("LIJSTCARDVATTYPE")) { return lijstCardVATType; }
            else if (UcName == ("LASTCARDVATTYPE")) { return lastCardVATType; }
            else if (UcName == ("HASCARDVATTYPE")) { return hasCardVATType; }
            else if (UcName == ("FIRSTCARDVATTYPE")) { return firstCardVATType; }
            else if (UcName == ("LIJSTJOURNAL")) { return lijstJournal; }
            else if (UcName == ("LASTJOURNAL")) { return lastJournal; }
            else if (UcName == ("HASJOURNAL")) { return hasJournal; }
            else if (UcName == ("FIRSTJOURNAL")) { return firstJournal; }
            else if (UcName == ("LIJSTARTICLE")) { return lijstArticle; }
            else if (UcName == ("LASTARTICLE")) { return lastArticle; }
            else if (UcName == ("HASARTICLE")) { return hasArticle; }
            else if (UcName == ("FIRSTARTICLE")) { return firstArticle; }
            else if (UcName == ("LIJSTEXTRA")) { return lijstExtra; }
            else if (UcName == ("LASTEXTRA")) { return lastExtra; }
            else if (UcName == ("HASEXTRA")) { return hasExtra; }
            else if (UcName == ("FIRSTEXTRA")) { return firstExtra; }
            else if (UcName == ("ISUSED")) { return isUsed; }
			else return null;
		}

        public override void SetPropertyByName(string Name, string Value)
        {
            String UcName = Name.ToUpper();
            // Percentage text is converted with the Visual Basic ToInteger routine, which throws
            // for non-numeric text. Only Percentage, Description and Code can be set by name;
            // other names, such as INCEXC, are ignored.
            if (UcName == ("PERCENTAGE")) { Percentage = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Value); }
            else if (UcName == ("DESCRIPTION")) { Description = Value; }
            else if (UcName == ("CODE")) { Code = Value; }
        }

        #endregion
    }
}
