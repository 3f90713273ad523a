/*
 * Defines the Artikel record, its collection type and its property registration for the ZIndex
 * service. The string getters return the backing field once the record is loaded or for Id 0.
 * Otherwise they find the record in a cached result set held by the manager's SetArtikel lists and
 * read the column directly, falling back to CheckGetSel when no set holds it. Setters mark the
 * object changed only when their check passes. SaveNew, Save and Remove send the backing fields to
 * the service and succeed only on status code 0.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
namespace Cydetec.His.Data
{
	/// <summary>
	/// Collection of Artikel records; the manager builds each item by id, and queries go to
	/// QuickDoArtikelQuery with the set's OrderBy and Options.
	/// </summary>
	public class SetArtikel : ObjectSet
	{
		public SetArtikel()
		{
		}
		public override object CreateItem(int Id)
		{
			return modZIndexObjectManager.ZIndexObjectsMgr.Artikel(Id);
		}
		public Artikel Item(int index)
		{
			return (Artikel)this.GetItem(index);
		}
		protected override void Init()
		{
			base.ObjectType = "Artikel";
			// Equals the three own columns (Omschrijving, ATCode, HandelsProductId) that
			// QuickLoadSelFromResultSet reads after the two mutation columns.
			this.FieldCount = 3;
		}
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
		{
			// Passes true as the last argument, where RecLoad passes false for its single-id
			// query.
			GlobalStuff.SvcZindex().QuickDoArtikelQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
		}
	}
	public class Artikel : CydetecObject
	{
		private string _Omschrijving;
		private string _ATCode;
		private int _HandelsProductId;
		public Artikel()
		{
			// -1 marks that no HandelsProduct is linked; HandelsProduct() and DescribeObject both
			// test for it.
			this._HandelsProductId = -1;
		}
		public override string DescribeObject()
		{
			// Labelled values are appended back to back. The HandelsProduct part is added only for
			// an id other than -1, because HandelsProduct() returns null for -1.
			string description = "";
			description = description + "Omschrijving: " + this.Omschrijving;
			description = description + "ATCode: " + this.ATCode;
			if (this.HandelsProductId != -1)
			{
				description = description + "HandelsProduct: " + this.HandelsProduct().DisplayText();
			}
			return description;
		}
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			checked
			{
				// Walks the manager's SetArtikel list in order and stops at the first set whose
				// Contains reports the id; Contains gets ResultSet and RecordNumber by ref to fill
				// them.
				int index = 0;
				while (index < modZIndexObjectManager.ZIndexObjectsMgr.MyListSetArtikel.Count)
				{
					SetArtikel setArtikel = (SetArtikel)((MgrSetArtikel)modZIndexObjectManager.ZIndexObjectsMgr.MyListSetArtikel[index]).HisSet;
					if (setArtikel.Contains(id, ref ResultSet, ref RecordNumber))
					{
						break;
					}
					setArtikel = null;
					index++;
				}
			}
		}
		public static void RefreshObjectMgr()
		{
			modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetArtikel();
		}
		public string Omschrijving
		{
			get
			{
				checked
				{
					string result;
					// With the record loaded, or for Id 0, the backing field is the only source.
					if (this.RecLoaded || this.Id == 0)
					{
						result = this._Omschrijving;
					}
					else
					{
						// The search result is stored on the object itself, so later getters reuse
						// the same set and record number.
						if (this.QuickParentResultSet == null)
						{
							this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
						}
						if (this.QuickParentResultSet == null)
						{
							// No cached set holds the record, so CheckGetSel runs before the
							// backing field is returned.
							this.CheckGetSel();
							result = this._Omschrijving;
						}
						else
						{
							// Column 4 is Omschrijving, matching QuickLoadSelFromResultSet: index
							// 2 MutatieDatum, 3 MutatieUser, 4 Omschrijving, 5 ATCode, 6
							// HandelsProductId.
							result = this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 4);
						}
					}
					return result;
				}
			}
			set
			{
				checked
				{
					// Only when CheckSetSel passes is the object marked changed and the field
					// overwritten; otherwise the value is dropped.
					if (this.CheckSetSel())
					{
						this.Changed();
						this._Omschrijving = value;
					}
				}
			}
		}
		public string ATCode
		{
			get
			{
				checked
				{
					string result;
					if (this.RecLoaded || this.Id == 0)
					{
						result = this._ATCode;
					}
					else
					{
						if (this.QuickParentResultSet == null)
						{
							this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
						}
						if (this.QuickParentResultSet == null)
						{
							this.CheckGetSel();
							result = this._ATCode;
						}
						else
						{
							// Column 5 is ATCode in the shared layout.
							result = this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 5);
						}
					}
					return result;
				}
			}
			set
			{
				checked
				{
					if (this.CheckSetSel())
					{
						this.Changed();
						this._ATCode = value;
					}
				}
			}
		}
		public int HandelsProductId
		{
			get
			{
				checked
				{
					int result;
					// Unlike the string getters, this one never calls FindSet. It reads column 6
					// only when a set is already attached, and otherwise goes through CheckGetSel.
					if (this.RecLoaded || this.Id == 0)
					{
						return this._HandelsProductId;
					}
					if (this.QuickParentResultSet == null)
					{
						this.CheckGetSel();
						result = this._HandelsProductId;
					}
					else
					{
						result = this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 6);
					}
					return result;
				}
			}
			set
			{
				checked
				{
					// Uses CheckSetRec where the string setters use CheckSetSel.
					if (this.CheckSetRec())
					{
						this.Changed();
						this._HandelsProductId = value;
					}
				}
			}
		}
		public HandelsProduct HandelsProduct()
		{
			checked
			{
				HandelsProduct result;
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
		}
		public override bool IsValidForNew()
		{
			return true;
		}
		protected override void InitProperties()
		{
		}
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			genZIndex svcZindex = GlobalStuff.SvcZindex();
			string sessionId = BaseGlobal.SessionId;
			// Text fields are HTML-encoded before sending, and the service returns the new id and
			// uid through the ref arguments.
			svcZindex.AddArtikel(sessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(this._Omschrijving), HttpUtility.HtmlEncode(this._ATCode), this._HandelsProductId);
			return StatusCode == 0;
		}
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			genZIndex svcZindex = GlobalStuff.SvcZindex();
			string sessionId = BaseGlobal.SessionId;
			// UID goes to the service by ref through a local and is written back; the export also
			// carries isActive, MutatieDatum and MutatieUser.
			int uid = this.UID;
			svcZindex.AddExportArtikel(sessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(this._Omschrijving), HttpUtility.HtmlEncode(this._ATCode), this._HandelsProductId);
			this.UID = uid;
			return StatusCode == 0;
		}
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			genZIndex svcZindex = GlobalStuff.SvcZindex();
			string sessionId = BaseGlobal.SessionId;
			checked
			{
				svcZindex.EditArtikel(sessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(this._Omschrijving), HttpUtility.HtmlEncode(this._ATCode), this._HandelsProductId);
				return StatusCode == 0;
			}
		}
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			genZIndex svcZindex = GlobalStuff.SvcZindex();
			string sessionId = BaseGlobal.SessionId;
			checked
			{
				svcZindex.DelArtikel(sessionId, ref StatusCode, ref StatusString, Id);
				return StatusCode == 0;
			}
		}
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			checked
			{
				// Reading starts at index 2, and this order must stay in step with the column
				// numbers used by the getters.
				int fieldIndex = 2;
				this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, fieldIndex);
				fieldIndex++;
				this.MutatieUser = QuickResultSet.AsInteger(RecNr, fieldIndex);
				fieldIndex++;
				this._Omschrijving = QuickResultSet.AsString(RecNr, fieldIndex);
				fieldIndex++;
				this._ATCode = QuickResultSet.AsString(RecNr, fieldIndex);
				fieldIndex++;
				this._HandelsProductId = QuickResultSet.AsInteger(RecNr, fieldIndex);
				fieldIndex++;
			}
		}
		protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Loads one record with a query of "ID:" plus the id; for example, Id 42 gives
			// "ID:42".
			GlobalStuff.SvcZindex().QuickDoArtikelQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), this.OrderBy, this.Options, false);
			return StatusCode == 0;
		}
		public override object GetPropertyByName(string Name)
		{
			checked
			{
				// The name is upper-cased and then compared exactly, so lookup ignores case; an
				// unknown name yields null.
				string upperName = Name.ToUpper();
				object result;
				if (Operators.CompareString(upperName, "OMSCHRIJVING", false) == 0)
				{
					result = this.Omschrijving;
				}
				else
				{
					if (Operators.CompareString(upperName, "ATCODE", false) == 0)
					{
						result = this.ATCode;
					}
					else
					{
						if (Operators.CompareString(upperName, "HANDELSPRODUCTID", false) == 0)
						{
							result = this.HandelsProductId;
						}
						else
						{
							if (Operators.CompareString(upperName, "HANDELSPRODUCT", false) == 0)
							{
								result = this.HandelsProduct();
							}
							else
							{
								result = null;
							}
						}
					}
				}
				return result;
			}
		}
		public override void SetPropertyByName(string Name, string Value)
		{
			checked
			{
				// Only Omschrijving and ATCode can be set by name, through their checked setters;
				// any other name, including HandelsProductId, is ignored.
				string upperName = Name.ToUpper();
				if (Operators.CompareString(upperName, "OMSCHRIJVING", false) == 0)
				{
					this.Omschrijving = Value;
				}
				else
				{
					if (Operators.CompareString(upperName, "ATCODE", false) == 0)
					{
						this.ATCode = Value;
					}
				}
			}
		}
	}
	public class AddPropsArtikel
	{
		public AddPropsArtikel()
		{
		}
		/// <summary>
		/// Registers the two strings with kind Simple, HandelsProductId with kind ObjectId, and the
		/// HandelsProduct resolved from it with kind Object.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Artikel", "Omschrijving", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Artikel", "ATCode", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Artikel", "HandelsProductId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Artikel", "HandelsProduct", "HandelsProduct", "Object", "", false);
		}
	}
}
