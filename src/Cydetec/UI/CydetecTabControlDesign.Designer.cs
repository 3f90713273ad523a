using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
namespace Cydetec.UI
{
	internal class CydetecTabControlDesign : ControlDesigner
	{
		public override DesignerVerbCollection Verbs
		{
			get
			{
				if (m_Verbs == null)
				{
					m_Verbs = new DesignerVerbCollection();
					m_Verbs.Add(new DesignerVerb("Add Tab", new EventHandler(AddTab)));
				}
				return m_Verbs;
			}
		}
		protected override void WndProc(ref Message m)
		{
			try
			{
				if (this.Control.Created & m.HWnd == this.Control.Handle)
				{
					switch (m.Msg)
					{
						case WM_LBUTTONDOWN:
							
							CydetecTabControl ctl = (CydetecTabControl) this.Control;
							IntPtr argvalue = m.LParam;
							int x = GetLowWord(ref argvalue);
							m.LParam = argvalue;
							argvalue = m.LParam;
							int y = GetHighWord(ref argvalue);
							m.LParam = argvalue;
							
							ctl.SelectPageByLMouseDown(x, y);
							break;
					}
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				base.WndProc(ref m);
			}
		}
		
		public int GetLowWord(ref IntPtr pudtValue)
		{
			return (pudtValue.ToInt32() & 0xFFFF);
		}
		
		public int GetHighWord(ref IntPtr pudtValue)
		{
			if ((pudtValue.ToInt32() & int.MinValue) == int.MinValue)
			{
				return ((pudtValue.ToInt32() & 2147418112) / 0x10000 | 0x8000);
			}
			else
			{
				return ((pudtValue.ToInt32() & -65536) / 0x10000);
			}
		}
		
		private void AddTab(object sender, EventArgs ea)
		{
			IDesignerHost Host = (IDesignerHost) this.GetService(typeof(IDesignerHost));
			
			if (Host != null)
			{
				ContainerControl newTab = (ContainerControl) Host.CreateComponent(typeof(ContainerControl));
				newTab.Location = new Point(1, ((CydetecTabControl) this.Control).TABHEIGHT + 1);
				newTab.Size = new Size(this.Control.Width - 2, this.Control.Height - (((CydetecTabControl) this.Control).TABHEIGHT + 2));
				newTab.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
				newTab.BackColor = System.Drawing.Color.WhiteSmoke;
				newTab.Visible = false;
				newTab.Text = "tabpage" + Conversions.ToString(this.Control.Controls.Count + 1);
				this.Control.Controls.Add(newTab);
			}
		}
		private const int WM_LBUTTONDOWN = 0x201;
		
		private DesignerVerbCollection m_Verbs;
	}
}
