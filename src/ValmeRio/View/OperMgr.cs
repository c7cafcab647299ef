/*
 * Operator management window. On load it hides the toolbar buttons the current operator has no
 * right to use. It then fetches the operators that are not deleted on a background thread and
 * binds them to the grid on the UI thread. Add and edit open an OperAdd dialog and reload the
 * whole list when it returns OK, while delete and password reset act on the grid's current row
 * through the web service proxy. The handlers read cell 0 as the hidden operator ID and cell 1 as
 * the account.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;

namespace ValmeRio.View
{
    public partial class OperMgr : BaseView
    {
        ValmeRio.WebService.Service Proxy = Call.Proxy;

        /// <summary>
        /// The password a reset gives; the login warns while an operator still has it.
        /// </summary>
        const string DefaultPassword = "8888";

        public OperMgr()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only hides buttons; the close button stays visible for everyone.
        /// </summary>
        void Power()
        {
            btnAdd.Visible = Data.IsPower(PowerType.店铺管理_操作员管理_新建);
            btnEdit.Visible = Data.IsPower(PowerType.店铺管理_操作员管理_修改);
            btnDel.Visible = Data.IsPower(PowerType.店铺管理_操作员管理_删除);
            btnResetPassword.Visible = Data.IsPower(PowerType.店铺管理_操作员管理_重置密码);
        }

        /// <summary>
        /// The operators not deleted, with their role and shop names.
        /// </summary>
        void Load_Data()
        {
            MainForm.ShowLoading();
            // The service call runs off the UI thread so the window stays responsive while the
            // loading indicator shows.
            new Thread(() =>
            {
                try
                {
                    DataTable dt = Proxy.Oper_GetList("_Del = 0");

                    // The grid belongs to the UI thread, so binding and hiding the loader are
                    // marshalled back through Invoke.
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

        private void OperMgr_Load(object sender, EventArgs e)
        {
            // Skipped in the designer so it never calls the service or checks rights.
            if (this.DesignMode)
                return;

            Power();
            Load_Data();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // ID 0 with Add mode asks the dialog for a new operator.
            OperAdd client = new OperAdd(ViewMode.Add, 0);
            if (client.ShowDialog() == DialogResult.OK)
            {
                Load_Data();
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dGV.CurrentRow != null)
            {
                int id = Convert.ToInt32(dGV.CurrentRow.Cells[0].Value);
                OperAdd client = new OperAdd(ViewMode.Edit, id);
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
                string account = Convert.ToString(dGV.CurrentRow.Cells[1].Value);
                // Blocks deleting the operator who is logged in, which is checked before asking
                // for confirmation.
                if (id == Data.Oper.ID)
                {
                    MainForm.MsgError("不能删除当前登录的操作员。");
                    return;
                }

                if (MainForm.MsgAsk(string.Format("操作员：[{0}]   你确定要删除？", account), MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    if (Proxy.Oper_Delete(id))
                    {
                        // After a successful delete, the row is dropped from the bound table
                        // instead of reloading the list from the server.
                        dGV.DataTable.Rows.RemoveAt(dGV.CurrentRow.Index);
                    }
                    else
                    {
                        MainForm.MsgError("删除失败。");
                    }
                }
            }
        }

        private void btnResetPassword_Click(object sender, EventArgs e)
        {
            if (dGV.CurrentRow != null)
            {
                string account = Convert.ToString(dGV.CurrentRow.Cells[1].Value);
                if (MainForm.MsgAsk(string.Format("操作员：[{0}]   你确定要把密码重置为{1}？", account, DefaultPassword), MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    // The server receives the encrypted form of the default password, keyed by
                    // account rather than ID.
                    if (Proxy.Oper_ResetPassword(account, Call.Encrypt(DefaultPassword)))
                    {
                        MainForm.MsgInfo("密码已重置为{0}。", DefaultPassword);
                    }
                    else
                    {
                        MainForm.MsgError("重置密码失败。");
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
