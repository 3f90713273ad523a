using System;
using System.Collections.Generic;

namespace Cydetec.His.Data.AgendaManager
{
    /// <summary>
    /// Kind of change pushed into the agenda cache (HisAgendaManager, MutationsSubscriber).
    /// </summary>
    public enum enumChangeType
    {
        Insert,
        Update,
        Delete
    }

    /// <summary>
    /// Appointment as the agenda cache holds it: plain values, no database object. A delete push
    /// carries only the Id.
    /// </summary>
    public class Afspraak
    {
        public int Id;
        public int AgendaId;
        public DateTime Van;
        public DateTime Tot;
        public string Status;
        public int PatientId;
        public string AfspraakTekst;
        public string Opmerkingen;
        public string Achternaam;
        public string VolledigeNaam;
        public DateTime GeboorteDatum;
        public string Leeftijd;
        public string Adres;
        public string Woonplaats;

        public Afspraak(int Id)
        {
            this.Id = Id;
        }

        public Afspraak(int Id, int AgendaId, DateTime Van, DateTime Tot, string Status, int PatientId, string AfspraakTekst, string Opmerkingen, string Achternaam, string VolledigeNaam, DateTime GeboorteDatum, string Leeftijd, string Adres, string Woonplaats)
        {
            this.Id = Id;
            this.AgendaId = AgendaId;
            this.Van = Van;
            this.Tot = Tot;
            this.Status = Status;
            this.PatientId = PatientId;
            this.AfspraakTekst = AfspraakTekst;
            this.Opmerkingen = Opmerkingen;
            this.Achternaam = Achternaam;
            this.VolledigeNaam = VolledigeNaam;
            this.GeboorteDatum = GeboorteDatum;
            this.Leeftijd = Leeftijd;
            this.Adres = Adres;
            this.Woonplaats = Woonplaats;
        }
    }

    /// <summary>
    /// Blocked period of an agenda. A delete push carries only the Id.
    /// </summary>
    public class Blokkade
    {
        public int Id;
        public int AgendaId;
        public DateTime Van;
        public DateTime Tot;
        public string Omschrijving;

        public Blokkade(int Id)
        {
            this.Id = Id;
        }

        public Blokkade(int Id, int AgendaId, DateTime Van, DateTime Tot, string Omschrijving)
        {
            this.Id = Id;
            this.AgendaId = AgendaId;
            this.Van = Van;
            this.Tot = Tot;
            this.Omschrijving = Omschrijving;
        }
    }

    /// <summary>
    /// Schedule block placed on a date (the definition's time of day on that date).
    /// </summary>
    public class SchemaBlok
    {
        public int Id;
        public int AgendaId;
        public DateTime Van;
        public DateTime Tot;
        public int Kleur;
        public string Naam;
        public int AfspraakDuur10;

        public SchemaBlok(int Id, int AgendaId, DateTime Van, DateTime Tot, int Kleur, string Naam, int AfspraakDuur10)
        {
            this.Id = Id;
            this.AgendaId = AgendaId;
            this.Van = Van;
            this.Tot = Tot;
            this.Kleur = Kleur;
            this.Naam = Naam;
            this.AfspraakDuur10 = AfspraakDuur10;
        }
    }

    /// <summary>
    /// The days From to To (both whole days) of one agenda, with what lies in them. LoadAgendaDateRange
    /// fills it; the cache keeps it up to date with pushed changes.
    /// </summary>
    public class DateRange
    {
        public readonly int AgendaId;
        public readonly DateTime From;
        public readonly DateTime To;
        public readonly DateTime Loaded;
        public readonly List<Afspraak> Afspraken = new List<Afspraak>();
        public readonly List<Blokkade> Blokkades = new List<Blokkade>();
        public readonly List<SchemaBlok> SchemaBlokken = new List<SchemaBlok>();

        public DateRange(int AgendaId, DateTime From, DateTime To)
        {
            this.AgendaId = AgendaId;
            this.From = From.Date;
            this.To = To.Date;
            Loaded = DateTime.Now;
        }

        public void AddAfspraak(Afspraak Afspraak)
        {
            Afspraken.Add(Afspraak);
        }

        public void AddBlokkade(Blokkade Blokkade)
        {
            Blokkades.Add(Blokkade);
        }

        public void AddSchemaBlok(SchemaBlok SchemaBlok)
        {
            SchemaBlokken.Add(SchemaBlok);
        }

        /// <summary>
        /// True when the period Van-Tot lies partly in the days of this range; the same test as the
        /// query of HisAgendaManager (not (Tot &lt;= From or Van &gt;= the day after To)).
        /// </summary>
        public bool Overlaps(DateTime Van, DateTime Tot)
        {
            return Van < To.AddDays(1) && Tot > From;
        }
    }

