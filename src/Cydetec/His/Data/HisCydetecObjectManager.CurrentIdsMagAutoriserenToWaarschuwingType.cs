/*
 * Keeps one "current" integer id for each entity and tells subscribers about every assignment.
 * Every property follows the same pattern. The getter returns its MyCur…Id field. The setter first
 * writes that field, then, if the matching OnChangedCurrent… event has handlers, invokes them
 * synchronously with the new value. So handlers always read the updated id through the property,
 * and the setter returns only after they finish. No setter checks its value or compares it with
 * the old one, so any int, including 0, negatives or a repeat, is stored and announced.
 */
using System.Linq;
using Cydetec.Data.Client;
using Cydetec.ZMQ;
using System.Data.Common;

namespace Cydetec.His.Data
{
    public partial class HisCydetecObjectManager : baseCydetecObjectManager
    {
		///================================================================
		///  ENTITY:  Entity/MagAutoriseren
		///================================================================


        #region Definition of Event for "Current" MagAutoriseren changed from Command line
        public event OnChangedCurrentMagAutoriserenEventHandler OnChangedCurrentMagAutoriseren;
        /// <summary>
        /// Current MagAutoriseren id. Reads and writes go straight to MyCurMagAutoriserenId, and
        /// the only side effect is that each set raises OnChangedCurrentMagAutoriseren.
        /// </summary>
        public int CurMagAutoriserenId
        {
            get { return MyCurMagAutoriserenId; }
            set
            {
                // The id is stored before the event is raised, so a handler that reads
                // CurMagAutoriserenId sees the new value. Swapping these two steps would hand
                // handlers the previous id.
                MyCurMagAutoriserenId = value;
                // With no subscribers the event field is null, and invoking it would throw
                // NullReferenceException. In that case the setter only stores the id.
                if (OnChangedCurrentMagAutoriseren != null)
                {
                    // Handlers run synchronously on the caller's thread, in the order they
                    // subscribed. If one throws, the exception leaves the setter, the remaining
                    // handlers are skipped, and the field keeps the new value.
                    OnChangedCurrentMagAutoriseren(value);
                }
            }
        }
        #endregion

		///================================================================
		///  ENTITY:  Entity/MedicatieProfielStatus
		///================================================================


        #region Definition of Event for "Current" MedicatieProfielStatus changed from Command line
        public event OnChangedCurrentMedicatieProfielStatusEventHandler OnChangedCurrentMedicatieProfielStatus;
        /// <summary>
        /// Example: with CurMedicatieProfielStatusId already 3, assigning 3 again still writes 3
        /// and raises OnChangedCurrentMedicatieProfielStatus(3), because old and new values are
        /// never compared. Callers that want notifications only on a real change must check before
        /// assigning.
        /// </summary>
        public int CurMedicatieProfielStatusId
        {
            get { return MyCurMedicatieProfielStatusId; }
            set
            {
                MyCurMedicatieProfielStatusId = value;
                if (OnChangedCurrentMedicatieProfielStatus != null)
                {
                    OnChangedCurrentMedicatieProfielStatus(value);
                }
            }
        }
        #endregion

		///================================================================
		///  ENTITY:  Entity/ProfielRegelType
		///================================================================


        #region Definition of Event for "Current" ProfielRegelType changed from Command line
        public event OnChangedCurrentProfielRegelTypeEventHandler OnChangedCurrentProfielRegelType;
        /// <summary>
        /// A handler on OnChangedCurrentProfielRegelType that assigns CurProfielRegelTypeId
        /// re-enters this setter. It raises the event again before the outer call returns, so such
        /// a handler needs a stop condition.
        /// </summary>
        public int CurProfielRegelTypeId
        {
            get { return MyCurProfielRegelTypeId; }
            set
            {
                MyCurProfielRegelTypeId = value;
                if (OnChangedCurrentProfielRegelType != null)
                {
                    OnChangedCurrentProfielRegelType(value);
                }
            }
        }
        #endregion

		///================================================================
		///  ENTITY:  Entity/ContactType
		///================================================================


