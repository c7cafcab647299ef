/*
 * Shows a borderless sign-in window whose account drop-down is filled from saved login records and
 * whose password box shows a placeholder for accounts with a saved password. Sign-in runs on a
 * background thread. If the placeholder is left untouched, the stored encrypted password is sent;
 * otherwise the typed text is encrypted. On success the remembered-password list and auto-login
 * settings are saved and the dialog closes with OK. On failure an error message is chosen from the
 * result code and the panel is re-enabled. The window is dragged by its top picture box.
 */
using ValmeRio.Properties;
using DevComponents.DotNetBar;
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace ValmeRio.View
{
    public partial class Login : Form
    {
        public Login()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clears the drop-down before refilling it so that a second load does not add duplicate
        /// accounts.
        /// </summary>
        private void ReadRecord()
        {
            ((System.Windows.Forms.ComboBox)(txtAccount)).Items.Clear();
            foreach(LoginInfo info in Configuration.Instance.appConfig.LoginList)
            {
                ((System.Windows.Forms.ComboBox)(txtAccount)).Items.Add(info.Account);
            }
        }

        /// <summary>
        /// Because this is static, every Login instance shares it, so auto-login can fire only the
        /// first time any Login form loads with auto-login on; later instances wait for the user.
        /// </summary>
        private static bool bFirstRun = true;
        private void Login_Test_Load(object sender, EventArgs e)
        {
            ReadRecord();

            if(Configuration.Instance.appConfig.AutoLogin != null)
            {
                // Setting Text raises txtAccount_TextChanged, which fills the password placeholder
                // and the remember box from the saved record before the automatic login below
                // reads them.
                this.txtAccount.Text = Configuration.Instance.appConfig.AutoLogin.Account;
                this.btnAutoLogin.Checked = Configuration.Instance.appConfig.AutoLogin.On;
                if(bFirstRun && Configuration.Instance.appConfig.AutoLogin.On)
                {
                    bFirstRun = false;
                    // Null sender and args are enough here because the handler reads neither.
                    btnLogin_Click(null, null);
                }
            }
        }

        private void btnDropDown_Click(object sender, EventArgs e)
        {
        }

        private void btnMinimization_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private Point FormLocation;
        private Point mouseOffset;
        private bool isMouseDown = false;
        /// <summary>
        /// Stores the form position and the cursor's screen position at left-button press;
        /// MouseMove then shifts the form by how far the cursor has moved since. For example, with
        /// the form at (100,100) and a press at (500,300), moving to (520,290) gives x=-20 and
        /// y=10, which moves the form to (120,90).
        /// </summary>
        private void pictureBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // form will relocatie to point 
                FormLocation = this.Location;
                mouseOffset = MousePosition;
                isMouseDown = true;
            }
        }

        private void pictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            if (isMouseDown)
            {
                Point MyMousePosition = MousePosition;
                int x = mouseOffset.X - MyMousePosition.X;
                int y = mouseOffset.Y - MyMousePosition.Y;
                this.Location = new Point(FormLocation.X - x, FormLocation.Y - y);
            }
        }

        private void pictureBox_MouseUp(object sender, MouseEventArgs e)
        {
            // Only a left-button release ends the drag, matching the left-only start in MouseDown.
            if (e.Button == MouseButtons.Left)
            {
                isMouseDown = false;
            }
        }

        private void txtSet_Click(object sender, EventArgs e)
        {
            SysService sv = new SysService();
            sv.ShowDialog();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            // The checks use trimmed text, but the untrimmed account text is what gets looked up
            // and sent.
            if(string.IsNullOrEmpty(this.txtAccount.Text.Trim()))
            {
                MessageBox.Show("请输入用户名", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txtAccount.Focus();
                return;
            }
            if(string.IsNullOrEmpty(this.txtPassword.Text.Trim()))
            {
                MessageBox.Show("请输入密码", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.txtPassword.Focus();
                return;
            }

            string Account = this.txtAccount.Text;
            string Password = string.Empty;
            // Matching uses string.Equals, so it is exact and case-sensitive.
            LoginInfo loginInfo = Configuration.Instance.appConfig.LoginList.Find(r => r.Account.Equals(Account));
            if(loginInfo != null)
            {
                // "%%%%%%" is the placeholder written by txtAccount_TextChanged; leaving it
                // unchanged reuses the stored, already-encrypted password. For an unknown account,
                // even that text is encrypted as typed.
                if(this.txtPassword.Text.Equals("%%%%%%"))
                    Password = loginInfo.Password;
                else
                    Password = Call.Encrypt(this.txtPassword.Text);
            }
            else
            {
                Password = Call.Encrypt(this.txtPassword.Text);
            }
            // Blocks edits and repeat clicks while the thread runs; only the failure path below
            // turns it back on.
            pF.Enabled = false;
            Thread thrd = new Thread(delegate ()
                {           
                    try
                    {
                        int nResult = 0;
                        // The service fills nResult, which is read only when no operator comes
                        // back.
                        Data.Oper = Call.Service.Oper_Login(Account, Password, 0, ref nResult);
                        if(Data.Oper != null)
                        {
                            // Remembered entries keep the encrypted password. Unchecking the box
                            // clears the password but leaves the account in the list, so it still
                            // appears in the drop-down.
                            if(btnRemember.Checked)
                            {
                                if(loginInfo == null)
                                {
                                    loginInfo = new LoginInfo();
                                    loginInfo.Account = Account;
                                    loginInfo.Password = Password;
                                    Configuration.Instance.appConfig.LoginList.Add(loginInfo);
                                }
                                else
                                    loginInfo.Password = Password;
                            }
                            else
                            {
                                if(loginInfo != null)
                                    loginInfo.Password = string.Empty;
                            }
                            // The last successful account and the auto-login choice are stored and
                            // saved before the dialog closes.
                            if(Configuration.Instance.appConfig.AutoLogin == null)
                                Configuration.Instance.appConfig.AutoLogin = new AutoLogin();
                            Configuration.Instance.appConfig.AutoLogin.Account = Account;
                            Configuration.Instance.appConfig.AutoLogin.On = btnAutoLogin.Checked;
                            Configuration.Instance.Save();
                            // Setting DialogResult on a modal form closes it, and the return skips
                            // re-enabling the panel.
                            this.Invoke(new MethodInvoker(delegate () { this.DialogResult = DialogResult.OK; }));
                            return;
                        }
                        else
                        {
                            this.Invoke(new MethodInvoker(delegate ()
                            {
                                // A result of 0 carries no specific code, so WhyLogout is asked;
                                // -2 there selects the service-expired message.
                                if(nResult == 0)
                                {
                                    if(Call.Service.WhyLogout() == -2)
                                        Data.MainForm.MsgError("登录失败，服务过期请续费。");
                                    else
                                        Data.MainForm.MsgError("登录失败，请检查操作员账号或密码。");
                                }
                                else if(nResult == -8001)
                                {
                                    Data.MainForm.MsgError("登录失败，账号不允许登录PC端。");
                                }
                                else if(nResult == -8002)
                                {
                                    Data.MainForm.MsgError("登录失败，账号的员工已离职。");
                                }
                                else
                                {
                                    Data.MainForm.MsgError("登录失败，未知原因。");
                                }
                            }));
                        }
                    }
                    catch(Exception ex)
                    {
                        // A thrown call is reported with the exception text, and the code then
                        // falls through to re-enable the form.
                        Data.MainForm.MsgError("连接网络失败。" + ex.Message);
                    }

                    // Runs after every failure or exception so that the user can retype the
                    // password right away.
                    this.Invoke(new MethodInvoker(delegate ()
                    {
                        pF.Enabled = true;
                        this.txtPassword.Focus();
                        this.txtPassword.SelectAll();
                    }));
                });
            // A background thread does not keep the process alive if the window closes mid-login.
            thrd.IsBackground = true;
            thrd.Start();
        }

        /// <summary>
        /// Every edit of the account resets the password box, so a password typed before changing
        /// the account is lost.
        /// </summary>
        private void txtAccount_TextChanged(object sender, EventArgs e)
        {
            string Account;
            if(string.IsNullOrEmpty(this.txtAccount.Text))
            {
                this.txtPassword.Text = string.Empty;
                return;
            } 
            else
                Account = this.txtAccount.Text;
            LoginInfo loginInfo = Configuration.Instance.appConfig.LoginList.Find(r => r.Account.Equals(Account));
            // A record whose password was cleared counts as not remembered.
            if(loginInfo != null && !string.IsNullOrEmpty(loginInfo.Password))
            {
                this.txtPassword.Text = "%%%%%%";
                this.btnRemember.Checked = true;
            } 
            else
            {
                this.txtPassword.Text = string.Empty;
                this.btnRemember.Checked = false;
            }
        }

        private void txtUpdate_Click(object sender, EventArgs e)
        {
            UpdateMgr um = new UpdateMgr();
            um.ShowDialog();
        }
    }
}
