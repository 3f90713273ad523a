/*
 * A Rapport record on the client side with a name, an object type, a query text, an order value
 * and an optional layout link. Getters read from the cached row of an already loaded Rapport set
 * when one contains this Id, and otherwise fall back to a record load. Saves send the strings
 * HTML-encoded to the His service. The column order used by QuickLoadSelFromResultSet differs from
 * the parameter order of the service calls, so both have to be kept in step when fields change.
 */
using System;
using Cydetec.Data.Client;
using Microsoft.VisualBasic.CompilerServices;
using static Microsoft.VisualBasic.CompilerServices.Operators;
using static Microsoft.VisualBasic.CompilerServices.Conversions;
using Cydetec.Data.Shared;
using System.Collections.Generic;
using System.Web;

namespace Cydetec.His.Data
{
    public class Rapport : CydetecObject
    {
        public Rapport()
        {
            // -1 marks a report with no layout, so RapportLayout() returns null and DescribeObject
            // leaves out the layout text.
            _RapportLayoutId = -1;
        }

        /// <summary>
        /// Concatenates the labelled fields with no separators and adds the layout text only when a
        /// layout is linked.
        /// </summary>
        public override string DescribeObject()
        {

            string r = "";
            r += "Naam: " + Naam;
            r += "ObjectType: " + ObjectType;
            r += "RapportQuery: " + RapportQuery;
            r += "Volgorde: " + Volgorde;
            if (RapportLayoutId != -1)
            {
                r += "RapportLayout: " + RapportLayout().DisplayText();
            }
            return r;
        }

        /// <summary>
        /// Searches every loaded Rapport set and stops at the first one whose Contains reports the
        /// id, which fills the cached result set and row number.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            int i;
            SetRapport set;

            for (i = 0; i < modHisObjectManager.HisObjectsMgr.MyListSetRapport.Count; i++)
            {
                set = (SetRapport)((MgrSetRapport)modHisObjectManager.HisObjectsMgr.MyListSetRapport[i]).HisSet;
                if (set.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
                set = null;
            }
        }

        public static void RefreshObjectMgr()
        {
            // Both the ObjectType sets and the Rapport sets are queued for a delayed refresh.
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetObjectType();
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetRapport();
        }

        #region ClassName must implement
        private string _Naam;
        #endregion

        #region Properties
        /// <summary>
        /// A loaded record or a new object (Id 0) returns the field. Otherwise the value is read
        /// from column 4 of the cached parent row, found through FindSet on first use.
        /// </summary>
        public string Naam
        {
            get
            {
                if ((RecLoaded) || (Id == (long)0))
                {
                    return _Naam;
                }
                else
                {
                    // FindSet
                    if ((QuickParentResultSet == null))
                    {
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    }
                    // Is het gevonden record gecompareerd?
                    if ((QuickParentResultSet == null))
                    {
                        // No loaded set holds this Id, so CheckGetSel is left to fill the fields.
                        CheckGetSel();
                        return _Naam;
                    }
                    else
                    {
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
                    }
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Naam = value;
                }
            }
        }
        #endregion

        #region Properties ##autorefresh##
        private string _ObjectType;

