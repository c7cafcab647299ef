/*
 * Modal dialog that lists members matching the caller's SqlWhere, narrowed by number, name and
 * mobile text, and returns the chosen row's ids. Each search rebuilds the filter and reloads the
 * grid. On OK it fills MemberID and MemberClassID and sets DialogResult, which closes the dialog
 * so the caller can read them.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace ValmeRio.View
{
    /// <summary>
    /// 会员选择：列出调用者条件内的会员，按卡号、姓名、手机号查找
    /// </summary>
    public partial class MemberSelect : Form
    {
        public MemberSelect()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 调用者的查询条件
        /// </summary>
        public string SqlWhere;
        /// <summary>
        /// 选中的会员
        /// </summary>
        public int MemberID;
        /// <summary>
        /// Filled from the ClassID column together with MemberID on confirm.
        /// </summary>
        public int MemberClassID;

        private void Load_Data()
        {
            StringBuilder strWhere = new StringBuilder();
            // Parentheses keep any OR inside SqlWhere from binding to the appended ands; with no
            // SqlWhere, "1=1" gives each " and" a left side.
            strWhere.Append(string.IsNullOrEmpty(SqlWhere) ? "1=1" : "(" + SqlWhere + ")");
            if (!string.IsNullOrEmpty(txtNumber.Text))
                strWhere.AppendFormat(" and (Number like '%{0}%')", txtNumber.Text.Replace("'", "''"));
            if (!string.IsNullOrEmpty(txtName.Text))
                strWhere.AppendFormat(" and (Name like '%{0}%')", txtName.Text.Replace("'", "''"));
            if (!string.IsNullOrEmpty(txtMobile.Text))
                strWhere.AppendFormat(" and (MTel like '%{0}%')", txtMobile.Text.Replace("'", "''"));

            dGV.DataTable = Call.Service.Member_View_GetList(strWhere.ToString());
        }

        private void MemberSelect_Load(object sender, EventArgs e)
        {
            Col_Fare.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
            Load_Data();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            Load_Data();
        }

        private void MemberSelect_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so Enter in any search box reaches this handler.
            if (e.KeyCode == Keys.Enter)
                Load_Data();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (dGV.CurrentRow == null)
            {
                Data.MainForm.MsgError("请选择会员。");
                return;
            }
            DataRow row = dGV.DataTable.Rows[dGV.CurrentRow.Index];
            MemberID = Convert.ToInt32(row["ID"]);
            MemberClassID = Convert.ToInt32(row["ClassID"]);
            // Setting DialogResult closes the modal dialog and returns OK to ShowDialog.
            this.DialogResult = DialogResult.OK;
        }

        private void dGV_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header double-click has RowIndex -1 and is ignored.
            if (e.RowIndex >= 0)
                btnOK_Click(sender, e);
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
