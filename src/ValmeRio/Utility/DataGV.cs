using System.Windows.Forms;

namespace ValmeRio.Utility
{
    public static class DataGV
    {
        /// <summary>
        /// The index of the first row whose cell in the column holds the value as text, or -1.
        /// </summary>
        public static int GetRowIndex(DataGridView grid, int column, string value)
        {
            foreach (DataGridViewRow row in grid.Rows)
            {
                object cell = row.Cells[column].Value;
                if (cell != null && cell.ToString() == value)
                    return row.Index;
            }
            return -1;
        }
    }
}
