/*
 * Client-side record type that links one HandelsProduct id to one GeneesmiddelGroep id, with -1
 * meaning no link. Values come from one of two places. When the object sits in a parent quick
 * result set, the Id getters read columns 4 and 5 of its record. Otherwise the getters call
 * CheckGetSel and return the private fields, which QuickLoadSelFromResultSet fills from a row.
 * Setters write the private fields, and SaveNew, Save and Remove each make one SvcZindex call that
 * succeeds when StatusCode is 0, as does the RecLoad query. Related objects are fetched by id from
 * the shared ZIndexObjectsMgr.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;

using Cydetec.Data.Client;
using Cydetec.His.Data;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
    public class HPKGroep : CydetecObject
    {

        /// <summary>
        /// Both ids stay -1 until they are set or loaded; the lookup methods and DescribeObject
        /// treat -1 as no link.
        /// </summary>
        private int _HandelsProductId;
        private int _GeneesmiddelGroepId;


        public HPKGroep()
            : base()
        {

            _HandelsProductId = -1;
            _GeneesmiddelGroepId = -1;


        }


        /// <summary>
        /// utility function to describe the object
        /// </summary>
        public override string DescribeObject()
        {
            // Labels are appended with no separator, so with both links set the text reads like
            // "HandelsProduct: AGeneesmiddelGroep: B"; with neither set the result is empty.
            string _result = "";



            if (this.HandelsProductId != -1)
            {

                _result += "HandelsProduct: " + this.HandelsProduct().DisplayText();

            }

            if (this.GeneesmiddelGroepId != -1)
            {

                _result += "GeneesmiddelGroep: " + this.GeneesmiddelGroep().DisplayText();

            }

            return _result;
        }


        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            // Walks every HPKGroep set in the manager's list and stops at the first one whose
            // Contains reports the id. ResultSet and RecordNumber are passed by ref so Contains
            // can fill them. When no set matches, the loop simply ends.
            for (int i = 0; i < modZIndexObjectManager.ZIndexObjectsMgr.MyListSetHPKGroep.Count; i += 1)
            {
                SetHPKGroep tmpSet = (SetHPKGroep)(((MgrSetHPKGroep)modZIndexObjectManager.ZIndexObjectsMgr.MyListSetHPKGroep[i]).HisSet);
                if (tmpSet.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
                tmpSet = null;
            }
        }




        public static void RefreshObjectMgr()
        {
            // Only forwards to the manager's DelayedRefreshSetHPKGroep; this class keeps no
            // refresh state of its own.
            modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetHPKGroep();
        }






        public int HandelsProductId
        {

            get
            {

                // Inside a parent result set, the column value wins and the private field is
                // ignored. Column 4 is also where QuickLoadSelFromResultSet reads this id (2
                // MutatieDatum, 3 MutatieUser, 4 this id, 5 GeneesmiddelGroepId).
                if (QuickParentResultSet == null)
                {

                    this.CheckGetSel();
                    return _HandelsProductId;

                }
                else
                {

                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 4);

                }

            }

            set
            {

                // The value is stored only when CheckSetRec returns true; otherwise the assignment
                // is dropped without an error. Changed runs while the field still holds the old
                // value. While QuickParentResultSet is set, the getter returns the column value,
                // not the value stored here.
                if ((this.CheckSetRec()))
                {
                    Changed();
                    _HandelsProductId = value;
                }


            }
        }


        public HandelsProduct HandelsProduct()
        {
            // -1 returns null without asking the manager; any other id, including 0, is looked up.
            if (HandelsProductId == -1)
            {
                return null;
            }
            else
            {
                return modZIndexObjectManager.ZIndexObjectsMgr.HandelsProduct(HandelsProductId);
            }
        }





        public int GeneesmiddelGroepId
        {

            get
            {

                if (QuickParentResultSet == null)
                {

                    this.CheckGetSel();
                    return _GeneesmiddelGroepId;

                }
                else
                {

                    // Column 5, the last of the four fields that QuickLoadSelFromResultSet reads.
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);

                }

            }

            set
            {

                if ((this.CheckSetRec()))
                {
                    Changed();
                    _GeneesmiddelGroepId = value;
                }


            }
        }


        public GeneesmiddelGroep GeneesmiddelGroep()
        {
            if (GeneesmiddelGroepId == -1)
            {
                return null;
            }
            else
            {
                return modZIndexObjectManager.ZIndexObjectsMgr.GeneesmiddelGroep(GeneesmiddelGroepId);
            }
        }










        public override bool IsValidForNew()
        {
            // No checks are made, so every new HPKGroep passes, including one whose ids are both
            // still -1.
            bool _result = true;

            return _result;
        }





        protected override void InitProperties()
        {




        }

        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // Sends the private fields rather than the getters, so a value that exists only in a
            // parent result set column is not what gets stored. The service fills NewId, NewUid,
            // StatusCode and StatusString.
            GlobalStuff.SvcZindex().AddHPKGroep(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId,ref NewUid, _HandelsProductId, _GeneesmiddelGroepId);

            return (StatusCode == 0);
        }
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // UID goes to the service through a local copy, and the value the service returns is
            // written back to UID afterwards. Unlike SaveNew, this call also sends isActive,
            // MutatieDatum and MutatieUser.
            int _uid = UID;
            GlobalStuff.SvcZindex().AddExportHPKGroep(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref _uid, ref StatusCode, ref StatusString, ref NewId, _HandelsProductId, _GeneesmiddelGroepId);
            UID = _uid;

            return (StatusCode == 0);
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().EditHPKGroep(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _HandelsProductId, _GeneesmiddelGroepId);

            return (StatusCode == 0);
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().DelHPKGroep(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);

            return (StatusCode == 0);
        }




        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
        {


            // Fields are read in a fixed order starting at column 2. For record RecNr, column 2
            // becomes MutatieDatum, 3 MutatieUser, 4 HandelsProductId and 5 GeneesmiddelGroepId.
            // The checked keyword makes an overflow throw instead of wrap.
            int _field_nr = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, _field_nr);
            _field_nr = checked(_field_nr + 1);
            MutatieUser = QuickResultSet.AsInteger(RecNr, _field_nr);
            _field_nr = checked(_field_nr + 1);

            _HandelsProductId = QuickResultSet.AsInteger(RecNr, _field_nr);
            _field_nr = checked(_field_nr + 1);

            _GeneesmiddelGroepId = QuickResultSet.AsInteger(RecNr, _field_nr);
            _field_nr = checked(_field_nr + 1);


        }

        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Loads one record with a filter built from the id; for example, Id 42 gives "ID:42".
            // The last argument is false here, while the set queries pass true.
            GlobalStuff.SvcZindex().QuickDoHPKGroepQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);

            return (StatusCode == 0);
        }

        public override object GetPropertyByName(string Name)
        {
            // Matching ignores case because the name is upper-cased first, so "handelsproduct"
            // hits the second branch. A null Name throws on ToUpper, and an unknown name returns
            // null. Id names return the boxed int; object names return the looked-up object or
            // null.
            string _propUpper = Name.ToUpper();

            if (string.Equals(_propUpper, "HANDELSPRODUCTID"))
            {
                return HandelsProductId;
            }
            else if (string.Equals(_propUpper, "HANDELSPRODUCT"))
            {
                return HandelsProduct();
            }
            else if (string.Equals(_propUpper, "GENEESMIDDELGROEPID"))
            {
                return GeneesmiddelGroepId;
            }
            else if (string.Equals(_propUpper, "GENEESMIDDELGROEP"))
            {
                return GeneesmiddelGroep();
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
