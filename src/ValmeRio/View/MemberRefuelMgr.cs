/*
 * Drives a member refuelling checkout screen. A member is found by typed number, the member
 * picker, a card reader or the fixed "0000" entry, and each successful lookup sets MemberID and
 * MemberClassID and then calls Load_Data and Load_Record. Load_Data fetches the member, class and
 * class discounts plus the shop's enabled oils on a background thread; Load_Record fills the
 * history grid and totals the same way. Choosing an oil or editing the amount or litres converts
 * one into the other and runs CalcPre, which stores discount, amount due and points in shared
 * fields that btnOK_Click later submits, prints and clears.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Threading;
using ValmeRio.Util;
using System.Data;
using System.Data.SqlClient;
using EOAManage.Tool;

namespace ValmeRio.View
{
    public partial class MemberRefuelMgr : BaseView
    {
        public MemberRefuelMgr()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Presets MemberID so the Load handler's call to Load_Data shows this member at once;
        /// MemberClassID stays 0 and the history grid is filled only when a lookup handler calls
        /// Load_Record.
        /// </summary>
        public MemberRefuelMgr(int _memberID)
        {
            InitializeComponent();
            MemberID = _memberID;
        }

        /// <summary>
        /// Id of the member being served; 0 means none, and Load_Data and Load_Record then skip
        /// every member-specific fetch.
        /// </summary>
        private int MemberID = 0;
        /// <summary>
        /// Class id taken from the lookup result. Load_Record uses it to fetch modelClass, and
        /// CalcPre uses it in its points query.
        /// </summary>
        private int MemberClassID = 0;
        private WebService.Service Proxy = Call.Proxy;
        private WebService.Model_Member Member = null;
        private WebService.Model_MemberRecharge MemberR = null;
        /// <summary>
        /// Discount rows for the member's class; cbtOil_SelectedValueChanged picks the row for the
        /// chosen oil into OilPre.
        /// </summary>
        private List<WebService.Model_MemberClassPre> list_MemberClassPre = null;
        private WebService.Model_MemberClassPre OilPre = null;
        private WebService.Model_MemberClass MemberClass = null;
        /// <summary>
        /// Unit price of the chosen oil, read from the oil table's Fare column; the value-changed
        /// handlers stay idle while it is 0.
        /// </summary>
        private decimal OilFare = 0;
        private int OilID = 0;
        /// <summary>
        /// Amount due after CalcPre; when PreReturnCardBalance is off it already has TotalPre taken
        /// off, which btnOK_Click adds back before calling the server.
        /// </summary>
        private decimal PayAmount = 0;
        /// <summary>
        /// Discount per litre, then total discount for the current litres, both set by CalcPre and
        /// rounded to Data.Config.DecimalDigit places.
        /// </summary>
        private decimal LPre = 0;
        private decimal TotalPre = 0;
        /// <summary>
        /// Points rule of the class from GetScaleCent; only fetched when MemberClassID is above 1,
        /// so CalcPre treats a null value as the no-points case.
        /// </summary>
        private WebService.Model_MemberClass modelClass = null;
        private void Load_Data()
        {
            // The web calls run on a background thread so the form stays responsive; every control
            // update is marshalled back through Invoke.
            this.MainForm.ShowLoading();
            new Thread(() =>
            {
                try
                {
                    DataTable dt_Oil;
                    List<WebService.Model_MemberClassOil> list_MemberClassOil = null;
                    // With no member only the oil list is loaded, which leaves list_MemberClassPre
                    // null and so gives no discount.
                    if (MemberID > 0)
                    {
                        Member = Proxy.Member_GetModel(MemberID);
                        MemberClass = Proxy.MemberClass_GetModel(Member.ClassID);
                        WebService.Model_MemberClassOil[] arr = Proxy.MemberClassOil_GetList_Array(string.Format("MemberClassID={0}", Member.ClassID));
                        list_MemberClassOil = new List<WebService.Model_MemberClassOil>(arr);
                        WebService.Model_MemberClassPre[] arr_MemberClassPre = Proxy.MemberClassPre_GetList_Array(string.Format("MemberClassID={0}", Member.ClassID));
                        list_MemberClassPre = new List<WebService.Model_MemberClassPre>(arr_MemberClassPre);
                    }
                    // Oils are loaded whether or not a member exists, so the combo is usable
                    // before anyone is identified.
                    dt_Oil = Proxy.Oil_View_GetList_Enable(Data.Shop.ID, true);
                    if (list_MemberClassOil != null)
                    {
                        // Any oil that appears in the class's MemberClassOil list is removed from
                        // the choices, so a class only sees oils not listed for it.
                        foreach (var item in list_MemberClassOil)
                        {
                            // Walks rows from the end so RemoveAt does not shift rows that are
                            // still to be checked.
                            for (int i = dt_Oil.Rows.Count - 1; i >= 0; i--)
                            {
                                int OilID = Convert.ToInt32(dt_Oil.Rows[i]["ID"]);
                                if (OilID == item.OilID)
                                {
                                    dt_Oil.Rows.RemoveAt(i);
                                }
                            }
                        }
                    }
                    this.Invoke(new MethodInvoker(() =>
                    {
                        if (Member != null)
                        {
                            txtNumber.Text = Member.Number;
                            txtCardNumber.Text = Member.Number;
                            txtName.Text = Member.Name;
                            txtBalance.Value = Convert.ToDouble(Member.Fare);
                            txtCent.Value = Convert.ToDouble(Member.Cent);
                            txtArrearage.Value = Convert.ToDouble(Member.Arrearage);
                        }
                        // Renames the first two columns to match the combo's ValueMember and
                        // DisplayMembers set in the designer; cbtOil_SelectedValueChanged reads
                        // the name column under this new name and the price from the unrenamed
                        // Fare column.
                        dt_Oil.Columns[0].ColumnName = "油品编号";
                        dt_Oil.Columns[1].ColumnName = "油品名称";
                        this.cbtOil.DataSource = dt_Oil;
                        this.MainForm.HideLoading(true);
                        // Focus goes to the number box when nobody is loaded and to the oil picker
                        // once a member is shown, ready for the next step.
                        if (Member == null) txtNumber.Focus(); else cbtOil.Focus();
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
            if (MemberID > 0)
            {
                // Fetched on the calling thread before the history thread starts, so CalcPre can
                // use modelClass as soon as an oil is picked.
                if (MemberClassID > 1)
                {
                    modelClass = Proxy.GetScaleCent(MemberClassID);
                }
                new Thread(() =>
                {
                    try
                    {
                        // History is sorted newest first by ID, with 0 passed as the first
                        // argument to the list call.
                        DataTable dt = Proxy.Consume_View_GetList_Sort(0, string.Format("MemberID={0}", MemberID), "ID Desc");
                        this.Invoke(new MethodInvoker(() =>
                        {
                            dGV.DataTable = dt;
                            // Warning runs after the grid is bound, because it colours cells of
                            // the rows that binding creates.
                            dGV.TotalRow();
                            Warning();
                            txtRecord.Text = "记录：" + dt.Rows.Count.ToString();
                            // sum over an empty table yields DBNull, which Convert.ToDecimal
                            // cannot take, so the empty case writes literal zeros instead.
                            if (dt.Rows.Count > 0)
                            {
                                txtTotalOilL.Text = "升数：" + Convert.ToDecimal(dt.Compute("sum(OilL)", "")).ToString("N" + Data.Config.DecimalDigit);
                                txtTotalPayAmount.Text = "消费金额：" + new TextEffect(string.Format("{0:N" + Data.Config.DecimalDigit + "}", dt.Compute("sum(PayAmount)", "")), Color.Red);
                                // Points are always shown with two decimals, while money and
                                // litres follow Data.Config.DecimalDigit.
                                txtTotalCent.Text = "获得积分：" + Convert.ToDecimal(dt.Compute("sum(Cent)", "")).ToString("N2");
                                txtTotalCardPay.Text = "会员卡：" + Convert.ToDecimal(dt.Compute("sum(CardPay)", "")).ToString("N" + Data.Config.DecimalDigit);
                                txtTotalCashPay.Text = "现金：" + Convert.ToDecimal(dt.Compute("sum(CashPay)", "")).ToString("N" + Data.Config.DecimalDigit);
                                txtTotalOtherPay.Text = "其他：" + Convert.ToDecimal(dt.Compute("sum(OtherPay)", "")).ToString("N" + Data.Config.DecimalDigit);
                                txtTotalPreAmount.Text = "优惠金额：" + Convert.ToDecimal(dt.Compute("sum(TotalPre)", "")).ToString("N" + Data.Config.DecimalDigit);
                            }
                            else
                            {
                                txtTotalOilL.Text = "升数：0";
                                txtTotalPayAmount.Text = "消费金额：0";
                                txtTotalCent.Text = "获得积分：0";
                                txtTotalCardPay.Text = "会员卡：0";
                                txtTotalCashPay.Text = "现金：0";
                                txtTotalOtherPay.Text = "其他：0";
                                txtTotalPreAmount.Text = "优惠金额：0";
                            }
                        }));
                    }
                    catch (Exception ex)
                    {
                        ShowLoadError(ex, false);
                    }
                })
                { IsBackground = true }.Start();
            }
        }

        private void CalcPre()
        {
            // Without a discount row for the chosen oil both discount values are zero and the
            // whole amount is due.
            if (OilPre != null)
            {
                // A rate discount is a fraction of the price, for example price 7.50 and Pre 0.05
                // give 0.375 per litre; otherwise Pre is a fixed amount per litre.
                if (OilPre.Rate) LPre = OilFare * OilPre.Pre; else LPre = OilPre.Pre;
                // Continuing the example, 40 litres times 0.375 gives 15.00 after rounding to two
                // places; AwayFromZero turns 2.345 into 2.35 rather than 2.34.
                TotalPre = Convert.ToDecimal(txtL.Value) * LPre;
                TotalPre = decimal.Round(TotalPre, Data.Config.DecimalDigit, MidpointRounding.AwayFromZero);
            }
            else
            {
                LPre = 0;
                TotalPre = 0;
            }
            PayAmount = Convert.ToDecimal(txtFare.Value);
            // When the discount is returned to the card balance instead, the customer pays the
            // full amount and PayAmount stays at the entered figure.
            if (!Data.Config.PreReturnCardBalance)
            {
                PayAmount -= TotalPre;
            }
            // For example an entry of 300 with TotalPre 15 gives 285.00 when the discount is
            // deducted, or 300.00 when it goes back to the card.
            PayAmount = decimal.Round(PayAmount, Data.Config.DecimalDigit, MidpointRounding.AwayFromZero);
            txtPayAmount.Text = PayAmount.ToString("N" + Data.Config.DecimalDigit);
            DataTable dt;
            // CentType 0 earns points per unit of money: amount 300 with a class Cent of 0.1 shows
            // 30.00. A missing row for the oil earns 0.
            if (modelClass != null && modelClass.CentType == 0 && Member.ClassID!=1)
            {
                dt = Call.Service.MemberClassPre_GetList(string.Format("MemberClassID={0} AND OilID={1}", MemberClassID, OilID));
                txtOneCent.Text = (Convert.ToDecimal(txtFare.Value) * (dt.Rows.Count > 0 ? Convert.ToDecimal(dt.Rows[0]["Cent"]) : 0m)).ToString("N" + Data.Config.DecimalDigit);
            }
            else if (modelClass != null && modelClass.CentType == 1 && Member.ClassID != 1)
            {
                dt = Call.Service.MemberClassPre_GetList(string.Format("MemberClassID={0} AND OilID={1}", MemberClassID, OilID));
                txtOneCent.Text = (Convert.ToDecimal(txtL.Value) * (dt.Rows.Count > 0 ? Convert.ToDecimal(dt.Rows[0]["Cent"]) : 0m)).ToString("N" + Data.Config.DecimalDigit);
            }
            else if (modelClass != null && Member.ClassID == 1)
            {
                txtOneCent.Text = 0+"";
            }
            else
            {
                txtOneCent.Text = 0.ToString("N" + Data.Config.DecimalDigit);
            }
            txtPer.Text = LPre.ToString("N" + Data.Config.DecimalDigit);
            txtTotalPre.Text = TotalPre.ToString("N" + Data.Config.DecimalDigit);
        }

        private void PayToL()
        {
            // Litres follow the amount: 300 at 7.50 per litre gives 40. A non-positive amount
            // resets litres to 0.
            if (txtFare.Value > 0) txtL.Value = Convert.ToDouble(txtFare.Value / (Double)OilFare); else txtL.Value = 0;
        }

        private void LtoPay()
        {
            // The reverse conversion, amount equals litres times price, used when the operator
            // types litres.
            if (txtL.Value > 0) txtFare.Value = txtL.Value * (Double)OilFare; else txtFare.Value = 0;
        }

        private void Clear()
        {
            // Resets the member display, inputs and every cached value so the next sale starts
            // from a blank state; called after a successful payment.
            txtNumber.Text = txtCardNumber.Text = txtName.Text = txtBalance.Text = string.Empty;
            txtCent.Text = string.Empty;
            txtFare.Value = txtL.Value = 0;
            txtRemark.Text = string.Empty;
            txtOneCent.Text = txtTotalPre.Text = txtPer.Text = txtPayAmount.Text = 0.ToString("N" + Data.Config.DecimalDigit);
            Member = null;
            list_MemberClassPre = null;
            OilPre = null;
            MemberClass = null;
            modelClass = null;
            OilFare = 0;
            OilID = 0;
            PayAmount = 0;
            LPre = 0;
            TotalPre = 0;
            // Clearing the grid's DataTable also empties the history shown for the previous
            // member.
            dGV.DataTable = null;
        }

        /// <summary>
        /// Prints a ticket for the consume record whose id the payment procedure returned, reading
        /// the stored record rather than the screen, plus the member for current balance and
        /// points.
        /// </summary>
        private void Print(int _ID)
        {
            WebService.Model_View_Consume model = Proxy.Consume_View_GetModel(_ID);
            WebService.Model_Member model_member = Proxy.Member_GetModel(model.MemberID);
            grproLib.GridppReport Prt = new grproLib.GridppReportClass();
            Prt.LoadFromFile(Configuration.Instance.GetReportPath(Configuration.Instance.appConfig.ConsumeTicket));
            Prt.ParameterByName("店铺名").AsString = Data.Shop.Name;
            if (!string.IsNullOrEmpty(Data.Config.BillTitle)) Prt.ParameterByName("票据标题").AsString = Data.Config.BillTitle;
            if (!string.IsNullOrEmpty(Data.Config.BillTail)) Prt.ParameterByName("票据结尾").AsString = Data.Config.BillTail;
            Prt.ParameterByName("日期时间").AsDateTime = DateTime.Now;
            Prt.ParameterByName("会员号码").AsString = model.MemberNumber;
            Prt.ParameterByName("会员类别").AsString = model.MemberClass;
            Prt.ParameterByName("会员姓名").AsString = model.MemberName;
            Prt.ParameterByName("到期日期").AsDateTime = model_member.LastDate;
            Prt.ParameterByName("加油金额").AsFloat = Convert.ToSingle(model.PayAmount);
            Prt.ParameterByName("优惠金额").AsFloat = Convert.ToSingle(model.TotalPre);
            // The receivable and received lines mirror CalcPre: with discount returned to the card
            // the full amount is receivable, otherwise the discount is taken off first. For
            // example 300 with discount 15 and no debt prints 285 received.
            if (Data.Config.PreReturnCardBalance)
            {
                Prt.ParameterByName("应收金额").AsFloat = Convert.ToSingle(model.PayAmount);
                Prt.ParameterByName("实收金额").AsFloat = Convert.ToSingle(model.PayAmount - model.Arrearage);
            }
            else
            {
                Prt.ParameterByName("应收金额").AsFloat = Convert.ToSingle(model.PayAmount-model.TotalPre);
                Prt.ParameterByName("实收金额").AsFloat = Convert.ToSingle(model.PayAmount - model.TotalPre - model.Arrearage);
            }
            Prt.ParameterByName("油品名称").AsString = model.OilName;
            Prt.ParameterByName("油品价格").AsFloat = Convert.ToSingle(model.OilFare);
            Prt.ParameterByName("加油升数").AsFloat = Convert.ToSingle(model.OilL);
            Prt.ParameterByName("本次积分").AsFloat = Convert.ToSingle(model.Cent);
            Prt.ParameterByName("可用积分").AsFloat = Convert.ToSingle(model_member.Cent);
            Prt.ParameterByName("可用金额").AsFloat = Convert.ToSingle(model_member.Fare);
            Prt.ParameterByName("备注").AsString = model.Remark;
            Prt.ParameterByName("操作员号").AsString = model.OperName;
            Prt.ParameterByName("会员卡支付").AsFloat = Convert.ToSingle(model.CardPay);
            Prt.ParameterByName("现金支付").AsFloat = Convert.ToSingle(model.CashPay);
            Prt.ParameterByName("其他支付").AsFloat = Convert.ToSingle(model.OtherPay);
            Prt.ParameterByName("欠款").AsFloat = Convert.ToSingle(model.Arrearage);
            if (Data.Config.PreReturnCardBalance)
            {
                // The returned amount is read from the screen, so Print must run before Clear
                // resets that label to zero.
                Prt.ParameterByName("返卡金额").AsFloat = Convert.ToSingle(txtTotalPre.Text);
            }
            else
            {
                Prt.ParameterByName("返卡金额").AsFloat = Convert.ToSingle(0);
            }
            if (!string.IsNullOrEmpty(Configuration.Instance.appConfig.PrinterName))
            {
                Prt.Printer.PrinterName = Configuration.Instance.appConfig.PrinterName;
            }
            // Either opens a preview or prints directly to the configured printer, depending on
            // the PrintBeforePreview setting.
            if (Configuration.Instance.appConfig.PrintBeforePreview) Prt.PrintPreviewEx((grproLib.GRPrintGenerateStyle)3, true, false);
            else Prt.Print(false);
        }

        private void Warning()
        {
            // Marks in red any history row with outstanding debt or a payment from the parent
            // card.
            foreach (DataGridViewRow row in dGV.Rows)
            {
                if (Convert.ToDecimal(row.Cells["Col_Arrearage"].Value) > 0) row.Cells["Col_Arrearage"].Style.ForeColor = Color.Red;
                if (Convert.ToDecimal(row.Cells["Col_ParentPay"].Value) > 0) row.Cells["Col_ParentPay"].Style.ForeColor = Color.Red;
            }
        }

        private void MemberRechargeMgr_Load(object sender, EventArgs e)
        {
            // With an RFID or IC reader enabled the number box is read-only, so a member can only
            // come from a card read or the picker.
            if (Data.Config.RFIDOpen || Data.Config.ICOpen)
            {
                txtNumber.ReadOnly = true;
            }
            else
            {
                txtNumber.ReadOnly = false;
            }
            if (!string.IsNullOrEmpty(Data.Config.OtherPayName))this.Col_OtherPay.HeaderText = Data.Config.OtherPayName + "支付";
            // Money shown in grid and labels uses N (with group separators); the editable inputs
            // use F so typed values carry no separators.
            txtBalance.DisplayFormat = "N" + Data.Config.DecimalDigit;
            txtFare.DisplayFormat = "F" + Data.Config.DecimalDigit;
            txtL.DisplayFormat = "F" + Data.Config.DecimalDigit;
            this.txtArrearage.DisplayFormat = "F" + Data.Config.DecimalDigit;
            this.Col_PayAmount.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
            this.Col_PreL.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
            this.Col_TotalPre.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
            this.Col_OilL.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
            this.Col_OilFare.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
            this.Col_CardPay.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
            this.Col_CashPay.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
            this.Col_OtherPay.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
            this.Col_LiftAmount.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
            this.Col_Arrearage.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
            this.Col_ParentPay.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
            // Load_Data fills the oil list (and the member, when one was passed to the
            // constructor); Power then applies the operator's permissions.
            Load_Data();
            Power();
        }
        private void Power()
        {
            //客户基本资料权限
            txtNumber.ButtonCustom.Visible = Data.IsPower(PowerType.会员浏览);
            //散客消费       
            btn0000.Visible = Data.IsPower(PowerType.散客消费);
        }
        private void btnQuit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Every check below requires a loaded member, so with no member the button does
            // nothing; a zero PayAmount also skips payment.
            if (!Data.IsSoftKey()) return;
            if (Member != null && cbtOil.SelectedIndex < 0)
            {
                this.MainForm.MsgError("油品不能为空。");
                cbtOil.Focus();
                return;
            }
            if (Member != null && txtFare.Value == 0)
            {
                this.MainForm.MsgError("加油金额不能为0或为空。");
                txtFare.Focus();
                return;
            }
            if (Member != null && PayAmount > 0)
            {
                if (MemberClass == null)
                {
                    this.MainForm.MsgInfo("存在会员但会员类别已被删除\r请换卡");
                    this.MainForm.HideLoading(true);
                    return;
                }
                // The checkout dialog gets the amount due, the class's default payment, whether
                // this is the "0000" entry and whether the member has a parent card.
                RefuelCheckout batPayment = new RefuelCheckout(PayAmount, MemberClass.DefPay, Member.Number.Equals("0000"), (Member.PID != 0));
                batPayment.Balance = Convert.ToDecimal(txtBalance.Value); //赋值余额
                if (Data.Config.PreReturnCardBalance)
                {
                    batPayment.isVisable = true;
                    // With discount returned to the card, the dialog is told the amount so it can
                    // display it.
                    batPayment.TotalPre = Convert.ToDecimal(txtTotalPre.Text);  //返卡金额
                }
                if (batPayment.ShowDialog() == DialogResult.OK)
                {
                    //判断是否存在密码
                    if (!string.IsNullOrEmpty(Member.Password))
                    {
                        ConfirmPassword cp = new ConfirmPassword(Member.Password);
                        if (cp.ShowDialog() == DialogResult.Cancel) return;
                        if (!cp.InputVerify)
                        {
                            this.MainForm.MsgError("密码验证错误。");
                            return;
                        }
                    }
                    // The procedure expects the gross amount and the discount separately: 285 due
                    // plus 15 discount sends 300. When the discount goes back to the card
                    // PayAmount is already gross.
                    decimal PayAmounts = PayAmount;
                    if (TotalPre > 0)
                    {
                        if (!Data.Config.PreReturnCardBalance)
                        {
                            PayAmounts = PayAmount + TotalPre;
                        }
                    }
                    // Cash sent is the dialog's cash minus its Zero amount. A positive result is
                    // the new consume record id; zero or below is an error code.
                    int _int = Call.Service.Procedure_ConsumeOil(Member.ID, TotalPre, txtRemark.Text, Data.Oper.ID, OilID, (decimal)txtL.Value, OilFare, PayAmounts, batPayment.CardPay, batPayment.CashPay - batPayment.Zero, batPayment.OtherpPay, LPre, batPayment.Arrearage, batPayment.ParentPay, Data.Shop.ID);
                    int MemberID = Member.ID;
                    if (_int > 0)
                    {
                        // After a successful sale the discount is credited back as a recharge, to
                        // the parent card when the parent paid, otherwise to the member.
                        if (Data.Config.PreReturnCardBalance)
                        {
                            MemberR = new WebService.Model_MemberRecharge();
                            if (Member.PID != 0 && batPayment.ParentPay)
                            {
                                MemberR.MemberID = Member.PID;
                            }
                            else MemberR.MemberID = Member.ID;
                            MemberR.Fare =Convert.ToDecimal(txtTotalPre.Text);
                            MemberR.GiveFare = Convert.ToDecimal(0);
                            MemberR.SumFare = Convert.ToDecimal(txtTotalPre.Text);
                            MemberR.Date = DateTime.Now;
                            MemberR.Remark = txtRemark.Text;
                            MemberR.OperID = Data.Oper.ID;
                            int i =Call.Service.ReturnMoney(MemberR, Data.Shop.ID);
                        }
                        this.MainForm.MsgInfo("支付成功！");
                        // Print runs before Clear because it reads the discount label that Clear
                        // resets.
                        Print(_int);
                        Clear();
                    }
                    else
                    {
                        // Each known negative code from the procedure maps to a message; any other
                        // value is shown with the number itself.
                        if (_int == -1)
                        {
                            this.MainForm.MsgError("支付失败，会员不存在。");
                        }
                        else if (_int == -2)
                        {
                            this.MainForm.MsgError("支付失败，余额不足。");
                        }
                        else if (_int == -3)
                        {
                            this.MainForm.MsgError("支付失败，会员挂失中。");
                        }
                        else if (_int == -32)
                        {
                            this.MainForm.MsgError("支付失败，会员已停用。");
                        }
                        else if (_int == -4)
                        {
                            this.MainForm.MsgError("支付失败，会员已到期。");
                        }
                        else if (_int == -11)
                        {
                            this.MainForm.MsgError("支付失败，超出每次消费金额。");
                        }
                        else if (_int == -12)
                        {
                            this.MainForm.MsgError("支付失败，超出每天消费次数。");
                        }
                        else if (_int == -131)
                        {
                            this.MainForm.MsgError("支付失败，会员不能欠款。");
                        }
                        else if (_int == -132)
                        {
                            this.MainForm.MsgError("支付失败，会员欠款已超出最大值。");
                        }
                        else
                        {
                            this.MainForm.MsgError(_int + "支付失败，未知错误。");
                        }
                    }
                }
            }
        }

        private void txtNumber_ButtonCustomClick(object sender, EventArgs e)
        {
            MemberSelect _form = new MemberSelect();
            // The picker is limited by the filter State=0; after a choice both the member and the
            // history are reloaded.
            _form.SqlWhere = "(State=0)";
            if (_form.ShowDialog() == DialogResult.OK)
            {
                MemberID = _form.MemberID;
                MemberClassID = _form.MemberClassID;
                Load_Data();
                Load_Record();
            }
        }

        private void cbtOil_SelectedValueChanged(object sender, EventArgs e)
        {
            // The selected index is used directly as a row index into the bound table, so the
            // combo order must match the table's row order.
            int listIndex = cbtOil.SelectedIndex;
            if (listIndex >= 0)
            {
                DataTable dt = cbtOil.DataSource as DataTable;
                OilFare = Convert.ToDecimal(dt.Rows[listIndex]["Fare"]);
                txtOilFare.Text = OilFare.ToString("N" + Data.Config.DecimalDigit);
                txtOilName.Text = dt.Rows[listIndex]["油品名称"].ToString();
                OilID = Convert.ToInt32(cbtOil.SelectedValue);
                // Takes the first discount row whose OilID matches the chosen oil; with no match,
                // or no member, OilPre is null and no discount applies.
                if (list_MemberClassPre != null)
                {
                    OilPre = null;
                    foreach (WebService.Model_MemberClassPre item in list_MemberClassPre)
                    {
                        if (item.OilID == Convert.ToInt32(cbtOil.SelectedValue))
                        {
                            OilPre = item;
                            break;
                        }
                    }
                }
                else OilPre = null;
                // The entered amount is kept and the litres recomputed at the new price before the
                // discount is recalculated.
                PayToL();
                CalcPre();
            }
        }

        private void txtFare_ValueChanged(object sender, EventArgs e)
        {
            // Reacts only while the operator is editing this box; PayToL then changes txtL, whose
            // handler ignores it because txtL is not focused, so the two boxes do not update each
            // other endlessly.
            if (OilFare > 0 && txtFare.Focused)
            {
                PayToL();
                CalcPre();
            }
        }

        private void txtL_ValueChanged(object sender, EventArgs e)
        {
            // The mirror guard: only typed litres drive the amount.
            if (OilFare > 0 && txtL.Focused)
            {
                LtoPay();
                CalcPre();
            }
        }

        private void dGV_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Without the delete permission the context menu never opens; header clicks arrive
            // with index -1 and are ignored.
            if (!Data.IsPower(PowerType.会员加油_删除记录)) return;
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            // The last row is the 合计 row, not a record.
            if (dGV.IsTotalRow && e.RowIndex == dGV.DataTable.Rows.Count - 1) return;
            if (e.Button == MouseButtons.Right)
            {
                FControls.FDataGridView dgv = sender as FControls.FDataGridView;
                dgv.CancelSelect();
                // A right click first makes the clicked row current so btnDelRecord_Click acts on
                // that row.
                dgv.CurrentCell = dgv[e.ColumnIndex, e.RowIndex];
                Menu_dGV.Popup(Control.MousePosition);
            }
        }

        private void btnDelRecord_Click(object sender, EventArgs e)
        {
            if (dGV.CurrentRow != null)
            {
                // Reads values from the bound table at the grid's current index, which assumes
                // grid rows and table rows stay in the same order.
                int _ID = Convert.ToInt32(dGV.DataTable.Rows[dGV.CurrentRow.Index]["ID"]);
                string _RecordName = Convert.ToString(dGV.DataTable.Rows[dGV.CurrentRow.Index]["OilName"]);
                decimal _Fare = Convert.ToDecimal(dGV.DataTable.Rows[dGV.CurrentRow.Index]["PayAmount"]);
                System.DateTime _EDate;
                _EDate = Convert.ToDateTime(dGV.DataTable.Rows[dGV.CurrentRow.Index]["Date"]);
                // The confirmation shows the oil name and amount with two decimals, whatever
                // DecimalDigit is set to.
                if (this.MainForm.MsgAsk(string.Format("你确定要删除 [{0} 消费：{1:N2}]", _RecordName, _Fare), MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    Proxy.Consume_Delete(_ID);    //删除消费记录
                    //根据时间删除减余额的那一条充值记录
                    bool result =  Proxy.MemberRecharge_DeleteDate(_EDate);
                    // Only the local row is removed; the footer totals are not recalculated until
                    // the history is reloaded.
                    dGV.DataTable.Rows.RemoveAt(dGV.CurrentRow.Index);
                }
            }
        }

        private void txtNumber_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (!string.IsNullOrEmpty(txtNumber.Text))
                {
                    // Enter looks the member up by typed number only, passing null for the card
                    // serial.
                    WebService.Model_Member model = Proxy.Member_GetModel_ByNumber(txtNumber.Text, null);
                    if (model != null)
                    {
                        MemberID = model.ID;
                        MemberClassID = model.ClassID;
                        Load_Data();
                        Load_Record();
                    }
                    else
                    {
                        // On a miss the member state is cleared so btnOK_Click has nothing to
                        // charge, and the text is selected for retyping.
                        MemberID = 0;
                        Member = null;
                        txtCardNumber.Text = string.Empty;
                        txtName.Text = string.Empty;
                        txtBalance.Value = 0;
                        txtCent.Value = 0;
                        dGV.DataTable = null;
                        this.MainForm.MsgError("会员不存在。");
                        txtNumber.SelectAll();
                    }
                }
            }
        }

        private void btnReadICCard_Click(object sender, EventArgs e)
        {
            string CardNumber = string.Empty;
            string SerialNumber = string.Empty;
            // RFID is tried first; the IC card is read only when RFID is off or returned nothing.
            if(Data.Config.RFIDOpen) SerialNumber =  Data.ReadSerialNumberFromRFID();
            if (Data.Config.ICOpen && string.IsNullOrEmpty(SerialNumber)) CardNumber = Data.ReadCardNumberFromICCard();
            if (!string.IsNullOrEmpty(CardNumber) || !string.IsNullOrEmpty(SerialNumber))
            {
                // After an RFID read the number box gets the empty card number, and the lookup
                // goes by serial instead.
                txtNumber.Text = CardNumber;
                WebService.Model_Member model = Proxy.Member_GetModel_ByNumber(CardNumber, SerialNumber);
                if (model != null)
                {
                    MemberID = model.ID;
                    MemberClassID = model.ClassID;
                    Load_Data();
                    Load_Record();
                }
                else
                {
                    MemberID = 0;
                    Member = null;
                    txtCardNumber.Text = string.Empty;
                    txtName.Text = string.Empty;
                    txtBalance.Value = 0;
                    txtCent.Value = 0;
                    dGV.DataTable = null;
                    this.MainForm.MsgError("会员不存在。");
                    txtNumber.SelectAll();
                }
            }
        }

        private void btn0000_Click(object sender, EventArgs e)
        {
            // Loads the fixed "0000" member, which btnOK_Click also passes to the checkout dialog
            // as a flag; the rest matches the Enter lookup.
            txtNumber.Text = "0000";
            if (!string.IsNullOrEmpty(txtNumber.Text))
            {
                WebService.Model_Member model = Proxy.Member_GetModel_ByNumber(txtNumber.Text, null);
                if (model != null)
                {
                    MemberID = model.ID;
                    MemberClassID = model.ClassID;
                    Load_Data();
                    Load_Record();
                }
                else
                {
                    MemberID = 0;
                    Member = null;
                    txtCardNumber.Text = string.Empty;
                    txtName.Text = string.Empty;
                    txtBalance.Value = 0;
                    txtCent.Value = 0;
                    dGV.DataTable = null;
                    this.MainForm.MsgError("会员不存在。");
                    txtNumber.SelectAll();
                }
            }
        }
    }
}
