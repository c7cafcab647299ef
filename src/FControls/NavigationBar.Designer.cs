namespace FControls
{
    partial class NavigationBar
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NavigationBar));
            this.fPageBar = new FControls.FBar();
            this.InfoPage = new DevComponents.DotNetBar.LabelItem();
            this.InfoTotalPage = new DevComponents.DotNetBar.LabelItem();
            this.InfoRecord = new DevComponents.DotNetBar.LabelItem();
            this.btnFirst = new DevComponents.DotNetBar.ButtonItem();
            this.btnPrevious = new DevComponents.DotNetBar.ButtonItem();
            this.btnNext = new DevComponents.DotNetBar.ButtonItem();
            this.btnLast = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem2 = new DevComponents.DotNetBar.LabelItem();
            this.InfoPageSize = new DevComponents.DotNetBar.ComboBoxItem();
            ((System.ComponentModel.ISupportInitialize)(this.fPageBar)).BeginInit();
            this.SuspendLayout();
            // 
            // fPageBar
            // 
            this.fPageBar.AntiAlias = true;
            this.fPageBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.fPageBar.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.fPageBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.InfoPage,
            this.InfoTotalPage,
            this.InfoRecord,
            this.btnFirst,
            this.btnPrevious,
            this.btnNext,
            this.btnLast,
            this.labelItem2,
            this.InfoPageSize});
            this.fPageBar.Location = new System.Drawing.Point(0, 0);
            this.fPageBar.Name = "fPageBar";
            this.fPageBar.Size = new System.Drawing.Size(476, 27);
            this.fPageBar.Stretch = true;
            this.fPageBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.fPageBar.TabIndex = 3;
            this.fPageBar.TabStop = false;
            // 
            // InfoPage
            // 
            this.InfoPage.Name = "InfoPage";
            this.InfoPage.Text = "第1页";
            // 
            // InfoTotalPage
            // 
            this.InfoTotalPage.Name = "InfoTotalPage";
            this.InfoTotalPage.Text = "共0页";
            // 
            // InfoRecord
            // 
            this.InfoRecord.Name = "InfoRecord";
            this.InfoRecord.Text = "共0条记录";
            // 
            // btnFirst
            // 
            this.btnFirst.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.btnFirst.Image = ((System.Drawing.Image)(resources.GetObject("btnFirst.Image")));
            this.btnFirst.Name = "btnFirst";
            this.btnFirst.Text = "第一页";
            this.btnFirst.Click += new System.EventHandler(this.btnFirst_Click);
            // 
            // btnPrevious
            // 
            this.btnPrevious.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.btnPrevious.Image = global::ValmeRio.Properties.Resources.上一页;
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Text = "上一页";
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // btnNext
            // 
            this.btnNext.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.btnNext.Image = global::ValmeRio.Properties.Resources.下一页;
            this.btnNext.Name = "btnNext";
            this.btnNext.Text = "下一页";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnLast
            // 
            this.btnLast.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
            this.btnLast.Image = ((System.Drawing.Image)(resources.GetObject("btnLast.Image")));
            this.btnLast.Name = "btnLast";
            this.btnLast.Text = "最后页";
            this.btnLast.Click += new System.EventHandler(this.btnLast_Click);
            // 
            // labelItem2
            // 
            this.labelItem2.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.labelItem2.Name = "labelItem2";
            this.labelItem2.Text = "每页显示";
            // 
            // InfoPageSize
            // 
            this.InfoPageSize.DropDownHeight = 106;
            this.InfoPageSize.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.InfoPageSize.ItemHeight = 17;
            this.InfoPageSize.Name = "InfoPageSize";
            this.InfoPageSize.SelectedIndexChanged += new System.EventHandler(this.InfoPageSize_SelectedIndexChanged);
            // 
            // NavigationBar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.fPageBar);
            this.Name = "NavigationBar";
            this.Size = new System.Drawing.Size(476, 28);
            ((System.ComponentModel.ISupportInitialize)(this.fPageBar)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private FBar fPageBar;
        private DevComponents.DotNetBar.LabelItem InfoTotalPage;
        private DevComponents.DotNetBar.ButtonItem btnFirst;
        private DevComponents.DotNetBar.ButtonItem btnPrevious;
        private DevComponents.DotNetBar.ButtonItem btnNext;
        private DevComponents.DotNetBar.ButtonItem btnLast;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        private DevComponents.DotNetBar.ComboBoxItem InfoPageSize;
        private DevComponents.DotNetBar.LabelItem InfoPage;
        private DevComponents.DotNetBar.LabelItem InfoRecord;
    }
}
