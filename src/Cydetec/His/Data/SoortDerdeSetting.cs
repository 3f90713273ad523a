/*
 * Holds one settings record that ties a memo code to a letter template id, a practice id and an
 * integer level, and passes it to and from the His service. Getters answer from backing fields
 * when the record is loaded or new (Id 0). Otherwise they read a column of a shared parent
 * QuickResultSet, which some getters first try to locate through FindSet. Setters go through a
 * CheckSetSel or CheckSetRec guard, call Changed and then write the field. The save methods send
 * those fields, HTML-encoding the two strings, and report success only when the service returns
 * status code 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;


namespace Cydetec.His.Data
{
	public class SoortDerdeSetting : CydetecObject
	{
		int _VerwijzingNiveau;
		string _VerwijsbriefSjabloon;
		string _SoortDerdeMemocode;
		/// <summary>
		/// -1 means no template. Briefsjabloon() then returns null and DescribeObject leaves the
		/// template out.
		/// </summary>
		int _BriefsjabloonId;
		/// <summary>
		/// -1 means no practice, handled the same way as the template id.
		/// </summary>
		int _PraktijkId;

		public SoortDerdeSetting()
		{
			_BriefsjabloonId = -1;
			_PraktijkId = -1;
		}

		/// <summary>
		/// Not stored itself. It is derived from SoortDerdeMemocode by looking the memo code up on
		/// every get, and the setter turns an id back into a memo code.
		/// </summary>
		public int FENDEBEXSoortDerdeId
		{
			get
			{
				// The lookup runs twice, once for the test and once for the Id. A memo code with
				// no match gives -1.
				if (FENDEBEXSoortDerde() != null)
				{
					return FENDEBEXSoortDerde().Id;
				};
				return -1;
			}

			set
			{
				// -1 clears the link by storing an empty memo code rather than looking anything
				// up.
				if(value == -1)
				{
					SoortDerdeMemocode = "";
				}
				else
				{
					SoortDerdeMemocode = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SoortDerde(value).MemoCode;
				}
			}
		}

		public SoortDerde FENDEBEXSoortDerde()
		{
			// Builds a query such as memocode:"ABC" and takes the first match, so duplicate memo
			// codes resolve to whichever the set lists first.
			SetSoortDerde tmpSet = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetSoortDerde("memocode:\"" + SoortDerdeMemocode + "\"");
			if (tmpSet.Count > 0)
			{
				return tmpSet.Item(0);
			}
			else return null;
		}


		public override String DescribeObject()
		{
			String xInfo = "";
			xInfo += "VerwijzingNiveau: " + VerwijzingNiveau.ToString();
			xInfo += "VerwijsbriefSjabloon: " + VerwijsbriefSjabloon;
			xInfo += "SoortDerdeMemocode: " + SoortDerdeMemocode;
			if (BriefsjabloonId != -1)
			{
				// Reached only when the id is not -1, so Briefsjabloon() goes to the manager
				// lookup instead of returning null.
				xInfo = xInfo + "Briefsjabloon: " + ((Briefsjabloon) Briefsjabloon()).DisplayText();
			}
			if (PraktijkId != -1)
			{
				xInfo = xInfo + "Praktijk: " + ((Praktijk) Praktijk()).DisplayText();
			}
			return xInfo;
		}

		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			// Walks every set the manager holds and stops at the first one whose Contains reports
			// the id. Contains fills ResultSet and RecordNumber through the refs. If no set
			// matches, ResultSet keeps the value it was passed.
			for(int i = 0; i < modHisObjectManager.HisObjectsMgr.MyListSetSoortDerdeSetting.Count; i++)
			{
				SetSoortDerdeSetting tmpSet = (SetSoortDerdeSetting)(((MgrSetSoortDerdeSetting)modHisObjectManager.HisObjectsMgr.MyListSetSoortDerdeSetting[i]).HisSet);
				if (tmpSet.Contains(id, ref ResultSet, ref RecordNumber)) break;
				tmpSet = null;
			}
		}

		public static void RefreshObjectMgr()
		{
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetSoortDerdeSetting();
		}

		public int VerwijzingNiveau
		{
			get
			{
				//if we just created the object skip
				if (RecLoaded || Id == 0)
				{
					return _VerwijzingNiveau;
				}

				// Locates the parent result set once. Later getters reuse QuickParentResultSet and
				// RecordNumberInParentResultSet without searching again.
				if (this.QuickParentResultSet == null)
				{
					this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}

				if (this.QuickParentResultSet == null)
				{
					// No set holds this id, so CheckGetSel runs before the backing field is
					// returned.
					this.CheckGetSel();
					return _VerwijzingNiveau;
				}
				// Column 4 matches the position QuickLoadSelFromResultSet reads _VerwijzingNiveau
				// from.
				return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet,  4 );
			}
			set
			{
				if (this.CheckSetSel())
				{
					// Changed is called before the field is written. If the guard fails, the value
					// is dropped without an error.
					this.Changed();
					_VerwijzingNiveau = value;
				}
			}
		}

		public string VerwijsbriefSjabloon
		{
			get
			{
				//if we just created the object skip
				if (RecLoaded || Id == 0)
				{
					return _VerwijsbriefSjabloon;
				}

				if (this.QuickParentResultSet == null)
				{
					this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}

				if (this.QuickParentResultSet == null)
				{
					this.CheckGetSel();
					return _VerwijsbriefSjabloon;
				}
				return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet,  5 );
			}
			set
			{
				if (this.CheckSetSel())
				{
					this.Changed();
					_VerwijsbriefSjabloon = value;
				}
			}
		}

		public string SoortDerdeMemocode
		{
			get
			{
				//if we just created the object skip
				if (RecLoaded || Id == 0)
				{
					return _SoortDerdeMemocode;
				}

				if (this.QuickParentResultSet == null)
				{
					this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}

				if (this.QuickParentResultSet == null)
				{
					this.CheckGetSel();
					return _SoortDerdeMemocode;
				}
				return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet,  6 );
			}
			set
			{
				if (this.CheckSetSel())
				{
					this.Changed();
					_SoortDerdeMemocode = value;
				}
			}
		}

		public int BriefsjabloonId
		{
			get
			{
				// A loaded or new (Id 0) record answers from its backing field. Otherwise reads
				// column 7 of the parent result set when one is present, or checks the record and
				// returns the field.
				if (RecLoaded || Id == 0)
				{
					return _BriefsjabloonId;
				}

				if (this.QuickParentResultSet == null)
				{
					this.CheckGetSel();
					return _BriefsjabloonId;
				}
				return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet,  7 );
			}
			set
			{
				if (this.CheckSetRec())
				{
					this.Changed();
					_BriefsjabloonId = value;
				}
			}
		}

		public Briefsjabloon Briefsjabloon()
		{
			if (BriefsjabloonId == -1)
			{
					return null;
			}

			return modHisObjectManager.HisObjectsMgr.Briefsjabloon(BriefsjabloonId);
		}

		public int PraktijkId
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _PraktijkId;
				}

				// Unlike the first three getters, this one never calls FindSet. It uses the parent
				// set only if an earlier getter already located it.
				if (this.QuickParentResultSet == null)
				{
					this.CheckGetSel();
					return _PraktijkId;
				}
				return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet,  8 );
			}
			set
			{
				// This setter and the BriefsjabloonId setter use CheckSetRec, while the others use
				// CheckSetSel.
				if (this.CheckSetRec())
				{
					this.Changed();
					_PraktijkId = value;
				}
			}
		}

		public Praktijk Praktijk()
		{
			if (PraktijkId == -1)
			{
					return null;
			}

			return modHisObjectManager.HisObjectsMgr.Praktijk(PraktijkId);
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
			// Reads the backing fields directly, not the getters, so only values that were set or
			// loaded are sent. An id of -1 is passed as is.
			GlobalStuff.SvcHis().AddSoortDerdeSetting(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _VerwijzingNiveau, System.Web.HttpUtility.HtmlEncode(_VerwijsbriefSjabloon), System.Web.HttpUtility.HtmlEncode(_SoortDerdeMemocode), _BriefsjabloonId, _PraktijkId);
			return (StatusCode == 0);
		}

		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			// UID is copied to a local because it is passed by ref. The value the service returns
			// is then written back.
			int xTmpUID = UID;
			GlobalStuff.SvcHis().AddExportSoortDerdeSetting(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref xTmpUID, ref StatusCode, ref StatusString, ref NewId, _VerwijzingNiveau, System.Web.HttpUtility.HtmlEncode(_VerwijsbriefSjabloon), System.Web.HttpUtility.HtmlEncode(_SoortDerdeMemocode), _BriefsjabloonId, _PraktijkId);
			UID = xTmpUID;
			return (StatusCode == 0);
		}

		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().EditSoortDerdeSetting(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _VerwijzingNiveau, System.Web.HttpUtility.HtmlEncode(_VerwijsbriefSjabloon), System.Web.HttpUtility.HtmlEncode(_SoortDerdeMemocode), _BriefsjabloonId, _PraktijkId);
			return (StatusCode == 0);
		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().DelSoortDerdeSetting(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return (StatusCode == 0);
		}

		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			// Columns 0 and 1 are skipped. Column 2 is the change date, column 3 the user, and
			// columns 4 to 8 the five fields in the same order the getters index them.
			int offset = 2;

			MutatieDatum = QuickResultSet.AsDateTime(RecNr, offset);
			offset += 1;


			MutatieUser = QuickResultSet.AsInteger(RecNr, offset);
			offset += 1;


			_VerwijzingNiveau = QuickResultSet.AsInteger(RecNr, offset);
			offset += 1;


			_VerwijsbriefSjabloon = QuickResultSet.AsString(RecNr, offset);
			offset += 1;


			_SoortDerdeMemocode = QuickResultSet.AsString(RecNr, offset);
			offset += 1;


			_BriefsjabloonId = QuickResultSet.AsInteger(RecNr, offset);
			offset += 1;


			_PraktijkId = QuickResultSet.AsInteger(RecNr, offset);
			offset += 1;

		}


		protected override bool RecLoad(int Id, ref List<Object []> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// For Id 15 the filter is "ID:15". The rows come back through XMLResults.
			GlobalStuff.SvcHis().QuickDoSoortDerdeSettingQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id.ToString(), OrderBy, Options, false);
			return (StatusCode == 0);
		}


		public override object GetPropertyByName(string Name)
		{
			// Uppercasing makes the name match case-insensitive. Names not listed return null.
			string xPropName = Name.ToUpper();
			{
				if (xPropName == "VERWIJZINGNIVEAU")
				{
					return this.VerwijzingNiveau;
				}
				else if (xPropName == "VERWIJSBRIEFSJABLOON")
				{
					return this.VerwijsbriefSjabloon;
				}
				else if (xPropName == "SOORTDERDEMEMOCODE")
				{
					return this.SoortDerdeMemocode;
				}
				else if (xPropName == "BRIEFSJABLOONID")
				{
					return this.BriefsjabloonId;
				}
				else if (xPropName == "BRIEFSJABLOON")
				{
					// Returns the related object, or null when BriefsjabloonId is -1.
					return this.Briefsjabloon();
				}
				else if (xPropName == "PRAKTIJKID")
				{
					return this.PraktijkId;
				}
				else if (xPropName == "PRAKTIJK")
				{
					return this.Praktijk();
				}				
			}
			return null;
		}

		public override void SetPropertyByName(string Name, string Value)
		{
			string xPropName = Name.ToUpper();
			{

				if (xPropName == "VERWIJZINGNIVEAU")
				{
					// The string is converted with the Visual Basic integer conversion, so "3"
					// sets level 3.
					this.VerwijzingNiveau = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Value);
				}
				else if (xPropName == "VERWIJSBRIEFSJABLOON")
				{
					this.VerwijsbriefSjabloon = Value;
				}
				else if (xPropName == "SOORTDERDEMEMOCODE")
				{
					// Only these three names are handled. Any other name, including the two id
					// properties, is ignored.
					this.SoortDerdeMemocode = Value;
				}			
			}
		}
	}
}
