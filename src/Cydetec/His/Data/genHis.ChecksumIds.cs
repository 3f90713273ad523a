/*
 * Returns 137 integer counters through ref parameters, taking them from one of two sources. When
 * the mutations subscriber reports that it is started, no query runs and each counter is raised by
 * one from the value the caller passed in. Otherwise the "GetLastUpdateIds" procedure of the "His"
 * database is run for the given session, and every counter is overwritten from the result. That
 * result is read either from a data reader by column ordinal or from object arrays at odd indices.
 * The position of each counter in the parameter list, its reader ordinal and its array index must
 * stay aligned across all three blocks, because nothing is matched by name.
 */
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
        /// Every counter is a ref parameter, so each assignment below writes straight into the
        /// caller's variable as soon as it runs. No local copy is built and published at the end.
        /// Callers must pass variables that already hold meaningful values: in the subscriber
        /// branch they are the base for the increment, and in the query branch they are kept
        /// whenever no row or array arrives. SessionId is used only in the query branch. Adding a
        /// counter means adding a parameter and one line in each of the three blocks, all at the
        /// same position.
        /// </summary>
        public void GetMaxChkSumIds(string SessionId, ref int CydetecSystemChkSumMaxId, ref int PraktijkChkSumMaxId, ref int OrganisatieChkSumMaxId, ref int PatientChkSumMaxId, ref int ContactChkSumMaxId, ref int PersoonChkSumMaxId, ref int DeelcontactChkSumMaxId, ref int EpisodeChkSumMaxId, ref int DeelcontactRegelChkSumMaxId, ref int VerwijzingChkSumMaxId, ref int CorrespondentieChkSumMaxId, ref int MedicatieChkSumMaxId, ref int MedewerkerChkSumMaxId, ref int AdresChkSumMaxId, ref int PersoonTelefoonNummerChkSumMaxId, ref int PersoonEmailChkSumMaxId, ref int ZorgverlenerChkSumMaxId, ref int WoonverbandChkSumMaxId, ref int HuisTelefoonChkSumMaxId, ref int HuisEmailChkSumMaxId, ref int OokBekendAlsChkSumMaxId, ref int MemoChkSumMaxId, ref int ReceptBriefChkSumMaxId, ref int DiagnoseChkSumMaxId, ref int MeldingChkSumMaxId, ref int ApotheekChkSumMaxId, ref int InstellingChkSumMaxId, ref int TelefoonNummerChkSumMaxId, ref int BerichtChkSumMaxId, ref int DerdeChkSumMaxId, ref int CorrespondentieInChkSumMaxId, ref int LabBepalingMetingChkSumMaxId, ref int AgendaChkSumMaxId, ref int SpecialeAgendaChkSumMaxId, ref int MedewerkerAgendaChkSumMaxId, ref int TijdsblokChkSumMaxId, ref int AfspraakChkSumMaxId, ref int AfspraakTypeChkSumMaxId, ref int VrijeRegelChkSumMaxId, ref int EMailChkSumMaxId, ref int PrinterChkSumMaxId, ref int WerkstationChkSumMaxId, ref int RapportChkSumMaxId, ref int LoginUserChkSumMaxId, ref int LoginGroupChkSumMaxId, ref int LoginRightsSetChkSumMaxId, ref int LoginRightChkSumMaxId, ref int LoginUserGroupChkSumMaxId, ref int LoginGroupRightsSetChkSumMaxId, ref int LoginRightsSetRightChkSumMaxId, ref int LoginSessionChkSumMaxId, ref int ScheduleDefinitionChkSumMaxId, ref int ScheduleChkSumMaxId, ref int PatientSelectieChkSumMaxId, ref int ImportMedMutChkSumMaxId, ref int ZiekenhuisChkSumMaxId, ref int EdiPartijChkSumMaxId, ref int RuiterChkSumMaxId, ref int DocumentChkSumMaxId, ref int DocumentPageChkSumMaxId, ref int SchemaBlokChkSumMaxId, ref int SchemaBlokDefinitieChkSumMaxId, ref int AgendaWeekSchemaChkSumMaxId, ref int WeekschemaChkSumMaxId, ref int VoorkeurMedicatieChkSumMaxId, ref int MedicatieProfielChkSumMaxId, ref int MedicatieProfielRegelChkSumMaxId, ref int MetingTypeChkSumMaxId, ref int GebruikersInstellingChkSumMaxId, ref int InstellingDefinitieChkSumMaxId, ref int InstellingAgendaChkSumMaxId, ref int InstellingAgendaAgendaChkSumMaxId, ref int UICommandoChkSumMaxId, ref int GebruikerFunctietoetsChkSumMaxId, ref int PatientContraindicatieChkSumMaxId, ref int EigenRuiterChkSumMaxId, ref int StoredSelectieChkSumMaxId, ref int InstellingWachtkamerChkSumMaxId, ref int InstellingWachtkamerAgendaChkSumMaxId, ref int PrintBufferItemChkSumMaxId, ref int InstellingMetingChkSumMaxId, ref int InstellingMetingMetingTypeChkSumMaxId, ref int LabBepalingGroepChkSumMaxId, ref int GroepMetingTypeChkSumMaxId, ref int ICPCMetingTypeChkSumMaxId, ref int PraktijkInstellingChkSumMaxId, ref int PraktijkInstellingBigChkSumMaxId, ref int SoortDerdeSettingChkSumMaxId, ref int BriefsjabloonChkSumMaxId, ref int PraktijkApotheekChkSumMaxId, ref int VerrichtingKostprijsChkSumMaxId, ref int ContraindicatieChkSumMaxId, ref int AgendaBlokkadeChkSumMaxId, ref int WerkstationInstellingChkSumMaxId, ref int MedicatieWaarschuwingChkSumMaxId, ref int BerichtGezienDoorChkSumMaxId, ref int FinancieelRegelChkSumMaxId, ref int FactuurChkSumMaxId, ref int InstellingPostkamerChkSumMaxId, ref int GestopteMedicatieChkSumMaxId, ref int RapportLayoutChkSumMaxId, ref int HAPChkSumMaxId, ref int PatientVerzekeringChkSumMaxId, ref int MedewerkerLoginChkSumMaxId, ref int WoonverbandMemoChkSumMaxId, ref int WerkstationReceptPrinterChkSumMaxId, ref int ScannerChkSumMaxId, ref int WerkstationScannerChkSumMaxId, ref int UitgebreideVrijeRegelChkSumMaxId, ref int PraktijkModuleChkSumMaxId, ref int StandaardTariefChkSumMaxId, ref int PraktijkVerzekeraarContractChkSumMaxId, ref int ModuleLogChkSumMaxId, ref int Extra4ChkSumMaxId, ref int PatientCategorieChkSumMaxId, ref int PatientCategoriePatientChkSumMaxId, ref int ZIMChkSumMaxId, ref int AORTAlogChkSumMaxId, ref int TMLDefinitionsChkSumMaxId, ref int MandaatChkSumMaxId, ref int TelefoonBoekContactChkSumMaxId, ref int dcrBestandChkSumMaxId, ref int ReceptWaarschuwingChkSumMaxId, ref int MedMutChkSumMaxId, ref int AORTAControleChkSumMaxId, ref int PatientMetaChkSumMaxId, ref int FactureerTodoChkSumMaxId, ref int AutoFactBatchChkSumMaxId, ref int AutoFactBatchLogLineChkSumMaxId, ref int AutoFactReportChkSumMaxId, ref int PatientMemoChkSumMaxId, ref int MedewerkerMemoChkSumMaxId, ref int GebruikersInstellingBigChkSumMaxId, ref int WikiPageChkSumMaxId, ref int PatientWikiChkSumMaxId, ref int MedewerkerPatientWikiChkSumMaxId, ref int WoonverbandWikiChkSumMaxId)
        {
            // SubscriberIsStarted is evaluated once per call, so the whole call takes a single
            // branch. Either all 137 counters are incremented or all are read from the query
            // result; the two sources are never mixed within one call.
            if (MutationsSubscriber.SubscriberIsStarted())
            {
                // Each counter rises by exactly one, independently of the others and of SessionId.
                // Example: a caller passing CydetecSystemChkSumMaxId = 0 and PatientChkSumMaxId =
                // 41 gets back 1 and 42. The checked context makes an increment of int.MaxValue
                // (2147483647) throw OverflowException instead of wrapping to int.MinValue.
                CydetecSystemChkSumMaxId = checked(CydetecSystemChkSumMaxId + 1);
                PraktijkChkSumMaxId = checked(PraktijkChkSumMaxId + 1);
                OrganisatieChkSumMaxId = checked(OrganisatieChkSumMaxId + 1);
                // If an OverflowException stops this list partway, the counters above the failing
                // line have already been incremented in the caller's variables and the ones below
                // keep their old values. Ref writes are not rolled back, so the caller sees a
                // partly advanced set.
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
                // The Login* counters get the same plain increment as every other counter here.
                // The statement order mirrors the parameter order, and that order matters only for
                // how far a partial update got when an overflow ends the method early.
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
                // Extra4ChkSumMaxId is treated exactly like its neighbours. Its zero-based
                // position after SessionId is 113, and that position alone ties it to reader[113]
                // and values[227] in the query branch.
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
                // This is the last of the 137 increments. A counter added to the signature needs
                // its own line here too; without it, that counter is returned unchanged whenever
                // the subscriber is running.
                WoonverbandWikiChkSumMaxId = checked(WoonverbandWikiChkSumMaxId + 1);
            }
            else
            {
                // The QueryResult exposes either a DataReader or an ObjectList. The code below
                // chooses between them only by whether DataReader is null, and the two have
                // different layouts.
                QueryResult queryResult = RunProcedureDbNameFast("His", "GetLastUpdateIds", SessionId, "");
                // With a non-null DataReader, values are read by column ordinal 0 to 136.
                // Otherwise the else branch reads the ObjectList arrays, where each counter sits
                // at an odd index.
                if (queryResult.DataReader != null)
                {
                    // The enumerator is declared before try so that finally can reach it. It
                    // starts as the default null, which is why finally checks it before disposing.
                    IEnumerator<IDataReader> enumerator = default(IEnumerator<IDataReader>);
                    try
                    {
                        // Each item yielded here is treated as one result row whose columns are
                        // read by ordinal through the IDataReader indexer.
                        enumerator = queryResult.DataReader.GetEnumerator();
                        // Every row overwrites all 137 counters, so with several rows the last row
                        // wins. With zero rows the body never runs, and the counters keep the
                        // values the caller passed in.
                        while (enumerator.MoveNext())
                        {
                            // Columns are read only by position, never by name. The procedure's
                            // result must therefore list its columns in exactly the order of the
                            // ref parameters; a shifted column would quietly put one entity's
                            // value into another's counter.
                            IDataReader reader = enumerator.Current;
                            // Conversions.ToInteger is the Visual Basic CInt conversion. It
                            // accepts other numeric widths and numeric strings, rounds fractional
                            // values to the nearest even integer at .5 (2.5 gives 2, 3.5 gives 4),
                            // and throws for values outside the int range. A null reference
                            // becomes 0, but DBNull.Value throws InvalidCastException, so no
                            // column read here may come back as SQL NULL.
                            CydetecSystemChkSumMaxId = Conversions.ToInteger(reader[0]);
                            PraktijkChkSumMaxId = Conversions.ToInteger(reader[1]);
                            OrganisatieChkSumMaxId = Conversions.ToInteger(reader[2]);
                            // A counter's ordinal equals its zero-based position after SessionId.
                            // Patient is the fourth counter, so it is read from ordinal 3, and
                            // Contact, the fifth, from ordinal 4.
                            PatientChkSumMaxId = Conversions.ToInteger(reader[3]);
                            ContactChkSumMaxId = Conversions.ToInteger(reader[4]);
                            PersoonChkSumMaxId = Conversions.ToInteger(reader[5]);
                            DeelcontactChkSumMaxId = Conversions.ToInteger(reader[6]);
                            EpisodeChkSumMaxId = Conversions.ToInteger(reader[7]);
                            DeelcontactRegelChkSumMaxId = Conversions.ToInteger(reader[8]);
                            VerwijzingChkSumMaxId = Conversions.ToInteger(reader[9]);
                            CorrespondentieChkSumMaxId = Conversions.ToInteger(reader[10]);
                            // Medicatie is position 11, so it reads ordinal 11 here and values[23]
                            // in the array branch (2 × 11 + 1). Checking a counter in both blocks
                            // this way confirms the alignment after an edit.
                            MedicatieChkSumMaxId = Conversions.ToInteger(reader[11]);
                            MedewerkerChkSumMaxId = Conversions.ToInteger(reader[12]);
                            AdresChkSumMaxId = Conversions.ToInteger(reader[13]);
                            PersoonTelefoonNummerChkSumMaxId = Conversions.ToInteger(reader[14]);
                            PersoonEmailChkSumMaxId = Conversions.ToInteger(reader[15]);
                            ZorgverlenerChkSumMaxId = Conversions.ToInteger(reader[16]);
                            WoonverbandChkSumMaxId = Conversions.ToInteger(reader[17]);
                            HuisTelefoonChkSumMaxId = Conversions.ToInteger(reader[18]);
                            HuisEmailChkSumMaxId = Conversions.ToInteger(reader[19]);
                            OokBekendAlsChkSumMaxId = Conversions.ToInteger(reader[20]);
                            // Any exception from the indexer or the conversion stops the row
                            // midway. Counters before the failing column then hold the new row's
                            // values, later ones keep what they had, and finally still disposes
                            // the enumerator before the exception reaches the caller.
                            MemoChkSumMaxId = Conversions.ToInteger(reader[21]);
                            ReceptBriefChkSumMaxId = Conversions.ToInteger(reader[22]);
                            DiagnoseChkSumMaxId = Conversions.ToInteger(reader[23]);
                            MeldingChkSumMaxId = Conversions.ToInteger(reader[24]);
                            ApotheekChkSumMaxId = Conversions.ToInteger(reader[25]);
                            InstellingChkSumMaxId = Conversions.ToInteger(reader[26]);
                            TelefoonNummerChkSumMaxId = Conversions.ToInteger(reader[27]);
                            BerichtChkSumMaxId = Conversions.ToInteger(reader[28]);
                            DerdeChkSumMaxId = Conversions.ToInteger(reader[29]);
                            CorrespondentieInChkSumMaxId = Conversions.ToInteger(reader[30]);
                            LabBepalingMetingChkSumMaxId = Conversions.ToInteger(reader[31]);
                            // Agenda is position 32, which gives reader[32] here and values[65] in
                            // the array branch (2 × 32 + 1).
                            AgendaChkSumMaxId = Conversions.ToInteger(reader[32]);
                            SpecialeAgendaChkSumMaxId = Conversions.ToInteger(reader[33]);
                            MedewerkerAgendaChkSumMaxId = Conversions.ToInteger(reader[34]);
                            TijdsblokChkSumMaxId = Conversions.ToInteger(reader[35]);
                            AfspraakChkSumMaxId = Conversions.ToInteger(reader[36]);
                            AfspraakTypeChkSumMaxId = Conversions.ToInteger(reader[37]);
                            VrijeRegelChkSumMaxId = Conversions.ToInteger(reader[38]);
                            EMailChkSumMaxId = Conversions.ToInteger(reader[39]);
                            PrinterChkSumMaxId = Conversions.ToInteger(reader[40]);
                            WerkstationChkSumMaxId = Conversions.ToInteger(reader[41]);
                            RapportChkSumMaxId = Conversions.ToInteger(reader[42]);
                            LoginUserChkSumMaxId = Conversions.ToInteger(reader[43]);
                            LoginGroupChkSumMaxId = Conversions.ToInteger(reader[44]);
                            LoginRightsSetChkSumMaxId = Conversions.ToInteger(reader[45]);
                            LoginRightChkSumMaxId = Conversions.ToInteger(reader[46]);
                            LoginUserGroupChkSumMaxId = Conversions.ToInteger(reader[47]);
                            LoginGroupRightsSetChkSumMaxId = Conversions.ToInteger(reader[48]);
                            LoginRightsSetRightChkSumMaxId = Conversions.ToInteger(reader[49]);
                            // LoginSession is position 50, which gives reader[50] here and
                            // values[101] in the array branch.
                            LoginSessionChkSumMaxId = Conversions.ToInteger(reader[50]);
                            ScheduleDefinitionChkSumMaxId = Conversions.ToInteger(reader[51]);
                            ScheduleChkSumMaxId = Conversions.ToInteger(reader[52]);
                            PatientSelectieChkSumMaxId = Conversions.ToInteger(reader[53]);
                            ImportMedMutChkSumMaxId = Conversions.ToInteger(reader[54]);
                            ZiekenhuisChkSumMaxId = Conversions.ToInteger(reader[55]);
                            EdiPartijChkSumMaxId = Conversions.ToInteger(reader[56]);
                            RuiterChkSumMaxId = Conversions.ToInteger(reader[57]);
                            DocumentChkSumMaxId = Conversions.ToInteger(reader[58]);
                            DocumentPageChkSumMaxId = Conversions.ToInteger(reader[59]);
                            SchemaBlokChkSumMaxId = Conversions.ToInteger(reader[60]);
                            SchemaBlokDefinitieChkSumMaxId = Conversions.ToInteger(reader[61]);
                            AgendaWeekSchemaChkSumMaxId = Conversions.ToInteger(reader[62]);
                            WeekschemaChkSumMaxId = Conversions.ToInteger(reader[63]);
                            VoorkeurMedicatieChkSumMaxId = Conversions.ToInteger(reader[64]);
                            MedicatieProfielChkSumMaxId = Conversions.ToInteger(reader[65]);
                            MedicatieProfielRegelChkSumMaxId = Conversions.ToInteger(reader[66]);
                            MetingTypeChkSumMaxId = Conversions.ToInteger(reader[67]);
                            GebruikersInstellingChkSumMaxId = Conversions.ToInteger(reader[68]);
                            InstellingDefinitieChkSumMaxId = Conversions.ToInteger(reader[69]);
                            InstellingAgendaChkSumMaxId = Conversions.ToInteger(reader[70]);
                            InstellingAgendaAgendaChkSumMaxId = Conversions.ToInteger(reader[71]);
                            UICommandoChkSumMaxId = Conversions.ToInteger(reader[72]);
                            GebruikerFunctietoetsChkSumMaxId = Conversions.ToInteger(reader[73]);
                            PatientContraindicatieChkSumMaxId = Conversions.ToInteger(reader[74]);
                            EigenRuiterChkSumMaxId = Conversions.ToInteger(reader[75]);
                            StoredSelectieChkSumMaxId = Conversions.ToInteger(reader[76]);
                            InstellingWachtkamerChkSumMaxId = Conversions.ToInteger(reader[77]);
                            InstellingWachtkamerAgendaChkSumMaxId = Conversions.ToInteger(reader[78]);
                            PrintBufferItemChkSumMaxId = Conversions.ToInteger(reader[79]);
                            InstellingMetingChkSumMaxId = Conversions.ToInteger(reader[80]);
                            InstellingMetingMetingTypeChkSumMaxId = Conversions.ToInteger(reader[81]);
                            LabBepalingGroepChkSumMaxId = Conversions.ToInteger(reader[82]);
                            GroepMetingTypeChkSumMaxId = Conversions.ToInteger(reader[83]);
                            ICPCMetingTypeChkSumMaxId = Conversions.ToInteger(reader[84]);
                            // A missing column is not skipped or defaulted. The row must hold at
                            // least 137 columns (ordinals 0 to 136) for every counter to be
                            // assigned from it.
                            PraktijkInstellingChkSumMaxId = Conversions.ToInteger(reader[85]);
                            PraktijkInstellingBigChkSumMaxId = Conversions.ToInteger(reader[86]);
                            SoortDerdeSettingChkSumMaxId = Conversions.ToInteger(reader[87]);
                            BriefsjabloonChkSumMaxId = Conversions.ToInteger(reader[88]);
                            PraktijkApotheekChkSumMaxId = Conversions.ToInteger(reader[89]);
                            VerrichtingKostprijsChkSumMaxId = Conversions.ToInteger(reader[90]);
                            ContraindicatieChkSumMaxId = Conversions.ToInteger(reader[91]);
                            AgendaBlokkadeChkSumMaxId = Conversions.ToInteger(reader[92]);
                            WerkstationInstellingChkSumMaxId = Conversions.ToInteger(reader[93]);
                            MedicatieWaarschuwingChkSumMaxId = Conversions.ToInteger(reader[94]);
                            BerichtGezienDoorChkSumMaxId = Conversions.ToInteger(reader[95]);
                            FinancieelRegelChkSumMaxId = Conversions.ToInteger(reader[96]);
                            FactuurChkSumMaxId = Conversions.ToInteger(reader[97]);
                            InstellingPostkamerChkSumMaxId = Conversions.ToInteger(reader[98]);
                            GestopteMedicatieChkSumMaxId = Conversions.ToInteger(reader[99]);
                            RapportLayoutChkSumMaxId = Conversions.ToInteger(reader[100]);
                            HAPChkSumMaxId = Conversions.ToInteger(reader[101]);
                            PatientVerzekeringChkSumMaxId = Conversions.ToInteger(reader[102]);
                            MedewerkerLoginChkSumMaxId = Conversions.ToInteger(reader[103]);
                            WoonverbandMemoChkSumMaxId = Conversions.ToInteger(reader[104]);
                            WerkstationReceptPrinterChkSumMaxId = Conversions.ToInteger(reader[105]);
                            ScannerChkSumMaxId = Conversions.ToInteger(reader[106]);
                            WerkstationScannerChkSumMaxId = Conversions.ToInteger(reader[107]);
                            UitgebreideVrijeRegelChkSumMaxId = Conversions.ToInteger(reader[108]);
                            PraktijkModuleChkSumMaxId = Conversions.ToInteger(reader[109]);
                            StandaardTariefChkSumMaxId = Conversions.ToInteger(reader[110]);
                            PraktijkVerzekeraarContractChkSumMaxId = Conversions.ToInteger(reader[111]);
                            ModuleLogChkSumMaxId = Conversions.ToInteger(reader[112]);
                            // Extra4 at ordinal 113 corresponds to values[227] in the array
                            // branch; both must move together if a counter is inserted before it.
                            Extra4ChkSumMaxId = Conversions.ToInteger(reader[113]);
                            PatientCategorieChkSumMaxId = Conversions.ToInteger(reader[114]);
                            PatientCategoriePatientChkSumMaxId = Conversions.ToInteger(reader[115]);
                            ZIMChkSumMaxId = Conversions.ToInteger(reader[116]);
                            AORTAlogChkSumMaxId = Conversions.ToInteger(reader[117]);
                            TMLDefinitionsChkSumMaxId = Conversions.ToInteger(reader[118]);
                            MandaatChkSumMaxId = Conversions.ToInteger(reader[119]);
                            TelefoonBoekContactChkSumMaxId = Conversions.ToInteger(reader[120]);
                            // dcrBestandChkSumMaxId keeps its lowercase name from the signature.
                            // It is position 121, which gives reader[121] here and values[243] in
                            // the array branch.
                            dcrBestandChkSumMaxId = Conversions.ToInteger(reader[121]);
                            ReceptWaarschuwingChkSumMaxId = Conversions.ToInteger(reader[122]);
                            MedMutChkSumMaxId = Conversions.ToInteger(reader[123]);
                            AORTAControleChkSumMaxId = Conversions.ToInteger(reader[124]);
                            PatientMetaChkSumMaxId = Conversions.ToInteger(reader[125]);
                            FactureerTodoChkSumMaxId = Conversions.ToInteger(reader[126]);
                            AutoFactBatchChkSumMaxId = Conversions.ToInteger(reader[127]);
                            AutoFactBatchLogLineChkSumMaxId = Conversions.ToInteger(reader[128]);
                            AutoFactReportChkSumMaxId = Conversions.ToInteger(reader[129]);
                            PatientMemoChkSumMaxId = Conversions.ToInteger(reader[130]);
                            MedewerkerMemoChkSumMaxId = Conversions.ToInteger(reader[131]);
                            GebruikersInstellingBigChkSumMaxId = Conversions.ToInteger(reader[132]);
                            WikiPageChkSumMaxId = Conversions.ToInteger(reader[133]);
                            PatientWikiChkSumMaxId = Conversions.ToInteger(reader[134]);
                            MedewerkerPatientWikiChkSumMaxId = Conversions.ToInteger(reader[135]);
                            // Ordinal 136 is the last one read. Any further columns in the row are
                            // ignored, and a counter appended to the signature must be matched by
                            // column 137 in the procedure output.
                            WoonverbandWikiChkSumMaxId = Conversions.ToInteger(reader[136]);
                        }
                    }
                    finally
                    {
                        // Dispose runs on success and on exception alike. The null check covers an
                        // exception thrown before GetEnumerator returned, when enumerator is still
                        // its default null.
                        if (enumerator != null) enumerator.Dispose();
                    }
                }
                else
                {
                    // List<object[]>.Enumerator is a struct, so its default value is a valid
                    // instance. That is why finally can dispose it without a null check, even if
                    // GetEnumerator never ran.
                    List<object[]>.Enumerator listEnumerator = default(List<object[]>.Enumerator);
                    try
                    {
                        // This branch runs whenever DataReader is null, so it relies on ObjectList
                        // being populated in that case.
                        listEnumerator = queryResult.ObjectList.GetEnumerator();
                        // As in the reader branch, every array overwrites all counters and the
                        // last array wins. An empty list leaves the caller's values in place.
                        while (listEnumerator.MoveNext())
                        {
                            // Each array is read at odd indices only: the counter at zero-based
                            // position k comes from values[2k + 1]. Even indices are never read by
                            // this method, so their contents do not affect any counter.
                            object[] values = listEnumerator.Current;
                            CydetecSystemChkSumMaxId = Conversions.ToInteger(values[1]);
                            PraktijkChkSumMaxId = Conversions.ToInteger(values[3]);
                            OrganisatieChkSumMaxId = Conversions.ToInteger(values[5]);
                            // Worked example: Patient is position 3, so its index is 2 × 3 + 1 =
                            // 7; Contact at position 4 reads values[9]; CydetecSystem at position
                            // 0 reads values[1].
                            PatientChkSumMaxId = Conversions.ToInteger(values[7]);
                            ContactChkSumMaxId = Conversions.ToInteger(values[9]);
                            PersoonChkSumMaxId = Conversions.ToInteger(values[11]);
                            DeelcontactChkSumMaxId = Conversions.ToInteger(values[13]);
                            EpisodeChkSumMaxId = Conversions.ToInteger(values[15]);
                            DeelcontactRegelChkSumMaxId = Conversions.ToInteger(values[17]);
                            VerwijzingChkSumMaxId = Conversions.ToInteger(values[19]);
                            CorrespondentieChkSumMaxId = Conversions.ToInteger(values[21]);
                            MedicatieChkSumMaxId = Conversions.ToInteger(values[23]);
                            MedewerkerChkSumMaxId = Conversions.ToInteger(values[25]);
                            AdresChkSumMaxId = Conversions.ToInteger(values[27]);
                            PersoonTelefoonNummerChkSumMaxId = Conversions.ToInteger(values[29]);
                            PersoonEmailChkSumMaxId = Conversions.ToInteger(values[31]);
                            ZorgverlenerChkSumMaxId = Conversions.ToInteger(values[33]);
                            WoonverbandChkSumMaxId = Conversions.ToInteger(values[35]);
                            HuisTelefoonChkSumMaxId = Conversions.ToInteger(values[37]);
                            HuisEmailChkSumMaxId = Conversions.ToInteger(values[39]);
                            OokBekendAlsChkSumMaxId = Conversions.ToInteger(values[41]);
                            MemoChkSumMaxId = Conversions.ToInteger(values[43]);
                            ReceptBriefChkSumMaxId = Conversions.ToInteger(values[45]);
                            DiagnoseChkSumMaxId = Conversions.ToInteger(values[47]);
                            MeldingChkSumMaxId = Conversions.ToInteger(values[49]);
                            ApotheekChkSumMaxId = Conversions.ToInteger(values[51]);
                            InstellingChkSumMaxId = Conversions.ToInteger(values[53]);
                            TelefoonNummerChkSumMaxId = Conversions.ToInteger(values[55]);
                            BerichtChkSumMaxId = Conversions.ToInteger(values[57]);
                            DerdeChkSumMaxId = Conversions.ToInteger(values[59]);
                            CorrespondentieInChkSumMaxId = Conversions.ToInteger(values[61]);
                            LabBepalingMetingChkSumMaxId = Conversions.ToInteger(values[63]);
                            AgendaChkSumMaxId = Conversions.ToInteger(values[65]);
                            SpecialeAgendaChkSumMaxId = Conversions.ToInteger(values[67]);
                            MedewerkerAgendaChkSumMaxId = Conversions.ToInteger(values[69]);
                            TijdsblokChkSumMaxId = Conversions.ToInteger(values[71]);
                            AfspraakChkSumMaxId = Conversions.ToInteger(values[73]);
                            AfspraakTypeChkSumMaxId = Conversions.ToInteger(values[75]);
                            VrijeRegelChkSumMaxId = Conversions.ToInteger(values[77]);
                            EMailChkSumMaxId = Conversions.ToInteger(values[79]);
                            PrinterChkSumMaxId = Conversions.ToInteger(values[81]);
                            WerkstationChkSumMaxId = Conversions.ToInteger(values[83]);
                            RapportChkSumMaxId = Conversions.ToInteger(values[85]);
                            LoginUserChkSumMaxId = Conversions.ToInteger(values[87]);
                            LoginGroupChkSumMaxId = Conversions.ToInteger(values[89]);
                            LoginRightsSetChkSumMaxId = Conversions.ToInteger(values[91]);
                            LoginRightChkSumMaxId = Conversions.ToInteger(values[93]);
                            LoginUserGroupChkSumMaxId = Conversions.ToInteger(values[95]);
                            LoginGroupRightsSetChkSumMaxId = Conversions.ToInteger(values[97]);
                            LoginRightsSetRightChkSumMaxId = Conversions.ToInteger(values[99]);
                            // LoginSession, position 50, reads values[2 × 50 + 1] = values[101].
                            // This matches reader[50] in the branch above.
                            LoginSessionChkSumMaxId = Conversions.ToInteger(values[101]);
                            ScheduleDefinitionChkSumMaxId = Conversions.ToInteger(values[103]);
                            ScheduleChkSumMaxId = Conversions.ToInteger(values[105]);
                            PatientSelectieChkSumMaxId = Conversions.ToInteger(values[107]);
                            ImportMedMutChkSumMaxId = Conversions.ToInteger(values[109]);
                            ZiekenhuisChkSumMaxId = Conversions.ToInteger(values[111]);
                            EdiPartijChkSumMaxId = Conversions.ToInteger(values[113]);
                            RuiterChkSumMaxId = Conversions.ToInteger(values[115]);
                            DocumentChkSumMaxId = Conversions.ToInteger(values[117]);
                            DocumentPageChkSumMaxId = Conversions.ToInteger(values[119]);
                            SchemaBlokChkSumMaxId = Conversions.ToInteger(values[121]);
                            SchemaBlokDefinitieChkSumMaxId = Conversions.ToInteger(values[123]);
                            AgendaWeekSchemaChkSumMaxId = Conversions.ToInteger(values[125]);
                            WeekschemaChkSumMaxId = Conversions.ToInteger(values[127]);
                            VoorkeurMedicatieChkSumMaxId = Conversions.ToInteger(values[129]);
                            MedicatieProfielChkSumMaxId = Conversions.ToInteger(values[131]);
                            MedicatieProfielRegelChkSumMaxId = Conversions.ToInteger(values[133]);
                            MetingTypeChkSumMaxId = Conversions.ToInteger(values[135]);
                            GebruikersInstellingChkSumMaxId = Conversions.ToInteger(values[137]);
                            InstellingDefinitieChkSumMaxId = Conversions.ToInteger(values[139]);
                            InstellingAgendaChkSumMaxId = Conversions.ToInteger(values[141]);
                            InstellingAgendaAgendaChkSumMaxId = Conversions.ToInteger(values[143]);
                            UICommandoChkSumMaxId = Conversions.ToInteger(values[145]);
                            GebruikerFunctietoetsChkSumMaxId = Conversions.ToInteger(values[147]);
                            PatientContraindicatieChkSumMaxId = Conversions.ToInteger(values[149]);
                            EigenRuiterChkSumMaxId = Conversions.ToInteger(values[151]);
                            StoredSelectieChkSumMaxId = Conversions.ToInteger(values[153]);
                            InstellingWachtkamerChkSumMaxId = Conversions.ToInteger(values[155]);
                            InstellingWachtkamerAgendaChkSumMaxId = Conversions.ToInteger(values[157]);
                            PrintBufferItemChkSumMaxId = Conversions.ToInteger(values[159]);
                            InstellingMetingChkSumMaxId = Conversions.ToInteger(values[161]);
                            InstellingMetingMetingTypeChkSumMaxId = Conversions.ToInteger(values[163]);
                            LabBepalingGroepChkSumMaxId = Conversions.ToInteger(values[165]);
                            GroepMetingTypeChkSumMaxId = Conversions.ToInteger(values[167]);
                            ICPCMetingTypeChkSumMaxId = Conversions.ToInteger(values[169]);
                            PraktijkInstellingChkSumMaxId = Conversions.ToInteger(values[171]);
                            PraktijkInstellingBigChkSumMaxId = Conversions.ToInteger(values[173]);
                            SoortDerdeSettingChkSumMaxId = Conversions.ToInteger(values[175]);
                            BriefsjabloonChkSumMaxId = Conversions.ToInteger(values[177]);
                            PraktijkApotheekChkSumMaxId = Conversions.ToInteger(values[179]);
                            VerrichtingKostprijsChkSumMaxId = Conversions.ToInteger(values[181]);
                            ContraindicatieChkSumMaxId = Conversions.ToInteger(values[183]);
                            AgendaBlokkadeChkSumMaxId = Conversions.ToInteger(values[185]);
                            WerkstationInstellingChkSumMaxId = Conversions.ToInteger(values[187]);
                            MedicatieWaarschuwingChkSumMaxId = Conversions.ToInteger(values[189]);
                            BerichtGezienDoorChkSumMaxId = Conversions.ToInteger(values[191]);
                            FinancieelRegelChkSumMaxId = Conversions.ToInteger(values[193]);
                            FactuurChkSumMaxId = Conversions.ToInteger(values[195]);
                            InstellingPostkamerChkSumMaxId = Conversions.ToInteger(values[197]);
                            GestopteMedicatieChkSumMaxId = Conversions.ToInteger(values[199]);
                            RapportLayoutChkSumMaxId = Conversions.ToInteger(values[201]);
                            HAPChkSumMaxId = Conversions.ToInteger(values[203]);
                            PatientVerzekeringChkSumMaxId = Conversions.ToInteger(values[205]);
                            MedewerkerLoginChkSumMaxId = Conversions.ToInteger(values[207]);
                            WoonverbandMemoChkSumMaxId = Conversions.ToInteger(values[209]);
                            WerkstationReceptPrinterChkSumMaxId = Conversions.ToInteger(values[211]);
                            ScannerChkSumMaxId = Conversions.ToInteger(values[213]);
                            WerkstationScannerChkSumMaxId = Conversions.ToInteger(values[215]);
                            UitgebreideVrijeRegelChkSumMaxId = Conversions.ToInteger(values[217]);
                            PraktijkModuleChkSumMaxId = Conversions.ToInteger(values[219]);
                            StandaardTariefChkSumMaxId = Conversions.ToInteger(values[221]);
                            PraktijkVerzekeraarContractChkSumMaxId = Conversions.ToInteger(values[223]);
                            ModuleLogChkSumMaxId = Conversions.ToInteger(values[225]);
                            // Extra4, position 113, reads values[227]. Inserting a counter before
                            // it shifts both this index and its reader ordinal, by two and by one
                            // respectively.
                            Extra4ChkSumMaxId = Conversions.ToInteger(values[227]);
                            PatientCategorieChkSumMaxId = Conversions.ToInteger(values[229]);
                            PatientCategoriePatientChkSumMaxId = Conversions.ToInteger(values[231]);
                            ZIMChkSumMaxId = Conversions.ToInteger(values[233]);
                            AORTAlogChkSumMaxId = Conversions.ToInteger(values[235]);
                            TMLDefinitionsChkSumMaxId = Conversions.ToInteger(values[237]);
                            MandaatChkSumMaxId = Conversions.ToInteger(values[239]);
                            TelefoonBoekContactChkSumMaxId = Conversions.ToInteger(values[241]);
                            // dcrBestand, position 121, reads values[243], which pairs with
                            // reader[121] above.
                            dcrBestandChkSumMaxId = Conversions.ToInteger(values[243]);
                            ReceptWaarschuwingChkSumMaxId = Conversions.ToInteger(values[245]);
                            MedMutChkSumMaxId = Conversions.ToInteger(values[247]);
                            AORTAControleChkSumMaxId = Conversions.ToInteger(values[249]);
                            PatientMetaChkSumMaxId = Conversions.ToInteger(values[251]);
                            FactureerTodoChkSumMaxId = Conversions.ToInteger(values[253]);
                            AutoFactBatchChkSumMaxId = Conversions.ToInteger(values[255]);
                            AutoFactBatchLogLineChkSumMaxId = Conversions.ToInteger(values[257]);
                            AutoFactReportChkSumMaxId = Conversions.ToInteger(values[259]);
                            PatientMemoChkSumMaxId = Conversions.ToInteger(values[261]);
                            MedewerkerMemoChkSumMaxId = Conversions.ToInteger(values[263]);
                            // GebruikersInstellingBig is position 132, so it reads values[265]
                            // here and reader[132] in the reader branch.
                            GebruikersInstellingBigChkSumMaxId = Conversions.ToInteger(values[265]);
                            WikiPageChkSumMaxId = Conversions.ToInteger(values[267]);
                            PatientWikiChkSumMaxId = Conversions.ToInteger(values[269]);
                            MedewerkerPatientWikiChkSumMaxId = Conversions.ToInteger(values[271]);
                            // The last counter, position 136, reads values[273]. Each array must
                            // therefore have at least 274 elements. A shorter array throws
                            // IndexOutOfRangeException at the first missing index, after the
                            // counters before it have already been overwritten.
                            WoonverbandWikiChkSumMaxId = Conversions.ToInteger(values[273]);
                        }
                    }
                    finally
                    {
                        // The struct enumerator is disposed whether the loop completes or a
                        // conversion or index throws. Any exception then propagates to the caller,
                        // with the counters left partly updated.
                        listEnumerator.Dispose();
                    }
                }
            }
        }

    }
}
