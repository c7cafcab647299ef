/*
 * A grid preset for single full-row selection with columns defined by hand and optional sorting.
 * It draws 1-based row numbers in the row headers. It can also add a totals row that sums the
 * bound table's numeric columns and is labelled 合计 in its header.
 */
using DevComponents.DotNetBar;
using DevComponents.Editors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;

namespace FControls
{
    public class FDataGridView : DevComponents.DotNetBar.Controls.DataGridViewX
    {
        [Category("杂项"), Browsable(true), Description("是否需要排序。")]
        public bool IsSort
        {
            get
            {
                return this.isSort;
            }
            set
            {
                this.isSort = value;
                // Applies only to columns already present, because OnColumnAdded makes every later
                // column unsortable; set this after the columns exist.
                foreach (DataGridViewColumn column in base.Columns)
                {
                    column.SortMode = this.isSort ? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable;
                }
            }
        }

        [Category("杂项"), Browsable(true), Description("是否需要合计行。")]
        public bool IsTotalRow
        {
            get
            {
                return this.bTotalRow;
            }
            set
            {
                this.bTotalRow = value;
            }
        }

        private bool isSort = false;
        private bool bTotalRow = false;


        public FDataGridView()
            : base()
        {
            // Columns are not generated from the data source, so they must be defined before
            // binding.
            base.AutoGenerateColumns = false;
            base.BackgroundColor = SystemColors.Window;
            base.MultiSelect = false;
            base.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            base.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.False;
            base.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            base.AllowUserToResizeRows = false;

        }

        public DataTable DataTable
        {
            get
            {
                // Null when the grid is bound through a BindingSource or through any other kind of
                // source.
                if (base.DataSource is DataTable) return base.DataSource as DataTable;
                else return null;
            }
            set
            {
                base.DataSource = value;
            }
        }

        public BindingSource BindingSource
        {
            get
            {
                if (base.DataSource is BindingSource) return base.DataSource as BindingSource;
                else return null;
            }
            set
            {
                base.DataSource = value;
            }
        }

        public void CancelSelect()
        {
            foreach (DataGridViewRow row in base.Rows)
            {
                row.Selected = false;
            }
        }

        /// <summary>
        /// Appends a row to the bound DataTable that holds the Sum() of each decimal or int column
        /// not named in ExcludeField; other columns stay empty. Example: Amount values 10 and 5
        /// give a new last row with Amount 15. It returns null and adds nothing when no DataTable
        /// is bound or the table has no rows, but IsTotalRow is set either way.
        /// </summary>
        public DataRow TotalRow( params string[] ExcludeField)
        {
            List<string> lfv = new List<string>();
            foreach (string name in ExcludeField)
            {
                lfv.Add(name);
            }
            this.IsTotalRow = true;
            if (this.DataTable != null && this.DataTable.Rows.Count > 0)
            {
                DataRow row = this.DataTable.NewRow();
                foreach (DataColumn item in this.DataTable.Columns)
                {
                    // Find returns null for a name not in the list, so IsNullOrEmpty here means
                    // the column is not excluded.
                    if ((item.DataType == typeof(decimal) || item.DataType == typeof(int)) && string.IsNullOrEmpty(lfv.Find(r => r.Equals(item.ColumnName))))
                    {
                        row[item.ColumnName] = this.DataTable.Compute(string.Format("Sum({0})", item.ColumnName), string.Empty);
                    }
                    
                }
                this.DataTable.Rows.Add(row);
                return row;
            }
            else return null;
        }

        protected override void OnRowPostPaint(DataGridViewRowPostPaintEventArgs e)
        {
            base.OnRowPostPaint(e);
            String indexStr = (e.RowIndex + 1).ToString();
            // With a totals row, the grid's last row shows 合计 instead of its number; other rows
            // show RowIndex + 1, so row 0 shows "1".
            if (this.bTotalRow && e.RowIndex == base.Rows.Count - 1)
            {
                indexStr = "合计";
            }
            if (base.RowHeadersVisible)
            {
                // The number is right-aligned 4 pixels short of the header's right edge and
                // centred vertically.
                Rectangle rctHead = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, base.RowHeadersWidth - 4, e.RowBounds.Height);
                TextRenderer.DrawText(e.Graphics, indexStr, base.RowHeadersDefaultCellStyle.Font, rctHead, base.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
            }
        }

        protected override void OnColumnAdded(DataGridViewColumnEventArgs e)
        {
            // Runs before the base call, so each new column starts unsortable whatever IsSort was.
            e.Column.SortMode = DataGridViewColumnSortMode.NotSortable;
            base.OnColumnAdded(e);
        }
    }

}
