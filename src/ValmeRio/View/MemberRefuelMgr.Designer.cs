namespace ValmeRio.View
{
    partial class MemberRefuelMgr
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            this.columnHeader1 = new DevComponents.AdvTree.ColumnHeader();
            this.columnHeader2 = new DevComponents.AdvTree.ColumnHeader();
            this.panel3 = new DevComponents.DotNetBar.PanelEx();
            this.txtOneCent = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.txtTotalPre = new DevComponents.DotNetBar.LabelX();
            this.contextMenuBar1 = new DevComponents.DotNetBar.ContextMenuBar();
            this.Menu_dGV = new DevComponents.DotNetBar.ButtonItem();
            this.btnDelRecord = new DevComponents.DotNetBar.ButtonItem();
            this.txtPer = new DevComponents.DotNetBar.LabelX();
            this.txtPayAmount = new DevComponents.DotNetBar.LabelX();
            this.txtL = new DevComponents.Editors.DoubleInput();
            this.lbTotalPer = new DevComponents.DotNetBar.LabelX();
            this.txtFare = new DevComponents.Editors.DoubleInput();
            this.lbPer = new DevComponents.DotNetBar.LabelX();
            this.btnOK = new DevComponents.DotNetBar.ButtonX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.txtRemark = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.panel2 = new DevComponents.DotNetBar.PanelEx();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.txtOilName = new DevComponents.DotNetBar.LabelX();
            this.txtOilFare = new DevComponents.DotNetBar.LabelX();
            this.cbtOil = new DevComponents.DotNetBar.Controls.ComboTree();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.panel1 = new DevComponents.DotNetBar.PanelEx();
            this.btn0000 = new DevComponents.DotNetBar.ButtonX();
            this.txtArrearage = new DevComponents.Editors.DoubleInput();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.txtName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtCardNumber = new DevComponents.DotNetBar.LabelX();
            this.txtNumber = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtCent = new DevComponents.Editors.DoubleInput();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtBalance = new DevComponents.Editors.DoubleInput();
            this.dGV = new FControls.FDataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_PayAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_OilL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_OilFare = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_TotalPre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_PreL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_CardPay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_CashPay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_OtherPay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_ParentPay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Arrearage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_LiftAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToolBar = new FControls.FBar();
            this.btnReadICCard = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuit = new DevComponents.DotNetBar.ButtonItem();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.txtTotalPreAmount = new DevComponents.DotNetBar.LabelX();
            this.txtTotalOtherPay = new DevComponents.DotNetBar.LabelX();
            this.txtTotalCashPay = new DevComponents.DotNetBar.LabelX();
            this.txtTotalCardPay = new DevComponents.DotNetBar.LabelX();
            this.txtTotalCent = new DevComponents.DotNetBar.LabelX();
            this.txtTotalPayAmount = new DevComponents.DotNetBar.LabelX();
            this.txtTotalOilL = new DevComponents.DotNetBar.LabelX();
            this.txtRecord = new DevComponents.DotNetBar.LabelX();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFare)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrearage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolBar)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // columnHeader1
            // 
            this.columnHeader1.ColumnName = "ID";
            this.columnHeader1.Name = "columnHeader1";
            this.columnHeader1.Text = "油品编号";
            this.columnHeader1.Width.Absolute = 60;
            // 
            // columnHeader2
            // 
            this.columnHeader2.ColumnName = "Name";
            this.columnHeader2.Name = "columnHeader2";
            this.columnHeader2.Text = "油品名称";
            this.columnHeader2.Width.Absolute = 150;
            // 
            // panel3
            // 
            this.panel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panel3.Controls.Add(this.txtOneCent);
            this.panel3.Controls.Add(this.labelX14);
            this.panel3.Controls.Add(this.txtTotalPre);
            this.panel3.Controls.Add(this.contextMenuBar1);
            this.panel3.Controls.Add(this.txtPer);
            this.panel3.Controls.Add(this.txtPayAmount);
            this.panel3.Controls.Add(this.txtL);
            this.panel3.Controls.Add(this.lbTotalPer);
            this.panel3.Controls.Add(this.txtFare);
            this.panel3.Controls.Add(this.lbPer);
            this.panel3.Controls.Add(this.btnOK);
            this.panel3.Controls.Add(this.labelX11);
            this.panel3.Controls.Add(this.txtRemark);
            this.panel3.Controls.Add(this.labelX2);
            this.panel3.Controls.Add(this.labelX3);
            this.panel3.Controls.Add(this.labelX1);
            this.panel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 179);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(926, 168);
            this.panel3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panel3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel3.Style.GradientAngle = 90;
            this.panel3.TabIndex = 2;
            // 
            // txtOneCent
            // 
            this.txtOneCent.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOneCent.Font = new System.Drawing.Font("宋体", 12F);
            this.txtOneCent.ForeColor = System.Drawing.Color.Blue;
            this.txtOneCent.Location = new System.Drawing.Point(717, 53);
            this.txtOneCent.Name = "txtOneCent";
            this.txtOneCent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOneCent.Size = new System.Drawing.Size(100, 23);
            this.txtOneCent.TabIndex = 19;
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX14.Location = new System.Drawing.Point(638, 53);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(90, 23);
            this.labelX14.TabIndex = 18;
            this.labelX14.Text = "本次积分";
            // 
            // txtTotalPre
            // 
            this.txtTotalPre.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTotalPre.Font = new System.Drawing.Font("宋体", 12F);
            this.txtTotalPre.ForeColor = System.Drawing.Color.Blue;
            this.txtTotalPre.Location = new System.Drawing.Point(484, 53);
            this.txtTotalPre.Name = "txtTotalPre";
            this.txtTotalPre.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTotalPre.Size = new System.Drawing.Size(100, 23);
            this.txtTotalPre.TabIndex = 5;
            // 
            // contextMenuBar1
            // 
            this.contextMenuBar1.AntiAlias = true;
            this.contextMenuBar1.DockSide = (DevComponents.DotNetBar.eDockSide)3;
            this.contextMenuBar1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.contextMenuBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.Menu_dGV});
            this.contextMenuBar1.Location = new System.Drawing.Point(820, 118);
            this.contextMenuBar1.Name = "contextMenuBar1";
            this.contextMenuBar1.Size = new System.Drawing.Size(75, 27);
            this.contextMenuBar1.Stretch = true;
            this.contextMenuBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.contextMenuBar1.TabIndex = 17;
            this.contextMenuBar1.TabStop = false;
            this.contextMenuBar1.Text = "contextMenuBar1";
            // 
            // Menu_dGV
            // 
            this.Menu_dGV.AutoExpandOnClick = true;
            this.Menu_dGV.Name = "Menu_dGV";
            this.Menu_dGV.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnDelRecord});
            this.Menu_dGV.Text = "buttonItem1";
            // 
            // btnDelRecord
            // 
            this.btnDelRecord.Image = global::ValmeRio.Properties.Resources.错_16;
            this.btnDelRecord.Name = "btnDelRecord";
            this.btnDelRecord.Text = "删除错误记录";
            this.btnDelRecord.Click += new System.EventHandler(this.btnDelRecord_Click);
            // 
            // txtPer
            // 
            this.txtPer.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPer.Font = new System.Drawing.Font("宋体", 12F);
            this.txtPer.ForeColor = System.Drawing.Color.Blue;
            this.txtPer.Location = new System.Drawing.Point(329, 53);
            this.txtPer.Name = "txtPer";
            this.txtPer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPer.Size = new System.Drawing.Size(90, 23);
            this.txtPer.TabIndex = 6;
            // 
            // txtPayAmount
            // 
            this.txtPayAmount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPayAmount.Font = new System.Drawing.Font("宋体", 12F);
            this.txtPayAmount.ForeColor = System.Drawing.Color.Red;
            this.txtPayAmount.Location = new System.Drawing.Point(122, 53);
            this.txtPayAmount.Name = "txtPayAmount";
            this.txtPayAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPayAmount.Size = new System.Drawing.Size(110, 23);
            this.txtPayAmount.TabIndex = 7;
            // 
            // txtL
            // 
            this.txtL.AutoOffFreeTextEntry = true;
            this.txtL.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtL.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtL.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtL.Font = new System.Drawing.Font("宋体", 12F);
            this.txtL.Increment = 1D;
            this.txtL.InputMouseWheelEnabled = false;
            this.txtL.Location = new System.Drawing.Point(334, 15);
            this.txtL.MinValue = 0D;
            this.txtL.Name = "txtL";
            this.txtL.Size = new System.Drawing.Size(109, 26);
            this.txtL.TabIndex = 1;
            this.txtL.ValueChanged += new System.EventHandler(this.txtL_ValueChanged);
            // 
            // lbTotalPer
            // 
            this.lbTotalPer.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbTotalPer.Font = new System.Drawing.Font("宋体", 12F);
            this.lbTotalPer.Location = new System.Drawing.Point(423, 53);
            this.lbTotalPer.Name = "lbTotalPer";
            this.lbTotalPer.Size = new System.Drawing.Size(75, 23);
            this.lbTotalPer.TabIndex = 2;
            this.lbTotalPer.Text = "总优惠";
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
            this.txtFare.Location = new System.Drawing.Point(134, 15);
            this.txtFare.MinValue = 0D;
            this.txtFare.MouseWheelValueChangeEnabled = false;
            this.txtFare.Name = "txtFare";
            this.txtFare.Size = new System.Drawing.Size(109, 26);
            this.txtFare.TabIndex = 0;
            this.txtFare.ValueChanged += new System.EventHandler(this.txtFare_ValueChanged);
            // 
            // lbPer
            // 
            this.lbPer.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbPer.Font = new System.Drawing.Font("宋体", 12F);
            this.lbPer.Location = new System.Drawing.Point(259, 53);
            this.lbPer.Name = "lbPer";
            this.lbPer.Size = new System.Drawing.Size(75, 23);
            this.lbPer.TabIndex = 3;
            this.lbPer.Text = "每升优惠";
            // 
            // btnOK
            // 
            this.btnOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOK.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnOK.Font = new System.Drawing.Font("宋体", 12F);
            this.btnOK.Location = new System.Drawing.Point(234, 118);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(121, 39);
            this.btnOK.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "确定加油";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX11.Location = new System.Drawing.Point(47, 53);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(75, 23);
            this.labelX11.TabIndex = 4;
            this.labelX11.Text = "实收";
            // 
            // txtRemark
            // 
            this.txtRemark.Border.Class = "TextBoxBorder";
            this.txtRemark.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRemark.Font = new System.Drawing.Font("宋体", 12F);
            this.txtRemark.Location = new System.Drawing.Point(133, 86);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PreventEnterBeep = true;
            this.txtRemark.Size = new System.Drawing.Size(310, 26);
            this.txtRemark.TabIndex = 2;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX2.Location = new System.Drawing.Point(259, 18);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(75, 23);
            this.labelX2.TabIndex = 0;
            this.labelX2.Text = "加油升数";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX3.Location = new System.Drawing.Point(47, 89);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(75, 23);
            this.labelX3.TabIndex = 0;
            this.labelX3.Text = "备注";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX1.Location = new System.Drawing.Point(47, 18);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(75, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "加油金额";
            // 
            // panel2
            // 
            this.panel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panel2.Controls.Add(this.labelX9);
            this.panel2.Controls.Add(this.labelX10);
            this.panel2.Controls.Add(this.txtOilName);
            this.panel2.Controls.Add(this.txtOilFare);
            this.panel2.Controls.Add(this.cbtOil);
            this.panel2.Controls.Add(this.labelX8);
            this.panel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 139);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(926, 40);
            this.panel2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panel2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel2.Style.GradientAngle = 90;
            this.panel2.TabIndex = 1;
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX9.Location = new System.Drawing.Point(351, 10);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(53, 23);
            this.labelX9.TabIndex = 1;
            this.labelX9.Text = "元/升";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX10.Location = new System.Drawing.Point(411, 9);
            this.labelX10.Name = "labelX10";
            this.labelX10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX10.Size = new System.Drawing.Size(73, 23);
            this.labelX10.TabIndex = 1;
            this.labelX10.Text = "油品名称";
            // 
            // txtOilName
            // 
            this.txtOilName.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOilName.Font = new System.Drawing.Font("宋体", 12F);
            this.txtOilName.Location = new System.Drawing.Point(489, 9);
            this.txtOilName.Name = "txtOilName";
            this.txtOilName.Size = new System.Drawing.Size(90, 23);
            this.txtOilName.TabIndex = 1;
            // 
            // txtOilFare
            // 
            this.txtOilFare.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOilFare.Font = new System.Drawing.Font("宋体", 12F);
            this.txtOilFare.ForeColor = System.Drawing.Color.Red;
            this.txtOilFare.Location = new System.Drawing.Point(294, 10);
            this.txtOilFare.Name = "txtOilFare";
            this.txtOilFare.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOilFare.Size = new System.Drawing.Size(61, 23);
            this.txtOilFare.TabIndex = 1;
            // 
            // cbtOil
            // 
            this.cbtOil.BackColor = System.Drawing.SystemColors.Window;
            this.cbtOil.BackgroundStyle.Class = "TextBoxBorder";
            this.cbtOil.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbtOil.ButtonDropDown.Visible = true;
            this.cbtOil.Columns.Add(this.columnHeader1);
            this.cbtOil.Columns.Add(this.columnHeader2);
            this.cbtOil.DisplayMembers = "油品编号,油品名称";
            this.cbtOil.GridRowLines = true;
            this.cbtOil.Location = new System.Drawing.Point(133, 10);
            this.cbtOil.Name = "cbtOil";
            this.cbtOil.Size = new System.Drawing.Size(153, 23);
            this.cbtOil.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbtOil.TabIndex = 0;
            this.cbtOil.ValueMember = "油品编号";
            this.cbtOil.SelectedValueChanged += new System.EventHandler(this.cbtOil_SelectedValueChanged);
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX8.Location = new System.Drawing.Point(47, 10);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(80, 23);
            this.labelX8.TabIndex = 0;
            this.labelX8.Text = "油品编号";
            // 
            // panel1
            // 
            this.panel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panel1.Controls.Add(this.btn0000);
            this.panel1.Controls.Add(this.txtArrearage);
            this.panel1.Controls.Add(this.labelX12);
            this.panel1.Controls.Add(this.txtName);
            this.panel1.Controls.Add(this.labelX4);
            this.panel1.Controls.Add(this.txtCardNumber);
            this.panel1.Controls.Add(this.txtNumber);
            this.panel1.Controls.Add(this.labelX6);
            this.panel1.Controls.Add(this.labelX7);
            this.panel1.Controls.Add(this.txtCent);
            this.panel1.Controls.Add(this.labelX5);
            this.panel1.Controls.Add(this.txtBalance);
            this.panel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 59);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(926, 80);
            this.panel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel1.Style.GradientAngle = 90;
            this.panel1.TabIndex = 0;
            // 
            // btn0000
            // 
            this.btn0000.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn0000.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn0000.Location = new System.Drawing.Point(300, 12);
            this.btn0000.Name = "btn0000";
            this.btn0000.Size = new System.Drawing.Size(94, 26);
            this.btn0000.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn0000.TabIndex = 18;
            this.btn0000.Text = "散客";
            this.btn0000.Click += new System.EventHandler(this.btn0000_Click);
            // 
            // txtArrearage
            // 
            this.txtArrearage.BackgroundStyle.BackColor = System.Drawing.SystemColors.Control;
            this.txtArrearage.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtArrearage.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtArrearage.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtArrearage.Font = new System.Drawing.Font("宋体", 12F);
            this.txtArrearage.Increment = 1D;
            this.txtArrearage.InputMouseWheelEnabled = false;
            this.txtArrearage.IsInputReadOnly = true;
            this.txtArrearage.Location = new System.Drawing.Point(734, 47);
            this.txtArrearage.Name = "txtArrearage";
            this.txtArrearage.Size = new System.Drawing.Size(110, 26);
            this.txtArrearage.TabIndex = 16;
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX12.Location = new System.Drawing.Point(683, 48);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(45, 23);
            this.labelX12.TabIndex = 15;
            this.labelX12.Text = "欠费";
            // 
            // txtName
            // 
            this.txtName.Border.Class = "TextBoxBorder";
            this.txtName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtName.Font = new System.Drawing.Font("宋体", 12F);
            this.txtName.Location = new System.Drawing.Point(133, 47);
            this.txtName.Name = "txtName";
            this.txtName.PreventEnterBeep = true;
            this.txtName.ReadOnly = true;
            this.txtName.Size = new System.Drawing.Size(110, 26);
            this.txtName.TabIndex = 2;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX4.Location = new System.Drawing.Point(47, 15);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(80, 23);
            this.labelX4.TabIndex = 0;
            this.labelX4.Text = "会员号码";
            // 
            // txtCardNumber
            // 
            this.txtCardNumber.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCardNumber.Font = new System.Drawing.Font("宋体", 12F);
            this.txtCardNumber.ForeColor = System.Drawing.Color.Red;
            this.txtCardNumber.Location = new System.Drawing.Point(400, 9);
            this.txtCardNumber.Name = "txtCardNumber";
            this.txtCardNumber.Size = new System.Drawing.Size(190, 23);
            this.txtCardNumber.TabIndex = 1;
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
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX6.Location = new System.Drawing.Point(257, 49);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(80, 23);
            this.labelX6.TabIndex = 0;
            this.labelX6.Text = "可用余额";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX7.Location = new System.Drawing.Point(470, 49);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(80, 23);
            this.labelX7.TabIndex = 0;
            this.labelX7.Text = "可用积分";
            // 
            // txtCent
            // 
            this.txtCent.BackgroundStyle.BackColor = System.Drawing.SystemColors.Control;
            this.txtCent.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtCent.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCent.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtCent.Font = new System.Drawing.Font("宋体", 12F);
            this.txtCent.Increment = 1D;
            this.txtCent.InputMouseWheelEnabled = false;
            this.txtCent.IsInputReadOnly = true;
            this.txtCent.Location = new System.Drawing.Point(556, 47);
            this.txtCent.Name = "txtCent";
            this.txtCent.Size = new System.Drawing.Size(109, 26);
            this.txtCent.TabIndex = 4;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX5.Location = new System.Drawing.Point(47, 49);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(80, 23);
            this.labelX5.TabIndex = 0;
            this.labelX5.Text = "会员姓名";
            // 
            // txtBalance
            // 
            this.txtBalance.BackgroundStyle.BackColor = System.Drawing.SystemColors.Control;
            this.txtBalance.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtBalance.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBalance.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtBalance.Font = new System.Drawing.Font("宋体", 12F);
            this.txtBalance.Increment = 1D;
            this.txtBalance.InputMouseWheelEnabled = false;
            this.txtBalance.IsInputReadOnly = true;
            this.txtBalance.Location = new System.Drawing.Point(343, 47);
            this.txtBalance.Name = "txtBalance";
            this.txtBalance.Size = new System.Drawing.Size(109, 26);
            this.txtBalance.TabIndex = 3;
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
            this.dGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column9,
            this.Col_PayAmount,
            this.Col_OilL,
            this.Col_OilFare,
            this.Column8,
            this.Col_TotalPre,
            this.Col_PreL,
            this.Col_CardPay,
            this.Col_CashPay,
            this.Col_OtherPay,
            this.Col_ParentPay,
            this.Col_Arrearage,
            this.Col_LiftAmount,
            this.Column12,
            this.Column4,
            this.Column13});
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
            this.dGV.Location = new System.Drawing.Point(0, 347);
            this.dGV.MultiSelect = false;
            this.dGV.Name = "dGV";
            this.dGV.ReadOnly = true;
            this.dGV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dGV.RowTemplate.Height = 23;
            this.dGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGV.Size = new System.Drawing.Size(926, 194);
            this.dGV.TabIndex = 5;
            this.dGV.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dGV_CellMouseClick);
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "ID";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column1.DefaultCellStyle = dataGridViewCellStyle4;
            this.Column1.HeaderText = "编号";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column1.Visible = false;
            this.Column1.Width = 35;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "ShopName";
            this.Column2.HeaderText = "店铺";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column2.Width = 35;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "OilName";
            dataGridViewCellStyle5.NullValue = null;
            this.Column9.DefaultCellStyle = dataGridViewCellStyle5;
            this.Column9.HeaderText = "油品";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column9.Width = 35;
            // 
            // Col_PayAmount
            // 
            this.Col_PayAmount.DataPropertyName = "PayAmount";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = null;
            this.Col_PayAmount.DefaultCellStyle = dataGridViewCellStyle6;
            this.Col_PayAmount.HeaderText = "加油金额";
            this.Col_PayAmount.Name = "Col_PayAmount";
            this.Col_PayAmount.ReadOnly = true;
            this.Col_PayAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_PayAmount.Width = 59;
            // 
            // Col_OilL
            // 
            this.Col_OilL.DataPropertyName = "OilL";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            dataGridViewCellStyle7.NullValue = null;
            this.Col_OilL.DefaultCellStyle = dataGridViewCellStyle7;
            this.Col_OilL.HeaderText = "油品升数";
            this.Col_OilL.Name = "Col_OilL";
            this.Col_OilL.ReadOnly = true;
            this.Col_OilL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_OilL.Width = 59;
            // 
            // Col_OilFare
            // 
            this.Col_OilFare.DataPropertyName = "OilFare";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.Col_OilFare.DefaultCellStyle = dataGridViewCellStyle8;
            this.Col_OilFare.HeaderText = "油品单价";
            this.Col_OilFare.Name = "Col_OilFare";
            this.Col_OilFare.ReadOnly = true;
            this.Col_OilFare.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_OilFare.Width = 59;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "Cent";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            this.Column8.DefaultCellStyle = dataGridViewCellStyle9;
            this.Column8.HeaderText = "获取积分";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column8.Width = 59;
            // 
            // Col_TotalPre
            // 
            this.Col_TotalPre.DataPropertyName = "TotalPre";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            this.Col_TotalPre.DefaultCellStyle = dataGridViewCellStyle10;
            this.Col_TotalPre.HeaderText = "优惠金额";
            this.Col_TotalPre.Name = "Col_TotalPre";
            this.Col_TotalPre.ReadOnly = true;
            this.Col_TotalPre.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_TotalPre.Width = 59;
            // 
            // Col_PreL
            // 
            this.Col_PreL.DataPropertyName = "PreL";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            this.Col_PreL.DefaultCellStyle = dataGridViewCellStyle11;
            this.Col_PreL.HeaderText = "每升优惠";
            this.Col_PreL.Name = "Col_PreL";
            this.Col_PreL.ReadOnly = true;
            this.Col_PreL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_PreL.Width = 59;
            // 
            // Col_CardPay
            // 
            this.Col_CardPay.DataPropertyName = "CardPay";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            this.Col_CardPay.DefaultCellStyle = dataGridViewCellStyle12;
            this.Col_CardPay.HeaderText = "会员卡支付";
            this.Col_CardPay.Name = "Col_CardPay";
            this.Col_CardPay.ReadOnly = true;
            this.Col_CardPay.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_CardPay.Width = 71;
            // 
            // Col_CashPay
            // 
            this.Col_CashPay.DataPropertyName = "CashPay";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            this.Col_CashPay.DefaultCellStyle = dataGridViewCellStyle13;
            this.Col_CashPay.HeaderText = "现金支付";
            this.Col_CashPay.Name = "Col_CashPay";
            this.Col_CashPay.ReadOnly = true;
            this.Col_CashPay.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_CashPay.Width = 59;
            // 
            // Col_OtherPay
            // 
            this.Col_OtherPay.DataPropertyName = "OtherPay";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N2";
            this.Col_OtherPay.DefaultCellStyle = dataGridViewCellStyle14;
            this.Col_OtherPay.HeaderText = "其他支付";
            this.Col_OtherPay.Name = "Col_OtherPay";
            this.Col_OtherPay.ReadOnly = true;
            this.Col_OtherPay.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_OtherPay.Width = 59;
            // 
            // Col_ParentPay
            // 
            this.Col_ParentPay.DataPropertyName = "ParentPay";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Col_ParentPay.DefaultCellStyle = dataGridViewCellStyle15;
            this.Col_ParentPay.HeaderText = "母卡支付";
            this.Col_ParentPay.Name = "Col_ParentPay";
            this.Col_ParentPay.ReadOnly = true;
            this.Col_ParentPay.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_ParentPay.Width = 59;
            // 
            // Col_Arrearage
            // 
            this.Col_Arrearage.DataPropertyName = "Arrearage";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Col_Arrearage.DefaultCellStyle = dataGridViewCellStyle16;
            this.Col_Arrearage.HeaderText = "欠款";
            this.Col_Arrearage.Name = "Col_Arrearage";
            this.Col_Arrearage.ReadOnly = true;
            this.Col_Arrearage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_Arrearage.Width = 35;
            // 
            // Col_LiftAmount
            // 
            this.Col_LiftAmount.DataPropertyName = "LiftAmount";
            this.Col_LiftAmount.HeaderText = "余额";
            this.Col_LiftAmount.Name = "Col_LiftAmount";
            this.Col_LiftAmount.ReadOnly = true;
            this.Col_LiftAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_LiftAmount.Width = 35;
            // 
            // Column12
            // 
            this.Column12.DataPropertyName = "Date";
            dataGridViewCellStyle17.NullValue = null;
            this.Column12.DefaultCellStyle = dataGridViewCellStyle17;
            this.Column12.HeaderText = "消费时间";
            this.Column12.Name = "Column12";
            this.Column12.ReadOnly = true;
            this.Column12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column12.Width = 59;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "Remark";
            this.Column4.HeaderText = "备注";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column4.Width = 35;
            // 
            // Column13
            // 
            this.Column13.DataPropertyName = "OperName";
            this.Column13.HeaderText = "操作员";
            this.Column13.Name = "Column13";
            this.Column13.ReadOnly = true;
            this.Column13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column13.Width = 47;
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
            this.ToolBar.TabIndex = 2;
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
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.txtTotalPreAmount);
            this.panelEx1.Controls.Add(this.txtTotalOtherPay);
            this.panelEx1.Controls.Add(this.txtTotalCashPay);
            this.panelEx1.Controls.Add(this.txtTotalCardPay);
            this.panelEx1.Controls.Add(this.txtTotalCent);
            this.panelEx1.Controls.Add(this.txtTotalPayAmount);
            this.panelEx1.Controls.Add(this.txtTotalOilL);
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
            this.panelEx1.TabIndex = 16;
            this.panelEx1.Visible = false;
            // 
            // txtTotalPreAmount
            // 
            this.txtTotalPreAmount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTotalPreAmount.Location = new System.Drawing.Point(837, 7);
            this.txtTotalPreAmount.Name = "txtTotalPreAmount";
            this.txtTotalPreAmount.Size = new System.Drawing.Size(120, 23);
            this.txtTotalPreAmount.TabIndex = 0;
            this.txtTotalPreAmount.Text = "优惠金额：";
            // 
            // txtTotalOtherPay
            // 
            this.txtTotalOtherPay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTotalOtherPay.Location = new System.Drawing.Point(711, 7);
            this.txtTotalOtherPay.Name = "txtTotalOtherPay";
            this.txtTotalOtherPay.Size = new System.Drawing.Size(120, 23);
            this.txtTotalOtherPay.TabIndex = 0;
            this.txtTotalOtherPay.Text = "其他：";
            // 
            // txtTotalCashPay
            // 
            this.txtTotalCashPay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTotalCashPay.Location = new System.Drawing.Point(585, 7);
            this.txtTotalCashPay.Name = "txtTotalCashPay";
            this.txtTotalCashPay.Size = new System.Drawing.Size(120, 23);
            this.txtTotalCashPay.TabIndex = 0;
            this.txtTotalCashPay.Text = "现金：";
            // 
            // txtTotalCardPay
            // 
            this.txtTotalCardPay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTotalCardPay.Location = new System.Drawing.Point(459, 7);
            this.txtTotalCardPay.Name = "txtTotalCardPay";
            this.txtTotalCardPay.Size = new System.Drawing.Size(120, 23);
            this.txtTotalCardPay.TabIndex = 0;
            this.txtTotalCardPay.Text = "会员卡：";
            // 
            // txtTotalCent
            // 
            this.txtTotalCent.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTotalCent.Location = new System.Drawing.Point(323, 7);
            this.txtTotalCent.Name = "txtTotalCent";
            this.txtTotalCent.Size = new System.Drawing.Size(120, 23);
            this.txtTotalCent.TabIndex = 0;
            this.txtTotalCent.Text = "获得积分：";
            // 
            // txtTotalPayAmount
            // 
            this.txtTotalPayAmount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTotalPayAmount.Location = new System.Drawing.Point(188, 7);
            this.txtTotalPayAmount.Name = "txtTotalPayAmount";
            this.txtTotalPayAmount.Size = new System.Drawing.Size(120, 23);
            this.txtTotalPayAmount.TabIndex = 0;
            this.txtTotalPayAmount.Text = "消费金额：";
            // 
            // txtTotalOilL
            // 
            this.txtTotalOilL.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTotalOilL.Location = new System.Drawing.Point(81, 7);
            this.txtTotalOilL.Name = "txtTotalOilL";
            this.txtTotalOilL.Size = new System.Drawing.Size(100, 23);
            this.txtTotalOilL.TabIndex = 0;
            this.txtTotalOilL.Text = "升数：";
            // 
            // txtRecord
            // 
            this.txtRecord.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRecord.Location = new System.Drawing.Point(12, 7);
            this.txtRecord.Name = "txtRecord";
            this.txtRecord.Size = new System.Drawing.Size(63, 23);
            this.txtRecord.TabIndex = 0;
            this.txtRecord.Text = "记录：";
            // 
            // MemberRefuelMgr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(926, 577);
            this.Controls.Add(this.dGV);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.ToolBar);
            this.Name = "MemberRefuelMgr";
            this.Text = "会员加油";
            this.Load += new System.EventHandler(this.MemberRechargeMgr_Load);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFare)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtArrearage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolBar)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private FControls.FBar ToolBar;
        private DevComponents.DotNetBar.ButtonItem btnQuit;
        private DevComponents.DotNetBar.PanelEx panel3;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtRemark;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private FControls.FDataGridView dGV;
        private DevComponents.DotNetBar.ButtonX btnOK;
        private DevComponents.Editors.DoubleInput txtL;
        private DevComponents.Editors.DoubleInput txtFare;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtName;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNumber;
        private DevComponents.Editors.DoubleInput txtCent;
        private DevComponents.Editors.DoubleInput txtBalance;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.PanelEx panel1;
        private DevComponents.DotNetBar.PanelEx panel2;
        private DevComponents.DotNetBar.Controls.ComboTree cbtOil;
        private DevComponents.AdvTree.ColumnHeader columnHeader1;
        private DevComponents.AdvTree.ColumnHeader columnHeader2;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX txtOilFare;
        private DevComponents.DotNetBar.LabelX txtOilName;
        private DevComponents.DotNetBar.LabelX txtTotalPre;
        private DevComponents.DotNetBar.LabelX txtPer;
        private DevComponents.DotNetBar.LabelX txtPayAmount;
        private DevComponents.DotNetBar.LabelX lbTotalPer;
        private DevComponents.DotNetBar.LabelX lbPer;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX txtTotalPreAmount;
        private DevComponents.DotNetBar.LabelX txtTotalOtherPay;
        private DevComponents.DotNetBar.LabelX txtTotalCashPay;
        private DevComponents.DotNetBar.LabelX txtTotalCardPay;
        private DevComponents.DotNetBar.LabelX txtTotalPayAmount;
        private DevComponents.DotNetBar.LabelX txtTotalOilL;
        private DevComponents.DotNetBar.LabelX txtRecord;
        private DevComponents.DotNetBar.LabelX txtTotalCent;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar1;
        private DevComponents.DotNetBar.ButtonItem Menu_dGV;
        private DevComponents.DotNetBar.ButtonItem btnDelRecord;
        private DevComponents.DotNetBar.ButtonItem btnReadICCard;
        private DevComponents.DotNetBar.LabelX txtCardNumber;
        private DevComponents.Editors.DoubleInput txtArrearage;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.ButtonX btn0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_PayAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_OilL;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_OilFare;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_TotalPre;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_PreL;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_CardPay;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_CashPay;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_OtherPay;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_ParentPay;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Arrearage;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_LiftAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column13;
        private DevComponents.DotNetBar.LabelX txtOneCent;
        private DevComponents.DotNetBar.LabelX labelX14;
    }
}
