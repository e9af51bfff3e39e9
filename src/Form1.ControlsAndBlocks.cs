namespace DR735_win {
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Form1 : Form {

        private void PutControls()
        {
            int i = 0;

            do
            {
                this.btnColor[i] = new Button();
                this.lblColor[i] = new Label();
                this.lblRGB[i] = new Label();


                var  withBlock = this.btnColor[i];
                withBlock.Font = new Font("ＭＳ ゴシック", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
                withBlock.Name = "btnColor" + i.ToString();
                withBlock.Size = new Size(55, 20);
                withBlock.Text = "";
                withBlock.Location = new Point(20 + (withBlock.Size.Width + 5) * (i % 10), 213 + (i / 10) * 60);
                withBlock.TabStop = false;
                //ここでクリックイベントと関連付け
                withBlock.Click += this.btnColor_click;
                this.TabPage1.Controls.Add(this.btnColor[i]);

                var withBlock2 = this.lblColor[i];
                withBlock2.Size = new Size(40, 20);
                withBlock2.Text = "CL" + Conversion.Hex(i);
                withBlock2.Location = new Point(35 + (withBlock2.Size.Width + 20) * (i % 10), 200 + (i / 10) * 60);
                withBlock2.TabStop = false;
                this.TabPage1.Controls.Add(this.lblColor[i]);

               var  withBlock3 = this.lblRGB[i];
                withBlock3.Size = new Size(60, 20);
                withBlock3.Text = "CL" + Conversion.Hex(i);
                withBlock3.Location = new Point(20 + (withBlock3.Size.Width + 0) * (i % 10), 235 + (i / 10) * 60);
                withBlock3.TabStop = false;
                this.TabPage1.Controls.Add(this.lblRGB[i]);

                i++;
            }
            while (i <= 15);

            int num = 0;
            int num5 = this.arSettingsLabel.Length - 1;
            for (int i2 = num; i2 <= num5; i2++)
            {
                this.cmbSettings[i2] = new ComboBox();
                this.lblSettings[i2] = new Label();

                var label = this.lblSettings[i2];
                label.Font = new Font("ＭＳ ゴシック", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
                label.Text = this.arSettingsLabel[i2];
                label.Size = new Size(96, 20);
                label.Location = new Point(10 + (label.Size.Width + 10) * (i2 % 10), 10 + (i2 / 10) * 50);
                label.TabStop = false;

                var combo = this.cmbSettings[i2];
                combo.Font = new Font("ＭＳ ゴシック", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
                combo.Size = new Size(96, 20);
                combo.Text = "";
                combo.Location = new Point(10 + (combo.Size.Width + 10) * (i2 % 10), 25 + (i2 / 10) * 50);
                combo.TabStop = false;
                combo.DropDownStyle = ComboBoxStyle.DropDownList;

                this.TabPage2.Controls.Add(this.cmbSettings[i2]);
                this.TabPage2.Controls.Add(this.lblSettings[i2]);
            }

            string[] strArray = new string[] { "VFO", "Memory", "CALL" };
            for (int index = 0; index < strArray.Length; index++)
            {
                string enabled = strArray[index];
                this.cmbSettings[0].Items.Add(enabled);
                this.cmbSettings[1].Items.Add(enabled);
            }

            string[] strArray2 = new string[] { "Left", "Right" };
            for (int num10 = 0; num10 < strArray2.Length; num10++)
            {
                string str2 = strArray2[num10];
                this.cmbSettings[2].Items.Add(str2);
            }

            string[] strArray3 = new string[] { "VHF", "UHF", "AIR" };
            for (int num9 = 0; num9 < strArray3.Length; num9++)
            {
                string str3 = strArray3[num9];
                this.cmbSettings[3].Items.Add(str3);
            }

            string[] strArray4 = new string[] { "UHF", "VHF", "AIR" };
            for (int num2 = 0; num2 < strArray4.Length; num2++)
            {
                string str5 = strArray4[num2];
                this.cmbSettings[4].Items.Add(str5);
            }

            int num4 = -23;
            int num7 = 23;
            for (int num6 = num4; num6 <= num7; num6++)
            {
                this.cmbSettings[5].Items.Add(num6);
            }

            string[] strArray5 = new string[] { "05", "10", "20", "30", "60", "BUSY" };
            for (int num18 = 0; num18 < strArray5.Length; num18++)
            {
                string str6 = strArray5[num18];
                this.cmbSettings[6].Items.Add(str6);
                this.cmbSettings[7].Items.Add(str6);
            }

            int num8 = 1;
            int num11 = 5;
            for (int num12 = num8; num12 <= num11; num12++)
            {
                this.cmbSettings[48].Items.Add(num12);
                this.cmbSettings[49].Items.Add(num12);
            }

            string[] strArray6 = new string[] { "OFF", "SQ", "ON" };
            for (int num17 = 0; num17 < strArray6.Length; num17++)
            {
                string str7 = strArray6[num17];
                this.cmbSettings[8].Items.Add(str7);
                this.cmbSettings[9].Items.Add(str7);
            }

            string[] strArray7 = new string[] { "OFF", "ON" };
            for (int num22 = 0; num22 < strArray7.Length; num22++)
            {
                string str7 = strArray7[num22];
                this.cmbSettings[12].Items.Add(str7);
                this.cmbSettings[16].Items.Add(str7);
                this.cmbSettings[17].Items.Add(str7);
                this.cmbSettings[18].Items.Add(str7);
                this.cmbSettings[24].Items.Add(str7);
                this.cmbSettings[25].Items.Add(str7);
                this.cmbSettings[28].Items.Add(str7);
                this.cmbSettings[37].Items.Add(str7);
                this.cmbSettings[44].Items.Add(str7);
                this.cmbSettings[47].Items.Add(str7);
                this.cmbSettings[53].Items.Add(str7);
            }

            this.cmbSettings[10].Items.Add("OFF");
            for (int num13 = 1; num13 <= 3; num13++)
            {
                this.cmbSettings[10].Items.Add(num13);
            }

            for (int num14 = 0; num14 <= 10; num14++)
            {
                this.cmbSettings[11].Items.Add(num14);
            }

            for (int num15 = 1; num15 <= 34; num15++)
            {
                this.cmbSettings[13].Items.Add(num15);
            }

            string[] strArray8 = new string[] { "OFF", "3", "5", "7", "10", "20" };
            for (int num20 = 0; num20 < strArray8.Length; num20++)
            {
                string str8 = strArray8[num20];
                this.cmbSettings[14].Items.Add(str8);
            }

            string[] strArray9 = new string[] { "ALL", "MEMORY", "GRADTN", "RAINBW" };
            for (int num19 = 0; num19 < strArray9.Length; num19++)
            {
                string str8 = strArray9[num19];
                this.cmbSettings[15].Items.Add(str8);
            }

            this.cmbSettings[19].Items.Add("OFF");
            for (int num16 = 1; num16 <= 34; num16++)
            {
                this.cmbSettings[19].Items.Add(num16);
            }

            string[] strArray10 = new string[] { "OFF", "SUB TX", "MID TX", "LOW TX", "MAINTX", "M MONI", "M BAND" };
            for (int num21 = 0; num21 < strArray10.Length; num21++)
            {
                string str8 = strArray10[num21];
                this.cmbSettings[20].Items.Add(str8);
            }

            for (int num23 = 0; num23 <= 999; num23++)
            {
                this.cmbSettings[21].Items.Add(Strings.Format(num23, "000"));
                this.cmbSettings[22].Items.Add(Strings.Format(num23, "000"));
            }

            for (int num24 = 0; num24 <= 99; num24++)
            {
                this.cmbSettings[21].Items.Add("L" + Strings.Format(num24, "00"));
                this.cmbSettings[22].Items.Add("r" + Strings.Format(num24, "00"));
            }

            string[] strArray11 = new string[] { "APL", "APH", "P1A", "P1b", "P2A", "P2b", "P3A", "P3b", "P4A", "P4b", "P5A", "P5b", "CAL" };
            for (int num25 = 0; num25 < strArray11.Length; num25++)
            {
                string str9 = strArray11[num25];
                this.cmbSettings[21].Items.Add(str9);
                this.cmbSettings[22].Items.Add(str9);
            }

            for (int num26 = 0; num26 <= 99; num26++)
            {
                this.cmbSettings[23].Items.Add(num26);
            }

            this.cmbSettings[26].Items.Add("OFF");
            for (int num27 = 30; num27 <= 450; num27 += 30)
            {
                this.cmbSettings[26].Items.Add(num27);
            }

            this.cmbSettings[27].Items.Add("OFF");
            for (int num28 = 1; num28 <= 15; num28++)
            {
                this.cmbSettings[27].Items.Add(num28);
            }

            string[] strArray12 = new string[] { "SKIP", "ALL", "FAV" };
            for (int num29 = 0; num29 < strArray12.Length; num29++)
            {
                string str10 = strArray12[num29];
                this.cmbSettings[29].Items.Add(str10);
                this.cmbSettings[30].Items.Add(str10);
            }

            for (int num30 = 1; num30 <= 5; num30++)
            {
                this.cmbSettings[31].Items.Add(num30);
            }

            for (int num31 = -10; num31 <= 10; num31++)
            {
                this.cmbSettings[32].Items.Add(num31);
                this.cmbSettings[51].Items.Add(num31);
            }

            this.cmbSettings[33].Items.Add("OFF");
            for (int num32 = 30; num32 <= 180; num32 += 30)
            {
                this.cmbSettings[33].Items.Add(num32);
            }

            string[] strArray13 = new string[] { "ALERT", "1750", "2100", "1000", "1450" };
            for (int num33 = 0; num33 < strArray13.Length; num33++)
            {
                string str12 = strArray13[num33];
                this.cmbSettings[34].Items.Add(str12);
            }

            string[] strArray14 = new string[] { "AUTO", "ON", "HITEMP" };
            for (int num34 = 0; num34 < strArray14.Length; num34++)
            {
                string str13 = strArray14[num34];
                this.cmbSettings[35].Items.Add(str13);
            }

            for (int num35 = 1; num35 <= 10; num35++)
            {
                this.cmbAutoDialNo.Items.Add(num35);
            }

            for (int num36 = 1; num36 <= 5; num36++)
            {
                this.cmbSettings[36].Items.Add(num36);
            }

            for (int num37 = 0; num37 <= 15; num37++)
            {
                this.cmbSettings[38].Items.Add("CL" + Conversion.Hex(num37));
                this.cmbSettings[39].Items.Add("CL" + Conversion.Hex(num37));
                this.cmbSettings[40].Items.Add("CL" + Conversion.Hex(num37));
                this.cmbSettings[41].Items.Add("CL" + Conversion.Hex(num37));
                this.cmbSettings[42].Items.Add("CL" + Conversion.Hex(num37));
                this.cmbSettings[43].Items.Add("CL" + Conversion.Hex(num37));
            }

            this.cmbSettings[45].Items.Add("ALL");
            this.cmbSettings[46].Items.Add("ALL");
            for (int num38 = 1; num38 <= 10; num38++)
            {
                this.cmbSettings[45].Items.Add(num38);
                this.cmbSettings[46].Items.Add(num38);
            }

            string[] strArray15 = new string[] { "COMMON", "L/R", "ALL" };
            for (int num39 = 0; num39 < strArray15.Length; num39++)
            {
                string str14 = strArray15[num39];
                this.cmbSettings[50].Items.Add(str14);
            }

            string[] strArray16 = new string[] { "OFF", "L", "R" };
            for (int num40 = 0; num40 < strArray16.Length; num40++)
            {
                string str15 = strArray16[num40];
                this.cmbSettings[52].Items.Add(str15);
            }

            int num41 = 0;
            int num42 = this.arSettingsLabel.Length - 1;
            for (int num43 = num41; num43 <= num42; num43++)
            {
                this.cmbSettings[num43].SelectedIndex = 0;
            }
        }

        private void SetControl(bool val)
        {
            this.WriteToolStripMenuItem.Enabled = val;
            this.FileToolStripMenuItem.Enabled = val;
            this.btRead.Enabled = val;
            this.TabControl1.Enabled = val;
            this.cmbCom.Enabled = val;
        }

        private string MakeAdr(long baseAdr, int ch)
        {
            string adr = Conversion.Hex((object)Conversion.Val(checked(baseAdr + 16 * ch))); //16進文字列にする
            while (adr.Length < 5)
            {
                adr = '0' + adr;
            }
            return adr;

        }

        private int SpecialCHread(long adr, int ch)
        {
            if (!(this.chkSelected.Checked && !this.dgv.Rows[ch].Selected))
            {
                string chAdr = Module1.HexFix((int)adr, 4);
                // 例 "AL~EEPDL00008R"
                string str1;
                str1 = "AL~EEPDL" + chAdr + "R"; 
                this.strRx = this.sio.SioSendData(str1, 500);

                if (string.IsNullOrEmpty(this.strRx) || (this.strRx.Length != 128)) { return 1;}
                this.strMem[ch] = this.strRx;
                this.ExpandMem(ch, dgv);
            }

            //プログレスバー
            this.pbar.Value = checked(this.pbar.Value + 2);
            this.pbar.Value = checked(this.pbar.Value -1);            
            return 0;
        }

        private string SpecialCHwrite(long adr, int ch)
        {
            long num2;
            string s = "";
            string chAdr;
            if (this.chkSelected.Checked && !this.dgv.Rows[ch].Selected)
            {
                //プログレスバー
                this.pbar.Value = this.pbar.Value + 2;
                this.pbar.Value = this.pbar.Value - 1;
                s = "";

            }
            else
            {
                if (Operators.CompareString(Strings.Mid(this.strMem[ch], 1, 2), "55", false) == 0)
                {
                    string strFreq = Strings.Mid(this.strMem[ch], 15, 2) + Strings.Mid(this.strMem[ch], 13, 2) + Strings.Mid(this.strMem[ch], 11, 2) + Strings.Mid(this.strMem[ch], 9, 2);
                    num2 = (long)Math.Round(Conversion.Val("&H" + strFreq));
                    strFreq = Module1.CheckFreq(num2, 0, ch);
                    if (!string.IsNullOrEmpty(strFreq))
                    {
                        s = "Memory NG: " + this.dgv.Rows[ch].HeaderCell.Value;
                        return s;
                    }
                }

                chAdr = Module1.HexFix((int)adr, 4);
                // 例 "AL~EEPDL00008W" + データ
                string cmdstr = "AL~EEPDL" + chAdr + "W" + this.strMem[ch];

                // "OK"判定
                if (Operators.CompareString(this.sio.SioSendData(cmdstr, 500), "OK", false) != 0)
                {
                    s = "Memory NG";
                    return s;
                }

                //プログレスバー
                this.pbar.Value = this.pbar.Value + 2;
                this.pbar.Value = this.pbar.Value - 1;
                
                s = "";
            }
            return s;
        }

        private int VFOread(long adr, int ch)
        {
            string chAdr = Module1.HexFix((int)adr, 4);
            string cmdstr = "AL~EEPDL" + chAdr + "R";
            this.strRx = this.sio.SioSendData(cmdstr, 500);
            if (string.IsNullOrEmpty(this.strRx) || (this.strRx.Length != 128)) { return 1;  }
            this.strVFO[ch] = this.strRx;
            this.ExpandMem(ch, dgv2);
            //プログレスバー
            this.pbar.Value = this.pbar.Value + 2;
            this.pbar.Value = this.pbar.Value - 1;
            return 0;
        }

        private string VFOwrite(long adr, int ch)
        {
            long num2;
            string s = "";
            if (Operators.CompareString(Strings.Mid(this.strVFO[ch], 1, 2), "55", false) == 0)
            {
                string strFreq = Strings.Mid(this.strVFO[ch], 15, 2) + Strings.Mid(this.strVFO[ch], 13, 2) + Strings.Mid(this.strVFO[ch], 11, 2) + Strings.Mid(this.strVFO[ch], 9, 2);
                num2 = (long)Math.Round(Conversion.Val("&H" + strFreq));
                strFreq = Module1.CheckFreq(num2, 1, ch);
                if (!string.IsNullOrEmpty(strFreq))
                {
                    s = "VFO NG: " + this.dgv2.Rows[ch].HeaderCell.Value;
                    return s;
                }
            }

            string chAdr = Module1.HexFix((int)adr, 4);
            string cmdstr = "AL~EEPDL" + chAdr + "W" + this.strVFO[ch];
            if (Operators.CompareString(this.sio.SioSendData(cmdstr, 500), "OK", false) != 0)
            {
                s = "VFO NG";
            }
            else
            {
                //プログレスバー
                this.pbar.Value = checked(this.pbar.Value + 2);
                this.pbar.Value = checked(this.pbar.Value - 1);

                s = "";
            }
            return s;
        }
    }
}
