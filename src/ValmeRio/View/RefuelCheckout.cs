/*
 * Splits an amount due across card, cash, other and debt inputs and, when OK passes its checks,
 * hands the split back through public fields. The caller sets Balance, isVisable and TotalPre
 * before the form loads, because Load reads them. Load enables each input from the configuration
 * and the walk-in flag, then fills the default method with the full amount. Each value change
 * reruns CalcZero to show the change due. btnOK_Click validates, writes CardPay through ParentPay
 * and sets DialogResult to OK; on any failed check or on quit those fields keep their defaults.
 */
using System;
using System.Windows.Forms;

namespace ValmeRio.Util
{
    /// <summary>
    /// 加油结算：把应付金额分到会员卡、现金（可找零）、其他、欠款和母卡支付
    /// </summary>
    public partial class RefuelCheckout : Form
    {
        /// <summary>
        /// 应付金额
        /// </summary>
        private decimal PayAmount = 0;
        /// <summary>
        /// 会员类别的默认支付方式：0会员卡 1现金 2其他 3无
        /// </summary>
        private int DefPay = 0;
        /// <summary>
        /// 散客（0000）不能用会员卡和欠款
        /// </summary>
        private bool WalkIn = false;
        /// <summary>
        /// 子卡可用母卡支付
        /// </summary>
        private bool IsSub = false;

        /// <summary>
        /// 卡内余额（调用者赋值）
        /// </summary>
        public decimal Balance;
        /// <summary>
        /// 是否显示返卡金额
        /// </summary>
        public bool isVisable;
        /// <summary>
        /// 返卡金额
        /// </summary>
        public decimal TotalPre;

        public decimal CardPay;
        public decimal CashPay;
        /// <summary>
        /// 找零（从现金中扣除）
        /// </summary>
        public decimal Zero;
        public decimal OtherpPay;
        public decimal Arrearage;
        public bool ParentPay;

        public RefuelCheckout(decimal payAmount, int defPay, bool walkIn, bool isSub)
        {
            InitializeComponent();
            PayAmount = payAmount;
            DefPay = defPay;
            WalkIn = walkIn;
            IsSub = isSub;
        }

        private void RefuelCheckout_Load(object sender, EventArgs e)
        {
            // Labels use "N" (digit grouping) while the inputs use "F" (no grouping), both with
            // the configured decimal digits.
            string format = "N" + Data.Config.DecimalDigit;
            txtCardPay.DisplayFormat = txtCashPay.DisplayFormat = txtOtherPay.DisplayFormat = txtArrearage.DisplayFormat = "F" + Data.Config.DecimalDigit;
            lblPayAmount.Text = PayAmount.ToString(format);
            lblBalance.Text = Balance.ToString(format);
            lblTotalPre.Text = TotalPre.ToString(format);
            labelX3.Visible = lblTotalPre.Visible = isVisable;
            if (!string.IsNullOrEmpty(Data.Config.OtherPayName)) labelX6.Text = Data.Config.OtherPayName + "：";

            txtCardPay.Enabled = Data.Config.CardPay && !WalkIn;
            // The parent-card box is shown only when the card input is enabled, so a walk-in
            // customer never sees it.
            chkParentPay.Visible = chkParentPay.Enabled = IsSub && Data.Config.ParentPay && txtCardPay.Enabled;
            txtCashPay.Enabled = Data.Config.CashPay;
            txtOtherPay.Enabled = Data.Config.OtherPay;
            txtArrearage.Enabled = Data.Config.ArrearagePay && !WalkIn;

            DevComponents.Editors.DoubleInput first = null;
            if (DefPay == 0) first = txtCardPay;
            else if (DefPay == 1) first = txtCashPay;
            else if (DefPay == 2) first = txtOtherPay;
            // If the default input is disabled, the amount goes into cash instead, or nowhere if
            // cash is also disabled; for example DefPay 0 for a walk-in falls to cash. DefPay 3
            // leaves every input empty.
            if (first != null && !first.Enabled) first = txtCashPay.Enabled ? txtCashPay : null;
            if (first != null)
            {
                first.Value = Convert.ToDouble(PayAmount);
                first.Focus();
            }
            CalcZero();
        }

        private decimal Amount(DevComponents.Editors.DoubleInput input)
        {
            // A disabled input counts as 0 even if it holds a value. Rounding is away from zero,
            // so with two digits 10.005 becomes 10.01.
            if (!input.Enabled) return 0;
            return decimal.Round(Convert.ToDecimal(input.Value), Data.Config.DecimalDigit, MidpointRounding.AwayFromZero);
        }

        private decimal Paid()
        {
            return Amount(txtCardPay) + Amount(txtCashPay) + Amount(txtOtherPay) + Amount(txtArrearage);
        }

        private void CalcZero()
        {
            // Due 100 with cash 120 shows 20; any shortfall shows 0, not a negative amount.
            decimal zero = Paid() - PayAmount;
            lblZero.Text = (zero > 0 ? zero : 0).ToString("N" + Data.Config.DecimalDigit);
        }

        private void txtPay_ValueChanged(object sender, EventArgs e)
        {
            CalcZero();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            decimal card = Amount(txtCardPay);
            decimal cash = Amount(txtCashPay);
            decimal other = Amount(txtOtherPay);
            decimal debt = Amount(txtArrearage);
            if (card < 0 || cash < 0 || other < 0 || debt < 0)
            {
                Data.MainForm.MsgError("支付金额不能小于0。");
                return;
            }
            // Ticking parent-card payment skips the balance check entirely.
            if (card > Balance && !chkParentPay.Checked)
            {
                Data.MainForm.MsgError("会员卡余额不足。");
                return;
            }
            decimal paid = card + cash + other + debt;
            if (paid < PayAmount)
            {
                Data.MainForm.MsgError(string.Format("支付金额不足，还差{0}。", (PayAmount - paid).ToString("N" + Data.Config.DecimalDigit)));
                return;
            }
            // Only cash can give change: due 100 with card 80 and other 30 is rejected (excess 10,
            // cash 0), while card 80 and cash 30 passes with change 10.
            if (paid - PayAmount > cash)
            {
                Data.MainForm.MsgError("支付金额超出应付金额，只有现金可以找零。");
                return;
            }
            CardPay = card;
            CashPay = cash;
            // CashPay keeps the gross cash tendered; the change is reported separately here.
            Zero = paid - PayAmount;
            OtherpPay = other;
            Arrearage = debt;
            ParentPay = chkParentPay.Checked;
            // Setting DialogResult closes the form when it was shown as a dialog.
            this.DialogResult = DialogResult.OK;
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
