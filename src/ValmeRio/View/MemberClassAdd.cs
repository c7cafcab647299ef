/*
 * Drives a dialog that creates or edits a member class: its allowed oils, default payment option,
 * per-oil discount and points rates, and spending limits. The constructor fixes the mode and class
 * ID, and the Load handler then fills the oil list and both grids from the same oil table in the
 * same order and, in Edit mode, overlays the stored values. Save reads the form back into a class
 * model, a limit model and one oil link and one rate record per row, and sends them through
 * Call.Service. Edit mode deletes the class's oil links and rate records and writes them again
 * from the form instead of merging changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace ValmeRio.View
{
    public partial class MemberClassAdd : Form
    {
        /// <summary>
        /// Mode and class ID are set only by the constructors and read by Load and Save; the
        /// parameterless constructor leaves Add mode with ID 0, which is the ID sent for a new
        /// class.
        /// </summary>
        ViewMode viewMode = ViewMode.Add;
        int ID = 0;

        public MemberClassAdd()
        {
            InitializeComponent();
            Mode();
        }

        public MemberClassAdd(ViewMode vm, int _id)
        {
            InitializeComponent();
            viewMode = vm;
            ID = _id;
            Mode();
        }

        /// <summary>
        /// Runs after InitializeComponent so the title it sets replaces the designer's; Info mode
        /// keeps the designer title.
        /// </summary>
        private void Mode()
        {
            switch (viewMode)
            {
                case ViewMode.Add:
                    this.Text = "新建会员类别";
                    break;
                case ViewMode.Edit:
                    this.Text = "修改会员类别";
                    break;
                case ViewMode.Info:
                    break;
            }
        }

        /// <summary>
        /// Checks the first list item whose text equals the key and stops there; a key with no
        /// matching item changes nothing.
        /// </summary>
        private void Check_ListView(string key)
        {
            foreach (ListViewItem item in listView.Items)
            {
                if (item.Text.Equals(key))
                {
                    item.Checked = true;
                    break;
                }
            }
        }

        /// <summary>
        /// Returns the index of the first discount row whose first cell equals the key, or -1 when
        /// no row matches.
        /// </summary>
        private int Get_dGV_Row(string key)
        {
            foreach (DataGridViewRow row in dGV.Rows)
            {
                if (row.Cells[0].Value.Equals(key))
                {
                    return row.Index;
                }
            }
            return -1;
        }

        private void MemberClassAdd_Load(object sender, EventArgs e)
        {
            // Each oil ID goes into the list and both grids in the same loop, so row i of the
            // discount grid and row i of the points grid always name the same oil; Save relies on
            // this by reading the points grid at the discount row's index, and both grids have
            // sorting turned off.
            DataTable dtb = Call.Service.Oil_GetAllList();
            foreach (DataRow row in dtb.Rows)
            {
                listView.Items.Add(row["ID"].ToString());
                dGV.Rows.Add(new object[] { row["ID"].ToString() });
                CentDGV.Rows.Add(new object[] { row["ID"].ToString() });
            }


            // Option values are fixed (card 0, cash 1, other 2, none 3) whatever options are
            // shown, so list position and value differ: with only cash enabled the list is cash=1,
            // none=3, and index 0 selects value 1. The other option needs both its flag and a
            // non-empty name, and the none option is always added, so index 0 always exists.
            List<memberclassadd> ms = new List<memberclassadd>();
            if (Data.Config.CardPay)
            {
                memberclassadd m0 = new memberclassadd();
                m0.name = "会员卡";
                m0.value = 0;
                ms.Add(m0);
            }
            if (Data.Config.CashPay)
            {
                memberclassadd m1 = new memberclassadd();
                m1.name = "现金";
                m1.value = 1;
                ms.Add(m1);
            }
            if (!string.IsNullOrEmpty(Data.Config.OtherPayName) && Data.Config.OtherPay)
            {
                memberclassadd m2 = new memberclassadd();
                m2.name = Data.Config.OtherPayName;
                m2.value = 2;
                ms.Add(m2);
            }
            memberclassadd m3 = new memberclassadd();
            m3.name = "无";
            m3.value = 3;
            ms.Add(m3);
            cbbDefPay.DataSource = ms;
            cbbDefPay.DisplayMember = "name";
            cbbDefPay.ValueMember = "value";

            // Column 1 of each grid is a hidden, read-only copy of the loaded value; column 2 is
            // the editable value that Save reads.
            dGV.Columns[0].ReadOnly = true;
            dGV.Columns[1].ReadOnly = true;
            dGV.Columns[1].Visible = false;
            CentDGV.Columns[0].ReadOnly = true;
            CentDGV.Columns[1].ReadOnly = true;
            CentDGV.Columns[1].Visible = false;
            // With DecimalDigit 2 the format becomes "F2", so 0.5 shows as 0.50.
            Col_RawPre.DisplayFormat = "F" + Data.Config.DecimalDigit;
            Col_NewPre.DisplayFormat = "F" + Data.Config.DecimalDigit;

            switch (viewMode)
            {
                case ViewMode.Add:
                    cbbDefPay.SelectedIndex = 0;
                    break;
                case ViewMode.Edit:
                    ValmeRio.WebService.Model_MemberClass mc = Call.Service.MemberClass_GetModel(ID);
                    txtName.Text = mc.Name;
                    btnCentType.Checked = Convert.ToBoolean(mc.CentType);
                    try
                    {
                        // DefPay is matched against ValueMember, as it is saved. A value not in
                        // the built list (its pay method turned off) selects the first entry.
                        cbbDefPay.SelectedValue = mc.DefPay;
                        if (cbbDefPay.SelectedIndex < 0) cbbDefPay.SelectedIndex = 0;
                    }
                    catch
                    {
                        cbbDefPay.SelectedIndex = 0;
                    }
                    // Both queries filter by the class ID as text, for example "MemberClassID=7".
                    dtb = Call.Service.MemberClassOil_GetList("MemberClassID=" + ID);
                    foreach (DataRow row in dtb.Rows)
                    {
                        Check_ListView(row["OilID"].ToString());
                    }
                    
                    dtb = Call.Service.MemberClassPre_GetList("MemberClassID=" + ID);
                    foreach (DataRow row in dtb.Rows)
                    {
                        int index = ValmeRio.Utility.DataGV.GetRowIndex(dGV, 0, row["OilID"].ToString());
                        if (index >= 0)
                        {
                            // The stored rate goes into both the hidden original column and the
                            // editable column, so an unedited row saves back the value it loaded
                            // with.
                            dGV.Rows[index].Cells[1].Value = row["Pre"].ToString();
                            dGV.Rows[index].Cells[2].Value = row["Pre"].ToString();
                            dGV.Rows[index].Cells[3].Value = Convert.ToBoolean(row["Rate"]);
                        }
                    }
                    // Reads the points rate from the same rate records just used for discounts,
                    // one record per oil.
                    foreach (DataRow row in dtb.Rows)
                    {
                        int index = ValmeRio.Utility.DataGV.GetRowIndex(CentDGV, 0, row["OilID"].ToString());
                        if (index >= 0)
                        {
                            CentDGV.Rows[index].Cells[1].Value = row["Cent"].ToString();
                            CentDGV.Rows[index].Cells[2].Value = row["Cent"].ToString();
                        }
                    }

                    ValmeRio.WebService.Model_MemberClassLimit memberclasslimit = Call.Service.MemberClassLimit_GetModel(ID);
                    if (memberclasslimit != null)
                    {
                        btnEveryFareMaxSwitch.Checked = memberclasslimit.EveryFareMaxSwitch;
                        txtEveryFareMax.Value = Convert.ToDouble(memberclasslimit.EveryFareMax);
                        btnEveryDayCountSwitch.Checked = memberclasslimit.EveryDayCountSwitch;
                        txtEveryDayCount.Value = memberclasslimit.EveryDayCount;
                        btnArrearageSwitch.Checked = memberclasslimit.ArrearageSwitch;
                        txtArrearageMax.Value = Convert.ToDouble(memberclasslimit.ArrearageMax);
                    }
                    else
                    {
                        btnEveryFareMaxSwitch.Checked = false;
                        txtEveryFareMax.Value = 0.00;
                        btnEveryDayCountSwitch.Checked = false;
                        txtEveryDayCount.Value = 0;
                        btnArrearageSwitch.Checked = false;
                        txtArrearageMax.Value = 0.00;
                    }
                    // Called directly because assigning a switch the value it already has raises
                    // no CheckedChanged, which would leave its input's enabled state unsynced; the
                    // handlers ignore sender and args, so null is passed.
                    btnEveryFareMaxSwitch_CheckedChanged(null, null);
                    btnEveryDayCountSwitch_CheckedChanged(null, null);
                    btnArrearageSwitch_CheckedChanged(null, null);
                    break;
                case ViewMode.Info:
                    break;
            }
        }

        private void MemberClassAdd_Shown(object sender, EventArgs e)
        {
            txtName.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // A false result ends Save without a message or any service call.
            if (!Data.IsSoftKey())
                return;

            ValmeRio.WebService.Model_MemberClass mc = new ValmeRio.WebService.Model_MemberClass();
            ValmeRio.WebService.Model_MemberClassLimit mcl = new ValmeRio.WebService.Model_MemberClassLimit();
            if (string.IsNullOrEmpty(txtName.Text))
            {
                Data.MainForm.MsgError("请输入会员类别。");
                txtName.Focus();
                return;
            }
            else
            {
                // The grids enter edit mode on entry, so a value still being typed is only in the
                // cell's Value after EndEdit; without it the last edit would be lost.
                dGV.EndEdit();
                CentDGV.EndEdit();
                mc.ID = ID;
                mc.Name = txtName.Text;
                // CheckState converts as Unchecked 0, Checked 1, Indeterminate 2; Load turns any
                // nonzero stored value back into Checked.
                mc.CentType = Convert.ToInt32(btnCentType.CheckState);
                mc.Fare = 0;
                mc.DefPay = Convert.ToInt32(cbbDefPay.SelectedValue);
                mcl.EveryFareMaxSwitch = btnEveryFareMaxSwitch.Checked;
                // Limit values are saved whether or not their switch is on; the switch only
                // controls whether the input can be edited.
                mcl.EveryFareMax = Convert.ToDecimal(txtEveryFareMax.Value);
                mcl.EveryDayCountSwitch = btnEveryDayCountSwitch.Checked;
                mcl.EveryDayCount = Convert.ToInt32(txtEveryDayCount.Value);
                mcl.ArrearageSwitch = btnArrearageSwitch.Checked;
                mcl.ArrearageMax = Convert.ToDecimal(txtArrearageMax.Value);
                switch (viewMode)
                {
                    case ViewMode.Add:
                        // This break leaves the switch without saving and without setting
                        // DialogResult, so the dialog stays open for a new name.
                        if (Call.Service.MemberClass_Exist(mc.Name))
                        {
                            Data.MainForm.MsgError("该会员类别已存在，请重新输入。");
                            txtName.Focus();
                            break;
                        }
                       
                        // Only an ID above zero counts as success; dependent records are written
                        // with the new ID after that.
                        int newID = Call.Service.MemberClass_Add(mc);
                        if (newID > 0)
                        {
                            foreach (ListViewItem item in listView.Items)
                            {
                                if (item.Checked)
                                {
                                    ValmeRio.WebService.Model_MemberClassOil mco = new ValmeRio.WebService.Model_MemberClassOil();
                                    mco.MemberClassID = newID;
                                    // SubItems[0] is the item's own text, the oil ID added in
                                    // Load.
                                    mco.OilID = Convert.ToInt32(item.SubItems[0].Text);
                                    Call.Service.MemberClassOil_Add(mco);
                                }
                            }
                            foreach (DataGridViewRow row in dGV.Rows)
                            {
                                // Every row is saved, edited or not: an empty cell converts to 0
                                // for Pre and Cent and to false for Rate, so an untouched oil in
                                // Add mode stores Pre 0, Rate false, Cent 0.
                                ValmeRio.WebService.Model_MemberClassPre m = new ValmeRio.WebService.Model_MemberClassPre();
                                m.MemberClassID = newID;
                                m.OilID = Convert.ToInt32(row.Cells[0].Value);
                                m.Pre = Convert.ToDecimal(row.Cells[2].Value);
                                m.Rate = Convert.ToBoolean(row.Cells[3].Value);
                                m.Cent = Convert.ToDecimal(CentDGV.Rows[row.Index].Cells[2].Value);
                                Call.Service.MemberClassPre_Add(m);
                            }

                            mcl.MemberClassID = newID;
                            // Tries an update first and adds a new limit record only when the
                            // update reports false.
                            if (!Call.Service.MemberClassLimit_Update(mcl))
                                Call.Service.MemberClassLimit_Add(mcl);

                            // Setting DialogResult closes the form when it was opened as a dialog,
                            // and the caller sees OK.
                            DialogResult = DialogResult.OK;
                        }
                        else
                        {
                            Data.MainForm.MsgError("该会员类别已存在，请重新输入。");
                        }
                        break;
                    case ViewMode.Edit:
                        bool result = Call.Service.MemberClass_Update(mc);
                        if (result)
                        {
                            // Removes every oil link for this class before re-adding one per
                            // checked item, so an item unchecked in the form ends up with no link.
                            Call.Service.MemberClassOil_Delete("MemberClassID", ID);
                            foreach (ListViewItem item in listView.Items)
                            {
                                if (item.Checked)
                                {
                                    ValmeRio.WebService.Model_MemberClassOil mco = new ValmeRio.WebService.Model_MemberClassOil();
                                    mco.MemberClassID = ID;
                                    mco.OilID = Convert.ToInt32(item.SubItems[0].Text);
                                    Call.Service.MemberClassOil_Add(mco);
                                }
                            }
                            // Same delete-then-insert pattern for rate records, using the same row
                            // pairing between the two grids as Add mode.
                            Call.Service.MemberClassPre_Delete("MemberClassID", ID);
                            foreach (DataGridViewRow row in dGV.Rows)
                            {
                                ValmeRio.WebService.Model_MemberClassPre m = new ValmeRio.WebService.Model_MemberClassPre();
                                m.MemberClassID = ID;
                                m.OilID = Convert.ToInt32(row.Cells[0].Value);
                                m.Pre = Convert.ToDecimal(row.Cells[2].Value);
                                m.Rate = Convert.ToBoolean(row.Cells[3].Value);
                                m.Cent = Convert.ToDecimal(CentDGV.Rows[row.Index].Cells[2].Value);
                                Call.Service.MemberClassPre_Add(m);
                            }

                            mcl.MemberClassID = ID;
                            if (!Call.Service.MemberClassLimit_Update(mcl))
                                Call.Service.MemberClassLimit_Add(mcl);

                            DialogResult = DialogResult.OK;
                        }
                        else
                        {
                            Data.MainForm.MsgError("修改会员类别失败。");
                        }
                        break;
                    case ViewMode.Info:
                        break;
                }
            }
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void dGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 3)
            {
            }
        }

        /// <summary>
        /// These three handlers tie each limit input's Enabled state to its switch; Load also calls
        /// them directly to match the loaded switch values.
        /// </summary>
        private void btnEveryFareMaxSwitch_CheckedChanged(object sender, EventArgs e)
        {
            txtEveryFareMax.Enabled = btnEveryFareMaxSwitch.Checked;
        }

        private void btnEveryDayCountSwitch_CheckedChanged(object sender, EventArgs e)
        {
            txtEveryDayCount.Enabled = btnEveryDayCountSwitch.Checked;
        }

        private void btnArrearageSwitch_CheckedChanged(object sender, EventArgs e)
        {
            txtArrearageMax.Enabled = btnArrearageSwitch.Checked;
        }

        private void CentDGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 3)
            {
            }
        }
    }
}
