using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DR735_win.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartOpensTheMainWindowWithItsTabsFilled()
        {
            Ui.Run(() =>
            {
                Form1 form = Ui.StartForm();
                Assert.True(form.Visible);
                Assert.Same(form, My.MyProject.Forms.Form1);
                Assert.Equal(new[] { "CH", "VFO / Color / DTMF", "Settings" }, form.TabControl1.TabPages.Cast<TabPage>().Select(p => p.Text));

                Assert.Equal(1414, form.dgv.Rows.Count);
                var headers = new[] { (0, "000"), (999, "999"), (1000, "L00"), (1199, "r99"), (1200, "P1A"), (1209, "P5b"),
                    (1210, "APL"), (1211, "APH"), (1212, "CAV"), (1213, "CAU"), (1214, "d00"), (1413, "d99") };
                foreach (var (row, header) in headers)
                    Assert.Equal(header, form.dgv.Rows[row].HeaderCell.Value);
                Assert.Equal("145.000000", form.dgv[0, 1212].Value);
                Assert.Equal("435.000000", form.dgv[0, 1213].Value);

                Assert.Equal(6, form.dgv2.Rows.Count);
                Assert.Equal(new object[] { "145.000000", "435.000000", "120.000000", "435.000000", "145.000000", "120.000000" },
                    form.dgv2.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
                Assert.Equal(10, form.dgvDTMF.Rows.Count);

                var combos = form.TabPage2.Controls.OfType<ComboBox>().ToList();
                Assert.Equal(54, combos.Count);
                Assert.All(combos, c => Assert.InRange(c.SelectedIndex, 0, c.Items.Count - 1));
                Assert.Equal(16, form.TabPage1.Controls.OfType<Button>().Count());

                Assert.Equal(SerialPortCount(), form.cmbCom.Items.Count);
                Assert.True(form.btWrite.Visible && form.chkSelected.Visible);
                Assert.False(form.btWrite.Bounds.IntersectsWith(form.chkSelected.Bounds));
                Assert.Equal("DR735_win [108-136 / 136-174 / 400-480 MHz]", form.Text);
            });
        }

        private static int SerialPortCount()
        {
            return System.IO.Ports.SerialPort.GetPortNames().Length;
        }
    }
}
