/*
 * Shows the sub-members of one parent member in a grid and lets a user with the edit permission
 * move the selected one to another member class. On load it sets the fee column format and the
 * move button's visibility, then Load_ClassData fetches the class list on a background thread and
 * binds the combo box on the UI thread. Only after that does it call Load_Data, which fetches the
 * members filtered by the parent ID and binds them to the grid. State cells are turned from
 * numbers into display text just before they are painted.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;

namespace ValmeRio.View
{
    /// <summary>
    /// The sub-members of one parent member; a sub-member may be moved to another class.
    /// </summary>
    public partial class MemberSubMgr : BaseView
    {
        /// <summary>
        /// Service proxy used for every remote call of this view.
        /// </summary>
        ValmeRio.WebService.Service Proxy = Call.Proxy;
        /// <summary>
        /// Set once in the constructor and used only in the filter string of Load_Data.
        /// </summary>
        int ParentID = 0;

        public MemberSubMgr(int parentID)
        {
            InitializeComponent();
            ParentID = parentID;

            // Skips wiring the paint handler while the form is hosted in the designer.
            if (this.DesignMode)
                return;

            this.Col_State.BeforeCellPaint += new EventHandler<BeforeCellPaintEventArgs>(Col_State_BeforeCellPaint);
        }

        void Col_State_BeforeCellPaint(object sender, BeforeCellPaintEventArgs e)
        {
            // Text that parses as an integer is replaced with what Data.FlagConvertValue returns
            // for the key "State" and that number; any other text is left as it is.
            DataGridViewLabelXColumn column = sender as DataGridViewLabelXColumn;
            int value;
            if (column != null && int.TryParse(column.Text, out value))
                column.Text = Data.FlagConvertValue("State", value);
        }

        void Load_ClassData()
        {
            MainForm.ShowLoading();
            // The service call runs off the UI thread; IsBackground keeps this thread from holding
            // the process open.
            new Thread(() =>
            {
                try
                {
                    DataTable dt = Proxy.MemberClass_GetAllList();
                    // Controls belong to the UI thread, so binding goes through Invoke; Load_Data
                    // is called from here so that the grid loads only after the combo box has been
                    // filled.
                    Invoke(new MethodInvoker(() =>
                    {
                        // DisplayMember and ValueMember are set before DataSource, so the list
                        // shows Name and SelectedValue yields the ID column.
                        cbbClass.ComboBoxEx.DisplayMember = "Name";
                        cbbClass.ComboBoxEx.ValueMember = "ID";
                        cbbClass.ComboBoxEx.DataSource = dt;
                        MainForm.HideLoading(true);
                        Load_Data();
                    }));
                }
                catch (Exception ex)
                {
                    ShowLoadError(ex, true);
                }
            })
            { IsBackground = true }.Start();
        }

        void Load_Data()
        {
            MainForm.ShowLoading();
            new Thread(() =>
            {
                try
                {
                    // A ParentID of 12 gives the filter "PID=12".
                    DataTable dt = Proxy.Member_View_GetList(string.Format("PID={0}", ParentID));
                    Invoke(new MethodInvoker(() =>
                    {
                        MainForm.HideLoading(true);
                        dGV.DataTable = dt;
                    }));
                }
                catch (Exception ex)
                {
                    ShowLoadError(ex, true);
                }
            })
            { IsBackground = true }.Start();
        }

        private void MemberSubMgr_Load(object sender, EventArgs e)
        {
            if (this.DesignMode)
                return;

            // A DecimalDigit of 2 gives the format "N2".
            Col_Fare.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
            btnSetClass.Visible = Data.IsPower(PowerType.会员信息_修改);
            Load_ClassData();
        }

        private void btnSetClass_Click(object sender, EventArgs e)
        {
            // Returns without a message when Data.IsSoftKey is false.
            if (!Data.IsSoftKey())
                return;

            if (dGV.CurrentRow != null && cbbClass.ComboBoxEx.SelectedValue != null)
            {
                // The first cell of the selected row is taken as the member ID.
                int id = Convert.ToInt32(dGV.CurrentRow.Cells[0].Value);
                // This call runs on the UI thread, unlike the loads; the grid is then fetched
                // again.
                Proxy.Member_Update_SubClass(id, Convert.ToInt32(cbbClass.ComboBoxEx.SelectedValue));
                Load_Data();
            }
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
