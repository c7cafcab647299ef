/*
 * Drives a five-tab statistics screen over member fueling, recharge and spending records, member
 * accounts, points redemption and debt or repayment records. Load_Data fills the filter combos on
 * a worker thread, and tabStrip_SelectedTabChanged decides which filters and total boxes each tab
 * shows. Load_Record rebuilds the tab's grid columns and snapshots the filters on the UI thread.
 * It then fetches a row count, column totals and one 300-row page through the service proxy on a
 * worker thread and applies them through Invoke. Clicks on certain headers flip sort flags and
 * re-query, export repeats the filters without paging into an Excel sheet, and clicking the last
 * column reprints that row's receipt.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Reflection;
using System.IO;
using System.Threading;
using OfficeOpenXml;

namespace ValmeRio.View
{
    public partial class QueryMgr : BaseView
    {
        /// <summary>
        /// Builds the designer controls only; combo data, default dates and the first tab setup
        /// happen later in QueryMgr_Load.
        /// </summary>
        public QueryMgr()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Web service client taken from Call.Proxy when the form is created. Every list, count,
        /// sum and member lookup below goes through it, both from worker threads and from the UI
        /// thread.
        /// </summary>
        private WebService.Service Proxy = Call.Proxy;

        /// <summary>
        /// Set by Load_Record to the title of the tab it queried. btnExportExcel_Click uses it as
        /// the suggested file name and as the worksheet name, so it reflects the last tab queried,
        /// which need not be the tab now shown.
        /// </summary>
        private string ExportFileName = string.Empty;
        /// <summary>
        /// 点击会员加油明细的优惠金额进行排序
        /// </summary>
        bool isTotalPreclick = false;
        /// <summary>
        /// 点击会员信息的可用金额进行排序
        /// </summary>
        bool isFareclick = false;
        /// <summary>
        /// 点击会员信息的消费总额进行排序
        /// </summary>
        bool isPayFareclick = false;
        /// <summary>
        /// Row offset of the page being fetched, recomputed by Load_Record from txtPage before each
        /// fetch. For example, page 3 with 300 rows per page gives (3 - 1) * 300 = 600 rows
        /// skipped.
        /// </summary>
        int lastnum = 0;
        /// <summary>
        /// Scratch values for dGV_CellMouseEnter: the running sum of column widths and its loop
        /// index. No other method reads them.
        /// </summary>
        int cellLeft = 0;
        int ind = 0;
        /// <summary>
        /// Index of the grid's last column, which every tab fills with the print button column. It
        /// is refreshed on every cell click.
        /// </summary>
        int colindex = 0;
        #region Method

        /// <summary>
        /// Fills the class, operator, shop and oil combos. The service calls run on a background
        /// thread so the form stays responsive, and the results are bound inside Invoke because
        /// combos may only be touched from the UI thread. Each list gets a leading '全部' (all) row.
        /// That row has ID 0 for class, operator and shop, which Load_Record's '&gt; 0' tests skip.
        /// For oil it has ID -1, the only value the '&gt;= 0' oil test in Load_Record leaves out.
        /// </summary>
        private void Load_Data( )
        {
            MainForm.ShowLoading();
            // IsBackground lets the process exit even while a service call is still pending on
            // this thread.
            new Thread(delegate()
            {
                try
                {
                    DataTable dt = Proxy.MemberClass_GetAllList(); //会员类别

                    // The extra row is inserted at index 0, so after binding it is the first entry
                    // of the combo.
                    DataRow dr = dt.NewRow();
                    dr["Name"] = "全部";
                    dr["ID"] = 0;
                    dt.Rows.InsertAt(dr, 0);


                    // Only operators whose _Del flag is 0 are listed; the shop list below uses the
                    // same condition.
                    DataTable dt_Oper = Proxy.Oper_GetList(" _Del = 0 ");//操作员

                    dr = dt_Oper.NewRow();
                    dr["Name"] = "全部";
                    dr["ID"] = 0;
                    dt_Oper.Rows.InsertAt(dr, 0);

                    DataTable dt_Shop = null;
                    // The shop list is fetched only when the user holds the branch-query
                    // permission. Otherwise dt_Shop stays null and is never bound, because the
                    // same permission check inside Invoke takes the single-shop branch.
                    if (Data.IsPower(PowerType.数据查询_统计查询_分店查询))
                    {
                        dt_Shop = Proxy.Shop_GetList("_Del=0");//店铺
                        dr = dt_Shop.NewRow();
                        dr["Name"] = "全部";
                        dr["ID"] = 0;
                        dt_Shop.Rows.InsertAt(dr, 0);
                    }
                    DataTable dt_Oil = Proxy.Oil_GetAllList();//油号
                    dr = dt_Oil.NewRow();
                    dr["Name"] = "全部";
                    dr["ID"] = -1;
                    dt_Oil.Rows.InsertAt(dr, 0);

                    // Invoke blocks the worker until the binding finishes on the UI thread.
                    // DisplayMember and ValueMember are set before DataSource, so the first
                    // binding already shows Name and yields ID.
                    Invoke(new MethodInvoker(delegate()
                    {
                        cbbClass.DisplayMember = "Name";
                        cbbClass.ValueMember = "ID";
                        cbbClass.DataSource = dt;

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
                            // Without branch permission the combo holds only Data.Shop and is
                            // disabled. SelectedValue is therefore always that shop's ID, and
                            // Load_Record adds it as a shop filter whenever it is above 0.
                            cbbShop.DataSource = new WebService.Model_Shop[] { Data.Shop };
                            cbbShop.SelectedValue = Data.Shop.ID;
                            cbbShop.Enabled = false;
                        }

                        cbbOil.DisplayMember = "Name";
                        cbbOil.ValueMember = "ID";
                        cbbOil.DataSource = dt_Oil;

                        // The loading overlay opened at the start is closed here on the success
                        // path; failures go to ShowLoadError instead.
                        this.MainForm.HideLoading(true);
                    }));
                }
                catch (Exception ex)
                {
                    // Exceptions from the service calls, and from the Invoke delegate (Invoke
                    // rethrows them on this thread), are handed to ShowLoadError with true.
                    ShowLoadError(ex, true);
                }
            }) { IsBackground = true }.Start();
        }
        /// <summary>
        /// 查询记录
        /// </summary>
        private void Load_Record( int idx,int topcount )
        {
            // idx is the tab index 0 to 4, and topcount is the page size; every caller in this
            // class passes 300. The work runs in two phases. On the UI thread the method clears
            // the grid, builds the columns for the tab and copies every filter control into
            // locals. A background thread then builds the filter strings, asks the service for the
            // row count, the totals and one page of rows, and returns through Invoke to bind the
            // rows, fill the total boxes and show the page count.
            MainForm.ShowLoading();
            // The grid is unbound and its columns cleared first because the column set differs per
            // tab. Columns are built by hand, so each tab's DataPropertyName list must match the
            // column names of the table the service returns for that tab.
            dGV.DataTable = null;
            dGV.Columns.Clear();

            #region 列
            DataGridViewTextBoxColumn col;
            DataGridViewButtonColumn btnCol;
            DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn labelCol;
            // Several handlers rely on the column order here by index. dGV_CellClick reads cells
            // at fixed positions, dGV_ColumnHeaderMouseClick and dGV_CellMouseEnter treat columns
            // 6 and 8 specially, and export skips the last column. Every case ends with the Ticket
            // button column, so the last column is always the print button.
            switch (idx)
            {
                case 0:    //会员加油明细
                    ExportFileName = "会员加油明细";
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "ShopName";
                    col.HeaderText = "店铺";
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "MemberNumber";
                    col.HeaderText = "会员号码";
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "MemberName";
                    col.HeaderText = "会员名称";
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "OilName";
                    col.HeaderText = "油品";
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "PayAmount";
                    col.HeaderText = "加油金额";
                    // Money columns format with 'N' followed by the configured decimal count. With
                    // DecimalDigit 2, the value 1234.5 shows as 1,234.50, with the group separator
                    // taken from the current culture.
                    col.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
                    col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "OilL";
                    col.HeaderText = "加油升数";
                    col.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
                    col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "TotalPre";
                    col.HeaderText = "优惠金额";
                    col.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
                    col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "CardPay";
                    col.HeaderText = "会员卡";
                    col.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
                    col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "CashPay";
                    col.HeaderText = "现金";
                    col.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
                    col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "OtherPay";
                    // The other-payment header comes from configuration when one is set; otherwise
                    // the default '其它' is used.
                    if (!string.IsNullOrEmpty(Data.Config.OtherPayName))
                        col.HeaderText = Data.Config.OtherPayName;
                    else
                        col.HeaderText = "其它";
                    col.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
                    col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "ParentPay";
                    col.HeaderText = "母卡";
                    col.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
                    col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "Arrearage";
                    col.HeaderText = "欠款";
                    col.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
                    col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "Remark";
                    col.HeaderText = "备注";
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "Date";
                    col.HeaderText = "消费时间";
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "OperName";
                    col.HeaderText = "操作员";
                    dGV.Columns.Add(col);
                    // The button column is bound to Ticket, but after binding the Invoke delegate
                    // overwrites its cells with the print caption.
                    btnCol = new DataGridViewButtonColumn();
                    btnCol.DataPropertyName = "Ticket";
                    btnCol.HeaderText = "小票";
                    dGV.Columns.Add(btnCol);
                    break;
                case 1:    //会员明细
                    ExportFileName = "会员明细";
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "ShopName";
                    col.HeaderText = "店铺";
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "MemberNumber";
                    col.HeaderText = "会员号码";
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "MemberName";
                    col.HeaderText = "会员名称";
                    dGV.Columns.Add(col);
                    labelCol = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
                    labelCol.DataPropertyName = "Type";
                    labelCol.HeaderText = "  类型  ";
                    // ColType_BeforeCellPaint swaps the number for its text while painting.
                    // dGV_CellClick still reads this cell with Convert.ToInt32, so it depends on
                    // the cell value staying numeric.
                    labelCol.BeforeCellPaint += new EventHandler<DevComponents.DotNetBar.Controls.BeforeCellPaintEventArgs>(ColType_BeforeCellPaint);
                    dGV.Columns.Add(labelCol);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "Fare";
                    col.HeaderText = "金额";
                    col.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
                    col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "GiveFare";
                    col.HeaderText = "赠送金额";
                    col.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
                    col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "SumFare";
                    col.HeaderText = "总金额";
                    col.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
                    col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "Remark";
                    col.HeaderText = "备注";
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "Date";
                    col.HeaderText = "时间";
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "OperName";
                    col.HeaderText = "操作员";
                    dGV.Columns.Add(col);
                    btnCol = new DataGridViewButtonColumn();
                    btnCol.DataPropertyName = "Ticket";
                    btnCol.HeaderText = "小票";
                    dGV.Columns.Add(btnCol);
                    break;
                // Member tab: positions 0 to 11 are fixed, with Fare at 6, PayFare at 8 and
                // Arrearage at 10. Up to six optional custom fields follow, then Remark, OperName
                // and Ticket. This is why dGV_CellClick finds Remark and OperName by counting back
                // from the last column.
                case 2:    //会员信息
                    ExportFileName = "会员信息";
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "Number";
                    col.HeaderText = "会员号码";
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "Name";
                    col.HeaderText = "会员名称";
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "Birthday";
                    col.HeaderText = "会员生日";
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "LastDate";
                    col.HeaderText = "到期日期";
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "MTel";
                    col.HeaderText = "手机号码";
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "Tel";
                    col.HeaderText = "固定电话";
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "Fare";
                    col.HeaderText = "可用金额";
                    col.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
                    col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "Cent";
                    col.HeaderText = "可用积分";
                    col.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
                    col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "PayFare";
                    col.HeaderText = "消费总额";
                    col.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
                    col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "SumCent";
                    col.HeaderText = "总积分";
                    col.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
                    col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "Arrearage";
                    col.HeaderText = "欠款";
                    col.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
                    col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dGV.Columns.Add(col);
                    labelCol = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
                    labelCol.DataPropertyName = "State";
                    labelCol.HeaderText = "状态";
                    labelCol.BeforeCellPaint += new EventHandler<DevComponents.DotNetBar.Controls.BeforeCellPaintEventArgs>(ColState_BeforeCellPaint);
                    dGV.Columns.Add(labelCol);
                    // A custom field column is added only when a display name is configured for
                    // it, so this tab has between 15 and 21 columns.
                    if (!string.IsNullOrEmpty(Data.CustomMemberField.Custom1))
                    {
                        col = new DataGridViewTextBoxColumn();
                        col.DataPropertyName = "Custom1";
                        col.HeaderText = Data.CustomMemberField.Custom1;
                        dGV.Columns.Add(col);
                    }
                    if (!string.IsNullOrEmpty(Data.CustomMemberField.Custom2))
                    {
                        col = new DataGridViewTextBoxColumn();
                        col.DataPropertyName = "Custom2";
                        col.HeaderText = Data.CustomMemberField.Custom2;
                        dGV.Columns.Add(col);
                    }
                    if (!string.IsNullOrEmpty(Data.CustomMemberField.Custom3))
                    {
                        col = new DataGridViewTextBoxColumn();
                        col.DataPropertyName = "Custom3";
                        col.HeaderText = Data.CustomMemberField.Custom3;
                        dGV.Columns.Add(col);
                    }
                    if (!string.IsNullOrEmpty(Data.CustomMemberField.Custom4))
                    {
                        col = new DataGridViewTextBoxColumn();
                        col.DataPropertyName = "Custom4";
                        col.HeaderText = Data.CustomMemberField.Custom4;
                        dGV.Columns.Add(col);
                    }
                    if (!string.IsNullOrEmpty(Data.CustomMemberField.Custom5))
                    {
                        col = new DataGridViewTextBoxColumn();
                        col.DataPropertyName = "Custom5";
                        col.HeaderText = Data.CustomMemberField.Custom5;
                        dGV.Columns.Add(col);
                    }
                    if (!string.IsNullOrEmpty(Data.CustomMemberField.Custom6))
                    {
                        col = new DataGridViewTextBoxColumn();
                        col.DataPropertyName = "Custom6";
                        col.HeaderText = Data.CustomMemberField.Custom6;
                        dGV.Columns.Add(col);
                    }
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "Remark";
                    col.HeaderText = "备注";
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "OperName";
                    col.HeaderText = "操作员";
                    dGV.Columns.Add(col);
                    btnCol = new DataGridViewButtonColumn();
                    btnCol.DataPropertyName = "Ticket";
                    btnCol.HeaderText = "小票";
                    dGV.Columns.Add(btnCol);
                    break;
                case 3:    //积分兑换
                    ExportFileName = "积分兑换";
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "ShopName";
                    col.HeaderText = "店铺";
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "MemberNumber";
                    col.HeaderText = "会员号码";
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "MemberName";
                    col.HeaderText = "会员名称";
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "SendCent";
                    col.HeaderText = "兑换积分";
                    col.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
                    // The points columns get the number format but keep the grid's default
                    // middle-left alignment, unlike the right-aligned money columns.
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "RevcCent";
                    col.HeaderText = "赠送积分";
                    col.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "Goods";
                    col.HeaderText = "兑换物品";
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "Date";
                    col.HeaderText = "兑换时间";
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "Remark";
                    col.HeaderText = "备注";
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "OperName";
                    col.HeaderText = "操作员";
                    dGV.Columns.Add(col);
                    btnCol = new DataGridViewButtonColumn();
                    btnCol.DataPropertyName = "Ticket";
                    btnCol.HeaderText = "小票";
                    dGV.Columns.Add(btnCol);
                    break;
                case 4:    //欠还款明细
                    ExportFileName = "欠还款明细";
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "ShopName";
                    col.HeaderText = "店铺";
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "MemberNumber";
                    col.HeaderText = "会员号码";
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "MemberName";
                    col.HeaderText = "会员名称";
                    dGV.Columns.Add(col);
                    // The service table arrives with a Type column. The worker renames it to
                    // ArrearageType after fetching so that this label column binds to it.
                    labelCol = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
                    labelCol.DataPropertyName = "ArrearageType";
                    labelCol.HeaderText = "类型";
                    labelCol.BeforeCellPaint += new EventHandler<DevComponents.DotNetBar.Controls.BeforeCellPaintEventArgs>(ColArrearageType_BeforeCellPaint);
                    dGV.Columns.Add(labelCol);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "Amount";
                    col.HeaderText = "欠款金额";
                    col.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
                    col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "ReAmount";
                    col.HeaderText = "还款金额";
                    col.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
                    col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "Date";
                    col.HeaderText = "操作时间";
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "Remark";
                    col.HeaderText = "备注";
                    dGV.Columns.Add(col);
                    col = new DataGridViewTextBoxColumn();
                    col.DataPropertyName = "OperName";
                    col.HeaderText = "操作员";
                    dGV.Columns.Add(col);
                    btnCol = new DataGridViewButtonColumn();
                    btnCol.DataPropertyName = "Ticket";
                    btnCol.HeaderText = "小票";
                    dGV.Columns.Add(btnCol);
                    break;
            }
            #endregion

            // Filter text is pasted into quoted literals in the filter strings, so each single
            // quote is doubled to keep the value inside its literal. For example, a'b becomes
            // a''b.
            string name = txtName.Text.Replace("'", "''");
            string number = txtNumber.Text.Replace("'", "''");
            string mobile = txtMoblie.Text.Replace("'", "''");
            // All control values are read here on the UI thread because the worker thread below
            // must not touch controls. The worker only sees these captured locals.
            DateTime d1 = dateInput1.Value;
            DateTime d2 = dateInput2.Value;
            DateTime t1 = timeInput1.Value;
            DateTime t2 = timeInput2.Value;

            // The date pickers supply the day and the time pickers the clock time. Only hour and
            // minute are added, so seconds are ignored. For example, a day at midnight plus a time
            // of 08:30 gives 08:30 on that day. Any time part already in the date value is kept,
            // and the hours are added on top of it.
            d1 = d1.AddHours(t1.Hour).AddMinutes(t1.Minute);
            d2 = d2.AddHours(t2.Hour).AddMinutes(t2.Minute);

            // Convert.ToInt32 turns a null SelectedValue into 0, so a combo that has no data yet
            // reads as the '全部' value 0.
            int mclass = Convert.ToInt32( cbbClass.SelectedValue );
            int operID = Convert.ToInt32( cbbOper.SelectedValue );
            string oper = cbbOper.Text;
            // cbbState only carries meaning on tabs 1, 2 and 4, where Load_State bound it. Tabs 0
            // and 3 read it but never use the value.
            int state = Convert.ToInt32(cbbState.SelectedValue);
            int shopID = Convert.ToInt32(cbbShop.SelectedValue);
            int oilID = Convert.ToInt32(cbbOil.SelectedValue);
            // MaxCount and max1 to max8 are written by the worker and read back in the Invoke
            // delegate. Invoke runs after all of those writes on the same thread, so the delegate
            // sees the final values. Totals a tab does not fill stay 0.
            int MaxCount = 0;

            #region 总计
            decimal max1 = 0;
            decimal max2 = 0;
            decimal max3 = 0;
            decimal max4 = 0;
            decimal max5 = 0;
            decimal max6 = 0;
            decimal max7 = 0;
            decimal max8 = 0;
            DataTable tb1;
            #endregion
            // Offset for the requested page. An empty box or '0' means the first page; otherwise
            // the offset is (page - 1) * topcount. Text that is not a number makes Convert.ToInt32
            // throw, and the catch falls back to offset 0.
            try
            {
                //当点击分页的下一页或上一页的时候应该加载的记录数
                if (string.IsNullOrEmpty(txtPage.Text) || txtPage.Text.Equals("0"))
                {
                    lastnum = 0;
                }
                else
                {
                    lastnum = (Convert.ToInt32(txtPage.Text) - 1) * topcount;
                }
            }
            catch (Exception ex)
            {
                string mess = ex.ToString();
                lastnum = 0;
            }

            // Everything from here runs off the UI thread. The loading overlay shown at the top
            // stays up until the Invoke delegate hides it.
            new Thread(delegate()
            {
                try
                {
                    DataTable dt = null;

                    StringBuilder sb = new StringBuilder();//从第一个表开始查询所需数据
                    StringBuilder sb2 = new StringBuilder();//在View中查询所需数据

                    // Both builders start with the same inclusive Date range. The DateTime values
                    // are written into quoted literals with their default ToString, so the literal
                    // follows the client's culture format.
                    sb.AppendFormat("(Date >= '{0}' and Date <= '{1}') ", d1, d2);
                    sb2.AppendFormat("(Date >= '{0}' and Date <= '{1}') ", d1, d2);
                    // Within each tab, sb goes to the paged list call and uses the joined tables'
                    // own column names, with a table prefix on OperID and ShopID. sb2 goes to
                    // Table_Count and to the _SUM call and uses the view's names, such as
                    // MemberClassID and MemberNumber. Every filter therefore has to be added to
                    // both builders in its own naming, so that the count and totals cover the same
                    // rows as the listed pages.
                    switch (idx)
                    {
                        case 0:
                            {
                                // A value of 0 comes from the '全部' row and adds no condition. The
                                // same rule applies to operator and shop.
                                if (mclass > 0)
                                {
                                    sb.AppendFormat(" and (ClassID = {0})", mclass);
                                    sb2.AppendFormat(" and (MemberClassID = {0})", mclass);
                                }

                                if (operID > 0)
                                {
                                    // The operator ID is quoted as a string literal, while class
                                    // and shop IDs are written as bare numbers.
                                    sb.AppendFormat(" and (Consume.OperID = '{0}') ", operID);
                                    sb2.AppendFormat(" and (OperID = '{0}') ", operID);
                                }

                                if (shopID > 0)
                                {
                                    sb.AppendFormat(" and (Consume.ShopID = {0})", shopID);
                                    sb2.AppendFormat(" and (ShopID = {0})", shopID);
                                }

                                if (!string.IsNullOrEmpty(number))
                                {
                                    sb.AppendFormat(" and (Number='{0}')", number);
                                    sb2.AppendFormat(" and (MemberNumber='{0}')", number);
                                }

                                if (!string.IsNullOrEmpty(mobile))
                                {
                                    sb.AppendFormat(" and (MTel='{0}')", mobile);
                                    sb2.AppendFormat(" and (MemberMTel='{0}')", mobile);

                                }

                                if (!string.IsNullOrEmpty(name))
                                {
                                    sb.AppendFormat(" and (Name='{0}')", name);
                                    sb2.AppendFormat(" and (MemberName='{0}')", name);
                                }

                                // Oil uses '>= 0' because its '全部' row carries -1. Choosing an oil
                                // whose ID is 0 still adds the filter.
                                if (oilID >= 0)
                                {
                                    sb.AppendFormat(" and (OilID = {0} )", oilID);
                                    sb2.AppendFormat(" and (OilID = {0} )", oilID);
                                }

                                // This count over View_Consume with sb2 drives the page count
                                // shown in textBoxX1.
                                MaxCount = Proxy.Table_Count("View_Consume", sb2.ToString());
                                tb1 = Proxy.Consume_View_SUM(sb2.ToString());
                                // A null sum table leaves every total at 0.
                                if (tb1 == null)
                                {
                                }
                                else
                                {
                                    // Each pass over the sum rows overwrites max1 to max8, so with
                                    // several rows the last one wins. Emptiness is judged on
                                    // PayAmount alone: when the only row has an empty PayAmount
                                    // (DBNull prints as an empty string), the casts are skipped,
                                    // because casting DBNull to decimal throws. Values are rounded
                                    // to 2 places with Math.Round's default to-even rule, so
                                    // 12.345 becomes 12.34 and 12.355 becomes 12.36.
                                    foreach (DataRow item in tb1.Rows)
                                    {
                                        if (string.IsNullOrEmpty(item["PayAmount"].ToString()) && tb1.Rows.Count == 1)
                                        {

                                        }
                                        else
                                        {
                                            max1 = Math.Round((decimal)item["PayAmount"], 2);
                                            max2 = Math.Round((decimal)item["OilL"], 2);
                                            max3 = Math.Round((decimal)item["TotalPre"], 2);
                                            max4 = Math.Round((decimal)item["CardPay"], 2);
                                            max5 = Math.Round((decimal)item["CashPay"], 2);
                                            max6 = Math.Round((decimal)item["OtherPay"], 2);
                                            max7 = Math.Round((decimal)item["ParentPay"], 2);
                                            max8 = Math.Round((decimal)item["Arrearage"], 2);
                                        }
                                    }
                                }
                                // The list is sorted by TotalPre descending only while the column
                                // 6 header toggle is on; otherwise the newest ID comes first. The
                                // sort affects the paged list only, not the count or the totals.
                                if (isTotalPreclick)
                                {
                                    dt = Proxy.Consume_View_GetList_Sort37(topcount, sb.ToString(), "TotalPre DESC", lastnum);
                                }
                                else
                                {
                                    dt = Proxy.Consume_View_GetList_Sort37(topcount, sb.ToString(), "ID Desc", lastnum);
                                }
                            }
                            break;
                        case 1:    //会员明细
                            {
                                if (mclass > 0)
                                {
                                    sb.AppendFormat(" and (ClassID = {0})", mclass);
                                    sb2.AppendFormat(" and (MemberClassID = {0})", mclass);
                                }

                                if (operID > 0)
                                {
                                    // The recharge list prefixes OperID and ShopID with
                                    // MemberRecharge, in the same way tab 0 uses Consume.
                                    sb.AppendFormat(" and (MemberRecharge.OperID = '{0}') ", operID);
                                    sb2.AppendFormat(" and (OperID = '{0}') ", operID);
                                }

                                if (shopID > 0)
                                {
                                    sb.AppendFormat(" and (MemberRecharge.ShopID = {0})", shopID);
                                    sb2.AppendFormat(" and (ShopID = {0})", shopID);
                                }

                                if (!string.IsNullOrEmpty(number))
                                {
                                    sb.AppendFormat(" and (Number='{0}')", number);
                                    sb2.AppendFormat(" and (MemberNumber='{0}')", number);
                                }

                                if (!string.IsNullOrEmpty(mobile))
                                {
                                    sb.AppendFormat(" and (MTel='{0}')", mobile);
                                    sb2.AppendFormat(" and (MemberMTel='{0}')", mobile);

                                }

                                if (!string.IsNullOrEmpty(name))
                                {
                                    sb.AppendFormat(" and (Name='{0}')", name);
                                    sb2.AppendFormat(" and (MemberName='{0}')", name);
                                }

                                // A state of -1 is the '全部' entry from Load_State; values 0 to 7
                                // filter on the record Type.
                                if (state != -1)
                                {
                                    sb.AppendFormat(" and (Type={0})", state);  //Type
                                    sb2.AppendFormat(" and (Type={0})", state);
                                }

                                MaxCount = Proxy.Table_Count("View_Recharge", sb2.ToString());
                                tb1 = Proxy.MemberRecharge_View_SUM(sb2.ToString());
                                foreach (DataRow item in tb1.Rows)
                                {
                                    // The emptiness rule from tab 0 applies here, keyed on Fare.
                                    // Fare, GiveFare and SumFare feed the three total boxes that
                                    // this tab shows.
                                    if (string.IsNullOrEmpty(item["Fare"].ToString()) && tb1.Rows.Count==1)
                                    {
                                    
                                    }
                                    else
                                    {
                                        max1 = Math.Round((decimal)item["Fare"], 2);
                                        max2 = Math.Round((decimal)item["GiveFare"], 2);
                                        max3 = Math.Round((decimal)item["SumFare"], 2);
                                    }
                                }

                                dt = Proxy.MemberRecharge_View_GetList_Sort37(topcount, sb.ToString(), "ID Desc", lastnum);
                            }
                            break;
                        case 2:    //会员信息
                            {
                                // The member tab filters on CreateDate instead of Date, so sb is
                                // emptied and rebuilt. sb2 is not used in this case, and the
                                // count, the sum and the list all receive sb.
                                sb.Length = 0;//清除sb中的数据
                                sb.AppendFormat("(CreateDate >= '{0}' and CreateDate <= '{1}')", d1, d2);

                                if (mclass > 0)
                                    sb.AppendFormat(" and (ClassID = {0})", mclass);

                                if (operID > 0)
                                    sb.AppendFormat(" and (OperID = '{0}') ", operID);

                                if (shopID > 0)
                                    sb.AppendFormat(" and (ShopID = {0})", shopID);

                                // Filters on member status 0, 1 or 2 as offered by Load_State; -1
                                // means any status.
                                if (state != -1)
                                    sb.AppendFormat(" and (State={0})", state);

                                if (!string.IsNullOrEmpty(number))
                                    sb.AppendFormat(" and (Number='{0}')", number);

                                if (!string.IsNullOrEmpty(mobile))
                                    sb.AppendFormat(" and (MTel='{0}')", mobile);

                                if (!string.IsNullOrEmpty(name))
                                    sb.AppendFormat(" and (Name='{0}')", name);

                                MaxCount = Proxy.Table_Count("View_Member", sb.ToString());
                                tb1 = Proxy.Member_View_SUM(sb.ToString());
                                foreach (DataRow item in tb1.Rows)
                                {
                                    // Five totals are read for the member tab: Fare, Cent,
                                    // PayFare, SumCent and Arrearage. They match the five boxes
                                    // that tabStrip_SelectedTabChanged shows for tab 2.
                                    if (string.IsNullOrEmpty(item["Fare"].ToString()) && tb1.Rows.Count == 1)
                                    {
                                    
                                    }
                                    else
                                    {
                                        max1 = Math.Round((decimal)item["Fare"], 2);
                                        max2 = Math.Round((decimal)item["Cent"], 2);
                                        max3 = Math.Round((decimal)item["PayFare"], 2);
                                        max4 = Math.Round((decimal)item["SumCent"], 2);
                                        max5 = Math.Round((decimal)item["Arrearage"], 2);
                                    }
                                }
                                // isFareclick and isPayFareclick are never both true, because
                                // dGV_ColumnHeaderMouseClick clears one whenever it sets the
                                // other. With neither set, the newest ID comes first.
                                if (isFareclick)
                                {
                                    dt = Proxy.Member_View_GetList_Sort37(topcount, sb.ToString(), "Fare Desc", lastnum);
                                }
                                else if (isPayFareclick)
                                {
                                    dt = Proxy.Member_View_GetList_Sort37(topcount, sb.ToString(), "PayFare Desc", lastnum);
                                }
                                else
                                    dt = Proxy.Member_View_GetList_Sort37(topcount, sb.ToString(), "ID Desc", lastnum);
                            }
                            break;
                        case 3:    //积分兑换
                            {
                                if (mclass > 0)
                                {
                                    sb.AppendFormat(" and (ClassID = {0})", mclass);
                                    sb2.AppendFormat(" and (MemberClassID = {0})", mclass);
                                }

                                if (operID > 0)
                                {
                                    // Points records use the Cent table prefix for operator and
                                    // shop. This tab has no state filter, and its state panel is
                                    // hidden.
                                    sb.AppendFormat(" and (Cent.OperID = '{0}') ", operID);
                                    sb2.AppendFormat(" and (OperID = '{0}') ", operID);
                                }

                                if (shopID > 0)
                                {
                                    sb.AppendFormat(" and (Cent.ShopID = {0})", shopID);
                                    sb2.AppendFormat(" and (ShopID = {0})", shopID);
                                }

                                if (!string.IsNullOrEmpty(number))
                                {
                                    sb.AppendFormat(" and (Number='{0}')", number);
                                    sb2.AppendFormat(" and (MemberNumber='{0}')", number);
                                }

                                if (!string.IsNullOrEmpty(mobile))
                                {
                                    sb.AppendFormat(" and (MTel='{0}')", mobile);
                                    sb2.AppendFormat(" and (MemberMTel='{0}')", mobile);

                                }

                                if (!string.IsNullOrEmpty(name))
                                {
                                    sb.AppendFormat(" and (Name='{0}')", name);
                                    sb2.AppendFormat(" and (MemberName='{0}')", name);
                                }

                                MaxCount = Proxy.Table_Count("View_Cent", sb2.ToString());
                                tb1 = Proxy.Cent_View_SUM(sb2.ToString());
                                // Unlike the other tabs, each sum is checked on its own and an
                                // empty one is set to 0 explicitly, so one empty column does not
                                // stop the other from being read. There is no single-row condition
                                // here.
                                foreach (DataRow item in tb1.Rows)
                                {
                                    if (string.IsNullOrEmpty(item["SendCent"].ToString()))
                                    {
                                        max1 = 0;
                                    }
                                    else
                                    {
                                        max1 = Math.Round((decimal)item["SendCent"], 2);
                                    }
                                    if (string.IsNullOrEmpty(item["RevcCent"].ToString()))
                                    {
                                        max2 = 0;
                                    }
                                    else
                                    {
                                        max2 = Math.Round((decimal)item["RevcCent"], 2);
                                    }
                                }

                                // Points records are always listed newest ID first; no header sort
                                // applies to this tab.
                                dt = Proxy.Cent_View_GetList_Sort37(topcount, sb.ToString(), "ID Desc", lastnum);

                            }
                            break;
                        case 4:    //欠款明细
                            {
                                if (mclass > 0)
                                {
                                    sb.AppendFormat(" and (ClassID = {0})", mclass);
                                    sb2.AppendFormat(" and (MemberClassID = {0})", mclass);
                                }

                                if (operID > 0)
                                {
                                    sb.AppendFormat(" and (Arrearage.OperID = '{0}') ", operID);
                                    sb2.AppendFormat(" and (OperID = '{0}') ", operID);
                                }

                                if (shopID > 0)
                                {
                                    sb.AppendFormat(" and (Arrearage.ShopID = {0})", shopID);
                                    sb2.AppendFormat(" and (ShopID = {0})", shopID);
                                }

                                if (!string.IsNullOrEmpty(number))
                                {
                                    sb.AppendFormat(" and (Number='{0}')", number);
                                    sb2.AppendFormat(" and (MemberNumber='{0}')", number);
                                }

                                if (!string.IsNullOrEmpty(mobile))
                                {
                                    sb.AppendFormat(" and (MTel='{0}')", mobile);
                                    sb2.AppendFormat(" and (MemberMTel='{0}')", mobile);

                                }

                                if (!string.IsNullOrEmpty(name))
                                {
                                    sb.AppendFormat(" and (Name='{0}')", name);
                                    sb2.AppendFormat(" and (MemberName='{0}')", name);
                                }

                                // The state filters on Type: 0 for debt and 1 for repayment, as
                                // bound by Load_State for tab 4.
                                if (state != -1)
                                {
                                    sb.AppendFormat(" and (Type={0})", state);
                                    sb2.AppendFormat(" and (Type={0})", state);
                                }
                                MaxCount = Proxy.Table_Count("View_Arrearage", sb2.ToString());
                                tb1 = Proxy.Arrearage_View_SUM(sb2.ToString());
                                foreach (DataRow item in tb1.Rows)
                                {
                                    if (string.IsNullOrEmpty(item["Amount"].ToString()) && tb1.Rows.Count == 1)
                                    {
                                    }
                                    else
                                    {
                                        // The totals come from the view's Amount and ReAmount
                                        // sums. The per-row split below changes only the fetched
                                        // page, not these totals.
                                        max1 = Math.Round((decimal)item["Amount"], 2);
                                        max2 = Math.Round((decimal)item["ReAmount"], 2);
                                    }
                                }

                                dt = Proxy.Arrearage_View_GetList_Sort37(topcount, sb.ToString(), "ID Desc", lastnum);
                                // The list returns one Amount per record together with a Type. A
                                // ReAmount column is added, and the amount is split by type so
                                // that debt and repayment show in separate columns. For example, a
                                // Type 1 row with Amount 50 ends with Amount 0 and ReAmount 50,
                                // while a Type 0 row keeps its Amount and gets ReAmount 0. Rows of
                                // any other type leave ReAmount as DBNull.
                                dt.Columns.Add("ReAmount", typeof(decimal));
                                foreach (DataRow dr in dt.Rows)
                                {
                                    int type = Convert.ToInt32(dr["Type"]);

                                    if (type == 0)
                                        dr["ReAmount"] = 0;
                                    else if (type == 1)
                                    {
                                        dr["ReAmount"] = dr["Amount"];
                                        dr["Amount"] = 0;
                                    }
                                }

                                // The rename makes this column bind to the label column built for
                                // tab 4, so ColArrearageType_BeforeCellPaint handles it. It must
                                // come after the loop, which still reads dr["Type"].
                                dt.Columns["Type"].ColumnName = "ArrearageType";
                            }
                            break;
                    }

                    // Binding, the total boxes and the page count are all set on the UI thread.
                    // Tabs 1, 2 and 4 pass the name of their label column to TotalRow; tabs 0 and
                    // 3 call it without one. The max values written to each tab's boxes match the
                    // labels that tabStrip_SelectedTabChanged gave that tab.
                    Invoke(new MethodInvoker(delegate()
                    {
                        dGV.DataTable = dt;
                        if (idx == 1)
                        {
                            dGV.TotalRow("Type");
                            txtmax1.Text = max1.ToString();
                            txtmax2.Text = max2.ToString();
                            txtmax3.Text = max3.ToString();
                        }
                        else if (idx == 2)
                        {
                            dGV.TotalRow("State");
                            txtmax1.Text = max1.ToString();
                            txtmax2.Text = max2.ToString();
                            txtmax3.Text = max3.ToString();
                            txtmax4.Text = max4.ToString();
                            txtmax5.Text = max5.ToString();
                        }
                        else if (idx == 4)
                        {
                            dGV.TotalRow("ArrearageType");
                            txtmax1.Text = max1.ToString();
                            txtmax2.Text = max2.ToString();
                        }
                        else if (idx == 0)
                        {
                            // For tab 0 the sixth total label is set directly from the configured
                            // other-payment name.
                            lblmax6.Text =Data.Config.OtherPayName;
                            txtmax1.Text = max1.ToString();
                            txtmax2.Text = max2.ToString();
                            txtmax3.Text = max3.ToString();
                            txtmax4.Text = max4.ToString();
                            txtmax5.Text = max5.ToString();
                            txtmax6.Text = max6.ToString();
                            txtmax7.Text = max7.ToString();
                            txtmax8.Text = max8.ToString();

                            dGV.TotalRow();
                        }
                        else if (idx == 3)
                        {
                            txtmax1.Text = max1.ToString();
                            txtmax2.Text = max2.ToString();

                            dGV.TotalRow();
                        }
                        else
                            dGV.TotalRow();
                        this.MainForm.HideLoading(true);
                        // The page count uses ceiling division. For example, 601 rows at 300 per
                        // page gives 601 / 300 = 2 with remainder 1, so 3 pages; exactly 600 rows
                        // gives 2; no rows gives 0.
                        if (MaxCount % topcount != 0)
                            textBoxX1.Text = ((MaxCount / topcount) + 1).ToString();
                        else
                            textBoxX1.Text = (MaxCount / topcount).ToString();

                        // Each bound row except the last gets the caption '打印' (print) in the last
                        // column, which is always the button column. The last row is left
                        // unchanged.
                        for (int i = 0; i < dGV.Rows.Count - 1; i++)
                        {
                            dGV.Rows[i].Cells[dGV.Columns.Count - 1].Value = "打印";
                        }
                    }));
                }
                catch (Exception ex)
                {
                    // Exceptions from any service call, from the per-row split, or from the Invoke
                    // delegate (which Invoke rethrows here) are handed to ShowLoadError.
                    ShowLoadError(ex, true);
                }
            }) { IsBackground = true }.Start();

        }

        /// <summary>
        /// Paint hook for the member State column. When the label text parses as an integer, it is
        /// replaced by the text Data.FlagConvertValue returns for the State flag. Text that does
        /// not parse is painted unchanged.
        /// </summary>
        private void ColState_BeforeCellPaint(object sender, DevComponents.DotNetBar.Controls.BeforeCellPaintEventArgs e)
        {
            DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn col = sender as DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn;
            if (col != null)
            {
                int value = 0;
                if (int.TryParse(col.Text, out value))
                {
                    col.Text = Data.FlagConvertValue("State", value);
                }
            }
        }

        /// <summary>
        /// The same conversion for tab 1's Type column, using the Type flag set.
        /// </summary>
        private void ColType_BeforeCellPaint(object sender, DevComponents.DotNetBar.Controls.BeforeCellPaintEventArgs e)
        {
            DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn col = sender as DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn;
            if (col != null)
            {
                int value = 0;
                if (int.TryParse(col.Text, out value))
                {
                    col.Text = Data.FlagConvertValue("Type", value);
                }
            }
        }

        /// <summary>
        /// The same conversion for tab 4's ArrearageType column. That column holds the numeric Type
        /// values only because the worker in Load_Record renamed the raw Type column to this name.
        /// </summary>
        private void ColArrearageType_BeforeCellPaint(object sender, DevComponents.DotNetBar.Controls.BeforeCellPaintEventArgs e)
        {
            DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn col = sender as DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn;
            if (col != null)
            {
                int value = 0;
                if (int.TryParse(col.Text, out value))
                {
                    col.Text = Data.FlagConvertValue("ArrearageType", value);
                }
            }
        }

        /// <summary>
        /// 权限
        /// </summary>
        private void Power()
        {
            // The query and export buttons are visible only to users who hold the matching
            // permission.
            btnQuery.Visible = Data.IsPower(PowerType.数据查询_统计查询);
            btnExportExcel.Visible = Data.IsPower(PowerType.数据查询_统计查询_导出Excel);
        }

        /// <summary>
        /// 根据传入的状态刷新状态
        /// </summary>
        private void Load_State(int idx)
        {
            // Rebinds cbbState with the choices for the tab: member status for tab 2, debt or
            // repayment for tab 4, and record types 0 to 7 for tab 1. In every list, key -1 means
            // no filter in Load_Record. Tabs 0 and 3 keep the previous binding; their panel is
            // hidden and Load_Record ignores the state there. The tab 1 list must stay in step
            // with the type texts dGV_CellClick prints for tab 1.
            Dictionary<int, string> dict;
            if (idx == 2)//会员信息
            {
                dict = new Dictionary<int, string>();
                dict.Add(-1, "全部");
                dict.Add(0, "正常");
                dict.Add(1, "挂失");
                dict.Add(2, "停用");
                cbbState.ValueMember = "key";
                cbbState.DisplayMember = "value";
                cbbState.DataSource = new BindingSource(dict, null);
            }
            else if (idx == 4)//欠账明细
            {
                dict = new Dictionary<int, string>();
                dict.Add(-1, "全部");
                dict.Add(0, "欠款");
                dict.Add(1, "还款");
                cbbState.ValueMember = "key";
                cbbState.DisplayMember = "value";
                cbbState.DataSource = new BindingSource(dict, null);

            }
            else if (idx == 1)//会员明细
            {
                dict = new Dictionary<int, string>();
                dict.Add(-1, "全部");
                dict.Add(0, "充值");
                dict.Add(1, "消费");
                dict.Add(2, "欠款");
                dict.Add(3, "还款");
                dict.Add(4, "退卡提现");
                dict.Add(5, "退卡");
                dict.Add(6, "商品消费");
                dict.Add(7, "优惠返卡");
                cbbState.ValueMember = "key";
                cbbState.DisplayMember = "value";
                cbbState.DataSource = new BindingSource(dict, null);
            }
        }
        #endregion
        #region Event
        /// <summary>
        /// Sets the default range from midnight on the first day of the current year to the start
        /// of tomorrow, so today's records fall inside it. Both time pickers get the default
        /// DateTime, whose 00:00 clock adds nothing when Load_Record combines date and time. Combo
        /// data loads asynchronously, so the combos may still be empty for a moment after the form
        /// appears.
        /// </summary>
        private void QueryMgr_Load( object sender, EventArgs e )
        {
            Power();

            int year = DateTime.Now.Year;//获得当前年份
            DateTime dateone = new DateTime(year, 1, 1);//获得该年第一天

            dateInput1.Value = dateone;

            dateInput2.Value = DateTime.Now.Date.AddDays(1);

            timeInput1.Value = new DateTime();

            timeInput2.Value = new DateTime();

            Load_Data();

            // Selects the first tab. tabStrip_SelectedTabChanged is where the filter panels, total
            // labels and state choices are set for each tab.
            tabStrip.SelectedTabIndex = 0;
        }

        /// <summary>
        /// Queries the selected tab with 300 rows per page and hides the three sort hint labels.
        /// The page fetched is still the one typed in txtPage, because Load_Record computes its
        /// offset from that box.
        /// </summary>
        private void btnQuery_Click( object sender, EventArgs e )
        {
            lastnum = 0;
            lbl_youhui.Visible = false;
            lbl_keyong.Visible = false;
            lbl_zonge.Visible = false;
            Load_Record(tabStrip.SelectedTabIndex,300);
        }

        private void btnQuit_Click( object sender, EventArgs e )
        {
            this.Close();
        }

        private void btnExportExcel_Click( object sender, EventArgs e )
        {
            // Export runs only when Data.IsSoftKey() passes and a query has put rows into the
            // grid.
            if (!Data.IsSoftKey()) return;
            if (dGV.DataTable != null && dGV.DataTable.Rows.Count > 0)
            {
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.FileName = ExportFileName;
                sfd.Filter = "Excel文件(*.xls)|*.xls|所有文件(*.*)|*.*";
                sfd.InitialDirectory = Application.StartupPath;
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    // The workbook is built in memory with EPPlus's ExcelPackage and written once
                    // at the end. The using block disposes it even if writing fails.
                    using (ExcelPackage excel = new ExcelPackage())
                    {
                        ExcelWorksheet sheet = excel.Workbook.Worksheets.Add(ExportFileName);

                        #region 导出当前选中页的表头
                        // Sheet row 1 takes the grid's header texts in grid order, leaving out the
                        // last column, the print button. EPPlus cells are 1-based, hence j + 1.
                        for (int j = 0; j < dGV.Columns.Count - 1; j++)
                        {
                            sheet.Cells[1, j + 1].Value = dGV.Columns[j].HeaderText;
                        }
                        #endregion
                        #region 导出数据到excel
                        // The filters are read again from the controls at export time, and the
                        // same filter text as Load_Record's sb is rebuilt. Changing a filter after
                        // querying therefore changes what is exported. The count and totals are
                        // not fetched here.
                        string name = txtName.Text.Replace("'", "''");
                        string number = txtNumber.Text.Replace("'", "''");
                        string mobile = txtMoblie.Text.Replace("'", "''");
                        DateTime d1 = dateInput1.Value;
                        DateTime d2 = dateInput2.Value;
                        DateTime t1 = timeInput1.Value;
                        DateTime t2 = timeInput2.Value;

                        d1 = d1.AddHours(t1.Hour).AddMinutes(t1.Minute);
                        d2 = d2.AddHours(t2.Hour).AddMinutes(t2.Minute);

                        int mclass = Convert.ToInt32(cbbClass.SelectedValue);
                        int operID = Convert.ToInt32(cbbOper.SelectedValue);
                        string oper = cbbOper.Text;
                        int state = Convert.ToInt32(cbbState.SelectedValue);
                        int shopID = Convert.ToInt32(cbbShop.SelectedValue);
                        int oilID = Convert.ToInt32(cbbOil.SelectedValue);

                        DataTable dt = null;
                        StringBuilder sb = new StringBuilder();

                        sb.AppendFormat("(Date >= '{0}' and Date <= '{1}') ", d1, d2);
                        // Each case mirrors the sb branch of the same tab in Load_Record. It
                        // passes 0 as row count and offset instead of the page values. Tab 0
                        // always sorts by ID here, while tab 2 still follows the sort flags.
                        switch (tabStrip.SelectedTabIndex)   //当前选中的标签页
                        {
                            case 0:
                                {
                                    if (mclass > 0)
                                        sb.AppendFormat(" and (ClassID = {0})", mclass);

                                    if (operID > 0)
                                        sb.AppendFormat(" and (Consume.OperID = '{0}') ", operID);

                                    if (shopID > 0)
                                        sb.AppendFormat(" and (Consume.ShopID = {0})", shopID);

                                    if (!string.IsNullOrEmpty(number))
                                        sb.AppendFormat(" and (Number='{0}')", number);

                                    if (!string.IsNullOrEmpty(mobile))
                                        sb.AppendFormat(" and (MTel='{0}')", mobile);

                                    if (!string.IsNullOrEmpty(name))
                                        sb.AppendFormat(" and (Name='{0}')", name);

                                    if (oilID >= 0)
                                        sb.AppendFormat(" and (OilID = {0} )", oilID);

                                    dt = Proxy.Consume_View_GetList_Sort37(0, sb.ToString(), "ID Desc", 0);
                                }
                                break;
                            case 1:    //会员明细
                                {
                                    if (mclass > 0)
                                        sb.AppendFormat(" and (ClassID = {0})", mclass);

                                    if (operID > 0)
                                        sb.AppendFormat(" and (MemberRecharge.OperID = '{0}') ", operID);

                                    if (shopID > 0)
                                        sb.AppendFormat(" and (MemberRecharge.ShopID = {0})", shopID);

                                    if (!string.IsNullOrEmpty(number))
                                        sb.AppendFormat(" and (Number='{0}')", number);

                                    if (!string.IsNullOrEmpty(mobile))
                                        sb.AppendFormat(" and (MTel='{0}')", mobile);

                                    if (!string.IsNullOrEmpty(name))
                                        sb.AppendFormat(" and (Name='{0}')", name);

                                    if (state != -1)
                                        sb.AppendFormat(" and (Type={0})", state);  //Type

                                    dt = Proxy.MemberRecharge_View_GetList_Sort37(0, sb.ToString(), "ID Desc", 0);
                                }
                                break;
                            case 2:    //会员信息
                                {
                                    // The same CreateDate range rebuild as the member tab in
                                    // Load_Record.
                                    sb.Length = 0;//清除sb中的数据
                                    sb.AppendFormat("(CreateDate >= '{0}' and CreateDate <= '{1}')", d1, d2);

                                    if (mclass > 0)
                                        sb.AppendFormat(" and (ClassID = {0})", mclass);

                                    if (operID > 0)
                                        sb.AppendFormat(" and (OperID = '{0}') ", operID);

                                    if (shopID > 0)
                                        sb.AppendFormat(" and (ShopID = {0})", shopID);

                                    if (state != -1)
                                        sb.AppendFormat(" and (State={0})", state);

                                    if (!string.IsNullOrEmpty(number))
                                        sb.AppendFormat(" and (Number='{0}')", number);

                                    if (!string.IsNullOrEmpty(mobile))
                                        sb.AppendFormat(" and (MTel='{0}')", mobile);

                                    if (!string.IsNullOrEmpty(name))
                                        sb.AppendFormat(" and (Name='{0}')", name);

                                    if (isFareclick)
                                    {
                                        dt = Proxy.Member_View_GetList_Sort37(0, sb.ToString(), "Fare Desc", 0);
                                    }
                                    else if (isPayFareclick)
                                    {
                                        dt = Proxy.Member_View_GetList_Sort37(0, sb.ToString(), "PayFare Desc", 0);
                                    }
                                    else
                                        dt = Proxy.Member_View_GetList_Sort37(0, sb.ToString(), "ID Desc", 0);
                                }
                                break;
                            case 3:    //积分兑换
                                {
                                    if (mclass > 0)
                                        sb.AppendFormat(" and (ClassID = {0})", mclass);

                                    if (operID > 0)
                                        sb.AppendFormat(" and (Cent.OperID = '{0}') ", operID);

                                    if (shopID > 0)
                                        sb.AppendFormat(" and (Cent.ShopID = {0})", shopID);

                                    if (!string.IsNullOrEmpty(number))
                                        sb.AppendFormat(" and (Number='{0}')", number);

                                    if (!string.IsNullOrEmpty(mobile))
                                        sb.AppendFormat(" and (MTel='{0}')", mobile);

                                    if (!string.IsNullOrEmpty(name))
                                        sb.AppendFormat(" and (Name='{0}')", name);

                                    dt = Proxy.Cent_View_GetList_Sort37(0, sb.ToString(), "ID Desc", 0);
                                }
                                break;
                            case 4:    //欠款明细
                                {
                                    if (mclass > 0)
                                        sb.AppendFormat(" and (ClassID = {0})", mclass);

                                    if (operID > 0)
                                        sb.AppendFormat(" and (Arrearage.OperID = '{0}') ", operID);

                                    if (shopID > 0)
                                        sb.AppendFormat(" and (Arrearage.ShopID = {0})", shopID);

                                    if (!string.IsNullOrEmpty(number))
                                        sb.AppendFormat(" and (Number='{0}')", number);

                                    if (!string.IsNullOrEmpty(mobile))
                                        sb.AppendFormat(" and (MTel='{0}')", mobile);

                                    if (!string.IsNullOrEmpty(name))
                                        sb.AppendFormat(" and (Name='{0}')", name);

                                    if (state != -1)
                                        sb.AppendFormat(" and (Type={0})", state);

                                    // The same split of Amount into Amount and ReAmount, and the
                                    // same rename, as in Load_Record. This keeps the table's
                                    // column names equal to the grid's DataPropertyName values
                                    // used below.
                                    dt = Proxy.Arrearage_View_GetList_Sort37(0, sb.ToString(), "ID Desc", 0);

                                    dt.Columns.Add("ReAmount", typeof(decimal));

                                    foreach (DataRow dr in dt.Rows)
                                    {
                                        int type = Convert.ToInt32(dr["Type"]);

                                        if (type == 0)
                                            dr["ReAmount"] = 0;

                                        else if (type == 1)
                                        {
                                            dr["ReAmount"] = dr["Amount"];
                                            dr["Amount"] = 0;
                                        }
                                    }
                                    dt.Columns["Type"].ColumnName = "ArrearageType";
                                }
                                break;
                        }

                        //把没有的列去掉
                        bool isHave = false;
                        // Drops every table column that no grid column binds to, the print column
                        // excepted. After a removal, i is stepped back so the column that moved
                        // into that index is checked next. For example, with columns ID and
                        // ShopName, removing ID at index 0 moves ShopName to index 0, and i--
                        // followed by i++ revisits 0.
                        for (int i = 0; i < dt.Columns.Count; i++)
                        {
                            for (int j = 0; j < dGV.Columns.Count - 1; j++)
                            {
                                if (dt.Columns[i].ColumnName.Equals(dGV.Columns[j].DataPropertyName))
                                {
                                    isHave = true;
                                    break;
                                }
                                else
                                {
                                    isHave = false;
                                }
                            }

                            if (!isHave)
                            {
                                dt.Columns.Remove(dt.Columns[i].ColumnName);
                                i--;
                            }
                        }

                        // Moves each bound column to the position of its grid column, so
                        // afterwards table column l holds the data of grid column l. The write
                        // loop below relies on this shared position for both dr[l] and
                        // dt.Columns[l]. If a grid DataPropertyName is missing from the table, the
                        // indexer returns null and the SetOrdinal call throws.
                        for (int j = 0; j < dGV.Columns.Count-1; j++)
                        {
                            dt.Columns[dGV.Columns[j].DataPropertyName].SetOrdinal(j);   //按照dGV表格各列的顺序排列，dt中的列

                        }

                        for (int j = 0; j < dt.Columns.Count - 1; j++)
                        {
                            dt.Columns[dGV.Columns[j].DataPropertyName].SetOrdinal(j);
                        }

                        //导出到excel的dt数据
                        int k = 0;
                        // Data starts on sheet row 2, below the headers. k counts table rows, and
                        // l walks the same columns as the header loop.
                        foreach (DataRow dr in dt.Rows)
                        {
                            //每一行数据
                            for (int l = 0; l < dGV.Columns.Count-1; l++)
                            {
                                //每一列数据
                                ExcelRange Cells = sheet.Cells[2 + k, 1 + l];
                                //设置这一列数据的格式
                                if (dt.Columns[l].DataType == typeof(decimal))
                                    Cells.Style.Numberformat.Format = "0.000000000000".Substring(0, Data.Config.DecimalDigit + 2);
                                // Decimal cells get a number format cut from a template of twelve
                                // zeros after the point. DecimalDigit 2 takes the first 4
                                // characters, '0.00'; a DecimalDigit above 12 would run past the
                                // template and make Substring throw. Dates are written as their
                                // ToString text rather than as Excel dates, and every other value
                                // is stored as its own type.
                                if (dt.Columns[l].DataType == typeof(DateTime))
                                    Cells.Value = dr[l].ToString();
                                else
                                {
                                    Cells.Value = dr[l];
                                }
                            }
                            k++;   // 下一行数据                                                      
                        }
                        #endregion
                        // Sizes every sheet column to its contents before saving.
                        sheet.Cells.AutoFitColumns();

                        // The old file is deleted first because FileMode.OpenOrCreate does not
                        // truncate, so a smaller workbook written over a larger file would leave
                        // trailing bytes. File.Delete does nothing when the file does not exist.
                        File.Delete(sfd.FileName);
                        using (var fs = new FileStream(sfd.FileName, FileMode.OpenOrCreate, FileAccess.Write))
                        {
                            excel.SaveAs(fs);
                        }
                    }

                    // Reported after the using block, so it appears only when building and saving
                    // did not throw.
                    MainForm.MsgInfo("导出完成。");

                }
            }
            else
            {
                // Reached when the grid has no table or the table has no rows.
                MainForm.MsgError("请选查询数据。");
            }
        }

        /// <summary>
        /// KeyPreview is on for the form, so Enter reaches this handler even while a filter box has
        /// focus. It runs the same query as the button, with null sender and args.
        /// </summary>
        private void QueryMgr_KeyDown( object sender, KeyEventArgs e )
        {
            if (e.KeyCode == Keys.Return)
            {
                btnQuery_Click(null, null);
            }
        }

        /// <summary>
        /// 导航选项卡改变事件
        /// </summary>
        private void tabStrip_SelectedTabChanged( object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e )
        {

            // Shows the state panel for tabs 1, 2 and 4, where Load_State fills cbbState, and the
            // oil panel only for tab 0, the only query that filters by oil. The total boxes are
            // then shown and relabelled per tab, matching what Load_Record writes into txtmax1 to
            // txtmax8 for that tab. The grid and the totals are not reloaded here, so the values
            // from the previous query remain until the next one.
            pState.Visible = tabStrip.SelectedTabIndex == 1 || tabStrip.SelectedTabIndex == 2 || tabStrip.SelectedTabIndex == 4;

            pOil.Visible = tabStrip.SelectedTabIndex == 0;

            #region 判断当前选中页，显示的总计
            if (tabStrip.SelectedTabIndex == 2)   //会员信息
            {
                // lState reads '状态' (status) on the member tab and '类型' (type) on tabs 1 and 4.
                lState.Text = "状态";

                lblmax1.Visible = txtmax1.Visible = true;
                lblmax2.Visible = txtmax2.Visible = true;
                lblmax3.Visible = txtmax3.Visible = true; 
                lblmax4.Visible = txtmax4.Visible = true;
                lblmax5.Visible = txtmax5.Visible = true;
                lblmax6.Visible = txtmax6.Visible = false;
                lblmax7.Visible = txtmax7.Visible = false;
                lblmax8.Visible = txtmax8.Visible = false;


                lblmax1.Text = "可用金额";
                lblmax2.Text = "可用积分";
                lblmax3.Text = "消费总额";
                lblmax4.Text = "总积分";
                lblmax5.Text = "欠款";

            }
            else if (tabStrip.SelectedTabIndex == 4)  //欠还款明细
            {
                lState.Text = "类型";

                lblmax1.Visible = txtmax1.Visible = true;
                lblmax2.Visible = txtmax2.Visible = true;
                lblmax3.Visible = txtmax3.Visible =false;
                lblmax4.Visible = txtmax4.Visible =false;
                lblmax5.Visible = txtmax5.Visible = false;
                lblmax6.Visible = txtmax6.Visible = false;
                lblmax7.Visible = txtmax7.Visible = false;
                lblmax8.Visible = txtmax8.Visible = false;

                lblmax1.Text = "欠款金额";
                lblmax2.Text = "还款金额";
               
            }
            else if (tabStrip.SelectedTabIndex == 1)// 会员明细
            {
                lState.Text = "类型";

                lblmax1.Visible = txtmax1.Visible= true ;
                lblmax2.Visible = txtmax2.Visible= true ;
                lblmax3.Visible = txtmax3.Visible =true;
                lblmax4.Visible = txtmax4.Visible =false;
                lblmax5.Visible = txtmax5.Visible = false;
                lblmax6.Visible = txtmax6.Visible = false;
                lblmax7.Visible = txtmax7.Visible = false;
                lblmax8.Visible = txtmax8.Visible = false;

                lblmax1.Text = "金额";
                lblmax2.Text = "赠送金额";
                lblmax3.Text = "总金额";
                

            }
            else if (tabStrip.SelectedTabIndex == 0)  //会员加油明细
            {
                lblmax1.Visible = txtmax1.Visible = true;
                lblmax2.Visible = txtmax2.Visible = true;
                lblmax3.Visible = txtmax3.Visible = true;
                lblmax4.Visible = txtmax4.Visible = true;
                lblmax5.Visible = txtmax5.Visible = true;
                lblmax6.Visible = txtmax6.Visible = true;
                lblmax7.Visible = txtmax7.Visible = true;
                lblmax8.Visible = txtmax8.Visible = true;

                lblmax1.Text = "加油金额";
                lblmax2.Text = "加油升数";
                lblmax3.Text = "优惠金额";
                lblmax4.Text = "会员卡";
                lblmax5.Text = "现金";
                // Uses the configured other-payment name when one is set and falls back to '其他',
                // the same rule the grid header follows.
                if (!string.IsNullOrEmpty(Data.Config.OtherPayName))
                    lblmax6.Text = Data.Config.OtherPayName;
                else
                    lblmax6.Text = "其他";
                lblmax7.Text = "母卡";
                lblmax8.Text = "欠款";
        
            }
            else if (tabStrip.SelectedTabIndex == 3)  //积分兑换
            {
                lblmax1.Visible = txtmax1.Visible = true;
                lblmax2.Visible = txtmax2.Visible = true;
                lblmax3.Visible = txtmax3.Visible = false;
                lblmax4.Visible = txtmax4.Visible = false;
                lblmax5.Visible = txtmax5.Visible = false;
                lblmax6.Visible = txtmax6.Visible = false;
                lblmax7.Visible = txtmax7.Visible = false;
                lblmax8.Visible = txtmax8.Visible = false;

                lblmax1.Text = "兑换积分";
                lblmax2.Text = "赠送积分";
            }

            #endregion

            // The state choices are refreshed last, after the panels are set; tabs 0 and 3 keep
            // the old list.
            Load_State(tabStrip.SelectedTabIndex);
        }

        /// <summary>
        /// 按优惠金额、可用金额和消费总额排序
        /// </summary>
        private void dGV_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            //会员加油明细中编号为6的列为优惠金额
            if (e.ColumnIndex ==6 && !isTotalPreclick && tabStrip.SelectedTabIndex==0)
            {
                // Header clicks toggle the server-side sort. On tab 0, column 6 is TotalPre; on
                // tab 2, column 6 is Fare and column 8 is PayFare. Each click flips the flag and
                // re-queries the page typed in txtPage. The two tab 2 flags exclude each other.
                // The flags are fields and survive tab switches, so a sort set earlier still
                // applies when that tab is queried again.
                isTotalPreclick = true;
                Load_Record(tabStrip.SelectedTabIndex, 300);
                // Load_Record clears and rebuilds the columns synchronously before starting its
                // thread, so Columns[6] here is the new TotalPre column. EnableHeadersVisualStyles
                // must be off for a header BackColor to show; the red marks the active sort.
                dGV.EnableHeadersVisualStyles = false;
                dGV.Columns[6].HeaderCell.Style.BackColor = System.Drawing.Color.Red;
            }
            else if (e.ColumnIndex == 6 && isTotalPreclick && tabStrip.SelectedTabIndex == 0)
            {
                isTotalPreclick = false;
                // Turning the sort off rebuilds the columns with the default header style, which
                // removes the red.
                Load_Record(tabStrip.SelectedTabIndex, 300);
            }

            else if ( e.ColumnIndex == 6 && !isFareclick && tabStrip.SelectedTabIndex==2)
            {
                isFareclick = true;
                isPayFareclick = false;
                Load_Record(tabStrip.SelectedTabIndex,300);
            }
            else if (e.ColumnIndex == 6 && isFareclick && tabStrip.SelectedTabIndex == 2)
            {
                isFareclick = false;
                isPayFareclick = false;
                Load_Record(tabStrip.SelectedTabIndex, 300);
            }
            else if (e.ColumnIndex == 8 && !isPayFareclick && tabStrip.SelectedTabIndex == 2)
            {
                isPayFareclick = true;
                isFareclick = false;
                Load_Record(tabStrip.SelectedTabIndex, 300);
            }
            else if (e.ColumnIndex == 8 && isPayFareclick && tabStrip.SelectedTabIndex == 2)
            {
                isPayFareclick = false;
                isFareclick = false;
                Load_Record(tabStrip.SelectedTabIndex, 300);
            }
        }
        /// <summary>
        /// 消费总额，优惠金额，可用金额标题提示
        /// </summary>
        private void dGV_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Places the matching hint label over the hovered column. Its x is the grid's left
                // edge plus the row header width plus the widths of all columns before it. For
                // example, with a 41-pixel row header and six 60-pixel columns before column 6,
                // the label sits at dGV.Left + 41 + 360. Any cell of the column, header row
                // included, triggers the hint.
                if (e.ColumnIndex == 6 && tabStrip.SelectedTabIndex == 0)
                {
                    cellLeft = 0;
                    ind = 0;
                    for (; ind < e.ColumnIndex; ind++)
                    {
                        cellLeft += dGV.Columns[ind].Width;
                    }
                    lbl_youhui.Left = dGV.Left + dGV.RowHeadersWidth + cellLeft;
                    lbl_youhui.Visible = true;
                }
                else if (e.ColumnIndex == 6 && tabStrip.SelectedTabIndex == 2)
                {
                    // The same placement for the Fare hint on the member tab.
                    cellLeft = 0;
                    ind = 0;
                    for (; ind < e.ColumnIndex; ind++)
                    {
                        cellLeft += dGV.Columns[ind].Width;
                    }
                    lbl_keyong.Left = dGV.Left + dGV.RowHeadersWidth + cellLeft;
                    lbl_keyong.Visible = true;
                }
                else if (e.ColumnIndex == 8 && tabStrip.SelectedTabIndex == 2)
                {
                    // The same placement for the PayFare hint in column 8 of the member tab.
                    cellLeft = 0;
                    ind = 0;
                    for (; ind < e.ColumnIndex; ind++)
                    {
                        cellLeft += dGV.Columns[ind].Width;
                    }
                    lbl_zonge.Left = dGV.Left + dGV.RowHeadersWidth + cellLeft;
                    lbl_zonge.Visible = true;
                }
            }
            catch
            {
                dGV_CellMouseEnter(sender, e);
            }
        }
        /// <summary>
        /// 消费总额，优惠金额，可用金额标题提示
        /// </summary>
        private void dGV_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Hides the hint label that the enter handler showed for the same column and tab.
            if (e.ColumnIndex == 6 && tabStrip.SelectedTabIndex == 0 )
            {
                lbl_youhui.Visible = false;
            }
            else if (e.ColumnIndex == 6 && tabStrip.SelectedTabIndex == 2 )
            {
                lbl_keyong.Visible = false;
            }
            else if (e.ColumnIndex == 8 && tabStrip.SelectedTabIndex == 2 )
            {
                lbl_zonge.Visible = false; 
            }

        }
        /// <summary>
        /// 单击补印小票
        /// </summary>
        private void dGV_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Reprints a receipt when the last column, the print button, is clicked. The
                // header row (-1) and the grid's last row are excluded, and a row must be
                // selected; the grid selects whole rows, one at a time. Each tab loads its own
                // report template from the configured path and fills named parameters from cells
                // at the fixed indexes set by Load_Record's column order. It then previews or
                // prints depending on PrintBeforePreview.
                colindex = this.dGV.Columns.Count - 1;
                if (e.ColumnIndex == colindex && tabStrip.SelectedTabIndex == 0 && e.RowIndex != dGV.Rows.Count - 1 && e.RowIndex !=-1)
                {
                    if (dGV.SelectedRows.Count > 0)
                    {
                        grproLib.GridppReport Report = new grproLib.GridppReportClass();
                        Report.LoadFromFile(Configuration.Instance.GetReportPath(Configuration.Instance.appConfig.MemberOilTicket));

                        // The title and tail parameters are set only when they are configured;
                        // otherwise they are left untouched.
                        if (!string.IsNullOrEmpty(Data.Config.BillTitle))
                            Report.ParameterByName("票据标题").AsString = Data.Config.BillTitle;

                        if (!string.IsNullOrEmpty(Data.Config.BillTail))
                            Report.ParameterByName("票据结尾").AsString = Data.Config.BillTail;

                        // Tab 0 cell indexes: 0 shop, 1 member number, 2 name, 3 oil, 4 amount, 5
                        // litres, 6 discount, 7 card, 8 cash, 9 other payment, 10 parent card, 11
                        // debt, 12 remark, 13 time, 14 operator. Column 9, OtherPay, feeds the
                        // bank-card payment parameter. Inserting a column before these in
                        // Load_Record shifts every index here.
                        Report.ParameterByName("店铺名").AsString = dGV.Rows[e.RowIndex].Cells[0].Value.ToString();
                        Report.ParameterByName("日期时间").AsDateTime = Convert.ToDateTime(dGV.Rows[e.RowIndex].Cells[13].Value);
                        Report.ParameterByName("会员号码").AsString = dGV.Rows[e.RowIndex].Cells[1].Value.ToString();
                        Report.ParameterByName("会员姓名").AsString = dGV.Rows[e.RowIndex].Cells[2].Value.ToString();
                        Report.ParameterByName("油品名称").AsString = dGV.Rows[e.RowIndex].Cells[3].Value.ToString();
                        Report.ParameterByName("加油升数").AsFloat = Convert.ToDouble(dGV.Rows[e.RowIndex].Cells[5].Value);
                        Report.ParameterByName("加油金额").AsFloat = Convert.ToDouble(dGV.Rows[e.RowIndex].Cells[4].Value);
                        Report.ParameterByName("优惠金额").AsFloat = Convert.ToDouble(dGV.Rows[e.RowIndex].Cells[6].Value);
                        Report.ParameterByName("会员卡支付").AsFloat = Convert.ToDouble(dGV.Rows[e.RowIndex].Cells[7].Value);
                        Report.ParameterByName("现金支付").AsFloat =Convert.ToDouble(dGV.Rows[e.RowIndex].Cells[8].Value);
                        Report.ParameterByName("银行卡支付").AsFloat = Convert.ToDouble(dGV.Rows[e.RowIndex].Cells[9].Value);
                        Report.ParameterByName("母卡支付").AsFloat = Convert.ToDouble(dGV.Rows[e.RowIndex].Cells[10].Value);
                        Report.ParameterByName("欠款支付").AsFloat = Convert.ToDouble(dGV.Rows[e.RowIndex].Cells[11].Value);
                        Report.ParameterByName("备注").AsString = dGV.Rows[e.RowIndex].Cells[12].Value.ToString();
                        Report.ParameterByName("操作员号").AsString = dGV.Rows[e.RowIndex].Cells[14].Value.ToString();

                       
                        // A configured printer name replaces the report's printer; an empty
                        // setting leaves it as it is.
                        if (!string.IsNullOrEmpty(Configuration.Instance.appConfig.PrinterName))
                        {
                            Report.Printer.PrinterName = Configuration.Instance.appConfig.PrinterName;
                        }

                        // When PrintBeforePreview is set, a black-and-white preview opens;
                        // otherwise Print is called with false.
                        if (Configuration.Instance.appConfig.PrintBeforePreview)
                            Report.PrintPreviewEx(grproLib.GRPrintGenerateStyle.gpgsBlackWhite, true, false);
                        else
                            Report.Print(false);
                    }

                }
                else if (e.ColumnIndex == colindex && tabStrip.SelectedTabIndex == 1 && e.RowIndex != dGV.Rows.Count - 1 && e.RowIndex !=-1)
                {
                    if (dGV.SelectedRows.Count > 0)
                    {
                        grproLib.GridppReport Report = new grproLib.GridppReportClass();
                        Report.LoadFromFile(Configuration.Instance.GetReportPath(Configuration.Instance.appConfig.MemberBalanceTicket));

                        if (!string.IsNullOrEmpty(Data.Config.BillTitle))
                            Report.ParameterByName("票据标题").AsString = Data.Config.BillTitle;

                        if (!string.IsNullOrEmpty(Data.Config.BillTail))
                            Report.ParameterByName("票据结尾").AsString = Data.Config.BillTail;

                        // Tab 1 indexes: 0 shop, 1 number, 2 name, 3 type, 4 amount, 5 gift
                        // amount, 6 total, 7 remark, 8 time, 9 operator.
                        Report.ParameterByName("店铺名称").AsString = dGV.Rows[e.RowIndex].Cells[0].Value.ToString();
                        Report.ParameterByName("日期时间").AsDateTime = Convert.ToDateTime(dGV.Rows[e.RowIndex].Cells[8].Value);
                        Report.ParameterByName("会员号码").AsString = dGV.Rows[e.RowIndex].Cells[1].Value.ToString();
                        Report.ParameterByName("会员姓名").AsString = dGV.Rows[e.RowIndex].Cells[2].Value.ToString();

                        // The raw Type number in cell 3 is turned into text with the same 0 to 7
                        // list that Load_State offers for tab 1; any other value prints as '全部'.
                        if (Convert.ToInt32(dGV.Rows[e.RowIndex].Cells[3].Value) == 0)
                            Report.ParameterByName("类型").AsString = "充值";
                        else if (Convert.ToInt32(dGV.Rows[e.RowIndex].Cells[3].Value) == 1)
                            Report.ParameterByName("类型").AsString = "消费";
                        else if (Convert.ToInt32(dGV.Rows[e.RowIndex].Cells[3].Value) == 2)
                            Report.ParameterByName("类型").AsString = "欠款";
                        else if (Convert.ToInt32(dGV.Rows[e.RowIndex].Cells[3].Value) == 3)
                            Report.ParameterByName("类型").AsString = "还款";
                        else if (Convert.ToInt32(dGV.Rows[e.RowIndex].Cells[3].Value) == 4)
                            Report.ParameterByName("类型").AsString = "退卡提现";
                        else if (Convert.ToInt32(dGV.Rows[e.RowIndex].Cells[3].Value) == 5)
                            Report.ParameterByName("类型").AsString = "退卡";
                        else if (Convert.ToInt32(dGV.Rows[e.RowIndex].Cells[3].Value) == 6)
                            Report.ParameterByName("类型").AsString = "商品消费";
                        else if (Convert.ToInt32(dGV.Rows[e.RowIndex].Cells[3].Value) == 7)
                            Report.ParameterByName("类型").AsString = "优惠返卡";
                        else
                            Report.ParameterByName("类型").AsString = "全部";
                        Report.ParameterByName("金额").AsFloat = Convert.ToDouble(dGV.Rows[e.RowIndex].Cells[4].Value);
                        Report.ParameterByName("赠送金额").AsFloat = Convert.ToDouble(dGV.Rows[e.RowIndex].Cells[5].Value);
                        Report.ParameterByName("总金额").AsFloat = Convert.ToDouble(dGV.Rows[e.RowIndex].Cells[6].Value);
                        Report.ParameterByName("备注").AsString = dGV.Rows[e.RowIndex].Cells[7].Value.ToString();
                        Report.ParameterByName("操作员号").AsString = dGV.Rows[e.RowIndex].Cells[9].Value.ToString();

                        if (!string.IsNullOrEmpty(Configuration.Instance.appConfig.PrinterName))
                        {
                            Report.Printer.PrinterName = Configuration.Instance.appConfig.PrinterName;
                        }

                        if (Configuration.Instance.appConfig.PrintBeforePreview)
                            Report.PrintPreviewEx(grproLib.GRPrintGenerateStyle.gpgsBlackWhite, true, false);
                        else
                            Report.Print(false);
                    }

                }
                else if (e.ColumnIndex == colindex && tabStrip.SelectedTabIndex == 2 && e.RowIndex != dGV.Rows.Count - 1 && e.RowIndex !=-1)
                {
                    if (dGV.SelectedRows.Count > 0)
                    {
                        grproLib.GridppReport Report = new grproLib.GridppReportClass();
                        Report.LoadFromFile(Configuration.Instance.GetReportPath(Configuration.Instance.appConfig.MemberMsgTicket));

                        if (!string.IsNullOrEmpty(Data.Config.BillTitle))
                            Report.ParameterByName("票据标题").AsString = Data.Config.BillTitle;

                        if (!string.IsNullOrEmpty(Data.Config.BillTail))
                            Report.ParameterByName("票据结尾").AsString = Data.Config.BillTail;

                        // Tab 2 prints no shop or time. Fixed indexes cover the first eleven
                        // columns: 3 expiry, 4 mobile, 6 available amount, 7 points, 10 debt.
                        // Remark and OperName are found from the end because the custom columns
                        // sit between them and the fixed ones. For example, with two custom fields
                        // the print column is 16, so Remark is 14 and OperName is 15.
                        Report.ParameterByName("到期日期").AsDateTime = Convert.ToDateTime(dGV.Rows[e.RowIndex].Cells[3].Value);
                        Report.ParameterByName("会员号码").AsString = dGV.Rows[e.RowIndex].Cells[0].Value.ToString();
                        Report.ParameterByName("会员姓名").AsString = dGV.Rows[e.RowIndex].Cells[1].Value.ToString();
                        Report.ParameterByName("手机号").AsString = dGV.Rows[e.RowIndex].Cells[4].Value.ToString();
                        Report.ParameterByName("可用金额").AsFloat = Convert.ToDouble(dGV.Rows[e.RowIndex].Cells[6].Value);
                        Report.ParameterByName("可用积分").AsFloat =Convert.ToDouble(dGV.Rows[e.RowIndex].Cells[7].Value);
                        Report.ParameterByName("欠款").AsFloat = Convert.ToDouble(dGV.Rows[e.RowIndex].Cells[10].Value);
                        Report.ParameterByName("备注").AsString = dGV.Rows[e.RowIndex].Cells[colindex-2].Value.ToString();
                        Report.ParameterByName("操作员号").AsString = dGV.Rows[e.RowIndex].Cells[colindex-1].Value.ToString();
                     
                        if (!string.IsNullOrEmpty(Configuration.Instance.appConfig.PrinterName))
                        {
                            Report.Printer.PrinterName = Configuration.Instance.appConfig.PrinterName;
                        }

                        if (Configuration.Instance.appConfig.PrintBeforePreview)
                            Report.PrintPreviewEx(grproLib.GRPrintGenerateStyle.gpgsBlackWhite, true, false);
                        else
                            Report.Print(false);
                    }

                }
                else if (e.ColumnIndex == colindex && tabStrip.SelectedTabIndex == 3 && e.RowIndex != dGV.Rows.Count - 1 && e.RowIndex !=-1)
                {
                    if (dGV.SelectedRows.Count > 0)
                    {
                        grproLib.GridppReport Report = new grproLib.GridppReportClass();
                        Report.LoadFromFile(Configuration.Instance.GetReportPath(Configuration.Instance.appConfig.MemberCendTicket));

                        if (!string.IsNullOrEmpty(Data.Config.BillTitle))
                            Report.ParameterByName("票据标题").AsString = Data.Config.BillTitle;

                        if (!string.IsNullOrEmpty(Data.Config.BillTail))
                            Report.ParameterByName("票据结尾").AsString = Data.Config.BillTail;

                        // Tab 3 indexes: 3 points redeemed, 4 points given, 5 goods, 6 time, 7
                        // remark, 8 operator.
                        Report.ParameterByName("店铺名称").AsString = dGV.Rows[e.RowIndex].Cells[0].Value.ToString();
                        Report.ParameterByName("日期时间").AsDateTime = Convert.ToDateTime(dGV.Rows[e.RowIndex].Cells[6].Value);
                        Report.ParameterByName("会员号码").AsString = dGV.Rows[e.RowIndex].Cells[1].Value.ToString();
                        Report.ParameterByName("会员姓名").AsString = dGV.Rows[e.RowIndex].Cells[2].Value.ToString();
                        Report.ParameterByName("兑换物品").AsString = dGV.Rows[e.RowIndex].Cells[5].Value.ToString();
                        Report.ParameterByName("兑换积分").AsFloat =Convert.ToDouble(dGV.Rows[e.RowIndex].Cells[3].Value);
                        Report.ParameterByName("赠送积分").AsFloat = Convert.ToDouble(dGV.Rows[e.RowIndex].Cells[4].Value);
                        Report.ParameterByName("备注").AsString = dGV.Rows[e.RowIndex].Cells[7].Value.ToString();
                        Report.ParameterByName("操作员号").AsString = dGV.Rows[e.RowIndex].Cells[8].Value.ToString();
                        if (!string.IsNullOrEmpty(Configuration.Instance.appConfig.PrinterName))
                        {
                            Report.Printer.PrinterName = Configuration.Instance.appConfig.PrinterName;
                        }

                        if (Configuration.Instance.appConfig.PrintBeforePreview)
                            Report.PrintPreviewEx(grproLib.GRPrintGenerateStyle.gpgsBlackWhite, true, false);
                        else
                            Report.Print(false);
                    }
                }
                else if (e.ColumnIndex == colindex && tabStrip.SelectedTabIndex == 4 && e.RowIndex != dGV.Rows.Count - 1 && e.RowIndex !=-1)
                {
                    if (dGV.SelectedRows.Count > 0)
                    {
                        grproLib.GridppReport Report = new grproLib.GridppReportClass();
                        Report.LoadFromFile(Configuration.Instance.GetReportPath(Configuration.Instance.appConfig.MemberDebtTicket));

                        if (!string.IsNullOrEmpty(Data.Config.BillTitle))
                            Report.ParameterByName("票据标题").AsString = Data.Config.BillTitle;

                        if (!string.IsNullOrEmpty(Data.Config.BillTail))
                            Report.ParameterByName("票据结尾").AsString = Data.Config.BillTail;

                        Report.ParameterByName("店铺名称").AsString = dGV.Rows[e.RowIndex].Cells[0].Value.ToString();
                        Report.ParameterByName("日期时间").AsDateTime = Convert.ToDateTime(dGV.Rows[e.RowIndex].Cells[6].Value);
                        Report.ParameterByName("会员号码").AsString = dGV.Rows[e.RowIndex].Cells[1].Value.ToString();
                        Report.ParameterByName("会员姓名").AsString = dGV.Rows[e.RowIndex].Cells[2].Value.ToString();
                        // Tab 4 cell 3 holds the renamed Type value: 1 prints as repayment, and
                        // anything else prints as debt. Because Load_Record split the amount, cell
                        // 4 carries debt amounts and cell 5 carries repayments. Cell 4 is used
                        // when it is non-zero, otherwise cell 5.
                        if (Convert.ToInt32(dGV.Rows[e.RowIndex].Cells[3].Value) == 1)
                            Report.ParameterByName("类型").AsString = "还款";
                        else
                            Report.ParameterByName("类型").AsString = "欠款";
                        if (Convert.ToDouble(dGV.Rows[e.RowIndex].Cells[4].Value) != 0)
                            Report.ParameterByName("金额").AsFloat =Convert.ToDouble(dGV.Rows[e.RowIndex].Cells[4].Value);
                        else
                            Report.ParameterByName("金额").AsFloat = Convert.ToDouble(dGV.Rows[e.RowIndex].Cells[5].Value);
                        Report.ParameterByName("备注").AsString = dGV.Rows[e.RowIndex].Cells[7].Value.ToString();
                        Report.ParameterByName("操作员号").AsString = dGV.Rows[e.RowIndex].Cells[8].Value.ToString();
                        if (!string.IsNullOrEmpty(Configuration.Instance.appConfig.PrinterName))
                        {
                            Report.Printer.PrinterName = Configuration.Instance.appConfig.PrinterName;
                        }

                        if (Configuration.Instance.appConfig.PrintBeforePreview)
                            Report.PrintPreviewEx(grproLib.GRPrintGenerateStyle.gpgsBlackWhite, true, false);
                        else
                            Report.Print(false);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception in this handler, such as a null cell value reaching ToString,
                // shows a 'please query first' message. The exception text is kept only in a
                // local.
                string a = ex.ToString();
                MessageBox.Show("请先查询");
                
            }
        }

        //读取卡信息
        private void buttonX1_Click(object sender, EventArgs e)
        {
            // Reads a card and queries by its member. The RFID serial is tried first when RFID is
            // enabled. The IC card number is read only when IC is on and no serial was obtained.
            // Nothing happens when neither reader yields a value.
            string Number = string.Empty;
            string SerialNumber = string.Empty;

            if (Data.Config.RFIDOpen)
                SerialNumber = Data.ReadSerialNumberFromRFID();

            if (Data.Config.ICOpen && string.IsNullOrEmpty(SerialNumber))
                Number = Data.ReadCardNumberFromICCard();

            if (!string.IsNullOrEmpty(Number) || !string.IsNullOrEmpty(SerialNumber))
            {
                var model = Proxy.Member_GetModel_ByNumber(Number, SerialNumber);
                // An unknown card stops here with an error and leaves the filters untouched.
                if (model == null)
                {
                    MainForm.MsgError("会员不存在。");
                    return;
                }
                txtNumber.Text = model.Number;
                // The lookup replaces only the number filter; the other filters still apply to the
                // query that follows.
                btnQuery_Click(sender, e);
            }
        }
        #endregion

    }

}
