/*
 * Shows a modal wait form while an action runs on a background thread, and feeds the form progress
 * from Task.Context through a registered progress indicator. When the action ends, the worker
 * closes the form. ShowDialog then waits for the worker to finish and rethrows any exception it
 * caught. Title and Description start empty and are applied before the form is shown.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;

namespace Cydetec.Framework {
	public static class WaitFormExtensions {
		public static void ShowDialog(this IWin32WaitForm form, Act action) {
			WaitFormContext ctx = new WaitFormContext(form, action);
			ctx.ShowDialog();
		}
	}
	
	/// <summary>
	/// runs an action on a background thread while a WaitForm is shown
	/// </summary>
	internal class WaitFormContext {
		Act action;
		IWin32WaitForm form;
		Thread thread;
		/// <summary>
		/// Set by the worker as its last step. The UI thread polls it after the dialog returns, so
		/// ex is already set by the time it is read.
		/// </summary>
		bool done = false;
		Exception ex;
		string _Title = "";
		string _Description = "";

		internal WaitFormContext(IWin32WaitForm form, Act action) {
			this.form = form;
			this.action = action;
		}

		public string Title {
			get { return _Title; }
			set { _Title = value; }
		}

		public string Description {
			get { return _Description; }
			set { _Description = value; }
		}

		// show the wait form
		internal void ShowDialog() {
			try {
				// The marquee stays on until StartProgress switches it off when the first
				// operation reports.
				form.ShowMarquee = true;
				form.Title = Title;
				form.Description = Description;

				thread = new Thread(StartAction);
				thread.Name = "WaitForm work thread";
				thread.IsBackground = true;
				thread.Start();
				// Blocks until the form is closed, which the worker triggers from EndAction.
				form.ShowDialog();
				while(!done) {
					System.Threading.Thread.Sleep(50);
				}
				if(ex != null) throw ex;
			} catch(ObjectDisposedException) { }
		}

		private void StartAction() {
			// The wait form must also derive from Form for this cast to succeed.
			Form frm = (Form)form;
			try {
				// Progress callbacks go through SafeInvoke on the form, and the using block
				// disposes the registration whether the action returns or throws.
				using(Task.Context.RegisterProgressIndicator(
					0, 
					op => frm.SafeInvoke(op),
					op => StartProgress(op),
					op => UpdateProgress(op),
					op => EndProgress(op))) {
						action();
				}
			} catch(Exception e) {
				// Handed to the caller, which rethrows it once the form has closed.
				ex = e;
			} finally {
				EndAction();
				done = true;
			}
		}

		private void EndAction() {
			Form frm = (Form)form;
			bool success = false;
			// Up to 20 attempts, 500 ms apart, roughly 10 seconds in all, are made whenever
			// closing through SafeInvoke throws InvalidOperationException.
			for(int n = 0; !success && n < 20; n++) {
				try {
					frm.SafeInvoke(CloseForm);
					success = true;
				} catch(InvalidOperationException) {
					Thread.Sleep(500);
				}
			}
		}

		private void StartProgress(Operation op) {
			form.Title = "Even geduld a.u.b...";
			form.Description = op.Task;
			form.Maximum = (int)Math.Ceiling(op.Maximum);
			form.ShowMarquee = false;
		}
		private void UpdateProgress(Operation op) {
			form.Progress = (int)((float)op.Progress).Min(op.Maximum);
			form.Item = op.Item;
		}
		private void EndProgress(Operation op) {
			form.Title = "Gereed";
			// Leaves the bar full, rounded up in the same way as the maximum set in StartProgress.
			form.Progress = (int)Math.Ceiling(op.Maximum);
		}

		private void CloseForm() {
			form.Close();
		}
	}
}
