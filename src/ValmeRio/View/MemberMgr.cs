/*
 * Runs the member list screen: it loads member classes and the state filter, builds a SQL-style
 * filter from the search bar, and fetches and binds members to the grid. Service calls in the
 * loaders run on background threads, and results are marshalled back with Invoke before any
 * control is touched. Start-up runs in this order: permissions, state list, custom column headers,
 * then classes, and the class load itself starts the first member load. Toolbar handlers act on
 * the current grid row, taking the ID from cell 0 and the number from cell 1, and they refuse the
 * reserved number "0000". Most of them ask the service for the member's live state before they
 * act.
 */
using ValmeRio;
using ValmeRio.WebService;

using System;
using System.Collections.Generic;
using System.Threading;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Data;
using System.Drawing;
using OfficeOpenXml;
using System.IO;

namespace ValmeRio.View
{
    public partial class MemberMgr : BaseView
    {
        /// <summary>
        /// Service proxy taken from Call when the form is created; every member and class call on
        /// this screen goes through it.
        /// </summary>
        ValmeRio.WebService.Service Proxy = Call.Proxy;

        /// <summary>
        /// Last table returned by Member_View_GetList; the worker thread assigns it and the Invoke
        /// callback then extends and binds it.
        /// </summary>
        DataTable dtAllInfo = null;

        public MemberMgr()
        {
            InitializeComponent();

            // Skips the paint hooks in the designer, where the handlers and the services behind
            // them must not run.
            if (this.DesignMode)
                return;

            // Both hooks rewrite the label cell's text just before it is painted, so the bound
            // data keeps its raw integers.
            this.Col_State.BeforeCellPaint += new EventHandler<DevComponents.DotNetBar.Controls.BeforeCellPaintEventArgs>(Col_State_BeforeCellPaint);

            this.Col_Sub.BeforeCellPaint += new EventHandler<BeforeCellPaintEventArgs>(Col_Sub_BeforeCellPaint);
        }

        /// <summary>
        /// 格式化显示
        /// </summary>
        void Col_Sub_BeforeCellPaint(object sender, BeforeCellPaintEventArgs e)
        {
            // The sender is the column being painted; its Text holds the cell's raw value at this
            // point.
            DataGridViewLabelXColumn column = sender as DataGridViewLabelXColumn;
            if (column != null)
            {
                int value = 0;
                // PID 0 shows as a parent card and any positive PID (e.g. 5) as a child card; text
                // that does not parse as an integer, such as an empty cell, is shown blank.
                if (int.TryParse(column.Text, out value))
                {
                    column.Text = value > 0 ? "子卡" : "母卡";
                }
                else
                    column.Text = string.Empty;
            }
        }

        /// <summary>
        /// 格式化显示
        /// </summary>
        void Col_State_BeforeCellPaint(object sender, DevComponents.DotNetBar.Controls.BeforeCellPaintEventArgs e)
        {
            DataGridViewLabelXColumn column = sender as DataGridViewLabelXColumn;
            if (column != null)
            {
                // Turns the stored state integer into display text through the shared flag table
                // under the "State" key.
                column.Text = Data.FlagConvertValue("State", Convert.ToInt32(column.Text));
            }
        }

