/*
 * Drives the Cydetec WinForms controls through a real message loop. Each test builds controls and
 * places them on a shown form with Show. It then changes text, raises protected On* handlers by
 * reflection or sends window messages, and reads back text, colours, values and raised events. The
 * helpers that act (Show, Type, Raise, Press, OpenContextMenu) pump Application.DoEvents
 * afterwards, so work queued by the change runs before the assertions. Tests that swap
 * modCydetecSkins.CurrentSkin or the thread culture restore them in finally blocks, because that
 * state is shared with every other test in the process. Forms are disposed through using blocks or
 * finally.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Cydetec.UI;
using Xunit;

namespace Cydetec.Tests
{
    /// <summary>
    /// The WinForms controls of Cydetec.UI, each put on a shown Form (under Xvfb) and driven the way
    /// a user or the owning program drives it.
    /// </summary>
    public class UITests
    {
        // ---- helpers -------------------------------------------------------------------------

        static Form Show(params Control[] controls)
        {
            // Controls are stacked top to bottom with a 4-pixel gap; only their Top is set. For
            // heights 20 and 30, the second control starts at 24 and a third would start at 58.
            var form = new Form { Width = 600, Height = 400 };
            int y = 0;
            foreach (var c in controls)
            {
                c.Top = y;
                y += c.Height + 4;
                form.Controls.Add(c);
            }
            // Showing the form creates the window handles, and DoEvents lets the load and layout
            // messages run. Controls that set themselves up on load are therefore ready when the
            // helper returns.
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Depth-first search that tests a control before its own children, so the first match in
        /// Controls order wins. With name null, any control of type T matches. Returns null when
        /// nothing in the subtree matches.
        /// </summary>
        static T Find<T>(Control parent, string name = null) where T : Control
        {
            foreach (Control c in parent.Controls)
            {
                if (c is T t && (name == null || c.Name == name)) return t;
                var inner = Find<T>(c, name);
                if (inner != null) return inner;
            }
            return null;
        }

        /// <summary>Types into the input box: sets its text as keystrokes would, firing TextChanged.</summary>
        static void Type(Control ctl, string text)
        {
            // Sets the first TextBox found under the control. For a composite control with several
            // boxes, such as the IP control, only that first box is set, so tests that need
            // another box look it up by name.
            Find<TextBox>(ctl).Text = text;
            Application.DoEvents();
        }

        /// <summary>
        /// Both helpers read the same first TextBox that Type writes.
        /// </summary>
        static string Text(Control ctl) => Find<TextBox>(ctl).Text;
        static Color Back(Control ctl) => Find<TextBox>(ctl).BackColor;

        /// <summary>
        /// The light red background that the input controls show for invalid content, as the
        /// assertions after rejected input expect.
        /// </summary>
        static readonly Color Pink = Color.FromArgb(255, 192, 192);

        /// <summary>Raises a protected On* event method, as the window system does for a click or key.</summary>
        static void Raise(Control c, string method, EventArgs e)
        {
            // First looks for the method on Control, taking the exact runtime type of e as the
            // parameter type. When Control has no such handler (OnColumnClick, OnDateSelected),
            // the control's own type is searched, public methods included. Invoking a virtual
            // method through reflection still dispatches to the override, so the control's own
            // handling runs.
            var m = typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null)
                    ?? c.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { e.GetType() }, null);
            // If neither lookup finds a method, m is null and Invoke throws, which fails the test.
            m.Invoke(c, new object[] { e });
            Application.DoEvents();
        }

        /// <summary>
        /// OnClick runs the Click handlers without a mouse, so no position or button is involved.
        /// </summary>
        static void Click(Control c) => Raise(c, "OnClick", EventArgs.Empty);

        /// <summary>Sends the control WM_CONTEXTMENU, as a right click or the menu key does.</summary>
        static void OpenContextMenu(Control c)
        {
            // wParam is the control's own handle. An lParam of -1 is how Windows marks a menu
            // opened from the keyboard, so the result does not depend on where the mouse is.
            var args = new object[] { Message.Create(c.Handle, 0x007B, c.Handle, new IntPtr(-1)) };
            // WndProc is protected, so it is called by reflection. The call dispatches to the
            // control's own override, which for a control with a ContextMenuStrip shows that
            // strip.
            typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, args);
            Application.DoEvents();
        }

        // ---- captioned text inputs --------------------------------------------------------------

        [Fact]
        public void StringControlShowsModeAndValidityAndKeepsValueThroughExampleMode()
        {
            var s = new CydetecString { Caption = "Naam", ExampleValue = "Jansen" };
            using (Show(s))
            {
                Assert.Equal("Naam", s.lbCaption.Text);
                // The input box must start at or to the right of the caption's right edge, so the
                // two do not overlap.
                Assert.True(Find<TextBox>(s).Left >= s.lbCaption.Right, "the caption covers the input box");
                // View mode shows the value read-only: a grey background and a disabled box.
                s.ViewMode = Mode.View;
                Assert.Equal(Color.LightGray, Back(s));
                Assert.False(Find<TextBox>(s).Enabled);

                s.ViewMode = Mode.Edit;
                s.AllowNull = false;
                // Typing "x" first makes the following change to empty a real text change. Setting
                // "" on a box that is already empty would raise no TextChanged and so no
                // validation.
                Type(s, "x");
                Type(s, "");
                // With AllowNull false, an empty value is invalid and the box turns pink. A
                // non-empty value clears both.
                Assert.False(s.IsValid);
                Assert.Equal(Pink, Back(s));
                Type(s, "de Vries");
                Assert.True(s.IsValid);
                Assert.Equal(Color.White, Back(s));

                // Example mode shows ExampleValue on yellow instead of the value.
                s.ViewMode = Mode.Example;
                Assert.Equal("Jansen", Text(s));
                Assert.Equal(Color.Yellow, Back(s));
                // A Value set in example mode is stored but not shown: the box keeps the example
                // text. Once the mode goes back to Edit, Value reads the stored text.
                s.Value = "Pietersen";
                Assert.Equal("Jansen", Text(s));
                s.ViewMode = Mode.Edit;
                Assert.Equal("Pietersen", s.Value);
            }
        }

        [Fact]
        public void CapitalizeLowersAllButTheFirstLetter()
        {
            var s = new CydetecString { Capitalize = true };
            using (Show(s))
            {
                s.ViewMode = Mode.Edit;
                // Capitalize rewrites the whole value: "mcDONALD" becomes "Mcdonald", with the
                // first letter upper case and every other letter lower case.
                s.Value = "mcDONALD";
                Assert.Equal("Mcdonald", s.Value);
            }
        }

        [Fact]
        public void LabelOrientationFillIsRefused()
        {
            var s = new CydetecString();
            using (Show(s))
            {
                // Fill is refused with an exception, and the failed set leaves the default Left in
                // place. Top is accepted.
                Assert.ThrowsAny<Exception>(() => s.LabelOrientation = DockStyle.Fill);
                Assert.Equal(DockStyle.Left, s.LabelOrientation);
                s.LabelOrientation = DockStyle.Top;
                Assert.Equal(DockStyle.Top, s.LabelOrientation);
            }
        }

        [Fact]
        public void MemoAcceptsMultipleLines()
        {
            var m = new CydetecMemo();
            using (Show(m))
            {
                m.ViewMode = Mode.Edit;
                // The CRLF pair must pass validation and come back from Value unchanged.
                Type(m, "regel 1\r\nregel 2");
                Assert.True(m.IsValid);
                Assert.True(m.Multiline);
                Assert.Equal("regel 1\r\nregel 2", m.Value);
            }
        }

        [Fact]
        public void IntegerDoubleAndMoneyReadDutchNotation()
        {
            var i = new CydetecInteger();
            var d = new CydetecDouble();
            var m = new CydetecMoney();
            using (Show(i, d, m))
            {
                // The chained assignment puts all three controls in Edit mode.
                i.ViewMode = d.ViewMode = m.ViewMode = Mode.Edit;

                Type(i, "42");
                Assert.True(i.IsValid);
                Assert.Equal(42, i.Value);
                // A non-digit makes the integer invalid and turns its box pink.
                Type(i, "4x");
                Assert.False(i.IsValid);
                Assert.Equal(Pink, Back(i));

                // A point typed as the decimal separator is rewritten in the box to the Dutch
                // comma, and Value reads 3.5.
                Type(d, "3.5");
                Assert.Equal("3,5", Text(d));
                Assert.Equal(3.5, d.Value);
                // Unreadable text makes the double invalid, and its Value becomes null rather than
                // holding the last number.
                Type(d, "abc");
                Assert.False(d.IsValid);
                Assert.Null(d.Value);

                // Money works in cents. "0012.50" loses its leading zeros, shows as "€ 12,50" and
                // reads 1250. "12,5" with one decimal is refused. Setting 99 shows "€ 0,99".
                Type(m, "0012.50");
                Assert.Equal("€ 12,50", Text(m));
                Assert.True(m.IsValid);
                Assert.Equal(1250, m.Value);
                Type(m, "12,5");
                Assert.False(m.IsValid);
                m.Value = 99;
                Assert.Equal("€ 0,99", Text(m));
                Assert.Equal(99, m.Value);
            }
        }

        [Fact]
        public void EmailAndPostcodeChecks()
        {
            var e = new CydetecEmail();
            var p = new CydetecPostcode();
            using (Show(e, p))
            {
                e.ViewMode = p.ViewMode = Mode.Edit;
                // An address is accepted only with a dotted domain; "huisarts@praktijk" without
                // one is refused.
                Type(e, "huisarts@praktijk.nl");
                Assert.True(e.IsValid);
                Type(e, "huisarts@praktijk");
                Assert.False(e.IsValid);

                // Postcodes need four digits, one space and two letters. The form without the
                // space and the form with a letter among the digits are both refused.
                Type(p, "1234 AB");
                Assert.True(p.IsValid);
                Type(p, "1234AB");
                Assert.False(p.IsValid);
                Type(p, "12A4 AB");
                Assert.False(p.IsValid);
            }
        }

        /// <summary>Presses keys in the input box: each KeyPress the control leaves unhandled is inserted at the caret.</summary>
        static void Press(Control ctl, string keys)
        {
            // Each character goes through the TextBox's OnKeyPress by way of Raise, so the
            // control's KeyPress handling can refuse it by setting Handled. Only characters left
            // unhandled are inserted, as the default edit would.
            var tb = Find<TextBox>(ctl);
            foreach (char c in keys)
            {
                var e = new KeyPressEventArgs(c);
                Raise(tb, "OnKeyPress", e);
                if (!e.Handled)
                {
                    int p = tb.SelectionStart;
                    // Setting Text raises TextChanged for every inserted character, so the control
                    // can react between keys. The caret is then set one past the insert position.
                    tb.Text = tb.Text.Insert(p, c.ToString());
                    tb.SelectionStart = p + 1;
                }
            }
            Application.DoEvents();
        }

        [Fact]
        public void KeystrokesAreFilteredAndFormattedWhileTyping()
        {
            var p = new CydetecPostcode();
            var i = new CydetecInteger();
            var b = new CydetecBank();
            using (Show(p, i, b))
            {
                p.ViewMode = i.ViewMode = b.ViewMode = Mode.Edit;
                // The postcode control turns "1234ab" into "1234 AB", adding the space and the
                // capitals. Once the code is complete it refuses a seventh character.
                Press(p, "1234ab");
                Assert.Equal("1234 AB", Text(p));
                Assert.True(p.IsValid);
                Press(p, "c");
                Assert.Equal("1234 AB", Text(p));

                // Non-digit keys are refused by the integer control, so "1x2" leaves "12".
                Press(i, "1x2");
                Assert.Equal("12", Text(i));

                // A leading P is allowed in a bank number, but letters after it are refused:
                // "P12a3" leaves "P123", which counts as valid.
                Press(b, "P12a3");
                Assert.Equal("P123", Text(b));
                Assert.True(b.IsValid);
            }
        }

        [Fact]
        public void BankAndGiroNumbersPassTheElevenTest()
        {
            var b = new CydetecBank();
            using (Show(b))
            {
                b.ViewMode = Mode.Edit;
                // Nine digits pass the eleven test: weights 9 down to 1 give
                // 9+16+21+24+25+24+21+16+9 = 165 = 15 × 11. A valid number is shown grouped as
                // 12.34.56.789. Ending in 8 instead gives 164, which is refused, as are eight
                // plain digits.
                Type(b, "123456789");
                Assert.True(b.IsValid);
                Assert.Equal("12.34.56.789", Text(b));
                Type(b, "123456788");
                Assert.False(b.IsValid);
                Type(b, "12345678");
                Assert.False(b.IsValid);
                // A P followed by seven digits is accepted.
                Type(b, "P1234567");
                Assert.True(b.IsValid);
            }
        }

        [Fact]
        public void SofiNumberPassesTheElevenTestWithTheLastDigitNegative()
        {
            var s = new CydetecSofi();
            using (Show(s))
            {
                s.ViewMode = Mode.Edit;
                // With the last digit weighted -1, 1·9+1·8+1·7+2·6+2·5+2·4+3·3+3·2−3·1 = 66 = 6 ×
                // 11, so "111222333" passes. Raising the last digit to 4 gives 65 and fails, and
                // eight digits are refused outright.
                Type(s, "111222333");
                Assert.True(s.IsValid);
                Type(s, "111222334");
                Assert.False(s.IsValid);
                Type(s, "11122233");
                Assert.False(s.IsValid);
            }
        }

        [Fact]
        public void IpControlJoinsFourBoxesAndChecksEachOctet()
        {
            var ip = new CydetecIP();
            using (Show(ip))
            {
                ip.ViewMode = Mode.Edit;
                // Setting Value spreads the address over the four boxes, and reading it joins them
                // again.
                ip.Value = "127.0.0.1";
                Assert.True(ip.IsValid);
                Assert.Equal("127.0.0.1", ip.Value);

                // An octet of 300 in the first box makes the whole control invalid, and Value
                // becomes empty rather than a partial address.
                Find<TextBox>(ip, "tb1").Text = "300";
                Application.DoEvents();
                Assert.False(ip.IsValid);
                Assert.Equal("", ip.Value);

                // An empty address counts as valid.
                ip.Value = "";
                Assert.True(ip.IsValid);
            }
        }

        [Fact]
        public void BooleanReportsChangesAndIsDisabledInViewMode()
        {
            var b = new CydetecBoolean();
            int changed = 0;
            b.CydetecControlChanged += () => changed++;
            using (Show(b))
            {
                Assert.True(Find<CheckBox>(b).Left >= b.lbCaption.Right, "the caption covers the check box");
                b.ViewMode = Mode.View;
                // In view mode the whole control is disabled, not only the check box.
                Assert.False(b.Enabled);
                b.ViewMode = Mode.Edit;
                // Checking the box from code still raises CydetecControlChanged exactly once.
                Find<CheckBox>(b).Checked = true;
                Assert.True(b.Value);
                Assert.Equal(1, changed);
                Assert.True(b.IsValid);
            }
        }

        [Fact]
        public void RelationLookUpAsksTheProgramForTheDisplayTextAndOpensSelectionOnEnter()
        {
            var r = new CydetecRelationLookUp();
            // The control asks the program for its text through GetDisplayText, passing the id and
            // a ref string for the handler to fill.
            r.GetDisplayText += (int id, ref string text) => text = "Relatie " + id;
            using (Show(r))
            {
                r.ViewMode = Mode.Edit;
                r.Value = 7;
                Assert.Equal("Relatie 7", Text(r));
                Assert.Equal(7, r.Value);
                Assert.True(r.IsValid);
                // Clear resets Value to -1 and empties the text.
                r.Clear();
                Assert.Equal(-1, r.Value);
                Assert.Equal("", Text(r));

                string asked = null;
                r.OpenSelection += q => asked = q;
                // Enter is handled by the control rather than inserted: OpenSelection receives the
                // typed text as its query, and that text stays in the box.
                Type(r, "Jans");
                Press(r, "\r");
                Assert.Equal("Jans", asked);
                Assert.Equal("Jans", Text(r));
            }
        }

        // ---- dates --------------------------------------------------------------------------

        [Fact]
        public void DateControlAcceptsDutchDatesAndShorthands()
        {
            var d = new CydetecDate();
            using (Show(d))
            {
                d.ViewMode = Mode.Edit;
                // Both the dashed form and the six digits DDMMYY read as 15 March 1987; for the
                // two-digit year 87 the control gives 1987.
                Type(d, "15-03-1987");
                Assert.True(d.IsValid);
                Assert.Equal(new DateTime(1987, 3, 15), d.Value);

                Type(d, "150387");
                Assert.True(d.IsValid);
                Assert.Equal(new DateTime(1987, 3, 15), d.Value);

                // "H" reads as today and "+7" as seven days from today.
                Type(d, "H");
                Assert.True(d.IsValid);
                Assert.Equal(DateTime.Today, d.Value);

                Type(d, "+7");
                Assert.True(d.IsValid);
                Assert.Equal(DateTime.Today.AddDays(7), d.Value);

                // 29 February 2004 is a leap day and shows as 29-02-2004.
                d.Value = new DateTime(2004, 2, 29);
                Assert.Equal("29-02-2004", Text(d));
                Assert.True(d.IsValid);

                // DateTime.MinValue is the empty date: it shows as empty text and reads back
                // unchanged.
                d.Value = DateTime.MinValue;
                Assert.Equal("", Text(d));
                Assert.Equal(DateTime.MinValue, d.Value);
            }
        }

        [Fact]
        public void DateControlRejectsImpossibleAndOutOfRangeDates()
        {
            // The year limits are inclusive: 2100 passes, while 2101 and 1899 do not. 31 February
            // fails as an impossible date, and five digits match no accepted form.
            var d = new CydetecDate { MinYear = 1900, MaxYear = 2100 };
            using (Show(d))
            {
                d.ViewMode = Mode.Edit;
                Type(d, "31-02-2004");
                Assert.False(d.IsValid);
                Type(d, "01-01-1899");
                Assert.False(d.IsValid);
                Type(d, "01012101");
                Assert.False(d.IsValid);
                Type(d, "01012100");
                Assert.True(d.IsValid);
                Type(d, "12345");
                Assert.False(d.IsValid);

                // MinYear is raised to a floor: 1000 is stored as 1753.
                d.MinYear = 1000;
                Assert.Equal(1753, d.MinYear);
            }
        }

        [Fact]
        public void DateAndTimeViewsFormatAndValidateTheirOwnParts()
        {
            // In TimeOnly view "09.30" is read as 9:30. "9:30", with a one-digit hour, and the
            // out-of-range hour 25 are refused.
            var t = new CydetecDate { DateView = DateView.TimeOnly };
            var dt = new CydetecDate { DateView = DateView.DateTime };
            using (Show(t, dt))
            {
                t.ViewMode = dt.ViewMode = Mode.Edit;
                Type(t, "09.30");
                Assert.True(t.IsValid);
                Assert.Equal(new TimeSpan(9, 30, 0), t.Value.TimeOfDay);
                Type(t, "9:30");
                Assert.False(t.IsValid);
                Type(t, "25:00");
                Assert.False(t.IsValid);

                // DateTime view shows date and time as dd-MM-yyyy HH:mm, and the value reads back
                // exactly.
                dt.Value = new DateTime(2024, 5, 1, 14, 5, 0);
                Assert.Equal("01-05-2024 14:05", Text(dt));
                Assert.True(dt.IsValid);
                Assert.Equal(new DateTime(2024, 5, 1, 14, 5, 0), dt.Value);
            }
        }

        [Fact]
        public void DateAgeShowsTheAgeOfTheDate()
        {
            var a = new CydetecDateAge();
            using (Show(a))
            {
                // lbAge is a direct child, so it is found by name in Controls instead of with
                // Find.
                var lbAge = a.Controls.OfType<Label>().Single(l => l.Name == "lbAge");
                // A birth date one day short of 30 years gives 29, because the age rises only on
                // the birthday itself. MinValue, the empty date, shows (?).
                a.Value = DateTime.Today.AddYears(-30).AddDays(1);
                Assert.Equal("29", lbAge.Text);
                a.Value = DateTime.Today.AddYears(-30);
                Assert.Equal("30", lbAge.Text);
                a.Value = DateTime.MinValue;
                Assert.Equal("(?)", lbAge.Text);
            }
        }

        [Fact]
        public void DateWithCalendarPicksTheDateFromThePopUp()
        {
            var d = new CydetecDateWithCalendar();
            DateTime picked = DateTime.MinValue;
            d.DateSelectedFromCalendar += (s, dt) => picked = dt;
            using (Show(d))
            {
                // The picture box must carry its calendar image.
                var pb = Find<PictureBox>(d, "pbCalendar");
                Assert.NotNull(pb.Image);
                d.Value = new DateTime(2020, 6, 15);
                // Clicking the picture opens an frmCalendar. Single over the visible forms
                // requires exactly one shown popup.
                Click(pb);
                var popup = Application.OpenForms.OfType<frmCalendar>().Single(f => f.Visible);
                // The popup opens on the control's current date.
                Assert.Equal(new DateTime(2020, 6, 15), popup.MonthCalendar1.SelectionStart);

                var day = new DateTime(2020, 6, 20);
                // Raising OnDateSelected plays the part of a day click: the popup hides, the date
                // goes into the control, and DateSelectedFromCalendar reports it.
                Raise(popup.MonthCalendar1, "OnDateSelected", new DateRangeEventArgs(day, day));
                Assert.False(popup.Visible);
                Assert.Equal(day, d.Value);
                Assert.Equal(day, picked);
                Assert.Equal("20-06-2020", Text(d));
                // The popup is only hidden after the selection, so it is disposed here.
                popup.Dispose();
            }
        }

        [Fact]
        public void StringToDateReadsDayFirstMonthFirstAndDigitForms()
        {
            // valid is passed by ref and set on every call, so each assertion on it reads the
            // result of the call just before it.
            bool valid = false;
            // Spaces around separators are allowed, and the first number is the day, so "1 - 2 -
            // 2004" is 1 February. Since 15 cannot be a month, "3/15/2004" reads month first.
            // Eight digits read as DDMMYYYY, and PM adds 12 hours, so 1:05 PM becomes 13:05.
            Assert.Equal(new DateTime(2004, 2, 1, 10, 30, 0), modDatum.StringToDate("1 - 2 - 2004 10 : 30", ref valid));
            Assert.True(valid);
            Assert.Equal(new DateTime(2004, 3, 15), modDatum.StringToDate("3/15/2004", ref valid));
            Assert.True(valid);
            Assert.Equal(new DateTime(2004, 3, 15), modDatum.StringToDate("15032004", ref valid));
            Assert.True(valid);
            Assert.Equal(new DateTime(2004, 3, 15, 13, 5, 0), modDatum.StringToDate("15-03-2004 1:05 PM", ref valid));
            Assert.True(valid);

            // Impossible or empty input returns DateTime.MinValue with valid set to false.
            Assert.Equal(DateTime.MinValue, modDatum.StringToDate("31-02-2004", ref valid));
            Assert.False(valid);
            modDatum.StringToDate("32-01-2004", ref valid);
            Assert.False(valid);
            Assert.Equal(DateTime.MinValue, modDatum.StringToDate("", ref valid));
            Assert.False(valid);
        }

        [Fact]
        public void DatumGivesDutchDateTexts()
        {
            // 5 March 2025 is a Wednesday, so the Dutch day name is woensdag.
            var d = new DateTime(2025, 3, 5, 9, 7, 0);
            Assert.Equal("woensdag", Datum.DayName(d));
            Assert.Equal("woe", Datum.ShortDayName(d));
            Assert.Equal("vrij", Datum.ShortDayName(DayOfWeek.Friday));
            Assert.Equal("maart", Datum.MaandNaam(3));
            // A month number outside 1 to 12 gives ONBEKEND instead of throwing.
            Assert.Equal("ONBEKEND", Datum.MaandNaam(13));
            Assert.Equal("05-03-2025", Datum.DutchDate(d));
            Assert.Equal("05-03-2025 09:07", Datum.DutchDateTime(d));
            // Times have no leading zero on the hour: 9:07 and 9:07:00.
            Assert.Equal("9:07", Datum.DutchTime(d.TimeOfDay));
            Assert.Equal("9:07:00", Datum.DutchTimeSeconds(d.TimeOfDay));
            Assert.Equal("wo 05 maa", Datum.FormattedAgendaDatum(3, d));
            Assert.Equal("woensdag 05-03-2025", Datum.ExplainedDutchDate(d));
            // Days next to today are named in words. These cases use DateTime.Now so they follow
            // the clock, while 5 March 2025 gets the day name and the date.
            Assert.Equal("Gisteren", Datum.ExplainedDutchDate(DateTime.Now.AddDays(-1)));
            Assert.Equal("Overmorgen", Datum.ExplainedDutchDate(DateTime.Now.AddDays(2)));
            // The span is spelled out part by part in Dutch, with dag singular for one day.
            Assert.Equal("1 dag, 2 uur, 30 minuten", Datum.ExplainedTimeSpan(new TimeSpan(1, 2, 30, 0)));
            // FourDigit pads with leading zeros to four places.
            Assert.Equal("0042", Datum.FourDigit(42));
        }

        [Fact]
        public void AgeCountsOnlyPassedBirthdaysAndStopsAtDeath()
        {
            // A birth date in the future gives (?). With a death date, the age is counted up to
            // that date and marked overleden. Born 10 December 2000 and died 1 June 2024 gives 23,
            // because the December birthday had not yet come. A 29 February birth counted to 29
            // February 2024 gives 24. DateTime.MinValue as the death date counts to today.
            Assert.Equal("(?)", Datum.CalcAgeAsString(DateTime.Now.AddDays(1)));
            Assert.Equal("23 overleden", Datum.CalcAgeAsString(new DateTime(2000, 12, 10), new DateTime(2024, 6, 1)));
            Assert.Equal("24 overleden", Datum.CalcAgeAsString(new DateTime(2000, 2, 29), new DateTime(2024, 2, 29)));
            Assert.Equal("50", Datum.CalcAgeAsString(DateTime.Today.AddYears(-50), DateTime.MinValue));
        }

        // ---- buttons --------------------------------------------------------------------------

        class TestPictureButton : CydetecPictureButton
        {
            /// <summary>
            /// OnMouseDown and OnMouseUp are protected, so this subclass exposes them to press and
            /// release the button with the left mouse button.
            /// </summary>
            public void Press() => OnMouseDown(new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0));
            public void Release() => OnMouseUp(new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0));
        }

        [Fact]
        public void PictureButtonSwapsItsImagesWhenPressed()
        {
            var up = new Bitmap(16, 16);
            var down = new Bitmap(16, 16);
            var b = new TestPictureButton { ImageUnPressed = up, ImagePressed = down, Size = new Size(20, 20) };
            using (Show(b))
            {
                // While unpressed, the button shows ImageUnPressed as its background. Pressing
                // swaps in ImagePressed, and releasing swaps back.
                Assert.Same(up, b.BackgroundImage);
                b.Press();
                Assert.Same(down, b.BackgroundImage);
                b.Release();
                Assert.Same(up, b.BackgroundImage);
                // With AsBackgroundImage off, the picture moves to Image and the background is
                // cleared.
                b.AsBackgroundImage = false;
                Assert.Same(up, b.Image);
                Assert.Null(b.BackgroundImage);
            }
        }

        [Fact]
        public void PreviousNextButtonsTellWhetherTheOuterButtonWasUsed()
        {
            var big = new CydetecBigPrevNextControl();
            var clicks = new List<string>();
            // The handlers record the isSuper flag as a trailing +, so the list shows both the
            // order and which pair of buttons was used.
            big.NextClicked += isSuper => clicks.Add("next" + (isSuper ? "+" : ""));
            big.PreviousClicked += isSuper => clicks.Add("prev" + (isSuper ? "+" : ""));
            using (Show(big))
            {
                // The big control holds one inner CydetecPrevNextControl, whose caption starts as
                // 2004.
                var inner = big.Controls.OfType<CydetecPrevNextControl>().Single();
                Assert.Equal("2004", inner.Caption);
                // The filter keeps CydetecButtonPrevious instances out of the match, so Single
                // finds the next button. Each button control is clicked through the Button inside
                // it.
                Find<Button>(inner.Controls.OfType<CydetecButtonNext>().Single(b => !(b is CydetecButtonPrevious))).PerformClick();
                Find<Button>(inner.Controls.OfType<CydetecButtonPrevious>().Single()).PerformClick();
                Find<Button>(big.Controls.OfType<CydetecButtonNext>().Single(b => !(b is CydetecButtonPrevious))).PerformClick();
                Find<Button>(big.Controls.OfType<CydetecButtonPrevious>().Single()).PerformClick();
                // Inner buttons report false and outer buttons report true, in click order.
                Assert.Equal(new[] { "next", "prev", "next+", "prev+" }, clicks);
            }
        }

        // ---- calendar, day and clock ---------------------------------------------------------

        [Fact]
        public void CalendarShowsTheMonthAndReportsTheClickedDay()
        {
            var f = new frmCydetecCalendar();
            var cal = f.CydetecCalender1;
            var selected = new List<DateTime>();
            cal.DateSelected += dt => selected.Add(dt);
            f.Show();
            Application.DoEvents();
            try
            {
                // month is today moved back to the first day of its month, keeping the time of
                // day; on 17 March it is 1 March.
                var month = DateTime.Now.AddDays(1 - DateTime.Now.Day);
                Assert.Equal(Datum.MaandNaam(month.Month), Find<Label>(cal, "lbMonth").Text);
                // The day grid holds whole weeks, so the count is a multiple of 7, and day 1 of
                // the month is among them.
                var days = Find<Panel>(cal, "pnlDays").Controls.OfType<CydetecCalendarDay>().ToList();
                Assert.Equal(0, days.Count % 7);
                Assert.Contains(days, x => x.Controls[0].Text == "1");

                // One month forward and then one year back leaves the calendar 11 months before
                // the starting month. From March 2025 that is April 2025 and then April 2024.
                Find<Button>(cal, "btMonthNext").PerformClick();
                Assert.Equal(Datum.MaandNaam(month.AddMonths(1).Month), Find<Label>(cal, "lbMonth").Text);
                Find<Button>(cal, "btYearPrev").PerformClick();
                Assert.Equal((month.AddMonths(-11).Year).ToString(), Find<Label>(cal, "lbYear").Text);

                // The grid is rebuilt on navigation, so the day controls are looked up again.
                // First takes the earliest day labelled 1, and clicking its label selects that
                // date.
                var first = Find<Panel>(cal, "pnlDays").Controls.OfType<CydetecCalendarDay>()
                    .First(x => x.Controls[0].Text == "1");
                Click(first.Controls[0]);
                // Exactly one DateSelected is raised, for the first of the shown month. Only the
                // date part is compared, since month carries the time of day.
                Assert.Single(selected);
                Assert.Equal(month.AddMonths(-11).Date, selected[0].Date);
                Assert.Equal(selected[0], cal.SelectedDate);
            }
            finally { f.Dispose(); }
        }

        [Fact]
        public void ClockShowsTheTimeOnceLoaded()
        {
            var c = new CydetecClock();
            using (Show(c))
            {
                var label = Find<Label>(c);
                // The label starts at 00:00. It is polled for up to five seconds, pumping messages
                // so the clock can update.
                var until = DateTime.Now.AddSeconds(5);
                while (label.Text == "00:00" && DateTime.Now < until)
                {
                    System.Threading.Thread.Sleep(50);
                    Application.DoEvents();
                }
                Assert.Matches(@"^\d\d:\d\d$", label.Text);
                // The previous minute is accepted too, in case the minute turned between the label
                // update and this check.
                Assert.Contains(label.Text, new[] { DateTime.Now.ToString("HH:mm"), DateTime.Now.AddMinutes(-1).ToString("HH:mm") });
            }
        }

        // ---- tabs and panels -----------------------------------------------------------------

        [Fact]
        public void TabControlShowsOnlyTheSelectedPage()
        {
            var tabs = new CydetecTabControl { Width = 400, Height = 200 };
            int clicked = 0;
            tabs.TabClicked += () => clicked++;
            using (var form = Show(tabs))
            {
                tabs.AddTab("Eén");
                tabs.AddTab("Twee");
                tabs.AddTab("Drie");
                Assert.Equal(3, tabs.GetTabCount());
                // The first added tab is selected, and only the selected page is visible.
                Assert.Equal(0, tabs.SelectedPage);
                Assert.True(tabs.GetTab(0).Visible);
                Assert.False(tabs.GetTab(1).Visible);

                // A left click at x 150, y 5 in the tab strip lands on the second tab. That tab
                // becomes selected and visible, and TabClicked is raised once.
                Raise(tabs, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 150, 5, 0));
                Assert.Equal(1, tabs.SelectedPage);
                Assert.True(tabs.GetTab(1).Visible);
                Assert.False(tabs.GetTab(0).Visible);
                Assert.Equal(1, clicked);

                // An out-of-range page number is ignored, and the selection stays on 1.
                tabs.SelectedPage = 9;
                Assert.Equal(1, tabs.SelectedPage);

                // Drawing to a bitmap runs the paint code; the test only checks that it completes.
                using (var bmp = new Bitmap(400, 200))
                    tabs.DrawToBitmap(bmp, new Rectangle(0, 0, 400, 200));

                // Removing the last two tabs leaves only the first, which becomes selected.
                tabs.RemoveTab(tabs.GetTab(2));
                tabs.RemoveTab(tabs.GetTab(1));
                Assert.Equal(0, tabs.SelectedPage);
            }
        }

        [Fact]
        public void PanelsCarryTheirHeaderAndTakeTheSkin()
        {
            var plain = new ctlCydetecPanel { HeaderText = "Medicatie" };
            var skinned = new ctlCydetecPanelNew { HeaderLabelText = "Episoden" };
            // The current skin is global, so it is saved here and put back in finally.
            var previous = modCydetecSkins.CurrentSkin;
            var skin = new TestSkin();
            // Entries under *CydetecPanel set the panel's back colour, its header label back
            // colour and its header height. Colours are accepted as R,G,B or as #RRGGBB.
            skin.LoadFromString("*CydetecPanel\nBack.Color = 10,20,30\nHeaderLabelBack.Color = #FF0000\nHeader.Height = 33\n");
            modCydetecSkins.CurrentSkin = skin;
            try
            {
                using (Show(plain, skinned))
                {
                    Assert.Equal("Medicatie", plain.HeaderText);
                    Assert.Equal("Episoden", skinned.HeaderLabelText);
                    Assert.Equal(Color.FromArgb(10, 20, 30), skinned.BackColor);
                    // The hex colour is compared through ToArgb, because Color equality also
                    // compares how a colour was made, not only its channels.
                    Assert.Equal(Color.FromArgb(255, 0, 0).ToArgb(), skinned.HeaderLabelBackColor.ToArgb());
                    Assert.Equal(33, skinned.HeaderHeight);

                    // Reloading the current skin restyles a panel that is already on screen.
                    skin.LoadFromString("*CydetecPanel\nBack.Color = 1,2,3\n");
                    Assert.Equal(Color.FromArgb(1, 2, 3), skinned.BackColor);
                }
            }
            finally { modCydetecSkins.CurrentSkin = previous; }
        }

        /// <summary>
        /// A vwBase with one context menu: rows in an EPISODE context offer Wijzig|Einddatum, and
        /// each menu click is recorded as context name, id and path.
        /// </summary>
        class EpisodeView : vwBase
        {
            public List<string> Clicks = new List<string>();
            /// <summary>
            /// The view gets a regular and a bold font through InitFonts before any labels are
            /// made.
            /// </summary>
            public EpisodeView() { InitFonts(new Font(FontFamily.GenericSansSerif, 8), new Font(FontFamily.GenericSansSerif, 8, FontStyle.Bold)); }
            protected override void AddContextMenuItems(string Context, int contextid)
            {
                // The context name arrives here upper-cased, although StartContext is given
                // Episode; geclicked receives it as given.
                if (Context == "EPISODE") ContextMenuAddItem("Wijzig|Einddatum");
            }
            protected override void geclicked(string ItemText, string ContextName, int ContextId, string ParentItemText, string path)
                => Clicks.Add(ContextName + " " + ContextId + ": " + path);
        }

        [Fact]
        public void ViewPanelOffersTheContextMenuOfTheSectionUnderTheMouse()
        {
            var view = new EpisodeView { Width = 300, Height = 150 };
            using (Show(view))
            {
                // Rows added between StartContext and StopContext belong to that context; the
                // loose label added after StopContext belongs to none. BeginInit and EndInit
                // bracket the building.
                view.BeginInit();
                view.StartContext("Episode", 5);
                var row = view.CreateLabel("K86 Hypertensie");
                view.AddControl(row);
                view.AddControl(view.CreateDoubleLabel("Begin:", "01-01-2020"));
                view.StopContext("Episode", 5);
                var loose = view.CreateLabel("Geen episode");
                view.AddControl(loose);
                view.EndInit();
                Application.DoEvents();
                // All rows end up in one table, which is the view's only child, with one row per
                // added control; the loose label is row 2.
                Assert.Same(view.Table, Assert.Single(view.Controls.Cast<Control>()));
                Assert.Equal(3, view.Table.Controls.Count);
                Assert.Equal(2, view.Table.GetRow(loose));

                // The label's ContextMenuStrip is filled when it opens, according to the context
                // of the row it was opened on.
                var menu = row.ContextMenuStrip;
                OpenContextMenu(row);
                // The | in the path makes Wijzig a submenu that holds Einddatum.
                var wijzig = (ToolStripMenuItem)Assert.Single(menu.Items.Cast<ToolStripItem>());
                Assert.Equal("Wijzig", wijzig.Text);
                wijzig.DropDownItems[0].PerformClick();
                menu.Close();
                Assert.Equal(new[] { "Episode 5: Wijzig|Einddatum" }, view.Clicks);

                // The same strip opened on the loose label has no items.
                OpenContextMenu(loose);
                Assert.Empty(menu.Items);
                menu.Close();
            }
        }

        // ---- layout dialog ------------------------------------------------------------------

        [Fact]
        public void LayoutDialogMovesControlsBetweenDockedAndTabbed()
        {
            var f = new frmLayout();
            var a = new Label();
            var b = new Label();
            // The last argument puts the control in the docked list when true and in the tabbed
            // list when false.
            f.AddMgrCtl("Agenda", a, true);
            f.AddMgrCtl("Journaal", b, false);
            f.Show();
            Application.DoEvents();
            try
            {
                var docking = Find<ListBox>(f, "lstDocking");
                var tabbed = Find<ListBox>(f, "lstTabbed");
                Assert.Equal(new[] { "Agenda" }, docking.Items.Cast<object>().Select(o => o.ToString()));
                Assert.Equal(new[] { "Journaal" }, tabbed.Items.Cast<object>().Select(o => o.ToString()));

                // With Agenda selected in the docked list, the one-item move carries it to the
                // tabbed list.
                docking.SelectedIndex = 0;
                Find<Button>(f, "btnOneDocking2Tabbed").PerformClick();
                Assert.Equal(2, tabbed.Items.Count);

                // Clearing the docked selection keeps the next move from taking from that list;
                // the first tabbed item goes back to docking.
                docking.SelectedIndex = -1;
                tabbed.SelectedIndex = 0;
                Find<Button>(f, "btnOneTabbed2Docking").PerformClick();
                Assert.Single(docking.Items);

                // Moving all tabbed items back leaves both controls docked. Agenda started docked,
                // so the two cannot both be marked changed.
                Find<Button>(f, "btnAllTabbed2Docking").PerformClick();
                Assert.Empty(tabbed.Items);
                Assert.Equal(2, docking.Items.Count);
                var changed = f.CtlList.Cast<frmLayout.MgrCtl>().ToDictionary(m => m.title, m => m.isChanged);
                Assert.False(changed["Agenda"] && changed["Journaal"]);

                Find<Button>(f, "BtnOk").PerformClick();
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }
            finally { f.Dispose(); }
        }

        // ---- lists and tree -----------------------------------------------------------------

        static ctlCydetecListViewDetails PatientList()
        {
            // The first column is 20 wide here, but loading sets its width to 0.
            var lv = new ctlCydetecListViewDetails { Width = 400, Height = 200 };
            lv.Columns.Add("", 20);
            lv.Columns.Add("Naam", 120);
            lv.Columns.Add("Leeftijd", 60);
            foreach (var p in new[] { Tuple.Create("Jansen", 42), Tuple.Create("de Vries", 7), Tuple.Create("Bakker", 19) })
            {
                // Each item keeps the tuple as its object and gets one sortable value per visible
                // column: the name and the age.
                var item = new CydetecListViewDetailsItem(p);
                item.AddItemsFromValue(new IComparable[] { p.Item1, p.Item2 });
                lv.CydetecItems.Add(item);
            }
            return lv;
        }

        /// <summary>
        /// Reads the Naam sub-item of each row in the current virtual order, so the result reflects
        /// sorting and filtering.
        /// </summary>
        static string[] Names(ctlCydetecListViewDetails lv) =>
            Enumerable.Range(0, lv.VirtualListSize).Select(i => lv.getItem(i).SubItems[1].Text).ToArray();

        [Fact]
        public void DetailsListSortsOnClickedColumnsAndFiltersOnTheSearchText()
        {
            var lv = PatientList();
            var selected = new List<CydetecListViewDetailsItem>();
            lv.SingleItemSelected += (s, item) => selected.Add(item);
            using (Show(lv))
            {
                // OnLoad and finishDataLoad are called directly to set up the columns and fill the
                // virtual list.
                lv.OnLoad(lv, EventArgs.Empty);
                lv.finishDataLoad();
                Assert.Equal(0, lv.Columns[0].Width);
                Assert.Equal(new[] { "Jansen", "de Vries", "Bakker" }, Names(lv));

                // Clicking Leeftijd sorts ascending by age 7, 19, 42, and a second click reverses
                // the order. Clicking the hidden first column leaves the order alone. Clicking
                // Naam orders the names regardless of case, so "de Vries" falls between Bakker and
                // Jansen.
                Raise(lv, "OnColumnClick", new ColumnClickEventArgs(2));
                Assert.Equal(new[] { "de Vries", "Bakker", "Jansen" }, Names(lv));
                Raise(lv, "OnColumnClick", new ColumnClickEventArgs(2));
                Assert.Equal(new[] { "Jansen", "Bakker", "de Vries" }, Names(lv));
                Raise(lv, "OnColumnClick", new ColumnClickEventArgs(0));
                Assert.Equal(new[] { "Jansen", "Bakker", "de Vries" }, Names(lv));
                Raise(lv, "OnColumnClick", new ColumnClickEventArgs(1));
                Assert.Equal(new[] { "Bakker", "de Vries", "Jansen" }, Names(lv));

                // The search text is trimmed and matched regardless of case, so "  VRIES " keeps
                // only de Vries. An empty text shows all rows again.
                lv.highlightText("  VRIES ");
                Assert.Equal(new[] { "de Vries" }, Names(lv));
                lv.highlightText("");
                Assert.Equal(3, lv.VirtualListSize);

                // Selecting raises SingleItemSelected with the item, SelectNextItem moves to the
                // next row, and SelectNone reports null.
                lv.SelectSingleItem(1);
                Assert.Same(lv.getItem(1), Assert.Single(selected));
                Assert.Same(lv.getItem(1), lv.SingleSelectedItem);
                lv.SelectNextItem(false);
                Assert.Same(lv.getItem(2), selected.Last());
                lv.SelectNone();
                Assert.Null(selected.Last());

                // Ctrl+A selects every row.
                Raise(lv, "OnKeyDown", new KeyEventArgs(Keys.Control | Keys.A));
                Assert.Equal(3, lv.SelectedItems.Count);
                lv.SelectSingleItem(0);
                int before = selected.Count;
                lv.Items[0].Selected = false;
                lv.Items[1].Selected = true;
                // A keyboard selection change is not reported during OnKeyUp itself. The event
                // arrives later from the message loop, so the test polls for up to three seconds.
                Raise(lv, "OnKeyUp", new KeyEventArgs(Keys.Down));
                Assert.Equal(before, selected.Count);
                var until = DateTime.Now.AddSeconds(3);
                while (selected.Count == before && DateTime.Now < until)
                {
                    System.Threading.Thread.Sleep(20);
                    Application.DoEvents();
                }
                Assert.Same(lv.getItem(1), selected.Last());
                lv.SelectNone();

                // Under the Naam sort, index 0 is Bakker; deleting it removes the item from both
                // the shown list and CydetecItems.
                lv.deleteItem(0);
                Assert.Equal(new[] { "de Vries", "Jansen" }, Names(lv));
                Assert.Equal(2, lv.CydetecItems.Count);
            }
        }

        [Fact]
        public void DetailsListKeepsItsColumnSettingsAsXml()
        {
            var lv = PatientList();
            ColumnSettingsChangeEventArgs change = null;
            lv.ColumnSettingsChange += (s, a) => change = a;
            using (Show(lv))
            {
                lv.OnLoad(lv, EventArgs.Empty);
                lv.finishDataLoad();

                var settings = new ctlCydetecListViewDetailsColumnSettings();
                // ColumnIndex gives the display order, with column 2 second and column 1 third, so
                // their DisplayIndex values become 1 and 2.
                settings.ColumnOrdering.ColumnIndex.AddRange(new[] { 0, 2, 1 });
                settings.ColumnWidths.ColumnWidth.AddRange(new[] { 0, 150, 40 });
                var xs = new System.Xml.Serialization.XmlSerializer(typeof(ctlCydetecListViewDetailsColumnSettings));
                var xml = new StringWriter();
                // The settings make a round trip through XmlSerializer, with each width written as
                // a ColumnWidth element.
                xs.Serialize(xml, settings);
                Assert.Contains("<ColumnWidth>", xml.ToString());
                lv.ColumnSettings = (ctlCydetecListViewDetailsColumnSettings)xs.Deserialize(new StringReader(xml.ToString()));
                Assert.Equal(2, lv.Columns[1].DisplayIndex);
                Assert.Equal(1, lv.Columns[2].DisplayIndex);
                Assert.Equal(150, lv.Columns[1].Width);
                Assert.Equal(40, lv.Columns[2].Width);
                // Applying settings from code raises no ColumnSettingsChange. A width change
                // afterwards does, and it carries all current widths.
                Assert.Null(change);

                lv.Columns[2].Width = 70;
                Application.DoEvents();
                Assert.NotNull(change);
                Assert.Equal(new[] { 0, 150, 70 }, change.ColumnSettings.ColumnWidths.ColumnWidth);
            }
        }

        [Fact]
        public void DetailsListTakesItsColoursFromTheSkin()
        {
            var previous = modCydetecSkins.CurrentSkin;
            var skin = new TestSkin();
            // Entries under *CydetecListViewDetails set the back colour, item height and highlight
            // text colour that the list reads on load.
            skin.LoadFromString("*CydetecListViewDetails\nBack.Color = 250,240,230\nItem.Height = 24\nHighlitText.Color = #00FF00\n");
            modCydetecSkins.CurrentSkin = skin;
            try
            {
                var lv = PatientList();
                using (Show(lv))
                {
                    lv.OnLoad(lv, EventArgs.Empty);
                    Assert.Equal(Color.FromArgb(250, 240, 230), lv.BackColor);
                    Assert.Equal(24, lv.HeigthItem);
                    Assert.Equal(Color.FromArgb(0, 255, 0).ToArgb(), lv.ColorHighlitText.ToArgb());
                }
            }
            finally { modCydetecSkins.CurrentSkin = previous; }
        }

        /// <summary>
        /// An in-memory ListViewConnector with two fixed columns, rows held as string arrays, and
        /// selections recorded in order.
        /// </summary>
        class Connector : ListViewConnector
        {
            public List<string[]> Rows = new List<string[]>();
            public List<object> Selected = new List<object>();
            public override string ColumnHeaders() => "Naam,Plaats";
            /// <summary>
            /// The second width is given as *; only the first, 100, is checked below.
            /// </summary>
            public override string ColumnWidths() => "100,*";
            public override object GetItem(int Index) => Rows[Index];
            public override int Count() => Rows.Count;
            /// <summary>
            /// RowValues is written by index, so it must already hold at least two entries when it
            /// arrives; the List indexer throws otherwise.
            /// </summary>
            public override void GetRow(object Item, ref List<string> RowValues)
            {
                var row = (string[])Item;
                RowValues[0] = row[0];
                RowValues[1] = row[1];
            }
            public override void RaiseSelected(object Item) => Selected.Add(Item);
            public override void RaiseDoubleClick(object Item) { }
        }

        [Fact]
        public void ConnectedListViewDrawsRowsFromItsConnector()
        {
            var lv = new ConnectedListView { Width = 300, Height = 150 };
            using (Show(lv))
            {
                // Without a connector the list is disabled. Attaching one enables it and builds
                // the columns from ColumnHeaders and ColumnWidths.
                lv.ListViewConnector = null;
                Assert.False(lv.Enabled);
                var con = new Connector();
                lv.ListViewConnector = con;
                Assert.True(lv.Enabled);
                Assert.Equal(new[] { "Naam", "Plaats" }, lv.Columns.Cast<ColumnHeader>().Select(c => c.Text));
                Assert.Equal(100, lv.Columns[0].Width);

                con.Rows.Add(new[] { "Jansen", "Utrecht" });
                con.Rows.Add(new[] { "de Vries", "Zwolle" });
                // ListChanged makes the view reread Count, so rows added to the connector appear
                // only after this call.
                con.ListChanged();
                Assert.Equal(2, lv.VirtualListSize);
                var item = lv.Items[1];
                Assert.Equal("de Vries", item.Text);
                Assert.Equal("Zwolle", item.SubItems[1].Text);
                // Items are ConnectedListViewItem wrappers that hold the connector's row object
                // itself.
                Assert.Same(con.Rows[1], ((ConnectedListView.ConnectedListViewItem)item).Item);

                lv.Items[1].Selected = true;
                // A click with a row selected hands that row to RaiseSelected.
                Click(lv);
                Assert.Same(con.Rows[1], Assert.Single(con.Selected));
            }
        }

        /// <summary>
        /// A PaintTreeItem of fixed size, whose rectangle is set through setRect.
        /// </summary>
        class Node : CydetecTreeControl.PaintTreeItem
        {
            public Node(int w, int h) { setRect(new Rectangle(0, 0, w, h)); }
        }

        [Fact]
        public void TreeControlDrawsOpenNodesAndReportsTheClickedOne()
        {
            var tree = new CydetecTreeControl();
            var top = new Node(100, 20);
            var child = new Node(80, 20);
            tree.Root.addChildItem(top);
            top.addChildItem(child);
            CydetecTreeControl.PaintTreeItem clicked = null;
            tree.ItemClicked += (item, x, y) => clicked = item;
            using (Show(tree))
            {
                // The tree sizes itself to the items shown: with only the top node, the height is
                // 20 plus offX.
                tree.Refresh();
                Application.DoEvents();
                Assert.Equal(20 + tree.offX, tree.Height);
                Assert.Equal(110, tree.Width);

                // Opening the top node shows the child below it, indented, so the child's inner
                // rectangle starts at x 20, y 20.
                top.Open();
                tree.Refresh();
                Application.DoEvents();
                Assert.Equal(40 + tree.offX, tree.Height);
                Assert.Equal(new Rectangle(20, 20, 80, 20), child.getInnerDrawRect());
                Assert.Same(top, child.parent);

                // The point (30, 25) lies inside the child's rectangle, x 20 to 100 and y 20 to
                // 40. The point (15, 5) lies inside the top node's rectangle, x 0 to 100 and y 0
                // to 20.
                Raise(tree, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 30, 25, 0));
                Assert.Same(child, clicked);
                Raise(tree, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 15, 5, 0));
                Assert.Same(top, clicked);
                // After top was clicked, a double click closes it again, and the height shrinks
                // back to one row.
                Raise(tree, "OnDoubleClick", EventArgs.Empty);
                Assert.Equal(20 + tree.offX, tree.Height);
            }
        }

        [Fact]
        public void QueryControlBuildsTheConditionForItsField()
        {
            // The field name passed to the constructor starts every condition.
            var q = new QueryCtlString("achternaam");
            int changes = 0;
            q.QueryChanged += sender => changes++;
            using (Show(q))
            {
                Assert.Equal("", q.Query);
                // The default radio button gives field:"text"; But2 puts ~ and But3 puts ! before
                // the colon. Blank or whitespace-only text gives no condition at all.
                Find<TextBox>(q, "tbQuery").Text = "Jansen";
                Assert.Equal("achternaam:\"Jansen\"", q.Query);
                Find<RadioButton>(q, "But2").Checked = true;
                Assert.Equal("achternaam~:\"Jansen\"", q.Query);
                Find<RadioButton>(q, "But3").Checked = true;
                Assert.Equal("achternaam!:\"Jansen\"", q.Query);
                Find<TextBox>(q, "tbQuery").Text = "  ";
                Assert.Equal("", q.Query);
                // The four edits here (text, But2, But3, blank text) must each raise QueryChanged
                // at least once.
                Assert.True(changes >= 4);
            }
        }

        // ---- skins, paging, zoom ------------------------------------------------------------

        class TestSkin : CydetecSkin
        {
            /// <summary>
            /// Records each value that the old-format parser passes to the Fill methods, as
            /// HEADER.ID=value, so the parse can be checked in order.
            /// </summary>
            public List<string> Filled = new List<string>();
            public override void FillFont(string Header, string Identifier, Font Font) => Filled.Add(Header + "." + Identifier + "=" + Font.Size + " " + Font.Style);
            public override void FillColor(string Header, string Identifier, Color Color) => Filled.Add(Header + "." + Identifier + "=" + Color.R + "," + Color.G + "," + Color.B);
            public override void FillWidth(string Header, string Identifier, int Width) => Filled.Add(Header + "." + Identifier + "=W" + Width);
            public override void FillHeight(string Header, string Identifier, int Height) => Filled.Add(Header + "." + Identifier + "=H" + Height);
            public override void FillBoolean(string Header, string Identifier, bool YesNo) => Filled.Add(Header + "." + Identifier + "=" + YesNo);
        }

        [Fact]
        public void SkinLoadsFromFileInBothFormats()
        {
            // A unique temp file name keeps runs apart, and the file is deleted in finally.
            var file = Path.Combine(Path.GetTempPath(), "cydetec-skin-" + Guid.NewGuid() + ".txt");
            // The text mixes both formats. The old format has a ; comment line and
            // Key=Font;Width;Flag lines. The new format has Name.Type = value lines, where ==
            // takes the value of the named entry, here from the *Reused section.
            File.WriteAllText(file,
                "; oud formaat\r\n*Titel\r\nKop=Arial 12 Bold;W100;Y\r\nAchtergrond=255,128,0\r\n" +
                "*Reused\nBasis.Color = 0;0;255\nKlein.Font = Arial;7;Italic\n" +
                "*Default\nHeight = 18\n" +
                "*Lijst\nRegel.Color == Basis.Color\nRegel.Font == Klein.Font\nRegel.Width = breed\nRegel.Boolean = Y\n");
            try
            {
                var skin = new TestSkin();
                int changed = 0;
                skin.Changed += () => changed++;
                skin.LoadFromFile(file);
                // Changed fires once per load, not once per entry.
                Assert.Equal(1, changed);
                // Old-format lines are reported through the Fill methods with the section and key
                // upper-cased, one call per part: font, width, flag and colour. Y becomes True,
                // and the new-format entries do not appear here.
                Assert.Equal(new[] { "TITEL.KOP=12 Bold", "TITEL.KOP=W100", "TITEL.KOP=True", "TITEL.ACHTERGROND=255,128,0" }, skin.Filled);

                // Lookups ignore case. The width value breed is not a number, so no width is
                // stored. Without the fallback flag Height is null, while asking with the flag
                // falls back to the *Default section's 18.
                Assert.Equal(Color.FromArgb(0, 0, 255), skin.getColor("lijst", "regel", false));
                Assert.Equal(7f, skin.getFont("Lijst", "Regel", false).Size);
                Assert.Equal(FontStyle.Italic, skin.getFont("Lijst", "Regel", false).Style);
                Assert.True(skin.getBoolean("Lijst", "Regel", false));
                Assert.Null(skin.getWidth("Lijst", "Regel", false));
                Assert.Null(skin.getHeight("Lijst", "Regel", false));
                Assert.Equal(18, skin.getHeight("Lijst", "Regel", true));

                // Loading with the second argument true drops what was loaded before: Regel's
                // colour is gone, and only the new entry is there.
                skin.LoadFromString("*Lijst\nAnder.Width = 5\n", true);
                Assert.Null(skin.getColor("Lijst", "Regel", false));
                Assert.Equal(5, skin.getWidth("Lijst", "Ander", false));
            }
            finally { File.Delete(file); }
        }

        class Pages : Pageable, Zoomable
        {
            public List<string> Calls = new List<string>();
            public void ShowPrevious() => Calls.Add("prev");
            public void ShowNext() => Calls.Add("next");
            public void ZoomIn() => Calls.Add("in");
            public void ZoomOut() => Calls.Add("out");
        }

        [Fact]
        public void F7F8PageAndCtrlPlusMinusZoom()
        {
            var p = new Pages();
            // F7 calls ShowPrevious and F8 calls ShowNext. Other keys return false so the caller
            // can handle them. Zooming needs Control with plus or minus; plus alone is not taken.
            Assert.True(modCydetecPaging.ProcessHotkeys(p, Keys.F7));
            Assert.True(modCydetecPaging.ProcessHotkeys(p, Keys.F8));
            Assert.False(modCydetecPaging.ProcessHotkeys(p, Keys.F9));
            Assert.True(modCydetecZoom.ProcessHotkeys(p, Keys.Control | Keys.Oemplus));
            Assert.True(modCydetecZoom.ProcessHotkeys(p, Keys.Control | Keys.OemMinus));
            Assert.False(modCydetecZoom.ProcessHotkeys(p, Keys.Oemplus));
            Assert.Equal(new[] { "prev", "next", "in", "out" }, p.Calls);
        }

        [Fact]
        public void ConnectedListViewLetsGoOfAReplacedConnectorAndIgnoresClicksThatSelectNothing()
        {
            var lv = new ConnectedListView { Width = 300, Height = 150 };
            using (Show(lv))
            {
                // Once the connector is replaced, its ListChanged no longer reaches the list.
                var old = new Connector();
                lv.ListViewConnector = old;
                lv.ListViewConnector = null;
                old.Rows.Add(new[] { "Jansen", "Utrecht" });
                old.ListChanged();
                Assert.Equal(0, lv.VirtualListSize);

                var con = new Connector();
                con.Rows.Add(new[] { "de Vries", "Zwolle" });
                lv.ListViewConnector = con;
                con.ListChanged();
                // With no row selected, neither a click nor a double click reports anything to
                // RaiseSelected.
                Click(lv);
                Raise(lv, "OnDoubleClick", EventArgs.Empty);
                Assert.Empty(con.Selected);
            }
        }

        [Fact]
        public void CalendarDisposesTheDaysItReplaces()
        {
            var f = new frmCydetecCalendar();
            f.Show();
            Application.DoEvents();
            try
            {
                var cal = f.CydetecCalender1;
                // The day controls taken before the month changes must all be disposed once the
                // grid is rebuilt.
                var days = Find<Panel>(cal, "pnlDays").Controls.OfType<CydetecCalendarDay>().ToList();
                Find<Button>(cal, "btMonthNext").PerformClick();
                Assert.All(days, d => Assert.True(d.IsDisposed));
            }
            finally { f.Dispose(); }
        }

        [Fact]
        public void DoubleReadsTheDecimalCommaUnderADutchCulture()
        {
            // The thread culture is switched to nl-NL and restored in finally, so other tests keep
            // their own culture.
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("nl-NL");
            try
            {
                var d = new CydetecDouble();
                using (Show(d))
                {
                    d.ViewMode = Mode.Edit;
                    // Under nl-NL the comma is the decimal separator, so "3,5" reads as 3.5.
                    Type(d, "3,5");
                    Assert.Equal(3.5, d.Value);
                }
            }
            finally { System.Threading.Thread.CurrentThread.CurrentCulture = culture; }
        }

        [Fact]
        public void IntegerAndIpControlsSurvivePastedTextTheyCannotRead()
        {
            var i = new CydetecInteger();
            var ip = new CydetecIP();
            using (Show(i, ip))
            {
                i.ViewMode = ip.ViewMode = Mode.Edit;
                i.Value = 7;
                // Eleven digits exceed int.MaxValue (2147483647), so the text does not change
                // Value, which keeps 7, as it does for the unreadable "12a".
                Type(i, "12345678901");
                Assert.Equal(7, i.Value);
                Type(i, "12a");
                Assert.False(i.IsValid);
                Assert.Equal(7, i.Value);

                ip.Value = "127.0.0.1";
                var tb2 = Find<TextBox>(ip, "tb2");
                // Letters in the second octet box make the address invalid. A further key press in
                // that box must not throw, and Value stays empty.
                tb2.Text = "ab";
                Application.DoEvents();
                Assert.False(ip.IsValid);
                Raise(tb2, "OnKeyPress", new KeyPressEventArgs('1'));
                Assert.Equal("", ip.Value);
            }
        }

        [Fact]
        public void SkinReadsAShortTimesFontInTheOldFormat()
        {
            var skin = new TestSkin();
            // "Times 12 Bold" in the old format is read as size 12, bold.
            skin.LoadFromString("*Titel\nKop=Times 12 Bold\n");
            Assert.Equal(new[] { "TITEL.KOP=12 Bold" }, skin.Filled);
        }

        [Fact]
        public void TabControlShowsTheHighlightedPageAfterATabIsRemoved()
        {
            var tabs = new CydetecTabControl { Width = 400, Height = 200 };
            using (Show(tabs))
            {
                tabs.AddTab("Eén");
                tabs.AddTab("Twee");
                tabs.AddTab("Drie");
                tabs.AddTab("Vier");
                var drie = tabs.GetTab(2);
                // With page 1 selected, removing it selects the tab that moves into its place,
                // Drie, now at index 1, and shows it.
                tabs.SelectedPage = 1;
                tabs.RemoveTab(tabs.GetTab(1));
                Assert.Same(drie, tabs.GetTab(tabs.SelectedPage));
                Assert.True(drie.Visible);

                // Removing a tab before the selected one keeps Drie selected at its new index 0,
                // and Vier behind it stays hidden.
                tabs.RemoveTab(tabs.GetTab(0));
                Assert.Same(drie, tabs.GetTab(tabs.SelectedPage));
                Assert.True(drie.Visible);
                Assert.False(tabs.GetTab(1).Visible);
            }
        }
    }
}
