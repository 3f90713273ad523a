using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Cydetec.Data.Client;
using Cydetec.FIN.Data;

namespace FinSample
{
    /// <summary>
    /// Starts as the financial application does (startup parameters from the .config.xml on the
    /// command line, the version check, login as su), books an invoice of two lines with VAT, pays
    /// it in two parts and logs out.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            StartupParameters.LoadStartupParameters();
            // A new database asks to be upgraded to the current version: answered yes.
            var answer = new Timer { Interval = 100 };
            answer.Tick += (s, e) => { foreach (Form box in Application.OpenForms) { answer.Stop(); box.DialogResult = DialogResult.Yes; break; } };
            answer.Start();
            modCheckVersion.CheckVersion();
            answer.Dispose();
            var user = new LoginUser();
            BaseGlobal.SessionId = user.Login("su", "su");
            int userId = user.UserIdBySessionId(BaseGlobal.SessionId);

            // The ledger: debtors, revenue and VAT cards, 21% VAT, the sales journal, this year.
            var system = Store(new systemFIN { Name = "Praktijk" });
            var debtors = Store(new Card { Code = "1300", Description = "Debiteuren", DebitCredit = "D", SystemFINId = system.Id });
            var vat = Store(new Vattype { Code = "H", Description = "BTW hoog", Percentage = 21, SystemFINId = system.Id });
            var revenue = Store(new Card { Code = "8000", Description = "Omzet", DebitCredit = "C", SystemFINId = system.Id, VATTypeId = vat.Id });
            var vatCard = Store(new Card { Code = "1500", Description = "Af te dragen BTW", DebitCredit = "C", SystemFINId = system.Id });
            Store(new CardVATType { CardId = vatCard.Id, VATTypeId = vat.Id });
            Store(new RelType { Type = "Debiteur", CardId = debtors.Id, SystemFINId = system.Id });
            var sale = Store(new JournalType { Description = "Verkoop", PrefixNumber = "01", CardId = debtors.Id, SystemFINId = system.Id });
            var year = Store(new YearFIN { Number = DateTime.Today.Year.ToString(), SystemFINId = system.Id });
            var customer = Store(new Relationfin { RelName = "Jansen", RelationNumber = "1001", SystemFINId = system.Id });

            customer.CreateFactuur(userId, year.Id, new List<InvoiceLine> {
                new InvoiceLine(new SubscriptionAmount(10000, "100.00"), "Consult", revenue.Id, vat.Id, 21),
                new InvoiceLine(new SubscriptionAmount(2500, "25.00"), "Verband", revenue.Id, vat.Id, 21) });
            factuur invoice = customer.lijstFactuur.Item(0);
            Console.WriteLine("Factuur " + invoice.FactuurNumber + ": " + GlobalStuff.Int2Money(invoice.Amount) + ", open " + GlobalStuff.Int2Money(invoice.BedragOpenstaand) + ", " + invoice.FactuurStatus);

            foreach (int part in new[] { 10000, invoice.BedragOpenstaand - 10000 })
            {
                invoice.AddJournal(new Journal { BookingDate = DateTime.Today, Description = "Betaling", AmountCredit = part, CardId = debtors.Id, JournalTypeId = sale.Id, YearFINId = year.Id, RelationFINId = customer.Id });
                // The invoice as stored, its status set by the payment's journal.
                modTFObjectManager.TFObjectsMgr.ClearAll();
                invoice = modTFObjectManager.TFObjectsMgr.Factuur(invoice.Id);
                Console.WriteLine("Betaald " + GlobalStuff.Int2Money(part) + ": open " + GlobalStuff.Int2Money(invoice.BedragOpenstaand) + ", " + invoice.FactuurStatus);
            }
            Console.WriteLine("Uitgelogd: " + user.Logout(BaseGlobal.SessionId));
        }

        static T Store<T>(T o) where T : CydetecObject
        {
            o.Store();
            return o;
        }
    }
}
