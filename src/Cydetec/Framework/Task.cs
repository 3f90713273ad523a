/*
 * Tracks nested progress operations for each thread. Task.Context gives every thread its own
 * TaskContext, and that context's stack of open Operations sets each new operation's depth.
 * Disposing an operation raises Finished, which pops it and requires it to be on top of the stack.
 * Indicators registered for a depth receive start, report and finish callbacks through a
 * caller-supplied invoke action. CompositeTaskContext splits one parent operation into weighted
 * steps and turns each direct child's progress into the parent's progress.
 */
namespace Cydetec.Framework
{
	using System;
	using System.Collections.Generic;
	using System.Threading;
	using Cydetec.Framework.LinqEmu;

	public static class Task
	{
		/// <summary>
		/// One TaskContext per thread, created on first access and not removed in this code. The
		/// lock guards the dictionary because any thread may read Context.
		/// </summary>
		private static Dictionary<Thread, TaskContext> contexts = new Dictionary<Thread, TaskContext>();

		public static Operation StartCompositeOperation(string task, float[] weights, bool showTaskItem)
		{
			return new CompositeTaskContext(task, weights, showTaskItem).Operation;
		}

		public static Operation StartCompositeOperation(string task, float[] weights)
		{
			return Task.StartCompositeOperation(task, weights, false);
		}

		/// <summary>
		/// Uses equal weights of 100, so for count 4 the parent maximum is 400 and each finished
		/// child adds 100.
		/// </summary>
		public static Operation StartCompositeOperation(string task, int count)
		{
			float[] weights = new float[count];
			for (int i = 0; i < count; i++)
			{
				weights[i] = 100f;
			}
			return Task.StartCompositeOperation(task, weights, false);
		}

		public static void ForEach<T>(string title, IEnumerable<T> items, Action<T> action)
		{
			Task.ForEach<T>(title, items, action, (Fun<T, string>)((T t) => t.ToString()));
		}

		public static void ForEach<T>(string title, IEnumerable<T> items, Action<T> action, Fun<T, string> getItemName)
		{
			// The maximum is the item count, and each Report(string) adds 1, so progress reaches
			// the count after the last item. The using block raises Finished even when an action
			// throws.
			using (Operation op = Task.Start(title, (float)LinqEmulation.Count(items)))
			{
				foreach (T item in items)
				{
					action.Invoke(item);
					op.Report(getItemName.Invoke(item));
				}
			}
		}

		public static Operation Start(string task)
		{
			// A maximum of 0 makes FractionDone 0 for this operation.
			return Task.Start(task, 0f);
		}

		public static Operation Start(float max)
		{
			return Task.Start("", max);
		}

		public static Operation Start(string task, float max)
		{
			return Context.Start(task, max);
		}

		public static TaskContext Context
		{
			get
			{
				Thread currentThread = Thread.CurrentThread;
				TaskContext taskContext;
				lock (Task.contexts)
				{
					if (!Task.contexts.TryGetValue(currentThread, out taskContext))
					{
						taskContext = new TaskContext();
						Task.contexts.Add(currentThread, taskContext);
					}
				}
				return taskContext;
			}
		}
	}

	internal class CompositeTaskContext
	{
		private Operation _Operation;
		private bool _ShowTaskItem;
		private int done;
		private float[] weights;
		private float totalWeight;
		private float totalDone;

		internal CompositeTaskContext(string task, float[] weights, bool showTaskItem)
		{
			this.weights = weights;
			this.ShowTaskItem = showTaskItem;
			// The parent is started before the handler is attached, so its own OperationStarted is
			// not seen. Its depth is the stack count before it was pushed.
			TaskContext currentContext = Task.Context;
			this.totalWeight = LinqEmulation.Sum(weights);
			Operation = currentContext.Start(task, totalWeight);
			currentContext.OperationStarted += new Event<Operation>(context_OperationStarted);
		}

