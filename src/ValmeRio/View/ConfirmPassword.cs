/*
 * Asks for a member's password and sets InputVerify to whether Call.Encrypt of the typed text
 * matches the stored value. The caller reads InputVerify after the dialog closes.
 */
using System;
using System.Windows.Forms;
using ValmeRio;

namespace EOAManage.Tool
{
    /// <summary>
    /// 会员密码验证
    /// </summary>
    public partial class ConfirmPassword : Form
    {
        /// <summary>
        /// 会员保存的密码（MD5）
        /// </summary>
        private string Password = string.Empty;

        /// <summary>
        /// 输入的密码是否正确
        /// </summary>
        public bool InputVerify = false;

        public ConfirmPassword(string password)
        {
            InitializeComponent();
            // A null stored value becomes empty text.
            Password = password ?? string.Empty;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The comparison ignores case, and OK is returned even for a wrong password, so
            // callers must read InputVerify.
            InputVerify = Call.Encrypt(txtPassword.Text).Equals(Password, StringComparison.OrdinalIgnoreCase);
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
