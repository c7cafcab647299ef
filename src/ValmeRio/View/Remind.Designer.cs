namespace ValmeRio.View
{
    partial class Remind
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
            this.btnRefresh = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuit = new DevComponents.DotNetBar.ButtonItem();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.lblBirthday = new DevComponents.DotNetBar.LabelX();
            this.dGVBirthday = new FControls.FDataGridView();
            this.lblLastDate = new DevComponents.DotNetBar.LabelX();
            this.dGVLastDate = new FControls.FDataGridView();
            this.Col_BNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_BName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_BClass = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Birthday = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Lunar = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Col_BMTel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_BDays = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_LNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_LName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_LClass = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_LastDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_LMTel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Fare = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_LDays = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ToolBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGVBirthday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGVLastDate)).BeginInit();
            this.SuspendLayout();
            // 
            // ToolBar
            // 
            this.ToolBar.AntiAlias = true;
            this.ToolBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.ToolBar.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.ToolBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnRefresh,
            this.btnQuit});
            this.ToolBar.Location = new System.Drawing.Point(0, 0);
            this.ToolBar.Name = "ToolBar";
            this.ToolBar.Size = new System.Drawing.Size(900, 59);
            this.ToolBar.Stretch = true;
            this.ToolBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ToolBar.TabIndex = 0;
            this.ToolBar.TabStop = false;
            this.ToolBar.Text = "fBar1";
            // 
            // btnRefresh
            // 
            this.btnRefresh.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnRefresh.Image = global::ValmeRio.Properties.Resources.搜索;
            this.btnRefresh.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Text = "刷新(&R)";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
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
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 59);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.dGVBirthday);
            this.splitContainer1.Panel1.Controls.Add(this.lblBirthday);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dGVLastDate);
            this.splitContainer1.Panel2.Controls.Add(this.lblLastDate);
            this.splitContainer1.Size = new System.Drawing.Size(900, 497);
            this.splitContainer1.SplitterDistance = 240;
            this.splitContainer1.TabIndex = 1;
            // 
            // lblBirthday
            // 
            this.lblBirthday.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblBirthday.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBirthday.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblBirthday.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.lblBirthday.Location = new System.Drawing.Point(0, 0);
            this.lblBirthday.Name = "lblBirthday";
            this.lblBirthday.PaddingLeft = 6;
            this.lblBirthday.Size = new System.Drawing.Size(900, 28);
            this.lblBirthday.TabIndex = 0;
            this.lblBirthday.Text = "过生日的会员";
            // 
            // dGVBirthday
            // 
            this.dGVBirthday.AllowUserToAddRows = false;
            this.dGVBirthday.AllowUserToDeleteRows = false;
            this.dGVBirthday.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.AntiqueWhite;
            this.dGVBirthday.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dGVBirthday.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None;
            this.dGVBirthday.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dGVBirthday.BindingSource = null;
            this.dGVBirthday.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGVBirthday.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_BNumber,
            this.Col_BName,
            this.Col_BClass,
            this.Col_Birthday,
            this.Col_Lunar,
            this.Col_BMTel,
            this.Col_BDays});
            this.dGVBirthday.DataTable = null;
            this.dGVBirthday.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGVBirthday.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dGVBirthday.IsSort = false;
            this.dGVBirthday.IsTotalRow = false;
            this.dGVBirthday.Location = new System.Drawing.Point(0, 28);
            this.dGVBirthday.MultiSelect = false;
            this.dGVBirthday.Name = "dGVBirthday";
            this.dGVBirthday.ReadOnly = true;
            this.dGVBirthday.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dGVBirthday.RowTemplate.Height = 23;
            this.dGVBirthday.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGVBirthday.Size = new System.Drawing.Size(900, 207);
            this.dGVBirthday.TabIndex = 1;
            // 
            // Col_BNumber
            // 
            this.Col_BNumber.DataPropertyName = "Number";
            this.Col_BNumber.HeaderText = "会员号码";
            this.Col_BNumber.Name = "Col_BNumber";
            this.Col_BNumber.ReadOnly = true;
            this.Col_BNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_BNumber.Width = 90;
            // 
            // Col_BName
            // 
            this.Col_BName.DataPropertyName = "Name";
            this.Col_BName.HeaderText = "会员姓名";
            this.Col_BName.Name = "Col_BName";
            this.Col_BName.ReadOnly = true;
            this.Col_BName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_BName.Width = 90;
            // 
            // Col_BClass
            // 
            this.Col_BClass.DataPropertyName = "ClassName";
            this.Col_BClass.HeaderText = "会员类别";
            this.Col_BClass.Name = "Col_BClass";
            this.Col_BClass.ReadOnly = true;
            this.Col_BClass.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_BClass.Width = 80;
            // 
            // Col_Birthday
            // 
            this.Col_Birthday.DataPropertyName = "Birthday";
            dataGridViewCellStyle2.Format = "yyyy-MM-dd";
            this.Col_Birthday.DefaultCellStyle = dataGridViewCellStyle2;
            this.Col_Birthday.HeaderText = "会员生日";
            this.Col_Birthday.Name = "Col_Birthday";
            this.Col_Birthday.ReadOnly = true;
            this.Col_Birthday.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_Birthday.Width = 85;
            // 
            // Col_Lunar
            // 
            this.Col_Lunar.DataPropertyName = "LunarCalendar";
            this.Col_Lunar.HeaderText = "农历";
            this.Col_Lunar.Name = "Col_Lunar";
            this.Col_Lunar.ReadOnly = true;
            this.Col_Lunar.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_Lunar.Width = 40;
            // 
            // Col_BMTel
            // 
            this.Col_BMTel.DataPropertyName = "MTel";
            this.Col_BMTel.HeaderText = "手机号码";
            this.Col_BMTel.Name = "Col_BMTel";
            this.Col_BMTel.ReadOnly = true;
            this.Col_BMTel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_BMTel.Width = 100;
            // 
            // Col_BDays
            // 
            this.Col_BDays.DataPropertyName = "Days";
            this.Col_BDays.HeaderText = "距生日天数";
            this.Col_BDays.Name = "Col_BDays";
            this.Col_BDays.ReadOnly = true;
            this.Col_BDays.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_BDays.Width = 80;
            // 
            // lblLastDate
            // 
            this.lblLastDate.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblLastDate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblLastDate.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblLastDate.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.lblLastDate.Location = new System.Drawing.Point(0, 0);
            this.lblLastDate.Name = "lblLastDate";
            this.lblLastDate.PaddingLeft = 6;
            this.lblLastDate.Size = new System.Drawing.Size(900, 28);
            this.lblLastDate.TabIndex = 0;
            this.lblLastDate.Text = "会员卡到期的会员";
            // 
            // dGVLastDate
            // 
            this.dGVLastDate.AllowUserToAddRows = false;
            this.dGVLastDate.AllowUserToDeleteRows = false;
            this.dGVLastDate.AllowUserToResizeRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.AntiqueWhite;
            this.dGVLastDate.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dGVLastDate.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None;
            this.dGVLastDate.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dGVLastDate.BindingSource = null;
            this.dGVLastDate.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGVLastDate.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_LNumber,
            this.Col_LName,
            this.Col_LClass,
            this.Col_LastDate,
            this.Col_LMTel,
            this.Col_Fare,
            this.Col_LDays});
            this.dGVLastDate.DataTable = null;
            this.dGVLastDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGVLastDate.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dGVLastDate.IsSort = false;
            this.dGVLastDate.IsTotalRow = false;
            this.dGVLastDate.Location = new System.Drawing.Point(0, 28);
            this.dGVLastDate.MultiSelect = false;
            this.dGVLastDate.Name = "dGVLastDate";
            this.dGVLastDate.ReadOnly = true;
            this.dGVLastDate.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dGVLastDate.RowTemplate.Height = 23;
            this.dGVLastDate.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGVLastDate.Size = new System.Drawing.Size(900, 207);
            this.dGVLastDate.TabIndex = 1;
            // 
            // Col_LNumber
            // 
            this.Col_LNumber.DataPropertyName = "Number";
            this.Col_LNumber.HeaderText = "会员号码";
            this.Col_LNumber.Name = "Col_LNumber";
            this.Col_LNumber.ReadOnly = true;
            this.Col_LNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_LNumber.Width = 90;
            // 
            // Col_LName
            // 
            this.Col_LName.DataPropertyName = "Name";
            this.Col_LName.HeaderText = "会员姓名";
            this.Col_LName.Name = "Col_LName";
            this.Col_LName.ReadOnly = true;
            this.Col_LName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_LName.Width = 90;
            // 
            // Col_LClass
            // 
            this.Col_LClass.DataPropertyName = "ClassName";
            this.Col_LClass.HeaderText = "会员类别";
            this.Col_LClass.Name = "Col_LClass";
            this.Col_LClass.ReadOnly = true;
            this.Col_LClass.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_LClass.Width = 80;
            // 
            // Col_LastDate
            // 
            this.Col_LastDate.DataPropertyName = "LastDate";
            dataGridViewCellStyle4.Format = "yyyy-MM-dd";
            this.Col_LastDate.DefaultCellStyle = dataGridViewCellStyle4;
            this.Col_LastDate.HeaderText = "到期日期";
            this.Col_LastDate.Name = "Col_LastDate";
            this.Col_LastDate.ReadOnly = true;
            this.Col_LastDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_LastDate.Width = 85;
            // 
            // Col_LMTel
            // 
            this.Col_LMTel.DataPropertyName = "MTel";
            this.Col_LMTel.HeaderText = "手机号码";
            this.Col_LMTel.Name = "Col_LMTel";
            this.Col_LMTel.ReadOnly = true;
            this.Col_LMTel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_LMTel.Width = 100;
            // 
            // Col_Fare
            // 
            this.Col_Fare.DataPropertyName = "Fare";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.Col_Fare.DefaultCellStyle = dataGridViewCellStyle5;
            this.Col_Fare.HeaderText = "可用金额";
            this.Col_Fare.Name = "Col_Fare";
            this.Col_Fare.ReadOnly = true;
            this.Col_Fare.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_Fare.Width = 80;
            // 
            // Col_LDays
            // 
            this.Col_LDays.DataPropertyName = "Days";
            this.Col_LDays.HeaderText = "剩余天数";
            this.Col_LDays.Name = "Col_LDays";
            this.Col_LDays.ReadOnly = true;
            this.Col_LDays.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_LDays.Width = 80;
            // 
            // Remind
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 556);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.ToolBar);
            this.Name = "Remind";
            this.Text = "会员提醒";
            this.Load += new System.EventHandler(this.Remind_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ToolBar)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dGVBirthday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGVLastDate)).EndInit();
            this.ResumeLayout(false);

        }

        private FControls.FBar ToolBar;
        private DevComponents.DotNetBar.ButtonItem btnRefresh;
        private DevComponents.DotNetBar.ButtonItem btnQuit;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevComponents.DotNetBar.LabelX lblBirthday;
        private FControls.FDataGridView dGVBirthday;
        private DevComponents.DotNetBar.LabelX lblLastDate;
        private FControls.FDataGridView dGVLastDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_BNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_BName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_BClass;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Birthday;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Col_Lunar;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_BMTel;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_BDays;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_LNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_LName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_LClass;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_LastDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_LMTel;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Fare;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_LDays;
    }
}
