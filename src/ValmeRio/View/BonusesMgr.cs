/*
 * Looks up each operator's commission over a chosen date range and shows the rows with a record
 * count and a total. BonusesMgr_Load sets the default dates and column formats, then Load_Data
 * fills the operator and shop lists. btnQuery_Click checks the dates before Load_Record builds a
 * filter from the inputs. Both loaders show the loading overlay, call the service on a background
 * thread and update the controls through Invoke. On success they hide the overlay; exceptions go
 * to ShowLoadError.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;

namespace ValmeRio.View
{
    /// <summary>
    /// 提成查询: each operator's commission over a date range, for a shop and an operator, with
    /// the totals. The service computes it (Bonuses_View_GetList_Sort): the role's BonusConsume
    /// rate times the operator's consume total, plus the role's BonusCard rate times his recharge
    /// total (0.01 = 1%).
    /// </summary>
    public partial class BonusesMgr : BaseView
    {
        public BonusesMgr()
        {
            InitializeComponent();
        }

        private WebService.Service Proxy = Call.Proxy;

        private void Load_Data()
        {
            this.MainForm.ShowLoading();
            new Thread(() =>
            {
                try
                {
                    // A "全部" row with ID 0 is put first, and Load_Record adds no operator filter
                    // when the selected ID is 0.
                    DataTable dt_Oper = Proxy.Oper_GetList(" _Del = 0 ");//操作员
                    DataRow dr = dt_Oper.NewRow();
                    dr["Name"] = "全部";
                    dr["ID"] = 0;
                    dt_Oper.Rows.InsertAt(dr, 0);

                    DataTable dt_Shop = null;
                    // Without the branch-query right the shop list is not fetched, so dt_Shop
                    // stays null; it is read only in the matching branch inside Invoke.
                    if (Data.IsPower(PowerType.数据查询_统计查询_分店查询))
                    {
                        dt_Shop = Proxy.Shop_GetList("_Del=0");//店铺
                        dr = dt_Shop.NewRow();
                        dr["Name"] = "全部";
                        dr["ID"] = 0;
                        dt_Shop.Rows.InsertAt(dr, 0);
                    }
                    // The combos belong to the UI thread, so binding them from the worker thread
                    // must go through Invoke.
                    this.Invoke(new MethodInvoker(() =>
                    {
                        cbbOper.DisplayMember = "Name";
                        cbbOper.ValueMember = "ID";
                        cbbOper.DataSource = dt_Oper;

                        cbbShop.DisplayMember = "Name";
                        cbbShop.ValueMember = "ID";
                        if (Data.IsPower(PowerType.数据查询_统计查询_分店查询))
                        {
                            cbbShop.DataSource = dt_Shop;
                            cbbShop.SelectedValue = 0;
                            cbbShop.Enabled = true;
                        }
                        else
                        {
                            // The combo holds only the user's own shop and is disabled, so every
                            // query is limited to that shop.
                            cbbShop.DataSource = new WebService.Model_Shop[] { Data.Shop };
                            cbbShop.SelectedValue = Data.Shop.ID;
                            cbbShop.Enabled = false;
                        }
                        this.MainForm.HideLoading(true);
                    }));
                }
                catch (Exception ex)
                {
                    ShowLoadError(ex, true);
                }
            })
            { IsBackground = true }.Start();
        }

        /// <summary>
        /// The commission of the chosen days (both included), shop and operator (0 = all).
        /// </summary>
        private void Load_Record()
        {
            DateTime d1 = dateInput1.Value.Date;
            // Adding a day and filtering with "<" includes the whole end day. For example, the 1st
            // to the 31st becomes Date >= 1st 00:00:00 AND Date < next 1st 00:00:00.
            DateTime d2 = dateInput2.Value.Date.AddDays(1);
            int shopID = Convert.ToInt32(cbbShop.SelectedValue);
            int operID = Convert.ToInt32(cbbOper.SelectedValue);
            string where = string.Format("Date >= '{0:yyyy-MM-dd HH:mm:ss}' AND Date < '{1:yyyy-MM-dd HH:mm:ss}'", d1, d2);
            // A value of 0 means all, so no clause is added for it.
            if (shopID > 0) where += string.Format(" AND ShopID = {0}", shopID);
            if (operID > 0) where += string.Format(" AND OperID = {0}", operID);
            this.MainForm.ShowLoading();
            new Thread(() =>
            {
                try
                {
                    DataTable dt = Proxy.Bonuses_View_GetList_Sort(0, where, "OperID");
                    this.Invoke(new MethodInvoker(() =>
                    {
                        dGV.DataTable = dt;
                        dGV.IsTotalRow = false;
                        txtRecord.Text = "记录：" + dt.Rows.Count.ToString();
                        // When there are no rows, TotalRow is not called and the total is written
                        // as a plain 0.
                        if (dt.Rows.Count > 0)
                        {
                            DataRow total = dGV.TotalRow("OperID", "ShopID", "BonusConsume", "BonusCard");
                            // Only the Bonus value of the total row is read; it is shown with two
                            // decimals.
                            txtTotalBonus.Text = "提成合计：" + Convert.ToDecimal(total["Bonus"]).ToString("N2");
                        }
                        else
                        {
                            txtTotalBonus.Text = "提成合计：0";
                        }
                        this.MainForm.HideLoading(true);
                    }));
                }
                catch (Exception ex)
                {
                    ShowLoadError(ex, true);
                }
            })
            { IsBackground = true }.Start();
        }

        private void BonusesMgr_Load(object sender, EventArgs e)
        {
            // The default range runs from the first of the current month to today.
            dateInput1.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            dateInput2.Value = DateTime.Now.Date;
            // The amount columns follow the configured decimal digits; for example, a value of 2
            // gives the format "N2".
            this.Col_ConsumeAmount.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
            this.Col_RechargeAmount.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
            Load_Data();
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // Only the date parts are compared, so the same start and end day is allowed. The
            // method returns before any thread starts.
            if (dateInput1.Value.Date > dateInput2.Value.Date)
            {
                this.MainForm.MsgError("开始日期不能晚于结束日期。");
                return;
            }
            Load_Record();
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
