/*
 * Runs ICPCPatientBrief queries against the FENDEBEX service and returns typed ICPCPatientBrief
 * items by index. Init sets a field count of 2, which matches the ICPC and BriefNummer columns
 * ICPCPatientBrief reads after its mutation date and user.
 */
namespace Cydetec.His.Data
{
    using Cydetec.Data.Client;
    using Cydetec.Data.Shared;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Set of ICPCPatientBrief records; items are created through the FENDEBEX object manager by id.
    /// </summary>
    public class SetICPCPatientBrief : ObjectSet
    {
        public SetICPCPatientBrief()
        {
        }

        public override object CreateItem(int Id)
        {
            return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.ICPCPatientBrief(Id);
        }

        public ICPCPatientBrief Item(int index)
        {
            // The cast throws InvalidCastException if the stored item is not an ICPCPatientBrief.
            return (ICPCPatientBrief) base.GetItem(index);
        }

        protected override void Init()
        {
            this.ObjectType = "ICPCPatientBrief";
            this.FieldCount = 2;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // Passes the caller's query text and the set's OrderBy and Options straight through,
            // with true as the last argument; ICPCPatientBrief.RecLoad passes false.
            GlobalStuff.SvcFENDEBEX().QuickDoICPCPatientBriefQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
        }
    }
}
