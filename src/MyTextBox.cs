using System;
using System.Windows.Forms;

namespace DR735_win
{
    // A TextBox that refuses typed characters outside PermitChars (control keys pass)
    public class MyTextBox : TextBox
    {
        public char[] PermitChars { get; set; } = new char[0];

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && Array.IndexOf(PermitChars, e.KeyChar) < 0)
                e.Handled = true;
            base.OnKeyPress(e);
        }
    }
}
