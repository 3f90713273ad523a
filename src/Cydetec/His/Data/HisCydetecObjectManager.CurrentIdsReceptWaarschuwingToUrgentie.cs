using Cydetec.Data;
using Cydetec.Data.Client;
using Cydetec.Data.DBMutations.Exchange;

namespace Cydetec.His.Data
{
    public partial class HisCydetecObjectManager : Cydetec.Data.Client.baseCydetecObjectManager
    {

        // event-id: n/a

        // Prepare event CurrentReceptWaarschuwingChanged
        public event OnChangedCurrentReceptWaarschuwingEventHandler OnChangedCurrentReceptWaarschuwing;

        /// <summary>
        /// gets or sets the current ReceptWaarschuwing id, raises event after setting
        /// </summary>
        public int CurReceptWaarschuwingId
        {
            get
            {
                return MyCurReceptWaarschuwingId;
            }
            // There is no equality check, so assigning the id that is already current still raises
            // the event. Callers that assign in a loop get one notification per assignment.
            set
            {
                // The value is stored before any handler runs, so a handler that reads
                // CurReceptWaarschuwingId back gets the new id, not the previous one.
                this.MyCurReceptWaarschuwingId = value;

                // With no subscribers the event field is null, and invoking it would throw a
                // NullReferenceException. The check lets the setter work when nothing listens.
                if (OnChangedCurrentReceptWaarschuwing != null)
                {
                    // Handlers run synchronously on the caller's thread, in subscription order. If
                    // one throws, the exception reaches whoever assigned the property, and the new
                    // id stays stored.
                    OnChangedCurrentReceptWaarschuwing(value);
                }
            }
        }

        // event-id: n/a

        // Prepare event CurrentMedMutChanged
        public event OnChangedCurrentMedMutEventHandler OnChangedCurrentMedMut;

        /// <summary>
        /// gets or sets the current MedMut id, raises event after setting
        /// </summary>
        public int CurMedMutId
        {
            get
            {
                return MyCurMedMutId;
            }
            // Any int is accepted as it stands. Zero, negative or unknown ids are stored and
            // passed to listeners unchanged.
            set
            {
                // The id is stored before notifying, for the same reason as above: listeners that
                // query CurMedMutId during the event must see the id they were handed.
                this.MyCurMedMutId = value;

                // With no listener attached, the setter only updates the stored id.
                if (OnChangedCurrentMedMut != null)
                {
                    OnChangedCurrentMedMut(value);
                }
            }
        }

        // event-id: n/a

        // Prepare event CurrentAORTAControleChanged
        public event OnChangedCurrentAORTAControleEventHandler OnChangedCurrentAORTAControle;

        /// <summary>
        /// gets or sets the current AORTAControle id, raises event after setting
        /// </summary>
        public int CurAORTAControleId
        {
            get
            {
                return MyCurAORTAControleId;
            }
            set
            {
                // The field is stored first so listeners and the getter agree while the event
                // runs.
                this.MyCurAORTAControleId = value;

                if (OnChangedCurrentAORTAControle != null)
                {
                    // The event argument is the same value just stored, so a handler may use
                    // either one.
                    OnChangedCurrentAORTAControle(value);
                }
            }
        }

        // event-id: n/a

        // Prepare event CurrentPatientMetaChanged
        public event OnChangedCurrentPatientMetaEventHandler OnChangedCurrentPatientMeta;

        /// <summary>
        /// gets or sets the current PatientMeta id, raises event after setting
        /// </summary>
        public int CurPatientMetaId
        {
            get
            {
                return MyCurPatientMetaId;
            }
            set
            {
                // Storing before raising keeps the getter consistent for handlers that read other
                // current ids from this manager.
                this.MyCurPatientMetaId = value;

                if (OnChangedCurrentPatientMeta != null)
                {
                    // A handler that sets CurPatientMetaId again re-enters this setter and raises
                    // the event again. Repeated assignment from inside a handler never terminates
                    // on its own.
                    OnChangedCurrentPatientMeta(value);
                }
            }
        }

        // event-id: n/a

        // Prepare event CurrentFactureerTodoChanged
        public event OnChangedCurrentFactureerTodoEventHandler OnChangedCurrentFactureerTodo;

