using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace DR735_win.Tests
{
    // Editing in the main window: the channel dialog, grid keys, colours, DTMF, settings, Help, remembered port
    public class EditTests
    {


        // Double-clicks a row and lets fill answer the channel dialog
        private static void Edit(DataGridViewPlus grid, int row, Action<Memory> fill)
        {
            using (Ui.Answer(f =>
            {
                var memory = f as Memory;
                if (memory == null) return false;
                fill(memory);
                return true;
            }))
                Ui.Raise(grid, "OnCellDoubleClick", new DataGridViewCellEventArgs(0, row));
        }

        private static void Press(Form form, string button)
        {
            ((Button)form.Controls[button]).PerformClick();
        }

        private static void Keys(DataGridViewPlus grid, Keys keys)
        {
            Ui.Raise(grid, "OnKeyDown", new KeyEventArgs(keys));
        }

        [Fact]
        public void DoubleClickEditsAChannelOrVfoRowInTheMemoryDialog()
        {
            Ui.Run(() =>
            {
                Form1 form = Ui.StartForm();
                string title = null, shown = null;
                Edit(form.dgv, 5, m =>
                {
                    title = m.Controls["lblCh"].Text;
                    m.Controls["txtFreq"].Text = "433.125";
                    m.Controls["txtName"].Text = "QTH 1";
                    ((ComboBox)m.Controls["cmbPow"]).SelectedIndex = 2;
                    Press(m, "btnOK");
                });
                Assert.Equal("Common 005", title);
                Assert.Equal(new object[] { "433.125000", "QTH 1", "L" }, new[] { form.dgv[0, 5].Value, form.dgv[2, 5].Value, form.dgv[9, 5].Value });

                Edit(form.dgv, 5, m =>
                {
                    shown = m.Controls["txtFreq"].Text;
                    m.Controls["txtFreq"].Text = "145.000";
                    Press(m, "btnCancel");
                });
                Assert.Equal("433.125000", shown);
                Assert.Equal("433.125000", form.dgv[0, 5].Value);

                Edit(form.dgv2, 2, m =>
                {
                    title = m.Controls["lblCh"].Text;
                    m.Controls["txtFreq"].Text = "118.100";
                    Press(m, "btnOK");
                });
                Assert.Equal("L AIR", title);
                Assert.Equal("118.100000", form.dgv2[0, 2].Value);

                KeyPressEventArgs lower = new KeyPressEventArgs('a'), upper = new KeyPressEventArgs('A'), back = new KeyPressEventArgs('\b');
                Edit(form.dgv, 6, m =>
                {
                    foreach (var key in new[] { lower, upper, back })
                        Ui.Raise(m.Controls["txtName"], "OnKeyPress", key);
                    Press(m, "btnCancel");
                });
                Assert.Equal(new[] { true, false, false }, new[] { lower.Handled, upper.Handled, back.Handled });
            });
        }

        [Theory]
        [InlineData(5, "14", "0.6", "Freq error")]
        [InlineData(5, "300.000", "0.6", "Freq range : AIR 108 - 136MHz / VHF 136 - 174MHz / UHF 400 - 480MHz")]
        [InlineData(1212, "433.000", "0.6", "Freq range : VHF 136 - 174MHz")]
        [InlineData(5, "145.000", "100", "Shift freq range : 0 - 99.999999MHz")]
        [InlineData(5, "145.000", "1.2.3", "Shift freq range : 0 - 99.999999MHz")]
        public void TheDialogRefusesBadFrequenciesAndStaysOpen(int row, string freq, string shift, string message)
        {
            Ui.Run(() =>
            {
                Form1 form = Ui.StartForm();
                string before = Ui.Field<string[]>(form, "strMem")[row];
                string shown = null;
                bool open = false;
                using (var box = new Ui.Message())
                    Edit(form.dgv, row, m =>
                    {
                        m.Controls["txtFreq"].Text = freq;
                        m.Controls["txtSfreq"].Text = shift;
                        Press(m, "btnOK");
                        shown = box.Text;
                        open = !m.IsDisposed && m.Visible;
                        Press(m, "btnCancel");
                    });
                Assert.Equal(message, shown);
                Assert.True(open);
                Assert.Equal(before, Ui.Field<string[]>(form, "strMem")[row]);
            });
        }

        [Fact]
        public void GridKeysDeleteCopyAndPasteChannels()
        {
            Ui.Run(() =>
            {
                Form1 form = Ui.StartForm();
                Ui.SetChannel(form, 5, Ui.Record(145500000));
                Ui.SetChannel(form, 1212, Ui.Record(146000000));

                form.dgv.CurrentCell = form.dgv[0, 5];
                Keys(form.dgv, System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C);
                form.dgv.CurrentCell = form.dgv[0, 9];
                Keys(form.dgv, System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V);
                Assert.Equal("145.500000", form.dgv[0, 9].Value);

                form.dgv.Rows[5].Selected = true;
                Assert.Equal("NG", Ui.MessageOf(() => Keys(form.dgv, System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));

                form.dgv.ClearSelection();
                foreach (int row in new[] { 5, 1212, 1213 })
                    form.dgv.Rows[row].Selected = true;
                Keys(form.dgv, System.Windows.Forms.Keys.Delete);
                Assert.Equal("", form.dgv[0, 5].Value);
                Assert.Equal("145.500000", form.dgv[0, 9].Value);
                Assert.Equal("146.000000", form.dgv[0, 1212].Value);
                Assert.Equal("435.000000", form.dgv[0, 1213].Value);
            });
        }

        [Fact]
        public void AColourButtonTakesTheChosenColour()
        {
            Ui.Run(() =>
            {
                Form1 form = Ui.StartForm();
                form.TabControl1.SelectedTab = form.TabPage1;
                Application.DoEvents();
                Color chosen = Color.FromArgb(0x20, 0x40, 0x60);
                using (Ui.Answer(f =>
                {
                    var dialog = f.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(f) as ColorDialog;
                    if (dialog == null) return false;
                    dialog.Color = chosen;
                    f.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
                    return true;
                }))
                    Ui.Field<Button[]>(form, "btnColor")[4].PerformClick();
                Assert.Equal(chosen.ToArgb(), Ui.Field<Button[]>(form, "btnColor")[4].BackColor.ToArgb());
                Assert.Equal("(20,40,60)", Ui.Field<Label[]>(form, "lblRGB")[4].Text);
                Ui.Call(form, "MakeColor");
                Assert.Equal("204060", Ui.Field<string>(form, "strColor").Substring(2 + 4 * 6, 6));
            });
        }

        [Theory]
        [InlineData("12ab*#-0", "12AB*#-0")]
        [InlineData("12x", "99")]
        [InlineData("12345678901234567", "99")]
        public void ATypedDtmfCellIsUpperCasedOrRefused(string typed, string kept)
        {
            Ui.Run(() =>
            {
                Form1 form = Ui.StartForm();
                form.TabControl1.SelectedTab = form.TabPage1;
                Application.DoEvents();
                form.dgvDTMF[0, 3].Value = "99";
                form.dgvDTMF.CurrentCell = form.dgvDTMF[0, 3];
                form.dgvDTMF.BeginEdit(true);
                form.dgvDTMF.EditingControl.Text = typed;
                form.dgvDTMF.EndEdit();
                Assert.Equal(kept, form.dgvDTMF[0, 3].Value);
            });
        }

        [Fact]
        public void EverySettingAndTheAutoDialNumberGoIntoTheSettingsBlockAndBack()
        {
            Ui.Run(() =>
            {
                Form1 form = Ui.StartForm();
                var combos = Ui.Field<ComboBox[]>(form, "cmbSettings").Concat(new[] { form.cmbAutoDialNo }).ToList();
                foreach (Func<ComboBox, int> choice in new Func<ComboBox, int>[] { c => c.Items.Count - 1, c => c.Items.Count / 2 })
                {
                    int[] chosen = combos.Select(choice).ToArray();
                    for (int i = 0; i < combos.Count; i++)
                        combos[i].SelectedIndex = chosen[i];
                    Ui.Call(form, "MakeSettings");
                    combos.ForEach(c => c.SelectedIndex = 0);
                    Ui.Call(form, "ExpandSettings");
                    Assert.Equal(chosen, combos.Select(c => c.SelectedIndex));
                }
            });
        }

        [Fact]
        public void HelpOpensTheHelpDialogAndTheRegionRefreshesTheTitle()
        {
            using (var radio = new Radio("DR735EN"))
                Ui.Run(() =>
                {
                    Form1 form = Ui.StartForm();
                    bool helped = false;
                    using (Ui.Answer(f =>
                    {
                        helped = f is Help;
                        f.Close();
                        return true;
                    }))
                        ((ToolStripMenuItem)form.MenuStrip1.Items.Cast<ToolStripItem>().Last()).DropDownItems[0].PerformClick();
                    Assert.True(helped);

                    form.cmbCom.SelectedItem = radio.Port;
                    Assert.Null(Ui.MessageOf(form.btRead.PerformClick));
                    Assert.Equal("DR735_win [144-146 / 430-440 MHz]", form.Text);
                    form.rdoT.Checked = true;
                    Assert.Equal("DR735_win [108-136 / 144-146 / 430-440 MHz]", form.Text);
                });
        }

        [Fact]
        public void ThePortAndSelectedOnlyAreRememberedForTheNextStart()
        {
            using (var radio = new Radio())
                Ui.Run(() =>
                {
                    var settings = My.MySettingsProperty.Settings;
                    try
                    {
                        Form1 form = Ui.StartForm();
                        form.cmbCom.SelectedItem = radio.Port;
                        form.chkSelected.Checked = true;
                        Ui.Raise(form, "OnDeactivate", EventArgs.Empty);
                        settings.Save();
                        settings.Reload();

                        form = Ui.StartForm();
                        Assert.Equal(radio.Port, form.cmbCom.SelectedItem);
                        Assert.True(form.chkSelected.Checked);
                    }
                    finally
                    {
                        settings.comm = "";
                        settings.chkSelected = false;
                        settings.Save();
                    }
                });
        }
    }
}
