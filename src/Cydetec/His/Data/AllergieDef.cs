/*
 * AllergieDef is a client-side record whose persistence goes through the Zindex service from
 * GlobalStuff.SvcZindex(), passing the current session id. Add, edit, delete and load report
 * success only when the service sets StatusCode to zero. FindSet searches the sets held by the
 * shared ZIndexObjectsMgr. Only two fields are read from query rows, and lookups of properties by
 * name match nothing.
 */
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
    public class AllergieDef : Cydetec.Data.Client.CydetecObject
    {

        public AllergieDef()
        {
        }

        public override string DescribeObject()
        {
            string newValue= "";
            return newValue;
        }

        /// <summary>
        /// Scans the manager's sets in list order and stops at the first set whose Contains returns
        /// true; ResultSet and RecordNumber are passed by ref, so Contains can set them.
        /// </summary>
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            for (int i = 0, loopTo = modZIndexObjectManager.ZIndexObjectsMgr.MyListSetAllergieDef.Count - 1; i <= loopTo; i++)
            {
                // Each list entry must be a MgrSetAllergieDef whose HisSet is a SetAllergieDef,
                // otherwise the casts throw InvalidCastException.
                var x = (SetAllergieDef)((MgrSetAllergieDef)modZIndexObjectManager.ZIndexObjectsMgr.MyListSetAllergieDef[i]).HisSet;
                if (x.Contains(id, ref ResultSet, ref RecordNumber))
                    return;
            }
        }

        public static void RefreshObjectMgr()
        {
            modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetAllergieDef();
        }

        public override bool IsValidForNew()
        {
            return true;
        }

        protected override void InitProperties()
        {
        }

        /// <summary>
        /// The service assigns NewId and NewUid through the ref parameters.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().AddAllergieDef(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid);
            return StatusCode==0;
        }

        /// <summary>
        /// Unlike SaveNew, this sends isActive, MutatieDatum and MutatieUser, and the current UID
        /// goes by ref so the service's value replaces it.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            int uid = UID;
            GlobalStuff.SvcZindex().AddExportAllergieDef(Cydetec.Data.Client.BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId);
            UID = uid;
            return StatusCode==0;
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().EditAllergieDef(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode==0;
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().DelAllergieDef(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode==0;
        }

        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
        {
            // Fields start at column 2: MutatieDatum comes from column 2 and MutatieUser from
            // column 3, and k ends at 4.
            var k = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, k);
            k = checked(k + 1);
            MutatieUser = QuickResultSet.AsInteger(RecNr, k);
            k = checked(k + 1);
        }

        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // The filter is built from the id, so Id 42 gives "ID:42"; this call passes false as
            // the last argument, where SetHandelsProduct's query passes true.
            GlobalStuff.SvcZindex().QuickDoAllergieDefQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
            return StatusCode==0;
        }

        public override object GetPropertyByName(string Name)
        {
            // Upper-casing makes matching case-insensitive, but with no case labels every name
            // falls to default and null is returned.
            var x = Name.ToUpper();
            switch (x)
            {
                default:
                    {
                        break;
                    }
            }

            return null;
        }

        public override void SetPropertyByName(string Name, string Value)
        {
            // With no case labels, every name and value is ignored.
            var x = Name.ToUpper();
            switch (x)
            {
                default:
                    {
                        break;
                    }
            }
        }
    }
}
