using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace DR735_win
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void ExpandMem(int ch, DataGridViewPlus dgvp)
        {
            int i = 0;

            // Initialize for unused channel
            for (i = 0; i <= 21; i += 1)
            {
                dgvp[i, ch].Value = "";
            }

            string strData;
            if (dgvp.Name == "dgv")
            {
                StringType.MidStmtStr(ref strMem[ch], 7, 2, "00");
                strData = strMem[ch];
            }
            else
            {
                // for data editor
                strData = strVFO[ch];
            }

            if (Strings.Mid(strData, 1, 2) == "55")
            {
                string strFreq;
                string strName;
                int idxNum;
                long lngFreq;

                // OFF
                if (Strings.Mid(strData, 3, 2) == "00")
                {
                }
                else if (Strings.Mid(strData, 3, 2) == "01")
                    dgvp[20, ch].Value = "*";
                else
                    goto ERROR;

                // AB
                if (Strings.Mid(strData, 5, 2) == "00")
                {
                }
                else if (Strings.Mid(strData, 5, 2) == "01")
                    dgvp[21, ch].Value = "*";
                else
                    goto ERROR;

                // Step
                strFreq = Strings.Mid(strData, 7, 2);
                idxNum = (int)Math.Round(Conversion.Val("&H" + strFreq));
                if (idxNum >= Module1.arStep.Length)
                    goto ERROR;
                dgvp[1, ch].Value = Module1.arStep.GetValue(idxNum);

                // Frequency
                strFreq = Strings.Mid(strData, 15, 2) + Strings.Mid(strData, 13, 2) + Strings.Mid(strData, 11, 2) + Strings.Mid(strData, 9, 2);
                lngFreq = (long)Math.Round(Conversion.Val("&H" + strFreq));
                if (dgvp.Name == "dgv")
                    strName = Module1.CheckFreq(lngFreq, 0, ch);
                else
                    // VFO
                    strName = Module1.CheckFreq(lngFreq, 1, ch);
                if (!string.IsNullOrEmpty(strName))
                    goto ERROR;
                strFreq = lngFreq.ToString();
                strFreq = Strings.Mid(strFreq, 1, 3) + "." + Strings.Mid(strFreq, 4, 3) + "" + Strings.Mid(strFreq, 7, 3);
                dgvp[0, ch].Value = strFreq;

                // Add frequency
                strFreq = Strings.Mid(strData, 23, 2) + Strings.Mid(strData, 21, 2) + Strings.Mid(strData, 19, 2) + Strings.Mid(strData, 17, 2);
                double dblFreq;
                dblFreq = Conversion.Val("&H" + strFreq);
                strFreq = dblFreq.ToString();
                if (Conversion.Val(strFreq) >= 100000000.0d)
                    goto ERROR;
                while (Strings.Len(strFreq) < 9)
                    strFreq = "0" + strFreq;
                strFreq = Strings.Mid(strFreq, 1, 3) + "." + Strings.Mid(strFreq, 4, 3) + "" + Strings.Mid(strFreq, 7, 3);
                if (Strings.Mid(strFreq, 1, 1) == "0")
                {
                    strFreq = Strings.Mid(strFreq, 2);
                    if (Strings.Mid(strFreq, 1, 1) == "0")
                        strFreq = Strings.Mid(strFreq, 2);
                }

                dgvp[3, ch].Value = strFreq;

                // Offset
                if (Strings.Mid(strData, 25, 2) == "00")
                {
                }
                else if (Strings.Mid(strData, 25, 2) == "01")
                    dgvp[4, ch].Value = "-";
                else if (Strings.Mid(strData, 25, 2) == "02")
                    dgvp[4, ch].Value = "+";
                else
                    goto ERROR;

                // Tone
                if (Strings.Mid(strData, 27, 2) == "00")
                {
                }
                else if (Strings.Mid(strData, 27, 2) == "01")
                    dgvp[5, ch].Value = "TONE";
                else if (Strings.Mid(strData, 27, 2) == "03")
                    dgvp[5, ch].Value = "TSQ";
                else if (Strings.Mid(strData, 27, 2) == "0C")
                    dgvp[5, ch].Value = "DCS";
                else
                    goto ERROR;

                // TX CTCSS
                strFreq = Strings.Mid(strData, 29, 2);
                idxNum = (int)Math.Round(Conversion.Val("&H" + strFreq));
                if (idxNum >= Module1.arTone.Length)
                    goto ERROR;
                dgvp[6, ch].Value = Module1.arTone.GetValue(idxNum);

                // RX CTCSS
                strFreq = Strings.Mid(strData, 31, 2);
                idxNum = (int)Math.Round(Conversion.Val("&H" + strFreq));
                if (idxNum >= Module1.arTone.Length)
                    goto ERROR;
                dgvp[7, ch].Value = Module1.arTone.GetValue(idxNum);

                // TX DCS
                strFreq = Strings.Mid(strData, 33, 2);
                idxNum = (int)Math.Round(Conversion.Val("&H" + strFreq));
                if (idxNum >= Module1.arDcs.Length)
                    goto ERROR;
                dgvp[8, ch].Value = Module1.arDcs.GetValue(idxNum);

                // TX Power
                if (Strings.Mid(strData, 37, 2) == "00")
                    dgvp[9, ch].Value = "H";
                else if (Strings.Mid(strData, 37, 2) == "01")
                    dgvp[9, ch].Value = "M";
                else if (Strings.Mid(strData, 37, 2) == "02")
                    dgvp[9, ch].Value = "L";
                else
                    goto ERROR;

                // Bandwidth
                if (Strings.Mid(strData, 39, 2) == "00")
                {
                }
                else if (Strings.Mid(strData, 39, 2) == "01")
                    dgvp[10, ch].Value = "*";
                else
                    goto ERROR;

                // Mode
                if (Strings.Mid(strData, 41, 2) == "80")
                    dgvp[11, ch].Value = "AUTO";
                else if (Strings.Mid(strData, 41, 2) == "00")
                    dgvp[11, ch].Value = "FM";
                else if (Strings.Mid(strData, 41, 2) == "01")
                    dgvp[11, ch].Value = "NFM";
                else if (Strings.Mid(strData, 41, 2) == "02")
                    dgvp[11, ch].Value = "AM";
                else if (Strings.Mid(strData, 41, 2) == "03")
                    dgvp[11, ch].Value = "NAM";
                else
                    goto ERROR;

                // Tx Prohibit
                if (Strings.Mid(strData, 43, 2) == "00")
                {
                }
                else if (Strings.Mid(strData, 43, 2) == "01")
                    dgvp[12, ch].Value = "*";
                else
                    goto ERROR;

                // Skip
                if (Strings.Mid(strData, 47, 2) == "00")
                {
                }
                else if (Strings.Mid(strData, 47, 2) == "01")
                    dgvp[13, ch].Value = "*";
                else
                    goto ERROR;

                // Name
                strName = "";
                for (i = 49; i <= 59; i += 2)
                {
                    idxNum = Conversions.ToInteger("&H" + Strings.Mid(strData, i, 2));
                    if (idxNum >= 48 & idxNum < 96)
                        strName = strName + Strings.Mid(Module1.strName, idxNum - 48 + 1, 1);
                }
                dgvp[2, ch].Value = strName;

                // Step Skip
                if (Strings.Mid(strData, 61, 2) == "00")
                {
                }
                else if (Strings.Mid(strData, 61, 2) == "01")
                    dgvp[14, ch].Value = "*";
                else
                    goto ERROR;

                // LCD Color
                strFreq = Strings.Mid(strData, 65, 2);
                idxNum = (int)Math.Round(Conversion.Val("&H" + strFreq));
                if (idxNum >= Module1.arColor.Length)
                    goto ERROR;
                dgvp[15, ch].Value = Module1.arColor.GetValue(idxNum);

                // Key Color
                strFreq = Strings.Mid(strData, 67, 2);
                idxNum = (int)Math.Round(Conversion.Val("&H" + strFreq));
                if (idxNum >= Module1.arColor.Length)
                    goto ERROR;
                dgvp[16, ch].Value = Module1.arColor.GetValue(idxNum);

                // PTT Color
                strFreq = Strings.Mid(strData, 69, 2);
                idxNum = (int)Math.Round(Conversion.Val("&H" + strFreq));
                if (idxNum >= Module1.arColor.Length)
                    goto ERROR;
                dgvp[17, ch].Value = Module1.arColor.GetValue(idxNum);

                // Direct Tone
                idxNum = Conversions.ToInteger("&H" + Strings.Mid(strData, 113, 2));
                idxNum = Module1.arLSBMSB[idxNum];
                strFreq = Convert.ToString(idxNum, 2);
                while (Strings.Len(strFreq) < 8)
                    strFreq = "0" + strFreq;
                idxNum = Conversions.ToInteger("&H" + Strings.Mid(strData, 115, 2));
                if (idxNum > 3)
                    goto ERROR;
                idxNum = Module1.arLSBMSB[idxNum];
                strName = Convert.ToString(idxNum, 2);
                while (Strings.Len(strName) < 8)
                    strName = "0" + strName;
                strFreq = strFreq + strName;
                strFreq = Regex.Replace(strFreq, "0", "-");
                strFreq = Regex.Replace(strFreq, "1", "*");
                dgvp[18, ch].Value = Strings.Mid(strFreq, 1, 4) + " " + Strings.Mid(strFreq, 5, 4) + " " + Strings.Mid(strFreq, 9, 2);

                // Note
                idxNum = Conversions.ToInteger("&H" + Strings.Mid(strData, 119, 2) + Strings.Mid(strData, 117, 2));
                if ((idxNum & 0x8000) != 0)
                {
                    idxNum = idxNum & 0x7FFF;
                    if (idxNum < 1000)
                        dgvp[19, ch].Value = idxNum;
                    else
                        goto ERROR;
                }
            }
            else if (dgvp.Name == "dgv") // for Memory Editor
            {
                if (ch == 1212) // VHF
                {
                    strMem[1212] = strVHFdef;
                    ExpandMem(ch, dgv);
                }
                else if (ch == 1213) // UHF
                {
                    strMem[1213] = strUHFdef;
                    ExpandMem(ch, dgv);
                }
            }
            else
            {
                switch (ch)
                {
                    case 0:
                    case 4:
                        {
                            strVFO[ch] = strVHFdef;
                            break;
                        }

                    default:
                        {
                            switch (ch)
                            {
                                case 1:
                                case 3:
                                    {
                                        strVFO[ch] = strUHFdef;
                                        break;
                                    }

                                default:
                                    {
                                        strVFO[ch] = strAIRdef;
                                        break;
                                    }
                            }

                            break;
                        }
                }

                ExpandMem(ch, dgv2);
            }

            return;
            ERROR:
            if (dgvp.Name == "dgv")
            {
                if (ch == 1212) // VHF
                    strMem[1212] = strVHFdef;
                else if (ch == 1213) // UHF
                    strMem[1213] = strUHFdef;
                else
                {

                    // Return to memory initial value if data is illegal
                    strMem[ch] = "FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF";
                }

                ExpandMem(ch, dgv);
            }
            else
            {
                switch (ch)
                {
                    case 0:
                    case 4:
                        {
                            strVFO[ch] = strVHFdef;
                            break;
                        }

                    default:
                        {
                            switch (ch)
                            {
                                case 1:
                                case 3:
                                    {
                                        strVFO[ch] = strUHFdef;
                                        break;
                                    }

                                default:
                                    {
                                        strVFO[ch] = strAIRdef;
                                        break;
                                    }
                            }

                            break;
                        }
                }

                ExpandMem(ch, dgv2);
            }
        }
    }
}