        #region Definition of Event for "Current" ContactType changed from Command line
        public event OnChangedCurrentContactTypeEventHandler OnChangedCurrentContactType;
        /// <summary>
        /// No range check: assigning -1 or 0 to CurContactTypeId stores it as is and passes it
        /// unchanged to every OnChangedCurrentContactType handler.
        /// </summary>
        public int CurContactTypeId
        {
            get { return MyCurContactTypeId; }
            set
            {
                MyCurContactTypeId = value;
                if (OnChangedCurrentContactType != null)
                {
                    OnChangedCurrentContactType(value);
                }
            }
        }
        #endregion

		///================================================================
		///  ENTITY:  Entity/TypeObject
		///================================================================


        #region Definition of Event for "Current" TypeObject changed from Command line
        public event OnChangedCurrentTypeObjectEventHandler OnChangedCurrentTypeObject;
        /// <summary>
        /// The getter has no side effects. Reading CurTypeObjectId never raises
        /// OnChangedCurrentTypeObject; only assignment does.
        /// </summary>
        public int CurTypeObjectId
        {
            get { return MyCurTypeObjectId; }
            set
            {
                MyCurTypeObjectId = value;
                if (OnChangedCurrentTypeObject != null)
                {
                    OnChangedCurrentTypeObject(value);
                }
            }
        }
        #endregion

		///================================================================
		///  ENTITY:  Entity/FreqType
		///================================================================


        #region Definition of Event for "Current" FreqType changed from Command line
        public event OnChangedCurrentFreqTypeEventHandler OnChangedCurrentFreqType;
        /// <summary>
        /// CurFreqTypeId and CurFreqSubTypeId are independent. Setting one neither changes nor
        /// announces the other, so a listener that needs both must subscribe to both events.
        /// </summary>
        public int CurFreqTypeId
        {
            get { return MyCurFreqTypeId; }
            set
            {
                MyCurFreqTypeId = value;
                if (OnChangedCurrentFreqType != null)
                {
                    OnChangedCurrentFreqType(value);
                }
            }
        }
        #endregion

		///================================================================
		///  ENTITY:  Entity/FreqSubType
		///================================================================


        #region Definition of Event for "Current" FreqSubType changed from Command line
        public event OnChangedCurrentFreqSubTypeEventHandler OnChangedCurrentFreqSubType;
        /// <summary>
        /// Each set raises OnChangedCurrentFreqSubType once, after MyCurFreqSubTypeId holds the new
        /// value. Setting 7 and then 9 gives two handler calls, with 7 and then 9, in that order.
        /// </summary>
        public int CurFreqSubTypeId
        {
            get { return MyCurFreqSubTypeId; }
            set
            {
                MyCurFreqSubTypeId = value;
                if (OnChangedCurrentFreqSubType != null)
                {
                    OnChangedCurrentFreqSubType(value);
                }
            }
        }
        #endregion

		///================================================================
		///  ENTITY:  Entity/FreqRelativeInterval
		///================================================================


        #region Definition of Event for "Current" FreqRelativeInterval changed from Command line
        public event OnChangedCurrentFreqRelativeIntervalEventHandler OnChangedCurrentFreqRelativeInterval;
        /// <summary>
        /// Handlers of OnChangedCurrentFreqRelativeInterval receive only the new id, because the
        /// previous value is overwritten before they run. Code that needs the old id must read
        /// CurFreqRelativeIntervalId before assigning.
        /// </summary>
        public int CurFreqRelativeIntervalId
        {
            get { return MyCurFreqRelativeIntervalId; }
            set
            {
                MyCurFreqRelativeIntervalId = value;
                if (OnChangedCurrentFreqRelativeInterval != null)
                {
                    OnChangedCurrentFreqRelativeInterval(value);
                }
            }
        }
        #endregion

		///================================================================
		///  ENTITY:  Entity/EpiAttentieSoort
		///================================================================


