/*
 * Edits one operator in Add or Edit mode, fixed by the constructor through viewMode and ID. Mode
 * sets the title and locks fields, OperAdd_Load binds the role and shop lists and fills an Edit
 * form from Oper_GetModel, and btnSave_Click validates the input before calling Oper_Add or
 * Oper_Update. All three methods read the same two fields and do nothing for Info. Success sets
 * DialogResult OK; every failure shows a message and keeps the form open.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ValmeRio.View
{
    /// <summary>
    /// Dialog that creates or edits one operator. The account and the password are given only on
    /// a new operator; the password is sent as Call.Encrypt gives it.
    /// </summary>
    public partial class OperAdd : Form
    {
        /// <summary>
        /// Defaults to Add so the parameterless constructor gives a new-operator form with ID 0.
        /// </summary>
        ViewMode viewMode = ViewMode.Add;
        /// <summary>
        /// Sent unchanged as model.ID, so it stays 0 on Add and is the record key on Edit.
        /// </summary>
        int ID = 0;

        public OperAdd()
        {
            InitializeComponent();
            Mode();
        }

        public OperAdd(ViewMode vm, int _id)
        {
            InitializeComponent();
            viewMode = vm;
            ID = _id;
            Mode();
        }

        /// <summary>
        /// Runs after InitializeComponent in both constructors, because it changes controls created
        /// there.
        /// </summary>
        private void Mode()
        {
            switch (viewMode)
            {
                case ViewMode.Add:
                    this.Text = "新建操作员";
                    break;
                case ViewMode.Edit:
                    this.Text = "修改操作员";
                    txtAccount.ReadOnly = true;
                    // The password box is disabled in Edit mode, since btnSave_Click assigns
                    // Password only on Add.
                    txtPassword.Enabled = false;
                    break;
                case ViewMode.Info:
                    break;
            }
        }

        private void OperAdd_Load(object sender, EventArgs e)
        {
            cbbRole.DisplayMember = "Name";
            cbbRole.ValueMember = "ID";
            // Both lists show only rows with _Del = 0. Their SelectedValue is the ID column, which
            // btnSave_Click converts to an integer.
            cbbRole.DataSource = Call.Service.OperRole_GetList("_Del = 0");
            cbbShop.DisplayMember = "Name";
            cbbShop.ValueMember = "ID";
            cbbShop.DataSource = Call.Service.Shop_GetList("_Del = 0");

            switch (viewMode)
            {
                case ViewMode.Add:
                    // A new operator starts on the current shop, Data.Shop.ID.
                    cbbShop.SelectedValue = Data.Shop.ID;
                    break;
                case ViewMode.Edit:
                    ValmeRio.WebService.Model_Oper model = Call.Service.Oper_GetModel(ID);
                    // When no record is returned, the fields stay blank and the form still opens
                    // in Edit mode.
                    if (model != null)
                    {
                        txtAccount.Text = model.Account;
                        txtName.Text = model.Name;
                        cbbRole.SelectedValue = model.RoleID;
                        cbbShop.SelectedValue = model.ShopID;
                        txtRemark.Text = model.Remark;
                    }
                    break;
                case ViewMode.Info:
                    break;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The checks stop at the first failure and focus the box at fault. For example, "  "
            // fails here after trimming.
            if (string.IsNullOrEmpty(txtAccount.Text.Trim()))
            {
                Data.MainForm.MsgError("操作员账号不能为空。");
                txtAccount.Focus();
                return;
            }
            // This tests the untrimmed text, so "abc " with a trailing space is rejected here even
            // though it passed the trimmed check.
            if (txtAccount.Text.IndexOf(' ') != -1)
            {
                Data.MainForm.MsgError("操作员账号不能含空格。");
                txtAccount.Focus();
                return;
            }
            // A password is required only on Add.
            if (viewMode == ViewMode.Add && string.IsNullOrEmpty(txtPassword.Text))
            {
                Data.MainForm.MsgError("请输入密码。");
                txtPassword.Focus();
                return;
            }
            // Either list can be left without a selection, for example when its service query
            // returns no rows.
            if (cbbRole.SelectedValue == null || cbbShop.SelectedValue == null)
            {
                Data.MainForm.MsgError("请选择角色和店铺。");
                return;
            }

            ValmeRio.WebService.Model_Oper model = new ValmeRio.WebService.Model_Oper();
            model.ID = ID;
            model.Account = txtAccount.Text;
            model.Name = txtName.Text;
            model.RoleID = Convert.ToInt32(cbbRole.SelectedValue);
            model.ShopID = Convert.ToInt32(cbbShop.SelectedValue);
            model.Remark = txtRemark.Text;
            switch (viewMode)
            {
                case ViewMode.Add:
                    // Looks for an existing non-deleted operator with the same account, with
                    // single quotes doubled so that a'b is matched as the literal a'b.
                    DataTable dt = Call.Service.Oper_GetList(string.Format("Account = '{0}' AND _Del = 0", model.Account.Replace("'", "''")));
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        Data.MainForm.MsgError("该账号已存在，请重新输入。");
                        txtAccount.Focus();
                        // Leaves the switch without adding, so the user can enter another account.
                        break;
                    }
                    // The model holds only the Call.Encrypt form of the password.
                    model.Password = Call.Encrypt(txtPassword.Text);
                    // A positive return counts as success; zero or less shows the failure message.
                    if (Call.Service.Oper_Add(model) > 0)
                        DialogResult = DialogResult.OK;
                    else
                        Data.MainForm.MsgError("保存失败。");
                    break;
                case ViewMode.Edit:
                    // The model sent here has no Password assigned, because the password box is
                    // not read in Edit mode.
                    if (Call.Service.Oper_Update(model))
                        DialogResult = DialogResult.OK;
                    else
                        Data.MainForm.MsgError("保存失败。");
                    break;
                case ViewMode.Info:
                    break;
            }
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
