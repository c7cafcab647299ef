/*
 * Shows the member classes in a read-only grid and hides the add, edit and delete buttons the
 * operator has no permission for. Load_Data fetches the list on a background thread, adds a text
 * column for the points method, and then binds it on the UI thread. Add and edit open
 * MemberClassAdd as a dialog and reload the list after OK. Delete removes the grid row only after
 * the service reports success, without reloading.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;

namespace ValmeRio.View
{
    public partial class MemberClassMgr : BaseView
    {
        /// <summary>
        /// Taken from Call.Proxy when the form is built; both the loader thread and the button
        /// handlers use it.
        /// </summary>
        ValmeRio.WebService.Service Proxy = Call.Proxy;

        public MemberClassMgr()
        {
            InitializeComponent();
        }

        void Power()
        {
            // Buttons are hidden, not disabled; Quit is never touched and always shows.
            btnAdd.Visible = Data.IsPower(PowerType.店铺管理_会员类型_新建);
            btnEdit.Visible = Data.IsPower(PowerType.店铺管理_会员类型_修改);
            btnDel.Visible = Data.IsPower(PowerType.店铺管理_会员类型_删除);
        }

        void Load_Data()
        {
            MainForm.ShowLoading();
            // IsBackground lets the process exit even if a fetch is still running.
            new Thread(() =>
            {
                try
                {
                    DataTable dt = Proxy.MemberClass_GetAllList();
                    // The grid's third column binds to this name, so it must exist before the
                    // table is assigned.
                    dt.Columns.Add("CentTypeName", typeof(string));
                    foreach (DataRow row in dt.Rows)
                    {
                        // A CentType of 1 gets the litres label; any other value, such as 2, gets
                        // the amount label.
                        row["CentTypeName"] = Convert.ToInt32(row["CentType"]) == 1 ? "按加油升数" : "按加油金额";
                    }

                    // Controls may only be changed on the UI thread, so the binding is marshalled
                    // there with Invoke.
                    this.Invoke(new MethodInvoker(() =>
                    {
                        MainForm.HideLoading(true);
                        dGV.DataTable = dt;
                    }));
                }
                catch (Exception ex)
                {
                    // Errors from the fetch or from building the column both end up here instead
                    // of killing the thread.
                    ShowLoadError(ex, true);
                }
            })
            { IsBackground = true }.Start();
        }

        private void MemberClassMgr_Load(object sender, EventArgs e)
        {
            // Skips the permission check and service call while the form is opened in the
            // designer.
            if (this.DesignMode)
                return;

            Power();
            Load_Data();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            MemberClassAdd client = new MemberClassAdd();
            if (client.ShowDialog() == DialogResult.OK)
            {
                Load_Data();
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dGV.CurrentRow != null)
            {
                // Cell 0 is the column bound to ID.
                int id = Convert.ToInt32(dGV.CurrentRow.Cells[0].Value);
                MemberClassAdd client = new MemberClassAdd(ViewMode.Edit, id);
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
                // Class 1 holds the walk-in member 0000.
                if (id == 1)
                {
                    MainForm.MsgError("散客类别无法删除。");
                    return;
                }

                if (MainForm.MsgAsk(string.Format("会员类别：[{0}]   你确定要删除？", name), MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    // A false result is reported as the class still having members.
                    if (Proxy.MemberClass_Delete(id))
                    {
                        // The grid row index matches the DataTable row index here because every
                        // column is set to NotSortable.
                        dGV.DataTable.Rows.RemoveAt(dGV.CurrentRow.Index);
                    }
                    else
                    {
                        MainForm.MsgError("删除失败，该类别下还有会员。");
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
