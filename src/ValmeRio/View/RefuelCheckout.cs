using System;
using System.Windows.Forms;

namespace ValmeRio.Util
{
    public class RefuelCheckout : Form
    {
        public RefuelCheckout(decimal payAmount, int defPay, bool walkIn, bool isSub)
        {
        }

        public decimal Balance;
        public bool isVisable;
        public decimal TotalPre;
        public decimal CardPay;
        public decimal CashPay;
        public decimal Zero;
        public decimal OtherpPay;
        public decimal Arrearage;
        public bool ParentPay;
    }
}
