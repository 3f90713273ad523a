/*
 * Keeps the HIS object caches and the shared agenda manager in step with the database mutations a
 * publisher announces. StartSubscriber picks one source: RequestMutations when UseRequest says so,
 * otherwise a threaded or a direct ZMQ client subscribed to the MessageTypes topics. Messages from
 * every source end in MessageRetrieved, which clears the matching caches or pushes an appointment
 * or blocking change into HisAgendaManager.Mgr. A Windows Forms timer calls CheckPing every
 * minute. CheckPing drains the threaded queue and tracks how long no message has arrived: two
 * silent minutes call InitRefresh for the subscriber, and five switch to database polling and
 * throw. All state is static and shared by the process.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Web;
using Cydetec.Data.DBMutations.Exchange;

namespace Cydetec.His.Data
{
    public class MutationsSubscriber 
    {
        private static Cydetec.ZMQ.PUBSUB.Client _Subscriber;
        private static Cydetec.ZMQ.PUBSUB.ClientThread _ThreadedSubscriber;

        private static RequestMutations _RequestMutations;
        /// <summary>
        /// Holds the time of the last message of any type, not only Ping, and CheckPing compares it
        /// with now.
        /// </summary>
        private static  DateTime LastPing;
        private static bool isStarted;
        /// <summary>
        /// Stored at start so that StopSubscriber and CheckPing act on the same client kind.
        /// </summary>
        private static bool isThreaded;
        private static Timer _PingTimer;
        /// <summary>
        /// Split on commas into the topic array given to either ZMQ client.
        /// </summary>
        private const string MessageTypes = "Ping,Afspraak,WeekSchema,AgendaWeekschema,SchemaBlok,SchemaBlokDefinitie,AgendaBlokkade,Bericht,Episode,MedewerkerMemo,DeelcontactRegel,Deelcontact,Medicatie,PatientContraindicatie,BerichtGezienDoor";
        /// <summary>
        /// Counts consecutive minute ticks that found no message in the last 60 seconds; any tick
        /// that finds a recent message resets it to zero.
        /// </summary>
        private static int CheckPingErrorCount;
        /// <summary>
        /// Rolling log of the latest 20 message types with timestamps, added to the ping-timeout
        /// exception.
        /// </summary>
        private static List<string> tmplog;

        static MutationsSubscriber()
        {
            // Messages from the direct client go straight to MessageRetrieved. The threaded client
            // gets no handler here; CheckPing drains its queue instead.
            _Subscriber = new Cydetec.ZMQ.PUBSUB.Client();
            _Subscriber.OnMessage += new Cydetec.ZMQ.PUBSUB.Client.OnMessageEventHandler(MessageRetrieved);
            _ThreadedSubscriber = new Cydetec.ZMQ.PUBSUB.ClientThread();
            // Assigned through the property, so the OnMutation handler is attached.
            RequestMutations = new RequestMutations();
            PingTimer = new System.Windows.Forms.Timer();
            // Starting from now gives a full minute of grace before the first silent tick can
            // count.
            LastPing = DateAndTime.Now; 
            isStarted = false;
            isThreaded = false;
            CheckPingErrorCount = 0;
            tmplog = new List<string>();

        }


        private static Cydetec.ZMQ.PUBSUB.Client Subscriber
        {
            get { return _Subscriber; }
        }

        private static Cydetec.ZMQ.PUBSUB.ClientThread ThreadedSubscriber
        {
            get { return _ThreadedSubscriber; }
        }

        private static RequestMutations RequestMutations
        {
            get { return _RequestMutations; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Removing with a new delegate instance works because delegates for the same
                // static method compare equal. Replacing the instance therefore moves the single
                // handler across instead of adding duplicates.
                RequestMutations.OnMutationEventHandler MutationEventHandler = new RequestMutations.OnMutationEventHandler(MessageRetrieved);
                if (_RequestMutations != null)
                {
                    _RequestMutations.OnMutation -= MutationEventHandler;
                }

                _RequestMutations = value;

                if (_RequestMutations != null)
                {
                    _RequestMutations.OnMutation += MutationEventHandler;
                }
            }
        }


        private static Timer PingTimer
        {
            get { return _PingTimer; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Follows the same pattern as RequestMutations: the Tick handler is detached from
                // the old timer and attached to the new one.
                EventHandler OnTickEventHandler = new EventHandler(OnTick);
                if (_PingTimer != null)
                {
                    _PingTimer.Tick -= OnTickEventHandler;
                }

                _PingTimer = value;

                if (_PingTimer != null)
                {
                    _PingTimer.Tick += OnTickEventHandler;
                }
            }
        }



        public static void StartSubscriber(bool Threaded)
        {
            // Calling this twice throws. When StartupParameters has UsesPublisher false, nothing
            // starts and isStarted stays false, so a later StopSubscriber throws.
            if (isStarted){
                throw new  Exception("Subscriber is already started");
            }                
            else{
                isThreaded = Threaded;
                //Check of de publisher wel is opgegeven
                if (StartupParameters.Current.UsesPublisher){
                    // Request mode takes precedence over both ZMQ clients, and the Threaded flag
                    // then matters only for CheckPing's queue check.
                    if (RequestMutations.UseRequest())
                    {
                        RequestMutations.StartRequests();
                    } else
                    {
                        if (Threaded)
                        { 
                            ThreadedSubscriber.Start(StartupParameters.Current.PublisherConnectionString, MessageTypes.Split(','));
                        } else {
                            Subscriber.Start(StartupParameters.Current.PublisherConnectionString, MessageTypes.Split(','));
                        }
                    }
                    // The ping watch runs in every mode, request mode included.
                    StartPing();
                    isStarted = true;
                }
            }
        }

        public static void StopSubscriber()
        {
            if (!isStarted){
                throw new Exception("Subscriber isn't started");
            }else{
                StopPing();
                // The source to stop is chosen the same way StartSubscriber chose it, first by
                // UseRequest and then by isThreaded.
                if (RequestMutations.UseRequest())
                {
                    RequestMutations.StopRequests();
                } else if (isThreaded)
                {
                    ThreadedSubscriber.Stop();
                } else 
                {
                    Subscriber.Stop();
                }
               
                isStarted = false;
            }
        }

        public static bool SubscriberIsStarted()
        {
            return isStarted;
        }

        public static void OnTick(object sender, EventArgs e)
        {
            CheckPing();
        }

        private static void StartPing()
        {
            // Sets MaxLength to 10 on the ZMQ logger, whose text is appended to the ping-timeout
            // exception.
            Cydetec.ZMQ.Log.Logger.MaxLength = 10;
            // One tick per minute: 1000 ms × 60.
            PingTimer.Interval = 1000 * 60;
            PingTimer.Start();
        }

        private static void StopPing()
        {
            PingTimer.Stop();
        }




        private static void CheckPing()
        {

            try
            {
                // The threaded client's queued messages are handled here, on the timer's thread;
                // each entry holds a type and a message. This runs before the age check, so a
                // flushed message refreshes LastPing in the same tick.
                if (isThreaded && ThreadedSubscriber.MessageQueueCount() > 0)
                {
                   LogMessage("FlushMessages");
                    List<string[]> Messages = ThreadedSubscriber.FlushMessages();
                    if (Messages != null)
                    {
                        foreach (string[] RawMessage in Messages)
                        {
                            MessageRetrieved(RawMessage[0], RawMessage[1]);
                        }
                    }

                }

                // Abs also treats a LastPing more than 60 seconds in the future as stale.
                if (System.Math.Abs(DateAndTime.Now.Subtract(LastPing).TotalSeconds) > 60)
                {
                    CheckPingErrorCount += 1;
                    LogMessage("CheckPing");
                }
                else
                {
                    CheckPingErrorCount = 0;
                }

                // Equality fires InitRefresh once per outage, on the second silent minute in a
                // row; ticks three and four don't repeat it.
                if (CheckPingErrorCount == 2)
                {
                    LogMessage("InitRefresh");
                    if (isThreaded)
                    {
                        modHisObjectManager.HisObjectsMgr.RefreshSets.InitRefresh(HisMaxChkSumIds.enumRefreshType.ThreadedMutationSubscriber);

                    } else
                    {
                        modHisObjectManager.HisObjectsMgr.RefreshSets.InitRefresh(HisMaxChkSumIds.enumRefreshType.MutationSubscriber);
                    }
                }

            }
            catch (Exception ex)
            {
                // Any failure above, including an error from MessageRetrieved for a flushed
                // message, is rethrown as MutationsException carrying only the original message
                // text.
                throw new MutationsException(ex.Message);
            }

            // This sits outside the try, so its exception isn't wrapped again. At five silent
            // minutes the timer stops, so CheckPing doesn't run again until StartPing. Refreshing
            // falls back to database polling, and the exception text carries the binding, both
            // timestamps and both logs.
            if (CheckPingErrorCount >= 5)
            {
                StopPing();
                modHisObjectManager.HisObjectsMgr.RefreshSets.InitRefresh(HisMaxChkSumIds.enumRefreshType.DBPolling);

                throw new MutationsException("Ping timed out! :\r\nBinding:" + StartupParameters.Current.PublisherConnectionString + "\r\nNow:" + DateAndTime.Now.ToString("dd-MM-yyyy HH:mm:ss.fff") + "\r\nLastPing:" + LastPing.ToString("dd-MM-yyyy HH:mm:ss.fff") + "\r\n" + LogMessageToString() + "\r\n" + Cydetec.ZMQ.Log.Logger.ToString());
            }
        }


        private static void MessageRetrieved(string MessageType, string Message)
        {
            // Every message counts as a sign of life whatever its type, so the Ping case adds
            // nothing beyond this.
            LastPing = DateAndTime.Now;
            LogMessage(MessageType);
            switch (MessageType)
            {
                case "Ping":
                    LastPing = DateAndTime.Now;
                    break;
                case "ClearAll":
                    modHisObjectManager.HisObjectsMgr.ClearAll();
                    break;
                case "Afspraak":
                    // The set caches are cleared for every appointment message, even when the
                    // agenda manager is then cleared completely.
                    modHisObjectManager.HisObjectsMgr.ClearCacheSetTijdsblok();
                    modHisObjectManager.HisObjectsMgr.ClearCacheSetAfspraak();
                    MutationItem AfspraakMutationItem = DeserializeMutationitem(Message);
                    // A Repopulate, or an AgendaId field that reads "null", gives no single
                    // appointment to apply, so the whole agenda manager is invalidated. Otherwise
                    // the converted appointment is pushed with its mapped change type.
                    if (AfspraakMutationItem.Type == enumMutationType.Repopulate || AfspraakMutationItem.GetFieldAsString("AgendaId") == "null")
                    { //Invalidate whole agenda manager if repopulating
                        HisAgendaManager.Mgr.Clear();
                    }
                    else
                    {
                        HisAgendaManager.Mgr.PushChangeAfspraak(ManagerAfspraak(AfspraakMutationItem), ChangeType(AfspraakMutationItem.Type));
                    }
                    break;
                case "AgendaBlokkade":
                    modHisObjectManager.HisObjectsMgr.ClearCacheSetTijdsblok();
                    modHisObjectManager.HisObjectsMgr.ClearCacheSetAgendaBlokkade();
                    MutationItem BlokkadeMutationItem = DeserializeMutationitem(Message);
                    // Applies the same rule as Afspraak, for blockings.
                    if (BlokkadeMutationItem.Type == enumMutationType.Repopulate || BlokkadeMutationItem.GetFieldAsString("AgendaId") == "null")
                    { //Invalidate whole agenda manager if repopulating
                        HisAgendaManager.Mgr.Clear();
                    }
                    else
                    {
                        HisAgendaManager.Mgr.PushChangeBlokkade(ManagerBlokkade(BlokkadeMutationItem), ChangeType(BlokkadeMutationItem.Type));
                    }
                    break;
                case "WeekSchema":
                // These types are subscribed to, so they need a case to avoid the default throw,
                // but they change nothing.
                case "AgendaWeekschema":
                case "SchemaBlok":
                    break;
                case "SchemaBlokDefinitie":
                    // A definition change affects every schedule, so all four schema caches are
                    // cleared along with the agenda manager.
                    modHisObjectManager.HisObjectsMgr.ClearCacheSetWeekschema();
                    modHisObjectManager.HisObjectsMgr.ClearCacheSetAgendaWeekSchema();
                    modHisObjectManager.HisObjectsMgr.ClearCacheSetSchemaBlok();

                    modHisObjectManager.HisObjectsMgr.ClearCacheSetSchemaBlokDefinitie();

                    //Invalidate whole agenda manager
                    HisAgendaManager.Mgr.Clear();
                    break;
                case "Bericht":
                    // This case and the ones down to Deelcontact only clear their own set cache.
                    modHisObjectManager.HisObjectsMgr.ClearCacheSetBericht(true);
                    break;
                case "Episode":
                    modHisObjectManager.HisObjectsMgr.ClearCacheSetEpisode(true);
                    break;
                case "MedewerkerMemo":
                    modHisObjectManager.HisObjectsMgr.ClearCacheSetMedewerkerMemo(true);
                    break;
                case "DeelcontactRegel":
                    modHisObjectManager.HisObjectsMgr.ClearCacheSetDeelcontactRegel(true);
                    break;
                case "Deelcontact":
                    modHisObjectManager.HisObjectsMgr.ClearCacheSetDeelcontact(true);
                    break;
                case "Medicatie":
                    MutationItem TmpMutationItem = DeserializeMutationitem(Message);
                    // A Repopulate or a PatientId of "null" clears medication for everyone through
                    // -1; otherwise only that patient's entries are cleared.
                    if (TmpMutationItem.Type == enumMutationType.Repopulate || TmpMutationItem.GetFieldAsString("PatientId") == "null")
                    { //Invalidate whole cache if repopulating
                        modHisObjectManager.HisObjectsMgr.ClearCacheSetMedicatie(true, -1);
                    }
                    else
                    {
                        modHisObjectManager.HisObjectsMgr.ClearCacheSetMedicatie(true, Conversions.ToInteger(TmpMutationItem.GetField("PatientId")));
                    }
                    break;
                case "PatientContraindicatie":
                    modHisObjectManager.HisObjectsMgr.ClearCacheSetPatientContraindicatie(true);
                    break;
                case "BerichtGezienDoor":
                    modHisObjectManager.HisObjectsMgr.ClearCacheSetBerichtGezienDoor(true);
                    break;
                default:
                    // Unknown types throw, and the error reaches CheckPing's wrapper when the
                    // message came from the threaded queue.
                    throw new Exception("Unknown message type : " + MessageType);
            }
        }

        /// <summary>
        /// Maps insert, update and delete one to one; any other mutation type yields the enum's
        /// zero value.
        /// </summary>
        private static Cydetec.His.Data.AgendaManager.enumChangeType ChangeType(enumMutationType MutationType)
        {
            switch (MutationType)
            {
                case enumMutationType.Update:
                    return AgendaManager.enumChangeType.Update;
                case enumMutationType.Insert:
                    return AgendaManager.enumChangeType.Insert;
                case enumMutationType.Delete:
                    return AgendaManager.enumChangeType.Delete;
                default:
                    return default(AgendaManager.enumChangeType);
            }
        }

        private static Cydetec.His.Data.AgendaManager.Afspraak ManagerAfspraak(MutationItem MutationItem)
        {
            try
            {
                // A delete needs only the id, so no other fields are read.
                if (MutationItem.Type == enumMutationType.Delete)
                {
                    return new Cydetec.His.Data.AgendaManager.Afspraak(Conversions.ToInteger(MutationItem.Id));
                }
                else
                {
                    // Text fields are HTML-decoded, and Opmerkingen loses its leading '#' before
                    // decoding, matching CreateManagerAfspraak. Patient.VolledigeNaam builds the
                    // full name from the raw fields and the age comes from Geboortedatum. The
                    // address joins StraatNaam, Huisnummer and HuisnummerToevoeging with spaces
                    // and trims, so street X, number 12 and no addition give "X 12".
                    return new Cydetec.His.Data.AgendaManager.Afspraak(Conversions.ToInteger(MutationItem.Id), Conversions.ToInteger(MutationItem.GetField("AgendaId")), Conversions.ToDate(MutationItem.GetField("Van")), Conversions.ToDate(MutationItem.GetField("Tot")), Conversions.ToString(MutationItem.GetField("Status")), Conversions.ToInteger(MutationItem.GetField("PatientId")), System.Web.HttpUtility.HtmlDecode(Conversions.ToString(MutationItem.GetField("afspraaktekst"))), HttpUtility.HtmlDecode(Conversions.ToString(MutationItem.GetField("Opmerkingen")).TrimStart('#')), HttpUtility.HtmlDecode(Conversions.ToString(MutationItem.GetField("Achternaam"))), HttpUtility.HtmlDecode(Patient.VolledigeNaam(Conversions.ToDate(MutationItem.GetField("Geboortedatum")), Conversions.ToString(MutationItem.GetField("GeslachtMemoCode")), "", Conversions.ToString(MutationItem.GetField("voorletters")), Conversions.ToString(MutationItem.GetField("Tussenvoegsel")), Conversions.ToString(MutationItem.GetField("Achternaam")), Conversions.ToString(MutationItem.GetField("Meisjesnaam")), Conversions.ToString(MutationItem.GetField("TussenvoegselMeisjesnaam")), false)), Conversions.ToDate(MutationItem.GetField("Geboortedatum")), Cydetec.UI.Datum.CalcAgeAsString(Conversions.ToDate(MutationItem.GetField("Geboortedatum"))), HttpUtility.HtmlDecode(string.Format("{0} {1} {2}", MutationItem.GetField("StraatNaam"), MutationItem.GetField("Huisnummer"), MutationItem.GetField("HuisnummerToevoeging")).Trim()), HttpUtility.HtmlDecode(Conversions.ToString(MutationItem.GetField("woonplaats"))));
                }
            }
            catch (Exception ex)
            {

                // Wraps any conversion failure with the whole mutation item's text and keeps the
                // original as the inner exception.
                throw new Exception(MutationItem.ToString() + "\r\n\r\n" + ex.Message, ex);
            }
        }

        private static Cydetec.His.Data.AgendaManager.Blokkade ManagerBlokkade(MutationItem MutationItem)
        {
            // There is no try here, so conversion errors pass up exactly as they were thrown.
            if (MutationItem.Type == enumMutationType.Delete)
            {
                return new Cydetec.His.Data.AgendaManager.Blokkade(Conversions.ToInteger(MutationItem.Id));
            }
            else
            {
                return new Cydetec.His.Data.AgendaManager.Blokkade(Conversions.ToInteger(MutationItem.Id), Conversions.ToInteger(MutationItem.GetField("AgendaId")), Conversions.ToDate(MutationItem.GetField("Van")), Conversions.ToDate(MutationItem.GetField("Tot")), HttpUtility.HtmlDecode(Conversions.ToString(MutationItem.GetField("Omschrijving"))));
            }
        }

        private static MutationItem DeserializeMutationitem(string Message)
        {
            MutationItem MutationItem;
            try
            {
                MutationItem = MutationItem.Deserialize(Message);
            }
            catch (Exception ex)
            {
                // Before throwing, refreshing falls back to database polling, and the raw message
                // is appended to the error text.
                modHisObjectManager.HisObjectsMgr.RefreshSets.InitRefresh(HisMaxChkSumIds.enumRefreshType.DBPolling);
                throw new MutationsException(ex.Message + "\r\nMessage:\r\n" + Message);
            }
            return MutationItem;
        }

        private static void LogMessage(string messagetype)
        {
            tmplog.Add(DateAndTime.Now.ToString("HH:mm:ss.fff -> ") + messagetype);
            // Removes entries from the front, so the newest 20 remain.
            while (tmplog.Count > 20)
            {
                tmplog.RemoveAt(0);
            }
        }


        private static string LogMessageToString()
        {
            // Each entry ends with CRLF, and an empty log gives an empty string.
            string tmpString = "";
            foreach (string str in tmplog)
                tmpString += str + "\r\n";

            return tmpString;
        }

    }
}
