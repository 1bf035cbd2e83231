/*
 * Tests Form1 inside the test process. Each test gets a freshly shown form, reads its private
 * controls and calls its private methods by reflection, and imitates typing and key presses by
 * invoking the protected key handlers. Message boxes are caught by a WinForms timer that polls the
 * open forms while the modal call blocks, then reads and closes the box. The registry tests share
 * machine-wide registry state and a file on disk, and the message capture depends on the
 * process-wide list of open forms, so parallel runs are turned off for the assembly.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using SPGA_Calculator;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CGPA_SPGA_Calculator.Tests
{
    // Each test drives Form1 as Program starts it: the form is created and shown, so Form1_Load runs,
    // and its controls are used through the events the designer wires to them.
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// Registry.GetValue takes the root hive as part of the path, so the full name is kept
        /// here; the tests that delete the key use the path relative to Registry.LocalMachine
        /// instead.
        /// </summary>
        const string KeyName = "HKEY_LOCAL_MACHINE\\Software\\Sample Innovation Inc.\\CGPA-SGPA Calculator";
        /// <summary>
        /// Only instance members that are not public are found; a wrong name makes GetField or
        /// GetMethod return null, and the test then fails with a NullReferenceException.
        /// </summary>
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// This order is checked twice: against each grade box's item list and against the first
        /// word of each grade-table label.
        /// </summary>
        static readonly string[] Grades = { "A+", "A", "B+", "B", "C+", "C", "D", "F" };

        /// <summary>
        /// xUnit builds a new class instance for every test, so no test sees another's form.
        /// </summary>
        readonly Form1 form = new Form1();

        public Form1Tests()
        {
            // A control can only take focus while its form is visible, which the Enter tests rely
            // on.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        T Get<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, Private).GetValue(form);
        }

        /// <summary>
        /// Invoke returns the result boxed, so T must be the method's exact return type: double for
        /// the calculate methods, int for convert_grade_to_point.
        /// </summary>
        T Call<T>(string name, params object[] args)
        {
            return (T)typeof(Form1).GetMethod(name, Private).Invoke(form, args);
        }

        // Raises the control's KeyPress event and returns the character the control is left to take.
        static char Press(Control control, char key)
        {
            var e = new KeyPressEventArgs(key);
            // OnKeyPress passes this same args object to the form's handlers, so a handler that
            // swallows the key by setting KeyChar to '\0' shows up in the returned value.
            typeof(Control).GetMethod("OnKeyPress", Private).Invoke(control, new object[] { e });
            return e.KeyChar;
        }

        static void Type(TextBox box, string text)
        {
            // Setting Text does not raise any key event, so the handlers that react to typing on
            // KeyUp are run afterwards and then read the text already in place.
            box.Text = text;
            typeof(Control).GetMethod("OnKeyUp", Private).Invoke(box, new object[] { new KeyEventArgs(Keys.Back) });
        }

        // Runs the action, closes the message box it opens and returns the box's text (null: no box).
        static string MessageOf(Action action)
        {
            string text = null;
            // A WinForms timer ticks on the UI thread. While action is blocked showing a modal
            // box, that box's message loop keeps ticking it every 50 ms. If no box opens, every
            // tick returns early and text stays null.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box == null)
                    return;
                timer.Stop();
                // The box's text is read from its private field because the box is a framework
                // form with no public accessor for it.
                text = (string)box.GetType().GetField("msgbox_text", Private).GetValue(box);
                box.Close();
            };
            timer.Start();
            action();
            timer.Dispose();
            return text;
        }

        // Runs the form as Program does; false when it has not ended by itself within five seconds.
        static bool RunEnds(Form1 program)
        {
            // ended stays true unless the guard fires first; closing the form from the tick is
            // what makes Application.Run return in that case.
            bool ended = true;
            var guard = new Timer { Interval = 5000 };
            guard.Tick += (s, e) =>
            {
                ended = false;
                guard.Stop();
                program.Close();
            };
            guard.Start();
            Application.Run(program);
            guard.Dispose();
            return ended;
        }

        [Fact]
        public void Start_OpensTheFixedWindowWithDisabledBoxesGradeListsAndResources()
        {
            Assert.Equal("CGPA-SGPA Calculator Ver. 1.2", form.Text);
            Assert.Equal(new System.Drawing.Size(636, 416), form.Size);
            Assert.Equal(form.MinimumSize, form.MaximumSize);
            Assert.Equal(4, Get<TabControl>("tab_calculator").TabCount);
            for (int i = 1; i <= 10; i++)
            {
                Assert.False(Get<ComboBox>("cb_go" + i).Enabled);
                Assert.False(Get<TextBox>("txtb_sem" + i).Enabled);
                Assert.Equal(Grades, Get<ComboBox>("cb_go" + i).Items.Cast<string>());
            }
            Assert.Contains("SGPA", Get<TextBox>("txtb_gb_abt_author").Text);
            Assert.NotNull(Get<PictureBox>("pictureBox1").Image);
            Assert.NotNull(form.Icon);
        }

        [Fact]
        public void Registration_FirstStartWritesTheFactsAndALaterStartLeavesThem()
        {
            // false means a missing key is not an error, so the first start really finds no
            // registration.
            Registry.LocalMachine.DeleteSubKeyTree("Software\\Sample Innovation Inc.", false);
            using (var first = new Form1())
                first.Show();
            var firstRun = (string)Registry.GetValue(KeyName, "First Run", null);
            Assert.NotNull(firstRun);
            Assert.Equal("1.2", Registry.GetValue(KeyName, "Product Version", null));

            // The pause of more than a second means a value rewritten from the clock would differ
            // from the first one, so equality shows the second start left it alone.
            System.Threading.Thread.Sleep(1100);
            using (var second = new Form1())
                second.Show();
            Assert.Equal(firstRun, Registry.GetValue(KeyName, "First Run", null));
        }

        [Fact]
        public void Registration_FailedWritesShowTheErrorAndEndTheProgram()
        {
            // Mono keeps HKEY_LOCAL_MACHINE in folders; a file in the way of the company's key makes
            // the writes fail.
            Registry.LocalMachine.DeleteSubKeyTree("Software\\Sample Innovation Inc.", false);
            string blocker = "/etc/mono/registry/LocalMachine/software/sample innovation inc.";
            // The empty file is enough to block the key's folder; finally removes it so that later
            // tests can register again.
            File.WriteAllText(blocker, "");
            try
            {
                var program = new Form1();
                bool ended = false;
                // The box appears during the run; closing it lets Form1 end by itself, and ended
                // then shows it did so before the five-second guard.
                string message = MessageOf(() => ended = RunEnds(program));
                Assert.Equal("Failed to register data. Please run as administrator", message);
                Assert.True(ended);
            }
            finally
            {
                File.Delete(blocker);
            }
        }

        [Fact]
        public void Sgpa_CalculateShowsTheCreditWeightedMean()
        {
            Type(Get<TextBox>("tb_cp1"), "4");
            Get<ComboBox>("cb_go1").SelectedItem = "A+";
            Type(Get<TextBox>("tb_cp2"), "3");
            Get<ComboBox>("cb_go2").SelectedItem = "B";

            string message = MessageOf(() => Get<Button>("btn_Calc").PerformClick());

            // A+ gives 10 × 4 = 40 and B gives 7 × 3 = 21, so 61 points over 7 credits; the
            // expected text formats the same double as the form does.
            Assert.Equal(" Congratulation, your SGPA is : " + (61.0 / 7), message);
        }

        [Fact]
        public void Sgpa_NoCreditGivesMinusOneAndTheExplainingMessage()
        {
            // With no credit entered anywhere, the calculation returns -1 rather than dividing by
            // zero.
            Assert.Equal(-1, Call<double>("calculate_sgpa"));
            string message = MessageOf(() => Get<Button>("btn_Calc").PerformClick());
            Assert.StartsWith("For calculation of SGPA, you will have to enter the 'Credit Point'", message);
        }

        [Fact]
        public void Cgpa_TickedSemestersGiveThePlainMean()
        {
            Get<TabControl>("tab_calculator").SelectedIndex = 1;
            Get<CheckBox>("cb_sem1").Checked = true;
            Get<CheckBox>("cb_sem2").Checked = true;
            Assert.True(Get<TextBox>("txtb_sem2").Enabled);
            Get<TextBox>("txtb_sem1").Text = "8";
            Get<TextBox>("txtb_sem2").Text = "7.5";

            string message = MessageOf(() => Get<Button>("btn_Calc").PerformClick());

            // Only the ticked semesters are averaged: (8 + 7.5) / 2 = 7.75.
            Assert.Equal(" Congratulations, your CGPA is : " + 7.75, message);
        }

        [Fact]
        public void Cgpa_UntickingClearsAndDisablesTheBoxAndNothingEnteredGivesTheExplainingMessage()
        {
            Get<TabControl>("tab_calculator").SelectedIndex = 1;
            Get<CheckBox>("cb_sem3").Checked = true;
            Get<TextBox>("txtb_sem3").Text = "9";
            Get<CheckBox>("cb_sem3").Checked = false;
            Assert.Equal("", Get<TextBox>("txtb_sem3").Text);
            Assert.False(Get<TextBox>("txtb_sem3").Enabled);

            // Unticking cleared the only entered score, so nothing is left to average and the
            // result is -1 again.
            Assert.Equal(-1, Call<double>("calculate_cgpa"));
            string message = MessageOf(() => Get<Button>("btn_Calc").PerformClick());
            Assert.Equal("For calculation of CGPA, you will have to enter the SGPA score of the semester(s).", message);
        }

        [Fact]
        public void KeyFilters_SwallowWhatTheBoxDoesNotTake()
        {
            var credit = Get<TextBox>("tb_cp1");
            Assert.Equal('7', Press(credit, '7'));
            Assert.Equal('\b', Press(credit, '\b'));
            Assert.Equal('\0', Press(credit, 'a'));
            // The credit box takes only digits and backspace; it takes no decimal point.
            Assert.Equal('\0', Press(credit, '.'));

            Get<CheckBox>("cb_sem1").Checked = true;
            var semester = Get<TextBox>("txtb_sem1");
            Assert.Equal('\0', Press(semester, 'a'));
            Assert.Equal('\b', Press(semester, '\b'));
            Assert.Equal('.', Press(semester, '.'));
            semester.Text = ".5";
            // The semester box takes one decimal point; once the text holds one, a second is
            // swallowed.
            Assert.Equal('\0', Press(semester, '.'));

            // The grade boxes take no typed characters, so a grade can only be picked from the
            // list.
            Assert.Equal('\0', Press(Get<ComboBox>("cb_go1"), 'A'));
        }

        [Fact]
        public void Enter_MovesFocusAlongTheRowsAndTheTenthSemesterToCalculate()
        {
            Press(Get<TextBox>("tb_p1"), '\r');
            Assert.True(Get<TextBox>("tb_cp1").Focused);
            // The grade box is disabled until its credit has text, and a disabled control cannot
            // take focus, so a credit is typed first.
            Type(Get<TextBox>("tb_cp1"), "4");
            Press(Get<TextBox>("tb_cp1"), '\r');
            Assert.True(Get<ComboBox>("cb_go1").Focused);
            Press(Get<ComboBox>("cb_go1"), '\r');
            Assert.True(Get<TextBox>("tb_p2").Focused);

            Get<TabControl>("tab_calculator").SelectedIndex = 1;
            Get<CheckBox>("cb_sem1").Checked = true;
            // Ticking a semester enables its box; focus then moves to the next semester's check
            // box, not its text box.
            Press(Get<TextBox>("txtb_sem1"), '\r');
            Assert.True(Get<CheckBox>("cb_sem2").Focused);
            Get<CheckBox>("cb_sem10").Checked = true;
            Press(Get<TextBox>("txtb_sem10"), '\r');
            Assert.True(Get<Button>("btn_Calc").Focused);
        }

        [Fact]
        public void Enter_InTheTenthGradeBoxRunsCalculate()
        {
            Type(Get<TextBox>("tb_cp10"), "2");
            Get<ComboBox>("cb_go10").SelectedItem = "C";

            string message = MessageOf(() => Press(Get<ComboBox>("cb_go10"), '\r'));

            // One row of credit 2 and grade C (5 points) gives 10 / 2 = 5, printed without
            // decimals.
            Assert.Equal(" Congratulation, your SGPA is : 5", message);
        }

        [Fact]
        public void Credit_TypedEnablesItsGradeBoxAndClearedDisablesIt()
        {
            Type(Get<TextBox>("tb_cp5"), "4");
            Assert.True(Get<ComboBox>("cb_go5").Enabled);
            // Typing a credit enables only the grade box in the same row.
            Assert.False(Get<ComboBox>("cb_go6").Enabled);
            Type(Get<TextBox>("tb_cp5"), "");
            Assert.False(Get<ComboBox>("cb_go5").Enabled);
        }

        [Fact]
        public void Reset_ClearsOnlyTheTabInView()
        {
            Type(Get<TextBox>("tb_cp1"), "4");
            Get<ComboBox>("cb_go1").SelectedItem = "A";
            var tabs = Get<TabControl>("tab_calculator");
            tabs.SelectedIndex = 1;
            Get<CheckBox>("cb_sem1").Checked = true;
            Get<TextBox>("txtb_sem1").Text = "8";

            tabs.SelectedIndex = 0;
            Get<Button>("btn_Reset").PerformClick();
            Assert.Equal("", Get<TextBox>("tb_cp1").Text);
            Assert.Equal("", Get<ComboBox>("cb_go1").Text);
            Assert.False(Get<ComboBox>("cb_go1").Enabled);
            Assert.Equal("8", Get<TextBox>("txtb_sem1").Text);

            tabs.SelectedIndex = 1;
            Get<Button>("btn_Reset").PerformClick();
            Assert.Equal("", Get<TextBox>("txtb_sem1").Text);
            Assert.False(Get<CheckBox>("cb_sem1").Checked);
        }

        [Fact]
        public void Tabs_CalculateAndResetOnlyOnTheCalculatorTabs()
        {
            var tabs = Get<TabControl>("tab_calculator");
            // Tabs 0 and 1 are the calculators. Visiting the other tabs before returning to them
            // checks that the buttons are both disabled and enabled again.
            foreach (int tab in new[] { 2, 1, 3, 0 })
            {
                tabs.SelectedIndex = tab;
                Assert.Equal(tab < 2, Get<Button>("btn_Calc").Enabled);
                Assert.Equal(tab < 2, Get<Button>("btn_Reset").Enabled);
            }
        }

        [Fact]
        public void GradeTable_ShowsEachGradeWithThePointTheCalculationUses()
        {
            var rows = new[] { "lb_a1", "lb_a", "lb_b1", "lb_b", "lb_c1", "lb_c", "lb_d", "lb_f" }
                .Select(name => Get<Label>(name).Text.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)).ToArray();

            Assert.Equal(Grades, rows.Select(row => row[0]));
            Assert.Equal(new[] { 10, 9, 8, 7, 6, 5, 4, 0 }, rows.Select(row => int.Parse(row[1])));
            // Each label's point must match what the calculation uses, so the table and the
            // conversion cannot drift apart.
            foreach (var row in rows)
                Assert.Equal(int.Parse(row[1]), Call<int>("convert_grade_to_point", row[0]));
            Assert.Equal("Outstanding", rows[0][2]);
            // An empty grade converts to 0, the same as F.
            Assert.Equal(0, Call<int>("convert_grade_to_point", ""));
        }

        [Fact]
        public void About_ShowsTheHeadingWithItsLinksOverIt()
        {
            var heading = Get<TextBox>("textBox1");
            Assert.Equal(new[] { "CGPA - SGPA Calculator Ver. 1.2", "Developed by :", "E-mail :" },
                heading.Lines.Select(line => line.TrimEnd('\r')));
            // The link labels sit on top of the heading text box; only their positions are
            // checked, not which of its lines they cover.
            Assert.True(heading.Bounds.Contains(Get<LinkLabel>("llb_fb").Location));
            Assert.True(heading.Bounds.Contains(Get<LinkLabel>("llb_email").Location));
            Assert.True(Get<TextBox>("txtb_gb_abt_author").ReadOnly);
        }

        [Fact]
        public void Quit_EndsTheProgram()
        {
            var program = new Form1();
            // Shown fires only once Application.Run has put the form on screen, so the click
            // happens inside the running message loop, as a user's would.
            program.Shown += (s, e) => ((Button)typeof(Form1).GetField("btn_Quit", Private).GetValue(program)).PerformClick();
            Assert.True(RunEnds(program));
        }
    }
}
