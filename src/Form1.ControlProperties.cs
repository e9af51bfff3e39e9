namespace DR735_win
{

	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form1 : global::System.Windows.Forms.Form
	{
		private global::System.Windows.Forms.TextBox _txt1;

		internal virtual global::System.Windows.Forms.TextBox txt1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _txt1; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				var withEventsField__txt1EventHandler = new global::System.Windows.Forms.KeyEventHandler(txt1_KeyDown);
				if (_txt1 != null)
				{
					_txt1.KeyDown -= withEventsField__txt1EventHandler;
				}
				_txt1 = value;
				if (_txt1 != null)
				{
					_txt1.KeyDown += withEventsField__txt1EventHandler;
				}
			}
		}
		private global::System.Windows.Forms.ComboBox _cmbCom;

		internal virtual global::System.Windows.Forms.ComboBox cmbCom
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _cmbCom; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				var withEventsField__cmbComEventHandler = new global::System.EventHandler(cmbCom_SelectedIndexChanged);
				if (_cmbCom != null)
				{
					_cmbCom.SelectedIndexChanged -= withEventsField__cmbComEventHandler;
				}
				_cmbCom = value;
				if (_cmbCom != null)
				{
					_cmbCom.SelectedIndexChanged += withEventsField__cmbComEventHandler;
				}
			}
		}
		private global::System.Windows.Forms.Button _btRead;

		internal virtual global::System.Windows.Forms.Button btRead
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _btRead; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				var withEventsField__btReadEventHandler = new global::System.EventHandler(btRead_Click);
				if (_btRead != null)
				{
					_btRead.Click -= withEventsField__btReadEventHandler;
				}
				_btRead = value;
				if (_btRead != null)
				{
					_btRead.Click += withEventsField__btReadEventHandler;
				}
			}
		}
		private global::System.Windows.Forms.Button _btWrite;

		internal virtual global::System.Windows.Forms.Button btWrite
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _btWrite; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				var withEventsField__btWriteEventHandler = new global::System.EventHandler(btWrite_Click);
				if (_btWrite != null)
				{
					_btWrite.Click -= withEventsField__btWriteEventHandler;
				}
				_btWrite = value;
				if (_btWrite != null)
				{
					_btWrite.Click += withEventsField__btWriteEventHandler;
				}
			}
		}
		private global::System.Windows.Forms.ProgressBar _pbar;

		internal virtual global::System.Windows.Forms.ProgressBar pbar
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _pbar; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _pbar = value; }
		}
		private global::System.Windows.Forms.MenuStrip _MenuStrip1;

		internal virtual global::System.Windows.Forms.MenuStrip MenuStrip1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _MenuStrip1; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _MenuStrip1 = value; }
		}
		private global::System.Windows.Forms.ToolStripMenuItem _FileToolStripMenuItem;

		internal virtual global::System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _FileToolStripMenuItem; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _FileToolStripMenuItem = value; }
		}
		private global::System.Windows.Forms.ToolStripMenuItem _OpenToolStripMenuItem;

		internal virtual global::System.Windows.Forms.ToolStripMenuItem OpenToolStripMenuItem
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _OpenToolStripMenuItem; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				var withEventsField__OpenToolStripMenuItemEventHandler = new global::System.EventHandler(OpenToolStripMenuItem_Click);
				if (_OpenToolStripMenuItem != null)
				{
					_OpenToolStripMenuItem.Click -= withEventsField__OpenToolStripMenuItemEventHandler;
				}
				_OpenToolStripMenuItem = value;
				if (_OpenToolStripMenuItem != null)
				{
					_OpenToolStripMenuItem.Click += withEventsField__OpenToolStripMenuItemEventHandler;
				}
			}
		}
		private global::System.Windows.Forms.ToolStripMenuItem _SaveToolStripMenuItem;

		internal virtual global::System.Windows.Forms.ToolStripMenuItem SaveToolStripMenuItem
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _SaveToolStripMenuItem; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				var withEventsField__SaveToolStripMenuItemEventHandler = new global::System.EventHandler(SaveToolStripMenuItem_Click);
				if (_SaveToolStripMenuItem != null)
				{
					_SaveToolStripMenuItem.Click -= withEventsField__SaveToolStripMenuItemEventHandler;
				}
				_SaveToolStripMenuItem = value;
				if (_SaveToolStripMenuItem != null)
				{
					_SaveToolStripMenuItem.Click += withEventsField__SaveToolStripMenuItemEventHandler;
				}
			}
		}
		private global::System.Windows.Forms.ToolStripMenuItem _WriteToolStripMenuItem;

		internal virtual global::System.Windows.Forms.ToolStripMenuItem WriteToolStripMenuItem
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _WriteToolStripMenuItem; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _WriteToolStripMenuItem = value; }
		}
		private global::System.Windows.Forms.ToolStripMenuItem _WriteALLDataToolStripMenuItem;

		internal virtual global::System.Windows.Forms.ToolStripMenuItem WriteALLDataToolStripMenuItem
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _WriteALLDataToolStripMenuItem; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				var withEventsField__WriteALLDataToolStripMenuItemEventHandler = new global::System.EventHandler(btWrite_Click);
				if (_WriteALLDataToolStripMenuItem != null)
				{
					_WriteALLDataToolStripMenuItem.Click -= withEventsField__WriteALLDataToolStripMenuItemEventHandler;
				}
				_WriteALLDataToolStripMenuItem = value;
				if (_WriteALLDataToolStripMenuItem != null)
				{
					_WriteALLDataToolStripMenuItem.Click += withEventsField__WriteALLDataToolStripMenuItemEventHandler;
				}
			}
		}
		private global::System.Windows.Forms.TabPage _TabCH;

		internal virtual global::System.Windows.Forms.TabPage TabCH
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _TabCH; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TabCH = value; }
		}
		private DataGridViewPlus _dgv;

		internal virtual DataGridViewPlus dgv
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _dgv; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				var withEventsField__dgvKeyDownEventHandler = new global::System.Windows.Forms.KeyEventHandler(dgv_KeyDown);
				var withEventsField__dgvCellDoubleClickEventHandler = new global::System.Windows.Forms.DataGridViewCellEventHandler(dgv_CellDoubleClick);
				if (_dgv != null)
				{
					_dgv.KeyDown -= withEventsField__dgvKeyDownEventHandler;
					_dgv.CellDoubleClick -= withEventsField__dgvCellDoubleClickEventHandler;
				}
				_dgv = value;
				if (_dgv != null)
				{
					_dgv.KeyDown += withEventsField__dgvKeyDownEventHandler;
					_dgv.CellDoubleClick += withEventsField__dgvCellDoubleClickEventHandler;
				}
			}
		}
		private global::System.Windows.Forms.TabControl _TabControl1;

		internal virtual global::System.Windows.Forms.TabControl TabControl1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _TabControl1; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				var withEventsField__TabControl1SelectingEventHandler = new global::System.Windows.Forms.TabControlCancelEventHandler(TabControl1_Selecting);
				if (_TabControl1 != null)
				{
					_TabControl1.Selecting -= withEventsField__TabControl1SelectingEventHandler;
				}
				_TabControl1 = value;
				if (_TabControl1 != null)
				{
					_TabControl1.Selecting += withEventsField__TabControl1SelectingEventHandler;
				}
			}
		}
		private global::System.Windows.Forms.CheckBox _chkSelected;

		internal virtual global::System.Windows.Forms.CheckBox chkSelected
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _chkSelected; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _chkSelected = value; }
		}
		private global::System.Windows.Forms.TabPage _TabPage1;

		internal virtual global::System.Windows.Forms.TabPage TabPage1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _TabPage1; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TabPage1 = value; }
		}
		private DataGridViewPlus _dgv2;

		internal virtual DataGridViewPlus dgv2
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _dgv2; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				var withEventsField__dgvKeyDownEventHandler = new global::System.Windows.Forms.KeyEventHandler(dgv_KeyDown);
				var withEventsField__dgvCellDoubleClickEventHandler = new global::System.Windows.Forms.DataGridViewCellEventHandler(dgv_CellDoubleClick);
				if (_dgv2 != null)
				{
					_dgv2.KeyDown -= withEventsField__dgvKeyDownEventHandler;
					_dgv2.CellDoubleClick -= withEventsField__dgvCellDoubleClickEventHandler;
				}
				_dgv2 = value;
				if (_dgv2 != null)
				{
					_dgv2.KeyDown += withEventsField__dgvKeyDownEventHandler;
					_dgv2.CellDoubleClick += withEventsField__dgvCellDoubleClickEventHandler;
				}
			}
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _freq;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn freq
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _freq; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _freq = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _chstep;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn chstep
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _chstep; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _chstep = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _cname;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn cname
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _cname; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _cname = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _sfreq;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn sfreq
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _sfreq; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _sfreq = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _shift;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn shift
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _shift; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _shift = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _subtone;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn subtone
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _subtone; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _subtone = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _tenc;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn tenc
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _tenc; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _tenc = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _tdec;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn tdec
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _tdec; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _tdec = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _dcs;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn dcs
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _dcs; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _dcs = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _power;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn power
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _power; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _power = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _bcl;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn bcl
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _bcl; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _bcl = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _wave;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn wave
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _wave; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _wave = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _hetero;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn hetero
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _hetero; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _hetero = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _bell;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn bell
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _bell; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _bell = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _dcsOff;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn dcsOff
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _dcsOff; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _dcsOff = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _color0;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn color0
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _color0; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _color0 = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _color1;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn color1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _color1; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _color1 = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _color2;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn color2
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _color2; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _color2 = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _bank;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn bank
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _bank; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _bank = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _pch;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn pch
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _pch; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _pch = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _skip;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn skip
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _skip; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _skip = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _pri;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn pri
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _pri; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _pri = value; }
		}
		private global::System.Windows.Forms.Button _bt00;

		internal virtual global::System.Windows.Forms.Button bt00
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _bt00; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				var withEventsField__bt00EventHandler = new global::System.EventHandler(bt00_Click);
				if (_bt00 != null)
				{
					_bt00.Click -= withEventsField__bt00EventHandler;
				}
				_bt00 = value;
				if (_bt00 != null)
				{
					_bt00.Click += withEventsField__bt00EventHandler;
				}
			}
		}
		private global::System.Windows.Forms.TabPage _TabPage2;

		internal virtual global::System.Windows.Forms.TabPage TabPage2
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _TabPage2; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _TabPage2 = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _vfreq;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn vfreq
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _vfreq; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _vfreq = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _ch_step;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn ch_step
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _ch_step; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _ch_step = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn2;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn2
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn2; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn2 = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn3;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn3
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn3; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn3 = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn4;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn4
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn4; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn4 = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn5;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn5
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn5; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn5 = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn6;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn6
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn6; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn6 = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn7;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn7
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn7; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn7 = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn8;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn8
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn8; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn8 = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn9;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn9
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn9; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn9 = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn10;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn10
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn10; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn10 = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn11;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn11
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn11; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn11 = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn12;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn12
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn12; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn12 = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn13;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn13
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn13; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn13 = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn14;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn14
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn14; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn14 = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn15;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn15
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn15; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn15 = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn16;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn16
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn16; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn16 = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn17;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn17
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn17; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn17 = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn18;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn18
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn18; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn18 = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn19;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn19
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn19; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn19 = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn20;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn20
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn20; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn20 = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn21;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn21
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn21; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn21 = value; }
		}
		private DataGridViewPlus _dgvDTMF;

		internal virtual DataGridViewPlus dgvDTMF
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _dgvDTMF; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				var withEventsField__dgvDTMFCellParsingEventHandler = new global::System.Windows.Forms.DataGridViewCellParsingEventHandler(dgvDTMF_CellParsing);
				if (_dgvDTMF != null)
				{
					_dgvDTMF.CellParsing -= withEventsField__dgvDTMFCellParsingEventHandler;
				}
				_dgvDTMF = value;
				if (_dgvDTMF != null)
				{
					_dgvDTMF.CellParsing += withEventsField__dgvDTMFCellParsingEventHandler;
				}
			}
		}
		private global::System.Windows.Forms.TextBox _txt2;

		internal virtual global::System.Windows.Forms.TextBox txt2
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _txt2; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _txt2 = value; }
		}
		private global::System.Windows.Forms.DataGridViewTextBoxColumn _DataGridViewTextBoxColumn1;

		internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _DataGridViewTextBoxColumn1; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _DataGridViewTextBoxColumn1 = value; }
		}
	}
}
