/*
 * Typed collection for SamenstellingHulpstof records: items come from the object manager, Item
 * casts the inherited GetItem result, and queries go to the SamenstellingHulpstof service call
 * with the set's OrderBy and Options. Hulpstof obtains such sets through the manager with a
 * HulpstofId filter.
 */
using System.Collections.Generic;
using System.Web;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

// ReSharper disable once CheckNamespace
namespace Cydetec.His.Data
{
    public class SetSamenstellingHulpstof : ObjectSet
    {

        public SetSamenstellingHulpstof()
        {
        }

        public override object CreateItem(int Id)
        {
            return modZIndexObjectManager.ZIndexObjectsMgr.SamenstellingHulpstof(Id);
        }

        public SamenstellingHulpstof Item(int index)
        {
            return (SamenstellingHulpstof)GetItem(index);
        }

        protected override void Init()
        {
            ObjectType = "SamenstellingHulpstof";
            FieldCount = 2;
        }

        /// <summary>
        /// Passes true as the last argument, like SetHulpstof.
        /// </summary>
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            GlobalStuff.SvcZindex().QuickDoSamenstellingHulpstofQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
}
