namespace ValmeRio.View
{
    partial class ArrearageMgr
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
            this.ToolBar = new FControls.FBar();
            this.btnReadICCard = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuit = new DevComponents.DotNetBar.ButtonItem();
            this.panel1 = new DevComponents.DotNetBar.PanelEx();
            this.txtArrearage = new DevComponents.Editors.DoubleInput();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtNumber = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.panel2 = new DevComponents.DotNetBar.PanelEx();
            this.btnOK = new DevComponents.DotNetBar.ButtonX();
            this.txtRemark = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtFare = new DevComponents.Editors.DoubleInput();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.dGV = new FControls.FDataGridView();
            this.Col_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_TypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_ShopName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_OperName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.txtTotalReAmount = new DevComponents.DotNetBar.LabelX();
            this.txtTotalAmount = new DevComponents.DotNetBar.LabelX();
            this.txtRecord = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.ToolBar)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrearage)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGV)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ToolBar
            // 
            this.ToolBar.AntiAlias = true;
            this.ToolBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.ToolBar.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.ToolBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnReadICCard,
            this.btnQuit});
            this.ToolBar.Location = new System.Drawing.Point(0, 0);
            this.ToolBar.Name = "ToolBar";
            this.ToolBar.Size = new System.Drawing.Size(926, 59);
            this.ToolBar.Stretch = true;
            this.ToolBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ToolBar.TabIndex = 3;
            this.ToolBar.TabStop = false;
            this.ToolBar.Text = "fBar1";
            // 
            // btnReadICCard
            // 
            this.btnReadICCard.BeginGroup = true;
            this.btnReadICCard.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnReadICCard.Image = global::ValmeRio.Properties.Resources.卡;
            this.btnReadICCard.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnReadICCard.Name = "btnReadICCard";
            this.btnReadICCard.Text = "读取IC卡";
            this.btnReadICCard.Click += new System.EventHandler(this.btnReadICCard_Click);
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
            // panel1
            // 
            this.panel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panel1.Controls.Add(this.txtArrearage);
            this.panel1.Controls.Add(this.labelX3);
            this.panel1.Controls.Add(this.txtName);
            this.panel1.Controls.Add(this.labelX2);
            this.panel1.Controls.Add(this.txtNumber);
            this.panel1.Controls.Add(this.labelX1);
            this.panel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 59);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(926, 50);
            this.panel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel1.Style.GradientAngle = 90;
            this.panel1.TabIndex = 0;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX1.Location = new System.Drawing.Point(47, 14);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(80, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "会员号码";
            // 
            // txtNumber
            // 
            this.txtNumber.Border.Class = "TextBoxBorder";
            this.txtNumber.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNumber.ButtonCustom.Image = global::ValmeRio.Properties.Resources.搜索_16;
            this.txtNumber.ButtonCustom.Visible = true;
            this.txtNumber.Font = new System.Drawing.Font("宋体", 12F);
            this.txtNumber.Location = new System.Drawing.Point(133, 12);
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.PreventEnterBeep = true;
            this.txtNumber.Size = new System.Drawing.Size(161, 26);
            this.txtNumber.TabIndex = 0;
            this.txtNumber.ButtonCustomClick += new System.EventHandler(this.txtNumber_ButtonCustomClick);
            this.txtNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumber_KeyDown);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX2.Location = new System.Drawing.Point(320, 14);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(80, 23);
            this.labelX2.TabIndex = 0;
            this.labelX2.Text = "会员姓名";
            // 
            // txtName
            // 
            this.txtName.Border.Class = "TextBoxBorder";
            this.txtName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtName.Font = new System.Drawing.Font("宋体", 12F);
            this.txtName.Location = new System.Drawing.Point(406, 12);
            this.txtName.Name = "txtName";
            this.txtName.PreventEnterBeep = true;
            this.txtName.ReadOnly = true;
            this.txtName.Size = new System.Drawing.Size(140, 26);
            this.txtName.TabIndex = 1;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX3.Location = new System.Drawing.Point(572, 14);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(80, 23);
            this.labelX3.TabIndex = 0;
            this.labelX3.Text = "当前欠款";
            // 
            // txtArrearage
            // 
            this.txtArrearage.BackgroundStyle.BackColor = System.Drawing.SystemColors.Control;
            this.txtArrearage.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtArrearage.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtArrearage.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtArrearage.Font = new System.Drawing.Font("宋体", 12F);
            this.txtArrearage.ForeColor = System.Drawing.Color.Red;
            this.txtArrearage.Increment = 1D;
            this.txtArrearage.InputMouseWheelEnabled = false;
            this.txtArrearage.IsInputReadOnly = true;
            this.txtArrearage.Location = new System.Drawing.Point(658, 12);
            this.txtArrearage.Name = "txtArrearage";
            this.txtArrearage.Size = new System.Drawing.Size(120, 26);
            this.txtArrearage.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panel2.Controls.Add(this.btnOK);
            this.panel2.Controls.Add(this.txtRemark);
            this.panel2.Controls.Add(this.labelX5);
            this.panel2.Controls.Add(this.txtFare);
            this.panel2.Controls.Add(this.labelX4);
            this.panel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 109);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(926, 60);
            this.panel2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panel2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel2.Style.GradientAngle = 90;
            this.panel2.TabIndex = 1;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX4.Location = new System.Drawing.Point(47, 18);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(80, 23);
            this.labelX4.TabIndex = 0;
            this.labelX4.Text = "还款金额";
            // 
            // txtFare
            // 
            this.txtFare.AutoOffFreeTextEntry = true;
            this.txtFare.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtFare.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFare.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtFare.Font = new System.Drawing.Font("宋体", 12F);
            this.txtFare.Increment = 1D;
            this.txtFare.InputMouseWheelEnabled = false;
            this.txtFare.Location = new System.Drawing.Point(133, 16);
            this.txtFare.MinValue = 0D;
            this.txtFare.MouseWheelValueChangeEnabled = false;
            this.txtFare.Name = "txtFare";
            this.txtFare.Size = new System.Drawing.Size(161, 26);
            this.txtFare.TabIndex = 0;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX5.Location = new System.Drawing.Point(320, 18);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(80, 23);
            this.labelX5.TabIndex = 0;
            this.labelX5.Text = "备注";
            // 
            // txtRemark
            // 
            this.txtRemark.Border.Class = "TextBoxBorder";
            this.txtRemark.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRemark.Font = new System.Drawing.Font("宋体", 12F);
            this.txtRemark.Location = new System.Drawing.Point(406, 16);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PreventEnterBeep = true;
            this.txtRemark.Size = new System.Drawing.Size(250, 26);
            this.txtRemark.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOK.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnOK.Font = new System.Drawing.Font("宋体", 12F);
            this.btnOK.Location = new System.Drawing.Point(680, 10);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(121, 39);
            this.btnOK.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "确定还款";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // dGV
            // 
            this.dGV.AllowUserToAddRows = false;
            this.dGV.AllowUserToDeleteRows = false;
            this.dGV.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.AntiqueWhite;
            this.dGV.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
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
            this.dGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_ID,
            this.Col_TypeName,
            this.Col_Amount,
            this.Col_Date,
            this.Col_Remark,
            this.Col_ShopName,
            this.Col_OperName});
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
            this.dGV.IsTotalRow = false;
            this.dGV.Location = new System.Drawing.Point(0, 169);
            this.dGV.MultiSelect = false;
            this.dGV.Name = "dGV";
            this.dGV.ReadOnly = true;
            this.dGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dGV.RowTemplate.Height = 23;
            this.dGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGV.Size = new System.Drawing.Size(926, 372);
            this.dGV.TabIndex = 2;
            // 
            // Col_ID
            // 
            this.Col_ID.DataPropertyName = "ID";
            this.Col_ID.HeaderText = "编号";
            this.Col_ID.Name = "Col_ID";
            this.Col_ID.ReadOnly = true;
            this.Col_ID.Visible = false;
            // 
            // Col_TypeName
            // 
            this.Col_TypeName.DataPropertyName = "TypeName";
            this.Col_TypeName.HeaderText = "类型";
            this.Col_TypeName.Name = "Col_TypeName";
            this.Col_TypeName.ReadOnly = true;
            // 
            // Col_Amount
            // 
            this.Col_Amount.DataPropertyName = "Amount";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.Col_Amount.DefaultCellStyle = dataGridViewCellStyle4;
            this.Col_Amount.HeaderText = "金额";
            this.Col_Amount.Name = "Col_Amount";
            this.Col_Amount.ReadOnly = true;
            // 
            // Col_Date
            // 
            this.Col_Date.DataPropertyName = "Date";
            this.Col_Date.HeaderText = "时间";
            this.Col_Date.Name = "Col_Date";
            this.Col_Date.ReadOnly = true;
            // 
            // Col_Remark
            // 
            this.Col_Remark.DataPropertyName = "Remark";
            this.Col_Remark.HeaderText = "备注";
            this.Col_Remark.Name = "Col_Remark";
            this.Col_Remark.ReadOnly = true;
            // 
            // Col_ShopName
            // 
            this.Col_ShopName.DataPropertyName = "ShopName";
            this.Col_ShopName.HeaderText = "店铺";
            this.Col_ShopName.Name = "Col_ShopName";
            this.Col_ShopName.ReadOnly = true;
            // 
            // Col_OperName
            // 
            this.Col_OperName.DataPropertyName = "OperName";
            this.Col_OperName.HeaderText = "操作员";
            this.Col_OperName.Name = "Col_OperName";
            this.Col_OperName.ReadOnly = true;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.txtTotalReAmount);
            this.panelEx1.Controls.Add(this.txtTotalAmount);
            this.panelEx1.Controls.Add(this.txtRecord);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx1.Location = new System.Drawing.Point(0, 541);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(926, 36);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 4;
            // 
            // txtRecord
            // 
            this.txtRecord.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRecord.Location = new System.Drawing.Point(12, 7);
            this.txtRecord.Name = "txtRecord";
            this.txtRecord.Size = new System.Drawing.Size(100, 23);
            this.txtRecord.TabIndex = 0;
            this.txtRecord.Text = "记录：";
            // 
            // txtTotalAmount
            // 
            this.txtTotalAmount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTotalAmount.Location = new System.Drawing.Point(130, 7);
            this.txtTotalAmount.Name = "txtTotalAmount";
            this.txtTotalAmount.Size = new System.Drawing.Size(180, 23);
            this.txtTotalAmount.TabIndex = 0;
            this.txtTotalAmount.Text = "欠款合计：";
            // 
            // txtTotalReAmount
            // 
            this.txtTotalReAmount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTotalReAmount.Location = new System.Drawing.Point(330, 7);
            this.txtTotalReAmount.Name = "txtTotalReAmount";
            this.txtTotalReAmount.Size = new System.Drawing.Size(180, 23);
            this.txtTotalReAmount.TabIndex = 0;
            this.txtTotalReAmount.Text = "还款合计：";
            // 
            // ArrearageMgr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(926, 577);
            this.Controls.Add(this.dGV);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.ToolBar);
            this.Name = "ArrearageMgr";
            this.Text = "会员还款";
            this.Load += new System.EventHandler(this.ArrearageMgr_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ToolBar)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtArrearage)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGV)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private FControls.FBar ToolBar;
        private DevComponents.DotNetBar.ButtonItem btnReadICCard;
        private DevComponents.DotNetBar.ButtonItem btnQuit;
        private DevComponents.DotNetBar.PanelEx panel1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNumber;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtName;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.Editors.DoubleInput txtArrearage;
        private DevComponents.DotNetBar.PanelEx panel2;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.Editors.DoubleInput txtFare;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtRemark;
        private DevComponents.DotNetBar.ButtonX btnOK;
        private FControls.FDataGridView dGV;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_TypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Date;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_ShopName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_OperName;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX txtRecord;
        private DevComponents.DotNetBar.LabelX txtTotalAmount;
        private DevComponents.DotNetBar.LabelX txtTotalReAmount;
    }
}
