/*
 * Registers property metadata for ScheduleDefinition and Schedule objects, defines collection
 * types that fetch Schedule and PatientSelectie records through quick queries, and implements the
 * Schedule record and its next-run calculation. A Schedule reads values from its own backing
 * fields once loaded. Otherwise it reads from a shared parent result set that FindSet locates
 * among the manager's schedule sets. Both paths rely on the same column order, LastFire at 4
 * through ScheduleDefinitionId at 7. Reading NeedsFire is the entry into the scheduling logic:
 * when due, it runs CalcNextFire, which calls Occurence, DailyFrequency and Duration in that
 * order, then stores the record.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
	/// <summary>
	/// Each call passes the module "His", the object type, the property name, a type name and a
	/// kind such as Simple, CodeTable or ObjectSet. The Freq, Week, StartDateTime, EndDateTime and
	/// Description entries are the ScheduleDefinition members that the Schedule class reads.
	/// </summary>
	public class AddPropsScheduleDefinition
	{
		public static void AddPropertiesToSetObjectProperties()
		{
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ScheduleDefinition", "ScheduleDescription", "String", "Xtra", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ScheduleDefinition", "ScheduleType", "String", "CodeTable", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ScheduleDefinition", "StartDate", "Datetime", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ScheduleDefinition", "WeekMonday", "Boolean", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ScheduleDefinition", "WeekTuesday", "Boolean", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ScheduleDefinition", "WeekWednesday", "Boolean", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ScheduleDefinition", "WeekThursday", "Boolean", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ScheduleDefinition", "WeekFriday", "Boolean", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ScheduleDefinition", "WeekSaturday", "Boolean", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ScheduleDefinition", "WeekSunday", "Boolean", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ScheduleDefinition", "MonthItemNumber", "Integer", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ScheduleDefinition", "MonthItemType", "String", "CodeTable", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ScheduleDefinition", "EindDatum", "Datetime", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ScheduleDefinition", "FreqType", "String", "CodeTable", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ScheduleDefinition", "FreqSubType", "String", "CodeTable", "", false);
			// Schedule's time window and date range checks use StartDateTime and EndDateTime; the
			// Schedule class does not read StartDate or EindDatum.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ScheduleDefinition", "StartDateTime", "Datetime", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ScheduleDefinition", "FreqInterval", "Integer", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ScheduleDefinition", "FreqRecFactor", "Integer", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ScheduleDefinition", "EndDateTime", "Datetime", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ScheduleDefinition", "FreqRelativeInterval", "String", "CodeTable", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ScheduleDefinition", "FreqSubInterval", "Integer", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ScheduleDefinition", "Description", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ScheduleDefinition", "CydetecName", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ScheduleDefinition", "lijstSchedule", "setSchedule", "ObjectSet", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ScheduleDefinition", "lastSchedule", "Schedule", "LastObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ScheduleDefinition", "hasSchedule", "Boolean", "HasObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ScheduleDefinition", "firstSchedule", "Schedule", "FirstObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ScheduleDefinition", "isUsed", "boolean", "Xtra", "", false);
		}
	}

	/// <summary>
	/// Collection of Schedule records. FieldCount 4 equals the number of Schedule data columns read
	/// after MutatieDatum and MutatieUser in QuickLoadSelFromResultSet. Schedule.FindSet searches
	/// the manager's list of these sets for a result set holding a given Id.
	/// </summary>
	public class SetSchedule : ObjectSet
	{
		public SetSchedule() : base()
		{
		}

		/// <summary>
		/// Items are obtained from the object manager by Id rather than constructed here.
		/// </summary>
		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.Schedule(Id);
		}

		/// <summary>
		/// Hides the base Item with a typed version; the cast throws InvalidCastException if
		/// GetItem returns something other than a Schedule.
		/// </summary>
		public new Schedule Item(int index)
		{
			return (Schedule)GetItem(index);
		}

		protected override void Init()
		{
			ObjectType = "Schedule";
			FieldCount = 4;
		}

		/// <summary>
		/// Runs the set query with true as the final argument; Schedule.RecLoad calls the same
		/// service method with false when loading a single record.
		/// </summary>
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
		{
			GlobalStuff.SvcHis().QuickDoScheduleQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
	}

	/// <summary>
	/// Record with four persisted values. The -1 set in the constructor for _ScheduleDefinitionId
	/// marks a schedule without a definition, and ScheduleDefinition() and DescribeObject test for
	/// that value.
	/// </summary>
	public class Schedule : CydetecObject
	{
		private DateTime _LastFire;
		private bool _Enabled;
		private DateTime _NextRun;
		private Int32 _ScheduleDefinitionId;

		public Schedule() : base()
		{
			_ScheduleDefinitionId = -1;
		}

		public override string DescribeObject()
		{
			var description = "";
			description += "LastFire: " + Conversions.ToString(LastFire);
			description += "Enabled: " + Conversions.ToString(Enabled);
			description += "NextRun: " + Conversions.ToString(NextRun);
			// ScheduleDefinition() returns null for -1, so this check keeps DisplayText from being
			// called on null.
			if (ScheduleDefinitionId != -1)
			{
				description += "ScheduleDefinition: " + ScheduleDefinition().DisplayText();
			}
			return description;
		}

		/// <summary>
		/// Walks the manager's schedule sets in list order and stops at the first whose Contains
		/// reports the Id; Contains fills ResultSet and RecordNumber through the ref parameters.
		/// When no set reports the Id, the method simply returns, and the calling getter checks
		/// whether ResultSet is still null.
		/// </summary>
		public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
		{
			var ix = 0;
			while (ix < modHisObjectManager.HisObjectsMgr.MyListSetSchedule.Count)
			{
				var theSet = (SetSchedule)((MgrSetSchedule)modHisObjectManager.HisObjectsMgr.MyListSetSchedule[ix]).HisSet;
				if (theSet.Contains(id, ref ResultSet, ref RecordNumber))
				{
					return;
				}
				theSet = null;
				ix += 1;
			}
		}

		/// <summary>
		/// Forwards to the manager's DelayedRefreshSetSchedule; nothing else happens here.
		/// </summary>
		public static void RefreshObjectMgr()
		{
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetSchedule();
		}

		public DateTime LastFire
		{
			get
			{
				// A loaded record or a new one (Id 0) answers from its backing field. Otherwise
				// FindSet attaches a parent result set when none is attached yet. If that still
				// fails, CheckGetSel is called and the backing field is returned.
				if (RecLoaded || Id == 0)
				{
					return _LastFire;
				}
				if ((QuickParentResultSet == null))
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if ((QuickParentResultSet == null))
				{
					this.CheckGetSel();
					return _LastFire;
				}
				// Column 4 is where QuickLoadSelFromResultSet reads _LastFire, after MutatieDatum
				// at 2 and MutatieUser at 3. Changing either order without the other makes the
				// getters return the wrong columns.
				return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 4);
			}
			set
			{
				// The value is stored only when CheckSetSel returns true; otherwise the assignment
				// is dropped. Changed() is called before the field is written.
				if (this.CheckSetSel())
				{
					Changed();
					_LastFire = value;
				}
			}
		}

		public bool Enabled
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _Enabled;
				}
				if ((QuickParentResultSet == null))
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if ((QuickParentResultSet == null))
				{
					this.CheckGetSel();
					return _Enabled;
				}
				// Column 5 matches the position of _Enabled in QuickLoadSelFromResultSet.
				return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 5);
			}
			set
			{
				if (this.CheckSetSel())
				{
					Changed();
					_Enabled = value;
				}
			}
		}

		public DateTime NextRun
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _NextRun;
				}
				if ((QuickParentResultSet == null))
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if ((QuickParentResultSet == null))
				{
					this.CheckGetSel();
					return _NextRun;
				}
				// Column 6 matches the position of _NextRun in QuickLoadSelFromResultSet.
				return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 6);
			}
			set
			{
				if (this.CheckSetSel())
				{
					Changed();
					_NextRun = value;
				}
			}
		}

		public Int32 ScheduleDefinitionId
		{
			get
			{
				// Like the other getters, a loaded or new (Id 0) record answers from its backing field;
				// otherwise the value comes from column 7 of an attached parent result set.
				if (RecLoaded || Id == 0)
				{
					return _ScheduleDefinitionId;
				}
				// Unlike the other three getters, this one makes no FindSet call, so a record
				// without an attached parent set goes straight to CheckGetSel.
				if ((QuickParentResultSet == null))
				{
					this.CheckGetSel();
					return _ScheduleDefinitionId;
				}
				return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 7);
			}
			set
			{
				// This setter checks CheckSetRec, whereas LastFire, Enabled and NextRun check
				// CheckSetSel.
				if (this.CheckSetRec())
				{
					Changed();
					_ScheduleDefinitionId = value;
				}
			}
		}

		/// <summary>
		/// Returns null for -1; otherwise it asks the manager on every call, so the scheduling
		/// methods call the manager again at each use. Occurence, DailyFrequency, Duration and
		/// Description dereference the result directly, so a schedule without a definition throws
		/// NullReferenceException there.
		/// </summary>
		public ScheduleDefinition ScheduleDefinition()
		{
			if (ScheduleDefinitionId == -1)
			{
				return null;
			}
			else
			{
				return modHisObjectManager.HisObjectsMgr.ScheduleDefinition(ScheduleDefinitionId);
			}
		}

		public override bool IsValidForNew()
		{
			return true;
		}

		protected override void InitProperties()
		{

		}

		/// <summary>
		/// Sends the backing fields rather than the property getters, so values must already be in
		/// the fields, either from the setters or from QuickLoadSelFromResultSet. Success is a
		/// status code of 0.
		/// </summary>
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().AddSchedule(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _LastFire, _Enabled, _NextRun, _ScheduleDefinitionId);
			return StatusCode == 0;
		}

		/// <summary>
		/// UID is copied to a local because a property cannot be passed by ref; the value the
		/// service leaves in it is then written back to UID.
		/// </summary>
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			var svc = GlobalStuff.SvcHis();
			var uid = UID;
			svc.AddExportSchedule(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, _LastFire, _Enabled, _NextRun, _ScheduleDefinitionId);
			UID = uid;
			return StatusCode == 0;
		}

		/// <summary>
		/// Uses the same status rule as SaveNew; the record to edit is identified by the Id passed
		/// in.
		/// </summary>
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().EditSchedule(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _LastFire, _Enabled, _NextRun, _ScheduleDefinitionId);
			return StatusCode == 0;
		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().DelSchedule(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}

		/// <summary>
		/// Reads one row starting at column 2; columns 0 and 1 are not read here. The order
		/// MutatieDatum, MutatieUser, LastFire, Enabled, NextRun, ScheduleDefinitionId fixes the
		/// column indexes 4 to 7 used by the property getters.
		/// </summary>
		public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
		{
			var ix = 2;
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, ix);
			ix += 1;
			MutatieUser = QuickResultSet.AsInteger(RecNr, ix);
			ix += 1;
			_LastFire = QuickResultSet.AsDateTime(RecNr, ix);
			ix += 1;
			_Enabled = QuickResultSet.AsBoolean(RecNr, ix);
			ix += 1;
			_NextRun = QuickResultSet.AsDateTime(RecNr, ix);
			ix += 1;
			_ScheduleDefinitionId = QuickResultSet.AsInteger(RecNr, ix);
			ix += 1;

		}

		protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// The query string is "ID:" followed by the Id, for example "ID:42" for Id 42.
			GlobalStuff.SvcHis().QuickDoScheduleQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
			return StatusCode == 0;
		}

		/// <summary>
		/// Names are matched case-insensitively through ToUpper, and an unknown name yields null.
		/// Reading NEEDSFIRE goes through NeedsFire, which may advance NextRun and store the
		/// record, so this lookup can have side effects.
		/// </summary>
		public override object GetPropertyByName(string Name)
		{
			object result;

			var upperName = Name.ToUpper();
			if (upperName == "NEEDSFIRE")
			{
				result = NeedsFire;
			}
			else if (upperName == "LASTFIRE")
			{
				result = LastFire;
			}
			else if (upperName == "ENABLED")
			{
				result = Enabled;
			}
			else if (upperName == "NEXTRUN")
			{
				result = NextRun;
			}
			else if (upperName == "SCHEDULEDEFINITIONID")
			{
				result = ScheduleDefinitionId;
			}
			else if (upperName == "SCHEDULEDEFINITION")
			{
				result = ScheduleDefinition();
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Only LastFire, Enabled and NextRun can be set by name. Other names, including NeedsFire
		/// and ScheduleDefinitionId, are ignored without error. The Visual Basic conversions throw
		/// InvalidCastException when Value cannot be parsed.
		/// </summary>
		public override void SetPropertyByName(string Name, string Value)
		{
			var upperName = Name.ToUpper();
			if (upperName == "LASTFIRE")
			{
				LastFire = Conversions.ToDate(Value);
			}
			else if (upperName == "ENABLED")
			{
				Enabled = Conversions.ToBoolean(Value);
			}
			else if (upperName == "NEXTRUN")
			{
				NextRun = Conversions.ToDate(Value);
			}
		}

		/// <summary>
		/// For example, Id 7 gives "Schedule7", with no space.
		/// </summary>
		public override string DisplayText()
		{
			return "Schedule" + Conversions.ToString(Id);
		}

		public string Description
		{
			get
			{
				return ScheduleDefinition().Description;
			}
		}

		/// <summary>
		/// Returns true only when the local time has reached NextRun and the schedule is enabled.
		/// Because &amp; does not short-circuit, Enabled is read even when NextRun lies ahead.
		/// Example: with NextRun at 10:00, now at 10:05 and Enabled true, CalcNextFire(10:05) and
		/// Store() run, then true is returned.
		/// </summary>
		public bool NeedsFire
		{
			get
			{
				DateTime now;
				now = DateTime.Now;
				if ((DateTime.Compare(now, NextRun) >= 0 & Enabled))
				{
					CalcNextFire(now);
					Changed();
					Store();
					return true;
				}
				else
					return false;
			}
		}

		private void CalcNextFire(DateTime _now)
		{
			// next run is geldig voor _now, calculate next run vanaf _now

			NextRun = new DateTime(NextRun.Year, NextRun.Month, NextRun.Day, _now.Hour, _now.Minute, _now.Second);
			// Occurence picks the day, DailyFrequency then shifts the time, and Duration runs last
			// so that the range check sees the final NextRun.
			Occurence(_now);
			DailyFrequency();
			Duration();
		}

		/// <summary>
		/// FreqType values not listed here leave NextRun as CalcNextFire set it. ONCE only disables
		/// the schedule; Duration then returns early, so the schedule stays disabled.
		/// </summary>
		private void Occurence(DateTime _now)
		{
			switch (ScheduleDefinition().FreqType)
			{
				case "ONCE":
					// only once, so disable and do nothing else
					Enabled = false;

					break;
				// Only moves the date while it lies before today. Example: with NextRun on the
				// 1st, today the 10th and FreqInterval 3, the date steps to the 4th, 7th and 10th,
				// stopping on today. With a FreqInterval of 0 or less the date never catches up
				// and the loop does not end.
				case "DAILY":
					// day per FreqInterval vooruitzetten tot dag >= _now
					while (NextRun.Date < _now.Date)
					{
						NextRun = NextRun.AddDays(ScheduleDefinition().FreqInterval);
					}
					break;
				// Each pass tries the checked weekdays from Sunday to Saturday. FindNextDay moves
				// NextRun forward to that weekday, or keeps it if it already falls on that day.
				// The first result later than _now wins, and the break leaves the inner loop.
				// NextRun carries _now's time without its fraction of a second, so a candidate on
				// today's date never counts as later. With no weekday checked, the inner loop only
				// adds the jump and does not end.
				case "WEEKLY":
					// week per FreqRecFactor vooruitzetten tot week >= _now
					while (NextRun.Date < _now.Date)
					{
						// binnen de gekozen week zoeken naar een dag die wordt aangevinkt en >_now
						var foundone = false;
						while (!foundone)
						{
							if (ScheduleDefinition().WeekSunday)
							{
								NextRun = FindNextDay(NextRun, DayOfWeek.Sunday);
								if (NextRun > _now)
								{
									foundone = true;
									break;
								}
							}
							if (ScheduleDefinition().WeekMonday)
							{
								NextRun = FindNextDay(NextRun, DayOfWeek.Monday);
								if (NextRun > _now)
								{
									foundone = true;
									break;
								}
							}
							if (ScheduleDefinition().WeekTuesday)
							{
								NextRun = FindNextDay(NextRun, DayOfWeek.Tuesday);
								if (NextRun > _now)
								{
									foundone = true;
									break;
								}
							}
							if (ScheduleDefinition().WeekWednesday)
							{
								NextRun = FindNextDay(NextRun, DayOfWeek.Wednesday);
								if (NextRun > _now)
								{
									foundone = true;
									break;
								}
							}
							if (ScheduleDefinition().WeekThursday)
							{
								NextRun = FindNextDay(NextRun, DayOfWeek.Thursday);
								if (NextRun > _now)
								{
									foundone = true;
									break;
								}
							}
							if (ScheduleDefinition().WeekFriday)
							{
								NextRun = FindNextDay(NextRun, DayOfWeek.Friday);
								if (NextRun > _now)
								{
									foundone = true;
									break;
								}
							}
							if (ScheduleDefinition().WeekSaturday)
							{
								NextRun = FindNextDay(NextRun, DayOfWeek.Saturday);
								if (NextRun > _now)
								{
									foundone = true;
									break;
								}
							}
							// One extra day moves past the day just tried, so the next FindNextDay
							// lands on a later date. Adding (FreqRecFactor - 1) weeks skips the weeks
							// in between. For example, FreqRecFactor 2 adds 8 days, so the schedule
							// runs every other week.
							NextRun = NextRun.AddDays((ScheduleDefinition().FreqRecFactor - 1) * 7 + 1);

						}
					}
					break;
				// Each pass adds FreqRecFactor months, then sets the day to FreqInterval, capped
				// at the month's length. Example: FreqInterval 31 landing in a 30-day month gives
				// the 30th, and in February of a non-leap year the 28th; the next pass again caps
				// from 31. A FreqRecFactor of 0 never moves the date, and a FreqInterval below 1
				// makes the DateTime constructor throw.
				case "MONTHLY":
					// month per FreqRecFactor vooruitzetten tot month >= _now
					while (NextRun.Date < _now.Date)
					{
						NextRun = NextRun.AddMonths(ScheduleDefinition().FreqRecFactor);
						NextRun = new DateTime(NextRun.Year, NextRun.Month, Math.Min(ScheduleDefinition().FreqInterval, DateTime.DaysInMonth(NextRun.Year, NextRun.Month)), NextRun.Hour, NextRun.Minute, NextRun.Second);
					}
					break;
				// Unlike the other cases, this one does not compare against today's date; the
				// search always runs until a candidate later than _now is found. For FIRST through
				// LAST, FindDayOfWeek returns midnight of the chosen day, so a candidate on
				// today's date fails, and DailyFrequency then starts from 00:00:00. With no
				// weekday checked, the loop only adds months and does not end.
				case "MONTHLY_RELATIVE":
					// monthly relative is wat ingewikkelder
					// FreqRelativeInterval wordt in dit geval gebruikt om aan te geven op welke week in de maand de opdracht wordt
					// uitgevoerd. Voorbeeld: als FreqRelativeInterval = "FIRST" wordt het een actie in de eerste week van de maand.
					{
						// binnen de gekozen week zoeken naar een dag die wordt aangevinkt en >_now
						var foundone = false;
						while (!foundone)
						{
							if (ScheduleDefinition().WeekSunday)
							{
								NextRun = FindDayOfWeek(NextRun, ScheduleDefinition().FreqRelativeInterval, (int)DayOfWeek.Sunday);
								if (NextRun > _now)
								{
									foundone = true;
									break;
								}
							}
							if (ScheduleDefinition().WeekMonday)
							{
								NextRun = FindDayOfWeek(NextRun, ScheduleDefinition().FreqRelativeInterval, (int)DayOfWeek.Monday);
								if (NextRun > _now)
								{
									foundone = true;
									break;
								}
							}
							if (ScheduleDefinition().WeekTuesday)
							{
								NextRun = FindDayOfWeek(NextRun, ScheduleDefinition().FreqRelativeInterval, (int)DayOfWeek.Tuesday);
								if (NextRun > _now)
								{
									foundone = true;
									break;
								}
							}
							if (ScheduleDefinition().WeekWednesday)
							{
								NextRun = FindDayOfWeek(NextRun, ScheduleDefinition().FreqRelativeInterval, (int)DayOfWeek.Wednesday);
								if (NextRun > _now)
								{
									foundone = true;
									break;
								}
							}
							if (ScheduleDefinition().WeekThursday)
							{
								NextRun = FindDayOfWeek(NextRun, ScheduleDefinition().FreqRelativeInterval, (int)DayOfWeek.Thursday);
								if (NextRun > _now)
								{
									foundone = true;
									break;
								}
							}
							if (ScheduleDefinition().WeekFriday)
							{
								NextRun = FindDayOfWeek(NextRun, ScheduleDefinition().FreqRelativeInterval, (int)DayOfWeek.Friday);
								if (NextRun > _now)
								{
									foundone = true;
									break;
								}
							}
							if (ScheduleDefinition().WeekSaturday)
							{
								NextRun = FindDayOfWeek(NextRun, ScheduleDefinition().FreqRelativeInterval, (int)DayOfWeek.Saturday);
								if (NextRun > _now)
								{
									foundone = true;
									break;
								}
							}
							// First uses only the year and month of NextRun, so clamping of the
							// day by AddMonths does not affect the next candidate.
							NextRun = NextRun.AddMonths(ScheduleDefinition().FreqRecFactor);
						}
					}
					break;
			}
		}

		/// <summary>
		/// Moves d forward to the given weekday within the next six days, keeping d when it already
		/// falls on that day. Each case adds (target − current + 7) mod 7; for example, Monday to
		/// Wednesday adds (3 + 6) % 7 = 2. The time of day is kept.
		/// </summary>
		private DateTime FindNextDay(DateTime d, DayOfWeek nextday)
		{
			int newday = default(int);
			//first, find relative day in this week
			switch (d.DayOfWeek)
			{
				case DayOfWeek.Sunday:
					newday = d.Day + ((int)nextday + 7) % 7;
					break;
				case DayOfWeek.Monday:
					newday = d.Day + ((int)nextday + 6) % 7;
					break;
				case DayOfWeek.Tuesday:
					newday = d.Day + ((int)nextday + 5) % 7;
					break;
				case DayOfWeek.Wednesday:
					newday = d.Day + ((int)nextday + 4) % 7;
					break;
				case DayOfWeek.Thursday:
					newday = d.Day + ((int)nextday + 3) % 7;
					break;
				case DayOfWeek.Friday:
					newday = d.Day + ((int)nextday + 2) % 7;
					break;
				case DayOfWeek.Saturday:
					newday = d.Day + ((int)nextday + 1) % 7;
					break;
			}

			// now check if newday is in same month
			// if not, change month and correct newday
			if ((newday > DateTime.DaysInMonth(d.Year, d.Month)))
			{
				// Example: for a Friday the 30th of a 31-day month, seeking Monday gives 30 + 3 =
				// 33, which becomes day 2 of the next month. The offset is at most 6, so the
				// corrected day always exists. Any clamping of d's own day by AddMonths does not
				// matter, since newday replaces it.
				newday = newday - DateTime.DaysInMonth(d.Year, d.Month);
				d = d.AddMonths(1);
			}

			d = new DateTime(d.Year, d.Month, newday, d.Hour, d.Minute, d.Second);
			return d;
		}

		/// <summary>
		/// Returns the weeknumber-th occurrence of weekday (0 = Sunday) in d's month, at midnight.
		/// If w1 is the weekday of the 1st, the first occurrence lies weekday − w1 days later, plus
		/// a week when weekday &lt; w1. Example: in a month starting on Wednesday (3), the second
		/// Monday (1) is 14 + 1 − 3 = 12 days after the 1st, so the 13th. A weeknumber of 5 may
		/// land in the next month.
		/// </summary>
		private DateTime First(DateTime d, int weekday, int weeknumber)
		{
			d = new DateTime(d.Year, d.Month, 1);
			if (weekday < (int)d.DayOfWeek)
			{
				return d.AddDays(7 * weeknumber + weekday - (int)d.DayOfWeek);
			}
			else
			{
				return d.AddDays(7 * weeknumber + weekday - (int)d.DayOfWeek - 7);
			}
		}

		/// <summary>
		/// FIRST to FOURTH map to First with weeks 1 to 4, and strings other than these and LAST
		/// return d unchanged. LAST takes the fifth occurrence when it stays in the month, else the
		/// fourth. Example: in a 31-day month starting on Wednesday, the fifth Monday would be day
		/// 34, so the 27th is used; the fifth Thursday is the 30th and is kept.
		/// </summary>
		private DateTime FindDayOfWeek(DateTime d, string FreqRelativeInterval, int weekday)
		{
			switch (FreqRelativeInterval)
			{
				case "FIRST":
					d = First(d, weekday, 1);
					break;
				case "SECOND":
					d = First(d, weekday, 2);
					break;
				case "THIRD":
					d = First(d, weekday, 3);
					break;
				case "FOURTH":
					d = First(d, weekday, 4);
					break;
				case "LAST":
					// komt eerste van volgende maand in fourth?
					DateTime week5;
					week5 = First(d, weekday, 5);
					if ((week5.Month != d.Month))
					{
						// week5 is in de volgende maand, dus week4 is laatste
						d = First(d, weekday, 4);
					}
					else
					{
						// anders is week5 wel in deze maand en dus de laatste
						d = First(d, weekday, 5);
					}
					break;
			}

			return d;
		}

		/// <summary>
		/// ATTIME keeps the time set earlier, while SECONDS, MINUTES and HOURS add FreqSubInterval
		/// in that unit. Any other FreqSubType adds nothing but still goes through the end-time
		/// check below.
		/// </summary>
		private void DailyFrequency()
		{
			var validtime = false;

			switch (ScheduleDefinition().FreqSubType)
			{
				case "ATTIME":
					validtime = true;
					break;
				case "SECONDS":
					NextRun = NextRun.AddSeconds(ScheduleDefinition().FreqSubInterval);
					break;
				case "MINUTES":
					NextRun = NextRun.AddMinutes(ScheduleDefinition().FreqSubInterval);
					break;
				case "HOURS":
					NextRun = NextRun.AddHours(ScheduleDefinition().FreqSubInterval);
					break;
			}
			// if frequency not ATTIME, then check if time is beyond current end time

			if (!validtime)
			{
				// reset nextrun time for next occurance
				// Occurance calculations are only using the nextrun date and do not look at nextrun time,
				// so adding subinterval time to NextRun does not interfere with selecting the next day.

				var endtime = Conversions.ToInteger(Strings.Format(ScheduleDefinition().EndDateTime, "HH") + Strings.Format(ScheduleDefinition().EndDateTime, "mm") + Strings.Format(ScheduleDefinition().EndDateTime, "ss"));
				var nxttime = Conversions.ToInteger(Strings.Format(NextRun, "HH") + Strings.Format(NextRun, "mm") + Strings.Format(NextRun, "ss"));

				if (endtime < nxttime)
				{
					// end time bereikt, starttime van frequency instellen
					NextRun = new DateTime(NextRun.Year, NextRun.Month, NextRun.Day, ScheduleDefinition().StartDateTime.Hour, ScheduleDefinition().StartDateTime.Minute, ScheduleDefinition().StartDateTime.Second);
				}
			}

		}

		/// <summary>
		/// Returns early once the schedule is disabled, so a ONCE schedule, or one already outside
		/// its range, is never re-enabled here. Otherwise the full NextRun, date and time, must lie
		/// between StartDateTime and EndDateTime inclusive; once NextRun passes EndDateTime, the
		/// schedule is disabled.
		/// </summary>
		private void Duration()
		{
			// als nextrun binnen de datumrange valt blijft dit enabled
			if (!Enabled)
				return;
			if ((DateTime.Compare(ScheduleDefinition().StartDateTime, NextRun) <= 0 & DateTime.Compare(NextRun, ScheduleDefinition().EndDateTime) <= 0))
			{
				// valt binnen bereik
				Enabled = true;
			}
			else
			{
				// valt niet meer in range. Deze disablen
				Enabled = false;
			}
		}
	}

	/// <summary>
	/// Registers the Schedule properties under the same names that GetPropertyByName answers to.
	/// NeedsFire is registered as Xtra and has no path in SetPropertyByName. ScheduleDefinitionId
	/// is registered as ObjectId, alongside the ScheduleDefinition object that ScheduleDefinition()
	/// fetches by that Id.
	/// </summary>
	public class AddPropsSchedule
	{
		public static void AddPropertiesToSetObjectProperties()
		{
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Schedule", "NeedsFire", "Boolean", "Xtra", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Schedule", "LastFire", "Datetime", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Schedule", "Enabled", "Boolean", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Schedule", "NextRun", "Datetime", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Schedule", "ScheduleDefinitionId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Schedule", "ScheduleDefinition", "ScheduleDefinition", "Object", "", false);
		}
	}

	/// <summary>
	/// Follows the same pattern as SetSchedule for PatientSelectie records, with FieldCount 2 and
	/// its own quick-query service method, called with true as the final argument.
	/// </summary>
	public class SetPatientSelectie : ObjectSet
	{
		public SetPatientSelectie() : base()
		{
		}

		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.PatientSelectie(Id);
		}

		public new PatientSelectie Item(int index)
		{
			return (PatientSelectie)GetItem(index);
		}

		protected override void Init()
		{
			ObjectType = "PatientSelectie";
			FieldCount = 2;
		}

		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
		{
			GlobalStuff.SvcHis().QuickDoPatientSelectieQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
	}

}
