/*
 * Dialog that creates an oil record or edits an existing one, and sets DialogResult.OK when the
 * service reports success so that the caller can reload. The constructor fixes the mode and calls
 * Mode, which sets the title and which inputs are enabled. OilAdd_Load then fills the inputs, from
 * defaults in Add mode or from the passed model in Edit mode. btnSave_Click checks the name,
 * copies the inputs into the model and calls Oil_Add or Oil_Update according to the mode. Info
 * mode sets nothing and saves nothing.
 */
using System;
using System.Windows.Forms;

namespace ValmeRio.View
{
    /// <summary>
    /// Dialog that creates an oil with its price in this shop, or renames one (Edit). Prices of an
    /// existing oil change through OilPriceSet.
    /// </summary>
    public partial class OilAdd : Form
    {
        /// <summary>
        /// Add unless the second constructor passes another mode.
        /// </summary>
        ViewMode viewMode = ViewMode.Add;
        ValmeRio.WebService.Model_View_Oil model = new ValmeRio.WebService.Model_View_Oil();

        public OilAdd()
        {
            InitializeComponent();
            Mode();
        }

        public OilAdd(ViewMode vm, ValmeRio.WebService.Model_View_Oil oil)
        {
            InitializeComponent();
            viewMode = vm;
            model = oil;
            Mode();
        }

        /// <summary>
        /// Add hides the note; Edit leaves the note visible and locks the price and on-sale inputs,
        /// so only the name can be changed.
        /// </summary>
        private void Mode()
        {
            switch (viewMode)
            {
                case ViewMode.Add:
                    this.Text = "新建油品";
                    labelNote.Visible = false;
                    break;
                case ViewMode.Edit:
                    this.Text = "修改油品";
                    txtPrice.Enabled = false;
                    btnEnable.Enabled = false;
                    break;
                case ViewMode.Info:
                    break;
            }
        }

        private void OilAdd_Load(object sender, EventArgs e)
        {
            txtPrice.DisplayFormat = "N" + Data.Config.DecimalDigit;
            switch (viewMode)
            {
                case ViewMode.Add:
                    txtPrice.Value = 0;
                    btnEnable.Checked = true;
                    break;
                case ViewMode.Edit:
                    txtName.Text = model.Name;
                    // In Edit mode these controls are disabled, so they only display the model's
                    // current values.
                    txtPrice.Value = Convert.ToDouble(model.Price);
                    btnEnable.Checked = model.Enable;
                    break;
                case ViewMode.Info:
                    break;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // A name made only of spaces counts as empty; the dialog stays open with focus on the
            // name box.
            if (string.IsNullOrEmpty(txtName.Text.Trim()))
            {
                Data.MainForm.MsgError("请输入油品名称。");
                txtName.Focus();
                return;
            }

            // The name is stored in both modes, but price, on-sale flag and shop are set only when
            // adding, so Edit sends the model's existing values.
            model.Name = txtName.Text.Trim();
            switch (viewMode)
            {
                case ViewMode.Add:
                    model.Price = Convert.ToDecimal(txtPrice.Value);
                    model.Enable = btnEnable.Checked;
                    model.ShopID = Data.Shop.ID;
                    // A result greater than zero counts as success, and setting DialogResult
                    // closes the modal dialog; otherwise an error is shown and the dialog stays
                    // open.
                    if (Call.Service.Oil_Add(model) > 0)
                        DialogResult = DialogResult.OK;
                    else
                        Data.MainForm.MsgError("该油品已存在，请重新输入。");
                    break;
                case ViewMode.Edit:
                    // A false result shows the error and keeps the dialog open.
                    if (Call.Service.Oil_Update(model))
                        DialogResult = DialogResult.OK;
                    else
                        Data.MainForm.MsgError("该油品已存在，请重新输入。");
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
