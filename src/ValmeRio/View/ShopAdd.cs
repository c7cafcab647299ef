/*
 * Edits one shop in a modal dialog, in the mode passed to the constructor. Mode sets the title,
 * the Load handler fills the boxes from the service in Edit mode, and Save checks the name, builds
 * a Model_Shop from the boxes and sends it as an add or an update. A successful save returns OK to
 * the caller, and a failure keeps the dialog open with an error.
 */
using System;
using System.Windows.Forms;

namespace ValmeRio.View
{
    /// <summary>
    /// Dialog that creates or edits one shop.
    /// </summary>
    public partial class ShopAdd : Form
    {
        /// <summary>
        /// The parameterless constructor keeps Add with ID 0, so it opens an empty create dialog.
        /// </summary>
        ViewMode viewMode = ViewMode.Add;
        int ID = 0;

        public ShopAdd()
        {
            InitializeComponent();
            Mode();
        }

        public ShopAdd(ViewMode vm, int _id)
        {
            InitializeComponent();
            viewMode = vm;
            ID = _id;
            Mode();
        }

        private void Mode()
        {
            // Info mode has no case text, so the dialog keeps its designer title.
            switch (viewMode)
            {
                case ViewMode.Add:
                    this.Text = "新建店铺";
                    break;
                case ViewMode.Edit:
                    this.Text = "修改店铺";
                    break;
                case ViewMode.Info:
                    break;
            }
        }

        private void ShopAdd_Load(object sender, EventArgs e)
        {
            // Only Edit mode loads. If the service returns null, the boxes stay empty and a later
            // save still sends an update for ID.
            if (viewMode == ViewMode.Edit)
            {
                ValmeRio.WebService.Model_Shop model = Call.Service.Shop_GetModel(ID);
                if (model != null)
                {
                    txtName.Text = model.Name;
                    txtAddress.Text = model.Address;
                    txtTel.Text = model.Tel;
                    txtRemark.Text = model.Remark;
                }
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only the name is required and trimmed. Address, tel and remark are saved as typed,
            // including blank values.
            if (string.IsNullOrEmpty(txtName.Text.Trim()))
            {
                Data.MainForm.MsgError("请输入店铺名称。");
                txtName.Focus();
                return;
            }

            ValmeRio.WebService.Model_Shop model = new ValmeRio.WebService.Model_Shop();
            model.ID = ID;
            model.Name = txtName.Text.Trim();
            model.Address = txtAddress.Text;
            model.Tel = txtTel.Text;
            model.Remark = txtRemark.Text;
            // Add counts a returned value above 0 as success, and Edit counts a true result.
            // Setting DialogResult closes the modal dialog with OK. Info mode saves nothing.
            switch (viewMode)
            {
                case ViewMode.Add:
                    if (Call.Service.Shop_Add(model) > 0)
                        DialogResult = DialogResult.OK;
                    else
                        Data.MainForm.MsgError("保存失败。");
                    break;
                case ViewMode.Edit:
                    if (Call.Service.Shop_Update(model))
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
            // Closing without a result makes ShowDialog return Cancel, so the caller skips its
            // reload.
            Close();
        }
    }
}
