/*
 * Implements the App's user-interface and error-reporting hooks with Windows Forms: messages,
 * choices, selection lists, property grids, wait, edit and view dialogs, exception display and
 * mailing, and open and save file dialogs. Several of these hand a control to App.ShowControl, and
 * DoShowControl hosts a control in a form and adds buttons whose callbacks decide whether the form
 * may close; the clicked button's text becomes the result. Forms come from virtual factory
 * methods, so a subclass can supply its own forms. Several of these methods reach the factories
 * through App.Instance cast to Win32App.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Cydetec.Framework.Controls;
using System;
using Cydetec.Framework.Forms;
using Cydetec.Framework.LinqEmu;
using System.ComponentModel.Design;
using System.ComponentModel;
using System.Diagnostics;

namespace Cydetec.Framework {
	/// <summary>
	/// The Win32App contains helper methods for Win32 applications to conform
	/// to Cydetec standards.
	/// </summary>
	public class Win32App : App {
		public Win32App() {
            // Construction fails with InvalidOperationException when single-instance mode is on
            // and another process is already running the same executable.
            if(IsSingleInstance && !IsFirstInstance()) {
                throw new System.InvalidOperationException("You can only run one instance of this application.");
            }
        }

        /// <summary>
        /// Returns false as soon as another process with the same process name has the same main
        /// module path. Processes whose main module can't be read are skipped and so count as
        /// different executables.
        /// </summary>
        public static bool IsFirstInstance() {
            Process currentProcess = Process.GetCurrentProcess();
            Process[] processes = Process.GetProcessesByName(currentProcess.ProcessName);
            foreach(Process process in processes) {
                if(process.Id != currentProcess.Id) {
                    try {
                        // Comparing full executable paths keeps an unrelated program that happens
                        // to share the process name from blocking startup. Reading MainModule can
                        // throw Win32Exception when access is denied, or InvalidOperationException
                        // when the process has exited; those processes are skipped.
                        if(process.MainModule.FileName == currentProcess.MainModule.FileName) {
                            return false;
                        }
                    } catch(Win32Exception) {
                    } catch(InvalidOperationException) {
                    }
                }
            }

            return true;
        }

		#region shows

		/// <summary>
		/// Shows a message. You can implement this any way you like, but the
		/// most common would be to show a message box containing the text in
		/// <paramref name="message"/>.
		/// </summary>
		/// <param name="title">Title of the message.</param>
		/// <param name="message">Contents of the message.</param>
        public override void DoShowMessage(string title, string message, int width, int height) {
			// The dialog form is created through App.Instance, so an overridden CreateDialogForm
			// on the running app is used. If App.Instance is not a Win32App, the cast throws
			// InvalidCastException.
			IWin32DialogForm form = ((Win32App)App.Instance).CreateDialogForm();
			form.Title = title;
			form.Message = message;
            form.Choices = App.OK;
            // An explicit size is used only when both dimensions are non-zero; otherwise the size
            // is estimated from the message length.
            if(width != 0 && height != 0) {
                form.Size = new Size(width, height);
            } else {
                form.Size = GetMessageSize(message);
            }
			form.ShowDialogForm();
        }

        /// <summary>
		/// Shows a message. You can implement this any way you like, but the
		/// most common would be to show a message box containing the text in
		/// <paramref name="message"/>.
		/// </summary>
		/// <param name="title">Title of the message.</param>
		/// <param name="warning">Contents of the message.</param>
        public override void DoShowWarning(string title, string warning, int width, int height) {
			this.DoShowMessage(title, warning, width, height);
        }

		/// <summary>
		/// Estimates a dialog size assuming 50 characters per line and 8 pixels per character and
		/// per line. For a 120-character message, numLines = (int)(2.4) + 1 = 3, giving
		/// Size(50*8+50, 3*8+60) = (450, 84). An exact multiple such as 100 characters still gets
		/// the extra line: (int)2.0 + 1 = 3. An empty message gives (450, 68).
		/// </summary>
		private Size GetMessageSize(string message) {
			const int WIDTH = 50;
            int numLines = (int)((double)message.Length / (double)WIDTH) + 1;
            int width;
            if(numLines != 1) { 
                width = WIDTH; 
            } else {
                width = message.Length;
            }
            width = WIDTH;

		    return new Size(width * 8 + 50, numLines * 8 + 60);
		}

		protected virtual IWin32DialogForm CreateDialogForm() {
            return new DefaultDialogForm();
		}

		public override string DoShowChoice(string title, string message, string[] choices, int width, int height) {
			// Works like DoShowMessage but offers the given choices, and returns the choice the
			// form reports after its modal dialog closes.
			IWin32DialogForm form = ((Win32App)App.Instance).CreateDialogForm();
			form.Title = title;
			form.Message = message;
			form.Choices = choices;
            if(width != 0 && height != 0) {
                form.Size = new Size(width, height);
            } else {
                form.Size = this.GetMessageSize(message);
            }
			form.ShowDialogForm();
			return form.Choice;
		}

        /// <summary>
        /// Each choice is wrapped in a NamedItem that pairs the toString text with the value, so
        /// the original value can be taken back from the selected list item. The first item is
        /// preselected. Returns default(T) when the dialog is not confirmed with OK or nothing is
        /// selected.
        /// </summary>
        protected override T DoShowSelect<T>(string title, string description, IEnumerable<T> choices, Fun<T, string> toString, int width, int height) {
            ListBox list = new ListBox();
            if(width > 0 && height > 0) {
                list.Size = new Size(width, height);
            }
            list.Items.AddRange(LinqEmulation.ToArray<object>(LinqEmulation.OfType<object>(
                LinqEmulation.Select<T, NamedItem<T>>(choices, (c)=>{
                    NamedItem<T> item = new NamedItem<T>();
                    item.Name = toString(c);
                    item.Item = c;
                    return item;
                }))));
            if(list.Items.Count > 0) {
                list.SelectedIndex = 0;
            }
            if("OK" == App.ShowControl(title, description, list, OKCancel) && list.SelectedItem != null) {
                return ((NamedItem<T>)list.SelectedItem).Item;
            }

            return default(T);
        }

        protected override string DoShowControl(object ctl, string title, string description, Dictionary<string, Fun<bool>> buttons) {
            Control control = (Control)ctl;
            control.Dock = DockStyle.Fill;
            
            IWin32ControlForm form = ((Win32App)App.Instance).CreateControlForm();
            // The border is measured before the form is resized: it is the difference between the
            // form size and its control host size. Adding it to the control's size makes the host
            // exactly fit the control. For example, a 600x400 form with a 580x300 host gives a
            // 20x100 border, so a 500x300 control yields a 520x400 form.
            Size controlBorderSize = new Size(form.Size.Width - form.ControlHost.Size.Width, form.Size.Height - form.ControlHost.Size.Height);
            form.Size = new Size(control.Width + controlBorderSize.Width, control.Height + controlBorderSize.Height);
            form.Title = title;
            form.Description = description;
            form.ControlHost.Controls.Add(control);

            // Buttons are placed right to left, starting from the host's right edge, each one 10
            // pixels left of the one before. Walking the keys in reverse puts them in key order
            // from left to right. Right anchoring keeps them aligned when the form is resized.
            int x = form.ButtonHost.Width;
            foreach(string txt in LinqEmulation.Reverse<string>(buttons.Keys)) {
                Button btn = new Button();
                btn.Text = txt;
                btn.Tag = txt;
                btn.Top = 3;
                btn.Anchor = AnchorStyles.Top | AnchorStyles.Right;
                x -= btn.Width + 10;
                btn.Left = x;
                // The callback for the clicked button's text decides whether the form closes. When
                // it returns false, for example after a failed save or validation, the form stays
                // open and Result is not set. The handler closes the form captured when the button
                // was made.
                btn.Click += (sender, args)=>{
                    Button me = (Button)sender;
                    IWin32ControlForm frm = (IWin32ControlForm)me.FindForm();
                    if(buttons[me.Text]()) {
                        form.Result = (string)me.Tag;
                        form.Close();
                    }
                };
                form.ButtonHost.Controls.Add(btn);
            }

            form.ShowDialog();
            return form.Result;
        }


        protected virtual IWin32ControlForm CreateControlForm() {
            return new DefaultControlForm();
        }

        /// <summary>
        /// Returns true only when the dialog closes with OK.
        /// </summary>
        protected override bool DoShowPropertyGrid(string title, string description, object obj) {
            PimpedPropertyGrid pg = new PimpedPropertyGrid();
            pg.SelectedObject = obj;
            return "OK" == App.ShowControl(title, description, pg, App.OKCancel);
        }

        protected override void DoShowWait(Act a, string title, string description, int width, int height) {
            IWin32WaitForm form = CreateWaitForm();
            // The wait form keeps its default size unless both dimensions are positive.
            if(width > 0 && height > 0) {
                form.Size = new Size(width, height);
            }
            WaitFormContext context = new WaitFormContext(
                form,
                a);
            context.Title = title;
            context.Description = description;
            context.ShowDialog();
        }

        protected virtual IWin32WaitForm CreateWaitForm() {
            return new DefaultWaitForm();
        }

        /// <summary>
        /// Both buttons always close the dialog, but only OK makes the method return true, so a
        /// caller can tell the "Werpen" choice apart when rethrowing is allowed.
        /// </summary>
        protected override bool DoShowException(Exception ex, bool allowRethrow) {
            Dictionary<string, Fun<bool>> buttons;
            if(allowRethrow) { 
                buttons = new Dictionary<string, Fun<bool>>();
                buttons.Add("OK", ()=> { return true; });
                buttons.Add("Werpen", ()=>{ return true; });
            } else { 
                buttons = new Dictionary<string, Fun<bool>>();
                buttons.Add("OK", ()=>{ return true; }); 
            }

            TabControl control = new TabControl();
            control.Size = new Size(500, 300);
            // A Help tab is added first, but only for a BaseException whose Help text is not
            // empty. It is followed by the message tab and the tab holding
            // Util.CreateExceptionMessage output.
            Util.IfType<BaseException>(ex, (be)=>{
                if(!string.IsNullOrEmpty(be.Help)) {
                    TabPage page = new TabPage();
                    page.Text = "Help";
                    page.Controls.Add(new TextBox {
                        Text = be.Help,
                        Dock = DockStyle.Fill,
                        Multiline = true,
                        ScrollBars = ScrollBars.Both
                    });
                    control.TabPages.Add(page);
                }
            });

            TabPage m = new TabPage();
            m.Text = "Melding";
            m.Controls.Add(new TextBox {
                Text = ex.Message,
                Dock = DockStyle.Fill,
                Multiline = true,
                ScrollBars = ScrollBars.Both
            });
            control.TabPages.Add(m);

            TabPage ext = new TabPage();
            ext.Text = "Uitgebreid";
            ext.Controls.Add(new TextBox {
                Text = Util.CreateExceptionMessage(ex),
                Dock = DockStyle.Fill,
                Multiline = true,
                ScrollBars = ScrollBars.Both
            });
            control.TabPages.Add(ext);

            // Calls DoShowControl directly rather than App.ShowControl, with the exception's full
            // type name as the description.
            return "OK" == DoShowControl(control, 
                "Er is een fout opgetreden",
                ex.GetType().FullName,
                buttons);
        }

        /// <summary>
        /// Returns false without showing anything when ctl is not a Control. The control must also
        /// implement IViewer, or the cast before Populate throws.
        /// </summary>
        protected override bool DoShowEdit(string title, string description, object ctl, object obj, int width, int height) {
            Control control = ctl as Control;
            if(control == null) {
                return false;
            }

            Dictionary<string, Fun<bool>> buttons = new Dictionary<string, Fun<bool>>();
            // OK first saves through IEditor when the control implements it. A save failure shows
            // a warning and returns false, which keeps the dialog open. Otherwise an object that
            // implements IValidate must pass Validate before the dialog closes.
            buttons.Add("OK", ()=>{
                IEditor editor = control as IEditor;
                if(editor != null) {
                    try {
                        editor.Save();
                    } catch(Exception x) {
                        App.ShowWarning(
                            string.Format("Kan {0} niet opslaan", obj.ToString()),
                            x.Message);
                        return false;
                    }
                }
                
                IValidate vo = obj as IValidate;
                if(vo != null) {
                    return this.Validate(vo);
                } else {
                    return true;
                }
            });
            // Cancel always closes the dialog, and the method then returns false because the
            // result is not "OK".
            buttons.Add("Annuleren",()=>{ 
                return true; 
            });

            // The edited object is put in the control's Tag before Populate is called.
            control.Tag = obj;
            ((Cydetec.Framework.IViewer)control).Populate();
            string result = App.ShowControl(obj.ToString(), "", control, buttons);
            return result == "OK"; 
        }

        protected override void DoShowView(string title, string description, object obj, int width, int height) {
            // When CreateViewer does not return a Control, nothing is shown.
            Control viewer = CreateViewer(obj) as Control;
            if(viewer != null) {
                viewer.Tag = obj;
                ((Cydetec.Framework.IViewer)viewer).Populate();
                App.ShowControl(obj.ToString(), "", viewer, "OK");
            }
        }

        #endregion

        #region exceptions

        /// <summary>
        /// The exception form returns its outcome through out parameters. When cont is true, a
        /// report is built from the trimmed user comment followed by the detailed exception text
        /// and passed to App.SendEgg, addressed to EggAddress. Any exception while building or
        /// sending the report is swallowed, so handling one error never raises another.
        /// </summary>
        protected override void DoHandleException(Exception ex) {
            IWin32ExceptionForm form = ((Win32App)App.Instance).CreateExceptionForm();
            bool report;
            bool cont;
            string comment;
            form.ShowDialog(ex, out report, out cont, out comment);
            try {
                if(cont) {
                    string from = "reports@dev.example";
                    string to = this.EggAddress;
                    string subject = "Automatic Exception Report: " + ex.GetType().FullName;
                    string message;
                    if(("This is an automatic bug report. Application " + Application.ExecutablePath + " threw an exception.\\r\\n" + comment.Trim()) == "") {
                        message = "";
                    } else {
                        message = " --- USER INPUT ---\r\n" + comment.Trim() + "\r\n\r\n" + Util.CreateExceptionMessage(ex);
                    }
                    App.SendEgg(from, to, subject, message, true);
                }
            }catch(Exception) {
            }
        }

        protected virtual IWin32ExceptionForm CreateExceptionForm() {
            return new ExceptionForm();
        }

        #endregion

        private string _eggAddress = "support@helpdesk.example";
        /// <summary>
        /// Destination address for automatic exception reports sent by DoHandleException. It can be
        /// replaced at runtime.
        /// </summary>
        public string EggAddress {
            get { return _eggAddress; }
            set { _eggAddress = value; } 
        }
        #region Open/SaveFile
        /// <summary>
        /// Same as the overload below with an empty initial directory.
        /// </summary>
        protected override bool DoShowOpenFile(string title, string filterName, string extension, ref string path) {
            return this.DoShowOpenFile(title, filterName, extension, string.Empty, ref path);
        }

        protected override bool DoShowOpenFile(string title, string filterName, string extension, string initialDirectory, ref string path) {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.DefaultExt = extension;
            dialog.Title = title;
            // The filter pairs the display name with a single extension pattern, for example "Text
            // files" and "txt" give "Text files|*.txt".
            dialog.Filter = filterName + "|*." + extension;
            dialog.InitialDirectory = initialDirectory;
            // path is both the preselected file name and the output. It is overwritten only when
            // the user confirms with OK; on cancel it is left unchanged and false is returned.
            dialog.FileName = path;
            if(DialogResult.OK == dialog.ShowDialog()) {
                path = dialog.FileName;
                return true;
            }
            return false;
        }

        protected override bool DoShowSaveFile(string title, string filterName, string extension, ref string path) {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.DefaultExt = extension;
            dialog.Title = title;
            // Uses the same filter format and path handling as DoShowOpenFile, but sets no initial
            // directory.
            dialog.Filter = filterName + "|*." + extension;
            dialog.FileName = path;
            if(DialogResult.OK == dialog.ShowDialog()) {
                path = dialog.FileName;
                return true;
            }
            return false;
        }
        #endregion
	}
}
