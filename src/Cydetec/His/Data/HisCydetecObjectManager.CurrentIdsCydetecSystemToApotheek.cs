/*
 * Keeps the manager's current ids, one int per kind of record such as contact, persoon, episode,
 * medicatie or apotheek, each exposed as a property paired with its own change event. Every setter
 * takes the same two steps: it stores the value in its backing field, then raises the matching
 * event with that value. The event carries only the new int. Because the field is written first, a
 * handler that reads the property back sees the new id. The setters share no state with each other
 * and need no order of calls.
 */
using System.Data.SqlClient;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public partial class HisCydetecObjectManager : baseCydetecObjectManager
    {
        /// <summary>
        /// Raised from the CurCydetecSystemId setter with the new id; each subscriber is called
        /// synchronously, on the thread that makes the assignment.
        /// </summary>
        public event OnChangedCurrentCydetecSystemEventHandler OnChangedCurrentCydetecSystem;
        /// <summary>
        /// Id of the current CydetecSystem selection. Any int is accepted as it stands, including
        /// zero and negative values.
        /// </summary>
        public int CurCydetecSystemId
        {
            get
            {
                // Returns the backing field directly; nothing is loaded or checked on read, so the
                // result is whatever was last stored there.
                return MyCurCydetecSystemId;
            }
            set
            {
                // The field is written before the event fires, so a handler that reads
                // CurCydetecSystemId sees the new value; swapping these two steps would hand
                // handlers the old one.
                MyCurCydetecSystemId = value;
                // Copying the delegate into a local before the null test means that if another
                // thread removes the last subscriber between the test and the call, the local
                // still holds the earlier non-null delegate, so the call does not throw
                // NullReferenceException.
                OnChangedCurrentCydetecSystemEventHandler handler = OnChangedCurrentCydetecSystem;
                // With several subscribers, the multicast delegate calls them in subscription
                // order; if one throws, the later ones are skipped and the exception leaves the
                // setter after the field has already changed, so the new id stays stored.
                if (handler != null)
                    handler(value);
            }
        }

        /// <summary>
        /// Raised by the CurPraktijkId setter; the argument is the id just assigned.
        /// </summary>
        public event OnChangedCurrentPraktijkEventHandler OnChangedCurrentPraktijk;
        /// <summary>
        /// Same pattern as CurCydetecSystemId. The value is stored, then OnChangedCurrentPraktijk
        /// is raised on every assignment, even an unchanged one.
        /// </summary>
        public int CurPraktijkId
        {
            get
            {
                return MyCurPraktijkId;
            }
            set
            {
                MyCurPraktijkId = value;
                // Same local-copy guard as in CurCydetecSystemId, for the same reason.
                OnChangedCurrentPraktijkEventHandler handler = OnChangedCurrentPraktijk;
                if (handler != null)
                    handler(value);
            }
        }

        public event OnChangedCurrentOrganisatieEventHandler OnChangedCurrentOrganisatie;
        /// <summary>
        /// Current organisatie id. Setting it does not clear or adjust CurContactId, CurPersoonId
        /// or any other current id; the setter touches only its own field and event, so any cascade
        /// has to come from the caller or a subscriber.
        /// </summary>
        public int CurOrganisatieId
        {
            get
            {
                return MyCurOrganisatieId;
            }
            set
            {
                MyCurOrganisatieId = value;
                OnChangedCurrentOrganisatieEventHandler handler = OnChangedCurrentOrganisatie;
                if (handler != null)
                    handler(value);
            }
        }

        public event OnChangedCurrentContactEventHandler OnChangedCurrentContact;
        /// <summary>
        /// No comparison with the old value is made: assigning 42 and then 42 again raises
        /// OnChangedCurrentContact twice, each time with 42, so a subscriber that reloads data does
        /// that work on each assignment.
        /// </summary>
        public int CurContactId
        {
            get
            {
                return MyCurContactId;
            }
            set
            {
                MyCurContactId = value;
                OnChangedCurrentContactEventHandler handler = OnChangedCurrentContact;
                if (handler != null)
                    handler(value);
            }
        }

        public event OnChangedCurrentPersoonEventHandler OnChangedCurrentPersoon;
        /// <summary>
        /// Zero and negative values are stored and announced like any other id, so a handler that
        /// receives 0 decides for itself what that value means.
        /// </summary>
        public int CurPersoonId
        {
            get
            {
                return MyCurPersoonId;
            }
            set
            {
                MyCurPersoonId = value;
                OnChangedCurrentPersoonEventHandler handler = OnChangedCurrentPersoon;
                if (handler != null)
                    handler(value);
            }
        }

        public event OnChangedCurrentDeelcontactEventHandler OnChangedCurrentDeelcontact;
        /// <summary>
        /// A handler that assigns CurDeelcontactId from inside OnChangedCurrentDeelcontact
        /// re-enters this setter and raises the event again, so a handler that always reassigns
        /// would call itself without end.
        /// </summary>
        public int CurDeelcontactId
        {
            get
            {
                return MyCurDeelcontactId;
            }
            set
            {
                MyCurDeelcontactId = value;
                OnChangedCurrentDeelcontactEventHandler handler = OnChangedCurrentDeelcontact;
                if (handler != null)
                    handler(value);
            }
        }

        public event OnChangedCurrentEpisodeEventHandler OnChangedCurrentEpisode;
        public int CurEpisodeId
        {
            get
            {
                return MyCurEpisodeId;
            }
            set
            {
                // No lock is taken; a single int write is atomic in .NET, but if two threads set
                // CurEpisodeId at once, their events can arrive in an order that does not match
                // the value finally stored.
                MyCurEpisodeId = value;
                OnChangedCurrentEpisodeEventHandler handler = OnChangedCurrentEpisode;
                if (handler != null)
                    handler(value);
            }
        }

        public event OnChangedCurrentDeelcontactRegelEventHandler OnChangedCurrentDeelcontactRegel;
        /// <summary>
        /// Current deelcontact regel id, independent of CurDeelcontactId: changing the deelcontact
        /// does not reset this one.
        /// </summary>
        public int CurDeelcontactRegelId
        {
            get
            {
                return MyCurDeelcontactRegelId;
            }
            set
            {
                MyCurDeelcontactRegelId = value;
                OnChangedCurrentDeelcontactRegelEventHandler handler = OnChangedCurrentDeelcontactRegel;
                if (handler != null)
                    handler(value);
            }
        }

        public event OnChangedCurrentVerwijzingEventHandler OnChangedCurrentVerwijzing;
        /// <summary>
        /// Same store-then-notify setter; a handler on OnChangedCurrentVerwijzing gets the new id
        /// and can read it back from CurVerwijzingId.
        /// </summary>
        public int CurVerwijzingId
        {
            get
            {
                return MyCurVerwijzingId;
            }
            set
            {
                MyCurVerwijzingId = value;
                OnChangedCurrentVerwijzingEventHandler handler = OnChangedCurrentVerwijzing;
                if (handler != null)
                    handler(value);
            }
        }

        public event OnChangedCurrentCorrespondentieEventHandler OnChangedCurrentCorrespondentie;
        public int CurCorrespondentieId
        {
            get
            {
                return MyCurCorrespondentieId;
            }
            set
            {
                MyCurCorrespondentieId = value;
                OnChangedCurrentCorrespondentieEventHandler handler = OnChangedCurrentCorrespondentie;
                if (handler != null)
                    handler(value);
            }
        }

        public event OnChangedCurrentMedicatieEventHandler OnChangedCurrentMedicatie;
        /// <summary>
        /// Current medicatie id, stored as given; nothing here checks that the id belongs to the
        /// current persoon or episode.
        /// </summary>
        public int CurMedicatieId
        {
            get
            {
                return MyCurMedicatieId;
            }
            set
            {
                MyCurMedicatieId = value;
                OnChangedCurrentMedicatieEventHandler handler = OnChangedCurrentMedicatie;
                if (handler != null)
                    handler(value);
            }
        }

        public event OnChangedCurrentMedewerkerEventHandler OnChangedCurrentMedewerker;
        /// <summary>
        /// Current medewerker id, with the same setter shape as the others: write the field, then
        /// raise OnChangedCurrentMedewerker if anyone subscribed.
        /// </summary>
        public int CurMedewerkerId
        {
            get
            {
                return MyCurMedewerkerId;
            }
            set
            {
                MyCurMedewerkerId = value;
                OnChangedCurrentMedewerkerEventHandler handler = OnChangedCurrentMedewerker;
                if (handler != null)
                    handler(value);
            }
        }

        public event OnChangedCurrentAdresEventHandler OnChangedCurrentAdres;
        public int CurAdresId
        {
            get
            {
                return MyCurAdresId;
            }
            set
            {
                MyCurAdresId = value;
                OnChangedCurrentAdresEventHandler handler = OnChangedCurrentAdres;
                if (handler != null)
                    handler(value);
            }
        }

        public event OnChangedCurrentPersoonTelefoonNummerEventHandler OnChangedCurrentPersoonTelefoonNummer;
        /// <summary>
        /// Separate from CurHuisTelefoonId: the two ids have their own fields and events, and
        /// setting one raises nothing for the other.
        /// </summary>
        public int CurPersoonTelefoonNummerId
        {
            get
            {
                return MyCurPersoonTelefoonNummerId;
            }
            set
            {
                MyCurPersoonTelefoonNummerId = value;
                OnChangedCurrentPersoonTelefoonNummerEventHandler handler = OnChangedCurrentPersoonTelefoonNummer;
                if (handler != null)
                    handler(value);
            }
        }

        public event OnChangedCurrentPersoonEmailEventHandler OnChangedCurrentPersoonEmail;
        /// <summary>
        /// Separate from CurHuisEmailId in the same way; each email id has its own field and event.
        /// </summary>
        public int CurPersoonEmailId
        {
            get
            {
                return MyCurPersoonEmailId;
            }
            set
            {
                MyCurPersoonEmailId = value;
                OnChangedCurrentPersoonEmailEventHandler handler = OnChangedCurrentPersoonEmail;
                if (handler != null)
                    handler(value);
            }
        }

        public event OnChangedCurrentZorgverlenerEventHandler OnChangedCurrentZorgverlener;
        public int CurZorgverlenerId
        {
            get
            {
                return MyCurZorgverlenerId;
            }
            set
            {
                MyCurZorgverlenerId = value;
                OnChangedCurrentZorgverlenerEventHandler handler = OnChangedCurrentZorgverlener;
                if (handler != null)
                    handler(value);
            }
        }

        public event OnChangedCurrentWoonverbandEventHandler OnChangedCurrentWoonverband;
        /// <summary>
        /// Current woonverband id; setting it does not touch the persoon or adres ids.
        /// </summary>
        public int CurWoonverbandId
        {
            get
            {
                return MyCurWoonverbandId;
            }
            set
            {
                MyCurWoonverbandId = value;
                OnChangedCurrentWoonverbandEventHandler handler = OnChangedCurrentWoonverband;
                if (handler != null)
                    handler(value);
            }
        }

        public event OnChangedCurrentHuisTelefoonEventHandler OnChangedCurrentHuisTelefoon;
        /// <summary>
        /// The huis telefoon id is kept apart from the persoon telefoon nummer id, each with its
        /// own event.
        /// </summary>
        public int CurHuisTelefoonId
        {
            get
            {
                return MyCurHuisTelefoonId;
            }
            set
            {
                MyCurHuisTelefoonId = value;
                OnChangedCurrentHuisTelefoonEventHandler handler = OnChangedCurrentHuisTelefoon;
                if (handler != null)
                    handler(value);
            }
        }

        public event OnChangedCurrentHuisEmailEventHandler OnChangedCurrentHuisEmail;
        public int CurHuisEmailId
        {
            get
            {
                return MyCurHuisEmailId;
            }
            set
            {
                MyCurHuisEmailId = value;
                OnChangedCurrentHuisEmailEventHandler handler = OnChangedCurrentHuisEmail;
                if (handler != null)
                    handler(value);
            }
        }

        public event OnChangedCurrentOokBekendAlsEventHandler OnChangedCurrentOokBekendAls;
        /// <summary>
        /// Current ook-bekend-als id, stored and announced as given.
        /// </summary>
        public int CurOokBekendAlsId
        {
            get
            {
                return MyCurOokBekendAlsId;
            }
            set
            {
                MyCurOokBekendAlsId = value;
                OnChangedCurrentOokBekendAlsEventHandler handler = OnChangedCurrentOokBekendAls;
                if (handler != null)
                    handler(value);
            }
        }

        public event OnChangedCurrentMemoEventHandler OnChangedCurrentMemo;
        public int CurMemoId
        {
            get
            {
                return MyCurMemoId;
            }
            set
            {
                MyCurMemoId = value;
                OnChangedCurrentMemoEventHandler handler = OnChangedCurrentMemo;
                if (handler != null)
                    handler(value);
            }
        }

        public event OnChangedCurrentReceptBriefEventHandler OnChangedCurrentReceptBrief;
        /// <summary>
        /// Current recept brief id; with no subscribers the assignment is just a field write.
        /// </summary>
        public int CurReceptBriefId
        {
            get
            {
                return MyCurReceptBriefId;
            }
            set
            {
                MyCurReceptBriefId = value;
                OnChangedCurrentReceptBriefEventHandler handler = OnChangedCurrentReceptBrief;
                if (handler != null)
                    handler(value);
            }
        }

        public event OnChangedCurrentDiagnoseEventHandler OnChangedCurrentDiagnose;
        public int CurDiagnoseId
        {
            get
            {
                return MyCurDiagnoseId;
            }
            set
            {
                MyCurDiagnoseId = value;
                OnChangedCurrentDiagnoseEventHandler handler = OnChangedCurrentDiagnose;
                if (handler != null)
                    handler(value);
            }
        }

        public event OnChangedCurrentMeldingEventHandler OnChangedCurrentMelding;
        /// <summary>
        /// Current melding id; a handler exception leaves the new value stored, as in the other
        /// setters.
        /// </summary>
        public int CurMeldingId
        {
            get
            {
                return MyCurMeldingId;
            }
            set
            {
                MyCurMeldingId = value;
                OnChangedCurrentMeldingEventHandler handler = OnChangedCurrentMelding;
                if (handler != null)
                    handler(value);
            }
        }

        public event OnChangedCurrentApotheekEventHandler OnChangedCurrentApotheek;
        /// <summary>
        /// The last of the current-id properties; like the rest, its setter stores the value and
        /// then notifies, and with no subscribers nothing but the field changes.
        /// </summary>
        public int CurApotheekId
        {
            get
            {
                return MyCurApotheekId;
            }
            set
            {
                MyCurApotheekId = value;
                OnChangedCurrentApotheekEventHandler handler = OnChangedCurrentApotheek;
                if (handler != null)
                    handler(value);
            }
        }


    }
}
