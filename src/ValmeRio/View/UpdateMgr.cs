/*
 * Lists the versions from the update service that are newer than the running assembly. Load_Data
 * runs when the form loads and on each check-button click. It fetches the list, copies only the
 * newer rows into a new table, binds that table to the grid and shows the count in the label. If
 * the fetch fails, it restores the cursor, reports the error and leaves the grid unchanged.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

namespace ValmeRio.View
{
    /// <summary>
    /// 软件更新窗体：列出服务上比当前程序新的版本
    /// </summary>
    public partial class UpdateMgr : Form
    {
        public UpdateMgr()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        private void UpdateMgr_Load(object sender, EventArgs e)
        {
            Load_Data();
        }

        /// <summary>
        /// 取更新列表，只留下版本号高于当前程序的行
        /// </summary>
        void Load_Data()
        {
            Version current = Assembly.GetExecutingAssembly().GetName().Version;
            DataTable dt;
            // Both the catch path and the normal path restore the default cursor.
            Cursor = Cursors.WaitCursor;
            try
            {
                dt = Call.Service.PC_GetUpdateList();
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                lblInfo.Text = string.Format("当前版本：{0}，获取更新列表失败。", current);
                Data.MainForm.MsgError("获取更新列表失败。" + ex.Message);
                return;
            }
            Cursor = Cursors.Default;

            // Clone copies only the schema, so the imported rows keep the columns that the grid's
            // Version, Remark and Url bindings expect.
            DataTable newer = dt.Clone();
            foreach (DataRow row in dt.Rows)
            {
                Version version;
                // Rows whose version text does not parse are dropped. The comparison is by
                // component, so 1.2.10 counts as newer than 1.2.9.
                if (Version.TryParse(Convert.ToString(row["Version"]), out version) && version > current)
                    newer.ImportRow(row);
            }
            dGV.DataTable = newer;

            if (newer.Rows.Count == 0)
                lblInfo.Text = string.Format("当前版本：{0}，已是最新版本。", current);
            else
                lblInfo.Text = string.Format("当前版本：{0}，有 {1} 个新版本可以更新。", current, newer.Rows.Count);
        }

        /// <summary>
        /// 检查更新按钮事件
        /// </summary>
        private void btnCheck_Click(object sender, EventArgs e)
        {
            Load_Data();
        }

        /// <summary>
        /// 关闭按钮事件
        /// </summary>
        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
