/*
 * A Windows Forms window with two calculators. The first gives a credit-weighted semester grade
 * point average from up to ten papers. The second gives a plain mean of up to ten semester
 * averages. On load the window fixes its size, writes a set of product values to the machine
 * registry once, fills the captions, resets both input pages and fills the grade lists. Key
 * handlers filter keystrokes, enable a grade list only while its credit box has text, enable a
 * semester box only while its checkbox is ticked, and move focus along each row on Enter.
 * Calculate and Reset act on whichever calculator page is selected.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Diagnostics;

namespace SPGA_Calculator
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// The constructor only builds the controls. Captions, grade lists and enabled states are
        /// set later in the Load handler, so until then the controls show the designer's
        /// placeholder texts and enabled states.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        public int total_cp
        {
            get;
            set;
        }

        #region ----------------


        // ------------ other methods ---------------

        private void activate_grade_on_cp(object sender, KeyEventArgs e)
        {
            // Runs on KeyUp, after the keystroke has already changed the text, so the check below
            // sees the box's new contents. The cast assumes the handler is wired only to text
            // boxes.
            TextBox sender_tb = (TextBox)sender;

            // Each credit box drives the grade list on its own row: any text enables the list, and
            // an empty box disables it again. reset_sgpa_fields starts every list disabled, so a
            // grade can be picked only once a credit value is typed. Emptying the box leaves an
            // already chosen grade in place, but calculate_sgpa skips rows whose credit box is
            // empty.
            switch (sender_tb.Name)
            {
                    // sgpa - cgpa tabpage

                case "tb_cp1":
                    if (tb_cp1.Text != "")
                        cb_go1.Enabled = true;
                    else
                        cb_go1.Enabled = false;
                    break;

                case "tb_cp2":
                    if (tb_cp2.Text != "")
                        cb_go2.Enabled = true;
                    else
                        cb_go2.Enabled = false;
                    break;

                case "tb_cp3":
                    if (tb_cp3.Text != "")
                        cb_go3.Enabled = true;
                    else
                        cb_go3.Enabled = false;
                    break;

                case "tb_cp4":
                    if (tb_cp4.Text != "")
                        cb_go4.Enabled = true;
                    else
                        cb_go4.Enabled = false;
                    break;

                case "tb_cp5":
                    if (tb_cp5.Text != "")
                        cb_go5.Enabled = true;
                    else
                        cb_go5.Enabled = false;
                    break;

                    case "tb_cp6":
                    if (tb_cp6.Text != "")
                        cb_go6.Enabled = true;
                    else
                        cb_go6.Enabled = false;
                    break;

                    case "tb_cp7":
                    if (tb_cp7.Text != "")
                        cb_go7.Enabled = true;
                    else
                        cb_go7.Enabled = false;
                    break;

                    case "tb_cp8":
                    if (tb_cp8.Text != "")
                        cb_go8.Enabled = true;
                    else
                        cb_go8.Enabled = false;
                    break;

                    case "tb_cp9":
                    if (tb_cp9.Text != "")
                        cb_go9.Enabled = true;
                    else
                        cb_go9.Enabled = false;
                    break;

                    case "tb_cp10":
                    if (tb_cp10.Text != "")
                        cb_go10.Enabled = true;
                    else
                        cb_go10.Enabled = false;
                    break;
            }
        }


        // --------------- sgpa - cgpa validating procedures -----------------------------

        private void validate_mark_fields(KeyPressEventArgs e, int decimal_status)
        {
            // Lets digits, '.', Backspace and Enter through and replaces any other character with
            // (char)Keys.None, the null character, so the keystroke is dropped. decimal_status is
            // the index of a point already in the box, or -1 if there is none.
            if( ( e.KeyChar >= '0' && e.KeyChar <= '9' ) || ( e.KeyChar == '.' || e.KeyChar == (char)Keys.Back || e.KeyChar == (char) Keys.Enter ) )
            {
                if (e.KeyChar == '.')
                {
                    // A second point is refused whenever one is already present. For example "8.5"
                    // followed by '.' stays "8.5", while "8" followed by '.' becomes "8.". Digits,
                    // Backspace and Enter pass unchanged whatever decimal_status holds.
                    if (decimal_status >= 0)
                    {
                        e.KeyChar = (char)Keys.None;
                    }
                }
            }
            else
            {
                e.KeyChar = (char)Keys.None;
            }
        }

        /// <summary>
        /// Maps a grade string to its point on a ten-point scale, in step with the table written by
        /// fill_details and the items added by populate_grade. The comparison is exact and
        /// case-sensitive.
        /// </summary>
        private int convert_grade_to_point(string grade)
        {
            if (grade == "A+")
                return 10;

            if (grade == "A")
                return 9;

            if (grade == "B+")
                return 8;

            if (grade == "B")
                return 7;

            if (grade == "C+")
                return 6;

            if (grade == "C")
                return 5;

            if (grade == "D")
                return 4;

            if (grade == "F")
                return 0;

            // Any other text scores 0, the same as "F". This includes "a+" and the empty string
            // that reset_sgpa_fields leaves in each list.
            return 0;
        }
            
            
        /// <summary>
        /// Gives a credit-weighted mean over the ten rows. Each filled credit box adds its credit
        /// to the divisor and credit times grade point to the sum. For example, credit 4 with A and
        /// credit 3 with B+ give (4×9 + 3×8) / 7 = 60 / 7 ≈ 8.571. Returns -1 when the credits add
        /// up to 0, which btn_Calc_Click reads as no input.
        /// </summary>
        private double calculate_sgpa()
        {
                // Slot i holds row i+1. Every slot starts at 0, and the loop below sets 0 again,
                // so a row that skips its block adds nothing to either the sum or the divisor.
                int[] cp = new int[10];
                int[] gp = new int[10];

                int temp_cp = 0;
                double total_sgpa = 0;

                for (int i = 0; i < 10; i++)
                {
                    cp[i] = 0;
                    gp[i] = 0;
                }
                
                // A row counts only when its credit box has text; the paper name box is never
                // read. int.Parse gets text that the key filter limits to digits, at most three by
                // the designer's MaxLength, so 0 to 999.
                if (tb_cp1.Text != "")
                {
                    cp[0] = int.Parse(tb_cp1.Text);
                    temp_cp += cp[0];
                    // The grade is read even when the list was left blank, and then scores 0 while
                    // its credit still counts. For example, credit 4 with no grade plus credit 4
                    // with A gives 36 / 8 = 4.5.
                    gp[0] = convert_grade_to_point(cb_go1.Text);
                }

                if (tb_cp2.Text != "")
                {
                    cp[1] = int.Parse(tb_cp2.Text);
                    temp_cp += cp[1];
                    gp[1] = convert_grade_to_point(cb_go2.Text);
                }

                if (tb_cp3.Text != "")
                {
                    cp[2] = int.Parse(tb_cp3.Text);
                    temp_cp += cp[2];
                    gp[2] = convert_grade_to_point(cb_go3.Text);
                }

                if(tb_cp4.Text != "")
                {
                    cp[3] = int.Parse(tb_cp4.Text);
                    temp_cp += cp[3];
                    gp[3] = convert_grade_to_point(cb_go4.Text);
                }

                if(tb_cp5.Text != "")
                {
                    cp[4] = int.Parse(tb_cp5.Text);
                    temp_cp += cp[4];
                    gp[4] = convert_grade_to_point(cb_go5.Text);
                }

                if (tb_cp6.Text != "")
                {
                    cp[5] = int.Parse(tb_cp6.Text);
                    temp_cp += cp[5];
                    gp[5] = convert_grade_to_point(cb_go6.Text);
                }

                if (tb_cp7.Text != "")
                {
                    cp[6] = int.Parse(tb_cp7.Text);
                    temp_cp += cp[6];
                    gp[6] = convert_grade_to_point(cb_go7.Text);
                }

                if (tb_cp8.Text != "")
                {
                    cp[7] = int.Parse(tb_cp8.Text);
                    temp_cp += cp[7];
                    gp[7] = convert_grade_to_point(cb_go8.Text);
                }

                if(tb_cp9.Text != "")
                {
                    cp[8] = int.Parse(tb_cp9.Text);
                    temp_cp += cp[8];
                    gp[8] = convert_grade_to_point(cb_go9.Text);
                }

                if(tb_cp10.Text != "")
                {
                    cp[9] = int.Parse(tb_cp10.Text);
                    temp_cp += cp[9];
                    gp[9] = convert_grade_to_point(cb_go10.Text);
                }

                // Covers both an empty page and credits that are all zero, such as "0" in each
                // filled box. Dividing the double 0 by an int 0 below would otherwise give NaN.
                if (temp_cp == 0)
                {
                    return -1;
                }
                else
                {
                    // The products are int and exact. The largest possible sum is 10 × 999 × 10 =
                    // 99,900, well inside int range before it is added to the double.
                    for (int i = 0; i < 10; i++)
                    {
                        total_sgpa += (cp[i] * gp[i]);
                    }

                    // The double sum divided by the int total gives a fractional result rather
                    // than integer division.
                    total_sgpa = total_sgpa / temp_cp;
                    return total_sgpa;
                }
            }

        // calculate cgpa ..........................................

        private double calculate_cgpa()
        {
            // Averages the filled semester boxes, each weighted equally. For example "8.5" and "7"
            // give (8.5 + 7) / 2 = 7.75. A box counts when it has any text, which only happens
            // while its checkbox is ticked, because unticking clears and disables it. Returns -1
            // when no box has text.
            int temp_sem = 0;
            double total_cgpa = 0;

            if (txtb_sem1.TextLength > 0)
            {
                temp_sem += 1;
                // A box holding only ".", which the key filter allows, still counts in temp_sem
                // but adds nothing, because double.Parse throws a FormatException on a lone point.
                // For example "8" and "." give 8 / 2 = 4.
                if (txtb_sem1.Text != ".")
                {
                    // InvariantCulture makes '.' the decimal separator whatever the user's
                    // regional settings. It matches the only separator the key filter lets
                    // through.
                    total_cgpa += double.Parse(txtb_sem1.Text, CultureInfo.InvariantCulture);
                }
            }

            if (txtb_sem2.TextLength > 0)
            {
                temp_sem += 1;
                if (txtb_sem2.Text != ".")
                {
                    total_cgpa += double.Parse(txtb_sem2.Text, CultureInfo.InvariantCulture);
                }
            }

            if (txtb_sem3.TextLength > 0)
            {
                temp_sem += 1;
                if (txtb_sem3.Text != ".")
                {
                    total_cgpa += double.Parse(txtb_sem3.Text, CultureInfo.InvariantCulture);
                }
            }

            if (txtb_sem4.TextLength > 0)
            {
                temp_sem += 1;
                if (txtb_sem4.Text != ".")
                {
                    total_cgpa += double.Parse(txtb_sem4.Text, CultureInfo.InvariantCulture);
                }
            }

            if (txtb_sem5.TextLength > 0)
            {
                temp_sem += 1;
                if (txtb_sem5.Text != ".")
                {
                    total_cgpa += double.Parse(txtb_sem5.Text, CultureInfo.InvariantCulture);
                }
            }

            if (txtb_sem6.TextLength > 0)
            {
                temp_sem += 1;
                if (txtb_sem6.Text != ".")
                {
                    total_cgpa += double.Parse(txtb_sem6.Text, CultureInfo.InvariantCulture);
                }
            }

            if (txtb_sem7.TextLength > 0)
            {
                temp_sem += 1;
                if (txtb_sem7.Text != ".")
                {
                    total_cgpa += double.Parse(txtb_sem7.Text, CultureInfo.InvariantCulture);
                }
            }

            if (txtb_sem8.TextLength > 0)
            {
                temp_sem += 1;
                if (txtb_sem8.Text != ".")
                {
                    total_cgpa += double.Parse(txtb_sem8.Text, CultureInfo.InvariantCulture);
                }
            }

            if (txtb_sem9.TextLength > 0)
            {
                temp_sem += 1;
                if (txtb_sem9.Text != ".")
                {
                    total_cgpa += double.Parse(txtb_sem9.Text, CultureInfo.InvariantCulture);
                }
            }

            if (txtb_sem10.TextLength > 0)
            {
                temp_sem += 1;
                if (txtb_sem10.Text != ".")
                {
                    total_cgpa += double.Parse(txtb_sem10.Text, CultureInfo.InvariantCulture);
                }
            }

            // temp_sem only grows from 0, so this branch is the case where every box is empty.
            if (temp_sem <= 0)
            {
                return -1;
            }
            else
            {
                // The int count is widened to double, so 15.5 / 2 gives 7.75, not a truncated
                // value.
                total_cgpa /= temp_sem;    
            }
            return total_cgpa;
        }


        // reset procedures for sgpa-cgpa calculator -------------------

        private void reset_sgpa_fields()
        {
            // Empties the paper name and credit boxes first, so activate_grade_on_cp would find
            // them empty.
            tb_p1.Clear();
            tb_p2.Clear();
            tb_p3.Clear();
            tb_p4.Clear();
            tb_p5.Clear();
            tb_p6.Clear();
            tb_p7.Clear();
            tb_p8.Clear();
            tb_p9.Clear();
            tb_p10.Clear();

            tb_cp1.Clear();
            tb_cp2.Clear();
            tb_cp3.Clear();
            tb_cp4.Clear();
            tb_cp5.Clear();
            tb_cp6.Clear();
            tb_cp7.Clear();
            tb_cp8.Clear();
            tb_cp9.Clear();
            tb_cp10.Clear();

            // Blanking the displayed grade means a credit typed later without picking a grade
            // scores 0 in convert_grade_to_point.
            cb_go1.Text = "";
            cb_go2.Text = "";
            cb_go3.Text = "";
            cb_go4.Text = "";
            cb_go5.Text = "";
            cb_go6.Text = "";
            cb_go7.Text = "";
            cb_go8.Text = "";
            cb_go9.Text = "";
            cb_go10.Text = "";

            // Every list starts disabled here, and activate_grade_on_cp enables each one only
            // after its credit box gets text.
            cb_go1.Enabled = false;
            cb_go2.Enabled = false;
            cb_go3.Enabled = false;
            cb_go4.Enabled = false;
            cb_go5.Enabled = false;
            cb_go6.Enabled = false;
            cb_go7.Enabled = false;
            cb_go8.Enabled = false;
            cb_go9.Enabled = false;
            cb_go10.Enabled = false;
        }

        /// <summary>
        /// Empties the ten semester boxes, unticks their checkboxes and disables the boxes.
        /// Unticking a ticked box fires all_checkbox_CheckedChanged, which already clears and
        /// disables that box.
        /// </summary>
        private void reset_cgpa_fields()
        {
            txtb_sem1.Text = "";
            txtb_sem2.Text = "";
            txtb_sem3.Text = "";
            txtb_sem4.Text = "";
            txtb_sem5.Text = "";
            txtb_sem6.Text = "";
            txtb_sem7.Text = "";
            txtb_sem8.Text = "";
            txtb_sem9.Text = "";
            txtb_sem10.Text = "";

            cb_sem1.Checked = false;
            cb_sem2.Checked = false;
            cb_sem3.Checked = false;
            cb_sem4.Checked = false;
            cb_sem5.Checked = false;
            cb_sem6.Checked = false;
            cb_sem7.Checked = false;
            cb_sem8.Checked = false;
            cb_sem9.Checked = false;
            cb_sem10.Checked = false;

            // Boxes whose checkbox was already unticked raise no CheckedChanged event. These lines
            // are what disable them, including on the first load, where the designer leaves them
            // enabled.
            txtb_sem1.Enabled = false;
            txtb_sem2.Enabled = false;
            txtb_sem3.Enabled = false;
            txtb_sem4.Enabled = false;
            txtb_sem5.Enabled = false;
            txtb_sem6.Enabled = false;
            txtb_sem7.Enabled = false;
            txtb_sem8.Enabled = false;
            txtb_sem9.Enabled = false;
            txtb_sem10.Enabled = false;
        }

        //fill detail grade for cgpa-sgpa calculator-------------------

        private void fill_details()
        {
            // Replaces the designer's placeholder captions with the semester labels and the grade
            // table shown on the third tab. The runs of spaces line up the three columns by eye in
            // the labels' proportional font. The table is display text only; the calculation reads
            // convert_grade_to_point, so the two must be changed together.
            cb_sem1.Text = "SGPA of Semester I : ";
            cb_sem2.Text = "SGPA of Semester II : ";
            cb_sem3.Text = "SGPA of Semester III : ";
            cb_sem4.Text = "SGPA of Semester IV : ";
            cb_sem5.Text = "SGPA of Semester V : ";
            cb_sem6.Text = "SGPA of Semester VI : ";
            cb_sem7.Text = "SGPA of Semester VII : ";
            cb_sem8.Text = "SGPA of Semester VIII : ";
            cb_sem9.Text = "SGPA of Semester IX : ";
            cb_sem10.Text = "SGPA of Semester X : ";

            lb_gp_intro.Text = "Grade            Grade Point             Description (as per UGC)";
            lb_a1.Text =       " A+                        10                             Outstanding";
            lb_a.Text =        " A                           9                               Excellent";
            lb_b1.Text =       " B+                         8                              Commendable";
            lb_b.Text =        " B                           7                               Very Good";
            lb_c1.Text =       " C+                         6                              Good";
            lb_c.Text =        " C                           5                               Average";
            lb_d.Text =        " D                           4                               Marginal";
            lb_f.Text =        " F                           0                               Poor";

            // Makes the about text read-only. Its text comes from the form's resources in
            // InitializeComponent.
            txtb_gb_abt_author.ReadOnly = true;
        }

        // method to populate grade selection ---------------------

        private void populate_grade()
        {
            // Each list is filled only while it is empty, so a second call adds no duplicate
            // entries. Inserting at 0 to 7 in turn gives the same best-to-worst order as the
            // table. Each string must match convert_grade_to_point exactly, or a row with that
            // grade scores 0.
            if (cb_go1.Items.Count == 0)
            {
                cb_go1.Items.Insert(0, "A+");
                cb_go1.Items.Insert(1, "A");
                cb_go1.Items.Insert(2, "B+");
                cb_go1.Items.Insert(3, "B");
                cb_go1.Items.Insert(4, "C+");
                cb_go1.Items.Insert(5, "C");
                cb_go1.Items.Insert(6, "D");
                cb_go1.Items.Insert(7, "F");
            }

            if (cb_go2.Items.Count == 0)
            {
                cb_go2.Items.Insert(0, "A+");
                cb_go2.Items.Insert(1, "A");
                cb_go2.Items.Insert(2, "B+");
                cb_go2.Items.Insert(3, "B");
                cb_go2.Items.Insert(4, "C+");
                cb_go2.Items.Insert(5, "C");
                cb_go2.Items.Insert(6, "D");
                cb_go2.Items.Insert(7, "F");
            }

            if (cb_go3.Items.Count == 0)
            {
                cb_go3.Items.Insert(0, "A+");
                cb_go3.Items.Insert(1, "A");
                cb_go3.Items.Insert(2, "B+");
                cb_go3.Items.Insert(3, "B");
                cb_go3.Items.Insert(4, "C+");
                cb_go3.Items.Insert(5, "C");
                cb_go3.Items.Insert(6, "D");
                cb_go3.Items.Insert(7, "F");
            }

            if (cb_go4.Items.Count == 0)
            {
                cb_go4.Items.Insert(0, "A+");
                cb_go4.Items.Insert(1, "A");
                cb_go4.Items.Insert(2, "B+");
                cb_go4.Items.Insert(3, "B");
                cb_go4.Items.Insert(4, "C+");
                cb_go4.Items.Insert(5, "C");
                cb_go4.Items.Insert(6, "D");
                cb_go4.Items.Insert(7, "F");
            }

            if (cb_go5.Items.Count == 0)
            {
                cb_go5.Items.Insert(0, "A+");
                cb_go5.Items.Insert(1, "A");
                cb_go5.Items.Insert(2, "B+");
                cb_go5.Items.Insert(3, "B");
                cb_go5.Items.Insert(4, "C+");
                cb_go5.Items.Insert(5, "C");
                cb_go5.Items.Insert(6, "D");
                cb_go5.Items.Insert(7, "F");
            }

            if (cb_go6.Items.Count == 0)
            {
                cb_go6.Items.Insert(0, "A+");
                cb_go6.Items.Insert(1, "A");
                cb_go6.Items.Insert(2, "B+");
                cb_go6.Items.Insert(3, "B");
                cb_go6.Items.Insert(4, "C+");
                cb_go6.Items.Insert(5, "C");
                cb_go6.Items.Insert(6, "D");
                cb_go6.Items.Insert(7, "F");
            }

            if (cb_go7.Items.Count == 0)
            {
                cb_go7.Items.Insert(0, "A+");
                cb_go7.Items.Insert(1, "A");
                cb_go7.Items.Insert(2, "B+");
                cb_go7.Items.Insert(3, "B");
                cb_go7.Items.Insert(4, "C+");
                cb_go7.Items.Insert(5, "C");
                cb_go7.Items.Insert(6, "D");
                cb_go7.Items.Insert(7, "F");
            }

            if (cb_go8.Items.Count == 0)
            {
                cb_go8.Items.Insert(0, "A+");
                cb_go8.Items.Insert(1, "A");
                cb_go8.Items.Insert(2, "B+");
                cb_go8.Items.Insert(3, "B");
                cb_go8.Items.Insert(4, "C+");
                cb_go8.Items.Insert(5, "C");
                cb_go8.Items.Insert(6, "D");
                cb_go8.Items.Insert(7, "F");
            }

            if (cb_go9.Items.Count == 0)
            {
                cb_go9.Items.Insert(0, "A+");
                cb_go9.Items.Insert(1, "A");
                cb_go9.Items.Insert(2, "B+");
                cb_go9.Items.Insert(3, "B");
                cb_go9.Items.Insert(4, "C+");
                cb_go9.Items.Insert(5, "C");
                cb_go9.Items.Insert(6, "D");
                cb_go9.Items.Insert(7, "F");
            }

            if (cb_go10.Items.Count == 0)
            {
                cb_go10.Items.Insert(0, "A+");
                cb_go10.Items.Insert(1, "A");
                cb_go10.Items.Insert(2, "B+");
                cb_go10.Items.Insert(3, "B");
                cb_go10.Items.Insert(4, "C+");
                cb_go10.Items.Insert(5, "C");
                cb_go10.Items.Insert(6, "D");
                cb_go10.Items.Insert(7, "F");
            }
        }

        // regestry data add ...............................

        private void add_registry_info()
        {
            // The block below runs only when the "Active" value is missing. It writes "Active"
            // with the other values, so a later start leaves them, "First Run" included, as they are.
            string key_present = (string) Registry.GetValue("HKEY_LOCAL_MACHINE\\Software\\Sample Innovation Inc.\\CGPA-SGPA Calculator", "Active", null);

            // GetValue returns the null default passed above when either the key or the value is
            // absent. The first start on a machine therefore runs this block, and SetValue creates
            // the key as needed. "First Run" stores the local time in the current culture's
            // format.
            if (key_present == null)
            {
                try
                {
                    Registry.SetValue("HKEY_LOCAL_MACHINE\\Software\\Sample Innovation Inc.\\CGPA-SGPA Calculator", "Product Name", "CGPA- SGPA Calculator");
                    Registry.SetValue("HKEY_LOCAL_MACHINE\\Software\\Sample Innovation Inc.\\CGPA-SGPA Calculator", "Product Version", "1.2");
                    Registry.SetValue("HKEY_LOCAL_MACHINE\\Software\\Sample Innovation Inc.\\CGPA-SGPA Calculator", "Developer", "Sample Developer");
                    Registry.SetValue("HKEY_LOCAL_MACHINE\\Software\\Sample Innovation Inc.\\CGPA-SGPA Calculator", "Company", "Sample Innovation Inc.");
                    Registry.SetValue("HKEY_LOCAL_MACHINE\\Software\\Sample Innovation Inc.\\CGPA-SGPA Calculator", "Designation", "MCA 2k12-2k15, Sample University, IN");
                    Registry.SetValue("HKEY_LOCAL_MACHINE\\Software\\Sample Innovation Inc.\\CGPA-SGPA Calculator", "E-mail", "developer@mail.example / developer.alt@mail.example");
                    Registry.SetValue("HKEY_LOCAL_MACHINE\\Software\\Sample Innovation Inc.\\CGPA-SGPA Calculator", "Homepage", "https://cgpasgpacalc.example/");
                    Registry.SetValue("HKEY_LOCAL_MACHINE\\Software\\Sample Innovation Inc.\\CGPA-SGPA Calculator", "Build time", "24 May 2013, 04:50:43 Hrs");
                    Registry.SetValue("HKEY_LOCAL_MACHINE\\Software\\Sample Innovation Inc.\\CGPA-SGPA Calculator", "First Run", DateTime.Now.ToString());
                    // "Active" is written last. If any earlier write throws, it stays unset, and
                    // the next start runs the whole block again.
                    Registry.SetValue("HKEY_LOCAL_MACHINE\\Software\\Sample Innovation Inc.\\CGPA-SGPA Calculator", "Active", "Yes");
                }
                catch (Exception ex)
                {
                    // Inside a catch ex is never null, so any failure in the writes shows the
                    // error box and calls Application.Exit. The rest of Form1_Load still runs
                    // after this call returns.
                    if ( ex != null)
                    {
                        MessageBox.Show("Failed to register data. Please run as administrator", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        Application.Exit();
                    }
                }
            }

        }


        // -------------------- object - method ----------------------

        
        #endregion

        #region object_method_function

        // method for TEXTBOX - cgpa - sgpa - tabpage ----------------------------
        private void txtbox_in_cgpaNsgpa_tab(object sender, KeyPressEventArgs e)
        {
            // Shared KeyPress handler for the paper name, credit and semester boxes. The first
            // switch filters the character and the second moves focus on Enter. That order
            // matters: both filters pass Enter unchanged, so the second switch still sees it. If a
            // filter cleared Enter, focus would not move.
            Int32 decimal_status;

            TextBox sender_tb = (TextBox)sender;
            switch (sender_tb.Name)
            {
                    // for sgpa - cgpa validating text boxes  .................
                case "tb_cp1":
                // Credit boxes take whole numbers only. Digits, Backspace and Return pass;
                // anything else, '.' included, becomes the null character. That keeps the text
                // something calculate_sgpa can give to int.Parse.
                case "tb_cp2":
                case "tb_cp3":
                case "tb_cp4":
                case "tb_cp5":
                case "tb_cp6":
                case "tb_cp7":
                case "tb_cp8":
                case "tb_cp9":
                case "tb_cp10":
                    try
                    {
                        if ( (e.KeyChar < '0' || e.KeyChar > '9') )
                        {
                            if (e.KeyChar != (char)Keys.Back && e.KeyChar != (char)Keys.Return)
                            {
                                e.KeyChar = (char)Keys.None;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Error encountered.\n" + ex, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    break;

                case "txtb_sem1":
                    // IndexOf returns -1 while the box has no point, which validate_mark_fields
                    // reads as "a point may still be typed". For "7.2" it returns 1, and a further
                    // point is dropped.
                    decimal_status = txtb_sem1.Text.IndexOf(".");
                    validate_mark_fields(e, decimal_status);
                    break;

                case "txtb_sem2":
                    decimal_status = txtb_sem2.Text.IndexOf(".");
                    validate_mark_fields(e, decimal_status);
                    break;

                case "txtb_sem3":
                    decimal_status = txtb_sem3.Text.IndexOf(".");
                    validate_mark_fields(e, decimal_status);
                    break;

                case "txtb_sem4":
                    decimal_status = txtb_sem4.Text.IndexOf(".");
                    validate_mark_fields(e, decimal_status);
                    break;

                case "txtb_sem5":
                    decimal_status = txtb_sem5.Text.IndexOf(".");
                    validate_mark_fields(e, decimal_status);
                    break;

                case "txtb_sem6":
                    decimal_status = txtb_sem6.Text.IndexOf(".");
                    validate_mark_fields(e, decimal_status);
                    break;

                case "txtb_sem7":
                    decimal_status = txtb_sem7.Text.IndexOf(".");
                    validate_mark_fields(e, decimal_status);
                    break;

                case "txtb_sem8":
                    decimal_status = txtb_sem8.Text.IndexOf(".");
                    validate_mark_fields(e, decimal_status);
                    break;

                case "txtb_sem9":
                    decimal_status = txtb_sem9.Text.IndexOf(".");
                    validate_mark_fields(e, decimal_status);
                    break;

                case "txtb_sem10":
                    decimal_status = txtb_sem10.Text.IndexOf(".");
                    validate_mark_fields(e, decimal_status);
                    break;
            }

            // Enter steps along each SGPA row from paper name to credit box to grade list, and
            // grade_selection then goes on to the next row. On the CGPA page Enter moves to the
            // next semester's checkbox, not its text box, because that box stays disabled until
            // ticked. Paper name boxes have no filter, so any text is accepted there.
            switch (sender_tb.Name)
            {
                    // to move focus from text box 
                case "tb_p1":
                    if (e.KeyChar == (char) Keys.Return)
                        tb_cp1.Focus();
                    break;

                case "tb_p2":
                    if (e.KeyChar == (char)Keys.Return)
                        tb_cp2.Focus();
                    break;

                case "tb_p3":
                    if (e.KeyChar == (char)Keys.Return)
                        tb_cp3.Focus();
                    break;

                case "tb_p4":
                    if (e.KeyChar == (char)Keys.Return)
                        tb_cp4.Focus();
                    break;

                case "tb_p5":
                    if (e.KeyChar == (char)Keys.Return)
                        tb_cp5.Focus();
                    break;

                case "tb_p6":
                    if (e.KeyChar == (char)Keys.Return)
                        tb_cp6.Focus();
                    break;

                case "tb_p7":
                    if (e.KeyChar == (char)Keys.Return)
                        tb_cp7.Focus();
                    break;

                case "tb_p8":
                    if (e.KeyChar == (char)Keys.Return)
                        tb_cp8.Focus();
                    break;

                case "tb_p9":
                    if (e.KeyChar == (char)Keys.Return)
                        tb_cp9.Focus();
                    break;

                case "tb_p10":
                    if (e.KeyChar == (char)Keys.Return)
                        tb_cp10.Focus();
                    break;

                    // cp - go

                case "tb_cp1":
                    // If the credit box is empty, its grade list is disabled and cannot take
                    // focus, so Enter leaves focus where it is.
                    if (e.KeyChar == (char)Keys.Return)
                        cb_go1.Focus();
                    break;

                case "tb_cp2":
                    if (e.KeyChar == (char)Keys.Return)
                        cb_go2.Focus();
                    break;

                case "tb_cp3":
                    if (e.KeyChar == (char)Keys.Return)
                        cb_go3.Focus();
                    break;

                case "tb_cp4":
                    if (e.KeyChar == (char)Keys.Return)
                        cb_go4.Focus();
                    break;

                case "tb_cp5":
                    if (e.KeyChar == (char)Keys.Return)
                        cb_go5.Focus();
                    break;

                case "tb_cp6":
                    if (e.KeyChar == (char)Keys.Return)
                        cb_go6.Focus();
                    break;

                case "tb_cp7":
                    if (e.KeyChar == (char)Keys.Return)
                        cb_go7.Focus();
                    break;

                case "tb_cp8":
                    if (e.KeyChar == (char)Keys.Return)
                        cb_go8.Focus();
                    break;

                case "tb_cp9":
                    if (e.KeyChar == (char)Keys.Return)
                        cb_go9.Focus();
                    break;

                case "tb_cp10":
                    if (e.KeyChar == (char)Keys.Return)
                        cb_go10.Focus();
                    break;

                    // checkbox for cgpa

                case "txtb_sem1":
                    if (e.KeyChar == (char)Keys.Return)
                        cb_sem2.Focus();
                    break;

                case "txtb_sem2":
                    if (e.KeyChar == (char)Keys.Return)
                        cb_sem3.Focus();
                    break;

                case "txtb_sem3":
                    if (e.KeyChar == (char)Keys.Return)
                        cb_sem4.Focus();
                    break;

                case "txtb_sem4":
                    if (e.KeyChar == (char)Keys.Return)
                        cb_sem5.Focus();
                    break;

                case "txtb_sem5":
                    if (e.KeyChar == (char)Keys.Return)
                        cb_sem6.Focus();
                    break;

                case "txtb_sem6":
                    if (e.KeyChar == (char)Keys.Return)
                        cb_sem7.Focus();
                    break;

                case "txtb_sem7":
                    if (e.KeyChar == (char)Keys.Return)
                        cb_sem8.Focus();
                    break;

                case "txtb_sem8":
                    if (e.KeyChar == (char)Keys.Return)
                        cb_sem9.Focus();
                    break;

                case "txtb_sem9":
                    if (e.KeyChar == (char)Keys.Return)
                        cb_sem10.Focus();
                    break;

                // The last semester box sends focus to Calculate instead of a checkbox.
                case "txtb_sem10":
                    if (e.KeyChar == (char)Keys.Return)
                        btn_Calc.Focus();
                    break;
            }
        }


        // checkbox methods ----------------------------

        private void all_checkbox_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking a semester enables its box and puts the cursor in it; unticking disables it.
            // Both directions clear the text, so a value typed before unticking is discarded. An
            // unticked semester never reaches calculate_cgpa, which counts only boxes with text.
            CheckBox sender_cb = (CheckBox)sender;

            switch (sender_cb.Name)
            {
                case "cb_sem1":
                    if (cb_sem1.Checked == true)
                    {
                        txtb_sem1.Enabled = true;
                        txtb_sem1.Focus();
                    }
                    else
                    {
                        txtb_sem1.Enabled = false;
                    }
                    // Clear runs after Focus, so a freshly ticked box is empty when the cursor
                    // lands in it.
                    txtb_sem1.Clear();
                    break;

                case "cb_sem2":
                    if (cb_sem2.Checked == true)
                    {
                        txtb_sem2.Enabled = true;
                        txtb_sem2.Focus();
                    }
                    else
                    {
                        txtb_sem2.Enabled = false;
                    }
                    txtb_sem2.Clear();
                    break;

                case "cb_sem3":
                    if (cb_sem3.Checked == true)
                    {
                        txtb_sem3.Enabled = true;
                        txtb_sem3.Focus();
                    }
                    else
                    {
                        txtb_sem3.Enabled = false;
                    }
                    txtb_sem3.Clear();
                    break;

                case "cb_sem4":
                    if (cb_sem4.Checked == true)
                    {
                        txtb_sem4.Enabled = true;
                        txtb_sem4.Focus();
                    }
                    else
                    {
                        txtb_sem4.Enabled = false;
                    }
                    txtb_sem4.Clear();
                    break;

                case "cb_sem5":
                    if (cb_sem5.Checked == true)
                    {
                        txtb_sem5.Enabled = true;
                        txtb_sem5.Focus();
                    }
                    else
                    {
                        txtb_sem5.Enabled = false;
                    }
                    txtb_sem5.Clear();
                    break;

                case "cb_sem6":
                    if (cb_sem6.Checked == true)
                    {
                        txtb_sem6.Enabled = true;
                        txtb_sem6.Focus();
                    }
                    else
                    {
                        txtb_sem6.Enabled = false;
                    }
                    txtb_sem6.Clear();
                    break;

                case "cb_sem7":
                    if (cb_sem7.Checked == true)
                    {
                        txtb_sem7.Enabled = true;
                        txtb_sem7.Focus();
                    }
                    else
                    {
                        txtb_sem7.Enabled = false;
                    }
                    txtb_sem7.Clear();
                    break;

                case "cb_sem8":
                    if (cb_sem8.Checked == true)
                    {
                        txtb_sem8.Enabled = true;
                        txtb_sem8.Focus();
                    }
                    else
                    {
                        txtb_sem8.Enabled = false;
                    }
                    txtb_sem8.Clear();
                    break;

                case "cb_sem9":
                    if (cb_sem9.Checked == true)
                    {
                        txtb_sem9.Enabled = true;
                        txtb_sem9.Focus();
                    }
                    else
                    {
                        txtb_sem9.Enabled = false;
                    }
                    txtb_sem9.Clear();
                    break;

                case "cb_sem10":
                    if (cb_sem10.Checked == true)
                    {
                        txtb_sem10.Enabled = true;
                        txtb_sem10.Focus();
                    }
                    else
                    {
                        txtb_sem10.Enabled = false;
                    }
                    txtb_sem10.Clear();
                    break;
            }
        }




        // method for tabcontrol

        private void tab_calculator_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Calculate and Reset are enabled on the two calculator pages and disabled on the
            // grade table and about pages, which have no inputs. Pages are found by their Name
            // key. Renaming a tab page in the designer breaks the match here and in both button
            // handlers.
            if (tab_calculator.SelectedTab == tab_calculator.TabPages["tbp_sgpa"])
            {
                btn_Calc.Enabled = true;
                btn_Reset.Enabled = true;
            }

            if (tab_calculator.SelectedTab == tab_calculator.TabPages["tbp_cgpa"])
            {
                btn_Calc.Enabled = true;
                btn_Reset.Enabled = true;
            }

            if (tab_calculator.SelectedTab == tab_calculator.TabPages["tbp_grade"])
            {
                btn_Calc.Enabled = false;
                btn_Reset.Enabled = false;
            }

            if (tab_calculator.SelectedTab == tab_calculator.TabPages["tbp_about"])
            {
                btn_Calc.Enabled = false;
                btn_Reset.Enabled = false;
            }
        }




        // for grade selection----
        
        private void grade_selection(object sender, KeyPressEventArgs e)
        {
            // Every typed character except Enter is replaced by the null character. A grade is
            // therefore chosen from the list, not typed, which keeps the text to strings
            // convert_grade_to_point knows.
            ComboBox sender_cb = (ComboBox)sender;

            switch (sender_cb.Name)
            {
                // Enter moves to the next row's paper name box, so the focus chain set up in
                // txtbox_in_cgpaNsgpa_tab continues row by row.
                case "cb_go1":
                    if (e.KeyChar == (char)Keys.Return)
                    {
                        tb_p2.Focus();
                    }
                    else
                    {
                        e.KeyChar = (char)Keys.None;
                    }
                    break;

                case "cb_go2":
                    if (e.KeyChar == (char)Keys.Return)
                    {
                        tb_p3.Focus();
                    }
                    else
                    {
                        e.KeyChar = (char)Keys.None;
                    }
                    break;

                case "cb_go3":
                    if (e.KeyChar == (char)Keys.Return)
                    {
                        tb_p4.Focus();
                    }
                    else
                    {
                        e.KeyChar = (char)Keys.None;
                    }
                    break;

                case "cb_go4":
                    if (e.KeyChar == (char)Keys.Return)
                    {
                        tb_p5.Focus();
                    }
                    else
                    {
                        e.KeyChar = (char)Keys.None;
                    }
                    break;

                case "cb_go5":
                    if (e.KeyChar == (char)Keys.Return)
                    {
                        tb_p6.Focus();
                    }
                    else
                    {
                        e.KeyChar = (char)Keys.None;
                    }
                    break;

                case "cb_go6":
                    if (e.KeyChar == (char)Keys.Return)
                    {
                        tb_p7.Focus();
                    }
                    else
                    {
                        e.KeyChar = (char)Keys.None;
                    }
                    break;

                case "cb_go7":
                    if (e.KeyChar == (char)Keys.Return)
                    {
                        tb_p8.Focus();
                    }
                    else
                    {
                        e.KeyChar = (char)Keys.None;
                    }
                    break;

                case "cb_go8":
                    if (e.KeyChar == (char)Keys.Return)
                    {
                        tb_p9.Focus();
                    }
                    else
                    {
                        e.KeyChar = (char)Keys.None;
                    }
                    break;

                case "cb_go9":
                    if (e.KeyChar == (char)Keys.Return)
                    {
                        tb_p10.Focus();
                    }
                    else
                    {
                        e.KeyChar = (char)Keys.None;
                    }
                    break;

                case "cb_go10":
                    if (e.KeyChar == (char)Keys.Return)
                    {
                        // On the tenth row Enter presses Calculate through PerformClick, which
                        // runs btn_Calc_Click as a mouse click would.
                        btn_Calc.PerformClick();
                    }
                    else
                    {
                        e.KeyChar = (char)Keys.None;
                    }
                    break;
            }
        }

        // method for forms .......

        private void Form1_Load(object sender, EventArgs e)
        {
            // Pins the window to 636 × 416 by giving the minimum, maximum and current size the
            // same value, with the maximize box off, then centers it on screen.
            this.Text = "CGPA-SGPA Calculator Ver. 1.2";
            this.MinimumSize = new System.Drawing.Size(636,416);
            MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(636, 416);
            this.Size = new System.Drawing.Size(636, 416);
            this.CenterToScreen();

            // The registry step runs before any page setup.
            add_registry_info();
            
            fill_details();
            // The resets run before populate_grade, which only adds items. The lists stay disabled
            // until credit is typed.
            reset_sgpa_fields();
            reset_cgpa_fields();
            populate_grade();
        }

        // method for buttons
        private void btn_Quit_Click(object sender, EventArgs e)
        {
            // Application.Exit closes the application's windows and ends its message loop.
            Application.Exit();
        }

        /// <summary>
        /// Clears only the selected page. On the grade and about pages the button is disabled, and
        /// neither branch would match there anyway.
        /// </summary>
        private void btn_Reset_Click(object sender, EventArgs e)
        {
            if (tab_calculator.SelectedTab == tab_calculator.TabPages["tbp_sgpa"])
                reset_sgpa_fields();
            else if (tab_calculator.SelectedTab == tab_calculator.TabPages["tbp_cgpa"])
                reset_cgpa_fields();
        }
        //........

        private void btn_Calc_Click(object sender, EventArgs e)
        {
            // Runs the calculator for the selected page and shows its result, or a hint when it
            // returned -1. The number is joined to the message with default double formatting in
            // the current culture, so 60/7 shows many decimal places with no rounding.
            if (tab_calculator.SelectedTab == tab_calculator.TabPages["tbp_sgpa"])
            {
                double sgpa = calculate_sgpa();

                // An exact comparison with -1 works because a real result is never negative:
                // credits and grade points are both zero or more.
                if (sgpa != -1)
                {
                    MessageBox.Show(" Congratulation, your SGPA is : " + sgpa, "Semester Grade Point Average", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("For calculation of SGPA, you will have to enter the 'Credit Point' of the paper(s), and select the corresponding 'Grade' that you have obtained.\n\nThe 'Name of Paper' is optional.", "SGPA Calculator", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else if (tab_calculator.SelectedTab == tab_calculator.TabPages["tbp_cgpa"])
            {
                // calculate_cgpa can throw if a box holds text double.Parse rejects. No handler
                // here catches it.
                double cgpa = calculate_cgpa();
                if (cgpa != -1)
                {
                    MessageBox.Show(" Congratulations, your CGPA is : " + cgpa, "Cumulative Grade Point Average", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("For calculation of CGPA, you will have to enter the SGPA score of the semester(s).", "CGPA Calculator", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        // in the home page  ---> event for link label

        private void llb_fb_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Process.Start with a web address hands it to the shell, which opens the default
            // browser. The link label's own text is not used as the target.
            Process.Start("https://profile.example/developer");
        }

        private void llb_hp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the homepage address in the default browser in the same way.
            Process.Start("https://cgpasgpacalc.example/");
        }

        private void llb_email_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The mailto: target opens the default mail program with the address filled in.
            Process.Start("mailto:developer@mail.example");
        }

        #endregion

       

        

        

       
    }
}
