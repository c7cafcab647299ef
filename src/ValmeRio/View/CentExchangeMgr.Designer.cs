namespace ValmeRio.View
{
    partial class CentExchangeMgr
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
            this.ToolBar = new FControls.FBar();
            this.btnReadICCard = new DevComponents.DotNetBar.ButtonItem();
            this.btnAdd = new DevComponents.DotNetBar.ButtonItem();
            this.btnEdit = new DevComponents.DotNetBar.ButtonItem();
            this.btnDel = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuit = new DevComponents.DotNetBar.ButtonItem();
            this.panel1 = new DevComponents.DotNetBar.PanelEx();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtNumber = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtCent = new DevComponents.Editors.DoubleInput();
            this.panel2 = new DevComponents.DotNetBar.PanelEx();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.cbbGoods = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtGoodsCent = new DevComponents.DotNetBar.LabelX();
            this.btnExchange = new DevComponents.DotNetBar.ButtonX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtAddCent = new DevComponents.Editors.DoubleInput();
            this.btnAddCent = new DevComponents.DotNetBar.ButtonX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.txtRemark = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dGV = new FControls.FDataGridView();
            this.Col_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Goods = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_SendCent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_RevcCent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_ShopName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_OperName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.txtRecord = new DevComponents.DotNetBar.LabelX();
            this.txtTotalSendCent = new DevComponents.DotNetBar.LabelX();
            this.txtTotalRevcCent = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.ToolBar)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCent)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddCent)).BeginInit();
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
            this.btnAdd,
            this.btnEdit,
            this.btnDel,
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
            // btnAdd
            // 
            this.btnAdd.BeginGroup = true;
            this.btnAdd.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnAdd.Image = global::ValmeRio.Properties.Resources.add;
            this.btnAdd.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Text = "新增礼品";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.BeginGroup = true;
            this.btnEdit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnEdit.Image = global::ValmeRio.Properties.Resources.Edit;
            this.btnEdit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Text = "修改礼品";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDel
            // 
            this.btnDel.BeginGroup = true;
            this.btnDel.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnDel.Image = global::ValmeRio.Properties.Resources.delete;
            this.btnDel.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnDel.Name = "btnDel";
            this.btnDel.Text = "删除礼品";
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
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
            this.panel1.Controls.Add(this.txtCent);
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
            this.labelX3.Text = "可用积分";
            // 
            // txtCent
            // 
            this.txtCent.BackgroundStyle.BackColor = System.Drawing.SystemColors.Control;
            this.txtCent.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtCent.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCent.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtCent.Font = new System.Drawing.Font("宋体", 12F);
            this.txtCent.ForeColor = System.Drawing.Color.Red;
            this.txtCent.Increment = 1D;
            this.txtCent.InputMouseWheelEnabled = false;
            this.txtCent.IsInputReadOnly = true;
            this.txtCent.Location = new System.Drawing.Point(658, 12);
            this.txtCent.Name = "txtCent";
            this.txtCent.Size = new System.Drawing.Size(120, 26);
            this.txtCent.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panel2.Controls.Add(this.btnAddCent);
            this.panel2.Controls.Add(this.txtAddCent);
            this.panel2.Controls.Add(this.labelX7);
            this.panel2.Controls.Add(this.txtRemark);
            this.panel2.Controls.Add(this.labelX6);
            this.panel2.Controls.Add(this.btnExchange);
            this.panel2.Controls.Add(this.txtGoodsCent);
            this.panel2.Controls.Add(this.labelX5);
            this.panel2.Controls.Add(this.cbbGoods);
            this.panel2.Controls.Add(this.labelX4);
            this.panel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 109);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(926, 96);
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
            this.labelX4.Location = new System.Drawing.Point(47, 14);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(80, 23);
            this.labelX4.TabIndex = 0;
            this.labelX4.Text = "兑换礼品";
            // 
            // cbbGoods
            // 
            this.cbbGoods.DisplayMember = "Text";
            this.cbbGoods.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbbGoods.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbGoods.FormattingEnabled = true;
            this.cbbGoods.ItemHeight = 15;
            this.cbbGoods.Location = new System.Drawing.Point(133, 12);
            this.cbbGoods.Name = "cbbGoods";
            this.cbbGoods.Size = new System.Drawing.Size(161, 21);
            this.cbbGoods.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbbGoods.TabIndex = 0;
            this.cbbGoods.SelectedIndexChanged += new System.EventHandler(this.cbbGoods_SelectedIndexChanged);
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX5.Location = new System.Drawing.Point(320, 14);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(80, 23);
            this.labelX5.TabIndex = 0;
            this.labelX5.Text = "所需积分";
            // 
            // txtGoodsCent
            // 
            this.txtGoodsCent.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGoodsCent.Font = new System.Drawing.Font("宋体", 12F);
            this.txtGoodsCent.ForeColor = System.Drawing.Color.Red;
            this.txtGoodsCent.Location = new System.Drawing.Point(406, 14);
            this.txtGoodsCent.Name = "txtGoodsCent";
            this.txtGoodsCent.Size = new System.Drawing.Size(100, 23);
            this.txtGoodsCent.TabIndex = 0;
            this.txtGoodsCent.Text = "";
            // 
            // btnExchange
            // 
            this.btnExchange.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnExchange.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnExchange.Font = new System.Drawing.Font("宋体", 12F);
            this.btnExchange.Location = new System.Drawing.Point(680, 7);
            this.btnExchange.Name = "btnExchange";
            this.btnExchange.Size = new System.Drawing.Size(121, 36);
            this.btnExchange.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnExchange.TabIndex = 2;
            this.btnExchange.Text = "确定兑换";
            this.btnExchange.Click += new System.EventHandler(this.btnExchange_Click);
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX7.Location = new System.Drawing.Point(47, 58);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(80, 23);
            this.labelX7.TabIndex = 0;
            this.labelX7.Text = "赠送积分";
            // 
            // txtAddCent
            // 
            this.txtAddCent.AutoOffFreeTextEntry = true;
            this.txtAddCent.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtAddCent.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAddCent.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtAddCent.Font = new System.Drawing.Font("宋体", 12F);
            this.txtAddCent.Increment = 1D;
            this.txtAddCent.InputMouseWheelEnabled = false;
            this.txtAddCent.Location = new System.Drawing.Point(133, 56);
            this.txtAddCent.MinValue = 0D;
            this.txtAddCent.MouseWheelValueChangeEnabled = false;
            this.txtAddCent.Name = "txtAddCent";
            this.txtAddCent.Size = new System.Drawing.Size(161, 26);
            this.txtAddCent.TabIndex = 3;
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX6.Location = new System.Drawing.Point(320, 58);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(80, 23);
            this.labelX6.TabIndex = 0;
            this.labelX6.Text = "备注";
            // 
            // txtRemark
            // 
            this.txtRemark.Border.Class = "TextBoxBorder";
            this.txtRemark.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRemark.Font = new System.Drawing.Font("宋体", 12F);
            this.txtRemark.Location = new System.Drawing.Point(406, 56);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PreventEnterBeep = true;
            this.txtRemark.Size = new System.Drawing.Size(250, 26);
            this.txtRemark.TabIndex = 1;
            // 
            // btnAddCent
            // 
            this.btnAddCent.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAddCent.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnAddCent.Font = new System.Drawing.Font("宋体", 12F);
            this.btnAddCent.Location = new System.Drawing.Point(680, 51);
            this.btnAddCent.Name = "btnAddCent";
            this.btnAddCent.Size = new System.Drawing.Size(121, 36);
            this.btnAddCent.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnAddCent.TabIndex = 4;
            this.btnAddCent.Text = "赠送积分";
            this.btnAddCent.Click += new System.EventHandler(this.btnAddCent_Click);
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
            this.Col_Goods,
            this.Col_SendCent,
            this.Col_RevcCent,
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
            this.dGV.Location = new System.Drawing.Point(0, 205);
            this.dGV.MultiSelect = false;
            this.dGV.Name = "dGV";
            this.dGV.ReadOnly = true;
            this.dGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dGV.RowTemplate.Height = 23;
            this.dGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGV.Size = new System.Drawing.Size(926, 336);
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
            // Col_Goods
            // 
            this.Col_Goods.DataPropertyName = "Goods";
            this.Col_Goods.HeaderText = "礼品";
            this.Col_Goods.Name = "Col_Goods";
            this.Col_Goods.ReadOnly = true;
            // 
            // Col_SendCent
            // 
            this.Col_SendCent.DataPropertyName = "SendCent";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.Col_SendCent.DefaultCellStyle = dataGridViewCellStyle4;
            this.Col_SendCent.HeaderText = "兑换积分";
            this.Col_SendCent.Name = "Col_SendCent";
            this.Col_SendCent.ReadOnly = true;
            // 
            // Col_RevcCent
            // 
            this.Col_RevcCent.DataPropertyName = "RevcCent";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.Col_RevcCent.DefaultCellStyle = dataGridViewCellStyle5;
            this.Col_RevcCent.HeaderText = "赠送积分";
            this.Col_RevcCent.Name = "Col_RevcCent";
            this.Col_RevcCent.ReadOnly = true;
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
            this.panelEx1.Controls.Add(this.txtTotalRevcCent);
            this.panelEx1.Controls.Add(this.txtTotalSendCent);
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
            // txtTotalSendCent
            // 
            this.txtTotalSendCent.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTotalSendCent.Location = new System.Drawing.Point(130, 7);
            this.txtTotalSendCent.Name = "txtTotalSendCent";
            this.txtTotalSendCent.Size = new System.Drawing.Size(180, 23);
            this.txtTotalSendCent.TabIndex = 0;
            this.txtTotalSendCent.Text = "兑换积分：";
            // 
            // txtTotalRevcCent
            // 
            this.txtTotalRevcCent.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTotalRevcCent.Location = new System.Drawing.Point(330, 7);
            this.txtTotalRevcCent.Name = "txtTotalRevcCent";
            this.txtTotalRevcCent.Size = new System.Drawing.Size(180, 23);
            this.txtTotalRevcCent.TabIndex = 0;
            this.txtTotalRevcCent.Text = "赠送积分：";
            // 
            // CentExchangeMgr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(926, 577);
            this.Controls.Add(this.dGV);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.ToolBar);
            this.Name = "CentExchangeMgr";
            this.Text = "积分兑换";
            this.Load += new System.EventHandler(this.CentExchangeMgr_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ToolBar)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCent)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAddCent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGV)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private FControls.FBar ToolBar;
        private DevComponents.DotNetBar.ButtonItem btnReadICCard;
        private DevComponents.DotNetBar.ButtonItem btnAdd;
        private DevComponents.DotNetBar.ButtonItem btnEdit;
        private DevComponents.DotNetBar.ButtonItem btnDel;
        private DevComponents.DotNetBar.ButtonItem btnQuit;
        private DevComponents.DotNetBar.PanelEx panel1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNumber;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtName;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.Editors.DoubleInput txtCent;
        private DevComponents.DotNetBar.PanelEx panel2;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbbGoods;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX txtGoodsCent;
        private DevComponents.DotNetBar.ButtonX btnExchange;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.Editors.DoubleInput txtAddCent;
        private DevComponents.DotNetBar.ButtonX btnAddCent;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX txtRemark;
        private FControls.FDataGridView dGV;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Goods;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_SendCent;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_RevcCent;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Date;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_ShopName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_OperName;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX txtRecord;
        private DevComponents.DotNetBar.LabelX txtTotalSendCent;
        private DevComponents.DotNetBar.LabelX txtTotalRevcCent;
    }
}