    /// <summary>
    /// Cache of agenda date ranges. A derived manager says how agendas and ranges are loaded; this
    /// class keeps the loaded ranges per agenda, drops them when they grow old or too many, and
    /// applies pushed appointment and blocking changes to the ranges they fall in.
    /// </summary>
    public abstract class AgendaManager
    {
        private readonly Dictionary<int, List<DateRange>> _Ranges = new Dictionary<int, List<DateRange>>();

        /// <summary>Number of days loaded at once per agenda.</summary>
        public int CachingDateRangeDayCount = 7;
        /// <summary>Age in minutes after which a cached range is loaded again.</summary>
        public int CachingMaxDateRangeAgeMinutes = 600;
        /// <summary>Most ranges kept per agenda; the oldest loaded one goes first.</summary>
        public int CachingAgendaMaxDateRangeCount = 250;

        protected AgendaManager()
        {
        }

        public abstract List<int> LoadAgendas();

        public abstract DateRange LoadAgendaDateRange(DateRange DateRange);

        /// <summary>
        /// The cached range of the agenda that holds Date, loaded (CachingDateRangeDayCount days,
        /// aligned on multiples of that count) when it is missing or older than
        /// CachingMaxDateRangeAgeMinutes.
        /// </summary>
        public DateRange GetDateRange(int AgendaId, DateTime Date)
        {
            lock (this)
            {
                List<DateRange> tmpRanges;
                if (!_Ranges.TryGetValue(AgendaId, out tmpRanges))
                {
                    tmpRanges = new List<DateRange>();
                    _Ranges.Add(AgendaId, tmpRanges);
                }
                DateTime tmpDay = Date.Date;
                DateRange tmpRange = tmpRanges.Find(r => r.From <= tmpDay && tmpDay <= r.To);
                if (tmpRange != null && DateTime.Now.Subtract(tmpRange.Loaded).TotalMinutes <= CachingMaxDateRangeAgeMinutes)
                {
                    return tmpRange;
                }
                if (tmpRange != null)
                {
                    tmpRanges.Remove(tmpRange);
                }
                int tmpDayCount = Math.Max(1, CachingDateRangeDayCount);
                DateTime tmpFrom = DateTime.MinValue.AddDays((tmpDay - DateTime.MinValue).Days / tmpDayCount * tmpDayCount);
                tmpRange = LoadAgendaDateRange(new DateRange(AgendaId, tmpFrom, tmpFrom.AddDays(tmpDayCount - 1)));
                tmpRanges.Add(tmpRange);
                while (tmpRanges.Count > Math.Max(1, CachingAgendaMaxDateRangeCount))
                {
                    tmpRanges.RemoveAt(0);
                }
                return tmpRange;
            }
        }

        /// <summary>
        /// Forgets all ranges; they are loaded again on the next request.
        /// </summary>
        public void Clear()
        {
            lock (this)
            {
                _Ranges.Clear();
            }
        }

        /// <summary>
        /// Applies a changed appointment: the old copy (found by Id in every range) goes, and on
        /// Insert or Update the new one is added to the cached ranges of its agenda it falls in.
        /// </summary>
        public void PushChangeAfspraak(Afspraak Afspraak, enumChangeType ChangeType)
        {
            lock (this)
            {
                foreach (List<DateRange> tmpRanges in _Ranges.Values)
                {
                    foreach (DateRange tmpRange in tmpRanges)
                    {
                        tmpRange.Afspraken.RemoveAll(a => a.Id == Afspraak.Id);
                    }
                }
                List<DateRange> tmpAgendaRanges;
                if (ChangeType != enumChangeType.Delete && _Ranges.TryGetValue(Afspraak.AgendaId, out tmpAgendaRanges))
                {
                    foreach (DateRange tmpRange in tmpAgendaRanges)
                    {
                        if (tmpRange.Overlaps(Afspraak.Van, Afspraak.Tot))
                        {
                            tmpRange.AddAfspraak(Afspraak);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Applies a changed blocking in the same way as PushChangeAfspraak.
        /// </summary>
        public void PushChangeBlokkade(Blokkade Blokkade, enumChangeType ChangeType)
        {
            lock (this)
            {
                foreach (List<DateRange> tmpRanges in _Ranges.Values)
                {
                    foreach (DateRange tmpRange in tmpRanges)
                    {
                        tmpRange.Blokkades.RemoveAll(b => b.Id == Blokkade.Id);
                    }
                }
                List<DateRange> tmpAgendaRanges;
                if (ChangeType != enumChangeType.Delete && _Ranges.TryGetValue(Blokkade.AgendaId, out tmpAgendaRanges))
                {
                    foreach (DateRange tmpRange in tmpAgendaRanges)
                    {
                        if (tmpRange.Overlaps(Blokkade.Van, Blokkade.Tot))
                        {
                            tmpRange.AddBlokkade(Blokkade);
                        }
                    }
                }
            }
        }
    }
}
