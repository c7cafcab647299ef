namespace ValmeRio.View
{
    partial class BonusesMgr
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
            this.ToolBar = new FControls.FBar();
            this.btnQuery = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuit = new DevComponents.DotNetBar.ButtonItem();
            this.panel1 = new DevComponents.DotNetBar.PanelEx();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.dateInput1 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.dateInput2 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.cbbShop = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.cbbOper = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.dGV = new FControls.FDataGridView();
            this.Col_OperAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_OperName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_ShopName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_RoleName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_ConsumeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_BonusConsume = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_ConsumeBonus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_RechargeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_BonusCard = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_RechargeBonus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Bonus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.txtRecord = new DevComponents.DotNetBar.LabelX();
            this.txtTotalBonus = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.ToolBar)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateInput1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateInput2)).BeginInit();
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
            this.btnQuery,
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
            // btnQuery
            // 
            this.btnQuery.BeginGroup = true;
            this.btnQuery.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnQuery.Image = global::ValmeRio.Properties.Resources.搜索;
            this.btnQuery.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Text = "查询(&F)";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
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
            this.panel1.Controls.Add(this.cbbOper);
            this.panel1.Controls.Add(this.labelX4);
            this.panel1.Controls.Add(this.cbbShop);
            this.panel1.Controls.Add(this.labelX3);
            this.panel1.Controls.Add(this.dateInput2);
            this.panel1.Controls.Add(this.labelX2);
            this.panel1.Controls.Add(this.dateInput1);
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
            this.labelX1.Location = new System.Drawing.Point(27, 14);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(80, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "开始日期";
            // 
            // dateInput1
            // 
            this.dateInput1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dateInput1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateInput1.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dateInput1.ButtonDropDown.Visible = true;
            this.dateInput1.Font = new System.Drawing.Font("宋体", 12F);
            this.dateInput1.IsPopupCalendarOpen = false;
            this.dateInput1.Location = new System.Drawing.Point(113, 12);
            this.dateInput1.Name = "dateInput1";
            this.dateInput1.Size = new System.Drawing.Size(130, 26);
            this.dateInput1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dateInput1.TabIndex = 0;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX2.Location = new System.Drawing.Point(263, 14);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(80, 23);
            this.labelX2.TabIndex = 0;
            this.labelX2.Text = "结束日期";
            // 
            // dateInput2
            // 
            this.dateInput2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dateInput2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateInput2.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dateInput2.ButtonDropDown.Visible = true;
            this.dateInput2.Font = new System.Drawing.Font("宋体", 12F);
            this.dateInput2.IsPopupCalendarOpen = false;
            this.dateInput2.Location = new System.Drawing.Point(349, 12);
            this.dateInput2.Name = "dateInput2";
            this.dateInput2.Size = new System.Drawing.Size(130, 26);
            this.dateInput2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dateInput2.TabIndex = 1;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX3.Location = new System.Drawing.Point(499, 14);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(50, 23);
            this.labelX3.TabIndex = 0;
            this.labelX3.Text = "店铺";
            // 
            // cbbShop
            // 
            this.cbbShop.DisplayMember = "Text";
            this.cbbShop.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbbShop.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbShop.FormattingEnabled = true;
            this.cbbShop.ItemHeight = 15;
            this.cbbShop.Location = new System.Drawing.Point(555, 13);
            this.cbbShop.Name = "cbbShop";
            this.cbbShop.Size = new System.Drawing.Size(130, 21);
            this.cbbShop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbbShop.TabIndex = 2;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX4.Location = new System.Drawing.Point(705, 14);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(60, 23);
            this.labelX4.TabIndex = 0;
            this.labelX4.Text = "操作员";
            // 
            // cbbOper
            // 
            this.cbbOper.DisplayMember = "Text";
            this.cbbOper.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbbOper.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbOper.FormattingEnabled = true;
            this.cbbOper.ItemHeight = 15;
            this.cbbOper.Location = new System.Drawing.Point(771, 13);
            this.cbbOper.Name = "cbbOper";
            this.cbbOper.Size = new System.Drawing.Size(130, 21);
            this.cbbOper.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbbOper.TabIndex = 3;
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
            this.Col_OperAccount,
            this.Col_OperName,
            this.Col_ShopName,
            this.Col_RoleName,
            this.Col_ConsumeAmount,
            this.Col_BonusConsume,
            this.Col_ConsumeBonus,
            this.Col_RechargeAmount,
            this.Col_BonusCard,
            this.Col_RechargeBonus,
            this.Col_Bonus});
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
            this.dGV.Location = new System.Drawing.Point(0, 109);
            this.dGV.MultiSelect = false;
            this.dGV.Name = "dGV";
            this.dGV.ReadOnly = true;
            this.dGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dGV.RowTemplate.Height = 23;
            this.dGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGV.Size = new System.Drawing.Size(926, 432);
            this.dGV.TabIndex = 1;
            // 
            // Col_OperAccount
            // 
            this.Col_OperAccount.DataPropertyName = "OperAccount";
            this.Col_OperAccount.HeaderText = "操作员账号";
            this.Col_OperAccount.Name = "Col_OperAccount";
            this.Col_OperAccount.ReadOnly = true;
            // 
            // Col_OperName
            // 
            this.Col_OperName.DataPropertyName = "OperName";
            this.Col_OperName.HeaderText = "操作员";
            this.Col_OperName.Name = "Col_OperName";
            this.Col_OperName.ReadOnly = true;
            // 
            // Col_ShopName
            // 
            this.Col_ShopName.DataPropertyName = "ShopName";
            this.Col_ShopName.HeaderText = "店铺";
            this.Col_ShopName.Name = "Col_ShopName";
            this.Col_ShopName.ReadOnly = true;
            // 
            // Col_RoleName
            // 
            this.Col_RoleName.DataPropertyName = "RoleName";
            this.Col_RoleName.HeaderText = "角色";
            this.Col_RoleName.Name = "Col_RoleName";
            this.Col_RoleName.ReadOnly = true;
            // 
            // Col_ConsumeAmount
            // 
            this.Col_ConsumeAmount.DataPropertyName = "ConsumeAmount";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.Col_ConsumeAmount.DefaultCellStyle = dataGridViewCellStyle4;
            this.Col_ConsumeAmount.HeaderText = "消费总额";
            this.Col_ConsumeAmount.Name = "Col_ConsumeAmount";
            this.Col_ConsumeAmount.ReadOnly = true;
            // 
            // Col_BonusConsume
            // 
            this.Col_BonusConsume.DataPropertyName = "BonusConsume";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "0.####";
            this.Col_BonusConsume.DefaultCellStyle = dataGridViewCellStyle5;
            this.Col_BonusConsume.HeaderText = "消费提成率";
            this.Col_BonusConsume.Name = "Col_BonusConsume";
            this.Col_BonusConsume.ReadOnly = true;
            // 
            // Col_ConsumeBonus
            // 
            this.Col_ConsumeBonus.DataPropertyName = "ConsumeBonus";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.Col_ConsumeBonus.DefaultCellStyle = dataGridViewCellStyle6;
            this.Col_ConsumeBonus.HeaderText = "消费提成";
            this.Col_ConsumeBonus.Name = "Col_ConsumeBonus";
            this.Col_ConsumeBonus.ReadOnly = true;
            // 
            // Col_RechargeAmount
            // 
            this.Col_RechargeAmount.DataPropertyName = "RechargeAmount";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.Col_RechargeAmount.DefaultCellStyle = dataGridViewCellStyle7;
            this.Col_RechargeAmount.HeaderText = "充值总额";
            this.Col_RechargeAmount.Name = "Col_RechargeAmount";
            this.Col_RechargeAmount.ReadOnly = true;
            // 
            // Col_BonusCard
            // 
            this.Col_BonusCard.DataPropertyName = "BonusCard";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "0.####";
            this.Col_BonusCard.DefaultCellStyle = dataGridViewCellStyle8;
            this.Col_BonusCard.HeaderText = "开卡充值提成率";
            this.Col_BonusCard.Name = "Col_BonusCard";
            this.Col_BonusCard.ReadOnly = true;
            // 
            // Col_RechargeBonus
            // 
            this.Col_RechargeBonus.DataPropertyName = "RechargeBonus";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            this.Col_RechargeBonus.DefaultCellStyle = dataGridViewCellStyle9;
            this.Col_RechargeBonus.HeaderText = "充值提成";
            this.Col_RechargeBonus.Name = "Col_RechargeBonus";
            this.Col_RechargeBonus.ReadOnly = true;
            // 
            // Col_Bonus
            // 
            this.Col_Bonus.DataPropertyName = "Bonus";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            this.Col_Bonus.DefaultCellStyle = dataGridViewCellStyle10;
            this.Col_Bonus.HeaderText = "提成合计";
            this.Col_Bonus.Name = "Col_Bonus";
            this.Col_Bonus.ReadOnly = true;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.txtTotalBonus);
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
            this.panelEx1.TabIndex = 2;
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
            // txtTotalBonus
            // 
            this.txtTotalBonus.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTotalBonus.Location = new System.Drawing.Point(130, 7);
            this.txtTotalBonus.Name = "txtTotalBonus";
            this.txtTotalBonus.Size = new System.Drawing.Size(200, 23);
            this.txtTotalBonus.TabIndex = 0;
            this.txtTotalBonus.Text = "提成合计：";
            // 
            // BonusesMgr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(926, 577);
            this.Controls.Add(this.dGV);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.ToolBar);
            this.Name = "BonusesMgr";
            this.Text = "提成查询";
            this.Load += new System.EventHandler(this.BonusesMgr_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ToolBar)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateInput1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateInput2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGV)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private FControls.FBar ToolBar;
        private DevComponents.DotNetBar.ButtonItem btnQuery;
        private DevComponents.DotNetBar.ButtonItem btnQuit;
        private DevComponents.DotNetBar.PanelEx panel1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateInput1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateInput2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbbShop;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbbOper;
        private FControls.FDataGridView dGV;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_OperAccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_OperName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_ShopName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_RoleName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_ConsumeAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_BonusConsume;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_ConsumeBonus;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_RechargeAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_BonusCard;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_RechargeBonus;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Bonus;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX txtRecord;
        private DevComponents.DotNetBar.LabelX txtTotalBonus;
    }
}
