namespace ValmeRio.View
{
    partial class Login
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Login));
            this.btnClose = new DevComponents.DotNetBar.ButtonX();
            this.btnMinimization = new DevComponents.DotNetBar.ButtonX();
            this.txtSet = new DevComponents.DotNetBar.LabelX();
            this.btnLogin = new DevComponents.DotNetBar.ButtonX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtPassword = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnRemember = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnAutoLogin = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.pF = new System.Windows.Forms.Panel();
            this.txtAccount = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtUpdate = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.pF.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnClose.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnClose.DisabledImagesGrayScale = false;
            this.btnClose.EnableMarkup = false;
            this.btnClose.FadeEffect = false;
            this.btnClose.FocusCuesEnabled = false;
            this.btnClose.Image = global::ValmeRio.Properties.Resources.加油站关闭图标_fw;
            this.btnClose.ImageFixedSize = new System.Drawing.Size(12, 12);
            this.btnClose.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnClose.Location = new System.Drawing.Point(370, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(20, 20);
            this.btnClose.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnClose.TabIndex = 11;
            this.btnClose.TextColor = System.Drawing.Color.Transparent;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnMinimization
            // 
            this.btnMinimization.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMinimization.BackColor = System.Drawing.Color.Transparent;
            this.btnMinimization.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnMinimization.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnMinimization.DisabledImagesGrayScale = false;
            this.btnMinimization.EnableMarkup = false;
            this.btnMinimization.FadeEffect = false;
            this.btnMinimization.FocusCuesEnabled = false;
            this.btnMinimization.Image = global::ValmeRio.Properties.Resources.加油站最小化图标_fw;
            this.btnMinimization.ImageFixedSize = new System.Drawing.Size(12, 12);
            this.btnMinimization.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnMinimization.Location = new System.Drawing.Point(345, 2);
            this.btnMinimization.Name = "btnMinimization";
            this.btnMinimization.Size = new System.Drawing.Size(20, 20);
            this.btnMinimization.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnMinimization.TabIndex = 10;
            this.btnMinimization.TextColor = System.Drawing.Color.Transparent;
            this.btnMinimization.Click += new System.EventHandler(this.btnMinimization_Click);
            // 
            // txtSet
            // 
            this.txtSet.BackColor = System.Drawing.Color.Transparent;
            this.txtSet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtSet.Font = new System.Drawing.Font("宋体", 10F);
            this.txtSet.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtSet.Location = new System.Drawing.Point(283, 160);
            this.txtSet.Name = "txtSet";
            this.txtSet.Size = new System.Drawing.Size(32, 23);
            this.txtSet.TabIndex = 2;
            this.txtSet.Text = "设置";
            this.txtSet.Click += new System.EventHandler(this.txtSet_Click);
            // 
            // btnLogin
            // 
            this.btnLogin.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLogin.BackColor = System.Drawing.Color.Transparent;
            this.btnLogin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnLogin.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnLogin.DisabledImagesGrayScale = false;
            this.btnLogin.EnableMarkup = false;
            this.btnLogin.FadeEffect = false;
            this.btnLogin.FocusCuesEnabled = false;
            this.btnLogin.Image = global::ValmeRio.Properties.Resources.加油站登录按钮_fw;
            this.btnLogin.ImageFixedSize = new System.Drawing.Size(168, 38);
            this.btnLogin.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnLogin.Location = new System.Drawing.Point(77, 145);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(5);
            this.btnLogin.Size = new System.Drawing.Size(172, 42);
            this.btnLogin.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnLogin.TabIndex = 4;
            this.btnLogin.TextColor = System.Drawing.Color.Transparent;
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX1.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.labelX1.Location = new System.Drawing.Point(77, 30);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(62, 23);
            this.labelX1.TabIndex = 4;
            this.labelX1.Text = "用户名";
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX2.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.labelX2.Location = new System.Drawing.Point(77, 73);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(62, 23);
            this.labelX2.TabIndex = 4;
            this.labelX2.Text = "密  码";
            // 
            // txtPassword
            // 
            this.txtPassword.Border.BackColor = System.Drawing.Color.Transparent;
            this.txtPassword.Border.Class = "TextBoxBorder";
            this.txtPassword.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPassword.Location = new System.Drawing.Point(145, 73);
            this.txtPassword.MaxLength = 20;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.PreventEnterBeep = true;
            this.txtPassword.Size = new System.Drawing.Size(155, 21);
            this.txtPassword.TabIndex = 1;
            // 
            // btnRemember
            // 
            this.btnRemember.BackColor = System.Drawing.Color.Transparent;
            this.btnRemember.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnRemember.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btnRemember.FocusCuesEnabled = false;
            this.btnRemember.Font = new System.Drawing.Font("宋体", 10F);
            this.btnRemember.Location = new System.Drawing.Point(77, 113);
            this.btnRemember.Name = "btnRemember";
            this.btnRemember.Size = new System.Drawing.Size(85, 20);
            this.btnRemember.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnRemember.TabIndex = 2;
            this.btnRemember.Text = "记住密码";
            // 
            // btnAutoLogin
            // 
            this.btnAutoLogin.BackColor = System.Drawing.Color.Transparent;
            this.btnAutoLogin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnAutoLogin.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btnAutoLogin.FocusCuesEnabled = false;
            this.btnAutoLogin.Font = new System.Drawing.Font("宋体", 10F);
            this.btnAutoLogin.Location = new System.Drawing.Point(168, 113);
            this.btnAutoLogin.Name = "btnAutoLogin";
            this.btnAutoLogin.Size = new System.Drawing.Size(81, 20);
            this.btnAutoLogin.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnAutoLogin.TabIndex = 3;
            this.btnAutoLogin.Text = "自动登录";
            // 
            // pictureBox
            // 
            this.pictureBox.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBox.Location = new System.Drawing.Point(0, 0);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(394, 90);
            this.pictureBox.TabIndex = 7;
            this.pictureBox.TabStop = false;
            this.pictureBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox_MouseDown);
            this.pictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox_MouseMove);
            this.pictureBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBox_MouseUp);
            // 
            // pF
            // 
            this.pF.BackColor = System.Drawing.Color.Transparent;
            this.pF.Controls.Add(this.txtAccount);
            this.pF.Controls.Add(this.labelX1);
            this.pF.Controls.Add(this.txtUpdate);
            this.pF.Controls.Add(this.txtSet);
            this.pF.Controls.Add(this.btnLogin);
            this.pF.Controls.Add(this.labelX2);
            this.pF.Controls.Add(this.btnAutoLogin);
            this.pF.Controls.Add(this.btnRemember);
            this.pF.Controls.Add(this.txtPassword);
            this.pF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pF.Location = new System.Drawing.Point(0, 90);
            this.pF.Name = "pF";
            this.pF.Size = new System.Drawing.Size(394, 226);
            this.pF.TabIndex = 8;
            // 
            // txtAccount
            // 
            this.txtAccount.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.txtAccount.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.txtAccount.DisplayMember = "Text";
            this.txtAccount.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtAccount.FormattingEnabled = true;
            this.txtAccount.ItemHeight = 15;
            this.txtAccount.Location = new System.Drawing.Point(145, 30);
            this.txtAccount.Name = "txtAccount";
            this.txtAccount.Size = new System.Drawing.Size(155, 21);
            this.txtAccount.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtAccount.TabIndex = 0;
            this.txtAccount.TextChanged += new System.EventHandler(this.txtAccount_TextChanged);
            // 
            // txtUpdate
            // 
            this.txtUpdate.BackColor = System.Drawing.Color.Transparent;
            this.txtUpdate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtUpdate.Font = new System.Drawing.Font("宋体", 10F);
            this.txtUpdate.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txtUpdate.Location = new System.Drawing.Point(328, 160);
            this.txtUpdate.Name = "txtUpdate";
            this.txtUpdate.Size = new System.Drawing.Size(32, 23);
            this.txtUpdate.TabIndex = 2;
            this.txtUpdate.Text = "更新";
            this.txtUpdate.Click += new System.EventHandler(this.txtUpdate_Click);
            // 
            // Login
            // 
            this.AcceptButton = this.btnLogin;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::ValmeRio.Properties.Resources.加油站登录界面1;
            this.ClientSize = new System.Drawing.Size(394, 316);
            this.ControlBox = false;
            this.Controls.Add(this.pF);
            this.Controls.Add(this.btnMinimization);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.pictureBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Login";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "华安加油站系统";
            this.Load += new System.EventHandler(this.Login_Test_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.pF.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.ButtonX btnClose;
        private DevComponents.DotNetBar.ButtonX btnMinimization;
        private DevComponents.DotNetBar.LabelX txtSet;
        private DevComponents.DotNetBar.ButtonX btnLogin;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPassword;
        private DevComponents.DotNetBar.Controls.CheckBoxX btnRemember;
        private DevComponents.DotNetBar.Controls.CheckBoxX btnAutoLogin;
        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.Panel pF;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtAccount;
        private DevComponents.DotNetBar.LabelX txtUpdate;
    }
}
