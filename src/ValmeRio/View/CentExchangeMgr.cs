/*
 * Runs the points-exchange screen. A member is chosen by number, card reader or browse dialog.
 * Select_Member stores MemberID, and Load_Data fetches that member and their point rows on a
 * background thread, then fills the controls on the UI thread. Exchanging a gift and giving points
 * both need the Member set by that load. Each calls a server procedure, then reloads on a positive
 * result or turns the code into a message through Show_Error. The gift combo is bound to the table
 * from Load_Goods, and adding, editing or deleting a gift reloads that table.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;

namespace ValmeRio.View
{
    /// <summary>
    /// 积分兑换: the member's points, a gift exchanged for points (not more than the member has),
    /// points given, the member's exchange rows, and the gift list kept up.
    /// </summary>
    public partial class CentExchangeMgr : BaseView
    {
        public CentExchangeMgr()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set by Select_Member and read by Load_Data's thread; 0 means no member is chosen.
        /// </summary>
        private int MemberID = 0;
        private WebService.Service Proxy = Call.Proxy;
        /// <summary>
        /// Assigned only inside Load_Data's Invoke or cleared by Select_Member; the exchange and
        /// add-points handlers stop while it is null.
        /// </summary>
        private WebService.Model_Member Member = null;

        private void Load_Goods()
        {
            DataTable dt = Proxy.Goods_GetList("");
            cbbGoods.DisplayMember = "Name";
            cbbGoods.ValueMember = "ID";
            cbbGoods.DataSource = dt;
            // An empty table leaves no row for cbbGoods_SelectedIndexChanged to show, so the gift
            // cost box is cleared here.
            if (dt.Rows.Count == 0) txtGoodsCent.Text = string.Empty;
        }

        private void Load_Data()
        {
            this.MainForm.ShowLoading();
            // Both server calls run off the UI thread; the control updates go through Invoke
            // because WinForms controls must be used on the thread that created them.
            new Thread(() =>
            {
                try
                {
                    WebService.Model_Member model = Proxy.Member_GetModel(MemberID);
                    // The rows are filtered to this member and sorted by ID descending, so the
                    // newest rows come first.
                    DataTable dt = Proxy.Cent_View_GetList_Sort(0, string.Format("MemberID={0}", MemberID), "ID Desc");
                    this.Invoke(new MethodInvoker(() =>
                    {
                        Member = model;
                        if (Member != null)
                        {
                            txtNumber.Text = Member.Number;
                            txtName.Text = Member.Name;
                            txtCent.Value = Convert.ToDouble(Member.Cent);
                        }
                        dGV.DataTable = dt;
                        txtRecord.Text = "记录：" + dt.Rows.Count.ToString();
                        // Compute over an empty table returns DBNull, which Convert.ToDecimal
                        // rejects, so 0 is used when there are no rows. For example, SendCent rows
                        // of 10 and 5.5 show 兑换积分：15.50.
                        txtTotalSendCent.Text = "兑换积分：" + Convert.ToDecimal(dt.Rows.Count > 0 ? dt.Compute("sum(SendCent)", "") : 0).ToString("N2");
                        txtTotalRevcCent.Text = "赠送积分：" + Convert.ToDecimal(dt.Rows.Count > 0 ? dt.Compute("sum(RevcCent)", "") : 0).ToString("N2");
                        this.MainForm.HideLoading(true);
                    }));
                }
                catch (Exception ex)
                {
                    // Control.Invoke rethrows exceptions from the UI delegate, so failures in the
                    // server calls and in the control updates both land here.
                    ShowLoadError(ex, true);
                }
            })
            { IsBackground = true }.Start();
        }

        /// <summary>
        /// Shows the member found by number, card or browsing, or says there is none.
        /// </summary>
        private void Select_Member(WebService.Model_Member model)
        {
            if (model != null)
            {
                // Member keeps its previous value until Load_Data's Invoke replaces it.
                MemberID = model.ID;
                Load_Data();
            }
            else
            {
                MemberID = 0;
                Member = null;
                txtName.Text = string.Empty;
                txtCent.Value = 0;
                dGV.DataTable = null;
                this.MainForm.MsgError("会员不存在。");
                // Selecting the number text lets the operator type a new number over it.
                txtNumber.SelectAll();
            }
        }

        /// <summary>
        /// The selected gift's row, or null.
        /// </summary>
        private DataRow Selected_Goods()
        {
            DataTable dt = cbbGoods.DataSource as DataTable;
            // The combo is bound straight to the table, so its index is the row index. A -1 index
            // or an index past the last row returns null instead of throwing.
            if (dt == null || cbbGoods.SelectedIndex < 0 || cbbGoods.SelectedIndex >= dt.Rows.Count) return null;
            return dt.Rows[cbbGoods.SelectedIndex];
        }

        private void Show_Error(int code)
        {
            // Maps the non-positive results of the exchange and add-points procedures to messages.
            // Any other code is shown with the code in front, so 0 gives 0操作失败，未知错误。
            if (code == -1) this.MainForm.MsgError("操作失败，会员不存在。");
            else if (code == -2) this.MainForm.MsgError("兑换失败，会员积分不足。");
            else if (code == -3) this.MainForm.MsgError("操作失败，会员挂失中。");
            else if (code == -32) this.MainForm.MsgError("操作失败，会员已停用。");
            else if (code == -4) this.MainForm.MsgError("操作失败，会员已到期。");
            else this.MainForm.MsgError(code + "操作失败，未知错误。");
        }

        private void CentExchangeMgr_Load(object sender, EventArgs e)
        {
            txtCent.DisplayFormat = "N2";
            txtAddCent.DisplayFormat = "F2";
            //会员浏览
            txtNumber.ButtonCustom.Visible = Data.IsPower(PowerType.会员浏览);
            // Each gift button and the add-points controls are shown only with the matching
            // permission.
            btnAdd.Visible = Data.IsPower(PowerType.积分兑换_新增礼品);
            btnEdit.Visible = Data.IsPower(PowerType.积分兑换_修改礼品);
            btnDel.Visible = Data.IsPower(PowerType.积分兑换_删除礼品);
            // The chained assignment shows or hides the label, the amount box and the button
            // together.
            labelX7.Visible = txtAddCent.Visible = btnAddCent.Visible = Data.IsPower(PowerType.积分兑换_赠送积分);
            Load_Goods();
        }

        private void cbbGoods_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataRow row = Selected_Goods();
            // Shows the gift's cost with two decimals, so a Cent of 100 shows 100.00.
            txtGoodsCent.Text = row == null ? string.Empty : Convert.ToDecimal(row["Cent"]).ToString("N2");
        }

        private void txtNumber_KeyDown(object sender, KeyEventArgs e)
        {
            // Empty text is ignored, and null is passed for the serial number that the card path
            // uses.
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
            // The RFID serial is tried first. The IC card is read only when RFID is off or
            // returned nothing, and either value is enough for the lookup.
            if (Data.Config.RFIDOpen) SerialNumber = Data.ReadSerialNumberFromRFID();
            if (Data.Config.ICOpen && string.IsNullOrEmpty(SerialNumber)) CardNumber = Data.ReadCardNumberFromICCard();
            if (!string.IsNullOrEmpty(CardNumber) || !string.IsNullOrEmpty(SerialNumber))
            {
                // After an RFID read CardNumber stays empty, so the number box is cleared.
                txtNumber.Text = CardNumber;
                Select_Member(Proxy.Member_GetModel_ByNumber(CardNumber, SerialNumber));
            }
            else
            {
                this.MainForm.MsgError("未读取到会员卡。");
            }
        }

        private void btnExchange_Click(object sender, EventArgs e)
        {
            if (Member == null)
            {
                this.MainForm.MsgError("请先选择会员。");
                txtNumber.Focus();
                return;
            }
            DataRow goods = Selected_Goods();
            if (goods == null)
            {
                this.MainForm.MsgError("请选择兑换礼品。");
                return;
            }
            string GoodsName = Convert.ToString(goods["Name"]);
            decimal GoodsCent = Convert.ToDecimal(goods["Cent"]);
            // This check uses the cent value from the last Load_Data. A 120-point gift against 100
            // available stops here; the server can still refuse with -2.
            if (GoodsCent > Member.Cent)
            {
                this.MainForm.MsgError("积分不足，[{0}]需要{1:N2}积分，会员可用积分{2:N2}。", GoodsName, GoodsCent, Member.Cent);
                return;
            }
            // The gift is sent by name and cost, not by ID, together with the operator and shop
            // IDs. A positive result means success.
            int _int = Proxy.Procedure_CentExchange(Member.ID, GoodsName, GoodsCent, Data.Oper.ID, txtRemark.Text, Data.Shop.ID);
            if (_int > 0)
            {
                this.MainForm.MsgInfo("兑换成功！");
                txtRemark.Text = string.Empty;
                // The reload shows the member's new points and the new row.
                Load_Data();
            }
            else
            {
                Show_Error(_int);
            }
        }

        private void btnAddCent_Click(object sender, EventArgs e)
        {
            if (Member == null)
            {
                this.MainForm.MsgError("请先选择会员。");
                txtNumber.Focus();
                return;
            }
            // The amount is rounded to two places away from zero, so 12.345 becomes 12.35.
            decimal Cent = decimal.Round(Convert.ToDecimal(txtAddCent.Value), 2, MidpointRounding.AwayFromZero);
            // Zero and negative amounts are refused before the server call, including ones that
            // round to 0.00 such as 0.004.
            if (Cent <= 0)
            {
                this.MainForm.MsgError("赠送积分必须大于0。");
                txtAddCent.Focus();
                return;
            }
            int _int = Proxy.Procedure_CentAdd(Member.ID, Cent, Data.Oper.ID, txtRemark.Text, Data.Shop.ID);
            if (_int > 0)
            {
                this.MainForm.MsgInfo("赠送积分成功！");
                txtAddCent.Value = 0;
                txtRemark.Text = string.Empty;
                Load_Data();
            }
            else
            {
                Show_Error(_int);
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            GoodsAdd _form = new GoodsAdd();
            // The gift list is reloaded only when the dialog returns OK.
            if (_form.ShowDialog() == DialogResult.OK) Load_Goods();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            DataRow goods = Selected_Goods();
            if (goods == null)
            {
                this.MainForm.MsgError("请选择要修改的礼品。");
                return;
            }
            // Opens the same dialog in edit mode with the selected gift's ID.
            GoodsAdd _form = new GoodsAdd(ViewMode.Edit, Convert.ToInt32(goods["ID"]));
            if (_form.ShowDialog() == DialogResult.OK) Load_Goods();
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            DataRow goods = Selected_Goods();
            if (goods == null)
            {
                this.MainForm.MsgError("请选择要删除的礼品。");
                return;
            }
            if (this.MainForm.MsgAsk(string.Format("你确定要删除礼品 [{0}]？", goods["Name"]), MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                // A false result keeps the current list and shows an error.
                if (Proxy.Goods_Delete(Convert.ToInt32(goods["ID"]))) Load_Goods();
                else this.MainForm.MsgError("删除礼品失败。");
            }
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
