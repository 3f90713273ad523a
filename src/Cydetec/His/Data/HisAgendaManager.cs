/*
 * Supplies the agenda manager base class with HIS data: the list of agenda ids and, for one agenda
 * and day range, its appointments, blockings and schedule blocks. LoadAgendaDateRange first calls
 * GetTijdsblokken, which queries the time blocks that overlap the range and loads related sets
 * through chained id lists built by Ids. It then calls GetSchema, which collects the schedule
 * blocks for each day. The static Create methods turn HIS objects into agenda manager objects. One
 * shared instance is kept in Mgr.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;

namespace Cydetec.His.Data
{
    public class HisAgendaManager : Cydetec.His.Data.AgendaManager.AgendaManager
    {
        private static HisAgendaManager _Mgr;

        static HisAgendaManager()
        {
            // Runs once before the type is first used, so Mgr is set before any caller can read
            // it.
            Mgr = new HisAgendaManager();
        }
        
        public static HisAgendaManager Mgr
        {
            get { return _Mgr; }
            // Synchronized on a static accessor locks on the type, so concurrent replacements of
            // the shared instance are serialized; the getter takes no lock.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Mgr = value; }
        }

        public HisAgendaManager() : base()
        {
            //Setup caching parameters
            CachingDateRangeDayCount = 7;
            // These are set in the constructor, so they apply before the base class loads any
            // range: 600 minutes is ten hours, and up to 250 date ranges are allowed.
            CachingMaxDateRangeAgeMinutes = 600;
            CachingAgendaMaxDateRangeCount = 250;
        }

        public override List<int> LoadAgendas()
        {
            List<int> tmpAgendas = new List<int>();
            // Clearing the agenda set cache first keeps the following SetAgenda call from being
            // served from that cache.
            modHisObjectManager.HisObjectsMgr.ClearCacheSetAgenda();
            foreach (Agenda tmpAgenda in modHisObjectManager.HisObjectsMgr.SetAgenda())
            {
                tmpAgendas.Add(tmpAgenda.Id);
            }
            return tmpAgendas;
        }

        //In DateRange is gegeven welke Agenda, van en tot opgevraagd dient te worden.
        //Deze query methode voegt de gevonden Afspraken en Blokkades toe aan de DateRange.

        public override AgendaManager.DateRange LoadAgendaDateRange(AgendaManager.DateRange DateRange)
        {
            //1 --- Eerst alle afspraken en blokkades van de (voor deze roepende applicatie) relevante dagen opvragen
            //    o.b.v. het argument DateRange

            Tijdsblok TmpTijdsblok;


            // Each time block is either an appointment or a blocking, and blocks that are neither
            // are skipped. Results are added to the DateRange passed in, which is also the return
            // value.
            foreach (Tijdsblok tmpEnumeratorVar in GetTijdsblokken(DateRange))
            {
                TmpTijdsblok = tmpEnumeratorVar;
                if (TmpTijdsblok.isAfspraak)
                {
                    DateRange.AddAfspraak(CreateManagerAfspraak(DateRange.AgendaId, TmpTijdsblok.Afspraak));
                }
                else if (TmpTijdsblok.isAgendaBlokkade)
                {
                    DateRange.AddBlokkade(CreateManagerBlokkade(DateRange.AgendaId, TmpTijdsblok.AgendaBlokkade));
                }
            }

            //2 --- Het schema opvragen voor de dagen in de opgegeven range
            Dictionary<DateTime, List<SchemaBlok>> TmpSchema = GetSchema(DateRange);
            // There is one key per day from From to To inclusive, and a day's list may be empty.
            foreach (DateTime TmpDate in TmpSchema.Keys)
            {
                foreach (SchemaBlok TmpSchemaBlok in TmpSchema[TmpDate])
                {
                    DateRange.AddSchemaBlok(CreateManagerSchemaBlok(DateRange.AgendaId, TmpDate, TmpSchemaBlok));
                }
            }


            return DateRange;
        }


        private SetTijdsblok GetTijdsblokken(Cydetec.His.Data.AgendaManager.DateRange DateRange)
        {
            //query for all tijdsblokken in range

            string tmpQueryString = string.Format("((not (Tot<=:{0} or Van>=:{1})) Agenda:id:{2})", Cydetec.Data.Shared.ModDatum.USDate(DateRange.From), Cydetec.Data.Shared.ModDatum.USDate(DateRange.To.AddDays(1)), DateRange.AgendaId);
            // The query above keeps the blocks that overlap the range: those not ending at or
            // before From and not starting at or after the day after To, so all of To's day is
            // included. With From on a Monday and To on a Wednesday, a block ending Monday 00:00
            // is left out and one starting Wednesday 23:00 is kept.
            SetTijdsblok tmpTijdsblokken = modHisObjectManager.HisObjectsMgr.SetTijdsblok(tmpQueryString, "AgendaId,Van,Tot");
            string tmpIds = Ids(tmpTijdsblokken);


            // tmpIds holds the comma-separated ids of the found blocks, or "-1" when none were
            // found, so these queries always get a non-empty id list.
            SetAfspraak tmpAfspraken = modHisObjectManager.HisObjectsMgr.SetAfspraak("tijdsblokid/:" + tmpIds);
            //execute probe queries to setup Entity caching  
            int tmpAfspraakCount = modHisObjectManager.HisObjectsMgr.SetAgendaBlokkade("tijdsblokid/:" + tmpIds).Count;
            // The patient, woonverband and adres lookups run only when appointments exist. Each
            // step's Ids output becomes the filter of the next, from afspraak to patient to
            // woonverband to adres.
            if (tmpAfspraken.Count > 0)
            {
                string tmpAfsprakenIds = Ids(modHisObjectManager.HisObjectsMgr.SetPatient("afspraak:tijdsblokid/:" + tmpIds));
                string tmpWoonverbandIds = Ids(modHisObjectManager.HisObjectsMgr.SetWoonverband("persoon:patientid/:" + tmpAfsprakenIds));
                int tmpAdres = modHisObjectManager.HisObjectsMgr.SetAdres("woonverbandid/:" + tmpWoonverbandIds).Count;
            }



            return tmpTijdsblokken;
        }

        /// <summary>
        /// Builds a comma-separated id list: ids 5 and 7 give "5,7". The "-1" seed is dropped at
        /// the first object, and an empty set returns "-1" as it is.
        /// </summary>
        private string Ids(Cydetec.Data.Client.ObjectSet os)
        {
            string tmpIds = "-1";
            foreach (Cydetec.Data.Client.CydetecObject tmpCydetecObject in os)
            {
                tmpIds = (tmpIds != "-1" ? tmpIds + "," : "") + tmpCydetecObject.Id.ToString();
            }
            return tmpIds;
        }
        private Dictionary<DateTime, List<SchemaBlok>> GetSchema(Cydetec.His.Data.AgendaManager.DateRange DateRange)
        {
            var tmpSchemaDictionary = new Dictionary<DateTime, List<SchemaBlok>>();
            int tmpCount = modHisObjectManager.HisObjectsMgr.SetSchemaBlokDefinitie().Count;
            // Steps one day at a time from From up to and including To, and an empty dictionary
            // results when From is after To. The keys keep From's time of day.
            for (DateTime TmpDate = DateRange.From; DateTime.Compare(TmpDate, DateRange.To) <= 0; TmpDate = TmpDate.AddDays(1))
            {
                tmpSchemaDictionary.Add(TmpDate, new List<SchemaBlok>());
                // The week schema is found by week number, by week-based year and by agenda, so
                // each day of the same week fetches that week's full block set again.
                string tmpQueryAgendaWeekschema = string.Format("Weekschema:(AgendaWeekSchema:((WeekNummer:{0}) (Jaar:{1}) Agenda:((id:{2}))))", Cydetec.Data.Shared.ModDatum.GetWeekOfYear(TmpDate), Cydetec.Data.Shared.ModDatum.GetYearOfYearInWeeks(TmpDate), DateRange.AgendaId);
                foreach (SchemaBlok tmpSchemaBlok in modHisObjectManager.HisObjectsMgr.SetSchemaBlok(tmpQueryAgendaWeekschema))
                {
                    //Query uitgebreid met weeknummer maar deze resulteert in alle schemablokken van die week omdat er geen filter in zit voor het weeknummer
                    if (tmpSchemaBlok.Van.DayOfWeek == TmpDate.DayOfWeek)
                    {
                        tmpSchemaDictionary[TmpDate].Add(tmpSchemaBlok);
                    }
                }
            }

            return tmpSchemaDictionary;

        }


        public static Cydetec.His.Data.AgendaManager.Afspraak CreateManagerAfspraak(int AgendaId, Afspraak Afspraak)
        {
            // Patient() can return null, and such appointments are still listed through the empty
            // variant.
            Patient TmpPatient = Afspraak.Patient();

            //Geen patient bij afspraak gevonden
            if (TmpPatient == null)
            {
                return CreateManagerEmptyAfspraak(AgendaId, Afspraak);
            }

            // The display name joins Achternaam and Meisjesnaam and then trims, so an empty
            // Meisjesnaam leaves no trailing space. A null Opmerkingen becomes empty and leading
            // '#' characters are removed, so "##tekst" gives "tekst".
            return new Cydetec.His.Data.AgendaManager.Afspraak(Afspraak.Id, AgendaId, Afspraak.Van, Afspraak.Tot, Afspraak.AfspraakStatus, Afspraak.PatientId, Afspraak.AfspraakTekst, (Afspraak.Opmerkingen ?? "").TrimStart('#'), (TmpPatient.Achternaam + " " + TmpPatient.Meisjesnaam).Trim(), TmpPatient.VolledigeNaam(), TmpPatient.GeboorteDatum, TmpPatient.LeeftijdAsString, TmpPatient.Adres(), TmpPatient.Woonplaats());
        }
        public static Cydetec.His.Data.AgendaManager.Afspraak CreateManagerEmptyAfspraak(int AgendaId, Afspraak Afspraak)
        {
            // Keeps the appointment fields and fills the patient fields with placeholders:
            // PatientId -1, DateTime.MinValue as birth date and empty strings.
            return new Cydetec.His.Data.AgendaManager.Afspraak(Afspraak.Id, AgendaId, Afspraak.Van, Afspraak.Tot, Afspraak.AfspraakStatus, -1, Afspraak.AfspraakTekst, (Afspraak.Opmerkingen ?? "").TrimStart('#'), "", "", DateTime.MinValue, "", "", "");
        }

        public static Cydetec.His.Data.AgendaManager.Blokkade CreateManagerBlokkade(int AgendaId, AgendaBlokkade Blokkade)
        {
            return new Cydetec.His.Data.AgendaManager.Blokkade(Blokkade.Id, AgendaId, Blokkade.Van, Blokkade.Tot, Blokkade.Omschrijving);
        }

        public static Cydetec.His.Data.AgendaManager.SchemaBlok CreateManagerSchemaBlok(int AgendaId, DateTime SchemaDate, SchemaBlok SchemaBlok)
        {

            // Only the time of day of Van and Tot is used, moved onto SchemaDate: a block with Van
            // 08:30 placed on a given day starts at 08:30 that day. The definition supplies the
            // colour, the name and AfspraakDuur10.
            return new Cydetec.His.Data.AgendaManager.SchemaBlok(SchemaBlok.Id, AgendaId, SchemaDate.Add(SchemaBlok.Van.TimeOfDay), SchemaDate.Add(SchemaBlok.Tot.TimeOfDay), SchemaBlok.SchemaBlokDefinitie().Kleur, SchemaBlok.SchemaBlokDefinitie().CydetecName, SchemaBlok.SchemaBlokDefinitie().AfspraakDuur10);
        }
    }

}
