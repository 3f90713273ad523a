using System.Windows.Forms;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    /// <summary>
    /// A set of education code records, filled by a query to the FENDEBEX service and wrapping each row
    /// in a CodeOpleiding object.
    /// </summary>
    public class SetCodeOpleiding : ObjectSet
    {

        /// <summary>
        /// Constructor of the Entire object set of CodeOpleiding
        /// </summary>

        public SetCodeOpleiding() : base() { 
        }


        /// <summary>
        /// defines the object type and the number of fields that are shared between set
        /// and resultset
        /// </summary>

        protected override void Init(){
            ObjectType = "CodeOpleiding";
            // Three shared fields: Code, Omschrijving and MemoCode. This count must match the
            // fields read in CodeOpleiding.QuickLoadSelFromResultSet.
            FieldCount = 3;
        }

        /// <summary>
        /// creates an item of the type retrieved from the resultset
        /// </summary>

        public override object CreateItem(int Id){
            // The item is obtained from the object manager rather than created directly, so the
            // same id gives the object the manager holds for it.
            return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.CodeOpleiding(Id);
        }

        /// <summary>
        ///Pass the HisSet inf the Controls, Grid, Dataview, to able to point to the Set
        ///instead of an particular item.
        /// </summary>

        public Cydetec.His.Data.CodeOpleiding Item(int index){
            // The cast fails if the set holds an item of another type.
            return (Cydetec.His.Data.CodeOpleiding)GetItem(index);
        }

        /// <summary>
        /// Handles the start of the Set query
        /// </summary>

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults){
            // A set query passes true as the last argument, while a single-record load in
            // CodeOpleiding.RecLoad passes false.
            GlobalStuff.SvcFENDEBEX().QuickDoCodeOpleidingQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
        }
    }
}
