using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace DR735_win
{
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        private void Form1_Deactivate(object sender, global::System.EventArgs e)
        {
            DR735_win.My.MySettingsProperty.Settings.comm = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.cmbCom.SelectedItem);
            DR735_win.My.MySettingsProperty.Settings.chkSelected = this.chkSelected.Checked;
        }

        private void Form1_Load(object sender, global::System.EventArgs e)
        {
            PutControls();
            this.TITLE_FREQ_RANGE = " [" + Module1.AIR_L / 1000000.0 + "-" + Module1.AIR_H / 1000000.0 + " / " + Module1.VHF_L / 1000000.0 + "-" + Module1.VHF_H / 1000000.0 + " / " + Module1.UHF_L / 1000000.0 + "-" + Module1.UHF_H / 1000000.0 + " MHz]";
            base.Text = GetType().Assembly.GetName().Name + this.TITLE_FREQ_RANGE;
            this.Height = 515;
            foreach (string portName in My.MyProject.Computer.Ports.SerialPortNames)
            {
                cmbCom.Items.Add(portName);
            }

            if (cmbCom.Items.Count > 0)
                cmbCom.SelectedIndex = 0;
            cmbCom.SelectedItem = DR735_win.My.MySettingsProperty.Settings.comm;
            chkSelected.Checked = DR735_win.My.MySettingsProperty.Settings.chkSelected;
            sio.COMM = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(cmbCom.SelectedItem);
            {
                for (int i = 0; i <= NUM_CH; i += 1)
                {
                    dgv.Rows.Add();
                    if (i < 1000)
                        dgv.Rows[i].HeaderCell.Value = Strings.Format(i, "000");
                    else if (i < 1100)
                        dgv.Rows[i].HeaderCell.Value = "L" + Strings.Format(i - 1000, "00");
                    else if (i < 1200)
                        dgv.Rows[i].HeaderCell.Value = "r" + Strings.Format(i - 1100, "00");
                    else if (i < 1210)
                    {
                        if ((i % 2) == 0)
                            dgv.Rows[i].HeaderCell.Value = "P" + Strings.Format((i - 1200) / 2 + 1, "0") + "A";
                        else
                        {
                            dgv.Rows[i].HeaderCell.Value = "P" + Strings.Format((i - 1200) / 2 + 1, "0") + "b";
                        }
                    }
                    else if (i == 1210)
                        dgv.Rows[i].HeaderCell.Value = "APL";
                    else if (i == 1211)
                        dgv.Rows[i].HeaderCell.Value = "APH";
                    else if (i == 1212)
                        dgv.Rows[i].HeaderCell.Value = "CAV";
                    else if (i == 1213)
                        dgv.Rows[i].HeaderCell.Value = "CAU";
                    else
                    {
                        dgv.Rows[i].HeaderCell.Value = "d" + Strings.Format((i - 1214) / 2, "00");
                    }

                    strMem[i] = "00000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000";
                }
            }

            strMem[1212] = this.strVHFdef;
            strMem[1213] = this.strUHFdef;
            ExpandMem(1212, dgv);
            ExpandMem(1213, dgv);

            // 行・列ラベル
            dgv.TopLeftHeaderCell.Value = "Ch";
            dgv.RowHeadersWidth = 60;
            dgv.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgv.RowHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

            // サイズ
            dgv.Height = 358;
            dgv.Width = dgv.RowHeadersWidth + 1000;
            strVFO[0] = this.strVHFdef;
            strVFO[1] = this.strUHFdef;
            strVFO[2] = this.strAIRdef;
            strVFO[3] = this.strUHFdef;
            strVFO[4] = this.strVHFdef;
            strVFO[5] = this.strAIRdef;
            {
                for (int i = 0; i <= 5; i += 1)
                {
                    dgv2.Rows.Add();
                    ExpandMem(i, dgv2);
                }
            }

            dgv2.Rows[0].HeaderCell.Value = "L VHF";
            dgv2.Rows[1].HeaderCell.Value = "L UHF";
            dgv2.Rows[2].HeaderCell.Value = "L AIR";
            dgv2.Rows[3].HeaderCell.Value = "R UHF";
            dgv2.Rows[4].HeaderCell.Value = "R VHF";
            dgv2.Rows[5].HeaderCell.Value = "R AIR";
            dgv2.RowHeadersWidth = 80;
            dgv2.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgv2.RowHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dgv2.Height = 148;
            dgv2.Width = 732;
            {
                for (int i = 0; i <= 9; i += 1)
                {
                    dgvDTMF.Rows.Add();
                    dgvDTMF.Rows[i].HeaderCell.Value = Strings.Format(i + 1, "00");
                }
            }

            dgvDTMF.RowHeadersWidth = 50;
            dgvDTMF.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvDTMF.RowHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dgvDTMF.Height = 232;
            dgvDTMF.Width = 202;
            this.strDTMF = "FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF";
            ExpandDTMF();
            this.strColor = "55FFFFFFFF000000FF000000FFFFFF00FF00FF00FFFFFF8000FF55AA00FF80FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF0AFFFF";
            ExpandColor();
            this.strSettings = "33000000AA000000000000000000000000000000006060606005050000000207000000000100000000000000000000000000000000000001020100000000000000000206060664000002000100000000000000080000000000000000000000000000000000000000000000000000000000000000000000000000000000000000";
            ExpandSettings();
            TabControl1.Width = dgv.Width + 25;
            TabControl1.Height = 426;
            cmbCom.Left = TabControl1.Left + TabControl1.Width + 10;
            cmbCom.Top = 153;
            btRead.Left = cmbCom.Left;
            btRead.Top = 179;
            btWrite.Left = cmbCom.Left;
            btWrite.Top = 208;
            chkSelected.Left = cmbCom.Left;
            chkSelected.Top = 237;
            this.Width = TabControl1.Width + 120;
            pbar.Left = 500;
            pbar.Width = TabControl1.Width - (pbar.Left - TabControl1.Left) - 20;
            TabControl1.SelectedIndex = 0;
        }

        internal virtual ToolStripSeparator ToolStripSeparator1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStripSeparator1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator1 = value;
            }
        }

        internal virtual ToolStripMenuItem ExportToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ExportToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                void _Click(object sender, global::System.EventArgs e)
                {
                    ExportToolStripMenuItem_Click(sender, e);
                }

                if (_ExportToolStripMenuItem != null)
                {
                    _ExportToolStripMenuItem.Click -= _Click;
                }

                _ExportToolStripMenuItem = value;
                if (_ExportToolStripMenuItem != null)
                {
                    _ExportToolStripMenuItem.Click += _Click;
                }
            }
        }

        internal virtual ToolStripMenuItem ImportToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ImportToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                void _Click(object sender, global::System.EventArgs e)
                {
                    ImportToolStripMenuItem_Click(sender, e);
                }

                if (_ImportToolStripMenuItem != null)
                {
                    _ImportToolStripMenuItem.Click -= _Click;
                }

                _ImportToolStripMenuItem = value;
                if (_ImportToolStripMenuItem != null)
                {
                    _ImportToolStripMenuItem.Click += _Click;
                }
            }
        }

        internal virtual RadioButton rdoJ
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _rdoJ;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                void _CheckedChanged(object sender, global::System.EventArgs e)
                {
                    rdoJ_CheckedChanged(sender, e);
                }

                if (_rdoJ != null)
                {
                    _rdoJ.CheckedChanged -= _CheckedChanged;
                }

                _rdoJ = value;
                if (_rdoJ != null)
                {
                    _rdoJ.CheckedChanged += _CheckedChanged;
                }
            }
        }

        internal virtual GroupBox GroupBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        internal virtual RadioButton rdoT
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _rdoT;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _rdoT = value;
            }
        }

        internal virtual RadioButton rdoE
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _rdoE;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _rdoE = value;
            }
        }

        internal virtual RadioButton rdoEG
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _rdoEG;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _rdoEG = value;
            }
        }

        internal virtual ComboBox cmbAutoDialNo
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cmbAutoDialNo;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cmbAutoDialNo = value;
            }
        }

        internal virtual Label Label1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }
    }
}
