/*
 * Drives two FControls widgets on the UI thread that Session.OnUi provides: the paging bar, whose
 * buttons, page label and PageIndexChanged event follow RecordCount and PageSize, and
 * FDataGridView.TotalRow, which adds up the numeric columns of its bound DataTable.
 */
using System;
using System.Data;
using DevComponents.DotNetBar;
using FControls;
using Xunit;

namespace ValmeRio.Tests
{
    public class ControlsTests
    {
        [Fact]
        public void NavigationBar_PagesThroughTheRecordsAndASizeChangeReturnsToPageOne()
        {
            Session.OnUi(() =>
            {
                NavigationBar bar = new NavigationBar();
                int raised = 0;
                // Stores the event argument's PageSize in raised, and the assertions below expect
                // it to hold the new page number (2 after Next, 3 after Last).
                bar.PageIndexChanged += (s, e) => raised = e.PageSize;
                bar.PageSize = 20;
                // 45 records at 20 per page give ceil(45 / 20) = 3 pages, so on page 1 only Next
                // and Last are enabled.
                bar.RecordCount = 45;
                Func<string, bool> on = name => Session.Get<ButtonItem>(bar, name).Enabled;
                Assert.Equal("共3页", Session.Get<LabelItem>(bar, "InfoTotalPage").Text);
                Assert.False(on("btnFirst") || on("btnPrevious"));
                Assert.True(on("btnNext") && on("btnLast"));

                Session.Click(bar, "btnNext_Click");
                Assert.Equal(2, bar.PageIndex);
                Assert.Equal(2, raised);
                Assert.True(on("btnFirst") && on("btnPrevious") && on("btnNext") && on("btnLast"));

                Session.Click(bar, "btnLast_Click");
                Assert.Equal(3, raised);
                Assert.False(on("btnNext") || on("btnLast"));

                // At 50 per page all 45 records fit on one page, so the bar returns to page 1 and
                // the label shows a single page.
                bar.PageSize = 50;
                Assert.Equal(1, bar.PageIndex);
                Assert.Equal("共1页", Session.Get<LabelItem>(bar, "InfoTotalPage").Text);
            });
        }

        [Fact]
        public void TotalRow_SumsTheNumberColumnsButTheExcludedOnes()
        {
            Session.OnUi(() =>
            {
                FDataGridView grid = new FDataGridView();
                DataTable dt = new DataTable("t");
                dt.Columns.Add("Name", typeof(string));
                dt.Columns.Add("Fare", typeof(decimal));
                dt.Columns.Add("Count", typeof(int));
                dt.Columns.Add("State", typeof(int));
                grid.DataTable = dt;
                // With no rows yet, TotalRow returns null rather than a row of zeros.
                Assert.Null(grid.TotalRow("State"));
                dt.Rows.Add("a", 1.5m, 2, 1);
                dt.Rows.Add("b", 2.25m, 3, 1);
                // Fare sums to 1.5 + 2.25 = 3.75 and Count to 2 + 3 = 5. State is named as
                // excluded and Name is not a number column, so both stay DBNull.
                DataRow total = grid.TotalRow("State");
                Assert.Equal(3.75m, total["Fare"]);
                Assert.Equal(5, Convert.ToInt32(total["Count"]));
                Assert.Equal(DBNull.Value, total["State"]);
                Assert.Equal(DBNull.Value, total["Name"]);
            });
        }
    }
}
