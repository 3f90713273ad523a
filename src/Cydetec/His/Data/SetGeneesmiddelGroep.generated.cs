#pragma warning disable 1591

namespace Cydetec.His.Data {
	#region SetGeneesmiddelGroep

	/// <summary>
	/// A set of GeneesmiddelGroepen objects retrieved from the server.
	/// </summary>
	public class SetGeneesmiddelGroep : Cydetec.Data.Client.ObjectSet {
		public SetGeneesmiddelGroep()
			: base() {
		}
		/// <summary>
		/// Items are taken from the object manager by id.
		/// </summary>
		public override  object CreateItem(int Id) {
			return modZIndexObjectManager.ZIndexObjectsMgr.GeneesmiddelGroep(Id);
		}

		/// <summary>
		/// SetGeneesmiddelGroep Item
		/// </summary>
		public GeneesmiddelGroep Item(int index) {
			return (GeneesmiddelGroep)GetItem(index);
		}

		/// <summary>
		/// One field, Omschrijving.
		/// </summary>
		protected override void Init() {
			ObjectType = "GeneesmiddelGroep";
			FieldCount = 1;
		}

		/// <summary>
		/// Fetches the objects from the server.
		/// </summary>
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults) {
			// De Query
			GlobalStuff.SvcZindex().QuickDoGeneesmiddelGroepQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
	}
	#endregion
}

#pragma warning restore 1591
