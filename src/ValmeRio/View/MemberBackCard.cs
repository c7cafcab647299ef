/*
 * Shows a member's balance split into a return fee and a refund, then submits the card return to a
 * service procedure. Load fetches the member by ID and closes the form if none is found. Save
 * sends the balance read at load time together with the configured fee. It maps the result codes
 * -2, -5, -6, -7 and -32 to specific messages and any other non-positive code to a generic
 * failure.
 */
using System;
using System.Windows.Forms;
using ValmeRio.WebService;

namespace ValmeRio.View
{
    /// <summary>
    /// Returns a member's card: the card return fee (Config.BackCardCost) is kept out of the balance
    /// and the rest is paid back; the member is then disabled.
    /// </summary>
    public partial class MemberBackCard : Form
    {
        int ID = 0;
        Model_Member model = null;

        public MemberBackCard(int id)
        {
            InitializeComponent();
            ID = id;
        }

        private void MemberBackCard_Load(object sender, EventArgs e)
        {
            model = Call.Service.Member_GetModel(ID);
            if (model == null)
            {
                Data.MainForm.MsgError("会员不存在。");
                Close();
                return;
            }
            // If DecimalDigit is 2, the format is "N2", so 1234.5 is shown with two decimals and
            // group separators.
            txtBalance.DisplayFormat = txtCost.DisplayFormat = txtRefund.DisplayFormat = "N" + Data.Config.DecimalDigit;
            txtNumber.Text = model.Number;
            txtName.Text = model.Name;
            txtBalance.Value = Convert.ToDouble(model.Fare);
            // For a balance of 50 and a fee of 20, the refund is 30. For a balance of 15, the
            // refund is 0 rather than -5.
            decimal refund = Math.Max(0, model.Fare - Data.Config.BackCardCost);
            // The fee is derived as balance minus refund, so the displayed fee never exceeds the
            // balance: in the second example it shows 15.
            txtCost.Value = Convert.ToDouble(model.Fare - refund);
            txtRefund.Value = Convert.ToDouble(refund);
            // The password box is usable only when the member has a stored password.
            txtPassword.Enabled = !string.IsNullOrEmpty(model.Password);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // With no stored password, an empty string is sent whatever was typed. Otherwise the
            // typed text goes through Call.Encrypt.
            string password = string.IsNullOrEmpty(model.Password) ? string.Empty : Call.Encrypt(txtPassword.Text);
            // Sends the full configured fee, not the capped figure shown in txtCost.
            int result = Call.Service.Procedure_BackCard(ID, password, model.Fare, Data.Config.BackCardCost, Data.Oper.ID, txtRemark.Text, Data.Shop.ID);
            if (result > 0)
            {
                // Reports the refund as the formatted text shown in the box.
                Data.MainForm.MsgInfo(string.Format("退卡完成，退还金额：{0}", txtRefund.Text));
                DialogResult = DialogResult.OK;
            }
            else if (result == -2)
                Data.MainForm.MsgError("会员密码错误。");
            else if (result == -5)
                Data.MainForm.MsgError("会员余额已变动，请重新打开退卡。");
            else if (result == -6)
                Data.MainForm.MsgError("会员还有欠款，请先还款。");
            else if (result == -7)
                Data.MainForm.MsgError("该会员还有子卡在用，请先退子卡。");
            else if (result == -32)
                Data.MainForm.MsgError("会员状态已停用，无法退卡。");
            else
                Data.MainForm.MsgError("退卡失败。");
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
