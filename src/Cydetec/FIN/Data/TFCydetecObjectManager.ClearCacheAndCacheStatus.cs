/*
 * Keeps the object manager's per-type caches in order. It can empty cached collections one at a
 * time or all at once, and it can build a text report of what each per-type list holds. It also
 * looks up and removes cached LoginUser and LoginSession entries. Each list entry is a record
 * named Mgr plus the type name, which carries an Id, the shared object, a Loaded flag and a
 * ReferenceCount. LoginUser(int) adds to and counts these entries, CacheStatus only reads them,
 * and the Delete methods drop an entry outright.
 */
namespace Cydetec.FIN.Data
{
	using System;
	using System.Xml.Serialization;

	using Microsoft.VisualBasic.CompilerServices;

	using Cydetec.Data.Client;

    public partial class TFCydetecObjectManager : baseCydetecObjectManager
    {
        #region "Clear caches"

        /// <summary>
        /// Each ClearCacheSet method below empties exactly one cached collection and does nothing
        /// else. It changes no reference counts and raises no status event, so a caller that needs
        /// several types emptied together should use ClearAll instead.
        /// </summary>
        public void ClearCacheSetReminderType()
        {
            MyListSetReminderType.Clear();
        }

        public void ClearCacheSetReminder()
        {
            MyListSetReminder.Clear();
        }

        public void ClearCacheSetArticle()
        {
            MyListSetArticle.Clear();
        }

        /// <summary>
        /// Emptying the Schedule collection leaves every other cached collection as it was,
        /// including related ones such as Reminder or Article.
        /// </summary>
        public void ClearCacheSetSchedule()
        {
            MyListSetSchedule.Clear();
        }

        public void ClearCacheSetExtra()
        {
            MyListSetExtra.Clear();
        }

        public void ClearCacheSetCostCentre()
        {
            MyListSetCostCentre.Clear();
        }

        /// <summary>
        /// ClieOp3, ClieOp3Type, ClieOp3Transaction and the two ClieOp3 status collections each
        /// have a separate method here. Clearing one of them leaves the other four filled.
        /// </summary>
        public void ClearCacheSetClieOp3()
        {
            MyListSetClieOp3.Clear();
        }

        public void ClearCacheSetClieOp3Type()
        {
            MyListSetClieOp3Type.Clear();
        }

        public void ClearCacheSetClieOp3Transaction()
        {
            MyListSetClieOp3Transaction.Clear();
        }

        public void ClearCacheSetGebruikersInstelling()
        {
            MyListSetGebruikersInstelling.Clear();
        }

        /// <summary>
        /// Products and ProductPrice are cleared by separate methods. To empty both, call both
        /// methods or call ClearAll.
        /// </summary>
        public void ClearCacheSetProducts()
        {
            MyListSetProducts.Clear();
        }

        public void ClearCacheSetProductPrice()
        {
            MyListSetProductPrice.Clear();
        }

        public void ClearCacheSetFactuurDetail()
        {
            MyListSetFactuurDetail.Clear();
        }

        public void ClearCacheSetSubscriptions()
        {
            MyListSetSubscriptions.Clear();
        }

        public void ClearCacheSetBalance()
        {
            MyListSetBalance.Clear();
        }

        public void ClearCacheSetDebitCredit()
        {
            MyListSetDebitCredit.Clear();
        }

        public void ClearCacheSetIncExc()
        {
            MyListSetIncExc.Clear();
        }

        /// <summary>
        /// The collection here is simply named Type. Apart from its name it behaves like every
        /// other ClearCacheSet method.
        /// </summary>
        public void ClearCacheSetType()
        {
            MyListSetType.Clear();
        }

        public void ClearCacheSetFactuurStatus()
        {
            MyListSetFactuurStatus.Clear();
        }

        public void ClearCacheSetViewType()
        {
            MyListSetViewType.Clear();
        }

        public void ClearCacheSetExtraType()
        {
            MyListSetExtraType.Clear();
        }

