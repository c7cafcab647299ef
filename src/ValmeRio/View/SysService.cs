/*
 * Lets the user view, test and save the web service address kept in application settings. Load
 * fills the box from the stored setting, and both test and save trim the text and pass it through
 * CheckUrl, which shows the error and refocuses the box on failure. Testing uses a throwaway
 * service object, while saving passes the address to Call.SetUrl, persists settings and sets
 * DialogResult to OK.
 */
using System;
using System.Windows.Forms;

namespace ValmeRio.View
{
    /// <summary>
    /// 服务设置窗体：服务地址的查看、测试和保存
    /// </summary>
    public partial class SysService : Form
    {
        public SysService()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        private void SysService_Load(object sender, EventArgs e)
        {
            txtUrl.Text = Properties.Settings.Default.ValmeRio_WebService_Service;
        }

        /// <summary>
        /// 检查地址：不能为空，须是完整的网址
        /// </summary>
        bool CheckUrl(string url)
        {
            if (string.IsNullOrEmpty(url))
            {
                Data.MainForm.MsgError("服务地址不能为空。");
                txtUrl.Focus();
                return false;
            }
            if (!Uri.IsWellFormedUriString(url, UriKind.Absolute))
            {
                Data.MainForm.MsgError("服务地址格式不正确。");
                txtUrl.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// 测试按钮事件：用一个临时的服务对象试这个地址，不改当前设置
        /// </summary>
        private void btnTest_Click(object sender, EventArgs e)
        {
            string url = txtUrl.Text.Trim();
            if (!CheckUrl(url))
                return;

            string result;
            Cursor = Cursors.WaitCursor;
            try
            {
                // The using block disposes the probe even when Initialization throws; it carries
                // the shared Call.Service header so it calls like the live client.
                using (WebService.Service service = new WebService.Service())
                {
                    service.Url = url;
                    // Timeout is in milliseconds, so an unreachable address fails after 10
                    // seconds.
                    service.Timeout = 10000;
                    service.FSoapHeaderValue = Call.Service.FSoapHeaderValue;
                    result = service.Initialization();
                }
            }
            catch (Exception ex)
            {
                // There is no finally block, so the cursor is restored separately on this path and
                // after success.
                Cursor = Cursors.Default;
                Data.MainForm.MsgError("连接服务失败。" + ex.Message);
                return;
            }
            Cursor = Cursors.Default;
            // Only the exact text "OK" counts as success; any other reply, null included, is
            // reported as not ready.
            if ("OK".Equals(result))
                Data.MainForm.MsgInfo("连接服务成功。");
            else
                Data.MainForm.MsgError("服务未就绪：" + result);
        }

        /// <summary>
        /// 保存按钮事件：保存设置，此后 Call.Service 与 Call.Proxy 都用新地址
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            string url = txtUrl.Text.Trim();
            if (!CheckUrl(url))
                return;

            Call.SetUrl(url);
            Properties.Settings.Default.Save();
            this.DialogResult = DialogResult.OK;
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