        /// <summary>
        /// Fetches member classes off the UI thread, prepends an "all" entry, binds the class combo
        /// and then starts the member load.
        /// </summary>
        void Load_ClassData()
        {
            MainForm.ShowLoading();

            new Thread(() =>
            {
                try
                {

                    // A failure here or in the row insert goes to ShowLoadError, and neither the
                    // combo binding nor the member load happens.
                    DataTable dt = Proxy.MemberClass_GetAllList();
                    DataRow dr = dt.NewRow();
                    dr["Name"] = "全部";
                    // ID 0 stands for "all classes", because Load_MemberData adds a ClassID
                    // condition only for values above 0.
                    dr["ID"] = 0;
                    dt.Rows.InsertAt(dr, 0);

                    Invoke(new MethodInvoker(() =>
                    {
                        cbbClass.ComboBoxEx.DisplayMember = "Name";
                        cbbClass.ComboBoxEx.ValueMember = "ID";
                        cbbClass.ComboBoxEx.DataSource = dt;

                        MainForm.HideLoading(true);

                        // Chained inside the Invoke so the class combo already has a SelectedValue
                        // when the filter is built.
                        Load_MemberData();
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
        /// Builds a WHERE text from the search bar, loads matching members on a worker thread, adds
        /// child card numbers to each row and binds the result to the grid.
        /// </summary>
        void Load_MemberData()
        {
            StringBuilder strWhere = new StringBuilder();
            // The constant "1=1" lets every condition below be appended as " and (...)" whether or
            // not an earlier one was added. Example: child members excluded, class 3, state 0
            // gives "1=1 and (PID=0) and (ClassID=3) and (State=0)".
            strWhere.Append("1=1");
            if (!btnSubMember.Checked)
            {
                // With the checkbox cleared, only top-level members (PID 0) are listed.
                strWhere.Append(" and (PID=0)");
            }
            if (Convert.ToInt32(cbbClass.ComboBoxEx.SelectedValue) > 0)
            {
                strWhere.AppendFormat(" and (ClassID={0})", cbbClass.ComboBoxEx.SelectedValue);
            }
            // State -1 is the "all" entry from Load_State, so only 0, 1 and 2 add a condition.
            if (Convert.ToInt32(cbbState.ComboBoxEx.SelectedValue) >= 0)
            {
                strWhere.AppendFormat(" and (State={0})", cbbState.ComboBoxEx.SelectedValue);
            }
            if (!string.IsNullOrEmpty(txtNumber.Text))
            {
                // Single quotes are doubled so the typed value stays inside the quoted literal;
                // the same is done for mobile and name.
                strWhere.AppendFormat(" and (Number='{0}')", txtNumber.Text.Replace("'", "''"));
            }
            if (!string.IsNullOrEmpty(txtMobile.Text))
            {
                strWhere.AppendFormat(" and (MTel='{0}')", txtMobile.Text.Replace("'", "''"));
            }
            if (!string.IsNullOrEmpty(txtName.Text))
            {
                // The name uses an N'' literal so that non-ASCII names compare as Unicode.
                strWhere.AppendFormat(" and (Name=N'{0}')", txtName.Text.Replace("'", "''"));
            }

            // The filter is finished on the UI thread before the worker starts, so the thread only
            // reads strWhere.
            MainForm.ShowLoading();
            new Thread(
                () =>
                {
                    try
                    {
                        dtAllInfo = Proxy.Member_View_GetList(strWhere.ToString());
                    }
                    catch (Exception ex)
                    {
                        // On failure the method returns before the Invoke, so the grid keeps its
                        // previous data.
                        ShowLoadError(ex, true);
                        return;
                    }

                    this.Invoke(new MethodInvoker(() =>
                    {
                        MainForm.HideLoading(true);
                        // SonNumber is not returned by the member query; this column is added to
                        // the table and filled below for the Col_Son column.
                        dtAllInfo.Columns.Add("SonNumber", typeof(string));
                        // Child card numbers come from a separate call, returned as rows of
                        // ParentID and SonNumber.
                        DataSet ds = Proxy.GetSonNmber();
                        if (ds != null && ds.Tables.Count > 0)
                        {
                            DataTable dt = ds.Tables[0];
                            for (int i = 0; i < dtAllInfo.Rows.Count; i++)
                            {
                                for (int j = 0; j < dt.Rows.Count; j++)
                                {
                                    // Every member row is checked against every child row; the
                                    // match uses object.Equals, so ID and ParentID must hold the
                                    // same boxed type as well as the same value.
                                    if (dtAllInfo.Rows[i]["ID"].Equals(dt.Rows[j]["ParentID"]))
                                    {
                                        // Children are joined with a trailing space each; a parent
                                        // with children 1001 and 1002 gets "1001 1002 ".
                                        dtAllInfo.Rows[i]["SonNumber"] = dtAllInfo.Rows[i]["SonNumber"] + dt.Rows[j]["SonNumber"].ToString() + " ";
                                    }
                                }

                            }
                        }
                        dGV.DataTable = dtAllInfo;
                        // Runs after binding because it walks the grid rows, not the table.
                        Warning();
                    }));
                }
                )
            { IsBackground = true }.Start();
        }

        /// <summary>
        /// Each of the six custom columns takes its header from the configured field name and is
        /// hidden when that name is empty.
        /// </summary>
        void Load_CustomField()
        {
            Custom1.HeaderText = Data.CustomMemberField.Custom1;
            Custom1.Visible = !string.IsNullOrEmpty(Data.CustomMemberField.Custom1);

            Custom2.HeaderText = Data.CustomMemberField.Custom2;
            Custom2.Visible = !string.IsNullOrEmpty(Data.CustomMemberField.Custom2);

            Custom3.HeaderText = Data.CustomMemberField.Custom3;
            Custom3.Visible = !string.IsNullOrEmpty(Data.CustomMemberField.Custom3);

            Custom4.HeaderText = Data.CustomMemberField.Custom4;
            Custom4.Visible = !string.IsNullOrEmpty(Data.CustomMemberField.Custom4);

            Custom5.HeaderText = Data.CustomMemberField.Custom5;
            Custom5.Visible = !string.IsNullOrEmpty(Data.CustomMemberField.Custom5);

            Custom6.HeaderText = Data.CustomMemberField.Custom6;
            Custom6.Visible = !string.IsNullOrEmpty(Data.CustomMemberField.Custom6);
        }

        /// <summary>
        /// Hides toolbar buttons the current user lacks rights for; sub-member, add-sub, search,
        /// browse and close buttons are not gated here.
        /// </summary>
        void Power()
        {
            btnAdd.Visible = Data.IsPower(PowerType.会员信息_新建);
            btnEdit.Visible = Data.IsPower(PowerType.会员信息_修改);
            btnDel.Visible = Data.IsPower(PowerType.会员信息_删除);

            btnReport.Visible = Data.IsPower(PowerType.会员信息_挂失恢复);
            btnRecharge.Visible = Data.IsPower(PowerType.会员充值);
            btnCustom.Visible = Data.IsPower(PowerType.会员信息_自定义字段);
            btnExport.Visible = Data.IsPower(PowerType.会员信息_导出);
            btnLogoffIC.Visible = Data.IsPower(PowerType.会员信息_注销IC卡);
            btnChangeCard.Visible = Data.IsPower(PowerType.会员信息_换卡);
            btnBackCard.Visible = Data.IsPower(PowerType.会员信息_退卡);
        }

        /// <summary>
        /// Fills the state filter. Key -1 means no state filter; 0, 1 and 2 match the states that
        /// the edit, report-loss and card handlers test.
        /// </summary>
        void Load_State()
        {
            Dictionary<int, string> ds = new Dictionary<int, string>();
            ds.Add(-1, "全部");
            ds.Add(0, "正常");
            ds.Add(1, "挂失");
            ds.Add(2, "停用");

            cbbState.ComboBoxEx.ValueMember = "key";
            cbbState.ComboBoxEx.DisplayMember = "value";
            // The dictionary is wrapped in a BindingSource because a ComboBox data source must be
            // a list.
            cbbState.ComboBoxEx.DataSource = new BindingSource(ds, null);
        }

        /// <summary>
        /// Colours the arrears cell red on each grid row whose value is above zero.
        /// </summary>
        void Warning()
        {
            foreach (DataGridViewRow dr in dGV.Rows)
            {
                if (Convert.ToDecimal(dr.Cells["Col_Arrearage"].Value) > 0)
                    dr.Cells["Col_Arrearage"].Style.ForeColor = Color.Red;
            }
        }

        private void MemberMgr_Load(object sender, EventArgs e)
        {
            if (this.DesignMode)
                return;

            // Money columns follow the configured decimal count; with DecimalDigit 2 the format is
            // "N2" and 1234.5 shows as 1,234.50.
            Col_Fare.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
            Col_PayFare.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
            Col_Arrearage.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;

            // The state list is bound before Load_ClassData, since its callback starts
            // Load_MemberData, which reads cbbState.
            Power();
            Load_State();
            Load_CustomField();
            Load_ClassData();
        }

        /// <summary>
        /// Opens the add dialog and reloads the list only when the dialog returns OK.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Each handler guarded by IsSoftKey stops silently when that check fails.
            if (!Data.IsSoftKey())
                return;

            MemberInfoAdd client = new MemberInfoAdd(ViewMode.Add, 0);
            if (client.ShowDialog() == DialogResult.OK)
            {
                Load_MemberData();
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (!Data.IsSoftKey())
                return;

            if (dGV.CurrentRow != null)
            {
                // Cell 0 is the hidden ID column and cell 1 the member number, following the
                // designer's column order.
                int id = Convert.ToInt32(dGV.CurrentRow.Cells[0].Value);
                string number = Convert.ToString(dGV.CurrentRow.Cells[1].Value);
                if (number.Equals("0000"))
                {
                    MainForm.MsgError("散客无法修改。");
                    return;
                }

                // State comes fresh from the service, not from the grid row, so a change made
                // elsewhere is honoured; 1 (lost) and 2 (stopped) block editing.
                int state = Proxy.Member_Get_State(id);
                if (state == 1)
                {
                    Data.MainForm.MsgInfo("会员状态已挂失，无法修改。");
                    return;
                }
                else if (state == 2)
                {
                    Data.MainForm.MsgInfo("会员状态已停用，无法修改。");
                    return;
                }

                MemberInfoAdd client = new MemberInfoAdd(ViewMode.Edit, id);
                if (client.ShowDialog() == DialogResult.OK)
                {
                    Load_MemberData();
                }
            }
        }

        /// <summary>
        /// Deletes the current member after confirmation; a member bound to a card can be deleted
        /// only with that same card on the reader.
        /// </summary>
        private void btnDel_Click(object sender, EventArgs e)
        {
            if (!Data.IsSoftKey())
                return;

            if (dGV.CurrentRow != null)
            {
                int id = Convert.ToInt32(dGV.CurrentRow.Cells[0].Value);
                string number = Convert.ToString(dGV.CurrentRow.Cells[1].Value);
                if (number.Equals("0000"))
                {
                    MainForm.MsgError("散客无法删除。");
                    return;
                }

                if (MainForm.MsgAsk(string.Format("会员卡号：[{0}]   你确定要删除？", number), System.Windows.Forms.MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    Model_Member model = Proxy.Member_GetModel(id);
                    // A non-empty OnlyCard means a contactless card is bound; its serial must
                    // match the one read now.
                    if (!string.IsNullOrEmpty(model.OnlyCard))
                    {
                        if (MainForm.MsgAsk("删除此会员卡，需要原IC卡。\r\n\r\n请把原IC卡放到感应区后按确定", System.Windows.Forms.MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                            return;

                        string serialNumber = Data.ReadSerialNumberFromRFID();
                        if (string.IsNullOrEmpty(serialNumber))
                        {
                            Data.MainForm.MsgError("请在感应区域放置感应式IC卡。");
                            return;
                        }

                        if (!model.OnlyCard.Equals(serialNumber))
                        {
                            Data.MainForm.MsgError("IC卡不匹配。");
                            return;
                        }
                    }

                    // On success the row is removed from the bound table at the grid index,
                    // without a reload; this relies on grid rows staying in table order.
                    if (Proxy.Member_Delete(id))
                    {
                        dGV.DataTable.Rows.RemoveAt(dGV.CurrentRow.Index);
                    }
                    else
                    {
                        MainForm.MsgError("删除失败。");
                    }
                }
            }
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            Load_MemberData();
        }

        /// <summary>
        /// Toggles the lost state: 0 becomes 1 and 1 becomes 0 through Member_Lose, while state 2
        /// (stopped) is refused.
        /// </summary>
        private void btnReport_Click(object sender, EventArgs e)
        {
            if (!Data.IsSoftKey())
                return;

            if (dGV.CurrentRow != null)
            {
                int id = Convert.ToInt32(dGV.CurrentRow.Cells[0].Value);
                string number = Convert.ToString(dGV.CurrentRow.Cells[1].Value);
                if (number.Equals("0000"))
                {
                    MainForm.MsgError("散客无法挂失。");
                    return;
                }

                int state = Proxy.Member_Get_State(id);
                if (state == 0)
                {
                    if (MainForm.MsgAsk(string.Format("会员卡号：[{0}] 你确定要挂失？", number), System.Windows.Forms.MessageBoxButtons.OKCancel) == DialogResult.OK)
                    {
                        if (Proxy.Member_Lose(id, 1))
                        {
                            // The grid cell is updated in place, and the state paint hook shows
                            // the new text.
                            dGV.CurrentRow.Cells["Col_State"].Value = 1;
                        }
                        else
                        {
                            MainForm.MsgError("挂失失败。");
                        }
                    }
                }
                else if (state == 1)
                {
                    if (MainForm.MsgAsk(string.Format("会员卡号：[{0}] 你确定要取消挂失？", number), System.Windows.Forms.MessageBoxButtons.OKCancel) == DialogResult.OK)
                    {
                        if (Proxy.Member_Lose(id, 0))
                        {
                            dGV.CurrentRow.Cells["Col_State"].Value = 0;
                        }
                        else
                        {
                            MainForm.MsgError("取消挂失失败。");
                        }
                    }
                }
                else
                {
                    MainForm.MsgError(string.Format("会员卡号：[{0}] 被停用，无法继续操作。", number));
                }
            }
        }

        /// <summary>
        /// Opens the sub-member view for a top-level member only.
        /// </summary>
        private void btnSub_Click(object sender, EventArgs e)
        {
            if (dGV.CurrentRow != null)
            {
                int id = Convert.ToInt32(dGV.CurrentRow.Cells[0].Value);
                string number = Convert.ToString(dGV.CurrentRow.Cells[1].Value);
                if (number.Equals("0000"))
                {
                    MainForm.MsgError("散客无法拥有子会员。");
                    return;
                }
                // PID is read from the bound table at the grid index, because the grid shows that
                // column as formatted text.
                int pid = Convert.ToInt32(dGV.DataTable.Rows[dGV.CurrentRow.Index]["PID"]);
                if (pid > 0)
                {
                    MainForm.MsgError("子会员无法拥有子会员。");
                    return;
                }
                MemberSubMgr memberSubMgr = new MemberSubMgr(id);
                memberSubMgr.Text = string.Format("[{0}]子会员信息", number);
                MainForm.OpenView(memberSubMgr, false, btnSub.Image);
            }
        }

        /// <summary>
        /// Opens the recharge view for members without a bound card; card holders are sent to the
        /// recharge screen, where the card is read.
        /// </summary>
        private void btnGiveFare_Click(object sender, EventArgs e)
        {
            if (!Data.IsSoftKey())
                return;

            if (dGV.CurrentRow != null)
            {
                int id = Convert.ToInt32(dGV.CurrentRow.Cells[0].Value);
                string number = Convert.ToString(dGV.CurrentRow.Cells[1].Value);
                if (number.Equals("0000"))
                {
                    MainForm.MsgError("散客无法充值。");
                    return;
                }
                Model_Member model = Proxy.Member_GetModel(id);
                if (!string.IsNullOrEmpty(model.OnlyCard))
                {
                    MainForm.MsgInfo("卡客户充值需要在会员充值中进行读卡。 ");
                    return;
                }

                MemberRechargeMgr memberRechargeMgr = new MemberRechargeMgr(id);
                memberRechargeMgr.Text = string.Format("[{0}] 充值", number);
                MainForm.OpenView(memberRechargeMgr, false, btnRecharge.Image);
            }
        }

        /// <summary>
        /// After the custom field dialog returns OK, only the column headers and visibility are
        /// refreshed; rows are not reloaded.
        /// </summary>
        private void btnCustom_Click(object sender, EventArgs e)
        {
            if (!Data.IsSoftKey())
                return;

            CustomMemberField client = new CustomMemberField(CustomFieldType.Member);
            if (client.ShowDialog() == DialogResult.OK)
            {
                Load_CustomField();
            }
        }

        /// <summary>
        /// The form has KeyPreview set, so Enter reloads the list from any focused control on the
        /// form.
        /// </summary>
        void MemberMgr_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Load_MemberData();
            }
        }

        /// <summary>
        /// Finds a member from a card on the reader and narrows the list to that member's number.
        /// </summary>
        private void btnReadICCard_Click(object sender, EventArgs e)
        {
            string cardNumber = string.Empty;
            string serialNumber = string.Empty;
            if (Data.Config.RFIDOpen)
                serialNumber = Data.ReadSerialNumberFromRFID();
            // The contact IC reader is tried only when it is enabled and the contactless reader
            // gave no serial.
            if (Data.Config.ICOpen && string.IsNullOrEmpty(serialNumber))
                cardNumber = Data.ReadCardNumberFromICCard();


            if (!string.IsNullOrEmpty(cardNumber) || !string.IsNullOrEmpty(serialNumber))
            {
                // The lookup receives both values, and one of them may be empty.
                Model_Member model = Proxy.Member_GetModel_ByNumber(cardNumber, serialNumber);
                if (model != null)
                {
                    txtNumber.Text = model.Number;

                    // For a child member the sub-member box is ticked; otherwise the PID=0
                    // condition would hide that row.
                    btnSubMember.Checked = model.PID > 0;
                    Load_MemberData();
                }
                else
                {
                    MainForm.MsgError("会员不存在。");
                }
            }
        }

        private void dGV_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Writes every grid column, hidden ones included, to an xlsx package: headers in row 1 and
        /// data from row 2.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            if (!Data.IsSoftKey())
                return;

            if (dGV.DataTable != null && dGV.DataTable.Rows.Count > 0)
            {
                SaveFileDialog dlg = new SaveFileDialog();
                dlg.FileName = "会员列表";
                dlg.Filter = "Excel文件(*.xls)|*.xls|所有文件(*.*)|*.*";
                dlg.InitialDirectory = System.Windows.Forms.Application.StartupPath;
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    using (var excel = new ExcelPackage())
                    {
                        ExcelWorksheet worksheet = excel.Workbook.Worksheets.Add("会员列表");
                        //表头
                        for (int i = 0; i < dGV.Columns.Count; i++)
                        {
                            worksheet.Cells[1, i + 1].Value = dGV.Columns[i].HeaderText;
                        }

                        //数据
                        for (int i = 0; i < dGV.Rows.Count; i++)
                        {
                            for (int j = 0; j < dGV.Columns.Count; j++)
                            {
                                // Grid row i and column j map to sheet cell (2+i, 1+j), since
                                // EPPlus indexes start at 1 and row 1 holds headers.
                                ExcelRange cell = worksheet.Cells[2 + i, 1 + j];
                                if (dGV[j, i].Value is decimal)
                                    cell.Style.Numberformat.Format = "0.000000000000".Substring(0, Data.Config.DecimalDigit + 2);
                                // Dates are written as short date text, and integer label cells
                                // are turned into display text under their column's
                                // DataPropertyName.
                                if (dGV[j, i].Value is DateTime)
                                    cell.Value = Convert.ToDateTime(dGV[j, i].Value).ToShortDateString();
                                else if (dGV[j, i] is DataGridViewLabelXCell && !Convert.IsDBNull(dGV[j, i].Value) && dGV[j, i].Value is int)
                                    cell.Value = Data.FlagConvertValue(dGV.Columns[j].DataPropertyName, Convert.ToInt32(dGV[j, i].Value));
                                else
                                    cell.Value = dGV[j, i].Value;
                            }
                        }

                        worksheet.Cells.AutoFitColumns();

                        // FileMode.Create overwrites an existing file at the chosen path.
                        using (FileStream stream = new FileStream(dlg.FileName, FileMode.Create))
                        {
                            excel.SaveAs(stream);
                        }
                    }

                    MainForm.MsgInfo("导出完成。");
                }
            }
            else
            {
                MainForm.MsgError("请选查询数据。");
            }
        }

        /// <summary>
        /// Unbinds or wipes a card: a contactless card on the reader is cleared on the server, or
        /// else a contact card is reinitialised on the device.
        /// </summary>
        private void btnLogoffIC_Click(object sender, EventArgs e)
        {
            // Config is reloaded from the service and stored globally, so this action and later
            // ones use current reader settings.
            Model_Config config = Call.Service.Config_Get();
            Data.Config = config;

            if (config.RFIDOpen)
            {
                string serialNumber = Data.ReadSerialNumberFromRFID();
                if (!string.IsNullOrEmpty(serialNumber))
                {
                    if (MainForm.MsgAsk("是否要注销 感应式IC卡？", MessageBoxButtons.YesNo) == DialogResult.No)
                        return;
                    if (Call.Service.Member_Clear_OnlyCard(serialNumber))
                        MainForm.MsgInfo("注销IC卡完成。");
                    else
                        MainForm.MsgError("注销IC卡失败。");

                    // After the contactless path the method returns, so the contact card path is
                    // not tried as well.
                    return;
                }
            }

            if (config.ICOpen)
            {
                if (MainForm.MsgAsk("是否要注销 接触式IC卡？", MessageBoxButtons.YesNo) == DialogResult.No)
                    return;

                // Each device step must succeed before the next; every failure after Open closes
                // the device before returning.
                bool bOpen = false;
                bOpen = ICDEV.Open();
                if (!bOpen)
                {
                    Data.MainForm.MsgInfo("连接接触式IC卡设备失败，请检查。");
                    return;
                }

                bOpen = ICDEV.VerifyCard();
                if (!bOpen)
                {
                    ICDEV.Close();
                    Data.MainForm.MsgInfo("IC卡无效，请放置一张正确IC卡。");
                    return;
                }

                bOpen = ICDEV.VerifyPassword(config.ICPassword);
                if (!bOpen)
                {
                    ICDEV.Close();
                    Data.MainForm.MsgInfo("IC卡验证无效。");
                    return;
                }

                bOpen = ICDEV.Write_Initialization();
                if (!bOpen)
                {
                    ICDEV.Close();
                    Data.MainForm.MsgInfo("IC卡初始化失败，此卡可能作废。");
                    return;
                }

                // After initialisation the card password is set to the fixed literal, then the
                // device beeps and is closed.
                ICDEV.ModifyPassword("FFFFFF");
                ICDEV.Beep(10);
                ICDEV.Close();

                MainForm.MsgInfo("注销IC卡完成。");
            }
            else
                MainForm.MsgError("未找到IC卡设备。");
        }

        /// <summary>
        /// Picks a member from the selection dialog and lists it by number, excluding number "0000"
        /// from the choices.
        /// </summary>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            MemberSelect select = new MemberSelect();
            // 散客
            select.SqlWhere = "Number != '0000'";
            if (select.ShowDialog() == DialogResult.OK)
            {
                ValmeRio.WebService.Model_Member model = Call.Service.Member_GetModel(select.MemberID);

                txtNumber.Text = model.Number;
                // Ticks the sub-member box for child members so the reload does not filter them
                // out.
                btnSubMember.Checked = model.PID > 0;
                Load_MemberData();
            }
        }

        /// <summary>
        /// Opens the card change dialog for members not in state 2, and reloads on OK.
        /// </summary>
        private void btnChangeCard_Click(object sender, EventArgs e)
        {
            if (!Data.IsSoftKey())
                return;

            if (dGV.CurrentRow != null)
            {
                int id = Convert.ToInt32(dGV.CurrentRow.Cells[0].Value);
                string number = Convert.ToString(dGV.CurrentRow.Cells[1].Value);
                // The state is queried before the "0000" check, so the service is called for that
                // row too.
                int state = Proxy.Member_Get_State(id);
                if (state == 2)
                {
                    Data.MainForm.MsgInfo("会员状态已停用，无法换卡。");
                    return;
                }

                if (number.Equals("0000"))
                {
                    MainForm.MsgError("散客无法换卡。");
                    return;
                }

                MemberChangeCard client = new MemberChangeCard(id);
                if (client.ShowDialog() == DialogResult.OK)
                {
                    Load_MemberData();
                }
            }
        }

        /// <summary>
        /// Opens the card return dialog under the same state and number checks as card change.
        /// </summary>
        private void btnBackCard_Click(object sender, EventArgs e)
        {
            if (!Data.IsSoftKey())
                return;
            if (dGV.CurrentRow != null)
            {
                int id = Convert.ToInt32(dGV.CurrentRow.Cells[0].Value);
                string number = Convert.ToString(dGV.CurrentRow.Cells[1].Value);
                int state = Proxy.Member_Get_State(id);
                if (state == 2)
                {
                    Data.MainForm.MsgInfo("会员状态已停用，无法退卡。");
                    return;
                }

                if (number.Equals("0000"))
                {
                    MainForm.MsgError("散客无法退卡。");
                    return;
                }

                MemberBackCard client = new MemberBackCard(id);
                if (client.ShowDialog() == DialogResult.OK)
                {
                    Load_MemberData();
                }
            }
        }

        /// <summary>
        /// Creates a sub-member under the current top-level member and reloads the list after the
        /// dialog returns OK.
        /// </summary>
        private void btnAddSub_Click(object sender, EventArgs e)
        {
            if (!Data.IsSoftKey())
                return;

            if (dGV.CurrentRow != null)
            {
                int id = Convert.ToInt32(dGV.CurrentRow.Cells[0].Value);
                string number = Convert.ToString(dGV.CurrentRow.Cells[1].Value);
                if (number.Equals("0000"))
                {
                    MainForm.MsgError("散客无法拥有子会员。");
                    return;
                }
                int pid = Convert.ToInt32(dGV.DataTable.Rows[dGV.CurrentRow.Index]["PID"]);
                if (pid > 0)
                {
                    MainForm.MsgError("子会员无法在创建子会员。");
                    return;
                }

                // The parent's full model is fetched and passed to the dialog; nothing happens
                // when the service returns null.
                Model_Member model = Proxy.Member_GetModel(id);
                if (model == null)
                    return;


                MemberSubInfoAdd client = new MemberSubInfoAdd(ViewMode.Add, 0, model);
                if (client.ShowDialog() == DialogResult.OK)
                {
                    Load_MemberData();
                }
            }
        }
    }
}
