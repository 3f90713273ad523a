/*
 * Runs mail tasks whose info points to an XML file holding a serialized mail message. Process
 * reads the message and sends it through SmtpServer, reporting success, a delayed retry on SMTP
 * errors, or failure on anything else. Finalize then moves the file into a success or failure
 * subfolder of Path, raises TaskFailed for failures and archives that subfolder.
 */
using System;
using System.Collections.Generic;
using System.Net.Mail;
using System.Xml.Serialization;
using System.IO;
using Cydetec.Framework.Mail;

namespace Cydetec.Tools.Tasks
{
	public class MailTaskProcessor : TaskProcessor<Task<MailTaskInfo>>
	{
		/// <summary>
		/// Concatenated directly with "success\\" and "failure\\", so it must end with a separator.
		/// </summary>
		protected string _Path;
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

		private bool _SuppressExceptions;
		public bool SuppressExceptions
		{
			get
			{
				return _SuppressExceptions;
			}
			set
			{
				_SuppressExceptions = value;
			}
		}

		private TaskDelayScheme _MailDelayScheme;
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

		private string _SmtpServer;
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

		public Cydetec.Framework.Fun<string, string> GetUniqueFilename;

		private Cydetec.Tools.Files.FileArchiver _Archiver;
		public Cydetec.Tools.Files.FileArchiver Archiver
		{
			get
			{
				return _Archiver;
			}
			set
			{
				_Archiver = value;
			}
		}

		public override void Initialize(Task<MailTaskInfo> task)
		{
		}

		/// <summary>
		/// Any SmtpException leads to a delay result under MailDelayScheme; only other errors, such
		/// as an unreadable file, fail the task outright.
		/// </summary>
		public override TaskResult Process(Task<MailTaskInfo> task)
		{
			try
		    {
				Cydetec.Framework.Mail.SerializableMailMessage mailMessage = new Cydetec.Framework.Mail.SerializableMailMessage();

				XmlSerializer xmlSerializer = new XmlSerializer(typeof(Cydetec.Framework.Mail.SerializableMailMessage));
				using (StreamReader reader = new StreamReader(task.Info.FilePath))
				{
					mailMessage = (Cydetec.Framework.Mail.SerializableMailMessage)xmlSerializer.Deserialize(reader);
				}				

				SmtpClient smtpClient = new SmtpClient(SmtpServer);

				smtpClient.Send(mailMessage);

				return new TaskResult(TaskEndResult.Success);
			}
			catch (SmtpException e)
		    {
				return new TaskResultDelay(MailDelayScheme, e);
			}
			catch (Exception e)
		    {
				return new TaskResultFailure(e);
			}
		}

		public override void Finalize(Task<MailTaskInfo> task)
		{
			try {
				FileInfo file = new FileInfo(task.Info.FilePath);

				// Statuses other than success and failure leave the file in place.
				if (task.GetStatus() == TaskStatus.Success)
				{
					file.MoveTo(Path + "success\\" + GetUniqueFilename(file.Name));
					if (Archiver != null)
					{
						Archiver.ArchiveDir(Path + "success\\");
					}
				}
				else if (task.GetStatus() == TaskStatus.Failure)
				{
					file.MoveTo(Path + "failure\\" + GetUniqueFilename(file.Name));
					if (TaskFailed != null)
					{
						TaskFailed(this, new TaskEventArgs(task));
					}
					if (Archiver != null)
					{
						Archiver.ArchiveDir(Path + "failure\\");
					}
				}
			}
			catch (Exception) {
				// Errors from moving, archiving or TaskFailed handlers are swallowed when
				// SuppressExceptions is set.
				if (!SuppressExceptions)
					throw;
			}
		}

		public event TaskFailedEventHandler TaskFailed;

		public MailTaskProcessor()
		{
			// Delays grow through 10, 60, 300, 3600 and 86400, in the order given.
			this._MailDelayScheme = new TaskDelayScheme("MailDelay", new List<int>() {
				10,
				60,
				5 * 60,
				3600,
				24 * 3600
			});

			// Inserts a second-resolution timestamp before the last dot: "mail.xml" becomes
			// "mail_" + timestamp + ".xml"; with no dot the timestamp is appended.
			this.GetUniqueFilename = filename => {
				if (filename.LastIndexOf(".") < 0) {
					return filename + "_" + DateTime.Now.ToString("yyyy-MM-dd_HH.mm.ss");
				} else {
					return filename.Substring(0, filename.LastIndexOf(".")) + "_" + DateTime.Now.ToString("yyyy-MM-dd_HH.mm.ss") + filename.Substring(filename.LastIndexOf("."));
				}
			};
		}
	}
}