		private void context_OperationStarted(Operation op)
		{
			// Only operations one level below the parent count as steps, and only while steps
			// remain. Deeper or extra operations are ignored. Example: a parent at depth 0 gives a
			// direct child depth 1.
			if ((done < weights.Length) && (op.Depth == (Operation.Depth + 1)))
			{
				Operation.Report(op.Task, totalDone);
				op.Reported += new Event<Operation>(op_Reported);
				op.Finished += new Event<Operation>(op_Finished);
			}
		}

		private void op_Reported(Operation op)
		{
			// Parent progress is the weight of the finished steps plus the current step's weight
			// scaled by its fraction. Example: with weights {100, 300}, totalDone 100 and the
			// second step at 0.5, this gives 100 + 150 = 250 of 400.
			Operation.Report(GetReportItem(op), totalDone + ((weights[done] * op.FractionDone)));
		}

		private void op_Finished(Operation op)
		{
			op.Reported -= new Event<Operation>(op_Reported);
			op.Finished -= new Event<Operation>(op_Finished);
			// Adds the whole weight even if the child never reached its maximum, so the parent
			// moves to the step boundary.
			totalDone += this.weights[done];
			Operation.Report(GetReportItem(op), totalDone);
			done++;
		}

		private string GetReportItem(Operation op)
		{
			if (ShowTaskItem)
			{
				if (op.Task == string.Empty)
				{
					return op.Item;
				}
				else
				{
					return op.Task + " - " + op.Item;
				}
			}
			else
			{
				return op.Task;
			}
		}

		internal Operation Operation
		{
			get { return _Operation; }
			private set { _Operation = value; }
		}

		internal bool ShowTaskItem
		{
			get { return _ShowTaskItem; }
			private set { _ShowTaskItem = value; }
		}
	}

	public class TaskContext
	{
		internal class ProgressIndicator
		{
			private Action<Act> invoke;
			private Action<Operation> start;
			private Action<Operation> report;
			private Action<Operation> finish;

			public ProgressIndicator(Action<Act> invoke, Action<Operation> start, Action<Operation> report, Action<Operation> finish)
			{
				this.invoke = invoke;
				this.start = start;
				this.report = report;
				this.finish = finish;
			}

			internal void Register(Operation op)
			{
				// Each callback runs through invoke, so the caller decides which thread executes
				// it.
				if (start != null) invoke((Act)delegate() { start(op); });
				op.Reported += new Event<Operation>(op_Reported);
				op.Finished += new Event<Operation>(op_Finished);
			}

			private void op_Reported(Operation op)
			{
				if (report != null) invoke((Act)delegate() { report(op); });
			}

			private void op_Finished(Operation op)
			{
				op.Reported -= new Event<Operation>(op_Reported);
				op.Finished -= new Event<Operation>(op_Finished);
				if (finish != null) invoke((Act)delegate() { finish(op); });
			}
		}


		private Stack<Operation> operations = new Stack<Operation>();
		private Dictionary<int, ProgressIndicator> indicators = new Dictionary<int, ProgressIndicator>();

		public Operation Start(string task, float max)
		{
			Operation op = new Operation(task, max);
			op.Reported += new Event<Operation>(op_Reported);
			op.Finished += new Event<Operation>(op_Finished);
			// Depth is read before the push, so the first operation on a thread has depth 0 and
			// its children depth 1.
			op.Depth = Depth;
			this.operations.Push(op);
			// Copying the delegate before the null check keeps a concurrent unsubscribe from
			// emptying it between the check and the call.
			Event<Operation> os = this.ovp;
			if (os != null)
				os(op);
			ProgressIndicator pi;
			// Only an indicator registered for exactly this depth is attached.
			// RegisterProgressIndicator allows at most one per depth.
			if (indicators.TryGetValue(op.Depth, out pi))
				pi.Register(op);
			return op;
		}

		private void op_Reported(Operation t)
		{
		}

