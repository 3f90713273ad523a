/*
 * Records a nested timing trace of one operation and renders it as an indented text tree. The
 * trace holds start and end times, total milliseconds, the gaps between sub-actions and recorded
 * query strings. A caller calls Start first. For each child it calls AddSubAction when the child
 * begins and EndSubAction when the child finishes, then calls End last. With n children, that
 * order leaves n+1 entries in Pauses: one gap before each child plus one trailing gap, and
 * ToString indexes them by child position. Timing comes from a nested stopwatch that only captures
 * DateTime.Now at start and stop.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;

namespace Cydetec.Data.Shared
{
	public class TimedAction
	{
		/// <summary>
		/// Gaps shorter than this many milliseconds are left out of the printed tree.
		/// </summary>
		public const int PauseMinimum = 50;
		/// <summary>
		/// Actions that took less than this many milliseconds print on a single line without their
		/// children or pauses.
		/// </summary>
		public const int DetailedActionMinimum = 100;

		public List<TimedAction> SubActions = new List<TimedAction>();
		private List<string> Queries = new List<string>();
		private List<string> SubActionQueries = new List<string>();

		public string Name;
		public string ThreadName;
		public string ExtraInfo;
		/// <summary>
		/// Zero for a root created from a thread, parent depth plus one for a child; ToString
		/// indents four spaces per level.
		/// </summary>
		public int Depth { get; private set; }
		public DateTime StartDate;
		public DateTime EndDate;
		public int TotalTime;
		/// <summary>
		/// Gap lengths in milliseconds: AddSubAction appends the gap before each child and End
		/// appends the trailing one.
		/// </summary>
		public List<int> Pauses = new List<int>();

		private SimpleStopwatch stopwatch = new SimpleStopwatch();
		/// <summary>
		/// Measures the current gap: it starts at Start or at the last EndSubAction, and is read at
		/// the next AddSubAction or at End.
		/// </summary>
		private SimpleStopwatch stopwatchPause = new SimpleStopwatch();

		public int TotalQueries
		{
			get
			{
				// Counts this action's own queries plus those recorded for its sub-actions; only a
				// depth-0 action prints the texts.
				return Queries.Count + SubActionQueries.Count;
			}
		}

		public TimedAction(string name, string extraInfo, Thread thread)
		{
			this.Name = name;
			this.ExtraInfo = extraInfo;
			// An unnamed thread is shown by its managed id in brackets, e.g. id 7 gives "[7]".
			if (!string.IsNullOrEmpty(thread.Name))
				this.ThreadName = thread.Name;
			else
				this.ThreadName = "[" + thread.ManagedThreadId.ToString() + "]";
			this.Depth = 0;
		}

		public TimedAction(string name, Thread thread)
			: this(name, null, thread) { }
		
		/// <summary>
		/// Leaves ThreadName null, so a child's line in ToString gets no thread prefix.
		/// </summary>
		public TimedAction(string name, string extraInfo, TimedAction parent)
		{
			this.Name = name;
			this.ExtraInfo = extraInfo;
			this.Depth = parent.Depth + 1;
		}

		public TimedAction(string name, TimedAction parent)
			: this(name, null, parent) { }

		public void Start()
		{
			stopwatch.Start();
			stopwatchPause.Start();
			this.StartDate = stopwatch.StartDate;
		}

		public void End()
		{
			stopwatch.Stop();
			stopwatchPause.Stop();
			this.EndDate = stopwatch.EndDate;
			// Trailing gap from the last EndSubAction (or Start) to now, stored after the gaps
			// that AddSubAction added.
			Pauses.Add((int)stopwatchPause.ElapsedMilliseconds);
			this.TotalTime = (int)stopwatch.ElapsedMilliseconds;
		}

		public void AddSubAction(TimedAction action)
		{
			// Stop stamps the end of the gap that began at Start or at the previous EndSubAction.
			stopwatchPause.Stop();
			Pauses.Add((int)stopwatchPause.ElapsedMilliseconds);
			SubActions.Add(action);
		}

		public void EndSubAction()
		{
			// Reset does nothing, so it is Start alone that moves the gap's start to now.
			stopwatchPause.Reset();
			stopwatchPause.Start();
		}

		public void AddQuery(string query)
		{
			Queries.Add(query);
		}

		public void AddSubActionQuery(string query)
		{
			SubActionQueries.Add(query);
		}

		public override string ToString()
		{
			string DepthIndicator = "";
			// Four spaces per depth level, e.g. Depth 2 gives eight spaces.
			for (int i = 0; i <= this.Depth - 1; i++)
				DepthIndicator += "    ";
			StringBuilder result = new StringBuilder();
			result.Append(DepthIndicator);
			if(!string.IsNullOrEmpty(this.ThreadName))
				result.Append(this.ThreadName + " - ");
			result.Append(Name);
			if (TotalTime >= DetailedActionMinimum)
			{
				result.AppendLine(" (" + this.StartDate.ToString("HH:mm:ss.fff") + ") {");
                if (!string.IsNullOrEmpty(ExtraInfo))
                    result.AppendLine(DepthIndicator + "    Extra Info: " + ExtraInfo);
				for (int i = 0; i <= SubActions.Count - 1; i++)
				{
					// Pauses[i] is the gap before child i, added when that child was attached.
					if (Pauses[i] >= PauseMinimum)
						result.AppendLine(DepthIndicator + "    paus (ms): " + Pauses[i].ToString());
					result.Append(SubActions[i].ToString());
				}
				// Index SubActions.Count is the trailing gap that End adds; it exists only if End
				// ran.
				if (SubActions.Count > 0 && Pauses[SubActions.Count] >= PauseMinimum)
					result.AppendLine(DepthIndicator + "    paus (ms): " + Pauses[SubActions.Count].ToString());
				result.AppendLine(DepthIndicator + "    time (ms): " + TotalTime.ToString());
				if (TotalQueries > 0)
				{
					// Only the root lists the query texts, with CRLF pairs removed so each query
					// fits on one line; deeper levels show just the count.
					if (this.Depth == 0)
					{
						result.AppendLine(DepthIndicator + "    queries: " + TotalQueries.ToString() + " {");
						foreach (string query in Queries)
							result.AppendLine(DepthIndicator + "        " + query.Replace("\r\n", ""));
						foreach (string query in SubActionQueries)
							result.AppendLine(DepthIndicator + "        " + query.Replace("\r\n", ""));
						result.AppendLine(DepthIndicator + "    }");
					}
					else
						result.AppendLine(DepthIndicator + "    queries: " + TotalQueries.ToString());
				}
				result.AppendLine(DepthIndicator + "}");
			}
			else
			{
				// Short form, e.g. "Load { } time (ms): 40, queries: 3" followed by the extra
				// info.
				result.Append(" { } time (ms): " + TotalTime.ToString());
				if (TotalQueries > 0)
					result.Append(", queries: " + TotalQueries.ToString());
				result.AppendLine(" " + ExtraInfo);
			}
			return result.ToString();
		}

		class SimpleStopwatch
		{
			public DateTime StartDate;
			public DateTime EndDate;

			public void Reset() { }

			public void Start()
			{
				StartDate = DateTime.Now;
			}

			public void Stop()
			{
				EndDate = DateTime.Now;
			}

			public long ElapsedMilliseconds
			{
				// Rounded to the nearest millisecond, e.g. 12.6 ms gives 13.
				get { return (long)Math.Round((EndDate - StartDate).TotalMilliseconds); }
			}
		}
	}
}
