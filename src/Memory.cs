using System;
using System.Data;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace DR735_win
{
	public 
	partial class Memory : Form
	{
		private void txtFreq_TextChanged(object sender, EventArgs e)
		{
			
		}

		#region  Declarations

		private 
		void Memory_FormClosed(object sender, FormClosedEventArgs e)
		{
			this.Dispose();
		}

		#endregion

		#region  Events

		private 
		void Memory_Load(object sender, EventArgs e)
		{
			ControlBox = false;

			chkBank = new CheckBox[17];
			chkBank[1] = chkBank1;
			chkBank[2] = chkBank2;
			chkBank[3] = chkBank3;
			chkBank[4] = chkBank4;
			chkBank[5] = chkBank5;
			chkBank[6] = chkBank6;
			chkBank[7] = chkBank7;
			chkBank[8] = chkBank8;
			chkBank[9] = chkBank9;
			chkBank[10] = chkBank10;
			chkBank[11] = chkBank11;
			chkBank[12] = chkBank12;
			chkBank[13] = chkBank13;
			chkBank[14] = chkBank14;
			chkBank[15] = chkBank15;
			chkBank[16] = chkBank16;

			int i = 0;
			do
			{
				int c = i / 4;
				int r = i - (c * 4);
				chkBank[i + 1].Location = new Point(442 + (r * 20), 175 + (c * 20));
				i += 1;
			} while (!(i == 16));

			txtName.PermitChars = new char[] {'0', '1', '2', '3', '4', '5', '6', '7', '8', '9', 'A', 'B', 'C', 'D', 'E', 'F', 'G', 'H', 'I', 'J', 'K', 'L', 'M', 'N', 'O', 'P', 'Q', 'R', 'S', 'T', 'U', 'V', 'W', 'X', 'Y', 'Z', ' ', '*', '#', '+', '-', '/', '\\', '=', '(', ')', '$', '_'};

			if (Module1.intEditType == 0)
			{
				if (Module1.intEditCh < 1000)
				{
					this.lblCh.Text = "Common " + Strings.Format(Module1.intEditCh, "000");
				}
				else if (Module1.intEditCh < 1100)
				{
					this.lblCh.Text = "Left " + Strings.Format(Module1.intEditCh - 1000, "00");
				}
				else if (Module1.intEditCh < 1200)
				{
					this.lblCh.Text = "Right " + Strings.Format(Module1.intEditCh - 1100, "00");
				}
				else if (Module1.intEditCh < 1210)
				{
					if (Module1.intEditCh % 2 == 0)
					{
						this.lblCh.Text = "Program-" + Strings.Format(((Module1.intEditCh - 1200) / 2) + 1, "0") + "A";
					}
					else
					{
						this.lblCh.Text = "Program-" + Strings.Format(((Module1.intEditCh - 1200) / 2) + 1, "0") + "b";
					}
				}
				else if (Module1.intEditCh == 1210)
				{
					this.lblCh.Text = "Auto Program Low";
				}
				else if (Module1.intEditCh == 1211)
				{
					this.lblCh.Text = "Auto Program High";
				}
				else if (Module1.intEditCh == 1212)
				{
					this.lblCh.Text = "VHF CALL cahnnel";
				}
				else if (Module1.intEditCh == 1213)
				{
					this.lblCh.Text = "UHF CALL channel";
				}
				else
				{
					if (Module1.intEditCh % 2 == 0)
					{
						this.lblCh.Text = "Dual memory " + Strings.Format(((Module1.intEditCh - 1214) / 2), "00") + " Left";
					}
					else
					{
						this.lblCh.Text = "Dual memory " + Strings.Format(((Module1.intEditCh - 1214) / 2), "00") + " Right";
					}
				}
			}
			else
			{
				this.lblCh.Text = Conversions.ToString(DR735_win.My.MyProject.Forms.Form1.dgv2.Rows[Module1.intEditCh].HeaderCell.Value);
			}

			TextBox1.Text = "";
			TextBox2.Text = "";

			txtFreq.Text = "145.000000";
			txtSfreq.Text = "0.600000";
			txtName.Text = "";

			string[] arr1 = new string[] {"OFF", "-", "+"};
			foreach (string a in arr1)
			{
				cmbShift.Items.Add(a);
			}
			cmbShift.SelectedIndex = 0;

			string[] arr2 = new string[] {"OFF", "TONE", "TSQ", "DCS"};
			foreach (string a in arr2)
			{
				cmbSubtone.Items.Add(a);
			}
			cmbSubtone.SelectedIndex = 0;

			foreach (string a in Module1.arTone)
			{
				cmbTenc.Items.Add(a);
				cmbTdec.Items.Add(a);
			}
			cmbTenc.SelectedIndex = 8;
			cmbTdec.SelectedIndex = 8;

			foreach (string b in Module1.arDcs)
			{
				cmbDCS.Items.Add(b);
			}
			cmbDCS.SelectedIndex = 0;

			string[] arr5 = new string[] {"HIGH", "MID", "LOW"};
			foreach (string a in arr5)
			{
				cmbPow.Items.Add(a);
			}
			cmbPow.SelectedIndex = 0;

			string[] arr6 = new string[] {"AUTO", "FM", "NFM", "AM", "NAM"};
			foreach (string a in arr6)
			{
				cmbWave.Items.Add(a);
			}
			cmbWave.SelectedIndex = 0;

			string[] arr7 = new string[] {"OFF", "ON"};
			foreach (string a in arr7)
			{
				cmbBclo.Items.Add(a);
				cmbBell.Items.Add(a);
				cmbDcsOff.Items.Add(a);
				cmbSkip.Items.Add(a);
				cmbPri.Items.Add(a);
			}
			cmbBell.SelectedIndex = 0;
			cmbDcsOff.SelectedIndex = 0;
			cmbBclo.SelectedIndex = 0;
			cmbSkip.SelectedIndex = 0;
			cmbPri.SelectedIndex = 0;

			string[] arr8 = new string[] {"Normal", "Reverse"};
			foreach (string a in arr8)
			{
				cmbHetero.Items.Add(a);
			}
			cmbHetero.SelectedIndex = 0;

			foreach (string a in Module1.arColor)
			{
				cmbCol0.Items.Add(a);
				cmbCol1.Items.Add(a);
				cmbCol2.Items.Add(a);
			}
			cmbCol0.SelectedIndex = 0;
			cmbCol1.SelectedIndex = 0;
			cmbCol2.SelectedIndex = 0;

			i = 0;
			do
			{
				cmbPch.Items.Add(i);
				i += 1;
			} while (!(i == 1000));
			cmbPch.Items.Add("OFF");
			cmbPch.SelectedIndex = 1000;

			foreach (string a in Module1.arStep)
			{
				cmbStep.Items.Add(a);
			}
			cmbStep.SelectedIndex = 0;

			if (Module1.intEditType == 0)
			{
				cmbStep.Visible = false;
				lblStep.Visible = false;
			}
			else
			{
				txtName.Visible = false;
				lblName.Visible = false;
				lblBank1.Visible = false;
				lblBank5.Visible = false;
				lblBank9.Visible = false;
				i = 1;
				do
				{
					chkBank[i].Visible = false;
					i += 1;
				} while (!(i == 17));
				cmbPch.Visible = false;
				cmbPri.Visible = false;
				cmbSkip.Visible = false;
				Label17.Visible = false;
				Label18.Visible = false;
				Label19.Visible = false;
			}

			if (Strings.Mid(Module1.strEditData, 1, 2) == "55")
			{
				cmbSkip.SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(Module1.strEditData, 3, 2));
				cmbPri.SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(Module1.strEditData, 5, 2));
				string strFreq = Strings.Mid(Module1.strEditData, 15, 2) + Strings.Mid(Module1.strEditData, 13, 2) + Strings.Mid(Module1.strEditData, 11, 2) + Strings.Mid(Module1.strEditData, 9, 2);
				double d = Conversion.Val("&H" + strFreq);
				strFreq = d.ToString();
				while (Strings.Len(strFreq) < 9)
					strFreq = "0" + strFreq;
				strFreq = Strings.Mid(strFreq, 1, 3) + "." + Strings.Mid(strFreq, 4, 3) + "" + Strings.Mid(strFreq, 7, 3);
				if (Strings.Mid(strFreq, 1, 1) == "0")
				{
					strFreq = Strings.Mid(strFreq, 2);
					if (Strings.Mid(strFreq, 1, 1) == "0")
						strFreq = Strings.Mid(strFreq, 2);
				}
				txtFreq.Text = strFreq;
				strFreq = Strings.Mid(Module1.strEditData, 23, 2) + Strings.Mid(Module1.strEditData, 21, 2) + Strings.Mid(Module1.strEditData, 19, 2) + Strings.Mid(Module1.strEditData, 17, 2);
				d = Conversion.Val("&H" + strFreq);
				strFreq = d.ToString();
				while (Strings.Len(strFreq) < 9)
					strFreq = "0" + strFreq;
				strFreq = Strings.Mid(strFreq, 1, 3) + "." + Strings.Mid(strFreq, 4, 3) + "" + Strings.Mid(strFreq, 7, 3);
				if (Strings.Mid(strFreq, 1, 1) == "0")
				{
					strFreq = Strings.Mid(strFreq, 2);
					if (Strings.Mid(strFreq, 1, 1) == "0")
						strFreq = Strings.Mid(strFreq, 2);
				}
				txtSfreq.Text = strFreq;
				cmbShift.SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(Module1.strEditData, 25, 2));
				if (Strings.Mid(Module1.strEditData, 27, 2) == "01")
					cmbSubtone.SelectedIndex = 1;
				else if (Strings.Mid(Module1.strEditData, 27, 2) == "03")
					cmbSubtone.SelectedIndex = 2;
				else if (Strings.Mid(Module1.strEditData, 27, 2) == "0C")
					cmbSubtone.SelectedIndex = 3;
				cmbTenc.SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(Module1.strEditData, 29, 2));
				cmbTdec.SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(Module1.strEditData, 31, 2));
				cmbDCS.SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(Module1.strEditData, 33, 2));
				cmbPow.SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(Module1.strEditData, 37, 2));
				cmbBclo.SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(Module1.strEditData, 39, 2));
				if (Strings.Mid(Module1.strEditData, 41, 2) == "80")
					cmbWave.SelectedIndex = 0;
				else if (Strings.Mid(Module1.strEditData, 41, 2) == "00")
					cmbWave.SelectedIndex = 1;
				else if (Strings.Mid(Module1.strEditData, 41, 2) == "01")
					cmbWave.SelectedIndex = 2;
				else if (Strings.Mid(Module1.strEditData, 41, 2) == "02")
					cmbWave.SelectedIndex = 3;
				else if (Strings.Mid(Module1.strEditData, 41, 2) == "03")
					cmbWave.SelectedIndex = 4;
				cmbHetero.SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(Module1.strEditData, 43, 2));
				cmbBell.SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(Module1.strEditData, 47, 2));
				var strName = "";
				i = 49;
				do
				{
					int x = Conversions.ToInteger("&H" + Strings.Mid(Module1.strEditData, i, 2));
					if (x >= 48 && x < 96)
					{
						strName += Strings.Mid(Module1.strName, x - 48 + 1, 1);
					}
					i += 2;
				} while (!(i == 61));
				txtName.Text = strName;
				cmbDcsOff.SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(Module1.strEditData, 61, 2));
				cmbCol0.SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(Module1.strEditData, 65, 2));
				cmbCol1.SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(Module1.strEditData, 67, 2));
				cmbCol2.SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(Module1.strEditData, 69, 2));

				int bankCh = Conversions.ToInteger("&H" + Strings.Mid(Module1.strEditData, 115, 2) + Strings.Mid(Module1.strEditData, 113, 2));
				i = 1;
				do
				{
					if ((bankCh & Module1.arBankMaskBit[i]) != 0)
					{
						chkBank[i].Checked = true;
					}
					else
					{
						chkBank[i].Checked = false;
					}
					i += 1;
				} while (!(i == 17));
				bankCh = Conversions.ToInteger("&H" + Strings.Mid(Module1.strEditData, 119, 2) + Strings.Mid(Module1.strEditData, 117, 2));
				if ((bankCh & 32768) != 0)
				{
					bankCh &= 32767;
					if (bankCh < 1000)
						cmbPch.SelectedIndex = bankCh;
				}
				cmbStep.SelectedIndex = Conversions.ToInteger("&H" + Strings.Mid(Module1.strEditData, 7, 2));
			}
		}

		private 
		void btnOK_Click(object sender, EventArgs e)
		{
			string strEdit = Module1.strEditData;
			StringType.MidStmtStr(ref strEdit, 3, 2, Module1.HexFix(cmbSkip.SelectedIndex, 2));
			StringType.MidStmtStr(ref strEdit, 5, 2, Module1.HexFix(cmbPri.SelectedIndex, 2));

			string data;
			if (Regex.IsMatch(txtFreq.Text, @"^\d{3}[.,]\d{0,6}$"))
			{
				data = txtFreq.Text;
				while (!(Strings.Len(data) == 10))
					data += "0";
				data = Regex.Replace(data, @"\.", "");
				data = Regex.Replace(data, @",", "");
			}
			else if (Regex.IsMatch(txtFreq.Text, @"^\d{3}$"))
			{
				data = txtFreq.Text + "000000";
			}
			else
			{
				Interaction.MsgBox("Freq error", MsgBoxStyle.OkOnly);
				return;
			}

			long lngFreq = System.Convert.ToInt64(System.Math.Round(Conversion.Val(data)));
			data = Module1.CheckFreq(lngFreq, Module1.intEditType, Module1.intEditCh);
			if (!string.IsNullOrEmpty(data))
			{
				Interaction.MsgBox(data, MsgBoxStyle.OkOnly);
			}
			else
			{
				data = Module1.HexFix((int)lngFreq, 8);
				data = Strings.Mid(data, 7, 2) + Strings.Mid(data, 5, 2) + Strings.Mid(data, 3, 2) + Strings.Mid(data, 1, 2);
				StringType.MidStmtStr(ref strEdit, 9, 8, data);

				if (txtSfreq.Text == "")
				{
					data = "0";
				}
				else if (Regex.IsMatch(txtSfreq.Text, @"^\d{1,2}$"))
				{
					data = txtSfreq.Text + "000000";
				}
				else if (Regex.IsMatch(txtSfreq.Text, @"^\d{0,2}[.,]\d{0,6}$"))
				{
					txtSfreq.Text = Regex.Replace(txtSfreq.Text, @",", ".");
					string[] strFreq = Strings.Split(txtSfreq.Text, ".", 2, CompareMethod.Binary);
					while (!(Strings.Len(strFreq[1]) == 6))
						strFreq[1] = strFreq[1] + "0";
					data = strFreq[0] + strFreq[1];
				}
				else
				{
					Interaction.MsgBox("Shift freq range : 0 - 99.999999MHz", MsgBoxStyle.OkOnly);
					return;
				}
				if (Conversion.Val(data) >= 100000000.0)
				{
					Interaction.MsgBox("Shift freq range : 0 - 99.999999MHz", MsgBoxStyle.OkOnly);
					return;
				}
				data = Module1.HexFix((int)System.Math.Round(Conversion.Val(data)), 8);
				data = Strings.Mid(data, 7, 2) + Strings.Mid(data, 5, 2) + Strings.Mid(data, 3, 2) + Strings.Mid(data, 1, 2);
				StringType.MidStmtStr(ref strEdit, 17, 8, data);

				StringType.MidStmtStr(ref strEdit, 25, 2, Module1.HexFix(cmbShift.SelectedIndex, 2));
				if (cmbSubtone.SelectedIndex == 0)
					StringType.MidStmtStr(ref strEdit, 27, 2, "00");
				else if (cmbSubtone.SelectedIndex == 1)
					StringType.MidStmtStr(ref strEdit, 27, 2, "01");
				else if (cmbSubtone.SelectedIndex == 2)
					StringType.MidStmtStr(ref strEdit, 27, 2, "03");
				else if (cmbSubtone.SelectedIndex == 3)
					StringType.MidStmtStr(ref strEdit, 27, 2, "0C");
				StringType.MidStmtStr(ref strEdit, 29, 2, Module1.HexFix(cmbTenc.SelectedIndex, 2));
				StringType.MidStmtStr(ref strEdit, 31, 2, Module1.HexFix(cmbTdec.SelectedIndex, 2));
				StringType.MidStmtStr(ref strEdit, 33, 2, Module1.HexFix(cmbDCS.SelectedIndex, 2));
				StringType.MidStmtStr(ref strEdit, 35, 2, Module1.HexFix(cmbDCS.SelectedIndex, 2));
				StringType.MidStmtStr(ref strEdit, 37, 2, Module1.HexFix(cmbPow.SelectedIndex, 2));
				StringType.MidStmtStr(ref strEdit, 39, 2, Module1.HexFix(cmbBclo.SelectedIndex, 2));
				if (cmbWave.SelectedIndex == 0)
					StringType.MidStmtStr(ref strEdit, 41, 2, "80");
				else if (cmbWave.SelectedIndex == 1)
					StringType.MidStmtStr(ref strEdit, 41, 2, "00");
				else if (cmbWave.SelectedIndex == 2)
					StringType.MidStmtStr(ref strEdit, 41, 2, "01");
				else if (cmbWave.SelectedIndex == 3)
					StringType.MidStmtStr(ref strEdit, 41, 2, "02");
				else if (cmbWave.SelectedIndex == 4)
					StringType.MidStmtStr(ref strEdit, 41, 2, "03");
				StringType.MidStmtStr(ref strEdit, 43, 2, Module1.HexFix(cmbHetero.SelectedIndex, 2));
				StringType.MidStmtStr(ref strEdit, 47, 2, Module1.HexFix(cmbBell.SelectedIndex, 2));

				StringType.MidStmtStr(ref strEdit, 49, 12, "000000000000");
				if (txtName.Text == "")
				{}
				else
				{
					for (int n = 1; n <= Strings.Len(txtName.Text); n++)
					{
						data = Strings.Mid(txtName.Text, n, 1);
						var iposit = Module1.strName.IndexOf(data);
						if (iposit >= 0)
						{
							iposit += 48;
							StringType.MidStmtStr(ref strEdit, 49 + ((n - 1) * 2), 2, Module1.HexFix(iposit, 2));
						}
						else
						{
							StringType.MidStmtStr(ref strEdit, 49 + ((n - 1) * 2), 2, "54");
						}
					}
				}
				StringType.MidStmtStr(ref strEdit, 61, 2, Module1.HexFix(cmbDcsOff.SelectedIndex, 2));
				StringType.MidStmtStr(ref strEdit, 65, 2, Module1.HexFix(cmbCol0.SelectedIndex, 2));
				StringType.MidStmtStr(ref strEdit, 67, 2, Module1.HexFix(cmbCol1.SelectedIndex, 2));
				StringType.MidStmtStr(ref strEdit, 69, 2, Module1.HexFix(cmbCol2.SelectedIndex, 2));

				int bankCh = 0;
				int i = 1;
				do
				{
					if (chkBank[i].Checked)
					{
						bankCh += Module1.arBankMaskBit[i];
					}
					i += 1;
				} while (!(i == 17));
				data = Module1.HexFix(bankCh, 4);
				StringType.MidStmtStr(ref strEdit, 113, 4, Strings.Mid(data, 3, 2) + Strings.Mid(data, 1, 2));

				if (cmbPch.SelectedIndex == 1000)
					StringType.MidStmtStr(ref strEdit, 117, 4, "0000");
				else
				{
					data = Module1.HexFix(cmbPch.SelectedIndex + 32768, 4);
					data = Strings.Mid(data, 3, 2) + Strings.Mid(data, 1, 2);
					StringType.MidStmtStr(ref strEdit, 117, 4, data);
				}

				StringType.MidStmtStr(ref strEdit, 7, 2, Module1.HexFix(cmbStep.SelectedIndex, 2));

				StringType.MidStmtStr(ref strEdit, 1, 2, "55");
				Module1.strEditData = strEdit;
				this.Close();
			}
		}

		private 
		void btnCancel_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		#endregion
	}
}
