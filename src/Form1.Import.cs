using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Text.RegularExpressions;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace DR735_win
{
    public partial class Form1 : Form
    {
        public enum csv
        {
            serial,
            freq,
            cname,
            sfreq,
            shift,
            subtone,
            tenc,
            tdec,
            dcs,
            power,
            bcl,
            wave,
            hetero,
            bell,
            dcsOff,
            color0,
            color1,
            color2,
            bank,
            pch,
            skip,
            pri
        }
        
        public enum cell
        {
            freq,
            chstep,
            cname,
            sfreq,
            shift,
            subtone,
            tenc,
            tdec,
            dcs,
            power,
            bcl,
            wave,
            hetero,
            bell,
            dcsOff,
            color0,
            color1,
            color2,
            bank,
            pch,
            skip,
            pri
        }

        private void ImportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Text.Encoding sjisEnc = System.Text.Encoding.GetEncoding("shift_jis");
            long lngFreq;
            int i_c;
            int num;
            string s;
            string[] record;
            string[] s_sft;
            string strTmp = "";

            string fpath = SelectOpenFile("csv files(*.csv)|*.csv|All files(*.*)|*.*");
            if (string.IsNullOrEmpty(fpath)) return;
            try {
            string[] s_line = System.IO.File.ReadAllLines(fpath, sjisEnc);

              for (num = 0; num <= (s_line.Length - 1); num++)
              {
            record = Strings.Split(s_line[num], ",", -1, Microsoft.VisualBasic.CompareMethod.Binary);
              if (Regex.IsMatch((record[(int)csv.serial]), @"^ch$")) continue;
            if (Regex.IsMatch(record[(int)csv.serial], @"^\d{1,4}$")){
              if (Conversions.ToDouble(record[(int)csv.serial]) > 1413)
              {
                  MessageBox.Show("NG : Line=" + (num + 1), "ERROR");
                  break; 
              }
              s = "00000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000";
            }
              else {
                  MessageBox.Show("Number NG : Line=" + (num + 1), "ERROR");
                  break; 
              }

            bool blankFreq = false;
		    if (Regex.IsMatch(record[(int)csv.freq], @"^\d{3}\.\d{0,6}$")) {
		        strTmp = record[(int)csv.freq];
		        while (strTmp.Length <10) {
		            strTmp = strTmp + "0";
		        }
		        strTmp = Regex.Replace(strTmp, @"\.", "");
            } else if (Regex.IsMatch(record[(int)csv.freq], @"^\d{3}$")) {
              strTmp = record[(int)csv.freq] + "000000";
            } else if (record[(int)csv.freq] == "") {
              blankFreq = true;
            }  else {
                  MessageBox.Show("Freq NG : Line=" + (num + 1), "ERROR");
                  break; 
              }

            if (!blankFreq) {
              lngFreq = (long)Math.Round(Conversion.Val(strTmp));
          	  strTmp = Module1.CheckFreq(lngFreq, 0, Conversions.ToInteger(record[(int)csv.serial]));
              if (!string.IsNullOrEmpty(strTmp))
              {
                  MessageBox.Show("Freq NG : Line=" + (num + 1), "ERROR");
                  break; 
              }

            strTmp = Module1.HexFix((int)lngFreq,8);
            //hex32の計算
            strTmp = Strings.Mid(strTmp, 7, 2) + Strings.Mid(strTmp, 5, 2) + Strings.Mid(strTmp, 3, 2) + Strings.Mid(strTmp, 1, 2);
            StringType.MidStmtStr(ref s, 9, 8, strTmp);

            //cnameの計算
            for (i_c = 1; i_c <= Strings.Len(record[(int)csv.cname]); i_c++)
            {
                strTmp = Strings.Mid(record[(int)csv.cname], i_c, 1);
                int p = Module1.strName.IndexOf(strTmp);
                if (p >= 0){
                    p = p + 48;
                    StringType.MidStmtStr(ref s, 49 + ((i_c - 1) * 2), 2, Module1.HexFix(p,2));
                }
                else
                {
                    StringType.MidStmtStr(ref s, 49 + ((i_c - 1) * 2), 2, "54");
                }
            }

            //shift freqの計算
            if (Regex.IsMatch(record[(int)csv.sfreq], @"^\d{1,2}$"))
            {
                strTmp = (record[(int)csv.sfreq] + "000000");
            }
            else if (Regex.IsMatch(record[(int)csv.sfreq], @"^\d{0,2}\.\d{0,6}$"))
            {
                s_sft = Strings.Split(record[(int)csv.sfreq], ".", 2, Microsoft.VisualBasic.CompareMethod.Binary);
                while (s_sft[1].Length < 6)
                {
                    s_sft[1] = s_sft[1] + "0";
                }

                strTmp = (s_sft[0] + s_sft[1]);
            }
            else if (record[(int)csv.sfreq] == "")
            {
                strTmp = "0";
            }
            else
            {
                MessageBox.Show("Shift Freq NG : Line=" + (num + 1), "ERROR");
                break; 
            }
            if (Conversion.Val(strTmp) >= 100000000) {
                MessageBox.Show("Shift Freq NG : Line=" + (num + 1), "ERROR");
                break; 
            }
            strTmp = Module1.HexFix((int)Math.Round(Conversion.Val(strTmp)),8);
            strTmp = Strings.Mid(strTmp, 7, 2) + Strings.Mid(strTmp, 5, 2) + Strings.Mid(strTmp, 3, 2) + Strings.Mid(strTmp, 1, 2);
            StringType.MidStmtStr(ref s, 17, 8, strTmp);

            //シフトの計算
            if (record[(int)csv.shift] == "")
            {
               StringType.MidStmtStr(ref s, 25, 2, "00");
            }
            else if (record[(int)csv.shift] == "-")
            {
                StringType.MidStmtStr(ref s, 25, 2, "01");
            }
            else if (record[(int)csv.shift] == "+")
            {
                StringType.MidStmtStr(ref s, 25, 2, "02");
            }
            else
            {
                MessageBox.Show("Shift NG : Line=" + (num + 1), "ERROR");
                break; 
            }

            if (record[(int)csv.subtone] == "")
            {
                StringType.MidStmtStr(ref s, 27, 2, "00");
            }
            else if (record[(int)csv.subtone] == "TONE")
            {
                StringType.MidStmtStr(ref s, 27, 2, "01");
            }
            else if (record[(int)csv.subtone] == "TSQ")
            {
                StringType.MidStmtStr(ref s, 27, 2, "03");
            }
            else if (record[(int)csv.subtone] == "DCS")
            {
                StringType.MidStmtStr(ref s, 27, 2,"0C");
            }
            else
            {
                MessageBox.Show("Subtone NG : Line=" + (num + 1), "ERROR");
                break;
            }

            //T-codeの計算
            if (record[(int)csv.tenc] == "") { } else {
            strTmp = record[(int)csv.tenc];
            for (i_c = 0; i_c <= (Module1.arTone.Length - 1); i_c++)
            {
                if (strTmp == Module1.arTone[i_c])
                {
                    StringType.MidStmtStr(ref s, 29, 2, Module1.HexFix(i_c,2));
                    break;
                }
            }
            if (i_c == Module1.arTone.Length) {
                 MessageBox.Show("T-enc NG : Line=" + (num + 1), "ERROR");
                 break; 
            }
            }

            if (record[(int)csv.tdec] == "") { } else { 
            strTmp = record[(int)csv.tdec];
            for (i_c = 0; i_c <= (Module1.arTone.Length - 1); i_c++)
            {
                 if (strTmp == Module1.arTone[i_c]) {
                    StringType.MidStmtStr(ref s, 31, 2, Module1.HexFix(i_c,2));
                    break;
                }
            }
            if (i_c == Module1.arTone.Length) {
                MessageBox.Show("T-dec NG : Line=" + (num + 1), "ERROR");
                break; 
            }
            }

            //DCS codeの計算
            if (record[(int)csv.dcs] == "") { } else { 
            strTmp = record[(int)csv.dcs];

            while (strTmp.Length < 3) {
                strTmp = "0" + strTmp;
            }
            for (i_c = 0; i_c <= (Module1.arDcs.Length - 1); i_c++)
            {
                if (strTmp == Module1.arDcs[i_c])
                {
                    StringType.MidStmtStr(ref s, 33, 2, Module1.HexFix(i_c,2));
                    StringType.MidStmtStr(ref s, 35, 2, Module1.HexFix(i_c,2));
                    break;
                }
            }
            if (i_c == Module1.arDcs.Length) {
                    MessageBox.Show("DCS NG : Line=" + (num + 1), "ERROR");
                    break; 
            }
            }

           //Powerの読み込み
            if (record[(int)csv.power] == "" || record[(int)csv.power] == "H")
            {
                StringType.MidStmtStr(ref s, 37, 2, "00");
            }
            else if (record[(int)csv.power] == "M")
            {
                StringType.MidStmtStr(ref s, 37, 2, "01");
            }
            else if (record[(int)csv.power] == "L")
            {
                StringType.MidStmtStr(ref s,37, 2, "02");
            }
            else
            {
                MessageBox.Show("Power NG : Line=" + (num + 1), "ERROR");
                break; 
            }

            //BCLの読み込み
            if (record[(int)csv.bcl] == "")
            {
                StringType.MidStmtStr(ref s, 39, 2, "00");
            }
            else if (record[(int)csv.bcl] == "*")
            {
                StringType.MidStmtStr(ref s, 39, 2, "01");
            }
            else
            {
                MessageBox.Show("BCL NG : Line=" + (num + 1), "ERROR");
                break; 
            }

            //modeの読み込み
            if (record[(int)csv.wave] == "" || record[(int)csv.wave] == "AUTO")
            {
                StringType.MidStmtStr(ref s, 41, 2, "80");
            }
            else if (record[(int)csv.wave] == "FM")
            {
                StringType.MidStmtStr(ref s, 41, 2, "00");
            }
            else if (record[(int)csv.wave] == "NFM")
            {
                StringType.MidStmtStr(ref s, 41, 2, "01");
            }
            else if (record[(int)csv.wave] == "AM")
            {
                StringType.MidStmtStr(ref s, 41, 2, "02");
            }
            else if (record[(int)csv.wave] == "NAM")
            {
                StringType.MidStmtStr(ref s, 41, 2, "03");
            }
            else
            {
                MessageBox.Show("Mode NG : Line=" + (num + 1), "ERROR");
                break; 
            }

            //hetero
            if (record[(int)csv.hetero] == "")
            {
                StringType.MidStmtStr(ref s, 43, 2, "00");
            }
            else if (record[(int)csv.hetero] == "*")
            {
                StringType.MidStmtStr(ref s, 43, 2, "01");
            }
            else
            {
                 MessageBox.Show("Hetero NG : Line=" + (num + 1), "ERROR");
                break; 
            }

            //bell
            if (record[(int)csv.bell] == "")
            {
                StringType.MidStmtStr(ref s, 47, 2, "00");
            }
            else if (record[(int)csv.bell] == "*")
            {
                StringType.MidStmtStr(ref s, 47, 2, "01");
            }
            else
            {
                MessageBox.Show("Bell NG : Line=" + (num + 1), "ERROR");
                break; 
            }

            //DCSOn/Off
            if (record[(int)csv.dcsOff] == "")
            {
                StringType.MidStmtStr(ref s, 61, 2, "00");
            }
            else if (record[(int)csv.dcsOff] == "*")
            {
                StringType.MidStmtStr(ref s, 61, 2, "01");
            }
            else
            {
                MessageBox.Show("DCS Off NG : Line=" + (num + 1), "ERROR");
                break; 
            }

            //Color Sub-band
	        if (record[(int)csv.color0] == "")
	        { } else {
                if (Regex.IsMatch(record[(int)csv.color0],@"^CL[0-9A-F]$")) {
                    strTmp = Regex.Replace(record[(int)csv.color0], "CL", "");
                    StringType.MidStmtStr(ref s, 65, 2, Module1.HexFix((int)Math.Round(Conversion.Val("&H" + strTmp)), 2));
                } else {
                    MessageBox.Show("CL SB NG : Line=" + (num + 1), "ERROR");
                    break; 
                }
	        }
	
            //Color RX
	        if (record[(int)csv.color1] == "")
	        { } else {
                if (Regex.IsMatch(record[(int)csv.color1],@"^CL[0-9A-F]$")) {
                    strTmp = Regex.Replace(record[(int)csv.color1], "CL", "");
                    StringType.MidStmtStr(ref s, 67, 2, Module1.HexFix((int)Math.Round(Conversion.Val("&H" + strTmp)), 2));
                } else {
                    MessageBox.Show("CL RX NG : Line=" + (num + 1), "ERROR");
                    break; 
                }
	        }

            //Color TX
   	        if (record[(int)csv.color2] == "")
    	    {} else {
                if (Regex.IsMatch(record[(int)csv.color2],@"^CL[0-9A-F]$")) {
                    strTmp = Regex.Replace(record[(int)csv.color2], "CL", "");
                    StringType.MidStmtStr(ref s, 69, 2, Module1.HexFix((int)Math.Round(Conversion.Val("&H" + strTmp)), 2));
                } else {
                    MessageBox.Show("CL TX NG : Line=" + (num + 1), "ERROR");
                    break; 
                }
    	    }

            //メモリーバンクの処理
            strTmp = record[(int)csv.bank];
            if (Regex.IsMatch(strTmp, @"^[ *-]*$")) {
                if (strTmp == "")
                { } else {
                    strTmp = Regex.Replace(strTmp, " ", "");
                    if (!(strTmp.Length == 10)) {
                        MessageBox.Show("Bank NG : Line=" + (num + 1), "ERROR");
                        break; 
                    }
                    int bankCh = 0;
                    for (i_c = 1; i_c <= 10; i_c++)
                    {
                        if (Strings.Mid(strTmp, i_c, 1) == "*")
                        {
                            bankCh += Module1.arBankMaskBit[i_c];
                        }
                    }

                        strTmp = Module1.HexFix(bankCh,4);
                        StringType.MidStmtStr(ref s, 113, 4, Strings.Mid(strTmp, 3, 2) + Strings.Mid(strTmp, 1, 2));
                }
            } else {
                MessageBox.Show("Bank NG : Line=" + (num + 1), "ERROR");
                break; 
            }

            //メモリーチャンネルの処理
	        if (record[(int)csv.pch] == "")
	        { } else {
                if (Regex.IsMatch(record[(int)csv.pch],@"^\d{1,3}$")) {
                strTmp = Module1.HexFix((int)Math.Round(Conversion.Val(record[(int)csv.pch]) + 32768), 4);
                strTmp = Strings.Mid(strTmp, 3, 2) + Strings.Mid(strTmp, 1, 2);
                StringType.MidStmtStr(ref s, 117, 4, strTmp);
                } else {
                    MessageBox.Show("PCH NG : Line=" + (num + 1), "ERROR");
                    break; 
                }
            }
                
            if (record[(int)csv.skip] == "")
            {
                StringType.MidStmtStr(ref s, 3, 2, "00");
            }
            else if (record[(int)csv.skip] == "*")
            {
                StringType.MidStmtStr(ref s, 3, 2, "01");
            }
            else
            {
                MessageBox.Show("Skip NG : Line=" + (num + 1), "ERROR");
                break; 
           }

            if (record[(int)csv.pri] == "")
            {
                StringType.MidStmtStr(ref s, 5, 2, "00");
            }
            else if (record[(int)csv.pri] == "*")
            {
                StringType.MidStmtStr(ref s, 5, 2, "01");
            }
            else
            {
                MessageBox.Show("Fav NG : Line=" + (num + 1), "ERROR");
                break; 
            }
            
            StringType.MidStmtStr(ref s, 1, 2, "55");
            }

                strMem[Conversions.ToInteger(record[(int)csv.serial])] = s;
                ExpandMem(Conversions.ToInteger(record[(int)csv.serial]), dgv);
              }
	        }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                MessageBox.Show(Microsoft.VisualBasic.Information.Err().Description, "ERROR");
                ProjectData.ClearProjectError();
            }

        }



        private void rdoJ_CheckedChanged(object sender, EventArgs e)
        {
            TITLE_FREQ_RANGE = " [" + Module1.AIR_L / 1000000.0 + "-" + Module1.AIR_H / 1000000.0 + " / " + Module1.VHF_L / 1000000.0 + "-" + Module1.VHF_H / 1000000.0 + " / " + Module1.UHF_L / 1000000.0 + "-" + Module1.UHF_H / 1000000.0 + " MHz]";

            Text = GetType().Assembly.GetName().Name + TITLE_FREQ_RANGE + TITLE_FILE_NAME;
        }

        private void HelpToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            DR735_win.My.MyProject.Forms.Help.ShowDialog();
        }

        private void dgv_CellContentClick(object sender, DataGridViewCellEventArgs e) 
        {

        }
    }
}
