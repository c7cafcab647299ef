/*
 * Lets an operator pick a member by typed number, by the MemberSelect dialog or by reading a card,
 * then shows that member's balance and recharge history and posts new recharges. Picking a member
 * sets MemberID and starts two background loads that fill the member fields and the grid
 * independently, each handing its result back to the UI thread. A successful recharge or a deleted
 * record triggers the same two loads again, so the balance and the history stay in step with the
 * server. Recharge results are printed as a ticket built from the saved record.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;

namespace ValmeRio.View
{
    /// <summary>
    /// Recharges a member's card and lists the member's recharges; a wrong recharge can be deleted.
    /// A member with an RFID card is taken only from the card.
    /// </summary>
    public partial class MemberRechargeMgr : BaseView
    {
        /// <summary>
        /// Every server call in this form goes through this one service object.
        /// </summary>
        private WebService.Service Proxy = Call.Proxy;
        /// <summary>
        /// 0 means no member is chosen; SelectMember and the second constructor set it, and Clear
        /// puts it back to 0.
        /// </summary>
        private int MemberID = 0;
        /// <summary>
        /// Written only on the UI thread inside Load_Data; btnOK_Click refuses to recharge while it
        /// is null.
        /// </summary>
        private WebService.Model_Member Member = null;

        public MemberRechargeMgr()
        {
            InitializeComponent();
        }

        /// <summary>
        /// With a positive memberID the Load handler fetches the member and the history at once,
        /// without any selection step.
        /// </summary>
        public MemberRechargeMgr(int memberID)
        {
            InitializeComponent();
            MemberID = memberID;
        }

        private void Load_Data()
        {
            // The loading indicator is hidden only on the success path inside Invoke; the error
            // path hands over to ShowLoadError with true, where Load_Record passes false.
            this.MainForm.ShowLoading();
            new Thread(() =>
            {
                try
                {
                    // This blocking service call runs off the UI thread so the form stays
                    // responsive.
                    WebService.Model_Member model = Proxy.Member_GetModel(MemberID);
                    // Member and the controls are touched only through Invoke, because they belong
                    // to the UI thread.
                    this.Invoke(new MethodInvoker(() =>
                    {
                        Member = model;
                        // A null model leaves the previous field values on screen.
                        if (Member != null)
                        {
                            txtNumber.Text = Member.Number;
                            txtName.Text = Member.Name;
                            txtBalance.Value = Convert.ToDouble(Member.Fare);
                        }
                        this.MainForm.HideLoading(true);
                        txtFare.Focus();
                    }));
                }
                catch (Exception ex)
                {
                    ShowLoadError(ex, true);
                }
            })
            { IsBackground = true }.Start();
        }

        private void Load_Record()
        {
            new Thread(() =>
            {
                try
                {
                    // For MemberID 12 the filter reads "MemberID=12 AND Type=0", and "ID Desc"
                    // puts the highest ID first.
                    DataTable dt = Proxy.MemberRecharge_View_GetList_Sort(0, string.Format("MemberID={0} AND Type=0", MemberID), "ID Desc");
                    this.Invoke(new MethodInvoker(() =>
                    {
                        dGV.DataTable = dt;
                    }));
                }
                catch (Exception ex)
                {
                    ShowLoadError(ex, false);
                }
            })
            { IsBackground = true }.Start();
        }

        /// <summary>
        /// Takes the member found by number, by MemberSelect or from the card (fromCard).
        /// </summary>
        private void SelectMember(WebService.Model_Member model, bool fromCard)
        {
            // An unknown member wipes the form so no stale member stays selectable.
            if (model == null)
            {
                Clear();
                this.MainForm.MsgError("会员不存在。");
                return;
            }
            // A member with a non-empty OnlyCard is refused unless fromCard is true, so typing or
            // browsing cannot select a card holder.
            if (!fromCard && !string.IsNullOrEmpty(model.OnlyCard))
            {
                Clear();
                this.MainForm.MsgInfo("卡客户充值需要读卡。");
                return;
            }
            // MemberID must be set before the loads, since both read it from their threads.
            MemberID = model.ID;
            Load_Data();
            Load_Record();
        }

        private void Clear()
        {
            MemberID = 0;
            Member = null;
            txtName.Text = string.Empty;
            txtBalance.Value = 0;
            txtFare.Value = txtGiveFare.Value = 0;
            txtRemark.Text = string.Empty;
            // Dropping the grid data also makes btnDelRecord_Click find no current row.
            dGV.DataTable = null;
        }

        private void Print(int id)
        {
            // Reads the saved record back by the id returned from the recharge, so the ticket
            // shows the server's values and not the input boxes.
            WebService.Model_View_Recharge model = Proxy.MemberRecharge_View_GetModel(id);
            grproLib.GridppReport Prt = new grproLib.GridppReportClass();
            Prt.LoadFromFile(Configuration.Instance.GetReportPath(Configuration.Instance.appConfig.MemberBalanceTicket));
            // Title and tail are set only when configured, otherwise the report file's own values
            // stay.
            if (!string.IsNullOrEmpty(Data.Config.BillTitle)) Prt.ParameterByName("票据标题").AsString = Data.Config.BillTitle;
            if (!string.IsNullOrEmpty(Data.Config.BillTail)) Prt.ParameterByName("票据结尾").AsString = Data.Config.BillTail;
            Prt.ParameterByName("店铺名称").AsString = model.ShopName;
            Prt.ParameterByName("日期时间").AsDateTime = model.Date;
            Prt.ParameterByName("会员号码").AsString = model.Number;
            Prt.ParameterByName("会员姓名").AsString = model.Name;
            Prt.ParameterByName("类型").AsString = Data.FlagConvertValue("Type", model.Type);
            Prt.ParameterByName("金额").AsFloat = Convert.ToDouble(model.Fare);
            Prt.ParameterByName("赠送金额").AsFloat = Convert.ToDouble(model.GiveFare);
            Prt.ParameterByName("总金额").AsFloat = Convert.ToDouble(model.SumFare);
            Prt.ParameterByName("备注").AsString = model.Remark;
            Prt.ParameterByName("操作员号").AsString = model.OperName;
            if (!string.IsNullOrEmpty(Configuration.Instance.appConfig.PrinterName))
                Prt.Printer.PrinterName = Configuration.Instance.appConfig.PrinterName;
            // With PrintBeforePreview the ticket opens in a preview first; otherwise it goes
            // straight to the printer.
            if (Configuration.Instance.appConfig.PrintBeforePreview) Prt.PrintPreviewEx((grproLib.GRPrintGenerateStyle)3, true, false);
            else Prt.Print(false);
        }

        private void MemberRechargeMgr_Load(object sender, EventArgs e)
        {
            // With DecimalDigit 2 the balance shows as N2, e.g. 1,234.50, while the editable
            // amounts use F2, e.g. 1234.50, without group separators.
            txtBalance.DisplayFormat = "N" + Data.Config.DecimalDigit;
            txtFare.DisplayFormat = txtGiveFare.DisplayFormat = "F" + Data.Config.DecimalDigit;
            Col_Fare.DefaultCellStyle.Format = Col_GiveFare.DefaultCellStyle.Format = Col_SumFare.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
            // The browse button on the number box appears only with the member-browse permission.
            txtNumber.ButtonCustom.Visible = Data.IsPower(PowerType.会员浏览);
            if (MemberID > 0)
            {
                Load_Data();
                Load_Record();
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // When IsSoftKey returns false the click does nothing and shows no message.
            if (!Data.IsSoftKey()) return;
            if (Member == null)
            {
                this.MainForm.MsgError("请先选择会员。");
                txtNumber.Focus();
                return;
            }
            // Only the recharge amount must be positive; the gift amount is passed as it stands.
            if (txtFare.Value <= 0)
            {
                this.MainForm.MsgError("充值金额不能为0或为空。");
                txtFare.Focus();
                return;
            }
            // A positive return is the new recharge record's id; zero or a negative value is a
            // failure code mapped to a message below.
            int id = Proxy.Procedure_Member_Recharge(Member.ID, Convert.ToDecimal(txtFare.Value), Convert.ToDecimal(txtGiveFare.Value),
                txtRemark.Text, Data.Oper.ID, Data.Shop.ID);
            // Inputs are cleared before reloading, and the ticket is printed last with the
            // returned id.
            if (id > 0)
            {
                txtFare.Value = txtGiveFare.Value = 0;
                txtRemark.Text = string.Empty;
                Load_Data();
                Load_Record();
                Print(id);
            }
            else if (id == -3)
                this.MainForm.MsgError("充值失败，会员已挂失。");
            else if (id == -32)
                this.MainForm.MsgError("充值失败，会员已停用。");
            else if (id == -4)
                this.MainForm.MsgError("充值失败，会员已到期。");
            else if (id == -5)
                this.MainForm.MsgError("散客无法充值。");
            else if (id == -1)
                this.MainForm.MsgError("充值失败，会员不存在。");
            else
                this.MainForm.MsgError(id + "充值失败，未知错误。");
        }

        private void txtNumber_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter in an empty box does nothing; the lookup passes null as the second
            // argument and marks the member as not from a card.
            if (e.KeyCode == Keys.Enter && !string.IsNullOrEmpty(txtNumber.Text))
                SelectMember(Proxy.Member_GetModel_ByNumber(txtNumber.Text, null), false);
        }

        private void txtNumber_ButtonCustomClick(object sender, EventArgs e)
        {
            MemberSelect select = new MemberSelect();
            // Limits the dialog to members with State 0 and excludes number 0000.
            select.SqlWhere = "(State=0) AND Number != '0000'";
            if (select.ShowDialog() == DialogResult.OK)
                SelectMember(Proxy.Member_GetModel(select.MemberID), false);
        }

        private void btnReadICCard_Click(object sender, EventArgs e)
        {
            string cardNumber = string.Empty;
            string serialNumber = string.Empty;
            // The RFID serial is tried first; the IC card is read only when no serial came back,
            // e.g. both readers on and RFID returns "" means IC is read.
            if (Data.Config.RFIDOpen) serialNumber = Data.ReadSerialNumberFromRFID();
            if (Data.Config.ICOpen && string.IsNullOrEmpty(serialNumber)) cardNumber = Data.ReadCardNumberFromICCard();
            // Passing true lets card-holding members through SelectMember's OnlyCard check.
            if (!string.IsNullOrEmpty(cardNumber) || !string.IsNullOrEmpty(serialNumber))
                SelectMember(Proxy.Member_GetModel_ByNumber(cardNumber, serialNumber), true);
            else if (!Data.Config.RFIDOpen && !Data.Config.ICOpen)
                this.MainForm.MsgError("未找到IC卡设备。");
            else
                this.MainForm.MsgError("请放置IC卡。");
        }

        private void dGV_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Without the delete permission, right-clicking opens no menu at all.
            if (!Data.IsPower(PowerType.会员充值_删除记录)) return;
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            if (e.Button == MouseButtons.Right)
            {
                // Moving the current cell to the clicked cell makes CurrentRow the row that
                // btnDelRecord_Click deletes.
                dGV.CancelSelect();
                dGV.CurrentCell = dGV[e.ColumnIndex, e.RowIndex];
                Menu_dGV.Popup(Control.MousePosition);
            }
        }

        private void btnDelRecord_Click(object sender, EventArgs e)
        {
            if (dGV.CurrentRow != null)
            {
                // The grid row index is used directly as the index into the DataTable's rows.
                DataRow row = dGV.DataTable.Rows[dGV.CurrentRow.Index];
                if (this.MainForm.MsgAsk(string.Format("你确定要删除 [充值：{0:N2}]", row["SumFare"]), MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    // After a delete both loads run again, because removing a recharge changes the
                    // balance.
                    if (Proxy.MemberRecharge_Delete(Convert.ToInt32(row["ID"])))
                    {
                        Load_Data();
                        Load_Record();
                    }
                    else
                    {
                        this.MainForm.MsgError("删除失败，记录不存在或会员余额已不足此次充值。");
                    }
                }
            }
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
