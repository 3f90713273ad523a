/*
 * Static helpers around the TF object manager. They find the card linked to a system and VAT type,
 * read day-first date strings, format integer amounts with a decimal comma, and hand out booking
 * and invoice numbers. GetBookingAndFactuurNumber calls GenerateBookingsNumber, which finds the
 * journal type with prefix 01 and description Verkoop for the year's system. It then asks
 * NewJournalNumberByType for the highest existing number plus one. The class also keeps lazily
 * built shared state: one genTF instance, and a list of system descriptions that holds only
 * SystemDescriptionTF unless a list is assigned to the public field.
 */
using System;
using System.Collections.Generic;
using Cydetec.Data.Server;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Framework;

namespace Cydetec.FIN.Data
{
    public static class GlobalStuff
    {
        /// <summary>
        /// The single entry that SystemDescriptions puts in its default list.
        /// </summary>
        public static SystemDescriptionTF SystemDescriptionTF = new SystemDescriptionTF();
        /// <summary>
        /// Stays null until SystemDescriptions() first runs. Because it is public, a list assigned
        /// here is used instead of the default one.
        /// </summary>
        [CLSCompliant(false)]
        public static List<Cydetec.Data.Server.SystemDescription> _SystemDescriptions = null;

        /// <summary>
        /// Created by SvcTF on first use and returned on every later call.
        /// </summary>
        private static genTF _SvcTF;

        /// <summary>
        /// Returns the CardId of the first card that matches both ids, or -1 when the filter finds
        /// none.
        /// </summary>
        public static int Btw2CardId(int systemFinId, int vatTypeId)
        {
            SetCardVATType setCardVATType = modTFObjectManager.TFObjectsMgr.SetCardVATType("card:systemfin:id:" + Conversions.ToString(systemFinId) + " vattype:id:" + Conversions.ToString(vatTypeId));
            return setCardVATType.Count > 0 ? setCardVATType.Item(0).CardId : -1;
        }

        /// <summary>
        /// Returns a single apostrophe when Btw2CardId finds no card (-1), otherwise that card's
        /// DebitCredit value.
        /// </summary>
        public static string Btw2CardDC(int systemFinId, int vatTypeId)
        {
            int mycardid = Btw2CardId(systemFinId, vatTypeId);
            if (mycardid == -1)
            {
                return "'";
            }
            else
            {
                return modTFObjectManager.TFObjectsMgr.Card(mycardid).DebitCredit;
            }
        }

        /// <summary>
        /// Removes spaces, slashes, backslashes and hyphens, then reads the digits day first: six
        /// digits are ddMMyy with the year placed in the 2000s, eight are ddMMyyyy. For example
        /// "05-03-21" becomes "050321", which gives day 5, month 3, year 2021. Any other length,
        /// non-numeric parts, an impossible day or month, or null input all end in the catch and
        /// give DateTime.MinValue.
        /// </summary>
        public static DateTime DutchStringToDate(string d)
        {
            DateTime tmp;
            try
            {
                d = d.Replace(" ", "").Replace("\\", "").Replace("/", "").Replace("-", "");
                if (d.Length == 6)
                {
                    tmp = new DateTime(Convert.ToInt32("20" + d.Substring(4)), Convert.ToInt32(d.Substring(2, 2)), Convert.ToInt32(d.Substring(0, 2)));
                    return tmp;
                }
                else if (d.Length == 8)
                {
                    tmp = new DateTime(Convert.ToInt32(d.Substring(4)), Convert.ToInt32(d.Substring(2, 2)), Convert.ToInt32(d.Substring(0, 2)));
                    return tmp;
                }
            }
            catch (Exception ex)
            {
                // rien faire sein retourner mindate
                ProjectData.ClearProjectError();
            }

            return DateTime.MinValue;

        }

        /// <summary>
        /// Both numbers come from one generated value. With 43 as the next number, bookingsNumber
        /// becomes "0100043" and factuurNumber becomes "43-" followed by relationNumber, because
        /// int.Parse drops the padding zeros.
        /// </summary>
        public static void GetBookingAndFactuurNumber(string relationNumber, int yearFinId, ref string bookingsNumber, ref string factuurNumber)
        {
            string i = GenerateBookingsNumber(yearFinId);
            bookingsNumber = "01" + i;
            factuurNumber = Conversions.ToString(int.Parse(i)) + "-" + relationNumber;
        }

