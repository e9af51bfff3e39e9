using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace DR735_win
{
	public partial class Form1 : Form
	{
		private void btRead_Click(object sender, EventArgs e)
		{
			SetControl(false);
			sio.BAUD_RATE = 38400L;
			string message = ReadRadio();
			if (!string.IsNullOrEmpty(message))
			{
				Interaction.MsgBox(message, MsgBoxStyle.OkOnly, null);
			}
			sio.SioClose();
			pbar.Visible = false;
			SetControl(true);
		}

		private string ReadRadio()
		{
			if (sio.SioSendData("AL~DR735J", 100) != "OK")
			{
				return "ERR";
			}
			Module1.AIR_L = 108000000;
			Module1.AIR_H = 136000000;
			Module1.VHF_L = 136000000;
			Module1.VHF_H = 174000000;
			Module1.UHF_L = 400000000;
			Module1.UHF_H = 480000000;
			TITLE_FREQ_RANGE = " [" + Module1.AIR_L / 1000000.0 + "-" + Module1.AIR_H / 1000000.0 + " / " + Module1.VHF_L / 1000000.0 + "-" + Module1.VHF_H / 1000000.0 + " / " + Module1.UHF_L / 1000000.0 + "-" + Module1.UHF_H / 1000000.0 + " MHz]";
			Module1.strModel = sio.SioSendData("AL~WHO", 100);
			if (Module1.strModel != "DR735J")
			{
				if (Module1.strModel == "DR735EN")
				{
					Module1.VHF_L = 144000000;
					Module1.VHF_H = 146000000;
					Module1.UHF_L = 430000000;
					Module1.UHF_H = 440000000;
					TITLE_FREQ_RANGE = " [" + Module1.VHF_L / 1000000.0 + "-" + Module1.VHF_H / 1000000.0 + " / " + Module1.UHF_L / 1000000.0 + "-" + Module1.UHF_H / 1000000.0 + " MHz]";
				}
				else
				{
					if (Module1.strModel != "DR735EE")
					{
						if (Module1.strModel != "DR735GN")
						{
							if (Module1.strModel != "DR735GE")
							{
								if (Module1.strModel != "DR735TN")
								{
									if (Module1.strModel != "DR735TE")
									{
										if (Module1.strModel == "DR735RN")
										{
											Module1.VHF_L = 144000000;
											Module1.VHF_H = 148000000;
											Module1.UHF_L = 430000000;
											Module1.UHF_H = 440000000;
											TITLE_FREQ_RANGE = " [" + Module1.VHF_L / 1000000.0 + "-" + Module1.VHF_H / 1000000.0 + " / " + Module1.UHF_L / 1000000.0 + "-" + Module1.UHF_H / 1000000.0 + " MHz]";
										}
										else
										{
											if (Module1.strModel != "DR735RE")
											{
												return "MODEL NG";
											}
										}
									}
								}
							}
						}
					}
				}
			}
			Text = base.GetType().Assembly.GetName().Name + TITLE_FREQ_RANGE + TITLE_FILE_NAME;
			pbar.Value = 0;
			pbar.Maximum = 1425;
			pbar.Visible = true;
			pbar.Value += 2;
			pbar.Value--;
			for (int num = 0; num <= 999; num++)
			{
				if (!(chkSelected.Checked && !dgv.Rows[num].Selected))
				{
					string reply = sio.SioSendData("AL~EEPEL" + Module1.HexFix(checked(num * 64), 4) + "R", 500);
					if (string.IsNullOrEmpty(reply) || reply.Length != 128)
					{
						return "ERR";
					}
					strMem[num] = reply;
					ExpandMem(num, dgv);
				}
				pbar.Value += 2;
				pbar.Value--;
			}
			for (int num = 0; num <= 99; num++)
			{
				if (checked(SpecialCHread(ADR_LEFT + num * 64, 1000 + num)) != 0)
				{
					return "ERR";
				}
			}
			for (int num = 0; num <= 99; num++)
			{
				if (checked(SpecialCHread(ADR_RIGHT + num * 64, 1100 + num)) != 0)
				{
					return "ERR";
				}
			}
			for (int num = 0; num <= 4; num++)
			{
				if (checked(SpecialCHread(ADR_PRG_L + num * 64, 1200 + 2 * num)) != 0)
				{
					return "ERR";
				}
			}
			for (int num = 0; num <= 4; num++)
			{
				if (checked(SpecialCHread(ADR_PRG_H + num * 64, 1200 + 2 * num + 1)) != 0)
				{
					return "ERR";
				}
			}
			if (SpecialCHread(5120L, 1212) != 0)
			{
				return "ERR";
			}
			if (SpecialCHread(5248L, 1213) != 0)
			{
				return "ERR";
			}
			if (SpecialCHread(4480L, 1210) != 0)
			{
				return "ERR";
			}
			if (SpecialCHread(4992L, 1211) != 0)
			{
				return "ERR";
			}
			for (int num = 0; num <= 199; num++)
			{
				if (checked(SpecialCHread(ADR_DUAL + num * 64, 1214 + num)) != 0)
				{
					return "ERR";
				}
			}
			if (VFOread(256L, 0) != 0)
			{
				return "ERR";
			}
			if (VFOread(384L, 1) != 0)
			{
				return "ERR";
			}
			if (VFOread(5376L, 2) != 0)
			{
				return "ERR";
			}
			if (VFOread(320L, 3) != 0)
			{
				return "ERR";
			}
			if (VFOread(448L, 4) != 0)
			{
				return "ERR";
			}
			if (VFOread(5440L, 5) != 0)
			{
				return "ERR";
			}
			string data = sio.SioSendData("AL~EEPDL0080R", 500);
			if (string.IsNullOrEmpty(data) || data.Length != 128)
			{
				return "ERR";
			}
			strColor = data;
			ExpandColor();
			pbar.Value += 2;
			pbar.Value--;
			data = sio.SioSendData("AL~EEPDL0000R", 500) + sio.SioSendData("AL~EEPDL0040R", 500);
			if (string.IsNullOrEmpty(data) || data.Length != 256)
			{
				return "ERR";
			}
			strSettings = data;
			ExpandSettings();
			pbar.Value += 2;
			pbar.Value--;
			data = sio.SioSendData("AL~EEPDL1700R", 500) + sio.SioSendData("AL~EEPDL1740R", 500) + sio.SioSendData("AL~EEPDL1780R", 500);
			if (string.IsNullOrEmpty(data) || data.Length != 384)
			{
				return "ERR";
			}
			strDTMF = data;
			ExpandDTMF();
			pbar.Value += 2;
			pbar.Value--;
			if (pbar.Value == pbar.Maximum - 1)
			{
				pbar.Maximum--;
			}
			return null;
		}

		private void btWrite_Click(object sender, EventArgs e)
		{
			SetControl(false);
			sio.BAUD_RATE = 38400L;
			string message = WriteRadio();
			if (!string.IsNullOrEmpty(message))
			{
				Interaction.MsgBox(message, MsgBoxStyle.OkOnly, null);
			}
			sio.SioClose();
			pbar.Visible = false;
			SetControl(true);
		}

		private string WriteRadio()
		{
			Module1.AIR_L = 108000000;
			Module1.AIR_H = 136000000;
			Module1.VHF_L = 136000000;
			Module1.VHF_H = 174000000;
			Module1.UHF_L = 400000000;
			Module1.UHF_H = 480000000;
			TITLE_FREQ_RANGE = " [" + Module1.AIR_L / 1000000.0 + "-" + Module1.AIR_H / 1000000.0 + " / " + Module1.VHF_L / 1000000.0 + "-" + Module1.VHF_H / 1000000.0 + " / " + Module1.UHF_L / 1000000.0 + "-" + Module1.UHF_H / 1000000.0 + " MHz]";
			Module1.strModel = sio.SioSendData("AL~WHO", 100);
			if (Module1.strModel != "DR735J")
			{
				if (Module1.strModel == "DR735EN")
				{
					Module1.VHF_L = 144000000;
					Module1.VHF_H = 146000000;
					Module1.UHF_L = 430000000;
					Module1.UHF_H = 440000000;
					TITLE_FREQ_RANGE = " [" + Module1.VHF_L / 1000000.0 + "-" + Module1.VHF_H / 1000000.0 + " / " + Module1.UHF_L / 1000000.0 + "-" + Module1.UHF_H / 1000000.0 + " MHz]";
				}
				else
				{
					if (Module1.strModel != "DR735EE")
					{
						if (Module1.strModel != "DR735GN")
						{
							if (Module1.strModel != "DR735GE")
							{
								if (Module1.strModel != "DR735TN")
								{
									if (Module1.strModel != "DR735TE")
									{
										if (Module1.strModel == "DR735RN")
										{
											Module1.VHF_L = 144000000;
											Module1.VHF_H = 148000000;
											Module1.UHF_L = 430000000;
											Module1.UHF_H = 440000000;
											TITLE_FREQ_RANGE = " [" + Module1.VHF_L / 1000000.0 + "-" + Module1.VHF_H / 1000000.0 + " / " + Module1.UHF_L / 1000000.0 + "-" + Module1.UHF_H / 1000000.0 + " MHz]";
										}
										else
										{
											if (Module1.strModel != "DR735RE")
											{
												return "MODEL NG";
											}
										}
									}
								}
							}
						}
					}
				}
			}
			Text = base.GetType().Assembly.GetName().Name + TITLE_FREQ_RANGE + TITLE_FILE_NAME;
			if (Module1.strModel == "DR735EN" || Module1.strModel == "DR735RN")
			{
				if (cmbSettings[3].SelectedIndex == 2)
				{
					return "L band NG";
				}
				if (cmbSettings[4].SelectedIndex == 2)
				{
					return "R band NG";
				}
			}
			pbar.Value = 0;
			pbar.Maximum = 1426;
			pbar.Visible = true;
			pbar.Value += 2;
			pbar.Value--;
			if (sio.SioSendData("AL~DR735J", 100) != "OK")
			{
				return "ERROR";
			}
			pbar.Value += 2;
			pbar.Value--;
			string text3;
			for (int num = 0; num <= 999; num++)
			{
				if (!(chkSelected.Checked && !dgv.Rows[num].Selected))
				{
					if (Strings.Mid(strMem[num], 1, 2) == "55")
					{
						string strFreq = Strings.Mid(strMem[num], 15, 2) + Strings.Mid(strMem[num], 13, 2) + Strings.Mid(strMem[num], 11, 2) + Strings.Mid(strMem[num], 9, 2);
						long lngFreq = checked((long)Math.Round(Conversion.Val("&H" + strFreq)));
						if (!string.IsNullOrEmpty(Module1.CheckFreq(lngFreq, 0, num)))
						{
							return "Memory NG:" + Conversions.ToString(num);
						}
					}
					if (sio.SioSendData("AL~EEPEL" + Module1.HexFix(checked(num * 64), 4) + "W" + strMem[num], 500) != "OK")
					{
						return "ERROR";
					}
				}
				pbar.Value += 2;
				pbar.Value--;
			}
			for (int num = 0; num <= 99; num++)
			{
				text3 = checked(SpecialCHwrite(ADR_LEFT + num * 64, 1000 + num));
				if (!string.IsNullOrEmpty(text3))
				{
					return text3;
				}
			}
			for (int num = 0; num <= 99; num++)
			{
				text3 = checked(SpecialCHwrite(ADR_RIGHT + num * 64, 1100 + num));
				if (!string.IsNullOrEmpty(text3))
				{
					return text3;
				}
			}
			for (int num = 0; num <= 4; num++)
			{
				text3 = checked(SpecialCHwrite(ADR_PRG_L + num * 64, 1200 + 2 * num));
				if (!string.IsNullOrEmpty(text3))
				{
					return text3;
				}
			}
			for (int num = 0; num <= 4; num++)
			{
				text3 = checked(SpecialCHwrite(ADR_PRG_H + num * 64, 1200 + 2 * num + 1));
				if (!string.IsNullOrEmpty(text3))
				{
					return text3;
				}
			}
			text3 = SpecialCHwrite(5120L, 1212);
			if (!string.IsNullOrEmpty(text3))
			{
				return text3;
			}
			text3 = SpecialCHwrite(5248L, 1213);
			if (!string.IsNullOrEmpty(text3))
			{
				return text3;
			}
			text3 = SpecialCHwrite(4480L, 1210);
			if (!string.IsNullOrEmpty(text3))
			{
				return text3;
			}
			text3 = SpecialCHwrite(4992L, 1211);
			if (!string.IsNullOrEmpty(text3))
			{
				return text3;
			}
			for (int num = 0; num <= 199; num++)
			{
				text3 = checked(SpecialCHwrite(ADR_DUAL + num * 64, 1214 + num));
				if (!string.IsNullOrEmpty(text3))
				{
					return text3;
				}
			}
			text3 = VFOwrite(256L, 0);
			if (!string.IsNullOrEmpty(text3))
			{
				return text3;
			}
			text3 = VFOwrite(384L, 1);
			if (!string.IsNullOrEmpty(text3))
			{
				return text3;
			}
			text3 = VFOwrite(5376L, 2);
			if (!string.IsNullOrEmpty(text3))
			{
				return text3;
			}
			text3 = VFOwrite(320L, 3);
			if (!string.IsNullOrEmpty(text3))
			{
				return text3;
			}
			text3 = VFOwrite(448L, 4);
			if (!string.IsNullOrEmpty(text3))
			{
				return text3;
			}
			text3 = VFOwrite(5440L, 5);
			if (!string.IsNullOrEmpty(text3))
			{
				return text3;
			}
			MakeColor();
			if (sio.SioSendData("AL~EEPDL0080W" + strColor, 500) != "OK")
			{
				return "ERROR";
			}
			pbar.Value += 2;
			pbar.Value--;
			strRx = sio.SioSendData("AL~EEPDL0000R", 500) + sio.SioSendData("AL~EEPDL0040R", 500);
			if (string.IsNullOrEmpty(strRx) || strRx.Length != 256)
			{
				return "ERROR";
			}
			strSettings = strRx;
			MakeSettings();
			if (sio.SioSendData("AL~EEPDL0000W" + Strings.Mid(strSettings, 1, 128), 500) != "OK")
			{
				return "ERROR";
			}
			if (sio.SioSendData("AL~EEPDL0040W" + Strings.Mid(strSettings, 129, 128), 500) != "OK")
			{
				return "ERROR";
			}
			pbar.Value += 2;
			pbar.Value--;
			MakeDTMF();
			if (sio.SioSendData("AL~EEPDL1700W" + Strings.Mid(strDTMF, 1, 128), 500) != "OK")
			{
				return "ERROR";
			}
			if (sio.SioSendData("AL~EEPDL1740W" + Strings.Mid(strDTMF, 129, 128), 500) != "OK")
			{
				return "ERROR";
			}
			if (sio.SioSendData("AL~EEPDL1780W" + Strings.Mid(strDTMF, 257, 128), 500) != "OK")
			{
				return "ERROR";
			}
			pbar.Value += 2;
			pbar.Value--;
			if (pbar.Value == pbar.Maximum - 1)
			{
				pbar.Maximum--;
			}
			if (sio.SioSendData("AL~RESET", 100) != "OK")
			{
				return "ERROR";
			}
			return null;
		}
	}
}
