/*
 * Collects a sub-member's number, name, phone, password, card and remark, and checks them locally
 * and through the service. It then builds a member that takes the parent's ID, class and expiry
 * date, and submits it. The service's return code decides whether the dialog closes with OK or
 * shows an error.
 */
using System;
using System.Windows.Forms;
using ValmeRio.WebService;

namespace ValmeRio.View
{
    /// <summary>
    /// New sub-member of a parent member: it takes the parent's class and expiry date. Its one
    /// caller (MemberMgr's 新建子会员) opens it as (ViewMode.Add, 0, parent); adding is all it does.
    /// </summary>
    public partial class MemberSubInfoAdd : Form
    {
        Model_Member parent = null;

        public MemberSubInfoAdd(ViewMode vm, int _id, Model_Member _parent)
        {
            InitializeComponent();
            // Load and Save both dereference parent, so it must not be null.
            parent = _parent;
        }

        private void MemberSubInfoAdd_Load(object sender, EventArgs e)
        {
            txtParentNumber.Text = parent.Number;
            txtParentName.Text = parent.Name;
        }

        private void btnReadCard_Click(object sender, EventArgs e)
        {
            string serialNumber = Data.ReadUnusedRFIDCard();
            // A null read leaves any card number already in the box unchanged.
            if (serialNumber != null) txtOnlyCard.Text = serialNumber;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtNumber.Text.Trim()))
            {
                Data.MainForm.MsgError("请输入子卡号码。");
                txtNumber.Focus();
                return;
            }
            if (string.IsNullOrEmpty(txtName.Text.Trim()))
            {
                Data.MainForm.MsgError("请输入会员姓名。");
                txtName.Focus();
                return;
            }
            // The checks run cheapest first (empty number, empty name, then the service lookups),
            // and each failure stops the save.
            if (Call.Service.Member_Exist_Number(txtNumber.Text.Trim()))
            {
                Data.MainForm.MsgError("会员号码已存在，请重新输入。");
                txtNumber.Focus();
                return;
            }
            // The card is optional: an empty field skips this lookup and is stored as empty.
            if (!string.IsNullOrEmpty(txtOnlyCard.Text) && Call.Service.Member_Exist_OnlyCard(txtOnlyCard.Text))
            {
                Data.MainForm.MsgError("该IC卡已被其他会员使用。");
                return;
            }

            Model_Member m = new Model_Member();
            m.PID = parent.ID;
            m.ClassID = parent.ClassID;
            m.LastDate = parent.LastDate;
            m.Number = txtNumber.Text.Trim();
            m.Name = txtName.Text.Trim();
            m.MTel = txtMTel.Text;
            // An empty password is saved as an empty string; any other text goes through
            // Call.Encrypt first.
            m.Password = txtPassword.Text.Length == 0 ? string.Empty : Call.Encrypt(txtPassword.Text);
            m.OnlyCard = txtOnlyCard.Text;
            m.Remark = txtRemark.Text;
            m.ShopID = Data.Shop.ID;
            m.OperID = Data.Oper.ID;
            // The service repeats the checks. A positive value is the new ID, and setting
            // DialogResult to OK ends a modal ShowDialog. The values -1, -2 and -3 mean a
            // duplicate number, a card already in use, and a parent that is missing or is itself a
            // sub-card.
            int newID = Call.Service.Member_Add(m);
            if (newID > 0)
                DialogResult = DialogResult.OK;
            else if (newID == -1)
                Data.MainForm.MsgError("会员号码已存在，请重新输入。");
            else if (newID == -2)
                Data.MainForm.MsgError("该IC卡已被其他会员使用。");
            else if (newID == -3)
                Data.MainForm.MsgError("母卡不存在或本身是子卡。");
            else
                Data.MainForm.MsgError("新建子会员失败。");
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