        #region Definition of Event for "Current" EpiAttentieSoort changed from Command line
        public event OnChangedCurrentEpiAttentieSoortEventHandler OnChangedCurrentEpiAttentieSoort;
        /// <summary>
        /// Writing MyCurEpiAttentieSoortId directly, instead of through this property, stores the
        /// id without raising OnChangedCurrentEpiAttentieSoort, so subscribers would not learn of
        /// the change.
        /// </summary>
        public int CurEpiAttentieSoortId
        {
            get { return MyCurEpiAttentieSoortId; }
            set
            {
                MyCurEpiAttentieSoortId = value;
                if (OnChangedCurrentEpiAttentieSoort != null)
                {
                    OnChangedCurrentEpiAttentieSoort(value);
                }
            }
        }
        #endregion

		///================================================================
		///  ENTITY:  Entity/GezienType
		///================================================================


        #region Definition of Event for "Current" GezienType changed from Command line
        public event OnChangedCurrentGezienTypeEventHandler OnChangedCurrentGezienType;
        /// <summary>
        /// If the same handler is added twice to OnChangedCurrentGezienType, each set calls it
        /// twice, because a multicast delegate keeps duplicate entries.
        /// </summary>
        public int CurGezienTypeId
        {
            get { return MyCurGezienTypeId; }
            set
            {
                MyCurGezienTypeId = value;
                if (OnChangedCurrentGezienType != null)
                {
                    OnChangedCurrentGezienType(value);
                }
            }
        }
        #endregion

		///================================================================
		///  ENTITY:  Entity/GekoppeldType
		///================================================================


        #region Definition of Event for "Current" GekoppeldType changed from Command line
        public event OnChangedCurrentGekoppeldTypeEventHandler OnChangedCurrentGekoppeldType;
        /// <summary>
        /// The event is raised inside the setter, so CurGekoppeldTypeId = x completes only after
        /// every OnChangedCurrentGekoppeldType handler has returned. A slow handler delays the code
        /// that assigned the value.
        /// </summary>
        public int CurGekoppeldTypeId
        {
            get { return MyCurGekoppeldTypeId; }
            set
            {
                MyCurGekoppeldTypeId = value;
                if (OnChangedCurrentGekoppeldType != null)
                {
                    OnChangedCurrentGekoppeldType(value);
                }
            }
        }
        #endregion

		///================================================================
		///  ENTITY:  Entity/VecozoStatus
		///================================================================


        #region Definition of Event for "Current" VecozoStatus changed from Command line
        public event OnChangedCurrentVecozoStatusEventHandler OnChangedCurrentVecozoStatus;
        /// <summary>
        /// Every caller that assigns CurVecozoStatusId shares one field. The last assignment wins,
        /// and each assignment triggers its own OnChangedCurrentVecozoStatus call.
        /// </summary>
        public int CurVecozoStatusId
        {
            get { return MyCurVecozoStatusId; }
            set
            {
                MyCurVecozoStatusId = value;
                if (OnChangedCurrentVecozoStatus != null)
                {
                    OnChangedCurrentVecozoStatus(value);
                }
            }
        }
        #endregion

		///================================================================
		///  ENTITY:  Entity/SoortFinancieelRegel
		///================================================================


        #region Definition of Event for "Current" SoortFinancieelRegel changed from Command line
        public event OnChangedCurrentSoortFinancieelRegelEventHandler OnChangedCurrentSoortFinancieelRegel;
        /// <summary>
        /// Worked case: assigning 12 with two handlers subscribed stores 12, then calls the first
        /// handler with 12 and then the second with 12. With none subscribed, only the store
        /// happens.
        /// </summary>
        public int CurSoortFinancieelRegelId
        {
            get { return MyCurSoortFinancieelRegelId; }
            set
            {
                MyCurSoortFinancieelRegelId = value;
                if (OnChangedCurrentSoortFinancieelRegel != null)
                {
                    OnChangedCurrentSoortFinancieelRegel(value);
                }
            }
        }
        #endregion

		///================================================================
		///  ENTITY:  Entity/ReceptAfdrukken
		///================================================================


