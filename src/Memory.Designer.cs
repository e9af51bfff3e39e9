namespace DR735_win
{
    partial class Memory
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

        #region Required designer generated code

        private System.Windows.Forms.TextBox txtFreq;
        private System.Windows.Forms.TextBox txtSfreq;
        private System.Windows.Forms.ComboBox cmbShift;
        private System.Windows.Forms.ComboBox cmbSubtone;
        private System.Windows.Forms.ComboBox cmbTenc;
        private System.Windows.Forms.ComboBox cmbTdec;
        private System.Windows.Forms.ComboBox cmbDCS;
        private System.Windows.Forms.ComboBox cmbPow;
        private System.Windows.Forms.ComboBox cmbBclo;
        private System.Windows.Forms.ComboBox cmbWave;
        private System.Windows.Forms.ComboBox cmbHetero;
        private System.Windows.Forms.ComboBox cmbBell;
        private System.Windows.Forms.ComboBox cmbDcsOff;
        private System.Windows.Forms.ComboBox cmbCol0;
        private System.Windows.Forms.ComboBox cmbCol1;
        private System.Windows.Forms.ComboBox cmbCol2;
        private System.Windows.Forms.Label Label1;
        private System.Windows.Forms.Label Label2;
        private System.Windows.Forms.Label Label3;
        private System.Windows.Forms.Label Label4;
        private System.Windows.Forms.Label Label5;
        private System.Windows.Forms.Label Label6;
        private System.Windows.Forms.Label Label7;
        private System.Windows.Forms.Label Label8;
        private System.Windows.Forms.Label Label10;
        private System.Windows.Forms.Label Label11;
        private System.Windows.Forms.Label Label12;
        private System.Windows.Forms.Label Label9;
        private System.Windows.Forms.Label Label13;
        private System.Windows.Forms.Label Label14;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label Label16;
        private System.Windows.Forms.Label Label17;
        private System.Windows.Forms.ComboBox cmbSkip;
        private System.Windows.Forms.Label Label18;
        private System.Windows.Forms.ComboBox cmbPri;
        private System.Windows.Forms.Label Label19;
        private System.Windows.Forms.ComboBox cmbPch;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.TextBox TextBox1;
        private System.Windows.Forms.TextBox TextBox2;
        private System.Windows.Forms.CheckBox chkBank1;
        private System.Windows.Forms.CheckBox chkBank2;
        private System.Windows.Forms.CheckBox chkBank4;
        private System.Windows.Forms.CheckBox chkBank3;
        private System.Windows.Forms.CheckBox chkBank8;
        private System.Windows.Forms.CheckBox chkBank7;
        private System.Windows.Forms.CheckBox chkBank6;
        private System.Windows.Forms.CheckBox chkBank5;
        private System.Windows.Forms.CheckBox chkBank16;
        private System.Windows.Forms.CheckBox chkBank15;
        private System.Windows.Forms.CheckBox chkBank14;
        private System.Windows.Forms.CheckBox chkBank13;
        private System.Windows.Forms.CheckBox chkBank12;
        private System.Windows.Forms.CheckBox chkBank11;
        private System.Windows.Forms.CheckBox chkBank10;
        private System.Windows.Forms.CheckBox chkBank9;
        private System.Windows.Forms.Label lblBank1;
        private System.Windows.Forms.Label lblBank5;
        private System.Windows.Forms.Label lblBank9;
        private System.Windows.Forms.Label Label23;
        private System.Windows.Forms.Label lblCh;
        private MyTextBox txtName;
        private System.Windows.Forms.Label lblStep;
        private System.Windows.Forms.ComboBox cmbStep;
        private System.Windows.Forms.CheckBox[] chkBank;
        public Memory()
        {
            FormClosed += Memory_FormClosed;
            Load += Memory_Load;
            InitializeComponent();
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtFreq = new System.Windows.Forms.TextBox();
            this.txtSfreq = new System.Windows.Forms.TextBox();
            this.cmbShift = new System.Windows.Forms.ComboBox();
            this.cmbSubtone = new System.Windows.Forms.ComboBox();
            this.cmbTenc = new System.Windows.Forms.ComboBox();
            this.cmbTdec = new System.Windows.Forms.ComboBox();
            this.cmbDCS = new System.Windows.Forms.ComboBox();
            this.cmbPow = new System.Windows.Forms.ComboBox();
            this.cmbBclo = new System.Windows.Forms.ComboBox();
            this.cmbWave = new System.Windows.Forms.ComboBox();
            this.cmbHetero = new System.Windows.Forms.ComboBox();
            this.cmbBell = new System.Windows.Forms.ComboBox();
            this.cmbDcsOff = new System.Windows.Forms.ComboBox();
            this.cmbCol0 = new System.Windows.Forms.ComboBox();
            this.cmbCol1 = new System.Windows.Forms.ComboBox();
            this.cmbCol2 = new System.Windows.Forms.ComboBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.Label14 = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.Label16 = new System.Windows.Forms.Label();
            this.Label17 = new System.Windows.Forms.Label();
            this.cmbSkip = new System.Windows.Forms.ComboBox();
            this.Label18 = new System.Windows.Forms.Label();
            this.cmbPri = new System.Windows.Forms.ComboBox();
            this.Label19 = new System.Windows.Forms.Label();
            this.cmbPch = new System.Windows.Forms.ComboBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.chkBank1 = new System.Windows.Forms.CheckBox();
            this.chkBank2 = new System.Windows.Forms.CheckBox();
            this.chkBank4 = new System.Windows.Forms.CheckBox();
            this.chkBank3 = new System.Windows.Forms.CheckBox();
            this.chkBank8 = new System.Windows.Forms.CheckBox();
            this.chkBank7 = new System.Windows.Forms.CheckBox();
            this.chkBank6 = new System.Windows.Forms.CheckBox();
            this.chkBank5 = new System.Windows.Forms.CheckBox();
            this.chkBank16 = new System.Windows.Forms.CheckBox();
            this.chkBank15 = new System.Windows.Forms.CheckBox();
            this.chkBank14 = new System.Windows.Forms.CheckBox();
            this.chkBank13 = new System.Windows.Forms.CheckBox();
            this.chkBank12 = new System.Windows.Forms.CheckBox();
            this.chkBank11 = new System.Windows.Forms.CheckBox();
            this.chkBank10 = new System.Windows.Forms.CheckBox();
            this.chkBank9 = new System.Windows.Forms.CheckBox();
            this.lblBank1 = new System.Windows.Forms.Label();
            this.lblBank5 = new System.Windows.Forms.Label();
            this.lblBank9 = new System.Windows.Forms.Label();
            this.Label23 = new System.Windows.Forms.Label();
            this.lblCh = new System.Windows.Forms.Label();
            this.lblStep = new System.Windows.Forms.Label();
            this.cmbStep = new System.Windows.Forms.ComboBox();
            this.txtName = new DR735_win.MyTextBox();
            this.SuspendLayout();
            //
            //txtFreq
            //
            this.txtFreq.Location = new System.Drawing.Point(63, 60);
            this.txtFreq.MaxLength = 10;
            this.txtFreq.Name = "txtFreq";
            this.txtFreq.Size = new System.Drawing.Size(125, 19);
            this.txtFreq.TabIndex = 0;
            this.txtFreq.TextChanged += new System.EventHandler(this.txtFreq_TextChanged);
            //
            //txtSfreq
            //
            this.txtSfreq.Location = new System.Drawing.Point(205, 118);
            this.txtSfreq.MaxLength = 9;
            this.txtSfreq.Name = "txtSfreq";
            this.txtSfreq.Size = new System.Drawing.Size(125, 19);
            this.txtSfreq.TabIndex = 1;
            //
            //cmbShift
            //
            this.cmbShift.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShift.FormattingEnabled = true;
            this.cmbShift.Location = new System.Drawing.Point(118, 118);
            this.cmbShift.Name = "cmbShift";
            this.cmbShift.Size = new System.Drawing.Size(81, 20);
            this.cmbShift.TabIndex = 3;
            //
            //cmbSubtone
            //
            this.cmbSubtone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSubtone.FormattingEnabled = true;
            this.cmbSubtone.Location = new System.Drawing.Point(118, 144);
            this.cmbSubtone.Name = "cmbSubtone";
            this.cmbSubtone.Size = new System.Drawing.Size(81, 20);
            this.cmbSubtone.TabIndex = 4;
            //
            //cmbTenc
            //
            this.cmbTenc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTenc.FormattingEnabled = true;
            this.cmbTenc.Location = new System.Drawing.Point(118, 170);
            this.cmbTenc.Name = "cmbTenc";
            this.cmbTenc.Size = new System.Drawing.Size(81, 20);
            this.cmbTenc.TabIndex = 5;
            //
            //cmbTdec
            //
            this.cmbTdec.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTdec.FormattingEnabled = true;
            this.cmbTdec.Location = new System.Drawing.Point(118, 196);
            this.cmbTdec.Name = "cmbTdec";
            this.cmbTdec.Size = new System.Drawing.Size(81, 20);
            this.cmbTdec.TabIndex = 6;
            //
            //cmbDCS
            //
            this.cmbDCS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDCS.FormattingEnabled = true;
            this.cmbDCS.Location = new System.Drawing.Point(118, 222);
            this.cmbDCS.Name = "cmbDCS";
            this.cmbDCS.Size = new System.Drawing.Size(81, 20);
            this.cmbDCS.TabIndex = 7;
            //
            //cmbPow
            //
            this.cmbPow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPow.FormattingEnabled = true;
            this.cmbPow.Location = new System.Drawing.Point(118, 248);
            this.cmbPow.Name = "cmbPow";
            this.cmbPow.Size = new System.Drawing.Size(81, 20);
            this.cmbPow.TabIndex = 8;
            //
            //cmbBclo
            //
            this.cmbBclo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBclo.FormattingEnabled = true;
            this.cmbBclo.Location = new System.Drawing.Point(118, 274);
            this.cmbBclo.Name = "cmbBclo";
            this.cmbBclo.Size = new System.Drawing.Size(81, 20);
            this.cmbBclo.TabIndex = 9;
            //
            //cmbWave
            //
            this.cmbWave.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWave.FormattingEnabled = true;
            this.cmbWave.Location = new System.Drawing.Point(118, 300);
            this.cmbWave.Name = "cmbWave";
            this.cmbWave.Size = new System.Drawing.Size(81, 20);
            this.cmbWave.TabIndex = 10;
            //
            //cmbHetero
            //
            this.cmbHetero.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHetero.FormattingEnabled = true;
            this.cmbHetero.Location = new System.Drawing.Point(118, 326);
            this.cmbHetero.Name = "cmbHetero";
            this.cmbHetero.Size = new System.Drawing.Size(81, 20);
            this.cmbHetero.TabIndex = 11;
            //
            //cmbBell
            //
            this.cmbBell.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBell.FormattingEnabled = true;
            this.cmbBell.Location = new System.Drawing.Point(118, 352);
            this.cmbBell.Name = "cmbBell";
            this.cmbBell.Size = new System.Drawing.Size(81, 20);
            this.cmbBell.TabIndex = 12;
            //
            //cmbDcsOff
            //
            this.cmbDcsOff.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDcsOff.FormattingEnabled = true;
            this.cmbDcsOff.Location = new System.Drawing.Point(118, 378);
            this.cmbDcsOff.Name = "cmbDcsOff";
            this.cmbDcsOff.Size = new System.Drawing.Size(81, 20);
            this.cmbDcsOff.TabIndex = 13;
            //
            //cmbCol0
            //
            this.cmbCol0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCol0.FormattingEnabled = true;
            this.cmbCol0.Location = new System.Drawing.Point(268, 170);
            this.cmbCol0.Name = "cmbCol0";
            this.cmbCol0.Size = new System.Drawing.Size(81, 20);
            this.cmbCol0.TabIndex = 14;
            //
            //cmbCol1
            //
            this.cmbCol1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCol1.FormattingEnabled = true;
            this.cmbCol1.Location = new System.Drawing.Point(268, 196);
            this.cmbCol1.Name = "cmbCol1";
            this.cmbCol1.Size = new System.Drawing.Size(81, 20);
            this.cmbCol1.TabIndex = 15;
            //
            //cmbCol2
            //
            this.cmbCol2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCol2.FormattingEnabled = true;
            this.cmbCol2.Location = new System.Drawing.Point(268, 222);
            this.cmbCol2.Name = "cmbCol2";
            this.cmbCol2.Size = new System.Drawing.Size(81, 20);
            this.cmbCol2.TabIndex = 16;
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(61, 123);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(28, 12);
            this.Label1.TabIndex = 17;
            this.Label1.Text = "shift";
            //
            //Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(61, 148);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(45, 12);
            this.Label2.TabIndex = 18;
            this.Label2.Text = "subtone";
            //
            //Label3
            //
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(61, 174);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(27, 12);
            this.Label3.TabIndex = 19;
            this.Label3.Text = "tenc";
            //
            //Label4
            //
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(61, 200);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(27, 12);
            this.Label4.TabIndex = 20;
            this.Label4.Text = "tdec";
            //
            //Label5
            //
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(61, 303);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(32, 12);
            this.Label5.TabIndex = 24;
            this.Label5.Text = "mode";
            //
            //Label6
            //
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(61, 277);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(20, 12);
            this.Label6.TabIndex = 23;
            this.Label6.Text = "bcl";
            //
            //Label7
            //
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(61, 251);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(25, 12);
            this.Label7.TabIndex = 22;
            this.Label7.Text = "pow";
            //
            //Label8
            //
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(61, 226);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(23, 12);
            this.Label8.TabIndex = 21;
            this.Label8.Text = "dcs";
            //
            //Label10
            //
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(61, 381);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(39, 12);
            this.Label10.TabIndex = 27;
            this.Label10.Text = "dcsOff";
            //
            //Label11
            //
            this.Label11.AutoSize = true;
            this.Label11.Location = new System.Drawing.Point(61, 355);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(23, 12);
            this.Label11.TabIndex = 26;
            this.Label11.Text = "bell";
            //
            //Label12
            //
            this.Label12.AutoSize = true;
            this.Label12.Location = new System.Drawing.Point(61, 330);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(37, 12);
            this.Label12.TabIndex = 25;
            this.Label12.Text = "hetero";
            //
            //Label9
            //
            this.Label9.AutoSize = true;
            this.Label9.Location = new System.Drawing.Point(226, 225);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(19, 12);
            this.Label9.TabIndex = 30;
            this.Label9.Text = "TX";
            //
            //Label13
            //
            this.Label13.AutoSize = true;
            this.Label13.Location = new System.Drawing.Point(226, 199);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(20, 12);
            this.Label13.TabIndex = 29;
            this.Label13.Text = "RX";
            //
            //Label14
            //
            this.Label14.AutoSize = true;
            this.Label14.Location = new System.Drawing.Point(226, 174);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(21, 12);
            this.Label14.TabIndex = 28;
            this.Label14.Text = "stb";
            //
            //lblName
            //
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(242, 63);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(32, 12);
            this.lblName.TabIndex = 31;
            this.lblName.Text = "name";
            //
            //Label16
            //
            this.Label16.AutoSize = true;
            this.Label16.Location = new System.Drawing.Point(25, 63);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(25, 12);
            this.Label16.TabIndex = 32;
            this.Label16.Text = "freq";
            //
            //Label17
            //
            this.Label17.AutoSize = true;
            this.Label17.Location = new System.Drawing.Point(226, 251);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(26, 12);
            this.Label17.TabIndex = 34;
            this.Label17.Text = "skip";
            //
            //cmbSkip
            //
            this.cmbSkip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSkip.FormattingEnabled = true;
            this.cmbSkip.Location = new System.Drawing.Point(268, 248);
            this.cmbSkip.Name = "cmbSkip";
            this.cmbSkip.Size = new System.Drawing.Size(81, 20);
            this.cmbSkip.TabIndex = 33;
            //
            //Label18
            //
            this.Label18.AutoSize = true;
            this.Label18.Location = new System.Drawing.Point(226, 277);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(21, 12);
            this.Label18.TabIndex = 36;
            this.Label18.Text = "fav";
            //
            //cmbPri
            //
            this.cmbPri.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPri.FormattingEnabled = true;
            this.cmbPri.Location = new System.Drawing.Point(268, 274);
            this.cmbPri.Name = "cmbPri";
            this.cmbPri.Size = new System.Drawing.Size(81, 20);
            this.cmbPri.TabIndex = 35;
            //
            //Label19
            //
            this.Label19.AutoSize = true;
            this.Label19.Location = new System.Drawing.Point(226, 303);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(23, 12);
            this.Label19.TabIndex = 38;
            this.Label19.Text = "pch";
            //
            //cmbPch
            //
            this.cmbPch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPch.FormattingEnabled = true;
            this.cmbPch.Location = new System.Drawing.Point(268, 300);
            this.cmbPch.Name = "cmbPch";
            this.cmbPch.Size = new System.Drawing.Size(81, 20);
            this.cmbPch.TabIndex = 37;
            //
            //btnOK
            //
            this.btnOK.Location = new System.Drawing.Point(463, 355);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 39;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            //
            //btnCancel
            //
            this.btnCancel.Location = new System.Drawing.Point(463, 384);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 40;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            //
            //TextBox1
            //
            this.TextBox1.Location = new System.Drawing.Point(27, 454);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(525, 19);
            this.TextBox1.TabIndex = 41;
            //
            //TextBox2
            //
            this.TextBox2.Location = new System.Drawing.Point(27, 479);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(525, 19);
            this.TextBox2.TabIndex = 42;
            //
            //chkBank1
            //
            this.chkBank1.AutoSize = true;
            this.chkBank1.Location = new System.Drawing.Point(442, 175);
            this.chkBank1.Name = "chkBank1";
            this.chkBank1.Size = new System.Drawing.Size(15, 14);
            this.chkBank1.TabIndex = 43;
            this.chkBank1.UseVisualStyleBackColor = true;
            //
            //chkBank2
            //
            this.chkBank2.AutoSize = true;
            this.chkBank2.Location = new System.Drawing.Point(460, 175);
            this.chkBank2.Name = "chkBank2";
            this.chkBank2.Size = new System.Drawing.Size(15, 14);
            this.chkBank2.TabIndex = 44;
            this.chkBank2.UseVisualStyleBackColor = true;
            //
            //chkBank4
            //
            this.chkBank4.AutoSize = true;
            this.chkBank4.Location = new System.Drawing.Point(500, 175);
            this.chkBank4.Name = "chkBank4";
            this.chkBank4.Size = new System.Drawing.Size(15, 14);
            this.chkBank4.TabIndex = 46;
            this.chkBank4.UseVisualStyleBackColor = true;
            //
            //chkBank3
            //
            this.chkBank3.AutoSize = true;
            this.chkBank3.Location = new System.Drawing.Point(479, 175);
            this.chkBank3.Name = "chkBank3";
            this.chkBank3.Size = new System.Drawing.Size(15, 14);
            this.chkBank3.TabIndex = 45;
            this.chkBank3.UseVisualStyleBackColor = true;
            //
            //chkBank8
            //
            this.chkBank8.AutoSize = true;
            this.chkBank8.Location = new System.Drawing.Point(500, 197);
            this.chkBank8.Name = "chkBank8";
            this.chkBank8.Size = new System.Drawing.Size(15, 14);
            this.chkBank8.TabIndex = 50;
            this.chkBank8.UseVisualStyleBackColor = true;
            //
            //chkBank7
            //
            this.chkBank7.AutoSize = true;
            this.chkBank7.Location = new System.Drawing.Point(479, 197);
            this.chkBank7.Name = "chkBank7";
            this.chkBank7.Size = new System.Drawing.Size(15, 14);
            this.chkBank7.TabIndex = 49;
            this.chkBank7.UseVisualStyleBackColor = true;
            //
            //chkBank6
            //
            this.chkBank6.AutoSize = true;
            this.chkBank6.Location = new System.Drawing.Point(460, 197);
            this.chkBank6.Name = "chkBank6";
            this.chkBank6.Size = new System.Drawing.Size(15, 14);
            this.chkBank6.TabIndex = 48;
            this.chkBank6.UseVisualStyleBackColor = true;
            //
            //chkBank5
            //
            this.chkBank5.AutoSize = true;
            this.chkBank5.Location = new System.Drawing.Point(442, 197);
            this.chkBank5.Name = "chkBank5";
            this.chkBank5.Size = new System.Drawing.Size(15, 14);
            this.chkBank5.TabIndex = 47;
            this.chkBank5.UseVisualStyleBackColor = true;
            //
            //chkBank16
            //
            this.chkBank16.AutoSize = true;
            this.chkBank16.Location = new System.Drawing.Point(500, 237);
            this.chkBank16.Name = "chkBank16";
            this.chkBank16.Size = new System.Drawing.Size(15, 14);
            this.chkBank16.TabIndex = 58;
            this.chkBank16.UseVisualStyleBackColor = true;
            this.chkBank16.Visible = false;
            //
            //chkBank15
            //
            this.chkBank15.AutoSize = true;
            this.chkBank15.Location = new System.Drawing.Point(479, 237);
            this.chkBank15.Name = "chkBank15";
            this.chkBank15.Size = new System.Drawing.Size(15, 14);
            this.chkBank15.TabIndex = 57;
            this.chkBank15.UseVisualStyleBackColor = true;
            this.chkBank15.Visible = false;
            //
            //chkBank14
            //
            this.chkBank14.AutoSize = true;
            this.chkBank14.Location = new System.Drawing.Point(460, 237);
            this.chkBank14.Name = "chkBank14";
            this.chkBank14.Size = new System.Drawing.Size(15, 14);
            this.chkBank14.TabIndex = 56;
            this.chkBank14.UseVisualStyleBackColor = true;
            this.chkBank14.Visible = false;
            //
            //chkBank13
            //
            this.chkBank13.AutoSize = true;
            this.chkBank13.Location = new System.Drawing.Point(442, 237);
            this.chkBank13.Name = "chkBank13";
            this.chkBank13.Size = new System.Drawing.Size(15, 14);
            this.chkBank13.TabIndex = 55;
            this.chkBank13.UseVisualStyleBackColor = true;
            this.chkBank13.Visible = false;
            //
            //chkBank12
            //
            this.chkBank12.AutoSize = true;
            this.chkBank12.Location = new System.Drawing.Point(500, 217);
            this.chkBank12.Name = "chkBank12";
            this.chkBank12.Size = new System.Drawing.Size(15, 14);
            this.chkBank12.TabIndex = 54;
            this.chkBank12.UseVisualStyleBackColor = true;
            this.chkBank12.Visible = false;
            //
            //chkBank11
            //
            this.chkBank11.AutoSize = true;
            this.chkBank11.Location = new System.Drawing.Point(479, 217);
            this.chkBank11.Name = "chkBank11";
            this.chkBank11.Size = new System.Drawing.Size(15, 14);
            this.chkBank11.TabIndex = 53;
            this.chkBank11.UseVisualStyleBackColor = true;
            this.chkBank11.Visible = false;
            //
            //chkBank10
            //
            this.chkBank10.AutoSize = true;
            this.chkBank10.Location = new System.Drawing.Point(460, 217);
            this.chkBank10.Name = "chkBank10";
            this.chkBank10.Size = new System.Drawing.Size(15, 14);
            this.chkBank10.TabIndex = 52;
            this.chkBank10.UseVisualStyleBackColor = true;
            //
            //chkBank9
            //
            this.chkBank9.AutoSize = true;
            this.chkBank9.Location = new System.Drawing.Point(442, 217);
            this.chkBank9.Name = "chkBank9";
            this.chkBank9.Size = new System.Drawing.Size(15, 14);
            this.chkBank9.TabIndex = 51;
            this.chkBank9.UseVisualStyleBackColor = true;
            //
            //lblBank1
            //
            this.lblBank1.AutoSize = true;
            this.lblBank1.Location = new System.Drawing.Point(377, 175);
            this.lblBank1.Name = "lblBank1";
            this.lblBank1.Size = new System.Drawing.Size(47, 12);
            this.lblBank1.TabIndex = 59;
            this.lblBank1.Text = "bank1-4";
            //
            //lblBank5
            //
            this.lblBank5.AutoSize = true;
            this.lblBank5.Location = new System.Drawing.Point(377, 197);
            this.lblBank5.Name = "lblBank5";
            this.lblBank5.Size = new System.Drawing.Size(47, 12);
            this.lblBank5.TabIndex = 60;
            this.lblBank5.Text = "bank5-8";
            //
            //lblBank9
            //
            this.lblBank9.AutoSize = true;
            this.lblBank9.Location = new System.Drawing.Point(377, 217);
            this.lblBank9.Name = "lblBank9";
            this.lblBank9.Size = new System.Drawing.Size(53, 12);
            this.lblBank9.TabIndex = 61;
            this.lblBank9.Text = "bank9-10";
            //
            //Label23
            //
            this.Label23.AutoSize = true;
            this.Label23.Location = new System.Drawing.Point(377, 237);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(59, 12);
            this.Label23.TabIndex = 62;
            this.Label23.Text = "bank13-16";
            this.Label23.Visible = false;
            //
            //lblCh
            //
            this.lblCh.AutoSize = true;
            this.lblCh.Font = new System.Drawing.Font("MS UI Gothic", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
            this.lblCh.Location = new System.Drawing.Point(27, 25);
            this.lblCh.Name = "lblCh";
            this.lblCh.Size = new System.Drawing.Size(85, 21);
            this.lblCh.TabIndex = 63;
            this.lblCh.Text = "Label24";
            //
            //lblStep
            //
            this.lblStep.AutoSize = true;
            this.lblStep.Location = new System.Drawing.Point(23, 88);
            this.lblStep.Name = "lblStep";
            this.lblStep.Size = new System.Drawing.Size(27, 12);
            this.lblStep.TabIndex = 66;
            this.lblStep.Text = "step";
            //
            //cmbStep
            //
            this.cmbStep.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStep.FormattingEnabled = true;
            this.cmbStep.Location = new System.Drawing.Point(63, 85);
            this.cmbStep.Name = "cmbStep";
            this.cmbStep.Size = new System.Drawing.Size(81, 20);
            this.cmbStep.TabIndex = 65;
            //
            //txtName
            //
            this.txtName.Location = new System.Drawing.Point(280, 60);
            this.txtName.MaxLength = 6;
            this.txtName.Name = "txtName";
            this.txtName.PermitChars = new char[0];
            this.txtName.Size = new System.Drawing.Size(100, 19);
            this.txtName.TabIndex = 64;
            //
            //Memory
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(581, 431);
            this.Controls.Add(this.lblStep);
            this.Controls.Add(this.cmbStep);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblCh);
            this.Controls.Add(this.Label23);
            this.Controls.Add(this.lblBank9);
            this.Controls.Add(this.lblBank5);
            this.Controls.Add(this.lblBank1);
            this.Controls.Add(this.chkBank16);
            this.Controls.Add(this.chkBank15);
            this.Controls.Add(this.chkBank14);
            this.Controls.Add(this.chkBank13);
            this.Controls.Add(this.chkBank12);
            this.Controls.Add(this.chkBank11);
            this.Controls.Add(this.chkBank10);
            this.Controls.Add(this.chkBank9);
            this.Controls.Add(this.chkBank8);
            this.Controls.Add(this.chkBank7);
            this.Controls.Add(this.chkBank6);
            this.Controls.Add(this.chkBank5);
            this.Controls.Add(this.chkBank4);
            this.Controls.Add(this.chkBank3);
            this.Controls.Add(this.chkBank2);
            this.Controls.Add(this.chkBank1);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.Label19);
            this.Controls.Add(this.cmbPch);
            this.Controls.Add(this.Label18);
            this.Controls.Add(this.cmbPri);
            this.Controls.Add(this.Label17);
            this.Controls.Add(this.cmbSkip);
            this.Controls.Add(this.Label16);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.Label9);
            this.Controls.Add(this.Label13);
            this.Controls.Add(this.Label14);
            this.Controls.Add(this.Label10);
            this.Controls.Add(this.Label11);
            this.Controls.Add(this.Label12);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.Label7);
            this.Controls.Add(this.Label8);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.cmbCol2);
            this.Controls.Add(this.cmbCol1);
            this.Controls.Add(this.cmbCol0);
            this.Controls.Add(this.cmbDcsOff);
            this.Controls.Add(this.cmbBell);
            this.Controls.Add(this.cmbHetero);
            this.Controls.Add(this.cmbWave);
            this.Controls.Add(this.cmbBclo);
            this.Controls.Add(this.cmbPow);
            this.Controls.Add(this.cmbDCS);
            this.Controls.Add(this.cmbTdec);
            this.Controls.Add(this.cmbTenc);
            this.Controls.Add(this.cmbSubtone);
            this.Controls.Add(this.cmbShift);
            this.Controls.Add(this.txtSfreq);
            this.Controls.Add(this.txtFreq);
            this.Name = "Memory";
            this.Text = "Memory";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
