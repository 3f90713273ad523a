/*
 * Models a request message with three fields (an identification object, a sender IP string and a
 * receiver entity string) and gives the message framework slash-path access to them. The
 * constructors create or accept the Identificatie child, link it back through ParentObject and
 * take Ids from ModNewIds. Clone tests the runtime type against a long list of request subclasses
 * and hands off to that subclass's own Clone; for anything else it copies the three fields itself.
 * StringValue, XMLInnerText, GetValue and SetValue take paths such as "/ZenderIP" or
 * "/Identificatie/..." and pass nested paths to the Identificatie object with the first segment
 * removed.
 */
namespace OBRIFEN {
    using System.Xml.Serialization;
    
    
    // The XmlInclude attributes tell System.Xml.Serialization.XmlSerializer which derived request
    // types it may meet where this base type is declared. It can then write and read them with an
    // xsi:type marker instead of failing on an unknown subtype. A new request subclass that passes
    // through a member typed as this class must be made known to the serializer, and these
    // attributes are how that is done here. The Clone chain below is a separate list and needs its
    // own branch for such a type.
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_EConsult_GetEconsult_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(His_ZoekPatient_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(His_WijzigPatient_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_EConsult_GetOpenstaandeEConsulten_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Switchboard_GroepenBeheer_WisGroep_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(His_ZoekPatientenOpFeit_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(His_ZoekPatient_Vrij_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(His_AangeslotenApotheken_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Vecozo_COV_ZoekPatientBatch_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Vecozo_COV_ZoekPatient_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_WieBenIk_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Tepo_StoreTepoKey_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Tepo_PlaatsWaarschuwing_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Tepo_PlaatsMemo_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Tepo_GetPraktijken_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Tepo_Functie_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Switchboard_Security_ValidateSMS_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Switchboard_Security_ValidateNewUserToken_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Switchboard_Security_StuurSMS_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Switchboard_Security_StartResetPassword_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Switchboard_Security_SMSAntwoord_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Switchboard_Security_SetPatientInlog_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Switchboard_Security_SetPassword_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Switchboard_Security_ResetPassword_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Switchboard_Security_ResendBlockToken_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Switchboard_Security_DestroySession_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Switchboard_Security_CreateUser_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Switchboard_Security_CreateSession_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Switchboard_Security_CreatePatientSession_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Switchboard_Security_BlockAccount_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Switchboard_OnthouToken_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Switchboard_GroepsBeheer_AddLid_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Store_ZoekBepalingen_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Server_ZoekGeneesmiddel_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Server_StuurMail_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Portal_WijzigInstellingen_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Plugin_Register_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_PatientAanmelden_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_EConsult_Beantwoord_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Agenda_GetWachtkamers_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Agenda_GetSlotsParameters_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Agenda_GetSlots_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Agenda_GetScherm_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Agenda_GetPatientAfspraken_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Agenda_GetMedewerkerAfspraken_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Agenda_GetBlokken_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Agenda_GetBlokkades_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Agenda_GetAfspraken_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OZIS_Communicatie_ZoekPatient_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OZIS_Communicatie_Waarnemen_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OZIS_Communicatie_GetPatientenlijst_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OZIS_Communicatie_GetKetenzorgPatientenlijst_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OZIS_Communicatie_GetDossier_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Portal_GetMedLabs_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_EConsult_VraagEConsultAan_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_EConsult_EerdereEConsulten_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(His_ReceptAanvraag_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(His_GetMedicatieProfiel_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OBRIFEN_PatientCommunicatie_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OBRIFEN_Communicatie_WieBenIk_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(His_BepaalFeitPatient_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Switchboard_BepaalFeit_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_PatientUitwisseling_Accepteer_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_PatientUitwisseling_Aanbieden_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Koppelingen_Instellen_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Agenda_WijzigAfspraakStatus_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Agenda_SetAgendaInstellingen_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Agenda_MaakAfspraak_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OZIS_Communicatie_MeldingWaarneemcontact_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OBRIFEN_Communicatie_Wijzigingen_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Okf_UpdateUitslagen_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Okf_UpdateJournaal_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Okf_UpdateAanmeldstatus_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Okf_StoreUitslagen_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Okf_StoreProtocolUitslagenNieuwContact_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Okf_StoreProtocolUitslagenBestaandContact_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Okf_StoreProtocol_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Okf_StoreOpvraagBepalingGroep_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Okf_StoreInvoerBepalingGroep_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Okf_StoreInstellingen_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(His_VoegJournaalToe_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(His_Formulier_UpdateUitslagen_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(His_Formulier_StoreFormulierUitslagenNieuwContact_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(His_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(His_Formulier_StoreFormulier_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EVS_StorePagina_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OBRIFEN_Communicatie_Transactie_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OBRIFEN_Communicatie_Ping_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Store_GetObject_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Store_GetApotheekKoppeling_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Plugin_GetPlugin_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Agenda_GetAgendaInstellingen_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Agenda_GetAgenda_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Okf_GetProtocol_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(His_GetPatientAdministratief_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(His_Formulier_GetFormulier_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EVS_GetFormularium_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OBRIFEN_Communicatie_ObjectVerzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Tepo_GetGebruikers_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Switchboard_Security_WieBeheerIk_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Switchboard_Security_WeesGebruikers_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Store_ZoekApotheken_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Store_GetObjecten_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Store_GetMijnObjecten_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Portal_Ketenzorg_MijnFormulieren_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Plugin_GetBeschikbarePlugins_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_PatientUitwisseling_ZoekAangeboden_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Agenda_GetBlokTypes_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Agenda_GetAgendas_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_AangeslotenHuisartsen_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OBRIFEN_Communicatie_ObjectenVerzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Store_DelObject_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Plugin_DelPlugin_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Agenda_WisAfspraak_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Okf_DelProtocol_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Okf_DelOpvraagBepalingGroep_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Okf_DelInvoerBepalingGroep_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(His_Formulier_DelFormulier_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OBRIFEN_Communicatie_DelVerzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Switchboard_GroepenBeheer_AddGroep_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Cydetec_Store_AddObject_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(His_NieuwePatient_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OBRIFEN_Communicatie_AddVerzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Okf_GetUitslagen_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Okf_GetProtocolUitslagen_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Okf_GetProtocolContacten_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Okf_GetOpvraagBepalingGroepen_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Okf_GetInvoerBepalingGroepen_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Okf_GetInstellingen_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Okf_GetBeschikbareProtocollen_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Okf_GetBeschikbareBepalingen_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Okf_GetAdministratievePatientkenmerken_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(His_VraagLabwaarden_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(His_VraagPatientInformatie_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(His_VraagPatientFeiten_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(His_RegisterApotheek_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(His_ReceptAanvraagViaDerde_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(His_GetRapportExport_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(His_GetRapport_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(His_GetPatient_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(His_Formulier_GetUitslagen_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(His_Formulier_GetFormulierUitslagen_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(His_Formulier_GetFormulierContacten_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(His_Formulier_GetBeschikbareFormulieren_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(His_Formulier_GetAdministratievePatientkenmerken_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EVS_GetPagina_Verzoek))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EVS_GetFormularia_Verzoek))]
    public class OBRIFEN_Communicatie_Verzoek : OBRIFEN_Communicatie_Bericht {
        
        // Child identification object. The constructors give it a non-null value and point its
        // ParentObject at this request, but SetValue("/Identificatie", ...) writes this field
        // directly and can leave it null.
        protected OBRIFEN_Communicatie_Identificatie _Identificatie;
        
        // Sender IP text, stored as given with no format check. The path getters read null back as
        // an empty string, and XMLInnerText writes it as an empty <ZenderIP/> element.
        protected string _ZenderIP;
        
        // Receiver entity text, handled the same way as _ZenderIP by every path accessor: no
        // validation on set, "" when read as null, and an empty element when serialized as null.
        protected string _OntvangerEntiteit;
        
        // Returns a fixed dotted name for this message class, whatever the field contents; as an
        // override it is also what callers holding a base-class reference get for a plain request.
        public override string OBRIFENIdentifier() {
            return "OBRIFEN.Communicatie.Verzoek";
        }
        
        // Builds a request from caller values. The chained parameterless constructor runs first,
        // so a default Identificatie and an Id already exist before this body replaces them.
        // Identificatie must not be null: the setter reads value.Id, and a null value that does
        // not compare equal to the default Identificatie already present reaches that read and
        // throws NullReferenceException.
        public OBRIFEN_Communicatie_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit) : 
                this() {
            // Goes through the property setter rather than the field. An Identificatie whose Id is
            // -1 therefore gets a new Id, and its ParentObject is set to this request. If the
            // passed object Equals the default one, the setter leaves the default in place.
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            // Sets ParentObject again on whatever object the setter left in the field. This covers
            // the case where the setter skipped the assignment because the two values compared
            // equal.
            _Identificatie.ParentObject = this;
            // Takes a further Id from ModNewIds and overwrites the one the chained constructor
            // stored, so each use of this constructor draws two Ids.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Verzoek);
        }
        
        // Builds an empty request that carries a known Id; the base branch of Clone uses it to
        // keep the source's Id. Through this() it still draws one Id from ModNewIds before that
        // value is replaced.
        public OBRIFEN_Communicatie_Verzoek(int Id) : 
                this() {
            // Overwrites the Id drawn by the chained constructor with the caller's value, which is
            // how a Clone copy ends up with the same Id as its source.
            this._Id = Id;
            // Replaces the Identificatie made by the chained constructor with another fresh one,
            // so the result holds an empty identification object linked back to this request.
            _Identificatie = new OBRIFEN_Communicatie_Identificatie();
            _Identificatie.ParentObject = this;
        }
        
        // Default constructor, and the first step of both other constructors. It gives the request
        // a non-null Identificatie linked to it and an Id from ModNewIds keyed by this message
        // type. XmlSerializer also needs a public parameterless constructor to create instances
        // when reading XML.
        public OBRIFEN_Communicatie_Verzoek() {
            // Creating the child here means the path accessors that dereference _Identificatie
            // work on a freshly constructed request without a separate setup call.
            _Identificatie = new OBRIFEN_Communicatie_Identificatie();
            _Identificatie.ParentObject = this;
            // The Id is drawn for the base request type and stored in the inherited _Id field.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Verzoek);
        }
        
        // Empty override: nothing runs here for the Identificatie child. Its parent link is set
        // instead by the constructors and the Identificatie setter.
        public override void SetParentIds() {
        }
        
        // Setting this property is the guarded way to replace the identification: it gives
        // unnumbered objects an Id and links the child back to this request. Direct writes to
        // _Identificatie, as in SetValue and the base branch of Clone, skip both steps.
        public OBRIFEN_Communicatie_Identificatie Identificatie {
            get {
                return this._Identificatie;
            }
            set {
                // Assigning an object that Equals the current one changes nothing, so neither its
                // Id nor its ParentObject is touched in that case.
                if ((Equals(value, this._Identificatie) != true)) {
                    // -1 marks an Identificatie without an Id; any other value, including 0, is
                    // kept as it is.
                    if ((value.Id == -1)) {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Identificatie);
                    }
                    // Linking happens on every accepted assignment, so an Identificatie taken from
                    // another request now points to this one, while that other request still holds
                    // it in its own field.
                    value.ParentObject = this;
                    this._Identificatie = value;
                }
            }
        }
        
        // Plain pass-through property: unlike Identificatie it has no equality check, no Id
        // handling and no validation, and null is stored as is.
        public string ZenderIP {
            get {
                return this._ZenderIP;
            }
            set {
                this._ZenderIP = value;
            }
        }

        // Same pattern as ZenderIP: the value is stored unchanged, and null turns into "" or an
        // empty element only when read back through the path methods.
        public string OntvangerEntiteit {
            get {
                return this._OntvangerEntiteit;
            }
            set {
                this._OntvangerEntiteit = value;
            }
        }
        
        // Returns a copy of the request as its most specific listed type by delegating to that
        // type's own Clone. The result is typed as this base class, so callers cast it back when
        // they need the subclass. Each branch is a plain type test, and "is" also matches types
        // derived from the tested one. A type checked earlier therefore captures any listed type
        // derived from it, so the order matters when new branches are inserted.
        public OBRIFEN_Communicatie_Verzoek Clone() {
            // Subclassing
            if (this is EVS_GetFormularia_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((EVS_GetFormularia_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is EVS_GetPagina_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((EVS_GetPagina_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is His_Formulier_GetAdministratievePatientkenmerken_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((His_Formulier_GetAdministratievePatientkenmerken_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is His_Formulier_GetBeschikbareFormulieren_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((His_Formulier_GetBeschikbareFormulieren_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is His_Formulier_GetFormulierContacten_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((His_Formulier_GetFormulierContacten_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is His_Formulier_GetFormulierUitslagen_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((His_Formulier_GetFormulierUitslagen_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is His_Formulier_GetUitslagen_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((His_Formulier_GetUitslagen_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is His_GetPatient_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((His_GetPatient_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is His_GetRapport_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((His_GetRapport_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is His_GetRapportExport_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((His_GetRapportExport_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is His_ReceptAanvraagViaDerde_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((His_ReceptAanvraagViaDerde_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is His_RegisterApotheek_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((His_RegisterApotheek_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is His_VraagPatientFeiten_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((His_VraagPatientFeiten_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is His_VraagPatientInformatie_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((His_VraagPatientInformatie_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is His_VraagLabwaarden_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((His_VraagLabwaarden_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is His_WijzigPatient_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((His_WijzigPatient_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is His_ZoekPatient_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((His_ZoekPatient_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Okf_GetAdministratievePatientkenmerken_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Okf_GetAdministratievePatientkenmerken_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Okf_GetBeschikbareBepalingen_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Okf_GetBeschikbareBepalingen_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Okf_GetBeschikbareProtocollen_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Okf_GetBeschikbareProtocollen_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Okf_GetInstellingen_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Okf_GetInstellingen_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Okf_GetInvoerBepalingGroepen_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Okf_GetInvoerBepalingGroepen_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Okf_GetOpvraagBepalingGroepen_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Okf_GetOpvraagBepalingGroepen_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Okf_GetProtocolContacten_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Okf_GetProtocolContacten_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Okf_GetProtocolUitslagen_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Okf_GetProtocolUitslagen_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Okf_GetUitslagen_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Okf_GetUitslagen_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is OBRIFEN_Communicatie_AddVerzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((OBRIFEN_Communicatie_AddVerzoek)(Bericht_tmp)).Clone();
            }
            if (this is His_NieuwePatient_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((His_NieuwePatient_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Store_AddObject_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Store_AddObject_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Switchboard_GroepenBeheer_AddGroep_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Switchboard_GroepenBeheer_AddGroep_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is OBRIFEN_Communicatie_DelVerzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((OBRIFEN_Communicatie_DelVerzoek)(Bericht_tmp)).Clone();
            }
            if (this is His_Formulier_DelFormulier_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((His_Formulier_DelFormulier_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Okf_DelInvoerBepalingGroep_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Okf_DelInvoerBepalingGroep_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Okf_DelOpvraagBepalingGroep_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Okf_DelOpvraagBepalingGroep_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Okf_DelProtocol_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Okf_DelProtocol_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Agenda_WisAfspraak_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Agenda_WisAfspraak_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Plugin_DelPlugin_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Plugin_DelPlugin_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Store_DelObject_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Store_DelObject_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Switchboard_GroepenBeheer_WisGroep_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Switchboard_GroepenBeheer_WisGroep_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is OBRIFEN_Communicatie_ObjectenVerzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((OBRIFEN_Communicatie_ObjectenVerzoek)(Bericht_tmp)).Clone();
            }
            if (this is His_AangeslotenApotheken_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((His_AangeslotenApotheken_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is His_ZoekPatient_Vrij_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((His_ZoekPatient_Vrij_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is His_ZoekPatientenOpFeit_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((His_ZoekPatientenOpFeit_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_AangeslotenHuisartsen_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_AangeslotenHuisartsen_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Agenda_GetAgendas_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Agenda_GetAgendas_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Agenda_GetBlokTypes_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Agenda_GetBlokTypes_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_EConsult_GetOpenstaandeEConsulten_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_EConsult_GetOpenstaandeEConsulten_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_PatientUitwisseling_ZoekAangeboden_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_PatientUitwisseling_ZoekAangeboden_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Plugin_GetBeschikbarePlugins_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Plugin_GetBeschikbarePlugins_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Portal_Ketenzorg_MijnFormulieren_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Portal_Ketenzorg_MijnFormulieren_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Store_GetMijnObjecten_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Store_GetMijnObjecten_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Store_GetObjecten_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Store_GetObjecten_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Store_ZoekApotheken_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Store_ZoekApotheken_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Switchboard_Security_WeesGebruikers_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Switchboard_Security_WeesGebruikers_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Switchboard_Security_WieBeheerIk_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Switchboard_Security_WieBeheerIk_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Tepo_GetGebruikers_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Tepo_GetGebruikers_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is OBRIFEN_Communicatie_ObjectVerzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((OBRIFEN_Communicatie_ObjectVerzoek)(Bericht_tmp)).Clone();
            }
            if (this is EVS_GetFormularium_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((EVS_GetFormularium_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is His_Formulier_GetFormulier_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((His_Formulier_GetFormulier_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is His_GetPatientAdministratief_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((His_GetPatientAdministratief_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Okf_GetProtocol_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Okf_GetProtocol_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Agenda_GetAgenda_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Agenda_GetAgenda_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Agenda_GetAgendaInstellingen_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Agenda_GetAgendaInstellingen_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_EConsult_GetEconsult_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_EConsult_GetEconsult_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Plugin_GetPlugin_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Plugin_GetPlugin_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Store_GetApotheekKoppeling_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Store_GetApotheekKoppeling_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Store_GetObject_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Store_GetObject_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is OBRIFEN_Communicatie_Ping_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((OBRIFEN_Communicatie_Ping_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is OBRIFEN_Communicatie_Transactie_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((OBRIFEN_Communicatie_Transactie_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is EVS_StorePagina_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((EVS_StorePagina_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is His_Formulier_StoreFormulier_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((His_Formulier_StoreFormulier_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is His_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((His_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is His_Formulier_StoreFormulierUitslagenNieuwContact_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((His_Formulier_StoreFormulierUitslagenNieuwContact_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is His_Formulier_UpdateUitslagen_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((His_Formulier_UpdateUitslagen_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is His_VoegJournaalToe_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((His_VoegJournaalToe_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Okf_StoreInstellingen_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Okf_StoreInstellingen_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Okf_StoreInvoerBepalingGroep_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Okf_StoreInvoerBepalingGroep_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Okf_StoreOpvraagBepalingGroep_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Okf_StoreOpvraagBepalingGroep_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Okf_StoreProtocol_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Okf_StoreProtocol_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Okf_StoreProtocolUitslagenBestaandContact_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Okf_StoreProtocolUitslagenBestaandContact_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Okf_StoreProtocolUitslagenNieuwContact_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Okf_StoreProtocolUitslagenNieuwContact_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Okf_StoreUitslagen_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Okf_StoreUitslagen_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Okf_UpdateAanmeldstatus_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Okf_UpdateAanmeldstatus_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Okf_UpdateJournaal_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Okf_UpdateJournaal_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Okf_UpdateUitslagen_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Okf_UpdateUitslagen_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is OBRIFEN_Communicatie_Wijzigingen_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((OBRIFEN_Communicatie_Wijzigingen_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is OZIS_Communicatie_MeldingWaarneemcontact_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((OZIS_Communicatie_MeldingWaarneemcontact_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Agenda_MaakAfspraak_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Agenda_MaakAfspraak_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Agenda_SetAgendaInstellingen_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Agenda_SetAgendaInstellingen_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Agenda_WijzigAfspraakStatus_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Agenda_WijzigAfspraakStatus_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Koppelingen_Instellen_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Koppelingen_Instellen_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_PatientUitwisseling_Aanbieden_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_PatientUitwisseling_Aanbieden_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_PatientUitwisseling_Accepteer_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_PatientUitwisseling_Accepteer_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Switchboard_BepaalFeit_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Switchboard_BepaalFeit_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is His_BepaalFeitPatient_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((His_BepaalFeitPatient_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is OBRIFEN_Communicatie_WieBenIk_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((OBRIFEN_Communicatie_WieBenIk_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is OBRIFEN_PatientCommunicatie_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((OBRIFEN_PatientCommunicatie_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is His_GetMedicatieProfiel_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((His_GetMedicatieProfiel_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is His_ReceptAanvraag_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((His_ReceptAanvraag_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_EConsult_EerdereEConsulten_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_EConsult_EerdereEConsulten_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_EConsult_VraagEConsultAan_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_EConsult_VraagEConsultAan_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Portal_GetMedLabs_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Portal_GetMedLabs_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is OZIS_Communicatie_GetDossier_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((OZIS_Communicatie_GetDossier_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is OZIS_Communicatie_GetKetenzorgPatientenlijst_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((OZIS_Communicatie_GetKetenzorgPatientenlijst_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is OZIS_Communicatie_GetPatientenlijst_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((OZIS_Communicatie_GetPatientenlijst_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is OZIS_Communicatie_Waarnemen_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((OZIS_Communicatie_Waarnemen_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is OZIS_Communicatie_ZoekPatient_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((OZIS_Communicatie_ZoekPatient_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Agenda_GetAfspraken_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Agenda_GetAfspraken_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Agenda_GetBlokkades_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Agenda_GetBlokkades_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Agenda_GetBlokken_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Agenda_GetBlokken_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Agenda_GetMedewerkerAfspraken_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Agenda_GetMedewerkerAfspraken_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Agenda_GetPatientAfspraken_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Agenda_GetPatientAfspraken_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Agenda_GetScherm_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Agenda_GetScherm_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Agenda_GetSlots_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Agenda_GetSlots_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Agenda_GetSlotsParameters_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Agenda_GetSlotsParameters_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Agenda_GetWachtkamers_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Agenda_GetWachtkamers_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_EConsult_Beantwoord_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_EConsult_Beantwoord_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_PatientAanmelden_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_PatientAanmelden_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Plugin_Register_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Plugin_Register_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Portal_WijzigInstellingen_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Portal_WijzigInstellingen_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Server_StuurMail_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Server_StuurMail_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Server_ZoekGeneesmiddel_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Server_ZoekGeneesmiddel_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Store_ZoekBepalingen_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Store_ZoekBepalingen_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Switchboard_GroepsBeheer_AddLid_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Switchboard_GroepsBeheer_AddLid_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Switchboard_OnthouToken_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Switchboard_OnthouToken_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Switchboard_Security_BlockAccount_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Switchboard_Security_BlockAccount_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Switchboard_Security_CreatePatientSession_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Switchboard_Security_CreatePatientSession_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Switchboard_Security_CreateSession_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Switchboard_Security_CreateSession_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Switchboard_Security_CreateUser_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Switchboard_Security_CreateUser_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Switchboard_Security_DestroySession_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Switchboard_Security_DestroySession_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Switchboard_Security_ResendBlockToken_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Switchboard_Security_ResendBlockToken_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Switchboard_Security_ResetPassword_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Switchboard_Security_ResetPassword_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Switchboard_Security_SetPassword_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Switchboard_Security_SetPassword_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Switchboard_Security_SetPatientInlog_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Switchboard_Security_SetPatientInlog_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Switchboard_Security_SMSAntwoord_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Switchboard_Security_SMSAntwoord_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Switchboard_Security_StartResetPassword_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Switchboard_Security_StartResetPassword_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Switchboard_Security_StuurSMS_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Switchboard_Security_StuurSMS_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Switchboard_Security_ValidateNewUserToken_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Switchboard_Security_ValidateNewUserToken_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Switchboard_Security_ValidateSMS_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Switchboard_Security_ValidateSMS_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Tepo_Functie_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Tepo_Functie_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Tepo_GetPraktijken_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Tepo_GetPraktijken_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Tepo_PlaatsMemo_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Tepo_PlaatsMemo_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Tepo_PlaatsWaarschuwing_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Tepo_PlaatsWaarschuwing_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_Tepo_StoreTepoKey_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_Tepo_StoreTepoKey_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Cydetec_WieBenIk_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Cydetec_WieBenIk_Verzoek)(Bericht_tmp)).Clone();
            }
            if (this is Vecozo_COV_ZoekPatient_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Vecozo_COV_ZoekPatient_Verzoek)(Bericht_tmp)).Clone();
            }
            // A type near the end of the chain, like this one, fails every earlier type test
            // before its own branch runs, so the cost of Clone grows with a type's position in the
            // list.
            if (this is Vecozo_COV_ZoekPatientBatch_Verzoek) {
                OBRIFEN_Communicatie_Verzoek Bericht_tmp;
                Bericht_tmp = this;
                return ((Vecozo_COV_ZoekPatientBatch_Verzoek)(Bericht_tmp)).Clone();
            }
            // Reached by a plain OBRIFEN_Communicatie_Verzoek and by any subclass not tested
            // above. Such a subclass comes back as a base-class copy that holds only these three
            // fields. The Id constructor keeps the source Id, so the copy and the original share
            // it.
            OBRIFEN_Communicatie_Verzoek Clon = new OBRIFEN_Communicatie_Verzoek(this.Id);
            // When the source has no Identificatie, the copy keeps the fresh one its constructor
            // made, so its Identificatie is not null in that case.
            if ((this._Identificatie != null)) {
                // Written to the field directly, so the Identificatie setter's Id and ParentObject
                // handling does not run. The cloned child's ParentObject is whatever
                // Identificatie.Clone leaves it as.
                Clon._Identificatie = this._Identificatie.Clone();
            }
            // Strings are immutable, so sharing the references gives the copy values that cannot
            // change under it when the original's fields are reassigned.
            Clon._ZenderIP = this._ZenderIP;
            Clon._OntvangerEntiteit = this._OntvangerEntiteit;
            // The copy is returned through the same base type as the subclass branches, so callers
            // get one return type whichever branch ran.
            return Clon;
        }
        
        // Returns a path's value as text. An empty or null path yields the full inner XML of the
        // request. The two string fields come back raw, without the escaping XMLInnerText applies.
        // Any path not handled here goes to ExtraWaardeByPath, and its result is converted with
        // the Visual Basic Conversions.ToString helper.
        public override string StringValue(string Path) {
            // IsNullOrEmpty treats null the same as "", so StringValue(null) also returns the
            // whole fragment.
            if (string.IsNullOrEmpty(Path)) {
                return this.XMLInnerText("");
            }
            // The whole identification is returned as an XML fragment wrapped in an Identificatie
            // element, the same fragment XMLInnerText("/Identificatie") produces.
            if ((Path == "/Identificatie")) {
                if ((this._Identificatie != null)) {
                    return ("<Identificatie>" 
                                + (this._Identificatie.XMLInnerText("") + "</Identificatie>"));
                }
                // A null identification gives a self-closing element followed by a newline; the
                // non-null case adds no newline.
                return ("<Identificatie />" + System.Environment.NewLine);
            }
            // The trailing slash in the test means "/Identificatie/Naam" is forwarded to the
            // child, but "/IdentificatieNaam" falls through to ExtraWaardeByPath.
            if (Path.StartsWith("/Identificatie/")) {
                if ((this._Identificatie != null)) {
                    // Substring(14) removes exactly "/Identificatie" (14 characters) and keeps the
                    // following slash, so "/Identificatie/Naam" becomes "/Naam", the path form the
                    // child's accessors take. A null child gives "" here instead of an error.
                    return this._Identificatie.StringValue(Path.Substring(14));
                }
                return "";
            }
            // Returns the stored text raw. A null value reads as "", so callers cannot tell an
            // unset IP from an empty one.
            if ((Path == "/ZenderIP")) {
                if ((this._ZenderIP != null)) {
                    return this._ZenderIP;
                }
                return "";
            }
            // Same handling as ZenderIP: raw text out, and "" for null.
            if ((Path == "/OntvangerEntiteit")) {
                if ((this._OntvangerEntiteit != null)) {
                    return this._OntvangerEntiteit;
                }
                return "";
            }
            // Paths that name none of this class's three fields are resolved by ExtraWaardeByPath,
            // and its object result is turned into a string here.
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.ExtraWaardeByPath(Path));
        }
        
        // Returns the child message object at a path. Only "/Identificatie" is recognised. Any
        // other name, including an empty one or a nested path like "/Identificatie/Naam", throws
        // an Exception whose message starts with "Not found: ".
        public override BaseOBRIFENObject SubBericht(string Name) {
            string strname;
            strname = Name;
            if ((strname == "/Identificatie")) {
                // Goes through the property getter, so a null field returns null rather than
                // throwing.
                return this.Identificatie;
            }
            throw new System.Exception(("Not found: " + Name));
        }
        
        // Serialises the request, or one part of it, as XML text without a surrounding root
        // element. The empty path writes the three fields in a fixed order: Identificatie,
        // ZenderIP, OntvangerEntiteit.
        public override string XMLInnerText(string Path) {
            // Null is treated like the empty path here, as it is in StringValue.
            if (string.IsNullOrEmpty(Path)) {
                System.Text.StringBuilder tgt;
                tgt = new System.Text.StringBuilder();
                // The "/Identificatie" branch writes an empty element when Identificatie is null.
                tgt.Append(this.XMLInnerText("/Identificatie"));
                // The IP text is escaped with SecurityElement.Escape, which replaces <, >, &, "
                // and ' with entities. For example, a&b is written as
                // <ZenderIP>a&amp;b</ZenderIP>.
                if ((this._ZenderIP != null)) {
                    tgt.Append((("<ZenderIP>" + System.Security.SecurityElement.Escape(this._ZenderIP)) 
                                    + "</ZenderIP>"));
                }
                else {
                    // When the value is null, an empty element is written here.
                    tgt.Append("<ZenderIP/>");
                }
                // Escaped the same way as ZenderIP, so characters such as < in the entity name
                // come out as entities and do not open new elements.
                if ((this._OntvangerEntiteit != null)) {
                    tgt.Append((("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(this._OntvangerEntiteit)) 
                                    + "</OntvangerEntiteit>"));
                }
                else {
                    // This empty form has no space before the slash, while the null Identificatie
                    // form has a space and a trailing newline; an XML parser reads <a/> and <a />
                    // as the same empty element.
                    tgt.Append("<OntvangerEntiteit/>");
                }
                // The fragment has no single root element, so parsing it as a document needs a
                // wrapping element, as done for the child with <Identificatie>...</Identificatie>.
                return tgt.ToString();
            }
            // Gives the same output as StringValue for this path, with the child's own fragment
            // between the tags.
            if ((Path == "/Identificatie")) {
                if ((this._Identificatie != null)) {
                    return ("<Identificatie>" 
                                + (this._Identificatie.XMLInnerText("") + "</Identificatie>"));
                }
                return ("<Identificatie />" + System.Environment.NewLine);
            }
            // This test has no trailing slash, so any longer path beginning with "/Identificatie"
            // lands here. "/Identificatie/Naam" passes "/Naam" to the child, while
            // "/IdentificatieNaam" passes "Naam" without a leading slash.
            if (Path.StartsWith("/Identificatie")) {
                if ((this._Identificatie != null)) {
                    // A null child yields "" rather than an exception, matching StringValue.
                    return this._Identificatie.XMLInnerText(Path.Substring(14));
                }
                return "";
            }
            // Unlike the full serialization, the text is returned raw and unescaped, without
            // surrounding tags, so a value a<b comes back as a<b.
            if ((Path == "/ZenderIP")) {
                if ((this._ZenderIP != null)) {
                    return this._ZenderIP;
                }
                return "";
            }
            if ((Path == "/OntvangerEntiteit")) {
                if ((this._OntvangerEntiteit != null)) {
                    return this._OntvangerEntiteit;
                }
                return "";
            }
            // Unlike StringValue and GetValue, this method has no ExtraWaardeByPath fallback: any
            // other path throws an Exception reading "Path <path> niet gevonden".
            throw new System.Exception(("Path " 
                            + (Path + " niet gevonden")));
        }
        
        // Returns the object at a path rather than text. The empty path returns the request itself
        // and "/Identificatie" returns the child object. The two string fields come back with null
        // read as "", and other paths return ExtraWaardeByPath's object unconverted.
        public override object GetValue(string Path) {
            // Only the exact empty string matches. A null Path skips this test and the next one,
            // then throws NullReferenceException at the StartsWith call below.
            if ((Path == "")) {
                return this;
            }
            if ((Path == "/Identificatie")) {
                return this.Identificatie;
            }
            // Nested paths use the child's indexer with the slash kept, so "/Identificatie/Naam"
            // reads the child at "/Naam". A null child throws NullReferenceException here, whereas
            // StringValue returns "" in that case.
            if (Path.StartsWith("/Identificatie/")) {
                return this._Identificatie[Path.Substring(14)];
            }
            // Null reads as "", as in the other accessors, so GetValue cannot tell an unset IP
            // from an empty one.
            if ((Path == "/ZenderIP")) {
                if ((this._ZenderIP != null)) {
                    return this._ZenderIP;
                }
                return "";
            }
            if ((Path == "/OntvangerEntiteit")) {
                if ((this._OntvangerEntiteit != null)) {
                    return this._OntvangerEntiteit;
                }
                return "";
            }
            // The caller gets whatever object ExtraWaardeByPath returns, not converted to a string
            // as in StringValue.
            return this.ExtraWaardeByPath(Path);
        }
        
        // Writes a value at a path. The field paths are stored directly, bypassing the property
        // setters. Any path that matches none of the tests below is ignored without an error.
        public override void SetValue(string Path, object Value) {
            // Null and "" are rejected here, so the StartsWith test below never runs on a null
            // path.
            if (string.IsNullOrEmpty(Path)) {
                throw new System.Exception("Path cannot be empty");
            }
            if ((Path == "/Identificatie")) {
                // The cast throws InvalidCastException for a value of another type and accepts
                // null. Because the field is written directly, the new child's Id and ParentObject
                // are not adjusted the way the Identificatie setter adjusts them.
                this._Identificatie = ((OBRIFEN_Communicatie_Identificatie)(Value));
            }
            else {
                if (Path.StartsWith("/Identificatie/")) {
                    // Forwards the rest of the path with its slash, so "/Identificatie/Naam" sets
                    // "/Naam" on the child. After SetValue("/Identificatie", null) this line
                    // throws NullReferenceException.
                    this._Identificatie.SetValue(Path.Substring(14), Value);
                }
                else {
                    if ((Path == "/ZenderIP")) {
                        // Stores the value's ToString() text, so a non-string such as the int 5
                        // becomes "5". A null Value throws NullReferenceException, so this path
                        // cannot set the field back to null.
                        this._ZenderIP = Value.ToString();
                    }
                    else {
                        // A path that is none of the four handled forms falls past this last test
                        // and is dropped; unlike the getters, nothing is passed on to
                        // ExtraWaardeByPath.
                        if ((Path == "/OntvangerEntiteit")) {
                            this._OntvangerEntiteit = Value.ToString();
                        }
                    }
                }
            }
        }
    }
}
