/*
 * Holds one measurement type record on the client and moves it to and from the His service. Each
 * of the six field properties reads from its private backing field when the record is loaded or
 * new. Otherwise it reads directly from a cached result-set row that FindSet locates, and if no
 * set is found it calls CheckGetSel and then returns the field. Setters go through CheckSetSel and
 * Changed. SaveNew, SaveNewExport, Save and Remove send the HTML-encoded fields to the service and
 * report success as StatusCode 0. Child collections are fetched with "MetingTypeId:<Id>" filters,
 * and WCIAMemo is resolved to an OBRIFEN entry, with a fixed-width fallback when the first lookup
 * fails.
 */
using System;
using System.Web;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
    /// <summary>
    /// The inherited CydetecObject members (Id, RecLoaded, QuickParentResultSet, CheckGetSel,
    /// CheckSetSel, Changed) drive the load and save flow; this class supplies the service calls,
    /// the column layout and the name-to-property map for this record type.
    /// </summary>
    public class MetingType : CydetecObject
    {
        private string _Naam;
        /// <summary>
        /// Stored and sent as a plain int; nothing in this class scales or range-checks it.
        /// </summary>
        private int _MinWaarde1000;
        private int _MaxWaarde1000;
        private string _MetingEenheid;
        /// <summary>
        /// _Memo backs FENDEBEXNaam; SaveNew, Save and QuickLoadSelFromResultSet all pass or fill
        /// it as the value in column 7, and no property named Memo reads it.
        /// </summary>
        private string _Memo;
        private string _WCIAMemo;
        public MetingType() : base()
        {
        }

        /// <summary>
        /// Looks the number up by the FENDEBEX name, which is stored in the field behind FENDEBEXNaam.
        /// </summary>
        public int Nummer()
        {
            // The name comes through the FENDEBEXNaam getter, so on an unloaded record this may
            // first run FindSet or CheckGetSel.
            return Cydetec.Data.FENDEBEX.BepalingNamen.BepalingNummerByNaam((FENDEBEXNaam));
        }

        public string Omschrijving()
        {
            // When WCIAMemo matches no entry by either lookup in His_Bepaling, this yields the
            // description of OBRIFEN_NietGevuld rather than an error.
            return His_Bepaling().Omschrijving();
        }

        public override string DescribeObject()
        {
            // Label and value pairs are concatenated with no separator between them, and every
            // value is read through its property, so an unloaded record may consult the cached set
            // or CheckGetSel.
            var DescribeObject = "";
            DescribeObject = DescribeObject + "Naam: " + Naam;
            DescribeObject = DescribeObject + "MinWaarde1000: " + Conversions.ToString(MinWaarde1000);
            DescribeObject = DescribeObject + "MaxWaarde1000: " + Conversions.ToString(MaxWaarde1000);
            DescribeObject = DescribeObject + "MetingEenheid: " + MetingEenheid;
            // The label says Memo but the value is FENDEBEXNaam; both use the same _Memo field.
            DescribeObject = DescribeObject + "Memo: " + FENDEBEXNaam;
            DescribeObject = DescribeObject + "WCIAMemo: " + WCIAMemo;
            return DescribeObject;
        }

        /// <summary>
        /// Walks the SetMetingType managers in list order and stops at the first whose Contains
        /// reports the id. The ref arguments are handed straight to Contains; the loop never
        /// assigns them itself, so when no set matches they keep whatever Contains left in them.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            var loopTo = modHisObjectManager.HisObjectsMgr.MyListSetMetingType.Count - 1;
            for (int i = 0; i <= loopTo; i++)
            {
                SetMetingType Set = (SetMetingType)((MgrSetMetingType)modHisObjectManager.HisObjectsMgr.MyListSetMetingType[i]).HisSet;
                if (Set.Contains(id, ref ResultSet, ref RecordNumber))
                    return;
                Set = null;
            }
        }

        public static void RefreshObjectMgr()
        {
            // Both refreshes go through the Delayed methods of HisObjectsMgr, so the unit set and
            // the measurement type set are queued for refresh rather than reloaded inside this
            // call.
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetMetingEenheid();
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetMetingType();
        }

        /// <summary>
        /// Every field getter follows the same order. A loaded or new record returns the backing
        /// field. Otherwise the cached set is located once through FindSet and the value is read
        /// from its fixed column. If no set is found, CheckGetSel runs and the backing field is
        /// returned.
        /// </summary>
        public string Naam
        {
            get
            {
                // | does not short-circuit, so Id == 0 is evaluated even when RecLoaded is already
                // true; the result is the same as with ||.
                if (RecLoaded | Id == 0)
                    return _Naam;
                if (QuickParentResultSet is null)
                {
                    // FindSet runs only while QuickParentResultSet is null, so once a set and row
                    // number are found, every later getter on this object reuses them without
                    // searching again.
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if (QuickParentResultSet is null)
                {
                    // The backing field is read only after CheckGetSel returns, so any loading it
                    // performs is reflected in the returned value.
                    CheckGetSel();
                    return _Naam;
                }
                else
                {
                    // Column indexes here must match the server's row layout. They line up with
                    // QuickLoadSelFromResultSet: 4 Naam, 5 Min, 6 Max, 7 FENDEBEX name, 8 WCIA memo, 9
                    // unit.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
                }
            }

            set
            {
                // The value is stored only when CheckSetSel returns true; otherwise the assignment
                // is dropped with no error. Changed is called before the field is overwritten, the
                // same order used by every setter in this class.
                if (CheckSetSel())
                {
                    Changed();
                    _Naam = value;
                }
            }
        }

        /// <summary>
        /// SetPropertyByName converts text input with Conversions.ToInteger before it reaches this
        /// setter, so text that cannot be converted throws there.
        /// </summary>
        public int MinWaarde1000
        {
            get
            {
                if (RecLoaded | Id == 0)
                    return _MinWaarde1000;
                if (QuickParentResultSet is null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if (QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return _MinWaarde1000;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _MinWaarde1000 = value;
                }
            }
        }

        /// <summary>
        /// In AddMetingType, AddExportMetingType and EditMetingType it follows Naam and
        /// MinWaarde1000 in the argument list.
        /// </summary>
        public int MaxWaarde1000
        {
            get
            {
                if (RecLoaded | Id == 0)
                    return _MaxWaarde1000;
                if (QuickParentResultSet is null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if (QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return _MaxWaarde1000;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _MaxWaarde1000 = value;
                }
            }
        }

        public string MetingEenheid
        {
            // Like the other getters, a loaded or new (Id 0) record answers from its backing field,
            // so unsaved edits are not hidden by the cached set.
            get
            {
                if (RecLoaded | Id == 0)
                    return _MetingEenheid;
                if (QuickParentResultSet is null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if (QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return _MetingEenheid;
                }
                else
                {
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 9);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _MetingEenheid = value;
                }
            }
        }

        /// <summary>
        /// Stored in _Memo and read from column 7 of a cached row. GetPropertyByName and
        /// SetPropertyByName expose it under the key NHGNAAM, and Nummer looks the number up by
        /// this value.
        /// </summary>
        public string FENDEBEXNaam
        {
            get
            {
                if (RecLoaded | Id == 0)
                    return _Memo;
                if (QuickParentResultSet is null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if (QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return _Memo;
                }
                else
                {
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 7);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Memo = value;
                }
            }
        }

        /// <summary>
        /// His_Bepaling and enumHis_Bepaling both resolve this value as an OBRIFEN code, retrying
        /// with a fixed-width split when it does not resolve as given.
        /// </summary>
        public string WCIAMemo
        {
            get
            {
                if (RecLoaded | Id == 0)
                    return _WCIAMemo;
                if (QuickParentResultSet is null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if (QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return _WCIAMemo;
                }
                else
                {
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 8);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _WCIAMemo = value;
                }
            }
        }

        public void AddLabBepalingMeting(LabBepalingMeting LabBepalingMeting)
        {
            // The child is linked by copying this record's current Id and storing it immediately,
            // so on a new record with Id 0 the child is stored with MetingTypeId 0.
            LabBepalingMeting.MetingTypeId = Id;
            LabBepalingMeting.Store();
        }

        public SetLabBepalingMeting lijstLabBepalingMeting
        {
            get
            {
                // Each read calls HisObjectsMgr with a filter built from Id; for Id 42 the filter
                // is "MetingTypeId:42".
                return modHisObjectManager.HisObjectsMgr.SetLabBepalingMeting("MetingTypeId:" + Conversions.ToString(Id));
            }
        }

        public LabBepalingMeting lastLabBepalingMeting
        {
            get
            {
                // lijstLabBepalingMeting is a property that calls the manager on every access, so
                // this getter fetches the set up to three times. It returns null on an empty set
                // and otherwise the item at Count - 1, for example index 2 when there are three
                // items.
                if (lijstLabBepalingMeting.Count == 0)
                {
                    return null;
                }

                return lijstLabBepalingMeting.Item(lijstLabBepalingMeting.Count - 1);
            }
        }

        public bool hasLabBepalingMeting
        {
            get
            {
                return lijstLabBepalingMeting.Count > 0;
            }
        }

        public LabBepalingMeting firstLabBepalingMeting
        {
            get
            {
                // Index 0 is read only after the empty check, so an empty set returns null instead
                // of failing on Item(0).
                if (lijstLabBepalingMeting.Count == 0)
                {
                    return null;
                }

                return lijstLabBepalingMeting.Item(0);
            }
        }

        public void AddInstellingMetingMetingType(InstellingMetingMetingType InstellingMetingMetingType)
        {
            // Same linking rule as AddLabBepalingMeting: the current Id is copied, then the child
            // is stored at once.
            InstellingMetingMetingType.MetingTypeId = Id;
            InstellingMetingMetingType.Store();
        }

        public SetInstellingMetingMetingType lijstInstellingMetingMetingType
        {
            get
            {
                // Filter has the form "MetingTypeId:<Id>", the same as the other child lists.
                return modHisObjectManager.HisObjectsMgr.SetInstellingMetingMetingType("MetingTypeId:" + Conversions.ToString(Id));
            }
        }

        public InstellingMetingMetingType lastInstellingMetingMetingType
        {
            get
            {
                if (lijstInstellingMetingMetingType.Count == 0)
                {
                    return null;
                }

                return lijstInstellingMetingMetingType.Item(lijstInstellingMetingMetingType.Count - 1);
            }
        }

        public bool hasInstellingMetingMetingType
        {
            get
            {
                return lijstInstellingMetingMetingType.Count > 0;
            }
        }

        public InstellingMetingMetingType firstInstellingMetingMetingType
        {
            get
            {
                if (lijstInstellingMetingMetingType.Count == 0)
                {
                    return null;
                }

                return lijstInstellingMetingMetingType.Item(0);
            }
        }

        public void AddGroepMetingType(GroepMetingType GroepMetingType)
        {
            // Same linking rule as AddLabBepalingMeting: the current Id is copied, then the child
            // is stored at once.
            GroepMetingType.MetingTypeId = Id;
            GroepMetingType.Store();
        }

        public SetGroepMetingType lijstGroepMetingType
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetGroepMetingType("MetingTypeId:" + Conversions.ToString(Id));
            }
        }

        public GroepMetingType lastGroepMetingType
        {
            get
            {
                if (lijstGroepMetingType.Count == 0)
                {
                    return null;
                }

                return lijstGroepMetingType.Item(lijstGroepMetingType.Count - 1);
            }
        }

        public bool hasGroepMetingType
        {
            get
            {
                return lijstGroepMetingType.Count > 0;
            }
        }

        public GroepMetingType firstGroepMetingType
        {
            get
            {
                if (lijstGroepMetingType.Count == 0)
                {
                    return null;
                }

                return lijstGroepMetingType.Item(0);
            }
        }

        public void AddICPCMetingType(ICPCMetingType ICPCMetingType)
        {
            // Same linking rule as AddLabBepalingMeting: the current Id is copied, then the child
            // is stored at once.
            ICPCMetingType.MetingTypeId = Id;
            ICPCMetingType.Store();
        }

        public SetICPCMetingType lijstICPCMetingType
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetICPCMetingType("MetingTypeId:" + Conversions.ToString(Id));
            }
        }

        public ICPCMetingType lastICPCMetingType
        {
            get
            {
                if (lijstICPCMetingType.Count == 0)
                {
                    return null;
                }

                return lijstICPCMetingType.Item(lijstICPCMetingType.Count - 1);
            }
        }

        public bool hasICPCMetingType
        {
            get
            {
                return lijstICPCMetingType.Count > 0;
            }
        }

        public ICPCMetingType firstICPCMetingType
        {
            get
            {
                if (lijstICPCMetingType.Count == 0)
                {
                    return null;
                }

                return lijstICPCMetingType.Item(0);
            }
        }

        public bool isUsed
        {
            get
            {
                // Because | does not short-circuit, all four child sets are fetched even when the
                // first already has entries. The result is true if any of the four is non-empty.
                return (lijstLabBepalingMeting.Count > 0 | lijstInstellingMetingMetingType.Count > 0 | lijstGroepMetingType.Count > 0 | lijstICPCMetingType.Count > 0) ? true : false;
            }
        }

        public override bool IsValidForNew()
        {
            // No field is checked here; every new record is accepted.
            return true;
        }

        /// <summary>
        /// No initialisation is done, so the backing fields keep C# defaults (null strings, zero
        /// ints) until they are set or loaded.
        /// </summary>
        protected override void InitProperties()
        {
        }

        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // Reads the backing fields directly, not the properties, so a value that was never set
            // or loaded is sent as its default. Strings are HTML-encoded first, for example "a<b"
            // becomes "a&lt;b"; the two ints go unencoded. NewId and NewUid are passed by ref so
            // the service call can return them.
            GlobalStuff.SvcHis().AddMetingType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Naam), _MinWaarde1000, _MaxWaarde1000, HttpUtility.HtmlEncode(_MetingEenheid), HttpUtility.HtmlEncode(_Memo), HttpUtility.HtmlEncode(_WCIAMemo));
            return StatusCode == 0;
        }

        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            int argNewUid = UID;
            // Unlike SaveNew, this call also sends isActive, MutatieDatum, MutatieUser and the
            // current UID. The UID travels through the local argNewUid and is copied back after
            // the call.
            GlobalStuff.SvcHis().AddExportMetingType(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref argNewUid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Naam), _MinWaarde1000, _MaxWaarde1000, HttpUtility.HtmlEncode(_MetingEenheid), HttpUtility.HtmlEncode(_Memo), HttpUtility.HtmlEncode(_WCIAMemo));
            UID = argNewUid;
            return StatusCode == 0;
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // The record is identified by the Id parameter, not the Id property. Field order and
            // encoding match SaveNew.
            GlobalStuff.SvcHis().EditMetingType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Naam), _MinWaarde1000, _MaxWaarde1000, HttpUtility.HtmlEncode(_MetingEenheid), HttpUtility.HtmlEncode(_Memo), HttpUtility.HtmlEncode(_WCIAMemo));
            return StatusCode == 0;
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // As with the other service calls, success means the service left StatusCode at 0.
            GlobalStuff.SvcHis().DelMetingType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }

        /// <summary>
        /// Reads columns starting at index 2 in a fixed order. The FENDEBEX name (_Memo) comes at 7,
        /// before the WCIA memo at 8 and the unit at 9. Reordering these lines shifts every field.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            int i = 2;
            // Columns 0 and 1 are skipped. MutatieDatum and MutatieUser come from columns 2 and 3
            // and are filled only here; no getter reads them from a cached row.
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, i);
            // checked makes an int overflow throw instead of wrapping around; with indexes from 2
            // to 10 it cannot be reached.
            i = checked(i + 1);
            MutatieUser = QuickResultSet.AsInteger(RecNr, i);
            i = checked(i + 1);
            _Naam = QuickResultSet.AsString(RecNr, i);
            i = checked(i + 1);
            _MinWaarde1000 = QuickResultSet.AsInteger(RecNr, i);
            i = checked(i + 1);
            _MaxWaarde1000 = QuickResultSet.AsInteger(RecNr, i);
            i = checked(i + 1);
            _Memo = QuickResultSet.AsString(RecNr, i);
            i = checked(i + 1);
            _WCIAMemo = QuickResultSet.AsString(RecNr, i);
            i = checked(i + 1);
            _MetingEenheid = QuickResultSet.AsString(RecNr, i);
            // This last increment leaves i at 10, and nothing reads it afterwards.
            i = checked(i + 1);
        }

        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<System.Object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // The query filter has the form "ID:<Id>", for example "ID:42". It uses the inherited
            // OrderBy and Options, and the rows come back through the ref XMLResults.
            GlobalStuff.SvcHis().QuickDoMetingTypeQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
            return StatusCode == 0;
        }

        public override object GetPropertyByName(string Name)
        {
            // The name is upper-cased once and then compared in binary mode (false), so "naam" and
            // "Naam" both match "NAAM". A name that matches nothing returns null, which callers
            // cannot tell apart from a property whose value is null.
            string AttrName = Name.ToUpper();
            if (Operators.CompareString(AttrName, "NAAM", false) == 0)
            {
                return Naam;
            }
            else if (Operators.CompareString(AttrName, "MINWAARDE1000", false) == 0)
            {
                return MinWaarde1000;
            }
            else if (Operators.CompareString(AttrName, "MAXWAARDE1000", false) == 0)
            {
                return MaxWaarde1000;
            }
            else if (Operators.CompareString(AttrName, "METINGEENHEID", false) == 0)
            {
                return MetingEenheid;
            }
            else if (Operators.CompareString(AttrName, "NHGNAAM", false) == 0)
            {
                // The key NHGNAAM returns FENDEBEXNaam, matching the key SetPropertyByName uses
                // for the same field.
                return FENDEBEXNaam;
            }
            else if (Operators.CompareString(AttrName, "WCIAMEMO", false) == 0)
            {
                return WCIAMemo;
            }
            else if (Operators.CompareString(AttrName, "LIJSTLABBEPALINGMETING", false) == 0)
            {
                // From here on the keys expose the child collections and their first, last and has
                // helpers. Each read queries the manager again through the property.
                return lijstLabBepalingMeting;
            }
            else if (Operators.CompareString(AttrName, "LASTLABBEPALINGMETING", false) == 0)
            {
                return lastLabBepalingMeting;
            }
            else if (Operators.CompareString(AttrName, "HASLABBEPALINGMETING", false) == 0)
            {
                return hasLabBepalingMeting;
            }
            else if (Operators.CompareString(AttrName, "FIRSTLABBEPALINGMETING", false) == 0)
            {
                return firstLabBepalingMeting;
            }
            else if (Operators.CompareString(AttrName, "LIJSTINSTELLINGMETINGMETINGTYPE", false) == 0)
            {
                return lijstInstellingMetingMetingType;
            }
            else if (Operators.CompareString(AttrName, "LASTINSTELLINGMETINGMETINGTYPE", false) == 0)
            {
                return lastInstellingMetingMetingType;
            }
            else if (Operators.CompareString(AttrName, "HASINSTELLINGMETINGMETINGTYPE", false) == 0)
            {
                return hasInstellingMetingMetingType;
            }
            else if (Operators.CompareString(AttrName, "FIRSTINSTELLINGMETINGMETINGTYPE", false) == 0)
            {
                return firstInstellingMetingMetingType;
            }
            else if (Operators.CompareString(AttrName, "LIJSTGROEPMETINGTYPE", false) == 0)
            {
                return lijstGroepMetingType;
            }
            else if (Operators.CompareString(AttrName, "LASTGROEPMETINGTYPE", false) == 0)
            {
                return lastGroepMetingType;
            }
            else if (Operators.CompareString(AttrName, "HASGROEPMETINGTYPE", false) == 0)
            {
                return hasGroepMetingType;
            }
            else if (Operators.CompareString(AttrName, "FIRSTGROEPMETINGTYPE", false) == 0)
            {
                return firstGroepMetingType;
            }
            else if (Operators.CompareString(AttrName, "LIJSTICPCMETINGTYPE", false) == 0)
            {
                return lijstICPCMetingType;
            }
            else if (Operators.CompareString(AttrName, "LASTICPCMETINGTYPE", false) == 0)
            {
                return lastICPCMetingType;
            }
            else if (Operators.CompareString(AttrName, "HASICPCMETINGTYPE", false) == 0)
            {
                return hasICPCMetingType;
            }
            else if (Operators.CompareString(AttrName, "FIRSTICPCMETINGTYPE", false) == 0)
            {
                return firstICPCMetingType;
            }
            else if (Operators.CompareString(AttrName, "ISUSED", false) == 0)
            {
                return isUsed;
            }

            return null;
        }

        public override void SetPropertyByName(string Name, string Value)
        {
            string AttrName = Name.ToUpper();
            // Only NAAM, MINWAARDE1000, MAXWAARDE1000, NHGNAAM and WCIAMEMO are matched; any other
            // name falls through with no effect. Values go through the property setters, so
            // CheckSetSel and Changed apply to them.
            if (Operators.CompareString(AttrName, "NAAM", false) == 0)
            {
                Naam = Value;
            }
            else if (Operators.CompareString(AttrName, "MINWAARDE1000", false) == 0)
            {
                // Conversions.ToInteger follows Visual Basic conversion rules: "12" gives 12, and
                // text it cannot convert throws.
                MinWaarde1000 = Conversions.ToInteger(Value);
            }
            else if (Operators.CompareString(AttrName, "MAXWAARDE1000", false) == 0)
            {
                MaxWaarde1000 = Conversions.ToInteger(Value);
            }
            else if (Operators.CompareString(AttrName, "NHGNAAM", false) == 0)
            {
                FENDEBEXNaam = Value;
            }
            else if (Operators.CompareString(AttrName, "WCIAMEMO", false) == 0)
            {
                WCIAMemo = Value;
            }
        }

        /// <summary>
        /// First resolves WCIAMemo as given. If that throws, it retries with the value cut into
        /// three fixed slices joined by slashes. If the retry also throws, it returns
        /// OBRIFEN_NietGevuld, so a lookup failure does not reach the caller.
        /// </summary>
        public OBRIFEN.His_Bepaling His_Bepaling()
        {
            try
            {
                return new OBRIFEN.His_Bepaling(OBRIFEN.MoreInfo.His_BepalingByOBRIFEN_Meta_AlfanumeriekeCode((WCIAMemo)));
            }
            catch (Exception)
            {
                string deel1 = "";
                string deel2 = "";
                string deel3 = "";
                // The 14 spaces of padding make the string at least 14 characters long, so the
                // slices, which end at index 8, stay in range. This holds even for a null or empty
                // WCIAMemo, because a null string concatenates as empty.
                string opgevuld = (WCIAMemo + "              ").ToString();
                // The slices are characters 0 to 3, 4 to 5 and 6 to 7, each trimmed. For example
                // "ABCD1234" becomes "ABCD/12/34", and "AB" becomes "AB//".
                deel1 = opgevuld.Substring(0, 4).Trim();
                deel2 = opgevuld.Substring(4, 2).Trim();
                deel3 = opgevuld.Substring(6, 2).Trim();
                try
                {
                    return new OBRIFEN.His_Bepaling(OBRIFEN.MoreInfo.His_BepalingByOBRIFEN_Meta_AlfanumeriekeCode((deel1 + "/" + deel2 + "/" + deel3).ToString()));
                }
                catch (Exception)
                {
                    // Reached only when the slash form also throws.
                    return OBRIFEN.His_Bepaling.OBRIFEN_NietGevuld;
                }
            }
        }

        /// <summary>
        /// Same two-step lookup as His_Bepaling. Here the fixed-width retry also runs when the
        /// first lookup returns OBRIFEN_NietGevuld without throwing.
        /// </summary>
        public OBRIFEN.enumHis_Bepaling enumHis_Bepaling()
        {
            try
            {
                // A result of OBRIFEN_NietGevuld is treated like a failure and falls through to
                // the retry below.
                var v = OBRIFEN.MoreInfo.His_BepalingByOBRIFEN_Meta_AlfanumeriekeCode((WCIAMemo));
                if (v != OBRIFEN.enumHis_Bepaling.OBRIFEN_NietGevuld)
                    return v;
            }
            catch (Exception)
            {
            }

            string deel1 = "";
            string deel2 = "";
            string deel3 = "";
            // Same slicing as in His_Bepaling; for example "ABCD12" becomes "ABCD/12/".
            string opgevuld = (WCIAMemo + "              ").ToString();
            deel1 = opgevuld.Substring(0, 4).Trim();
            deel2 = opgevuld.Substring(4, 2).Trim();
            deel3 = opgevuld.Substring(6, 2).Trim();
            try
            {
                return OBRIFEN.MoreInfo.His_BepalingByOBRIFEN_Meta_AlfanumeriekeCode((deel1 + "/" + deel2 + "/" + deel3).ToString());
            }
            catch (Exception)
            {
                // Unlike His_Bepaling, this returns the enum value directly rather than
                // constructing an OBRIFEN.His_Bepaling.
                return OBRIFEN.enumHis_Bepaling.OBRIFEN_NietGevuld;
            }
        }

        public override string DisplayText()
        {
            // Goes through the Naam getter, so an unloaded record may run FindSet or CheckGetSel
            // before its name is shown.
            return Naam;
        }
    }
}
