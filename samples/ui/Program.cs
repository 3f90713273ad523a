using System;
using System.Windows.Forms;
using Cydetec.UI;

// A form with captioned inputs; the e-mail address lacks its domain and shows as invalid (pink).
// Usage: UISample.exe [seconds]: with seconds, the form closes itself after that time.
class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        var form = new Form { Text = "Patiënt", Width = 420, Height = 160 };
        var controls = new BaseTextBoxControl[] {
            new CydetecString { Caption = "Naam" }, new CydetecPostcode { Caption = "Postcode" }, new CydetecEmail { Caption = "E-mail" } };
        string[] values = { "Jansen", "1234 AB", "huisarts@praktijk" };
        for (int i = 0; i < controls.Length; i++)
        {
            controls[i].Top = 8 + i * 30;
            controls[i].Width = 380;
            form.Controls.Add(controls[i]);
            controls[i].ViewMode = Mode.Edit;
            controls[i].Value = values[i];
        }
        form.Shown += (sender, e) =>
        {
            foreach (BaseTextBoxControl c in controls)
                Console.WriteLine("{0,-10} {1,-20} {2}", c.Caption, c.Value, c.IsValid ? "geldig" : "ongeldig");
            if (args.Length > 0)
            {
                var timer = new Timer { Interval = int.Parse(args[0]) * 1000 };
                timer.Tick += (s, a) => form.Close();
                timer.Start();
            }
        };
        Application.Run(form);
    }
}
