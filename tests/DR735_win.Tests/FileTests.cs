using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace DR735_win.Tests
{
    // File > Open, Save, Import and Export through the real Form1 and its file dialogs
    public class FileTests : IDisposable
    {
        private static readonly Encoding ShiftJis = Encoding.GetEncoding("shift_jis");
        private readonly string folder = Path.Combine(Path.GetTempPath(), "dr735-" + Guid.NewGuid().ToString("N"));

        public FileTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }


        private static string CsvLine(string ch, string power = "H", string colour = "CL0")
        {
            return ch + ",145.000000,,0.600000,,,88.5,88.5,023," + power + ",,AUTO,,,," + colour + ",CL0,CL0,---- ---- --,,,";
        }

        private static void Choose(string path, ToolStripItem item)
        {
            using (Ui.AnswerFile(path))
                item.PerformClick();
        }

        [Fact]
        public void SaveWritesEveryBlockAndNamesTheFileInTheTitle()
        {
            string path = Path.Combine(folder, "radio.735");
            Ui.Run(() =>
            {
                Form1 form = Ui.StartForm();
                Ui.SetChannel(form, 9, Ui.Record(145900000));
                Ui.Field<Button[]>(form, "btnColor")[2].BackColor = System.Drawing.Color.FromArgb(0xAB, 0xCD, 0xEF);
                Ui.Field<ComboBox[]>(form, "cmbSettings")[7].SelectedIndex = 3;
                form.dgvDTMF[0, 1].Value = "0123";
                Choose(path, form.SaveToolStripMenuItem);

                string[] lines = File.ReadAllLines(path, ShiftJis);
                Assert.Equal(1425, lines.Length);
                Assert.Equal("START:", lines[0]);
                Assert.Equal("CH0009:" + Ui.Record(145900000), lines[10]);
                Assert.Equal("CH1212:" + Ui.Field<string>(form, "strVHFdef"), lines[1213]);
                Assert.Equal("VFO02:" + Ui.Field<string>(form, "strAIRdef"), lines[1417]);
                Assert.Equal("ABCDEF", lines[1421].Substring("COLOR:55".Length + 12, 6));
                Assert.Equal("03", lines[1422].Substring("SETTINGS:".Length + 52, 2));
                Assert.Equal("DTMF:" + new string('F', 32) + "00010203" + new string('F', 24), lines[1423].Substring(0, 69));
                Assert.Equal("END:", lines[1424]);
                Assert.Equal("DR735_win [108-136 / 136-174 / 400-480 MHz] [" + path + "]", form.Text);
            });
        }

        [Fact]
        public void OpenRestoresChannelsVfoColourSettingsAndDtmf()
        {
            string path = Path.Combine(folder, "radio.735");
            Ui.Run(() =>
            {
                Form1 form = Ui.StartForm();
                string settings = Ui.Field<string>(form, "strSettings");
                File.WriteAllLines(path, new[] {
                    "START:",
                    "CH0009:" + Ui.Record(433000000),
                    "VFO02:" + Ui.Record(125000000),
                    "COLOR:55ABCDEF" + Ui.Field<string>(form, "strColor").Substring(8),
                    "SETTINGS:" + settings.Substring(0, 52) + "03" + settings.Substring(54),
                    "DTMF:0102" + new string('F', 380),
                    "END:" }, ShiftJis);

                Choose(null, form.OpenToolStripMenuItem);
                Assert.Null(form.dgv[0, 9].Value);
                Assert.Equal("DR735_win [108-136 / 136-174 / 400-480 MHz]", form.Text);

                Choose(path, form.OpenToolStripMenuItem);
                Assert.Equal("433.000000", form.dgv[0, 9].Value);
                Assert.Equal("125.000000", form.dgv2[0, 2].Value);
                Assert.Equal("(AB,CD,EF)", Ui.Field<Label[]>(form, "lblRGB")[0].Text);
                Assert.Equal(3, Ui.Field<ComboBox[]>(form, "cmbSettings")[7].SelectedIndex);
                Assert.Equal("12", form.dgvDTMF[0, 0].Value);
                Assert.EndsWith(" [" + path + "]", form.Text);
            });
        }

        [Fact]
        public void ExportWritesTheChannelsAsCsv()
        {
            string path = Path.Combine(folder, "channels.csv");
            Ui.Run(() =>
            {
                Form1 form = Ui.StartForm();
                Ui.SetChannel(form, 3, Ui.Record(145300000));
                Choose(path, form.ExportToolStripMenuItem);

                string[] lines = File.ReadAllLines(path, ShiftJis);
                Assert.Equal(1415, lines.Length);
                Assert.Equal("ch,freq,cname,sfreq,shift,subtone,tenc,tdec,dcs,power,bcl,wave,hetero,bell,dcsOff,color0,color1,color2,bank,pch,skip,pri", lines[0]);
                Assert.Equal("0" + new string(',', 21), lines[1]);
                Assert.Equal("3,145.300000,,0.600000,,,88.5,88.5,023,H,,AUTO,,,,CL0,CL0,CL0,---- ---- --,,,", lines[4]);
            });
        }

        [Fact]
        public void ImportReadsChannelsFromCsv()
        {
            string path = Path.Combine(folder, "channels.csv");
            File.WriteAllLines(path, new[] {
                "ch,freq,cname,sfreq,shift,subtone,tenc,tdec,dcs,power,bcl,wave,hetero,bell,dcsOff,color0,color1,color2,bank,pch,skip,pri",
                "12,433.250,HAM 1,5.000000,+,TSQ,100.0,100.0,,M,*,FM,,,,CL1,CL2,CL3,*--- ---- --,5,*," }, ShiftJis);
            Ui.Run(() =>
            {
                Form1 form = Ui.StartForm();
                Choose(path, form.ImportToolStripMenuItem);
                Assert.Equal(
                    new object[] { "433.250000", "5", "HAM 1", "5.000000", "+", "TSQ", "100.0", "100.0", "023", "M", "*", "FM", "", "", "", "CL1", "CL2", "CL3", "*--- ---- --", 5, "*", "" },
                    form.dgv.Rows[12].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
            });
        }

        [Fact]
        public void LowPowerAndColourCLBSurviveExportAndImport()
        {
            string path = Path.Combine(folder, "channels.csv");
            Ui.Run(() =>
            {
                Form1 form = Ui.StartForm();
                Ui.SetChannel(form, 20, Ui.Record(145200000, "02", "0B"));
                Assert.Equal("L", form.dgv[9, 20].Value);
                Assert.Equal("CLB", form.dgv[15, 20].Value);
                Choose(path, form.ExportToolStripMenuItem);

                form = Ui.StartForm();
                Assert.Null(Ui.MessageOf(() => Choose(path, form.ImportToolStripMenuItem)));
                Assert.Equal("145.200000", form.dgv[0, 20].Value);
                Assert.Equal("L", form.dgv[9, 20].Value);
                Assert.Equal("CLB", form.dgv[15, 20].Value);
            });
        }

        [Theory]
        [InlineData("31", "X", "CL0", "Power NG : Line=3")]
        [InlineData("31", "H", "CLG", "CL SB NG : Line=3")]
        [InlineData("1414", "H", "CL0", "NG : Line=3")]
        [InlineData("A1", "H", "CL0", "Number NG : Line=3")]
        public void ImportStopsAtABadLineWithItsMessage(string ch, string power, string colour, string message)
        {
            string path = Path.Combine(folder, "channels.csv");
            File.WriteAllLines(path, new[] { "ch,freq", CsvLine("30"), CsvLine(ch, power, colour), CsvLine("32") }, ShiftJis);
            Ui.Run(() =>
            {
                Form1 form = Ui.StartForm();
                Assert.Equal(message, Ui.MessageOf(() => Choose(path, form.ImportToolStripMenuItem)));
                Assert.Equal("145.000000", form.dgv[0, 30].Value);
                Assert.Null(form.dgv[0, 31].Value);
                Assert.Null(form.dgv[0, 32].Value);
            });
        }
    }
}
