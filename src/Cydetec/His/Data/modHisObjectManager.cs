/*
 * Keeps the client's login state for the HIS service and sends login, logout, rights lookups and
 * record merges to it. Login and LoginWithSession ask GlobalStuff.SvcHis() for a user id and a
 * status code. A status of zero sets ClientGlobalModule.LoggedOn, and the user id and name are
 * kept in static fields. AllMyRights later reads those fields to build its rights query through
 * the shared HisObjectsMgr, which the static constructor creates once. MergeObjects maps a type
 * name to the matching service merge call, passing the current BaseGlobal.SessionId and the Ids of
 * two objects. Call Login or LoginWithSession before the parameterless AllMyRights, since it reads
 * the stored user name.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Cydetec.Data.Client;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Static module, so all its state is process-wide and shared by every caller. A second login
    /// replaces the first user's id and name for everyone.
    /// </summary>
    public static class modHisObjectManager
    {
        /// <summary>
        /// Backing field for HisObjectsMgr. It is set first by the static constructor and can be
        /// replaced through the public setter.
        /// </summary>
        private static HisCydetecObjectManager _HisObjectsMgr;

        /// <summary>
        /// The getter takes no lock and returns whatever was last stored, so a reader racing a
        /// setter may see either the old or the new manager.
        /// </summary>
        public static HisCydetecObjectManager HisObjectsMgr
        {
            get
            {
                return _HisObjectsMgr;
            }
            // MethodImplOptions.Synchronized on a static accessor locks on the type object, so
            // concurrent assignments run one at a time. Other members of this class take no such
            // lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _HisObjectsMgr = value;
            }
        }
        /// <summary>
        /// Public field rather than property, so Login and LoginWithSession can pass it by ref
        /// straight into the service call. It is -1 before any login and after every Logout.
        /// AllMyRights() puts it into its query as is, so without a login the path ends in Id:-1.
        /// </summary>
        public static int LoggedOnUserId;
        /// <summary>
        /// Set by Login only on success, and by LoginWithSession through the service's ref output.
        /// Logout leaves it unchanged. AllMyRights() calls ToLower on it, so it must be non-null by
        /// then.
        /// </summary>
        private static string _UserName;
        /// <summary>
        /// Holds the last rights set computed by either AllMyRights overload. Each call overwrites
        /// it, including calls made for another user's id.
        /// </summary>
        private static SetLoginRight _AllMyRights;

        /// <summary>
        /// Runs once, before the first use of any member of the class. HisObjectsMgr is therefore
        /// set before anyone reads it, and the user id starts at -1.
        /// </summary>
        static modHisObjectManager()
        {
            // The assignment goes through the synchronized setter, not straight into the field.
            HisObjectsMgr = new HisCydetecObjectManager();
            LoggedOnUserId = -1;
        }

        public static bool Login(string UserName, string Password, ref int statuscode, ref string statusstring)
        {
            // A property cannot be passed by ref. The session id is copied to a local, handed to
            // the service (which may replace it), and written back on the next line.
            string sessionId = BaseGlobal.SessionId;
            // statuscode and statusstring reach the caller through the same refs. The service
            // writes LoggedOnUserId directly, and nothing here resets it when login fails.
            GlobalStuff.SvcHis().Login(UserName, Password, ref sessionId, ref LoggedOnUserId, ref statuscode, ref statusstring);
            BaseGlobal.SessionId = sessionId;
            // Status 0 is the only success value. Any other code, including one the service leaves
            // untouched, marks the client as logged off.
            ClientGlobalModule.LoggedOn = (statuscode == 0);
            if ((ClientGlobalModule.LoggedOn))
            {
                // Stored only on success, so a failed attempt keeps the previous user's name.
                _UserName = UserName;
            }
            return (statuscode == 0);
        }

        /// <summary>
        /// Returns the success flag boxed as object rather than bool, so callers must cast it or
        /// compare with Equals. Unlike Login, it does not copy SessionId into BaseGlobal.SessionId.
        /// Later calls that read BaseGlobal.SessionId, such as Logout and MergeObjects, use
        /// whatever was already there.
        /// </summary>
        public static object LoginWithSession(string SessionId)
        {
            // Starting at -1 means the attempt counts as failed unless the service writes 0 into
            // statuscode.
            int statuscode = -1;
            string statusstring = "";
            // The service fills both the user id and the user name through refs, replacing any
            // values from an earlier login.
            GlobalStuff.SvcHis().GetSessionInfo(SessionId, ref LoggedOnUserId, ref _UserName, ref statuscode, ref statusstring);
            ClientGlobalModule.LoggedOn = (statuscode == 0);
            // Same test as the LoggedOn assignment above, returned boxed.
            return (statuscode == 0);
        }

        /// <summary>
        /// Ends the session held in BaseGlobal.SessionId. The session id itself is not cleared
        /// here, so a later LoginWithSession or Login still starts from it.
        /// </summary>
        public static bool Logout(ref int statuscode, ref string statusstring)
        {
            GlobalStuff.SvcHis().Logout(BaseGlobal.SessionId, ref statuscode, ref statusstring);
            // Inverted test: on success LoggedOn becomes false. If the service reports a non-zero
            // status, the client still counts as logged on.
            ClientGlobalModule.LoggedOn = !(statuscode == 0);
            // The user id is reset to -1 whatever the status. _UserName and _AllMyRights keep
            // their values.
            LoggedOnUserId = -1;
            return (statuscode == 0);
        }

        /// <summary>
        /// Runs the rights query for the logged-on user and caches the result in _AllMyRights. It
        /// needs _UserName set by a prior Login or LoginWithSession, since ToLower on a null name
        /// throws NullReferenceException.
        /// </summary>
        public static SetLoginRight AllMyRights()
        {
            // ToLower makes the comparison case-insensitive, so SU or Su take this branch too.
            // This branch passes an empty path instead of one built from the user id.
            if (_UserName.ToLower() == "su")
            {
                _AllMyRights = HisObjectsMgr.SetLoginRight("", "RightName", true);
            }
            else
            {
                // The colon-separated path ends with the user id in decimal form. For
                // LoggedOnUserId 42 the string ends in LoginUser:Id:42, and after Logout it ends
                // in Id:-1. The second and third arguments are the same in both branches.
                _AllMyRights = HisObjectsMgr.SetLoginRight("LoginRightsSetRight:LoginRightsSet:LoginGroupRightsSet:LoginGroup:LoginUserGroup:LoginUser:Id:" + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(LoggedOnUserId), "RightName", true);
            }
            return _AllMyRights;
        }

        /// <summary>
        /// Same query for any user id. The su test here uses the UserName of the user loaded by id,
        /// not the stored _UserName, so it works without a prior login. The result still replaces
        /// the shared _AllMyRights cache.
        /// </summary>
        public static SetLoginRight AllMyRights(int _UserId)
        {
            // For _UserId 7 the filter is Id:7. Only the first item of the returned set is read
            // below.
            SetLoginUser myUser = HisObjectsMgr.SetLoginUser("Id:" + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(_UserId));
            // An empty result means no user with that id. That leads to the exception below
            // instead of a rights query.
            if (myUser.Count > 0)
            {
                if (myUser.Item(0).UserName.ToLower() == "su")
                {
                    // Same su rule as the parameterless overload, applied to the loaded user's
                    // name. A null UserName on that user throws NullReferenceException.
                    _AllMyRights = HisObjectsMgr.SetLoginRight("", "RightName", true);
                }
                else
                {
                    _AllMyRights = HisObjectsMgr.SetLoginRight("LoginRightsSetRight:LoginRightsSet:LoginGroupRightsSet:LoginGroup:LoginUserGroup:LoginUser:Id:" + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(_UserId), "RightName", true);
                }
            }
            else
            {
                // Plain Exception with the id in the message, for example "User with Id=7 does not
                // exist.". Handlers that catch only a more specific type will not see it.
                throw new Exception("User with Id=" + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(_UserId) + " does not exist.");
            }
            return _AllMyRights;
        }

        /// <summary>
        /// Asks the service to merge two records of the type named by ObjectType, passing the
        /// current session id and each object's Id in the order given. Obj1 and Obj2 must both be
        /// of the named type, or the cast throws InvalidCastException. A null object throws
        /// NullReferenceException when its Id is read. Exceptions from the service call are not
        /// caught here.
        /// </summary>
        public static bool MergeObjects(string ObjectType, CydetecObject Obj1, CydetecObject Obj2)
        {
            // A switch on a string compares ordinally. So "patient" in lower case, or a name with
            // extra spaces, falls through to default.
            switch (ObjectType)
            {
                case "CydetecSystem":
                    // Every case follows this pattern: cast both objects to the named type, read
                    // their Id, and return the service's bool unchanged.
                    return GlobalStuff.SvcHis().MergeCydetecSystem(BaseGlobal.SessionId, ((CydetecSystem)Obj1).Id, ((CydetecSystem)Obj2).Id);
                case "Praktijk":
                    return GlobalStuff.SvcHis().MergePraktijk(BaseGlobal.SessionId, ((Praktijk)Obj1).Id, ((Praktijk)Obj2).Id);
                case "Organisatie":
                    return GlobalStuff.SvcHis().MergeOrganisatie(BaseGlobal.SessionId, ((Organisatie)Obj1).Id, ((Organisatie)Obj2).Id);
                case "Patient":
                    return GlobalStuff.SvcHis().MergePatient(BaseGlobal.SessionId, ((Patient)Obj1).Id, ((Patient)Obj2).Id);
                case "Contact":
                    return GlobalStuff.SvcHis().MergeContact(BaseGlobal.SessionId, ((Contact)Obj1).Id, ((Contact)Obj2).Id);
                case "Persoon":
                    return GlobalStuff.SvcHis().MergePersoon(BaseGlobal.SessionId, ((Persoon)Obj1).Id, ((Persoon)Obj2).Id);
                case "Deelcontact":
                    return GlobalStuff.SvcHis().MergeDeelcontact(BaseGlobal.SessionId, ((Deelcontact)Obj1).Id, ((Deelcontact)Obj2).Id);
                case "Episode":
                    return GlobalStuff.SvcHis().MergeEpisode(BaseGlobal.SessionId, ((Episode)Obj1).Id, ((Episode)Obj2).Id);
                case "DeelcontactRegel":
                    return GlobalStuff.SvcHis().MergeDeelcontactRegel(BaseGlobal.SessionId, ((DeelcontactRegel)Obj1).Id, ((DeelcontactRegel)Obj2).Id);
                case "Verwijzing":
                    return GlobalStuff.SvcHis().MergeVerwijzing(BaseGlobal.SessionId, ((Verwijzing)Obj1).Id, ((Verwijzing)Obj2).Id);
                case "Correspondentie":
                    return GlobalStuff.SvcHis().MergeCorrespondentie(BaseGlobal.SessionId, ((Correspondentie)Obj1).Id, ((Correspondentie)Obj2).Id);
                case "Medicatie":
                    return GlobalStuff.SvcHis().MergeMedicatie(BaseGlobal.SessionId, ((Medicatie)Obj1).Id, ((Medicatie)Obj2).Id);
                case "Medewerker":
                    return GlobalStuff.SvcHis().MergeMedewerker(BaseGlobal.SessionId, ((Medewerker)Obj1).Id, ((Medewerker)Obj2).Id);
                case "Adres":
                    return GlobalStuff.SvcHis().MergeAdres(BaseGlobal.SessionId, ((Adres)Obj1).Id, ((Adres)Obj2).Id);
                case "PersoonTelefoonNummer":
                    return GlobalStuff.SvcHis().MergePersoonTelefoonNummer(BaseGlobal.SessionId, ((PersoonTelefoonNummer)Obj1).Id, ((PersoonTelefoonNummer)Obj2).Id);
                case "PersoonEmail":
                    return GlobalStuff.SvcHis().MergePersoonEmail(BaseGlobal.SessionId, ((PersoonEmail)Obj1).Id, ((PersoonEmail)Obj2).Id);
                case "Zorgverlener":
                    return GlobalStuff.SvcHis().MergeZorgverlener(BaseGlobal.SessionId, ((Zorgverlener)Obj1).Id, ((Zorgverlener)Obj2).Id);
                case "Woonverband":
                    return GlobalStuff.SvcHis().MergeWoonverband(BaseGlobal.SessionId, ((Woonverband)Obj1).Id, ((Woonverband)Obj2).Id);
                case "HuisTelefoon":
                    return GlobalStuff.SvcHis().MergeHuisTelefoon(BaseGlobal.SessionId, ((HuisTelefoon)Obj1).Id, ((HuisTelefoon)Obj2).Id);
                case "HuisEmail":
                    return GlobalStuff.SvcHis().MergeHuisEmail(BaseGlobal.SessionId, ((HuisEmail)Obj1).Id, ((HuisEmail)Obj2).Id);
                case "OokBekendAls":
                    return GlobalStuff.SvcHis().MergeOokBekendAls(BaseGlobal.SessionId, ((OokBekendAls)Obj1).Id, ((OokBekendAls)Obj2).Id);
                case "Memo":
                    return GlobalStuff.SvcHis().MergeMemo(BaseGlobal.SessionId, ((Memo)Obj1).Id, ((Memo)Obj2).Id);
                case "ReceptBrief":
                    return GlobalStuff.SvcHis().MergeReceptBrief(BaseGlobal.SessionId, ((ReceptBrief)Obj1).Id, ((ReceptBrief)Obj2).Id);
                case "Diagnose":
                    return GlobalStuff.SvcHis().MergeDiagnose(BaseGlobal.SessionId, ((Diagnose)Obj1).Id, ((Diagnose)Obj2).Id);
                case "Melding":
                    return GlobalStuff.SvcHis().MergeMelding(BaseGlobal.SessionId, ((Melding)Obj1).Id, ((Melding)Obj2).Id);
                case "Apotheek":
                    return GlobalStuff.SvcHis().MergeApotheek(BaseGlobal.SessionId, ((Apotheek)Obj1).Id, ((Apotheek)Obj2).Id);
                case "Instelling":
                    return GlobalStuff.SvcHis().MergeInstelling(BaseGlobal.SessionId, ((Instelling)Obj1).Id, ((Instelling)Obj2).Id);
                case "TelefoonNummer":
                    return GlobalStuff.SvcHis().MergeTelefoonNummer(BaseGlobal.SessionId, ((TelefoonNummer)Obj1).Id, ((TelefoonNummer)Obj2).Id);
                case "Bericht":
                    return GlobalStuff.SvcHis().MergeBericht(BaseGlobal.SessionId, ((Bericht)Obj1).Id, ((Bericht)Obj2).Id);
                case "Derde":
                    return GlobalStuff.SvcHis().MergeDerde(BaseGlobal.SessionId, ((Derde)Obj1).Id, ((Derde)Obj2).Id);
                case "CorrespondentieIn":
                    return GlobalStuff.SvcHis().MergeCorrespondentieIn(BaseGlobal.SessionId, ((CorrespondentieIn)Obj1).Id, ((CorrespondentieIn)Obj2).Id);
                case "LabBepalingMeting":
                    return GlobalStuff.SvcHis().MergeLabBepalingMeting(BaseGlobal.SessionId, ((LabBepalingMeting)Obj1).Id, ((LabBepalingMeting)Obj2).Id);
                case "Agenda":
                    return GlobalStuff.SvcHis().MergeAgenda(BaseGlobal.SessionId, ((Agenda)Obj1).Id, ((Agenda)Obj2).Id);
                case "SpecialeAgenda":
                    return GlobalStuff.SvcHis().MergeSpecialeAgenda(BaseGlobal.SessionId, ((SpecialeAgenda)Obj1).Id, ((SpecialeAgenda)Obj2).Id);
                case "MedewerkerAgenda":
                    return GlobalStuff.SvcHis().MergeMedewerkerAgenda(BaseGlobal.SessionId, ((MedewerkerAgenda)Obj1).Id, ((MedewerkerAgenda)Obj2).Id);
                case "Tijdsblok":
                    return GlobalStuff.SvcHis().MergeTijdsblok(BaseGlobal.SessionId, ((Tijdsblok)Obj1).Id, ((Tijdsblok)Obj2).Id);
                case "Afspraak":
                    return GlobalStuff.SvcHis().MergeAfspraak(BaseGlobal.SessionId, ((Afspraak)Obj1).Id, ((Afspraak)Obj2).Id);
                case "AfspraakType":
                    return GlobalStuff.SvcHis().MergeAfspraakType(BaseGlobal.SessionId, ((AfspraakType)Obj1).Id, ((AfspraakType)Obj2).Id);
                case "VrijeRegel":
                    return GlobalStuff.SvcHis().MergeVrijeRegel(BaseGlobal.SessionId, ((VrijeRegel)Obj1).Id, ((VrijeRegel)Obj2).Id);
                case "EMail":
                    return GlobalStuff.SvcHis().MergeEMail(BaseGlobal.SessionId, ((EMail)Obj1).Id, ((EMail)Obj2).Id);
                case "Printer":
                    return GlobalStuff.SvcHis().MergePrinter(BaseGlobal.SessionId, ((Printer)Obj1).Id, ((Printer)Obj2).Id);
                case "Werkstation":
                    return GlobalStuff.SvcHis().MergeWerkstation(BaseGlobal.SessionId, ((Werkstation)Obj1).Id, ((Werkstation)Obj2).Id);
                case "Rapport":
                    return GlobalStuff.SvcHis().MergeRapport(BaseGlobal.SessionId, ((Rapport)Obj1).Id, ((Rapport)Obj2).Id);
                // The login user, group and rights records that AllMyRights queries can be merged
                // here like any other type. Their merge calls use the same session id as the rest.
                case "LoginUser":
                    return GlobalStuff.SvcHis().MergeLoginUser(BaseGlobal.SessionId, ((LoginUser)Obj1).Id, ((LoginUser)Obj2).Id);
                case "LoginGroup":
                    return GlobalStuff.SvcHis().MergeLoginGroup(BaseGlobal.SessionId, ((LoginGroup)Obj1).Id, ((LoginGroup)Obj2).Id);
                case "LoginRightsSet":
                    return GlobalStuff.SvcHis().MergeLoginRightsSet(BaseGlobal.SessionId, ((LoginRightsSet)Obj1).Id, ((LoginRightsSet)Obj2).Id);
                case "LoginRight":
                    return GlobalStuff.SvcHis().MergeLoginRight(BaseGlobal.SessionId, ((LoginRight)Obj1).Id, ((LoginRight)Obj2).Id);
                case "LoginUserGroup":
                    return GlobalStuff.SvcHis().MergeLoginUserGroup(BaseGlobal.SessionId, ((LoginUserGroup)Obj1).Id, ((LoginUserGroup)Obj2).Id);
                case "LoginGroupRightsSet":
                    return GlobalStuff.SvcHis().MergeLoginGroupRightsSet(BaseGlobal.SessionId, ((LoginGroupRightsSet)Obj1).Id, ((LoginGroupRightsSet)Obj2).Id);
                case "LoginRightsSetRight":
                    return GlobalStuff.SvcHis().MergeLoginRightsSetRight(BaseGlobal.SessionId, ((LoginRightsSetRight)Obj1).Id, ((LoginRightsSetRight)Obj2).Id);
                // The session id passed first is the caller's current session, separate from the
                // two LoginSession records whose Ids are merged.
                case "LoginSession":
                    return GlobalStuff.SvcHis().MergeLoginSession(BaseGlobal.SessionId, ((LoginSession)Obj1).Id, ((LoginSession)Obj2).Id);
                case "ScheduleDefinition":
                    return GlobalStuff.SvcHis().MergeScheduleDefinition(BaseGlobal.SessionId, ((ScheduleDefinition)Obj1).Id, ((ScheduleDefinition)Obj2).Id);
                case "Schedule":
                    return GlobalStuff.SvcHis().MergeSchedule(BaseGlobal.SessionId, ((Schedule)Obj1).Id, ((Schedule)Obj2).Id);
                case "PatientSelectie":
                    return GlobalStuff.SvcHis().MergePatientSelectie(BaseGlobal.SessionId, ((PatientSelectie)Obj1).Id, ((PatientSelectie)Obj2).Id);
                case "ImportMedMut":
                    return GlobalStuff.SvcHis().MergeImportMedMut(BaseGlobal.SessionId, ((ImportMedMut)Obj1).Id, ((ImportMedMut)Obj2).Id);
                case "Ziekenhuis":
                    return GlobalStuff.SvcHis().MergeZiekenhuis(BaseGlobal.SessionId, ((Ziekenhuis)Obj1).Id, ((Ziekenhuis)Obj2).Id);
                case "EdiPartij":
                    return GlobalStuff.SvcHis().MergeEdiPartij(BaseGlobal.SessionId, ((EdiPartij)Obj1).Id, ((EdiPartij)Obj2).Id);
                case "Ruiter":
                    return GlobalStuff.SvcHis().MergeRuiter(BaseGlobal.SessionId, ((Ruiter)Obj1).Id, ((Ruiter)Obj2).Id);
                case "Document":
                    return GlobalStuff.SvcHis().MergeDocument(BaseGlobal.SessionId, ((Document)Obj1).Id, ((Document)Obj2).Id);
                case "DocumentPage":
                    return GlobalStuff.SvcHis().MergeDocumentPage(BaseGlobal.SessionId, ((DocumentPage)Obj1).Id, ((DocumentPage)Obj2).Id);
                case "SchemaBlok":
                    return GlobalStuff.SvcHis().MergeSchemaBlok(BaseGlobal.SessionId, ((SchemaBlok)Obj1).Id, ((SchemaBlok)Obj2).Id);
                case "SchemaBlokDefinitie":
                    return GlobalStuff.SvcHis().MergeSchemaBlokDefinitie(BaseGlobal.SessionId, ((SchemaBlokDefinitie)Obj1).Id, ((SchemaBlokDefinitie)Obj2).Id);
                case "AgendaWeekSchema":
                    return GlobalStuff.SvcHis().MergeAgendaWeekSchema(BaseGlobal.SessionId, ((AgendaWeekSchema)Obj1).Id, ((AgendaWeekSchema)Obj2).Id);
                case "Weekschema":
                    return GlobalStuff.SvcHis().MergeWeekschema(BaseGlobal.SessionId, ((Weekschema)Obj1).Id, ((Weekschema)Obj2).Id);
                case "VoorkeurMedicatie":
                    return GlobalStuff.SvcHis().MergeVoorkeurMedicatie(BaseGlobal.SessionId, ((VoorkeurMedicatie)Obj1).Id, ((VoorkeurMedicatie)Obj2).Id);
                case "MedicatieProfiel":
                    return GlobalStuff.SvcHis().MergeMedicatieProfiel(BaseGlobal.SessionId, ((MedicatieProfiel)Obj1).Id, ((MedicatieProfiel)Obj2).Id);
                case "MedicatieProfielRegel":
                    return GlobalStuff.SvcHis().MergeMedicatieProfielRegel(BaseGlobal.SessionId, ((MedicatieProfielRegel)Obj1).Id, ((MedicatieProfielRegel)Obj2).Id);
                case "MetingType":
                    return GlobalStuff.SvcHis().MergeMetingType(BaseGlobal.SessionId, ((MetingType)Obj1).Id, ((MetingType)Obj2).Id);
                case "GebruikersInstelling":
                    return GlobalStuff.SvcHis().MergeGebruikersInstelling(BaseGlobal.SessionId, ((GebruikersInstelling)Obj1).Id, ((GebruikersInstelling)Obj2).Id);
                case "InstellingDefinitie":
                    return GlobalStuff.SvcHis().MergeInstellingDefinitie(BaseGlobal.SessionId, ((InstellingDefinitie)Obj1).Id, ((InstellingDefinitie)Obj2).Id);
                case "InstellingAgenda":
                    return GlobalStuff.SvcHis().MergeInstellingAgenda(BaseGlobal.SessionId, ((InstellingAgenda)Obj1).Id, ((InstellingAgenda)Obj2).Id);
                case "InstellingAgendaAgenda":
                    return GlobalStuff.SvcHis().MergeInstellingAgendaAgenda(BaseGlobal.SessionId, ((InstellingAgendaAgenda)Obj1).Id, ((InstellingAgendaAgenda)Obj2).Id);
                case "UICommando":
                    return GlobalStuff.SvcHis().MergeUICommando(BaseGlobal.SessionId, ((UICommando)Obj1).Id, ((UICommando)Obj2).Id);
                case "GebruikerFunctietoets":
                    return GlobalStuff.SvcHis().MergeGebruikerFunctietoets(BaseGlobal.SessionId, ((GebruikerFunctietoets)Obj1).Id, ((GebruikerFunctietoets)Obj2).Id);
                case "PatientContraindicatie":
                    return GlobalStuff.SvcHis().MergePatientContraindicatie(BaseGlobal.SessionId, ((PatientContraindicatie)Obj1).Id, ((PatientContraindicatie)Obj2).Id);
                case "EigenRuiter":
                    return GlobalStuff.SvcHis().MergeEigenRuiter(BaseGlobal.SessionId, ((EigenRuiter)Obj1).Id, ((EigenRuiter)Obj2).Id);
                case "StoredSelectie":
                    return GlobalStuff.SvcHis().MergeStoredSelectie(BaseGlobal.SessionId, ((StoredSelectie)Obj1).Id, ((StoredSelectie)Obj2).Id);
                case "InstellingWachtkamer":
                    return GlobalStuff.SvcHis().MergeInstellingWachtkamer(BaseGlobal.SessionId, ((InstellingWachtkamer)Obj1).Id, ((InstellingWachtkamer)Obj2).Id);
                case "InstellingWachtkamerAgenda":
                    return GlobalStuff.SvcHis().MergeInstellingWachtkamerAgenda(BaseGlobal.SessionId, ((InstellingWachtkamerAgenda)Obj1).Id, ((InstellingWachtkamerAgenda)Obj2).Id);
                case "PrintBufferItem":
                    return GlobalStuff.SvcHis().MergePrintBufferItem(BaseGlobal.SessionId, ((PrintBufferItem)Obj1).Id, ((PrintBufferItem)Obj2).Id);
                case "InstellingMeting":
                    return GlobalStuff.SvcHis().MergeInstellingMeting(BaseGlobal.SessionId, ((InstellingMeting)Obj1).Id, ((InstellingMeting)Obj2).Id);
                case "InstellingMetingMetingType":
                    // The call spans two lines only for length. The Id of Obj2 is still the third
                    // argument.
                    return GlobalStuff.SvcHis().MergeInstellingMetingMetingType(BaseGlobal.SessionId, ((InstellingMetingMetingType)Obj1).Id,
                        ((InstellingMetingMetingType)Obj2).Id);
                case "LabBepalingGroep":
                    return GlobalStuff.SvcHis().MergeLabBepalingGroep(BaseGlobal.SessionId, ((LabBepalingGroep)Obj1).Id, ((LabBepalingGroep)Obj2).Id);
                case "GroepMetingType":
                    return GlobalStuff.SvcHis().MergeGroepMetingType(BaseGlobal.SessionId, ((GroepMetingType)Obj1).Id, ((GroepMetingType)Obj2).Id);
                case "ICPCMetingType":
                    return GlobalStuff.SvcHis().MergeICPCMetingType(BaseGlobal.SessionId, ((ICPCMetingType)Obj1).Id, ((ICPCMetingType)Obj2).Id);
                case "PraktijkInstelling":
                    return GlobalStuff.SvcHis().MergePraktijkInstelling(BaseGlobal.SessionId, ((PraktijkInstelling)Obj1).Id, ((PraktijkInstelling)Obj2).Id);
                case "PraktijkInstellingBig":
                    return GlobalStuff.SvcHis().MergePraktijkInstellingBig(BaseGlobal.SessionId, ((PraktijkInstellingBig)Obj1).Id, ((PraktijkInstellingBig)Obj2).Id);
                case "SoortDerdeSetting":
                    return GlobalStuff.SvcHis().MergeSoortDerdeSetting(BaseGlobal.SessionId, ((SoortDerdeSetting)Obj1).Id, ((SoortDerdeSetting)Obj2).Id);
                case "Briefsjabloon":
                    return GlobalStuff.SvcHis().MergeBriefsjabloon(BaseGlobal.SessionId, ((Briefsjabloon)Obj1).Id, ((Briefsjabloon)Obj2).Id);
                case "PraktijkApotheek":
                    return GlobalStuff.SvcHis().MergePraktijkApotheek(BaseGlobal.SessionId, ((PraktijkApotheek)Obj1).Id, ((PraktijkApotheek)Obj2).Id);
                case "VerrichtingKostprijs":
                    return GlobalStuff.SvcHis().MergeVerrichtingKostprijs(BaseGlobal.SessionId, ((VerrichtingKostprijs)Obj1).Id, ((VerrichtingKostprijs)Obj2).Id);
                case "AgendaBlokkade":
                    return GlobalStuff.SvcHis().MergeAgendaBlokkade(BaseGlobal.SessionId, ((AgendaBlokkade)Obj1).Id, ((AgendaBlokkade)Obj2).Id);
                case "WerkstationInstelling":
                    return GlobalStuff.SvcHis().MergeWerkstationInstelling(BaseGlobal.SessionId, ((WerkstationInstelling)Obj1).Id, ((WerkstationInstelling)Obj2).Id);
                case "MedicatieWaarschuwing":
                    return GlobalStuff.SvcHis().MergeMedicatieWaarschuwing(BaseGlobal.SessionId, ((MedicatieWaarschuwing)Obj1).Id, ((MedicatieWaarschuwing)Obj2).Id);
                case "BerichtGezienDoor":
                    return GlobalStuff.SvcHis().MergeBerichtGezienDoor(BaseGlobal.SessionId, ((BerichtGezienDoor)Obj1).Id, ((BerichtGezienDoor)Obj2).Id);
                case "FinancieelRegel":
                    return GlobalStuff.SvcHis().MergeFinancieelRegel(BaseGlobal.SessionId, ((FinancieelRegel)Obj1).Id, ((FinancieelRegel)Obj2).Id);
                case "Factuur":
                    return GlobalStuff.SvcHis().MergeFactuur(BaseGlobal.SessionId, ((Factuur)Obj1).Id, ((Factuur)Obj2).Id);
                case "InstellingPostkamer":
                    return GlobalStuff.SvcHis().MergeInstellingPostkamer(BaseGlobal.SessionId, ((InstellingPostkamer)Obj1).Id, ((InstellingPostkamer)Obj2).Id);
                case "GestopteMedicatie":
                    return GlobalStuff.SvcHis().MergeGestopteMedicatie(BaseGlobal.SessionId, ((GestopteMedicatie)Obj1).Id, ((GestopteMedicatie)Obj2).Id);
                case "RapportLayout":
                    return GlobalStuff.SvcHis().MergeRapportLayout(BaseGlobal.SessionId, ((RapportLayout)Obj1).Id, ((RapportLayout)Obj2).Id);
                case "HAP":
                    return GlobalStuff.SvcHis().MergeHAP(BaseGlobal.SessionId, ((HAP)Obj1).Id, ((HAP)Obj2).Id);
                case "PatientVerzekering":
                    return GlobalStuff.SvcHis().MergePatientVerzekering(BaseGlobal.SessionId, ((PatientVerzekering)Obj1).Id, ((PatientVerzekering)Obj2).Id);
                case "MedewerkerLogin":
                    return GlobalStuff.SvcHis().MergeMedewerkerLogin(BaseGlobal.SessionId, ((MedewerkerLogin)Obj1).Id, ((MedewerkerLogin)Obj2).Id);
                case "WoonverbandMemo":
                    return GlobalStuff.SvcHis().MergeWoonverbandMemo(BaseGlobal.SessionId, ((WoonverbandMemo)Obj1).Id, ((WoonverbandMemo)Obj2).Id);
                case "WerkstationReceptPrinter":
                    return GlobalStuff.SvcHis().MergeWerkstationReceptPrinter(BaseGlobal.SessionId, ((WerkstationReceptPrinter)Obj1).Id, ((WerkstationReceptPrinter)Obj2).Id);
                case "Scanner":
                    return GlobalStuff.SvcHis().MergeScanner(BaseGlobal.SessionId, ((Scanner)Obj1).Id, ((Scanner)Obj2).Id);
                case "WerkstationScanner":
                    return GlobalStuff.SvcHis().MergeWerkstationScanner(BaseGlobal.SessionId, ((WerkstationScanner)Obj1).Id, ((WerkstationScanner)Obj2).Id);
                case "UitgebreideVrijeRegel":
                    return GlobalStuff.SvcHis().MergeUitgebreideVrijeRegel(BaseGlobal.SessionId, ((UitgebreideVrijeRegel)Obj1).Id, ((UitgebreideVrijeRegel)Obj2).Id);
                case "PraktijkModule":
                    return GlobalStuff.SvcHis().MergePraktijkModule(BaseGlobal.SessionId, ((PraktijkModule)Obj1).Id, ((PraktijkModule)Obj2).Id);
                case "StandaardTarief":
                    return GlobalStuff.SvcHis().MergeStandaardTarief(BaseGlobal.SessionId, ((StandaardTarief)Obj1).Id, ((StandaardTarief)Obj2).Id);
                case "PraktijkVerzekeraarContract":
                    // Another call split over two lines. The argument order is the same as in
                    // every other case.
                    return GlobalStuff.SvcHis().MergePraktijkVerzekeraarContract(BaseGlobal.SessionId, ((PraktijkVerzekeraarContract)Obj1).Id,
                        ((PraktijkVerzekeraarContract)Obj2).Id);
                case "ModuleLog":
                    return GlobalStuff.SvcHis().MergeModuleLog(BaseGlobal.SessionId, ((ModuleLog)Obj1).Id, ((ModuleLog)Obj2).Id);
                case "Extra4":
                    return GlobalStuff.SvcHis().MergeExtra4(BaseGlobal.SessionId, ((Extra4)Obj1).Id, ((Extra4)Obj2).Id);
                case "PatientCategorie":
                    return GlobalStuff.SvcHis().MergePatientCategorie(BaseGlobal.SessionId, ((PatientCategorie)Obj1).Id, ((PatientCategorie)Obj2).Id);
                case "PatientCategoriePatient":
                    return GlobalStuff.SvcHis().MergePatientCategoriePatient(BaseGlobal.SessionId, ((PatientCategoriePatient)Obj1).Id, ((PatientCategoriePatient)Obj2).Id);
                case "ZIM":
                    return GlobalStuff.SvcHis().MergeZIM(BaseGlobal.SessionId, ((ZIM)Obj1).Id, ((ZIM)Obj2).Id);
                case "AORTAlog":
                    return GlobalStuff.SvcHis().MergeAORTAlog(BaseGlobal.SessionId, ((AORTAlog)Obj1).Id, ((AORTAlog)Obj2).Id);
                case "TMLDefinitions":
                    return GlobalStuff.SvcHis().MergeTMLDefinitions(BaseGlobal.SessionId, ((TMLDefinitions)Obj1).Id, ((TMLDefinitions)Obj2).Id);
                case "Mandaat":
                    return GlobalStuff.SvcHis().MergeMandaat(BaseGlobal.SessionId, ((Mandaat)Obj1).Id, ((Mandaat)Obj2).Id);
                case "TelefoonBoekContact":
                    return GlobalStuff.SvcHis().MergeTelefoonBoekContact(BaseGlobal.SessionId, ((TelefoonBoekContact)Obj1).Id,
                        ((TelefoonBoekContact)Obj2).Id);
                // Both the case label and the service method name start with a lower-case d. Keep
                // that spelling exactly, because the label match is case-sensitive.
                case "dcrBestand":
                    return GlobalStuff.SvcHis().MergedcrBestand(BaseGlobal.SessionId, ((dcrBestand)Obj1).Id, ((dcrBestand)Obj2).Id);
                case "ReceptWaarschuwing":
                    return GlobalStuff.SvcHis().MergeReceptWaarschuwing(BaseGlobal.SessionId, ((ReceptWaarschuwing)Obj1).Id, ((ReceptWaarschuwing)Obj2).Id);
                case "MedMut":
                    return GlobalStuff.SvcHis().MergeMedMut(BaseGlobal.SessionId, ((MedMut)Obj1).Id, ((MedMut)Obj2).Id);
                case "AORTAControle":
                    return GlobalStuff.SvcHis().MergeAORTAControle(BaseGlobal.SessionId, ((AORTAControle)Obj1).Id, ((AORTAControle)Obj2).Id);
                case "PatientMeta":
                    return GlobalStuff.SvcHis().MergePatientMeta(BaseGlobal.SessionId, ((PatientMeta)Obj1).Id, ((PatientMeta)Obj2).Id);
                case "PatientMemo":
                    return GlobalStuff.SvcHis().MergePatientMemo(BaseGlobal.SessionId, ((PatientMemo)Obj1).Id, ((PatientMemo)Obj2).Id);
                case "MedewerkerMemo":
                    return GlobalStuff.SvcHis().MergeMedewerkerMemo(BaseGlobal.SessionId, ((MedewerkerMemo)Obj1).Id, ((MedewerkerMemo)Obj2).Id);
                case "GebruikersInstellingBig":
                    return GlobalStuff.SvcHis().MergeGebruikersInstellingBig(BaseGlobal.SessionId, ((GebruikersInstellingBig)Obj1).Id,
                        ((GebruikersInstellingBig)Obj2).Id);
                case "WikiPage":
                    return GlobalStuff.SvcHis().MergeWikiPage(BaseGlobal.SessionId, ((WikiPage)Obj1).Id, ((WikiPage)Obj2).Id);
                case "PatientWiki":
                    return GlobalStuff.SvcHis().MergePatientWiki(BaseGlobal.SessionId, ((PatientWiki)Obj1).Id, ((PatientWiki)Obj2).Id);
                case "MedewerkerPatientWiki":
                    return GlobalStuff.SvcHis().MergeMedewerkerPatientWiki(BaseGlobal.SessionId, ((MedewerkerPatientWiki)Obj1).Id,
                        ((MedewerkerPatientWiki)Obj2).Id);
                // A new mergeable type needs a case label, the matching casts and a service method
                // with the same three arguments. The label string is the only link between
                // ObjectType and the call, so a misspelled label silently returns false.
                case "WoonverbandWiki":
                    return GlobalStuff.SvcHis().MergeWoonverbandWiki(BaseGlobal.SessionId, ((WoonverbandWiki)Obj1).Id, ((WoonverbandWiki)Obj2).Id);
                // Unknown type names end here without any service call. The caller cannot tell
                // this false from a merge that the service itself reported as failed.
                default:
                    break;
            }
            return false;
        }
    }
}
