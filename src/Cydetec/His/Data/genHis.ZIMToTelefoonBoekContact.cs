using System;
using System.Windows.Forms;
using Cydetec.Data.Server;
using static Cydetec.Data.Server.modSvcBase;

namespace Cydetec.His.Data
{
    public partial class genHis
    {
        public void AddZIM(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Naam, string OrganisatieType, string ImportId, string TelefoonNummer, string Bank, string Giro, bool VerwijzingenStandaardPrinten, bool VerwijzingenStandaardMailen, string SoortDerdeMemoCode, string GroepsCodeDerdeMemocode, int AdresId)
        {
            var myAnswer = new CydetecReply();
            var rst = RunProcedureDbNameFast("His", "AddZIMItem", SessionId, DQ(Naam) + "," + DQ(OrganisatieType) + "," + DQ(ImportId) + "," + DQ(TelefoonNummer) + "," + DQ(Bank) + "," + DQ(Giro) + "," + dbBoolean(VerwijzingenStandaardPrinten) + "," + dbBoolean(VerwijzingenStandaardMailen) + "," + DQ(SoortDerdeMemoCode) + "," + DQ(GroepsCodeDerdeMemocode) + "," + dbInteger(AdresId) + "");
            myAnswer.LoadFromFast(rst, true);
            string AdditionalData = "";
            myAnswer.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref AdditionalData);
        }

        public void DelZIM(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            var myAnswer = new CydetecReply();
            var rst = RunProcedureDbNameFast("His", "DelZIMItem", SessionId, Convert.ToString(Id));
            myAnswer.LoadFromFast(rst, true);
            string AdditionalData = "";
            myAnswer.AnswerFast(ref StatusCode, ref StatusString, ref AdditionalData);
        }

        public bool MergeZIM(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            var myAnswer = new CydetecReply();
            var rst = RunProcedureDbNameFast("His", "MergeZIM", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
            myAnswer.LoadFromFast(rst, true);
            string AdditionalData = "";
            int StatusCode = 0;
            myAnswer.AnswerFast(ref StatusCode, ref StatusString, ref AdditionalData);

            return StatusCode == 0;
        }

        public void AddExportZIM(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, int OrganisatieId)
        {
            var myAnswer = new CydetecReply();
            var rst = RunProcedureDbNameFast("His", "AddExportZIMItem", SessionId, dbBoolean(Active) + "," + dbDate(MutatieDatum, false) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + dbInteger(OrganisatieId) + "");
            myAnswer.LoadFromFast(rst, true);
            string AdditionalData = "";
            myAnswer.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref AdditionalData);
            Cydetec.Data.Shared.ResultSet rsAdditionalData = new Cydetec.Data.Shared.ResultSet();
            rsAdditionalData.SetXmlResults(AdditionalData);
        }

        public void EditZIM(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Naam, string OrganisatieType, string ImportId, string TelefoonNummer, string Bank, string Giro, bool VerwijzingenStandaardPrinten, bool VerwijzingenStandaardMailen, string SoortDerdeMemoCode, string GroepsCodeDerdeMemocode, int AdresId)
        {
            var myAnswer = new CydetecReply();
            var rst = RunProcedureDbNameFast("His", "EditZIMItem", SessionId, Convert.ToString(TargetId) + "," + DQ(Naam) + "," + DQ(OrganisatieType) + "," + DQ(ImportId) + "," + DQ(TelefoonNummer) + "," + DQ(Bank) + "," + DQ(Giro) + "," + dbBoolean(VerwijzingenStandaardPrinten) + "," + dbBoolean(VerwijzingenStandaardMailen) + "," + DQ(SoortDerdeMemoCode) + "," + DQ(GroepsCodeDerdeMemocode) + "," + dbInteger(AdresId) + "");
            myAnswer.LoadFromFast(rst, true);
            string AdditionalData = "";
            myAnswer.AnswerFast(ref StatusCode, ref StatusString, ref AdditionalData);
        }

        public void QuickDoAORTAlogQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            var myAnswer = new CydetecQuery
            {
                ObjectsMgr = GlobalStuff.SystemDescriptionHis,
                ObjectType = modSystemDescriptionHis.HisAORTAlogDescription,
                UseUID = true,
                SelectionOnly = SelectionOnly,
                Query = Query,
                OrderBy = OrderBy,
                Options = Options,
                NoSecurity = true
            };

