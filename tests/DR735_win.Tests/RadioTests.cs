using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace DR735_win.Tests
{
    // Read and Write through the real Form1 and Sio against the DR-735 stand-in
    public class RadioTests
    {
        private const string Erased = "FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF";

        private static Form1 StartOn(Radio radio)
        {
            Form1 form = Ui.StartForm();
            form.cmbCom.SelectedItem = radio.Port;
            Assert.Equal(radio.Port, form.cmbCom.SelectedItem);
            return form;
        }

        [Fact]
        public void ReadFillsChannelsVfoColourSettingsAndDtmfFromTheRadio()
        {
            using (var radio = new Radio())
            {
                Assert.Equal("OK", radio.Send("AL~EEPEL0140W" + Ui.Record(145500000)));
                Assert.Equal("OK", radio.Send("AL~EEPDL1400W" + Ui.Record(146000000)));
                Assert.Equal("OK", radio.Send("AL~EEPDL0100W" + Ui.Record(144000000)));
                string colour = radio.Send("AL~EEPDL0080R");
                Assert.Equal("OK", radio.Send("AL~EEPDL0080W55123456" + colour.Substring(8)));
                string settings = radio.Send("AL~EEPDL0000R");
                Assert.Equal("OK", radio.Send("AL~EEPDL0000W" + settings.Substring(0, 50) + "04" + settings.Substring(52)));
                Assert.Equal("OK", radio.Send("AL~EEPDL1700W01020A0B" + Erased.Substring(8)));
                Ui.Run(() =>
                {
                    Form1 form = StartOn(radio);
                    Assert.Null(Ui.MessageOf(form.btRead.PerformClick));
                    Assert.Equal("145.500000", form.dgv[0, 5].Value);
                    Assert.Equal("", form.dgv[0, 6].Value);
                    Assert.Equal("146.000000", form.dgv[0, 1212].Value);
                    Assert.Equal("144.000000", form.dgv2[0, 0].Value);
                    Assert.Equal(Color.FromArgb(0x12, 0x34, 0x56).ToArgb(), Ui.Field<Button[]>(form, "btnColor")[0].BackColor.ToArgb());
                    Assert.Equal("(12,34,56)", Ui.Field<Label[]>(form, "lblRGB")[0].Text);
                    Assert.Equal(4, Ui.Field<ComboBox[]>(form, "cmbSettings")[6].SelectedIndex);
                    Assert.Equal("12*#", form.dgvDTMF[0, 0].Value);
                    Assert.False(form.pbar.Visible);
                    Assert.True(form.btRead.Enabled);
                });
            }
        }

        [Fact]
        public void WriteSendsEverythingBackAndANewRunReadsItAgain()
        {
            using (var radio = new Radio())
            {
                Ui.Run(() =>
                {
                    Form1 form = StartOn(radio);
                    Ui.SetChannel(form, 7, Ui.Record(433500000));
                    Ui.Field<Button[]>(form, "btnColor")[3].BackColor = Color.FromArgb(0x12, 0x34, 0x56);
                    Ui.Field<ComboBox[]>(form, "cmbSettings")[6].SelectedIndex = 4;
                    form.dgvDTMF[0, 2].Value = "123#";
                    Assert.Null(Ui.MessageOf(form.WriteALLDataToolStripMenuItem.PerformClick));
                    Assert.False(form.pbar.Visible);

                    form = StartOn(radio);
                    Assert.Null(Ui.MessageOf(form.btRead.PerformClick));
                    Assert.Equal("433.500000", form.dgv[0, 7].Value);
                    Assert.Equal(Color.FromArgb(0x12, 0x34, 0x56).ToArgb(), Ui.Field<Button[]>(form, "btnColor")[3].BackColor.ToArgb());
                    Assert.Equal(4, Ui.Field<ComboBox[]>(form, "cmbSettings")[6].SelectedIndex);
                    Assert.Equal("123#", form.dgvDTMF[0, 2].Value);
                });
            }
        }

        [Theory]
        [InlineData("DR735EN", "DR735_win [144-146 / 430-440 MHz]")]
        [InlineData("DR735RN", "DR735_win [144-148 / 430-440 MHz]")]
        [InlineData("DR735EE", "DR735_win [108-136 / 136-174 / 400-480 MHz]")]
        public void ReadTakesTheBandLimitsOfTheModel(string model, string title)
        {
            using (var radio = new Radio(model))
                Ui.Run(() =>
                {
                    Form1 form = StartOn(radio);
                    Assert.Null(Ui.MessageOf(form.btRead.PerformClick));
                    Assert.Equal(title, form.Text);
                });
        }

        [Fact]
        public void AnUnknownModelIsRefused()
        {
            using (var radio = new Radio("DR635"))
                Ui.Run(() =>
                {
                    Form1 form = StartOn(radio);
                    Assert.Equal("MODEL NG", Ui.MessageOf(form.btRead.PerformClick));
                    Assert.Equal("MODEL NG", Ui.MessageOf(form.WriteALLDataToolStripMenuItem.PerformClick));
                    Assert.False(form.pbar.Visible);
                });
        }

        [Fact]
        public void WriteRefusesBandsTheModelLacks()
        {
            using (var japan = new Radio())
            using (var europe = new Radio("DR735EN"))
            using (var russia = new Radio("DR735RN"))
                Ui.Run(() =>
                {
                    // A channel the Japanese radio takes is outside the European one's VHF band
                    Assert.Equal("OK", japan.Send("AL~EEPEL0140W" + Ui.Record(150000000)));
                    Form1 form = StartOn(japan);
                    Assert.Null(Ui.MessageOf(form.btRead.PerformClick));
                    form.cmbCom.SelectedItem = europe.Port;
                    Assert.Equal("Memory NG:5", Ui.MessageOf(form.WriteALLDataToolStripMenuItem.PerformClick));
                    Assert.Equal(Erased, europe.Send("AL~EEPEL0140R"));

                    var settings = Ui.Field<ComboBox[]>(form, "cmbSettings");
                    settings[3].SelectedIndex = 2;
                    Assert.Equal("L band NG", Ui.MessageOf(form.WriteALLDataToolStripMenuItem.PerformClick));
                    settings[3].SelectedIndex = 0;
                    settings[4].SelectedIndex = 2;
                    form.cmbCom.SelectedItem = russia.Port;
                    Assert.Equal("R band NG", Ui.MessageOf(form.WriteALLDataToolStripMenuItem.PerformClick));
                });
        }

        [Fact]
        public void ReadWithNoRadioAnswersErr()
        {
            var radio = new Radio();
            Ui.Run(() =>
            {
                Form1 form = StartOn(radio);
                radio.Dispose();
                Assert.Equal("ERR", Ui.MessageOf(form.btRead.PerformClick));
                Assert.True(form.btRead.Enabled);
            });
        }

        [Fact]
        public void SelectedOnlyReadsAndWritesOnlyTheSelectedChannels()
        {
            using (var radio = new Radio())
            {
                Assert.Equal("OK", radio.Send("AL~EEPEL00C0W" + Ui.Record(145300000)));
                Assert.Equal("OK", radio.Send("AL~EEPEL0100W" + Ui.Record(145400000)));
                Ui.Run(() =>
                {
                    Form1 form = StartOn(radio);
                    form.chkSelected.Checked = true;
                    form.dgv.ClearSelection();
                    form.dgv.Rows[3].Selected = true;
                    Assert.Null(Ui.MessageOf(form.btRead.PerformClick));
                    Assert.Equal("145.300000", form.dgv[0, 3].Value);
                    Assert.Null(form.dgv[0, 4].Value);

                    var memory = Ui.Field<string[]>(form, "strMem");
                    memory[3] = Ui.Record(146300000);
                    memory[4] = Ui.Record(146400000);
                    form.dgv.ClearSelection();
                    form.dgv.Rows[4].Selected = true;
                    Assert.Null(Ui.MessageOf(form.WriteALLDataToolStripMenuItem.PerformClick));
                });
                Assert.Equal(Ui.Record(145300000), radio.Send("AL~EEPEL00C0R"));
                Assert.Equal(Ui.Record(146400000), radio.Send("AL~EEPEL0100R"));
            }
        }
    }
}
