/*
 * Tests for the query and refuelling screens. Each test runs on the UI thread through
 * Session.OnUi, logs in first, and reaches the forms' private controls and handlers by name.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using FControls;
using ValmeRio.View;
using Xunit;

namespace ValmeRio.Tests
{
    /// <summary>Slips on the refuelling and query paths that gave wrong results or crashed.</summary>
    public partial class MemberJobsTests
    {
        [Fact]
        public void QueryDebtTab_TotalRowLeavesTheTypeOutAndAnEmptyResultIsNoCrash()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                QueryMgr v = OpenQuery(4);
                FDataGridView grid = Query(v);
                // The last row of the result table is the total row, and its ArrearageType must
                // stay DBNull.
                DataRow total = grid.DataTable.Rows[grid.DataTable.Rows.Count - 1];
                Assert.Equal(DBNull.Value, total["ArrearageType"]);

                // No record holds this member number, so the second query must return without
                // throwing and give no rows, not even a total row.
                Session.Get<TextBoxX>(v, "txtNumber").Text = "I6-NOBODY";
                grid = Query(v);
                Assert.Equal(0, grid.DataTable.Rows.Count);
                v.Close();
            });
        }

        [Fact]
        public void QueryReadCard_OfACardNoMemberHolds_SaysTheMemberDoesNotExist()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                // RFID reading is switched on only for this test. The finally block turns it off
                // and deletes the card file so later tests see no card.
                Data.Config.RFIDOpen = true;
                PutCard("RF-I6-NOBODY");
                try
                {
                    QueryMgr v = OpenQuery(0);
                    // AutoAnswer answers message boxes shown inside the using block and keeps
                    // their text for Said to check.
                    using (Dialogs d = Dialogs.AutoAnswer())
                    {
                        Session.Click(v, "buttonX1_Click");
                        Assert.True(d.Said("会员不存在。"));
                    }
                    v.Close();
                }
                finally
                {
                    File.Delete(CardFile);
                    Data.Config.RFIDOpen = false;
                }
            });
        }

        [Fact]
        public void RefuelHistory_OffersDeletingOnRecordRowsOnlyAndAClearedViewTakesAnotherOil()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                MemberRefuelMgr v = OpenRefuel("I6-Q01");
                FDataGridView grid = Session.Get<FDataGridView>(v, "dGV");
                int totalRow = grid.DataTable.Rows.Count - 1;
                // The current cell is set to row 0 first, so the assertion can show that a
                // right-click on the total row leaves the selection where it was.
                grid.CurrentCell = grid[1, 0];
                Session.Invoke(v, "dGV_CellMouseClick", grid, new DataGridViewCellMouseEventArgs(1, totalRow, 0, 0, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0)));
                Assert.Equal(0, grid.CurrentCell.RowIndex);

                // After the view is cleared, choosing oil 2 must still fill txtOneCent, here with
                // "0.00".
                Session.Invoke(v, "Clear");
                Session.Get<ComboTree>(v, "cbtOil").SelectedValue = 2;
                Assert.Equal("0.00", Session.Get<Control>(v, "txtOneCent").Text);
                v.Close();
            });
        }
    }
}
