namespace ValmeRio.View
{
    partial class MemberInfoAdd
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
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtNumber = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.cbbClass = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtMTel = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtTel = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.txtPassword = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chkBirthday = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.dtBirthday = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.chkLunar = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.lblLastDate = new DevComponents.DotNetBar.LabelX();
            this.dtLastDate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtOnlyCard = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnReadCard = new DevComponents.DotNetBar.ButtonX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.txtRemark = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblCustom1 = new DevComponents.DotNetBar.LabelX();
            this.txtCustom1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblCustom2 = new DevComponents.DotNetBar.LabelX();
            this.txtCustom2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblCustom3 = new DevComponents.DotNetBar.LabelX();
            this.txtCustom3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblCustom4 = new DevComponents.DotNetBar.LabelX();
            this.txtCustom4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblCustom5 = new DevComponents.DotNetBar.LabelX();
            this.txtCustom5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblCustom6 = new DevComponents.DotNetBar.LabelX();
            this.txtCustom6 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ToolBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtBirthday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtLastDate)).BeginInit();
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
            this.ToolBar.Size = new System.Drawing.Size(510, 59);
            this.ToolBar.Stretch = true;
            this.ToolBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ToolBar.TabIndex = 0;
            this.ToolBar.TabStop = false;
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
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(15, 15);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(70, 23);
            this.labelX1.TabIndex = 1;
            this.labelX1.Text = "会员号码";
            // 
            // txtNumber
            // 
            this.txtNumber.Border.Class = "TextBoxBorder";
            this.txtNumber.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNumber.Location = new System.Drawing.Point(90, 16);
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.PreventEnterBeep = true;
            this.txtNumber.Size = new System.Drawing.Size(150, 21);
            this.txtNumber.TabIndex = 2;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(265, 15);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(70, 23);
            this.labelX2.TabIndex = 3;
            this.labelX2.Text = "会员姓名";
            // 
            // txtName
            // 
            this.txtName.Border.Class = "TextBoxBorder";
            this.txtName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtName.Location = new System.Drawing.Point(340, 16);
            this.txtName.Name = "txtName";
            this.txtName.PreventEnterBeep = true;
            this.txtName.Size = new System.Drawing.Size(150, 21);
            this.txtName.TabIndex = 4;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(15, 45);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(70, 23);
            this.labelX3.TabIndex = 5;
            this.labelX3.Text = "会员类别";
            // 
            // cbbClass
            // 
            this.cbbClass.DisplayMember = "Text";
            this.cbbClass.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbbClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbClass.FormattingEnabled = true;
            this.cbbClass.ItemHeight = 15;
            this.cbbClass.Location = new System.Drawing.Point(90, 46);
            this.cbbClass.Name = "cbbClass";
            this.cbbClass.Size = new System.Drawing.Size(150, 21);
            this.cbbClass.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbbClass.TabIndex = 6;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(265, 45);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(70, 23);
            this.labelX4.TabIndex = 7;
            this.labelX4.Text = "手机号码";
            // 
            // txtMTel
            // 
            this.txtMTel.Border.Class = "TextBoxBorder";
            this.txtMTel.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMTel.Location = new System.Drawing.Point(340, 46);
            this.txtMTel.Name = "txtMTel";
            this.txtMTel.PreventEnterBeep = true;
            this.txtMTel.Size = new System.Drawing.Size(150, 21);
            this.txtMTel.TabIndex = 8;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(15, 75);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(70, 23);
            this.labelX5.TabIndex = 9;
            this.labelX5.Text = "固定电话";
            // 
            // txtTel
            // 
            this.txtTel.Border.Class = "TextBoxBorder";
            this.txtTel.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTel.Location = new System.Drawing.Point(90, 76);
            this.txtTel.Name = "txtTel";
            this.txtTel.PreventEnterBeep = true;
            this.txtTel.Size = new System.Drawing.Size(150, 21);
            this.txtTel.TabIndex = 10;
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(265, 75);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(70, 23);
            this.labelX6.TabIndex = 11;
            this.labelX6.Text = "卡密码";
            // 
            // txtPassword
            // 
            this.txtPassword.Border.Class = "TextBoxBorder";
            this.txtPassword.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPassword.Location = new System.Drawing.Point(340, 76);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.PreventEnterBeep = true;
            this.txtPassword.Size = new System.Drawing.Size(150, 21);
            this.txtPassword.TabIndex = 12;
            // 
            // chkBirthday
            // 
            this.chkBirthday.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkBirthday.FocusCuesEnabled = false;
            this.chkBirthday.Location = new System.Drawing.Point(15, 105);
            this.chkBirthday.Name = "chkBirthday";
            this.chkBirthday.Size = new System.Drawing.Size(75, 23);
            this.chkBirthday.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkBirthday.TabIndex = 13;
            this.chkBirthday.Text = "会员生日";
            this.chkBirthday.CheckedChanged += new System.EventHandler(this.chkBirthday_CheckedChanged);
            // 
            // dtBirthday
            // 
            this.dtBirthday.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtBirthday.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtBirthday.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtBirthday.ButtonDropDown.Visible = true;
            this.dtBirthday.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dtBirthday.Location = new System.Drawing.Point(90, 106);
            this.dtBirthday.Name = "dtBirthday";
            this.dtBirthday.Size = new System.Drawing.Size(100, 21);
            this.dtBirthday.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtBirthday.TabIndex = 14;
            // 
            // chkLunar
            // 
            this.chkLunar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chkLunar.FocusCuesEnabled = false;
            this.chkLunar.Location = new System.Drawing.Point(195, 105);
            this.chkLunar.Name = "chkLunar";
            this.chkLunar.Size = new System.Drawing.Size(50, 23);
            this.chkLunar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chkLunar.TabIndex = 15;
            this.chkLunar.Text = "农历";
            // 
            // lblLastDate
            // 
            this.lblLastDate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblLastDate.Location = new System.Drawing.Point(265, 105);
            this.lblLastDate.Name = "lblLastDate";
            this.lblLastDate.Size = new System.Drawing.Size(75, 23);
            this.lblLastDate.TabIndex = 16;
            this.lblLastDate.Text = "到期日期";
            // 
            // dtLastDate
            // 
            this.dtLastDate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtLastDate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtLastDate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtLastDate.ButtonDropDown.Visible = true;
            this.dtLastDate.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dtLastDate.Location = new System.Drawing.Point(340, 106);
            this.dtLastDate.Name = "dtLastDate";
            this.dtLastDate.Size = new System.Drawing.Size(150, 21);
            this.dtLastDate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtLastDate.TabIndex = 17;
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(15, 135);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(70, 23);
            this.labelX7.TabIndex = 18;
            this.labelX7.Text = "感应卡";
            // 
            // txtOnlyCard
            // 
            this.txtOnlyCard.Border.Class = "TextBoxBorder";
            this.txtOnlyCard.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOnlyCard.Location = new System.Drawing.Point(90, 136);
            this.txtOnlyCard.Name = "txtOnlyCard";
            this.txtOnlyCard.PreventEnterBeep = true;
            this.txtOnlyCard.ReadOnly = true;
            this.txtOnlyCard.Size = new System.Drawing.Size(100, 21);
            this.txtOnlyCard.TabIndex = 19;
            // 
            // btnReadCard
            // 
            this.btnReadCard.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnReadCard.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnReadCard.Location = new System.Drawing.Point(195, 135);
            this.btnReadCard.Name = "btnReadCard";
            this.btnReadCard.Size = new System.Drawing.Size(45, 23);
            this.btnReadCard.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnReadCard.TabIndex = 20;
            this.btnReadCard.Text = "读卡";
            this.btnReadCard.Click += new System.EventHandler(this.btnReadCard_Click);
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(15, 165);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(70, 23);
            this.labelX8.TabIndex = 21;
            this.labelX8.Text = "备注";
            // 
            // txtRemark
            // 
            this.txtRemark.Border.Class = "TextBoxBorder";
            this.txtRemark.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRemark.Location = new System.Drawing.Point(90, 166);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PreventEnterBeep = true;
            this.txtRemark.Size = new System.Drawing.Size(400, 21);
            this.txtRemark.TabIndex = 22;
            // 
            // lblCustom1
            // 
            this.lblCustom1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCustom1.Location = new System.Drawing.Point(15, 195);
            this.lblCustom1.Name = "lblCustom1";
            this.lblCustom1.Size = new System.Drawing.Size(70, 23);
            this.lblCustom1.TabIndex = 23;
            this.lblCustom1.Text = "";
            // 
            // txtCustom1
            // 
            this.txtCustom1.Border.Class = "TextBoxBorder";
            this.txtCustom1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCustom1.Location = new System.Drawing.Point(90, 196);
            this.txtCustom1.Name = "txtCustom1";
            this.txtCustom1.PreventEnterBeep = true;
            this.txtCustom1.Size = new System.Drawing.Size(150, 21);
            this.txtCustom1.TabIndex = 24;
            // 
            // lblCustom2
            // 
            this.lblCustom2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCustom2.Location = new System.Drawing.Point(265, 195);
            this.lblCustom2.Name = "lblCustom2";
            this.lblCustom2.Size = new System.Drawing.Size(70, 23);
            this.lblCustom2.TabIndex = 25;
            this.lblCustom2.Text = "";
            // 
            // txtCustom2
            // 
            this.txtCustom2.Border.Class = "TextBoxBorder";
            this.txtCustom2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCustom2.Location = new System.Drawing.Point(340, 196);
            this.txtCustom2.Name = "txtCustom2";
            this.txtCustom2.PreventEnterBeep = true;
            this.txtCustom2.Size = new System.Drawing.Size(150, 21);
            this.txtCustom2.TabIndex = 26;
            // 
            // lblCustom3
            // 
            this.lblCustom3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCustom3.Location = new System.Drawing.Point(15, 225);
            this.lblCustom3.Name = "lblCustom3";
            this.lblCustom3.Size = new System.Drawing.Size(70, 23);
            this.lblCustom3.TabIndex = 27;
            this.lblCustom3.Text = "";
            // 
            // txtCustom3
            // 
            this.txtCustom3.Border.Class = "TextBoxBorder";
            this.txtCustom3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCustom3.Location = new System.Drawing.Point(90, 226);
            this.txtCustom3.Name = "txtCustom3";
            this.txtCustom3.PreventEnterBeep = true;
            this.txtCustom3.Size = new System.Drawing.Size(150, 21);
            this.txtCustom3.TabIndex = 28;
            // 
            // lblCustom4
            // 
            this.lblCustom4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCustom4.Location = new System.Drawing.Point(265, 225);
            this.lblCustom4.Name = "lblCustom4";
            this.lblCustom4.Size = new System.Drawing.Size(70, 23);
            this.lblCustom4.TabIndex = 29;
            this.lblCustom4.Text = "";
            // 
            // txtCustom4
            // 
            this.txtCustom4.Border.Class = "TextBoxBorder";
            this.txtCustom4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCustom4.Location = new System.Drawing.Point(340, 226);
            this.txtCustom4.Name = "txtCustom4";
            this.txtCustom4.PreventEnterBeep = true;
            this.txtCustom4.Size = new System.Drawing.Size(150, 21);
            this.txtCustom4.TabIndex = 30;
            // 
            // lblCustom5
            // 
            this.lblCustom5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCustom5.Location = new System.Drawing.Point(15, 255);
            this.lblCustom5.Name = "lblCustom5";
            this.lblCustom5.Size = new System.Drawing.Size(70, 23);
            this.lblCustom5.TabIndex = 31;
            this.lblCustom5.Text = "";
            // 
            // txtCustom5
            // 
            this.txtCustom5.Border.Class = "TextBoxBorder";
            this.txtCustom5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCustom5.Location = new System.Drawing.Point(90, 256);
            this.txtCustom5.Name = "txtCustom5";
            this.txtCustom5.PreventEnterBeep = true;
            this.txtCustom5.Size = new System.Drawing.Size(150, 21);
            this.txtCustom5.TabIndex = 32;
            // 
            // lblCustom6
            // 
            this.lblCustom6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCustom6.Location = new System.Drawing.Point(265, 255);
            this.lblCustom6.Name = "lblCustom6";
            this.lblCustom6.Size = new System.Drawing.Size(70, 23);
            this.lblCustom6.TabIndex = 33;
            this.lblCustom6.Text = "";
            // 
            // txtCustom6
            // 
            this.txtCustom6.Border.Class = "TextBoxBorder";
            this.txtCustom6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCustom6.Location = new System.Drawing.Point(340, 256);
            this.txtCustom6.Name = "txtCustom6";
            this.txtCustom6.PreventEnterBeep = true;
            this.txtCustom6.Size = new System.Drawing.Size(150, 21);
            this.txtCustom6.TabIndex = 34;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.txtCustom6);
            this.panelEx1.Controls.Add(this.lblCustom6);
            this.panelEx1.Controls.Add(this.txtCustom5);
            this.panelEx1.Controls.Add(this.lblCustom5);
            this.panelEx1.Controls.Add(this.txtCustom4);
            this.panelEx1.Controls.Add(this.lblCustom4);
            this.panelEx1.Controls.Add(this.txtCustom3);
            this.panelEx1.Controls.Add(this.lblCustom3);
            this.panelEx1.Controls.Add(this.txtCustom2);
            this.panelEx1.Controls.Add(this.lblCustom2);
            this.panelEx1.Controls.Add(this.txtCustom1);
            this.panelEx1.Controls.Add(this.lblCustom1);
            this.panelEx1.Controls.Add(this.txtRemark);
            this.panelEx1.Controls.Add(this.labelX8);
            this.panelEx1.Controls.Add(this.btnReadCard);
            this.panelEx1.Controls.Add(this.txtOnlyCard);
            this.panelEx1.Controls.Add(this.labelX7);
            this.panelEx1.Controls.Add(this.dtLastDate);
            this.panelEx1.Controls.Add(this.lblLastDate);
            this.panelEx1.Controls.Add(this.chkLunar);
            this.panelEx1.Controls.Add(this.dtBirthday);
            this.panelEx1.Controls.Add(this.chkBirthday);
            this.panelEx1.Controls.Add(this.txtPassword);
            this.panelEx1.Controls.Add(this.labelX6);
            this.panelEx1.Controls.Add(this.txtTel);
            this.panelEx1.Controls.Add(this.labelX5);
            this.panelEx1.Controls.Add(this.txtMTel);
            this.panelEx1.Controls.Add(this.labelX4);
            this.panelEx1.Controls.Add(this.cbbClass);
            this.panelEx1.Controls.Add(this.labelX3);
            this.panelEx1.Controls.Add(this.txtName);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.txtNumber);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 59);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(510, 290);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 35;
            // 
            // MemberInfoAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(510, 349);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.ToolBar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MemberInfoAdd";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "新建会员";
            this.Load += new System.EventHandler(this.MemberInfoAdd_Load);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ToolBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtBirthday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtLastDate)).EndInit();
            this.ResumeLayout(false);

        }

        private FControls.FBar ToolBar;
        private DevComponents.DotNetBar.ButtonItem btnSave;
        private DevComponents.DotNetBar.ButtonItem btnQuit;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNumber;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtName;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbbClass;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMTel;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTel;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPassword;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkBirthday;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtBirthday;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkLunar;
        private DevComponents.DotNetBar.LabelX lblLastDate;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtLastDate;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.TextBoxX txtOnlyCard;
        private DevComponents.DotNetBar.ButtonX btnReadCard;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.TextBoxX txtRemark;
        private DevComponents.DotNetBar.LabelX lblCustom1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCustom1;
        private DevComponents.DotNetBar.LabelX lblCustom2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCustom2;
        private DevComponents.DotNetBar.LabelX lblCustom3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCustom3;
        private DevComponents.DotNetBar.LabelX lblCustom4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCustom4;
        private DevComponents.DotNetBar.LabelX lblCustom5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCustom5;
        private DevComponents.DotNetBar.LabelX lblCustom6;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCustom6;
        private DevComponents.DotNetBar.PanelEx panelEx1;
    }
}
