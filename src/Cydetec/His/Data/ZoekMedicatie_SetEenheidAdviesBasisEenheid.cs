/*
 * Client-side data object that serves each field either from a shared quick result set that holds
 * its Id or from its own backing fields, and sends all writes to the ZIndex service obtained from
 * GlobalStuff.SvcZindex with the session id. A getter on a record that is neither loaded nor new
 * looks the Id up once through FindSet, caches the set and row number in inherited fields, and
 * otherwise falls back to CheckGetSel and the backing field. SaveNew, Save, SaveNewExport, Remove
 * and RecLoad each make one service call and treat StatusCode 0 as success. Two child lists of
 * ZoekMedicatieAlternatief are fetched by filter strings built from this Id, and
 * AddPropsZoekMedicatie registers the same property names that GetPropertyByName answers.
 * SetEenheidAdviesBasisEenheid is a typed object set that builds its items through the object
 * manager and runs its queries through the same service.
 */
namespace Cydetec.His.Data
{
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;
	using System;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using System.Web;
	using System.Data;
	using Cydetec.Data.Client;
	using Cydetec.Data.Shared;
	
	
	// ZoekMedicatie
	public class ZoekMedicatie : Cydetec.Data.Client.CydetecObject
	{
		// ZIndex
		private string _ZoekTekst;
		/// <summary>
		/// The backing fields hold what SaveNew, Save and SaveNewExport send. The getters return
		/// them only for a loaded or new record, or when no shared result set holds this Id.
		/// </summary>
		private string _SpecialiteOmschrijving;
		private string _GeneriekOmschrijving;
		private string _HPKode;
		private string _PRKode;
		private bool _VoldoendeInformatieOpPrkNiveau;
		private bool _RedenVoorschrijvenNoodzakelijk;
		/// <summary>
		/// The two product ids use -1 for "no linked product"; HandelsProduct() and
		/// VoorschrijfProduct() return null for that value.
		/// </summary>
		private int _HandelsProductId;
		private int _VoorschrijfProductId;
		public ZoekMedicatie()
		{
			// Starts both ids at -1 so a fresh object links to no product and DescribeObject
			// leaves out the product lines.
			this._HandelsProductId = -1;
			this._VoorschrijfProductId = -1;
		}
		/// <summary>
		/// Builds one string of label: value pairs placed back to back. The flags go through
		/// Conversions.ToString, and each product line is added only when its id is not -1, using
		/// the object fetched from the object manager and its DisplayText.
		/// </summary>
		public override string DescribeObject()
		{
			string result = "";
			result = result + ("ZoekTekst: " + this.ZoekTekst);
			result = result + ("SpecialiteOmschrijving: " + this.SpecialiteOmschrijving);
			result = result + ("GeneriekOmschrijving: " + this.GeneriekOmschrijving);
			result = result + ("HPKode: " + this.HPKode);
			result = result + ("PRKode: " + this.PRKode);
			result = result + ("VoldoendeInformatieOpPrkNiveau: " + Conversions.ToString(this.VoldoendeInformatieOpPrkNiveau));
			result = result + ("redenvoorschrijvennoodzakelijk: " + Conversions.ToString(this.RedenVoorschrijvenNoodzakelijk));
			if (this.HandelsProductId != -1)
			{
				result = result + ("HandelsProduct: " + this.HandelsProduct().DisplayText());
			}
			if (this.VoorschrijfProductId != -1)
			{
				result = result + ("VoorschrijfProduct: " + this.VoorschrijfProduct().DisplayText());
			}
			return result;
		}
		/// <summary>
		/// Checks every SetZoekMedicatie held by the object manager in list order and returns at
		/// the first one whose Contains reports the id; that call fills ResultSet and RecordNumber
		/// by ref. When no set matches, FindSet itself writes nothing to them, so the getters still
		/// see a null result set and take the CheckGetSel path.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			int i = 0;
			while (i < modZIndexObjectManager.ZIndexObjectsMgr.MyListSetZoekMedicatie.Count)
			{
				SetZoekMedicatie HisSet = (SetZoekMedicatie)((MgrSetZoekMedicatie)modZIndexObjectManager.ZIndexObjectsMgr.MyListSetZoekMedicatie[i]).HisSet;
				checked
				{
					if (HisSet.Contains(id, ref ResultSet, ref RecordNumber))
					{
						return;
					}
					HisSet = null;
					i++;
				}
			}
		}
		/// <summary>
		/// Only asks the object manager for a delayed refresh of its ZoekMedicatie sets; the
		/// refresh itself is left to the manager.
		/// </summary>
		public static void RefreshObjectMgr()
		{
			modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetZoekMedicatie();
		}