        /// <summary>
        /// gets or sets the current FactureerTodo id, raises event after setting
        /// </summary>
        public int CurFactureerTodoId
        {
            get
            {
                return MyCurFactureerTodoId;
            }
            set
            {
                // As with the other ids, the value is kept even if a listener later throws.
                this.MyCurFactureerTodoId = value;

                if (OnChangedCurrentFactureerTodo != null)
                {
                    // Listeners are called one after another. A slow handler delays the caller
                    // that changed the selection.
                    OnChangedCurrentFactureerTodo(value);
                }
            }
        }

        // event-id: n/a

        // Prepare event CurrentAutoFactBatchChanged
        public event OnChangedCurrentAutoFactBatchEventHandler OnChangedCurrentAutoFactBatch;

        /// <summary>
        /// gets or sets the current AutoFactBatch id, raises event after setting
        /// </summary>
        public int CurAutoFactBatchId
        {
            get
            {
                return MyCurAutoFactBatchId;
            }
            set
            {
                // The stored id is the one the getter returns from here on, whether or not anyone
                // listens.
                this.MyCurAutoFactBatchId = value;

                if (OnChangedCurrentAutoFactBatch != null)
                {
                    // Each assignment raises the event, including a repeat of the current id.
                    OnChangedCurrentAutoFactBatch(value);
                }
            }
        }

        // event-id: n/a

        // Prepare event CurrentAutoFactBatchLogLineChanged
        public event OnChangedCurrentAutoFactBatchLogLineEventHandler OnChangedCurrentAutoFactBatchLogLine;

        /// <summary>
        /// gets or sets the current AutoFactBatchLogLine id, raises event after setting
        /// </summary>
        public int CurAutoFactBatchLogLineId
        {
            get
            {
                return MyCurAutoFactBatchLogLineId;
            }
            set
            {
                // The value is stored first, so handlers see the updated selection.
                this.MyCurAutoFactBatchLogLineId = value;

                if (OnChangedCurrentAutoFactBatchLogLine != null)
                {
                    OnChangedCurrentAutoFactBatchLogLine(value);
                }
            }
        }

        // event-id: n/a

        // Prepare event CurrentAutoFactReportChanged
        public event OnChangedCurrentAutoFactReportEventHandler OnChangedCurrentAutoFactReport;

        /// <summary>
        /// gets or sets the current AutoFactReport id, raises event after setting
        /// </summary>
        public int CurAutoFactReportId
        {
            get
            {
                return MyCurAutoFactReportId;
            }
            set
            {
                // The value is stored first, so handlers see the updated selection.
                this.MyCurAutoFactReportId = value;

                if (OnChangedCurrentAutoFactReport != null)
                {
                    OnChangedCurrentAutoFactReport(value);
                }
            }
        }

        // event-id: n/a

        // Prepare event CurrentPatientMemoChanged
        public event OnChangedCurrentPatientMemoEventHandler OnChangedCurrentPatientMemo;

        /// <summary>
        /// gets or sets the current PatientMemo id, raises event after setting
        /// </summary>
        public int CurPatientMemoId
        {
            get
            {
                return MyCurPatientMemoId;
            }
            set
            {
                // The value is stored first, so handlers see the updated selection.
                this.MyCurPatientMemoId = value;

                if (OnChangedCurrentPatientMemo != null)
                {
                    OnChangedCurrentPatientMemo(value);
                }
            }
        }

        // event-id: n/a

        // Prepare event CurrentMedewerkerMemoChanged
        public event OnChangedCurrentMedewerkerMemoEventHandler OnChangedCurrentMedewerkerMemo;

        /// <summary>
        /// gets or sets the current MedewerkerMemo id, raises event after setting
        /// </summary>
        public int CurMedewerkerMemoId
        {
            get
            {
                return MyCurMedewerkerMemoId;
            }
            set
            {
                // The value is stored first, so handlers see the updated selection.
                this.MyCurMedewerkerMemoId = value;

                if (OnChangedCurrentMedewerkerMemo != null)
                {
                    OnChangedCurrentMedewerkerMemo(value);
                }
            }
        }

        // event-id: n/a

        // Prepare event CurrentGebruikersInstellingBigChanged
        public event OnChangedCurrentGebruikersInstellingBigEventHandler OnChangedCurrentGebruikersInstellingBig;

        /// <summary>
        /// gets or sets the current GebruikersInstellingBig id, raises event after setting
        /// </summary>
        public int CurGebruikersInstellingBigId
        {
            get
            {
                return MyCurGebruikersInstellingBigId;
            }
            set
            {
                // The value is stored first, so handlers see the updated selection.
                this.MyCurGebruikersInstellingBigId = value;

                if (OnChangedCurrentGebruikersInstellingBig != null)
                {
                    OnChangedCurrentGebruikersInstellingBig(value);
                }
            }
        }

