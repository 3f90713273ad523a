/*
 * Holds a server-backed record type with a single name field, a fixed ranking of five known name
 * strings and a comparer that sorts by that ranking. It also holds a set of static events with
 * their argument classes, and a group of message-only exception types. EpiAttentieSoort sends its
 * name HTML-encoded to GlobalStuff.SvcHis() on create and edit, and each save, delete or load
 * reports success only when the service hands back status code 0. Each event in modPatientEvents
 * keeps its subscribers in a private static delegate field. Subscribing and unsubscribing change
 * that field under a type-wide lock, and the matching On method calls whatever list is present, on
 * the raising thread.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    /// <summary>
    /// The only value kept per instance is _Name; the overrides below supply the service calls, the
    /// row loading and the property lookup that the CydetecObject base asks for.
    /// </summary>
    public class EpiAttentieSoort : CydetecObject
    {
        //Class EpiAttentieSoort

        //properties
        private string _Name;
        public EpiAttentieSoort()
        {

        }
        //Static Function GetImportantie
        public static int GetImportantie(string epiAttentieSoort)
        {
            // Maps the five known names to a rank from 0 to 4 by exact, case-sensitive match, so
            // "Alarm" gives 4 while "alarm" or a name with a trailing space falls to the default.
            // A null argument also reaches the default, since a string switch matches no case on
            // null.
            switch (epiAttentieSoort)
            {
                case "Geen":
                    return 0;
                case "Melding":
                    return 1;
                case "Tip":
                    return 2;
                case "Oproep":
                    return 3;
                case "Alarm":
                    return 4;
                default:
                    // An unknown value throws instead of getting a rank, so callers such as the
                    // comparer below fail for any record whose name is not one of the five; the
                    // message quotes the value.
                    throw new System.ArgumentException("Onbekende EpiAttentieSoort: '" + epiAttentieSoort + "'");
            }
        }
        //Public Properties
        public string Name
        {
            // Returns null instead of the stored name whenever the base CheckGetSel check fails,
            // so a null here does not prove that _Name is empty.
            get
            {
                if (CheckGetSel())
                    return _Name;
                return null;
            }
            // When CheckSetSel fails, the assignment is dropped without any error and the old name
            // stays.
            set
            {
                if (CheckSetSel())
                    _Name = value;
            }
        }
        public override void RefreshObjectMgr()
        {
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetEpiAttentieSoort();
        }
        public override bool IsValidForNew()
        {
            return true;
        }
        /// <summary>
        /// Goes through the Name property, so it shows null when the read check fails.
        /// </summary>
        public override string DisplayText()
        {
            return Name;
        }

        //Instance Functions
        protected override void InitProperties()
        {
        }
        /// <summary>
        /// Sends _Name HTML-encoded, so a name like "A&amp;B" reaches the service as "A&amp;amp;B".
        /// The service fills NewId, NewUId and the status values through the ref arguments, and
        /// only status code 0 counts as success.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUId, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().AddEpiAttentieSoort(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUId, HttpUtility.HtmlEncode(_Name));
            return StatusCode == 0;
        }
        /// <summary>
        /// Uses the same encoding and status rule as SaveNew, but updates the record with the given
        /// Id instead of getting new ids back.
        /// </summary>
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().EditEpiAttentieSoort(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Name));
            return StatusCode == 0;
        }
        /// <summary>
        /// Only the Id is sent; the result is true only when the service reports status code 0.
        /// </summary>
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().DelEpiAttentieSoort(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }
        /// <summary>
        /// Fills _Name straight from field 1 of record RecNr, bypassing the CheckSetSel gate that
        /// the Name setter applies.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            _Name = QuickResultSet.AsString(RecNr, 1);
        }
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Filters by a text condition built from the id, so Id 42 becomes "ID:42", and passes
            // the inherited OrderBy; the matching rows come back through XMLResults.
            GlobalStuff.SvcHis().QuickDoEpiAttentieSoortQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy);
            return StatusCode == 0;
        }
        public override object GetPropertyByName(string Name)
        {
            // Upper-casing makes the lookup case-insensitive, so "name" and "Name" both return
            // _Name, while a null Name throws here before the switch. The field is returned
            // directly, without the CheckGetSel gate of the Name property, and any other property
            // name gives null.
            String sName = Name.ToUpper();
            switch (sName)
            {
                case "NAME":
                    return _Name;
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Sorts records by the rank from GetImportantie, lowest first, and breaks ties by comparing
    /// the names as strings.
    /// </summary>
    public class EpiAttentieSoortImportatieComparer : System.Collections.Generic.Comparer<EpiAttentieSoort>
    {
        public EpiAttentieSoortImportatieComparer()
        {
        }
        public override int Compare(EpiAttentieSoort x, EpiAttentieSoort y)
        {
            // Example: x named "Tip" (rank 2) and y named "Alarm" (rank 4) give 2 - 4 = -2, so Tip
            // sorts first. Ranks lie between 0 and 4, so the difference stays between -4 and 4 and
            // cannot overflow. A name outside the five makes GetImportantie throw, which aborts
            // the sort, and a null x or y throws before any rank is read.
            if (EpiAttentieSoort.GetImportantie(x.Name) != EpiAttentieSoort.GetImportantie(y.Name))
                return EpiAttentieSoort.GetImportantie(x.Name) - EpiAttentieSoort.GetImportantie(y.Name);
            // This line is reached only for equal ranks. Each rank belongs to exactly one name, so
            // here both names are the same and the culture-aware string.CompareTo returns 0.
            return x.Name.CompareTo(y.Name);
        }
    }
    /// <summary>
    /// Static hub for six events, each built from the same four parts: a delegate type, a private
    /// static field holding the combined subscribers, an On method that raises it, and an event
    /// whose add and remove lock on the type. Any code can raise an event through the public On
    /// methods, and handlers run one after another in subscription order on the raising thread.
    /// </summary>
    public sealed class modPatientEvents
    {
        public delegate void EpisodeChangeEventHandler(object sender, EpisodeChangeEventArgs args);
        /// <summary>
        /// Null while nobody is subscribed; Delegate.Remove of the last handler sets it back to
        /// null.
        /// </summary>
        private static EpisodeChangeEventHandler EpisodeChangeEvent;
        public static void OnEpisodeChange(object sender, EpisodeChangeEventArgs args)
        {
            // Copying the field first means that a remove on another thread between the null test
            // and the call cannot turn the call into a null dereference. Handlers removed after
            // the copy may still be called once.
            EpisodeChangeEventHandler TempEvent = EpisodeChangeEvent;

            // If a handler throws, the later handlers in the list are skipped and the exception
            // reaches the caller of OnEpisodeChange.
            if (TempEvent != null)
            {
                // Raise the event
                TempEvent(sender, args);
            }
        }
        public static event EpisodeChangeEventHandler EpisodeChange
        {
            // Synchronized on a static accessor locks on the type itself, so subscribes and
            // unsubscribes across all six events are serialized and no update to a field is lost.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Combine builds a new delegate with value appended, so subscribing the same
                // handler twice makes it run twice per raise.
                EpisodeChangeEvent = (EpisodeChangeEventHandler)System.Delegate.Combine(EpisodeChangeEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Remove drops the last matching occurrence; a handler that was never added leaves
                // the list unchanged.
                EpisodeChangeEvent = (EpisodeChangeEventHandler)System.Delegate.Remove(EpisodeChangeEvent, value);
            }
        }
        /// <summary>
        /// Carries the episode passed in and the local time at construction, so TimeStamp marks
        /// when the args were built, not when the handlers run.
        /// </summary>
        public class EpisodeChangeEventArgs : System.EventArgs
        {
            private Episode _Episode;
            private System.DateTime _TimeStamp;
            private string _Message;
            private string _Detail;
            public Episode Episode
            {
                get
                {
                    return _Episode;
                }
            }
            public System.DateTime TimeStamp
            {
                get
                {
                    return _TimeStamp;
                }
            }
            public string Message
            {
                get
                {
                    return _Message;
                }
            }
            public string Detail
            {
                get
                {
                    return _Detail;
                }
            }
            public EpisodeChangeEventArgs(Episode episode)
            {
                this._TimeStamp = System.DateTime.Now;
                this._Episode = episode;
            }
        }
        /// <summary>
        /// Follows the same pattern as EpisodeChange, but raised through OnEpisodeDelete with its
        /// own subscriber field, so handlers of one event never see raises of another.
        /// </summary>
        public delegate void EpisodeDeleteEventHandler(object sender, EpisodeDeleteEventArgs args);
        private static EpisodeDeleteEventHandler EpisodeDeleteEvent;
        public static void OnEpisodeDelete(object sender, EpisodeDeleteEventArgs args)
        {
            EpisodeDeleteEventHandler TempEvent = EpisodeDeleteEvent;

            if (TempEvent != null)
            {
                // Raise the event
                TempEvent(sender, args);
            }
        }
        public static event EpisodeDeleteEventHandler EpisodeDelete
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                EpisodeDeleteEvent = (EpisodeDeleteEventHandler)System.Delegate.Combine(EpisodeDeleteEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                EpisodeDeleteEvent = (EpisodeDeleteEventHandler)System.Delegate.Remove(EpisodeDeleteEvent, value);
            }
        }
        public class EpisodeDeleteEventArgs : System.EventArgs
        {
            private Episode _Episode;
            private System.DateTime _TimeStamp;
            private string _Message;
            private string _Detail;
            public Episode Episode
            {
                get
                {
                    return _Episode;
                }
            }
            public System.DateTime TimeStamp
            {
                get
                {
                    return _TimeStamp;
                }
            }
            public string Message
            {
                get
                {
                    return _Message;
                }
            }
            public string Detail
            {
                get
                {
                    return _Detail;
                }
            }
            public EpisodeDeleteEventArgs(Episode episode)
            {
                this._TimeStamp = System.DateTime.Now;
                this._Episode = episode;
            }
        }
        /// <summary>
        /// The Ruiter events use the same layout of field, copy-then-call raiser and locked add and
        /// remove; their args hold a Ruiter instead of an Episode.
        /// </summary>
        public delegate void RuiterChangeEventHandler(object sender, RuiterChangeEventArgs args);
        private static RuiterChangeEventHandler RuiterChangeEvent;
        public static void OnRuiterChange(object sender, RuiterChangeEventArgs args)
        {
            RuiterChangeEventHandler TempEvent = RuiterChangeEvent;

            if (TempEvent != null)
            {
                // Raise the event
                TempEvent(sender, args);
            }
        }
        public static event RuiterChangeEventHandler RuiterChange
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                RuiterChangeEvent = (RuiterChangeEventHandler)System.Delegate.Combine(RuiterChangeEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                RuiterChangeEvent = (RuiterChangeEventHandler)System.Delegate.Remove(RuiterChangeEvent, value);
            }
        }
        public class RuiterChangeEventArgs : System.EventArgs
        {
            private Ruiter _Ruiter;
            private System.DateTime _TimeStamp;
            private string _Message;
            private string _Detail;
            public Ruiter Ruiter
            {
                get
                {
                    return _Ruiter;
                }
            }
            public System.DateTime TimeStamp
            {
                get
                {
                    return _TimeStamp;
                }
            }
            public string Message
            {
                get
                {
                    return _Message;
                }
            }
            public string Detail
            {
                get
                {
                    return _Detail;
                }
            }

            /// <summary>
            /// TimeStamp is taken from DateTime.Now, the machine's local clock.
            /// </summary>
            public RuiterChangeEventArgs(Ruiter Ruiter)
            {
                this._TimeStamp = System.DateTime.Now;
                this._Ruiter = Ruiter;
            }
        }
        /// <summary>
        /// Keeps a subscriber list separate from RuiterChange, so subscribing to one does not
        /// deliver raises of the other.
        /// </summary>
        public delegate void RuiterDeleteEventHandler(object sender, RuiterDeleteEventArgs args);
        private static RuiterDeleteEventHandler RuiterDeleteEvent;
        public static void OnRuiterDelete(object sender, RuiterDeleteEventArgs args)
        {
            RuiterDeleteEventHandler TempEvent = RuiterDeleteEvent;

            if (TempEvent != null)
            {
                // Raise the event
                TempEvent(sender, args);
            }
        }
        public static event RuiterDeleteEventHandler RuiterDelete
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                RuiterDeleteEvent = (RuiterDeleteEventHandler)System.Delegate.Combine(RuiterDeleteEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                RuiterDeleteEvent = (RuiterDeleteEventHandler)System.Delegate.Remove(RuiterDeleteEvent, value);
            }
        }
        public class RuiterDeleteEventArgs : System.EventArgs
        {
            private Ruiter _Ruiter;
            private System.DateTime _TimeStamp;
            private string _Message;
            private string _Detail;
            public Ruiter Ruiter
            {
                get
                {
                    return _Ruiter;
                }
            }
            public System.DateTime TimeStamp
            {
                get
                {
                    return _TimeStamp;
                }
            }
            public string Message
            {
                get
                {
                    return _Message;
                }
            }
            public string Detail
            {
                get
                {
                    return _Detail;
                }
            }
            public RuiterDeleteEventArgs(Ruiter Ruiter)
            {
                this._TimeStamp = System.DateTime.Now;
                this._Ruiter = Ruiter;
            }
        }
        /// <summary>
        /// The Medicatie events repeat the same layout, with args carrying the Medicatie passed in.
        /// </summary>
        public delegate void MedicatieChangeEventHandler(object sender, MedicatieChangeEventArgs args);
        private static MedicatieChangeEventHandler MedicatieChangeEvent;
        public static void OnMedicatieChange(object sender, MedicatieChangeEventArgs args)
        {
            MedicatieChangeEventHandler TempEvent = MedicatieChangeEvent;

            if (TempEvent != null)
            {
                // Raise the event
                TempEvent(sender, args);
            }
        }
        public static event MedicatieChangeEventHandler MedicatieChange
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                MedicatieChangeEvent = (MedicatieChangeEventHandler)System.Delegate.Combine(MedicatieChangeEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                MedicatieChangeEvent = (MedicatieChangeEventHandler)System.Delegate.Remove(MedicatieChangeEvent, value);
            }
        }
        public class MedicatieChangeEventArgs : System.EventArgs
        {
            private Medicatie _Medicatie;
            private System.DateTime _TimeStamp;
            private string _Message;
            private string _Detail;
            public Medicatie Medicatie
            {
                get
                {
                    return _Medicatie;
                }
            }
            public System.DateTime TimeStamp
            {
                get
                {
                    return _TimeStamp;
                }
            }
            public string Message
            {
                get
                {
                    return _Message;
                }
            }
            public string Detail
            {
                get
                {
                    return _Detail;
                }
            }


            public MedicatieChangeEventArgs(Medicatie Medicatie)
            {
                this._TimeStamp = System.DateTime.Now;
                this._Medicatie = Medicatie;
            }

        }

        /// <summary>
        /// Like the other events, raising this one does nothing while no one is subscribed.
        /// </summary>
        public delegate void MedicatieDeleteEventHandler(object sender, MedicatieDeleteEventArgs args);
        private static MedicatieDeleteEventHandler MedicatieDeleteEvent;
        public static void OnMedicatieDelete(object sender, MedicatieDeleteEventArgs args)
        {
            MedicatieDeleteEventHandler TempEvent = MedicatieDeleteEvent;

            if (TempEvent != null)
            {
                // Raise the event
                TempEvent(sender, args);
            }
        }
        public static event MedicatieDeleteEventHandler MedicatieDelete
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                MedicatieDeleteEvent = (MedicatieDeleteEventHandler)System.Delegate.Combine(MedicatieDeleteEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                MedicatieDeleteEvent = (MedicatieDeleteEventHandler)System.Delegate.Remove(MedicatieDeleteEvent, value);
            }
        }
        public class MedicatieDeleteEventArgs : System.EventArgs
        {
            private Medicatie _Medicatie;
            private System.DateTime _TimeStamp;
            private string _Message;
            private string _Detail;
            public Medicatie Medicatie
            {
                get
                {
                    return _Medicatie;
                }
            }
            public System.DateTime TimeStamp
            {
                get
                {
                    return _TimeStamp;
                }
            }
            public string Message
            {
                get
                {
                    return _Message;
                }
            }
            public string Detail
            {
                get
                {
                    return _Detail;
                }
            }
            public MedicatieDeleteEventArgs(Medicatie Medicatie)
            {
                this._TimeStamp = System.DateTime.Now;
                this._Medicatie = Medicatie;
            }
        }
    }

    /// <summary>
    /// Only this exception type also keeps an inner exception; each of the ones after it carries a
    /// message alone.
    /// </summary>
    public class StartupException : Exception
    {
        public StartupException(string message) : base(message) { }
        public StartupException(string message, Exception inner) : base(message, inner) { }
    }
    public class MagistraalNotFoundException : Exception
    {
        public MagistraalNotFoundException(string message) : base(message) { }
    }
    public class VoorkeursVoorschriftException : Exception
    {
        public VoorkeursVoorschriftException(string message) : base(message) { }
    }
    public class FormulierException : Exception
    {
        public FormulierException(string message) : base(message) { }
    }
    public class PluginException : Exception
    {
        public PluginException(string message) : base(message) { }
    }
    public class UploadException : Exception
    {
        public UploadException(string message) : base(message) { }
    }
    public class DownloadException : Exception
    {
        public DownloadException(string message) : base(message) { }
    }
    public class ApotheekImportException : Exception
    {
        public ApotheekImportException(string message) : base(message) { }
    }
    public class MedicatieDeleteException : Exception
    {
        public MedicatieDeleteException(string message) : base(message) { }
    }
}
