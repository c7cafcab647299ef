/*
 * Lists the oils of the current shop in a read-only grid and routes the toolbar actions to dialogs
 * or service calls. On load it formats the price column, shows each button according to the user's
 * permission, and fetches the list on a background thread before binding it on the UI thread.
 * CurrentOil builds a model from the selected row, and Edit, Delete and both price buttons pass
 * that model on. Add, Edit and the shop-price button reload the grid when their dialog returns OK,
 * while Delete removes the row locally after the service confirms.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;

namespace ValmeRio.View
{
    /// <summary>
    /// The oils of this shop with their prices and whether they are sold here.
    /// </summary>
    public partial class OilInfo : BaseView
    {
        /// <summary>
        /// Service proxy used for loading and deleting.
        /// </summary>
        ValmeRio.WebService.Service Proxy = Call.Proxy;

        public OilInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each toolbar action is hidden unless Data.IsPower grants its permission.
        /// </summary>
        void Power()
        {
            btnAdd.Visible = Data.IsPower(PowerType.店铺管理_油品信息_新建);
            btnEdit.Visible = Data.IsPower(PowerType.店铺管理_油品信息_修改);
            btnDel.Visible = Data.IsPower(PowerType.店铺管理_油品信息_删除);
            btnPrice.Visible = Data.IsPower(PowerType.店铺管理_油品信息_本店价格修改);
            btnBranchPrice.Visible = Data.IsPower(PowerType.店铺管理_油品信息_分店价格修改);
        }

        void Load_Data()
        {
            MainForm.ShowLoading();
            new Thread(() =>
            {
                try
                {
                    // Fetched off the UI thread; the table is bound through Invoke because the
                    // grid belongs to the UI thread.
                    DataTable dt = Proxy.Oil_View_GetList(Data.Shop.ID);

                    this.Invoke(new MethodInvoker(() =>
                    {
                        MainForm.HideLoading(true);
                        dGV.DataTable = dt;
                    }));
                }
                catch (Exception ex)
                {
                    ShowLoadError(ex, true);
                }
            })
            { IsBackground = true }.Start();
        }

        /// <summary>
        /// The selected oil with this shop's price, or null when no row is selected.
        /// </summary>
        ValmeRio.WebService.Model_View_Oil CurrentOil()
        {
            if (dGV.CurrentRow == null)
                return null;

            // The grid is bound to a DataTable, so its rows are DataRowView; a DBNull in ID, Price
            // or Enable makes Convert throw.
            DataRowView row = (DataRowView)dGV.CurrentRow.DataBoundItem;
            ValmeRio.WebService.Model_View_Oil model = new ValmeRio.WebService.Model_View_Oil();
            model.ID = Convert.ToInt32(row["ID"]);
            model.Name = Convert.ToString(row["Name"]);
            model.Price = Convert.ToDecimal(row["Price"]);
            model.Enable = Convert.ToBoolean(row["Enable"]);
            // The shop ID comes from the current shop, not from the row.
            model.ShopID = Data.Shop.ID;
            return model;
        }

        private void OilInfo_Load(object sender, EventArgs e)
        {
            if (this.DesignMode)
                return;

            Col_Price.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
            Power();
            Load_Data();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            OilAdd client = new OilAdd();
            if (client.ShowDialog() == DialogResult.OK)
            {
                Load_Data();
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            ValmeRio.WebService.Model_View_Oil model = CurrentOil();
            if (model != null)
            {
                OilAdd client = new OilAdd(ViewMode.Edit, model);
                if (client.ShowDialog() == DialogResult.OK)
                {
                    Load_Data();
                }
            }
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            ValmeRio.WebService.Model_View_Oil model = CurrentOil();
            if (model != null)
            {
                // Deletion happens only when the user answers OK.
                if (MainForm.MsgAsk(string.Format("油品：[{0}]   你确定要删除？", model.Name), MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    if (Proxy.Oil_Delete(model.ID))
                    {
                        // The row is removed from the bound table instead of reloading, which
                        // saves a round trip to the service.
                        dGV.DataTable.Rows.RemoveAt(dGV.CurrentRow.Index);
                    }
                    else
                    {
                        MainForm.MsgError("删除失败。");
                    }
                }
            }
        }

        private void btnPrice_Click(object sender, EventArgs e)
        {
            ValmeRio.WebService.Model_View_Oil model = CurrentOil();
            if (model != null)
            {
                // Opened with false from the shop-price button; the grid is reloaded on OK because
                // it shows this shop's price.
                OilPriceSet client = new OilPriceSet(model, false);
                if (client.ShowDialog() == DialogResult.OK)
                {
                    Load_Data();
                }
            }
        }

        private void btnBranchPrice_Click(object sender, EventArgs e)
        {
            ValmeRio.WebService.Model_View_Oil model = CurrentOil();
            if (model != null)
            {
                // Opened with true from the branch-price button; the dialog result is ignored and
                // the grid is not reloaded.
                new OilPriceSet(model, true).ShowDialog();
            }
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
