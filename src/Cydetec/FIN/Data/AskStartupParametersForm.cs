/*
 * A dialog that asks for a server hostname and a practice number and prefills them from a key
 * under the current user's registry. On OK it writes the values back to that key. It also turns
 * them into a StartupParameters object with SMTP settings and six database connection entries, all
 * on the entered host. The constructor reads the registry. btnOk_Click checks that the practice
 * number converts to an integer, stores both texts and sets DialogResult to close the dialog. The
 * caller then reads Result, which builds a new object from the text boxes on each read.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Drawing;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::System.Text;
using global::System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Xml.Serialization;
using System.IO;
using System.Reflection;
using Cydetec.Data.Shared;
using Cydetec.Framework;
using Microsoft.Win32;

namespace Cydetec.FIN.Data
{
	/// <summary>
	/// Designer-generated dialog class; each control is reached through a property that wraps a
	/// private field.
	/// </summary>
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class AskStartupParametersForm : Form
	{
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Disposes the designer's component container. The finally block makes sure the base form
        /// is disposed even when that step throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Label1 = new global::System.Windows.Forms.Label();
            this.tbServerHostname = new global::System.Windows.Forms.TextBox();
            this.tbPraktijknummer = new global::System.Windows.Forms.TextBox();
            this.Label2 = new global::System.Windows.Forms.Label();
            this.btnCancel = new global::System.Windows.Forms.Button();
            this.btnOk = new global::System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new global::System.Drawing.Point(12, 9);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(87, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Server hostname";
            // 
            // tbServerHostname
            // 
            this.tbServerHostname.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right)));
            this.tbServerHostname.Location = new global::System.Drawing.Point(137, 6);
            this.tbServerHostname.Name = "tbServerHostname";
            this.tbServerHostname.Size = new global::System.Drawing.Size(180, 20);
            this.tbServerHostname.TabIndex = 1;
            this.tbServerHostname.Text = "172.26.10.111";
            // 
            // tbPraktijknummer
            // 
            this.tbPraktijknummer.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right)));
            this.tbPraktijknummer.Location = new global::System.Drawing.Point(137, 32);
            this.tbPraktijknummer.Name = "tbPraktijknummer";
            this.tbPraktijknummer.Size = new global::System.Drawing.Size(180, 20);
            this.tbPraktijknummer.TabIndex = 3;
            this.tbPraktijknummer.Text = "2615";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new global::System.Drawing.Point(12, 35);
            this.Label2.Name = "Label2";
            this.Label2.Size = new global::System.Drawing.Size(79, 13);
            this.Label2.TabIndex = 2;
            this.Label2.Text = "Praktijknummer";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new global::System.Drawing.Point(242, 61);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new global::System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 101;
            this.btnCancel.Text = "Annuleren";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.Location = new global::System.Drawing.Point(161, 61);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new global::System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 100;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            // 
            // AskStartupParametersForm
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new global::System.Drawing.Size(329, 96);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.tbPraktijknummer);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.tbServerHostname);
            this.Controls.Add(this.Label1);
            this.Name = "AskStartupParametersForm";
            this.Text = "AskStartupParametersForm";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal virtual global::System.Windows.Forms.Label Label1
        {
            get
            {
                return this._Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label1 = value;
            }
        }
        private global::System.Windows.Forms.Label _Label1;

        internal virtual global::System.Windows.Forms.TextBox tbServerHostname
        {
            get
            {
                return this._tbServerHostname;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._tbServerHostname = value;
            }
        }
        private global::System.Windows.Forms.TextBox _tbServerHostname;

        internal virtual global::System.Windows.Forms.TextBox tbPraktijknummer
        {
            get
            {
                return this._tbPraktijknummer;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._tbPraktijknummer = value;
            }
        }
        private global::System.Windows.Forms.TextBox _tbPraktijknummer;

        internal virtual global::System.Windows.Forms.Label Label2
        {
            get
            {
                return this._Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label2 = value;
            }
        }
        private global::System.Windows.Forms.Label _Label2;

        internal virtual global::System.Windows.Forms.Button btnCancel
        {
            get
            {
                return this._btnCancel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._btnCancel = value;
            }
        }
        private global::System.Windows.Forms.Button _btnCancel;

        internal virtual global::System.Windows.Forms.Button btnOk
        {
            get
            {
                return this._btnOk;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Assigning the button in InitializeComponent is what hooks btnOk_Click. OK has no
                // DialogResult of its own, so only the handler closes the form, while Cancel
                // closes it directly through its DialogResult.
                EventHandler handler = new EventHandler(this.btnOk_Click);
                if (this._btnOk != null)
                {
                    // A newly created delegate can remove the earlier one because delegates
                    // compare equal by target and method.
                    this._btnOk.Click -= handler;
                }
                this._btnOk = value;
                if (this._btnOk != null)
                {
                    this._btnOk.Click += handler;
                }
            }
        }
        private global::System.Windows.Forms.Button _btnOk;

		/// <summary>
		/// Per-user key holding the last hostname and practice number entered.
		/// </summary>
		public const string registryKey = @"Software\Cydetec\CydetecFin\StartupParameters\Last";
		public AskStartupParametersForm()
		{
			InitializeComponent();

            // CreateSubKey opens the key or creates it, so btnOk_Click can later open it for
            // writing; the stored values replace the designer's default texts.
            using (RegistryKey rgKey = Registry.CurrentUser.CreateSubKey(registryKey))
            {
                tbPraktijknummer.Text = Conversions.ToString(rgKey.GetValue("PraktijkNummer"));
                tbServerHostname.Text = Conversions.ToString(rgKey.GetValue("ServerHostname"));
            }

		}

		/// <summary>
		/// Stores the text as typed and closes the form with OK. The form stays open when the
		/// practice number is not a number.
		/// </summary>
		private void btnOk_Click(System.Object sender, System.EventArgs e)
		{
			try
			{
				// The converted value is discarded: the call only serves as a check, raising
				// InvalidCastException for non-numeric text and OverflowException for values too
				// large.
				Conversions.ToInteger(this.tbPraktijknummer.Text);
			}
			catch (Exception ex) when (ex is InvalidCastException || ex is OverflowException)
			{
				MessageBox.Show(this, "Praktijknummer moet een getal zijn.");
				return;
			}
			// Opened writable; the key exists because the constructor created it.
			using (RegistryKey rgKey = Registry.CurrentUser.OpenSubKey(registryKey, true))
			{
				rgKey.SetValue("PraktijkNummer", this.tbPraktijknummer.Text);
				rgKey.SetValue("ServerHostname", this.tbServerHostname.Text);
			}
			// Setting DialogResult on a modally shown form closes it and returns OK to the caller.
			this.DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// Builds a fresh object on each read. The practice number is converted again here, so
		/// reading this before a successful OK with non-numeric text throws.
		/// </summary>
		public StartupParameters Result
		{
			get
			{
				FileInfo fi = new FileInfo(Assembly.GetEntryAssembly().Location);
				StartupParameters Result = new StartupParameters()
				{
					BugReceiverEmail = "bugs@bugtracker.example",
					Debug = true,
					ShowBackGround = false,
					CydetecHisSuPassEncrypted = "bla",
					SmtpHostname = tbServerHostname.Text,
					SmtpPort = 25,
					Praktijknaam = null,
					Praktijknummer = Conversions.ToInteger(tbPraktijknummer.Text),
				};

				// A new dictionary, so the Add calls below cannot hit duplicate keys. Every entry
				// uses the entered hostname and port 1433, the SQL Server default.
				Result.DBConnectionInfos = new SerializableDictionary<string, DBConnectionInfo>();
				Result.DBConnectionInfos.Add("TF", new DBConnectionInfo());
				Result.DBConnectionInfos["TF"].DBHostname = tbServerHostname.Text;
				Result.DBConnectionInfos["TF"].DBPort = 1433;
				// The practice number is appended as typed, e.g. 12 gives "CydetecFinVier12". His
				// is also per practice; the other databases use fixed names.
				Result.DBConnectionInfos["TF"].DBName = "CydetecFinVier" + tbPraktijknummer.Text;
				Result.DBConnectionInfos["TF"].DBUsername = "sa";
				Result.DBConnectionInfos["TF"].DBPassword = "";

				Result.DBConnectionInfos.Add("His", new DBConnectionInfo());
				Result.DBConnectionInfos["His"].DBHostname = tbServerHostname.Text;
				Result.DBConnectionInfos["His"].DBPort = 1433;
				// Same pattern as TF, e.g. practice 12 gives "HisAcht12".
				Result.DBConnectionInfos["His"].DBName = "HisAcht" + tbPraktijknummer.Text;
				Result.DBConnectionInfos["His"].DBUsername = "sa";
				Result.DBConnectionInfos["His"].DBPassword = "";

				Result.DBConnectionInfos.Add("FENDEBEX", new DBConnectionInfo());
				Result.DBConnectionInfos["FENDEBEX"].DBHostname = tbServerHostname.Text;
				Result.DBConnectionInfos["FENDEBEX"].DBPort = 1433;
				Result.DBConnectionInfos["FENDEBEX"].DBName = "FENDEBEXTwee";
				Result.DBConnectionInfos["FENDEBEX"].DBUsername = "sa";
				Result.DBConnectionInfos["FENDEBEX"].DBPassword = "";

				Result.DBConnectionInfos.Add("ZIndex", new DBConnectionInfo());
				Result.DBConnectionInfos["ZIndex"].DBHostname = tbServerHostname.Text;
				Result.DBConnectionInfos["ZIndex"].DBPort = 1433;
				Result.DBConnectionInfos["ZIndex"].DBName = "ZIndexAcht";
				Result.DBConnectionInfos["ZIndex"].DBUsername = "sa";
				Result.DBConnectionInfos["ZIndex"].DBPassword = "";

				Result.DBConnectionInfos.Add("Kontrakt", new DBConnectionInfo());
				Result.DBConnectionInfos["Kontrakt"].DBHostname = tbServerHostname.Text;
				Result.DBConnectionInfos["Kontrakt"].DBPort = 1433;
				Result.DBConnectionInfos["Kontrakt"].DBName = "ZorgElf";
				Result.DBConnectionInfos["Kontrakt"].DBUsername = "sa";
				Result.DBConnectionInfos["Kontrakt"].DBPassword = "";

				Result.DBConnectionInfos.Add("TM", new DBConnectionInfo());
				Result.DBConnectionInfos["TM"].DBHostname = tbServerHostname.Text;
				Result.DBConnectionInfos["TM"].DBPort = 1433;
				Result.DBConnectionInfos["TM"].DBName = "TMEen";
				Result.DBConnectionInfos["TM"].DBUsername = "sa";
				Result.DBConnectionInfos["TM"].DBPassword = "";

				return Result;
			}
		}
	}
}
