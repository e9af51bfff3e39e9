using System.Drawing;
using System.Windows.Forms;

namespace DR735_win
{
    // Help > Help: how the editor is used
    public partial class Help : Form
    {
        private Label lblHelp;
        private Button btnClose;

        public Help()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblHelp = new Label();
            this.btnClose = new Button();
            this.SuspendLayout();
            //
            //lblHelp
            //
            this.lblHelp.Location = new Point(12, 12);
            this.lblHelp.Name = "lblHelp";
            this.lblHelp.Size = new Size(460, 190);
            this.lblHelp.Text = "DR735_win: memory editor for the Alinco DR-735\r\n\r\n" +
                "Read: choose the COM port and press Read to load the radio's memories.\r\n" +
                "Write > Write ALL Data: send the memories, settings, colours and DTMF back.\r\n" +
                "Selected only: read or write only the selected channel rows.\r\n" +
                "Double-click a channel or VFO row to edit it.\r\n" +
                "Delete clears the selected channels; Ctrl+C / Ctrl+V copy one channel onto another.\r\n" +
                "File: Open and Save a .735 file, Import and Export channels as CSV.";
            //
            //btnClose
            //
            this.btnClose.DialogResult = DialogResult.OK;
            this.btnClose.Location = new Point(397, 210);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.Text = "OK";
            //
            //Help
            //
            this.AcceptButton = this.btnClose;
            this.ClientSize = new Size(484, 245);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lblHelp);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Help";
            this.Text = "Help";
            this.ResumeLayout(false);
        }
    }
}