		private void op_Finished(Operation op)
		{
			// Operations must finish in reverse start order. Finishing an outer one while an inner
			// one is open throws and leaves the stack unchanged.
			if (this.operations.Peek() != op)
				throw new ApplicationException("Operation.Finish has not been called for an operation");
			operations.Pop();
		}

		private Event<Operation> ovp;
		public event Event<Operation> OperationStarted
		{
			add { lock (this) this.ovp += value; }
			remove { lock (this) this.ovp -= value; }
		}

		public int Depth
		{
			get { return this.operations.Count; }
		}

		public IDisposable RegisterProgressIndicator(int depth, Action<Act> invoke, Action<Operation> start, Action<Operation> report, Action<Operation> finish)
		{
			if (this.indicators.ContainsKey(depth))
				throw new ArgumentException("There already is a progress indicator for depth " + depth);
			indicators.Add(depth, new ProgressIndicator(invoke, start, report, finish));
			// The returned object wraps an action that unregisters this depth.
			return new StartStopOperation(delegate() { UnregisterProgressIndicator(depth); });
		}

		public void UnregisterProgressIndicator(int depth)
		{
			if (!indicators.ContainsKey(depth))
				throw new ArgumentException("There already is a no indicator for depth " + depth);
			indicators.Remove(depth);
		}
	}

	public class Operation : IDisposable
	{
		private string _Task = "";
		private string _Item = "";
		private float _Maximum;
		private float _Progress;

		/// <summary>
		/// 2,000,000 ticks of 100 ns make 0.2 seconds, the minimum gap between Reported events.
		/// </summary>
		private const long REPORT_DELAY = 2000000L;
		private long lastReport;

		public Operation(string task, float max)
		{
			this.Task = task;
			this.Maximum = max;
		}

		public void Report()
		{
			// Advances progress by one step.
			Report(Item, Progress + 1);
		}

		public void Report(float progress)
		{
			this.Report(this.Item, progress);
		}

		public void Report(string item)
		{
			this.Report(item, this.Progress + 1);
		}

		public void Report(string item, float progress)
		{
			this.Item = item;
			this.Progress = Extensions.Min(progress, this.Maximum);
			// A report that comes too soon after the last event still updates Item and Progress
			// but raises no event. lastReport starts at 0, so the first report always fires.
			if (DateTime.Now.Ticks - lastReport > REPORT_DELAY)
			{
				Event<Operation> oRep = this.ovp;
				if (oRep != null)
					oRep(this);
				lastReport = DateTime.Now.Ticks;
			}
		}

		public float Maximum
		{
			get { return _Maximum; }
			private set { _Maximum = value; }
		}

		public float FractionDone
		{
			get
			{
				// A non-positive maximum reports 0 instead of dividing by zero.
				if (Maximum <= 0)
					return 0;
				else
					return Progress / Maximum;
			}
		}

		public float Progress
		{
			get { return _Progress; }
			private set { _Progress = value; }
		}

		public string Task
		{
			get { return _Task; }
			private set { _Task = value; }
		}

		public string Item
		{
			get { return _Item; }
			private set { _Item = value; }
		}

		public int Depth
		{
			get { return _Depth; }
			internal set { _Depth = value; }
		}
		private int _Depth;

		private Event<Operation> ovp;
		public event Event<Operation> Reported
		{
			add { lock (this) this.ovp += value; }
			remove { lock (this) this.ovp -= value; }
		}

		private Event<Operation> ofp;
		public event Event<Operation> Finished
		{
			add { lock (this) this.ofp += value; }
			remove { lock (this) this.ofp -= value; }
		}

		/// <summary>
		/// Raising Finished pops this operation from its TaskContext and detaches the composite and
		/// indicator listeners, so dispose operations in reverse start order.
		/// </summary>
		public void Dispose()
		{
			Event<Operation> oFin = this.ofp;
			if (oFin != null)
				oFin(this);
		}
	}
}
