#pragma warning disable 1591

namespace Cydetec.His.Data {
	#region SetWerkzameStof

	/// <summary>
	/// A set of WerkzameStoffen objects retrieved from the server.
	/// </summary>
	public class SetWerkzameStof : Cydetec.Data.Client.ObjectSet {
		public SetWerkzameStof()
			: base() {
		}
		/// <summary>
		/// Items are taken from the object manager by id.
		/// </summary>
		public override  object CreateItem(int Id) {
			return modZIndexObjectManager.ZIndexObjectsMgr.WerkzameStof(Id);
		}

		/// <summary>
		/// SetWerkzameStof Item
		/// </summary>
		public WerkzameStof Item(int index) {
			return (WerkzameStof)GetItem(index);
		}

		/// <summary>
		/// Three fields: Omschrijving, GNNKPK and GNSTAM.
		/// </summary>
		protected override void Init() {
			ObjectType = "WerkzameStof";
			FieldCount = 3;
		}

		/// <summary>
		/// Fetches the objects from the server.
		/// </summary>
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults) {
			// De Query
			GlobalStuff.SvcZindex().QuickDoWerkzameStofQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
	}
	#endregion
}

#pragma warning restore 1591
