/*
 * Loads the member whose ID was passed to the constructor, shows its number, name and current
 * card, and enables the password box only when the member has a password. Reading a card fills the
 * new-card box. Save checks the input on the form and with the service, then calls
 * Procedure_ChangeCard with the old number, the encrypted password, the new number or card, and
 * the operator and shop IDs. A positive result closes the dialog with OK; known negative codes
 * each show their own message.
 */
using System;
using System.Windows.Forms;
using ValmeRio.WebService;

namespace ValmeRio.View
{
    /// <summary>
    /// Gives a member a new number and/or a new RFID card; the member's card password is asked for
    /// when it has one.
    /// </summary>
    public partial class MemberChangeCard : Form
    {
        /// <summary>
        /// Set once by the constructor; Load and Save both use it to address the member.
        /// </summary>
        int ID = 0;
        /// <summary>
        /// Filled in Load; Save reads the member's Number and Password from it.
        /// </summary>
        Model_Member model = null;

        public MemberChangeCard(int id)
        {
            InitializeComponent();
            ID = id;
        }

        private void MemberChangeCard_Load(object sender, EventArgs e)
        {
            model = Call.Service.Member_GetModel(ID);
            // An unknown ID closes the form, and the return keeps the fields below from being read
            // off a null model.
            if (model == null)
            {
                Data.MainForm.MsgError("会员不存在。");
                Close();
                return;
            }
            txtNumber.Text = model.Number;
            txtName.Text = model.Name;
            txtOldCard.Text = model.OnlyCard;
            // Without a stored password the box stays disabled, and Save sends an empty string
            // instead.
            txtPassword.Enabled = !string.IsNullOrEmpty(model.Password);
        }

        private void btnReadCard_Click(object sender, EventArgs e)
        {
            string serialNumber = Data.ReadUnusedRFIDCard();
            // A null result leaves any earlier card number in place.
            if (serialNumber != null) txtOnlyCard.Text = serialNumber;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string number = txtNewNumber.Text.Trim();
            // Either a new number or a new card is enough; only both empty is rejected.
            if (number.Length == 0 && txtOnlyCard.Text.Length == 0)
            {
                Data.MainForm.MsgError("请输入新会员号码或读取新感应卡。");
                txtNewNumber.Focus();
                return;
            }
            if (number.Length > 0 && Call.Service.Member_Exist_Number(number))
            {
                Data.MainForm.MsgError("会员号码已存在，请重新输入。");
                txtNewNumber.Focus();
                return;
            }
            if (txtOnlyCard.Text.Length > 0 && Call.Service.Member_Exist_OnlyCard(txtOnlyCard.Text))
            {
                Data.MainForm.MsgError("该IC卡已被其他会员使用。");
                return;
            }
            // Members without a password get string.Empty, so anything typed in the box is ignored
            // for them.
            string password = string.IsNullOrEmpty(model.Password) ? string.Empty : Call.Encrypt(txtPassword.Text);
            int result = Call.Service.Procedure_ChangeCard(ID, model.Number, password, number, txtOnlyCard.Text, Data.Oper.ID, Data.Shop.ID);
            // Setting DialogResult to OK closes the modal dialog; every other result keeps it open
            // for another try. For example, -5 means the new card equals the old one.
            if (result > 0)
                DialogResult = DialogResult.OK;
            else if (result == -2)
                Data.MainForm.MsgError("会员密码错误。");
            else if (result == -3)
                Data.MainForm.MsgError("会员号码已存在，请重新输入。");
            else if (result == -4)
                Data.MainForm.MsgError("该IC卡已被其他会员使用。");
            else if (result == -5)
                Data.MainForm.MsgError("新卡与原卡相同。");
            else if (result == -32)
                Data.MainForm.MsgError("会员状态已停用，无法换卡。");
            else
                Data.MainForm.MsgError("换卡失败。");
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