		// Properties
		public string ZoekTekst
		{
			get
			{
				string result;
				// The quick path applies only to a record that is neither loaded nor new (Id 0).
				// Both operands of the non-short-circuit | are evaluated.
				if (!(this.RecLoaded | this.Id == 0))
				{
					if (this.QuickParentResultSet == null)
					{
						// Searches the shared sets once; the set and row found are cached in the
						// inherited fields, so later getters on this object skip the search.
						this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
					}
					if (this.QuickParentResultSet == null)
					{
						// No shared set holds this Id, so the value comes from the backing field
						// after CheckGetSel has run.
						this.CheckGetSel();
						result = this._ZoekTekst;
					}
					else
					{
						// Column 4 matches the layout QuickLoadSelFromResultSet reads:
						// MutatieDatum 2, MutatieUser 3, ZoekTekst 4, and so on up to
						// VoorschrijfProductId 12.
						result = this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 4);
					}
				}
				else
				{
					result = this._ZoekTekst;
				}
				return result;
			}
			set
			{
				// The value is kept only when CheckSetSel allows it, and a refused set is dropped
				// without an error. Changed() runs before the field is assigned.
				if (this.CheckSetSel())
				{
					this.Changed();
					this._ZoekTekst = value;
				}
			}
		}
		public string SpecialiteOmschrijving
		{
			get
			{
				string result;
				if (!(this.RecLoaded | this.Id == 0))
				{
					if (this.QuickParentResultSet == null)
					{
						this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
					}
					if (this.QuickParentResultSet == null)
					{
						this.CheckGetSel();
						result = this._SpecialiteOmschrijving;
					}
					else
					{
						// Column 5 is the slot after ZoekTekst in the same row layout.
						result = this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 5);
					}
				}
				else
				{
					result = this._SpecialiteOmschrijving;
				}
				return result;
			}
			set
			{
				if (this.CheckSetSel())
				{
					this.Changed();
					this._SpecialiteOmschrijving = value;
				}
			}
		}
		public string GeneriekOmschrijving
		{
			get
			{
				string result;
				if (!(this.RecLoaded | this.Id == 0))
				{
					if (this.QuickParentResultSet == null)
					{
						this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
					}
					if (this.QuickParentResultSet == null)
					{
						this.CheckGetSel();
						result = this._GeneriekOmschrijving;
					}
					else
					{
						// Column 6 in the same layout.
						result = this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 6);
					}
				}
				else
				{
					result = this._GeneriekOmschrijving;
				}
				return result;
			}
			set
			{
				if (this.CheckSetSel())
				{
					this.Changed();
					this._GeneriekOmschrijving = value;
				}
			}
		}
		public string HPKode
		{
			get
			{
				string result;
				if (!(this.RecLoaded | this.Id == 0))
				{
					if (this.QuickParentResultSet == null)
					{
						this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
					}
					if (this.QuickParentResultSet == null)
					{
						this.CheckGetSel();
						result = this._HPKode;
					}
					else
					{
						// Column 7 in the same layout.
						result = this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 7);
					}
				}
				else
				{
					result = this._HPKode;
				}
				return result;
			}
			set
			{
				if (this.CheckSetSel())
				{
					this.Changed();
					this._HPKode = value;
				}
			}
		}
		public string PRKode
		{
			get
			{
				string result;
				if (!(this.RecLoaded | this.Id == 0))
				{
					if (this.QuickParentResultSet == null)
					{
						this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
					}
					if (this.QuickParentResultSet == null)
					{
						this.CheckGetSel();
						result = this._PRKode;
					}
					else
					{
						// Column 8 in the same layout.
						result = this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 8);
					}
				}
				else
				{
					result = this._PRKode;
				}
				return result;
			}
			set
			{
				if (this.CheckSetSel())
				{
					this.Changed();
					this._PRKode = value;
				}
			}
		}
		public bool VoldoendeInformatieOpPrkNiveau
		{
			get
			{
				bool result;
				if (!(this.RecLoaded | this.Id == 0))
				{
					if (this.QuickParentResultSet == null)
					{
						this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
					}
					if (this.QuickParentResultSet == null)
					{
						this.CheckGetSel();
						result = this._VoldoendeInformatieOpPrkNiveau;
					}
					else
					{
						// Read as a boolean from column 9.
						result = this.QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 9);
					}
				}
				else
				{
					result = this._VoldoendeInformatieOpPrkNiveau;
				}
				return result;
			}
			set
			{
				if (this.CheckSetSel())
				{
					this.Changed();
					this._VoldoendeInformatieOpPrkNiveau = value;
				}
			}
		}
		public bool RedenVoorschrijvenNoodzakelijk
		{
			get
			{
				bool result;
				if (!(this.RecLoaded | this.Id == 0))
				{
					if (this.QuickParentResultSet == null)
					{
						this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
					}
					if (this.QuickParentResultSet == null)
					{
						this.CheckGetSel();
						result = this._RedenVoorschrijvenNoodzakelijk;
					}
					else
					{
						// Read as a boolean from column 10.
						result = this.QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 10);
					}
				}
				else
				{
					result = this._RedenVoorschrijvenNoodzakelijk;
				}
				return result;
			}
			set
			{
				if (this.CheckSetSel())
				{
					this.Changed();
					this._RedenVoorschrijvenNoodzakelijk = value;
				}
			}
		}
		public int HandelsProductId
		{
			get
			{
				int result;
				// Like the text and flag getters, a loaded or new (Id 0) record answers from its
				// backing field. It never calls FindSet.
				if (this.RecLoaded | this.Id == 0)
				{
					return this._HandelsProductId;
				}
				// With no FindSet here, a shared set is used only if an earlier getter on this
				// object already cached one; otherwise the value comes from CheckGetSel and the
				// field.
				if (this.QuickParentResultSet == null)
				{
					this.CheckGetSel();
					result = this._HandelsProductId;
				}
				else
				{
					// Column 11 holds HandelsProductId in the row layout.
					result = this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 11);
				}
				return result;
			}
			set
			{
				// The id setters gate on CheckSetRec, while the text and flag setters use
				// CheckSetSel.
				if (this.CheckSetRec())
				{
					this.Changed();
					this._HandelsProductId = value;
				}
			}
		}
		public HandelsProduct HandelsProduct()
		{
			HandelsProduct result;
			// -1 returns null without asking the object manager; any other id, 0 included, is
			// looked up there.
			if (this.HandelsProductId == -1)
			{
				result = null;
			}
			else
			{
				result = modZIndexObjectManager.ZIndexObjectsMgr.HandelsProduct(this.HandelsProductId);
			}
			return result;
		}
		public int VoorschrijfProductId
		{
			get
			{
				int result;
				if (this.RecLoaded | this.Id == 0)
				{
					return this._VoorschrijfProductId;
				}
				if (this.QuickParentResultSet == null)
				{
					this.CheckGetSel();
					result = this._VoorschrijfProductId;
				}
				else
				{
					// Column 12, the last column QuickLoadSelFromResultSet reads.
					result = this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 12);
				}
				return result;
			}
			set
			{
				if (this.CheckSetRec())
				{
					this.Changed();
					this._VoorschrijfProductId = value;
				}
			}
		}
		public VoorschrijfProduct VoorschrijfProduct()
		{
			VoorschrijfProduct result;
			// Same rule as HandelsProduct(): -1 gives null, any other id is resolved by the object
			// manager.
			if (this.VoorschrijfProductId == -1)
			{
				result = null;
			}
			else
			{
				result = modZIndexObjectManager.ZIndexObjectsMgr.VoorschrijfProduct(this.VoorschrijfProductId);
			}
			return result;
		}

		// Traversal
		public void AddOudZoekMedicatieAlternatief(ZoekMedicatieAlternatief ZoekMedicatieAlternatief)
		{
			
			// Set the identifying property
			ZoekMedicatieAlternatief.OudZoekMedicatieId = this.Id;
			
			// Store the child object
			ZoekMedicatieAlternatief.Store();
		}
		/// <summary>
		/// Each access asks the object manager for a new set filtered by a "field:value" string;
		/// for example, Id 42 gives "OudZoekMedicatieId:42". The result is not stored on this
		/// object.
		/// </summary>
		public SetZoekMedicatieAlternatief lijstOudZoekMedicatieAlternatief
		{
			get
			{
				return modZIndexObjectManager.ZIndexObjectsMgr.SetZoekMedicatieAlternatief("OudZoekMedicatieId:" + Conversions.ToString(this.Id));
			}
		}
		/// <summary>
		/// Reads the list property separately for the count check, the index and the Item call, so
		/// one access can request the set up to three times. Count - 1 is the last index; for
		/// example, 3 items gives Item(2).
		/// </summary>
		public ZoekMedicatieAlternatief lastOudZoekMedicatieAlternatief
		{
			get
			{
				ZoekMedicatieAlternatief result;
				if (this.lijstOudZoekMedicatieAlternatief.Count == 0)
				{
					result = null;
				}
				else
				{
					result = this.lijstOudZoekMedicatieAlternatief.Item(checked(this.lijstOudZoekMedicatieAlternatief.Count - 1));
				}
				return result;
			}
		}
		/// <summary>
		/// True when at least one child row has OudZoekMedicatieId equal to this Id.
		/// </summary>
		public bool hasOudZoekMedicatieAlternatief
		{
			get
			{
				return this.lijstOudZoekMedicatieAlternatief.Count > 0;
			}
		}
		/// <summary>
		/// Item(0) is called only after the empty check, because an empty set has no index 0.
		/// </summary>
		public ZoekMedicatieAlternatief firstOudZoekMedicatieAlternatief
		{
			get
			{
				ZoekMedicatieAlternatief result;
				if (this.lijstOudZoekMedicatieAlternatief.Count == 0)
				{
					result = null;
				}
				else
				{
					result = this.lijstOudZoekMedicatieAlternatief.Item(0);
				}
				return result;
			}
		}
		/// <summary>
		/// The child takes this.Id as it is at call time and is stored at once, so the parent needs
		/// its final Id first; a new parent with Id 0 would link the child to 0.
		/// </summary>
		public void AddNieuweZoekMedicatieAlternatief(ZoekMedicatieAlternatief ZoekMedicatieAlternatief)
		{
			
			// Set the identifying property
			ZoekMedicatieAlternatief.NieuweZoekMedicatieId = this.Id;
			
			// Store the child object
			ZoekMedicatieAlternatief.Store();
		}
		/// <summary>
		/// Uses the same filter pattern on the NieuweZoekMedicatieId field; Id 42 gives
		/// "NieuweZoekMedicatieId:42".
		/// </summary>
		public SetZoekMedicatieAlternatief lijstNieuweZoekMedicatieAlternatief
		{
			get
			{
				return modZIndexObjectManager.ZIndexObjectsMgr.SetZoekMedicatieAlternatief("NieuweZoekMedicatieId:" + Conversions.ToString(this.Id));
			}
		}
		/// <summary>
		/// Like the Oud variant, the set can be requested up to three times, and the last index is
		/// Count - 1.
		/// </summary>
		public ZoekMedicatieAlternatief lastNieuweZoekMedicatieAlternatief
		{
			get
			{
				ZoekMedicatieAlternatief result;
				if (this.lijstNieuweZoekMedicatieAlternatief.Count == 0)
				{
					result = null;
				}
				else
				{
					result = this.lijstNieuweZoekMedicatieAlternatief.Item(checked(this.lijstNieuweZoekMedicatieAlternatief.Count - 1));
				}
				return result;
			}
		}
		public bool hasNieuweZoekMedicatieAlternatief
		{
			get
			{
				return this.lijstNieuweZoekMedicatieAlternatief.Count > 0;
			}
		}
		/// <summary>
		/// Returns null on an empty set; otherwise returns the item at index 0.
		/// </summary>
		public ZoekMedicatieAlternatief firstNieuweZoekMedicatieAlternatief
		{
			get
			{
				ZoekMedicatieAlternatief result;
				if (this.lijstNieuweZoekMedicatieAlternatief.Count == 0)
				{
					result = null;
				}
				else
				{
					result = this.lijstNieuweZoekMedicatieAlternatief.Item(0);
				}
				return result;
			}
		}
		/// <summary>
		/// True when either list holds a row that points at this Id. Because | evaluates both
		/// counts, both sets are requested on every call.
		/// </summary>
		public bool isUsed
		{
			get
			{
				return this.lijstOudZoekMedicatieAlternatief.Count > 0 | this.lijstNieuweZoekMedicatieAlternatief.Count > 0;
			}
		}

		// Overrides and impementation of interface functions
		public override bool IsValidForNew()
		{
			// Every new record is accepted; no field is checked before SaveNew runs.
			return true;
		}
		/// <summary>
		/// Sets no defaults; the -1 product ids come from the constructor.
		/// </summary>
		protected override void InitProperties()
		{
		}
		/// <summary>
		/// Sends the backing fields, not the properties, so no lazy reads take place. Text is
		/// HTML-encoded first (a &lt; becomes &amp;lt;). The new Id, Uid and status come back
		/// through the ref parameters.
		/// </summary>
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			// ZoekMedicatie
			{
				var service =  GlobalStuff.SvcZindex();
				service.AddZoekMedicatie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(this._ZoekTekst), HttpUtility.HtmlEncode(this._SpecialiteOmschrijving), HttpUtility.HtmlEncode(this._GeneriekOmschrijving), HttpUtility.HtmlEncode(this._HPKode), HttpUtility.HtmlEncode(this._PRKode), this._VoldoendeInformatieOpPrkNiveau, this._HandelsProductId, this._VoorschrijfProductId);
				
			} // ZoekMedicatie
			return StatusCode == 0;
		}
		/// <summary>
		/// Works like SaveNew but also passes isActive, MutatieDatum, MutatieUser and the current
		/// UID.
		/// </summary>
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			{
				var service =  GlobalStuff.SvcZindex();
				// A property cannot be passed by ref, so UID goes through a local and is written
				// back after the call.
				int uid = this.UID;
				service.AddExportZoekMedicatie(BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(this._ZoekTekst), HttpUtility.HtmlEncode(this._SpecialiteOmschrijving), HttpUtility.HtmlEncode(this._GeneriekOmschrijving), HttpUtility.HtmlEncode(this._HPKode), HttpUtility.HtmlEncode(this._PRKode), this._VoldoendeInformatieOpPrkNiveau, this._HandelsProductId, this._VoorschrijfProductId);
				this.UID = uid;
			} // ZoekMedicatie
			return StatusCode == 0;
		}
		/// <summary>
		/// Updates the existing row by Id with the same HTML-encoded fields and ids that SaveNew
		/// sends.
		/// </summary>
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			// ZoekMedicatie
			{
				var service =  GlobalStuff.SvcZindex();
				service.EditZoekMedicatie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(this._ZoekTekst), HttpUtility.HtmlEncode(this._SpecialiteOmschrijving), HttpUtility.HtmlEncode(this._GeneriekOmschrijving), HttpUtility.HtmlEncode(this._HPKode), HttpUtility.HtmlEncode(this._PRKode), this._VoldoendeInformatieOpPrkNiveau, this._HandelsProductId, this._VoorschrijfProductId);
			} // ZoekMedicatie
			return StatusCode == 0;
		}
		/// <summary>
		/// Deletes by Id through the service; the only result is whether StatusCode came back 0.
		/// </summary>
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			// ZoekMedicatie
			{
				var service =  GlobalStuff.SvcZindex();
				service.DelZoekMedicatie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			} // ZoekMedicatie
			return StatusCode == 0;
		}
		/// <summary>
		/// Fills the object from row RecNr, starting at column 2 and moving one column per field;
		/// columns 0 and 1 are not read here. This order must match the fixed column numbers in the
		/// getters, so inserting a field would shift every later column on both sides.
		/// </summary>
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			int colnr = 2;

			// ZoekMedicatie
			this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, colnr);
			colnr = checked(colnr + 1);
			this.MutatieUser = QuickResultSet.AsInteger(RecNr, colnr);
			colnr = checked(colnr + 1);
			this._ZoekTekst = QuickResultSet.AsString(RecNr, colnr);
			colnr = checked(colnr + 1);
			this._SpecialiteOmschrijving = QuickResultSet.AsString(RecNr, colnr);
			colnr = checked(colnr + 1);
			this._GeneriekOmschrijving = QuickResultSet.AsString(RecNr, colnr);
			colnr = checked(colnr + 1);
			this._HPKode = QuickResultSet.AsString(RecNr, colnr);
			colnr = checked(colnr + 1);
			this._PRKode = QuickResultSet.AsString(RecNr, colnr);
			colnr = checked(colnr + 1);
			this._VoldoendeInformatieOpPrkNiveau = QuickResultSet.AsBoolean(RecNr, colnr);
			colnr = checked(colnr + 1);
			this.RedenVoorschrijvenNoodzakelijk = QuickResultSet.AsBoolean(RecNr, colnr);
			colnr = checked(colnr + 1);
			this._HandelsProductId = QuickResultSet.AsInteger(RecNr, colnr);
			colnr = checked(colnr + 1);
			this._VoorschrijfProductId = QuickResultSet.AsInteger(RecNr, colnr);
			colnr = checked(colnr + 1);
			// ZoekMedicatie
		}
		/// <summary>
		/// Queries the service with the filter "ID:" plus the Id (for example "ID:42") and this
		/// object's OrderBy and Options. Rows come back through XMLResults.
		/// </summary>
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// ZoekMedicatie
			{
				var service =  GlobalStuff.SvcZindex();
				service.QuickDoZoekMedicatieQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), this.OrderBy, this.Options, false);
			} // ZoekMedicatie
			return StatusCode == 0;
		}
		/// <summary>
		/// The name match ignores case through ToUpper; an unknown name returns null.
		/// REDENVOORSCHRIJVENNOODZAKELIJK is matched here as well.
		/// </summary>
		public override object GetPropertyByName(string Name)
		{
			// ZoekMedicatie
			string ucPropName = Name.ToUpper();
			if (ucPropName == "ZOEKTEKST")
			{
				return this.ZoekTekst;
			}
			else if (ucPropName == "SPECIALITEOMSCHRIJVING")
			{
				return this.SpecialiteOmschrijving;
			}
			else if (ucPropName == "GENERIEKOMSCHRIJVING")
			{
				return this.GeneriekOmschrijving;
			}
			else if (ucPropName == "HPKODE")
			{
				return this.HPKode;
			}
			else if (ucPropName == "PRKODE")
			{
				return this.PRKode;
			}
			else if (ucPropName == "VOLDOENDEINFORMATIEOPPRKNIVEAU")
			{
				return this.VoldoendeInformatieOpPrkNiveau;
			}
			else if (ucPropName == "REDENVOORSCHRIJVENNOODZAKELIJK")
			{
				return this.RedenVoorschrijvenNoodzakelijk;
			}
			else if (ucPropName == "HANDELSPRODUCTID")
			{
				// Ids and resolved objects have separate names: HANDELSPRODUCTID returns the int,
				// and HANDELSPRODUCT returns the object, or null when the id is -1.
				return this.HandelsProductId;
			}
			else if (ucPropName == "HANDELSPRODUCT")
			{
				return this.HandelsProduct();
			}
			else if (ucPropName == "VOORSCHRIJFPRODUCTID")
			{
				return this.VoorschrijfProductId;
			}
			else if (ucPropName == "VOORSCHRIJFPRODUCT")
			{
				return this.VoorschrijfProduct();
			}
			else if (ucPropName == "LIJSTOUDZOEKMEDICATIEALTERNATIEF")
			{
				return this.lijstOudZoekMedicatieAlternatief;
			}
			else if (ucPropName == "LASTOUDZOEKMEDICATIEALTERNATIEF")
			{
				return this.lastOudZoekMedicatieAlternatief;
			}
			else if (ucPropName == "HASOUDZOEKMEDICATIEALTERNATIEF")
			{
				return this.hasOudZoekMedicatieAlternatief;
			}
			else if (ucPropName == "FIRSTOUDZOEKMEDICATIEALTERNATIEF")
			{
				return this.firstOudZoekMedicatieAlternatief;
			}
			else if (ucPropName == "LIJSTNIEUWEZOEKMEDICATIEALTERNATIEF")
			{
				return this.lijstNieuweZoekMedicatieAlternatief;
			}
			else if (ucPropName == "LASTNIEUWEZOEKMEDICATIEALTERNATIEF")
			{
				return this.lastNieuweZoekMedicatieAlternatief;
			}
			else if (ucPropName == "HASNIEUWEZOEKMEDICATIEALTERNATIEF")
			{
				return this.hasNieuweZoekMedicatieAlternatief;
			}
			else if (ucPropName == "FIRSTNIEUWEZOEKMEDICATIEALTERNATIEF")
			{
				return this.firstNieuweZoekMedicatieAlternatief;
			}
			else if (ucPropName == "ISUSED")
			{
				return this.isUsed;
			}
			
			return null;
			// ZoekMedicatie
		}
		/// <summary>
		/// Matches the name case-insensitively through ToUpper. Only the five text names and the
		/// two flags are handled; id, object and list names fall through with no effect and no
		/// error. Every assignment goes through the property setter, so CheckSetSel still decides
		/// whether the value is kept.
		/// </summary>
		public override void SetPropertyByName(string Name, string Value)
		{
			// ZoekMedicatie
			string ucPropName = Name.ToUpper();
			if (ucPropName == "ZOEKTEKST")
			{
				this.ZoekTekst = Value;
			}
			else
			{
				if (ucPropName == "SPECIALITEOMSCHRIJVING")
				{
					this.SpecialiteOmschrijving = Value;
				}
				else
				{
					if (ucPropName == "GENERIEKOMSCHRIJVING")
					{
						this.GeneriekOmschrijving = Value;
					}
					else
					{
						if (ucPropName == "HPKODE")
						{
							this.HPKode = Value;
						}
						else
						{
							if (ucPropName == "PRKODE")
							{
								this.PRKode = Value;
							}
							else
							{
								if (ucPropName == "VOLDOENDEINFORMATIEOPPRKNIVEAU")
								{
									// Conversions.ToBoolean accepts "True" or "False" in any case
									// and numeric text such as "0" for false; other text raises an
									// exception.
									this.VoldoendeInformatieOpPrkNiveau = Conversions.ToBoolean(Value);
								}
								else
								{
									if (ucPropName == "REDENVOORSCHRIJVENNOODZAKELIJK")
									{
										this.RedenVoorschrijvenNoodzakelijk = Conversions.ToBoolean(Value);
									}
								}
							}
						}
					}
				}
			}
			// ZoekMedicatie
		}
	} // ZoekMedicatie
}

