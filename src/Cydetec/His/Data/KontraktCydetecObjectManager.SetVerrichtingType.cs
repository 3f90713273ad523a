/*
 * Hands out shared SetVerrichtingType instances, cached in MyListSetVerrichtingType under their
 * query, sort order and options with a reference count, and can start RefreshSetVerrichtingType on
 * a background thread. The shorter overloads fill missing arguments with empty strings and end in
 * the four-argument overload. A matching entry returns its existing set; otherwise a new set and
 * manager entry are created. Every lookup then calls RaiseStatusChanged.
 */
using System.Data;
using System.Linq;
using System.Text;
using System.Threading;
using Cydetec.Data.Client;
using Cydetec;

namespace Cydetec.His.Data
{ 
    public partial class KontraktCydetecObjectManager : baseCydetecObjectManager
    {
        #region Refreshes
	
        /// <summary>
        /// Starts the refresh on a new background thread and returns at once, so the caller does
        /// not wait; a background thread does not keep the process alive at exit.
        /// </summary>
        public void DelayedRefreshSetVerrichtingType()
        {
            System.Threading.Thread t;
            t = new System.Threading.Thread(RefreshSetVerrichtingType);
            t.Name = "Cydetec.His.Data RefreshSetVerrichtingType";
            t.IsBackground = true;
            t.Start();
        }

        #endregion
        #region Sets

        public Cydetec.His.Data.SetVerrichtingType SetVerrichtingType()
        {
            // Calls with no arguments always resolve to the same empty-string key, so they share
            // one cached set.
            return this.SetVerrichtingType("", "");
        }
        public Cydetec.His.Data.SetVerrichtingType SetVerrichtingType(string Query)
        {
            return this.SetVerrichtingType(Query, "");
        }

        public Cydetec.His.Data.SetVerrichtingType SetVerrichtingType(string Query, string OrderBy)
        {
            return this.SetVerrichtingType(Query, OrderBy, "");
        }

        public Cydetec.His.Data.SetVerrichtingType SetVerrichtingType(string Query, string OrderBy, string Options)
        {
            Cydetec.His.Data.SetVerrichtingType ChkSetVerrichtingType = null;
            int i;
            // The loop ends at the first match because ChkSetVerrichtingType is then no longer
            // null.
            for (i = 0; i < this.MyListSetVerrichtingType.Count & ((ChkSetVerrichtingType == null)); i++)
            {
                // All three stored and requested values pass through Utility.GetString before
                // comparing, so an entry matches only when every part of the key agrees.
                if (Cydetec.Data.Client.Utility.GetString(((MgrSetVerrichtingType)(this.MyListSetVerrichtingType[i])).Query) == Cydetec.Data.Client.Utility.GetString(Query) & Cydetec.Data.Client.Utility.GetString(((MgrSetVerrichtingType)(this.MyListSetVerrichtingType[i])).OrderBy) == Cydetec.Data.Client.Utility.GetString(OrderBy) & Cydetec.Data.Client.Utility.GetString(((MgrSetVerrichtingType)(this.MyListSetVerrichtingType[i])).Options) == Cydetec.Data.Client.Utility.GetString(Options))
                {
                    // Each reuse of a cached set raises its reference count by one.
                    ChkSetVerrichtingType = ((Cydetec.His.Data.SetVerrichtingType)(((MgrSetVerrichtingType)(this.MyListSetVerrichtingType[i])).HisSet));
                    ((MgrSetVerrichtingType)(this.MyListSetVerrichtingType[i])).ReferenceCount += 1;
                }
            }
            if ((ChkSetVerrichtingType == null))
            {
                ChkSetVerrichtingType = new Cydetec.His.Data.SetVerrichtingType();
                ChkSetVerrichtingType.parentIsObjectManager = true;
                ChkSetVerrichtingType.Q = Query;
                ChkSetVerrichtingType.OrderBy = OrderBy;
                ChkSetVerrichtingType.Options = Options;
                MgrSetVerrichtingType MyMgr = new MgrSetVerrichtingType();
                MyMgr.Query = Query;
                MyMgr.OrderBy = OrderBy;
                MyMgr.Options = Options;
                MyMgr.HisSet = ChkSetVerrichtingType;
                MyMgr.Loaded = false;
                // The count starts at one for this caller; a second call with the same three
                // arguments finds this entry and raises it to two.
                MyMgr.ReferenceCount = 1;
                this.MyListSetVerrichtingType.Add(MyMgr);
            }
            RaiseStatusChanged();
            return ChkSetVerrichtingType;
        }
        
        #endregion
        #region Events

        public delegate void SetVerzekeringRefreshedEventHandler();

        #endregion
    }
}