        // event-id: n/a

        // Prepare event CurrentWikiPageChanged
        public event OnChangedCurrentWikiPageEventHandler OnChangedCurrentWikiPage;

        /// <summary>
        /// gets or sets the current WikiPage id, raises event after setting
        /// </summary>
        public int CurWikiPageId
        {
            get
            {
                return MyCurWikiPageId;
            }
            set
            {
                // The value is stored first, so handlers see the updated selection.
                this.MyCurWikiPageId = value;

                if (OnChangedCurrentWikiPage != null)
                {
                    OnChangedCurrentWikiPage(value);
                }
            }
        }

        // event-id: n/a

        // Prepare event CurrentPatientWikiChanged
        public event OnChangedCurrentPatientWikiEventHandler OnChangedCurrentPatientWiki;

        /// <summary>
        /// gets or sets the current PatientWiki id, raises event after setting
        /// </summary>
        public int CurPatientWikiId
        {
            get
            {
                return MyCurPatientWikiId;
            }
            set
            {
                // The value is stored first, so handlers see the updated selection.
                this.MyCurPatientWikiId = value;

                if (OnChangedCurrentPatientWiki != null)
                {
                    OnChangedCurrentPatientWiki(value);
                }
            }
        }

        // event-id: n/a

        // Prepare event CurrentMedewerkerPatientWikiChanged
        public event OnChangedCurrentMedewerkerPatientWikiEventHandler OnChangedCurrentMedewerkerPatientWiki;

        /// <summary>
        /// gets or sets the current MedewerkerPatientWiki id, raises event after setting
        /// </summary>
        public int CurMedewerkerPatientWikiId
        {
            get
            {
                return MyCurMedewerkerPatientWikiId;
            }
            set
            {
                // The value is stored first, so handlers see the updated selection.
                this.MyCurMedewerkerPatientWikiId = value;

                if (OnChangedCurrentMedewerkerPatientWiki != null)
                {
                    OnChangedCurrentMedewerkerPatientWiki(value);
                }
            }
        }

        // event-id: n/a

        // Prepare event CurrentWoonverbandWikiChanged
        public event OnChangedCurrentWoonverbandWikiEventHandler OnChangedCurrentWoonverbandWiki;

        /// <summary>
        /// gets or sets the current WoonverbandWiki id, raises event after setting
        /// </summary>
        public int CurWoonverbandWikiId
        {
            get
            {
                return MyCurWoonverbandWikiId;
            }
            set
            {
                // The value is stored first, so handlers see the updated selection.
                this.MyCurWoonverbandWikiId = value;

                if (OnChangedCurrentWoonverbandWiki != null)
                {
                    OnChangedCurrentWoonverbandWiki(value);
                }
            }
        }

        // event-id: n/a

        // Prepare event CurrentOrganisatieTypeChanged
        public event OnChangedCurrentOrganisatieTypeEventHandler OnChangedCurrentOrganisatieType;

        /// <summary>
        /// gets or sets the current OrganisatieType id, raises event after setting
        /// </summary>
        public int CurOrganisatieTypeId
        {
            get
            {
                return MyCurOrganisatieTypeId;
            }
            set
            {
                // The value is stored first, so handlers see the updated selection.
                this.MyCurOrganisatieTypeId = value;

                if (OnChangedCurrentOrganisatieType != null)
                {
                    OnChangedCurrentOrganisatieType(value);
                }
            }
        }

        // event-id: n/a

        // Prepare event CurrentSOEPChanged
        public event OnChangedCurrentSOEPEventHandler OnChangedCurrentSOEP;

        /// <summary>
        /// gets or sets the current SOEP id, raises event after setting
        /// </summary>
        public int CurSOEPId
        {
            get
            {
                return MyCurSOEPId;
            }
            set
            {
                // The value is stored first, so handlers see the updated selection.
                this.MyCurSOEPId = value;

                if (OnChangedCurrentSOEP != null)
                {
                    OnChangedCurrentSOEP(value);
                }
            }
        }

        // event-id: n/a

        // Prepare event CurrentRegelTypeChanged
        public event OnChangedCurrentRegelTypeEventHandler OnChangedCurrentRegelType;

