/*
 * Drives the member, refuel and query views end to end on the UI thread, reaching their controls
 * and event handlers by name through Session and checking each outcome both on screen and through
 * Call.Service against the seeded I6 records. The helpers open a view, wait for its first load,
 * and reload a grid by clearing its DataTable before triggering the handler, so the wait can only
 * end on the new result. Refuels go through Pay, which answers RefuelCheckout and ConfirmPassword
 * as they appear and collects the message boxes for Said checks. A card on the reader is modelled
 * by the file named in VALMERIO_CARD, and tests that change Data.Config, the service URL or the
 * custom field names restore them in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using EOAManage.Tool;
using FControls;
using OfficeOpenXml;
using ValmeRio;
using ValmeRio.Util;
using ValmeRio.View;
using ValmeRio.WebService;
using Xunit;

namespace ValmeRio.Tests
{
    /// <summary>
    /// 会员信息 (MemberMgr), 会员加油 (MemberRefuelMgr), 统计查询 (QueryMgr) and 自定义字段
    /// (CustomMemberField) with MemberSelect, RefuelCheckout and ConfirmPassword, against the
    /// members and records seeded for them (numbers I6-…, see the members, refuelling and queries
    /// block of seed.sql).
    /// </summary>
    public partial class MemberJobsTests
    {
        // ---------- helpers ----------

        static string CardFile { get { return Environment.GetEnvironmentVariable("VALMERIO_CARD"); } }

        /// <summary>
        /// Puts a card on the reader by writing one "RFID=" line with the card's id into CardFile.
        /// The folder is created first because WriteAllText does not create directories. Calling it
        /// again replaces the card, and deleting the file leaves the reader empty.
        /// </summary>
        static void PutCard(string rfid)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(CardFile));
            File.WriteAllText(CardFile, "RFID=" + rfid + "\n");
        }

        static Model_Member Member(string number)
        {
            // Looks the member up on the service by number. The delete test relies on a deleted
            // number giving null.
            return Call.Service.Member_GetModel_ByNumber(number, null);
        }

        static DataTable Consumes(int memberId)
        {
            // Sorted newest first (ID Desc), so Rows[0] is the record a refuel has just booked,
            // and Rows.Count counts every consume of the member.
            return Call.Service.Consume_View_GetList_Sort(0, "MemberID=" + memberId, "ID Desc");
        }

        /// <summary>Saves a SaveFileDialog that a handler opens (Mono's managed file dialog) to the path.</summary>
        static bool SaveAs(Form f, string path)
        {
            // Only the framework's own save dialog that has an accept button is handled here. Any
            // other form gets false and is left to the rest of the Dialogs handling. For the save
            // dialog, the path goes into the first visible editable combo box and the accept
            // button confirms it.
            if (f.GetType().Namespace != "System.Windows.Forms" || f.AcceptButton == null) return false;
            foreach (Control c in All(f))
                if (c is ComboBox && c.Visible && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown) { c.Text = path; break; }
            ((Button)f.AcceptButton).PerformClick();
            return true;
        }

        /// <summary>
        /// Yields every descendant of parent depth first, each control before its children, so
        /// controls inside nested panels are found as well.
        /// </summary>
        static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in All(c)) yield return d;
            }
        }

        static MemberMgr OpenMemberMgr()
        {
            MemberMgr v = new MemberMgr();
            v.Show();
            FDataGridView grid = Session.Get<FDataGridView>(v, "dGV");
            // Waits for the grid's first load, so callers can read grid.DataTable straight away.
            Assert.True(Session.WaitFor(() => grid.DataTable != null));
            return v;
        }

        static void Search(MemberMgr v, string number, string className = null)
        {
            // A null number searches with an empty number box.
            Session.Get<TextBoxItem>(v, "txtNumber").Text = number ?? "";
            ComboBoxItem cls = Session.Get<ComboBoxItem>(v, "cbbClass");
            // Without a class name the class filter is set to 0. With a name, the row whose Name
            // matches supplies the ID. An unknown name leaves the earlier selection in place.
            if (className == null) cls.ComboBoxEx.SelectedValue = 0;
            else foreach (DataRow r in ((DataTable)cls.ComboBoxEx.DataSource).Rows)
                    if (r["Name"].Equals(className)) cls.ComboBoxEx.SelectedValue = r["ID"];
            FDataGridView grid = Session.Get<FDataGridView>(v, "dGV");
            // Cleared first so the wait below ends only when the search started by Enter has
            // filled a new table, never on the previous result.
            grid.DataTable = null;
            Session.Invoke(v, "MemberMgr_KeyDown", v, new KeyEventArgs(Keys.Enter));
            Assert.True(Session.WaitFor(() => grid.DataTable != null));
        }

        static List<string> Numbers(FDataGridView grid)
        {
            // The Number column of each grid row, in grid order and as strings, ready to compare
            // with an expected sequence.
            return grid.DataTable.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["Number"])).ToList();
        }

        static MemberRefuelMgr OpenRefuel(string number)
        {
            MemberRefuelMgr v = new MemberRefuelMgr();
            v.Show();
            ComboTree oil = Session.Get<ComboTree>(v, "cbtOil");
            // The oil tree must be filled before Fuel can select an oil in it.
            Assert.True(Session.WaitFor(() => oil.DataSource != null));
            // A null number opens the view with no member, for tests that load one another way:
            // the walk-in button, MemberSelect or the card reader.
            if (number != null)
            {
                Session.Get<Control>(v, "txtNumber").Text = number;
                Loaded(v, number, () => Session.Invoke(v, "txtNumber_KeyDown", null, new KeyEventArgs(Keys.Enter)));
            }
            return v;
        }

        /// <summary>Runs what loads a member into the refuel view and waits for its data and history.</summary>
        static void Loaded(MemberRefuelMgr v, string number, Action load)
        {
            FDataGridView grid = Session.Get<FDataGridView>(v, "dGV");
            // Clearing the history grid makes the wait below require a fresh load. The card number
            // box must also show the requested number; the walk-in button loads "0000".
            grid.DataTable = null;
            load();
            Assert.True(Session.WaitFor(() => Session.Get<Control>(v, "txtCardNumber").Text == number && grid.DataTable != null));
        }

        /// <summary>Picks the oil and types the amount, as the user does in the amount box.</summary>
        static void Fuel(MemberRefuelMgr v, int oilId, double amount)
        {
            // Picks the oil before typing the amount, in the same order a user would.
            Session.Get<ComboTree>(v, "cbtOil").SelectedValue = oilId;
            DoubleInput fare = Session.Get<DoubleInput>(v, "txtFare");
            fare.Focus();
            // WaitFor is given 2000 as its limit here. If the box never takes the focus, the test
            // fails with this message.
            Assert.True(Session.WaitFor(() => fare.Focused, 2000), "the amount box takes the focus");
            fare.Value = amount;
        }

        /// <summary>Clicks 确定加油: the checkout dialog gets the split (or keeps its default), the
        /// password dialog the password; message boxes are answered OK and returned.</summary>
        static Dialogs Pay(MemberRefuelMgr v, Action<RefuelCheckout> split = null, string password = null)
        {
            // AutoAnswer answers message boxes with OK and records their text. OnDialog returns
            // true for each form it has dealt with itself.
            Dialogs d = Dialogs.AutoAnswer();
            HashSet<Form> handled = new HashSet<Form>();
            d.OnDialog = f =>
            {
                // Forms that already have a result, or are hidden, are skipped so only a live
                // dialog is answered.
                if (f.DialogResult != DialogResult.None || !f.Visible) return false;
                // A dialog still open after its OK was refused: give up on it.
                if (!handled.Add(f)) { f.DialogResult = DialogResult.Cancel; return true; }
                // At checkout, the optional split callback fills the pay boxes; without it the
                // class default split stays. Then OK is clicked.
                RefuelCheckout rc = f as RefuelCheckout;
                if (rc != null)
                {
                    if (split != null) split(rc);
                    Session.Click(rc, "btnOK_Click");
                    return true;
                }
                ConfirmPassword cp = f as ConfirmPassword;
                if (cp != null)
                {
                    // The given password is typed as is, including null when the caller passed
                    // none.
                    Session.Get<Control>(cp, "txtPassword").Text = password;
                    Session.Click(cp, "btnOK_Click");
                    return true;
                }
                return false;
            };
            // Dispose runs in finally, so dialog handling stops even if the click throws. d is
            // still returned afterwards so callers can check its recorded messages.
            try { Session.Click(v, "btnOK_Click"); }
            finally { d.Dispose(); }
            return d;
        }

        static void SetPay(RefuelCheckout rc, string box, double value)
        {
            Session.Get<DoubleInput>(rc, box).Value = value;
        }

        static QueryMgr OpenQuery(int tab)
        {
            QueryMgr v = new QueryMgr();
            v.Show();
            ComboBoxEx oil = Session.Get<ComboBoxEx>(v, "cbbOil");
            Assert.True(Session.WaitFor(() => oil.DataSource != null));
            // Fixes the tab, a period from 2020-01-01 to 2021-01-01, and the class "I6报表会员". This
            // way every query test counts only the records seeded for the report class in that
            // period.
            Session.Get<TabStrip>(v, "tabStrip").SelectedTabIndex = tab;
            Session.Get<DevComponents.Editors.DateTimeAdv.DateTimeInput>(v, "dateInput1").Value = new DateTime(2020, 1, 1);
            Session.Get<DevComponents.Editors.DateTimeAdv.DateTimeInput>(v, "dateInput2").Value = new DateTime(2021, 1, 1);
            ComboBoxEx cls = Session.Get<ComboBoxEx>(v, "cbbClass");
            foreach (DataRow r in ((DataTable)cls.DataSource).Rows)
                if (r["Name"].Equals("I6报表会员")) cls.SelectedValue = r["ID"];
            return v;
        }

        static FDataGridView Query(QueryMgr v)
        {
            FDataGridView grid = Session.Get<FDataGridView>(v, "dGV");
            // Cleared before clicking Query so the wait ends on this query's result.
            grid.DataTable = null;
            Session.Click(v, "btnQuery_Click");
            Assert.True(Session.WaitFor(() => grid.DataTable != null));
            return grid;
        }

        // ---------- 会员信息 ----------

        [Fact]
        public void MemberSearch_ByNumberAndByClass_ListsTheMembersAndTheirSubCards()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                MemberMgr v = OpenMemberMgr();
                FDataGridView grid = Session.Get<FDataGridView>(v, "dGV");

                Search(v, "I6-M01");
                Assert.Equal(new[] { "I6-M01" }, Numbers(grid));
                // SonNumber lists the member's sub-card numbers; here the single I6-M01S followed
                // by a space.
                Assert.Equal("I6-M01S ", grid.DataTable.Rows[0]["SonNumber"]);

                Search(v, null, "I6查询会员");
                Assert.Equal(new[] { "I6-M01", "I6-M02" }, Numbers(grid));
                // With sub members shown, the same class search also lists the sub-card I6-M01S
                // after the two main cards.
                Session.Get<CheckBoxItem>(v, "btnSubMember").Checked = true;
                Search(v, null, "I6查询会员");
                Assert.Equal(new[] { "I6-M01", "I6-M02", "I6-M01S" }, Numbers(grid));

                // A search whose service call fails shows the error and leaves the program running.
                string url = Call.Service.Url;
                // Pointing the service at a page that does not exist makes the next search's call
                // fail. The finally block restores the URL so later steps and tests reach the
                // service again.
                Call.Service.Url = url.Replace("Service.asmx", "Missing.asmx");
                try
                {
                    using (Dialogs d = Dialogs.AutoAnswer())
                    {
                        Session.Invoke(v, "MemberMgr_KeyDown", v, new KeyEventArgs(Keys.Enter));
                        // The failure reaches the user as a message box, which d records.
                        Assert.True(Session.WaitFor(() => d.Messages.Count > 0));
                    }
                }
                finally { Call.Service.Url = url; }
                v.Close();
            });
        }

        [Fact]
        public void ReportLost_ThenRestore_ChangesTheMembersState()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                Session.BehindSoftKey();
                MemberMgr v = OpenMemberMgr();
                Search(v, "I6-L01");
                int id = Member("I6-L01").ID;
                using (Dialogs d = Dialogs.AutoAnswer())
                {
                    // The same button both reports the loss and, when pressed again on a lost
                    // member, cancels it. Each confirmation is answered OK, and Member_Get_State
                    // goes 0 → 1 → 0 on the server.
                    Session.Click(v, "btnReport_Click");
                    Assert.True(d.Said("你确定要挂失"));
                    Assert.Equal(1, Call.Service.Member_Get_State(id));
                    Session.Click(v, "btnReport_Click");
                    Assert.True(d.Said("你确定要取消挂失"));
                    Assert.Equal(0, Call.Service.Member_Get_State(id));
                }
                v.Close();
            });
        }

        [Fact]
        public void Delete_OfACardMember_NeedsItsOwnCardOnTheReader()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                Session.BehindSoftKey();
                MemberMgr v = OpenMemberMgr();
                Search(v, "I6-D01");
                try
                {
                    using (Dialogs d = Dialogs.AutoAnswer())
                    {
                        // With no card file the reader is empty, so the delete asks for a card
                        // first.
                        if (File.Exists(CardFile)) File.Delete(CardFile);
                        Session.Click(v, "btnDel_Click");
                        Assert.True(d.Said("请在感应区域放置感应式IC卡。"));
                        // A card that is not the member's own is refused, and the member is still
                        // on the server afterwards.
                        PutCard("RF-OTHER");
                        Session.Click(v, "btnDel_Click");
                        Assert.True(d.Said("IC卡不匹配。"));
                        Assert.NotNull(Member("I6-D01"));
                        // With the member's own card the delete goes through. The finally block
                        // removes the card so later tests start with an empty reader.
                        PutCard("RF-I6-D01");
                        Session.Click(v, "btnDel_Click");
                    }
                }
                finally { File.Delete(CardFile); }
                Assert.Null(Member("I6-D01"));
                // The deleted member also disappears from the view's grid.
                Assert.Equal(0, Session.Get<FDataGridView>(v, "dGV").Rows.Count);
                v.Close();
            });
        }

        [Fact]
        public void Browse_PicksAMemberInMemberSelectAndSearchesForIt()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                MemberMgr v = OpenMemberMgr();
                int listed = -1;
                using (Dialogs d = Dialogs.AutoAnswer())
                {
                    // Only a still-open, visible MemberSelect is handled. The handler fills the
                    // name box, searches, notes how many rows match, and confirms the choice.
                    d.OnDialog = f =>
                    {
                        MemberSelect s = f as MemberSelect;
                        if (s == null || s.DialogResult != DialogResult.None || !s.Visible) return false;
                        Session.Get<TextBoxItem>(s, "txtName").Text = "I6乙";
                        Session.Click(s, "btnSearch_Click");
                        listed = Session.Get<FDataGridView>(s, "dGV").Rows.Count;
                        Session.Click(s, "btnOK_Click");
                        return true;
                    };
                    Session.Click(v, "btnBrowse_Click");
                }
                // Exactly one member matched the name. After the dialog closes, the main view
                // searches for that member, so the reload is waited for before checking I6-M02.
                Assert.Equal(1, listed);
                FDataGridView grid = Session.Get<FDataGridView>(v, "dGV");
                Assert.True(Session.WaitFor(() => grid.DataTable != null && Numbers(grid).SequenceEqual(new[] { "I6-M02" })));
                v.Close();
            });
        }

        [Fact]
        public void ReadICCard_SearchesForTheMemberOfTheCard()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                // The card is read only while RFIDOpen is on. The finally block turns it off and
                // removes the card, even if the click throws.
                Data.Config.RFIDOpen = true;
                MemberMgr v = OpenMemberMgr();
                FDataGridView grid = Session.Get<FDataGridView>(v, "dGV");
                PutCard("RF-I6-F04");
                try
                {
                    // Cleared before the click so the wait ends on the search for the card's
                    // member.
                    grid.DataTable = null;
                    Session.Click(v, "btnReadICCard_Click");
                }
                finally { File.Delete(CardFile); Data.Config.RFIDOpen = false; }
                Assert.True(Session.WaitFor(() => grid.DataTable != null));
                Assert.Equal(new[] { "I6-F04" }, Numbers(grid));
                v.Close();
            });
        }

        [Fact]
        public void Export_WritesTheGridRowsToAnExcelFile()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                Session.BehindSoftKey();
                MemberMgr v = OpenMemberMgr();
                Search(v, null, "I6查询会员");
                // A unique file under the temp folder, deleted in finally.
                string path = Path.Combine(Path.GetTempPath(), "i6-members-" + Guid.NewGuid().ToString("N") + ".xlsx");
                try
                {
                    using (Dialogs d = Dialogs.AutoAnswer())
                    {
                        // The export's save dialog receives the path, and the export ends with a
                        // completion message.
                        d.OnDialog = f => SaveAs(f, path);
                        Session.Click(v, "btnExport_Click");
                        Assert.True(d.Said("导出完成。"));
                    }
                    using (ExcelPackage p = new ExcelPackage(new FileInfo(path)))
                    {
                        // Row 1 holds the headers and each grid row follows from row 2. Column 2
                        // is the number, column 5 is blank for I6-M01, column 7 is the expiry date
                        // in the current culture's short format, column 14 is a number (12.5 for
                        // I6-M02), and column 15 is the state text. End.Row 3 means the header
                        // plus the two members and nothing more.
                        ExcelWorksheet sheet = p.Workbook.Worksheets["会员列表"];
                        Assert.Equal("会员号码", sheet.Cells[1, 2].Text);
                        Assert.Equal("I6-M01", sheet.Cells[2, 2].Text);
                        Assert.Equal("I6-M02", sheet.Cells[3, 2].Text);
                        Assert.Equal("挂失", sheet.Cells[3, 15].Text);
                        Assert.Equal(new DateTime(2030, 12, 31).ToShortDateString(), sheet.Cells[2, 7].Text);
                        Assert.Equal("", sheet.Cells[2, 5].Text);
                        Assert.Equal(12.5m, Convert.ToDecimal(sheet.Cells[3, 14].Value));
                        Assert.Equal(3, sheet.Dimension.End.Row);
                    }
                }
                finally { File.Delete(path); }
                v.Close();
            });
        }

        [Fact]
        public void CustomFieldNames_AreSavedReadBackAndHeadTheGridColumns()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                Session.BehindSoftKey();
                // The current names are kept and written back in finally, both on the service and
                // in Data.CustomMemberField, the copy the program holds.
                Model_CustomMemberField old = Call.Service.Get_Model_CustomMemberField();
                try
                {
                    CustomMemberField dialog = new CustomMemberField(CustomFieldType.Member);
                    dialog.Show();
                    Session.Get<Control>(dialog, "t_Custom1").Text = "I6车牌";
                    Session.Get<Control>(dialog, "t_Custom3").Text = "I6单位";
                    // Saving closes the dialog with OK.
                    Session.Click(dialog, "btnSave_Click");
                    Assert.Equal(DialogResult.OK, dialog.DialogResult);
                    dialog.Close();

                    // A new dialog reads the saved names back from the server.
                    CustomMemberField again = new CustomMemberField(CustomFieldType.Member);
                    again.Show();
                    Assert.Equal("I6车牌", Session.Get<Control>(again, "t_Custom1").Text);
                    Assert.Equal("I6单位", Session.Get<Control>(again, "t_Custom3").Text);
                    again.Close();

                    // The member view heads its Custom1 column with the saved name and shows it,
                    // while the Custom2 column must stay hidden.
                    MemberMgr v = OpenMemberMgr();
                    DataGridViewColumn c1 = Session.Get<DataGridViewColumn>(v, "Custom1");
                    Assert.Equal("I6车牌", c1.HeaderText);
                    Assert.True(c1.Visible);
                    Assert.False(Session.Get<DataGridViewColumn>(v, "Custom2").Visible);
                    v.Close();
                }
                finally
                {
                    Call.Service.Procedure_Save_MemberField(old.Custom1, old.Custom2, old.Custom3, old.Custom4, old.Custom5, old.Custom6);
                    Data.CustomMemberField = old;
                }
            });
        }

        // ---------- 会员加油 ----------

        [Fact]
        public void Refuel_ByCard_LowersTheBalanceAddsThePointsAndTheConsumeAndPrintsTheTicket()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                Session.BehindSoftKey();
                MemberRefuelMgr v = OpenRefuel("I6-F01");
                // 75 of 92# buys 10 litres, with 0.50 off each litre, so the discount is 5, the
                // card pays 70, and the member earns 20 points at 2 a litre.
                Fuel(v, 1, 75);
                Dialogs d = Pay(v);
                Assert.True(d.Said("支付成功！"));

                Model_Member m = Member("I6-F01");
                // The balance falls by the 70 paid by card, and the 20 points are added.
                Assert.Equal(930m, m.Fare);
                Assert.Equal(20m, m.Cent);
                DataRow row = Consumes(m.ID).Rows[0];
                Assert.Equal(75m, row["PayAmount"]);
                Assert.Equal(5m, row["TotalPre"]);
                Assert.Equal(70m, row["CardPay"]);
                Assert.Equal(10m, row["OilL"]);
                // Tickets are written as text files into the VALMERIO_TICKETS folder. One of them
                // must name this member and amount.
                string folder = Environment.GetEnvironmentVariable("VALMERIO_TICKETS");
                Assert.Contains(Directory.GetFiles(folder, "*ConsumeTicket.txt").Select(File.ReadAllText),
                    t => t.Contains("会员号码: I6-F01") && t.Contains("加油金额: 75"));
                v.Close();
            });
        }

        [Fact]
        public void Refuel_IsRefusedWithMinus2WhenTheBalanceWentDownMeanwhile()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                Session.BehindSoftKey();
                MemberRefuelMgr v = OpenRefuel("I6-F05");
                // The id is read while the view still shows the old balance.
                int id = Member("I6-F05").ID;
                // Another pump spends 60 of the 100 by card after the view read the balance.
                Assert.True(Call.Service.Procedure_ConsumeOil(id, 0, "", 1, 1, 8, 7.5m, 60, 60, 0, 0, 0, 0, false, 1) > 0);
                Fuel(v, 1, 50);
                // The view still has 100 at checkout, but the server finds 40 and refuses. The
                // balance stays at 40, and only the other pump's consume exists.
                Dialogs d = Pay(v);
                Assert.True(d.Said("支付失败，余额不足。"));
                Assert.Equal(40m, Member("I6-F05").Fare);
                Assert.Equal(1, Consumes(id).Rows.Count);
                v.Close();
            });
        }

        [Fact]
        public void Refuel_WalkIn_PaysCashAndGetsTheChange()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                Session.BehindSoftKey();
                MemberRefuelMgr v = OpenRefuel(null);
                // The walk-in button loads the member numbered "0000".
                Loaded(v, "0000", () => Session.Click(v, "btn0000_Click"));
                Fuel(v, 2, 100);
                bool cardOffered = true;
                // Notes whether the card box is enabled for the walk-in, then tenders 150 in cash.
                Dialogs d = Pay(v, rc =>
                {
                    cardOffered = Session.Get<DoubleInput>(rc, "txtCardPay").Enabled;
                    SetPay(rc, "txtCashPay", 150);
                });
                Assert.True(d.Said("支付成功！"));
                Assert.False(cardOffered);
                // Walk-in refuels are read back under member ID 1.
                DataRow row = Consumes(1).Rows[0];
                Assert.Equal(100m, row["PayAmount"]);
                // The cash booked is the 100 due, not the 150 tendered. PayAmount is the full 100
                // and there are no points: the walk-in gets none of the 5 that a member's class
                // takes off 95#.
                Assert.Equal(100m, row["CashPay"]);
                Assert.Equal(0m, row["CardPay"]);
                Assert.Equal(0m, row["Cent"]);
                v.Close();
            });
        }

        [Fact]
        public void Refuel_AfterAChangeOfMemberWithNoOilChosen_BooksNothing()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                Session.BehindSoftKey();
                MemberRefuelMgr v = OpenRefuel("I6-F02");
                Fuel(v, 1, 30);
                // Switching to the walk-in after choosing an oil and amount for I6-F02 leaves no
                // oil chosen.
                Loaded(v, "0000", () => Session.Click(v, "btn0000_Click"));
                int walkIns = Consumes(1).Rows.Count;
                Dialogs d = Pay(v);
                Assert.True(d.Said("油品不能为空。"));
                // The refusal books nothing for the walk-in.
                Assert.Equal(walkIns, Consumes(1).Rows.Count);
                v.Close();
            });
        }

        [Fact]
        public void DeleteWrongRecord_UndoesTheRefuelAndRestoresTheBalance()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                MemberRefuelMgr v = OpenRefuel("I6-F02");
                Session.BehindSoftKey();
                // 75 of 92# is paid as 70 by card, so 500 becomes 430.
                Fuel(v, 1, 75);
                Assert.True(Pay(v).Said("支付成功！"));
                Model_Member m = Member("I6-F02");
                Assert.Equal(430m, m.Fare);

                // Reloading the member brings the new record into the history grid at row 0.
                Session.Get<Control>(v, "txtNumber").Text = "I6-F02";
                Loaded(v, "I6-F02", () => Session.Invoke(v, "txtNumber_KeyDown", null, new KeyEventArgs(Keys.Enter)));
                FDataGridView grid = Session.Get<FDataGridView>(v, "dGV");
                // A right click on the row header opens no menu and throws nothing.
                Session.Invoke(v, "dGV_CellMouseClick", grid, new DataGridViewCellMouseEventArgs(-1, 0, 0, 0, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0)));
                // Selects the newest record, row 0, before asking to delete it.
                grid.CurrentCell = grid[1, 0];
                using (Dialogs d = Dialogs.AutoAnswer())
                {
                    Session.Click(v, "btnDelRecord_Click");
                    // The confirmation names the oil and the amount with two decimals. Answering
                    // OK undoes the refuel: the balance goes back to 500, the points to 0, and the
                    // member has no consumes left.
                    Assert.True(d.Said("你确定要删除 [92#汽油 消费：75.00]"));
                }
                m = Member("I6-F02");
                Assert.Equal(500m, m.Fare);
                Assert.Equal(0m, m.Cent);
                Assert.Equal(0, Consumes(m.ID).Rows.Count);
                v.Close();
            });
        }

        [Fact]
        public void Refuel_OfAMemberWithAPassword_GoesThroughOnlyWithThePassword()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                Session.BehindSoftKey();
                MemberRefuelMgr v = OpenRefuel("I6-F03");
                // 30 of 92# is 4 litres with 2 off, so the card is due 28.
                Fuel(v, 1, 30);
                // A wrong password is refused and the balance stays at 500. The right one books
                // the 28, and 500 − 28 = 472.
                Assert.True(Pay(v, null, "9999").Said("密码验证错误。"));
                Assert.Equal(500m, Member("I6-F03").Fare);
                Assert.True(Pay(v, null, "1234").Said("支付成功！"));
                Assert.Equal(472m, Member("I6-F03").Fare);
                v.Close();
            });
        }

        [Fact]
        public void Refuel_TheMemberIsPickedInMemberSelectAmongTheNormalMembersOnly()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                MemberRefuelMgr v = OpenRefuel(null);
                int lost = -1;
                using (Dialogs d = Dialogs.AutoAnswer())
                {
                    // A search for I6-R3, a member the refusal theory treats as lost, lists no
                    // rows here. I6-F04 is then found and double-clicked on row 0, which loads it
                    // into the refuel view.
                    d.OnDialog = f =>
                    {
                        MemberSelect s = f as MemberSelect;
                        if (s == null || s.DialogResult != DialogResult.None || !s.Visible) return false;
                        TextBoxItem number = Session.Get<TextBoxItem>(s, "txtNumber");
                        number.Text = "I6-R3";
                        Session.Click(s, "btnSearch_Click");
                        lost = Session.Get<FDataGridView>(s, "dGV").Rows.Count;
                        number.Text = "I6-F04";
                        Session.Click(s, "btnSearch_Click");
                        Session.Invoke(s, "dGV_CellDoubleClick", null, new DataGridViewCellEventArgs(1, 0));
                        return true;
                    };
                    Loaded(v, "I6-F04", () => Session.Click(v, "txtNumber_ButtonCustomClick"));
                }
                Assert.Equal(0, lost);
                // The member's name is shown once it is loaded.
                Assert.Equal("I6读卡", Session.Get<Control>(v, "txtName").Text);
                v.Close();
            });
        }

        [Fact]
        public void Refuel_TheMemberIsReadFromTheCard()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                Data.Config.RFIDOpen = true;
                MemberRefuelMgr v = OpenRefuel(null);
                PutCard("RF-I6-F04");
                // The card's member loads with its balance of 200 shown.
                try { Loaded(v, "I6-F04", () => Session.Click(v, "btnReadICCard_Click")); }
                finally { File.Delete(CardFile); Data.Config.RFIDOpen = false; }
                Assert.Equal(200.0, Session.Get<DoubleInput>(v, "txtBalance").Value);
                v.Close();
            });
        }

        [Fact]
        public void Refuel_OfASubCard_PaysFromTheParentCard()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                Session.BehindSoftKey();
                MemberRefuelMgr v = OpenRefuel("I6-P01S");
                Fuel(v, 1, 75);
                // Ticking parent pay charges the card part to the parent. The parent ends at 230,
                // the sub-card's own balance is 0, the sub-card still earns 20 points, and its
                // consume records ParentPay 70.
                Dialogs d = Pay(v, rc => Session.Get<CheckBoxX>(rc, "chkParentPay").Checked = true);
                Assert.True(d.Said("支付成功！"));
                Assert.Equal(230m, Member("I6-P01").Fare);
                Model_Member sub = Member("I6-P01S");
                Assert.Equal(0m, sub.Fare);
                Assert.Equal(20m, sub.Cent);
                Assert.Equal(70m, Consumes(sub.ID).Rows[0]["ParentPay"]);
                v.Close();
            });
        }

        [Fact]
        public void Refuel_WithPreReturnCardBalance_ReturnsTheDiscountToTheCard()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                Session.BehindSoftKey();
                // Switched on before the view opens. The finally block switches it off even if Pay
                // throws.
                Data.Config.PreReturnCardBalance = true;
                MemberRefuelMgr v = OpenRefuel("I6-F06");
                Fuel(v, 1, 75);
                decimal shown = -1;
                Dialogs d;
                // Captures the discount the checkout shows, 5 for 75 of 92#.
                try { d = Pay(v, rc => shown = rc.TotalPre); }
                finally { Data.Config.PreReturnCardBalance = false; }
                Assert.True(d.Said("支付成功！"));
                Assert.Equal(5m, shown);
                Model_Member m = Member("I6-F06");
                Assert.Equal(230m, m.Fare);
                // The discount goes back to the card as a type 7 recharge, the newest of that
                // type, with SumFare 5.
                DataTable back = Call.Service.MemberRecharge_View_GetList_Sort37(0, "MemberID=" + m.ID + " and Type=7", "ID Desc", 0);
                Assert.Equal(5m, back.Rows[0]["SumFare"]);
                v.Close();
            });
        }

        // ---------- 统计查询 ----------

        [Theory]
        [InlineData(0, 2, new[] { "195.00", "25.00", "0.00", "125.00", "20.00", "20.00", "0.00", "30.00" })]
        [InlineData(1, 3, new[] { "275.00", "50.00", "325.00" })]
        [InlineData(2, 2, new[] { "425.00", "190.00", "195.00", "210.00", "20.00" })]
        [InlineData(3, 2, new[] { "20.00", "15.00" })]
        [InlineData(4, 2, new[] { "30.00", "10.00" })]
        public void QueryTab_CountsAndSumsTheSeededRecords(int tab, int count, string[] totals)
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                QueryMgr v = OpenQuery(tab);
                FDataGridView grid = Query(v);
                // The grid has one row more than the record count. textBoxX1 must read "1", and
                // txtmax1, txtmax2 and so on must hold the given totals in order, formatted with
                // two decimals.
                Assert.Equal(count + 1, grid.Rows.Count);
                Assert.Equal("1", Session.Get<Control>(v, "textBoxX1").Text);
                for (int i = 0; i < totals.Length; i++)
                    Assert.Equal(totals[i], Session.Get<Control>(v, "txtmax" + (i + 1)).Text);
                v.Close();
            });
        }

        [Fact]
        public void QueryMemberTab_SortsByTheBalanceOnAHeaderClick()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                QueryMgr v = OpenQuery(2);
                FDataGridView grid = Query(v);
                Assert.Equal("I6-Q02", grid.DataTable.Rows[0]["Number"]);
                grid.DataTable = null;
                // Column 6 with row -1 is a header click. It reloads the grid, and the first row
                // changes from I6-Q02 to I6-Q01.
                Session.Invoke(v, "dGV_ColumnHeaderMouseClick", grid, new DataGridViewCellMouseEventArgs(6, -1, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
                Assert.True(Session.WaitFor(() => grid.DataTable != null));
                Assert.Equal("I6-Q01", grid.DataTable.Rows[0]["Number"]);
                v.Close();
            });
        }

        [Fact]
        public void QueryTicketColumn_ReprintsTheRefuelTicket()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                QueryMgr v = OpenQuery(0);
                FDataGridView grid = Query(v);
                string folder = Environment.GetEnvironmentVariable("VALMERIO_TICKETS");
                Directory.CreateDirectory(folder);
                // Existing tickets are counted so the check below needs exactly one new file.
                int before = Directory.GetFiles(folder, "*MemberOilTicket.txt").Length;
                int last = grid.Columns.Count - 1;
                // The last column of row 1 is the reprint cell. Clicking it must show no message
                // box.
                grid.CurrentCell = grid[last, 1];
                using (Dialogs d = Dialogs.AutoAnswer())
                {
                    Session.Invoke(v, "dGV_CellClick", grid, new DataGridViewCellEventArgs(last, 1));
                    Assert.Empty(d.Messages);
                }
                string[] files = Directory.GetFiles(folder, "*MemberOilTicket.txt");
                Assert.Equal(before + 1, files.Length);
                // Reads the ticket file that sorts last by name.
                string ticket = File.ReadAllText(files.OrderBy(f => f).Last());
                Assert.Contains("会员号码: I6-Q01", ticket);
                Assert.Contains("加油金额: 75", ticket);
                v.Close();
            });
        }

        [Fact]
        public void QueryExport_WritesTheTabsRowsToAnExcelFile()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                Session.BehindSoftKey();
                QueryMgr v = OpenQuery(0);
                Query(v);
                string path = Path.Combine(Path.GetTempPath(), "i6-refuels-" + Guid.NewGuid().ToString("N") + ".xlsx");
                try
                {
                    using (Dialogs d = Dialogs.AutoAnswer())
                    {
                        d.OnDialog = f => SaveAs(f, path);
                        Session.Click(v, "btnExportExcel_Click");
                        Assert.True(d.Said("导出完成。"));
                    }
                    using (ExcelPackage p = new ExcelPackage(new FileInfo(path)))
                    {
                        // Column 5 is headed by the amount. The two refuels follow the header row:
                        // I6-Q01 with 120 first, then 75.
                        ExcelWorksheet sheet = p.Workbook.Worksheets["会员加油明细"];
                        Assert.Equal("加油金额", sheet.Cells[1, 5].Text);
                        Assert.Equal(3, sheet.Dimension.End.Row);
                        Assert.Equal("I6-Q01", sheet.Cells[2, 2].Text);
                        Assert.Equal(120m, Convert.ToDecimal(sheet.Cells[2, 5].Value));
                        Assert.Equal(75m, Convert.ToDecimal(sheet.Cells[3, 5].Value));
                    }
                }
                finally { File.Delete(path); }
                v.Close();
            });
        }

        // ---------- the rules the jobs rest on ----------

        [Fact]
        public void DiscountAndPoints_FollowTheClassRowsOfTheOil()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                // Adds an enabled oil at 6.00 to the current shop after the class rows were
                // seeded, and keeps its id.
                int added = Call.Service.Oil_Add(new Model_View_Oil { Name = "I6新油", Price = 6m, Enable = true, ShopID = Data.Shop.ID });
                MemberRefuelMgr v = OpenRefuel("I6-F01");
                DataTable oils = (DataTable)Session.Get<ComboTree>(v, "cbtOil").DataSource;
                // The oil numbered 3 must not be offered in the drop-down.
                Assert.DoesNotContain(oils.Rows.Cast<DataRow>(), r => Convert.ToInt32(r["油品编号"]) == 3);

                // 92#: 0.50 off a litre; 75 buys 10 litres; 2 points a litre.
                Fuel(v, 1, 75);
                // Litres are compared to 6 decimal places.
                Assert.Equal(10.0, Session.Get<DoubleInput>(v, "txtL").Value, 6);
                Assert.Equal("0.50", Session.Get<Control>(v, "txtPer").Text);
                Assert.Equal("5.00", Session.Get<Control>(v, "txtTotalPre").Text);
                Assert.Equal("70.00", Session.Get<Control>(v, "txtPayAmount").Text);
                Assert.Equal("20.00", Session.Get<Control>(v, "txtOneCent").Text);

                // 95# at 8.00: 5% of the price (0.40) off a litre; 100 buys 12.5 litres; 1 point a litre.
                Fuel(v, 2, 100);
                Assert.Equal("0.40", Session.Get<Control>(v, "txtPer").Text);
                Assert.Equal("5.00", Session.Get<Control>(v, "txtTotalPre").Text);
                Assert.Equal("95.00", Session.Get<Control>(v, "txtPayAmount").Text);
                Assert.Equal("12.50", Session.Get<Control>(v, "txtOneCent").Text);

                // An oil added after the class has no row of the class: no discount and no points.
                Fuel(v, added, 60);
                Assert.Equal("0.00", Session.Get<Control>(v, "txtPer").Text);
                Assert.Equal("60.00", Session.Get<Control>(v, "txtPayAmount").Text);
                Assert.Equal("0.00", Session.Get<Control>(v, "txtOneCent").Text);
                v.Close();
            });
        }

        [Theory]
        [InlineData("I6-R1", 30, false, "支付失败，会员不存在。")]
        [InlineData("I6-R3", 30, false, "支付失败，会员挂失中。")]
        [InlineData("I6-R32", 30, false, "支付失败，会员已停用。")]
        [InlineData("I6-R4", 30, false, "支付失败，会员已到期。")]
        [InlineData("I6-R11", 600, false, "支付失败，超出每次消费金额。")]
        [InlineData("I6-R12", 30, false, "支付失败，超出每天消费次数。")]
        [InlineData("I6-R131", 30, true, "支付失败，会员不能欠款。")]
        [InlineData("I6-R132", 30, true, "支付失败，会员欠款已超出最大值。")]
        public void Refuel_IsRefusedWithTheServersCode(string number, double amount, bool debt, string message)
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                Session.BehindSoftKey();
                Model_Member m = Member(number);
                // I6-R12 first gets two consumes of 7.5, so the view's refuel exceeds the daily
                // count.
                if (number == "I6-R12")
                    for (int i = 0; i < 2; i++)
                        Assert.True(Call.Service.Procedure_ConsumeOil(m.ID, 0, "", 1, 1, 1, 7.5m, 7.5m, 0, 7.5m, 0, 0, 0, false, 1) > 0);
                // Counted before the refusal, so the last check shows that nothing was booked.
                int consumes = Consumes(m.ID).Rows.Count;
                MemberRefuelMgr v = OpenRefuel(number);
                // I6-R1 is deleted after the view has loaded it, so the server no longer finds the
                // member.
                if (number == "I6-R1")
                    Assert.True(Call.Service.Member_Delete(m.ID));
                Fuel(v, 1, amount);
                // The amount due (the card box holds it by the class's default) goes on debt or in cash.
                Dialogs d = Pay(v, rc =>
                {
                    // The due amount is read from the card box, moved out of it, and put on debt
                    // or into cash. This way the card balance is not what the server refuses.
                    double due = Session.Get<DoubleInput>(rc, "txtCardPay").Value;
                    SetPay(rc, "txtCardPay", 0);
                    SetPay(rc, debt ? "txtArrearage" : "txtCashPay", due);
                });
                // On failure, the assertion lists every message that was shown.
                Assert.True(d.Said(message), string.Join(" | ", d.Messages));
                Assert.Equal(consumes, Consumes(m.ID).Rows.Count);
                v.Close();
            });
        }

        [Fact]
        public void Checkout_StartsWithTheClassesDefaultPayAndOffersOnlyTheAllowedWays()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                string[] boxes = { "txtCardPay", "txtCashPay", "txtOtherPay" };
                // defPay 0, 1 and 2 put the 80 due into the card, cash and other boxes. defPay 3
                // matches none of them, so all three start at 0. With the fourth argument false,
                // the parent-pay box is hidden.
                for (int defPay = 0; defPay <= 3; defPay++)
                {
                    RefuelCheckout rc = new RefuelCheckout(80, defPay, false, false) { Balance = 100 };
                    rc.Show();
                    for (int i = 0; i < boxes.Length; i++)
                        Assert.Equal(i == defPay ? 80.0 : 0.0, Session.Get<DoubleInput>(rc, boxes[i]).Value);
                    Assert.False(Session.Get<CheckBoxX>(rc, "chkParentPay").Visible);
                    rc.Close();
                }

                // A walk-in pays neither by card nor by debt; its card default falls to cash.
                RefuelCheckout walkIn = new RefuelCheckout(80, 0, true, false);
                walkIn.Show();
                Assert.False(Session.Get<DoubleInput>(walkIn, "txtCardPay").Enabled);
                Assert.False(Session.Get<DoubleInput>(walkIn, "txtArrearage").Enabled);
                Assert.Equal(80.0, Session.Get<DoubleInput>(walkIn, "txtCashPay").Value);
                walkIn.Close();

                // Only the ways the settings allow are offered; a sub-card may pay from its parent.
                Model_Config saved = Data.Config;
                try
                {
                    // A fresh copy from the server replaces Data.Config, so these edits never
                    // touch the saved object, which the finally block puts back.
                    Data.Config = Call.Service.Config_Get();
                    Data.Config.OtherPay = false;
                    Data.Config.OtherPayName = "银行卡";
                    // defPay 2 points at other pay, which the settings turn off, so the 80 goes
                    // into cash. The label carries the configured name. With the fourth argument
                    // true, the parent-pay box is offered.
                    RefuelCheckout sub = new RefuelCheckout(80, 2, false, true);
                    sub.Show();
                    Assert.False(Session.Get<DoubleInput>(sub, "txtOtherPay").Enabled);
                    Assert.Equal("银行卡：", Session.Get<Control>(sub, "labelX6").Text);
                    Assert.Equal(80.0, Session.Get<DoubleInput>(sub, "txtCashPay").Value);
                    Assert.True(Session.Get<CheckBoxX>(sub, "chkParentPay").Visible);
                    sub.Close();
                }
                finally { Data.Config = saved; }
            });
        }

        [Fact]
        public void Checkout_RefusesASplitThatDoesNotAddUpAndGivesChangeOnlyFromCash()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                // 80 is due, the balance is 50, and with defPay 3 every box starts empty.
                RefuelCheckout rc = new RefuelCheckout(80, 3, false, false) { Balance = 50 };
                rc.Show();
                using (Dialogs d = Dialogs.AutoAnswer())
                {
                    // Asking 60 from a card that holds 50 is refused.
                    SetPay(rc, "txtCardPay", 60);
                    SetPay(rc, "txtCashPay", 20);
                    Session.Click(rc, "btnOK_Click");
                    Assert.True(d.Said("会员卡余额不足。"));

                    // 50 + 20 = 70, which is 10.00 short of the 80 due.
                    SetPay(rc, "txtCardPay", 50);
                    SetPay(rc, "txtCashPay", 20);
                    Session.Click(rc, "btnOK_Click");
                    Assert.True(d.Said("支付金额不足，还差10.00。"));

                    // 50 + 40 other = 90 is 10 over, but only cash may give change, so the form
                    // stays open.
                    SetPay(rc, "txtCashPay", 0);
                    SetPay(rc, "txtOtherPay", 40);
                    Session.Click(rc, "btnOK_Click");
                    Assert.True(d.Said("只有现金可以找零"));
                    Assert.Equal(DialogResult.None, rc.DialogResult);

                    // 50 + 50 cash = 100 shows 20.00 change. OK is then accepted, and CashPay
                    // keeps the 50 tendered with Zero 20.
                    SetPay(rc, "txtOtherPay", 0);
                    SetPay(rc, "txtCashPay", 50);
                    Assert.Equal("20.00", Session.Get<Control>(rc, "lblZero").Text);
                    Session.Click(rc, "btnOK_Click");
                }
                Assert.Equal(DialogResult.OK, rc.DialogResult);
                Assert.Equal(50m, rc.CardPay);
                Assert.Equal(50m, rc.CashPay);
                Assert.Equal(20m, rc.Zero);
                Assert.Equal(0m, rc.Arrearage);
                Assert.False(rc.ParentPay);
                rc.Close();
            });
        }
    }
}
