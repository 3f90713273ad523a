/*
 * Client-side record type for a pair of GeneesmiddelGroep ids, one under the In name and one under
 * the Uit name, each -1 when unset. Each Id getter reads column 4 (In) or column 5 (Uit) of the
 * parent quick result set when the object belongs to one. Otherwise it calls CheckGetSel and
 * returns its private field, which QuickLoadSelFromResultSet fills. Setters change only the
 * private fields, and SaveNew, SaveNewExport and Save send those fields to the matching SvcZindex
 * calls, succeeding when StatusCode is 0. In and Uit both resolve to GeneesmiddelGroep objects
 * through the same manager lookup.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;

using Cydetec.Data.Client;
using Cydetec.His.Data;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
    public class KruisGroep : CydetecObject
    {

        /// <summary>
        /// In either field, -1 is the no-link value checked by the lookup methods and
        /// DescribeObject.
        /// </summary>
        private int _InGeneesmiddelGroepId;
        private int _UitGeneesmiddelGroepId;


        public KruisGroep()
            : base()
        {

            _InGeneesmiddelGroepId = -1;
            _UitGeneesmiddelGroepId = -1;


        }


        /// <summary>
        /// utility function to describe the object
        /// </summary>
        public override string DescribeObject()
        {
            // Only the parts whose id is not -1 are added, and they are joined with no separator,
            // e.g. "InGeneesmiddelGroep: XUitGeneesmiddelGroep: Y".
            string _result = "";



            if (this.InGeneesmiddelGroepId != -1)
            {

                _result += "InGeneesmiddelGroep: " + this.InGeneesmiddelGroep().DisplayText();

            }

            if (this.UitGeneesmiddelGroepId != -1)
            {

                _result += "UitGeneesmiddelGroep: " + this.UitGeneesmiddelGroep().DisplayText();

            }

            return _result;
        }


        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            // Stops at the first KruisGroep set in the manager's list whose Contains accepts the
            // id, leaving ResultSet and RecordNumber as Contains wrote them. With no match, every
            // set is tried and the method returns normally.
            for (int i = 0; i < modZIndexObjectManager.ZIndexObjectsMgr.MyListSetKruisGroep.Count; i += 1)
            {
                SetKruisGroep tmpSet = (SetKruisGroep)(((MgrSetKruisGroep)modZIndexObjectManager.ZIndexObjectsMgr.MyListSetKruisGroep[i]).HisSet);
                if (tmpSet.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
                tmpSet = null;
            }
        }




        public static void RefreshObjectMgr()
        {
            // Only forwards to the manager's DelayedRefreshSetKruisGroep; no state is kept here.
            modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetKruisGroep();
        }






        public int InGeneesmiddelGroepId
        {

            get
            {

                // A parent result set takes precedence. Column 4 holds the In id, the same column
                // QuickLoadSelFromResultSet reads for it.
                if (QuickParentResultSet == null)
                {

                    this.CheckGetSel();
                    return _InGeneesmiddelGroepId;

                }
                else
                {

                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 4);

                }

            }

            set
            {

                // Nothing is stored when CheckSetRec returns false, and no error is raised. When
                // it passes, Changed is called before the field takes the new value.
                if ((this.CheckSetRec()))
                {
                    Changed();
                    _InGeneesmiddelGroepId = value;
                }


            }
        }


        public GeneesmiddelGroep InGeneesmiddelGroep()
        {
            // In and Uit go through the same GeneesmiddelGroep lookup, so both can name the same
            // group. A value of -1 gives null without calling the manager.
            if (InGeneesmiddelGroepId == -1)
            {
                return null;
            }
            else
            {
                return modZIndexObjectManager.ZIndexObjectsMgr.GeneesmiddelGroep(InGeneesmiddelGroepId);
            }
        }





        public int UitGeneesmiddelGroepId
        {

            get
            {

                if (QuickParentResultSet == null)
                {

                    this.CheckGetSel();
                    return _UitGeneesmiddelGroepId;

                }
                else
                {

                    // The Uit id is in column 5, one after the In id.
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);

                }

            }

            set
            {

                if ((this.CheckSetRec()))
                {
                    Changed();
                    _UitGeneesmiddelGroepId = value;
                }


            }
        }


        public GeneesmiddelGroep UitGeneesmiddelGroep()
        {
            if (UitGeneesmiddelGroepId == -1)
            {
                return null;
            }
            else
            {
                return modZIndexObjectManager.ZIndexObjectsMgr.GeneesmiddelGroep(UitGeneesmiddelGroepId);
            }
        }










        public override bool IsValidForNew()
        {
            // Accepts every new KruisGroep, also one whose ids are both -1 or equal to each other.
            bool _result = true;

            return _result;
        }





        protected override void InitProperties()
        {




        }

        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // The private fields are what gets sent, so a value present only in a parent result
            // set column is not saved by this call.
            GlobalStuff.SvcZindex().AddKruisGroep(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId,ref NewUid, _InGeneesmiddelGroepId, _UitGeneesmiddelGroepId);

            return (StatusCode == 0);
        }
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // The service may change the UID passed in, and the local copy is written back to UID
            // after the call. The status and the new id come back through the ref parameters, as
            // in SaveNew.
            int _uid = UID;
            GlobalStuff.SvcZindex().AddExportKruisGroep(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref _uid, ref StatusCode, ref StatusString, ref NewId, _InGeneesmiddelGroepId, _UitGeneesmiddelGroepId);
            UID = _uid;

            return (StatusCode == 0);
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().EditKruisGroep(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _InGeneesmiddelGroepId, _UitGeneesmiddelGroepId);

            return (StatusCode == 0);
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // Deletes by Id alone; the two group ids are not sent.
            GlobalStuff.SvcZindex().DelKruisGroep(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);

            return (StatusCode == 0);
        }




        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
        {


            // Reads columns in sequence from 2: 2 MutatieDatum, 3 MutatieUser, 4 the In id, 5 the
            // Uit id. These match the columns the getters use when a parent result set is
            // attached.
            int _field_nr = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, _field_nr);
            _field_nr = checked(_field_nr + 1);
            MutatieUser = QuickResultSet.AsInteger(RecNr, _field_nr);
            _field_nr = checked(_field_nr + 1);

            _InGeneesmiddelGroepId = QuickResultSet.AsInteger(RecNr, _field_nr);
            _field_nr = checked(_field_nr + 1);

            _UitGeneesmiddelGroepId = QuickResultSet.AsInteger(RecNr, _field_nr);
            _field_nr = checked(_field_nr + 1);


        }

        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Builds the single-record filter from "ID:" plus the id; for example, 7 gives "ID:7".
            // It passes false as the last flag, unlike the set query.
            GlobalStuff.SvcZindex().QuickDoKruisGroepQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);

            return (StatusCode == 0);
        }

        public override object GetPropertyByName(string Name)
        {
            // Lookup ignores case through ToUpper, so "ingeneesmiddelgroep" returns the In object.
            // Unmatched names return null, and a null Name throws a NullReferenceException.
            string _propUpper = Name.ToUpper();

            if (string.Equals(_propUpper, "INGENEESMIDDELGROEPID"))
            {
                return InGeneesmiddelGroepId;
            }
            else if (string.Equals(_propUpper, "INGENEESMIDDELGROEP"))
            {
                return InGeneesmiddelGroep();
            }
            else if (string.Equals(_propUpper, "UITGENEESMIDDELGROEPID"))
            {
                return UitGeneesmiddelGroepId;
            }
            else if (string.Equals(_propUpper, "UITGENEESMIDDELGROEP"))
            {
                return UitGeneesmiddelGroep();
            }
            else
            {
                return null;
            }
        }

        public override void SetPropertyByName(string Name, string Value)
        {
            string _propUpper = Name.ToUpper();
        }



    }
}
