using System;
using System.IO;
using System.Net.Mail;
using System.Threading;
using System.Timers;
using Cydetec.Framework;
using Cydetec.Tools.Logging;
using System.Text;
using Timer = System.Timers.Timer;
using Cydetec.Tools.Tasks;
using Cydetec.Tools.Files;
using System.Runtime.InteropServices;

namespace Cydetec.Tools.Tasks
{
	[System.Runtime.InteropServices.ComVisible(true)]
    public class FailureMailer : TaskAgent
	{
		#region StartupParameters class code...
		[Serializable]
		public class StartupParameters
		{
			#region StartupParameters private fields...
			private string _Path;


			private string _SmtpServer;


			private int? _SleepTime;

			private TaskDelayScheme _MailDelayScheme;

			/// <summary>
			/// Determines whether there will be a LogWriter instance instanciated...
			/// </summary>
			private bool _HasLogWriter;

			/// <summary>
			/// Determines the encoding of the log file ('UTF-8', '1252').
			/// </summary>
			private string _LogFileEncoding;

			/// <summary>
			/// Determines whether there will be a LogFileCutter instanciated to the 
			/// instanciated LogWriter instance...
			/// </summary>
			private bool _HasLogFileCutter;

			/// <summary>
			/// Determines whether there will be a LogFileArchiver instanciated to the 
			/// instanciated LogWriter instance...
			/// </summary>
			private bool _HasLogFileArchiver;

			private bool _HasFileArchiver;
			#endregion

			#region StartupParameters public propoerites...
			public string Path
			{
				get
				{
					return _Path;
				}
				set
				{
					_Path = value;
				}
			}

			public string SmtpServer
			{
				get
				{
					return _SmtpServer;
				}
				set
				{
					_SmtpServer = value;
				}
			}

			public int? SleepTime
			{
				get
				{
					return _SleepTime;
				}
				set
				{
					_SleepTime = value;
				}
			}

			public TaskDelayScheme MailDelayScheme
			{
				get
				{
					return _MailDelayScheme;
				}
				set
				{
					_MailDelayScheme = value;
				}
			}

			public bool HasLogWriter
			{
				get
				{
					return _HasLogWriter;
				}
				set
				{
					_HasLogWriter = value;
				}
			}

			public string LogFileEncoding
			{
				get
				{
					return _LogFileEncoding;
				}
				set
				{
					_LogFileEncoding = value;
				}
			}

			public bool HasLogFileCutter
			{
				get
				{
					return _HasLogFileCutter;
				}
				set
				{
					_HasLogFileCutter = value;
				}
			}

			public bool HasLogFileArchiver
			{
				get
				{
					return _HasLogFileArchiver;
				}
				set
				{
					_HasLogFileArchiver = value;
				}
			}

			public bool HasFileArchiver
			{
				get
				{
					return _HasFileArchiver;
				}
				set
				{
					_HasFileArchiver = value;
				}
			}
			#endregion
		}
		#endregion

		/// <summary>
		/// Represents the time between the scans of the ./new directory...
		/// </summary>
		private TimeSpan _TimeSpan;

		public TimeSpan TimeSpan
		{
			get
			{
				return _TimeSpan;
			}
			set
			{
				_TimeSpan = value;
			}
		}

		private MailTaskProcessor processor;


		/// <summary>
		/// A Timer instance representing the internal timer...
		/// </summary>
		private Timer timer = new Timer();

		/// <summary>
		/// Performs synchronization on the ./new directory...
		/// </summary>
		private object directoryLock = new object();

		public FailureMailer(StartupParameters parms)
		{
			// Five seconds is the default scan interval unless SleepTime is given.
			_TimeSpan = new TimeSpan(0, 0, 0, 5);

			processor = new MailTaskProcessor
			            	{
			            		Path = parms.Path,
			            		SmtpServer = parms.SmtpServer,
			            	};

			processor.TaskFailed += processor_TaskFailed;

			// Override the default time span...
			if (parms.SleepTime != null)
				TimeSpan = new TimeSpan(0, 0, 0, 0, (int)parms.SleepTime);

			if (parms.MailDelayScheme != null)
				processor.MailDelayScheme = parms.MailDelayScheme;

			if (parms.HasFileArchiver)
				processor.Archiver = new FileArchiver();

			if (parms.HasLogWriter)
			{
				// Path is joined without a separator and must end with a backslash, as with the
				// subfolders created in Started.
				LogWriter = new LogWriter(parms.Path + "log\\FailureMailer.log");
				if (parms.LogFileEncoding != null)
					LogWriter.Encoding = Encoding.GetEncoding(parms.LogFileEncoding);
				if (parms.HasLogFileCutter)
					LogWriter.Cutter = new FileCutter();
				if (parms.HasLogFileArchiver)
					LogWriter.Archiver = new FileArchiver();
			}

			timer.Elapsed += TimerTick;
		}

		private void processor_TaskFailed(System.Object sender, TaskEventArgs e)
		{
			Log(e.Task.GetTaskLog());
		}

		/// <summary>
		/// Called from timer ticks on pool threads and from Started; the lock keeps scans of the
		/// 'new' folder from overlapping. A file still in 'new' is offered again on every scan, so
		/// repeats rely on the queue rejecting equal tasks.
		/// </summary>
		public void AddTasks()
		{
			// Only use one thread in the thread pool using the locking mechanism...
			lock (directoryLock)
			{
				foreach (FileInfo fileInfo in new DirectoryInfo(processor.Path + "new").GetFiles("*.*"))
					AddTask(new Task<MailTaskInfo>(new MailTaskInfo(fileInfo.FullName), processor));
			}
		}

		
		/// <summary>
		/// The method is executed when the agent should start as a short term background task.
		/// </summary>
		protected override void Started()
		{
			lock (directoryLock)
			{
				// The folders are created under the same lock so a tick cannot scan 'new' before
				// it exists.
				Directory.CreateDirectory(processor.Path + "log");
				Directory.CreateDirectory(processor.Path + "new");
				Directory.CreateDirectory(processor.Path + "success");
				Directory.CreateDirectory(processor.Path + "failure");
			}

			AddTasks();

			// The interval is read when starting, so changing TimeSpan afterwards takes effect
			// only on the next Start.
			timer.Interval = TimeSpan.TotalMilliseconds;
			timer.Start();
		}

		/// <summary>
		/// The method is executed when the agent should stop...
		/// </summary>
		protected override void Stopped()
		{
			timer.Stop();
		}

		private void TimerTick(Object sender, EventArgs e)
		{
			AddTasks();
		}
	}
}
