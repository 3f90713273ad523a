using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.IO;
using System.Net.Mail;
using System.Threading;
using Cydetec.Framework.Editors;

namespace Cydetec.Framework
{
	/// <summary>
	/// The application facade: library code shows messages, controls, wait forms and exceptions
	/// through the static members, which forward to the Do* members of the running application
	/// (Win32App for WinForms programs). Creating an App makes it the Instance.
	/// </summary>
	public abstract class App
	{
		public static readonly string[] OK = { "OK" };
		public static readonly string[] OKCancel = { "OK", "Annuleren" };

		static App _Instance;
		public static App Instance {
			get { return _Instance; }
		}

		protected App() {
			_Instance = this;
		}

		Translator _Translator = new Translator();
		public Translator Translator {
			get { return _Translator; }
			set { _Translator = value; }
		}

		/// <summary>
		/// Override to allow only one running copy of the program.
		/// </summary>
		public virtual bool IsSingleInstance {
			get { return false; }
		}

		#region statics

		public static string ShowControl(string title, string description, object ctl, params string[] buttons) {
			Dictionary<string, Fun<bool>> dict = new Dictionary<string, Fun<bool>>();
			foreach(string button in buttons) {
				dict.Add(button, () => true);
			}
			return ShowControl(title, description, ctl, dict);
		}

		/// <summary>
		/// Returns the key of the button that closed the dialog; a button closes it when its
		/// callback returns true.
		/// </summary>
		public static string ShowControl(string title, string description, object ctl, Dictionary<string, Fun<bool>> buttons) {
			return Instance.DoShowControl(ctl, title, description, buttons);
		}

		public static void ShowWarning(string title, string warning) {
			Instance.DoShowWarning(title, warning, 0, 0);
		}

		/// <summary>
		/// Runs the action on a worker thread behind a wait form, which runs a marquee until the
		/// action starts an Operation and then shows its progress, whatever marquee says.
		/// </summary>
		public static void ShowWait(Act action, bool marquee) {
			Instance.DoShowWait(action, "Even geduld a.u.b...", "", 0, 0);
		}

		public static void ShowView(object obj) {
			Instance.DoShowView(Translate(obj), "", obj, 0, 0);
		}

		public static string Translate(object o) {
			return Instance.Translator.Translate(o);
		}

		/// <summary>
		/// The full path of a file in the program's folder.
		/// </summary>
		public static string GetPath(string file) {
			return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file);
		}

		/// <summary>
		/// Mails a report ("egg") through the SMTP server of the application's configuration
		/// (system.net/mailSettings); async sends it on a worker thread.
		/// </summary>
		public static void SendEgg(string from, string to, string subject, string message, bool async) {
			Act send = () => {
				using(SmtpClient client = new SmtpClient())
				using(MailMessage mail = new MailMessage(from, to, subject, message)) {
					client.Send(mail);
				}
			};
			if(async) {
				new Thread(() => send()) { IsBackground = true, Name = "SendEgg" }.Start();
			} else {
				send();
			}
		}

		#endregion

		/// <summary>
		/// The viewer for obj: the control of the AppUITypeEditor its type names in an
		/// [Editor] attribute, or null when it names none.
		/// </summary>
		public virtual object CreateViewer(object obj) {
			AppUITypeEditor editor = obj == null ? null : TypeDescriptor.GetEditor(obj, typeof(UITypeEditor)) as AppUITypeEditor;
			return editor != null ? editor.CreateControl() : null;
		}

		/// <summary>
		/// Errors are shown and fail the validation; warnings are shown and let the user choose.
		/// </summary>
		public virtual bool Validate(IValidate obj) {
			Validation validation = obj.Validate();
			if(!validation.IsOK) {
				DoShowWarning("Ongeldige invoer", string.Join("\r\n", validation.Errors.ToArray()), 0, 0);
				return false;
			}
			if(validation.Warnings.Count > 0) {
				return "OK" == DoShowChoice("Waarschuwing", string.Join("\r\n", validation.Warnings.ToArray()), OKCancel, 0, 0);
			}
			return true;
		}

		#region implementation

		public abstract void DoShowMessage(string title, string message, int width, int height);
		public abstract void DoShowWarning(string title, string warning, int width, int height);
		public abstract string DoShowChoice(string title, string message, string[] choices, int width, int height);
		protected abstract T DoShowSelect<T>(string title, string description, IEnumerable<T> choices, Fun<T, string> toString, int width, int height);
		protected abstract string DoShowControl(object ctl, string title, string description, Dictionary<string, Fun<bool>> buttons);
		protected abstract bool DoShowPropertyGrid(string title, string description, object obj);
		protected abstract void DoShowWait(Act a, string title, string description, int width, int height);
		protected abstract bool DoShowException(Exception ex, bool allowRethrow);
		protected abstract bool DoShowEdit(string title, string description, object ctl, object obj, int width, int height);
		protected abstract void DoShowView(string title, string description, object obj, int width, int height);
		protected abstract void DoHandleException(Exception ex);
		protected abstract bool DoShowOpenFile(string title, string filterName, string extension, ref string path);
		protected abstract bool DoShowOpenFile(string title, string filterName, string extension, string initialDirectory, ref string path);
		protected abstract bool DoShowSaveFile(string title, string filterName, string extension, ref string path);

		#endregion
	}
}