        /// <summary>
        /// Uses the first journal type with prefix 01 and description Verkoop in the year's system.
        /// Its next number is padded to at least five digits: 43 gives "00043", while 123456 keeps
        /// all six.
        /// </summary>
        public static string GenerateBookingsNumber(int yearFinId)
        {
            int systemfin = modTFObjectManager.TFObjectsMgr.YearFIN(yearFinId).SystemFINId;
            SetJournalType listJournaltype = modTFObjectManager.TFObjectsMgr.SetJournalType("SystemFinId:" + Conversions.ToString(systemfin) + " PrefixNumber:01 Description:Verkoop");
            int journalTypeID = listJournaltype.Item(0).Id;

            int journalnumber = NewJournalNumberByType(yearFinId, journalTypeID);

            string journalNumberStr = journalnumber.ToString().PadLeft(5,'0');

            return journalNumberStr;
        }

        /// <summary>
        /// Treats i as hundredths. The magnitude is padded to at least three digits so that a comma
        /// fits before the last two, then the sign is restored: 1234 gives "12,34" and -5 gives
        /// "-0,05". int.MinValue has no positive counterpart, so the checked negation throws
        /// OverflowException.
        /// </summary>
        public static string Int2Money(int i)
        {
            bool negative = false;
            if (i < 0)
            {
                i = checked(i * -1);
                negative = true;
            }
            string tmp = Conversions.ToString(i);
            while (tmp.Length < 3)
            {
                tmp = "0" + tmp;
            }

            if (negative)
            {
                tmp = "-" + tmp;
            }

            return tmp.Insert(tmp.Length - 2, ",");
        }

        /// <summary>
        /// Returns one more than the highest number found after the first two characters among the
        /// year's journals of this type. It returns 1 when there are no journals or none of them
        /// parse. Every entry is scanned, so the result does not depend on the DESC ordering passed
        /// to the query.
        /// </summary>
        public static int NewJournalNumberByType(int yearFinId, int journalTypeId)
        {
            modTFObjectManager.TFObjectsMgr.RefreshSetJournal();
            SetJournal journal = modTFObjectManager.TFObjectsMgr.SetJournal("YearFinId:" + Conversions.ToString(yearFinId) + " JournalTypeId:" + Conversions.ToString(journalTypeId),"BookingsNumber DESC","");
            if (journal.Count == 0)
            {
                return 1;
            }
            else
            {
                int i = 0;
                for (int k = 0; k < journal.Count; k++)
                {
                    Journal last = journal.Item(k);
                    // Drops the two-character prefix that GetBookingAndFactuurNumber adds; "0100042"
                    // gives 43. A number without digits after the prefix, such as the empty number
                    // of a payment, is skipped.
                    int n;
                    if (last.BookingsNumber.Length > 2 && int.TryParse(last.BookingsNumber.Remove(0, 2), out n) && n > i)
                    {
                        i = n;
                    }
                }
                // Because of checked, a maximum of int.MaxValue throws OverflowException instead
                // of wrapping to a negative number.
                i = checked(i + 1);
                return i;
            }
        }

        public static genTF SvcTF()
        {
            if (_SvcTF == null)
            {
                _SvcTF = new genTF();
            }

            return _SvcTF;
        }

        public static List<SystemDescription> SystemDescriptions()
        {
            if (_SystemDescriptions == null)
            {
                _SystemDescriptions = new List<SystemDescription>();
                _SystemDescriptions.Add(SystemDescriptionTF);
            }

            return _SystemDescriptions;
        }

        /// <summary>
        /// Matches SystemName case-insensitively through ToLower and returns the first match, or
        /// null. Name must not be null, since ToLower is called on it.
        /// </summary>
        public static SystemDescription SystemDescription(string Name)
        {
            int loopTo = SystemDescriptions().Count - 1;
            for (int i = 0; i <= loopTo; i++)
            {
                if (SystemDescriptions()[i].SystemName.ToLower() == Name.ToLower())
                {
                    return SystemDescriptions()[i];
                }
            }

            return null;
        }
        
    }
}
