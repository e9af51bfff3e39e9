using DR735_win.My;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DR735_win
{
	public partial class Form1 : Form
	{
		private void ExpandSettings()
		{
			int iDummy;
			string strDummy = strSettings;
			
			//バンドA
			cmbSettings[0].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 33, 2)); // Volume
			cmbSettings[1].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 35, 2)); // Squelch
			cmbSettings[2].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 37, 2)); // Dual Watch
			cmbSettings[3].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 39, 2)); // Attenuator
			cmbSettings[4].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 41, 2)); // Summer
			cmbSettings[5].SelectedIndex = checked((int)Math.Round(Conversion.Val("&H" + Strings.Mid(strDummy, 43, 2)) - 73d)); // Power
			cmbSettings[6].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 51, 2)); // Scan resume
			cmbSettings[7].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 53, 2)); // Beep (KEY)
			cmbSettings[8].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 57, 2)); // Analog S meter
			cmbSettings[9].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 59, 2)); // Monitor
			cmbSettings[10].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 61, 2)); // Memory mode
			cmbSettings[11].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 63, 2)); // Mode
			cmbSettings[12].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 65, 2)); // Auto power off
			cmbSettings[13].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 67, 2)); // Scan restart
			cmbSettings[14].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 69, 2)); // Story crews
			cmbSettings[15].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 71, 2)); // Rotery knob
			cmbSettings[16].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 73, 2)); // Auto repeater
			cmbSettings[17].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 75, 2)); // Repeater tone
			cmbSettings[18].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 77, 2)); // Fast
			cmbSettings[19].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 79, 2)); // World wide
			cmbSettings[20].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 83, 2)); // Mute
			cmbSettings[21].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 87, 2) + Strings.Mid(strDummy, 85, 2)); // Lock type
			cmbSettings[22].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 91, 2) + Strings.Mid(strDummy, 89, 2)); // P key
			cmbSettings[23].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 93, 2)); // AM recive
			cmbSettings[24].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 95, 2)); // AM Trasmit
			cmbSettings[25].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 97, 2)); // Wide Nansrow
			cmbSettings[26].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 99, 2)); // Disc FM
			cmbSettings[27].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 101, 2)); // Mic level
			cmbSettings[28].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 103, 2)); // AN
			cmbSettings[30].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 107, 1)); // TRX band
			cmbSettings[29].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 108, 1)); // Keypad beep
			cmbSettings[31].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 111, 2)); // GMT
			iDummy = checked((int)Math.Round(Conversion.Val("&H" + Strings.Mid(strDummy, 121, 2))));
			if (iDummy >= 128) { // Local offset
				cmbSettings[32].SelectedIndex = checked(10 - (iDummy - 128));
			}
			else {
				cmbSettings[32].SelectedIndex = checked(iDummy + 10);
			}
			cmbSettings[33].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 123, 2));
			cmbSettings[34].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 125, 2));
			cmbSettings[35].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 127, 2)); // LCD
			cmbAutoDialNo.SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 143, 2));
			cmbSettings[36].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 147, 2)); // CW reverse

			cmbSettings[37].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 151, 2)); // Beep level
			cmbSettings[38].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 153, 2));
			cmbSettings[39].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 155, 2));
			cmbSettings[40].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 157, 2));
			cmbSettings[41].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 159, 2));
			cmbSettings[42].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 161, 2));
			cmbSettings[43].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 163, 2));
			cmbSettings[44].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 165, 2));
			
			//バンドB
			cmbSettings[45].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 169, 2));
			cmbSettings[46].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 171, 2));
			cmbSettings[47].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 173, 2));
			cmbSettings[48].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 175, 2));
			cmbSettings[49].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 177, 2));
			cmbSettings[50].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 179, 2));
			iDummy = checked((int)Math.Round(Conversion.Val("&H" + Strings.Mid(strDummy, 181, 2))));
			if (iDummy >= 128) {
				cmbSettings[51].SelectedIndex = checked(10 - (iDummy - 128));
			}
			else {
				cmbSettings[51].SelectedIndex = checked(iDummy + 10);
			}
			cmbSettings[52].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 183, 2));
			cmbSettings[53].SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(strDummy, 185, 2));
		}
		
		private void MakeSettings()
		{
			int iDummy;
			string strDummy = strSettings;

			//バンドA
			StringType.MidStmtStr(ref strDummy, 33, 2, Module1.HexFix(cmbSettings[0].SelectedIndex, 2)); // Volume
			StringType.MidStmtStr(ref strDummy, 35, 2, Module1.HexFix(cmbSettings[1].SelectedIndex, 2)); // Squelch
			StringType.MidStmtStr(ref strDummy, 37, 2, Module1.HexFix(cmbSettings[2].SelectedIndex, 2)); // Dual watch
			StringType.MidStmtStr(ref strDummy, 39, 2, Module1.HexFix(cmbSettings[3].SelectedIndex, 2)); // Attenuator
			StringType.MidStmtStr(ref strDummy, 41, 2, Module1.HexFix(cmbSettings[4].SelectedIndex, 2)); // Sommlmar
			StringType.MidStmtStr(ref strDummy, 43, 2, Module1.HexFix(cmbSettings[5].SelectedIndex + 73, 2)); // Power
			StringType.MidStmtStr(ref strDummy, 51, 2, Module1.HexFix(cmbSettings[6].SelectedIndex, 2)); // Scan resume
			StringType.MidStmtStr(ref strDummy, 53, 2, Module1.HexFix(cmbSettings[7].SelectedIndex, 2)); // KEY beep
			StringType.MidStmtStr(ref strDummy, 57, 2, Module1.HexFix(cmbSettings[8].SelectedIndex, 2)); // Analog S meter
			StringType.MidStmtStr(ref strDummy, 59, 2, Module1.HexFix(cmbSettings[9].SelectedIndex, 2)); // Monitor
			StringType.MidStmtStr(ref strDummy, 61, 2, Module1.HexFix(cmbSettings[10].SelectedIndex, 2)); // Memory mode
			StringType.MidStmtStr(ref strDummy, 63, 2, Module1.HexFix(cmbSettings[11].SelectedIndex, 2)); // Mode
			StringType.MidStmtStr(ref strDummy, 65, 2, Module1.HexFix(cmbSettings[12].SelectedIndex, 2)); // Auto PowerOff
			StringType.MidStmtStr(ref strDummy, 67, 2, Module1.HexFix(cmbSettings[13].SelectedIndex, 2)); // Scan resart
			StringType.MidStmtStr(ref strDummy, 69, 2, Module1.HexFix(cmbSettings[14].SelectedIndex, 2)); // Story
			StringType.MidStmtStr(ref strDummy, 71, 2, Module1.HexFix(cmbSettings[15].SelectedIndex, 2)); // Rotary knob
			StringType.MidStmtStr(ref strDummy, 73, 2, Module1.HexFix(cmbSettings[16].SelectedIndex, 2)); // Auto repeater
			StringType.MidStmtStr(ref strDummy, 75, 2, Module1.HexFix(cmbSettings[17].SelectedIndex, 2)); // Repeater tone
			StringType.MidStmtStr(ref strDummy, 77, 2, Module1.HexFix(cmbSettings[18].SelectedIndex, 2)); // Fast
			StringType.MidStmtStr(ref strDummy, 79, 2, Module1.HexFix(cmbSettings[19].SelectedIndex, 2)); // World wide
			StringType.MidStmtStr(ref strDummy, 83, 2, Module1.HexFix(cmbSettings[20].SelectedIndex, 2)); // Mute

			//VALUE W 2BYTE
			string strTmp = Module1.HexFix(cmbSettings[21].SelectedIndex, 4);
			StringType.MidStmtStr(ref strDummy, 85, 2, Strings.Mid(strTmp, 3, 2)); // Lock type
			StringType.MidStmtStr(ref strDummy, 87, 2, Strings.Mid(strTmp, 1, 2)); // Lock type
			strTmp = Module1.HexFix(cmbSettings[22].SelectedIndex, 4);
			StringType.MidStmtStr(ref strDummy, 89, 2, Strings.Mid(strTmp, 3, 2)); // P key
			StringType.MidStmtStr(ref strDummy, 91, 2, Strings.Mid(strTmp, 1, 2)); // P key
			
			StringType.MidStmtStr(ref strDummy, 93, 2, Module1.HexFix(cmbSettings[23].SelectedIndex, 2)); // AM resive
			StringType.MidStmtStr(ref strDummy, 95, 2, Module1.HexFix(cmbSettings[24].SelectedIndex, 2)); // AM transmit
			StringType.MidStmtStr(ref strDummy, 97, 2, Module1.HexFix(cmbSettings[25].SelectedIndex, 2)); // Wide narrow
			StringType.MidStmtStr(ref strDummy, 99, 2, Module1.HexFix(cmbSettings[26].SelectedIndex, 2)); // Disc FM
			StringType.MidStmtStr(ref strDummy, 101, 2, Module1.HexFix(cmbSettings[27].SelectedIndex, 2)); // Mic level
			StringType.MidStmtStr(ref strDummy, 103, 2, Module1.HexFix(cmbSettings[28].SelectedIndex, 2)); // AM

			// Band A/B
			StringType.MidStmtStr(ref strDummy, 107, 1, Module1.HexFix(cmbSettings[30].SelectedIndex, 1)); // TRX band
			StringType.MidStmtStr(ref strDummy, 108, 1, Module1.HexFix(cmbSettings[29].SelectedIndex, 1)); // Keypad beep

			StringType.MidStmtStr(ref strDummy, 111, 2, Module1.HexFix(cmbSettings[31].SelectedIndex, 2)); // GMT
			iDummy = cmbSettings[32].SelectedIndex;
			if (iDummy < 10) { // Local offset
				StringType.MidStmtStr(ref strDummy, 121, 2, Module1.HexFix(checked(128 + (10 - iDummy)), 2));
			}
			else {
				StringType.MidStmtStr(ref strDummy, 121, 2, Module1.HexFix(checked(iDummy - 10), 2));
			}
			StringType.MidStmtStr(ref strDummy, 123, 2, Module1.HexFix(cmbSettings[33].SelectedIndex, 2));
			StringType.MidStmtStr(ref strDummy, 125, 2, Module1.HexFix(cmbSettings[34].SelectedIndex, 2));
			StringType.MidStmtStr(ref strDummy, 127, 2, Module1.HexFix(cmbSettings[35].SelectedIndex, 2)); // LCD
			StringType.MidStmtStr(ref strDummy, 143, 2, Module1.HexFix(cmbAutoDialNo.SelectedIndex, 2)); // AutoDial
			StringType.MidStmtStr(ref strDummy, 147, 2, Module1.HexFix(cmbSettings[36].SelectedIndex, 2)); //CW reverse
			StringType.MidStmtStr(ref strDummy, 151, 2, Module1.HexFix(cmbSettings[37].SelectedIndex, 2)); // Beep level
			StringType.MidStmtStr(ref strDummy, 153, 2, Module1.HexFix(cmbSettings[38].SelectedIndex, 2));
			StringType.MidStmtStr(ref strDummy, 155, 2, Module1.HexFix(cmbSettings[39].SelectedIndex, 2));
			StringType.MidStmtStr(ref strDummy, 157, 2, Module1.HexFix(cmbSettings[40].SelectedIndex, 2));
			StringType.MidStmtStr(ref strDummy, 159, 2, Module1.HexFix(cmbSettings[41].SelectedIndex, 2));
			StringType.MidStmtStr(ref strDummy, 161, 2, Module1.HexFix(cmbSettings[42].SelectedIndex, 2));
			StringType.MidStmtStr(ref strDummy, 163, 2, Module1.HexFix(cmbSettings[43].SelectedIndex, 2));
			StringType.MidStmtStr(ref strDummy, 165, 2, Module1.HexFix(cmbSettings[44].SelectedIndex, 2));
			
			//バンドB
			StringType.MidStmtStr(ref strDummy, 169, 2, Module1.HexFix(cmbSettings[45].SelectedIndex, 2));
			StringType.MidStmtStr(ref strDummy, 171, 2, Module1.HexFix(cmbSettings[46].SelectedIndex, 2));
			StringType.MidStmtStr(ref strDummy, 173, 2, Module1.HexFix(cmbSettings[47].SelectedIndex, 2));
			StringType.MidStmtStr(ref strDummy, 175, 2, Module1.HexFix(cmbSettings[48].SelectedIndex, 2));
			StringType.MidStmtStr(ref strDummy, 177, 2, Module1.HexFix(cmbSettings[49].SelectedIndex, 2));
			StringType.MidStmtStr(ref strDummy, 179, 2, Module1.HexFix(cmbSettings[50].SelectedIndex, 2));
			iDummy = cmbSettings[51].SelectedIndex;
			if (iDummy < 10) {
				StringType.MidStmtStr(ref strDummy, 181, 2, Module1.HexFix(checked(128 + (10 - iDummy)), 2));
			}
			else {
				StringType.MidStmtStr(ref strDummy, 181, 2, Module1.HexFix(checked(iDummy - 10), 2));
			}
			StringType.MidStmtStr(ref strDummy, 183, 2, Module1.HexFix(cmbSettings[52].SelectedIndex, 2));
			StringType.MidStmtStr(ref strDummy, 185, 2, Module1.HexFix(cmbSettings[53].SelectedIndex, 2));

			strSettings = strDummy;
		}
		
		// ファイルを開く
		private string SelectOpenFile(string filter)
		{
			OpenFileDialog openFileDialog = new OpenFileDialog();
			string fileName = "";
			if (!string.IsNullOrEmpty(filter))
			{
				openFileDialog.Filter = filter;
			}
			openFileDialog.FilterIndex = 0;
			openFileDialog.RestoreDirectory = true;
			openFileDialog.CheckFileExists = false;
			openFileDialog.CheckPathExists = true;
			if (openFileDialog.ShowDialog() == DialogResult.OK)
			{
				fileName = openFileDialog.FileName;
			}
			return fileName;
		}
		
		// ファイルを保存
		private string SelectSaveFile(string filter)
		{
			SaveFileDialog saveFileDialog = new SaveFileDialog();
			string fileName = "";
			if (!string.IsNullOrEmpty(filter))
			{
				saveFileDialog.Filter = filter;
			}
			saveFileDialog.FilterIndex = 0;
			saveFileDialog.RestoreDirectory = true;
			saveFileDialog.CheckFileExists = false;
			saveFileDialog.CheckPathExists = true;
			if (saveFileDialog.ShowDialog() == DialogResult.OK)
			{
				fileName = saveFileDialog.FileName;
			}
			return fileName;
		}
		
		// 開く
		private void OpenToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Encoding Enc2 = Encoding.GetEncoding("shift_jis");
			
			int i;
			string[] strAryTmp;
			string fname = SelectOpenFile("735 files(*.735)|*.735|All files(*.*)|*.*");
			if (string.IsNullOrEmpty(fname))
			{
			}
			else
			{
				string strFilePath = fname;
				try
				{
					string[] strRowData = File.ReadAllLines(strFilePath, Enc2);
					for (i = 0; i < strRowData.Length; i++)
					{
						strAryTmp = Strings.Split(strRowData[i], ":", 2, CompareMethod.Binary);
						if (Regex.IsMatch(strAryTmp[0], @"^CH\d{1,4}$"))
						{
							strAryTmp[0] = Regex.Replace(strAryTmp[0], "CH", "");
							strMem[Conversions.ToInteger(strAryTmp[0])] = strAryTmp[1];
							ExpandMem(Conversions.ToInteger(strAryTmp[0]), dgv);
						}
						else if (Regex.IsMatch(strAryTmp[0], @"^VFO0*[0-5]$"))
						{
							strAryTmp[0] = Regex.Replace(strAryTmp[0], "VFO", "");
							strVFO[Conversions.ToInteger(strAryTmp[0])] = strAryTmp[1];
							ExpandMem(Conversions.ToInteger(strAryTmp[0]), dgv2);
						}
						else if (Regex.IsMatch(strAryTmp[0], @"^COLOR$"))
						{
							strColor = strAryTmp[1];
							ExpandColor();
						}
						else if (Regex.IsMatch(strAryTmp[0], @"^SETTINGS$"))
						{
							strSettings = strAryTmp[1];
							ExpandSettings();
						}
						else if (Regex.IsMatch(strAryTmp[0], @"^DTMF$"))
						{
							strDTMF = strAryTmp[1];
							ExpandDTMF();
						}
					}
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					MessageBox.Show(Information.Err().Description, "ERROR");
					ProjectData.ClearProjectError();
				}
				TITLE_FILE_NAME = " [" + strFilePath + "]";
				this.Text = this.GetType().Assembly.GetName().Name + TITLE_FREQ_RANGE + TITLE_FILE_NAME;
			}
		}
		
		// 上書き保存
		private void SaveToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Encoding Enc2 = Encoding.GetEncoding("shift_jis");
			int i;

			string fname = SelectSaveFile("735 files(*.735)|*.735|All files(*.*)|*.*");
			
			if (string.IsNullOrEmpty(fname))
			{
			}
			else
			{
				string strFilePath = fname;

				File.WriteAllText(strFilePath, "START:\r\n", Enc2);
				i = 0;
				do
				{
					//記憶領域
					File.AppendAllText(strFilePath, "CH" + Strings.Format(i, "0000") + ":" + strMem[i] + "\r\n", Enc2);
					i = checked(i + 1);
				}
				while (i <= NUM_CH);

				i = 0;
				do
				{
					File.AppendAllText(strFilePath, "VFO" + Strings.Format(i, "00") + ":" + strVFO[i] + "\r\n", Enc2);

					i = checked(i + 1);
				}
				while (i <= 5);
				
				// バックライト色
				MakeColor();
				File.AppendAllText(strFilePath, "COLOR:" + strColor + "\r\n", Enc2);

				// 設定
				MakeSettings();
				File.AppendAllText(strFilePath, "SETTINGS:" + strSettings + "\r\n", Enc2);

				// DTMF
				MakeDTMF();
				File.AppendAllText(strFilePath, "DTMF:" + strDTMF + "\r\n", Enc2);

				File.AppendAllText(strFilePath, "END:\r\n", Enc2);

				TITLE_FILE_NAME = " [" + strFilePath + "]";
				this.Text = this.GetType().Assembly.GetName().Name + TITLE_FREQ_RANGE + TITLE_FILE_NAME;
			}
		}

		private void TabControl1_Selecting(object sender, TabControlCancelEventArgs e)
		{
		}
		
		private void cmbCom_SelectedIndexChanged(object sender, EventArgs e)
		{

			sio.COMM = Conversions.ToString(cmbCom.SelectedItem);
		}

		//dgvがダブルクリックされたとき
		//表示されているセルの値をテキストボックスに表示する
		private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex >= 0)
			{
				if (((Control)sender).Name == "dgv")
				{
					// 記憶モード
					Module1.intEditCh = e.RowIndex;
					Module1.intEditType = 0;
					Module1.strEditData = strMem[Module1.intEditCh];
					My.MyProject.Forms.Memory.ShowDialog();
					strMem[Module1.intEditCh] = Module1.strEditData;
					ExpandMem(Module1.intEditCh, dgv);
				}
				else
				{
					// VFOモード
					Module1.intEditCh = e.RowIndex;
					Module1.intEditType = 1;
					Module1.strEditData = strVFO[Module1.intEditCh];
					My.MyProject.Forms.Memory.ShowDialog();
					strVFO[Module1.intEditCh] = Module1.strEditData;
					ExpandMem(Module1.intEditCh, dgv2);
				}
			}
		}
	}
}
