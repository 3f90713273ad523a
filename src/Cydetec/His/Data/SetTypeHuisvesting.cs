using System.Collections.Generic;
using Microsoft.VisualBasic;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Holds TypeHuisvesting records. Items are fetched by id from the shared FENDEBEX object manager
    /// rather than created here.
    /// </summary>
    public class SetTypeHuisvesting : ObjectSet
    {
        public SetTypeHuisvesting() 
        {
        }

        public override object CreateItem(int Id)
        {
            return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.TypeHuisvesting(Id);
        }
        /// <summary>
        /// Haalt een element uit de set
        /// </summary>
        public TypeHuisvesting Item(int index)
        {
            return (TypeHuisvesting)GetItem(index);
        }

        /// <summary>
        /// Initialiseert objecten wat betreft object type en veld aantal
        /// </summary>
        protected override void Init()
        {
            ObjectType = "TypeHuisvesting";
            FieldCount = 3;
        }

        /// <summary>
        /// Runs the set query with the set's OrderBy and Options, passing true as the last
        /// argument, unlike the single-record load.
        /// </summary>
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            GlobalStuff.SvcFENDEBEX().QuickDoTypeHuisvestingQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
}
