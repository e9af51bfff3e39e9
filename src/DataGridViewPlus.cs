using System;
using System.Windows.Forms;

namespace DR735_win
{
    // The grids of the main window
    public class DataGridViewPlus : DataGridView
    {
        private object valueBeforeEdit;

        protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            base.OnCellBeginEdit(e);
            valueBeforeEdit = this[e.ColumnIndex, e.RowIndex].Value;
        }

        // Mono's DataGridView raises no CellParsing: raise it as .NET does, while the cell still holds its old value
        protected override void OnCellEndEdit(DataGridViewCellEventArgs e)
        {
            if (Type.GetType("Mono.Runtime") != null)
            {
                DataGridViewCell cell = this[e.ColumnIndex, e.RowIndex];
                object typed = cell.Value ?? "";
                cell.Value = valueBeforeEdit;
                var parsing = new DataGridViewCellParsingEventArgs(e.RowIndex, e.ColumnIndex, typed, typeof(string), cell.InheritedStyle);
                OnCellParsing(parsing);
                cell.Value = parsing.ParsingApplied ? parsing.Value : typed;
            }
            base.OnCellEndEdit(e);
        }
    }
}