        /// <summary>
        /// The ObjectType value is stored in the last column, 8, because QuickLoadSelFromResultSet
        /// reads it after the layout id.
        /// </summary>
        public string ObjectType
        {
            get
            {
                if ((RecLoaded) || (Id == (long)0))
                {
                    return _ObjectType;
                }
                // FindSet
                if ((QuickParentResultSet == null))
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                // Is het gevonden record gecompareerd?
                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _ObjectType;
                }
                else
                {
                    // Column 8 here matches the seventh and final read in
                    // QuickLoadSelFromResultSet (2, 3, 4, 5, 6, 7, 8).
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 8);
                }
            }
            set
            {
                // The value is assigned only if CheckSetSel allows it, and Changed() is called
                // before the field is overwritten.
                if (CheckSetSel())
                {
                    Changed();
                    _ObjectType = value;
                }
            }
        }
        #endregion

        #region Properties ##autorefresh##
        private string _RapportQuery;

        /// <summary>
        /// Follows the same lookup as Naam but reads column 5, where QuickLoadSelFromResultSet
        /// places the query text.
        /// </summary>
        public string RapportQuery
        {
            get
            {
                if ((RecLoaded) || (Id == (long)0))
                {
                    return _RapportQuery;
                }
                else
                {
                    // FindSet
                    if ((QuickParentResultSet == null))
                    {
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    }
                    // Is het gevonden record gecompareerd?
                    if ((QuickParentResultSet == null))
                    {
                        CheckGetSel();
                        return _RapportQuery;
                    }
                    else
                    {
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
                    }
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _RapportQuery = value;
                }
            }
        }
        #endregion

        #region Properties ##autorefresh##
        private string _Volgorde;

        /// <summary>
        /// Reads column 6, which is the third data field after the two change columns and Naam's
        /// column 4 and RapportQuery's column 5.
        /// </summary>
        public string Volgorde
        {
            get
            {
                if ((RecLoaded) || (Id == (long)0))
                {
                    return _Volgorde;
                }
                else
                {
                    // FindSet
                    if ((QuickParentResultSet == null))
                    {
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    }
                    // Is het gevonden record gecompareerd?
                    if ((QuickParentResultSet == null))
                    {
                        CheckGetSel();
                        return _Volgorde;
                    }
                    else
                    {
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
                    }
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Volgorde = value;
                }
            }
        }
        #endregion

        #region Properties ##manual##
        private int _RapportLayoutId;

        /// <summary>
        /// Does not call FindSet. Column 7 is read only when a parent result set is already cached,
        /// and otherwise CheckGetSel is used.
        /// </summary>
        public int RapportLayoutId
        {
            get
            {
                if ((RecLoaded) || (Id == (long)0))
                {
                    return _RapportLayoutId;
                }
                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _RapportLayoutId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 7);
                }
            }
            set
            {
                // The layout id is guarded by CheckSetRec, whereas the string properties use
                // CheckSetSel.
                if (CheckSetRec())
                {
                    Changed();
                    _RapportLayoutId = value;
                }
            }
        }

        /// <summary>
        /// The layout is looked up through the object manager on each call, and null is returned
        /// for the -1 marker.
        /// </summary>
        public RapportLayout RapportLayout()
        {
            if ((RapportLayoutId == -1))
            {
                return null;
            }

            return modHisObjectManager.HisObjectsMgr.RapportLayout(RapportLayoutId);
        }

        #endregion

        #region Override Tetraobject ##manual##
        /// <summary>
        /// Every new Rapport is accepted, because no field is checked.
        /// </summary>
        public override bool IsValidForNew()
        {
            return true;
        }

        protected override void InitProperties()
        {
        }

        /// <summary>
        /// Parameter order here is Naam, ObjectType, RapportQuery, Volgorde, layout id. That is not
        /// the column order of the result set, where ObjectType comes last.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().AddRapport(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Naam), HttpUtility.HtmlEncode(_ObjectType), HttpUtility.HtmlEncode(_RapportQuery), HttpUtility.HtmlEncode(_Volgorde), _RapportLayoutId);
            return (StatusCode == (int)0);
        }

        /// <summary>
        /// Export variant that also sends the active flag, the change date and the changing user.
        /// UID goes through a local so the service can return a new value, which is then copied
        /// back.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            int uid = UID;

            GlobalStuff.SvcHis().AddExportRapport(Cydetec.Data.Client.BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Naam), HttpUtility.HtmlEncode(_ObjectType), HttpUtility.HtmlEncode(_RapportQuery), HttpUtility.HtmlEncode(_Volgorde), _RapportLayoutId);
            UID = uid;
            return (StatusCode == (int)0);
        }

        /// <summary>
        /// Updates the given Id with the current fields, encoded the same way as in SaveNew.
        /// Success means StatusCode 0.
        /// </summary>
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().EditRapport(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Naam), HttpUtility.HtmlEncode(_ObjectType), HttpUtility.HtmlEncode(_RapportQuery), HttpUtility.HtmlEncode(_Volgorde), _RapportLayoutId);
            return (StatusCode == (int)0);
        }

        /// <summary>
        /// Deletes by Id through the service and returns true only for StatusCode 0.
        /// </summary>
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().DelRapport(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == (int)0);
        }

        /// <summary>
        /// Column order: 2 change date, 3 change user, 4 Naam, 5 RapportQuery, 6 Volgorde, 7 layout
        /// id, 8 ObjectType. The property getters read these same column numbers.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            int FieldNmbr = 2;

            MutatieDatum = QuickResultSet.AsDateTime(RecNr, FieldNmbr);
            FieldNmbr++;
            MutatieUser = QuickResultSet.AsInteger(RecNr, FieldNmbr);
            FieldNmbr++;
            _Naam = QuickResultSet.AsString(RecNr, FieldNmbr);
            FieldNmbr++;
            _RapportQuery = QuickResultSet.AsString(RecNr, FieldNmbr);
            FieldNmbr++;
            _Volgorde = QuickResultSet.AsString(RecNr, FieldNmbr);
            FieldNmbr++;
            _RapportLayoutId = QuickResultSet.AsInteger(RecNr, FieldNmbr);
            FieldNmbr++;
            _ObjectType = QuickResultSet.AsString(RecNr, FieldNmbr);
            FieldNmbr++;
        }

        /// <summary>
        /// Loads one record with the filter "ID:&lt;id&gt;" and the object's OrderBy and Options.
        /// </summary>
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().QuickDoRapportQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);


            return (StatusCode == (int)0);
        }

        #endregion

        #region Reflection ##weakend##
        public override object GetPropertyByName(string Name)
        {


            // Matching is case-insensitive because the name is upper-cased, and unknown names fall
            // through to null.
            switch (Name.ToUpper())
            {
                case "NAAM":
                    return this.Naam;
                case "OBJECTTYPE":
                    return this.ObjectType;
                case "RAPPORTQUERY":
                    return this.RapportQuery;
                case "VOLGORDE":
                    return this.Volgorde;
                case "RAPPORTLAYOUTID":
                    return this.RapportLayoutId;
                case "RAPPORTLAYOUT":
                    return this.RapportLayout();
            }



            return null;
        }

        /// <summary>
        /// Only Naam, RapportQuery and Volgorde can be set by name, and any other name is ignored.
        /// ObjectType and the layout id are not settable here.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {

            switch (Name.ToUpper())
            {
                case "NAAM":
                    this.Naam = Value;
                    break;

                case "RAPPORTQUERY":
                    this.RapportQuery = Value;
                    break;

                case "VOLGORDE":
                    this.Volgorde = Value;
                    break;

            }
        }

        /// <summary>
        /// The text is built from the word and the Id with no separator, so Id 42 gives
        /// "Rapport42".
        /// </summary>
        public override string DisplayText()
        {
            return "Rapport" + Conversions.ToString(this.Id);
        }

        #endregion

    }
}
