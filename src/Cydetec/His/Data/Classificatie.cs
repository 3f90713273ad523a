/*
 * Defines the Classificatie record, its collection type and its property registration. Getters use
 * the backing field when the record is loaded or for Id 0; otherwise they use a cached manager
 * result set, or CheckGetSel when none holds the record. The record also exposes its
 * HandelsProduct and VoorschrijfProduct children, fetched from the manager on each access with a
 * "ClassificatieId:" query, together with first, last, has and isUsed helpers built on those
 * lists. Adding a child writes this Id into it and stores it at once. Saves and deletes go through
 * the ZIndex service and succeed only on status code 0.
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
	/// Collection of Classificatie records, built from the manager by id and queried through
	/// QuickDoClassificatieQuery with the set's OrderBy and Options.
	/// </summary>
	public class SetClassificatie : ObjectSet
	{
		public SetClassificatie()
		{
		}
		public override object CreateItem(int Id)
		{
			return modZIndexObjectManager.ZIndexObjectsMgr.Classificatie(Id);
		}
		public Classificatie Item(int index)
		{
			return (Classificatie)this.GetItem(index);
		}
		protected override void Init()
		{
			base.ObjectType = "Classificatie";
			// Matches the two own columns, ATC and Omschrijving, that are read after the two
			// mutation columns.
			this.FieldCount = 2;
		}
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
		{
			GlobalStuff.SvcZindex().QuickDoClassificatieQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
		}
	}
	public class Classificatie : CydetecObject
	{
		private string _ATC;
		private string _Omschrijving;
		public Classificatie()
		{
		}
		public override string DescribeObject()
		{
			string description = "";
			// Entries are appended back to back in the order ATC, then Omschrijving.
			description = description + "ATC: " + this.ATC;
			description = description + "Omschrijving: " + this.Omschrijving;
			return description;
		}
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			checked
			{
				// Searches the manager's SetClassificatie list in order and stops at the first set
				// whose Contains reports id; Contains fills ResultSet and RecordNumber by ref.
				int index = 0;
				while (index < modZIndexObjectManager.ZIndexObjectsMgr.MyListSetClassificatie.Count)
				{
					SetClassificatie setClassificatie = (SetClassificatie)((MgrSetClassificatie)modZIndexObjectManager.ZIndexObjectsMgr.MyListSetClassificatie[index]).HisSet;
					if (setClassificatie.Contains(id, ref ResultSet, ref RecordNumber))
					{
						break;
					}
					setClassificatie = null;
					index++;
				}
			}
		}
		public static void RefreshObjectMgr()
		{
			modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetClassificatie();
		}
		public string ATC
		{
			get
			{
				checked
				{
					string result;
					// Loaded records and Id 0 read the backing field directly.
					if (this.RecLoaded || this.Id == 0)
					{
						result = this._ATC;
					}
					else
					{
						if (this.QuickParentResultSet == null)
						{
							// The located set and record number are stored on the object, so later
							// getters skip this search.
							this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
						}
						if (this.QuickParentResultSet == null)
						{
							// No cached set holds the record, so CheckGetSel runs and then the
							// backing field is returned.
							this.CheckGetSel();
							result = this._ATC;
						}
						else
						{
							// Column 4 is ATC: QuickLoadSelFromResultSet reads 2 MutatieDatum, 3
							// MutatieUser, 4 ATC, 5 Omschrijving.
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
					// The change is marked and the value stored only when CheckSetSel passes;
					// otherwise the value is dropped.
					if (this.CheckSetSel())
					{
						this.Changed();
						this._ATC = value;
					}
				}
			}
		}
		public string Omschrijving
		{
			get
			{
				checked
				{
					string result;
					if (this.RecLoaded || this.Id == 0)
					{
						result = this._Omschrijving;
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
							result = this._Omschrijving;
						}
						else
						{
							// Column 5 is Omschrijving in the same layout.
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
						this._Omschrijving = value;
					}
				}
			}
		}
		public void AddHandelsProduct(HandelsProduct HandelsProduct)
		{
			checked
			{
				// Writes this record's Id into the child, replacing its previous ClassificatieId,
				// and stores the child immediately.
				HandelsProduct.ClassificatieId = this.Id;
				HandelsProduct.Store();
			}
		}
		public SetHandelsProduct lijstHandelsProduct
		{
			get
			{
				checked
				{
					// Builds a fresh query on every access; for example, Id 7 gives
					// "ClassificatieId:7". The returned set is not kept on this object.
					return modZIndexObjectManager.ZIndexObjectsMgr.SetHandelsProduct("ClassificatieId:" + Conversions.ToString(this.Id));
				}
			}
		}
		public HandelsProduct lastHandelsProduct
		{
			get
			{
				checked
				{
					HandelsProduct result;
					// Each reference to lijstHandelsProduct asks the manager again, so this getter
					// makes up to three requests. An empty list gives null; otherwise it returns
					// Item(Count - 1), so Count 3 gives Item(2).
					if (this.lijstHandelsProduct.Count == 0)
					{
						result = null;
					}
					else
					{
						result = this.lijstHandelsProduct.Item(this.lijstHandelsProduct.Count - 1);
					}
					return result;
				}
			}
		}
		public bool hasHandelsProduct
		{
			get
			{
				return this.lijstHandelsProduct.Count > 0;
			}
		}
		public HandelsProduct firstHandelsProduct
		{
			get
			{
				HandelsProduct result;
				// An empty list gives null; otherwise the entry at index 0 is returned.
				if (this.lijstHandelsProduct.Count == 0)
				{
					result = null;
				}
				else
				{
					result = this.lijstHandelsProduct.Item(0);
				}
				return result;
			}
		}
		public void AddVoorschrijfProduct(VoorschrijfProduct VoorschrijfProduct)
		{
			checked
			{
				// Same linking as AddHandelsProduct: the product's ClassificatieId is set to this
				// Id and the product is stored at once.
				VoorschrijfProduct.ClassificatieId = this.Id;
				VoorschrijfProduct.Store();
			}
		}
		public SetVoorschrijfProduct lijstVoorschrijfProduct
		{
			get
			{
				checked
				{
					// Queried anew on each access with "ClassificatieId:" plus this Id.
					return modZIndexObjectManager.ZIndexObjectsMgr.SetVoorschrijfProduct("ClassificatieId:" + Conversions.ToString(this.Id));
				}
			}
		}
		public VoorschrijfProduct lastVoorschrijfProduct
		{
			get
			{
				checked
				{
					VoorschrijfProduct result;
					// Same scheme as lastHandelsProduct: null when the list is empty, else the
					// entry at Count - 1.
					if (this.lijstVoorschrijfProduct.Count == 0)
					{
						result = null;
					}
					else
					{
						result = this.lijstVoorschrijfProduct.Item(this.lijstVoorschrijfProduct.Count - 1);
					}
					return result;
				}
			}
		}
		public bool hasVoorschrijfProduct
		{
			get
			{
				return this.lijstVoorschrijfProduct.Count > 0;
			}
		}
		public VoorschrijfProduct firstVoorschrijfProduct
		{
			get
			{
				VoorschrijfProduct result;
				if (this.lijstVoorschrijfProduct.Count == 0)
				{
					result = null;
				}
				else
				{
					result = this.lijstVoorschrijfProduct.Item(0);
				}
				return result;
			}
		}
		public bool isUsed
		{
			get
			{
				checked
				{
					// Short-circuits, so the VoorschrijfProduct list is queried only when the
					// HandelsProduct list is empty.
					return this.lijstHandelsProduct.Count > 0 || this.lijstVoorschrijfProduct.Count > 0;
				}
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
			// Both strings are HTML-encoded. The service fills NewId and NewUid, and only status
			// code 0 counts as success.
			svcZindex.AddClassificatie(sessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(this._ATC), HttpUtility.HtmlEncode(this._Omschrijving));
			return StatusCode == 0;
		}
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			genZIndex svcZindex = GlobalStuff.SvcZindex();
			string sessionId = BaseGlobal.SessionId;
			// UID travels to the service by ref through a local and is written back; isActive,
			// MutatieDatum and MutatieUser are sent along.
			int uid = this.UID;
			svcZindex.AddExportClassificatie(sessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(this._ATC), HttpUtility.HtmlEncode(this._Omschrijving));
			this.UID = uid;
			return StatusCode == 0;
		}
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			genZIndex svcZindex = GlobalStuff.SvcZindex();
			string sessionId = BaseGlobal.SessionId;
			checked
			{
				// Edits the record with the given Id using the HTML-encoded backing fields.
				svcZindex.EditClassificatie(sessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(this._ATC), HttpUtility.HtmlEncode(this._Omschrijving));
				return StatusCode == 0;
			}
		}
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			genZIndex svcZindex = GlobalStuff.SvcZindex();
			string sessionId = BaseGlobal.SessionId;
			checked
			{
				svcZindex.DelClassificatie(sessionId, ref StatusCode, ref StatusString, Id);
				return StatusCode == 0;
			}
		}
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			checked
			{
				// Reading starts at index 2 and must stay in step with columns 4 and 5 used by the
				// ATC and Omschrijving getters.
				int fieldIndex = 2;
				this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, fieldIndex);
				fieldIndex++;
				this.MutatieUser = QuickResultSet.AsInteger(RecNr, fieldIndex);
				fieldIndex++;
				this._ATC = QuickResultSet.AsString(RecNr, fieldIndex);
				fieldIndex++;
				this._Omschrijving = QuickResultSet.AsString(RecNr, fieldIndex);
				fieldIndex++;
			}
		}
		protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Loads a single record with "ID:" plus the id, passing false as the last argument
			// where ExecQuickQuery passes true.
			GlobalStuff.SvcZindex().QuickDoClassificatieQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), this.OrderBy, this.Options, false);
			return StatusCode == 0;
		}
		public override object GetPropertyByName(string Name)
		{
			checked
			{
				// Case-insensitive lookup covering the two fields and the nine derived child-list
				// properties; an unknown name gives null.
				string upperName = Name.ToUpper();
				object result;
				if (Operators.CompareString(upperName, "ATC", false) == 0)
				{
					result = this.ATC;
				}
				else
				{
					if (Operators.CompareString(upperName, "OMSCHRIJVING", false) == 0)
					{
						result = this.Omschrijving;
					}
					else
					{
						if (Operators.CompareString(upperName, "LIJSTHANDELSPRODUCT", false) == 0)
						{
							result = this.lijstHandelsProduct;
						}
						else
						{
							if (Operators.CompareString(upperName, "LASTHANDELSPRODUCT", false) == 0)
							{
								result = this.lastHandelsProduct;
							}
							else
							{
								if (Operators.CompareString(upperName, "HASHANDELSPRODUCT", false) == 0)
								{
									result = this.hasHandelsProduct;
								}
								else
								{
									if (Operators.CompareString(upperName, "FIRSTHANDELSPRODUCT", false) == 0)
									{
										result = this.firstHandelsProduct;
									}
									else
									{
										if (Operators.CompareString(upperName, "LIJSTVOORSCHRIJFPRODUCT", false) == 0)
										{
											result = this.lijstVoorschrijfProduct;
										}
										else
										{
											if (Operators.CompareString(upperName, "LASTVOORSCHRIJFPRODUCT", false) == 0)
											{
												result = this.lastVoorschrijfProduct;
											}
											else
											{
												if (Operators.CompareString(upperName, "HASVOORSCHRIJFPRODUCT", false) == 0)
												{
													result = this.hasVoorschrijfProduct;
												}
												else
												{
													if (Operators.CompareString(upperName, "FIRSTVOORSCHRIJFPRODUCT", false) == 0)
													{
														result = this.firstVoorschrijfProduct;
													}
													else
													{
														if (Operators.CompareString(upperName, "ISUSED", false) == 0)
														{
															result = this.isUsed;
														}
														else
														{
															result = null;
														}
													}
												}
											}
										}
									}
								}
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
				// Only ATC and Omschrijving can be set by name; the derived list properties and
				// any other names are ignored.
				string upperName = Name.ToUpper();
				if (Operators.CompareString(upperName, "ATC", false) == 0)
				{
					this.ATC = Value;
				}
				else
				{
					if (Operators.CompareString(upperName, "OMSCHRIJVING", false) == 0)
					{
						this.Omschrijving = Value;
					}
				}
			}
		}
		public override string DisplayText()
		{
			// For ATC X and Omschrijving Y, the text is "X. Y".
			return this.ATC + ". " + this.Omschrijving;
		}
	}
	public class AddPropsClassificatie
	{
		public AddPropsClassificatie()
		{
		}
		public static void AddPropertiesToSetObjectProperties()
		{
			// Registers the two strings with kind Simple. Each child list is registered with kind
			// ObjectSet plus LastObject, HasObject and FirstObject helpers, and isUsed with kind
			// Xtra.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Classificatie", "ATC", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Classificatie", "Omschrijving", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Classificatie", "lijstHandelsProduct", "setHandelsProduct", "ObjectSet", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Classificatie", "lastHandelsProduct", "HandelsProduct", "LastObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Classificatie", "hasHandelsProduct", "Boolean", "HasObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Classificatie", "firstHandelsProduct", "HandelsProduct", "FirstObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Classificatie", "lijstVoorschrijfProduct", "setVoorschrijfProduct", "ObjectSet", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Classificatie", "lastVoorschrijfProduct", "VoorschrijfProduct", "LastObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Classificatie", "hasVoorschrijfProduct", "Boolean", "HasObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Classificatie", "firstVoorschrijfProduct", "VoorschrijfProduct", "FirstObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Classificatie", "isUsed", "boolean", "Xtra", "", false);
		}
	}
}