        public void ClearCacheSetClieOp3TransactionStatus()
        {
            MyListSetClieOp3TransactionStatus.Clear();
        }

        public void ClearCacheSetClieOp3Status()
        {
            MyListSetClieOp3Status.Clear();
        }

        /// <summary>
        /// Tepo_Status is the last single-type clear method. The list of these methods matches the
        /// last twenty-four lines of ClearAll, in the same order.
        /// </summary>
        public void ClearCacheSetTepo_Status()
        {
            MyListSetTepo_Status.Clear();
        }

        /// <summary>
        /// Empties all thirty-nine cached collections in one pass, in the same order that
        /// CacheStatus reports them. The calls run one after another with no error handling, so if
        /// one Clear throws, every collection after it in the sequence keeps its contents.
        /// </summary>
        public void ClearAll()
        {
            // The first fifteen calls, from LoginUser through InstellingJournaal, empty
            // collections that have no ClearCacheSet method of their own above. Within this code,
            // ClearAll is the only way to empty them.
            MyListSetLoginUser.Clear();
            MyListSetLoginSession.Clear();
            MyListSetRelationFIN.Clear();
            MyListSetCard.Clear();
            MyListSetJournal.Clear();
            MyListSetAddress.Clear();
            MyListSetSystemFIN.Clear();
            MyListSetYearFIN.Clear();
            MyListSetVATType.Clear();
            MyListSetPeriod.Clear();
            MyListSetCardVATType.Clear();
            MyListSetRelType.Clear();
            MyListSetFactuur.Clear();
            MyListSetJournalType.Clear();
            MyListSetInstellingJournaal.Clear();
            // From here on, each line matches one ClearCacheSet method above, in the same order. A
            // newly cached type needs a line here as well as its own method, or ClearAll will
            // leave it filled.
            MyListSetReminderType.Clear();
            MyListSetReminder.Clear();
            MyListSetArticle.Clear();
            MyListSetSchedule.Clear();
            MyListSetExtra.Clear();
            MyListSetCostCentre.Clear();
            MyListSetClieOp3.Clear();
            MyListSetClieOp3Type.Clear();
            MyListSetClieOp3Transaction.Clear();
            MyListSetGebruikersInstelling.Clear();
            MyListSetProducts.Clear();
            MyListSetProductPrice.Clear();
            MyListSetFactuurDetail.Clear();
            MyListSetSubscriptions.Clear();
            MyListSetBalance.Clear();
            MyListSetDebitCredit.Clear();
            MyListSetIncExc.Clear();
            MyListSetType.Clear();
            MyListSetFactuurStatus.Clear();
            MyListSetViewType.Clear();
            MyListSetExtraType.Clear();
            MyListSetClieOp3TransactionStatus.Clear();
            MyListSetClieOp3Status.Clear();
            // After the last Clear the method returns without raising a status event, just like
            // the single-type methods.
            MyListSetTepo_Status.Clear();
        }

        #endregion

