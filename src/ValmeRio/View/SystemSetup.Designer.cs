namespace ValmeRio.View
{
    partial class SystemSetup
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
            this.ToolBar = new FControls.FBar();
            this.btnSave = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuit = new DevComponents.DotNetBar.ButtonItem();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.chkCardPay = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkCashPay = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkParentPay = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkOtherPay = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtOtherPayName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chkArrearagePay = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkPreReturnCardBalance = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtDecimalDigit = new DevComponents.Editors.IntegerInput();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtSaleCardCost = new DevComponents.Editors.DoubleInput();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtBackCardCost = new DevComponents.Editors.DoubleInput();
            this.chkICOpen = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtICPassword = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chkRFIDOpen = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.txtRFIDBlock = new DevComponents.Editors.IntegerInput();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtBillTitle = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.txtBillTail = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.cbbPrinter = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.chkPrintBeforePreview = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.cbbConsumeTicket = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.cbbMemberOilTicket = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.cbbMemberBalanceTicket = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.cbbMemberMsgTicket = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.cbbMemberCendTicket = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.cbbMemberDebtTicket = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtSMSUserName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.txtSMSPassword = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chkMainOpen = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkCardOpen = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtCard = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chkConsumeOpen = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtConsume = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chkRechargeOpen = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtRecharge = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chkExchangeOpen = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtExchange = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chkRepaymentOpen = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtRepayment = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.grpBasic = new System.Windows.Forms.GroupBox();
            this.grpIC = new System.Windows.Forms.GroupBox();
            this.grpPrint = new System.Windows.Forms.GroupBox();
            this.grpSMS = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.ToolBar)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.grpBasic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDecimalDigit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleCardCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBackCardCost)).BeginInit();
            this.grpIC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRFIDBlock)).BeginInit();
            this.grpPrint.SuspendLayout();
            this.grpSMS.SuspendLayout();
            this.SuspendLayout();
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
            this.ToolBar.Size = new System.Drawing.Size(926, 59);
            this.ToolBar.Stretch = true;
            this.ToolBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ToolBar.TabIndex = 1;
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
            // panelEx1
            // 
            this.panelEx1.AutoScroll = true;
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.grpSMS);
            this.panelEx1.Controls.Add(this.grpPrint);
            this.panelEx1.Controls.Add(this.grpIC);
            this.panelEx1.Controls.Add(this.grpBasic);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 59);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(926, 518);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // grpBasic
            // 
            this.grpBasic.Controls.Add(this.txtBackCardCost);
            this.grpBasic.Controls.Add(this.labelX4);
            this.grpBasic.Controls.Add(this.txtSaleCardCost);
            this.grpBasic.Controls.Add(this.labelX3);
            this.grpBasic.Controls.Add(this.txtDecimalDigit);
            this.grpBasic.Controls.Add(this.labelX2);
            this.grpBasic.Controls.Add(this.chkPreReturnCardBalance);
            this.grpBasic.Controls.Add(this.chkArrearagePay);
            this.grpBasic.Controls.Add(this.txtOtherPayName);
            this.grpBasic.Controls.Add(this.labelX1);
            this.grpBasic.Controls.Add(this.chkOtherPay);
            this.grpBasic.Controls.Add(this.chkParentPay);
            this.grpBasic.Controls.Add(this.chkCashPay);
            this.grpBasic.Controls.Add(this.chkCardPay);
            this.grpBasic.Font = new System.Drawing.Font("宋体", 10.5F);
            this.grpBasic.Location = new System.Drawing.Point(12, 8);
            this.grpBasic.Name = "grpBasic";
            this.grpBasic.Size = new System.Drawing.Size(440, 232);
            this.grpBasic.TabIndex = 0;
            this.grpBasic.TabStop = false;
            this.grpBasic.Text = "基本设置";
            // 
            // chkCardPay
            // 
            this.chkCardPay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkCardPay.Font = new System.Drawing.Font("宋体", 10.5F);
            this.chkCardPay.Location = new System.Drawing.Point(15, 24);
            this.chkCardPay.Name = "chkCardPay";
            this.chkCardPay.Size = new System.Drawing.Size(110, 23);
            this.chkCardPay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkCardPay.TabIndex = 0;
            this.chkCardPay.Text = "会员卡支付";
            // 
            // chkCashPay
            // 
            this.chkCashPay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkCashPay.Font = new System.Drawing.Font("宋体", 10.5F);
            this.chkCashPay.Location = new System.Drawing.Point(135, 24);
            this.chkCashPay.Name = "chkCashPay";
            this.chkCashPay.Size = new System.Drawing.Size(100, 23);
            this.chkCashPay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkCashPay.TabIndex = 1;
            this.chkCashPay.Text = "现金支付";
            // 
            // chkParentPay
            // 
            this.chkParentPay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkParentPay.Font = new System.Drawing.Font("宋体", 10.5F);
            this.chkParentPay.Location = new System.Drawing.Point(255, 24);
            this.chkParentPay.Name = "chkParentPay";
            this.chkParentPay.Size = new System.Drawing.Size(100, 23);
            this.chkParentPay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkParentPay.TabIndex = 2;
            this.chkParentPay.Text = "母卡支付";
            // 
            // chkOtherPay
            // 
            this.chkOtherPay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkOtherPay.Font = new System.Drawing.Font("宋体", 10.5F);
            this.chkOtherPay.Location = new System.Drawing.Point(15, 56);
            this.chkOtherPay.Name = "chkOtherPay";
            this.chkOtherPay.Size = new System.Drawing.Size(110, 23);
            this.chkOtherPay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkOtherPay.TabIndex = 3;
            this.chkOtherPay.Text = "其他支付";
            this.chkOtherPay.CheckedChanged += new System.EventHandler(this.chkOtherPay_CheckedChanged);
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("宋体", 10.5F);
            this.labelX1.Location = new System.Drawing.Point(135, 56);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(45, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "名称";
            // 
            // txtOtherPayName
            // 
            this.txtOtherPayName.Border.Class = "TextBoxBorder";
            this.txtOtherPayName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOtherPayName.Font = new System.Drawing.Font("宋体", 10.5F);
            this.txtOtherPayName.Location = new System.Drawing.Point(185, 55);
            this.txtOtherPayName.Name = "txtOtherPayName";
            this.txtOtherPayName.PreventEnterBeep = true;
            this.txtOtherPayName.Size = new System.Drawing.Size(150, 24);
            this.txtOtherPayName.TabIndex = 4;
            // 
            // chkArrearagePay
            // 
            this.chkArrearagePay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkArrearagePay.Font = new System.Drawing.Font("宋体", 10.5F);
            this.chkArrearagePay.Location = new System.Drawing.Point(15, 88);
            this.chkArrearagePay.Name = "chkArrearagePay";
            this.chkArrearagePay.Size = new System.Drawing.Size(110, 23);
            this.chkArrearagePay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkArrearagePay.TabIndex = 5;
            this.chkArrearagePay.Text = "允许欠款";
            // 
            // chkPreReturnCardBalance
            // 
            this.chkPreReturnCardBalance.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkPreReturnCardBalance.Font = new System.Drawing.Font("宋体", 10.5F);
            this.chkPreReturnCardBalance.Location = new System.Drawing.Point(135, 88);
            this.chkPreReturnCardBalance.Name = "chkPreReturnCardBalance";
            this.chkPreReturnCardBalance.Size = new System.Drawing.Size(200, 23);
            this.chkPreReturnCardBalance.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkPreReturnCardBalance.TabIndex = 6;
            this.chkPreReturnCardBalance.Text = "优惠金额返还到卡";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("宋体", 10.5F);
            this.labelX2.Location = new System.Drawing.Point(15, 122);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(100, 23);
            this.labelX2.TabIndex = 0;
            this.labelX2.Text = "小数位数";
            // 
            // txtDecimalDigit
            // 
            this.txtDecimalDigit.AutoOffFreeTextEntry = true;
            this.txtDecimalDigit.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtDecimalDigit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDecimalDigit.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtDecimalDigit.Font = new System.Drawing.Font("宋体", 10.5F);
            this.txtDecimalDigit.Increment = 1;
            this.txtDecimalDigit.InputMouseWheelEnabled = false;
            this.txtDecimalDigit.Location = new System.Drawing.Point(120, 121);
            this.txtDecimalDigit.MaxValue = 4;
            this.txtDecimalDigit.MinValue = 0;
            this.txtDecimalDigit.MouseWheelValueChangeEnabled = false;
            this.txtDecimalDigit.Name = "txtDecimalDigit";
            this.txtDecimalDigit.ShowUpDown = true;
            this.txtDecimalDigit.Size = new System.Drawing.Size(80, 24);
            this.txtDecimalDigit.TabIndex = 7;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("宋体", 10.5F);
            this.labelX3.Location = new System.Drawing.Point(15, 156);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(100, 23);
            this.labelX3.TabIndex = 0;
            this.labelX3.Text = "售卡工本费";
            // 
            // txtSaleCardCost
            // 
            this.txtSaleCardCost.AutoOffFreeTextEntry = true;
            this.txtSaleCardCost.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtSaleCardCost.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSaleCardCost.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtSaleCardCost.Font = new System.Drawing.Font("宋体", 10.5F);
            this.txtSaleCardCost.DisplayFormat = "F2";
            this.txtSaleCardCost.Increment = 1D;
            this.txtSaleCardCost.InputMouseWheelEnabled = false;
            this.txtSaleCardCost.Location = new System.Drawing.Point(120, 155);
            this.txtSaleCardCost.MinValue = 0D;
            this.txtSaleCardCost.MouseWheelValueChangeEnabled = false;
            this.txtSaleCardCost.Name = "txtSaleCardCost";
            this.txtSaleCardCost.Size = new System.Drawing.Size(120, 24);
            this.txtSaleCardCost.TabIndex = 8;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("宋体", 10.5F);
            this.labelX4.Location = new System.Drawing.Point(15, 190);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(100, 23);
            this.labelX4.TabIndex = 0;
            this.labelX4.Text = "退卡手续费";
            // 
            // txtBackCardCost
            // 
            this.txtBackCardCost.AutoOffFreeTextEntry = true;
            this.txtBackCardCost.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtBackCardCost.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBackCardCost.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtBackCardCost.Font = new System.Drawing.Font("宋体", 10.5F);
            this.txtBackCardCost.DisplayFormat = "F2";
            this.txtBackCardCost.Increment = 1D;
            this.txtBackCardCost.InputMouseWheelEnabled = false;
            this.txtBackCardCost.Location = new System.Drawing.Point(120, 189);
            this.txtBackCardCost.MinValue = 0D;
            this.txtBackCardCost.MouseWheelValueChangeEnabled = false;
            this.txtBackCardCost.Name = "txtBackCardCost";
            this.txtBackCardCost.Size = new System.Drawing.Size(120, 24);
            this.txtBackCardCost.TabIndex = 9;
            // 
            // grpIC
            // 
            this.grpIC.Controls.Add(this.txtRFIDBlock);
            this.grpIC.Controls.Add(this.labelX6);
            this.grpIC.Controls.Add(this.chkRFIDOpen);
            this.grpIC.Controls.Add(this.txtICPassword);
            this.grpIC.Controls.Add(this.labelX5);
            this.grpIC.Controls.Add(this.chkICOpen);
            this.grpIC.Font = new System.Drawing.Font("宋体", 10.5F);
            this.grpIC.Location = new System.Drawing.Point(12, 248);
            this.grpIC.Name = "grpIC";
            this.grpIC.Size = new System.Drawing.Size(440, 96);
            this.grpIC.TabIndex = 1;
            this.grpIC.TabStop = false;
            this.grpIC.Text = "IC设备";
            // 
            // chkICOpen
            // 
            this.chkICOpen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkICOpen.Font = new System.Drawing.Font("宋体", 10.5F);
            this.chkICOpen.Location = new System.Drawing.Point(15, 24);
            this.chkICOpen.Name = "chkICOpen";
            this.chkICOpen.Size = new System.Drawing.Size(160, 23);
            this.chkICOpen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkICOpen.TabIndex = 0;
            this.chkICOpen.Text = "启用IC卡读卡器";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("宋体", 10.5F);
            this.labelX5.Location = new System.Drawing.Point(200, 24);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(85, 23);
            this.labelX5.TabIndex = 0;
            this.labelX5.Text = "IC卡密码";
            // 
            // txtICPassword
            // 
            this.txtICPassword.Border.Class = "TextBoxBorder";
            this.txtICPassword.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtICPassword.Font = new System.Drawing.Font("宋体", 10.5F);
            this.txtICPassword.Location = new System.Drawing.Point(290, 23);
            this.txtICPassword.Name = "txtICPassword";
            this.txtICPassword.PreventEnterBeep = true;
            this.txtICPassword.Size = new System.Drawing.Size(130, 24);
            this.txtICPassword.TabIndex = 1;
            // 
            // chkRFIDOpen
            // 
            this.chkRFIDOpen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkRFIDOpen.Font = new System.Drawing.Font("宋体", 10.5F);
            this.chkRFIDOpen.Location = new System.Drawing.Point(15, 58);
            this.chkRFIDOpen.Name = "chkRFIDOpen";
            this.chkRFIDOpen.Size = new System.Drawing.Size(160, 23);
            this.chkRFIDOpen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkRFIDOpen.TabIndex = 2;
            this.chkRFIDOpen.Text = "启用RFID读卡器";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("宋体", 10.5F);
            this.labelX6.Location = new System.Drawing.Point(200, 58);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(85, 23);
            this.labelX6.TabIndex = 0;
            this.labelX6.Text = "RFID扇区";
            // 
            // txtRFIDBlock
            // 
            this.txtRFIDBlock.AutoOffFreeTextEntry = true;
            this.txtRFIDBlock.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtRFIDBlock.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRFIDBlock.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtRFIDBlock.Font = new System.Drawing.Font("宋体", 10.5F);
            this.txtRFIDBlock.Increment = 1;
            this.txtRFIDBlock.InputMouseWheelEnabled = false;
            this.txtRFIDBlock.Location = new System.Drawing.Point(290, 57);
            this.txtRFIDBlock.MaxValue = 63;
            this.txtRFIDBlock.MinValue = 0;
            this.txtRFIDBlock.MouseWheelValueChangeEnabled = false;
            this.txtRFIDBlock.Name = "txtRFIDBlock";
            this.txtRFIDBlock.ShowUpDown = true;
            this.txtRFIDBlock.Size = new System.Drawing.Size(80, 24);
            this.txtRFIDBlock.TabIndex = 3;
            // 
            // grpPrint
            // 
            this.grpPrint.Controls.Add(this.cbbMemberDebtTicket);
            this.grpPrint.Controls.Add(this.labelX15);
            this.grpPrint.Controls.Add(this.cbbMemberCendTicket);
            this.grpPrint.Controls.Add(this.labelX14);
            this.grpPrint.Controls.Add(this.cbbMemberMsgTicket);
            this.grpPrint.Controls.Add(this.labelX13);
            this.grpPrint.Controls.Add(this.cbbMemberBalanceTicket);
            this.grpPrint.Controls.Add(this.labelX12);
            this.grpPrint.Controls.Add(this.cbbMemberOilTicket);
            this.grpPrint.Controls.Add(this.labelX11);
            this.grpPrint.Controls.Add(this.cbbConsumeTicket);
            this.grpPrint.Controls.Add(this.labelX10);
            this.grpPrint.Controls.Add(this.chkPrintBeforePreview);
            this.grpPrint.Controls.Add(this.cbbPrinter);
            this.grpPrint.Controls.Add(this.labelX9);
            this.grpPrint.Controls.Add(this.txtBillTail);
            this.grpPrint.Controls.Add(this.labelX8);
            this.grpPrint.Controls.Add(this.txtBillTitle);
            this.grpPrint.Controls.Add(this.labelX7);
            this.grpPrint.Font = new System.Drawing.Font("宋体", 10.5F);
            this.grpPrint.Location = new System.Drawing.Point(464, 8);
            this.grpPrint.Name = "grpPrint";
            this.grpPrint.Size = new System.Drawing.Size(440, 336);
            this.grpPrint.TabIndex = 2;
            this.grpPrint.TabStop = false;
            this.grpPrint.Text = "打印设置";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("宋体", 10.5F);
            this.labelX7.Location = new System.Drawing.Point(15, 24);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(110, 23);
            this.labelX7.TabIndex = 0;
            this.labelX7.Text = "票据标题";
            // 
            // txtBillTitle
            // 
            this.txtBillTitle.Border.Class = "TextBoxBorder";
            this.txtBillTitle.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBillTitle.Font = new System.Drawing.Font("宋体", 10.5F);
            this.txtBillTitle.Location = new System.Drawing.Point(130, 23);
            this.txtBillTitle.Name = "txtBillTitle";
            this.txtBillTitle.PreventEnterBeep = true;
            this.txtBillTitle.Size = new System.Drawing.Size(290, 24);
            this.txtBillTitle.TabIndex = 0;
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("宋体", 10.5F);
            this.labelX8.Location = new System.Drawing.Point(15, 54);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(110, 23);
            this.labelX8.TabIndex = 0;
            this.labelX8.Text = "票据结尾";
            // 
            // txtBillTail
            // 
            this.txtBillTail.Border.Class = "TextBoxBorder";
            this.txtBillTail.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBillTail.Font = new System.Drawing.Font("宋体", 10.5F);
            this.txtBillTail.Location = new System.Drawing.Point(130, 53);
            this.txtBillTail.Name = "txtBillTail";
            this.txtBillTail.PreventEnterBeep = true;
            this.txtBillTail.Size = new System.Drawing.Size(290, 24);
            this.txtBillTail.TabIndex = 1;
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("宋体", 10.5F);
            this.labelX9.Location = new System.Drawing.Point(15, 84);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(110, 23);
            this.labelX9.TabIndex = 0;
            this.labelX9.Text = "打印机";
            // 
            // cbbPrinter
            // 
            this.cbbPrinter.DisplayMember = "Text";
            this.cbbPrinter.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbbPrinter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbPrinter.FormattingEnabled = true;
            this.cbbPrinter.ItemHeight = 15;
            this.cbbPrinter.Location = new System.Drawing.Point(130, 83);
            this.cbbPrinter.Name = "cbbPrinter";
            this.cbbPrinter.Size = new System.Drawing.Size(290, 21);
            this.cbbPrinter.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbbPrinter.TabIndex = 2;
            // 
            // chkPrintBeforePreview
            // 
            this.chkPrintBeforePreview.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkPrintBeforePreview.Font = new System.Drawing.Font("宋体", 10.5F);
            this.chkPrintBeforePreview.Location = new System.Drawing.Point(130, 112);
            this.chkPrintBeforePreview.Name = "chkPrintBeforePreview";
            this.chkPrintBeforePreview.Size = new System.Drawing.Size(200, 23);
            this.chkPrintBeforePreview.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkPrintBeforePreview.TabIndex = 3;
            this.chkPrintBeforePreview.Text = "打印前预览";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("宋体", 10.5F);
            this.labelX10.Location = new System.Drawing.Point(15, 145);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(110, 23);
            this.labelX10.TabIndex = 0;
            this.labelX10.Text = "会员加油小票";
            // 
            // cbbConsumeTicket
            // 
            this.cbbConsumeTicket.DisplayMember = "Text";
            this.cbbConsumeTicket.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbbConsumeTicket.FormattingEnabled = true;
            this.cbbConsumeTicket.ItemHeight = 15;
            this.cbbConsumeTicket.Location = new System.Drawing.Point(130, 144);
            this.cbbConsumeTicket.Name = "cbbConsumeTicket";
            this.cbbConsumeTicket.Size = new System.Drawing.Size(290, 21);
            this.cbbConsumeTicket.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbbConsumeTicket.TabIndex = 4;
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("宋体", 10.5F);
            this.labelX11.Location = new System.Drawing.Point(15, 175);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(110, 23);
            this.labelX11.TabIndex = 0;
            this.labelX11.Text = "加油明细小票";
            // 
            // cbbMemberOilTicket
            // 
            this.cbbMemberOilTicket.DisplayMember = "Text";
            this.cbbMemberOilTicket.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbbMemberOilTicket.FormattingEnabled = true;
            this.cbbMemberOilTicket.ItemHeight = 15;
            this.cbbMemberOilTicket.Location = new System.Drawing.Point(130, 174);
            this.cbbMemberOilTicket.Name = "cbbMemberOilTicket";
            this.cbbMemberOilTicket.Size = new System.Drawing.Size(290, 21);
            this.cbbMemberOilTicket.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbbMemberOilTicket.TabIndex = 5;
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("宋体", 10.5F);
            this.labelX12.Location = new System.Drawing.Point(15, 205);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(110, 23);
            this.labelX12.TabIndex = 0;
            this.labelX12.Text = "会员明细小票";
            // 
            // cbbMemberBalanceTicket
            // 
            this.cbbMemberBalanceTicket.DisplayMember = "Text";
            this.cbbMemberBalanceTicket.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbbMemberBalanceTicket.FormattingEnabled = true;
            this.cbbMemberBalanceTicket.ItemHeight = 15;
            this.cbbMemberBalanceTicket.Location = new System.Drawing.Point(130, 204);
            this.cbbMemberBalanceTicket.Name = "cbbMemberBalanceTicket";
            this.cbbMemberBalanceTicket.Size = new System.Drawing.Size(290, 21);
            this.cbbMemberBalanceTicket.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbbMemberBalanceTicket.TabIndex = 6;
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("宋体", 10.5F);
            this.labelX13.Location = new System.Drawing.Point(15, 235);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(110, 23);
            this.labelX13.TabIndex = 0;
            this.labelX13.Text = "会员信息小票";
            // 
            // cbbMemberMsgTicket
            // 
            this.cbbMemberMsgTicket.DisplayMember = "Text";
            this.cbbMemberMsgTicket.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbbMemberMsgTicket.FormattingEnabled = true;
            this.cbbMemberMsgTicket.ItemHeight = 15;
            this.cbbMemberMsgTicket.Location = new System.Drawing.Point(130, 234);
            this.cbbMemberMsgTicket.Name = "cbbMemberMsgTicket";
            this.cbbMemberMsgTicket.Size = new System.Drawing.Size(290, 21);
            this.cbbMemberMsgTicket.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbbMemberMsgTicket.TabIndex = 7;
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("宋体", 10.5F);
            this.labelX14.Location = new System.Drawing.Point(15, 265);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(110, 23);
            this.labelX14.TabIndex = 0;
            this.labelX14.Text = "积分兑换小票";
            // 
            // cbbMemberCendTicket
            // 
            this.cbbMemberCendTicket.DisplayMember = "Text";
            this.cbbMemberCendTicket.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbbMemberCendTicket.FormattingEnabled = true;
            this.cbbMemberCendTicket.ItemHeight = 15;
            this.cbbMemberCendTicket.Location = new System.Drawing.Point(130, 264);
            this.cbbMemberCendTicket.Name = "cbbMemberCendTicket";
            this.cbbMemberCendTicket.Size = new System.Drawing.Size(290, 21);
            this.cbbMemberCendTicket.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbbMemberCendTicket.TabIndex = 8;
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("宋体", 10.5F);
            this.labelX15.Location = new System.Drawing.Point(15, 295);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(110, 23);
            this.labelX15.TabIndex = 0;
            this.labelX15.Text = "欠还款小票";
            // 
            // cbbMemberDebtTicket
            // 
            this.cbbMemberDebtTicket.DisplayMember = "Text";
            this.cbbMemberDebtTicket.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbbMemberDebtTicket.FormattingEnabled = true;
            this.cbbMemberDebtTicket.ItemHeight = 15;
            this.cbbMemberDebtTicket.Location = new System.Drawing.Point(130, 294);
            this.cbbMemberDebtTicket.Name = "cbbMemberDebtTicket";
            this.cbbMemberDebtTicket.Size = new System.Drawing.Size(290, 21);
            this.cbbMemberDebtTicket.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbbMemberDebtTicket.TabIndex = 9;
            // 
            // grpSMS
            // 
            this.grpSMS.Controls.Add(this.txtRepayment);
            this.grpSMS.Controls.Add(this.chkRepaymentOpen);
            this.grpSMS.Controls.Add(this.txtExchange);
            this.grpSMS.Controls.Add(this.chkExchangeOpen);
            this.grpSMS.Controls.Add(this.txtRecharge);
            this.grpSMS.Controls.Add(this.chkRechargeOpen);
            this.grpSMS.Controls.Add(this.txtConsume);
            this.grpSMS.Controls.Add(this.chkConsumeOpen);
            this.grpSMS.Controls.Add(this.txtCard);
            this.grpSMS.Controls.Add(this.chkCardOpen);
            this.grpSMS.Controls.Add(this.chkMainOpen);
            this.grpSMS.Controls.Add(this.txtSMSPassword);
            this.grpSMS.Controls.Add(this.labelX17);
            this.grpSMS.Controls.Add(this.txtSMSUserName);
            this.grpSMS.Controls.Add(this.labelX16);
            this.grpSMS.Font = new System.Drawing.Font("宋体", 10.5F);
            this.grpSMS.Location = new System.Drawing.Point(12, 352);
            this.grpSMS.Name = "grpSMS";
            this.grpSMS.Size = new System.Drawing.Size(892, 160);
            this.grpSMS.TabIndex = 3;
            this.grpSMS.TabStop = false;
            this.grpSMS.Text = "短信设置";
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("宋体", 10.5F);
            this.labelX16.Location = new System.Drawing.Point(15, 24);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(75, 23);
            this.labelX16.TabIndex = 0;
            this.labelX16.Text = "短信账号";
            // 
            // txtSMSUserName
            // 
            this.txtSMSUserName.Border.Class = "TextBoxBorder";
            this.txtSMSUserName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSMSUserName.Font = new System.Drawing.Font("宋体", 10.5F);
            this.txtSMSUserName.Location = new System.Drawing.Point(95, 23);
            this.txtSMSUserName.Name = "txtSMSUserName";
            this.txtSMSUserName.PreventEnterBeep = true;
            this.txtSMSUserName.Size = new System.Drawing.Size(160, 24);
            this.txtSMSUserName.TabIndex = 0;
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("宋体", 10.5F);
            this.labelX17.Location = new System.Drawing.Point(280, 24);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(75, 23);
            this.labelX17.TabIndex = 0;
            this.labelX17.Text = "短信密码";
            // 
            // txtSMSPassword
            // 
            this.txtSMSPassword.Border.Class = "TextBoxBorder";
            this.txtSMSPassword.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSMSPassword.Font = new System.Drawing.Font("宋体", 10.5F);
            this.txtSMSPassword.Location = new System.Drawing.Point(360, 23);
            this.txtSMSPassword.Name = "txtSMSPassword";
            this.txtSMSPassword.PasswordChar = '*';
            this.txtSMSPassword.PreventEnterBeep = true;
            this.txtSMSPassword.Size = new System.Drawing.Size(160, 24);
            this.txtSMSPassword.TabIndex = 1;
            // 
            // chkMainOpen
            // 
            this.chkMainOpen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkMainOpen.Font = new System.Drawing.Font("宋体", 10.5F);
            this.chkMainOpen.Location = new System.Drawing.Point(550, 24);
            this.chkMainOpen.Name = "chkMainOpen";
            this.chkMainOpen.Size = new System.Drawing.Size(120, 23);
            this.chkMainOpen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkMainOpen.TabIndex = 2;
            this.chkMainOpen.Text = "启用短信";
            // 
            // chkCardOpen
            // 
            this.chkCardOpen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkCardOpen.Font = new System.Drawing.Font("宋体", 10.5F);
            this.chkCardOpen.Location = new System.Drawing.Point(15, 56);
            this.chkCardOpen.Name = "chkCardOpen";
            this.chkCardOpen.Size = new System.Drawing.Size(95, 23);
            this.chkCardOpen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkCardOpen.TabIndex = 3;
            this.chkCardOpen.Text = "开卡短信";
            // 
            // txtCard
            // 
            this.txtCard.Border.Class = "TextBoxBorder";
            this.txtCard.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCard.Font = new System.Drawing.Font("宋体", 10.5F);
            this.txtCard.Location = new System.Drawing.Point(115, 55);
            this.txtCard.Name = "txtCard";
            this.txtCard.PreventEnterBeep = true;
            this.txtCard.Size = new System.Drawing.Size(320, 24);
            this.txtCard.TabIndex = 4;
            // 
            // chkConsumeOpen
            // 
            this.chkConsumeOpen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkConsumeOpen.Font = new System.Drawing.Font("宋体", 10.5F);
            this.chkConsumeOpen.Location = new System.Drawing.Point(460, 56);
            this.chkConsumeOpen.Name = "chkConsumeOpen";
            this.chkConsumeOpen.Size = new System.Drawing.Size(95, 23);
            this.chkConsumeOpen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkConsumeOpen.TabIndex = 5;
            this.chkConsumeOpen.Text = "消费短信";
            // 
            // txtConsume
            // 
            this.txtConsume.Border.Class = "TextBoxBorder";
            this.txtConsume.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtConsume.Font = new System.Drawing.Font("宋体", 10.5F);
            this.txtConsume.Location = new System.Drawing.Point(560, 55);
            this.txtConsume.Name = "txtConsume";
            this.txtConsume.PreventEnterBeep = true;
            this.txtConsume.Size = new System.Drawing.Size(320, 24);
            this.txtConsume.TabIndex = 6;
            // 
            // chkRechargeOpen
            // 
            this.chkRechargeOpen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkRechargeOpen.Font = new System.Drawing.Font("宋体", 10.5F);
            this.chkRechargeOpen.Location = new System.Drawing.Point(15, 88);
            this.chkRechargeOpen.Name = "chkRechargeOpen";
            this.chkRechargeOpen.Size = new System.Drawing.Size(95, 23);
            this.chkRechargeOpen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkRechargeOpen.TabIndex = 7;
            this.chkRechargeOpen.Text = "充值短信";
            // 
            // txtRecharge
            // 
            this.txtRecharge.Border.Class = "TextBoxBorder";
            this.txtRecharge.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRecharge.Font = new System.Drawing.Font("宋体", 10.5F);
            this.txtRecharge.Location = new System.Drawing.Point(115, 87);
            this.txtRecharge.Name = "txtRecharge";
            this.txtRecharge.PreventEnterBeep = true;
            this.txtRecharge.Size = new System.Drawing.Size(320, 24);
            this.txtRecharge.TabIndex = 8;
            // 
            // chkExchangeOpen
            // 
            this.chkExchangeOpen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkExchangeOpen.Font = new System.Drawing.Font("宋体", 10.5F);
            this.chkExchangeOpen.Location = new System.Drawing.Point(460, 88);
            this.chkExchangeOpen.Name = "chkExchangeOpen";
            this.chkExchangeOpen.Size = new System.Drawing.Size(95, 23);
            this.chkExchangeOpen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkExchangeOpen.TabIndex = 9;
            this.chkExchangeOpen.Text = "兑换短信";
            // 
            // txtExchange
            // 
            this.txtExchange.Border.Class = "TextBoxBorder";
            this.txtExchange.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtExchange.Font = new System.Drawing.Font("宋体", 10.5F);
            this.txtExchange.Location = new System.Drawing.Point(560, 87);
            this.txtExchange.Name = "txtExchange";
            this.txtExchange.PreventEnterBeep = true;
            this.txtExchange.Size = new System.Drawing.Size(320, 24);
            this.txtExchange.TabIndex = 10;
            // 
            // chkRepaymentOpen
            // 
            this.chkRepaymentOpen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkRepaymentOpen.Font = new System.Drawing.Font("宋体", 10.5F);
            this.chkRepaymentOpen.Location = new System.Drawing.Point(15, 120);
            this.chkRepaymentOpen.Name = "chkRepaymentOpen";
            this.chkRepaymentOpen.Size = new System.Drawing.Size(95, 23);
            this.chkRepaymentOpen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkRepaymentOpen.TabIndex = 11;
            this.chkRepaymentOpen.Text = "还款短信";
            // 
            // txtRepayment
            // 
            this.txtRepayment.Border.Class = "TextBoxBorder";
            this.txtRepayment.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRepayment.Font = new System.Drawing.Font("宋体", 10.5F);
            this.txtRepayment.Location = new System.Drawing.Point(115, 119);
            this.txtRepayment.Name = "txtRepayment";
            this.txtRepayment.PreventEnterBeep = true;
            this.txtRepayment.Size = new System.Drawing.Size(320, 24);
            this.txtRepayment.TabIndex = 12;
            // 
            // SystemSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(926, 577);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.ToolBar);
            this.Name = "SystemSetup";
            this.Text = "系统设置";
            this.Load += new System.EventHandler(this.SystemSetup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ToolBar)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.grpBasic.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDecimalDigit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleCardCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBackCardCost)).EndInit();
            this.grpIC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtRFIDBlock)).EndInit();
            this.grpPrint.ResumeLayout(false);
            this.grpSMS.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private FControls.FBar ToolBar;
        private DevComponents.DotNetBar.ButtonItem btnSave;
        private DevComponents.DotNetBar.ButtonItem btnQuit;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkCardPay;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkCashPay;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkParentPay;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkOtherPay;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtOtherPayName;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkArrearagePay;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkPreReturnCardBalance;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.Editors.IntegerInput txtDecimalDigit;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.Editors.DoubleInput txtSaleCardCost;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.Editors.DoubleInput txtBackCardCost;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkICOpen;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtICPassword;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkRFIDOpen;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.Editors.IntegerInput txtRFIDBlock;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBillTitle;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBillTail;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbbPrinter;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkPrintBeforePreview;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbbConsumeTicket;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbbMemberOilTicket;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbbMemberBalanceTicket;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbbMemberMsgTicket;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbbMemberCendTicket;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbbMemberDebtTicket;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSMSUserName;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSMSPassword;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkMainOpen;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkCardOpen;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCard;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkConsumeOpen;
        private DevComponents.DotNetBar.Controls.TextBoxX txtConsume;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkRechargeOpen;
        private DevComponents.DotNetBar.Controls.TextBoxX txtRecharge;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkExchangeOpen;
        private DevComponents.DotNetBar.Controls.TextBoxX txtExchange;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkRepaymentOpen;
        private DevComponents.DotNetBar.Controls.TextBoxX txtRepayment;
        private System.Windows.Forms.GroupBox grpBasic;
        private System.Windows.Forms.GroupBox grpIC;
        private System.Windows.Forms.GroupBox grpPrint;
        private System.Windows.Forms.GroupBox grpSMS;
    }
}
