/*
 * Holds the ids of the currently selected records of many kinds as int properties, each paired
 * with an event. Every setter first stores the id in its MyCur...Id field and then raises the
 * matching OnChangedCurrent... event with that same id, so subscribers learn of a new selection
 * without polling. Getters only read the field and raise nothing. The properties are independent:
 * setting one neither changes nor announces any other, so callers that need several of them to
 * agree must set each one themselves.
 */
namespace Cydetec.His.Data
{
    using Cydetec.Data.Client;




	public partial class HisCydetecObjectManager : baseCydetecObjectManager
	{

		/// <summary>
		/// Raised by the CurInstellingId setter after the new id is stored. Handlers receive the
		/// new id, not the old one, so a subscriber that needs the previous value must keep it
		/// itself.
		/// </summary>
		public event OnChangedCurrentInstellingEventHandler OnChangedCurrentInstelling;
		/// <summary>
		/// The setter does not compare with the current value: setting 7 while it already holds 7
		/// still raises OnChangedCurrentInstelling once, with 7.
		/// </summary>
		public int CurInstellingId
		{
			get 
			{
				return MyCurInstellingId;
			}
			set
			{
				// The field is written before any handler runs, so a handler that reads
				// CurInstellingId already sees the new id. If a handler throws, the exception
				// reaches the caller of the setter and the new id stays stored.
				MyCurInstellingId = value;
                // The delegate is copied into a local so that a handler removed on another thread
                // between the null check and the call cannot make the invocation hit null. With no
                // subscribers the set is only a field write.
                OnChangedCurrentInstellingEventHandler a = OnChangedCurrentInstelling;
				if (a != null)
				{
					// A handler that assigns CurInstellingId again re-enters this setter and
					// raises the event anew. Such a handler needs its own stopping condition, or
					// the calls recurse without end.
					a(value);
				}
			}
		}
		public event OnChangedCurrentTelefoonNummerEventHandler OnChangedCurrentTelefoonNummer;
		public int CurTelefoonNummerId
		{
			get 
			{
				return MyCurTelefoonNummerId;
			}
			set
			{
				// Same order as CurInstellingId: store first, then notify with the stored id.
				MyCurTelefoonNummerId = value;
                OnChangedCurrentTelefoonNummerEventHandler a = OnChangedCurrentTelefoonNummer;
				if (a != null)
				{
					a(value);
				}
			}
		}
		public event OnChangedCurrentBerichtEventHandler OnChangedCurrentBericht;
		public int CurBerichtId
		{
			get 
			{
				return MyCurBerichtId;
			}
			set
			{
				MyCurBerichtId = value;
                OnChangedCurrentBerichtEventHandler a = OnChangedCurrentBericht;
				if (a != null)
				{
					a(value);
				}
			}
		}
		public event OnChangedCurrentDerdeEventHandler OnChangedCurrentDerde;
		public int CurDerdeId
		{
			get 
			{
				return MyCurDerdeId;
			}
			set
			{
				MyCurDerdeId = value;
                OnChangedCurrentDerdeEventHandler a = OnChangedCurrentDerde;
				if (a != null)
				{
					a(value);
				}
			}
		}
		public event OnChangedCurrentCorrespondentieInEventHandler OnChangedCurrentCorrespondentieIn;
		public int CurCorrespondentieInId
		{
			get 
			{
				return MyCurCorrespondentieInId;
			}
			set
			{
				// Any int is accepted, including 0 and negatives, and is passed unchanged to the
				// handlers; no range is checked here.
				MyCurCorrespondentieInId = value;
                OnChangedCurrentCorrespondentieInEventHandler a = OnChangedCurrentCorrespondentieIn;
				if (a != null)
				{
					a(value);
				}
			}
		}
		public event OnChangedCurrentLabBepalingMetingEventHandler OnChangedCurrentLabBepalingMeting;
		public int CurLabBepalingMetingId
		{
			get 
			{
				return MyCurLabBepalingMetingId;
			}
			set
			{
				MyCurLabBepalingMetingId = value;
                OnChangedCurrentLabBepalingMetingEventHandler a = OnChangedCurrentLabBepalingMeting;
				if (a != null)
				{
					a(value);
				}
			}
		}
		public event OnChangedCurrentAgendaEventHandler OnChangedCurrentAgenda;
		public int CurAgendaId
		{
			get 
			{
				return MyCurAgendaId;
			}
			set
			{
				MyCurAgendaId = value;
                OnChangedCurrentAgendaEventHandler a = OnChangedCurrentAgenda;
				if (a != null)
				{
					a(value);
				}
			}
		}
		public event OnChangedCurrentSpecialeAgendaEventHandler OnChangedCurrentSpecialeAgenda;
		public int CurSpecialeAgendaId
		{
			get 
			{
				return MyCurSpecialeAgendaId;
			}
			set
			{
				MyCurSpecialeAgendaId = value;
                OnChangedCurrentSpecialeAgendaEventHandler a = OnChangedCurrentSpecialeAgenda;
				if (a != null)
				{
					a(value);
				}
			}
		}
		public event OnChangedCurrentMedewerkerAgendaEventHandler OnChangedCurrentMedewerkerAgenda;
		public int CurMedewerkerAgendaId
		{
			get 
			{
				return MyCurMedewerkerAgendaId;
			}
			set
			{
				// Setting this id does not touch CurAgendaId or CurSpecialeAgendaId; each is
				// stored and announced on its own.
				MyCurMedewerkerAgendaId = value;
                OnChangedCurrentMedewerkerAgendaEventHandler a = OnChangedCurrentMedewerkerAgenda;
				if (a != null)
				{
					a(value);
				}
			}
		}
		public event OnChangedCurrentTijdsblokEventHandler OnChangedCurrentTijdsblok;
		public int CurTijdsblokId
		{
			get 
			{
				return MyCurTijdsblokId;
			}
			set
			{
				MyCurTijdsblokId = value;
                OnChangedCurrentTijdsblokEventHandler a = OnChangedCurrentTijdsblok;
				if (a != null)
				{
					a(value);
				}
			}
		}
		public event OnChangedCurrentAfspraakEventHandler OnChangedCurrentAfspraak;
		public int CurAfspraakId
		{
			get 
			{
				return MyCurAfspraakId;
			}
			set
			{
				// Handlers run synchronously on the caller's thread, in subscription order, before
				// the setter returns.
				MyCurAfspraakId = value;
                OnChangedCurrentAfspraakEventHandler a = OnChangedCurrentAfspraak;
				if (a != null)
				{
					a(value);
				}
			}
		}
		public event OnChangedCurrentAfspraakTypeEventHandler OnChangedCurrentAfspraakType;
		public int CurAfspraakTypeId
		{
			get 
			{
				return MyCurAfspraakTypeId;
			}
			set
			{
				MyCurAfspraakTypeId = value;
                OnChangedCurrentAfspraakTypeEventHandler a = OnChangedCurrentAfspraakType;
				if (a != null)
				{
					a(value);
				}
			}
		}
		public event OnChangedCurrentVrijeRegelEventHandler OnChangedCurrentVrijeRegel;
		public int CurVrijeRegelId
		{
			get 
			{
				return MyCurVrijeRegelId;
			}
			set
			{
				MyCurVrijeRegelId = value;
                OnChangedCurrentVrijeRegelEventHandler a = OnChangedCurrentVrijeRegel;
				if (a != null)
				{
					a(value);
				}
			}
		}
		public event OnChangedCurrentEMailEventHandler OnChangedCurrentEMail;
		public int CurEMailId
		{
			get 
			{
				return MyCurEMailId;
			}
			set
			{
				MyCurEMailId = value;
                OnChangedCurrentEMailEventHandler a = OnChangedCurrentEMail;
				if (a != null)
				{
					a(value);
				}
			}
		}
        public event OnChangedCurrentPrinterEventHandler OnChangedCurrentPrinter;
        public int CurPrinterId
        {
            get { return MyCurPrinterId; }
            set
            {
                // Written in compact form, but it behaves like the other setters: store, copy the
                // delegate, invoke if anyone subscribed.
                MyCurPrinterId = value;
                OnChangedCurrentPrinterEventHandler a = OnChangedCurrentPrinter;
                if (a != null) a(value);
            }
        }
		public event OnChangedCurrentWerkstationEventHandler OnChangedCurrentWerkstation;
		public int CurWerkstationId
		{
			get 
			{
				return MyCurWerkstationId;
			}
			set
			{
				MyCurWerkstationId = value;
                OnChangedCurrentWerkstationEventHandler a = OnChangedCurrentWerkstation;
				if (a != null)
				{
					a(value);
				}
			}
		}
		public event OnChangedCurrentRapportEventHandler OnChangedCurrentRapport;
		public int CurRapportId
		{
			get 
			{
				return MyCurRapportId;
			}
			set
			{
				MyCurRapportId = value;
                OnChangedCurrentRapportEventHandler a = OnChangedCurrentRapport;
				if (a != null)
				{
					a(value);
				}
			}
		}
		public event OnChangedCurrentLoginUserEventHandler OnChangedCurrentLoginUser;
		public int CurLoginUserId
		{
			get 
			{
				return MyCurLoginUserId;
			}
			set
			{
				// Setting the login user does not touch CurLoginGroupId, CurLoginUserGroupId or
				// CurLoginRightsSetId; each of those is stored and announced only by its own
				// setter.
				MyCurLoginUserId = value;
                OnChangedCurrentLoginUserEventHandler a = OnChangedCurrentLoginUser;
				if (a != null)
				{
					a(value);
				}
			}
		}
		public event OnChangedCurrentLoginGroupEventHandler OnChangedCurrentLoginGroup;
		public int CurLoginGroupId
		{
			get 
			{
				return MyCurLoginGroupId;
			}
			set
			{
				MyCurLoginGroupId = value;
                OnChangedCurrentLoginGroupEventHandler a = OnChangedCurrentLoginGroup;
				if (a != null)
				{
					a(value);
				}
			}
		}
		public event OnChangedCurrentLoginRightsSetEventHandler OnChangedCurrentLoginRightsSet;
		public int CurLoginRightsSetId
		{
			get 
			{
				return MyCurLoginRightsSetId;
			}
			set
			{
				// A subscriber of OnChangedCurrentLoginRightsSet that reads CurLoginRightId may
				// still see an id chosen for the previous rights set, because nothing here resets
				// it.
				MyCurLoginRightsSetId = value;
                OnChangedCurrentLoginRightsSetEventHandler a = OnChangedCurrentLoginRightsSet;
				if (a != null)
				{
					a(value);
				}
			}
		}
		public event OnChangedCurrentLoginRightEventHandler OnChangedCurrentLoginRight;
		public int CurLoginRightId
		{
			get 
			{
				return MyCurLoginRightId;
			}
			set
			{
				MyCurLoginRightId = value;
                OnChangedCurrentLoginRightEventHandler a = OnChangedCurrentLoginRight;
				if (a != null)
				{
					a(value);
				}
			}
		}
		public event OnChangedCurrentLoginUserGroupEventHandler OnChangedCurrentLoginUserGroup;
		public int CurLoginUserGroupId
		{
			get 
			{
				return MyCurLoginUserGroupId;
			}
			set
			{
				MyCurLoginUserGroupId = value;
                OnChangedCurrentLoginUserGroupEventHandler a = OnChangedCurrentLoginUserGroup;
				if (a != null)
				{
					a(value);
				}
			}
		}
		public event OnChangedCurrentLoginGroupRightsSetEventHandler OnChangedCurrentLoginGroupRightsSet;
		public int CurLoginGroupRightsSetId
		{
			get 
			{
				return MyCurLoginGroupRightsSetId;
			}
			set
			{
				MyCurLoginGroupRightsSetId = value;
                OnChangedCurrentLoginGroupRightsSetEventHandler a = OnChangedCurrentLoginGroupRightsSet;
				if (a != null)
				{
					a(value);
				}
			}
		}
		/// <summary>
		/// As with every event here, handlers get exactly the argument of the set, even when it
		/// equals the stored value.
		/// </summary>
		public event OnChangedCurrentLoginRightsSetRightEventHandler OnChangedCurrentLoginRightsSetRight;
		public int CurLoginRightsSetRightId
		{
			get 
			{
				return MyCurLoginRightsSetRightId;
			}
			set
			{
				MyCurLoginRightsSetRightId = value;
                OnChangedCurrentLoginRightsSetRightEventHandler a = OnChangedCurrentLoginRightsSetRight;
				if (a != null)
				{
					a(value);
				}
			}
		}
		public event OnChangedCurrentLoginSessionEventHandler OnChangedCurrentLoginSession;

	}
}
