using System.Windows.Forms;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    /// <summary>
    /// A set of ICPC diagnosis code records, filled by a query to the FENDEBEX service.
    /// </summary>
    public class SetICPC : ObjectSet
    {

        /// <summary>
        /// Constructor of the Entire object set of ICPC
        /// </summary>

        public SetICPC() : base() { 
        }


        /// <summary>
        /// defines the object type and the number of fields that are shared between set
        /// and resultset
        /// </summary>

        protected override void Init(){
            ObjectType = "ICPC";
            // Two shared fields, Code and Omschrijving; the computed properties are not counted.
            FieldCount = 2;
        }

        /// <summary>
        /// creates an item of the type retrieved from the resultset
        /// </summary>

        public override object CreateItem(int Id){
            // The item comes from the object manager, so the same id gives the object the manager
            // holds for it.
            return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.ICPC(Id);
        }

        /// <summary>
        ///Pass the HisSet inf the Controls, Grid, Dataview, to able to point to the Set
        ///instead of an particular item.
        /// </summary>

        public Cydetec.His.Data.ICPC Item(int index){
            // The cast fails if the set holds an item of another type.
            return (Cydetec.His.Data.ICPC)GetItem(index);
        }

        /// <summary>
        /// Handles the start of the Set query
        /// </summary>

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults){
            // A set query passes true as the last argument; the single-record load in ICPC.RecLoad
            // passes false.
            GlobalStuff.SvcFENDEBEX().QuickDoICPCQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
        }
    }
}
