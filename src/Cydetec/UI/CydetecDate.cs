/*
 * Checks the text typed into the date box inherited from BaseDateControl and records only the
 * outcome in IsValid; no parsed value is kept. The constructor subscribes to the base
 * InputTextChanged event. Each time that event is raised, one of three validators runs, chosen by
 * the current DateView: date and time, date only, or time only. The two date validators accept the
 * shortcut "H", signed numbers, dash-separated dates, and compact six- or eight-digit
 * day-month-year strings. Every date they parse must fall between January 1 of MinYear and
 * December 31 of MaxYear. Any parse or substring failure is caught and turns into IsValid = false.
 */
using System;
using System.ComponentModel;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.UI
{
    /// <summary>
    /// Relies on tbValue, culture, IsValid, myDateview and InputTextChanged from the base control.
    /// </summary>
    public class CydetecDate : BaseDateControl
    {
        /// <summary>
        /// debug only ; do not use
        /// </summary>
        public String DebugTextBoxValue
        {
            get { return this.tbValue.Text; }
            // Writes straight into the inner text box and performs no check of its own.
            set { this.tbValue.Text = value; }
        }

        /// <summary>
        /// Stored as set; the getter applies the lower bound.
        /// </summary>
        private int _minYear = 1753;
        public int MinYear
        {
            // Values below 1753 read back as 1753, so the range checks never build new
            // DateTime(MinYear, 1, 1) from a smaller year; setting 1500 yields 1753.
            get
            {
                if (_minYear < 1753)
                    return 1753;
                else
                    return this._minYear;
            }
            set { this._minYear = value; }
        }

        private int _maxYear = 9999;
        public int MaxYear
        {
            // Values above 9999 read back as 9999, which keeps new DateTime(MaxYear, 12, 31)
            // within DateTime's largest year; setting 12000 yields 9999.
            get
            {
                if (_maxYear > 9999)
                    return 9999;
                else
                    return this._maxYear;
            }
            // No check here; an out-of-range value is corrected only when it is read.
            set { this._maxYear = value; }
        }

        /// <summary>
        /// Tests run in a fixed order, and the first branch that matches decides the result and
        /// returns.
        /// </summary>
        private void ValidateDateTime()
        {
            // "H" in any case, ignoring surrounding spaces, counts as valid without any date being
            // parsed.
            if (tbValue.Text.Trim().ToUpper() == "H")
            {
                IsValid = true;
                return;
            }
            // Text that begins with a sign only has to parse as a double with the control's
            // culture, e.g. "+3" or "-10"; no date range applies to it.
            if (tbValue.Text.Trim().StartsWith("-") || tbValue.Text.Trim().StartsWith("+"))
            {
                try
                {
                    // The untrimmed text is parsed here, while the sign test used the trimmed
                    // text.
                    double.Parse(tbValue.Text, culture);
                    IsValid = true;
                    return;
                }
                catch (Exception ex)
                {
                    IsValid = false;
                    return;
                }
            }
            DateTime dt;
            // Text with exactly three dash-separated parts, e.g. "05-03-2020", is parsed with the
            // control's culture; more or fewer dashes fall through to the length checks.
            if (tbValue.Text.Trim().Split('-').Length == 3)
            {
                try
                {
                    dt = DateTime.Parse(tbValue.Text, culture);
                    // Both ends of the range are inclusive, but a value on December 31 of MaxYear
                    // with a time after midnight compares greater than the bound and is rejected.
                    if (DateTime.Compare(dt, new DateTime(MinYear, 1, 1)) >= 0 && DateTime.Compare(dt, new DateTime(MaxYear, 12, 31)) <= 0)
                        IsValid = true;
                    else
                        IsValid = false;

                    return;

                }
                catch (Exception ex)
                {
                    IsValid = false;
                    return;
                }
            }


            try
            {
                // Six characters are split into a two-digit day, a two-digit month and a two-digit
                // year.
                if (tbValue.Text.Trim().Length == 6)
                {
                    string dag = tbValue.Text.Trim().Substring(0, 2);
                    string maand = tbValue.Text.Trim().Substring(2, 2);
                    int wjrcn = Int32.Parse(tbValue.Text.Trim().Substring(4));
                    string jaar = "";

                    // Worked example: "050385" gives 85, which is at least 20, so the year is
                    // "1985"; "050315" gives 15 and "2015"; "050305" gives 5, because Int32.Parse
                    // drops the leading zero, and "2005".
                    if (wjrcn >= 20)
                        jaar = "19" + wjrcn.ToString();
                    else if (wjrcn >= 10)
                        jaar = "20" + wjrcn.ToString();
                    else
                        jaar = "200" + wjrcn.ToString();

                    // The parsed date is checked against the MinYear..MaxYear range. The result is not stored.
                    DateTime datum2 = DateTime.Parse(dag + "-" + maand + "-" + jaar, culture);

                    if (DateTime.Compare(datum2, new DateTime(MinYear, 1, 1)) >= 0 && DateTime.Compare(datum2, new DateTime(MaxYear, 12, 31)) <= 0)
                        IsValid = true;
                    else
                        IsValid = false;
                    return;

                }
                else if (tbValue.Text.Trim().Length == 8)
                {
                    // Eight characters, e.g. "05031985", split into "05", "03" and a four-digit
                    // year that passes through Int32.Parse before the day-month-year string is
                    // rebuilt.
                    string dag = tbValue.Text.Trim().Substring(0, 2);
                    string maand = tbValue.Text.Trim().Substring(2, 2);
                    string jaar = Conversions.ToString(Int32.Parse(tbValue.Text.Trim().Substring(4)));

                    DateTime datum2 = DateTime.Parse(dag + "-" + maand + "-" + jaar, culture);
                    if (DateTime.Compare(datum2, new DateTime(MinYear, 1, 1)) >= 0 && DateTime.Compare(datum2, new DateTime(MaxYear, 12, 31)) <= 0)
                        IsValid = true;
                    else
                        IsValid = false;

                    return;
                }
                else
                {
                    // Any other length goes to DateTime.Parse without the control's culture, so
                    // the current thread culture decides which formats pass.
                    try
                    {
                        DateTime datum2 = DateTime.Parse(tbValue.Text.Trim());
                        if (DateTime.Compare(datum2, new DateTime(MinYear, 1, 1)) >= 0 && DateTime.Compare(datum2, new DateTime(MaxYear, 12, 31)) <= 0)
                            IsValid = true;
                        else
                            IsValid = false;

                        return;
                    }
                    catch (Exception ex)
                    {
                        IsValid = false;
                        return;
                    }
                }

            }
            catch (Exception ex)
            {
                // Catches Substring and Int32.Parse failures from the six- and eight-character
                // branches, e.g. "05AB85".
                IsValid = false;
                return;
            }
        }

        /// <summary>
        /// Follows the same order as ValidateDateTime, but trims before the three-part parse and
        /// accepts only ten characters in the last branch.
        /// </summary>
        private void ValidateDateOnly()
        {
            
            if (tbValue.Text.Trim().ToUpper() == "H")
            {
                IsValid = true;
                return;
            }
            if (tbValue.Text.Trim().StartsWith("-") || tbValue.Text.Trim().StartsWith("+"))
            {
                try
                {
                    double.Parse(tbValue.Text, culture);
                    IsValid = true;
                    return;
                }
                catch (Exception ex)
                {
                    IsValid = false;
                    return;
                }
            }
            DateTime dt;
            if (tbValue.Text.Trim().Split('-').Length == 3)
            {
                try
                {
                    dt = DateTime.Parse(tbValue.Text.Trim(), culture);
                    if (DateTime.Compare(dt, new DateTime(MinYear, 1, 1)) >= 0 && DateTime.Compare(dt, new DateTime(MaxYear, 12, 31)) <= 0)
                        IsValid = true;
                    else
                        IsValid = false;

                    return;

                }
                catch (Exception ex)
                {
                    IsValid = false;
                    return;
                }
            }

            try
            {
                if (tbValue.Text.Trim().Length == 6)
                {
                    string dag = tbValue.Text.Trim().Substring(0, 2);
                    string maand = tbValue.Text.Trim().Substring(2, 2);
                    int wjrcn = Int32.Parse(tbValue.Text.Trim().Substring(4));
                    string jaar = "";

                    if (wjrcn >= 20)
                        jaar = "19" + wjrcn.ToString();
                    else if (wjrcn >= 10)
                        jaar = "20" + wjrcn.ToString();
                    else
                        jaar = "200" + wjrcn.ToString();

                    DateTime datum2 = DateTime.Parse(dag + "-" + maand + "-" + jaar, culture);

                    if (DateTime.Compare(datum2, new DateTime(MinYear, 1, 1)) >= 0 && DateTime.Compare(datum2, new DateTime(MaxYear, 12, 31)) <= 0)
                        IsValid = true;
                    else
                        IsValid = false;
                    return;

                }
                else if (tbValue.Text.Trim().Length == 8)
                {
                    string dag = tbValue.Text.Trim().Substring(0, 2);
                    string maand = tbValue.Text.Trim().Substring(2, 2);
                    string jaar = Conversions.ToString(Int32.Parse(tbValue.Text.Trim().Substring(4)));

                    DateTime datum2 = DateTime.Parse(dag + "-" + maand + "-" + jaar, culture);
                    if (DateTime.Compare(datum2, new DateTime(MinYear, 1, 1)) >= 0 && DateTime.Compare(datum2, new DateTime(MaxYear, 12, 31)) <= 0)
                        IsValid = true;
                    else
                        IsValid = false;


                    return;
                }
                else if (tbValue.Text.Trim().Length == 10)
                {
                    // Ten characters, e.g. "05.03.2020", are parsed with the current thread
                    // culture rather than the control's culture.
                    try
                    {
                        DateTime datum2 = DateTime.Parse(tbValue.Text.Trim());
                        if (DateTime.Compare(datum2, new DateTime(MinYear, 1, 1)) >= 0 && DateTime.Compare(datum2, new DateTime(MaxYear, 12, 31)) <= 0)
                            IsValid = true;
                        else
                            IsValid = false;

                        return;
                    }
                    catch (Exception ex)
                    {
                        IsValid = false;
                        return;
                    }
                }
                else
                {
                    // Every other length is rejected outright, such as "5303" or "05.03.2020
                    // 10:00", whereas ValidateDateTime would try to parse them.
                    IsValid = false;
                    return;
                }

            }
            catch (Exception ex)
            {
                IsValid = false;
                return;
            }
        }

        /// <summary>
        /// Accepts only five characters with ':' or '.' in the middle, e.g. "09:30" or "09.30"; the
        /// "H" and signed shortcuts of the date validators are not accepted here.
        /// </summary>
        private void ValidateTimeOnly()
        {
            try
            {
                if (tbValue.Text.Trim().Length == 5 && (Conversions.ToString(tbValue.Text.Trim()[2]) == ":" || Conversions.ToString(tbValue.Text.Trim()[2]) == "."))
                {
                    string uur = tbValue.Text.Trim().Substring(0, 2);
                    string min = tbValue.Text.Trim().Substring(3);
                    // Parsing the time onto a fixed dummy date makes DateTime.Parse throw on
                    // impossible values such as "25:00" or "09:75", and the catch turns that into
                    // false.
                    DateTime dt = DateTime.Parse("01-01-0001 " + uur + ":" + min, culture);
                    IsValid = true;
                }
                else
                    IsValid = false;
            }
            catch (Exception ex)
            {
                IsValid = false;
            }
        }

        private void CydetecDate_InputTextChanged()
        {
            // If myDateview matches none of the three views, IsValid keeps its previous value.
            if (myDateview == DateView.DateTime)
                ValidateDateTime();
            else if (myDateview == DateView.DateOnly)
                ValidateDateOnly();
            else if (myDateview == DateView.TimeOnly)
                ValidateTimeOnly();
        }

        public CydetecDate() : base()
        {
            // The handler is attached before InitializeComponent runs, so it is already in place
            // for any text change made while the designer settings are applied.
            base.InputTextChanged += new InputTextChangedEventHandler(CydetecDate_InputTextChanged);

            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        //UserControl overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.SuspendLayout();

            this.tbValue.BackColor = System.Drawing.Color.LightGray;
            this.tbValue.Location = new System.Drawing.Point(55, 0);
            this.tbValue.Size = new System.Drawing.Size(195, 20);

            //Caption Label
            this.lbCaption.Size = new System.Drawing.Size(55, 23);
            this.lbCaption.Text = "CydetecDate";

            this.Caption = "CydetecDate";
            this.IsValid = true;
            this.Name = "CydetecDate";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
