/*
 * Edits the service-wide settings, the SMS settings and this workstation's printing settings in
 * one form. On load, each group is shown or hidden by the operator's powers. The service config is
 * always fetched, while the SMS config is fetched only when its group is visible. Local printers
 * and the .grf templates fill the combo boxes. On save, the loaded objects are changed only for
 * the visible groups. They are then written in a fixed order: service config, SMS config, then
 * local printing settings. Each later write runs only if the earlier ones succeeded.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace ValmeRio.View
{
    /// <summary>
    /// 系统设置: the service's settings (Model_Config) and SMS settings, and this workstation's
    /// printing settings, in groups shown by the operator's powers. The service's SoftKey is kept.
    /// </summary>
    public partial class SystemSetup : BaseView
    {
        public SystemSetup()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Filled by SystemSetup_Load and sent back whole by btnSave_Click, so fields of hidden
        /// groups keep their loaded values.
        /// </summary>
        private WebService.Model_Config Config = null;
        /// <summary>
        /// Stays null unless grpSMS was visible at load; btnSave_Click touches it only under the
        /// same visibility test.
        /// </summary>
        private WebService.Model_SMSConfig SMSConfig = null;

        private void SystemSetup_Load(object sender, EventArgs e)
        {
            grpBasic.Visible = Data.IsPower(PowerType.系统设置_基本设置);
            grpIC.Visible = Data.IsPower(PowerType.系统设置_IC设备);
            // A disabled field still holds the loaded value, so saving with grpIC visible writes
            // the same password back.
            txtICPassword.Enabled = Data.IsPower(PowerType.系统设置_IC卡密码);
            grpPrint.Visible = Data.IsPower(PowerType.系统设置_打印设置);
            // The bill title and the bill tail share one power, set through a chained assignment.
            txtBillTitle.Enabled = txtBillTail.Enabled = Data.IsPower(PowerType.系统设置_打印票据标题);
            grpSMS.Visible = Data.IsPower(PowerType.系统设置_短信设置);

            // Fetched even when groups are hidden, because btnSave_Click sends the whole object
            // back.
            Config = Call.Service.Config_Get();
            chkCardPay.Checked = Config.CardPay;
            chkCashPay.Checked = Config.CashPay;
            chkOtherPay.Checked = Config.OtherPay;
            txtOtherPayName.Text = Config.OtherPayName;
            chkParentPay.Checked = Config.ParentPay;
            chkArrearagePay.Checked = Config.ArrearagePay;
            txtDecimalDigit.Value = Config.DecimalDigit;
            chkPreReturnCardBalance.Checked = Config.PreReturnCardBalance;
            // The amount is converted to double for the input control and back to decimal in
            // btnSave_Click.
            txtSaleCardCost.Value = Convert.ToDouble(Config.SaleCardCost);
            txtBackCardCost.Value = Convert.ToDouble(Config.BackCardCost);
            chkICOpen.Checked = Config.ICOpen;
            txtICPassword.Text = Config.ICPassword;
            chkRFIDOpen.Checked = Config.RFIDOpen;
            txtRFIDBlock.Value = Config.RFIDBlock;
            txtBillTitle.Text = Config.BillTitle;
            txtBillTail.Text = Config.BillTail;

            // SMS settings are read only for operators who can see them.
            if (grpSMS.Visible)
            {
                SMSConfig = Call.Service.SMSConfig_GetModel();
                txtSMSUserName.Text = SMSConfig.UserName;
                txtSMSPassword.Text = SMSConfig.Password;
                chkMainOpen.Checked = SMSConfig.MainOpen;
                chkCardOpen.Checked = SMSConfig.CardOpen;
                txtCard.Text = SMSConfig.Card;
                chkConsumeOpen.Checked = SMSConfig.ConsumeOpen;
                txtConsume.Text = SMSConfig.Consume;
                chkRechargeOpen.Checked = SMSConfig.RechargeOpen;
                txtRecharge.Text = SMSConfig.Recharge;
                chkExchangeOpen.Checked = SMSConfig.ExchangeOpen;
                txtExchange.Text = SMSConfig.Exchange;
                chkRepaymentOpen.Checked = SMSConfig.RepaymentOpen;
                txtRepayment.Text = SMSConfig.Repayment;
            }

            AppConfig app = Configuration.Instance.appConfig;
            foreach (string name in LocalPrinter.GetLocalPrinters())
            {
                // Empty printer names are skipped.
                if (!string.IsNullOrEmpty(name)) cbbPrinter.Items.Add(name);
            }
            // A saved printer that is no longer listed locally is added, so the stored choice
            // still shows and is kept on save.
            if (!string.IsNullOrEmpty(app.PrinterName) && !cbbPrinter.Items.Contains(app.PrinterName)) cbbPrinter.Items.Add(app.PrinterName);
            if (!string.IsNullOrEmpty(app.PrinterName)) cbbPrinter.SelectedItem = app.PrinterName;
            else if (cbbPrinter.Items.Count > 0) cbbPrinter.SelectedIndex = 0;
            chkPrintBeforePreview.Checked = app.PrintBeforePreview;
            Load_Ticket(cbbConsumeTicket, app.ConsumeTicket);
            Load_Ticket(cbbMemberOilTicket, app.MemberOilTicket);
            Load_Ticket(cbbMemberBalanceTicket, app.MemberBalanceTicket);
            Load_Ticket(cbbMemberMsgTicket, app.MemberMsgTicket);
            Load_Ticket(cbbMemberCendTicket, app.MemberCendTicket);
            Load_Ticket(cbbMemberDebtTicket, app.MemberDebtTicket);
            // Called directly so the name box's enabled state matches the loaded OtherPay value.
            chkOtherPay_CheckedChanged(null, EventArgs.Empty);
        }

        /// <summary>
        /// The templates of the Report folder to choose from, and the one in use.
        /// </summary>
        private void Load_Ticket(DevComponents.DotNetBar.Controls.ComboBoxEx cbb, string name)
        {
            // The file name passed in only serves to locate the Report folder; just the directory
            // part is kept.
            string dir = Path.GetDirectoryName(Configuration.Instance.GetReportPath("x.grf"));
            if (Directory.Exists(dir))
            {
                List<string> files = new List<string>();
                foreach (string file in Directory.GetFiles(dir, "*.grf")) files.Add(Path.GetFileName(file));
                // Names are sorted, so a folder holding b.grf and a.grf lists a.grf first.
                files.Sort();
                foreach (string file in files) cbb.Items.Add(file);
            }
            // Sets the text even when the saved name is not among the listed files, so a missing
            // template name is still shown and saved.
            cbb.Text = name;
        }

        private void chkOtherPay_CheckedChanged(object sender, EventArgs e)
        {
            // The name box is editable only while OtherPay is checked; btnSave_Click requires a
            // name in that case.
            txtOtherPayName.Enabled = chkOtherPay.Checked;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // When Data.IsSoftKey() is false, the method returns before any validation or write.
            if (!Data.IsSoftKey()) return;
            // The check uses the trimmed text, so a name of only spaces is rejected.
            if (chkOtherPay.Checked && string.IsNullOrEmpty(txtOtherPayName.Text.Trim()))
            {
                this.MainForm.MsgError("请输入其他支付方式的名称。");
                txtOtherPayName.Focus();
                return;
            }
            // Config holds the service's values (SoftKey included); only the shown groups change it.
            if (grpBasic.Visible)
            {
                Config.CardPay = chkCardPay.Checked;
                Config.CashPay = chkCashPay.Checked;
                Config.OtherPay = chkOtherPay.Checked;
                Config.OtherPayName = txtOtherPayName.Text.Trim();
                Config.ParentPay = chkParentPay.Checked;
                Config.ArrearagePay = chkArrearagePay.Checked;
                Config.DecimalDigit = txtDecimalDigit.Value;
                Config.PreReturnCardBalance = chkPreReturnCardBalance.Checked;
                Config.SaleCardCost = Convert.ToDecimal(txtSaleCardCost.Value);
                Config.BackCardCost = Convert.ToDecimal(txtBackCardCost.Value);
            }
            if (grpIC.Visible)
            {
                Config.ICOpen = chkICOpen.Checked;
                Config.ICPassword = txtICPassword.Text.Trim();
                Config.RFIDOpen = chkRFIDOpen.Checked;
                Config.RFIDBlock = txtRFIDBlock.Value;
            }
            if (grpPrint.Visible)
            {
                Config.BillTitle = txtBillTitle.Text;
                Config.BillTail = txtBillTail.Text;
            }
            // Its result gates both later writes, so a failed service save also leaves the SMS and
            // local settings unsaved.
            bool ok = Call.Service.Config_Set(Config);
            if (ok && grpSMS.Visible)
            {
                SMSConfig.UserName = txtSMSUserName.Text.Trim();
                SMSConfig.Password = txtSMSPassword.Text;
                SMSConfig.MainOpen = chkMainOpen.Checked;
                SMSConfig.CardOpen = chkCardOpen.Checked;
                SMSConfig.Card = txtCard.Text;
                SMSConfig.ConsumeOpen = chkConsumeOpen.Checked;
                SMSConfig.Consume = txtConsume.Text;
                SMSConfig.RechargeOpen = chkRechargeOpen.Checked;
                SMSConfig.Recharge = txtRecharge.Text;
                SMSConfig.ExchangeOpen = chkExchangeOpen.Checked;
                SMSConfig.Exchange = txtExchange.Text;
                SMSConfig.RepaymentOpen = chkRepaymentOpen.Checked;
                SMSConfig.Repayment = txtRepayment.Text;
                // ok now reflects the SMS update, so a failure here skips the local print save and
                // shows the failure message.
                ok = Call.Service.SMSConfig_Update(SMSConfig);
            }
            if (ok && grpPrint.Visible)
            {
                AppConfig app = Configuration.Instance.appConfig;
                // Convert.ToString gives an empty string when no printer is selected.
                app.PrinterName = Convert.ToString(cbbPrinter.SelectedItem);
                app.PrintBeforePreview = chkPrintBeforePreview.Checked;
                app.ConsumeTicket = cbbConsumeTicket.Text.Trim();
                app.MemberOilTicket = cbbMemberOilTicket.Text.Trim();
                app.MemberBalanceTicket = cbbMemberBalanceTicket.Text.Trim();
                app.MemberMsgTicket = cbbMemberMsgTicket.Text.Trim();
                app.MemberCendTicket = cbbMemberCendTicket.Text.Trim();
                app.MemberDebtTicket = cbbMemberDebtTicket.Text.Trim();
                // Written to the local configuration, unlike the service-side settings above.
                Configuration.Instance.Save();
            }
            if (ok)
            {
                // Data.Config is reloaded from the service rather than set to the edited copy, so
                // it holds what the service stored.
                Data.Config = Call.Service.Config_Get();
                this.MainForm.MsgInfo("保存成功！");
            }
            else
            {
                this.MainForm.MsgError("保存失败。");
            }
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
