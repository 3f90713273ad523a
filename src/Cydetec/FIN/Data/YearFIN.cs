/*
 * Holds one financial year row: its Number, a closed flag, a login user id and a system FIN id,
 * together with four child lists (periods, journals, extras, product prices). Each child list is
 * fetched from modTFObjectManager.TFObjectsMgr by filtering on this year's Id. A getter reads its
 * backing field when the record is loaded or new. Otherwise it reads columns 4 to 7 of a parent
 * QuickResultSet, which the Number and IsClosed getters locate by calling FindSet. DisplayText
 * builds the year's label from the closing type and from the highest opening-journal booking
 * numbers of this year and the next year. Saving, exporting, deleting and loading all go through
 * the SvcTF service.
 */
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using System;
using System.Collections.Generic;
using System.Security.Cryptography;

using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;

namespace Cydetec.FIN.Data
{
	 public class YearFIN : CydetecObject
	{
		/// <summary>
		/// These four fields map to result-set columns 4, 5, 6 and 7, in that order.
		/// </summary>
		private string _Number;
		private bool _IsClosed;
		private int _LoginUserId;
		private int _SystemFINId;

		/// <summary>
		/// A value of -1 means no link: LoginUser() and SystemFIN() then return null, and
		/// DescribeObject leaves those parts out.
		/// </summary>
		public YearFIN()
		{
			_LoginUserId = -1;
			_SystemFINId = -1;
		}

		/// <summary>
		/// The closing type is looked up by the year's Number, not by its Id.
		/// </summary>
		public modJaarAfsluiting.EnumTypeJAarAfsluiting GetTypeAfsluiting()
		{
			return modJaarAfsluiting.GetTypeJaarAfsluiting(Number);
		}

		public void SetTypeAfsluiting(modJaarAfsluiting.EnumTypeJAarAfsluiting TypeAfsluiting)
		{
			modJaarAfsluiting.SetTypeJaarAfsluiting(Number, TypeAfsluiting);
		}

