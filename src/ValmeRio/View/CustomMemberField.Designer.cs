namespace ValmeRio.View
{
    partial class CustomMemberField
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
            this.p_Custom6 = new System.Windows.Forms.Panel();
            this.t_Custom6 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.l_Custom6 = new DevComponents.DotNetBar.LabelX();
            this.p_Custom5 = new System.Windows.Forms.Panel();
            this.t_Custom5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.l_Custom5 = new DevComponents.DotNetBar.LabelX();
            this.p_Custom4 = new System.Windows.Forms.Panel();
            this.t_Custom4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.l_Custom4 = new DevComponents.DotNetBar.LabelX();
            this.p_Custom3 = new System.Windows.Forms.Panel();
            this.t_Custom3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.l_Custom3 = new DevComponents.DotNetBar.LabelX();
            this.p_Custom2 = new System.Windows.Forms.Panel();
            this.t_Custom2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.l_Custom2 = new DevComponents.DotNetBar.LabelX();
            this.p_Custom1 = new System.Windows.Forms.Panel();
            this.t_Custom1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.l_Custom1 = new DevComponents.DotNetBar.LabelX();
            this.ToolBar = new FControls.FBar();
            this.btnSave = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuit = new DevComponents.DotNetBar.ButtonItem();
            this.panelEx1.SuspendLayout();
            this.p_Custom6.SuspendLayout();
            this.p_Custom5.SuspendLayout();
            this.p_Custom4.SuspendLayout();
            this.p_Custom3.SuspendLayout();
            this.p_Custom2.SuspendLayout();
            this.p_Custom1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ToolBar)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.p_Custom6);
            this.panelEx1.Controls.Add(this.p_Custom5);
            this.panelEx1.Controls.Add(this.p_Custom4);
            this.panelEx1.Controls.Add(this.p_Custom3);
            this.panelEx1.Controls.Add(this.p_Custom2);
            this.panelEx1.Controls.Add(this.p_Custom1);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 59);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(339, 231);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // p_Custom6
            // 
            this.p_Custom6.BackColor = System.Drawing.Color.Transparent;
            this.p_Custom6.Controls.Add(this.t_Custom6);
            this.p_Custom6.Controls.Add(this.l_Custom6);
            this.p_Custom6.Location = new System.Drawing.Point(33, 169);
            this.p_Custom6.Name = "p_Custom6";
            this.p_Custom6.Size = new System.Drawing.Size(260, 30);
            this.p_Custom6.TabIndex = 23;
            // 
            // t_Custom6
            // 
            // 
            // 
            // 
            this.t_Custom6.Border.Class = "TextBoxBorder";
            this.t_Custom6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.t_Custom6.Location = new System.Drawing.Point(75, 3);
            this.t_Custom6.Name = "t_Custom6";
            this.t_Custom6.PreventEnterBeep = true;
            this.t_Custom6.Size = new System.Drawing.Size(177, 21);
            this.t_Custom6.TabIndex = 13;
            // 
            // l_Custom6
            // 
            // 
            // 
            // 
            this.l_Custom6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.l_Custom6.Location = new System.Drawing.Point(8, 3);
            this.l_Custom6.Name = "l_Custom6";
            this.l_Custom6.Size = new System.Drawing.Size(71, 23);
            this.l_Custom6.TabIndex = 4;
            this.l_Custom6.Text = "自定义6 =";
            // 
            // p_Custom5
            // 
            this.p_Custom5.BackColor = System.Drawing.Color.Transparent;
            this.p_Custom5.Controls.Add(this.t_Custom5);
            this.p_Custom5.Controls.Add(this.l_Custom5);
            this.p_Custom5.Location = new System.Drawing.Point(33, 139);
            this.p_Custom5.Name = "p_Custom5";
            this.p_Custom5.Size = new System.Drawing.Size(260, 30);
            this.p_Custom5.TabIndex = 23;
            // 
            // t_Custom5
            // 
            // 
            // 
            // 
            this.t_Custom5.Border.Class = "TextBoxBorder";
            this.t_Custom5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.t_Custom5.Location = new System.Drawing.Point(75, 3);
            this.t_Custom5.Name = "t_Custom5";
            this.t_Custom5.PreventEnterBeep = true;
            this.t_Custom5.Size = new System.Drawing.Size(177, 21);
            this.t_Custom5.TabIndex = 13;
            // 
            // l_Custom5
            // 
            // 
            // 
            // 
            this.l_Custom5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.l_Custom5.Location = new System.Drawing.Point(8, 3);
            this.l_Custom5.Name = "l_Custom5";
            this.l_Custom5.Size = new System.Drawing.Size(71, 23);
            this.l_Custom5.TabIndex = 4;
            this.l_Custom5.Text = "自定义5 =";
            // 
            // p_Custom4
            // 
            this.p_Custom4.BackColor = System.Drawing.Color.Transparent;
            this.p_Custom4.Controls.Add(this.t_Custom4);
            this.p_Custom4.Controls.Add(this.l_Custom4);
            this.p_Custom4.Location = new System.Drawing.Point(33, 109);
            this.p_Custom4.Name = "p_Custom4";
            this.p_Custom4.Size = new System.Drawing.Size(260, 30);
            this.p_Custom4.TabIndex = 22;
            // 
            // t_Custom4
            // 
            // 
            // 
            // 
            this.t_Custom4.Border.Class = "TextBoxBorder";
            this.t_Custom4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.t_Custom4.Location = new System.Drawing.Point(75, 3);
            this.t_Custom4.Name = "t_Custom4";
            this.t_Custom4.PreventEnterBeep = true;
            this.t_Custom4.Size = new System.Drawing.Size(177, 21);
            this.t_Custom4.TabIndex = 12;
            // 
            // l_Custom4
            // 
            // 
            // 
            // 
            this.l_Custom4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.l_Custom4.Location = new System.Drawing.Point(8, 3);
            this.l_Custom4.Name = "l_Custom4";
            this.l_Custom4.Size = new System.Drawing.Size(71, 23);
            this.l_Custom4.TabIndex = 4;
            this.l_Custom4.Text = "自定义4 =";
            // 
            // p_Custom3
            // 
            this.p_Custom3.BackColor = System.Drawing.Color.Transparent;
            this.p_Custom3.Controls.Add(this.t_Custom3);
            this.p_Custom3.Controls.Add(this.l_Custom3);
            this.p_Custom3.Location = new System.Drawing.Point(33, 79);
            this.p_Custom3.Name = "p_Custom3";
            this.p_Custom3.Size = new System.Drawing.Size(260, 30);
            this.p_Custom3.TabIndex = 21;
            // 
            // t_Custom3
            // 
            // 
            // 
            // 
            this.t_Custom3.Border.Class = "TextBoxBorder";
            this.t_Custom3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.t_Custom3.Location = new System.Drawing.Point(75, 3);
            this.t_Custom3.Name = "t_Custom3";
            this.t_Custom3.PreventEnterBeep = true;
            this.t_Custom3.Size = new System.Drawing.Size(177, 21);
            this.t_Custom3.TabIndex = 11;
            // 
            // l_Custom3
            // 
            // 
            // 
            // 
            this.l_Custom3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.l_Custom3.Location = new System.Drawing.Point(8, 3);
            this.l_Custom3.Name = "l_Custom3";
            this.l_Custom3.Size = new System.Drawing.Size(71, 23);
            this.l_Custom3.TabIndex = 4;
            this.l_Custom3.Text = "自定义3 =";
            // 
            // p_Custom2
            // 
            this.p_Custom2.BackColor = System.Drawing.Color.Transparent;
            this.p_Custom2.Controls.Add(this.t_Custom2);
            this.p_Custom2.Controls.Add(this.l_Custom2);
            this.p_Custom2.Location = new System.Drawing.Point(33, 49);
            this.p_Custom2.Name = "p_Custom2";
            this.p_Custom2.Size = new System.Drawing.Size(260, 30);
            this.p_Custom2.TabIndex = 20;
            // 
            // t_Custom2
            // 
            // 
            // 
            // 
            this.t_Custom2.Border.Class = "TextBoxBorder";
            this.t_Custom2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.t_Custom2.Location = new System.Drawing.Point(75, 3);
            this.t_Custom2.Name = "t_Custom2";
            this.t_Custom2.PreventEnterBeep = true;
            this.t_Custom2.Size = new System.Drawing.Size(177, 21);
            this.t_Custom2.TabIndex = 10;
            // 
            // l_Custom2
            // 
            // 
            // 
            // 
            this.l_Custom2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.l_Custom2.Location = new System.Drawing.Point(8, 3);
            this.l_Custom2.Name = "l_Custom2";
            this.l_Custom2.Size = new System.Drawing.Size(71, 23);
            this.l_Custom2.TabIndex = 4;
            this.l_Custom2.Text = "自定义2 =";
            // 
            // p_Custom1
            // 
            this.p_Custom1.BackColor = System.Drawing.Color.Transparent;
            this.p_Custom1.Controls.Add(this.t_Custom1);
            this.p_Custom1.Controls.Add(this.l_Custom1);
            this.p_Custom1.Location = new System.Drawing.Point(33, 19);
            this.p_Custom1.Name = "p_Custom1";
            this.p_Custom1.Size = new System.Drawing.Size(260, 30);
            this.p_Custom1.TabIndex = 19;
            // 
            // t_Custom1
            // 
            // 
            // 
            // 
            this.t_Custom1.Border.Class = "TextBoxBorder";
            this.t_Custom1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.t_Custom1.Location = new System.Drawing.Point(75, 3);
            this.t_Custom1.Name = "t_Custom1";
            this.t_Custom1.PreventEnterBeep = true;
            this.t_Custom1.Size = new System.Drawing.Size(177, 21);
            this.t_Custom1.TabIndex = 9;
            // 
            // l_Custom1
            // 
            // 
            // 
            // 
            this.l_Custom1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.l_Custom1.Location = new System.Drawing.Point(8, 3);
            this.l_Custom1.Name = "l_Custom1";
            this.l_Custom1.Size = new System.Drawing.Size(71, 23);
            this.l_Custom1.TabIndex = 4;
            this.l_Custom1.Text = "自定义1 =";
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
            this.ToolBar.Size = new System.Drawing.Size(339, 59);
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
            // CustomMemberField
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(339, 290);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.ToolBar);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CustomMemberField";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "自定义字段";
            this.Load += new System.EventHandler(this.CustomMemberField_Load);
            this.panelEx1.ResumeLayout(false);
            this.p_Custom6.ResumeLayout(false);
            this.p_Custom5.ResumeLayout(false);
            this.p_Custom4.ResumeLayout(false);
            this.p_Custom3.ResumeLayout(false);
            this.p_Custom2.ResumeLayout(false);
            this.p_Custom1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ToolBar)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.Panel p_Custom5;
        private DevComponents.DotNetBar.Controls.TextBoxX t_Custom5;
        private DevComponents.DotNetBar.LabelX l_Custom5;
        private System.Windows.Forms.Panel p_Custom4;
        private DevComponents.DotNetBar.Controls.TextBoxX t_Custom4;
        private DevComponents.DotNetBar.LabelX l_Custom4;
        private System.Windows.Forms.Panel p_Custom3;
        private DevComponents.DotNetBar.Controls.TextBoxX t_Custom3;
        private DevComponents.DotNetBar.LabelX l_Custom3;
        private System.Windows.Forms.Panel p_Custom2;
        private DevComponents.DotNetBar.Controls.TextBoxX t_Custom2;
        private DevComponents.DotNetBar.LabelX l_Custom2;
        private System.Windows.Forms.Panel p_Custom1;
        private DevComponents.DotNetBar.Controls.TextBoxX t_Custom1;
        private DevComponents.DotNetBar.LabelX l_Custom1;
        private FControls.FBar ToolBar;
        private DevComponents.DotNetBar.ButtonItem btnSave;
        private DevComponents.DotNetBar.ButtonItem btnQuit;
        private System.Windows.Forms.Panel p_Custom6;
        private DevComponents.DotNetBar.Controls.TextBoxX t_Custom6;
        private DevComponents.DotNetBar.LabelX l_Custom6;
    }
}
