/*
 * Client-side MedicatieWaarschuwing record with three texts, four dose integers and a code-table
 * type. When the record itself is not loaded, its values are read from a row of a parent result
 * set. Each getter attaches that row through FindSet, which scans the manager's loaded
 * MedicatieWaarschuwing sets, and then reads a fixed column matching the order used by
 * QuickLoadSelFromResultSet. Setters are gated by CheckSetSel and mark the object changed. The
 * save methods HTML-encode the four text fields before sending them to the His service, and every
 * service call here reports success as status code 0.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
using System.Web;

namespace Cydetec.His.Data
{
	public class MedicatieWaarschuwing : CydetecObject
	{
		/// <summary>
		/// Backing fields start at null and 0, unlike the -1 used by BerichtGezienDoor. They are
		/// returned for new or loaded records and are what the save methods send.
		/// </summary>
		private string _Titel;
		private string _Omschrijving;
		private string _Achtergrond;
		private int _MinDagDosering1000;
		private int _MaxDagDosering1000;
		private int _MinKeerDosering1000;
		private int _MaxKeerDosering1000;
		private string _WaarschuwingType;
		
		public MedicatieWaarschuwing()
		{
		}

		public override string DescribeObject()
		{
			string result = "";
			// Labels and values are appended with no separator, and ConcatenateObject turns the
			// integers into text; for example, a MinDagDosering1000 of 500 adds
			// "MinDagDosering1000: 500". Every value is read through its property, so describing
			// an unloaded record can trigger FindSet or CheckGetSel.
			result = Conversions.ToString(Operators.ConcatenateObject(result, Operators.ConcatenateObject("Titel: ", Titel)));
			result = Conversions.ToString(Operators.ConcatenateObject(result, Operators.ConcatenateObject("Omschrijving: ", Omschrijving)));
			result = Conversions.ToString(Operators.ConcatenateObject(result, Operators.ConcatenateObject("Achtergrond: ", Achtergrond)));
			result = Conversions.ToString(Operators.ConcatenateObject(result, Operators.ConcatenateObject("MinDagDosering1000: ", MinDagDosering1000)));
			result = Conversions.ToString(Operators.ConcatenateObject(result, Operators.ConcatenateObject("MaxDagDosering1000: ", MaxDagDosering1000)));
			result = Conversions.ToString(Operators.ConcatenateObject(result, Operators.ConcatenateObject("MinKeerDosering1000: ", MinKeerDosering1000)));
			result = Conversions.ToString(Operators.ConcatenateObject(result, Operators.ConcatenateObject("MaxKeerDosering1000: ", MaxKeerDosering1000)));
			result = Conversions.ToString(Operators.ConcatenateObject(result, Operators.ConcatenateObject("WaarschuwingType: ", this.WaarschuwingType)));
			return result;
		}

		public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
		{
			// Same scan as in BerichtGezienDoor, over the MedicatieWaarschuwing sets. It stops at
			// the first set whose Contains finds the id, and Contains fills ResultSet and
			// RecordNumber by ref.
			int index = 0;
			while (index < modHisObjectManager.HisObjectsMgr.MyListSetMedicatieWaarschuwing.Count)
			{
				SetMedicatieWaarschuwing setMedicatieWaarschuwing = (SetMedicatieWaarschuwing)((MgrSetMedicatieWaarschuwing)modHisObjectManager.HisObjectsMgr.MyListSetMedicatieWaarschuwing[index]).HisSet;
				if (!setMedicatieWaarschuwing.Contains(id, ref ResultSet, ref RecordNumber))
				{
					setMedicatieWaarschuwing = null;
					index++;
				}
				else
				{
					break;
				}
			}
		}

		public static void RefreshObjectMgr()
		{
			// The WaarschuwingType set is refreshed first and this type's own set second; both
			// refreshes are delayed.
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetWaarschuwingType();
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetMedicatieWaarschuwing();
		}

		public string Titel
		{
			get
			{
				if (!base.RecLoaded && (Id != 0))
				{
					// FindSet writes into base.QuickParentResultSet and
					// RecordNumberInParentResultSet by ref. The first getter that finds a row
					// therefore attaches it for later reads of every property.
					if (base.QuickParentResultSet == null)
						this.FindSet(Id, ref base.QuickParentResultSet, ref base.RecordNumberInParentResultSet);
					// When no loaded set holds this Id, CheckGetSel runs and the backing field is
					// returned instead.
					if (base.QuickParentResultSet == null)
					{
						base.CheckGetSel();
						return this._Titel;
					}
					else
					{
						// Column 4 is Titel in the layout QuickLoadSelFromResultSet reads: 2
						// MutatieDatum, 3 MutatieUser, 4 Titel, 5 Omschrijving, 6 Achtergrond, 7
						// to 10 the four doses, 11 WaarschuwingType.
						return base.QuickParentResultSet.AsString(base.RecordNumberInParentResultSet, 4);
					}
				}
				else
				{
					return this._Titel;
				}
			}
			set
			{
				// Stores the value only when CheckSetSel allows it, a different gate from the
				// CheckSetRec that BerichtGezienDoor uses; a refused value is dropped without an
				// error.
				if (base.CheckSetSel())
				{
					base.Changed();
					this._Titel = value;
				}
			}
		}

		public string Omschrijving
		{
			get
			{
				if (!base.RecLoaded && (Id != 0))
				{
					if (base.QuickParentResultSet == null)
						this.FindSet(Id, ref base.QuickParentResultSet, ref base.RecordNumberInParentResultSet);
					if (base.QuickParentResultSet == null)
					{
						base.CheckGetSel();
						return this._Omschrijving;
					}
					else
					{
						// Column 5 in the same layout as Titel.
						return base.QuickParentResultSet.AsString(base.RecordNumberInParentResultSet, 5);
					}
				}
				else
				{
					return this._Omschrijving;
				}
			}
			set
			{
				if (base.CheckSetSel())
				{
					base.Changed();
					this._Omschrijving = value;
				}
			}
		}

		public string Achtergrond
		{
			get
			{
				if (!base.RecLoaded && (Id != 0))
				{
					if (base.QuickParentResultSet == null)
						this.FindSet(Id, ref base.QuickParentResultSet, ref base.RecordNumberInParentResultSet);
					if (base.QuickParentResultSet == null)
					{
						base.CheckGetSel();
						return this._Achtergrond;
					}
					else
					{
						// Column 6, the last text column before the doses.
						return base.QuickParentResultSet.AsString(base.RecordNumberInParentResultSet, 6);
					}
				}
				else
				{
					return this._Achtergrond;
				}
			}
			set
			{
				if (base.CheckSetSel())
				{
					base.Changed();
					this._Achtergrond = value;
				}
			}
		}

		public int MinDagDosering1000
		{
			get
			{
				if (!base.RecLoaded && (Id != 0))
				{
					if (base.QuickParentResultSet == null)
						this.FindSet(Id, ref base.QuickParentResultSet, ref base.RecordNumberInParentResultSet);
					if (base.QuickParentResultSet == null)
					{
						base.CheckGetSel();
						return this._MinDagDosering1000;
					}
					else
					{
						// Column 7 is read as an integer; the other three dose getters follow at
						// columns 8, 9 and 10.
						return base.QuickParentResultSet.AsInteger(base.RecordNumberInParentResultSet, 7);
					}
				}
				else
				{
					return this._MinDagDosering1000;
				}
			}
			set
			{
				if (base.CheckSetSel())
				{
					base.Changed();
					this._MinDagDosering1000 = value;
				}
			}
		}

		public int MaxDagDosering1000
		{
			get
			{
				if (!base.RecLoaded && (Id != 0))
				{
					if (base.QuickParentResultSet == null)
						this.FindSet(Id, ref base.QuickParentResultSet, ref base.RecordNumberInParentResultSet);
					if (base.QuickParentResultSet == null)
					{
						base.CheckGetSel();
						return this._MaxDagDosering1000;
					}
					else
					{
						// Column 8.
						return base.QuickParentResultSet.AsInteger(base.RecordNumberInParentResultSet, 8);
					}
				}
				else
				{
					return this._MaxDagDosering1000;
				}
			}
			set
			{
				if (base.CheckSetSel())
				{
					base.Changed();
					this._MaxDagDosering1000 = value;
				}
			}
		}

		public int MinKeerDosering1000
		{
			get
			{
				if (!base.RecLoaded && (Id != 0))
				{
					if (base.QuickParentResultSet == null)
						this.FindSet(Id, ref base.QuickParentResultSet, ref base.RecordNumberInParentResultSet);
					if (base.QuickParentResultSet == null)
					{
						base.CheckGetSel();
						return this._MinKeerDosering1000;
					}
					else
					{
						// Column 9.
						return base.QuickParentResultSet.AsInteger(base.RecordNumberInParentResultSet, 9);
					}
				}
				else
				{
					return this._MinKeerDosering1000;
				}
			}
			set
			{
				if (base.CheckSetSel())
				{
					base.Changed();
					this._MinKeerDosering1000 = value;
				}
			}
		}

		public int MaxKeerDosering1000
		{
			get
			{
				if (!base.RecLoaded && (Id != 0))
				{
					if (base.QuickParentResultSet == null)
						this.FindSet(Id, ref base.QuickParentResultSet, ref base.RecordNumberInParentResultSet);
					if (base.QuickParentResultSet == null)
					{
						base.CheckGetSel();
						return this._MaxKeerDosering1000;
					}
					else
					{
						// Column 10.
						return base.QuickParentResultSet.AsInteger(base.RecordNumberInParentResultSet, 10);
					}
				}
				else
				{
					return this._MaxKeerDosering1000;
				}
			}
			set
			{
				if (base.CheckSetSel())
				{
					base.Changed();
					this._MaxKeerDosering1000 = value;
				}
			}
		}

		public string WaarschuwingType
		{
			get
			{
				// Like the other properties, a loaded or new (Id 0) record answers from its backing
				// field, so unsaved edits are not hidden by the parent result set.
				if (base.RecLoaded || (Id == 0))
					return this._WaarschuwingType;
				if (base.QuickParentResultSet == null)
					this.FindSet(Id, ref base.QuickParentResultSet, ref base.RecordNumberInParentResultSet);
				if (base.QuickParentResultSet == null)
				{
					base.CheckGetSel();
					return this._WaarschuwingType;
				}
				else
				{
					// Column 11 is the last field that QuickLoadSelFromResultSet reads.
					return base.QuickParentResultSet.AsString(base.RecordNumberInParentResultSet, 11);
				}
			}
			set
			{
				if (base.CheckSetSel())
				{
					base.Changed();
					this._WaarschuwingType = value;
				}
			}
		}

		public override bool IsValidForNew()
		{
			// No field is checked before a new record is saved.
			return true;
		}

		protected override void InitProperties()
		{
		}

		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			// The text fields are HTML-encoded before sending, so "a<b" goes out as "a&lt;b",
			// while the integers are sent unchanged. Nothing in this class decodes the text again,
			// so values read back from a result set arrive in the form the service returns.
			GlobalStuff.SvcHis().AddMedicatieWaarschuwing(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(this._Titel), HttpUtility.HtmlEncode(this._Omschrijving), HttpUtility.HtmlEncode(this._Achtergrond), this._MinDagDosering1000, this._MaxDagDosering1000, this._MinKeerDosering1000, this._MaxKeerDosering1000, HttpUtility.HtmlEncode(this._WaarschuwingType));
			return StatusCode == 0;
		}

		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			// UID goes through a local so it can be passed by ref, and the service's value is
			// written back. Unlike SaveNew, this call also sends the active flag, the mutation
			// date and the mutation user.
			int uID = UID;
			GlobalStuff.SvcHis().AddExportMedicatieWaarschuwing(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uID, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(this._Titel), HttpUtility.HtmlEncode(this._Omschrijving), HttpUtility.HtmlEncode(this._Achtergrond), this._MinDagDosering1000, this._MaxDagDosering1000, this._MinKeerDosering1000, this._MaxKeerDosering1000, HttpUtility.HtmlEncode(this._WaarschuwingType));
			UID = uID;
			return StatusCode == 0;
		}

		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			// Sends every field for the given Id, encoded the same way as SaveNew.
			GlobalStuff.SvcHis().EditMedicatieWaarschuwing(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(this._Titel), HttpUtility.HtmlEncode(this._Omschrijving), HttpUtility.HtmlEncode(this._Achtergrond), this._MinDagDosering1000, this._MaxDagDosering1000, this._MinKeerDosering1000, this._MaxKeerDosering1000, HttpUtility.HtmlEncode(this._WaarschuwingType));
			return StatusCode == 0;
		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().DelMedicatieWaarschuwing(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}

		public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
		{
			// Fills the backing fields from columns 2 to 11 in a fixed order. The getters'
			// hard-coded column numbers depend on this order, so a new or moved field must be
			// changed in both places.
			int iFieldNr = 2;
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, iFieldNr);
			iFieldNr++;
			MutatieUser = QuickResultSet.AsInteger(RecNr, iFieldNr);
			iFieldNr++;
			this._Titel = QuickResultSet.AsString(RecNr, iFieldNr);
			iFieldNr++;
			this._Omschrijving = QuickResultSet.AsString(RecNr, iFieldNr);
			iFieldNr++;
			this._Achtergrond = QuickResultSet.AsString(RecNr, iFieldNr);
			iFieldNr++;
			this._MinDagDosering1000 = QuickResultSet.AsInteger(RecNr, iFieldNr);
			iFieldNr++;
			this._MaxDagDosering1000 = QuickResultSet.AsInteger(RecNr, iFieldNr);
			iFieldNr++;
			this._MinKeerDosering1000 = QuickResultSet.AsInteger(RecNr, iFieldNr);
			iFieldNr++;
			this._MaxKeerDosering1000 = QuickResultSet.AsInteger(RecNr, iFieldNr);
			iFieldNr++;
			this._WaarschuwingType = QuickResultSet.AsString(RecNr, iFieldNr);
			iFieldNr++;
		}

		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Id 7 gives the query "ID:7".
			GlobalStuff.SvcHis().QuickDoMedicatieWaarschuwingQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, ("ID:" + Conversions.ToString(Id)), OrderBy, Options, false);
			return StatusCode == 0;
		}

		public override object GetPropertyByName(string Name)
		{
			// Upper-casing makes the match case-insensitive, and an unknown name gives null. Each
			// value comes through its property getter, so a lookup can trigger FindSet or a load,
			// and the dose values come back boxed as integers.
			string UpperName = Name.ToUpper();
			if (Strings.StrComp(UpperName, "TITEL", CompareMethod.Binary) == 0)
			{
				return Titel;
			}

			if (Strings.StrComp(UpperName, "OMSCHRIJVING", CompareMethod.Binary) == 0)
			{
				return Omschrijving;
			}

			if (Strings.StrComp(UpperName, "ACHTERGROND", CompareMethod.Binary) == 0)
			{
				return Achtergrond;
			}

			if (Strings.StrComp(UpperName, "MINDAGDOSERING1000", CompareMethod.Binary) == 0)
			{
				return MinDagDosering1000;
			}

			if (Strings.StrComp(UpperName, "MAXDAGDOSERING1000", CompareMethod.Binary) == 0)
			{
				return MaxDagDosering1000;
			}

			if (Strings.StrComp(UpperName, "MINKEERDOSERING1000", CompareMethod.Binary) == 0)
			{
				return MinKeerDosering1000;
			}

			if (Strings.StrComp(UpperName, "MAXKEERDOSERING1000", CompareMethod.Binary) == 0)
			{
				return MaxKeerDosering1000;
			}

			if (Strings.StrComp(UpperName, "WAARSCHUWINGTYPE", CompareMethod.Binary) == 0)
			{
				return this.WaarschuwingType;
			}

			return null;
		}

		public override void SetPropertyByName(string Name, string Value)
		{
			// The first name that matches is applied and the rest are skipped. Names not listed
			// here are ignored without an error.
			string UpperName = Name.ToUpper();
			if (Strings.StrComp(UpperName, "TITEL", CompareMethod.Binary) == 0)
			{
				Titel = Value;
			}
			else
			{
				if (Strings.StrComp(UpperName, "OMSCHRIJVING", CompareMethod.Binary) == 0)
				{
					Omschrijving = Value;
				}
				else
				{
					if (Strings.StrComp(UpperName, "ACHTERGROND", CompareMethod.Binary) == 0)
					{
						Achtergrond = Value;
					}
					else
					{
						if (Strings.StrComp(UpperName, "MINDAGDOSERING1000", CompareMethod.Binary) == 0)
						{
							// Conversions.ToInteger turns "1500" into 1500 and throws on text that
							// is not a number, so a bad value is never stored.
							MinDagDosering1000 = Conversions.ToInteger(Value);
						}
						else
						{
							if (Strings.StrComp(UpperName, "MAXDAGDOSERING1000", CompareMethod.Binary) == 0)
							{
								MaxDagDosering1000 = Conversions.ToInteger(Value);
							}
							else
							{
								if (Strings.StrComp(UpperName, "MINKEERDOSERING1000", CompareMethod.Binary) == 0)
								{
									MinKeerDosering1000 = Conversions.ToInteger(Value);
								}
								else
								{
									if (Strings.StrComp(UpperName, "MAXKEERDOSERING1000", CompareMethod.Binary) == 0)
									{
										MaxKeerDosering1000 = Conversions.ToInteger(Value);
									}
								}
							}
						}
					}
				}
			}
		}

		public override string DisplayText()
		{
			// Joins the type and the title with one space: type "X" and title "Y" give "X Y". Both
			// are read through getters, so this call may load data.
			return this.WaarschuwingType + " " + Titel;
		}
	}
}
