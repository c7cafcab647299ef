namespace ValmeRio.View
{
    partial class Password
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
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.txtOld = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lOld = new DevComponents.DotNetBar.LabelX();
            this.txtNew = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lNew = new DevComponents.DotNetBar.LabelX();
            this.txtRepeat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lRepeat = new DevComponents.DotNetBar.LabelX();
            this.ToolBar = new FControls.FBar();
            this.btnSave = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuit = new DevComponents.DotNetBar.ButtonItem();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ToolBar)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.txtOld);
            this.panelEx1.Controls.Add(this.lOld);
            this.panelEx1.Controls.Add(this.txtNew);
            this.panelEx1.Controls.Add(this.lNew);
            this.panelEx1.Controls.Add(this.txtRepeat);
            this.panelEx1.Controls.Add(this.lRepeat);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 59);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(300, 126);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // txtOld
            // 
            // 
            // 
            // 
            this.txtOld.Border.Class = "TextBoxBorder";
            this.txtOld.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOld.Location = new System.Drawing.Point(104, 22);
            this.txtOld.Name = "txtOld";
            this.txtOld.PasswordChar = '*';
            this.txtOld.PreventEnterBeep = true;
            this.txtOld.Size = new System.Drawing.Size(160, 21);
            this.txtOld.TabIndex = 1;
            // 
            // lOld
            // 
            this.lOld.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lOld.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lOld.Location = new System.Drawing.Point(24, 21);
            this.lOld.Name = "lOld";
            this.lOld.Size = new System.Drawing.Size(78, 23);
            this.lOld.TabIndex = 0;
            this.lOld.Text = "原密码：";
            // 
            // txtNew
            // 
            // 
            // 
            // 
            this.txtNew.Border.Class = "TextBoxBorder";
            this.txtNew.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNew.Location = new System.Drawing.Point(104, 54);
            this.txtNew.Name = "txtNew";
            this.txtNew.PasswordChar = '*';
            this.txtNew.PreventEnterBeep = true;
            this.txtNew.Size = new System.Drawing.Size(160, 21);
            this.txtNew.TabIndex = 3;
            // 
            // lNew
            // 
            this.lNew.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lNew.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lNew.Location = new System.Drawing.Point(24, 53);
            this.lNew.Name = "lNew";
            this.lNew.Size = new System.Drawing.Size(78, 23);
            this.lNew.TabIndex = 2;
            this.lNew.Text = "新密码：";
            // 
            // txtRepeat
            // 
            // 
            // 
            // 
            this.txtRepeat.Border.Class = "TextBoxBorder";
            this.txtRepeat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRepeat.Location = new System.Drawing.Point(104, 86);
            this.txtRepeat.Name = "txtRepeat";
            this.txtRepeat.PasswordChar = '*';
            this.txtRepeat.PreventEnterBeep = true;
            this.txtRepeat.Size = new System.Drawing.Size(160, 21);
            this.txtRepeat.TabIndex = 5;
            // 
            // lRepeat
            // 
            this.lRepeat.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lRepeat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lRepeat.Location = new System.Drawing.Point(24, 85);
            this.lRepeat.Name = "lRepeat";
            this.lRepeat.Size = new System.Drawing.Size(78, 23);
            this.lRepeat.TabIndex = 4;
            this.lRepeat.Text = "确认新密码：";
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
            this.ToolBar.Size = new System.Drawing.Size(300, 59);
            this.ToolBar.Stretch = true;
            this.ToolBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ToolBar.TabIndex = 25;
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
            // Password
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 185);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.ToolBar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Password";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "修改密码";
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ToolBar)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtOld;
        private DevComponents.DotNetBar.LabelX lOld;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNew;
        private DevComponents.DotNetBar.LabelX lNew;
        private DevComponents.DotNetBar.Controls.TextBoxX txtRepeat;
        private DevComponents.DotNetBar.LabelX lRepeat;
        private FControls.FBar ToolBar;
        private DevComponents.DotNetBar.ButtonItem btnSave;
        private DevComponents.DotNetBar.ButtonItem btnQuit;
    }
}
