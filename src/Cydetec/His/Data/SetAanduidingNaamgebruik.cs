using System.Windows.Forms;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    /// <summary>
    /// A set of name-usage indication records, filled by a query to the FENDEBEX service.
    /// </summary>
    public class SetAanduidingNaamgebruik : ObjectSet
    {

        /// <summary>
        /// Constructor of the Entire object set of AanduidingNaamgebruik
        /// </summary>

        public SetAanduidingNaamgebruik() : base() { 
        }


        /// <summary>
        /// defines the object type and the number of fields that are shared between set
        /// and resultset
        /// </summary>

        protected override void Init(){
            ObjectType = "AanduidingNaamgebruik";
            // Three shared fields: Code, Omschrijving and MemoCode, matching the three properties
            // registered in AddPropsAanduidingNaamGebruik.
            FieldCount = 3;
        }

        /// <summary>
        /// creates an item of the type retrieved from the resultset
        /// </summary>

        public override object CreateItem(int Id){
            // The item comes from the object manager, so the same id gives the object the manager
            // holds for it.
            return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.AanduidingNaamgebruik(Id);
        }

        /// <summary>
        ///Pass the HisSet inf the Controls, Grid, Dataview, to able to point to the Set
        ///instead of an particular item.
        /// </summary>

        public Cydetec.His.Data.AanduidingNaamgebruik Item(int index){
            // The cast fails if the set holds an item of another type.
            return (Cydetec.His.Data.AanduidingNaamgebruik)GetItem(index);
        }

        /// <summary>
        /// Handles the start of the Set query
        /// </summary>

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults){
            // A set query passes true as the last argument, unlike the single-record loads, which
            // pass false.
            GlobalStuff.SvcFENDEBEX().QuickDoAanduidingNaamgebruikQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
        }
    }
}
