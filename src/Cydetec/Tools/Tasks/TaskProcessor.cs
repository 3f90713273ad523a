using Cydetec.Tools.Logging;
using System.Runtime.InteropServices;

namespace Cydetec.Tools.Tasks
{
	/// <summary>
	/// Represents the class which process asynchronous tasks...
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
    public abstract class TaskProcessor<T> where T: Task
	{
		/// <summary>
		/// Initialize, Process and Finalize are the three stages a processor implements for one
		/// task.
		/// </summary>
		public abstract void Initialize(T task);

		public abstract TaskResult Process(T task);

		public abstract void Finalize(T task);

	}
}
