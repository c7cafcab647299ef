/*
 * Shows an oil's name, price and sale flag for editing, then saves them for one shop through
 * Call.Service.OilPrice_Set. The shop list holds only the current shop, or in branch mode every
 * non-deleted shop except it. Picking a branch replaces the shown values with that branch's own
 * row when one exists. The caller's model is only read, and success reaches the caller as
 * DialogResult OK.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ValmeRio.View
{
    /// <summary>
    /// Dialog that sets an oil's price and whether it is sold, in this shop or (bBranch) in a
    /// branch shop picked from the list.
    /// </summary>
    public partial class OilPriceSet : Form
    {
        /// <summary>
        /// Supplies the ID and Name for every save; its Price and Enable are the fallback when a
        /// branch has no row.
        /// </summary>
        ValmeRio.WebService.Model_View_Oil model;
        /// <summary>
        /// Decides both the shop filter and whether the shop combo is enabled; false pins the list
        /// to Data.Shop.ID.
        /// </summary>
        bool bBranch;

        public OilPriceSet(ValmeRio.WebService.Model_View_Oil oil, bool branch)
        {
            InitializeComponent();
            model = oil;
            bBranch = branch;
            this.Text = bBranch ? "分店价格修改" : "本店价格修改";
            txtName.ReadOnly = true;
            cbbShop.Enabled = bBranch;
        }

        private void OilPriceSet_Load(object sender, EventArgs e)
        {
            // The digit count comes from config: for example, 2 gives "N2", showing 12.5 as 12.50.
            txtPrice.DisplayFormat = "N" + Data.Config.DecimalDigit;
            txtName.Text = model.Name;
            txtPrice.Value = Convert.ToDouble(model.Price);
            btnEnable.Checked = model.Enable;

            cbbShop.DisplayMember = "Name";
            cbbShop.ValueMember = "ID";
            // Outside branch mode the single row becomes the selection, so no user choice is
            // needed. An empty branch list leaves SelectedValue null, which btnSave_Click rejects.
            cbbShop.DataSource = Call.Service.Shop_GetList(bBranch ? "_Del = 0 AND ID <> " + Data.Shop.ID : "ID = " + Data.Shop.ID);
        }

        /// <summary>
        /// Shows the branch's own price when it has one; otherwise this shop's stays as the proposal.
        /// </summary>
        private void cbbShop_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Convert.ToInt32 below needs a plain ID, so a DataRowView value is skipped; outside
            // branch mode the model's values stay.
            if (!bBranch || cbbShop.SelectedValue == null || cbbShop.SelectedValue is DataRowView)
                return;

            // Fetches the chosen shop's whole oil view and filters it locally by this oil's ID.
            DataRow[] rows = Call.Service.Oil_View_GetList(Convert.ToInt32(cbbShop.SelectedValue)).Select("ID = " + model.ID);
            if (rows.Length > 0)
            {
                txtPrice.Value = Convert.ToDouble(rows[0]["Price"]);
                btnEnable.Checked = Convert.ToBoolean(rows[0]["Enable"]);
            }
            else
            {
                txtPrice.Value = Convert.ToDouble(model.Price);
                btnEnable.Checked = model.Enable;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (cbbShop.SelectedValue == null)
            {
                Data.MainForm.MsgError("请选择店铺。");
                return;
            }

            ValmeRio.WebService.Model_View_Oil price = new ValmeRio.WebService.Model_View_Oil();
            price.ID = model.ID;
            price.Name = model.Name;
            price.ShopID = Convert.ToInt32(cbbShop.SelectedValue);
            price.Price = Convert.ToDecimal(txtPrice.Value);
            price.Enable = btnEnable.Checked;
            // Only a true result closes with OK; on false the dialog stays open for another try.
            if (Call.Service.OilPrice_Set(price))
                DialogResult = DialogResult.OK;
            else
                Data.MainForm.MsgError("保存失败。");
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