        /// <summary>
        /// gets or sets the current RegelType id, raises event after setting
        /// </summary>
        public int CurRegelTypeId
        {
            get
            {
                return MyCurRegelTypeId;
            }
            set
            {
                // The value is stored first, so handlers see the updated selection.
                this.MyCurRegelTypeId = value;

                if (OnChangedCurrentRegelType != null)
                {
                    OnChangedCurrentRegelType(value);
                }
            }
        }

        // event-id: n/a

        // Prepare event CurrentAfspraakStatusChanged
        public event OnChangedCurrentAfspraakStatusEventHandler OnChangedCurrentAfspraakStatus;

        /// <summary>
        /// gets or sets the current AfspraakStatus id, raises event after setting
        /// </summary>
        public int CurAfspraakStatusId
        {
            get
            {
                return MyCurAfspraakStatusId;
            }
            set
            {
                // The value is stored first, so handlers see the updated selection.
                this.MyCurAfspraakStatusId = value;

                if (OnChangedCurrentAfspraakStatus != null)
                {
                    OnChangedCurrentAfspraakStatus(value);
                }
            }
        }

        // event-id: n/a

        // Prepare event CurrentObjectTypeChanged
        public event OnChangedCurrentObjectTypeEventHandler OnChangedCurrentObjectType;

        /// <summary>
        /// gets or sets the current ObjectType id, raises event after setting
        /// </summary>
        public int CurObjectTypeId
        {
            get
            {
                return MyCurObjectTypeId;
            }
            set
            {
                // The value is stored first, so handlers see the updated selection.
                this.MyCurObjectTypeId = value;

                if (OnChangedCurrentObjectType != null)
                {
                    OnChangedCurrentObjectType(value);
                }
            }
        }

        // event-id: n/a

        // Prepare event CurrentScheduleTypeChanged
        public event OnChangedCurrentScheduleTypeEventHandler OnChangedCurrentScheduleType;

        /// <summary>
        /// gets or sets the current ScheduleType id, raises event after setting
        /// </summary>
        public int CurScheduleTypeId
        {
            get
            {
                return MyCurScheduleTypeId;
            }
            set
            {
                // The value is stored first, so handlers see the updated selection.
                this.MyCurScheduleTypeId = value;

                if (OnChangedCurrentScheduleType != null)
                {
                    OnChangedCurrentScheduleType(value);
                }
            }
        }

        // event-id: n/a

        // Prepare event CurrentMonthItemTypeChanged
        public event OnChangedCurrentMonthItemTypeEventHandler OnChangedCurrentMonthItemType;

        /// <summary>
        /// gets or sets the current MonthItemType id, raises event after setting
        /// </summary>
        public int CurMonthItemTypeId
        {
            get
            {
                return MyCurMonthItemTypeId;
            }
            set
            {
                // The value is stored first, so handlers see the updated selection.
                this.MyCurMonthItemTypeId = value;

                if (OnChangedCurrentMonthItemType != null)
                {
                    OnChangedCurrentMonthItemType(value);
                }
            }
        }

        // event-id: n/a

        // Prepare event CurrentDocumentTypeChanged
        public event OnChangedCurrentDocumentTypeEventHandler OnChangedCurrentDocumentType;

        /// <summary>
        /// gets or sets the current DocumentType id, raises event after setting
        /// </summary>
        public int CurDocumentTypeId
        {
            get
            {
                return MyCurDocumentTypeId;
            }
            set
            {
                // The value is stored first, so handlers see the updated selection.
                this.MyCurDocumentTypeId = value;

                if (OnChangedCurrentDocumentType != null)
                {
                    OnChangedCurrentDocumentType(value);
                }
            }
        }

        // event-id: n/a

        // Prepare event CurrentUrgentieChanged
        public event OnChangedCurrentUrgentieEventHandler OnChangedCurrentUrgentie;

        /// <summary>
        /// gets or sets the current Urgentie id, raises event after setting
        /// </summary>
        public int CurUrgentieId
        {
            get
            {
                return MyCurUrgentieId;
            }
            set
            {
                // The value is stored first, so handlers see the updated selection.
                this.MyCurUrgentieId = value;

                if (OnChangedCurrentUrgentie != null)
                {
                    // Setting the same id twice notifies twice, as with every other current-id
                    // property here.
                    OnChangedCurrentUrgentie(value);
                }
            }
        }
    }
}