        #region Definition of Event for "Current" ReceptAfdrukken changed from Command line
        public event OnChangedCurrentReceptAfdrukkenEventHandler OnChangedCurrentReceptAfdrukken;
        /// <summary>
        /// If an OnChangedCurrentReceptAfdrukken handler throws, the exception reaches the code
        /// that assigned CurReceptAfdrukkenId. MyCurReceptAfdrukkenId already holds the new value
        /// by then, so a caller that catches the exception cannot assume the assignment was undone.
        /// </summary>
        public int CurReceptAfdrukkenId
        {
            get { return MyCurReceptAfdrukkenId; }
            set
            {
                MyCurReceptAfdrukkenId = value;
                if (OnChangedCurrentReceptAfdrukken != null)
                {
                    OnChangedCurrentReceptAfdrukken(value);
                }
            }
        }
        #endregion

		///================================================================
		///  ENTITY:  Entity/Koppeling
		///================================================================


        #region Definition of Event for "Current" Koppeling changed from Command line
        public event OnChangedCurrentKoppelingEventHandler OnChangedCurrentKoppeling;
        /// <summary>
        /// Removing every handler from OnChangedCurrentKoppeling sets it back to null. After that,
        /// assignments to CurKoppelingId only update MyCurKoppelingId.
        /// </summary>
        public int CurKoppelingId
        {
            get { return MyCurKoppelingId; }
            set
            {
                MyCurKoppelingId = value;
                if (OnChangedCurrentKoppeling != null)
                {
                    OnChangedCurrentKoppeling(value);
                }
            }
        }
        #endregion

		///================================================================
		///  ENTITY:  Entity/Woonplaats
		///================================================================


        #region Definition of Event for "Current" Woonplaats changed from Command line
        public event OnChangedCurrentWoonplaatsEventHandler OnChangedCurrentWoonplaats;
        /// <summary>
        /// The int passed to OnChangedCurrentWoonplaats is the assigned value itself. A handler
        /// that compares it with CurWoonplaatsId finds them equal, unless an earlier handler has
        /// reassigned the property in between.
        /// </summary>
        public int CurWoonplaatsId
        {
            get { return MyCurWoonplaatsId; }
            set
            {
                MyCurWoonplaatsId = value;
                if (OnChangedCurrentWoonplaats != null)
                {
                    OnChangedCurrentWoonplaats(value);
                }
            }
        }
        #endregion

		///================================================================
		///  ENTITY:  Entity/SoortAttentie
		///================================================================


        #region Definition of Event for "Current" SoortAttentie changed from Command line
        public event OnChangedCurrentSoortAttentieEventHandler OnChangedCurrentSoortAttentie;
        /// <summary>
        /// The setter stores first and raises OnChangedCurrentSoortAttentie second. Keep that order
        /// when changing it, so that handlers never see the old id.
        /// </summary>
        public int CurSoortAttentieId
        {
            get { return MyCurSoortAttentieId; }
            set
            {
                MyCurSoortAttentieId = value;
                if (OnChangedCurrentSoortAttentie != null)
                {
                    OnChangedCurrentSoortAttentie(value);
                }
            }
        }
        #endregion

		///================================================================
		///  ENTITY:  Entity/BerichtType
		///================================================================


        #region Definition of Event for "Current" BerichtType changed from Command line
        public event OnChangedCurrentBerichtTypeEventHandler OnChangedCurrentBerichtType;
        /// <summary>
        /// CurBerichtTypeId and CurBerichtStatusId are separate fields with separate events.
        /// Setting both raises two notifications, in the order of the assignments.
        /// </summary>
        public int CurBerichtTypeId
        {
            get { return MyCurBerichtTypeId; }
            set
            {
                MyCurBerichtTypeId = value;
                if (OnChangedCurrentBerichtType != null)
                {
                    OnChangedCurrentBerichtType(value);
                }
            }
        }
        #endregion

		///================================================================
		///  ENTITY:  Entity/MetingStatus
		///================================================================


        #region Definition of Event for "Current" MetingStatus changed from Command line
        public event OnChangedCurrentMetingStatusEventHandler OnChangedCurrentMetingStatus;
        /// <summary>
        /// Zero gets no special meaning here: CurMetingStatusId = 0 is stored and announced exactly
        /// like any other id.
        /// </summary>
        public int CurMetingStatusId
        {
            get { return MyCurMetingStatusId; }
            set
            {
                MyCurMetingStatusId = value;
                if (OnChangedCurrentMetingStatus != null)
                {
                    OnChangedCurrentMetingStatus(value);
                }
            }
        }
        #endregion

