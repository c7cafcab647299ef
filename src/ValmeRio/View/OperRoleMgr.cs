/*
 * Shows the shop's roles that are not marked deleted and lets the operator add, edit or delete
 * them, as far as their powers allow. On load the form sets the number format of the two bonus
 * columns, shows or hides the buttons, then fills the grid on a worker thread. Adding or editing
 * opens an OperRoleAdd dialog and reloads the whole list only when that dialog returns OK.
 * Deleting removes just the current grid row after the service reports success.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;

namespace ValmeRio.View
{
    public partial class OperRoleMgr : BaseView
    {
        /// <summary>
        /// Taken from Call.Proxy when the form is built; every service call in this form goes
        /// through it.
        /// </summary>
        ValmeRio.WebService.Service Proxy = Call.Proxy;

        public OperRoleMgr()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides each button whose power the operator lacks, so its click handler cannot be reached
        /// from the toolbar.
        /// </summary>
        void Power()
        {
            btnAdd.Visible = Data.IsPower(PowerType.店铺管理_角色管理_新建);
            btnEdit.Visible = Data.IsPower(PowerType.店铺管理_角色管理_修改);
            btnDel.Visible = Data.IsPower(PowerType.店铺管理_角色管理_删除);
        }

        void Load_Data()
        {
            MainForm.ShowLoading();
            // The service call runs off the UI thread so the form stays responsive; IsBackground
            // keeps this thread from holding the process open at exit.
            new Thread(() =>
            {
                try
                {
                    // The filter "_Del = 0" leaves out roles that were soft-deleted.
                    DataTable dt = Proxy.OperRole_GetList("_Del = 0");

                    // Grid and loading indicator are touched only through Invoke, because controls
                    // must be changed on the UI thread.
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

        private void OperRoleMgr_Load(object sender, EventArgs e)
        {
            // Without this check, opening the form in the designer would call the service.
            if (this.DesignMode)
                return;

            // With DecimalDigit 2 the format is "N2", so 1234.5 shows as 1,234.50.
            Col_BonusCard.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
            Col_BonusConsume.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
            Power();
            Load_Data();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            OperRoleAdd client = new OperRoleAdd();
            if (client.ShowDialog() == DialogResult.OK)
            {
                Load_Data();
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dGV.CurrentRow != null)
            {
                // Column 0 holds the role ID and column 1 its name.
                int id = Convert.ToInt32(dGV.CurrentRow.Cells[0].Value);
                OperRoleAdd client = new OperRoleAdd(ViewMode.Edit, id);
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
                // Role 1 holds every power.
                if (id == 1)
                {
                    MainForm.MsgError("系统管理员角色无法删除。");
                    return;
                }
                // Both refusals come before the confirmation prompt, so the user is never asked
                // about a role that cannot be deleted.
                if (Proxy.Oper_CountOfRoleID(id) > 0)
                {
                    MainForm.MsgError("该角色下还有操作员，无法删除。");
                    return;
                }

                if (MainForm.MsgAsk(string.Format("角色：[{0}]   你确定要删除？", name), MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    if (Proxy.OperRole_Delete(id))
                    {
                        // Only this row is dropped, with no reload.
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
