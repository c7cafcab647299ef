/*
 * Lists shops in a grid and drives creating, editing and deleting them. On load it hides the
 * buttons the user has no right to and fetches the list on a background thread, then hands the
 * table to the grid on the UI thread. Add and Edit open ShopAdd and refetch the whole list only
 * when the dialog returns OK. Delete calls the service and drops the row locally.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;

namespace ValmeRio.View
{
    public partial class ShopMgr : BaseView
    {
        /// <summary>
        /// The proxy is taken once, when the form is constructed, and serves both the list load and
        /// the delete.
        /// </summary>
        ValmeRio.WebService.Service Proxy = Call.Proxy;

        public ShopMgr()
        {
            InitializeComponent();
        }

        void Power()
        {
            // Buttons for missing rights are hidden rather than disabled.
            btnAdd.Visible = Data.IsPower(PowerType.店铺管理_分店管理_新建);
            btnEdit.Visible = Data.IsPower(PowerType.店铺管理_分店管理_修改);
            btnDel.Visible = Data.IsPower(PowerType.店铺管理_分店管理_删除);
        }

        /// <summary>
        /// The shops not deleted; a deleted shop keeps its rows but leaves the list.
        /// </summary>
        void Load_Data()
        {
            MainForm.ShowLoading();
            // The query runs off the UI thread. IsBackground lets the process exit while a call is
            // still pending.
            new Thread(() =>
            {
                try
                {
                    DataTable dt = Proxy.Shop_GetList("_Del = 0");

                    // The overlay and grid are touched only through Invoke, because this code runs
                    // on the worker thread.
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

        private void ShopMgr_Load(object sender, EventArgs e)
        {
            // Skips the rights check and the service call when the form is hosted in the designer.
            if (this.DesignMode)
                return;

            Power();
            Load_Data();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            ShopAdd client = new ShopAdd(ViewMode.Add, 0);
            if (client.ShowDialog() == DialogResult.OK)
            {
                Load_Data();
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dGV.CurrentRow != null)
            {
                // Cell 0 is the hidden ID column. In the delete handler, cell 1 gives the name
                // shown in the confirmation.
                int id = Convert.ToInt32(dGV.CurrentRow.Cells[0].Value);
                ShopAdd client = new ShopAdd(ViewMode.Edit, id);
                if (client.ShowDialog() == DialogResult.OK)
                {
                    Load_Data();
                }
            }
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            if (dGV.CurrentRow != null)
            {
                int id = Convert.ToInt32(dGV.CurrentRow.Cells[0].Value);
                string name = Convert.ToString(dGV.CurrentRow.Cells[1].Value);
                // The shop the user is logged in under cannot be deleted.
                if (id == Data.Shop.ID)
                {
                    MainForm.MsgError("不能删除当前登录的店铺。");
                    return;
                }

                if (MainForm.MsgAsk(string.Format("店铺：[{0}]   你确定要删除？", name), MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    // The delete runs synchronously on the UI thread. On success, only the current
                    // row is removed from the bound table, and the list is not refetched.
                    if (Proxy.Shop_Delete(id))
                    {
                        dGV.DataTable.Rows.RemoveAt(dGV.CurrentRow.Index);
                    }
                    else
                    {
                        MainForm.MsgError("删除失败。");
                    }
                }
            }
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
