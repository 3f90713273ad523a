/*
 * Represents a record type with no data values of its own: only MutatieDatum and MutatieUser are
 * loaded, and the add, edit, delete and export calls to the FENDEBEX service carry only the
 * session, ids, status and, for export, the record's own audit values. The by-name getter and
 * setter do nothing, and DescribeObject returns an empty string. FindSet searches the manager's
 * Wordt sets the same way Mailbox searches its own.
 */
using System;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using System.Collections.Generic;

namespace Cydetec.His.Data
{
    public class Wordt : CydetecObject
    {
        public Wordt() { }

        public override string DescribeObject()
        {
            return "";
        }

        /// <summary>
        /// Returns at the first Wordt set whose Contains reports the id; with no match the loop
        /// simply ends and ResultSet is left as Contains set it.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            {
                var loopTo = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetWordt.Count - 1;
                for (var i = 0;
                    i <= loopTo;
                    i++)
                {
                    var set = (SetWordt)((MgrSetWordt)modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetWordt[i]).HisSet;
                    if (set.Contains(id, ref ResultSet, ref RecordNumber))
                        return;
                    set = null;
                }
            }
        }

        /// <summary>
        /// Requests one delayed refresh, of the Wordt sets only.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DelayedRefreshSetWordt();
        }


        public override bool IsValidForNew()
        {
            return true;
        }

        protected override void InitProperties()
        {
        }

        /// <summary>
        /// AddWordt receives no field values; StatusCode 0 means success, and NewId and NewUid come
        /// back by ref.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            {
                var service = GlobalStuff.SvcFENDEBEX();
                service.AddWordt(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid);
            }

            return StatusCode == 0;
        }

        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            {
                var service = GlobalStuff.SvcFENDEBEX();
                // UID goes through a local because a property cannot be passed by ref, and the
                // returned value is stored back afterwards.
                var uid = UID;
                service.AddExportWordt(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId);
                UID = uid;
            }

            return StatusCode == 0;
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {

            {
                var service = GlobalStuff.SvcFENDEBEX();
                service.EditWordt(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            }
            return StatusCode == 0;
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            {
                var service = GlobalStuff.SvcFENDEBEX();
                service.DelWordt(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            }
            return StatusCode == 0;
        }


        /// <summary>
        /// Reads columns 2 and 3 only; with no data fields there is nothing after them.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            var curOffset = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, curOffset);
            curOffset = curOffset + 1;
            MutatieUser = QuickResultSet.AsInteger(RecNr, curOffset);
            curOffset = curOffset + 1;
        }

        protected override bool RecLoad(int Id, ref List<Object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            {
                var service = GlobalStuff.SvcFENDEBEX();
                // The query text is ID: plus the trimmed id, so Id 7 gives ID:7.
                service.QuickDoWordtQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, string.Concat("ID:" + Strings.Trim(Id.ToString())), OrderBy, Options, false);
            }

            return StatusCode == 0;
        }

        /// <summary>
        /// Upper-cases the name but returns null for every name; a null Name still throws at
        /// ToUpper.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            string nName = Name.ToUpper();
            return null;
        }

        /// <summary>
        /// Ignores every name and value.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {
            string nName = Name.ToUpper();
        }
    }
}
