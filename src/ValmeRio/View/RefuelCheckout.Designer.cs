namespace ValmeRio.Util
{
    partial class RefuelCheckout
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ToolBar = new FControls.FBar();
            this.btnOK = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuit = new DevComponents.DotNetBar.ButtonItem();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.chkParentPay = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.lblPayAmount = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.lblBalance = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.lblTotalPre = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.lblZero = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtCardPay = new DevComponents.Editors.DoubleInput();
            this.txtCashPay = new DevComponents.Editors.DoubleInput();
            this.txtOtherPay = new DevComponents.Editors.DoubleInput();
            this.txtArrearage = new DevComponents.Editors.DoubleInput();
            ((System.ComponentModel.ISupportInitialize)(this.ToolBar)).BeginInit();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardPay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCashPay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherPay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrearage)).BeginInit();
            this.SuspendLayout();
            // 
            // ToolBar
            // 
            this.ToolBar.AntiAlias = true;
            this.ToolBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.ToolBar.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.ToolBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnOK,
            this.btnQuit});
            this.ToolBar.Location = new System.Drawing.Point(0, 0);
            this.ToolBar.Name = "ToolBar";
            this.ToolBar.Size = new System.Drawing.Size(394, 59);
            this.ToolBar.Stretch = true;
            this.ToolBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ToolBar.TabIndex = 1;
            this.ToolBar.TabStop = false;
            this.ToolBar.Text = "fBar1";
            // 
            // btnOK
            // 
            this.btnOK.BeginGroup = true;
            this.btnOK.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnOK.Image = global::ValmeRio.Properties.Resources.Save;
            this.btnOK.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "确定(&O)";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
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
            this.panelEx1.Controls.Add(this.chkParentPay);
            this.panelEx1.Controls.Add(this.txtCardPay);
            this.panelEx1.Controls.Add(this.txtCashPay);
            this.panelEx1.Controls.Add(this.txtOtherPay);
            this.panelEx1.Controls.Add(this.txtArrearage);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.Controls.Add(this.lblPayAmount);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.lblBalance);
            this.panelEx1.Controls.Add(this.labelX3);
            this.panelEx1.Controls.Add(this.lblTotalPre);
            this.panelEx1.Controls.Add(this.labelX4);
            this.panelEx1.Controls.Add(this.labelX5);
            this.panelEx1.Controls.Add(this.labelX8);
            this.panelEx1.Controls.Add(this.lblZero);
            this.panelEx1.Controls.Add(this.labelX6);
            this.panelEx1.Controls.Add(this.labelX7);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 59);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(394, 212);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // chkParentPay
            // 
            // 
            // 
            // 
            this.chkParentPay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkParentPay.FocusCuesEnabled = false;
            this.chkParentPay.Location = new System.Drawing.Point(220, 80);
            this.chkParentPay.Name = "chkParentPay";
            this.chkParentPay.Size = new System.Drawing.Size(100, 23);
            this.chkParentPay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkParentPay.TabIndex = 2;
            this.chkParentPay.Text = "母卡支付";
            // 
            // txtCardPay
            // 
            // 
            // 
            // 
            this.txtCardPay.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtCardPay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCardPay.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtCardPay.Font = new System.Drawing.Font("宋体", 12F);
            this.txtCardPay.Increment = 1D;
            this.txtCardPay.InputMouseWheelEnabled = false;
            this.txtCardPay.Location = new System.Drawing.Point(100, 80);
            this.txtCardPay.MinValue = 0D;
            this.txtCardPay.MouseWheelValueChangeEnabled = false;
            this.txtCardPay.Name = "txtCardPay";
            this.txtCardPay.Size = new System.Drawing.Size(110, 24);
            this.txtCardPay.TabIndex = 1;
            this.txtCardPay.ValueChanged += new System.EventHandler(this.txtPay_ValueChanged);
            // 
            // txtCashPay
            // 
            // 
            // 
            // 
            this.txtCashPay.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtCashPay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCashPay.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtCashPay.Font = new System.Drawing.Font("宋体", 12F);
            this.txtCashPay.Increment = 1D;
            this.txtCashPay.InputMouseWheelEnabled = false;
            this.txtCashPay.Location = new System.Drawing.Point(100, 110);
            this.txtCashPay.MinValue = 0D;
            this.txtCashPay.MouseWheelValueChangeEnabled = false;
            this.txtCashPay.Name = "txtCashPay";
            this.txtCashPay.Size = new System.Drawing.Size(110, 24);
            this.txtCashPay.TabIndex = 3;
            this.txtCashPay.ValueChanged += new System.EventHandler(this.txtPay_ValueChanged);
            // 
            // txtOtherPay
            // 
            // 
            // 
            // 
            this.txtOtherPay.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtOtherPay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOtherPay.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtOtherPay.Font = new System.Drawing.Font("宋体", 12F);
            this.txtOtherPay.Increment = 1D;
            this.txtOtherPay.InputMouseWheelEnabled = false;
            this.txtOtherPay.Location = new System.Drawing.Point(100, 140);
            this.txtOtherPay.MinValue = 0D;
            this.txtOtherPay.MouseWheelValueChangeEnabled = false;
            this.txtOtherPay.Name = "txtOtherPay";
            this.txtOtherPay.Size = new System.Drawing.Size(110, 24);
            this.txtOtherPay.TabIndex = 4;
            this.txtOtherPay.ValueChanged += new System.EventHandler(this.txtPay_ValueChanged);
            // 
            // txtArrearage
            // 
            // 
            // 
            // 
            this.txtArrearage.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtArrearage.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtArrearage.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtArrearage.Font = new System.Drawing.Font("宋体", 12F);
            this.txtArrearage.Increment = 1D;
            this.txtArrearage.InputMouseWheelEnabled = false;
            this.txtArrearage.Location = new System.Drawing.Point(100, 170);
            this.txtArrearage.MinValue = 0D;
            this.txtArrearage.MouseWheelValueChangeEnabled = false;
            this.txtArrearage.Name = "txtArrearage";
            this.txtArrearage.Size = new System.Drawing.Size(110, 24);
            this.txtArrearage.TabIndex = 5;
            this.txtArrearage.ValueChanged += new System.EventHandler(this.txtPay_ValueChanged);
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(20, 15);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(80, 23);
            this.labelX1.TabIndex = 10;
            this.labelX1.Text = "应付金额：";
            // 
            // lblPayAmount
            // 
            // 
            // 
            // 
            this.lblPayAmount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPayAmount.Font = new System.Drawing.Font("宋体", 12F);
            this.lblPayAmount.ForeColor = System.Drawing.Color.Red;
            this.lblPayAmount.Location = new System.Drawing.Point(100, 15);
            this.lblPayAmount.Name = "lblPayAmount";
            this.lblPayAmount.Size = new System.Drawing.Size(110, 23);
            this.lblPayAmount.TabIndex = 11;
            this.lblPayAmount.Text = "0.00";
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(20, 45);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(80, 23);
            this.labelX2.TabIndex = 12;
            this.labelX2.Text = "卡内余额：";
            // 
            // lblBalance
            // 
            // 
            // 
            // 
            this.lblBalance.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBalance.Location = new System.Drawing.Point(100, 45);
            this.lblBalance.Name = "lblBalance";
            this.lblBalance.Size = new System.Drawing.Size(110, 23);
            this.lblBalance.TabIndex = 13;
            this.lblBalance.Text = "0.00";
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(220, 45);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(70, 23);
            this.labelX3.TabIndex = 14;
            this.labelX3.Text = "返卡金额：";
            // 
            // lblTotalPre
            // 
            // 
            // 
            // 
            this.lblTotalPre.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTotalPre.Location = new System.Drawing.Point(290, 45);
            this.lblTotalPre.Name = "lblTotalPre";
            this.lblTotalPre.Size = new System.Drawing.Size(90, 23);
            this.lblTotalPre.TabIndex = 15;
            this.lblTotalPre.Text = "0.00";
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(20, 80);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(80, 23);
            this.labelX4.TabIndex = 16;
            this.labelX4.Text = "会员卡：";
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(20, 110);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(80, 23);
            this.labelX5.TabIndex = 17;
            this.labelX5.Text = "现金：";
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(220, 110);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(70, 23);
            this.labelX8.TabIndex = 18;
            this.labelX8.Text = "找零：";
            // 
            // lblZero
            // 
            // 
            // 
            // 
            this.lblZero.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblZero.Font = new System.Drawing.Font("宋体", 12F);
            this.lblZero.ForeColor = System.Drawing.Color.Red;
            this.lblZero.Location = new System.Drawing.Point(290, 110);
            this.lblZero.Name = "lblZero";
            this.lblZero.Size = new System.Drawing.Size(90, 23);
            this.lblZero.TabIndex = 19;
            this.lblZero.Text = "0.00";
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(20, 140);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(80, 23);
            this.labelX6.TabIndex = 20;
            this.labelX6.Text = "其他：";
            // 
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(20, 170);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(80, 23);
            this.labelX7.TabIndex = 21;
            this.labelX7.Text = "欠款：";
            // 
            // RefuelCheckout
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(394, 271);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.ToolBar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RefuelCheckout";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "加油结算";
            this.Load += new System.EventHandler(this.RefuelCheckout_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ToolBar)).EndInit();
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCardPay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCashPay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherPay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrearage)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private FControls.FBar ToolBar;
        private DevComponents.DotNetBar.ButtonItem btnOK;
        private DevComponents.DotNetBar.ButtonItem btnQuit;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkParentPay;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX lblPayAmount;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX lblBalance;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX lblTotalPre;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX lblZero;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.Editors.DoubleInput txtCardPay;
        private DevComponents.Editors.DoubleInput txtCashPay;
        private DevComponents.Editors.DoubleInput txtOtherPay;
        private DevComponents.Editors.DoubleInput txtArrearage;
    }
}
