/*
 * Main window: on load it repeats a login dialog until it succeeds or the form closes, then loads
 * config and shop data from the service, hides toolbar buttons the operator lacks rights for and
 * opens a reminder tab. Toolbar clicks open views as tabs in fTabControl through OpenView, using
 * the clicked button's image for the tab. ShowLoading and HideLoading can be called from worker
 * threads and lock the tab area while work runs. Logout closes all tabs and reruns the login loop,
 * and every close of the form goes through a confirmation prompt.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using DevComponents.DotNetBar;
using FControls;

namespace ValmeRio
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Captions for the three message-box helpers below; each holds the same text.
        /// </summary>
        private string TitleMsgError = "提示";
        private string TitleMsgAsk = "提示";
        private string TitleMsgInfo = "提示";

        public MainForm()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates fTabControl.
            fTabControl.Initialize();
        }

        #region 消息框方法

        public DialogResult MsgError(string content)
        {
            return MessageBox.Show(content, TitleMsgError, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Formats with string.Format first, so a format string whose placeholders need more args
        /// than given throws FormatException before any box appears; the MsgAsk and MsgInfo format
        /// overloads work the same way.
        /// </summary>
        public DialogResult MsgError(string format, params object[] args)
        {
            return this.MsgError(string.Format(format, args));
        }

        public DialogResult MsgAsk(string content, MessageBoxButtons mbb)
        {
            return MessageBox.Show(content, TitleMsgAsk, mbb, MessageBoxIcon.Information);
        }

        public DialogResult MsgAsk(MessageBoxButtons mbb, string format, params object[] args)
        {
            return this.MsgAsk(string.Format(format, args), mbb);
        }

        public DialogResult MsgInfo(string content)
        {
            return MessageBox.Show(content, TitleMsgInfo, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public DialogResult MsgInfo(string format, params object[] args)
        {
            return this.MsgInfo(string.Format(format, args));
        }

        #endregion

        #region 进度条方法

        /// <summary>
        /// Can be called from a worker thread: when InvokeRequired, it re-enters itself on the UI
        /// thread through a synchronous Invoke and returns, so the control changes below run only
        /// on the UI thread.
        /// </summary>
        public void ShowLoading()
        {
            if (InvokeRequired)
            {
                MethodInvoker del_MethodInvoker = () => ShowLoading();
                Invoke(del_MethodInvoker);
                return;
            }

            circularProgress.IsRunning = true;
            circularProgress.Visible = true;
            circularProgress.TextVisible = true;

            // Disables the whole tab area so views take no input while the spinner runs;
            // HideLoading enables it again.
            fTabControl.Enabled = false;
        }

        /// <summary>
        /// Uses the same thread marshalling as ShowLoading; bRefresh is captured in the lambda so
        /// the UI-thread call keeps the caller's choice.
        /// </summary>
        public void HideLoading(bool bRefresh = true)
        {
            if (InvokeRequired)
            {
                MethodInvoker del_MethodInvoker = () => HideLoading(bRefresh);
                Invoke(del_MethodInvoker);
                return;
            }

            circularProgress.IsRunning = false;
            circularProgress.Visible = false;
            circularProgress.TextVisible = false;

            fTabControl.Enabled = true;

            // With the default true, the view behind the selected tab is refreshed; if FindView
            // returns null nothing is refreshed, and passing false skips this step.
            if (bRefresh == true)
            {
                BaseView view = fTabControl.FindView(fTabControl.SelectTab);
                if (view != null) { view.Refresh(); }
            }
        }

        #endregion

        #region 视图加载

        /// <summary>
        /// Opens a view by type and returns the BaseView that LoadView gives back, with the image
        /// passed on for the tab.
        /// </summary>
        public BaseView OpenView(Type targetType, Image img = null)
        {
            BaseView view = fTabControl.LoadView(targetType, null, img);
            return view;
        }

        /// <summary>
        /// Opens an already built view instance and returns its tab item; bCanRepeat defaults to
        /// false and is passed straight to LoadView.
        /// </summary>
        public SuperTabItem OpenView(BaseView targetView, bool bCanRepeat = false, Image img = null)
        {
            SuperTabItem selectedTabItem = fTabControl.LoadView(targetView, true, bCanRepeat, null, img);
            return selectedTabItem;
        }

        #endregion

        #region 系统权限

        /// <summary>
        /// Returns false only when the dialog does not return OK; after OK it reads Data.Oper for
        /// the password, shop ID, name and account, so Data.Oper must be set by then.
        /// </summary>
        bool Login()
        {
            View.Login frmLogin = new View.Login();
            if (frmLogin.ShowDialog() != DialogResult.OK)
                return false;
            string pass = Data.Oper.Password;
            Data.Config = Call.Service.Config_Get();
            Data.Shop = Call.Service.Shop_GetModel(Data.Oper.ShopID);
            // Tag keeps the shop name as the base of the window title built below.
            this.Tag = Data.Shop.Name;
            // Rights are applied before Show, so buttons the operator may not use are already
            // hidden when the window appears.
            Power();
            this.Show();
            fTabControl.Focus();
            txtAdmin.Text = string.Format("{0}({1})", Data.Oper.Name, Data.Oper.Account);
            Data.CustomMemberField = Call.Service.Get_Model_CustomMemberField();
            OpenView(typeof(View.Remind), Properties.Resources.提醒1);

            // When the config's SoftKey flag is set, the title gets a registration-status suffix
            // chosen by Data.SoftKey(); otherwise it is just the shop name.
            if (Data.Config.SoftKey)
            {
                if (Data.SoftKey())
                    this.Text = Convert.ToString(this.Tag) + "【已注册】";
                else
                    this.Text = Convert.ToString(this.Tag) + "【未注册】";
            }
            else
            {
                this.Text = Convert.ToString(this.Tag);
            }

            // Compares the stored password value with a fixed string and, on a match, prompts the
            // operator to change it; this runs after the window and reminder tab are shown.
            if (pass.Equals("cf79ae6addba60ad018347359bd144d2"))
            {
                MsgInfo("当前还是默认密码，请及时修改密码。");
            }

            return true;
        }

        /// <summary>
        /// 设置 权限
        /// </summary>
        void Power()
        {
            //== 会员服务 ========================================//
            btnRefuel.Visible = Data.IsPower(PowerType.会员加油);
            // An entry stays visible if the operator holds any one of its listed rights.
            btnMember.Visible = Data.IsPower(PowerType.会员信息_删除)
                            || Data.IsPower(PowerType.会员信息_新建)
                            || Data.IsPower(PowerType.会员信息_修改)
                            || Data.IsPower(PowerType.会员信息_挂失恢复)
                            || Data.IsPower(PowerType.会员信息_自定义字段)
                            || Data.IsPower(PowerType.会员信息_导出);
            btnRecharge.Visible = Data.IsPower(PowerType.会员充值);
            btnArrearage.Visible = Data.IsPower(PowerType.会员还款);
            btnCentExchange.Visible = Data.IsPower(PowerType.积分兑换);
            //== 系统设置 ========================================//
            btnSet.Visible = Data.IsPower(PowerType.系统设置_基本设置)
                            || Data.IsPower(PowerType.系统设置_打印设置)
                            || Data.IsPower(PowerType.系统设置_IC设备)
                            || Data.IsPower(PowerType.系统设置_短信设置);
            //== 数据查询 ========================================//
            btnQuery.Visible = Data.IsPower(PowerType.数据查询_统计查询);
            btnBonuses.Visible = Data.IsPower(PowerType.数据查询_提成查询);
            // Group buttons are derived from their children's Visible values, so the children must
            // be assigned first or the group would use stale values.
            btnQueryMain.Visible = 
                           btnQuery.Visible || btnBonuses.Visible;
            //== 店铺管理 ========================================//
            btnShop.Visible = Data.IsPower(PowerType.店铺管理_分店管理_新建)
                           || Data.IsPower(PowerType.店铺管理_分店管理_修改)
                           || Data.IsPower(PowerType.店铺管理_分店管理_删除);
            btnOper.Visible = Data.IsPower(PowerType.店铺管理_操作员管理_新建)
                           || Data.IsPower(PowerType.店铺管理_操作员管理_修改)
                           || Data.IsPower(PowerType.店铺管理_操作员管理_删除);
            btnOperRole.Visible = Data.IsPower(PowerType.店铺管理_角色管理_新建)
                           || Data.IsPower(PowerType.店铺管理_角色管理_修改) 
                           || Data.IsPower(PowerType.店铺管理_角色管理_删除);
            btnOliInfo.Visible = Data.IsPower(PowerType.店铺管理_油品信息_新建)
                           || Data.IsPower(PowerType.店铺管理_油品信息_修改)
                           || Data.IsPower(PowerType.店铺管理_油品信息_删除)
                           || Data.IsPower(PowerType.店铺管理_油品信息_本店价格修改)
                           || Data.IsPower(PowerType.店铺管理_油品信息_分店价格修改);
            btnMemberClass.Visible = Data.IsPower(PowerType.店铺管理_会员类型_新建)
                           || Data.IsPower(PowerType.店铺管理_会员类型_修改)
                           || Data.IsPower(PowerType.店铺管理_会员类型_删除);
            // Same rule: the shop menu shows if any of its five sub-items is visible.
            btnShopMenu.Visible = 
                                 ( btnShop.Visible
                                 || btnOper.Visible
                                 || btnOperRole.Visible
                                 || btnOliInfo.Visible)
                                 || btnMemberClass.Visible;
        }

        /// <summary>
        /// Closes every tab, then force-closes whatever tab is still selected, and hides the window
        /// before asking for a new login.
        /// </summary>
        public void Logout()
        {
            fTabControl.CloseAll();
            if (fTabControl.SelectTab != null)
                fTabControl.CloseForce(fTabControl.SelectTab);
            this.Hide();
            // If the new login is cancelled, the app quits. Close raises FormClosing, so the exit
            // confirmation still appears first; declining it shows the login dialog again.
            while (Login() == false)
            {
                this.Close();
                // A cancelled close leaves the form undisposed, so the loop shows the login again;
                // only after a completed close does Application.Exit end the run.
                if (!this.IsDisposed) continue;
                Application.Exit();
                break;
            }
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // Cancelling the first login dialog ends the application before the main window is
            // used; declining the exit confirmation shows the login dialog again.
            while (Login() == false)
            {
                this.Close();
                if (!this.IsDisposed) continue;
                Application.Exit();
                break;
            }
        }

        private void btnLogout_Click(object sender, EventArgs e)
        {
            this.Logout();
        }

        private void btnPasswd_Click(object sender, EventArgs e)
        {
            View.Password frmPasswd = new View.Password();
            frmPasswd.ShowDialog();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            // Returns without opening the view when Data.IsSoftKey() is false; the other toolbar
            // handlers have no such check.
            if (Data.IsSoftKey() == false) return;
            // sender is the clicked ButtonItem, whose image becomes the tab image; each handler
            // below follows this pattern with its own view type.
            this.OpenView(typeof(View.SystemSetup), (sender as ButtonItem).Image);
        }

        private void btnOliInfo_Click(object sender, EventArgs e)
        {
            this.OpenView(typeof(View.OilInfo), (sender as ButtonItem).Image);
        }

        private void btnMember_Click(object sender, EventArgs e)
        {
            this.OpenView(typeof(View.MemberMgr), (sender as ButtonItem).Image);
        }

        private void btnRefuel_Click(object sender, EventArgs e)
        {
            this.OpenView(typeof(View.MemberRefuelMgr), (sender as ButtonItem).Image);
        }

        private void btnOper_Click(object sender, EventArgs e)
        {
            this.OpenView(typeof(View.OperMgr), (sender as ButtonItem).Image);
        }

        private void btnRecharge_Click(object sender, EventArgs e)
        {
            this.OpenView(typeof(View.MemberRechargeMgr), (sender as ButtonItem).Image);
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            this.OpenView(typeof(View.QueryMgr), (sender as ButtonItem).Image);
        }

        private void btnCentExchange_Click(object sender, EventArgs e)
        {
            this.OpenView(typeof(View.CentExchangeMgr), (sender as ButtonItem).Image);
        }

        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs only after closing was confirmed, since a FormClosing that sets Cancel never
            // reaches FormClosed.
            ICDEV.Close();
        }

        private void btnArrearage_Click(object sender, EventArgs e)
        {
            this.OpenView(typeof(View.ArrearageMgr), (sender as ButtonItem).Image);
        }

        private void btnBonuses_Click(object sender, EventArgs e)
        {
            this.OpenView(typeof(View.BonusesMgr), (sender as ButtonItem).Image);
        }

        private void btnOperRole_Click(object sender, EventArgs e)
        {
            this.OpenView(typeof(View.OperRoleMgr), (sender as ButtonItem).Image);
        }

        private void btnShop_Click(object sender, EventArgs e)
        {
            this.OpenView(typeof(View.ShopMgr), (sender as ButtonItem).Image);
        }

        private void btnMemberClass_Click(object sender, EventArgs e)
        {
            this.OpenView(typeof(View.MemberClassMgr), (sender as ButtonItem).Image);
        }
        #endregion

        /// <summary>
        /// Every close, from the exit button, the window frame or the login loops, passes through
        /// this prompt; any answer but OK sets e.Cancel and keeps the form open.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (MessageBox.Show("是否确认退出？", "提示",
                       MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                e.Cancel = true;
            }
        }
    }
}
