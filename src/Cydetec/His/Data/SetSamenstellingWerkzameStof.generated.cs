#pragma warning disable 1591

namespace Cydetec.His.Data {
	#region SetSamenstellingWerkzameStof

	/// <summary>
	/// A set of SamenstellingWerkzameStofs objects retrieved from the server.
	/// </summary>
	public class SetSamenstellingWerkzameStof : Cydetec.Data.Client.ObjectSet {
		/// <summary>
		/// The set is filled through ExecQuickQuery; each row is turned into an object by
		/// CreateItem.
		/// </summary>
		public SetSamenstellingWerkzameStof()
			: base() {
		}
		/// <summary>
		/// Items come from the object manager rather than being constructed here, so the same id
		/// gets whatever instance the manager hands out.
		/// </summary>
		public override  object CreateItem(int Id) {
			return modZIndexObjectManager.ZIndexObjectsMgr.SamenstellingWerkzameStof(Id);
		}

		/// <summary>
		/// SetSamenstellingWerkzameStof Item
		/// </summary>
		public SamenstellingWerkzameStof Item(int index) {
			return (SamenstellingWerkzameStof)GetItem(index);
		}

		/// <summary>
		/// FieldCount counts only the two link ids; the result rows also carry mutation date and
		/// user ahead of them.
		/// </summary>
		protected override void Init() {
			ObjectType = "SamenstellingWerkzameStof";
			FieldCount = 2;
		}

		/// <summary>
		/// Fetches the objects from the server.
		/// </summary>
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults) {
			// De Query
			GlobalStuff.SvcZindex().QuickDoSamenstellingWerkzameStofQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
	}
	#endregion
}

#pragma warning restore 1591
