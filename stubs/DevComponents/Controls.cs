// Stands in for the commercial DevComponents DotNetBar library, which is not available: a small
// replacement written from the callers in src/, built on plain Windows Forms.
// This file: namespace DevComponents.DotNetBar.Controls.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.AdvTree;
using DevComponents.Editors;

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>TextBox with an optional inline button (ButtonCustom) that raises ButtonCustomClick.</summary>
    public class TextBoxX : TextBox
    {
        private readonly InputButtonView customButton;

        public TextBoxX()
        {
            ButtonCustom = new InputButtonSettings();
            customButton = new InputButtonView(ButtonCustom) { Dock = DockStyle.Right, Width = 20, Visible = false };
            customButton.Click += (s, e) => { if (Enabled) OnButtonCustomClick(EventArgs.Empty); };
            ButtonCustom.Changed += () => customButton.Visible = ButtonCustom.Visible;
            Controls.Add(customButton);
        }

        public InputButtonSettings ButtonCustom { get; private set; }
        public ElementStyle Border { get; } = new ElementStyle();
        public bool PreventEnterBeep { get; set; }
        /// <summary>
        /// WatermarkText and WatermarkColor are only stored, so an empty box shows nothing, whereas
        /// DotNetBar's TextBoxX draws the watermark text while the box is empty.
        /// </summary>
        public string WatermarkText { get; set; }
        public Color WatermarkColor { get; set; }
        public event EventHandler ButtonCustomClick;

        protected virtual void OnButtonCustomClick(EventArgs e)
        {
            if (ButtonCustomClick != null) ButtonCustomClick(this, e);
        }

        /// <summary>Clicks the inline button from code.</summary>
        public void PerformButtonCustomClick() { OnButtonCustomClick(EventArgs.Empty); }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (PreventEnterBeep && e.KeyChar == '\r') e.Handled = true;
            base.OnKeyPress(e);
        }
    }

    /// <summary>ComboBox. DrawMode is only stored: the items are always drawn the normal way.</summary>
    public class ComboBoxEx : ComboBox
    {
        private DrawMode drawMode;

        public new DrawMode DrawMode { get { return drawMode; } set { drawMode = value; } }
        public eDotNetBarStyle Style { get; set; }
        /// <summary>
        /// WatermarkText is only stored and nothing is drawn while no item is chosen, unlike
        /// DotNetBar's ComboBoxEx, which shows it.
        /// </summary>
        public string WatermarkText { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            // Only reached if someone sets an owner-draw mode through a ComboBox reference.
            if (e.Index >= 0 && e.Index < Items.Count)
            {
                e.DrawBackground();
                bool sel = (e.State & DrawItemState.Selected) != 0;
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font ?? Font, e.Bounds,
                    sel ? SystemColors.HighlightText : ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.NoPrefix);
                e.DrawFocusRectangle();
            }
            base.OnDrawItem(e);
        }
    }

    public class CheckBoxX : CheckBox
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public bool FocusCuesEnabled { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public Color TextColor { get { return ForeColor; } set { if (!value.IsEmpty) ForeColor = value; } }
    }

    public class ListViewEx : ListView
    {
        public ElementStyle Border { get; } = new ElementStyle();
        public Color DisabledBackColor { get; set; }
    }

    public class DataGridViewX : DataGridView
    {
    }

    public class BeforeCellPaintEventArgs : EventArgs
    {
        public BeforeCellPaintEventArgs(int rowIndex, int columnIndex) { RowIndex = rowIndex; ColumnIndex = columnIndex; }
        public int RowIndex { get; private set; }
        public int ColumnIndex { get; private set; }
    }

    /// <summary>Column whose cells show column.Text: before each data cell is painted, Text is set to
    /// the cell value as a string, BeforeCellPaint is raised (sender = the column) and the resulting
    /// Text is painted. Not raised for the new row or empty (null/DBNull) values.</summary>
    public class DataGridViewLabelXColumn : DataGridViewColumn
    {
        public DataGridViewLabelXColumn() : base(new DataGridViewLabelXCell()) { }

        public string Text { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        /// <summary>
        /// TextAlignment, TextLineAlignment, WordWrap and BackgroundStyle are not used when
        /// painting; the cell draws with its DataGridView cell style, unlike DotNetBar's label
        /// column, which lays its text out with them.
        /// </summary>
        public StringAlignment TextAlignment { get; set; }
        public StringAlignment TextLineAlignment { get; set; }
        public bool WordWrap { get; set; }
        public event EventHandler<BeforeCellPaintEventArgs> BeforeCellPaint;

        internal string TextFor(object value, int rowIndex, int columnIndex)
        {
            Text = Convert.ToString(value);
            if (BeforeCellPaint != null) BeforeCellPaint(this, new BeforeCellPaintEventArgs(rowIndex, columnIndex));
            return Text;
        }
    }

    public class DataGridViewLabelXCell : DataGridViewTextBoxCell
    {
        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex,
            DataGridViewElementStates cellState, object value, object formattedValue, string errorText,
            DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            DataGridViewLabelXColumn col = OwningColumn as DataGridViewLabelXColumn;
            if (col != null && rowIndex >= 0 && DataGridView != null && rowIndex != DataGridView.NewRowIndex
                && value != null && !(value is DBNull))
                formattedValue = col.TextFor(value, rowIndex, ColumnIndex);
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
        }
    }

    /// <summary>Editable numeric column: ValueType double, shown with DisplayFormat.</summary>
    public class DataGridViewDoubleInputColumn : DataGridViewTextBoxColumn
    {
        private string displayFormat;

        public DataGridViewDoubleInputColumn()
        {
            CellTemplate = new DataGridViewDoubleInputCell();
            ValueType = typeof(double);
        }

        public string DisplayFormat
        {
            get { return displayFormat; }
            set { displayFormat = value; DefaultCellStyle.Format = value; if (DataGridView != null) DataGridView.InvalidateColumn(Index); }
        }

        /// <summary>
        /// Increment, MinValue, MaxValue and ShowUpDown are only stored and copied by Clone. No
        /// entry is clamped to the range and no spin buttons appear, unlike DotNetBar's double
        /// input column, which keeps values between MinValue and MaxValue.
        /// </summary>
        public double Increment { get; set; }
        public double MinValue { get; set; } = double.MinValue;
        public double MaxValue { get; set; } = double.MaxValue;
        public bool ShowUpDown { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonFreeText { get; } = new InputButtonSettings();

        public override object Clone()
        {
            DataGridViewDoubleInputColumn c = (DataGridViewDoubleInputColumn)base.Clone();
            c.displayFormat = displayFormat;
            c.Increment = Increment; c.MinValue = MinValue; c.MaxValue = MaxValue; c.ShowUpDown = ShowUpDown;
            return c;
        }
    }

    /// <summary>Holds a double or nothing: text put in it (an edit left empty commits "") is stored
    /// as its number, or null when it is blank or no number.</summary>
    public class DataGridViewDoubleInputCell : DataGridViewTextBoxCell
    {
        public override Type ValueType { get { return base.ValueType ?? typeof(double); } set { base.ValueType = value; } }

        protected override bool SetValue(int rowIndex, object value)
        {
            double d;
            if (value is string || value is DBNull)
                value = double.TryParse(value as string, out d) ? (object)d : null;
            return base.SetValue(rowIndex, value);
        }

        /// <summary>An emptied cell holds no value, as DotNetBar's double input does when cleared.</summary>
        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle,
            TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            if (formattedValue is string && ((string)formattedValue).Trim().Length == 0) return null;
            return base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
        }

        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle,
            TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            DataGridViewDoubleInputColumn col = OwningColumn as DataGridViewDoubleInputColumn;
            if (col != null && !string.IsNullOrEmpty(col.DisplayFormat) && value != null && !(value is DBNull) && !(value is string))
            {
                try { return Convert.ToDouble(value).ToString(col.DisplayFormat); }
                catch (Exception) { }
            }
            return base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
        }
    }

    /// <summary>Drop-down over the rows of a DataTable (or DataView/list): each row shows its
    /// DisplayMembers columns side by side; SelectedIndex is the row index.</summary>
    public class ComboTree : Control
    {
        private readonly ComboBox box = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, IntegralHeight = false };
        private object dataSource;
        private string displayMembers = "", valueMember = "";
        private bool filling;
        private IList rows = new object[0];

        public ComboTree()
        {
            Controls.Add(box);
            box.SelectedIndexChanged += (s, e) =>
            {
                if (filling) return;
                if (SelectedIndexChanged != null) SelectedIndexChanged(this, e);
                if (SelectedValueChanged != null) SelectedValueChanged(this, e);
            };
            Columns = new ColumnHeaderCollection();
            Height = box.PreferredHeight;
        }

        public object DataSource { get { return dataSource; } set { dataSource = value; Fill(); } }
        public string DisplayMembers { get { return displayMembers; } set { displayMembers = value ?? ""; Fill(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; } }
        /// <summary>
        /// Columns, ButtonClear and GridRowLines are only stored, so the list shows joined text
        /// with no column headers or clear button. DotNetBar's ComboTree shows its drop-down as a
        /// tree with these.
        /// </summary>
        public ColumnHeaderCollection Columns { get; private set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonDropDown { get; } = new InputButtonSettings { Visible = true };
        public InputButtonSettings ButtonClear { get; } = new InputButtonSettings();
        public bool GridRowLines { get; set; }
        public eDotNetBarStyle Style { get; set; }
        /// <summary>
        /// WatermarkText is only stored here as well, and an empty selection shows a blank box.
        /// </summary>
        public string WatermarkText { get; set; }
        public event EventHandler SelectedValueChanged;
        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get { return box.SelectedIndex; }
            set { box.SelectedIndex = value >= -1 && value < box.Items.Count ? value : -1; }
        }

        /// <summary>The selected row (DataRow for a DataTable).</summary>
        public object SelectedItem { get { int i = box.SelectedIndex; return i >= 0 && i < rows.Count ? rows[i] : null; } }

        public object SelectedValue
        {
            get { object r = SelectedItem; return r == null ? null : string.IsNullOrEmpty(valueMember) ? r : Field(r, valueMember); }
            set
            {
                for (int i = 0; i < rows.Count; i++)
                    if (Equals(Convert.ToString(Field(rows[i], valueMember)), Convert.ToString(value))) { SelectedIndex = i; return; }
                SelectedIndex = -1;
            }
        }

        public override string Text { get { return box.Text; } set { base.Text = value; } }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            box.SetBounds(0, Math.Max(0, (Height - box.Height) / 2), Width, 0, BoundsSpecified.Location | BoundsSpecified.Width);
        }
        public new bool Focused { get { return box.Focused || ContainsFocus; } }
        public new bool Focus() { return box.Focus(); }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); box.Focus(); }

        private static object Field(object row, string name)
        {
            if (string.IsNullOrEmpty(name)) return row;
            DataRow dr = row as DataRow ?? (row is DataRowView ? ((DataRowView)row).Row : null);
            if (dr != null) return dr.Table.Columns.Contains(name) ? dr[name] : null;
            PropertyDescriptor pd = TypeDescriptor.GetProperties(row)[name];
            return pd != null ? pd.GetValue(row) : null;
        }

        private void Fill()
        {
            int old = box.SelectedIndex;
            filling = true;
            try
            {
                box.BeginUpdate();
                box.Items.Clear();
                DataTable dt = dataSource as DataTable;
                DataView dv = dataSource as DataView;
                if (dt != null) { DataRow[] a = new DataRow[dt.Rows.Count]; dt.Rows.CopyTo(a, 0); rows = a; }
                else if (dv != null) { DataRowView[] a = new DataRowView[dv.Count]; for (int i = 0; i < dv.Count; i++) a[i] = dv[i]; rows = a; }
                else if (dataSource is IList) rows = (IList)dataSource;
                else rows = new object[0];
                string[] cols = displayMembers.Split(new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries);
                foreach (object r in rows)
                {
                    if (cols.Length == 0) { box.Items.Add(Convert.ToString(r is DataRow ? ((DataRow)r)[0] : r)); continue; }
                    string[] parts = new string[cols.Length];
                    for (int i = 0; i < cols.Length; i++) parts[i] = Convert.ToString(Field(r, cols[i].Trim()));
                    box.Items.Add(string.Join("    ", parts));
                }
                box.SelectedIndex = -1;
            }
            finally
            {
                box.EndUpdate();
                filling = false;
            }
            if (old != -1 && SelectedValueChanged != null) SelectedValueChanged(this, EventArgs.Empty);
        }
    }
}
