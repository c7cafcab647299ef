namespace ValmeRio
{
    partial class MainForm
    {
        private FControls.FBar ToolBar;
        private DevComponents.DotNetBar.ButtonItem btnSet;
        private DevComponents.DotNetBar.ButtonItem btnOliInfo;
        private DevComponents.DotNetBar.ButtonItem btnMember;
        public FControls.FTabControl fTabControl;
        private DevComponents.DotNetBar.ButtonItem btnRefuel;
        private DevComponents.DotNetBar.ButtonItem btnShopMenu;
        private DevComponents.DotNetBar.ButtonItem btnRecharge;
        private DevComponents.DotNetBar.ButtonItem btnQuery;
        private DevComponents.DotNetBar.ButtonItem btnCentExchange;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem btnPasswd;
        private DevComponents.DotNetBar.ButtonItem btnLogout;
        private DevComponents.DotNetBar.ButtonItem btnExit;
        private DevComponents.DotNetBar.LabelItem txtAdmin;
        private DevComponents.DotNetBar.CircularProgressItem circularProgress;
        private DevComponents.DotNetBar.ButtonItem btnArrearage;
        private DevComponents.DotNetBar.ButtonItem btnBonuses;
        private DevComponents.DotNetBar.ButtonItem btnOper;
        private DevComponents.DotNetBar.ButtonItem btnShop;
        private DevComponents.DotNetBar.ButtonItem btnOperRole;
        private DevComponents.DotNetBar.ButtonItem btnQueryMain;
        private DevComponents.DotNetBar.ButtonItem btnMemberClass;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.fTabControl = new FControls.FTabControl();
            this.ToolBar = new FControls.FBar();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.btnPasswd = new DevComponents.DotNetBar.ButtonItem();
            this.btnLogout = new DevComponents.DotNetBar.ButtonItem();
            this.btnExit = new DevComponents.DotNetBar.ButtonItem();
            this.btnRefuel = new DevComponents.DotNetBar.ButtonItem();
            this.btnMember = new DevComponents.DotNetBar.ButtonItem();
            this.btnRecharge = new DevComponents.DotNetBar.ButtonItem();
            this.btnArrearage = new DevComponents.DotNetBar.ButtonItem();
            this.btnCentExchange = new DevComponents.DotNetBar.ButtonItem();
            this.btnQueryMain = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuery = new DevComponents.DotNetBar.ButtonItem();
            this.btnBonuses = new DevComponents.DotNetBar.ButtonItem();
            this.btnShopMenu = new DevComponents.DotNetBar.ButtonItem();
            this.btnShop = new DevComponents.DotNetBar.ButtonItem();
            this.btnOper = new DevComponents.DotNetBar.ButtonItem();
            this.btnOperRole = new DevComponents.DotNetBar.ButtonItem();
            this.btnOliInfo = new DevComponents.DotNetBar.ButtonItem();
            this.btnMemberClass = new DevComponents.DotNetBar.ButtonItem();
            this.btnSet = new DevComponents.DotNetBar.ButtonItem();
            this.circularProgress = new DevComponents.DotNetBar.CircularProgressItem();
            this.txtAdmin = new DevComponents.DotNetBar.LabelItem();
            ((System.ComponentModel.ISupportInitialize)(this.ToolBar)).BeginInit();
            this.SuspendLayout();
            // 
            // fTabControl
            // 
            this.fTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fTabControl.Location = new System.Drawing.Point(0, 47);
            this.fTabControl.Name = "fTabControl";
            this.fTabControl.SelectTabIndex = 0;
            this.fTabControl.Size = new System.Drawing.Size(1184, 615);
            this.fTabControl.TabIndex = 3;
            // 
            // ToolBar
            // 
            this.ToolBar.AntiAlias = true;
            this.ToolBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.ToolBar.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.ToolBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1,
            this.btnRefuel,
            this.btnMember,
            this.btnRecharge,
            this.btnArrearage,
            this.btnCentExchange,
            this.btnQueryMain,
            this.btnShopMenu,
            this.btnSet,
            this.circularProgress,
            this.txtAdmin});
            this.ToolBar.Location = new System.Drawing.Point(0, 0);
            this.ToolBar.Name = "ToolBar";
            this.ToolBar.Size = new System.Drawing.Size(1184, 47);
            this.ToolBar.Stretch = true;
            this.ToolBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.ToolBar.TabIndex = 2;
            this.ToolBar.TabStop = false;
            this.ToolBar.Text = "fBar1";
            // 
            // buttonItem1
            // 
            this.buttonItem1.AutoExpandOnClick = true;
            this.buttonItem1.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1.Image = global::ValmeRio.Properties.Resources.菜单;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.ShowSubItems = false;
            this.buttonItem1.SplitButton = true;
            this.buttonItem1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnPasswd,
            this.btnLogout,
            this.btnExit});
            this.buttonItem1.Text = "菜单";
            // 
            // btnPasswd
            // 
            this.btnPasswd.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnPasswd.Image = global::ValmeRio.Properties.Resources.Password_16;
            this.btnPasswd.Name = "btnPasswd";
            this.btnPasswd.Text = "修改密码";
            this.btnPasswd.Click += new System.EventHandler(this.btnPasswd_Click);
            // 
            // btnLogout
            // 
            this.btnLogout.Image = global::ValmeRio.Properties.Resources.logout_16;
            this.btnLogout.Name = "btnLogout";
            this.btnLogout.Text = "登出";
            this.btnLogout.Click += new System.EventHandler(this.btnLogout_Click);
            // 
            // btnExit
            // 
            this.btnExit.Image = global::ValmeRio.Properties.Resources.Close_16;
            this.btnExit.Name = "btnExit";
            this.btnExit.Text = "退出";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnRefuel
            // 
            this.btnRefuel.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnRefuel.Image = global::ValmeRio.Properties.Resources.会员加油;
            this.btnRefuel.Name = "btnRefuel";
            this.btnRefuel.Text = "会员加油";
            this.btnRefuel.Click += new System.EventHandler(this.btnRefuel_Click);
            // 
            // btnMember
            // 
            this.btnMember.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnMember.Image = global::ValmeRio.Properties.Resources.会员;
            this.btnMember.Name = "btnMember";
            this.btnMember.Text = "会员信息";
            this.btnMember.Click += new System.EventHandler(this.btnMember_Click);
            // 
            // btnRecharge
            // 
            this.btnRecharge.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnRecharge.Image = global::ValmeRio.Properties.Resources.会员充值;
            this.btnRecharge.Name = "btnRecharge";
            this.btnRecharge.Text = "会员充值";
            this.btnRecharge.Click += new System.EventHandler(this.btnRecharge_Click);
            // 
            // btnArrearage
            // 
            this.btnArrearage.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnArrearage.Image = global::ValmeRio.Properties.Resources.会员还款;
            this.btnArrearage.Name = "btnArrearage";
            this.btnArrearage.Text = "会员还款";
            this.btnArrearage.Click += new System.EventHandler(this.btnArrearage_Click);
            // 
            // btnCentExchange
            // 
            this.btnCentExchange.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnCentExchange.Image = global::ValmeRio.Properties.Resources.积分兑换;
            this.btnCentExchange.Name = "btnCentExchange";
            this.btnCentExchange.Text = "积分兑换";
            this.btnCentExchange.Click += new System.EventHandler(this.btnCentExchange_Click);
            // 
            // btnQueryMain
            // 
            this.btnQueryMain.AutoExpandOnClick = true;
            this.btnQueryMain.Name = "btnQueryMain";
            this.btnQueryMain.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnQuery,
            this.btnBonuses});
            this.btnQueryMain.Text = "数据查询";
            // 
            // btnQuery
            // 
            this.btnQuery.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnQuery.Image = global::ValmeRio.Properties.Resources.统计查询;
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Text = "统计查询";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnBonuses
            // 
            this.btnBonuses.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnBonuses.Image = global::ValmeRio.Properties.Resources.提成查询;
            this.btnBonuses.Name = "btnBonuses";
            this.btnBonuses.Text = "提成查询";
            this.btnBonuses.Click += new System.EventHandler(this.btnBonuses_Click);
            // 
            // btnShopMenu
            // 
            this.btnShopMenu.AutoExpandOnClick = true;
            this.btnShopMenu.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnShopMenu.Name = "btnShopMenu";
            this.btnShopMenu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnShop,
            this.btnOper,
            this.btnOperRole,
            this.btnOliInfo,
            this.btnMemberClass});
            this.btnShopMenu.Text = "店铺管理";
            // 
            // btnShop
            // 
            this.btnShop.Image = global::ValmeRio.Properties.Resources.店铺;
            this.btnShop.Name = "btnShop";
            this.btnShop.Text = "分店管理";
            this.btnShop.Click += new System.EventHandler(this.btnShop_Click);
            // 
            // btnOper
            // 
            this.btnOper.Image = global::ValmeRio.Properties.Resources.操作员管理;
            this.btnOper.Name = "btnOper";
            this.btnOper.Text = "操作员管理";
            this.btnOper.Click += new System.EventHandler(this.btnOper_Click);
            // 
            // btnOperRole
            // 
            this.btnOperRole.Image = global::ValmeRio.Properties.Resources.角色;
            this.btnOperRole.Name = "btnOperRole";
            this.btnOperRole.Text = "角色管理";
            this.btnOperRole.Click += new System.EventHandler(this.btnOperRole_Click);
            // 
            // btnOliInfo
            // 
            this.btnOliInfo.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnOliInfo.Image = global::ValmeRio.Properties.Resources.油品信息;
            this.btnOliInfo.Name = "btnOliInfo";
            this.btnOliInfo.Text = "油品信息";
            this.btnOliInfo.Click += new System.EventHandler(this.btnOliInfo_Click);
            // 
            // btnMemberClass
            // 
            this.btnMemberClass.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnMemberClass.Image = global::ValmeRio.Properties.Resources.借款人;
            this.btnMemberClass.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnMemberClass.Name = "btnMemberClass";
            this.btnMemberClass.Text = "会员分类";
            this.btnMemberClass.Click += new System.EventHandler(this.btnMemberClass_Click);
            // 
            // btnSet
            // 
            this.btnSet.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnSet.Image = ((System.Drawing.Image)(resources.GetObject("btnSet.Image")));
            this.btnSet.Name = "btnSet";
            this.btnSet.Text = "系统设置";
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // circularProgress
            // 
            this.circularProgress.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.circularProgress.Name = "circularProgress";
            this.circularProgress.ProgressColor = System.Drawing.Color.DodgerBlue;
            this.circularProgress.ProgressTextColor = System.Drawing.Color.White;
            this.circularProgress.Text = "正在加载中";
            this.circularProgress.TextPosition = DevComponents.DotNetBar.eTextPosition.Right;
            this.circularProgress.TextVisible = false;
            // 
            // txtAdmin
            // 
            this.txtAdmin.ContainerNewLineAfter = true;
            this.txtAdmin.Height = 24;
            this.txtAdmin.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.txtAdmin.Name = "txtAdmin";
            this.txtAdmin.Text = "XX(11)";
            this.txtAdmin.TextAlignment = System.Drawing.StringAlignment.Far;
            this.txtAdmin.Width = 100;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 662);
            this.Controls.Add(this.fTabControl);
            this.Controls.Add(this.ToolBar);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(1200, 700);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "示例加油站系统";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.Load += new System.EventHandler(this.MainForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ToolBar)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