            myAnswer.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        public void AddAORTAlog(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, DateTime DatumTijd, string LogType, string MedewerkerUZI, string ExtraData, string Episode, bool WasNood, string HL7Text, string VerantwoordelijkeUZI, string Message, int PatientId)
        {
            var myAnswer = new CydetecReply();
            var rst = RunProcedureDbNameFast("His", "AddAORTAlogItem", SessionId, dbDateTime(DatumTijd, false) + "," + DQ(LogType) + "," + DQ(MedewerkerUZI) + "," + DQ(ExtraData) + "," + DQ(Episode) + "," + dbBoolean(WasNood) + "," + DQ(HL7Text) + "," + DQ(VerantwoordelijkeUZI) + "," + DQ(Message) + "," + dbInteger(PatientId) + "");
            myAnswer.LoadFromFast(rst, true);
            string AdditionalData = "";
            myAnswer.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref AdditionalData);
        }

        public void DelAORTAlog(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            var myAnswer = new CydetecReply();
            var rst = RunProcedureDbNameFast("His", "DelAORTAlogItem", SessionId, Convert.ToString(Id));
            myAnswer.LoadFromFast(rst, true);
            string AdditionalData = "";
            myAnswer.AnswerFast(ref StatusCode, ref StatusString, ref AdditionalData);
        }

        public bool MergeAORTAlog(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            var myAnswer = new CydetecReply();
            var rst = RunProcedureDbNameFast("His", "MergeAORTAlog", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
            myAnswer.LoadFromFast(rst, true);
            string AdditionalData = "";
            int StatusCode = 0;
            myAnswer.AnswerFast(ref StatusCode, ref StatusString, ref AdditionalData);

            return StatusCode == 0;
        }

        public void AddExportAORTAlog(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, DateTime DatumTijd, string LogType, string MedewerkerUZI, string ExtraData, string Episode, bool WasNood, string HL7Text, string VerantwoordelijkeUZI, string Message, int PatientId)
        {
            var myAnswer = new CydetecReply();
            var rst = RunProcedureDbNameFast("His", "AddExportAORTAlogItem", SessionId, dbBoolean(Active) + "," + dbDate(MutatieDatum, false) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + dbDateTime(DatumTijd, false) + "," + DQ(LogType) + "," + DQ(MedewerkerUZI) + "," + DQ(ExtraData) + "," + DQ(Episode) + "," + dbBoolean(WasNood) + "," + DQ(HL7Text) + "," + DQ(VerantwoordelijkeUZI) + "," + DQ(Message) + "," + dbInteger(PatientId) + "");
            myAnswer.LoadFromFast(rst, true);
            string AdditionalData = "";
            myAnswer.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref AdditionalData);
            Cydetec.Data.Shared.ResultSet rsAdditionalData = new Cydetec.Data.Shared.ResultSet();
            rsAdditionalData.SetXmlResults(AdditionalData);
        }

        public void EditAORTAlog(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, DateTime DatumTijd, string LogType, string MedewerkerUZI, string ExtraData, string Episode, bool WasNood, string HL7Text, string VerantwoordelijkeUZI, string Message, int PatientId)
        {
            var myAnswer = new CydetecReply();
            var rst = RunProcedureDbNameFast("His", "EditAORTAlogItem", SessionId, Convert.ToString(TargetId) + "," + dbDateTime(DatumTijd, false) + "," + DQ(LogType) + "," + DQ(MedewerkerUZI) + "," + DQ(ExtraData) + "," + DQ(Episode) + "," + dbBoolean(WasNood) + "," + DQ(HL7Text) + "," + DQ(VerantwoordelijkeUZI) + "," + DQ(Message) + "," + dbInteger(PatientId) + "");
            myAnswer.LoadFromFast(rst, true);
            string AdditionalData = "";
            myAnswer.AnswerFast(ref StatusCode, ref StatusString, ref AdditionalData);
        }

        public void QuickDoTMLDefinitionsQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            var myAnswer = new CydetecQuery
            {
                ObjectsMgr = GlobalStuff.SystemDescriptionHis,
                ObjectType = modSystemDescriptionHis.HisTMLDefinitionsDescription,
                UseUID = true,
                SelectionOnly = SelectionOnly,
                Query = Query,
                OrderBy = OrderBy,
                Options = Options,
                NoSecurity = true
            };

            myAnswer.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        public void AddTMLDefinitions(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Identifier, string Value)
        {
            var myAnswer = new CydetecReply();
            var rst = RunProcedureDbNameFast("His", "AddTMLDefinitionsItem", SessionId, DQ(Identifier) + "," + DQ(Value) + "");
            myAnswer.LoadFromFast(rst, true);
            string AdditionalData = "";
            myAnswer.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref AdditionalData);
        }

        public void DelTMLDefinitions(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            var myAnswer = new CydetecReply();
            var rst = RunProcedureDbNameFast("His", "DelTMLDefinitionsItem", SessionId, Convert.ToString(Id));
            myAnswer.LoadFromFast(rst, true);
            string AdditionalData = "";
            myAnswer.AnswerFast(ref StatusCode, ref StatusString, ref AdditionalData);
        }

        public bool MergeTMLDefinitions(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            var myAnswer = new CydetecReply();
            var rst = RunProcedureDbNameFast("His", "MergeTMLDefinitions", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
            myAnswer.LoadFromFast(rst, true);
            string AdditionalData = "";
            int StatusCode = 0;
            myAnswer.AnswerFast(ref StatusCode, ref StatusString, ref AdditionalData);

            return StatusCode == 0;
        }

        public void AddExportTMLDefinitions(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Identifier, string Value)
        {
            var myAnswer = new CydetecReply();
            var rst = RunProcedureDbNameFast("His", "AddExportTMLDefinitionsItem", SessionId, dbBoolean(Active) + "," + dbDate(MutatieDatum, false) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + DQ(Identifier) + "," + DQ(Value) + "");
            myAnswer.LoadFromFast(rst, true);
            string AdditionalData = "";
            myAnswer.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref AdditionalData);
            Cydetec.Data.Shared.ResultSet rsAdditionalData = new Cydetec.Data.Shared.ResultSet();
            rsAdditionalData.SetXmlResults(AdditionalData);
        }

        public void EditTMLDefinitions(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Identifier, string Value)
        {
            var myAnswer = new CydetecReply();
            var rst = RunProcedureDbNameFast("His", "EditTMLDefinitionsItem", SessionId, Convert.ToString(TargetId) + "," + DQ(Identifier) + "," + DQ(Value) + "");
            myAnswer.LoadFromFast(rst, true);
            string AdditionalData = "";
            myAnswer.AnswerFast(ref StatusCode, ref StatusString, ref AdditionalData);
        }

        public void QuickDoMandaatQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            var myAnswer = new CydetecQuery
            {
                ObjectsMgr = GlobalStuff.SystemDescriptionHis,
                ObjectType = modSystemDescriptionHis.HisMandaatDescription,
                UseUID = true,
                SelectionOnly = SelectionOnly,
                Query = Query,
                OrderBy = OrderBy,
                Options = Options,
                NoSecurity = true
            };

            myAnswer.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        public void AddMandaat(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, DateTime GeldigVan, string Rol, DateTime GeldigTot, int MandateerderMedewerkerId, int GemandateerdeMedewerkerId)
        {
            var myAnswer = new CydetecReply();
            var rst = RunProcedureDbNameFast("His", "AddMandaatItem", SessionId, dbDateTime(GeldigVan, false) + "," + DQ(Rol) + "," + dbDateTime(GeldigTot, false) + "," + dbInteger(MandateerderMedewerkerId) + "," + dbInteger(GemandateerdeMedewerkerId) + "");
            myAnswer.LoadFromFast(rst, true);
            string AdditionalData = "";
            myAnswer.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref AdditionalData);
        }

        public void DelMandaat(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            var myAnswer = new CydetecReply();
            var rst = RunProcedureDbNameFast("His", "DelMandaatItem", SessionId, Convert.ToString(Id));
            myAnswer.LoadFromFast(rst, true);
            string AdditionalData = "";
            myAnswer.AnswerFast(ref StatusCode, ref StatusString, ref AdditionalData);
        }

        public bool MergeMandaat(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            var myAnswer = new CydetecReply();
            var rst = RunProcedureDbNameFast("His", "MergeMandaat", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
            myAnswer.LoadFromFast(rst, true);
            string AdditionalData = "";
            int StatusCode = 0;
            myAnswer.AnswerFast(ref StatusCode, ref StatusString, ref AdditionalData);

            return StatusCode == 0;
        }

        public void AddExportMandaat(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, DateTime GeldigVan, string Rol, DateTime GeldigTot, int MandateerderMedewerkerId, int GemandateerdeMedewerkerId)
        {
            var myAnswer = new CydetecReply();
            var rst = RunProcedureDbNameFast("His", "AddExportMandaatItem", SessionId, dbBoolean(Active) + "," + dbDate(MutatieDatum, false) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + dbDateTime(GeldigVan, false) + "," + DQ(Rol) + "," + dbDateTime(GeldigTot, false) + "," + dbInteger(MandateerderMedewerkerId) + "," + dbInteger(GemandateerdeMedewerkerId) + "");
            myAnswer.LoadFromFast(rst, true);
            string AdditionalData = "";
            myAnswer.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref AdditionalData);
            Cydetec.Data.Shared.ResultSet rsAdditionalData = new Cydetec.Data.Shared.ResultSet();
            rsAdditionalData.SetXmlResults(AdditionalData);
        }

        public void EditMandaat(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, DateTime GeldigVan, string Rol, DateTime GeldigTot, int MandateerderMedewerkerId, int GemandateerdeMedewerkerId)
        {
            var myAnswer = new CydetecReply();
            var rst = RunProcedureDbNameFast("His", "EditMandaatItem", SessionId, Convert.ToString(TargetId) + "," + dbDateTime(GeldigVan, false) + "," + DQ(Rol) + "," + dbDateTime(GeldigTot, false) + "," + dbInteger(MandateerderMedewerkerId) + "," + dbInteger(GemandateerdeMedewerkerId) + "");
            myAnswer.LoadFromFast(rst, true);
            string AdditionalData = "";
            myAnswer.AnswerFast(ref StatusCode, ref StatusString, ref AdditionalData);
        }

        public void QuickDoTelefoonBoekContactQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            var myAnswer = new CydetecQuery
            {
                ObjectsMgr = GlobalStuff.SystemDescriptionHis,
                ObjectType = modSystemDescriptionHis.HisTelefoonBoekContactDescription,
                UseUID = true,
                SelectionOnly = SelectionOnly,
                Query = Query,
                OrderBy = OrderBy,
                Options = Options,
                NoSecurity = true
            };

            myAnswer.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        public void AddTelefoonBoekContact(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string MemoField, string Naam, bool IsPrive, string AdresRegel1, string AdresRegel2, string AdresRegel3, string AdresRegel4, string Telefoon, string JournaalNaam, string ContactSoort, string DerdeCode, string Aanhef, int LoginUserId, int EMailId, int TelefoonNummerId)
        {
            var myAnswer = new CydetecReply();
            var rst = RunProcedureDbNameFast("His", "AddTelefoonBoekContactItem", SessionId, DQ(MemoField) + "," + DQ(Naam) + "," + dbBoolean(IsPrive) + "," + DQ(AdresRegel1) + "," + DQ(AdresRegel2) + "," + DQ(AdresRegel3) + "," + DQ(AdresRegel4) + "," + DQ(Telefoon) + "," + DQ(JournaalNaam) + "," + DQ(ContactSoort) + "," + DQ(DerdeCode) + "," + DQ(Aanhef) + "," + dbInteger(LoginUserId) + "," + dbInteger(EMailId) + "," + dbInteger(TelefoonNummerId) + "");
            myAnswer.LoadFromFast(rst, true);
            string AdditionalData = "";
            myAnswer.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref AdditionalData);
        }

        public void DelTelefoonBoekContact(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            var myAnswer = new CydetecReply();
            var rst = RunProcedureDbNameFast("His", "DelTelefoonBoekContactItem", SessionId, Convert.ToString(Id));
            myAnswer.LoadFromFast(rst, true);
            string AdditionalData = "";
            myAnswer.AnswerFast(ref StatusCode, ref StatusString, ref AdditionalData);
        }

        public bool MergeTelefoonBoekContact(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            var myAnswer = new CydetecReply();
            var rst = RunProcedureDbNameFast("His", "MergeTelefoonBoekContact", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
            myAnswer.LoadFromFast(rst, true);
            string AdditionalData = "";
            int StatusCode = 0;
            myAnswer.AnswerFast(ref StatusCode, ref StatusString, ref AdditionalData);

            return StatusCode == 0;
        }


    }
}
