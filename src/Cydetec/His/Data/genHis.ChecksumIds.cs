using Microsoft.VisualBasic;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Odbc;
using System.Management;
using System.Security.Cryptography;
using System.Web;
using System.Windows.Forms;
using Cydetec.Data.DBMutations.Exchange;
using Cydetec.Data.Server;
using Cydetec.Framework;
using Cydetec.His.Data;


using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data;
using Cydetec.ZMQ;

namespace Cydetec.His.Data
{
    public partial class genHis
    {
        /// <summary>
        /// Fills one change-tracking number per record kind. The ref parameters are both input and
        /// output: the caller's current values are the base for the increment path, and they stay
        /// unchanged on the database path when no row comes back. The parameter order matches the
        /// column order of the GetLastUpdateIds result, so a new record kind must be added at the
        /// same position in the signature, in the increment block and in both read loops.
        /// </summary>
        public void GetMaxChkSumIds(string SessionId, ref int CydetecSystemChkSumMaxId, ref int PraktijkChkSumMaxId, ref int OrganisatieChkSumMaxId, ref int PatientChkSumMaxId, ref int ContactChkSumMaxId, ref int PersoonChkSumMaxId, ref int DeelcontactChkSumMaxId, ref int EpisodeChkSumMaxId, ref int DeelcontactRegelChkSumMaxId, ref int VerwijzingChkSumMaxId, ref int CorrespondentieChkSumMaxId, ref int MedicatieChkSumMaxId, ref int MedewerkerChkSumMaxId, ref int AdresChkSumMaxId, ref int PersoonTelefoonNummerChkSumMaxId, ref int PersoonEmailChkSumMaxId, ref int ZorgverlenerChkSumMaxId, ref int WoonverbandChkSumMaxId, ref int HuisTelefoonChkSumMaxId, ref int HuisEmailChkSumMaxId, ref int OokBekendAlsChkSumMaxId, ref int MemoChkSumMaxId, ref int ReceptBriefChkSumMaxId, ref int DiagnoseChkSumMaxId, ref int MeldingChkSumMaxId, ref int ApotheekChkSumMaxId, ref int InstellingChkSumMaxId, ref int TelefoonNummerChkSumMaxId, ref int BerichtChkSumMaxId, ref int DerdeChkSumMaxId, ref int CorrespondentieInChkSumMaxId, ref int LabBepalingMetingChkSumMaxId, ref int AgendaChkSumMaxId, ref int SpecialeAgendaChkSumMaxId, ref int MedewerkerAgendaChkSumMaxId, ref int TijdsblokChkSumMaxId, ref int AfspraakChkSumMaxId, ref int AfspraakTypeChkSumMaxId, ref int VrijeRegelChkSumMaxId, ref int EMailChkSumMaxId, ref int PrinterChkSumMaxId, ref int WerkstationChkSumMaxId, ref int RapportChkSumMaxId, ref int LoginUserChkSumMaxId, ref int LoginGroupChkSumMaxId, ref int LoginRightsSetChkSumMaxId, ref int LoginRightChkSumMaxId, ref int LoginUserGroupChkSumMaxId, ref int LoginGroupRightsSetChkSumMaxId, ref int LoginRightsSetRightChkSumMaxId, ref int LoginSessionChkSumMaxId, ref int ScheduleDefinitionChkSumMaxId, ref int ScheduleChkSumMaxId, ref int PatientSelectieChkSumMaxId, ref int ImportMedMutChkSumMaxId, ref int ZiekenhuisChkSumMaxId, ref int EdiPartijChkSumMaxId, ref int RuiterChkSumMaxId, ref int DocumentChkSumMaxId, ref int DocumentPageChkSumMaxId, ref int SchemaBlokChkSumMaxId, ref int SchemaBlokDefinitieChkSumMaxId, ref int AgendaWeekSchemaChkSumMaxId, ref int WeekschemaChkSumMaxId, ref int VoorkeurMedicatieChkSumMaxId, ref int MedicatieProfielChkSumMaxId, ref int MedicatieProfielRegelChkSumMaxId, ref int MetingTypeChkSumMaxId, ref int GebruikersInstellingChkSumMaxId, ref int InstellingDefinitieChkSumMaxId, ref int InstellingAgendaChkSumMaxId, ref int InstellingAgendaAgendaChkSumMaxId, ref int UICommandoChkSumMaxId, ref int GebruikerFunctietoetsChkSumMaxId, ref int PatientContraindicatieChkSumMaxId, ref int EigenRuiterChkSumMaxId, ref int StoredSelectieChkSumMaxId, ref int InstellingWachtkamerChkSumMaxId, ref int InstellingWachtkamerAgendaChkSumMaxId, ref int PrintBufferItemChkSumMaxId, ref int InstellingMetingChkSumMaxId, ref int InstellingMetingMetingTypeChkSumMaxId, ref int LabBepalingGroepChkSumMaxId, ref int GroepMetingTypeChkSumMaxId, ref int ICPCMetingTypeChkSumMaxId, ref int PraktijkInstellingChkSumMaxId, ref int PraktijkInstellingBigChkSumMaxId, ref int SoortDerdeSettingChkSumMaxId, ref int BriefsjabloonChkSumMaxId, ref int PraktijkApotheekChkSumMaxId, ref int VerrichtingKostprijsChkSumMaxId, ref int ContraindicatieChkSumMaxId, ref int AgendaBlokkadeChkSumMaxId, ref int WerkstationInstellingChkSumMaxId, ref int MedicatieWaarschuwingChkSumMaxId, ref int BerichtGezienDoorChkSumMaxId, ref int FinancieelRegelChkSumMaxId, ref int FactuurChkSumMaxId, ref int InstellingPostkamerChkSumMaxId, ref int GestopteMedicatieChkSumMaxId, ref int RapportLayoutChkSumMaxId, ref int HAPChkSumMaxId, ref int PatientVerzekeringChkSumMaxId, ref int MedewerkerLoginChkSumMaxId, ref int WoonverbandMemoChkSumMaxId, ref int WerkstationReceptPrinterChkSumMaxId, ref int ScannerChkSumMaxId, ref int WerkstationScannerChkSumMaxId, ref int UitgebreideVrijeRegelChkSumMaxId, ref int PraktijkModuleChkSumMaxId, ref int StandaardTariefChkSumMaxId, ref int PraktijkVerzekeraarContractChkSumMaxId, ref int ModuleLogChkSumMaxId, ref int Extra4ChkSumMaxId, ref int PatientCategorieChkSumMaxId, ref int PatientCategoriePatientChkSumMaxId, ref int ZIMChkSumMaxId, ref int AORTAlogChkSumMaxId, ref int TMLDefinitionsChkSumMaxId, ref int MandaatChkSumMaxId, ref int TelefoonBoekContactChkSumMaxId, ref int dcrBestandChkSumMaxId, ref int ReceptWaarschuwingChkSumMaxId, ref int MedMutChkSumMaxId, ref int AORTAControleChkSumMaxId, ref int PatientMetaChkSumMaxId, ref int FactureerTodoChkSumMaxId, ref int AutoFactBatchChkSumMaxId, ref int AutoFactBatchLogLineChkSumMaxId, ref int AutoFactReportChkSumMaxId, ref int PatientMemoChkSumMaxId, ref int MedewerkerMemoChkSumMaxId, ref int GebruikersInstellingBigChkSumMaxId, ref int WikiPageChkSumMaxId, ref int PatientWikiChkSumMaxId, ref int MedewerkerPatientWikiChkSumMaxId, ref int WoonverbandWikiChkSumMaxId)
        {
            // While the live change feed is running, the database is not asked. Each number is
            // raised by one from the value the caller passed in, e.g. a Patient value of 41 comes
            // back as 42.
            if (MutationsSubscriber.SubscriberIsStarted())
            {
                // The additions are checked, so a value already at int.MaxValue throws
                // OverflowException instead of wrapping to a negative number. The assignments run
                // in order and write straight to the caller's variables, so an overflow partway
                // leaves the earlier numbers raised and the later ones untouched.
                CydetecSystemChkSumMaxId = checked(CydetecSystemChkSumMaxId + 1);
                PraktijkChkSumMaxId = checked(PraktijkChkSumMaxId + 1);
                OrganisatieChkSumMaxId = checked(OrganisatieChkSumMaxId + 1);
                PatientChkSumMaxId = checked(PatientChkSumMaxId + 1);
                ContactChkSumMaxId = checked(ContactChkSumMaxId + 1);
                PersoonChkSumMaxId = checked(PersoonChkSumMaxId + 1);
                DeelcontactChkSumMaxId = checked(DeelcontactChkSumMaxId + 1);
                EpisodeChkSumMaxId = checked(EpisodeChkSumMaxId + 1);
                DeelcontactRegelChkSumMaxId = checked(DeelcontactRegelChkSumMaxId + 1);
                VerwijzingChkSumMaxId = checked(VerwijzingChkSumMaxId + 1);
                CorrespondentieChkSumMaxId = checked(CorrespondentieChkSumMaxId + 1);
                MedicatieChkSumMaxId = checked(MedicatieChkSumMaxId + 1);
                MedewerkerChkSumMaxId = checked(MedewerkerChkSumMaxId + 1);
                AdresChkSumMaxId = checked(AdresChkSumMaxId + 1);
                PersoonTelefoonNummerChkSumMaxId = checked(PersoonTelefoonNummerChkSumMaxId + 1);
                PersoonEmailChkSumMaxId = checked(PersoonEmailChkSumMaxId + 1);
                ZorgverlenerChkSumMaxId = checked(ZorgverlenerChkSumMaxId + 1);
                WoonverbandChkSumMaxId = checked(WoonverbandChkSumMaxId + 1);
                HuisTelefoonChkSumMaxId = checked(HuisTelefoonChkSumMaxId + 1);
                HuisEmailChkSumMaxId = checked(HuisEmailChkSumMaxId + 1);
                OokBekendAlsChkSumMaxId = checked(OokBekendAlsChkSumMaxId + 1);
                MemoChkSumMaxId = checked(MemoChkSumMaxId + 1);
                ReceptBriefChkSumMaxId = checked(ReceptBriefChkSumMaxId + 1);
                DiagnoseChkSumMaxId = checked(DiagnoseChkSumMaxId + 1);
                MeldingChkSumMaxId = checked(MeldingChkSumMaxId + 1);
                ApotheekChkSumMaxId = checked(ApotheekChkSumMaxId + 1);
                InstellingChkSumMaxId = checked(InstellingChkSumMaxId + 1);
                TelefoonNummerChkSumMaxId = checked(TelefoonNummerChkSumMaxId + 1);
                BerichtChkSumMaxId = checked(BerichtChkSumMaxId + 1);
                DerdeChkSumMaxId = checked(DerdeChkSumMaxId + 1);
                CorrespondentieInChkSumMaxId = checked(CorrespondentieInChkSumMaxId + 1);
                LabBepalingMetingChkSumMaxId = checked(LabBepalingMetingChkSumMaxId + 1);
                AgendaChkSumMaxId = checked(AgendaChkSumMaxId + 1);
                SpecialeAgendaChkSumMaxId = checked(SpecialeAgendaChkSumMaxId + 1);
                MedewerkerAgendaChkSumMaxId = checked(MedewerkerAgendaChkSumMaxId + 1);
                TijdsblokChkSumMaxId = checked(TijdsblokChkSumMaxId + 1);
                AfspraakChkSumMaxId = checked(AfspraakChkSumMaxId + 1);
                AfspraakTypeChkSumMaxId = checked(AfspraakTypeChkSumMaxId + 1);
                VrijeRegelChkSumMaxId = checked(VrijeRegelChkSumMaxId + 1);
                EMailChkSumMaxId = checked(EMailChkSumMaxId + 1);
                PrinterChkSumMaxId = checked(PrinterChkSumMaxId + 1);
                WerkstationChkSumMaxId = checked(WerkstationChkSumMaxId + 1);
                RapportChkSumMaxId = checked(RapportChkSumMaxId + 1);
                LoginUserChkSumMaxId = checked(LoginUserChkSumMaxId + 1);
                LoginGroupChkSumMaxId = checked(LoginGroupChkSumMaxId + 1);
                LoginRightsSetChkSumMaxId = checked(LoginRightsSetChkSumMaxId + 1);
                LoginRightChkSumMaxId = checked(LoginRightChkSumMaxId + 1);
                LoginUserGroupChkSumMaxId = checked(LoginUserGroupChkSumMaxId + 1);
                LoginGroupRightsSetChkSumMaxId = checked(LoginGroupRightsSetChkSumMaxId + 1);
                LoginRightsSetRightChkSumMaxId = checked(LoginRightsSetRightChkSumMaxId + 1);
                LoginSessionChkSumMaxId = checked(LoginSessionChkSumMaxId + 1);
                ScheduleDefinitionChkSumMaxId = checked(ScheduleDefinitionChkSumMaxId + 1);
                ScheduleChkSumMaxId = checked(ScheduleChkSumMaxId + 1);
                PatientSelectieChkSumMaxId = checked(PatientSelectieChkSumMaxId + 1);
                ImportMedMutChkSumMaxId = checked(ImportMedMutChkSumMaxId + 1);
                ZiekenhuisChkSumMaxId = checked(ZiekenhuisChkSumMaxId + 1);
                EdiPartijChkSumMaxId = checked(EdiPartijChkSumMaxId + 1);
                RuiterChkSumMaxId = checked(RuiterChkSumMaxId + 1);
                DocumentChkSumMaxId = checked(DocumentChkSumMaxId + 1);
                DocumentPageChkSumMaxId = checked(DocumentPageChkSumMaxId + 1);
                SchemaBlokChkSumMaxId = checked(SchemaBlokChkSumMaxId + 1);
                SchemaBlokDefinitieChkSumMaxId = checked(SchemaBlokDefinitieChkSumMaxId + 1);
                AgendaWeekSchemaChkSumMaxId = checked(AgendaWeekSchemaChkSumMaxId + 1);
                WeekschemaChkSumMaxId = checked(WeekschemaChkSumMaxId + 1);
                VoorkeurMedicatieChkSumMaxId = checked(VoorkeurMedicatieChkSumMaxId + 1);
                MedicatieProfielChkSumMaxId = checked(MedicatieProfielChkSumMaxId + 1);
                MedicatieProfielRegelChkSumMaxId = checked(MedicatieProfielRegelChkSumMaxId + 1);
                MetingTypeChkSumMaxId = checked(MetingTypeChkSumMaxId + 1);
                GebruikersInstellingChkSumMaxId = checked(GebruikersInstellingChkSumMaxId + 1);
                InstellingDefinitieChkSumMaxId = checked(InstellingDefinitieChkSumMaxId + 1);
                InstellingAgendaChkSumMaxId = checked(InstellingAgendaChkSumMaxId + 1);
                InstellingAgendaAgendaChkSumMaxId = checked(InstellingAgendaAgendaChkSumMaxId + 1);
                UICommandoChkSumMaxId = checked(UICommandoChkSumMaxId + 1);
                GebruikerFunctietoetsChkSumMaxId = checked(GebruikerFunctietoetsChkSumMaxId + 1);
                PatientContraindicatieChkSumMaxId = checked(PatientContraindicatieChkSumMaxId + 1);
                EigenRuiterChkSumMaxId = checked(EigenRuiterChkSumMaxId + 1);
                StoredSelectieChkSumMaxId = checked(StoredSelectieChkSumMaxId + 1);
                InstellingWachtkamerChkSumMaxId = checked(InstellingWachtkamerChkSumMaxId + 1);
                InstellingWachtkamerAgendaChkSumMaxId = checked(InstellingWachtkamerAgendaChkSumMaxId + 1);
                PrintBufferItemChkSumMaxId = checked(PrintBufferItemChkSumMaxId + 1);
                InstellingMetingChkSumMaxId = checked(InstellingMetingChkSumMaxId + 1);
                InstellingMetingMetingTypeChkSumMaxId = checked(InstellingMetingMetingTypeChkSumMaxId + 1);
                LabBepalingGroepChkSumMaxId = checked(LabBepalingGroepChkSumMaxId + 1);
                GroepMetingTypeChkSumMaxId = checked(GroepMetingTypeChkSumMaxId + 1);
                ICPCMetingTypeChkSumMaxId = checked(ICPCMetingTypeChkSumMaxId + 1);
                PraktijkInstellingChkSumMaxId = checked(PraktijkInstellingChkSumMaxId + 1);
                PraktijkInstellingBigChkSumMaxId = checked(PraktijkInstellingBigChkSumMaxId + 1);
                SoortDerdeSettingChkSumMaxId = checked(SoortDerdeSettingChkSumMaxId + 1);
                BriefsjabloonChkSumMaxId = checked(BriefsjabloonChkSumMaxId + 1);
                PraktijkApotheekChkSumMaxId = checked(PraktijkApotheekChkSumMaxId + 1);
                VerrichtingKostprijsChkSumMaxId = checked(VerrichtingKostprijsChkSumMaxId + 1);
                ContraindicatieChkSumMaxId = checked(ContraindicatieChkSumMaxId + 1);
                AgendaBlokkadeChkSumMaxId = checked(AgendaBlokkadeChkSumMaxId + 1);
                WerkstationInstellingChkSumMaxId = checked(WerkstationInstellingChkSumMaxId + 1);
                MedicatieWaarschuwingChkSumMaxId = checked(MedicatieWaarschuwingChkSumMaxId + 1);
                BerichtGezienDoorChkSumMaxId = checked(BerichtGezienDoorChkSumMaxId + 1);
                FinancieelRegelChkSumMaxId = checked(FinancieelRegelChkSumMaxId + 1);
                FactuurChkSumMaxId = checked(FactuurChkSumMaxId + 1);
                InstellingPostkamerChkSumMaxId = checked(InstellingPostkamerChkSumMaxId + 1);
                GestopteMedicatieChkSumMaxId = checked(GestopteMedicatieChkSumMaxId + 1);
                RapportLayoutChkSumMaxId = checked(RapportLayoutChkSumMaxId + 1);
                HAPChkSumMaxId = checked(HAPChkSumMaxId + 1);
                PatientVerzekeringChkSumMaxId = checked(PatientVerzekeringChkSumMaxId + 1);
                MedewerkerLoginChkSumMaxId = checked(MedewerkerLoginChkSumMaxId + 1);
                WoonverbandMemoChkSumMaxId = checked(WoonverbandMemoChkSumMaxId + 1);
                WerkstationReceptPrinterChkSumMaxId = checked(WerkstationReceptPrinterChkSumMaxId + 1);
                ScannerChkSumMaxId = checked(ScannerChkSumMaxId + 1);
                WerkstationScannerChkSumMaxId = checked(WerkstationScannerChkSumMaxId + 1);
                UitgebreideVrijeRegelChkSumMaxId = checked(UitgebreideVrijeRegelChkSumMaxId + 1);
                PraktijkModuleChkSumMaxId = checked(PraktijkModuleChkSumMaxId + 1);
                StandaardTariefChkSumMaxId = checked(StandaardTariefChkSumMaxId + 1);
                PraktijkVerzekeraarContractChkSumMaxId = checked(PraktijkVerzekeraarContractChkSumMaxId + 1);
                ModuleLogChkSumMaxId = checked(ModuleLogChkSumMaxId + 1);
                Extra4ChkSumMaxId = checked(Extra4ChkSumMaxId + 1);
                PatientCategorieChkSumMaxId = checked(PatientCategorieChkSumMaxId + 1);
                PatientCategoriePatientChkSumMaxId = checked(PatientCategoriePatientChkSumMaxId + 1);
                ZIMChkSumMaxId = checked(ZIMChkSumMaxId + 1);
                AORTAlogChkSumMaxId = checked(AORTAlogChkSumMaxId + 1);
                TMLDefinitionsChkSumMaxId = checked(TMLDefinitionsChkSumMaxId + 1);
                MandaatChkSumMaxId = checked(MandaatChkSumMaxId + 1);
                TelefoonBoekContactChkSumMaxId = checked(TelefoonBoekContactChkSumMaxId + 1);
                dcrBestandChkSumMaxId = checked(dcrBestandChkSumMaxId + 1);
                ReceptWaarschuwingChkSumMaxId = checked(ReceptWaarschuwingChkSumMaxId + 1);
                MedMutChkSumMaxId = checked(MedMutChkSumMaxId + 1);
                AORTAControleChkSumMaxId = checked(AORTAControleChkSumMaxId + 1);
                PatientMetaChkSumMaxId = checked(PatientMetaChkSumMaxId + 1);
                FactureerTodoChkSumMaxId = checked(FactureerTodoChkSumMaxId + 1);
                AutoFactBatchChkSumMaxId = checked(AutoFactBatchChkSumMaxId + 1);
                AutoFactBatchLogLineChkSumMaxId = checked(AutoFactBatchLogLineChkSumMaxId + 1);
                AutoFactReportChkSumMaxId = checked(AutoFactReportChkSumMaxId + 1);
                PatientMemoChkSumMaxId = checked(PatientMemoChkSumMaxId + 1);
                MedewerkerMemoChkSumMaxId = checked(MedewerkerMemoChkSumMaxId + 1);
                GebruikersInstellingBigChkSumMaxId = checked(GebruikersInstellingBigChkSumMaxId + 1);
                WikiPageChkSumMaxId = checked(WikiPageChkSumMaxId + 1);
                PatientWikiChkSumMaxId = checked(PatientWikiChkSumMaxId + 1);
                MedewerkerPatientWikiChkSumMaxId = checked(MedewerkerPatientWikiChkSumMaxId + 1);
                WoonverbandWikiChkSumMaxId = checked(WoonverbandWikiChkSumMaxId + 1);
            }
            else
            {
                // Runs the GetLastUpdateIds procedure on the His database, scoped to SessionId.
                // The result comes back either as a data reader or as an object list, and the two
                // shapes index their values differently.
                QueryResult queryResult = RunProcedureDbNameFast("His", "GetLastUpdateIds", SessionId, "");
                // A non-null DataReader means the reader shape is used, and the object list is not
                // consulted.
                if (queryResult.DataReader != null)
                {
                    IEnumerator<IDataReader> enumerator = default(IEnumerator<IDataReader>);
                    try
                    {
                        // Every row is read, and each one overwrites all numbers, so with several
                        // rows the last row wins. With no rows the loop body never runs and every
                        // ref value keeps what the caller passed in.
                        enumerator = queryResult.DataReader.GetEnumerator();
                        while (enumerator.MoveNext())
                        {
                            IDataReader current = enumerator.Current;
                            // Reader columns are positional, 0 through 136, one per parameter in
                            // signature order: 137 values. For example, Praktijk is the second
                            // number and is read from column 1. Renaming a column has no effect
                            // here, but reordering the procedure's output shifts every value to
                            // the wrong record kind.
                            CydetecSystemChkSumMaxId = Conversions.ToInteger(current[0]);
                            PraktijkChkSumMaxId = Conversions.ToInteger(current[1]);
                            OrganisatieChkSumMaxId = Conversions.ToInteger(current[2]);
                            PatientChkSumMaxId = Conversions.ToInteger(current[3]);
                            ContactChkSumMaxId = Conversions.ToInteger(current[4]);
                            PersoonChkSumMaxId = Conversions.ToInteger(current[5]);
                            DeelcontactChkSumMaxId = Conversions.ToInteger(current[6]);
                            EpisodeChkSumMaxId = Conversions.ToInteger(current[7]);
                            DeelcontactRegelChkSumMaxId = Conversions.ToInteger(current[8]);
                            VerwijzingChkSumMaxId = Conversions.ToInteger(current[9]);
                            CorrespondentieChkSumMaxId = Conversions.ToInteger(current[10]);
                            MedicatieChkSumMaxId = Conversions.ToInteger(current[11]);
                            MedewerkerChkSumMaxId = Conversions.ToInteger(current[12]);
                            AdresChkSumMaxId = Conversions.ToInteger(current[13]);
                            PersoonTelefoonNummerChkSumMaxId = Conversions.ToInteger(current[14]);
                            PersoonEmailChkSumMaxId = Conversions.ToInteger(current[15]);
                            ZorgverlenerChkSumMaxId = Conversions.ToInteger(current[16]);
                            WoonverbandChkSumMaxId = Conversions.ToInteger(current[17]);
                            HuisTelefoonChkSumMaxId = Conversions.ToInteger(current[18]);
                            HuisEmailChkSumMaxId = Conversions.ToInteger(current[19]);
                            OokBekendAlsChkSumMaxId = Conversions.ToInteger(current[20]);
                            MemoChkSumMaxId = Conversions.ToInteger(current[21]);
                            ReceptBriefChkSumMaxId = Conversions.ToInteger(current[22]);
                            DiagnoseChkSumMaxId = Conversions.ToInteger(current[23]);
                            MeldingChkSumMaxId = Conversions.ToInteger(current[24]);
                            ApotheekChkSumMaxId = Conversions.ToInteger(current[25]);
                            InstellingChkSumMaxId = Conversions.ToInteger(current[26]);
                            TelefoonNummerChkSumMaxId = Conversions.ToInteger(current[27]);
                            BerichtChkSumMaxId = Conversions.ToInteger(current[28]);
                            DerdeChkSumMaxId = Conversions.ToInteger(current[29]);
                            CorrespondentieInChkSumMaxId = Conversions.ToInteger(current[30]);
                            LabBepalingMetingChkSumMaxId = Conversions.ToInteger(current[31]);
                            AgendaChkSumMaxId = Conversions.ToInteger(current[32]);
                            SpecialeAgendaChkSumMaxId = Conversions.ToInteger(current[33]);
                            MedewerkerAgendaChkSumMaxId = Conversions.ToInteger(current[34]);
                            TijdsblokChkSumMaxId = Conversions.ToInteger(current[35]);
                            AfspraakChkSumMaxId = Conversions.ToInteger(current[36]);
                            AfspraakTypeChkSumMaxId = Conversions.ToInteger(current[37]);
                            VrijeRegelChkSumMaxId = Conversions.ToInteger(current[38]);
                            EMailChkSumMaxId = Conversions.ToInteger(current[39]);
                            PrinterChkSumMaxId = Conversions.ToInteger(current[40]);
                            WerkstationChkSumMaxId = Conversions.ToInteger(current[41]);
                            RapportChkSumMaxId = Conversions.ToInteger(current[42]);
                            LoginUserChkSumMaxId = Conversions.ToInteger(current[43]);
                            LoginGroupChkSumMaxId = Conversions.ToInteger(current[44]);
                            LoginRightsSetChkSumMaxId = Conversions.ToInteger(current[45]);
                            LoginRightChkSumMaxId = Conversions.ToInteger(current[46]);
                            LoginUserGroupChkSumMaxId = Conversions.ToInteger(current[47]);
                            LoginGroupRightsSetChkSumMaxId = Conversions.ToInteger(current[48]);
                            LoginRightsSetRightChkSumMaxId = Conversions.ToInteger(current[49]);
                            LoginSessionChkSumMaxId = Conversions.ToInteger(current[50]);
                            ScheduleDefinitionChkSumMaxId = Conversions.ToInteger(current[51]);
                            ScheduleChkSumMaxId = Conversions.ToInteger(current[52]);
                            PatientSelectieChkSumMaxId = Conversions.ToInteger(current[53]);
                            ImportMedMutChkSumMaxId = Conversions.ToInteger(current[54]);
                            ZiekenhuisChkSumMaxId = Conversions.ToInteger(current[55]);
                            EdiPartijChkSumMaxId = Conversions.ToInteger(current[56]);
                            RuiterChkSumMaxId = Conversions.ToInteger(current[57]);
                            DocumentChkSumMaxId = Conversions.ToInteger(current[58]);
                            DocumentPageChkSumMaxId = Conversions.ToInteger(current[59]);
                            SchemaBlokChkSumMaxId = Conversions.ToInteger(current[60]);
                            SchemaBlokDefinitieChkSumMaxId = Conversions.ToInteger(current[61]);
                            AgendaWeekSchemaChkSumMaxId = Conversions.ToInteger(current[62]);
                            WeekschemaChkSumMaxId = Conversions.ToInteger(current[63]);
                            VoorkeurMedicatieChkSumMaxId = Conversions.ToInteger(current[64]);
                            MedicatieProfielChkSumMaxId = Conversions.ToInteger(current[65]);
                            MedicatieProfielRegelChkSumMaxId = Conversions.ToInteger(current[66]);
                            MetingTypeChkSumMaxId = Conversions.ToInteger(current[67]);
                            GebruikersInstellingChkSumMaxId = Conversions.ToInteger(current[68]);
                            InstellingDefinitieChkSumMaxId = Conversions.ToInteger(current[69]);
                            InstellingAgendaChkSumMaxId = Conversions.ToInteger(current[70]);
                            InstellingAgendaAgendaChkSumMaxId = Conversions.ToInteger(current[71]);
                            UICommandoChkSumMaxId = Conversions.ToInteger(current[72]);
                            GebruikerFunctietoetsChkSumMaxId = Conversions.ToInteger(current[73]);
                            PatientContraindicatieChkSumMaxId = Conversions.ToInteger(current[74]);
                            EigenRuiterChkSumMaxId = Conversions.ToInteger(current[75]);
                            StoredSelectieChkSumMaxId = Conversions.ToInteger(current[76]);
                            InstellingWachtkamerChkSumMaxId = Conversions.ToInteger(current[77]);
                            InstellingWachtkamerAgendaChkSumMaxId = Conversions.ToInteger(current[78]);
                            PrintBufferItemChkSumMaxId = Conversions.ToInteger(current[79]);
                            InstellingMetingChkSumMaxId = Conversions.ToInteger(current[80]);
                            InstellingMetingMetingTypeChkSumMaxId = Conversions.ToInteger(current[81]);
                            LabBepalingGroepChkSumMaxId = Conversions.ToInteger(current[82]);
                            GroepMetingTypeChkSumMaxId = Conversions.ToInteger(current[83]);
                            ICPCMetingTypeChkSumMaxId = Conversions.ToInteger(current[84]);
                            PraktijkInstellingChkSumMaxId = Conversions.ToInteger(current[85]);
                            PraktijkInstellingBigChkSumMaxId = Conversions.ToInteger(current[86]);
                            SoortDerdeSettingChkSumMaxId = Conversions.ToInteger(current[87]);
                            BriefsjabloonChkSumMaxId = Conversions.ToInteger(current[88]);
                            PraktijkApotheekChkSumMaxId = Conversions.ToInteger(current[89]);
                            VerrichtingKostprijsChkSumMaxId = Conversions.ToInteger(current[90]);
                            ContraindicatieChkSumMaxId = Conversions.ToInteger(current[91]);
                            AgendaBlokkadeChkSumMaxId = Conversions.ToInteger(current[92]);
                            WerkstationInstellingChkSumMaxId = Conversions.ToInteger(current[93]);
                            MedicatieWaarschuwingChkSumMaxId = Conversions.ToInteger(current[94]);
                            BerichtGezienDoorChkSumMaxId = Conversions.ToInteger(current[95]);
                            FinancieelRegelChkSumMaxId = Conversions.ToInteger(current[96]);
                            FactuurChkSumMaxId = Conversions.ToInteger(current[97]);
                            InstellingPostkamerChkSumMaxId = Conversions.ToInteger(current[98]);
                            GestopteMedicatieChkSumMaxId = Conversions.ToInteger(current[99]);
                            RapportLayoutChkSumMaxId = Conversions.ToInteger(current[100]);
                            HAPChkSumMaxId = Conversions.ToInteger(current[101]);
                            PatientVerzekeringChkSumMaxId = Conversions.ToInteger(current[102]);
                            MedewerkerLoginChkSumMaxId = Conversions.ToInteger(current[103]);
                            WoonverbandMemoChkSumMaxId = Conversions.ToInteger(current[104]);
                            WerkstationReceptPrinterChkSumMaxId = Conversions.ToInteger(current[105]);
                            ScannerChkSumMaxId = Conversions.ToInteger(current[106]);
                            WerkstationScannerChkSumMaxId = Conversions.ToInteger(current[107]);
                            UitgebreideVrijeRegelChkSumMaxId = Conversions.ToInteger(current[108]);
                            PraktijkModuleChkSumMaxId = Conversions.ToInteger(current[109]);
                            StandaardTariefChkSumMaxId = Conversions.ToInteger(current[110]);
                            PraktijkVerzekeraarContractChkSumMaxId = Conversions.ToInteger(current[111]);
                            ModuleLogChkSumMaxId = Conversions.ToInteger(current[112]);
                            Extra4ChkSumMaxId = Conversions.ToInteger(current[113]);
                            PatientCategorieChkSumMaxId = Conversions.ToInteger(current[114]);
                            PatientCategoriePatientChkSumMaxId = Conversions.ToInteger(current[115]);
                            ZIMChkSumMaxId = Conversions.ToInteger(current[116]);
                            AORTAlogChkSumMaxId = Conversions.ToInteger(current[117]);
                            TMLDefinitionsChkSumMaxId = Conversions.ToInteger(current[118]);
                            MandaatChkSumMaxId = Conversions.ToInteger(current[119]);
                            TelefoonBoekContactChkSumMaxId = Conversions.ToInteger(current[120]);
                            dcrBestandChkSumMaxId = Conversions.ToInteger(current[121]);
                            ReceptWaarschuwingChkSumMaxId = Conversions.ToInteger(current[122]);
                            MedMutChkSumMaxId = Conversions.ToInteger(current[123]);
                            AORTAControleChkSumMaxId = Conversions.ToInteger(current[124]);
                            PatientMetaChkSumMaxId = Conversions.ToInteger(current[125]);
                            FactureerTodoChkSumMaxId = Conversions.ToInteger(current[126]);
                            AutoFactBatchChkSumMaxId = Conversions.ToInteger(current[127]);
                            AutoFactBatchLogLineChkSumMaxId = Conversions.ToInteger(current[128]);
                            AutoFactReportChkSumMaxId = Conversions.ToInteger(current[129]);
                            PatientMemoChkSumMaxId = Conversions.ToInteger(current[130]);
                            MedewerkerMemoChkSumMaxId = Conversions.ToInteger(current[131]);
                            GebruikersInstellingBigChkSumMaxId = Conversions.ToInteger(current[132]);
                            WikiPageChkSumMaxId = Conversions.ToInteger(current[133]);
                            PatientWikiChkSumMaxId = Conversions.ToInteger(current[134]);
                            MedewerkerPatientWikiChkSumMaxId = Conversions.ToInteger(current[135]);
                            WoonverbandWikiChkSumMaxId = Conversions.ToInteger(current[136]);
                        }
                    }
                    finally
                    {
                        // Disposing the enumerator in finally releases it even when a conversion
                        // throws partway through a row. In that case the numbers assigned before
                        // the failure are already written to the caller.
                        if (enumerator != null) enumerator.Dispose();
                    }
                }
                else
                {
                    // In the object-list shape each number sits at an odd index: number k, counted
                    // from 0 in signature order, is read from index 2k+1. For example, Praktijk (k
                    // = 1) is at index 3, and the last number, WoonverbandWiki (k = 136), is at
                    // index 273, so each row must hold at least 274 entries. The even positions
                    // are skipped.
                    List<object[]>.Enumerator enumerator2 = default(List<object[]>.Enumerator);
                    try
                    {
                        enumerator2 = queryResult.ObjectList.GetEnumerator();
                        // As in the reader shape, every row overwrites all numbers, so the last
                        // row wins. An empty list leaves the caller's values unchanged.
                        while (enumerator2.MoveNext())
                        {
                            object[] current2 = enumerator2.Current;
                            // Conversions.ToInteger converts whatever object type the list holds
                            // into an int, so the numbers do not have to arrive typed as Int32.
                            CydetecSystemChkSumMaxId = Conversions.ToInteger(current2[1]);
                            PraktijkChkSumMaxId = Conversions.ToInteger(current2[3]);
                            OrganisatieChkSumMaxId = Conversions.ToInteger(current2[5]);
                            PatientChkSumMaxId = Conversions.ToInteger(current2[7]);
                            ContactChkSumMaxId = Conversions.ToInteger(current2[9]);
                            PersoonChkSumMaxId = Conversions.ToInteger(current2[11]);
                            DeelcontactChkSumMaxId = Conversions.ToInteger(current2[13]);
                            EpisodeChkSumMaxId = Conversions.ToInteger(current2[15]);
                            DeelcontactRegelChkSumMaxId = Conversions.ToInteger(current2[17]);
                            VerwijzingChkSumMaxId = Conversions.ToInteger(current2[19]);
                            CorrespondentieChkSumMaxId = Conversions.ToInteger(current2[21]);
                            MedicatieChkSumMaxId = Conversions.ToInteger(current2[23]);
                            MedewerkerChkSumMaxId = Conversions.ToInteger(current2[25]);
                            AdresChkSumMaxId = Conversions.ToInteger(current2[27]);
                            PersoonTelefoonNummerChkSumMaxId = Conversions.ToInteger(current2[29]);
                            PersoonEmailChkSumMaxId = Conversions.ToInteger(current2[31]);
                            ZorgverlenerChkSumMaxId = Conversions.ToInteger(current2[33]);
                            WoonverbandChkSumMaxId = Conversions.ToInteger(current2[35]);
                            HuisTelefoonChkSumMaxId = Conversions.ToInteger(current2[37]);
                            HuisEmailChkSumMaxId = Conversions.ToInteger(current2[39]);
                            OokBekendAlsChkSumMaxId = Conversions.ToInteger(current2[41]);
                            MemoChkSumMaxId = Conversions.ToInteger(current2[43]);
                            ReceptBriefChkSumMaxId = Conversions.ToInteger(current2[45]);
                            DiagnoseChkSumMaxId = Conversions.ToInteger(current2[47]);
                            MeldingChkSumMaxId = Conversions.ToInteger(current2[49]);
                            ApotheekChkSumMaxId = Conversions.ToInteger(current2[51]);
                            InstellingChkSumMaxId = Conversions.ToInteger(current2[53]);
                            TelefoonNummerChkSumMaxId = Conversions.ToInteger(current2[55]);
                            BerichtChkSumMaxId = Conversions.ToInteger(current2[57]);
                            DerdeChkSumMaxId = Conversions.ToInteger(current2[59]);
                            CorrespondentieInChkSumMaxId = Conversions.ToInteger(current2[61]);
                            LabBepalingMetingChkSumMaxId = Conversions.ToInteger(current2[63]);
                            AgendaChkSumMaxId = Conversions.ToInteger(current2[65]);
                            SpecialeAgendaChkSumMaxId = Conversions.ToInteger(current2[67]);
                            MedewerkerAgendaChkSumMaxId = Conversions.ToInteger(current2[69]);
                            TijdsblokChkSumMaxId = Conversions.ToInteger(current2[71]);
                            AfspraakChkSumMaxId = Conversions.ToInteger(current2[73]);
                            AfspraakTypeChkSumMaxId = Conversions.ToInteger(current2[75]);
                            VrijeRegelChkSumMaxId = Conversions.ToInteger(current2[77]);
                            EMailChkSumMaxId = Conversions.ToInteger(current2[79]);
                            PrinterChkSumMaxId = Conversions.ToInteger(current2[81]);
                            WerkstationChkSumMaxId = Conversions.ToInteger(current2[83]);
                            RapportChkSumMaxId = Conversions.ToInteger(current2[85]);
                            LoginUserChkSumMaxId = Conversions.ToInteger(current2[87]);
                            LoginGroupChkSumMaxId = Conversions.ToInteger(current2[89]);
                            LoginRightsSetChkSumMaxId = Conversions.ToInteger(current2[91]);
                            LoginRightChkSumMaxId = Conversions.ToInteger(current2[93]);
                            LoginUserGroupChkSumMaxId = Conversions.ToInteger(current2[95]);
                            LoginGroupRightsSetChkSumMaxId = Conversions.ToInteger(current2[97]);
                            LoginRightsSetRightChkSumMaxId = Conversions.ToInteger(current2[99]);
                            LoginSessionChkSumMaxId = Conversions.ToInteger(current2[101]);
                            ScheduleDefinitionChkSumMaxId = Conversions.ToInteger(current2[103]);
                            ScheduleChkSumMaxId = Conversions.ToInteger(current2[105]);
                            PatientSelectieChkSumMaxId = Conversions.ToInteger(current2[107]);
                            ImportMedMutChkSumMaxId = Conversions.ToInteger(current2[109]);
                            ZiekenhuisChkSumMaxId = Conversions.ToInteger(current2[111]);
                            EdiPartijChkSumMaxId = Conversions.ToInteger(current2[113]);
                            RuiterChkSumMaxId = Conversions.ToInteger(current2[115]);
                            DocumentChkSumMaxId = Conversions.ToInteger(current2[117]);
                            DocumentPageChkSumMaxId = Conversions.ToInteger(current2[119]);
                            SchemaBlokChkSumMaxId = Conversions.ToInteger(current2[121]);
                            SchemaBlokDefinitieChkSumMaxId = Conversions.ToInteger(current2[123]);
                            AgendaWeekSchemaChkSumMaxId = Conversions.ToInteger(current2[125]);
                            WeekschemaChkSumMaxId = Conversions.ToInteger(current2[127]);
                            VoorkeurMedicatieChkSumMaxId = Conversions.ToInteger(current2[129]);
                            MedicatieProfielChkSumMaxId = Conversions.ToInteger(current2[131]);
                            MedicatieProfielRegelChkSumMaxId = Conversions.ToInteger(current2[133]);
                            MetingTypeChkSumMaxId = Conversions.ToInteger(current2[135]);
                            GebruikersInstellingChkSumMaxId = Conversions.ToInteger(current2[137]);
                            InstellingDefinitieChkSumMaxId = Conversions.ToInteger(current2[139]);
                            InstellingAgendaChkSumMaxId = Conversions.ToInteger(current2[141]);
                            InstellingAgendaAgendaChkSumMaxId = Conversions.ToInteger(current2[143]);
                            UICommandoChkSumMaxId = Conversions.ToInteger(current2[145]);
                            GebruikerFunctietoetsChkSumMaxId = Conversions.ToInteger(current2[147]);
                            PatientContraindicatieChkSumMaxId = Conversions.ToInteger(current2[149]);
                            EigenRuiterChkSumMaxId = Conversions.ToInteger(current2[151]);
                            StoredSelectieChkSumMaxId = Conversions.ToInteger(current2[153]);
                            InstellingWachtkamerChkSumMaxId = Conversions.ToInteger(current2[155]);
                            InstellingWachtkamerAgendaChkSumMaxId = Conversions.ToInteger(current2[157]);
                            PrintBufferItemChkSumMaxId = Conversions.ToInteger(current2[159]);
                            InstellingMetingChkSumMaxId = Conversions.ToInteger(current2[161]);
                            InstellingMetingMetingTypeChkSumMaxId = Conversions.ToInteger(current2[163]);
                            LabBepalingGroepChkSumMaxId = Conversions.ToInteger(current2[165]);
                            GroepMetingTypeChkSumMaxId = Conversions.ToInteger(current2[167]);
                            ICPCMetingTypeChkSumMaxId = Conversions.ToInteger(current2[169]);
                            PraktijkInstellingChkSumMaxId = Conversions.ToInteger(current2[171]);
                            PraktijkInstellingBigChkSumMaxId = Conversions.ToInteger(current2[173]);
                            SoortDerdeSettingChkSumMaxId = Conversions.ToInteger(current2[175]);
                            BriefsjabloonChkSumMaxId = Conversions.ToInteger(current2[177]);
                            PraktijkApotheekChkSumMaxId = Conversions.ToInteger(current2[179]);
                            VerrichtingKostprijsChkSumMaxId = Conversions.ToInteger(current2[181]);
                            ContraindicatieChkSumMaxId = Conversions.ToInteger(current2[183]);
                            AgendaBlokkadeChkSumMaxId = Conversions.ToInteger(current2[185]);
                            WerkstationInstellingChkSumMaxId = Conversions.ToInteger(current2[187]);
                            MedicatieWaarschuwingChkSumMaxId = Conversions.ToInteger(current2[189]);
                            BerichtGezienDoorChkSumMaxId = Conversions.ToInteger(current2[191]);
                            FinancieelRegelChkSumMaxId = Conversions.ToInteger(current2[193]);
                            FactuurChkSumMaxId = Conversions.ToInteger(current2[195]);
                            InstellingPostkamerChkSumMaxId = Conversions.ToInteger(current2[197]);
                            GestopteMedicatieChkSumMaxId = Conversions.ToInteger(current2[199]);
                            RapportLayoutChkSumMaxId = Conversions.ToInteger(current2[201]);
                            HAPChkSumMaxId = Conversions.ToInteger(current2[203]);
                            PatientVerzekeringChkSumMaxId = Conversions.ToInteger(current2[205]);
                            MedewerkerLoginChkSumMaxId = Conversions.ToInteger(current2[207]);
                            WoonverbandMemoChkSumMaxId = Conversions.ToInteger(current2[209]);
                            WerkstationReceptPrinterChkSumMaxId = Conversions.ToInteger(current2[211]);
                            ScannerChkSumMaxId = Conversions.ToInteger(current2[213]);
                            WerkstationScannerChkSumMaxId = Conversions.ToInteger(current2[215]);
                            UitgebreideVrijeRegelChkSumMaxId = Conversions.ToInteger(current2[217]);
                            PraktijkModuleChkSumMaxId = Conversions.ToInteger(current2[219]);
                            StandaardTariefChkSumMaxId = Conversions.ToInteger(current2[221]);
                            PraktijkVerzekeraarContractChkSumMaxId = Conversions.ToInteger(current2[223]);
                            ModuleLogChkSumMaxId = Conversions.ToInteger(current2[225]);
                            Extra4ChkSumMaxId = Conversions.ToInteger(current2[227]);
                            PatientCategorieChkSumMaxId = Conversions.ToInteger(current2[229]);
                            PatientCategoriePatientChkSumMaxId = Conversions.ToInteger(current2[231]);
                            ZIMChkSumMaxId = Conversions.ToInteger(current2[233]);
                            AORTAlogChkSumMaxId = Conversions.ToInteger(current2[235]);
                            TMLDefinitionsChkSumMaxId = Conversions.ToInteger(current2[237]);
                            MandaatChkSumMaxId = Conversions.ToInteger(current2[239]);
                            TelefoonBoekContactChkSumMaxId = Conversions.ToInteger(current2[241]);
                            dcrBestandChkSumMaxId = Conversions.ToInteger(current2[243]);
                            ReceptWaarschuwingChkSumMaxId = Conversions.ToInteger(current2[245]);
                            MedMutChkSumMaxId = Conversions.ToInteger(current2[247]);
                            AORTAControleChkSumMaxId = Conversions.ToInteger(current2[249]);
                            PatientMetaChkSumMaxId = Conversions.ToInteger(current2[251]);
                            FactureerTodoChkSumMaxId = Conversions.ToInteger(current2[253]);
                            AutoFactBatchChkSumMaxId = Conversions.ToInteger(current2[255]);
                            AutoFactBatchLogLineChkSumMaxId = Conversions.ToInteger(current2[257]);
                            AutoFactReportChkSumMaxId = Conversions.ToInteger(current2[259]);
                            PatientMemoChkSumMaxId = Conversions.ToInteger(current2[261]);
                            MedewerkerMemoChkSumMaxId = Conversions.ToInteger(current2[263]);
                            GebruikersInstellingBigChkSumMaxId = Conversions.ToInteger(current2[265]);
                            WikiPageChkSumMaxId = Conversions.ToInteger(current2[267]);
                            PatientWikiChkSumMaxId = Conversions.ToInteger(current2[269]);
                            MedewerkerPatientWikiChkSumMaxId = Conversions.ToInteger(current2[271]);
                            WoonverbandWikiChkSumMaxId = Conversions.ToInteger(current2[273]);
                        }
                    }
                    finally
                    {
                        // The enumerator is a struct, so it is disposed without a null check. This
                        // runs even if the loop throws.
                        enumerator2.Dispose();
                    }
                }
            }
        }

    }
}
