/*
 * Creates a new member or edits an existing one through the web service. On load it binds the
 * class list, shows only the custom fields that have captions, and either fills the controls from
 * the fetched member (edit) or sets defaults (add). Save checks the required fields, copies the
 * controls onto the fetched model or a new one, and calls update or add. Add first checks that the
 * number and card are unique and turns the add result code into a message. Success sets
 * DialogResult to OK for the caller.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using ValmeRio.WebService;

namespace ValmeRio.View
{
    /// <summary>
    /// New member (Add) or a member's details (Edit). The number and the RFID card are set here only
    /// when adding; afterwards they change through 换卡.
    /// </summary>
    public partial class MemberInfoAdd : Form
    {
        /// <summary>
        /// In edit mode the member fetched on load is the object that is updated, so fields this
        /// form does not set, such as OnlyCard and ShopID, keep their stored values.
        /// </summary>
        ViewMode viewMode = ViewMode.Add;
        int ID = 0;
        Model_Member model = null;

        /// <summary>
        /// Stands in the password box for a password kept as it is (the stored hash is never shown).
        /// </summary>
        const string KeepPassword = "%%%%%%";

        public MemberInfoAdd(ViewMode vm, int _id)
        {
            InitializeComponent();
            viewMode = vm;
            ID = _id;
            // The window title follows the mode chosen by the caller.
            this.Text = viewMode == ViewMode.Edit ? "修改会员" : "新建会员";
        }

        void Load_CustomField()
        {
            string[] captions = { Data.CustomMemberField.Custom1, Data.CustomMemberField.Custom2, Data.CustomMemberField.Custom3,
                Data.CustomMemberField.Custom4, Data.CustomMemberField.Custom5, Data.CustomMemberField.Custom6 };
            LabelX[] labels = { lblCustom1, lblCustom2, lblCustom3, lblCustom4, lblCustom5, lblCustom6 };
            TextBoxX[] boxes = { txtCustom1, txtCustom2, txtCustom3, txtCustom4, txtCustom5, txtCustom6 };
            // Captions, labels and boxes match by index; an empty or null caption hides both the
            // label and the box in that slot.
            for (int i = 0; i < 6; i++)
            {
                labels[i].Text = captions[i];
                labels[i].Visible = boxes[i].Visible = !string.IsNullOrEmpty(captions[i]);
            }
        }

        private void MemberInfoAdd_Load(object sender, EventArgs e)
        {
            cbbClass.DisplayMember = "Name";
            // SelectedValue therefore yields the class ID, which save converts with
            // Convert.ToInt32.
            cbbClass.ValueMember = "ID";
            cbbClass.DataSource = Call.Service.MemberClass_GetAllList();
            Load_CustomField();

            if (viewMode == ViewMode.Edit)
            {
                model = Call.Service.Member_GetModel(ID);
                // A missing member closes the form before any control is filled.
                if (model == null)
                {
                    Data.MainForm.MsgError("会员不存在。");
                    Close();
                    return;
                }
                txtNumber.Text = model.Number;
                txtNumber.ReadOnly = true;
                txtName.Text = model.Name;
                cbbClass.SelectedValue = model.ClassID;
                txtMTel.Text = model.MTel;
                txtTel.Text = model.Tel;
                // The placeholder appears only when a password is stored; with no password the box
                // stays blank.
                txtPassword.Text = string.IsNullOrEmpty(model.Password) ? string.Empty : KeepPassword;
                // Years up to 1900 count as no birthday: an unchecked save stores
                // DateTime.MinValue (year 1), which reloads as unchecked.
                chkBirthday.Checked = model.Birthday.Year > 1900;
                if (chkBirthday.Checked) dtBirthday.Value = model.Birthday;
                chkLunar.Checked = model.LunarCalendar;
                dtLastDate.Value = model.LastDate;
                txtOnlyCard.Text = model.OnlyCard;
                btnReadCard.Enabled = false;
                txtRemark.Text = model.Remark;
                txtCustom1.Text = model.Custom1;
                txtCustom2.Text = model.Custom2;
                txtCustom3.Text = model.Custom3;
                txtCustom4.Text = model.Custom4;
                txtCustom5.Text = model.Custom5;
                txtCustom6.Text = model.Custom6;
            }
            else
            {
                cbbClass.SelectedValue = Data.Config.MemberClass;
                // A new member expires on 2099-12-31 unless this date is changed.
                dtLastDate.Value = new DateTime(2099, 12, 31);
            }
            // Called directly so the enabled state matches the checkbox even when loading left its
            // value unchanged and no event fired.
            chkBirthday_CheckedChanged(null, null);
        }

        private void chkBirthday_CheckedChanged(object sender, EventArgs e)
        {
            dtBirthday.Enabled = chkLunar.Enabled = chkBirthday.Checked;
        }

        private void btnReadCard_Click(object sender, EventArgs e)
        {
            string serialNumber = Data.ReadUnusedRFIDCard();
            // A null result leaves the card text as it was.
            if (serialNumber != null) txtOnlyCard.Text = serialNumber;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtNumber.Text.Trim()))
            {
                Data.MainForm.MsgError("请输入会员号码。");
                txtNumber.Focus();
                return;
            }
            if (string.IsNullOrEmpty(txtName.Text.Trim()))
            {
                Data.MainForm.MsgError("请输入会员姓名。");
                txtName.Focus();
                return;
            }
            if (cbbClass.SelectedValue == null)
            {
                Data.MainForm.MsgError("请选择会员类别。");
                return;
            }

            Model_Member m = viewMode == ViewMode.Edit ? model : new Model_Member();
            m.Number = txtNumber.Text.Trim();
            m.Name = txtName.Text.Trim();
            m.ClassID = Convert.ToInt32(cbbClass.SelectedValue);
            m.MTel = txtMTel.Text;
            m.Tel = txtTel.Text;
            // If the placeholder is untouched, the stored hash is kept. A cleared box stores an
            // empty password, and any other text is encrypted: typing "1234" over the placeholder
            // stores Encrypt("1234").
            if (txtPassword.Text != KeepPassword)
                m.Password = txtPassword.Text.Length == 0 ? string.Empty : Call.Encrypt(txtPassword.Text);
            m.Birthday = chkBirthday.Checked ? dtBirthday.Value.Date : DateTime.MinValue;
            // Lunar is stored only together with a birthday.
            m.LunarCalendar = chkBirthday.Checked && chkLunar.Checked;
            m.LastDate = dtLastDate.Value.Date;
            m.Remark = txtRemark.Text;
            m.Custom1 = txtCustom1.Text;
            m.Custom2 = txtCustom2.Text;
            m.Custom3 = txtCustom3.Text;
            m.Custom4 = txtCustom4.Text;
            m.Custom5 = txtCustom5.Text;
            m.Custom6 = txtCustom6.Text;

            // Edit skips the uniqueness checks, and the card box is never copied in this path.
            if (viewMode == ViewMode.Edit)
            {
                if (Call.Service.Member_Update_Safety(m))
                    DialogResult = DialogResult.OK;
                else
                    Data.MainForm.MsgError("修改会员失败。");
                return;
            }

            // This check runs before the add, but Member_Add can still report -1 or -2 if the
            // number or card is taken in between.
            if (Call.Service.Member_Exist_Number(m.Number))
            {
                Data.MainForm.MsgError("会员号码已存在，请重新输入。");
                txtNumber.Focus();
                return;
            }
            m.OnlyCard = txtOnlyCard.Text;
            if (!string.IsNullOrEmpty(m.OnlyCard) && Call.Service.Member_Exist_OnlyCard(m.OnlyCard))
            {
                Data.MainForm.MsgError("该IC卡已被其他会员使用。");
                return;
            }
            // Shop and operator are recorded only for new members.
            m.ShopID = Data.Shop.ID;
            m.OperID = Data.Oper.ID;
            int newID = Call.Service.Member_Add(m);
            // A positive result is the new ID. -1 means the number is taken, -2 means the card is
            // used, and anything else is a general failure.
            if (newID > 0)
                DialogResult = DialogResult.OK;
            else if (newID == -1)
                Data.MainForm.MsgError("会员号码已存在，请重新输入。");
            else if (newID == -2)
                Data.MainForm.MsgError("该IC卡已被其他会员使用。");
            else
                Data.MainForm.MsgError("新建会员失败。");
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            // Closes without setting DialogResult to OK, so the caller does not see a save.
            Close();
        }
    }
}
