/*
 * Drives the member card windows against the running service, then reads the stored member back
 * through Call.Service to check what was saved. NewMember creates members directly through the
 * service with a far-off expiry date. Card puts a serial into the file named by VALMERIO_CARD and
 * switches Data.Config.RFIDOpen to match. The last two tests call the member procedures directly
 * to pin their negative refusal codes. Every member number starts with I7-, and Card(null) and
 * Close run in finally so the reader file and open windows do not carry into the next test.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using ValmeRio;
using ValmeRio.View;
using ValmeRio.WebService;
using Xunit;

namespace ValmeRio.Tests
{
    /// <summary>
    /// Member cards: adding and editing members and sub-members, changing and returning cards, recharging.
    /// The members here are numbered "I7-…".
    /// </summary>
    public class MemberCardTests
    {
        /// <summary>
        /// Adds a member in class 2, in the current shop, by the current operator, encrypting the
        /// password only when one is given. It reads Data.Shop and Data.Oper, so Session.LogIn must
        /// run first. Any ID not above zero fails the test, with the number and the returned code
        /// in the message.
        /// </summary>
        static int NewMember(string number, string onlyCard = "", string password = "", int pid = 0)
        {
            int id = Call.Service.Member_Add(new Model_Member
            {
                Number = number, Name = "测试" + number, ClassID = 2, PID = pid, OnlyCard = onlyCard,
                Password = password.Length == 0 ? "" : Call.Encrypt(password), ShopID = Data.Shop.ID, OperID = Data.Oper.ID,
                LastDate = new DateTime(2099, 12, 31)
            });
            Assert.True(id > 0, "Member_Add " + number + " gave " + id);
            return id;
        }

        /// <summary>Puts an RFID card with that serial on the simulated reader (null takes it away) and
        /// turns the session's RFID reader on or off.</summary>
        static void Card(string serial)
        {
            // The simulated reader reads the file named by VALMERIO_CARD. Writing RFID=<serial>
            // places a card, and deleting the file removes it.
            string path = Environment.GetEnvironmentVariable("VALMERIO_CARD");
            Assert.False(string.IsNullOrEmpty(path), "VALMERIO_CARD is not set");
            if (serial == null)
                File.Delete(path);
            else
                File.WriteAllText(path, "RFID=" + serial + "\n");
            // Reading is switched on only while a card is placed.
            Data.Config.RFIDOpen = serial != null;
        }

        /// <summary>
        /// Short alias for Session.Get, used by the form lookups below.
        /// </summary>
        static T C<T>(object form, string name) { return Session.Get<T>(form, name); }

        [Fact]
        public void AMemberAddedWithItsCardIsReadBackAndASecondWithTheSameNumberIsRefused()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                MemberInfoAdd add = new MemberInfoAdd(ViewMode.Add, 0);
                add.Show();
                try
                {
                    C<TextBoxX>(add, "txtNumber").Text = "I7-A1";
                    C<TextBoxX>(add, "txtName").Text = "张三";
                    C<TextBoxX>(add, "txtMTel").Text = "13800000001";
                    C<TextBoxX>(add, "txtPassword").Text = "1234";
                    C<DevComponents.Editors.DateTimeAdv.DateTimeInput>(add, "dtLastDate").Value = new DateTime(2030, 6, 30);
                    // Places a card before Read Card is clicked, so the form copies its serial
                    // into txtOnlyCard, and the saved member must then carry that serial as
                    // OnlyCard.
                    Card("I7-RFID-A1");
                    Session.Click(add, "btnReadCard_Click");
                    Assert.Equal("I7-RFID-A1", C<TextBoxX>(add, "txtOnlyCard").Text);
                    Session.Click(add, "btnSave_Click");
                    Assert.Equal(DialogResult.OK, add.DialogResult);
                }
                finally { Card(null); add.Close(); }

                // The form set no class, yet the member is expected to get
                // Data.Config.MemberClass, the encrypted password and a zero balance.
                Model_Member m = Call.Service.Member_GetModel_ByNumber("I7-A1", null);
                Assert.Equal("张三", m.Name);
                Assert.Equal(Data.Config.MemberClass, m.ClassID);
                Assert.Equal("13800000001", m.MTel);
                Assert.Equal(Call.Encrypt("1234"), m.Password);
                Assert.Equal(new DateTime(2030, 6, 30), m.LastDate);
                Assert.Equal("I7-RFID-A1", m.OnlyCard);
                Assert.Equal(0m, m.Fare);

                // A second Add form with the same number is refused with a message, and its dialog
                // result is not OK.
                MemberInfoAdd again = new MemberInfoAdd(ViewMode.Add, 0);
                again.Show();
                using (Dialogs d = Dialogs.AutoAnswer())
                {
                    C<TextBoxX>(again, "txtNumber").Text = "I7-A1";
                    C<TextBoxX>(again, "txtName").Text = "李四";
                    Session.Click(again, "btnSave_Click");
                    Assert.True(d.Said("会员号码已存在"));
                }
                Assert.NotEqual(DialogResult.OK, again.DialogResult);
                again.Close();
            });
        }

        [Fact]
        public void EditingAMemberSavesItsDetailsAndKeepsItsNumberAndPassword()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                int id = NewMember("I7-E1", password: "1234");
                MemberInfoAdd edit = new MemberInfoAdd(ViewMode.Edit, id);
                edit.Show();
                Assert.Equal("I7-E1", C<TextBoxX>(edit, "txtNumber").Text);
                // In edit mode the number box is read-only. Saving changes the name, phone and
                // remark, while the number and stored password stay as created.
                Assert.True(C<TextBoxX>(edit, "txtNumber").ReadOnly);
                C<TextBoxX>(edit, "txtName").Text = "王五";
                C<TextBoxX>(edit, "txtTel").Text = "0571-1234567";
                C<TextBoxX>(edit, "txtRemark").Text = "改过";
                Session.Click(edit, "btnSave_Click");
                Assert.Equal(DialogResult.OK, edit.DialogResult);
                edit.Close();

                Model_Member m = Call.Service.Member_GetModel(id);
                Assert.Equal("王五", m.Name);
                Assert.Equal("0571-1234567", m.Tel);
                Assert.Equal("改过", m.Remark);
                Assert.Equal("I7-E1", m.Number);
                Assert.Equal(Call.Encrypt("1234"), m.Password);
            });
        }

        [Fact]
        public void MemberInfoAddRefusesAnEmptyNumberOrName()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                MemberInfoAdd add = new MemberInfoAdd(ViewMode.Add, 0);
                add.Show();
                using (Dialogs d = Dialogs.AutoAnswer())
                {
                    C<TextBoxX>(add, "txtName").Text = "无号";
                    Session.Click(add, "btnSave_Click");
                    Assert.True(d.Said("请输入会员号码。"));
                    C<TextBoxX>(add, "txtNumber").Text = "I7-N1";
                    // A name of one space counts as empty, like the missing number before it.
                    // Neither save reaches the service, so I7-N1 is never created.
                    C<TextBoxX>(add, "txtName").Text = " ";
                    Session.Click(add, "btnSave_Click");
                    Assert.True(d.Said("请输入会员姓名。"));
                }
                Assert.NotEqual(DialogResult.OK, add.DialogResult);
                add.Close();
                Assert.False(Call.Service.Member_Exist_Number("I7-N1"));
            });
        }

        [Fact]
        public void ASubMemberAddedUnderAParentTakesTheParentAndItsClass()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                int parentId = NewMember("I7-P1");
                Model_Member parent = Call.Service.Member_GetModel(parentId);
                // The parent model passed in fills the parent number box. The saved sub-member
                // gets the parent's ID as PID and the parent's class, although the form never
                // asked for a class.
                MemberSubInfoAdd add = new MemberSubInfoAdd(ViewMode.Add, 0, parent);
                add.Show();
                Assert.Equal("I7-P1", C<TextBoxX>(add, "txtParentNumber").Text);
                C<TextBoxX>(add, "txtNumber").Text = "I7-P1-S1";
                C<TextBoxX>(add, "txtName").Text = "子卡一";
                Session.Click(add, "btnSave_Click");
                Assert.Equal(DialogResult.OK, add.DialogResult);
                add.Close();

                Model_Member sub = Call.Service.Member_GetModel_ByNumber("I7-P1-S1", null);
                Assert.Equal(parentId, sub.PID);
                Assert.Equal(parent.ClassID, sub.ClassID);
                Assert.Equal("子卡一", sub.Name);
            });
        }

        [Fact]
        public void MemberSubMgrListsTheSubMembersAndMovesOneToAnotherClass()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                Session.BehindSoftKey();
                int parentId = NewMember("I7-P2");
                int subId = NewMember("I7-P2-S1", pid: parentId);
                // A new class gives the move a target other than the sub-member's class 2.
                int classId = Call.Service.MemberClass_Add(new Model_MemberClass { Name = "I7子卡类" });
                Assert.True(classId > 0);

                MemberSubMgr view = new MemberSubMgr(parentId);
                view.Show();
                try
                {
                    FControls.FDataGridView dGV = C<FControls.FDataGridView>(view, "dGV");
                    Assert.True(Session.WaitFor(() => dGV.DataTable != null));
                    Assert.Equal(new[] { "I7-P2-S1" }, dGV.DataTable.Rows.Cast<DataRow>().Select(r => (string)r["Number"]).ToArray());

                    C<DevComponents.DotNetBar.ComboBoxItem>(view, "cbbClass").ComboBoxEx.SelectedValue = classId;
                    // Selecting a cell in row 0 makes that sub-member the one btnSetClass changes.
                    // The grid refreshes afterwards, so the test waits for its ClassID to match.
                    dGV.CurrentCell = dGV[1, 0];
                    Session.Click(view, "btnSetClass_Click");
                    Assert.True(Session.WaitFor(() => Convert.ToInt32(dGV.DataTable.Rows[0]["ClassID"]) == classId));
                    Assert.Equal(classId, Call.Service.Member_GetModel(subId).ClassID);
                }
                finally { view.Close(); }
            });
        }

        [Fact]
        public void ChangingACardGivesTheMemberItsNewNumberAndRfidCard()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                int id = NewMember("I7-C1", onlyCard: "I7-RFID-C1", password: "4321");
                MemberChangeCard change = new MemberChangeCard(id);
                change.Show();
                try
                {
                    // The window shows the member's current RFID card. A new number, a newly read
                    // card and the right password replace both, after which the old number no
                    // longer exists.
                    Assert.Equal("I7-RFID-C1", C<TextBoxX>(change, "txtOldCard").Text);
                    C<TextBoxX>(change, "txtNewNumber").Text = "I7-C2";
                    Card("I7-RFID-C2");
                    Session.Click(change, "btnReadCard_Click");
                    C<TextBoxX>(change, "txtPassword").Text = "4321";
                    Session.Click(change, "btnSave_Click");
                    Assert.Equal(DialogResult.OK, change.DialogResult);
                }
                finally { Card(null); change.Close(); }

                Model_Member m = Call.Service.Member_GetModel(id);
                Assert.Equal("I7-C2", m.Number);
                Assert.Equal("I7-RFID-C2", m.OnlyCard);
                Assert.False(Call.Service.Member_Exist_Number("I7-C1"));
            });
        }

        [Fact]
        public void ReturningACardPaysBackTheBalanceLessTheFeeAndDisablesTheMember()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                int id = NewMember("I7-B1", onlyCard: "I7-RFID-B1");
                // Recharges 100 directly and sets the return fee to 10, so the form should show a
                // balance of 100 and a refund of 100 - 10 = 90. The original fee is restored in
                // finally.
                Assert.True(Call.Service.Procedure_Member_Recharge(id, 100m, 0m, "", Data.Oper.ID, Data.Shop.ID) > 0);
                decimal cost = Data.Config.BackCardCost;
                Data.Config.BackCardCost = 10m;
                MemberBackCard back = new MemberBackCard(id);
                try
                {
                    back.Show();
                    Assert.Equal(100d, C<DoubleInput>(back, "txtBalance").Value);
                    Assert.Equal(90d, C<DoubleInput>(back, "txtRefund").Value);
                    using (Dialogs d = Dialogs.AutoAnswer())
                    {
                        Session.Click(back, "btnSave_Click");
                        Assert.True(d.Said("退卡完成，退还金额：90.00"));
                    }
                    Assert.Equal(DialogResult.OK, back.DialogResult);
                }
                finally { Data.Config.BackCardCost = cost; back.Close(); }

                // After the return the balance is 0, State is 2 and the RFID card is cleared. The
                // recharge rows hold type 4 with -90.00 for the refund and type 5 with -10.00 for
                // the fee.
                Model_Member m = Call.Service.Member_GetModel(id);
                Assert.Equal(0m, m.Fare);
                Assert.Equal(2, m.State);
                Assert.Equal("", m.OnlyCard);
                DataTable rows = Call.Service.MemberRecharge_View_GetList_Sort(0, "MemberID=" + id + " AND Type IN (4, 5)", "Type");
                Assert.Equal(new[] { "4:-90.00", "5:-10.00" },
                    rows.Rows.Cast<DataRow>().Select(r => r["Type"] + ":" + ((decimal)r["SumFare"]).ToString("0.00")).ToArray());
            });
        }

        [Fact]
        public void ARechargeRaisesTheBalanceAndPrintsItsTicketAndDeletingItLowersTheBalanceAgain()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                Session.BehindSoftKey();
                int id = NewMember("I7-R1");
                MemberRechargeMgr view = new MemberRechargeMgr(id);
                view.Show();
                try
                {
                    FControls.FDataGridView dGV = C<FControls.FDataGridView>(view, "dGV");
                    DoubleInput balance = C<DoubleInput>(view, "txtBalance");
                    // The view loads the member and its records after it is shown, so the test
                    // waits for both before entering amounts.
                    Assert.True(Session.WaitFor(() => C<Model_Member>(view, "Member") != null && dGV.DataTable != null));
                    Assert.Equal("I7-R1", C<TextBoxX>(view, "txtNumber").Text);

                    // Paying 100 with 20 given adds 100 + 20 = 120 to the balance and one row to
                    // the grid, and writes a balance ticket into the VALMERIO_TICKETS folder.
                    C<DoubleInput>(view, "txtFare").Value = 100;
                    C<DoubleInput>(view, "txtGiveFare").Value = 20;
                    Session.Click(view, "btnOK_Click");
                    Assert.True(Session.WaitFor(() => balance.Value == 120 && dGV.DataTable.Rows.Count == 1));
                    Assert.Equal(120m, Call.Service.Member_GetModel(id).Fare);
                    // Several tests write tickets into the same folder, so the test takes the last
                    // ticket that contains this member's number.
                    string ticket = Directory.GetFiles(Environment.GetEnvironmentVariable("VALMERIO_TICKETS"), "*MemberBalanceTicket.txt")
                        .Select(File.ReadAllText).LastOrDefault(t => t.Contains("会员号码: I7-R1"));
                    Assert.NotNull(ticket);
                    Assert.Contains("类型: 充值", ticket);
                    Assert.Contains("总金额: 120.00", ticket);

                    // Deleting the selected record, with OK given to its confirmation box, takes
                    // the 120 off again and empties the grid.
                    dGV.CurrentCell = dGV[1, 0];
                    using (Dialogs.AutoAnswer(DialogResult.OK))
                        Session.Click(view, "btnDelRecord_Click");
                    Assert.True(Session.WaitFor(() => balance.Value == 0 && dGV.DataTable.Rows.Count == 0));
                    Assert.Equal(0m, Call.Service.Member_GetModel(id).Fare);
                }
                finally { view.Close(); }
            });
        }

        [Fact]
        public void ACardMemberIsRechargedOnlyFromItsCard()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                NewMember("I7-R2", onlyCard: "I7-RFID-R2");
                MemberRechargeMgr view = new MemberRechargeMgr();
                view.Show();
                try
                {
                    using (Dialogs d = Dialogs.AutoAnswer())
                    {
                        // Entering the number of a member that has an RFID card and pressing Enter
                        // is refused with a message and loads no member. Reading the card then
                        // loads that member.
                        C<TextBoxX>(view, "txtNumber").Text = "I7-R2";
                        Session.Invoke(view, "txtNumber_KeyDown", view, new KeyEventArgs(Keys.Enter));
                        Assert.True(d.Said("卡客户充值需要读卡。"));
                    }
                    Assert.Null(C<Model_Member>(view, "Member"));

                    Card("I7-RFID-R2");
                    Session.Click(view, "btnReadICCard_Click");
                    Assert.True(Session.WaitFor(() => C<Model_Member>(view, "Member") != null));
                    Assert.Equal("I7-R2", C<Model_Member>(view, "Member").Number);
                }
                finally { Card(null); view.Close(); }
            });
        }

        [Fact]
        public void AddingAndChangingCardsRefuseNumbersCardsAndPasswordsWithTheirCodes()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                int id = NewMember("I7-X1", onlyCard: "I7-RFID-X1", password: "1111");
                int subId = NewMember("I7-X1-S1", pid: id);
                NewMember("I7-X2", onlyCard: "I7-RFID-X2");
                // The codes below, as this test shows them: -1 for a taken number, -2 for a taken
                // RFID card, -3 for a parent that is itself a sub-member, and -99 once the name is
                // empty.
                Model_Member m = new Model_Member { Number = "I7-X1", Name = "重复", ClassID = 2 };
                Assert.Equal(-1, Call.Service.Member_Add(m));
                m.Number = "I7-X3"; m.OnlyCard = "I7-RFID-X1";
                Assert.Equal(-2, Call.Service.Member_Add(m));
                m.OnlyCard = ""; m.PID = subId;
                Assert.Equal(-3, Call.Service.Member_Add(m));
                m.PID = 0; m.Name = "";
                Assert.Equal(-99, Call.Service.Member_Add(m));

                string pw = Call.Encrypt("1111");
                // ChangeCard returns -2 for a wrong password, -3 for a new number another member
                // holds, -4 for another member's RFID card, -5 when the number and card are
                // unchanged, and -1 when the old number given is not the member's. The member
                // keeps I7-X1 throughout.
                Assert.Equal(-2, Call.Service.Procedure_ChangeCard(id, "I7-X1", Call.Encrypt("0000"), "I7-X9", "", 1, 1));
                Assert.Equal(-3, Call.Service.Procedure_ChangeCard(id, "I7-X1", pw, "I7-X2", "", 1, 1));
                Assert.Equal(-4, Call.Service.Procedure_ChangeCard(id, "I7-X1", pw, "", "I7-RFID-X2", 1, 1));
                Assert.Equal(-5, Call.Service.Procedure_ChangeCard(id, "I7-X1", pw, "I7-X1", "I7-RFID-X1", 1, 1));
                Assert.Equal(-1, Call.Service.Procedure_ChangeCard(id, "I7-X2", pw, "I7-X9", "", 1, 1));
                Assert.Equal("I7-X1", Call.Service.Member_GetModel(id).Number);
            });
        }

        [Fact]
        public void RechargeBackCardAndRechargeDeleteRefuseWithTheirCodes()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                int id = NewMember("I7-Y1", password: "2222");
                int s = Data.Shop.ID, op = Data.Oper.ID;
                // Recharge returns -99 for a zero amount and -5 for member ID 1.
                Assert.Equal(-99, Call.Service.Procedure_Member_Recharge(id, 0m, 0m, "", op, s));
                Assert.Equal(-5, Call.Service.Procedure_Member_Recharge(1, 10m, 0m, "", op, s));
                int rid = Call.Service.Procedure_Member_Recharge(id, 50m, 0m, "", op, s);
                Assert.True(rid > 0);

                // The balance no longer holds the recharge once part of it is spent.
                Assert.True(Call.Service.Procedure_ConsumeOil(id, 0m, "", op, 1, 2m, 7.5m, 15m, 15m, 0m, 0m, 0m, 0m, false, s) > 0);
                Assert.False(Call.Service.MemberRecharge_Delete(rid));
                int consumeRow = Convert.ToInt32(Call.Service.MemberRecharge_View_GetList_Sort(1, "MemberID=" + id + " AND Type=1", "ID Desc").Rows[0]["ID"]);
                Assert.False(Call.Service.MemberRecharge_Delete(consumeRow));

                // BackCard returns -2 for a wrong password and -5 for a refund of 50 while only 35
                // is accepted afterwards. It returns -7 while the member has a sub-member, and
                // succeeds once the sub-member is returned first. A returned member then gets -32
                // from both BackCard and recharge.
                Assert.Equal(-2, Call.Service.Procedure_BackCard(id, Call.Encrypt("0000"), 35m, 0m, op, "", s));
                Assert.Equal(-5, Call.Service.Procedure_BackCard(id, Call.Encrypt("2222"), 50m, 0m, op, "", s));
                int subId = NewMember("I7-Y1-S1", pid: id);
                Assert.Equal(-7, Call.Service.Procedure_BackCard(id, Call.Encrypt("2222"), 35m, 0m, op, "", s));
                Assert.True(Call.Service.Procedure_BackCard(subId, "", 0m, 0m, op, "", s) > 0);
                Assert.True(Call.Service.Procedure_BackCard(id, Call.Encrypt("2222"), 35m, 0m, op, "", s) > 0);
                Assert.Equal(-32, Call.Service.Procedure_BackCard(id, Call.Encrypt("2222"), 0m, 0m, op, "", s));
                Assert.Equal(-32, Call.Service.Procedure_Member_Recharge(id, 10m, 0m, "", op, s));

                // A member marked lost through Member_Lose with 1 is refused recharge with -3.
                int lost = NewMember("I7-Y2");
                Assert.True(Call.Service.Member_Lose(lost, 1));
                Assert.Equal(-3, Call.Service.Procedure_Member_Recharge(lost, 10m, 0m, "", op, s));
            });
        }
    }
}