		///================================================================
		///  ENTITY:  Entity/PrinterType
		///================================================================


        #region Definition of Event for "Current" PrinterType changed from Command line
        public event OnChangedCurrentPrinterTypeEventHandler OnChangedCurrentPrinterType;
        /// <summary>
        /// The getter returns MyCurPrinterTypeId with no lookup or caching. Reading
        /// CurPrinterTypeId from any handler therefore returns the last value assigned.
        /// </summary>
        public int CurPrinterTypeId
        {
            get { return MyCurPrinterTypeId; }
            set
            {
                MyCurPrinterTypeId = value;
                if (OnChangedCurrentPrinterType != null)
                {
                    OnChangedCurrentPrinterType(value);
                }
            }
        }
        #endregion

		///================================================================
		///  ENTITY:  Entity/BerichtStatus
		///================================================================


        #region Definition of Event for "Current" BerichtStatus changed from Command line
        public event OnChangedCurrentBerichtStatusEventHandler OnChangedCurrentBerichtStatus;
        /// <summary>
        /// Assigning CurBerichtStatusId raises only OnChangedCurrentBerichtStatus. Handlers of the
        /// BerichtType event are not called, even when both ids are set together.
        /// </summary>
        public int CurBerichtStatusId
        {
            get { return MyCurBerichtStatusId; }
            set
            {
                MyCurBerichtStatusId = value;
                if (OnChangedCurrentBerichtStatus != null)
                {
                    OnChangedCurrentBerichtStatus(value);
                }
            }
        }
        #endregion

		///================================================================
		///  ENTITY:  Entity/MetingEenheid
		///================================================================


        #region Definition of Event for "Current" MetingEenheid changed from Command line
        public event OnChangedCurrentMetingEenheidEventHandler OnChangedCurrentMetingEenheid;
        /// <summary>
        /// The range of int is the only limit. For example, int.MaxValue is stored and forwarded
        /// unchanged, since no arithmetic is done on the id.
        /// </summary>
        public int CurMetingEenheidId
        {
            get { return MyCurMetingEenheidId; }
            set
            {
                MyCurMetingEenheidId = value;
                if (OnChangedCurrentMetingEenheid != null)
                {
                    OnChangedCurrentMetingEenheid(value);
                }
            }
        }
        #endregion

		///================================================================
		///  ENTITY:  Entity/TypeCommunicatie
		///================================================================


        #region Definition of Event for "Current" TypeCommunicatie changed from Command line
        public event OnChangedCurrentTypeCommunicatieEventHandler OnChangedCurrentTypeCommunicatie;
        /// <summary>
        /// Subscribers run in the order they were added to OnChangedCurrentTypeCommunicatie. A
        /// handler added later sees whatever state earlier handlers changed while handling the same
        /// id.
        /// </summary>
        public int CurTypeCommunicatieId
        {
            get { return MyCurTypeCommunicatieId; }
            set
            {
                MyCurTypeCommunicatieId = value;
                if (OnChangedCurrentTypeCommunicatie != null)
                {
                    OnChangedCurrentTypeCommunicatie(value);
                }
            }
        }
        #endregion

		///================================================================
		///  ENTITY:  Entity/WaarschuwingType
		///================================================================


        #region Definition of Event for "Current" WaarschuwingType changed from Command line
        public event OnChangedCurrentWaarschuwingTypeEventHandler OnChangedCurrentWaarschuwingType;
        /// <summary>
        /// Same steps as the other ids: MyCurWaarschuwingTypeId is written first, and
        /// OnChangedCurrentWaarschuwingType(value) is raised only if at least one handler is
        /// attached.
        /// </summary>
        public int CurWaarschuwingTypeId
        {
            get { return MyCurWaarschuwingTypeId; }
            set
            {
                MyCurWaarschuwingTypeId = value;
                if (OnChangedCurrentWaarschuwingType != null)
                {
                    OnChangedCurrentWaarschuwingType(value);
                }
            }
        }
        #endregion
    }
}
