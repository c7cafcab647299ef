/*
 * Lets an operator pick a member and record a repayment against that member's debt. A member can
 * be chosen by typing a number, by reading a card or through a browse dialog, and each path ends
 * in Select_Member. Select_Member stores MemberID and calls Load_Data. Load_Data fetches the
 * member and their rows on a background thread, then fills the controls and the Member field on
 * the UI thread. btnOK_Click checks the amount against Member.Arrearage, sends it to the service,
 * and reloads after a success or a -2 result. Clear resets MemberID and Member together with the
 * controls.
 */
using System;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace ValmeRio.View
{
    /// <summary>
    /// 会员还款: the member's debt, a repayment (not more than the debt) and the member's debt and
    /// repayment rows.
    /// </summary>
    public partial class ArrearageMgr : BaseView
    {
        public ArrearageMgr()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Zero means no member is selected. Select_Member sets this field before each load, and
        /// Clear sets it back to zero.
        /// </summary>
        private int MemberID = 0;
        private WebService.Service Proxy = Call.Proxy;
        /// <summary>
        /// Set only inside the Invoke block of Load_Data. btnOK_Click refuses to repay while it is
        /// null and uses its Arrearage as the upper limit.
        /// </summary>
        private WebService.Model_Member Member = null;

        private void Load_Data()
        {
            this.MainForm.ShowLoading();
            // Both service calls and the table building run off the UI thread. IsBackground keeps
            // this thread from holding the process open after the window closes.
            new Thread(() =>
            {
                try
                {
                    WebService.Model_Member model = Proxy.Member_GetModel(MemberID);
                    DataTable dt = Proxy.Arrearage_View_GetList_Sort(0, string.Format("MemberID={0}", MemberID), "ID Desc");
                    // The column is added on the client side, and each row's numeric Type is
                    // turned into display text through the flag lookup.
                    dt.Columns.Add("TypeName", typeof(string));
                    foreach (DataRow row in dt.Rows)
                    {
                        row["TypeName"] = Data.FlagConvertValue("ArrearageType", Convert.ToInt32(row["Type"]));
                    }
                    // Controls may only be touched on the UI thread, so the results are handed
                    // over through Invoke.
                    this.Invoke(new MethodInvoker(() =>
                    {
                        Member = model;
                        // When the lookup returns null, the name and debt fields keep their old
                        // values, but the grid and totals are still replaced.
                        if (Member != null)
                        {
                            txtNumber.Text = Member.Number;
                            txtName.Text = Member.Name;
                            txtArrearage.Value = Convert.ToDouble(Member.Arrearage);
                        }
                        dGV.DataTable = dt;
                        txtRecord.Text = "记录：" + dt.Rows.Count.ToString();
                        txtTotalAmount.Text = "欠款合计：" + Sum(dt, "Type=0").ToString("N" + Data.Config.DecimalDigit);
                        txtTotalReAmount.Text = "还款合计：" + Sum(dt, "Type=1").ToString("N" + Data.Config.DecimalDigit);
                        foreach (DataGridViewRow row in dGV.Rows)
                        {
                            // Finds each grid row's Type by its index in dt, so it relies on the
                            // grid rows being in the same order as dt.Rows.
                            if (Convert.ToInt32(dt.Rows[row.Index]["Type"]) == 0) row.Cells["Col_TypeName"].Style.ForeColor = Color.Red;
                        }
                        this.MainForm.HideLoading(true);
                        txtFare.Focus();
                    }));
                }
                catch (Exception ex)
                {
                    // Any failure in either service call or in filling TypeName ends here, so the
                    // Invoke block never runs.
                    ShowLoadError(ex, true);
                }
            })
            { IsBackground = true }.Start();
        }

        /// <summary>
        /// The amounts of the rows of one type; 0 when there are none.
        /// </summary>
        private static decimal Sum(DataTable dt, string filter)
        {
            object sum = dt.Compute("sum(Amount)", filter);
            // Compute returns DBNull when no row matches the filter. For example, a member with
            // only Type 0 rows gets 0 as the repayment total.
            return sum == DBNull.Value ? 0 : Convert.ToDecimal(sum);
        }

        /// <summary>
        /// Shows the member found by number, card or browsing, or says there is none.
        /// </summary>
        private void Select_Member(WebService.Model_Member model)
        {
            if (model != null)
            {
                MemberID = model.ID;
                Load_Data();
            }
            else
            {
                // Clearing first keeps the previous member's name, debt and rows from staying on
                // screen.
                Clear();
                this.MainForm.MsgError("会员不存在。");
                txtNumber.SelectAll();
            }
        }

        private void Clear()
        {
            MemberID = 0;
            Member = null;
            txtName.Text = string.Empty;
            txtArrearage.Value = 0;
            txtFare.Value = 0;
            txtRemark.Text = string.Empty;
            dGV.DataTable = null;
            txtRecord.Text = "记录：";
            txtTotalAmount.Text = "欠款合计：";
            txtTotalReAmount.Text = "还款合计：";
        }

        private void ArrearageMgr_Load(object sender, EventArgs e)
        {
            txtArrearage.DisplayFormat = "N" + Data.Config.DecimalDigit;
            // The repayment entry uses F (no group separators), while the debt field and the
            // Amount column use N.
            txtFare.DisplayFormat = "F" + Data.Config.DecimalDigit;
            this.Col_Amount.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
            //会员浏览
            txtNumber.ButtonCustom.Visible = Data.IsPower(PowerType.会员浏览);
        }

        private void txtNumber_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && !string.IsNullOrEmpty(txtNumber.Text))
            {
                Select_Member(Proxy.Member_GetModel_ByNumber(txtNumber.Text, null));
            }
        }

        private void txtNumber_ButtonCustomClick(object sender, EventArgs e)
        {
            MemberSelect _form = new MemberSelect();
            _form.SqlWhere = "Number != '0000'";
            if (_form.ShowDialog() == DialogResult.OK)
            {
                Select_Member(Proxy.Member_GetModel(_form.MemberID));
            }
        }

        private void btnReadICCard_Click(object sender, EventArgs e)
        {
            string CardNumber = string.Empty;
            string SerialNumber = string.Empty;
            // RFID is tried first, and the IC card is read only when RFID is off or returned
            // nothing. After an RFID read, CardNumber stays empty, so txtNumber is cleared.
            if (Data.Config.RFIDOpen) SerialNumber = Data.ReadSerialNumberFromRFID();
            if (Data.Config.ICOpen && string.IsNullOrEmpty(SerialNumber)) CardNumber = Data.ReadCardNumberFromICCard();
            if (!string.IsNullOrEmpty(CardNumber) || !string.IsNullOrEmpty(SerialNumber))
            {
                txtNumber.Text = CardNumber;
                Select_Member(Proxy.Member_GetModel_ByNumber(CardNumber, SerialNumber));
            }
            else
            {
                this.MainForm.MsgError("未读取到会员卡。");
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (Member == null)
            {
                this.MainForm.MsgError("请先选择会员。");
                txtNumber.Focus();
                return;
            }
            // Rounds to the configured digits with midpoints away from zero. With 2 digits, 10.005
            // becomes 10.01, and that value is what gets compared and sent.
            decimal Fare = decimal.Round(Convert.ToDecimal(txtFare.Value), Data.Config.DecimalDigit, MidpointRounding.AwayFromZero);
            if (Fare <= 0)
            {
                this.MainForm.MsgError("还款金额必须大于0。");
                txtFare.Focus();
                return;
            }
            // Member.Arrearage comes from the last load. If the debt has changed since then, the
            // service can still reject the amount with -2.
            if (Fare > Member.Arrearage)
            {
                this.MainForm.MsgError("还款金额不能大于欠款金额{0:N2}。", Member.Arrearage);
                txtFare.Focus();
                return;
            }
            // A positive result means success, -1 means the member is missing and -2 means the
            // amount exceeds the debt. Any other value is shown along with the message.
            int _int = Proxy.Procedure_Repayment(Member.ID, Fare, Data.Oper.ID, txtRemark.Text, Data.Shop.ID);
            if (_int > 0)
            {
                this.MainForm.MsgInfo("还款成功！");
                txtFare.Value = 0;
                txtRemark.Text = string.Empty;
                Load_Data();
            }
            else if (_int == -1)
            {
                this.MainForm.MsgError("还款失败，会员不存在。");
            }
            else if (_int == -2)
            {
                this.MainForm.MsgError("还款失败，还款金额大于欠款金额。");
                Load_Data();
            }
            else
            {
                this.MainForm.MsgError(_int + "还款失败，未知错误。");
            }
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
