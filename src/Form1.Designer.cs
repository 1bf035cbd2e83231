namespace SPGA_Calculator
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.gb_tb1_input = new System.Windows.Forms.GroupBox();
            this.cb_go10 = new System.Windows.Forms.ComboBox();
            this.lb_go10 = new System.Windows.Forms.Label();
            this.lb_cp10 = new System.Windows.Forms.Label();
            this.tb_cp10 = new System.Windows.Forms.TextBox();
            this.lb_p10 = new System.Windows.Forms.Label();
            this.tb_p10 = new System.Windows.Forms.TextBox();
            this.cb_go9 = new System.Windows.Forms.ComboBox();
            this.lb_go9 = new System.Windows.Forms.Label();
            this.lb_cp9 = new System.Windows.Forms.Label();
            this.tb_cp9 = new System.Windows.Forms.TextBox();
            this.lb_p9 = new System.Windows.Forms.Label();
            this.tb_p9 = new System.Windows.Forms.TextBox();
            this.cb_go8 = new System.Windows.Forms.ComboBox();
            this.lb_go8 = new System.Windows.Forms.Label();
            this.lb_cp8 = new System.Windows.Forms.Label();
            this.tb_cp8 = new System.Windows.Forms.TextBox();
            this.lb_p8 = new System.Windows.Forms.Label();
            this.tb_p8 = new System.Windows.Forms.TextBox();
            this.cb_go7 = new System.Windows.Forms.ComboBox();
            this.lb_go7 = new System.Windows.Forms.Label();
            this.lb_cp7 = new System.Windows.Forms.Label();
            this.tb_cp7 = new System.Windows.Forms.TextBox();
            this.lb_p7 = new System.Windows.Forms.Label();
            this.tb_p7 = new System.Windows.Forms.TextBox();
            this.cb_go6 = new System.Windows.Forms.ComboBox();
            this.lb_go6 = new System.Windows.Forms.Label();
            this.lb_cp6 = new System.Windows.Forms.Label();
            this.tb_cp6 = new System.Windows.Forms.TextBox();
            this.lb_p6 = new System.Windows.Forms.Label();
            this.tb_p6 = new System.Windows.Forms.TextBox();
            this.cb_go5 = new System.Windows.Forms.ComboBox();
            this.lb_go5 = new System.Windows.Forms.Label();
            this.lb_cp5 = new System.Windows.Forms.Label();
            this.tb_cp5 = new System.Windows.Forms.TextBox();
            this.lb_p5 = new System.Windows.Forms.Label();
            this.tb_p5 = new System.Windows.Forms.TextBox();
            this.cb_go4 = new System.Windows.Forms.ComboBox();
            this.lb_go4 = new System.Windows.Forms.Label();
            this.lb_cp4 = new System.Windows.Forms.Label();
            this.tb_cp4 = new System.Windows.Forms.TextBox();
            this.lb_p4 = new System.Windows.Forms.Label();
            this.tb_p4 = new System.Windows.Forms.TextBox();
            this.cb_go3 = new System.Windows.Forms.ComboBox();
            this.lb_go3 = new System.Windows.Forms.Label();
            this.lb_cp3 = new System.Windows.Forms.Label();
            this.tb_cp3 = new System.Windows.Forms.TextBox();
            this.lb_p3 = new System.Windows.Forms.Label();
            this.tb_p3 = new System.Windows.Forms.TextBox();
            this.cb_go2 = new System.Windows.Forms.ComboBox();
            this.lb_go2 = new System.Windows.Forms.Label();
            this.lb_cp2 = new System.Windows.Forms.Label();
            this.tb_cp2 = new System.Windows.Forms.TextBox();
            this.lb_p2 = new System.Windows.Forms.Label();
            this.tb_p2 = new System.Windows.Forms.TextBox();
            this.cb_go1 = new System.Windows.Forms.ComboBox();
            this.lb_go1 = new System.Windows.Forms.Label();
            this.lb_cp1 = new System.Windows.Forms.Label();
            this.tb_cp1 = new System.Windows.Forms.TextBox();
            this.lb_p1 = new System.Windows.Forms.Label();
            this.tb_p1 = new System.Windows.Forms.TextBox();
            this.btn_Calc = new System.Windows.Forms.Button();
            this.btn_Reset = new System.Windows.Forms.Button();
            this.btn_Quit = new System.Windows.Forms.Button();
            this.tab_calculator = new System.Windows.Forms.TabControl();
            this.tbp_sgpa = new System.Windows.Forms.TabPage();
            this.tbp_cgpa = new System.Windows.Forms.TabPage();
            this.gb_tb2_sgpa = new System.Windows.Forms.GroupBox();
            this.cb_sem5 = new System.Windows.Forms.CheckBox();
            this.cb_sem10 = new System.Windows.Forms.CheckBox();
            this.cb_sem9 = new System.Windows.Forms.CheckBox();
            this.cb_sem8 = new System.Windows.Forms.CheckBox();
            this.cb_sem7 = new System.Windows.Forms.CheckBox();
            this.cb_sem6 = new System.Windows.Forms.CheckBox();
            this.cb_sem4 = new System.Windows.Forms.CheckBox();
            this.cb_sem3 = new System.Windows.Forms.CheckBox();
            this.cb_sem2 = new System.Windows.Forms.CheckBox();
            this.cb_sem1 = new System.Windows.Forms.CheckBox();
            this.txtb_sem10 = new System.Windows.Forms.TextBox();
            this.txtb_sem9 = new System.Windows.Forms.TextBox();
            this.txtb_sem8 = new System.Windows.Forms.TextBox();
            this.txtb_sem7 = new System.Windows.Forms.TextBox();
            this.txtb_sem6 = new System.Windows.Forms.TextBox();
            this.txtb_sem5 = new System.Windows.Forms.TextBox();
            this.txtb_sem4 = new System.Windows.Forms.TextBox();
            this.txtb_sem3 = new System.Windows.Forms.TextBox();
            this.txtb_sem2 = new System.Windows.Forms.TextBox();
            this.txtb_sem1 = new System.Windows.Forms.TextBox();
            this.tbp_grade = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lb_f = new System.Windows.Forms.Label();
            this.lb_c = new System.Windows.Forms.Label();
            this.lb_b = new System.Windows.Forms.Label();
            this.lb_a = new System.Windows.Forms.Label();
            this.lb_d = new System.Windows.Forms.Label();
            this.lb_c1 = new System.Windows.Forms.Label();
            this.lb_b1 = new System.Windows.Forms.Label();
            this.lb_a1 = new System.Windows.Forms.Label();
            this.tbp_about = new System.Windows.Forms.TabPage();
            this.gb_abt_author = new System.Windows.Forms.GroupBox();
            this.txtb_gb_abt_author = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.llb_fb = new System.Windows.Forms.LinkLabel();
            this.llb_hp = new System.Windows.Forms.LinkLabel();
            this.lb_gp_intro = new System.Windows.Forms.Label();
            this.llb_email = new System.Windows.Forms.LinkLabel();
            this.gb_tb1_input.SuspendLayout();
            this.tab_calculator.SuspendLayout();
            this.tbp_sgpa.SuspendLayout();
            this.tbp_cgpa.SuspendLayout();
            this.gb_tb2_sgpa.SuspendLayout();
            this.tbp_grade.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tbp_about.SuspendLayout();
            this.gb_abt_author.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // gb_tb1_input
            // 
            this.gb_tb1_input.Controls.Add(this.cb_go10);
            this.gb_tb1_input.Controls.Add(this.lb_go10);
            this.gb_tb1_input.Controls.Add(this.lb_cp10);
            this.gb_tb1_input.Controls.Add(this.tb_cp10);
            this.gb_tb1_input.Controls.Add(this.lb_p10);
            this.gb_tb1_input.Controls.Add(this.tb_p10);
            this.gb_tb1_input.Controls.Add(this.cb_go9);
            this.gb_tb1_input.Controls.Add(this.lb_go9);
            this.gb_tb1_input.Controls.Add(this.lb_cp9);
            this.gb_tb1_input.Controls.Add(this.tb_cp9);
            this.gb_tb1_input.Controls.Add(this.lb_p9);
            this.gb_tb1_input.Controls.Add(this.tb_p9);
            this.gb_tb1_input.Controls.Add(this.cb_go8);
            this.gb_tb1_input.Controls.Add(this.lb_go8);
            this.gb_tb1_input.Controls.Add(this.lb_cp8);
            this.gb_tb1_input.Controls.Add(this.tb_cp8);
            this.gb_tb1_input.Controls.Add(this.lb_p8);
            this.gb_tb1_input.Controls.Add(this.tb_p8);
            this.gb_tb1_input.Controls.Add(this.cb_go7);
            this.gb_tb1_input.Controls.Add(this.lb_go7);
            this.gb_tb1_input.Controls.Add(this.lb_cp7);
            this.gb_tb1_input.Controls.Add(this.tb_cp7);
            this.gb_tb1_input.Controls.Add(this.lb_p7);
            this.gb_tb1_input.Controls.Add(this.tb_p7);
            this.gb_tb1_input.Controls.Add(this.cb_go6);
            this.gb_tb1_input.Controls.Add(this.lb_go6);
            this.gb_tb1_input.Controls.Add(this.lb_cp6);
            this.gb_tb1_input.Controls.Add(this.tb_cp6);
            this.gb_tb1_input.Controls.Add(this.lb_p6);
            this.gb_tb1_input.Controls.Add(this.tb_p6);
            this.gb_tb1_input.Controls.Add(this.cb_go5);
            this.gb_tb1_input.Controls.Add(this.lb_go5);
            this.gb_tb1_input.Controls.Add(this.lb_cp5);
            this.gb_tb1_input.Controls.Add(this.tb_cp5);
            this.gb_tb1_input.Controls.Add(this.lb_p5);
            this.gb_tb1_input.Controls.Add(this.tb_p5);
            this.gb_tb1_input.Controls.Add(this.cb_go4);
            this.gb_tb1_input.Controls.Add(this.lb_go4);
            this.gb_tb1_input.Controls.Add(this.lb_cp4);
            this.gb_tb1_input.Controls.Add(this.tb_cp4);
            this.gb_tb1_input.Controls.Add(this.lb_p4);
            this.gb_tb1_input.Controls.Add(this.tb_p4);
            this.gb_tb1_input.Controls.Add(this.cb_go3);
            this.gb_tb1_input.Controls.Add(this.lb_go3);
            this.gb_tb1_input.Controls.Add(this.lb_cp3);
            this.gb_tb1_input.Controls.Add(this.tb_cp3);
            this.gb_tb1_input.Controls.Add(this.lb_p3);
            this.gb_tb1_input.Controls.Add(this.tb_p3);
            this.gb_tb1_input.Controls.Add(this.cb_go2);
            this.gb_tb1_input.Controls.Add(this.lb_go2);
            this.gb_tb1_input.Controls.Add(this.lb_cp2);
            this.gb_tb1_input.Controls.Add(this.tb_cp2);
            this.gb_tb1_input.Controls.Add(this.lb_p2);
            this.gb_tb1_input.Controls.Add(this.tb_p2);
            this.gb_tb1_input.Controls.Add(this.cb_go1);
            this.gb_tb1_input.Controls.Add(this.lb_go1);
            this.gb_tb1_input.Controls.Add(this.lb_cp1);
            this.gb_tb1_input.Controls.Add(this.tb_cp1);
            this.gb_tb1_input.Controls.Add(this.lb_p1);
            this.gb_tb1_input.Controls.Add(this.tb_p1);
            this.gb_tb1_input.ForeColor = System.Drawing.Color.DarkRed;
            this.gb_tb1_input.Location = new System.Drawing.Point(9, 7);
            this.gb_tb1_input.Name = "gb_tb1_input";
            this.gb_tb1_input.Size = new System.Drawing.Size(576, 286);
            this.gb_tb1_input.TabIndex = 0;
            this.gb_tb1_input.TabStop = false;
            this.gb_tb1_input.Text = "Enter details ( \'Name of Paper\' is optional ) ";
            // 
            // cb_go10
            // 
            this.cb_go10.FormattingEnabled = true;
            this.cb_go10.Location = new System.Drawing.Point(516, 248);
            this.cb_go10.Name = "cb_go10";
            this.cb_go10.Size = new System.Drawing.Size(51, 21);
            this.cb_go10.TabIndex = 35;
            this.cb_go10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.grade_selection);
            // 
            // lb_go10
            // 
            this.lb_go10.AutoSize = true;
            this.lb_go10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_go10.Location = new System.Drawing.Point(425, 252);
            this.lb_go10.Name = "lb_go10";
            this.lb_go10.Size = new System.Drawing.Size(88, 13);
            this.lb_go10.TabIndex = 58;
            this.lb_go10.Text = "Grade Obtained :";
            // 
            // lb_cp10
            // 
            this.lb_cp10.AutoSize = true;
            this.lb_cp10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_cp10.Location = new System.Drawing.Point(283, 252);
            this.lb_cp10.Name = "lb_cp10";
            this.lb_cp10.Size = new System.Drawing.Size(67, 13);
            this.lb_cp10.TabIndex = 57;
            this.lb_cp10.Text = "Credit Point :";
            // 
            // tb_cp10
            // 
            this.tb_cp10.Location = new System.Drawing.Point(350, 249);
            this.tb_cp10.MaxLength = 3;
            this.tb_cp10.Name = "tb_cp10";
            this.tb_cp10.Size = new System.Drawing.Size(55, 20);
            this.tb_cp10.TabIndex = 34;
            this.tb_cp10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtbox_in_cgpaNsgpa_tab);
            this.tb_cp10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.activate_grade_on_cp);
            // 
            // lb_p10
            // 
            this.lb_p10.AutoSize = true;
            this.lb_p10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_p10.Location = new System.Drawing.Point(9, 252);
            this.lb_p10.Name = "lb_p10";
            this.lb_p10.Size = new System.Drawing.Size(94, 13);
            this.lb_p10.TabIndex = 55;
            this.lb_p10.Text = "Name of Paper X :";
            // 
            // tb_p10
            // 
            this.tb_p10.Location = new System.Drawing.Point(115, 249);
            this.tb_p10.Name = "tb_p10";
            this.tb_p10.Size = new System.Drawing.Size(155, 20);
            this.tb_p10.TabIndex = 33;
            this.tb_p10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtbox_in_cgpaNsgpa_tab);
            // 
            // cb_go9
            // 
            this.cb_go9.FormattingEnabled = true;
            this.cb_go9.Location = new System.Drawing.Point(516, 223);
            this.cb_go9.Name = "cb_go9";
            this.cb_go9.Size = new System.Drawing.Size(51, 21);
            this.cb_go9.TabIndex = 32;
            this.cb_go9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.grade_selection);
            // 
            // lb_go9
            // 
            this.lb_go9.AutoSize = true;
            this.lb_go9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_go9.Location = new System.Drawing.Point(425, 227);
            this.lb_go9.Name = "lb_go9";
            this.lb_go9.Size = new System.Drawing.Size(88, 13);
            this.lb_go9.TabIndex = 52;
            this.lb_go9.Text = "Grade Obtained :";
            // 
            // lb_cp9
            // 
            this.lb_cp9.AutoSize = true;
            this.lb_cp9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_cp9.Location = new System.Drawing.Point(283, 227);
            this.lb_cp9.Name = "lb_cp9";
            this.lb_cp9.Size = new System.Drawing.Size(67, 13);
            this.lb_cp9.TabIndex = 51;
            this.lb_cp9.Text = "Credit Point :";
            // 
            // tb_cp9
            // 
            this.tb_cp9.Location = new System.Drawing.Point(350, 224);
            this.tb_cp9.MaxLength = 3;
            this.tb_cp9.Name = "tb_cp9";
            this.tb_cp9.Size = new System.Drawing.Size(55, 20);
            this.tb_cp9.TabIndex = 31;
            this.tb_cp9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtbox_in_cgpaNsgpa_tab);
            this.tb_cp9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.activate_grade_on_cp);
            // 
            // lb_p9
            // 
            this.lb_p9.AutoSize = true;
            this.lb_p9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_p9.Location = new System.Drawing.Point(9, 227);
            this.lb_p9.Name = "lb_p9";
            this.lb_p9.Size = new System.Drawing.Size(97, 13);
            this.lb_p9.TabIndex = 49;
            this.lb_p9.Text = "Name of Paper IX :";
            // 
            // tb_p9
            // 
            this.tb_p9.Location = new System.Drawing.Point(115, 224);
            this.tb_p9.Name = "tb_p9";
            this.tb_p9.Size = new System.Drawing.Size(155, 20);
            this.tb_p9.TabIndex = 30;
            this.tb_p9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtbox_in_cgpaNsgpa_tab);
            // 
            // cb_go8
            // 
            this.cb_go8.FormattingEnabled = true;
            this.cb_go8.Location = new System.Drawing.Point(516, 198);
            this.cb_go8.Name = "cb_go8";
            this.cb_go8.Size = new System.Drawing.Size(51, 21);
            this.cb_go8.TabIndex = 29;
            this.cb_go8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.grade_selection);
            // 
            // lb_go8
            // 
            this.lb_go8.AutoSize = true;
            this.lb_go8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_go8.Location = new System.Drawing.Point(425, 202);
            this.lb_go8.Name = "lb_go8";
            this.lb_go8.Size = new System.Drawing.Size(88, 13);
            this.lb_go8.TabIndex = 46;
            this.lb_go8.Text = "Grade Obtained :";
            // 
            // lb_cp8
            // 
            this.lb_cp8.AutoSize = true;
            this.lb_cp8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_cp8.Location = new System.Drawing.Point(283, 202);
            this.lb_cp8.Name = "lb_cp8";
            this.lb_cp8.Size = new System.Drawing.Size(67, 13);
            this.lb_cp8.TabIndex = 45;
            this.lb_cp8.Text = "Credit Point :";
            // 
            // tb_cp8
            // 
            this.tb_cp8.Location = new System.Drawing.Point(350, 199);
            this.tb_cp8.MaxLength = 3;
            this.tb_cp8.Name = "tb_cp8";
            this.tb_cp8.Size = new System.Drawing.Size(55, 20);
            this.tb_cp8.TabIndex = 28;
            this.tb_cp8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtbox_in_cgpaNsgpa_tab);
            this.tb_cp8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.activate_grade_on_cp);
            // 
            // lb_p8
            // 
            this.lb_p8.AutoSize = true;
            this.lb_p8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_p8.Location = new System.Drawing.Point(9, 202);
            this.lb_p8.Name = "lb_p8";
            this.lb_p8.Size = new System.Drawing.Size(103, 13);
            this.lb_p8.TabIndex = 43;
            this.lb_p8.Text = "Name of Paper VIII :";
            // 
            // tb_p8
            // 
            this.tb_p8.Location = new System.Drawing.Point(115, 199);
            this.tb_p8.Name = "tb_p8";
            this.tb_p8.Size = new System.Drawing.Size(155, 20);
            this.tb_p8.TabIndex = 27;
            this.tb_p8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtbox_in_cgpaNsgpa_tab);
            // 
            // cb_go7
            // 
            this.cb_go7.FormattingEnabled = true;
            this.cb_go7.Location = new System.Drawing.Point(516, 173);
            this.cb_go7.Name = "cb_go7";
            this.cb_go7.Size = new System.Drawing.Size(51, 21);
            this.cb_go7.TabIndex = 26;
            this.cb_go7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.grade_selection);
            // 
            // lb_go7
            // 
            this.lb_go7.AutoSize = true;
            this.lb_go7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_go7.Location = new System.Drawing.Point(425, 177);
            this.lb_go7.Name = "lb_go7";
            this.lb_go7.Size = new System.Drawing.Size(88, 13);
            this.lb_go7.TabIndex = 40;
            this.lb_go7.Text = "Grade Obtained :";
            // 
            // lb_cp7
            // 
            this.lb_cp7.AutoSize = true;
            this.lb_cp7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_cp7.Location = new System.Drawing.Point(283, 177);
            this.lb_cp7.Name = "lb_cp7";
            this.lb_cp7.Size = new System.Drawing.Size(67, 13);
            this.lb_cp7.TabIndex = 39;
            this.lb_cp7.Text = "Credit Point :";
            // 
            // tb_cp7
            // 
            this.tb_cp7.Location = new System.Drawing.Point(350, 174);
            this.tb_cp7.MaxLength = 3;
            this.tb_cp7.Name = "tb_cp7";
            this.tb_cp7.Size = new System.Drawing.Size(55, 20);
            this.tb_cp7.TabIndex = 25;
            this.tb_cp7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtbox_in_cgpaNsgpa_tab);
            this.tb_cp7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.activate_grade_on_cp);
            // 
            // lb_p7
            // 
            this.lb_p7.AutoSize = true;
            this.lb_p7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_p7.Location = new System.Drawing.Point(9, 177);
            this.lb_p7.Name = "lb_p7";
            this.lb_p7.Size = new System.Drawing.Size(100, 13);
            this.lb_p7.TabIndex = 37;
            this.lb_p7.Text = "Name of Paper VII :";
            // 
            // tb_p7
            // 
            this.tb_p7.Location = new System.Drawing.Point(115, 174);
            this.tb_p7.Name = "tb_p7";
            this.tb_p7.Size = new System.Drawing.Size(155, 20);
            this.tb_p7.TabIndex = 24;
            this.tb_p7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtbox_in_cgpaNsgpa_tab);
            // 
            // cb_go6
            // 
            this.cb_go6.FormattingEnabled = true;
            this.cb_go6.Location = new System.Drawing.Point(516, 148);
            this.cb_go6.Name = "cb_go6";
            this.cb_go6.Size = new System.Drawing.Size(51, 21);
            this.cb_go6.TabIndex = 23;
            this.cb_go6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.grade_selection);
            // 
            // lb_go6
            // 
            this.lb_go6.AutoSize = true;
            this.lb_go6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_go6.Location = new System.Drawing.Point(425, 152);
            this.lb_go6.Name = "lb_go6";
            this.lb_go6.Size = new System.Drawing.Size(88, 13);
            this.lb_go6.TabIndex = 34;
            this.lb_go6.Text = "Grade Obtained :";
            // 
            // lb_cp6
            // 
            this.lb_cp6.AutoSize = true;
            this.lb_cp6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_cp6.Location = new System.Drawing.Point(283, 152);
            this.lb_cp6.Name = "lb_cp6";
            this.lb_cp6.Size = new System.Drawing.Size(67, 13);
            this.lb_cp6.TabIndex = 33;
            this.lb_cp6.Text = "Credit Point :";
            // 
            // tb_cp6
            // 
            this.tb_cp6.Location = new System.Drawing.Point(350, 149);
            this.tb_cp6.MaxLength = 3;
            this.tb_cp6.Name = "tb_cp6";
            this.tb_cp6.Size = new System.Drawing.Size(55, 20);
            this.tb_cp6.TabIndex = 22;
            this.tb_cp6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtbox_in_cgpaNsgpa_tab);
            this.tb_cp6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.activate_grade_on_cp);
            // 
            // lb_p6
            // 
            this.lb_p6.AutoSize = true;
            this.lb_p6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_p6.Location = new System.Drawing.Point(9, 152);
            this.lb_p6.Name = "lb_p6";
            this.lb_p6.Size = new System.Drawing.Size(97, 13);
            this.lb_p6.TabIndex = 31;
            this.lb_p6.Text = "Name of Paper VI :";
            // 
            // tb_p6
            // 
            this.tb_p6.Location = new System.Drawing.Point(115, 149);
            this.tb_p6.Name = "tb_p6";
            this.tb_p6.Size = new System.Drawing.Size(155, 20);
            this.tb_p6.TabIndex = 21;
            this.tb_p6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtbox_in_cgpaNsgpa_tab);
            // 
            // cb_go5
            // 
            this.cb_go5.FormattingEnabled = true;
            this.cb_go5.Location = new System.Drawing.Point(516, 123);
            this.cb_go5.Name = "cb_go5";
            this.cb_go5.Size = new System.Drawing.Size(51, 21);
            this.cb_go5.TabIndex = 20;
            this.cb_go5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.grade_selection);
            // 
            // lb_go5
            // 
            this.lb_go5.AutoSize = true;
            this.lb_go5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_go5.Location = new System.Drawing.Point(425, 127);
            this.lb_go5.Name = "lb_go5";
            this.lb_go5.Size = new System.Drawing.Size(88, 13);
            this.lb_go5.TabIndex = 28;
            this.lb_go5.Text = "Grade Obtained :";
            // 
            // lb_cp5
            // 
            this.lb_cp5.AutoSize = true;
            this.lb_cp5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_cp5.Location = new System.Drawing.Point(283, 127);
            this.lb_cp5.Name = "lb_cp5";
            this.lb_cp5.Size = new System.Drawing.Size(67, 13);
            this.lb_cp5.TabIndex = 27;
            this.lb_cp5.Text = "Credit Point :";
            // 
            // tb_cp5
            // 
            this.tb_cp5.Location = new System.Drawing.Point(350, 124);
            this.tb_cp5.MaxLength = 3;
            this.tb_cp5.Name = "tb_cp5";
            this.tb_cp5.Size = new System.Drawing.Size(55, 20);
            this.tb_cp5.TabIndex = 19;
            this.tb_cp5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtbox_in_cgpaNsgpa_tab);
            this.tb_cp5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.activate_grade_on_cp);
            // 
            // lb_p5
            // 
            this.lb_p5.AutoSize = true;
            this.lb_p5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_p5.Location = new System.Drawing.Point(9, 127);
            this.lb_p5.Name = "lb_p5";
            this.lb_p5.Size = new System.Drawing.Size(94, 13);
            this.lb_p5.TabIndex = 25;
            this.lb_p5.Text = "Name of Paper V :";
            // 
            // tb_p5
            // 
            this.tb_p5.Location = new System.Drawing.Point(115, 124);
            this.tb_p5.Name = "tb_p5";
            this.tb_p5.Size = new System.Drawing.Size(155, 20);
            this.tb_p5.TabIndex = 18;
            this.tb_p5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtbox_in_cgpaNsgpa_tab);
            // 
            // cb_go4
            // 
            this.cb_go4.FormattingEnabled = true;
            this.cb_go4.Location = new System.Drawing.Point(516, 98);
            this.cb_go4.Name = "cb_go4";
            this.cb_go4.Size = new System.Drawing.Size(51, 21);
            this.cb_go4.TabIndex = 17;
            this.cb_go4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.grade_selection);
            // 
            // lb_go4
            // 
            this.lb_go4.AutoSize = true;
            this.lb_go4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_go4.Location = new System.Drawing.Point(425, 102);
            this.lb_go4.Name = "lb_go4";
            this.lb_go4.Size = new System.Drawing.Size(88, 13);
            this.lb_go4.TabIndex = 22;
            this.lb_go4.Text = "Grade Obtained :";
            // 
            // lb_cp4
            // 
            this.lb_cp4.AutoSize = true;
            this.lb_cp4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_cp4.Location = new System.Drawing.Point(283, 102);
            this.lb_cp4.Name = "lb_cp4";
            this.lb_cp4.Size = new System.Drawing.Size(67, 13);
            this.lb_cp4.TabIndex = 21;
            this.lb_cp4.Text = "Credit Point :";
            // 
            // tb_cp4
            // 
            this.tb_cp4.Location = new System.Drawing.Point(350, 99);
            this.tb_cp4.MaxLength = 3;
            this.tb_cp4.Name = "tb_cp4";
            this.tb_cp4.Size = new System.Drawing.Size(55, 20);
            this.tb_cp4.TabIndex = 16;
            this.tb_cp4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtbox_in_cgpaNsgpa_tab);
            this.tb_cp4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.activate_grade_on_cp);
            // 
            // lb_p4
            // 
            this.lb_p4.AutoSize = true;
            this.lb_p4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_p4.Location = new System.Drawing.Point(9, 102);
            this.lb_p4.Name = "lb_p4";
            this.lb_p4.Size = new System.Drawing.Size(97, 13);
            this.lb_p4.TabIndex = 19;
            this.lb_p4.Text = "Name of Paper IV :";
            // 
            // tb_p4
            // 
            this.tb_p4.Location = new System.Drawing.Point(115, 99);
            this.tb_p4.Name = "tb_p4";
            this.tb_p4.Size = new System.Drawing.Size(155, 20);
            this.tb_p4.TabIndex = 15;
            this.tb_p4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtbox_in_cgpaNsgpa_tab);
            // 
            // cb_go3
            // 
            this.cb_go3.FormattingEnabled = true;
            this.cb_go3.Location = new System.Drawing.Point(516, 73);
            this.cb_go3.Name = "cb_go3";
            this.cb_go3.Size = new System.Drawing.Size(51, 21);
            this.cb_go3.TabIndex = 14;
            this.cb_go3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.grade_selection);
            // 
            // lb_go3
            // 
            this.lb_go3.AutoSize = true;
            this.lb_go3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_go3.Location = new System.Drawing.Point(425, 77);
            this.lb_go3.Name = "lb_go3";
            this.lb_go3.Size = new System.Drawing.Size(88, 13);
            this.lb_go3.TabIndex = 16;
            this.lb_go3.Text = "Grade Obtained :";
            // 
            // lb_cp3
            // 
            this.lb_cp3.AutoSize = true;
            this.lb_cp3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_cp3.Location = new System.Drawing.Point(283, 77);
            this.lb_cp3.Name = "lb_cp3";
            this.lb_cp3.Size = new System.Drawing.Size(67, 13);
            this.lb_cp3.TabIndex = 15;
            this.lb_cp3.Text = "Credit Point :";
            // 
            // tb_cp3
            // 
            this.tb_cp3.Location = new System.Drawing.Point(350, 74);
            this.tb_cp3.MaxLength = 3;
            this.tb_cp3.Name = "tb_cp3";
            this.tb_cp3.Size = new System.Drawing.Size(55, 20);
            this.tb_cp3.TabIndex = 13;
            this.tb_cp3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtbox_in_cgpaNsgpa_tab);
            this.tb_cp3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.activate_grade_on_cp);
            // 
            // lb_p3
            // 
            this.lb_p3.AutoSize = true;
            this.lb_p3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_p3.Location = new System.Drawing.Point(9, 77);
            this.lb_p3.Name = "lb_p3";
            this.lb_p3.Size = new System.Drawing.Size(96, 13);
            this.lb_p3.TabIndex = 13;
            this.lb_p3.Text = "Name of Paper III :";
            // 
            // tb_p3
            // 
            this.tb_p3.Location = new System.Drawing.Point(115, 74);
            this.tb_p3.Name = "tb_p3";
            this.tb_p3.Size = new System.Drawing.Size(155, 20);
            this.tb_p3.TabIndex = 11;
            this.tb_p3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtbox_in_cgpaNsgpa_tab);
            // 
            // cb_go2
            // 
            this.cb_go2.FormattingEnabled = true;
            this.cb_go2.Location = new System.Drawing.Point(516, 48);
            this.cb_go2.Name = "cb_go2";
            this.cb_go2.Size = new System.Drawing.Size(51, 21);
            this.cb_go2.TabIndex = 10;
            this.cb_go2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.grade_selection);
            // 
            // lb_go2
            // 
            this.lb_go2.AutoSize = true;
            this.lb_go2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_go2.Location = new System.Drawing.Point(425, 52);
            this.lb_go2.Name = "lb_go2";
            this.lb_go2.Size = new System.Drawing.Size(88, 13);
            this.lb_go2.TabIndex = 10;
            this.lb_go2.Text = "Grade Obtained :";
            // 
            // lb_cp2
            // 
            this.lb_cp2.AutoSize = true;
            this.lb_cp2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_cp2.Location = new System.Drawing.Point(283, 52);
            this.lb_cp2.Name = "lb_cp2";
            this.lb_cp2.Size = new System.Drawing.Size(67, 13);
            this.lb_cp2.TabIndex = 9;
            this.lb_cp2.Text = "Credit Point :";
            // 
            // tb_cp2
            // 
            this.tb_cp2.Location = new System.Drawing.Point(350, 49);
            this.tb_cp2.MaxLength = 3;
            this.tb_cp2.Name = "tb_cp2";
            this.tb_cp2.Size = new System.Drawing.Size(55, 20);
            this.tb_cp2.TabIndex = 8;
            this.tb_cp2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtbox_in_cgpaNsgpa_tab);
            this.tb_cp2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.activate_grade_on_cp);
            // 
            // lb_p2
            // 
            this.lb_p2.AutoSize = true;
            this.lb_p2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_p2.Location = new System.Drawing.Point(9, 52);
            this.lb_p2.Name = "lb_p2";
            this.lb_p2.Size = new System.Drawing.Size(93, 13);
            this.lb_p2.TabIndex = 7;
            this.lb_p2.Text = "Name of Paper II :";
            // 
            // tb_p2
            // 
            this.tb_p2.Location = new System.Drawing.Point(115, 49);
            this.tb_p2.Name = "tb_p2";
            this.tb_p2.Size = new System.Drawing.Size(155, 20);
            this.tb_p2.TabIndex = 8;
            this.tb_p2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtbox_in_cgpaNsgpa_tab);
            // 
            // cb_go1
            // 
            this.cb_go1.FormattingEnabled = true;
            this.cb_go1.Location = new System.Drawing.Point(516, 23);
            this.cb_go1.Name = "cb_go1";
            this.cb_go1.Size = new System.Drawing.Size(51, 21);
            this.cb_go1.TabIndex = 7;
            this.cb_go1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.grade_selection);
            // 
            // lb_go1
            // 
            this.lb_go1.AutoSize = true;
            this.lb_go1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_go1.Location = new System.Drawing.Point(425, 27);
            this.lb_go1.Name = "lb_go1";
            this.lb_go1.Size = new System.Drawing.Size(88, 13);
            this.lb_go1.TabIndex = 4;
            this.lb_go1.Text = "Grade Obtained :";
            // 
            // lb_cp1
            // 
            this.lb_cp1.AutoSize = true;
            this.lb_cp1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_cp1.Location = new System.Drawing.Point(283, 27);
            this.lb_cp1.Name = "lb_cp1";
            this.lb_cp1.Size = new System.Drawing.Size(67, 13);
            this.lb_cp1.TabIndex = 3;
            this.lb_cp1.Text = "Credit Point :";
            // 
            // tb_cp1
            // 
            this.tb_cp1.Location = new System.Drawing.Point(350, 24);
            this.tb_cp1.MaxLength = 3;
            this.tb_cp1.Name = "tb_cp1";
            this.tb_cp1.Size = new System.Drawing.Size(55, 20);
            this.tb_cp1.TabIndex = 6;
            this.tb_cp1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtbox_in_cgpaNsgpa_tab);
            this.tb_cp1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.activate_grade_on_cp);
            // 
            // lb_p1
            // 
            this.lb_p1.AutoSize = true;
            this.lb_p1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_p1.Location = new System.Drawing.Point(9, 27);
            this.lb_p1.Name = "lb_p1";
            this.lb_p1.Size = new System.Drawing.Size(90, 13);
            this.lb_p1.TabIndex = 1;
            this.lb_p1.Text = "Name of Paper I :";
            // 
            // tb_p1
            // 
            this.tb_p1.Location = new System.Drawing.Point(115, 24);
            this.tb_p1.Name = "tb_p1";
            this.tb_p1.Size = new System.Drawing.Size(155, 20);
            this.tb_p1.TabIndex = 5;
            this.tb_p1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtbox_in_cgpaNsgpa_tab);
            // 
            // btn_Calc
            // 
            this.btn_Calc.Location = new System.Drawing.Point(128, 343);
            this.btn_Calc.Name = "btn_Calc";
            this.btn_Calc.Size = new System.Drawing.Size(104, 26);
            this.btn_Calc.TabIndex = 20;
            this.btn_Calc.Text = "&Calculate";
            this.btn_Calc.UseVisualStyleBackColor = true;
            this.btn_Calc.Click += new System.EventHandler(this.btn_Calc_Click);
            // 
            // btn_Reset
            // 
            this.btn_Reset.Location = new System.Drawing.Point(258, 343);
            this.btn_Reset.Name = "btn_Reset";
            this.btn_Reset.Size = new System.Drawing.Size(104, 26);
            this.btn_Reset.TabIndex = 21;
            this.btn_Reset.Text = "&Reset";
            this.btn_Reset.UseVisualStyleBackColor = true;
            this.btn_Reset.Click += new System.EventHandler(this.btn_Reset_Click);
            // 
            // btn_Quit
            // 
            this.btn_Quit.Location = new System.Drawing.Point(388, 343);
            this.btn_Quit.Name = "btn_Quit";
            this.btn_Quit.Size = new System.Drawing.Size(104, 26);
            this.btn_Quit.TabIndex = 22;
            this.btn_Quit.Text = "&Quit";
            this.btn_Quit.UseVisualStyleBackColor = true;
            this.btn_Quit.Click += new System.EventHandler(this.btn_Quit_Click);
            // 
            // tab_calculator
            // 
            this.tab_calculator.Appearance = System.Windows.Forms.TabAppearance.Buttons;
            this.tab_calculator.Controls.Add(this.tbp_sgpa);
            this.tab_calculator.Controls.Add(this.tbp_cgpa);
            this.tab_calculator.Controls.Add(this.tbp_grade);
            this.tab_calculator.Controls.Add(this.tbp_about);
            this.tab_calculator.Location = new System.Drawing.Point(9, 7);
            this.tab_calculator.Name = "tab_calculator";
            this.tab_calculator.SelectedIndex = 0;
            this.tab_calculator.Size = new System.Drawing.Size(602, 329);
            this.tab_calculator.TabIndex = 3;
            this.tab_calculator.SelectedIndexChanged += new System.EventHandler(this.tab_calculator_SelectedIndexChanged);
            // 
            // tbp_sgpa
            // 
            this.tbp_sgpa.Controls.Add(this.gb_tb1_input);
            this.tbp_sgpa.Location = new System.Drawing.Point(4, 25);
            this.tbp_sgpa.Name = "tbp_sgpa";
            this.tbp_sgpa.Padding = new System.Windows.Forms.Padding(3);
            this.tbp_sgpa.Size = new System.Drawing.Size(594, 300);
            this.tbp_sgpa.TabIndex = 0;
            this.tbp_sgpa.Text = "SGPA Calculator";
            this.tbp_sgpa.UseVisualStyleBackColor = true;
            // 
            // tbp_cgpa
            // 
            this.tbp_cgpa.Controls.Add(this.gb_tb2_sgpa);
            this.tbp_cgpa.Location = new System.Drawing.Point(4, 25);
            this.tbp_cgpa.Name = "tbp_cgpa";
            this.tbp_cgpa.Padding = new System.Windows.Forms.Padding(3);
            this.tbp_cgpa.Size = new System.Drawing.Size(594, 300);
            this.tbp_cgpa.TabIndex = 1;
            this.tbp_cgpa.Text = "CGPA Calculator";
            this.tbp_cgpa.UseVisualStyleBackColor = true;
            // 
            // gb_tb2_sgpa
            // 
            this.gb_tb2_sgpa.Controls.Add(this.cb_sem5);
            this.gb_tb2_sgpa.Controls.Add(this.cb_sem10);
            this.gb_tb2_sgpa.Controls.Add(this.cb_sem9);
            this.gb_tb2_sgpa.Controls.Add(this.cb_sem8);
            this.gb_tb2_sgpa.Controls.Add(this.cb_sem7);
            this.gb_tb2_sgpa.Controls.Add(this.cb_sem6);
            this.gb_tb2_sgpa.Controls.Add(this.cb_sem4);
            this.gb_tb2_sgpa.Controls.Add(this.cb_sem3);
            this.gb_tb2_sgpa.Controls.Add(this.cb_sem2);
            this.gb_tb2_sgpa.Controls.Add(this.cb_sem1);
            this.gb_tb2_sgpa.Controls.Add(this.txtb_sem10);
            this.gb_tb2_sgpa.Controls.Add(this.txtb_sem9);
            this.gb_tb2_sgpa.Controls.Add(this.txtb_sem8);
            this.gb_tb2_sgpa.Controls.Add(this.txtb_sem7);
            this.gb_tb2_sgpa.Controls.Add(this.txtb_sem6);
            this.gb_tb2_sgpa.Controls.Add(this.txtb_sem5);
            this.gb_tb2_sgpa.Controls.Add(this.txtb_sem4);
            this.gb_tb2_sgpa.Controls.Add(this.txtb_sem3);
            this.gb_tb2_sgpa.Controls.Add(this.txtb_sem2);
            this.gb_tb2_sgpa.Controls.Add(this.txtb_sem1);
            this.gb_tb2_sgpa.ForeColor = System.Drawing.Color.DarkRed;
            this.gb_tb2_sgpa.Location = new System.Drawing.Point(9, 7);
            this.gb_tb2_sgpa.Name = "gb_tb2_sgpa";
            this.gb_tb2_sgpa.Size = new System.Drawing.Size(576, 286);
            this.gb_tb2_sgpa.TabIndex = 1;
            this.gb_tb2_sgpa.TabStop = false;
            this.gb_tb2_sgpa.Text = "Enter Semester Grade Point Average (SGPA)";
            // 
            // cb_sem5
            // 
            this.cb_sem5.AutoSize = true;
            this.cb_sem5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cb_sem5.Location = new System.Drawing.Point(138, 127);
            this.cb_sem5.Name = "cb_sem5";
            this.cb_sem5.Size = new System.Drawing.Size(86, 17);
            this.cb_sem5.TabIndex = 8;
            this.cb_sem5.Text = "checkBox10";
            this.cb_sem5.UseVisualStyleBackColor = true;
            this.cb_sem5.CheckedChanged += new System.EventHandler(this.all_checkbox_CheckedChanged);
            // 
            // cb_sem10
            // 
            this.cb_sem10.AutoSize = true;
            this.cb_sem10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cb_sem10.Location = new System.Drawing.Point(138, 252);
            this.cb_sem10.Name = "cb_sem10";
            this.cb_sem10.Size = new System.Drawing.Size(80, 17);
            this.cb_sem10.TabIndex = 18;
            this.cb_sem10.Text = "checkBox7";
            this.cb_sem10.UseVisualStyleBackColor = true;
            this.cb_sem10.CheckedChanged += new System.EventHandler(this.all_checkbox_CheckedChanged);
            // 
            // cb_sem9
            // 
            this.cb_sem9.AutoSize = true;
            this.cb_sem9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cb_sem9.Location = new System.Drawing.Point(138, 227);
            this.cb_sem9.Name = "cb_sem9";
            this.cb_sem9.Size = new System.Drawing.Size(80, 17);
            this.cb_sem9.TabIndex = 16;
            this.cb_sem9.Text = "checkBox8";
            this.cb_sem9.UseVisualStyleBackColor = true;
            this.cb_sem9.CheckedChanged += new System.EventHandler(this.all_checkbox_CheckedChanged);
            // 
            // cb_sem8
            // 
            this.cb_sem8.AutoSize = true;
            this.cb_sem8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cb_sem8.Location = new System.Drawing.Point(138, 202);
            this.cb_sem8.Name = "cb_sem8";
            this.cb_sem8.Size = new System.Drawing.Size(133, 17);
            this.cb_sem8.TabIndex = 14;
            this.cb_sem8.Text = "SGPA of Semester VIII";
            this.cb_sem8.UseVisualStyleBackColor = true;
            this.cb_sem8.CheckedChanged += new System.EventHandler(this.all_checkbox_CheckedChanged);
            // 
            // cb_sem7
            // 
            this.cb_sem7.AutoSize = true;
            this.cb_sem7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cb_sem7.Location = new System.Drawing.Point(138, 177);
            this.cb_sem7.Name = "cb_sem7";
            this.cb_sem7.Size = new System.Drawing.Size(80, 17);
            this.cb_sem7.TabIndex = 12;
            this.cb_sem7.Text = "checkBox4";
            this.cb_sem7.UseVisualStyleBackColor = true;
            this.cb_sem7.CheckedChanged += new System.EventHandler(this.all_checkbox_CheckedChanged);
            // 
            // cb_sem6
            // 
            this.cb_sem6.AutoSize = true;
            this.cb_sem6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cb_sem6.Location = new System.Drawing.Point(138, 152);
            this.cb_sem6.Name = "cb_sem6";
            this.cb_sem6.Size = new System.Drawing.Size(80, 17);
            this.cb_sem6.TabIndex = 10;
            this.cb_sem6.Text = "checkBox5";
            this.cb_sem6.UseVisualStyleBackColor = true;
            this.cb_sem6.CheckedChanged += new System.EventHandler(this.all_checkbox_CheckedChanged);
            // 
            // cb_sem4
            // 
            this.cb_sem4.AutoSize = true;
            this.cb_sem4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cb_sem4.Location = new System.Drawing.Point(138, 102);
            this.cb_sem4.Name = "cb_sem4";
            this.cb_sem4.Size = new System.Drawing.Size(80, 17);
            this.cb_sem4.TabIndex = 6;
            this.cb_sem4.Text = "checkBox6";
            this.cb_sem4.UseVisualStyleBackColor = true;
            this.cb_sem4.CheckedChanged += new System.EventHandler(this.all_checkbox_CheckedChanged);
            // 
            // cb_sem3
            // 
            this.cb_sem3.AutoSize = true;
            this.cb_sem3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cb_sem3.Location = new System.Drawing.Point(138, 77);
            this.cb_sem3.Name = "cb_sem3";
            this.cb_sem3.Size = new System.Drawing.Size(80, 17);
            this.cb_sem3.TabIndex = 4;
            this.cb_sem3.Text = "checkBox3";
            this.cb_sem3.UseVisualStyleBackColor = true;
            this.cb_sem3.CheckedChanged += new System.EventHandler(this.all_checkbox_CheckedChanged);
            // 
            // cb_sem2
            // 
            this.cb_sem2.AutoSize = true;
            this.cb_sem2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cb_sem2.Location = new System.Drawing.Point(138, 52);
            this.cb_sem2.Name = "cb_sem2";
            this.cb_sem2.Size = new System.Drawing.Size(80, 17);
            this.cb_sem2.TabIndex = 2;
            this.cb_sem2.Text = "checkBox2";
            this.cb_sem2.UseVisualStyleBackColor = true;
            this.cb_sem2.CheckedChanged += new System.EventHandler(this.all_checkbox_CheckedChanged);
            // 
            // cb_sem1
            // 
            this.cb_sem1.AutoSize = true;
            this.cb_sem1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cb_sem1.Location = new System.Drawing.Point(138, 27);
            this.cb_sem1.Name = "cb_sem1";
            this.cb_sem1.Size = new System.Drawing.Size(80, 17);
            this.cb_sem1.TabIndex = 0;
            this.cb_sem1.Text = "checkBox1";
            this.cb_sem1.UseVisualStyleBackColor = true;
            this.cb_sem1.CheckedChanged += new System.EventHandler(this.all_checkbox_CheckedChanged);
            // 
            // txtb_sem10
            // 
            this.txtb_sem10.Location = new System.Drawing.Point(283, 249);
            this.txtb_sem10.Name = "txtb_sem10";
            this.txtb_sem10.Size = new System.Drawing.Size(155, 20);
            this.txtb_sem10.TabIndex = 19;
            this.txtb_sem10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtbox_in_cgpaNsgpa_tab);
            // 
            // txtb_sem9
            // 
            this.txtb_sem9.Location = new System.Drawing.Point(283, 224);
            this.txtb_sem9.Name = "txtb_sem9";
            this.txtb_sem9.Size = new System.Drawing.Size(155, 20);
            this.txtb_sem9.TabIndex = 17;
            this.txtb_sem9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtbox_in_cgpaNsgpa_tab);
            // 
            // txtb_sem8
            // 
            this.txtb_sem8.Location = new System.Drawing.Point(283, 199);
            this.txtb_sem8.Name = "txtb_sem8";
            this.txtb_sem8.Size = new System.Drawing.Size(155, 20);
            this.txtb_sem8.TabIndex = 15;
            this.txtb_sem8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtbox_in_cgpaNsgpa_tab);
            // 
            // txtb_sem7
            // 
            this.txtb_sem7.Location = new System.Drawing.Point(283, 174);
            this.txtb_sem7.Name = "txtb_sem7";
            this.txtb_sem7.Size = new System.Drawing.Size(155, 20);
            this.txtb_sem7.TabIndex = 13;
            this.txtb_sem7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtbox_in_cgpaNsgpa_tab);
            // 
            // txtb_sem6
            // 
            this.txtb_sem6.Location = new System.Drawing.Point(283, 149);
            this.txtb_sem6.Name = "txtb_sem6";
            this.txtb_sem6.Size = new System.Drawing.Size(155, 20);
            this.txtb_sem6.TabIndex = 11;
            this.txtb_sem6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtbox_in_cgpaNsgpa_tab);
            // 
            // txtb_sem5
            // 
            this.txtb_sem5.Location = new System.Drawing.Point(283, 124);
            this.txtb_sem5.Name = "txtb_sem5";
            this.txtb_sem5.Size = new System.Drawing.Size(155, 20);
            this.txtb_sem5.TabIndex = 9;
            this.txtb_sem5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtbox_in_cgpaNsgpa_tab);
            // 
            // txtb_sem4
            // 
            this.txtb_sem4.Location = new System.Drawing.Point(283, 99);
            this.txtb_sem4.Name = "txtb_sem4";
            this.txtb_sem4.Size = new System.Drawing.Size(155, 20);
            this.txtb_sem4.TabIndex = 7;
            this.txtb_sem4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtbox_in_cgpaNsgpa_tab);
            // 
            // txtb_sem3
            // 
            this.txtb_sem3.Location = new System.Drawing.Point(283, 74);
            this.txtb_sem3.Name = "txtb_sem3";
            this.txtb_sem3.Size = new System.Drawing.Size(155, 20);
            this.txtb_sem3.TabIndex = 5;
            this.txtb_sem3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtbox_in_cgpaNsgpa_tab);
            // 
            // txtb_sem2
            // 
            this.txtb_sem2.Location = new System.Drawing.Point(283, 49);
            this.txtb_sem2.Name = "txtb_sem2";
            this.txtb_sem2.Size = new System.Drawing.Size(155, 20);
            this.txtb_sem2.TabIndex = 3;
            this.txtb_sem2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtbox_in_cgpaNsgpa_tab);
            // 
            // txtb_sem1
            // 
            this.txtb_sem1.Location = new System.Drawing.Point(283, 24);
            this.txtb_sem1.Name = "txtb_sem1";
            this.txtb_sem1.Size = new System.Drawing.Size(155, 20);
            this.txtb_sem1.TabIndex = 1;
            this.txtb_sem1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtbox_in_cgpaNsgpa_tab);
            // 
            // tbp_grade
            // 
            this.tbp_grade.Controls.Add(this.groupBox1);
            this.tbp_grade.Location = new System.Drawing.Point(4, 25);
            this.tbp_grade.Name = "tbp_grade";
            this.tbp_grade.Size = new System.Drawing.Size(594, 300);
            this.tbp_grade.TabIndex = 2;
            this.tbp_grade.Text = "View Grade Point Equivalent";
            this.tbp_grade.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lb_gp_intro);
            this.groupBox1.Controls.Add(this.lb_f);
            this.groupBox1.Controls.Add(this.lb_c);
            this.groupBox1.Controls.Add(this.lb_b);
            this.groupBox1.Controls.Add(this.lb_a);
            this.groupBox1.Controls.Add(this.lb_d);
            this.groupBox1.Controls.Add(this.lb_c1);
            this.groupBox1.Controls.Add(this.lb_b1);
            this.groupBox1.Controls.Add(this.lb_a1);
            this.groupBox1.Location = new System.Drawing.Point(9, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(576, 286);
            this.groupBox1.TabIndex = 68;
            this.groupBox1.TabStop = false;
            // 
            // lb_f
            // 
            this.lb_f.AutoSize = true;
            this.lb_f.Font = new System.Drawing.Font("Georgia", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_f.Location = new System.Drawing.Point(72, 253);
            this.lb_f.Name = "lb_f";
            this.lb_f.Size = new System.Drawing.Size(60, 18);
            this.lb_f.TabIndex = 72;
            this.lb_f.Text = "a+ = xx";
            // 
            // lb_c
            // 
            this.lb_c.AutoSize = true;
            this.lb_c.Font = new System.Drawing.Font("Georgia", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_c.Location = new System.Drawing.Point(72, 199);
            this.lb_c.Name = "lb_c";
            this.lb_c.Size = new System.Drawing.Size(60, 18);
            this.lb_c.TabIndex = 71;
            this.lb_c.Text = "a+ = xx";
            // 
            // lb_b
            // 
            this.lb_b.AutoSize = true;
            this.lb_b.Font = new System.Drawing.Font("Georgia", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_b.Location = new System.Drawing.Point(72, 145);
            this.lb_b.Name = "lb_b";
            this.lb_b.Size = new System.Drawing.Size(60, 18);
            this.lb_b.TabIndex = 70;
            this.lb_b.Text = "a+ = xx";
            // 
            // lb_a
            // 
            this.lb_a.AutoSize = true;
            this.lb_a.Font = new System.Drawing.Font("Georgia", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_a.Location = new System.Drawing.Point(72, 91);
            this.lb_a.Name = "lb_a";
            this.lb_a.Size = new System.Drawing.Size(60, 18);
            this.lb_a.TabIndex = 69;
            this.lb_a.Text = "a+ = xx";
            // 
            // lb_d
            // 
            this.lb_d.AutoSize = true;
            this.lb_d.Font = new System.Drawing.Font("Georgia", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_d.Location = new System.Drawing.Point(72, 226);
            this.lb_d.Name = "lb_d";
            this.lb_d.Size = new System.Drawing.Size(60, 18);
            this.lb_d.TabIndex = 68;
            this.lb_d.Text = "a+ = xx";
            // 
            // lb_c1
            // 
            this.lb_c1.AutoSize = true;
            this.lb_c1.Font = new System.Drawing.Font("Georgia", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_c1.Location = new System.Drawing.Point(72, 172);
            this.lb_c1.Name = "lb_c1";
            this.lb_c1.Size = new System.Drawing.Size(60, 18);
            this.lb_c1.TabIndex = 67;
            this.lb_c1.Text = "a+ = xx";
            // 
            // lb_b1
            // 
            this.lb_b1.AutoSize = true;
            this.lb_b1.Font = new System.Drawing.Font("Georgia", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_b1.Location = new System.Drawing.Point(72, 118);
            this.lb_b1.Name = "lb_b1";
            this.lb_b1.Size = new System.Drawing.Size(60, 18);
            this.lb_b1.TabIndex = 66;
            this.lb_b1.Text = "a+ = xx";
            // 
            // lb_a1
            // 
            this.lb_a1.AutoSize = true;
            this.lb_a1.Font = new System.Drawing.Font("Georgia", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_a1.Location = new System.Drawing.Point(72, 64);
            this.lb_a1.Name = "lb_a1";
            this.lb_a1.Size = new System.Drawing.Size(60, 18);
            this.lb_a1.TabIndex = 65;
            this.lb_a1.Text = "a+ = xx";
            // 
            // tbp_about
            // 
            this.tbp_about.Controls.Add(this.gb_abt_author);
            this.tbp_about.Location = new System.Drawing.Point(4, 25);
            this.tbp_about.Name = "tbp_about";
            this.tbp_about.Size = new System.Drawing.Size(594, 300);
            this.tbp_about.TabIndex = 3;
            this.tbp_about.Text = " About ";
            this.tbp_about.UseVisualStyleBackColor = true;
            // 
            // gb_abt_author
            // 
            this.gb_abt_author.Controls.Add(this.llb_email);
            this.gb_abt_author.Controls.Add(this.llb_hp);
            this.gb_abt_author.Controls.Add(this.llb_fb);
            this.gb_abt_author.Controls.Add(this.pictureBox1);
            this.gb_abt_author.Controls.Add(this.textBox1);
            this.gb_abt_author.Controls.Add(this.txtb_gb_abt_author);
            this.gb_abt_author.Location = new System.Drawing.Point(9, 7);
            this.gb_abt_author.Name = "gb_abt_author";
            this.gb_abt_author.Size = new System.Drawing.Size(576, 286);
            this.gb_abt_author.TabIndex = 67;
            this.gb_abt_author.TabStop = false;
            // 
            // txtb_gb_abt_author
            // 
            this.txtb_gb_abt_author.BackColor = System.Drawing.SystemColors.Control;
            this.txtb_gb_abt_author.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtb_gb_abt_author.Font = new System.Drawing.Font("Georgia", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtb_gb_abt_author.Location = new System.Drawing.Point(8, 169);
            this.txtb_gb_abt_author.Multiline = true;
            this.txtb_gb_abt_author.Name = "txtb_gb_abt_author";
            this.txtb_gb_abt_author.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtb_gb_abt_author.Size = new System.Drawing.Size(560, 108);
            this.txtb_gb_abt_author.TabIndex = 0;
            this.txtb_gb_abt_author.Text = resources.GetString("txtb_gb_abt_author.Text");
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.SystemColors.Control;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Font = new System.Drawing.Font("Georgia", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1.Location = new System.Drawing.Point(159, 20);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(379, 100);
            this.textBox1.TabIndex = 2;
            this.textBox1.Text = resources.GetString("textBox1.Text");
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::CGPA_SPGA_Calculator.Properties.Resources.cgpa_sgpa_abt1;
            this.pictureBox1.Location = new System.Drawing.Point(10, 15);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(128, 128);
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            // 
            // llb_fb
            // 
            this.llb_fb.AutoSize = true;
            this.llb_fb.Font = new System.Drawing.Font("Georgia", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llb_fb.Location = new System.Drawing.Point(232, 36);
            this.llb_fb.Name = "llb_fb";
            this.llb_fb.Size = new System.Drawing.Size(121, 16);
            this.llb_fb.TabIndex = 4;
            this.llb_fb.TabStop = true;
            this.llb_fb.Text = "Sample Developer";
            this.llb_fb.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llb_fb_LinkClicked);
            // 
            // llb_hp
            // 
            this.llb_hp.AutoSize = true;
            this.llb_hp.Font = new System.Drawing.Font("Georgia", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llb_hp.Location = new System.Drawing.Point(159, 125);
            this.llb_hp.Name = "llb_hp";
            this.llb_hp.Size = new System.Drawing.Size(217, 15);
            this.llb_hp.TabIndex = 5;
            this.llb_hp.TabStop = true;
            this.llb_hp.Text = "CGPA - SGPA Calculator - Homepage";
            this.llb_hp.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llb_hp_LinkClicked);
            // 
            // lb_gp_intro
            // 
            this.lb_gp_intro.AutoSize = true;
            this.lb_gp_intro.Font = new System.Drawing.Font("Georgia", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_gp_intro.Location = new System.Drawing.Point(72, 20);
            this.lb_gp_intro.Name = "lb_gp_intro";
            this.lb_gp_intro.Size = new System.Drawing.Size(68, 18);
            this.lb_gp_intro.TabIndex = 73;
            this.lb_gp_intro.Text = "a+ = xx";
            // 
            // llb_email
            // 
            this.llb_email.AutoSize = true;
            this.llb_email.Font = new System.Drawing.Font("Georgia", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llb_email.Location = new System.Drawing.Point(205, 52);
            this.llb_email.Name = "llb_email";
            this.llb_email.Size = new System.Drawing.Size(229, 16);
            this.llb_email.TabIndex = 6;
            this.llb_email.TabStop = true;
            this.llb_email.Text = "developer@mail.example";
            this.llb_email.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llb_email_LinkClicked);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(620, 378);
            this.Controls.Add(this.tab_calculator);
            this.Controls.Add(this.btn_Quit);
            this.Controls.Add(this.btn_Reset);
            this.Controls.Add(this.btn_Calc);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "CGPA / SGPA Calculator Ver. 1.0";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.gb_tb1_input.ResumeLayout(false);
            this.gb_tb1_input.PerformLayout();
            this.tab_calculator.ResumeLayout(false);
            this.tbp_sgpa.ResumeLayout(false);
            this.tbp_cgpa.ResumeLayout(false);
            this.gb_tb2_sgpa.ResumeLayout(false);
            this.gb_tb2_sgpa.PerformLayout();
            this.tbp_grade.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tbp_about.ResumeLayout(false);
            this.gb_abt_author.ResumeLayout(false);
            this.gb_abt_author.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gb_tb1_input;
        private System.Windows.Forms.TextBox tb_p1;
        private System.Windows.Forms.Label lb_p1;
        private System.Windows.Forms.ComboBox cb_go10;
        private System.Windows.Forms.Label lb_go10;
        private System.Windows.Forms.Label lb_cp10;
        private System.Windows.Forms.TextBox tb_cp10;
        private System.Windows.Forms.Label lb_p10;
        private System.Windows.Forms.TextBox tb_p10;
        private System.Windows.Forms.ComboBox cb_go9;
        private System.Windows.Forms.Label lb_go9;
        private System.Windows.Forms.Label lb_cp9;
        private System.Windows.Forms.TextBox tb_cp9;
        private System.Windows.Forms.Label lb_p9;
        private System.Windows.Forms.TextBox tb_p9;
        private System.Windows.Forms.ComboBox cb_go8;
        private System.Windows.Forms.Label lb_go8;
        private System.Windows.Forms.Label lb_cp8;
        private System.Windows.Forms.TextBox tb_cp8;
        private System.Windows.Forms.Label lb_p8;
        private System.Windows.Forms.TextBox tb_p8;
        private System.Windows.Forms.ComboBox cb_go7;
        private System.Windows.Forms.Label lb_go7;
        private System.Windows.Forms.Label lb_cp7;
        private System.Windows.Forms.TextBox tb_cp7;
        private System.Windows.Forms.Label lb_p7;
        private System.Windows.Forms.TextBox tb_p7;
        private System.Windows.Forms.ComboBox cb_go6;
        private System.Windows.Forms.Label lb_go6;
        private System.Windows.Forms.Label lb_cp6;
        private System.Windows.Forms.TextBox tb_cp6;
        private System.Windows.Forms.Label lb_p6;
        private System.Windows.Forms.TextBox tb_p6;
        private System.Windows.Forms.ComboBox cb_go5;
        private System.Windows.Forms.Label lb_go5;
        private System.Windows.Forms.Label lb_cp5;
        private System.Windows.Forms.TextBox tb_cp5;
        private System.Windows.Forms.Label lb_p5;
        private System.Windows.Forms.TextBox tb_p5;
        private System.Windows.Forms.ComboBox cb_go4;
        private System.Windows.Forms.Label lb_go4;
        private System.Windows.Forms.Label lb_cp4;
        private System.Windows.Forms.TextBox tb_cp4;
        private System.Windows.Forms.Label lb_p4;
        private System.Windows.Forms.TextBox tb_p4;
        private System.Windows.Forms.ComboBox cb_go3;
        private System.Windows.Forms.Label lb_go3;
        private System.Windows.Forms.Label lb_cp3;
        private System.Windows.Forms.TextBox tb_cp3;
        private System.Windows.Forms.Label lb_p3;
        private System.Windows.Forms.TextBox tb_p3;
        private System.Windows.Forms.ComboBox cb_go2;
        private System.Windows.Forms.Label lb_go2;
        private System.Windows.Forms.Label lb_cp2;
        private System.Windows.Forms.TextBox tb_cp2;
        private System.Windows.Forms.Label lb_p2;
        private System.Windows.Forms.TextBox tb_p2;
        private System.Windows.Forms.ComboBox cb_go1;
        private System.Windows.Forms.Label lb_go1;
        private System.Windows.Forms.Label lb_cp1;
        private System.Windows.Forms.TextBox tb_cp1;
        private System.Windows.Forms.Button btn_Calc;
        private System.Windows.Forms.Button btn_Reset;
        private System.Windows.Forms.Button btn_Quit;
        private System.Windows.Forms.TabControl tab_calculator;
        private System.Windows.Forms.TabPage tbp_sgpa;
        private System.Windows.Forms.TabPage tbp_cgpa;
        private System.Windows.Forms.GroupBox gb_tb2_sgpa;
        private System.Windows.Forms.TextBox txtb_sem10;
        private System.Windows.Forms.TextBox txtb_sem9;
        private System.Windows.Forms.TextBox txtb_sem8;
        private System.Windows.Forms.TextBox txtb_sem7;
        private System.Windows.Forms.TextBox txtb_sem6;
        private System.Windows.Forms.TextBox txtb_sem5;
        private System.Windows.Forms.TextBox txtb_sem4;
        private System.Windows.Forms.TextBox txtb_sem3;
        private System.Windows.Forms.TextBox txtb_sem2;
        private System.Windows.Forms.TextBox txtb_sem1;
        private System.Windows.Forms.CheckBox cb_sem5;
        private System.Windows.Forms.CheckBox cb_sem10;
        private System.Windows.Forms.CheckBox cb_sem9;
        private System.Windows.Forms.CheckBox cb_sem8;
        private System.Windows.Forms.CheckBox cb_sem7;
        private System.Windows.Forms.CheckBox cb_sem6;
        private System.Windows.Forms.CheckBox cb_sem4;
        private System.Windows.Forms.CheckBox cb_sem3;
        private System.Windows.Forms.CheckBox cb_sem2;
        private System.Windows.Forms.CheckBox cb_sem1;
        private System.Windows.Forms.TabPage tbp_grade;
        private System.Windows.Forms.TabPage tbp_about;
        private System.Windows.Forms.GroupBox gb_abt_author;
        private System.Windows.Forms.TextBox txtb_gb_abt_author;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lb_f;
        private System.Windows.Forms.Label lb_c;
        private System.Windows.Forms.Label lb_b;
        private System.Windows.Forms.Label lb_a;
        private System.Windows.Forms.Label lb_d;
        private System.Windows.Forms.Label lb_c1;
        private System.Windows.Forms.Label lb_b1;
        private System.Windows.Forms.Label lb_a1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.LinkLabel llb_hp;
        private System.Windows.Forms.LinkLabel llb_fb;
        private System.Windows.Forms.Label lb_gp_intro;
        private System.Windows.Forms.LinkLabel llb_email;
    }
}
