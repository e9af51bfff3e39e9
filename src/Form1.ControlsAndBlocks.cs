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


                var  button = this.btnColor[i];
                button.Font = new Font("ＭＳ ゴシック", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
                button.Name = "btnColor" + i.ToString();
                button.Size = new Size(55, 20);
                button.Text = "";
                button.Location = new Point(20 + (button.Size.Width + 5) * (i % 10), 213 + (i / 10) * 60);
                button.TabStop = false;
                //ここでクリックイベントと関連付け
                button.Click += this.btnColor_click;
                this.TabPage1.Controls.Add(this.btnColor[i]);

                var colorLabel = this.lblColor[i];
                colorLabel.Size = new Size(40, 20);
                colorLabel.Text = "CL" + Conversion.Hex(i);
                colorLabel.Location = new Point(35 + (colorLabel.Size.Width + 20) * (i % 10), 200 + (i / 10) * 60);
                colorLabel.TabStop = false;
                this.TabPage1.Controls.Add(this.lblColor[i]);

               var  rgbLabel = this.lblRGB[i];
                rgbLabel.Size = new Size(60, 20);
                rgbLabel.Text = "CL" + Conversion.Hex(i);
                rgbLabel.Location = new Point(20 + rgbLabel.Size.Width * (i % 10), 235 + (i / 10) * 60);
                rgbLabel.TabStop = false;
                this.TabPage1.Controls.Add(this.lblRGB[i]);

                i++;
            }
            while (i <= 15);

            for (int i2 = 0; i2 < this.arSettingsLabel.Length; i2++)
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

            foreach (string enabled in new string[] { "VFO", "Memory", "CALL" })
            {
                this.cmbSettings[0].Items.Add(enabled);
                this.cmbSettings[1].Items.Add(enabled);
            }

            foreach (string str2 in new string[] { "Left", "Right" })
            {
                this.cmbSettings[2].Items.Add(str2);
            }

            foreach (string str3 in new string[] { "VHF", "UHF", "AIR" })
            {
                this.cmbSettings[3].Items.Add(str3);
            }

            foreach (string str5 in new string[] { "UHF", "VHF", "AIR" })
            {
                this.cmbSettings[4].Items.Add(str5);
            }

            for (int num6 = -23; num6 <= 23; num6++)
            {
                this.cmbSettings[5].Items.Add(num6);
            }

            foreach (string str6 in new string[] { "05", "10", "20", "30", "60", "BUSY" })
            {
                this.cmbSettings[6].Items.Add(str6);
                this.cmbSettings[7].Items.Add(str6);
            }

            for (int num12 = 1; num12 <= 5; num12++)
            {
                this.cmbSettings[48].Items.Add(num12);
                this.cmbSettings[49].Items.Add(num12);
            }

            foreach (string str7 in new string[] { "OFF", "SQ", "ON" })
            {
                this.cmbSettings[8].Items.Add(str7);
                this.cmbSettings[9].Items.Add(str7);
            }

            foreach (string str7 in new string[] { "OFF", "ON" })
            {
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

            foreach (string str8 in new string[] { "OFF", "3", "5", "7", "10", "20" })
            {
                this.cmbSettings[14].Items.Add(str8);
            }

            foreach (string str8 in new string[] { "ALL", "MEMORY", "GRADTN", "RAINBW" })
            {
                this.cmbSettings[15].Items.Add(str8);
            }

            this.cmbSettings[19].Items.Add("OFF");
            for (int num16 = 1; num16 <= 34; num16++)
            {
                this.cmbSettings[19].Items.Add(num16);
            }

            foreach (string str8 in new string[] { "OFF", "SUB TX", "MID TX", "LOW TX", "MAINTX", "M MONI", "M BAND" })
            {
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

            foreach (string str9 in new string[] { "APL", "APH", "P1A", "P1b", "P2A", "P2b", "P3A", "P3b", "P4A", "P4b", "P5A", "P5b", "CAL" })
            {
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

            foreach (string str10 in new string[] { "SKIP", "ALL", "FAV" })
            {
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

            foreach (string str12 in new string[] { "ALERT", "1750", "2100", "1000", "1450" })
            {
                this.cmbSettings[34].Items.Add(str12);
            }

            foreach (string str13 in new string[] { "AUTO", "ON", "HITEMP" })
            {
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

            foreach (string str14 in new string[] { "COMMON", "L/R", "ALL" })
            {
                this.cmbSettings[50].Items.Add(str14);
            }

            foreach (string str15 in new string[] { "OFF", "L", "R" })
            {
                this.cmbSettings[52].Items.Add(str15);
            }

            for (int i2 = 0; i2 < this.arSettingsLabel.Length; i2++)
            {
                this.cmbSettings[i2].SelectedIndex = 0;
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
                this.strRx = this.sio.SioSendData("AL~EEPDL" + chAdr + "R", 500);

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
                if (Strings.Mid(this.strMem[ch], 1, 2) == "55")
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
                if (this.sio.SioSendData(cmdstr, 500) != "OK")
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
            if (Strings.Mid(this.strVFO[ch], 1, 2) == "55")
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
            if (this.sio.SioSendData(cmdstr, 500) != "OK")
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
