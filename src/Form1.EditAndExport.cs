using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DR735_win
{
    public partial class Form1 : Form
    {
        private void dgv_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                if (((Control)sender).Name == "dgv")
                {
                    foreach (DataGridViewRow dgvr in dgv.SelectedRows)
                    {
                        if (dgvr.Index == 1212)
                            ExpandMem(dgvr.Index, dgv);
                        else if (dgvr.Index == 1213)
                            ExpandMem(dgvr.Index, dgv);
                        else
                        {
                            strMem[dgvr.Index] = "FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF";
                            ExpandMem(dgvr.Index, dgv);
                        }
                    }
                }
                else
                {
                    foreach (DataGridViewRow dgvr in dgv2.SelectedRows)
                    {
                        ExpandMem(dgvr.Index, dgv2);
                    }
                }
            }
            else if ((e.Modifiers & Keys.Control) == Keys.Control && e.KeyCode == Keys.C)

            {
                if (((Control)sender).Name == "dgv" && dgv.Rows.GetRowCount(DataGridViewElementStates.Selected) == 1)
                {
                    strClip = Conversions.ToString(dgv.CurrentCellAddress.Y);
                }
                else
                {
                    Interaction.MsgBox("NG");
                }
            }
            else if ((e.Modifiers & Keys.Control) == Keys.Control && e.KeyCode == Keys.V)

            {
                if (((Control)sender).Name == "dgv")
                {
                    if (!string.IsNullOrEmpty(strClip))
                    {
                        strMem[dgv.CurrentCellAddress.Y] = strMem[Conversions.ToInteger(strClip)];
                        ExpandMem(dgv.CurrentCellAddress.Y, dgv);
                    }
                }
            }
        }
        private void btnColor_click(object sender, EventArgs e)
        {
            var cr = new ColorDialog();
            int i = Array.IndexOf(btnColor, sender);
            cr.Color = btnColor[i].BackColor;
            cr.AllowFullOpen = true;
            cr.SolidColorOnly = false;
            cr.CustomColors = new int[] { 0x33, 0x66, 0x99, 0xCC, 0x3300, 0x3333, 0x3366, 0x3399, 0x33CC, 0x6600, 0x6633, 0x6666, 0x6699, 0x66CC, 0x9900, 0x9933 };
            // とりあえずカラーパレット二種類をデフォルトで登録
            if (cr.ShowDialog() == DialogResult.OK)
            {
                btnColor[i].BackColor = cr.Color;
                lblRGB[i].Text = "(" + Module1.HexFix(cr.Color.R, 2) + "," + Module1.HexFix(cr.Color.G, 2) + "," + Module1.HexFix(cr.Color.B, 2) + ")";
            }
        }
        private void ExpandColor()
        {
            string str = strColor;
            str = Strings.Mid(str, 3);
            for (int i = 0; i <= 15; i++)
            {
                btnColor[i].BackColor = Color.FromArgb(Conversions.ToInteger("&H" + Strings.Mid(str, 1, 2)), Conversions.ToInteger("&H" + Strings.Mid(str, 3, 2)), Conversions.ToInteger("&H" + Strings.Mid(str, 5, 2)));
                lblRGB[i].Text = "(" + Strings.Mid(str, 1, 2) + "," + Strings.Mid(str, 3, 2) + "," + Strings.Mid(str, 5, 2) + ")";
                str = Strings.Mid(str, 7);
            }
        }
        private void MakeColor()
        {
            strColor = "55";
            string strTmp;
            for (int i = 0; i <= 15; i++)
            {
                strTmp = Conversion.Hex(btnColor[i].BackColor.R);
                while (Strings.Len(strTmp) < 2)
                    strTmp = "0" + strTmp;
                strColor += strTmp;
                strTmp = Conversion.Hex(btnColor[i].BackColor.G);
                while (Strings.Len(strTmp) < 2)
                    strTmp = "0" + strTmp;
                strColor += strTmp;
                strTmp = Conversion.Hex(btnColor[i].BackColor.B);
                while (Strings.Len(strTmp) < 2)
                    strTmp = "0" + strTmp;
                strColor += strTmp;
            }

            strColor += "FFFFFFFFFFFFFFFFFFFFFFFF10FFFF";
        }

        private void ExpandDTMF()
        {
            string strTmp, str;
            str = strDTMF;
            for (int i = 0; i <= 9; i++)
            {
                strTmp = "";
                for (int j = 0; j <= 15; j++)
                {
                    if (Strings.Mid(str, j * 2 + 1, 2) == "10")
                        strTmp += "-";
                    else if (Strings.Mid(str, j * 2 + 1, 1) == "0")
                        strTmp += Strings.Mid(str, j * 2 + 2, 1);
                    else
                        break;
                }

                strTmp = Regex.Replace(strTmp, "A", "*");
                strTmp = Regex.Replace(strTmp, "B", "#");
                strTmp = Regex.Replace(strTmp, "C", "A");
                strTmp = Regex.Replace(strTmp, "D", "B");
                strTmp = Regex.Replace(strTmp, "E", "C");
                strTmp = Regex.Replace(strTmp, "F", "D");
                dgvDTMF[0, i].Value = strTmp;
                str = Strings.Mid(str, 33);
            }
        }
        private void MakeDTMF()
        {
            string strTmp, str;
            strDTMF = "";

            for (int i = 0; i <= 9; i++)
            {
                strTmp = Conversions.ToString(dgvDTMF[0, i].Value);
                while (Strings.Len(strTmp) < 16)
                    strTmp += "Z";
                strTmp = Regex.Replace(strTmp, "D", "F");
                strTmp = Regex.Replace(strTmp, "C", "E");
                strTmp = Regex.Replace(strTmp, "B", "D");
                strTmp = Regex.Replace(strTmp, "A", "C");
                strTmp = Regex.Replace(strTmp, "#", "B");
                strTmp = Regex.Replace(strTmp, @"\*", "A");
                for (int j = 0; j <= 15; j++)
                {
                    str = Strings.Mid(strTmp, j + 1, 1);
                    if (Regex.IsMatch(str, "Z"))
                        strDTMF += "FF";
                    else if (Regex.IsMatch(str, "-"))
                        strDTMF += "10";
                    else
                    {
                        strDTMF = strDTMF + "0" + str;
                    }
                }
            }

            while (Strings.Len(strDTMF) < 384)
                strDTMF += "F";
        }

        private void bt00_Click(object sender, EventArgs e)
        {
            MakeDTMF();
            ExpandDTMF();
            MakeColor();
            ExpandColor();
            MakeSettings();
        }
        private void txt1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && int.TryParse(txt1.Text, out int height))
                dgvDTMF.Height = height;
        }

        private void dgvDTMF_CellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
            int i = e.Value.ToString().Length;
            // 保険として
            if (i > 16)
                e.Value = dgvDTMF[0, dgvDTMF.CurrentCell.RowIndex].Value;

            if (Regex.IsMatch(Conversions.ToString(e.Value), "^[0-9A-Da-d*#-]{0,16}$"))
                e.Value = e.Value.ToString().ToUpper();
            else
            {
                e.Value = dgvDTMF[0, dgvDTMF.CurrentCell.RowIndex].Value;
            }

            e.ParsingApplied = true;
        }

        private void ExportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var encoding = Encoding.GetEncoding("shift_jis");
            string fileName = SelectSaveFile("csv files(*.csv)|*.csv|All files(*.*)|*.*");
            if (string.IsNullOrEmpty(fileName))
                return;

            string filePath = fileName;
            int i;
            string str;

            // ヘッダー
            File.WriteAllText(filePath, "ch,freq,cname,sfreq,shift,subtone,tenc,tdec,dcs,power,bcl,wave,hetero,bell,dcsOff,color0,color1,color2,bank,pch,skip,pri" + "\r\n", encoding);

            for (i = 0; i <= NUM_CH; i++)
            {
                str = Conversions.ToString(i);
                str = str + "," + dgv[0, i].Value;
                str = str + "," + dgv[2, i].Value;
                str = str + "," + dgv[3, i].Value;
                str = str + "," + dgv[4, i].Value;
                str = str + "," + dgv[5, i].Value;
                str = str + "," + dgv[6, i].Value;
                str = str + "," + dgv[7, i].Value;
                str = str + "," + dgv[8, i].Value;
                str = str + "," + dgv[9, i].Value;
                str = str + "," + dgv[10, i].Value;
                str = str + "," + dgv[11, i].Value;
                str = str + "," + dgv[12, i].Value;
                str = str + "," + dgv[13, i].Value;
                str = str + "," + dgv[14, i].Value;
                str = str + "," + dgv[15, i].Value;
                str = str + "," + dgv[16, i].Value;
                str = str + "," + dgv[17, i].Value;
                str = str + "," + dgv[18, i].Value;
                str = str + "," + dgv[19, i].Value;
                str = str + "," + dgv[20, i].Value;
                str = str + "," + dgv[21, i].Value;
                File.AppendAllText(filePath, str + "\r\n", encoding);
            }
        }
    }
}