namespace Cydetec.His.Data
{
	using Microsoft.VisualBasic;
	using System;
	using Cydetec.Data.Client;
	
	public class AddPropsZoekMedicatie
	{
		public AddPropsZoekMedicatie()
		{
		}
		/// <summary>
		/// Registers one metadata entry per public property under module "ZIndex" and type
		/// "ZoekMedicatie": the property name, its type name and a kind (Simple, ObjectId, Object,
		/// ObjectSet, FirstObject, LastObject, HasObject or Xtra), followed by an empty string and
		/// false. The twenty names match the names GetPropertyByName answers.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZoekMedicatie", "ZoekTekst", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZoekMedicatie", "SpecialiteOmschrijving", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZoekMedicatie", "GeneriekOmschrijving", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZoekMedicatie", "HPKode", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZoekMedicatie", "PRKode", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZoekMedicatie", "VoldoendeInformatieOpPrkNiveau", "Boolean", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZoekMedicatie", "RedenVoorschrijvenNoodzakelijk", "Boolean", "Simple", "", false);
			// Each id property is registered as Integer with kind ObjectId, next to its resolved
			// object property of kind Object.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZoekMedicatie", "HandelsProductId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZoekMedicatie", "HandelsProduct", "HandelsProduct", "Object", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZoekMedicatie", "VoorschrijfProductId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZoekMedicatie", "VoorschrijfProduct", "VoorschrijfProduct", "Object", "", false);
			// Each child list gets four entries: the set itself, its last item, a has-flag and its
			// first item.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZoekMedicatie", "lijstOudZoekMedicatieAlternatief", "setZoekMedicatieAlternatief", "ObjectSet", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZoekMedicatie", "lastOudZoekMedicatieAlternatief", "ZoekMedicatieAlternatief", "LastObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZoekMedicatie", "hasOudZoekMedicatieAlternatief", "Boolean", "HasObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZoekMedicatie", "firstOudZoekMedicatieAlternatief", "ZoekMedicatieAlternatief", "FirstObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZoekMedicatie", "lijstNieuweZoekMedicatieAlternatief", "setZoekMedicatieAlternatief", "ObjectSet", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZoekMedicatie", "lastNieuweZoekMedicatieAlternatief", "ZoekMedicatieAlternatief", "LastObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZoekMedicatie", "hasNieuweZoekMedicatieAlternatief", "Boolean", "HasObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZoekMedicatie", "firstNieuweZoekMedicatieAlternatief", "ZoekMedicatieAlternatief", "FirstObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZoekMedicatie", "isUsed", "boolean", "Xtra", "", false);
		}
	}

}

