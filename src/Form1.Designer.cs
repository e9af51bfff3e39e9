namespace DR735_win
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

        // Channel rows 0 - NUM_CH: 000-999, L00-L99, r00-r99, P1A-P5b, APL, APH, CAV, CAU, d00-d99 (a Left and a Right row each)
        private const int NUM_CH = 1413;

        // Radio addresses of the 64-byte blocks the code gives no value for
        private const int ADR_LEFT = 0x2000;
        private const int ADR_RIGHT = 0x4000;
        private const int ADR_PRG_L = 0x0200;
        private const int ADR_PRG_H = 0x0400;
        private const int ADR_DUAL = 0x6000;

        // Default records: VHF 145.000 MHz, UHF 435.000 MHz, AIR 120.000 MHz
        private string strVHFdef = "550000004086A408C027090000000808000000008000000000000000000000000000000000000000000000000000000000000000000000000000000000000000";
        private string strUHFdef = "55000000C092ED19404B4C0000000808000000008000000000000000000000000000000000000000000000000000000000000000000000000000000000000000";
        private string strAIRdef = "55000000000E27070000000000000808000000008000000000000000000000000000000000000000000000000000000000000000000000000000000000000000";

        private string[] strMem = new string[NUM_CH + 1];
        private string[] strVFO = new string[6];
        private string strColor;
        private string strSettings;
        private string strDTMF;
        private string strClip = "";
        private string strRx;
        private string TITLE_FREQ_RANGE = "";
        private string TITLE_FILE_NAME = "";

        private string[] arSettingsLabel = new string[] {
            "Volume", "Squelch", "Dual Watch", "Attenuator", "Summer", "Power", "Scan resume", "Beep (KEY)", "Analog S meter", "Monitor",
            "Memory mode", "Mode", "Auto power off", "Scan restart", "Story crews", "Rotery knob", "Auto repeater", "Repeater tone", "Fast", "World wide",
            "Mute", "Lock type", "P key", "AM recive", "AM Trasmit", "Wide Nansrow", "Disc FM", "Mic level", "AN", "Keypad beep",
            "TRX band", "GMT", "Local offset", "Setting 33", "Setting 34", "LCD", "CW reverse", "Beep level", "Setting 38", "Setting 39",
            "Setting 40", "Setting 41", "Setting 42", "Setting 43", "Setting 44", "Setting 45", "Setting 46", "Setting 47", "Setting 48", "Setting 49",
            "Setting 50", "Setting 51", "Setting 52", "Setting 53" };
        private System.Windows.Forms.ComboBox[] cmbSettings;
        private System.Windows.Forms.Label[] lblSettings;
        private System.Windows.Forms.Button[] btnColor = new System.Windows.Forms.Button[16];
        private System.Windows.Forms.Label[] lblColor = new System.Windows.Forms.Label[16];
        private System.Windows.Forms.Label[] lblRGB = new System.Windows.Forms.Label[16];

        private Sio sio = new Sio();

        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem _ExportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _ImportToolStripMenuItem;
        private System.Windows.Forms.RadioButton _rdoJ;
        private System.Windows.Forms.GroupBox _GroupBox1;
        private System.Windows.Forms.RadioButton _rdoT;
        private System.Windows.Forms.RadioButton _rdoE;
        private System.Windows.Forms.RadioButton _rdoEG;
        private System.Windows.Forms.ComboBox _cmbAutoDialNo;
        private System.Windows.Forms.Label _Label1;
        private System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem1;

        public Form1()
        {
            Load += Form1_Load;
            Deactivate += Form1_Deactivate;
            cmbSettings = new System.Windows.Forms.ComboBox[arSettingsLabel.Length];
            lblSettings = new System.Windows.Forms.Label[arSettingsLabel.Length];
            InitializeComponent();
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OpenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ImportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ExportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.WriteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.WriteALLDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.TabCH = new System.Windows.Forms.TabPage();
            this.dgv = new DR735_win.DataGridViewPlus();
            this.TabPage1 = new System.Windows.Forms.TabPage();
            this.dgv2 = new DR735_win.DataGridViewPlus();
            this.dgvDTMF = new DR735_win.DataGridViewPlus();
            this.cmbAutoDialNo = new System.Windows.Forms.ComboBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.TabPage2 = new System.Windows.Forms.TabPage();
            this.cmbCom = new System.Windows.Forms.ComboBox();
            this.btRead = new System.Windows.Forms.Button();
            this.btWrite = new System.Windows.Forms.Button();
            this.chkSelected = new System.Windows.Forms.CheckBox();
            this.pbar = new System.Windows.Forms.ProgressBar();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.rdoJ = new System.Windows.Forms.RadioButton();
            this.rdoT = new System.Windows.Forms.RadioButton();
            this.rdoE = new System.Windows.Forms.RadioButton();
            this.rdoEG = new System.Windows.Forms.RadioButton();
            this.txt1 = new System.Windows.Forms.TextBox();
            this.txt2 = new System.Windows.Forms.TextBox();
            this.bt00 = new System.Windows.Forms.Button();
            this.freq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chstep = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sfreq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shift = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subtone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tenc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tdec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dcs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.power = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bcl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wave = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hetero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bell = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dcsOff = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.color0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.color1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.color2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pch = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.skip = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pri = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vfreq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ch_step = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MenuStrip1.SuspendLayout();
            this.TabControl1.SuspendLayout();
            this.TabCH.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.TabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDTMF)).BeginInit();
            this.GroupBox1.SuspendLayout();
            this.SuspendLayout();
            //
            //MenuStrip1
            //
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.FileToolStripMenuItem, this.WriteToolStripMenuItem, this.HelpToolStripMenuItem});
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(1205, 24);
            this.MenuStrip1.TabIndex = 0;
            //
            //FileToolStripMenuItem
            //
            this.FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.OpenToolStripMenuItem, this.SaveToolStripMenuItem, this.ToolStripSeparator1, this.ImportToolStripMenuItem, this.ExportToolStripMenuItem});
            this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            this.FileToolStripMenuItem.Text = "File";
            //
            //OpenToolStripMenuItem
            //
            this.OpenToolStripMenuItem.Name = "OpenToolStripMenuItem";
            this.OpenToolStripMenuItem.Text = "Open";
            //
            //SaveToolStripMenuItem
            //
            this.SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
            this.SaveToolStripMenuItem.Text = "Save";
            //
            //ToolStripSeparator1
            //
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            //
            //ImportToolStripMenuItem
            //
            this.ImportToolStripMenuItem.Name = "ImportToolStripMenuItem";
            this.ImportToolStripMenuItem.Text = "Import";
            //
            //ExportToolStripMenuItem
            //
            this.ExportToolStripMenuItem.Name = "ExportToolStripMenuItem";
            this.ExportToolStripMenuItem.Text = "Export";
            //
            //WriteToolStripMenuItem
            //
            this.WriteToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.WriteALLDataToolStripMenuItem});
            this.WriteToolStripMenuItem.Name = "WriteToolStripMenuItem";
            this.WriteToolStripMenuItem.Text = "Write";
            //
            //WriteALLDataToolStripMenuItem
            //
            this.WriteALLDataToolStripMenuItem.Name = "WriteALLDataToolStripMenuItem";
            this.WriteALLDataToolStripMenuItem.Text = "Write ALL Data";
            //
            //HelpToolStripMenuItem
            //
            this.HelpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.HelpToolStripMenuItem1});
            this.HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            this.HelpToolStripMenuItem.Text = "Help";
            //
            //HelpToolStripMenuItem1
            //
            this.HelpToolStripMenuItem1.Name = "HelpToolStripMenuItem1";
            this.HelpToolStripMenuItem1.Text = "Help";
            this.HelpToolStripMenuItem1.Click += new System.EventHandler(this.HelpToolStripMenuItem1_Click);
            //
            //TabControl1
            //
            this.TabControl1.Controls.Add(this.TabCH);
            this.TabControl1.Controls.Add(this.TabPage1);
            this.TabControl1.Controls.Add(this.TabPage2);
            this.TabControl1.Location = new System.Drawing.Point(12, 27);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(1085, 426);
            this.TabControl1.TabIndex = 1;
            //
            //TabCH
            //
            this.TabCH.Controls.Add(this.dgv);
            this.TabCH.Location = new System.Drawing.Point(4, 22);
            this.TabCH.Name = "TabCH";
            this.TabCH.Padding = new System.Windows.Forms.Padding(3);
            this.TabCH.Size = new System.Drawing.Size(1077, 400);
            this.TabCH.TabIndex = 0;
            this.TabCH.Text = "CH";
            this.TabCH.UseVisualStyleBackColor = true;
            //
            //dgv
            //
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AllowUserToResizeRows = false;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {this.freq, this.chstep, this.cname, this.sfreq, this.shift, this.subtone, this.tenc, this.tdec, this.dcs, this.power, this.bcl, this.wave, this.hetero, this.bell, this.dcsOff, this.color0, this.color1, this.color2, this.bank, this.pch, this.skip, this.pri});
            this.dgv.Location = new System.Drawing.Point(6, 6);
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.RowTemplate.Height = 21;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(1060, 358);
            this.dgv.TabIndex = 0;
            //
            //freq
            //
            this.freq.HeaderText = "freq";
            this.freq.Name = "freq";
            this.freq.ReadOnly = true;
            this.freq.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.freq.Width = 80;
            //
            //chstep
            //
            this.chstep.HeaderText = "step";
            this.chstep.Name = "chstep";
            this.chstep.ReadOnly = true;
            this.chstep.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.chstep.Width = 40;
            //
            //cname
            //
            this.cname.HeaderText = "name";
            this.cname.Name = "cname";
            this.cname.ReadOnly = true;
            this.cname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cname.Width = 55;
            //
            //sfreq
            //
            this.sfreq.HeaderText = "sfreq";
            this.sfreq.Name = "sfreq";
            this.sfreq.ReadOnly = true;
            this.sfreq.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.sfreq.Width = 70;
            //
            //shift
            //
            this.shift.HeaderText = "shift";
            this.shift.Name = "shift";
            this.shift.ReadOnly = true;
            this.shift.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.shift.Width = 35;
            //
            //subtone
            //
            this.subtone.HeaderText = "subtone";
            this.subtone.Name = "subtone";
            this.subtone.ReadOnly = true;
            this.subtone.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.subtone.Width = 45;
            //
            //tenc
            //
            this.tenc.HeaderText = "tenc";
            this.tenc.Name = "tenc";
            this.tenc.ReadOnly = true;
            this.tenc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tenc.Width = 45;
            //
            //tdec
            //
            this.tdec.HeaderText = "tdec";
            this.tdec.Name = "tdec";
            this.tdec.ReadOnly = true;
            this.tdec.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tdec.Width = 45;
            //
            //dcs
            //
            this.dcs.HeaderText = "dcs";
            this.dcs.Name = "dcs";
            this.dcs.ReadOnly = true;
            this.dcs.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dcs.Width = 40;
            //
            //power
            //
            this.power.HeaderText = "pow";
            this.power.Name = "power";
            this.power.ReadOnly = true;
            this.power.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.power.Width = 35;
            //
            //bcl
            //
            this.bcl.HeaderText = "bcl";
            this.bcl.Name = "bcl";
            this.bcl.ReadOnly = true;
            this.bcl.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.bcl.Width = 30;
            //
            //TabPage1
            //
            this.TabPage1.Controls.Add(this.Label1);
            this.TabPage1.Controls.Add(this.cmbAutoDialNo);
            this.TabPage1.Controls.Add(this.dgvDTMF);
            this.TabPage1.Controls.Add(this.dgv2);
            this.TabPage1.Location = new System.Drawing.Point(4, 22);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage1.Size = new System.Drawing.Size(1077, 400);
            this.TabPage1.TabIndex = 1;
            this.TabPage1.Text = "VFO / Color / DTMF";
            this.TabPage1.UseVisualStyleBackColor = true;
            //
            //dgv2
            //
            this.dgv2.AllowUserToAddRows = false;
            this.dgv2.AllowUserToDeleteRows = false;
            this.dgv2.AllowUserToResizeRows = false;
            this.dgv2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {this.vfreq, this.ch_step, this.DataGridViewTextBoxColumn2, this.DataGridViewTextBoxColumn3, this.DataGridViewTextBoxColumn4, this.DataGridViewTextBoxColumn5, this.DataGridViewTextBoxColumn6, this.DataGridViewTextBoxColumn7, this.DataGridViewTextBoxColumn8, this.DataGridViewTextBoxColumn9, this.DataGridViewTextBoxColumn10, this.DataGridViewTextBoxColumn11, this.DataGridViewTextBoxColumn12, this.DataGridViewTextBoxColumn13, this.DataGridViewTextBoxColumn14, this.DataGridViewTextBoxColumn15, this.DataGridViewTextBoxColumn16, this.DataGridViewTextBoxColumn17, this.DataGridViewTextBoxColumn18, this.DataGridViewTextBoxColumn19, this.DataGridViewTextBoxColumn20, this.DataGridViewTextBoxColumn21});
            this.dgv2.Location = new System.Drawing.Point(6, 6);
            this.dgv2.Name = "dgv2";
            this.dgv2.ReadOnly = true;
            this.dgv2.RowTemplate.Height = 21;
            this.dgv2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv2.Size = new System.Drawing.Size(732, 148);
            this.dgv2.TabIndex = 0;
            //
            //wave
            //
            this.wave.HeaderText = "mode";
            this.wave.Name = "wave";
            this.wave.ReadOnly = true;
            this.wave.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wave.Width = 45;
            //
            //hetero
            //
            this.hetero.HeaderText = "hetero";
            this.hetero.Name = "hetero";
            this.hetero.ReadOnly = true;
            this.hetero.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.hetero.Width = 40;
            //
            //bell
            //
            this.bell.HeaderText = "bell";
            this.bell.Name = "bell";
            this.bell.ReadOnly = true;
            this.bell.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.bell.Width = 30;
            //
            //dcsOff
            //
            this.dcsOff.HeaderText = "dcsOff";
            this.dcsOff.Name = "dcsOff";
            this.dcsOff.ReadOnly = true;
            this.dcsOff.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dcsOff.Width = 40;
            //
            //color0
            //
            this.color0.HeaderText = "stb";
            this.color0.Name = "color0";
            this.color0.ReadOnly = true;
            this.color0.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.color0.Width = 40;
            //
            //color1
            //
            this.color1.HeaderText = "RX";
            this.color1.Name = "color1";
            this.color1.ReadOnly = true;
            this.color1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.color1.Width = 40;
            //
            //color2
            //
            this.color2.HeaderText = "TX";
            this.color2.Name = "color2";
            this.color2.ReadOnly = true;
            this.color2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.color2.Width = 40;
            //
            //bank
            //
            this.bank.HeaderText = "bank";
            this.bank.Name = "bank";
            this.bank.ReadOnly = true;
            this.bank.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.bank.Width = 85;
            //
            //pch
            //
            this.pch.HeaderText = "pch";
            this.pch.Name = "pch";
            this.pch.ReadOnly = true;
            this.pch.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pch.Width = 35;
            //
            //skip
            //
            this.skip.HeaderText = "skip";
            this.skip.Name = "skip";
            this.skip.ReadOnly = true;
            this.skip.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.skip.Width = 30;
            //
            //pri
            //
            this.pri.HeaderText = "fav";
            this.pri.Name = "pri";
            this.pri.ReadOnly = true;
            this.pri.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pri.Width = 30;
            //
            //vfreq
            //
            this.vfreq.HeaderText = "freq";
            this.vfreq.Name = "vfreq";
            this.vfreq.ReadOnly = true;
            this.vfreq.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.vfreq.Width = 80;
            //
            //ch_step
            //
            this.ch_step.HeaderText = "step";
            this.ch_step.Name = "ch_step";
            this.ch_step.ReadOnly = true;
            this.ch_step.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ch_step.Width = 40;
            //
            //DataGridViewTextBoxColumn2
            //
            this.DataGridViewTextBoxColumn2.HeaderText = "name";
            this.DataGridViewTextBoxColumn2.Name = "DataGridViewTextBoxColumn2";
            this.DataGridViewTextBoxColumn2.ReadOnly = true;
            this.DataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DataGridViewTextBoxColumn2.Width = 55;
            //
            //DataGridViewTextBoxColumn3
            //
            this.DataGridViewTextBoxColumn3.HeaderText = "sfreq";
            this.DataGridViewTextBoxColumn3.Name = "DataGridViewTextBoxColumn3";
            this.DataGridViewTextBoxColumn3.ReadOnly = true;
            this.DataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DataGridViewTextBoxColumn3.Width = 70;
            //
            //DataGridViewTextBoxColumn4
            //
            this.DataGridViewTextBoxColumn4.HeaderText = "shift";
            this.DataGridViewTextBoxColumn4.Name = "DataGridViewTextBoxColumn4";
            this.DataGridViewTextBoxColumn4.ReadOnly = true;
            this.DataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DataGridViewTextBoxColumn4.Width = 35;
            //
            //DataGridViewTextBoxColumn5
            //
            this.DataGridViewTextBoxColumn5.HeaderText = "subtone";
            this.DataGridViewTextBoxColumn5.Name = "DataGridViewTextBoxColumn5";
            this.DataGridViewTextBoxColumn5.ReadOnly = true;
            this.DataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DataGridViewTextBoxColumn5.Width = 45;
            //
            //DataGridViewTextBoxColumn6
            //
            this.DataGridViewTextBoxColumn6.HeaderText = "tenc";
            this.DataGridViewTextBoxColumn6.Name = "DataGridViewTextBoxColumn6";
            this.DataGridViewTextBoxColumn6.ReadOnly = true;
            this.DataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DataGridViewTextBoxColumn6.Width = 45;
            //
            //DataGridViewTextBoxColumn7
            //
            this.DataGridViewTextBoxColumn7.HeaderText = "tdec";
            this.DataGridViewTextBoxColumn7.Name = "DataGridViewTextBoxColumn7";
            this.DataGridViewTextBoxColumn7.ReadOnly = true;
            this.DataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DataGridViewTextBoxColumn7.Width = 45;
            //
            //DataGridViewTextBoxColumn8
            //
            this.DataGridViewTextBoxColumn8.HeaderText = "dcs";
            this.DataGridViewTextBoxColumn8.Name = "DataGridViewTextBoxColumn8";
            this.DataGridViewTextBoxColumn8.ReadOnly = true;
            this.DataGridViewTextBoxColumn8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DataGridViewTextBoxColumn8.Width = 40;
            //
            //DataGridViewTextBoxColumn9
            //
            this.DataGridViewTextBoxColumn9.HeaderText = "pow";
            this.DataGridViewTextBoxColumn9.Name = "DataGridViewTextBoxColumn9";
            this.DataGridViewTextBoxColumn9.ReadOnly = true;
            this.DataGridViewTextBoxColumn9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DataGridViewTextBoxColumn9.Width = 35;
            //
            //DataGridViewTextBoxColumn10
            //
            this.DataGridViewTextBoxColumn10.HeaderText = "bcl";
            this.DataGridViewTextBoxColumn10.Name = "DataGridViewTextBoxColumn10";
            this.DataGridViewTextBoxColumn10.ReadOnly = true;
            this.DataGridViewTextBoxColumn10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DataGridViewTextBoxColumn10.Width = 30;
            //
            //DataGridViewTextBoxColumn11
            //
            this.DataGridViewTextBoxColumn11.HeaderText = "mode";
            this.DataGridViewTextBoxColumn11.Name = "DataGridViewTextBoxColumn11";
            this.DataGridViewTextBoxColumn11.ReadOnly = true;
            this.DataGridViewTextBoxColumn11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DataGridViewTextBoxColumn11.Width = 45;
            //
            //DataGridViewTextBoxColumn12
            //
            this.DataGridViewTextBoxColumn12.HeaderText = "hetero";
            this.DataGridViewTextBoxColumn12.Name = "DataGridViewTextBoxColumn12";
            this.DataGridViewTextBoxColumn12.ReadOnly = true;
            this.DataGridViewTextBoxColumn12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DataGridViewTextBoxColumn12.Width = 40;
            //
            //DataGridViewTextBoxColumn13
            //
            this.DataGridViewTextBoxColumn13.HeaderText = "bell";
            this.DataGridViewTextBoxColumn13.Name = "DataGridViewTextBoxColumn13";
            this.DataGridViewTextBoxColumn13.ReadOnly = true;
            this.DataGridViewTextBoxColumn13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DataGridViewTextBoxColumn13.Width = 30;
            //
            //DataGridViewTextBoxColumn14
            //
            this.DataGridViewTextBoxColumn14.HeaderText = "dcsOff";
            this.DataGridViewTextBoxColumn14.Name = "DataGridViewTextBoxColumn14";
            this.DataGridViewTextBoxColumn14.ReadOnly = true;
            this.DataGridViewTextBoxColumn14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DataGridViewTextBoxColumn14.Width = 40;
            //
            //DataGridViewTextBoxColumn15
            //
            this.DataGridViewTextBoxColumn15.HeaderText = "stb";
            this.DataGridViewTextBoxColumn15.Name = "DataGridViewTextBoxColumn15";
            this.DataGridViewTextBoxColumn15.ReadOnly = true;
            this.DataGridViewTextBoxColumn15.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DataGridViewTextBoxColumn15.Width = 40;
            //
            //DataGridViewTextBoxColumn16
            //
            this.DataGridViewTextBoxColumn16.HeaderText = "RX";
            this.DataGridViewTextBoxColumn16.Name = "DataGridViewTextBoxColumn16";
            this.DataGridViewTextBoxColumn16.ReadOnly = true;
            this.DataGridViewTextBoxColumn16.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DataGridViewTextBoxColumn16.Width = 40;
            //
            //DataGridViewTextBoxColumn17
            //
            this.DataGridViewTextBoxColumn17.HeaderText = "TX";
            this.DataGridViewTextBoxColumn17.Name = "DataGridViewTextBoxColumn17";
            this.DataGridViewTextBoxColumn17.ReadOnly = true;
            this.DataGridViewTextBoxColumn17.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DataGridViewTextBoxColumn17.Width = 40;
            //
            //DataGridViewTextBoxColumn18
            //
            this.DataGridViewTextBoxColumn18.HeaderText = "bank";
            this.DataGridViewTextBoxColumn18.Name = "DataGridViewTextBoxColumn18";
            this.DataGridViewTextBoxColumn18.ReadOnly = true;
            this.DataGridViewTextBoxColumn18.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DataGridViewTextBoxColumn18.Width = 85;
            //
            //DataGridViewTextBoxColumn19
            //
            this.DataGridViewTextBoxColumn19.HeaderText = "pch";
            this.DataGridViewTextBoxColumn19.Name = "DataGridViewTextBoxColumn19";
            this.DataGridViewTextBoxColumn19.ReadOnly = true;
            this.DataGridViewTextBoxColumn19.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DataGridViewTextBoxColumn19.Width = 35;
            //
            //DataGridViewTextBoxColumn20
            //
            this.DataGridViewTextBoxColumn20.HeaderText = "skip";
            this.DataGridViewTextBoxColumn20.Name = "DataGridViewTextBoxColumn20";
            this.DataGridViewTextBoxColumn20.ReadOnly = true;
            this.DataGridViewTextBoxColumn20.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DataGridViewTextBoxColumn20.Width = 30;
            //
            //DataGridViewTextBoxColumn21
            //
            this.DataGridViewTextBoxColumn21.HeaderText = "fav";
            this.DataGridViewTextBoxColumn21.Name = "DataGridViewTextBoxColumn21";
            this.DataGridViewTextBoxColumn21.ReadOnly = true;
            this.DataGridViewTextBoxColumn21.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DataGridViewTextBoxColumn21.Width = 30;
            //
            //dgvDTMF
            //
            this.dgvDTMF.AllowUserToAddRows = false;
            this.dgvDTMF.AllowUserToDeleteRows = false;
            this.dgvDTMF.AllowUserToResizeRows = false;
            this.dgvDTMF.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDTMF.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {this.DataGridViewTextBoxColumn1});
            this.dgvDTMF.Location = new System.Drawing.Point(760, 6);
            this.dgvDTMF.Name = "dgvDTMF";
            this.dgvDTMF.RowTemplate.Height = 21;
            this.dgvDTMF.Size = new System.Drawing.Size(202, 232);
            this.dgvDTMF.TabIndex = 1;
            //
            //DataGridViewTextBoxColumn1
            //
            this.DataGridViewTextBoxColumn1.HeaderText = "DTMF";
            this.DataGridViewTextBoxColumn1.MaxInputLength = 16;
            this.DataGridViewTextBoxColumn1.Name = "DataGridViewTextBoxColumn1";
            this.DataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DataGridViewTextBoxColumn1.Width = 130;
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(760, 250);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(90, 12);
            this.Label1.TabIndex = 2;
            this.Label1.Text = "Auto dial No.";
            //
            //cmbAutoDialNo
            //
            this.cmbAutoDialNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAutoDialNo.FormattingEnabled = true;
            this.cmbAutoDialNo.Location = new System.Drawing.Point(760, 266);
            this.cmbAutoDialNo.Name = "cmbAutoDialNo";
            this.cmbAutoDialNo.Size = new System.Drawing.Size(60, 20);
            this.cmbAutoDialNo.TabIndex = 3;
            //
            //TabPage2
            //
            this.TabPage2.Location = new System.Drawing.Point(4, 22);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage2.Size = new System.Drawing.Size(1077, 400);
            this.TabPage2.TabIndex = 2;
            this.TabPage2.Text = "Settings";
            this.TabPage2.UseVisualStyleBackColor = true;
            //
            //GroupBox1
            //
            this.GroupBox1.Controls.Add(this.rdoJ);
            this.GroupBox1.Controls.Add(this.rdoT);
            this.GroupBox1.Controls.Add(this.rdoE);
            this.GroupBox1.Controls.Add(this.rdoEG);
            this.GroupBox1.Location = new System.Drawing.Point(1107, 40);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(75, 105);
            this.GroupBox1.TabIndex = 2;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Region";
            //
            //rdoJ
            //
            this.rdoJ.AutoSize = true;
            this.rdoJ.Checked = true;
            this.rdoJ.Location = new System.Drawing.Point(10, 18);
            this.rdoJ.Name = "rdoJ";
            this.rdoJ.Size = new System.Drawing.Size(30, 16);
            this.rdoJ.TabIndex = 0;
            this.rdoJ.TabStop = true;
            this.rdoJ.Text = "J";
            //
            //rdoT
            //
            this.rdoT.AutoSize = true;
            this.rdoT.Location = new System.Drawing.Point(10, 39);
            this.rdoT.Name = "rdoT";
            this.rdoT.Size = new System.Drawing.Size(30, 16);
            this.rdoT.TabIndex = 1;
            this.rdoT.Text = "T";
            //
            //rdoE
            //
            this.rdoE.AutoSize = true;
            this.rdoE.Location = new System.Drawing.Point(10, 60);
            this.rdoE.Name = "rdoE";
            this.rdoE.Size = new System.Drawing.Size(30, 16);
            this.rdoE.TabIndex = 2;
            this.rdoE.Text = "E";
            //
            //rdoEG
            //
            this.rdoEG.AutoSize = true;
            this.rdoEG.Location = new System.Drawing.Point(10, 81);
            this.rdoEG.Name = "rdoEG";
            this.rdoEG.Size = new System.Drawing.Size(36, 16);
            this.rdoEG.TabIndex = 3;
            this.rdoEG.Text = "EG";
            //
            //cmbCom
            //
            this.cmbCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCom.FormattingEnabled = true;
            this.cmbCom.Location = new System.Drawing.Point(1107, 153);
            this.cmbCom.Name = "cmbCom";
            this.cmbCom.Size = new System.Drawing.Size(75, 20);
            this.cmbCom.TabIndex = 3;
            //
            //btRead
            //
            this.btRead.Location = new System.Drawing.Point(1107, 179);
            this.btRead.Name = "btRead";
            this.btRead.Size = new System.Drawing.Size(75, 23);
            this.btRead.TabIndex = 4;
            this.btRead.Text = "Read";
            this.btRead.UseVisualStyleBackColor = true;
            //
            //btWrite
            //
            this.btWrite.Location = new System.Drawing.Point(1107, 208);
            this.btWrite.Name = "btWrite";
            this.btWrite.Size = new System.Drawing.Size(75, 23);
            this.btWrite.TabIndex = 5;
            this.btWrite.Text = "Write";
            this.btWrite.UseVisualStyleBackColor = true;
            //
            //chkSelected
            //
            this.chkSelected.AutoSize = true;
            this.chkSelected.Location = new System.Drawing.Point(1107, 237);
            this.chkSelected.Name = "chkSelected";
            this.chkSelected.Size = new System.Drawing.Size(94, 16);
            this.chkSelected.TabIndex = 6;
            this.chkSelected.Text = "Selected only";
            this.chkSelected.UseVisualStyleBackColor = true;
            //
            //txt1
            //
            this.txt1.Location = new System.Drawing.Point(1107, 240);
            this.txt1.Name = "txt1";
            this.txt1.Size = new System.Drawing.Size(90, 19);
            this.txt1.TabIndex = 7;
            this.txt1.Visible = false;
            //
            //txt2
            //
            this.txt2.Location = new System.Drawing.Point(1107, 265);
            this.txt2.Name = "txt2";
            this.txt2.Size = new System.Drawing.Size(90, 19);
            this.txt2.TabIndex = 8;
            this.txt2.Visible = false;
            //
            //bt00
            //
            this.bt00.Location = new System.Drawing.Point(1107, 290);
            this.bt00.Name = "bt00";
            this.bt00.Size = new System.Drawing.Size(90, 23);
            this.bt00.TabIndex = 9;
            this.bt00.Text = "bt00";
            this.bt00.UseVisualStyleBackColor = true;
            this.bt00.Visible = false;
            //
            //pbar
            //
            this.pbar.Location = new System.Drawing.Point(500, 456);
            this.pbar.Name = "pbar";
            this.pbar.Size = new System.Drawing.Size(577, 15);
            this.pbar.TabIndex = 10;
            this.pbar.Visible = false;
            //
            //Form1
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1205, 476);
            this.Controls.Add(this.pbar);
            this.Controls.Add(this.bt00);
            this.Controls.Add(this.txt2);
            this.Controls.Add(this.txt1);
            this.Controls.Add(this.chkSelected);
            this.Controls.Add(this.btWrite);
            this.Controls.Add(this.btRead);
            this.Controls.Add(this.cmbCom);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.MenuStrip1);
            this.MainMenuStrip = this.MenuStrip1;
            this.Name = "Form1";
            this.Text = "DR735_win";
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.TabControl1.ResumeLayout(false);
            this.TabCH.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.TabPage1.ResumeLayout(false);
            this.TabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDTMF)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
