namespace ValmeRio.View
{
    partial class QueryMgr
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dGV = new FControls.FDataGridView();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtmax8 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblmax8 = new DevComponents.DotNetBar.LabelX();
            this.txtmax7 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblmax7 = new DevComponents.DotNetBar.LabelX();
            this.txtmax6 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblmax6 = new DevComponents.DotNetBar.LabelX();
            this.txtmax5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblmax5 = new DevComponents.DotNetBar.LabelX();
            this.txtmax4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblmax4 = new DevComponents.DotNetBar.LabelX();
            this.txtmax3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblmax3 = new DevComponents.DotNetBar.LabelX();
            this.txtmax2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtmax1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblmax2 = new DevComponents.DotNetBar.LabelX();
            this.lblmax1 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblPage = new DevComponents.DotNetBar.LabelX();
            this.txtPage = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnQuery = new DevComponents.DotNetBar.ButtonX();
            this.lbl_zonge = new System.Windows.Forms.Label();
            this.lbl_keyong = new System.Windows.Forms.Label();
            this.lbl_youhui = new System.Windows.Forms.Label();
            this.pOil = new System.Windows.Forms.Panel();
            this.cbbOil = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.cbbShop = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.pState = new System.Windows.Forms.Panel();
            this.cbbState = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lState = new DevComponents.DotNetBar.LabelX();
            this.txtMoblie = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNumber = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnExportExcel = new DevComponents.DotNetBar.ButtonX();
            this.btnQuit = new DevComponents.DotNetBar.ButtonX();
            this.txtName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cbbOper = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbbClass = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.dateInput2 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.timeInput2 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.timeInput1 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dateInput1 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.tabStrip = new DevComponents.DotNetBar.TabStrip();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem4 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem5 = new DevComponents.DotNetBar.TabItem(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dGV)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.pOil.SuspendLayout();
            this.pState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateInput2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeInput2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeInput1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateInput1)).BeginInit();
            this.SuspendLayout();
            // 
            // dGV
            // 
            this.dGV.AllowUserToAddRows = false;
            this.dGV.AllowUserToDeleteRows = false;
            this.dGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.AntiqueWhite;
            this.dGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dGV.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dGV.BindingSource = null;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGV.DataTable = null;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dGV.DefaultCellStyle = dataGridViewCellStyle3;
            this.dGV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGV.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dGV.IsSort = false;
            this.dGV.IsTotalRow = true;
            this.dGV.Location = new System.Drawing.Point(0, 196);
            this.dGV.MultiSelect = false;
            this.dGV.Name = "dGV";
            this.dGV.ReadOnly = true;
            this.dGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dGV.RowTemplate.Height = 23;
            this.dGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGV.Size = new System.Drawing.Size(1015, 418);
            this.dGV.TabIndex = 1;
            this.dGV.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dGV_CellClick);
            this.dGV.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dGV_CellMouseEnter);
            this.dGV.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dGV_CellMouseLeave);
            this.dGV.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dGV_ColumnHeaderMouseClick);
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.buttonX1);
            this.panelEx1.Controls.Add(this.labelX11);
            this.panelEx1.Controls.Add(this.labelX4);
            this.panelEx1.Controls.Add(this.txtmax8);
            this.panelEx1.Controls.Add(this.lblmax8);
            this.panelEx1.Controls.Add(this.txtmax7);
            this.panelEx1.Controls.Add(this.lblmax7);
            this.panelEx1.Controls.Add(this.txtmax6);
            this.panelEx1.Controls.Add(this.lblmax6);
            this.panelEx1.Controls.Add(this.txtmax5);
            this.panelEx1.Controls.Add(this.lblmax5);
            this.panelEx1.Controls.Add(this.txtmax4);
            this.panelEx1.Controls.Add(this.lblmax4);
            this.panelEx1.Controls.Add(this.txtmax3);
            this.panelEx1.Controls.Add(this.lblmax3);
            this.panelEx1.Controls.Add(this.txtmax2);
            this.panelEx1.Controls.Add(this.txtmax1);
            this.panelEx1.Controls.Add(this.lblmax2);
            this.panelEx1.Controls.Add(this.lblmax1);
            this.panelEx1.Controls.Add(this.textBoxX1);
            this.panelEx1.Controls.Add(this.lblPage);
            this.panelEx1.Controls.Add(this.txtPage);
            this.panelEx1.Controls.Add(this.btnQuery);
            this.panelEx1.Controls.Add(this.lbl_zonge);
            this.panelEx1.Controls.Add(this.lbl_keyong);
            this.panelEx1.Controls.Add(this.lbl_youhui);
            this.panelEx1.Controls.Add(this.pOil);
            this.panelEx1.Controls.Add(this.cbbShop);
            this.panelEx1.Controls.Add(this.labelX9);
            this.panelEx1.Controls.Add(this.pState);
            this.panelEx1.Controls.Add(this.txtMoblie);
            this.panelEx1.Controls.Add(this.txtNumber);
            this.panelEx1.Controls.Add(this.btnExportExcel);
            this.panelEx1.Controls.Add(this.btnQuit);
            this.panelEx1.Controls.Add(this.txtName);
            this.panelEx1.Controls.Add(this.cbbOper);
            this.panelEx1.Controls.Add(this.cbbClass);
            this.panelEx1.Controls.Add(this.dateInput2);
            this.panelEx1.Controls.Add(this.timeInput2);
            this.panelEx1.Controls.Add(this.timeInput1);
            this.panelEx1.Controls.Add(this.dateInput1);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.labelX5);
            this.panelEx1.Controls.Add(this.labelX7);
            this.panelEx1.Controls.Add(this.labelX6);
            this.panelEx1.Controls.Add(this.labelX8);
            this.panelEx1.Controls.Add(this.labelX3);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 23);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1015, 173);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 8;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.Image = global::ValmeRio.Properties.Resources.卡;
            this.buttonX1.Location = new System.Drawing.Point(764, 11);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(107, 50);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX1.TabIndex = 36;
            this.buttonX1.Text = "读取IC卡";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(519, 29);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(30, 23);
            this.labelX11.TabIndex = 35;
            this.labelX11.Text = "页数";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(9, 123);
            this.labelX4.Name = "labelX4";
            this.labelX4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX4.Size = new System.Drawing.Size(31, 20);
            this.labelX4.TabIndex = 34;
            this.labelX4.Text = "总计";
            // 
            // txtmax8
            // 
            this.txtmax8.Border.Class = "TextBoxBorder";
            this.txtmax8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmax8.Location = new System.Drawing.Point(865, 126);
            this.txtmax8.Name = "txtmax8";
            this.txtmax8.PreventEnterBeep = true;
            this.txtmax8.ReadOnly = true;
            this.txtmax8.Size = new System.Drawing.Size(90, 21);
            this.txtmax8.TabIndex = 33;
            // 
            // lblmax8
            // 
            this.lblmax8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblmax8.Location = new System.Drawing.Point(804, 126);
            this.lblmax8.Name = "lblmax8";
            this.lblmax8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblmax8.Size = new System.Drawing.Size(56, 20);
            this.lblmax8.TabIndex = 32;
            this.lblmax8.Text = "欠款";
            // 
            // txtmax7
            // 
            this.txtmax7.Border.Class = "TextBoxBorder";
            this.txtmax7.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmax7.Location = new System.Drawing.Point(709, 125);
            this.txtmax7.Name = "txtmax7";
            this.txtmax7.PreventEnterBeep = true;
            this.txtmax7.ReadOnly = true;
            this.txtmax7.Size = new System.Drawing.Size(90, 21);
            this.txtmax7.TabIndex = 31;
            // 
            // lblmax7
            // 
            this.lblmax7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblmax7.Location = new System.Drawing.Point(648, 125);
            this.lblmax7.Name = "lblmax7";
            this.lblmax7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblmax7.Size = new System.Drawing.Size(56, 20);
            this.lblmax7.TabIndex = 30;
            this.lblmax7.Text = "母卡";
            // 
            // txtmax6
            // 
            this.txtmax6.Border.Class = "TextBoxBorder";
            this.txtmax6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmax6.Location = new System.Drawing.Point(554, 124);
            this.txtmax6.Name = "txtmax6";
            this.txtmax6.PreventEnterBeep = true;
            this.txtmax6.ReadOnly = true;
            this.txtmax6.Size = new System.Drawing.Size(90, 21);
            this.txtmax6.TabIndex = 29;
            // 
            // lblmax6
            // 
            this.lblmax6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblmax6.Location = new System.Drawing.Point(496, 124);
            this.lblmax6.Name = "lblmax6";
            this.lblmax6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblmax6.Size = new System.Drawing.Size(56, 20);
            this.lblmax6.TabIndex = 28;
            this.lblmax6.Text = "其他";
            // 
            // txtmax5
            // 
            this.txtmax5.Border.Class = "TextBoxBorder";
            this.txtmax5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmax5.Location = new System.Drawing.Point(404, 124);
            this.txtmax5.Name = "txtmax5";
            this.txtmax5.PreventEnterBeep = true;
            this.txtmax5.ReadOnly = true;
            this.txtmax5.Size = new System.Drawing.Size(90, 21);
            this.txtmax5.TabIndex = 27;
            // 
            // lblmax5
            // 
            this.lblmax5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblmax5.Location = new System.Drawing.Point(345, 124);
            this.lblmax5.Name = "lblmax5";
            this.lblmax5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblmax5.Size = new System.Drawing.Size(56, 20);
            this.lblmax5.TabIndex = 26;
            this.lblmax5.Text = "现金";
            // 
            // txtmax4
            // 
            this.txtmax4.Border.Class = "TextBoxBorder";
            this.txtmax4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmax4.Location = new System.Drawing.Point(250, 146);
            this.txtmax4.Name = "txtmax4";
            this.txtmax4.PreventEnterBeep = true;
            this.txtmax4.ReadOnly = true;
            this.txtmax4.Size = new System.Drawing.Size(90, 21);
            this.txtmax4.TabIndex = 25;
            // 
            // lblmax4
            // 
            this.lblmax4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblmax4.Location = new System.Drawing.Point(190, 146);
            this.lblmax4.Name = "lblmax4";
            this.lblmax4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblmax4.Size = new System.Drawing.Size(56, 20);
            this.lblmax4.TabIndex = 24;
            this.lblmax4.Text = "会员卡";
            // 
            // txtmax3
            // 
            this.txtmax3.Border.Class = "TextBoxBorder";
            this.txtmax3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmax3.Location = new System.Drawing.Point(250, 123);
            this.txtmax3.Name = "txtmax3";
            this.txtmax3.PreventEnterBeep = true;
            this.txtmax3.ReadOnly = true;
            this.txtmax3.Size = new System.Drawing.Size(90, 21);
            this.txtmax3.TabIndex = 23;
            // 
            // lblmax3
            // 
            this.lblmax3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblmax3.Location = new System.Drawing.Point(191, 123);
            this.lblmax3.Name = "lblmax3";
            this.lblmax3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblmax3.Size = new System.Drawing.Size(56, 20);
            this.lblmax3.TabIndex = 22;
            this.lblmax3.Text = "优惠金额";
            // 
            // txtmax2
            // 
            this.txtmax2.Border.Class = "TextBoxBorder";
            this.txtmax2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmax2.Location = new System.Drawing.Point(97, 146);
            this.txtmax2.Name = "txtmax2";
            this.txtmax2.PreventEnterBeep = true;
            this.txtmax2.ReadOnly = true;
            this.txtmax2.Size = new System.Drawing.Size(90, 21);
            this.txtmax2.TabIndex = 21;
            // 
            // txtmax1
            // 
            this.txtmax1.Border.Class = "TextBoxBorder";
            this.txtmax1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtmax1.Location = new System.Drawing.Point(97, 122);
            this.txtmax1.Name = "txtmax1";
            this.txtmax1.PreventEnterBeep = true;
            this.txtmax1.ReadOnly = true;
            this.txtmax1.Size = new System.Drawing.Size(90, 21);
            this.txtmax1.TabIndex = 20;
            // 
            // lblmax2
            // 
            this.lblmax2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblmax2.Location = new System.Drawing.Point(40, 146);
            this.lblmax2.Name = "lblmax2";
            this.lblmax2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblmax2.Size = new System.Drawing.Size(57, 20);
            this.lblmax2.TabIndex = 19;
            this.lblmax2.Text = "加油升数";
            // 
            // lblmax1
            // 
            this.lblmax1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblmax1.Location = new System.Drawing.Point(40, 122);
            this.lblmax1.Name = "lblmax1";
            this.lblmax1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblmax1.Size = new System.Drawing.Size(56, 20);
            this.lblmax1.TabIndex = 18;
            this.lblmax1.Text = "加油金额";
            // 
            // textBoxX1
            // 
            this.textBoxX1.Border.Class = "TextBoxBorder";
            this.textBoxX1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX1.Location = new System.Drawing.Point(597, 29);
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.PreventEnterBeep = true;
            this.textBoxX1.ReadOnly = true;
            this.textBoxX1.Size = new System.Drawing.Size(36, 21);
            this.textBoxX1.TabIndex = 17;
            this.textBoxX1.Text = "0";
            // 
            // lblPage
            // 
            this.lblPage.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPage.Location = new System.Drawing.Point(586, 29);
            this.lblPage.Name = "lblPage";
            this.lblPage.Size = new System.Drawing.Size(10, 23);
            this.lblPage.TabIndex = 16;
            this.lblPage.Text = "/";
            // 
            // txtPage
            // 
            this.txtPage.Border.Class = "TextBoxBorder";
            this.txtPage.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPage.Location = new System.Drawing.Point(555, 29);
            this.txtPage.Name = "txtPage";
            this.txtPage.PreventEnterBeep = true;
            this.txtPage.Size = new System.Drawing.Size(36, 21);
            this.txtPage.TabIndex = 15;
            // 
            // btnQuery
            // 
            this.btnQuery.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnQuery.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnQuery.Image = global::ValmeRio.Properties.Resources.搜索;
            this.btnQuery.Location = new System.Drawing.Point(658, 11);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(100, 50);
            this.btnQuery.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnQuery.TabIndex = 4;
            this.btnQuery.Text = "查询(Enter)";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // lbl_zonge
            // 
            this.lbl_zonge.AutoSize = true;
            this.lbl_zonge.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_zonge.Location = new System.Drawing.Point(522, 156);
            this.lbl_zonge.Name = "lbl_zonge";
            this.lbl_zonge.Size = new System.Drawing.Size(95, 10);
            this.lbl_zonge.TabIndex = 14;
            this.lbl_zonge.Text = "点击按消费总额排序";
            this.lbl_zonge.Visible = false;
            // 
            // lbl_keyong
            // 
            this.lbl_keyong.AutoSize = true;
            this.lbl_keyong.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_keyong.Location = new System.Drawing.Point(386, 156);
            this.lbl_keyong.Name = "lbl_keyong";
            this.lbl_keyong.Size = new System.Drawing.Size(95, 10);
            this.lbl_keyong.TabIndex = 13;
            this.lbl_keyong.Text = "点击按可用金额排序";
            this.lbl_keyong.Visible = false;
            // 
            // lbl_youhui
            // 
            this.lbl_youhui.AutoSize = true;
            this.lbl_youhui.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_youhui.Location = new System.Drawing.Point(382, 155);
            this.lbl_youhui.Name = "lbl_youhui";
            this.lbl_youhui.Size = new System.Drawing.Size(95, 10);
            this.lbl_youhui.TabIndex = 12;
            this.lbl_youhui.Text = "点击按优惠金额排序";
            this.lbl_youhui.Visible = false;
            // 
            // pOil
            // 
            this.pOil.Controls.Add(this.cbbOil);
            this.pOil.Controls.Add(this.labelX10);
            this.pOil.Location = new System.Drawing.Point(172, 92);
            this.pOil.Name = "pOil";
            this.pOil.Size = new System.Drawing.Size(121, 29);
            this.pOil.TabIndex = 11;
            this.pOil.Visible = false;
            // 
            // cbbOil
            // 
            this.cbbOil.DisplayMember = "Text";
            this.cbbOil.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbbOil.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbOil.FormattingEnabled = true;
            this.cbbOil.ItemHeight = 15;
            this.cbbOil.Location = new System.Drawing.Point(31, 3);
            this.cbbOil.Name = "cbbOil";
            this.cbbOil.Size = new System.Drawing.Size(90, 21);
            this.cbbOil.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbbOil.TabIndex = 2;
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(3, 3);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(32, 23);
            this.labelX10.TabIndex = 0;
            this.labelX10.Text = "油品";
            // 
            // cbbShop
            // 
            this.cbbShop.DisplayMember = "Text";
            this.cbbShop.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbbShop.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbShop.FormattingEnabled = true;
            this.cbbShop.ItemHeight = 15;
            this.cbbShop.Location = new System.Drawing.Point(62, 95);
            this.cbbShop.Name = "cbbShop";
            this.cbbShop.Size = new System.Drawing.Size(109, 21);
            this.cbbShop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbbShop.TabIndex = 10;
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(17, 96);
            this.labelX9.Name = "labelX9";
            this.labelX9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX9.Size = new System.Drawing.Size(45, 20);
            this.labelX9.TabIndex = 9;
            this.labelX9.Text = "店铺";
            // 
            // pState
            // 
            this.pState.Controls.Add(this.cbbState);
            this.pState.Controls.Add(this.lState);
            this.pState.Location = new System.Drawing.Point(174, 32);
            this.pState.Name = "pState";
            this.pState.Size = new System.Drawing.Size(123, 29);
            this.pState.TabIndex = 8;
            this.pState.Visible = false;
            // 
            // cbbState
            // 
            this.cbbState.DisplayMember = "Text";
            this.cbbState.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbbState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbState.FormattingEnabled = true;
            this.cbbState.ItemHeight = 15;
            this.cbbState.Location = new System.Drawing.Point(31, 3);
            this.cbbState.Name = "cbbState";
            this.cbbState.Size = new System.Drawing.Size(89, 21);
            this.cbbState.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbbState.TabIndex = 2;
            // 
            // lState
            // 
            this.lState.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lState.Location = new System.Drawing.Point(3, 3);
            this.lState.Name = "lState";
            this.lState.Size = new System.Drawing.Size(32, 23);
            this.lState.TabIndex = 0;
            this.lState.Text = "状态";
            // 
            // txtMoblie
            // 
            this.txtMoblie.Border.Class = "TextBoxBorder";
            this.txtMoblie.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMoblie.Location = new System.Drawing.Point(337, 63);
            this.txtMoblie.Name = "txtMoblie";
            this.txtMoblie.PreventEnterBeep = true;
            this.txtMoblie.Size = new System.Drawing.Size(90, 21);
            this.txtMoblie.TabIndex = 7;
            // 
            // txtNumber
            // 
            this.txtNumber.Border.Class = "TextBoxBorder";
            this.txtNumber.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNumber.Location = new System.Drawing.Point(203, 63);
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.PreventEnterBeep = true;
            this.txtNumber.Size = new System.Drawing.Size(90, 21);
            this.txtNumber.TabIndex = 7;
            // 
            // btnExportExcel
            // 
            this.btnExportExcel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnExportExcel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnExportExcel.Image = global::ValmeRio.Properties.Resources.导出;
            this.btnExportExcel.Location = new System.Drawing.Point(658, 69);
            this.btnExportExcel.Name = "btnExportExcel";
            this.btnExportExcel.Size = new System.Drawing.Size(100, 50);
            this.btnExportExcel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnExportExcel.TabIndex = 6;
            this.btnExportExcel.Text = "导出Excel";
            this.btnExportExcel.Click += new System.EventHandler(this.btnExportExcel_Click);
            // 
            // btnQuit
            // 
            this.btnQuit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnQuit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnQuit.Image = global::ValmeRio.Properties.Resources.Close;
            this.btnQuit.Location = new System.Drawing.Point(900, 9);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(100, 50);
            this.btnQuit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnQuit.TabIndex = 5;
            this.btnQuit.Text = "关闭(&Q)";
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // txtName
            // 
            this.txtName.Border.Class = "TextBoxBorder";
            this.txtName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtName.Location = new System.Drawing.Point(460, 63);
            this.txtName.Name = "txtName";
            this.txtName.PreventEnterBeep = true;
            this.txtName.Size = new System.Drawing.Size(90, 21);
            this.txtName.TabIndex = 3;
            // 
            // cbbOper
            // 
            this.cbbOper.DisplayMember = "Text";
            this.cbbOper.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbbOper.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbOper.FormattingEnabled = true;
            this.cbbOper.ItemHeight = 15;
            this.cbbOper.Location = new System.Drawing.Point(62, 35);
            this.cbbOper.Name = "cbbOper";
            this.cbbOper.Size = new System.Drawing.Size(109, 21);
            this.cbbOper.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbbOper.TabIndex = 2;
            // 
            // cbbClass
            // 
            this.cbbClass.DisplayMember = "Text";
            this.cbbClass.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbbClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbClass.FormattingEnabled = true;
            this.cbbClass.ItemHeight = 15;
            this.cbbClass.Location = new System.Drawing.Point(62, 63);
            this.cbbClass.Name = "cbbClass";
            this.cbbClass.Size = new System.Drawing.Size(109, 21);
            this.cbbClass.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbbClass.TabIndex = 2;
            // 
            // dateInput2
            // 
            this.dateInput2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dateInput2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateInput2.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dateInput2.ButtonDropDown.Visible = true;
            this.dateInput2.IsPopupCalendarOpen = false;
            this.dateInput2.Location = new System.Drawing.Point(308, 6);
            this.dateInput2.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dateInput2.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateInput2.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dateInput2.MonthCalendar.ClearButtonVisible = true;
            this.dateInput2.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dateInput2.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dateInput2.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dateInput2.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dateInput2.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dateInput2.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dateInput2.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateInput2.MonthCalendar.DisplayMonth = new System.DateTime(2014, 9, 1, 0, 0, 0, 0);
            this.dateInput2.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dateInput2.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dateInput2.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dateInput2.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dateInput2.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dateInput2.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateInput2.MonthCalendar.TodayButtonVisible = true;
            this.dateInput2.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dateInput2.Name = "dateInput2";
            this.dateInput2.Size = new System.Drawing.Size(109, 21);
            this.dateInput2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dateInput2.TabIndex = 1;
            // 
            // timeInput2
            // 
            this.timeInput2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.timeInput2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.timeInput2.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.timeInput2.ButtonDropDown.Visible = true;
            this.timeInput2.Format = DevComponents.Editors.eDateTimePickerFormat.ShortTime;
            this.timeInput2.IsPopupCalendarOpen = false;
            this.timeInput2.Location = new System.Drawing.Point(421, 6);
            this.timeInput2.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.timeInput2.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.timeInput2.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.timeInput2.MonthCalendar.ClearButtonVisible = true;
            this.timeInput2.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.timeInput2.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.timeInput2.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.timeInput2.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.timeInput2.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.timeInput2.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.timeInput2.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.timeInput2.MonthCalendar.DisplayMonth = new System.DateTime(2014, 9, 1, 0, 0, 0, 0);
            this.timeInput2.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.timeInput2.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.timeInput2.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.timeInput2.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.timeInput2.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.timeInput2.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.timeInput2.MonthCalendar.TodayButtonVisible = true;
            this.timeInput2.MonthCalendar.Visible = false;
            this.timeInput2.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.timeInput2.Name = "timeInput2";
            this.timeInput2.Size = new System.Drawing.Size(75, 21);
            this.timeInput2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.timeInput2.TabIndex = 1;
            // 
            // timeInput1
            // 
            this.timeInput1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.timeInput1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.timeInput1.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.timeInput1.ButtonDropDown.Visible = true;
            this.timeInput1.Format = DevComponents.Editors.eDateTimePickerFormat.ShortTime;
            this.timeInput1.IsPopupCalendarOpen = false;
            this.timeInput1.Location = new System.Drawing.Point(174, 6);
            this.timeInput1.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.timeInput1.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.timeInput1.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.timeInput1.MonthCalendar.ClearButtonVisible = true;
            this.timeInput1.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.timeInput1.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.timeInput1.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.timeInput1.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.timeInput1.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.timeInput1.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.timeInput1.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.timeInput1.MonthCalendar.DisplayMonth = new System.DateTime(2014, 9, 1, 0, 0, 0, 0);
            this.timeInput1.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.timeInput1.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.timeInput1.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.timeInput1.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.timeInput1.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.timeInput1.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.timeInput1.MonthCalendar.TodayButtonVisible = true;
            this.timeInput1.MonthCalendar.Visible = false;
            this.timeInput1.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.timeInput1.Name = "timeInput1";
            this.timeInput1.Size = new System.Drawing.Size(75, 21);
            this.timeInput1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.timeInput1.TabIndex = 1;
            // 
            // dateInput1
            // 
            this.dateInput1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dateInput1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateInput1.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dateInput1.ButtonDropDown.Visible = true;
            this.dateInput1.IsPopupCalendarOpen = false;
            this.dateInput1.Location = new System.Drawing.Point(62, 6);
            this.dateInput1.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dateInput1.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateInput1.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dateInput1.MonthCalendar.ClearButtonVisible = true;
            this.dateInput1.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dateInput1.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dateInput1.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dateInput1.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dateInput1.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dateInput1.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dateInput1.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateInput1.MonthCalendar.DisplayMonth = new System.DateTime(2014, 9, 1, 0, 0, 0, 0);
            this.dateInput1.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dateInput1.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dateInput1.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dateInput1.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dateInput1.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dateInput1.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateInput1.MonthCalendar.TodayButtonVisible = true;
            this.dateInput1.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dateInput1.Name = "dateInput1";
            this.dateInput1.Size = new System.Drawing.Size(109, 21);
            this.dateInput1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dateInput1.TabIndex = 1;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(255, 6);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(75, 23);
            this.labelX2.TabIndex = 0;
            this.labelX2.Text = "结束日期";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(18, 35);
            this.labelX5.Name = "labelX5";
            this.labelX5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX5.Size = new System.Drawing.Size(45, 23);
            this.labelX5.TabIndex = 0;
            this.labelX5.Text = "操作员";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(299, 63);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(47, 23);
            this.labelX7.TabIndex = 0;
            this.labelX7.Text = "手机号";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(177, 63);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(32, 23);
            this.labelX6.TabIndex = 0;
            this.labelX6.Text = "卡号";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(433, 63);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(38, 23);
            this.labelX8.TabIndex = 0;
            this.labelX8.Text = "姓名";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(6, 63);
            this.labelX3.Name = "labelX3";
            this.labelX3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX3.Size = new System.Drawing.Size(57, 23);
            this.labelX3.TabIndex = 0;
            this.labelX3.Text = "会员类别";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(11, 6);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(75, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "起始日期";
            // 
            // tabStrip
            // 
            this.tabStrip.AutoSelectAttachedControl = true;
            this.tabStrip.CanReorderTabs = true;
            this.tabStrip.CloseButtonVisible = true;
            this.tabStrip.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabStrip.Location = new System.Drawing.Point(0, 0);
            this.tabStrip.Name = "tabStrip";
            this.tabStrip.SelectedTab = this.tabItem1;
            this.tabStrip.Size = new System.Drawing.Size(1015, 23);
            this.tabStrip.Style = DevComponents.DotNetBar.eTabStripStyle.Metro;
            this.tabStrip.TabIndex = 0;
            this.tabStrip.Tabs.Add(this.tabItem1);
            this.tabStrip.Tabs.Add(this.tabItem2);
            this.tabStrip.Tabs.Add(this.tabItem3);
            this.tabStrip.Tabs.Add(this.tabItem4);
            this.tabStrip.Tabs.Add(this.tabItem5);
            this.tabStrip.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tabStrip_SelectedTabChanged);
            // 
            // tabItem1
            // 
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "会员加油明细";
            // 
            // tabItem2
            // 
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "会员明细";
            // 
            // tabItem3
            // 
            this.tabItem3.Name = "tabItem3";
            this.tabItem3.Text = "会员信息";
            // 
            // tabItem4
            // 
            this.tabItem4.Name = "tabItem4";
            this.tabItem4.Text = "积分兑换";
            // 
            // tabItem5
            // 
            this.tabItem5.Name = "tabItem5";
            this.tabItem5.Text = "欠还款明细";
            // 
            // QueryMgr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1015, 614);
            this.Controls.Add(this.dGV);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.tabStrip);
            this.KeyPreview = true;
            this.Name = "QueryMgr";
            this.Text = "统计查询";
            this.Load += new System.EventHandler(this.QueryMgr_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.QueryMgr_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dGV)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.pOil.ResumeLayout(false);
            this.pState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateInput2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeInput2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeInput1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateInput1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private FControls.FDataGridView dGV;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ButtonX btnQuery;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbbClass;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateInput2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateInput1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.TabStrip tabStrip;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.TabItem tabItem3;
        private DevComponents.DotNetBar.ButtonX btnQuit;
        private DevComponents.DotNetBar.ButtonX btnExportExcel;
        private DevComponents.DotNetBar.TabItem tabItem4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbbOper;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMoblie;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNumber;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.TextBoxX txtName;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX lState;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbbState;
        private System.Windows.Forms.Panel pState;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbbShop;
        private DevComponents.DotNetBar.LabelX labelX9;
        private System.Windows.Forms.Panel pOil;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbbOil;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.TabItem tabItem5;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput timeInput1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput timeInput2;
        private System.Windows.Forms.Label lbl_youhui;
        private System.Windows.Forms.Label lbl_zonge;
        private System.Windows.Forms.Label lbl_keyong;
        private System.Windows.Forms.ToolTip toolTip1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPage;
        private DevComponents.DotNetBar.LabelX lblPage;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmax4;
        private DevComponents.DotNetBar.LabelX lblmax4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmax3;
        private DevComponents.DotNetBar.LabelX lblmax3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmax2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmax1;
        private DevComponents.DotNetBar.LabelX lblmax2;
        private DevComponents.DotNetBar.LabelX lblmax1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmax8;
        private DevComponents.DotNetBar.LabelX lblmax8;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmax7;
        private DevComponents.DotNetBar.LabelX lblmax7;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmax6;
        private DevComponents.DotNetBar.LabelX lblmax6;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmax5;
        private DevComponents.DotNetBar.LabelX lblmax5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.ButtonX buttonX1;
    }
}
