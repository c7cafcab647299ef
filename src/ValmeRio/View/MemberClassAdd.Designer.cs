namespace ValmeRio.View
{
    partial class MemberClassAdd
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.btnCentType = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.CentDGV = new FControls.FDataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewDoubleInputColumn1 = new DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn();
            this.dataGridViewDoubleInputColumn2 = new DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.txtEveryDayCount = new DevComponents.Editors.IntegerInput();
            this.txtArrearageMax = new DevComponents.Editors.DoubleInput();
            this.txtEveryFareMax = new DevComponents.Editors.DoubleInput();
            this.listView = new DevComponents.DotNetBar.Controls.ListViewEx();
            this.btnArrearageSwitch = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnEveryDayCountSwitch = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnEveryFareMaxSwitch = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.dGV = new FControls.FDataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_RawPre = new DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn();
            this.Col_NewPre = new DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cbbDefPay = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.ToolBar = new FControls.FBar();
            this.btnSave = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuit = new DevComponents.DotNetBar.ButtonItem();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CentDGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEveryDayCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrearageMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEveryFareMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolBar)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.labelX7);
            this.panelEx1.Controls.Add(this.btnCentType);
            this.panelEx1.Controls.Add(this.CentDGV);
            this.panelEx1.Controls.Add(this.label1);
            this.panelEx1.Controls.Add(this.txtEveryDayCount);
            this.panelEx1.Controls.Add(this.txtArrearageMax);
            this.panelEx1.Controls.Add(this.txtEveryFareMax);
            this.panelEx1.Controls.Add(this.listView);
            this.panelEx1.Controls.Add(this.btnArrearageSwitch);
            this.panelEx1.Controls.Add(this.btnEveryDayCountSwitch);
            this.panelEx1.Controls.Add(this.btnEveryFareMaxSwitch);
            this.panelEx1.Controls.Add(this.labelX6);
            this.panelEx1.Controls.Add(this.dGV);
            this.panelEx1.Controls.Add(this.cbbDefPay);
            this.panelEx1.Controls.Add(this.txtName);
            this.panelEx1.Controls.Add(this.labelX3);
            this.panelEx1.Controls.Add(this.labelX4);
            this.panelEx1.Controls.Add(this.labelX5);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 59);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(489, 589);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 4;
            // 
            // btnCentType
            // 
            this.btnCentType.AutoSize = true;
            this.btnCentType.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btnCentType.FocusCuesEnabled = false;
            this.btnCentType.Location = new System.Drawing.Point(104, 186);
            this.btnCentType.Name = "btnCentType";
            this.btnCentType.Size = new System.Drawing.Size(113, 18);
            this.btnCentType.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCentType.TabIndex = 17;
            this.btnCentType.Text = "按加油升数积分";
            // 
            // CentDGV
            // 
            this.CentDGV.AllowUserToAddRows = false;
            this.CentDGV.AllowUserToDeleteRows = false;
            this.CentDGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.AntiqueWhite;
            this.CentDGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.CentDGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.CentDGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.CentDGV.BindingSource = null;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.CentDGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.CentDGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.CentDGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewDoubleInputColumn1,
            this.dataGridViewDoubleInputColumn2,
            this.Column3});
            this.CentDGV.DataTable = null;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.CentDGV.DefaultCellStyle = dataGridViewCellStyle3;
            this.CentDGV.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.CentDGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.CentDGV.IsSort = false;
            this.CentDGV.IsTotalRow = false;
            this.CentDGV.Location = new System.Drawing.Point(104, 210);
            this.CentDGV.MultiSelect = false;
            this.CentDGV.Name = "CentDGV";
            this.CentDGV.RowHeadersVisible = false;
            this.CentDGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.CentDGV.RowTemplate.Height = 23;
            this.CentDGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.CentDGV.Size = new System.Drawing.Size(339, 115);
            this.CentDGV.TabIndex = 10;
            this.CentDGV.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.CentDGV_CellContentClick);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "OilID";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn1.FillWeight = 20F;
            this.dataGridViewTextBoxColumn1.HeaderText = "油品编号";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewDoubleInputColumn1
            // 
            this.dataGridViewDoubleInputColumn1.BackgroundStyle.Class = "DataGridViewNumericBorder";
            this.dataGridViewDoubleInputColumn1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dataGridViewDoubleInputColumn1.DataPropertyName = "Pre";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.NullValue = null;
            this.dataGridViewDoubleInputColumn1.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewDoubleInputColumn1.FillWeight = 28F;
            this.dataGridViewDoubleInputColumn1.HeaderText = "原积分率(元/升)";
            this.dataGridViewDoubleInputColumn1.Increment = 0D;
            this.dataGridViewDoubleInputColumn1.Name = "dataGridViewDoubleInputColumn1";
            this.dataGridViewDoubleInputColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewDoubleInputColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewDoubleInputColumn2
            // 
            this.dataGridViewDoubleInputColumn2.BackgroundStyle.Class = "DataGridViewNumericBorder";
            this.dataGridViewDoubleInputColumn2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewDoubleInputColumn2.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewDoubleInputColumn2.FillWeight = 32F;
            this.dataGridViewDoubleInputColumn2.HeaderText = "积分率";
            this.dataGridViewDoubleInputColumn2.Increment = 0D;
            this.dataGridViewDoubleInputColumn2.Name = "dataGridViewDoubleInputColumn2";
            this.dataGridViewDoubleInputColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewDoubleInputColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "Column3";
            this.Column3.Name = "Column3";
            this.Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column3.Visible = false;
            // 
            // label1
            // 
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(44, 88);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(54, 81);
            this.label1.TabIndex = 9;
            this.label1.Text = "勾选后对应会员类别下的油品不能加油";
            // 
            // txtEveryDayCount
            // 
            this.txtEveryDayCount.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtEveryDayCount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEveryDayCount.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtEveryDayCount.Enabled = false;
            this.txtEveryDayCount.Location = new System.Drawing.Point(381, 88);
            this.txtEveryDayCount.MinValue = 0;
            this.txtEveryDayCount.Name = "txtEveryDayCount";
            this.txtEveryDayCount.ShowUpDown = true;
            this.txtEveryDayCount.Size = new System.Drawing.Size(80, 21);
            this.txtEveryDayCount.TabIndex = 8;
            // 
            // txtArrearageMax
            // 
            this.txtArrearageMax.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtArrearageMax.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtArrearageMax.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtArrearageMax.Enabled = false;
            this.txtArrearageMax.Increment = 100D;
            this.txtArrearageMax.InputMouseWheelEnabled = false;
            this.txtArrearageMax.Location = new System.Drawing.Point(381, 117);
            this.txtArrearageMax.MinValue = 0D;
            this.txtArrearageMax.MouseWheelValueChangeEnabled = false;
            this.txtArrearageMax.Name = "txtArrearageMax";
            this.txtArrearageMax.ShowUpDown = true;
            this.txtArrearageMax.Size = new System.Drawing.Size(80, 21);
            this.txtArrearageMax.TabIndex = 7;
            // 
            // txtEveryFareMax
            // 
            this.txtEveryFareMax.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtEveryFareMax.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEveryFareMax.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtEveryFareMax.Enabled = false;
            this.txtEveryFareMax.Increment = 100D;
            this.txtEveryFareMax.InputMouseWheelEnabled = false;
            this.txtEveryFareMax.Location = new System.Drawing.Point(381, 59);
            this.txtEveryFareMax.MinValue = 0D;
            this.txtEveryFareMax.MouseWheelValueChangeEnabled = false;
            this.txtEveryFareMax.Name = "txtEveryFareMax";
            this.txtEveryFareMax.ShowUpDown = true;
            this.txtEveryFareMax.Size = new System.Drawing.Size(80, 21);
            this.txtEveryFareMax.TabIndex = 7;
            // 
            // listView
            // 
            this.listView.Border.Class = "ListViewBorder";
            this.listView.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.listView.CheckBoxes = true;
            this.listView.DisabledBackColor = System.Drawing.Color.Empty;
            this.listView.Location = new System.Drawing.Point(104, 59);
            this.listView.Name = "listView";
            this.listView.ShowItemToolTips = true;
            this.listView.Size = new System.Drawing.Size(100, 110);
            this.listView.TabIndex = 1;
            this.listView.UseCompatibleStateImageBehavior = false;
            this.listView.View = System.Windows.Forms.View.List;
            // 
            // btnArrearageSwitch
            // 
            this.btnArrearageSwitch.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btnArrearageSwitch.FocusCuesEnabled = false;
            this.btnArrearageSwitch.Location = new System.Drawing.Point(238, 115);
            this.btnArrearageSwitch.Name = "btnArrearageSwitch";
            this.btnArrearageSwitch.Size = new System.Drawing.Size(134, 23);
            this.btnArrearageSwitch.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnArrearageSwitch.TabIndex = 6;
            this.btnArrearageSwitch.Text = "允许欠款最多金额";
            this.btnArrearageSwitch.CheckedChanged += new System.EventHandler(this.btnArrearageSwitch_CheckedChanged);
            // 
            // btnEveryDayCountSwitch
            // 
            this.btnEveryDayCountSwitch.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btnEveryDayCountSwitch.FocusCuesEnabled = false;
            this.btnEveryDayCountSwitch.Location = new System.Drawing.Point(238, 86);
            this.btnEveryDayCountSwitch.Name = "btnEveryDayCountSwitch";
            this.btnEveryDayCountSwitch.Size = new System.Drawing.Size(125, 23);
            this.btnEveryDayCountSwitch.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnEveryDayCountSwitch.TabIndex = 6;
            this.btnEveryDayCountSwitch.Text = "限制每天消费次数";
            this.btnEveryDayCountSwitch.CheckedChanged += new System.EventHandler(this.btnEveryDayCountSwitch_CheckedChanged);
            // 
            // btnEveryFareMaxSwitch
            // 
            this.btnEveryFareMaxSwitch.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btnEveryFareMaxSwitch.FocusCuesEnabled = false;
            this.btnEveryFareMaxSwitch.Location = new System.Drawing.Point(238, 57);
            this.btnEveryFareMaxSwitch.Name = "btnEveryFareMaxSwitch";
            this.btnEveryFareMaxSwitch.Size = new System.Drawing.Size(154, 23);
            this.btnEveryFareMaxSwitch.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnEveryFareMaxSwitch.TabIndex = 6;
            this.btnEveryFareMaxSwitch.Text = "限制每次最多消费金额";
            this.btnEveryFareMaxSwitch.CheckedChanged += new System.EventHandler(this.btnEveryFareMaxSwitch_CheckedChanged);
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.ForeColor = System.Drawing.Color.Red;
            this.labelX6.Location = new System.Drawing.Point(103, 513);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(338, 76);
            this.labelX6.TabIndex = 5;
            this.labelX6.Text = "<b>按折扣率：<br/></b>打钩后面按率优惠，每升优惠（率/元）设置0.10表示9折优惠<br/>\r\n<b>按每升优惠：</b><br/>按率优惠不勾选，直接设置前面每升优惠的价格,\r\n如每升优惠0.50元：";
            this.labelX6.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // 
            // dGV
            // 
            this.dGV.AllowUserToAddRows = false;
            this.dGV.AllowUserToDeleteRows = false;
            this.dGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.AntiqueWhite;
            this.dGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dGV.BindingSource = null;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Col_RawPre,
            this.Col_NewPre,
            this.Column2});
            this.dGV.DataTable = null;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dGV.DefaultCellStyle = dataGridViewCellStyle9;
            this.dGV.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dGV.IsSort = false;
            this.dGV.IsTotalRow = false;
            this.dGV.Location = new System.Drawing.Point(103, 392);
            this.dGV.MultiSelect = false;
            this.dGV.Name = "dGV";
            this.dGV.RowHeadersVisible = false;
            this.dGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dGV.RowTemplate.Height = 23;
            this.dGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dGV.Size = new System.Drawing.Size(339, 115);
            this.dGV.TabIndex = 4;
            this.dGV.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dGV_CellContentClick);
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "OilID";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column1.DefaultCellStyle = dataGridViewCellStyle10;
            this.Column1.FillWeight = 20F;
            this.Column1.HeaderText = "油品编号";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Col_RawPre
            // 
            this.Col_RawPre.BackgroundStyle.Class = "DataGridViewNumericBorder";
            this.Col_RawPre.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Col_RawPre.DataPropertyName = "Pre";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.NullValue = null;
            this.Col_RawPre.DefaultCellStyle = dataGridViewCellStyle11;
            this.Col_RawPre.FillWeight = 28F;
            this.Col_RawPre.HeaderText = "原优惠(率/元)";
            this.Col_RawPre.Increment = 0D;
            this.Col_RawPre.Name = "Col_RawPre";
            this.Col_RawPre.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Col_RawPre.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Col_NewPre
            // 
            this.Col_NewPre.BackgroundStyle.Class = "DataGridViewNumericBorder";
            this.Col_NewPre.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Col_NewPre.DefaultCellStyle = dataGridViewCellStyle12;
            this.Col_NewPre.FillWeight = 32F;
            this.Col_NewPre.HeaderText = "每升优惠(率/元)";
            this.Col_NewPre.Increment = 0D;
            this.Col_NewPre.Name = "Col_NewPre";
            this.Col_NewPre.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Col_NewPre.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column2
            // 
            this.Column2.FillWeight = 20F;
            this.Column2.HeaderText = "按率优惠";
            this.Column2.Name = "Column2";
            this.Column2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // cbbDefPay
            // 
            this.cbbDefPay.DisplayMember = "Text";
            this.cbbDefPay.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbbDefPay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbDefPay.FormattingEnabled = true;
            this.cbbDefPay.ItemHeight = 15;
            this.cbbDefPay.Location = new System.Drawing.Point(292, 28);
            this.cbbDefPay.Name = "cbbDefPay";
            this.cbbDefPay.Size = new System.Drawing.Size(100, 21);
            this.cbbDefPay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbbDefPay.TabIndex = 3;
            // 
            // txtName
            // 
            this.txtName.Border.Class = "TextBoxBorder";
            this.txtName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtName.Location = new System.Drawing.Point(104, 28);
            this.txtName.Name = "txtName";
            this.txtName.PreventEnterBeep = true;
            this.txtName.Size = new System.Drawing.Size(100, 21);
            this.txtName.TabIndex = 0;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(220, 28);
            this.labelX3.Name = "labelX3";
            this.labelX3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX3.Size = new System.Drawing.Size(66, 23);
            this.labelX3.TabIndex = 0;
            this.labelX3.Text = "默认收费";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(45, 186);
            this.labelX4.Name = "labelX4";
            this.labelX4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX4.Size = new System.Drawing.Size(54, 23);
            this.labelX4.TabIndex = 0;
            this.labelX4.Text = "油品积分";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(45, 392);
            this.labelX5.Name = "labelX5";
            this.labelX5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX5.Size = new System.Drawing.Size(54, 23);
            this.labelX5.TabIndex = 0;
            this.labelX5.Text = "油品优惠";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(22, 59);
            this.labelX2.Name = "labelX2";
            this.labelX2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX2.Size = new System.Drawing.Size(75, 23);
            this.labelX2.TabIndex = 0;
            this.labelX2.Text = "限制油品";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(23, 28);
            this.labelX1.Name = "labelX1";
            this.labelX1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX1.Size = new System.Drawing.Size(75, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "会员类别";
            // 
            // ToolBar
            // 
            this.ToolBar.AntiAlias = true;
            this.ToolBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.ToolBar.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.ToolBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnSave,
            this.btnQuit});
            this.ToolBar.Location = new System.Drawing.Point(0, 0);
            this.ToolBar.Name = "ToolBar";
            this.ToolBar.Size = new System.Drawing.Size(489, 59);
            this.ToolBar.Stretch = true;
            this.ToolBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ToolBar.TabIndex = 3;
            this.ToolBar.TabStop = false;
            this.ToolBar.Text = "fBar1";
            // 
            // btnSave
            // 
            this.btnSave.BeginGroup = true;
            this.btnSave.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnSave.Image = global::ValmeRio.Properties.Resources.Save;
            this.btnSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnSave.Name = "btnSave";
            this.btnSave.Text = "保存(&S)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnQuit
            // 
            this.btnQuit.BeginGroup = true;
            this.btnQuit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnQuit.Image = global::ValmeRio.Properties.Resources.Close;
            this.btnQuit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Text = "关闭(&Q)";
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.ForeColor = System.Drawing.Color.Red;
            this.labelX7.Location = new System.Drawing.Point(103, 330);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(358, 60);
            this.labelX7.TabIndex = 18;
            this.labelX7.Text = "<b>按加油金额（积分率）积分：<br/></b>按加油升数积分不勾选，0为不积分，1为1元1积分，10为1元10积\r\n<b>按加油升数积分：</b><br/>选中按加油升数积分，1为1升1积分，10为1升10积分";
            this.labelX7.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // 
            // MemberClassAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(489, 648);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.ToolBar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MemberClassAdd";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MemberClassAdd";
            this.Load += new System.EventHandler(this.MemberClassAdd_Load);
            this.Shown += new System.EventHandler(this.MemberClassAdd_Shown);
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CentDGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEveryDayCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrearageMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEveryFareMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolBar)).EndInit();
            this.ResumeLayout(false);

        }

        private FControls.FBar ToolBar;
        private DevComponents.DotNetBar.ButtonItem btnSave;
        private DevComponents.DotNetBar.ButtonItem btnQuit;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtName;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.ListViewEx listView;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbbDefPay;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX2;
        private FControls.FDataGridView dGV;
        private DevComponents.DotNetBar.LabelX labelX6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn Col_RawPre;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn Col_NewPre;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column2;
        private DevComponents.DotNetBar.Controls.CheckBoxX btnEveryFareMaxSwitch;
        private DevComponents.DotNetBar.Controls.CheckBoxX btnArrearageSwitch;
        private DevComponents.DotNetBar.Controls.CheckBoxX btnEveryDayCountSwitch;
        private DevComponents.Editors.DoubleInput txtEveryFareMax;
        private DevComponents.Editors.IntegerInput txtEveryDayCount;
        private DevComponents.Editors.DoubleInput txtArrearageMax;
        private System.Windows.Forms.Label label1;
        private FControls.FDataGridView CentDGV;
        private DevComponents.DotNetBar.Controls.CheckBoxX btnCentType;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn dataGridViewDoubleInputColumn1;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn dataGridViewDoubleInputColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private DevComponents.DotNetBar.LabelX labelX7;
    }
}
