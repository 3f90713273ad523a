/*
 * A base for named work that runs Run on one background thread. Start refuses while the thread
 * field is set, and RunJob clears the field when Run ends, which allows the job to be started
 * again.
 */
using System.Threading;

namespace Cydetec.Framework {
	public abstract class Job {
		string _Name;
		Thread thread;
		
		public Job(string name) {
			_Name = name;
		}
		
		public string Name {
			get{ return _Name; }
		}
		public bool Start() {
			if(thread != null) return false;
			thread = new Thread(RunJob);
			thread.Name = Name;
			thread.IsBackground = true;
			thread.Start();
			return true;
		}
		public bool Stop() {
			if(thread == null) return false;
			thread.Abort();
			while(thread != null) Thread.Sleep(50);
			return true;
		}
		protected abstract void Run();
	
		private void RunJob() {
			try {
				Run();
			} catch(ThreadAbortException) {
			} finally {
				thread = null;
			}
		}
	}
}