namespace Cydetec.His.Data
{
	using Microsoft.VisualBasic;
	using System;
	using System.Collections.Generic;
	using Cydetec.Data.Client;
	using Cydetec.Data.Shared;
	
	
	/// <summary>
	/// Typed set of EenheidAdviesBasisEenheid objects. Items are built by id through the object
	/// manager, and queries run through the ZIndex service.
	/// </summary>
	public class SetEenheidAdviesBasisEenheid : ObjectSet
	{
		public SetEenheidAdviesBasisEenheid()
		{
		}
		public override object CreateItem(int Id)
		{
			// Returns whatever object the manager holds for this id; the set keeps only ids and
			// asks for the object when an item is needed.
			return modZIndexObjectManager.ZIndexObjectsMgr.EenheidAdviesBasisEenheid(Id);
		}
		/// <summary>
		/// new hides the base Item and casts the result of GetItem; an object of any other type at
		/// that index makes the cast throw InvalidCastException.
		/// </summary>
		public new EenheidAdviesBasisEenheid Item(int index)
		{
			return (EenheidAdviesBasisEenheid)GetItem(index);
		}
		protected override void Init()
		{
			// ObjectType names the item type handled by the base set.
			this.ObjectType = "EenheidAdviesBasisEenheid";
			FieldCount = 8;
		}
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			// Runs the query with this set's OrderBy and Options and passes true as the last
			// argument, where ZoekMedicatie.RecLoad passes false to its own query.
			GlobalStuff.SvcZindex().QuickDoEenheidAdviesBasisEenheidQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
	}
}