		public override string DisplayText()
		{
			// The second block below reuses the journal type found here, so it depends on the
			// first block having set TypeOpen.
			Cydetec.FIN.Data.JournalType TypeOpen = null;
			string TxtHint = "";
			SetJournal SetJournalOpen;
			int NrOpen;
			//Kijken of de huidige JaarFIN nieuw geopend is en of de boekingen al bestaan (niet het geval na aanmaak jaarfin)
			try
			{
				// Only years whose closing type is nieuw are checked. The opening journal type is
				// the one with prefix number 00 in this system FIN, and "top 1" with
				// "BookingsNumber DESC" fetches only the journal with the highest booking number.
				if (modJaarAfsluiting.GetTypeJaarAfsluiting(Number) == modJaarAfsluiting.EnumTypeJAarAfsluiting.nieuw)
				{
					TypeOpen = modTFObjectManager.TFObjectsMgr.SetJournalType("systemfinid:" + Conversions.ToString(SystemFINId) + " prefixnumber:00").Item(0);
					SetJournalOpen = modTFObjectManager.TFObjectsMgr.SetJournal("YearFinId:" + Conversions.ToString(Id) + " JournalTypeId:" + Conversions.ToString(TypeOpen.Id), "BookingsNumber DESC", "top 1");
					if (SetJournalOpen.Count > 0)
					{
						// If the highest BookingsNumber is "3", then NrOpen is 3 and every label
						// returned below ends with " Herberekenen!"; a value of 1, or finding no
						// journal, leaves the hint empty.
						NrOpen = int.Parse(SetJournalOpen.Item(0).BookingsNumber);
						if (NrOpen > 1)
						{
							TxtHint = " Herberekenen!";
						}
					}
				}
			}
			catch (Exception exAlg)
			{
				// Any exception in this lookup is recorded and then cleared, so the label is still
				// built, only without the hint.
				ProjectData.SetProjectError(exAlg);
				ProjectData.ClearProjectError();
			}

			//Kijken of het jaar effectief gesloten werd via het openen nieuw of door heropenen
			{
				int SetJournalOpenNumber;
				if (IsClosed)
				{
					try
					{
						if (modJaarAfsluiting.GetTypeJaarAfsluiting(Number) == modJaarAfsluiting.EnumTypeJAarAfsluiting.nieuw)
						{
							// The following year is found as Number + 1 within the same system
							// FIN, so Number must parse as an integer; e.g. "7" looks up number:8.
							string QueryWhat = "SystemFinId:" + Conversions.ToString(SystemFINId) + " number:" + Conversions.ToString((int.Parse(Number) + 1));
							YearFIN SetYearFinOpen = modTFObjectManager.TFObjectsMgr.SetYearFIN(QueryWhat).Item(0);
							SetJournal SetJournalOpenAfsluiting;
							SetJournalOpenAfsluiting = modTFObjectManager.TFObjectsMgr.SetJournal("YearFinId:" + Conversions.ToString(SetYearFinOpen.Id) + " JournalTypeId:" + Conversions.ToString(TypeOpen.Id), "BookingsNumber DESC", "top 1");
							if (SetJournalOpenAfsluiting.Count > 0)
							{
								// When this year is closed and the next year's opening journal
								// reaches a booking number above 1, the label shows the change;
								// e.g. "7" with a highest number of 2 gives "7 (gewijzigd)".
								SetJournalOpenNumber = int.Parse(SetJournalOpenAfsluiting.Item(0).BookingsNumber);
								if (SetJournalOpenNumber > 1)
								{
									return Number + " (gewijzigd)" + TxtHint;
								}
							}
						}
					}
					catch (Exception exAlg)
					{
						ProjectData.SetProjectError(exAlg);
						ProjectData.ClearProjectError();
					}
					// Reached when the type is not nieuw, when the next year has no opening
					// journal, when its number is 1 or less, or after a caught exception.
					return Number + " (gesloten)" + TxtHint;
				}
				else
				{
					return Number + TxtHint;
				}
			}
		}

		/// <summary>
		/// The parts are joined with no separators, e.g. "Number: 7IsClosed: True".
		/// </summary>
		public override string DescribeObject()
		{
			string Container = "";

			Container = Container + "Number: " + Number;
			Container = Container + "IsClosed: " + Conversions.ToString(IsClosed);
			if (LoginUserId != -1)
			{
				Container = Container + "LoginUser: " + this.LoginUser().DisplayText();
			}

			if (SystemFINId != -1)
			{
				Container = Container + "SystemFIN: " + SystemFIN().DisplayText();
			}

			return Container;
		}

		/// <summary>
		/// Goes through every SetYearFIN held by the object manager and stops at the first whose
		/// Contains returns true; ResultSet and RecordNumber are passed by ref into each Contains
		/// call.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			int i = 0;
			SetYearFIN SetX;
			while (i < modTFObjectManager.TFObjectsMgr.MyListSetYearFIN.Count)
			{
				SetX = (SetYearFIN)((MgrSetYearFIN)modTFObjectManager.TFObjectsMgr.MyListSetYearFIN[i]).HisSet;
				if (SetX.Contains(id, ref ResultSet, ref RecordNumber))
				{
					return;
				}
				SetX = null;
				++i;
			}
		}

		/// <summary>
		/// A static method, so the refresh applies to the manager's shared year sets rather than to
		/// one instance.
		/// </summary>
		public static void RefreshObjectMgr()
		{
			modTFObjectManager.TFObjectsMgr.DelayedRefreshSetYearFIN();
		}

