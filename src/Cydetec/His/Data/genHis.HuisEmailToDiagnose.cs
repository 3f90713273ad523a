/*
 * Wraps His database operations for several record kinds: house phone links, house e-mail links,
 * also-known-as entries, memos, prescription letters and diagnoses. Each non-query method joins
 * its arguments into one comma-separated, positional string and sends it to RunProcedureDbNameFast
 * with the "His" database name, a procedure name and the session id. It then loads the result into
 * a fresh CydetecReply and reads the status back through ref parameters. The five QuickDo methods
 * instead configure a CydetecQuery against a His object description and run it on the class's
 * ConnectionString. No state is kept between calls, so the methods can be called in any order.
 */
namespace Cydetec.His.Data
{
    public partial class genHis
    {
        /// <summary>
        /// Sends the two ids in the order Obj1Id, Obj2Id to the MergeHuisTelefoon procedure and
        /// reduces the reply to a bool. The error text the reply carries is read into a local and
        /// goes no further, so a caller that needs the reason has no way to get it from this
        /// method.
        /// </summary>
        public bool MergeHuisTelefoon(string SessionId, int Obj1Id, int Obj2Id)
        {
            string ErrorString = "";
            Cydetec.Data.Server.CydetecReply Reply = new Cydetec.Data.Server.CydetecReply();
            var Result = RunProcedureDbNameFast("His", "MergeHuisTelefoon", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));
            Reply.LoadFromFast(Result, true);
            string XMLResults = "";
            int StatusCode = 0;
            // StatusCode starts at 0, so the method returns true unless AnswerFast writes a
            // nonzero code; a reply code of 3, for example, gives false.
            Reply.AnswerFast(ref StatusCode, ref ErrorString, ref XMLResults);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Unlike the plain add methods, this takes the audit values Active, MutatieDatum and
        /// MutatieUser plus a caller-chosen Uid. It sends six positional values in this order:
        /// Active, MutatieDatum, MutatieUser, Uid, AdresId, TelefoonNummerId.
        /// </summary>
        public void AddExportHuisTelefoon(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, int AdresId, int TelefoonNummerId)
        {
            Cydetec.Data.Server.CydetecReply Reply = new Cydetec.Data.Server.CydetecReply();
            // MutatieDatum goes through dbDate, while the record date fields elsewhere in this
            // file go through dbDateTime. Because the string is positional, reordering these six
            // values would feed them to the wrong procedure parameters without any compile error.
            var Result = RunProcedureDbNameFast("His", "AddExportHuisTelefoonItem", SessionId, Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," + Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(AdresId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(TelefoonNummerId));
            Reply.LoadFromFast(Result, true);
            string XMLResults = "";
            // Uid is passed by ref to AnswerAdd as well as being sent, so afterwards the caller's
            // variable can hold the reply's value rather than the one it supplied; NewId is filled
            // the same way.
            Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
            Cydetec.Data.Shared.ResultSet RS = new Cydetec.Data.Shared.ResultSet();
            RS.SetXmlResults(XMLResults);
        }

        /// <summary>
        /// Identifies the row by TargetId, rendered with the Visual Basic runtime's
        /// Conversions.ToString instead of dbInteger, then sends AdresId and Nummer. Nummer passes
        /// through DQ, as does every string argument in this file.
        /// </summary>
        public void EditHuisTelefoon(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, int AdresId, string Nummer)
        {
            Cydetec.Data.Server.CydetecReply Reply = new Cydetec.Data.Server.CydetecReply();
            var Result = RunProcedureDbNameFast("His", "EditHuisTelefoonItem", SessionId, Microsoft.VisualBasic.CompilerServices.Conversions.ToString(TargetId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(AdresId) + "," + Cydetec.Data.Server.modSvcBase.DQ(Nummer));
            Reply.LoadFromFast(Result, true);
            string XMLResults = "";
            // An edit returns no new id, so AnswerFast rather than AnswerAdd is used. The status
            // code and message reach the caller through the ref parameters, and the XML payload
            // stays local.
            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Reads instead of writing: no procedure name is involved. The caller's query text, sort
        /// order and options go to a CydetecQuery, and the rows come back in XMLResults, which
        /// despite its name is a list of object arrays and not a string.
        /// </summary>
        public void QuickDoHuisEmailQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            Cydetec.Data.Server.CydetecQuery TQ = new Cydetec.Data.Server.CydetecQuery();
            // ObjectsMgr and ObjectType together pick the His object description the query is
            // built from. The five QuickDo methods differ only in the ObjectType line, so any
            // other change to the setup has to be repeated in all five.
            TQ.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            TQ.ObjectType = modSystemDescriptionHis.HisHuisEmailDescription;
            TQ.UseUID = true;
            TQ.SelectionOnly = SelectionOnly;
            TQ.Query = Query;
            TQ.OrderBy = OrderBy;
            TQ.Options = Options;
            TQ.NoSecurity = true;
            // QuickAnswer runs the query with the properties set above, so any new property must
            // be assigned before this call. StatusCode and StatusString report the outcome, and
            // the rows land in the ref list.
            TQ.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Sends AdresId and then Address to AddHuisEmailItem. AnswerAdd fills both NewId and
        /// NewUid; in the export variant the caller supplies the Uid instead.
        /// </summary>
        public void AddHuisEmail(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, int AdresId, string Address)
        {
            Cydetec.Data.Server.CydetecReply Reply = new Cydetec.Data.Server.CydetecReply();
            var Result = RunProcedureDbNameFast("His", "AddHuisEmailItem", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(AdresId) + "," + Cydetec.Data.Server.modSvcBase.DQ(Address));
            Reply.LoadFromFast(Result, true);
            string XMLResults = "";
            Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
        }

        /// <summary>
        /// The row id is the only argument, formatted with Conversions.ToString. Nothing is
        /// returned, so the ref status code is the only sign of whether the procedure succeeded.
        /// </summary>
        public void DelHuisEmail(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            Cydetec.Data.Server.CydetecReply Reply = new Cydetec.Data.Server.CydetecReply();
            var Result = RunProcedureDbNameFast("His", "DelHuisEmailItem", SessionId, Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Id));
            Reply.LoadFromFast(Result, true);
            string XMLResults = "";
            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Same shape as MergeHuisTelefoon: the argument string is dbInteger(Obj1Id) + "," +
        /// dbInteger(Obj2Id). Swapping the two ids therefore changes the call that is sent, and the
        /// procedure decides what each position means.
        /// </summary>
        public bool MergeHuisEmail(string SessionId, int Obj1Id, int Obj2Id)
        {
            string ErrorString = "";
            Cydetec.Data.Server.CydetecReply Reply = new Cydetec.Data.Server.CydetecReply();
            var Result = RunProcedureDbNameFast("His", "MergeHuisEmail", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));
            Reply.LoadFromFast(Result, true);
            string XMLResults = "";
            int StatusCode = 0;
            Reply.AnswerFast(ref StatusCode, ref ErrorString, ref XMLResults);
            // Any nonzero StatusCode gives false. The status message read into ErrorString is not
            // passed out.
            return (StatusCode == 0);
        }

        /// <summary>
        /// Mirrors AddExportHuisTelefoon, with EMailId as the last of six values. The leading
        /// values Active, MutatieDatum, MutatieUser and Uid appear in the same order in all five
        /// AddExport methods in this file.
        /// </summary>
        public void AddExportHuisEmail(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, int AdresId, int EMailId)
        {
            Cydetec.Data.Server.CydetecReply Reply = new Cydetec.Data.Server.CydetecReply();
            var Result = RunProcedureDbNameFast("His", "AddExportHuisEmailItem", SessionId, Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," + Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(AdresId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(EMailId));
            Reply.LoadFromFast(Result, true);
            string XMLResults = "";
            // As in the other export adds, Uid is both sent and passed by ref to AnswerAdd, so it
            // serves as input and output.
            Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
            Cydetec.Data.Shared.ResultSet RS = new Cydetec.Data.Shared.ResultSet();
            RS.SetXmlResults(XMLResults);
        }

        /// <summary>
        /// TargetId comes first, via Conversions.ToString, followed by AdresId and the DQ-formatted
        /// Address, which is the same order EditHuisTelefoon uses for its number.
        /// </summary>
        public void EditHuisEmail(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, int AdresId, string Address)
        {
            Cydetec.Data.Server.CydetecReply Reply = new Cydetec.Data.Server.CydetecReply();
            var Result = RunProcedureDbNameFast("His", "EditHuisEmailItem", SessionId, Microsoft.VisualBasic.CompilerServices.Conversions.ToString(TargetId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(AdresId) + "," + Cydetec.Data.Server.modSvcBase.DQ(Address));
            Reply.LoadFromFast(Result, true);
            string XMLResults = "";
            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Identical to the e-mail query apart from the HisOokBekendAlsDescription object type.
        /// </summary>
        public void QuickDoOokBekendAlsQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            Cydetec.Data.Server.CydetecQuery TQ = new Cydetec.Data.Server.CydetecQuery();
            TQ.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            TQ.ObjectType = modSystemDescriptionHis.HisOokBekendAlsDescription;
            TQ.UseUID = true;
            TQ.SelectionOnly = SelectionOnly;
            TQ.Query = Query;
            TQ.OrderBy = OrderBy;
            TQ.Options = Options;
            TQ.NoSecurity = true;
            TQ.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Sends three positional values: Code and NaamTegenpartij through DQ, then PersoonId
        /// through dbInteger. The two adjacent strings share a type, so swapping them compiles but
        /// stores each value in the other's column.
        /// </summary>
        public void AddOokBekendAls(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Code, string NaamTegenpartij, int PersoonId)
        {
            Cydetec.Data.Server.CydetecReply Reply = new Cydetec.Data.Server.CydetecReply();
            var Result = RunProcedureDbNameFast("His", "AddOokBekendAlsItem", SessionId, Cydetec.Data.Server.modSvcBase.DQ(Code) + "," + Cydetec.Data.Server.modSvcBase.DQ(NaamTegenpartij) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PersoonId));
            Reply.LoadFromFast(Result, true);
            string XMLResults = "";
            Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
        }

        /// <summary>
        /// Same pattern as DelHuisEmail, against DelOokBekendAlsItem. The outcome is reported only
        /// through StatusCode and StatusString.
        /// </summary>
        public void DelOokBekendAls(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            Cydetec.Data.Server.CydetecReply Reply = new Cydetec.Data.Server.CydetecReply();
            var Result = RunProcedureDbNameFast("His", "DelOokBekendAlsItem", SessionId, Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Id));
            Reply.LoadFromFast(Result, true);
            string XMLResults = "";
            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Returns true only when the reply leaves StatusCode at 0. The message text is discarded,
        /// as in the other merge methods.
        /// </summary>
        public bool MergeOokBekendAls(string SessionId, int Obj1Id, int Obj2Id)
        {
            string ErrorString = "";
            Cydetec.Data.Server.CydetecReply Reply = new Cydetec.Data.Server.CydetecReply();
            var Result = RunProcedureDbNameFast("His", "MergeOokBekendAls", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));
            Reply.LoadFromFast(Result, true);
            string XMLResults = "";
            int StatusCode = 0;
            Reply.AnswerFast(ref StatusCode, ref ErrorString, ref XMLResults);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Sends seven values: the four audit values, then Code, NaamTegenpartij and PersoonId in
        /// the same order AddOokBekendAls uses. Keeping that order aligned between the two methods
        /// matters because both feed positional argument lists.
        /// </summary>
        public void AddExportOokBekendAls(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Code, string NaamTegenpartij, int PersoonId)
        {
            Cydetec.Data.Server.CydetecReply Reply = new Cydetec.Data.Server.CydetecReply();
            var Result = RunProcedureDbNameFast("His", "AddExportOokBekendAlsItem", SessionId, Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," + Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," + Cydetec.Data.Server.modSvcBase.DQ(Code) + "," + Cydetec.Data.Server.modSvcBase.DQ(NaamTegenpartij) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PersoonId));
            Reply.LoadFromFast(Result, true);
            string XMLResults = "";
            Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
            Cydetec.Data.Shared.ResultSet RS = new Cydetec.Data.Shared.ResultSet();
            RS.SetXmlResults(XMLResults);
        }

        /// <summary>
        /// Sends four values: TargetId first, then the same three the add method sends.
        /// </summary>
        public void EditOokBekendAls(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Code, string NaamTegenpartij, int PersoonId)
        {
            Cydetec.Data.Server.CydetecReply Reply = new Cydetec.Data.Server.CydetecReply();
            var Result = RunProcedureDbNameFast("His", "EditOokBekendAlsItem", SessionId, Microsoft.VisualBasic.CompilerServices.Conversions.ToString(TargetId) + "," + Cydetec.Data.Server.modSvcBase.DQ(Code) + "," + Cydetec.Data.Server.modSvcBase.DQ(NaamTegenpartij) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PersoonId));
            Reply.LoadFromFast(Result, true);
            string XMLResults = "";
            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Identical to the other QuickDo methods apart from the HisMemoDescription object type.
        /// </summary>
        public void QuickDoMemoQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            Cydetec.Data.Server.CydetecQuery TQ = new Cydetec.Data.Server.CydetecQuery();
            TQ.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            TQ.ObjectType = modSystemDescriptionHis.HisMemoDescription;
            TQ.UseUID = true;
            TQ.SelectionOnly = SelectionOnly;
            TQ.Query = Query;
            TQ.OrderBy = OrderBy;
            TQ.Options = Options;
            TQ.NoSecurity = true;
            TQ.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Sends Tekst, IsPrioriteit and Datum, in that order. Datum is formatted with dbDateTime,
        /// unlike the dbDate used for MutatieDatum in the export adds.
        /// </summary>
        public void AddMemo(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Tekst, bool IsPrioriteit, System.DateTime Datum)
        {
            Cydetec.Data.Server.CydetecReply Reply = new Cydetec.Data.Server.CydetecReply();
            var Result = RunProcedureDbNameFast("His", "AddMemoItem", SessionId, Cydetec.Data.Server.modSvcBase.DQ(Tekst) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(IsPrioriteit) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(Datum, false));
            Reply.LoadFromFast(Result, true);
            string XMLResults = "";
            Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
        }

        /// <summary>
        /// Same pattern as the other delete wrappers, against DelMemoItem.
        /// </summary>
        public void DelMemo(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            Cydetec.Data.Server.CydetecReply Reply = new Cydetec.Data.Server.CydetecReply();
            var Result = RunProcedureDbNameFast("His", "DelMemoItem", SessionId, Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Id));
            Reply.LoadFromFast(Result, true);
            string XMLResults = "";
            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Merges two memos by id. As with every merge here, the starting StatusCode of 0 means an
        /// untouched code counts as success.
        /// </summary>
        public bool MergeMemo(string SessionId, int Obj1Id, int Obj2Id)
        {
            string ErrorString = "";
            Cydetec.Data.Server.CydetecReply Reply = new Cydetec.Data.Server.CydetecReply();
            var Result = RunProcedureDbNameFast("His", "MergeMemo", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));
            Reply.LoadFromFast(Result, true);
            string XMLResults = "";
            int StatusCode = 0;
            Reply.AnswerFast(ref StatusCode, ref ErrorString, ref XMLResults);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Sends seven values: Active, MutatieDatum, MutatieUser and Uid, then Tekst, IsPrioriteit
        /// and Datum. Here both formatters appear in one call: dbDate for MutatieDatum and
        /// dbDateTime for Datum.
        /// </summary>
        public void AddExportMemo(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Tekst, bool IsPrioriteit, System.DateTime Datum)
        {
            Cydetec.Data.Server.CydetecReply Reply = new Cydetec.Data.Server.CydetecReply();
            var Result = RunProcedureDbNameFast("His", "AddExportMemoItem", SessionId, Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," + Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," + Cydetec.Data.Server.modSvcBase.DQ(Tekst) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(IsPrioriteit) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(Datum, false));
            Reply.LoadFromFast(Result, true);
            string XMLResults = "";
            Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
            Cydetec.Data.Shared.ResultSet RS = new Cydetec.Data.Shared.ResultSet();
            RS.SetXmlResults(XMLResults);
        }

        /// <summary>
        /// Sends TargetId and then the same three memo values as AddMemo, four positions in all.
        /// </summary>
        public void EditMemo(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Tekst, bool IsPrioriteit, System.DateTime Datum)
        {
            Cydetec.Data.Server.CydetecReply Reply = new Cydetec.Data.Server.CydetecReply();
            var Result = RunProcedureDbNameFast("His", "EditMemoItem", SessionId, Microsoft.VisualBasic.CompilerServices.Conversions.ToString(TargetId) + "," + Cydetec.Data.Server.modSvcBase.DQ(Tekst) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(IsPrioriteit) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(Datum, false));
            Reply.LoadFromFast(Result, true);
            string XMLResults = "";
            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Identical to the other QuickDo methods apart from the HisReceptBriefDescription object
        /// type.
        /// </summary>
        public void QuickDoReceptBriefQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            Cydetec.Data.Server.CydetecQuery TQ = new Cydetec.Data.Server.CydetecQuery();
            TQ.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            TQ.ObjectType = modSystemDescriptionHis.HisReceptBriefDescription;
            TQ.UseUID = true;
            TQ.SelectionOnly = SelectionOnly;
            TQ.Query = Query;
            TQ.OrderBy = OrderBy;
            TQ.Options = Options;
            TQ.NoSecurity = true;
            TQ.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Sends seven values in this order: Datum, IsGeprint, Bezorgen, IsVerstuurd, VrijeTekst,
        /// MoetNogGoedgekeurd, PatientId. Three booleans sit next to each other, so mixing up their
        /// order at a call site compiles without error but sends each flag to a different column.
        /// </summary>
        public void AddReceptBrief(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, System.DateTime Datum, bool IsGeprint, bool Bezorgen, bool IsVerstuurd, string VrijeTekst, bool MoetNogGoedgekeurd, int PatientId)
        {
            Cydetec.Data.Server.CydetecReply Reply = new Cydetec.Data.Server.CydetecReply();
            var Result = RunProcedureDbNameFast("His", "AddReceptBriefItem", SessionId, Cydetec.Data.Server.modSvcBase.dbDateTime(Datum, false) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(IsGeprint) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(Bezorgen) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(IsVerstuurd) + "," + Cydetec.Data.Server.modSvcBase.DQ(VrijeTekst) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(MoetNogGoedgekeurd) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PatientId));
            Reply.LoadFromFast(Result, true);
            string XMLResults = "";
            Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
        }

        /// <summary>
        /// Same pattern as the other delete wrappers, against DelReceptBriefItem.
        /// </summary>
        public void DelReceptBrief(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            Cydetec.Data.Server.CydetecReply Reply = new Cydetec.Data.Server.CydetecReply();
            var Result = RunProcedureDbNameFast("His", "DelReceptBriefItem", SessionId, Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Id));
            Reply.LoadFromFast(Result, true);
            string XMLResults = "";
            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Merges two prescription letters by id and reports success as StatusCode == 0.
        /// </summary>
        public bool MergeReceptBrief(string SessionId, int Obj1Id, int Obj2Id)
        {
            string ErrorString = "";
            Cydetec.Data.Server.CydetecReply Reply = new Cydetec.Data.Server.CydetecReply();
            var Result = RunProcedureDbNameFast("His", "MergeReceptBrief", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));
            Reply.LoadFromFast(Result, true);
            string XMLResults = "";
            int StatusCode = 0;
            Reply.AnswerFast(ref StatusCode, ref ErrorString, ref XMLResults);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Sends eleven values: the four audit values followed by the seven AddReceptBrief values
        /// in the same order. A new ReceptBrief field would have to be added in matching positions
        /// in the add, edit and export methods.
        /// </summary>
        public void AddExportReceptBrief(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, System.DateTime Datum, bool IsGeprint, bool Bezorgen, bool IsVerstuurd, string VrijeTekst, bool MoetNogGoedgekeurd, int PatientId)
        {
            Cydetec.Data.Server.CydetecReply Reply = new Cydetec.Data.Server.CydetecReply();
            var Result = RunProcedureDbNameFast("His", "AddExportReceptBriefItem", SessionId, Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," + Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(Datum, false) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(IsGeprint) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(Bezorgen) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(IsVerstuurd) + "," + Cydetec.Data.Server.modSvcBase.DQ(VrijeTekst) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(MoetNogGoedgekeurd) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PatientId));
            Reply.LoadFromFast(Result, true);
            string XMLResults = "";
            Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
            Cydetec.Data.Shared.ResultSet RS = new Cydetec.Data.Shared.ResultSet();
            RS.SetXmlResults(XMLResults);
        }

        /// <summary>
        /// Sends eight values: TargetId, then the seven fields in the same order as AddReceptBrief.
        /// </summary>
        public void EditReceptBrief(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, System.DateTime Datum, bool IsGeprint, bool Bezorgen, bool IsVerstuurd, string VrijeTekst, bool MoetNogGoedgekeurd, int PatientId)
        {
            Cydetec.Data.Server.CydetecReply Reply = new Cydetec.Data.Server.CydetecReply();
            var Result = RunProcedureDbNameFast("His", "EditReceptBriefItem", SessionId, Microsoft.VisualBasic.CompilerServices.Conversions.ToString(TargetId) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(Datum, false) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(IsGeprint) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(Bezorgen) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(IsVerstuurd) + "," + Cydetec.Data.Server.modSvcBase.DQ(VrijeTekst) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(MoetNogGoedgekeurd) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PatientId));
            Reply.LoadFromFast(Result, true);
            string XMLResults = "";
            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Identical to the other QuickDo methods apart from the HisDiagnoseDescription object
        /// type.
        /// </summary>
        public void QuickDoDiagnoseQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            Cydetec.Data.Server.CydetecQuery TQ = new Cydetec.Data.Server.CydetecQuery();
            TQ.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            TQ.ObjectType = modSystemDescriptionHis.HisDiagnoseDescription;
            TQ.UseUID = true;
            TQ.SelectionOnly = SelectionOnly;
            TQ.Query = Query;
            TQ.OrderBy = OrderBy;
            TQ.Options = Options;
            TQ.NoSecurity = true;
            TQ.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// The widest call in this file, at thirteen positional values. First come five DQ strings
        /// (Tekst, ICPCCode, SOEP, RegelType, SoortAttentie), then a boolean, the dbDateTime
        /// DatumInvoer, two more booleans, the DQ string DispText, and finally three ids:
        /// DeelcontactId, GoedkeurderZorgverlenerId and PatientId. Because several neighbours share
        /// a type, the argument order at each call site must match this parameter list exactly.
        /// </summary>
        public void AddDiagnose(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Tekst, string ICPCCode, string SOEP, string RegelType, string SoortAttentie, bool IsPersoonlijkeWerkaantekening, System.DateTime DatumInvoer, bool IsVoorgeschiedenis, bool IsGoedgekeurd, string DispText, int DeelcontactId, int GoedkeurderZorgverlenerId, int PatientId)
        {
            Cydetec.Data.Server.CydetecReply Reply = new Cydetec.Data.Server.CydetecReply();
            var Result = RunProcedureDbNameFast("His", "AddDiagnoseItem", SessionId, Cydetec.Data.Server.modSvcBase.DQ(Tekst) + "," + Cydetec.Data.Server.modSvcBase.DQ(ICPCCode) + "," + Cydetec.Data.Server.modSvcBase.DQ(SOEP) + "," + Cydetec.Data.Server.modSvcBase.DQ(RegelType) + "," + Cydetec.Data.Server.modSvcBase.DQ(SoortAttentie) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(IsPersoonlijkeWerkaantekening) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(DatumInvoer, false) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(IsVoorgeschiedenis) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(IsGoedgekeurd) + "," + Cydetec.Data.Server.modSvcBase.DQ(DispText) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(DeelcontactId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(GoedkeurderZorgverlenerId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PatientId));
            Reply.LoadFromFast(Result, true);
            string XMLResults = "";
            Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
        }

        /// <summary>
        /// Same pattern as the other delete wrappers, against DelDiagnoseItem.
        /// </summary>
        public void DelDiagnose(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            Cydetec.Data.Server.CydetecReply Reply = new Cydetec.Data.Server.CydetecReply();
            var Result = RunProcedureDbNameFast("His", "DelDiagnoseItem", SessionId, Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Id));
            Reply.LoadFromFast(Result, true);
            string XMLResults = "";
            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Merges two diagnoses by id. As in every merge method in this file, only the status code
        /// decides the bool result, and the message is not exposed.
        /// </summary>
        public bool MergeDiagnose(string SessionId, int Obj1Id, int Obj2Id)
        {
            string ErrorString = "";
            Cydetec.Data.Server.CydetecReply Reply = new Cydetec.Data.Server.CydetecReply();
            var Result = RunProcedureDbNameFast("His", "MergeDiagnose", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));
            Reply.LoadFromFast(Result, true);
            string XMLResults = "";
            int StatusCode = 0;
            Reply.AnswerFast(ref StatusCode, ref ErrorString, ref XMLResults);
            return (StatusCode == 0);
        }
    }
}
