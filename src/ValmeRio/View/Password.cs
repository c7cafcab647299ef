/*
 * Lets the logged-in operator change their own password. The save handler checks the three boxes
 * in order, encrypts the old and new text with Call.Encrypt and sends both to the service. Only
 * after the service accepts the change does it update the session's password and a remembered
 * login for the same account. The dialog then returns OK.
 */
using System;
using System.Windows.Forms;

namespace ValmeRio.View
{
    /// <summary>
    /// 修改密码窗体：修改当前操作员自己的密码
    /// </summary>
    public partial class Password : Form
    {
        public Password()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 保存按钮事件
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Each check stops at the first problem and focuses that box; only null or empty text
            // fails, so spaces pass.
            if (string.IsNullOrEmpty(txtOld.Text))
            {
                Data.MainForm.MsgError("请输入原密码。");
                txtOld.Focus();
                return;
            }
            if (string.IsNullOrEmpty(txtNew.Text))
            {
                Data.MainForm.MsgError("请输入新密码。");
                txtNew.Focus();
                return;
            }
            if (string.IsNullOrEmpty(txtRepeat.Text))
            {
                Data.MainForm.MsgError("请再次输入新密码。");
                txtRepeat.Focus();
                return;
            }
            // An ordinal, case-sensitive comparison: "Abc" and "abc" do not match.
            if (!txtNew.Text.Equals(txtRepeat.Text))
            {
                Data.MainForm.MsgError("两次输入的新密码不一致。");
                txtRepeat.Focus();
                txtRepeat.SelectAll();
                return;
            }

            // Both values are encrypted before sending, so the service compares encrypted forms.
            string oldPassword = Call.Encrypt(txtOld.Text);
            string newPassword = Call.Encrypt(txtNew.Text);
            // The service checks the old password against the stored one and refuses a mismatch.
            if (!Call.Service.Oper_ChangePassword(Data.Oper.ID, oldPassword, newPassword))
            {
                Data.MainForm.MsgError("原密码错误，密码未修改。");
                txtOld.Focus();
                txtOld.SelectAll();
                return;
            }

            // The session and a remembered login keep the new password, so the next automatic or
            // remembered login still works.
            Data.Oper.Password = newPassword;
            LoginInfo loginInfo = Configuration.Instance.appConfig.LoginList.Find(r => r.Account.Equals(Data.Oper.Account));
            // An entry with an empty password is left alone, so a login that did not remember its
            // password still does not store one.
            if (loginInfo != null && !string.IsNullOrEmpty(loginInfo.Password))
            {
                loginInfo.Password = newPassword;
                Configuration.Instance.Save();
            }

            Data.MainForm.MsgInfo("密码修改成功。");
            // Setting DialogResult closes the modal dialog with OK; the close button leaves it as
            // Cancel.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 关闭按钮事件
        /// </summary>
        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
