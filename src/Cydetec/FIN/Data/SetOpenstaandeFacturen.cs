/*
 * Lists invoices whose summed journal amount for one relation card is not zero, for either the
 * Debiteuren or the Crediteuren relation of a financial system. The constructor chooses the amount
 * column and card from the requested type, turns optional dates and a period into SQL fragments,
 * builds one query and runs it on the TF database. Each row becomes an OpenstaandeFactuur with
 * string values, its paid amount derived as amount minus open amount.
 */
namespace Cydetec.FIN.Data {
    using System.Collections.Generic;
    using System;
    using Cydetec;
    using Cydetec.FIN.Data;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using Cydetec.Data.Client;
    
    
    public class SetOpenstaandeFacturen {
        
        /// <summary>
        /// Filled only by the constructor; stays empty when no row matches or the query fails
        /// before the first row.
        /// </summary>
        public List<OpenstaandeFactuur> lijstOpenstaandeFacturen;
        
        public SetOpenstaandeFacturen(SetOpenstaandeFacturen.enumTypeOpenstaandeFacturen TypeOpenstaandeFacturen, systemFIN systemfin, Period TmPeriod, DateTime OpenstaandOp, DateTime FactuurdatumTot) {
            this.lijstOpenstaandeFacturen = new List<OpenstaandeFactuur>();
            string TempQuery = "";
            // Stays -1 when no relation type matches, in which case the query still runs with
            // cardid = -1; when several match, the first one's CardId is used.
            int RelationFinID = -1;
            string Amount = "";
            if ((TypeOpenstaandeFacturen == SetOpenstaandeFacturen.enumTypeOpenstaandeFacturen.Debiteuren)) {
                Amount = "amountdebet";
                SetRelType SetRelationDebiteuren = modTFObjectManager.TFObjectsMgr.SetRelType(("Type:\"Debiteur\" and SystemFINId:" + Conversions.ToString(systemfin.Id)));
                if ((SetRelationDebiteuren.Count > 0)) {
                    RelationFinID = SetRelationDebiteuren.Item(0).CardId;
                }
            }
            else if ((TypeOpenstaandeFacturen == SetOpenstaandeFacturen.enumTypeOpenstaandeFacturen.Crediteuren)) {
                Amount = "amountcredit";
                SetRelType SetRelationCrediteuren = modTFObjectManager.TFObjectsMgr.SetRelType(("Type:\"Crediteur\" and SystemFINId:" + Conversions.ToString(systemfin.Id)));
                if ((SetRelationCrediteuren.Count > 0)) {
                    RelationFinID = SetRelationCrediteuren.Item(0).CardId;
                }
            }
            // en zorgen dat de datum waarop ie openstaand is maar tot de openstaand op datum
            string FactuurDT = "";
            // DateTime.MinValue means no limit; otherwise the date is written month-day-year and
            // compared with a strict less-than, so invoices whose betaaldatum falls on that day
            // are left out.
            if ((DateTime.Compare(FactuurdatumTot, System.DateTime.MinValue) != 0)) {
                FactuurDT = ((" and dbo.factuur.betaaldatum < \'" 
                            + (FactuurdatumTot.ToString("MM-dd-yyyy") + "\' ")));
            }
            string OpenstaandOpDatum = "";
            // Same MinValue convention; this fragment limits which journal rows are summed, not
            // which invoices appear, and goes into both the select and the where clause.
            if ((DateTime.Compare(OpenstaandOp, System.DateTime.MinValue) != 0)) {
                OpenstaandOpDatum = (" AND bookingdate < \'" 
                            + (OpenstaandOp.ToString("MM-dd-yyyy") + "\' "));
            }
            string PeriodeSelectie = "";
            if ((TmPeriod != null)) {
                // Adding one day and comparing with < keeps periods whose enddate equals
                // TmPeriod.EndDate; a null period leaves periods unfiltered.
                PeriodeSelectie = ((" and period.enddate < \'" + ((TmPeriod.EndDate.AddDays(1)).ToString("MM-dd-yyyy") + "\' ")));
            }
            TempQuery = (TempQuery + " SELECT   dbo.Factuur.id Factuurid, ");
            TempQuery = (TempQuery + " 	       (select relname from relationfin where id=factuur.relationfinid) Relatie,");
            TempQuery = (TempQuery + "          dbo.Factuur.factuurnumber Factuurnummer, dbo.factuur.betaaldatum factuurdatum,dbo.factuur.amount bedrag,");
            TempQuery = (TempQuery + "         (SELECT     SUM(" 
                        + (Amount + ")"));
            TempQuery = (TempQuery + "          FROM          journal join period on period.id = journal.periodid");
            TempQuery = (TempQuery + ("          WHERE      factuurid = factuur.id AND cardid = " 
                        + (Conversions.ToString(RelationFinID) + (OpenstaandOpDatum + (PeriodeSelectie + " ) AS bedragopenstaand")))));
            TempQuery = (TempQuery + " FROM   dbo.Factuur");
            // The select's sum is repeated as the row filter so only invoices with a non-zero open
            // amount appear; an invoice without matching journal rows sums to NULL, which fails <>
            // 0 and is excluded.
            TempQuery = (TempQuery + (" WHERE   ((SELECT     SUM(" 
                        + (Amount + ")")));
            TempQuery = (TempQuery + "           FROM         journal join period on period.id = journal.periodid");
            TempQuery = (TempQuery + ("           WHERE     factuurid = factuur.id AND cardid = " 
                        + (Conversions.ToString(RelationFinID) + (OpenstaandOpDatum + (PeriodeSelectie + ") <> 0)")))));
            // The invoice date fragment starts with and, so it extends the where clause after the
            // closing parenthesis.
            TempQuery = (TempQuery + FactuurDT);
            TempQuery = (TempQuery + " order by relatie");
            try {
                foreach (System.Data.IDataReader RecordID in genTF.RunQueryDbNameFast("TF", BaseGlobal.SessionId, TempQuery)) {
                    OpenstaandeFactuur TmOpenstaandeFactuur = new OpenstaandeFactuur();
                    TmOpenstaandeFactuur.Factuurid = Conversions.ToInteger(RecordID["Factuurid"]);
                    TmOpenstaandeFactuur.Klant = Conversions.ToString(RecordID["Relatie"]);
                    TmOpenstaandeFactuur.Factuurnummer = Conversions.ToString(RecordID["Factuurnummer"]);
                    TmOpenstaandeFactuur.Factuurdatum = Conversions.ToString(RecordID["factuurdatum"]);
                    TmOpenstaandeFactuur.Bedrag = Conversions.ToString(RecordID["bedrag"]);
                    TmOpenstaandeFactuur.Openstaandbedrag = Conversions.ToString(RecordID["bedragopenstaand"]);
                    // Both amounts are parsed as whole numbers, e.g. 1000 and 250 give 750; a
                    // value with a decimal part makes int.Parse throw, ending the loop through the
                    // catch below.
                    TmOpenstaandeFactuur.BetaaldBedrag = Conversions.ToString(checked(int.Parse(TmOpenstaandeFactuur.Bedrag) - int.Parse(TmOpenstaandeFactuur.Openstaandbedrag)));
                    this.lijstOpenstaandeFacturen.Add(TmOpenstaandeFactuur);
                }
            }
            catch (Exception ex) {
                // The error is only shown in a message box, not rethrown, so the constructor
                // returns normally with the rows added before the failure.
                ProjectData.SetProjectError(ex);
                Exception e = ex;
                Interaction.MsgBox(e.Message, MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }
        
        /// <summary>
        /// Debiteuren selects the Debiteur relation type and amountdebet, Crediteuren the Crediteur
        /// type and amountcredit.
        /// </summary>
        public enum enumTypeOpenstaandeFacturen : int {
            
            Debiteuren = 0,
            
            Crediteuren = 1,
        }
    }
    
    /// <summary>
    /// Plain row holder; every value except Factuurid is kept as text converted from the query
    /// result, with -1 and empty strings until filled.
    /// </summary>
    public class OpenstaandeFactuur {
        
        public int Factuurid;
        
        public string Klant;
        
        public string Factuurnummer;
        
        public string Factuurdatum;
        
        public string Bedrag;
        
        public string Openstaandbedrag;
        
        public string BetaaldBedrag;
        
        public OpenstaandeFactuur() {
            this.Factuurid = -1;
            this.Klant = "";
            this.Factuurnummer = "";
            this.Factuurdatum = "";
            this.Bedrag = "";
            this.Openstaandbedrag = "";
            this.BetaaldBedrag = "";
        }
    }
}