        /// <summary>
        /// Builds a plain-text dump of the thirty-nine entry lists: a title, then for each type a
        /// header and one line per entry in the form Name(Id) - ReferenceCount. Lines are separated
        /// by a lone carriage return, not by a carriage return and line feed. For example, one
        /// LoginUser with Id 5 and count 2 yields "Objecten\rObjects of type
        /// LoginUser\rLoginUser(5) - 2\rObjects of type LoginSession" and so on.
        /// </summary>
        public override string CacheStatus()
        {
            // The title carries no separator and every later piece starts with one, so the result
            // never ends in "\r". An entirely empty cache still produces the title plus
            // thirty-nine header lines.
            string result = "Objecten";

            result = result + "\rObjects of type LoginUser";
            // index is only ever set to 0 and is copied into i as the loop start. The cursor that
            // advances is i, not index.
            int index = 0;

            // Count - 1 is the last valid position. For an empty list it is -1, so the loop body
            // never runs and the section is just its header. With two entries it is 1, so
            // positions 0 and 1 are printed.
            int lastLoginUser = this._ListLoginUser.Count - 1;
            int i = index;
            while (i <= lastLoginUser)
            {
                // The entry is cast to MgrLoginUser twice, once for Id and once for
                // ReferenceCount. An entry of any other type would throw InvalidCastException and
                // end the whole report with no partial result. Conversions.ToString turns both
                // numbers into text.
                result = result + "\rLoginUser(" + Conversions.ToString(((MgrLoginUser)this._ListLoginUser[i]).Id) + ") - " + Conversions.ToString(((MgrLoginUser)this._ListLoginUser[i]).ReferenceCount);
                i++;
            }
            // The same header-then-entries pattern repeats for every type below. Each type reuses
            // i as its cursor and resets it to 0 before its loop. When adding a type, keep the
            // same reset or the new loop will start where the previous one stopped.
            result = result + "\rObjects of type LoginSession";
            index = 0;

            // The upper bound is read once, before the loop starts. The loop therefore counts on
            // the list keeping its size while the report is being built.
            int lastLoginSession = this._ListLoginSession.Count - 1;
            i = index;
            while (i <= lastLoginSession)
            {
                result = result + "\rLoginSession(" + Conversions.ToString(((MgrLoginSession)this._ListLoginSession[i]).Id) + ") - " + Conversions.ToString(((MgrLoginSession)this._ListLoginSession[i]).ReferenceCount);
                i++;
            }
            result = result + "\rObjects of type RelationFIN";
            index = 0;

            int lastRelationFIN = this._ListRelationFIN.Count - 1;
            i = index;
            while (i <= lastRelationFIN)
            {
                // RelationFIN entries print in list order, which is the order they were added
                // unless something removed or reordered them. No sorting by Id happens here.
                result = result + "\rRelationFIN(" + Conversions.ToString(((MgrRelationFIN)this._ListRelationFIN[i]).Id) + ") - " + Conversions.ToString(((MgrRelationFIN)this._ListRelationFIN[i]).ReferenceCount);
                i++;
            }
            result = result + "\rObjects of type Card";
            index = 0;

            int lastCard = this._ListCard.Count - 1;
            i = index;
            while (i <= lastCard)
            {
                result = result + "\rCard(" + Conversions.ToString(((MgrCard)this._ListCard[i]).Id) + ") - " + Conversions.ToString(((MgrCard)this._ListCard[i]).ReferenceCount);
                i++;
            }
            result = result + "\rObjects of type Journal";
            index = 0;

            int lastJournal = this._ListJournal.Count - 1;
            i = index;
            while (i <= lastJournal)
            {
                result = result + "\rJournal(" + Conversions.ToString(((MgrJournal)this._ListJournal[i]).Id) + ") - " + Conversions.ToString(((MgrJournal)this._ListJournal[i]).ReferenceCount);
                i++;
            }
            result = result + "\rObjects of type Address";
            index = 0;

            int lastAddress = this._ListAddress.Count - 1;
            i = index;
            while (i <= lastAddress)
            {
                result = result + "\rAddress(" + Conversions.ToString(((MgrAddress)this._ListAddress[i]).Id) + ") - " + Conversions.ToString(((MgrAddress)this._ListAddress[i]).ReferenceCount);
                i++;
            }
            result = result + "\rObjects of type SystemFIN";
            index = 0;

            int lastSystemFIN = this._ListSystemFIN.Count - 1;
            i = index;
            while (i <= lastSystemFIN)
            {
                result = result + "\rSystemFIN(" + Conversions.ToString(((MgrSystemFIN)this._ListSystemFIN[i]).Id) + ") - " + Conversions.ToString(((MgrSystemFIN)this._ListSystemFIN[i]).ReferenceCount);
                i++;
            }
            result = result + "\rObjects of type YearFIN";
            index = 0;

            int lastYearFIN = this._ListYearFIN.Count - 1;
            i = index;
            while (i <= lastYearFIN)
            {
                result = result + "\rYearFIN(" + Conversions.ToString(((MgrYearFIN)this._ListYearFIN[i]).Id) + ") - " + Conversions.ToString(((MgrYearFIN)this._ListYearFIN[i]).ReferenceCount);
                i++;
            }
            result = result + "\rObjects of type VATType";
            index = 0;

            int lastVATType = this._ListVATType.Count - 1;
            i = index;
            while (i <= lastVATType)
            {
                result = result + "\rVATType(" + Conversions.ToString(((MgrVATType)this._ListVATType[i]).Id) + ") - " + Conversions.ToString(((MgrVATType)this._ListVATType[i]).ReferenceCount);
                i++;
            }
            result = result + "\rObjects of type Period";
            index = 0;

            int lastPeriod = this._ListPeriod.Count - 1;
            i = index;
            while (i <= lastPeriod)
            {
                result = result + "\rPeriod(" + Conversions.ToString(((MgrPeriod)this._ListPeriod[i]).Id) + ") - " + Conversions.ToString(((MgrPeriod)this._ListPeriod[i]).ReferenceCount);
                i++;
            }
            result = result + "\rObjects of type CardVATType";
            index = 0;

            int lastCardVATType = this._ListCardVATType.Count - 1;
            i = index;
            while (i <= lastCardVATType)
            {
                result = result + "\rCardVATType(" + Conversions.ToString(((MgrCardVATType)this._ListCardVATType[i]).Id) + ") - " + Conversions.ToString(((MgrCardVATType)this._ListCardVATType[i]).ReferenceCount);
                i++;
            }
            result = result + "\rObjects of type RelType";
            index = 0;

            int lastRelType = this._ListRelType.Count - 1;
            i = index;
            while (i <= lastRelType)
            {
                result = result + "\rRelType(" + Conversions.ToString(((MgrRelType)this._ListRelType[i]).Id) + ") - " + Conversions.ToString(((MgrRelType)this._ListRelType[i]).ReferenceCount);
                i++;
            }
            result = result + "\rObjects of type Factuur";
            index = 0;

            // Each section reads only Id and ReferenceCount, so the report shows neither the
            // Loaded flag nor any field of the cached object itself.
            int lastFactuur = this._ListFactuur.Count - 1;
            i = index;
            while (i <= lastFactuur)
            {
                result = result + "\rFactuur(" + Conversions.ToString(((MgrFactuur)this._ListFactuur[i]).Id) + ") - " + Conversions.ToString(((MgrFactuur)this._ListFactuur[i]).ReferenceCount);
                i++;
            }
            result = result + "\rObjects of type JournalType";
            index = 0;

            int lastJournalType = this._ListJournalType.Count - 1;
            i = index;
            while (i <= lastJournalType)
            {
                result = result + "\rJournalType(" + Conversions.ToString(((MgrJournalType)this._ListJournalType[i]).Id) + ") - " + Conversions.ToString(((MgrJournalType)this._ListJournalType[i]).ReferenceCount);
                i++;
            }
            result = result + "\rObjects of type InstellingJournaal";
            index = 0;

            int lastInstellingJournaal = this._ListInstellingJournaal.Count - 1;
            i = index;
            while (i <= lastInstellingJournaal)
            {
                result = result + "\rInstellingJournaal(" + Conversions.ToString(((MgrInstellingJournaal)this._ListInstellingJournaal[i]).Id) + ") - " + Conversions.ToString(((MgrInstellingJournaal)this._ListInstellingJournaal[i]).ReferenceCount);
                i++;
            }
            result = result + "\rObjects of type ReminderType";
            index = 0;

            int lastReminderType = this._ListReminderType.Count - 1;
            i = index;
            while (i <= lastReminderType)
            {
                result = result + "\rReminderType(" + Conversions.ToString(((MgrReminderType)this._ListReminderType[i]).Id) + ") - " + Conversions.ToString(((MgrReminderType)this._ListReminderType[i]).ReferenceCount);
                i++;
            }
            result = result + "\rObjects of type Reminder";
            index = 0;

            int lastReminder = this._ListReminder.Count - 1;
            i = index;
            while (i <= lastReminder)
            {
                result = result + "\rReminder(" + Conversions.ToString(((MgrReminder)this._ListReminder[i]).Id) + ") - " + Conversions.ToString(((MgrReminder)this._ListReminder[i]).ReferenceCount);
                i++;
            }
            result = result + "\rObjects of type Article";
            index = 0;

            int lastArticle = this._ListArticle.Count - 1;
            i = index;
            while (i <= lastArticle)
            {
                result = result + "\rArticle(" + Conversions.ToString(((MgrArticle)this._ListArticle[i]).Id) + ") - " + Conversions.ToString(((MgrArticle)this._ListArticle[i]).ReferenceCount);
                i++;
            }
            result = result + "\rObjects of type Schedule";
            index = 0;

            int lastSchedule = this._ListSchedule.Count - 1;
            i = index;
            while (i <= lastSchedule)
            {
                result = result + "\rSchedule(" + Conversions.ToString(((MgrSchedule)this._ListSchedule[i]).Id) + ") - " + Conversions.ToString(((MgrSchedule)this._ListSchedule[i]).ReferenceCount);
                i++;
            }
            result = result + "\rObjects of type Extra";
            index = 0;

            int lastExtra = this._ListExtra.Count - 1;
            i = index;
            while (i <= lastExtra)
            {
                result = result + "\rExtra(" + Conversions.ToString(((MgrExtra)this._ListExtra[i]).Id) + ") - " + Conversions.ToString(((MgrExtra)this._ListExtra[i]).ReferenceCount);
                i++;
            }
            result = result + "\rObjects of type CostCentre";
            index = 0;

            int lastCostCentre = this._ListCostCentre.Count - 1;
            i = index;
            while (i <= lastCostCentre)
            {
                result = result + "\rCostCentre(" + Conversions.ToString(((MgrCostCentre)this._ListCostCentre[i]).Id) + ") - " + Conversions.ToString(((MgrCostCentre)this._ListCostCentre[i]).ReferenceCount);
                i++;
            }
            // The ClieOp3 family appears as five separate sections: ClieOp3, ClieOp3Type,
            // ClieOp3Transaction, then, further down, ClieOp3TransactionStatus and ClieOp3Status.
            result = result + "\rObjects of type ClieOp3";
            index = 0;

            int lastClieOp3 = this._ListClieOp3.Count - 1;
            i = index;
            while (i <= lastClieOp3)
            {
                result = result + "\rClieOp3(" + Conversions.ToString(((MgrClieOp3)this._ListClieOp3[i]).Id) + ") - " + Conversions.ToString(((MgrClieOp3)this._ListClieOp3[i]).ReferenceCount);
                i++;
            }
            result = result + "\rObjects of type ClieOp3Type";
            index = 0;

            int lastClieOp3Type = this._ListClieOp3Type.Count - 1;
            i = index;
            while (i <= lastClieOp3Type)
            {
                result = result + "\rClieOp3Type(" + Conversions.ToString(((MgrClieOp3Type)this._ListClieOp3Type[i]).Id) + ") - " + Conversions.ToString(((MgrClieOp3Type)this._ListClieOp3Type[i]).ReferenceCount);
                i++;
            }
            result = result + "\rObjects of type ClieOp3Transaction";
            index = 0;

            int lastClieOp3Transaction = this._ListClieOp3Transaction.Count - 1;
            i = index;
            while (i <= lastClieOp3Transaction)
            {
                result = result + "\rClieOp3Transaction(" + Conversions.ToString(((MgrClieOp3Transaction)this._ListClieOp3Transaction[i]).Id) + ") - " + Conversions.ToString(((MgrClieOp3Transaction)this._ListClieOp3Transaction[i]).ReferenceCount);
                i++;
            }
            result = result + "\rObjects of type GebruikersInstelling";
            index = 0;

            int lastGebruikersInstelling = this._ListGebruikersInstelling.Count - 1;
            i = index;
            while (i <= lastGebruikersInstelling)
            {
                result = result + "\rGebruikersInstelling(" + Conversions.ToString(((MgrGebruikersInstelling)this._ListGebruikersInstelling[i]).Id) + ") - " + Conversions.ToString(((MgrGebruikersInstelling)this._ListGebruikersInstelling[i]).ReferenceCount);
                i++;
            }
            // A Products entry with Id 12 and count 3 appears as "\rProducts(12) - 3". The label
            // is the literal text in the string, not taken from the object's type at run time.
            result = result + "\rObjects of type Products";
            index = 0;

            int lastProducts = this._ListProducts.Count - 1;
            i = index;
            while (i <= lastProducts)
            {
                result = result + "\rProducts(" + Conversions.ToString(((MgrProducts)this._ListProducts[i]).Id) + ") - " + Conversions.ToString(((MgrProducts)this._ListProducts[i]).ReferenceCount);
                i++;
            }
            result = result + "\rObjects of type ProductPrice";
            index = 0;

            int lastProductPrice = this._ListProductPrice.Count - 1;
            i = index;
            while (i <= lastProductPrice)
            {
                result = result + "\rProductPrice(" + Conversions.ToString(((MgrProductPrice)this._ListProductPrice[i]).Id) + ") - " + Conversions.ToString(((MgrProductPrice)this._ListProductPrice[i]).ReferenceCount);
                i++;
            }
            result = result + "\rObjects of type FactuurDetail";
            index = 0;

            int lastFactuurDetail = this._ListFactuurDetail.Count - 1;
            i = index;
            while (i <= lastFactuurDetail)
            {
                result = result + "\rFactuurDetail(" + Conversions.ToString(((MgrFactuurDetail)this._ListFactuurDetail[i]).Id) + ") - " + Conversions.ToString(((MgrFactuurDetail)this._ListFactuurDetail[i]).ReferenceCount);
                i++;
            }
            result = result + "\rObjects of type Subscriptions";
            index = 0;

            int lastSubscriptions = this._ListSubscriptions.Count - 1;
            i = index;
            while (i <= lastSubscriptions)
            {
                result = result + "\rSubscriptions(" + Conversions.ToString(((MgrSubscriptions)this._ListSubscriptions[i]).Id) + ") - " + Conversions.ToString(((MgrSubscriptions)this._ListSubscriptions[i]).ReferenceCount);
                i++;
            }
            result = result + "\rObjects of type Balance";
            index = 0;

            int lastBalance = this._ListBalance.Count - 1;
            i = index;
            while (i <= lastBalance)
            {
                result = result + "\rBalance(" + Conversions.ToString(((MgrBalance)this._ListBalance[i]).Id) + ") - " + Conversions.ToString(((MgrBalance)this._ListBalance[i]).ReferenceCount);
                i++;
            }
            result = result + "\rObjects of type DebitCredit";
            index = 0;

            int lastDebitCredit = this._ListDebitCredit.Count - 1;
            i = index;
            while (i <= lastDebitCredit)
            {
                result = result + "\rDebitCredit(" + Conversions.ToString(((MgrDebitCredit)this._ListDebitCredit[i]).Id) + ") - " + Conversions.ToString(((MgrDebitCredit)this._ListDebitCredit[i]).ReferenceCount);
                i++;
            }
            result = result + "\rObjects of type IncExc";
            index = 0;

            int lastIncExc = this._ListIncExc.Count - 1;
            i = index;
            while (i <= lastIncExc)
            {
                result = result + "\rIncExc(" + Conversions.ToString(((MgrIncExc)this._ListIncExc[i]).Id) + ") - " + Conversions.ToString(((MgrIncExc)this._ListIncExc[i]).ReferenceCount);
                i++;
            }
            // Because this type is named Type, its header reads "Objects of type Type" and its
            // entries read "Type(Id) - count". When scanning the report, don't mistake the header
            // for a malformed line.
            result = result + "\rObjects of type Type";
            index = 0;

            int lastType = this._ListType.Count - 1;
            i = index;
            while (i <= lastType)
            {
                result = result + "\rType(" + Conversions.ToString(((MgrType)this._ListType[i]).Id) + ") - " + Conversions.ToString(((MgrType)this._ListType[i]).ReferenceCount);
                i++;
            }
            result = result + "\rObjects of type FactuurStatus";
            index = 0;

            int lastFactuurStatus = this._ListFactuurStatus.Count - 1;
            i = index;
            while (i <= lastFactuurStatus)
            {
                result = result + "\rFactuurStatus(" + Conversions.ToString(((MgrFactuurStatus)this._ListFactuurStatus[i]).Id) + ") - " + Conversions.ToString(((MgrFactuurStatus)this._ListFactuurStatus[i]).ReferenceCount);
                i++;
            }
            result = result + "\rObjects of type ViewType";
            index = 0;

            int lastViewType = this._ListViewType.Count - 1;
            i = index;
            while (i <= lastViewType)
            {
                result = result + "\rViewType(" + Conversions.ToString(((MgrViewType)this._ListViewType[i]).Id) + ") - " + Conversions.ToString(((MgrViewType)this._ListViewType[i]).ReferenceCount);
                i++;
            }
            result = result + "\rObjects of type ExtraType";
            index = 0;

            int lastExtraType = this._ListExtraType.Count - 1;
            i = index;
            while (i <= lastExtraType)
            {
                result = result + "\rExtraType(" + Conversions.ToString(((MgrExtraType)this._ListExtraType[i]).Id) + ") - " + Conversions.ToString(((MgrExtraType)this._ListExtraType[i]).ReferenceCount);
                i++;
            }
            result = result + "\rObjects of type ClieOp3TransactionStatus";
            index = 0;

            int lastClieOp3TransactionStatus = this._ListClieOp3TransactionStatus.Count - 1;
            i = index;
            while (i <= lastClieOp3TransactionStatus)
            {
                result = result + "\rClieOp3TransactionStatus(" + Conversions.ToString(((MgrClieOp3TransactionStatus)this._ListClieOp3TransactionStatus[i]).Id) + ") - " + Conversions.ToString(((MgrClieOp3TransactionStatus)this._ListClieOp3TransactionStatus[i]).ReferenceCount);
                i++;
            }
            result = result + "\rObjects of type ClieOp3Status";
            index = 0;

            int lastClieOp3Status = this._ListClieOp3Status.Count - 1;
            i = index;
            while (i <= lastClieOp3Status)
            {
                result = result + "\rClieOp3Status(" + Conversions.ToString(((MgrClieOp3Status)this._ListClieOp3Status[i]).Id) + ") - " + Conversions.ToString(((MgrClieOp3Status)this._ListClieOp3Status[i]).ReferenceCount);
                i++;
            }
            // Tepo_Status is the last section. When adding a cached type, append its block before
            // the return and copy the header, the reset of i and the cast from an existing block.
            result = result + "\rObjects of type Tepo_Status";
            index = 0;

            int lastTepo_Status = this._ListTepo_Status.Count - 1;
            i = index;
            while (i <= lastTepo_Status)
            {
                result = result + "\rTepo_Status(" + Conversions.ToString(((MgrTepo_Status)this._ListTepo_Status[i]).Id) + ") - " + Conversions.ToString(((MgrTepo_Status)this._ListTepo_Status[i]).ReferenceCount);
                i++;
            }
            // Building the report changes no counts, flags or lists, so calling CacheStatus leaves
            // the cache exactly as it found it.
            return result;
        }

