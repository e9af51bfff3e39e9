using System.Windows.Forms;

namespace DR735_win
{
    // The grids of the main window
    public class DataGridViewPlus : DataGridView
    {
    }
}