		public string Number
		{
			get
			{
				// `|` evaluates both tests. A new object (Id 0) or a fully loaded record uses the
				// field. Otherwise the parent result set is looked up once, stored in
				// QuickParentResultSet, and column 4 is read from it.
				if (RecLoaded | Id == 0)
				{
					return _Number;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						// With no parent set found, the getter falls back to CheckGetSel and then
						// returns the field.
						this.CheckGetSel();
						return _Number;
					}
					else
					{
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
					}
				}
			}
			set
			{
				if (this.CheckSetSel())
				{
					// Changed() runs before the assignment, and only when CheckSetSel allows the
					// write.
					Changed();
					_Number = value;
				}
			}
		}

		public bool IsClosed
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _IsClosed;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						this.FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						this.CheckGetSel();
						return _IsClosed;
					}
					else
					{
						// Column 5 follows the same layout as QuickLoadSelFromResultSet.
						return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 5);
					}
				}
			}
			set
			{
				if (this.CheckSetSel())
				{
					Changed();
					_IsClosed = value;
				}
			}
		}

		public int LoginUserId
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _LoginUserId;
				}
				// Unlike Number and IsClosed, this getter never calls FindSet; it only uses a
				// parent set that an earlier getter already located. It reads column 6.
				if (QuickParentResultSet == null)
				{
					this.CheckGetSel();
					return _LoginUserId;
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6);
				}
			}
			set
			{
				// This write is gated by CheckSetRec, whereas Number and IsClosed are gated by
				// CheckSetSel.
				if (CheckSetRec())
				{
					Changed();
					_LoginUserId = value;
				}
			}
		}

		 public LoginUser LoginUser()
		{
			if (LoginUserId == -1)
			{
				return null;
			}
			else
			{
				return modTFObjectManager.TFObjectsMgr.LoginUser(LoginUserId);
			}
		}

		public int SystemFINId
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _SystemFINId;
				}
				if (QuickParentResultSet == null)
				{
					this.CheckGetSel();
					return _SystemFINId;
				}
				else
				{
					// Column 7 of the parent set, matching the last column read in
					// QuickLoadSelFromResultSet.
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 7);
				}
			}
			set
			{
				if (CheckSetRec())
				{
					Changed();
					_SystemFINId = value;
				}
			}
		}

		 public systemFIN SystemFIN()
		{
			if (SystemFINId == -1)
			{
				return null;
			}
			else
			{
				return modTFObjectManager.TFObjectsMgr.SystemFIN(SystemFINId);
			}
		}

		/// <summary>
		/// The period is linked through this year's current Id and stored right away; a year that
		/// still has Id 0 would give the period YearFINId 0.
		/// </summary>
		public void AddPeriod(Period Period)
		{
			Period.YearFINId = Id;
			Period.Store();
		}

		 /// <summary>
		 /// Every read runs a new SetPeriod call on the manager, so lastPeriod makes up to three
		 /// calls.
		 /// </summary>
		 public SetPeriod lijstPeriod
		{
			get
			{
				return modTFObjectManager.TFObjectsMgr.SetPeriod("YearFINId:" + Conversions.ToString(Id));
			}
		}

		public Period lastPeriod
		{
			get
			{
				if (lijstPeriod.Count == 0)
				{
					return null;
				}

				// "Last" means the final item in the order the manager's set returns.
				return lijstPeriod.Item(lijstPeriod.Count - 1);
			}
		}

		public bool hasPeriod
		{
			get
			{
				return (lijstPeriod.Count > 0);
			}
		}

		public Period firstPeriod
		{
			get
			{
				if (lijstPeriod.Count == 0)
				{
					return null;
				}

				return lijstPeriod.Item(0);
			}
		}

		public void AddJournal(Journal Journal)
		{
			Journal.YearFINId = Id;
			Journal.Store();
		}

		 public SetJournal lijstJournal
		{
			get
			{
				return modTFObjectManager.TFObjectsMgr.SetJournal("YearFINId:" + Conversions.ToString(Id));
			}
		}

		public Journal lastJournal
		{
			get
			{
				if (lijstJournal.Count == 0)
				{
					return null;
				}

				return lijstJournal.Item(lijstJournal.Count - 1);
			}
		}

		public bool hasJournal
		{
			get
			{
				return (lijstJournal.Count > 0);
			}
		}

		public Journal firstJournal
		{
			get
			{
				if (lijstJournal.Count == 0)
				{
					return null;
				}

				return lijstJournal.Item(0);
			}
		}

		public void AddExtra(Extra Extra)
		{
			Extra.YearFINId = Id;
			Extra.Store();
		}

		 public SetExtra lijstExtra
		{
			get
			{
				return modTFObjectManager.TFObjectsMgr.SetExtra("YearFINId:" + Conversions.ToString(Id));
			}
		}

		public Extra lastExtra
		{
			get
			{
				if (lijstExtra.Count == 0)
				{
					return null;
				}

				return lijstExtra.Item(lijstExtra.Count - 1);
			}
		}

		public bool hasExtra
		{
			get
			{
				return (lijstExtra.Count > 0);
			}
		}

		public Extra firstExtra
		{
			get
			{
				if (lijstExtra.Count == 0)
				{
					return null;
				}

				return lijstExtra.Item(0);
			}
		}

		public void AddProductPrice(ProductPrice ProductPrice)
		{
			ProductPrice.YearFINId = Id;
			ProductPrice.Store();
		}

		 public SetProductPrice lijstProductPrice
		{
			get
			{
				return modTFObjectManager.TFObjectsMgr.SetProductPrice("YearFINId:" + Conversions.ToString(Id));
			}
		}

		public ProductPrice lastProductPrice
		{
			get
			{
				if (lijstProductPrice.Count == 0)
				{
					return null;
				}

				return lijstProductPrice.Item(lijstProductPrice.Count - 1);
			}
		}

		public bool hasProductPrice
		{
			get
			{
				return (lijstProductPrice.Count > 0);
			}
		}

		public ProductPrice firstProductPrice
		{
			get
			{
				if (lijstProductPrice.Count == 0)
				{
					return null;
				}

				return lijstProductPrice.Item(0);
			}
		}

		/// <summary>
		/// True when any of the four child lists is non-empty; with `|`, all four queries run every
		/// time.
		/// </summary>
		public bool isUsed
		{
			get
			{
				return ((lijstPeriod.Count > 0 | lijstJournal.Count > 0 | lijstExtra.Count > 0 | lijstProductPrice.Count > 0 ? true : false)) != false;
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
			// Only Number is HTML-encoded; the flag and both ids are sent as they are, and a
			// StatusCode of 0 means success.
			GlobalStuff.SvcTF().AddYearFIN(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_Number), _IsClosed, _LoginUserId, _SystemFINId);
			return StatusCode == 0;
		}

		protected override bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			// UID is copied into a local so it can be passed by ref, and the value the service
			// leaves there is written back. This export call also sends isActive, MutatieDatum and
			// MutatieUser.
			int temp_UID = UID;
			GlobalStuff.SvcTF().AddExportYearFIN(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref temp_UID, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_Number), _IsClosed, _LoginUserId, _SystemFINId);
			UID = temp_UID;
			return StatusCode == 0;
		}

		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcTF().EditYearFIN(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_Number), _IsClosed, _LoginUserId, _SystemFINId);
			return StatusCode == 0;
		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcTF().DelYearFIN(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}

		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			// Columns are read in order starting at 4: Number, IsClosed, LoginUserId, SystemFINId.
			int Colm = 4;
			_Number = QuickResultSet.AsString(RecNr, Colm);
			Colm += 1;
			_IsClosed = QuickResultSet.AsBoolean(RecNr, Colm);
			Colm += 1;
			_LoginUserId = QuickResultSet.AsInteger(RecNr, Colm);
			Colm += 1;
			_SystemFINId = QuickResultSet.AsInteger(RecNr, Colm);
			Colm += 1;
		}

		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Same "ID:<id>" filter as the other loaders, plus the object's Options and a false
			// flag.
			GlobalStuff.SvcTF().QuickDoYearFINQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
			return StatusCode == 0;
		}

		/// <summary>
		/// The name is upper-cased once, so the ordinal comparisons below match in any letter case.
		/// Values come from the public getters and list properties, so lazy loading applies; an
		/// unknown name returns null.
		/// </summary>
		public override object GetPropertyByName(string Name)
		{
			string NameAsUpper = Name.ToUpper();
			if (string.Compare(NameAsUpper, "NUMBER", false) == 0)
			{
				return Number;
			}
			if (string.Compare(NameAsUpper, "ISCLOSED", false) == 0)
			{
				return IsClosed;
			}
			if (string.Compare(NameAsUpper, "LOGINUSERID", false) == 0)
			{
				return LoginUserId;
			}
			if (string.Compare(NameAsUpper, "LOGINUSER", false) == 0)
			{
				return this.LoginUser();
			}
			if (string.Compare(NameAsUpper, "SYSTEMFINID", false) == 0)
			{
				return SystemFINId;
			}
			if (string.Compare(NameAsUpper, "SYSTEMFIN", false) == 0)
			{
				return SystemFIN();
			}
			if (string.Compare(NameAsUpper, "LIJSTPERIOD", false) == 0)
			{
				return lijstPeriod;
			}
			if (string.Compare(NameAsUpper, "LASTPERIOD", false) == 0)
			{
				return lastPeriod;
			}
			if (string.Compare(NameAsUpper, "HASPERIOD", false) == 0)
			{
				return hasPeriod;
			}
			if (string.Compare(NameAsUpper, "FIRSTPERIOD", false) == 0)
			{
				return firstPeriod;
			}
			if (string.Compare(NameAsUpper, "LIJSTJOURNAL", false) == 0)
			{
				return lijstJournal;
			}
			if (string.Compare(NameAsUpper, "LASTJOURNAL", false) == 0)
			{
				return lastJournal;
			}
			if (string.Compare(NameAsUpper, "HASJOURNAL", false) == 0)
			{
				return hasJournal;
			}
			if (string.Compare(NameAsUpper, "FIRSTJOURNAL", false) == 0)
			{
				return firstJournal;
			}
			if (string.Compare(NameAsUpper, "LIJSTEXTRA", false) == 0)
			{
				return lijstExtra;
			}
			if (string.Compare(NameAsUpper, "LASTEXTRA", false) == 0)
			{
				return lastExtra;
			}
			if (string.Compare(NameAsUpper, "HASEXTRA", false) == 0)
			{
				return hasExtra;
			}
			if (string.Compare(NameAsUpper, "FIRSTEXTRA", false) == 0)
			{
				return firstExtra;
			}
			if (string.Compare(NameAsUpper, "LIJSTPRODUCTPRICE", false) == 0)
			{
				return lijstProductPrice;
			}
			if (string.Compare(NameAsUpper, "LASTPRODUCTPRICE", false) == 0)
			{
				return lastProductPrice;
			}
			if (string.Compare(NameAsUpper, "HASPRODUCTPRICE", false) == 0)
			{
				return hasProductPrice;
			}
			if (string.Compare(NameAsUpper, "FIRSTPRODUCTPRICE", false) == 0)
			{
				return firstProductPrice;
			}
			if (string.Compare(NameAsUpper, "ISUSED", false) == 0)
			{
				return isUsed;
			}
			return null;
		}

		/// <summary>
		/// Only NUMBER and ISCLOSED can be set by name; any other name is ignored. IsClosed is
		/// converted with Conversions.ToBoolean, e.g. "True" gives true.
		/// </summary>
		public override void SetPropertyByName(string Name, string Value)
		{
			string NameAsUpper = Name.ToUpper();
			if (string.Compare(NameAsUpper, "NUMBER", false) == 0)
			{
				Number = Value;
			}
			else if (string.Compare(NameAsUpper, "ISCLOSED", false) == 0)
			{
				IsClosed = Conversions.ToBoolean(Value);
			}
		}
	}
}