        /// <summary>
        /// Removes the LoginUser entry for id without looking at its ReferenceCount. Any caller
        /// still holding the object keeps its reference, but the manager no longer tracks it, and a
        /// later LoginUser(id) will create a new placeholder. An unknown id leaves the list
        /// unchanged, and -1 gets no special handling here.
        /// </summary>
        public void DeleteLoginUser(int id)
        {
            LoginUser hisObject = null;
            int index = 0;

            // hisObject is never assigned in this method, so the loop stops either by returning after
            // the first match or by running off the end of the list. Only the first matching entry
            // is removed.
            while ((index < this._ListLoginUser.Count) && (hisObject == null))
            {
                if (((MgrLoginUser)this._ListLoginUser[index]).Id == id)
                {
                    // RemoveAt shifts every later entry down by one. Returning straight away means
                    // the loop never goes on to compare the entry that has just moved into this
                    // slot.
                    this._ListLoginUser.RemoveAt(index);
                    return;
                }
                index++;
            }
        }

        /// <summary>
        /// Returns the shared cached LoginUser for Id, creating and registering an unloaded
        /// placeholder when no entry exists. For example, the first call with 7 adds an entry with
        /// count 1, and a second call with 7 returns the same instance and raises the count to 2.
        /// </summary>
        public LoginUser LoginUser(int Id)
        {
            // -1 means no object. The method returns null before any search, creates no entry,
            // changes no count and raises no StatusChanged.
            if (Id == -1)
            {
                return null;
            }
            LoginUser hisObject = null;
            int index = 0;

            // The loop ends on the first entry whose Id matches, because hisObject is then set. If the
            // list ever held two entries with one Id, only the first would be returned and
            // counted. A list of n entries costs up to n comparisons per call.
            while ((index < this._ListLoginUser.Count) && (hisObject == null))
            {
                if (((MgrLoginUser)this._ListLoginUser[index]).Id == Id)
                {
                    // A hit returns the exact object stored earlier, not a copy, and adds one to
                    // that entry's count. Every caller asking for the same Id therefore shares one
                    // instance.
                    hisObject = (LoginUser)((MgrLoginUser)this._ListLoginUser[index]).HisObject;
                    ((MgrLoginUser)this._ListLoginUser[index]).ReferenceCount++;
                }
                index++;
            }
            if (hisObject == null)
            {
                // A miss builds a new LoginUser with only its Id set and parentIsObjectManager set
                // to true. Nothing else on the object is filled in by this method.
                hisObject = new LoginUser();
                hisObject.parentIsObjectManager = true;
                hisObject.Id = Id;
                MgrLoginUser item = new MgrLoginUser();
                item.Id = Id;
                item.HisObject = hisObject;
                // The record is stored with Loaded false and the Id copied onto both the record
                // and the object. The record's Id is what the search loop above and CacheStatus
                // compare and print.
                item.Loaded = false;
                // The count starts at 1 to cover the caller of this first lookup. Every later hit
                // adds one more.
                item.ReferenceCount = 1;
                this._ListLoginUser.Add(item);
            }
            // RaiseStatusChanged runs for both a hit and a miss, so listeners hear about every
            // lookup other than -1, including lookups that only raised a count.
            this.RaiseStatusChanged();
            return hisObject;
        }

        /// <summary>
        /// Removes the first LoginSession entry whose Id matches, whatever its ReferenceCount, in
        /// the same way DeleteLoginUser does for its list. An unknown id leaves the list as it is
        /// and raises no status event.
        /// </summary>
        public void DeleteLoginSession(int id)
        {
            LoginSession hisObject = null;
            int index = 0;

            // hisObject is never assigned here, so the second test of the condition always holds.
            // The loop ends only when index passes the last position or when a match returns from
            // inside it.
            while ((index < this._ListLoginSession.Count) && (hisObject == null))
            {
                if (((MgrLoginSession)this._ListLoginSession[index]).Id == id)
                {
                    // RemoveAt drops the matching record from the list, and the method returns at
                    // once. Any duplicate entries with the same Id after this one stay in the
                    // list.
                    this._ListLoginSession.RemoveAt(index);
                    return;
                }
                index++;
            }
        }

    }
}
