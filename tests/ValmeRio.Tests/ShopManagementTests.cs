/*
 * Drives the shop-management forms of the program the way a user would, using the reflection
 * helpers in Session. Each test runs on the shared UI thread through Session.OnUi and logs in
 * first. It fills private controls by field name and calls private click handlers. It then checks
 * the outcome twice: once in the form or its grid, and once by asking Call.Service directly, so a
 * form that only looks right cannot pass. List views are shown and waited on until their grid
 * holds a DataTable. The static helpers below then find rows by ID, rows by name, oil rows and
 * tree nodes by tag.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using FControls;
using ValmeRio;
using ValmeRio.View;
using ValmeRio.WebService;
using Xunit;

namespace ValmeRio.Tests
{
    /// <summary>
    /// 店铺管理: shops, operators, roles, oils and member classes through their views and dialogs.
    /// Rows made here carry the prefix "i9".
    /// </summary>
    public class ShopManagementTests
    {
        /// <summary>
        /// Shows the form modelessly and hands it back with its own type, so one expression can
        /// build, show and keep the form. ShowDialog would block this thread until the form closed,
        /// so a modeless Show is what lets the test set controls and call handlers afterwards.
        /// </summary>
        static T Show<T>(T form) where T : Form
        {
            form.Show();
            return form;
        }

        /// <summary>Shows a list view and waits for its list.</summary>
        static FDataGridView Loaded(BaseView view)
        {
            // The view loads its list after it is shown. WaitFor pumps messages so the load can
            // finish on this thread. If no table arrives within WaitFor's default 10 seconds it
            // returns false and the assertion fails.
            view.Show();
            FDataGridView dGV = Session.Get<FDataGridView>(view, "dGV");
            Assert.True(Session.WaitFor(() => dGV.DataTable != null));
            return dGV;
        }

        /// <summary>Makes the row whose ID is id the current row.</summary>
        static void Select(FDataGridView dGV, int id)
        {
            // The cast to DataRowView assumes the grid is bound to a DataTable with an ID column,
            // as the views' grids are.
            foreach (DataGridViewRow row in dGV.Rows)
                if (Convert.ToInt32(((DataRowView)row.DataBoundItem)["ID"]) == id)
                {
                    // Setting CurrentCell moves the grid's current row to this row, ahead of a
                    // button handler the test calls next.
                    dGV.CurrentCell = row.Cells[1];
                    return;
                }
            // A missing ID fails the test here rather than letting a later handler act on whatever
            // row happens to be current.
            throw new InvalidOperationException("no row " + id);
        }

        static bool HasRow(FDataGridView dGV, int id)
        {
            // DataTable.Select with only a filter returns current rows, and those leave out rows
            // marked Deleted. So a row the view has deleted but not yet accepted already counts as
            // gone.
            return dGV.DataTable.Select("ID = " + id).Length > 0;
        }

        static int IdOf(DataTable dt, string name)
        {
            // The name is quoted inside the filter expression, so a name containing an apostrophe
            // would break it. When nothing matches, indexing [0] throws and the test fails. When
            // names repeat, the first match is used.
            return Convert.ToInt32(dt.Select(string.Format("Name = '{0}'", name))[0]["ID"]);
        }

        [Fact]
        public void AShopIsAddedChangedAndDeletedKeepingItsRow()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                ShopAdd add = Show(new ShopAdd(ViewMode.Add, 0));
                Session.Get<TextBoxX>(add, "txtName").Text = "i9分店甲";
                Session.Get<TextBoxX>(add, "txtAddress").Text = "河西路1号";
                Session.Click(add, "btnSave_Click");
                // The save handler reports success by setting DialogResult to OK. The form was
                // shown modelessly, so the test closes it itself.
                Assert.Equal(DialogResult.OK, add.DialogResult);
                add.Close();
                // The filter "_Del = 0" limits the list to shops not marked deleted, so the new
                // shop's ID is read from the live rows.
                int id = IdOf(Call.Service.Shop_GetList("_Del = 0"), "i9分店甲");

                ShopAdd edit = Show(new ShopAdd(ViewMode.Edit, id));
                Assert.Equal("河西路1号", Session.Get<TextBoxX>(edit, "txtAddress").Text);
                Session.Get<TextBoxX>(edit, "txtTel").Text = "0571-88886666";
                Session.Click(edit, "btnSave_Click");
                Assert.Equal(DialogResult.OK, edit.DialogResult);
                edit.Close();
                Assert.Equal("0571-88886666", Call.Service.Shop_GetModel(id).Tel);

                ShopMgr view = new ShopMgr();
                FDataGridView dGV = Loaded(view);
                Select(dGV, id);
                // The Dialogs scope is given OK as its answer, so any message box the delete
                // raises is answered instead of waiting on a user.
                using (Dialogs d = Dialogs.AutoAnswer(DialogResult.OK))
                    Session.Click(view, "btnDel_Click");
                Assert.False(HasRow(dGV, id));
                // These two checks show the delete is a soft one. The shop leaves the "_Del = 0"
                // list, yet Shop_GetModel still returns it with its name.
                Assert.Equal(0, Call.Service.Shop_GetList("_Del = 0 AND ID = " + id).Rows.Count);
                Assert.Equal("i9分店甲", Call.Service.Shop_GetModel(id).Name);
                view.Close();
            });
        }

        [Fact]
        public void AnOperatorAddedWithAPasswordCanLogIn()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                OperAdd add = Show(new OperAdd(ViewMode.Add, 0));
                Session.Get<TextBoxX>(add, "txtAccount").Text = "i9oper";
                Session.Get<TextBoxX>(add, "txtName").Text = "小王";
                Session.Get<TextBoxX>(add, "txtPassword").Text = "2468";
                // Role 1 is chosen through the combo's SelectedValue, the value the save handler
                // reads.
                Session.Get<ComboBoxEx>(add, "cbbRole").SelectedValue = 1;
                Session.Click(add, "btnSave_Click");
                Assert.Equal(DialogResult.OK, add.DialogResult);
                add.Close();

                int nResult = 0;
                // The password goes through Call.Encrypt, as Session.LogIn does, so the login uses
                // the same form the operator was stored with.
                Model_Oper oper = Call.Service.Oper_Login("i9oper", Call.Encrypt("2468"), 0, ref nResult);
                Assert.Equal(1, nResult);
                Assert.Equal("小王", oper.Name);
                // The form never sets a shop, so this checks that a new operator takes the
                // logged-in shop's ID.
                Assert.Equal(Data.Shop.ID, oper.ShopID);
            });
        }

        [Fact]
        public void AnAccountAlreadyInUseIsRefused()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                OperAdd add = Show(new OperAdd(ViewMode.Add, 0));
                Session.Get<TextBoxX>(add, "txtAccount").Text = "admin";
                Session.Get<TextBoxX>(add, "txtPassword").Text = "1";
                using (Dialogs d = Dialogs.AutoAnswer())
                {
                    Session.Click(add, "btnSave_Click");
                    // Said confirms that the refusal was shown as a message. The check on
                    // DialogResult below confirms the dialog did not report success.
                    Assert.True(d.Said("该账号已存在"));
                }
                Assert.NotEqual(DialogResult.OK, add.DialogResult);
                add.Close();
                // Exactly one admin account still exists, so the refused save wrote nothing.
                Assert.Equal(1, Call.Service.Oper_GetList("Account = 'admin'").Rows.Count);
            });
        }

        [Fact]
        public void OperMgrResetsAPasswordTo8888AndDeletesTheOperator()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                // The operator is made through the service, not OperAdd, so this test covers only
                // OperMgr.
                int id = Call.Service.Oper_Add(new Model_Oper { Account = "i9reset", Name = "重置", Password = Call.Encrypt("old"), RoleID = 1, ShopID = Data.Shop.ID });
                OperMgr view = new OperMgr();
                FDataGridView dGV = Loaded(view);
                Select(dGV, id);
                using (Dialogs d = Dialogs.AutoAnswer(DialogResult.OK))
                {
                    Session.Click(view, "btnResetPassword_Click");
                    Assert.True(d.Said("密码已重置为8888"));
                }
                int nResult = 0;
                // Logging in with 8888 succeeds only if the reset replaced the stored password
                // "old".
                Assert.NotNull(Call.Service.Oper_Login("i9reset", Call.Encrypt("8888"), 0, ref nResult));

                using (Dialogs d = Dialogs.AutoAnswer(DialogResult.OK))
                    Session.Click(view, "btnDel_Click");
                Assert.False(HasRow(dGV, id));
                // Oper_Login returns null once the operator is deleted, so unlike a shop the
                // operator can no longer be used after deletion.
                Assert.Null(Call.Service.Oper_Login("i9reset", Call.Encrypt("8888"), 0, ref nResult));
                view.Close();
            });
        }

        /// <summary>
        /// A depth-first, pre-order search of the whole tree returns the first node whose TagString
        /// equals tag, or null. Callers dereference the result directly, so an absent tag ends in a
        /// NullReferenceException.
        /// </summary>
        static DevComponents.AdvTree.Node Node(DevComponents.AdvTree.NodeCollection nodes, string tag)
        {
            foreach (DevComponents.AdvTree.Node n in nodes)
            {
                if (n.TagString == tag) return n;
                DevComponents.AdvTree.Node found = Node(n.Nodes, tag);
                if (found != null) return found;
            }
            return null;
        }

        /// <summary>
        /// Collects the tag of every ticked node at any depth, in tree order. Nodes without a tag
        /// are skipped even if ticked.
        /// </summary>
        static void CheckedTags(DevComponents.AdvTree.NodeCollection nodes, List<string> tags)
        {
            foreach (DevComponents.AdvTree.Node n in nodes)
            {
                if (n.TagString != null && n.Checked) tags.Add(n.TagString);
                CheckedTags(n.Nodes, tags);
            }
        }

        [Fact]
        public void ARoleSavedByOperRoleAddIsReadBackTickedTheSame()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                // OperRoleAdd's save starts with the soft-key check, so the check is switched off
                // first.
                Session.BehindSoftKey();
                OperRoleAdd add = Show(new OperRoleAdd());
                Session.Get<TextBoxX>(add, "txtName").Text = "i9加油员";
                DevComponents.AdvTree.AdvTree tree = Session.Get<DevComponents.AdvTree.AdvTree>(add, "advTree");
                foreach (string tag in new[] { "11", "16", "37" })
                    Node(tree.Nodes, tag).Checked = true;
                Session.Click(add, "btnSave_Click");
                Assert.Equal(DialogResult.OK, add.DialogResult);
                add.Close();

                int id = IdOf(Call.Service.OperRole_GetList("_Del = 0"), "i9加油员");
                string power = Call.Service.OperRole_GetModel(id).Power;
                List<int> ones = new List<int>();
                // Power holds one character per permission, and '1' at index i means tag i + 1.
                // Ticking tags 11, 16 and 37 therefore puts '1' at indices 10, 15 and 36, which
                // this loop turns back into 11, 16, 37.
                for (int i = 0; i < power.Length; i++)
                    if (power[i] == '1') ones.Add(i + 1);
                Assert.Equal(new[] { 11, 16, 37 }, ones.ToArray());

                OperRoleAdd edit = Show(new OperRoleAdd(ViewMode.Edit, id));
                List<string> ticked = new List<string>();
                CheckedTags(Session.Get<DevComponents.AdvTree.AdvTree>(edit, "advTree").Nodes, ticked);
                // CheckedTags returns tags in tree order, so they are sorted before comparing.
                // Ordinal order matches numeric order here only because all three tags have two
                // digits; "5" would sort after "37".
                ticked.Sort(StringComparer.Ordinal);
                Assert.Equal(new[] { "11", "16", "37" }, ticked.ToArray());
                edit.Close();
            });
        }

        [Fact]
        public void ARoleNameWithASpaceIsRefusedAsTheRoleName()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                Session.BehindSoftKey();
                OperRoleAdd add = Show(new OperRoleAdd());
                // The name contains a space between "i9" and the rest.
                Session.Get<TextBoxX>(add, "txtName").Text = "i9 角色";
                using (Dialogs d = Dialogs.AutoAnswer())
                {
                    Session.Click(add, "btnSave_Click");
                    Assert.True(d.Said("角色名称不能含空格"));
                }
                Assert.NotEqual(DialogResult.OK, add.DialogResult);
                add.Close();
            });
        }

        [Fact]
        public void DeletingARoleThatOperatorsHoldIsRefused()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                // The role and its holder are made through the service. Power "" gives a role with
                // no permissions, which is enough for the delete check.
                int role = Call.Service.OperRole_Add(new Model_OperRole { Name = "i9在用角色", Power = "" });
                Call.Service.Oper_Add(new Model_Oper { Account = "i9holder", Password = Call.Encrypt("1"), RoleID = role, ShopID = Data.Shop.ID });
                OperRoleMgr view = new OperRoleMgr();
                FDataGridView dGV = Loaded(view);
                Select(dGV, role);
                using (Dialogs d = Dialogs.AutoAnswer(DialogResult.OK))
                {
                    Session.Click(view, "btnDel_Click");
                    Assert.True(d.Said("该角色下还有操作员，无法删除。"));
                }
                // The view kept the row after refusing.
                Assert.True(HasRow(dGV, role));
                // Calling the service directly is refused as well, so the rule holds on the server
                // and not only in OperRoleMgr.
                Assert.False(Call.Service.OperRole_Delete(role));
                Assert.NotNull(Call.Service.OperRole_GetModel(role));
                view.Close();
            });
        }

        [Fact]
        public void AnOilIsAddedAndItsBranchPriceSet()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                OilAdd add = Show(new OilAdd());
                Session.Get<TextBoxX>(add, "txtName").Text = "i9号柴油";
                Session.Get<DoubleInput>(add, "txtPrice").Value = 6.5;
                Session.Click(add, "btnSave_Click");
                Assert.Equal(DialogResult.OK, add.DialogResult);
                add.Close();
                // The branch shop is made through the service to have a second shop whose price
                // can differ.
                int branch = Call.Service.Shop_Add(new Model_Shop { Name = "i9分店乙" });

                OilInfo view = new OilInfo();
                FDataGridView dGV = Loaded(view);
                int oil = IdOf(dGV.DataTable, "i9号柴油");
                // Convert.ToDecimal turns the column's value into a decimal, so the comparison
                // does not depend on whether the column holds a double or a decimal.
                Assert.Equal(6.5m, Convert.ToDecimal(dGV.DataTable.Select("ID = " + oil)[0]["Price"]));
                Select(dGV, oil);
                // Session.Invoke matches a method by name and parameter count, here zero.
                Model_View_Oil model = (Model_View_Oil)Session.Invoke(view, "CurrentOil");
                OilPriceSet price = Show(new OilPriceSet(model, true));
                Session.Get<ComboBoxEx>(price, "cbbShop").SelectedValue = branch;
                Session.Get<DoubleInput>(price, "txtPrice").Value = 6.8;
                Session.Click(price, "btnSave_Click");
                Assert.Equal(DialogResult.OK, price.DialogResult);
                price.Close();
                view.Close();

                // The branch sees 6.8 while the logged-in shop keeps 6.5, so an oil's price is
                // kept per shop. Convert.ToDecimal(double) keeps at most 15 significant digits, so
                // a stored double 6.8 comes back as exactly 6.8m.
                Assert.Equal(6.8m, Convert.ToDecimal(Call.Service.Oil_View_GetList(branch).Select("ID = " + oil)[0]["Price"]));
                Assert.Equal(6.5m, Convert.ToDecimal(Call.Service.Oil_View_GetList(Data.Shop.ID).Select("ID = " + oil)[0]["Price"]));
            });
        }

        /// <summary>
        /// Finds a grid row by the oil ID in its first cell. It reads cell values rather than the
        /// bound item, so it works on the MemberClassAdd grids. An absent oil throws.
        /// </summary>
        static DataGridViewRow OilRow(DataGridView grid, int oil)
        {
            foreach (DataGridViewRow row in grid.Rows)
                if (Convert.ToInt32(row.Cells[0].Value) == oil) return row;
            throw new InvalidOperationException("no oil " + oil);
        }

        [Fact]
        public void AMemberClassSavedByMemberClassAddIsReadBackTheSameInEdit()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                Session.BehindSoftKey();
                MemberClassAdd add = Show(new MemberClassAdd());
                Session.Get<TextBoxX>(add, "txtName").Text = "i9金卡";
                foreach (ListViewItem item in Session.Get<ListViewEx>(add, "listView").Items)
                    item.Checked = item.Text == "3";
                DataGridViewRow pre = OilRow(Session.Get<FDataGridView>(add, "dGV"), 1);
                pre.Cells[2].Value = 0.1;
                pre.Cells[3].Value = true;
                OilRow(Session.Get<FDataGridView>(add, "dGV"), 2).Cells[2].Value = 0.3;
                // CentDGV is a second grid with the same row layout, found by oil ID in the same
                // way.
                OilRow(Session.Get<FDataGridView>(add, "CentDGV"), 2).Cells[2].Value = 2;
                Session.Get<CheckBoxX>(add, "btnCentType").Checked = true;
                Session.Get<ComboBoxEx>(add, "cbbDefPay").SelectedValue = 1;
                Session.Get<CheckBoxX>(add, "btnEveryDayCountSwitch").Checked = true;
                Session.Get<IntegerInput>(add, "txtEveryDayCount").Value = 3;
                Session.Get<CheckBoxX>(add, "btnArrearageSwitch").Checked = true;
                Session.Get<DoubleInput>(add, "txtArrearageMax").Value = 500;
                Session.Click(add, "btnSave_Click");
                Assert.Equal(DialogResult.OK, add.DialogResult);
                add.Close();

                int id = IdOf(Call.Service.MemberClass_GetAllList(), "i9金卡");
                MemberClassAdd edit = Show(new MemberClassAdd(ViewMode.Edit, id));
                List<string> restricted = new List<string>();
                foreach (ListViewItem item in Session.Get<ListViewEx>(edit, "listView").Items)
                    if (item.Checked) restricted.Add(item.Text);
                Assert.Equal(new[] { "3" }, restricted.ToArray());
                pre = OilRow(Session.Get<FDataGridView>(edit, "dGV"), 1);
                Assert.Equal(0.1m, Convert.ToDecimal(pre.Cells[2].Value));
                Assert.True(Convert.ToBoolean(pre.Cells[3].Value));
                pre = OilRow(Session.Get<FDataGridView>(edit, "dGV"), 2);
                Assert.Equal(0.3m, Convert.ToDecimal(pre.Cells[2].Value));
                Assert.False(Convert.ToBoolean(pre.Cells[3].Value));
                Assert.Equal(2m, Convert.ToDecimal(OilRow(Session.Get<FDataGridView>(edit, "CentDGV"), 2).Cells[2].Value));
                Assert.True(Session.Get<CheckBoxX>(edit, "btnCentType").Checked);
                Assert.Equal(1, Session.Get<ComboBoxEx>(edit, "cbbDefPay").SelectedValue);
                // btnEveryFareMaxSwitch was never touched in the add form, so this checks that
                // saving did not turn an unset switch on.
                Assert.False(Session.Get<CheckBoxX>(edit, "btnEveryFareMaxSwitch").Checked);
                Assert.True(Session.Get<CheckBoxX>(edit, "btnEveryDayCountSwitch").Checked);
                Assert.Equal(3, Session.Get<IntegerInput>(edit, "txtEveryDayCount").Value);
                Assert.True(Session.Get<CheckBoxX>(edit, "btnArrearageSwitch").Checked);
                Assert.Equal(500.0, Session.Get<DoubleInput>(edit, "txtArrearageMax").Value);
                edit.Close();
            });
        }

        [Fact]
        public void ARateCellEmptiedAndLeftInEditIsSavedAsZero()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                Session.BehindSoftKey();
                MemberClassAdd add = Show(new MemberClassAdd());
                Session.Get<TextBoxX>(add, "txtName").Text = "i9空率类";
                OilRow(Session.Get<FDataGridView>(add, "CentDGV"), 1).Cells[2].Value = 1;
                // The outcome of this first save is not asserted; the edit below depends on it
                // having stored the class.
                Session.Click(add, "btnSave_Click");
                add.Close();
                int id = IdOf(Call.Service.MemberClass_GetAllList(), "i9空率类");

                MemberClassAdd edit = Show(new MemberClassAdd(ViewMode.Edit, id));
                FDataGridView cent = Session.Get<FDataGridView>(edit, "CentDGV");
                // Focus and BeginEdit put a real editing control in the cell, so the emptied text
                // goes through the grid's own commit path when the current cell moves.
                cent.Focus();
                cent.CurrentCell = OilRow(cent, 1).Cells[2];
                cent.BeginEdit(true);
                cent.EditingControl.Text = "";
                cent.CurrentCell = OilRow(cent, 2).Cells[2];
                // Checks that the move to oil 2's row took place, leaving the emptied cell behind
                // while its edit was still open.
                Assert.Equal(OilRow(cent, 2).Index, cent.CurrentCell.RowIndex);
                Session.Click(edit, "btnSave_Click");
                Assert.Equal(DialogResult.OK, edit.DialogResult);
                edit.Close();

                DataTable pre = Call.Service.MemberClassPre_GetList("MemberClassID=" + id);
                // The cell that was set to 1 and then emptied is stored as Cent 0 for oil 1.
                Assert.Equal(0m, Convert.ToDecimal(pre.Select("OilID = 1")[0]["Cent"]));
            });
        }

        [Fact]
        public void TheDefaultPaymentIsShownByValueWhenCardPayIsOff()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                int id = Call.Service.MemberClass_Add(new Model_MemberClass { Name = "i9现金类", DefPay = 1 });
                // Data.Config is static and shared by every form on the UI thread. The finally
                // block puts CardPay back even when an assertion throws.
                bool saved = Data.Config.CardPay;
                try
                {
                    Data.Config.CardPay = false;
                    MemberClassAdd edit = Show(new MemberClassAdd(ViewMode.Edit, id));
                    ComboBoxEx cbbDefPay = Session.Get<ComboBoxEx>(edit, "cbbDefPay");
                    Assert.Equal(1, cbbDefPay.SelectedValue);
                    // With card pay off, the combo must still find value 1 and show its text "现金".
                    Assert.Equal("现金", cbbDefPay.Text);
                    edit.Close();
                }
                finally { Data.Config.CardPay = saved; }
            });
        }

        [Fact]
        public void MemberClassMgrDeletesAClassAndRefusesTheWalkInClass()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                int id = Call.Service.MemberClass_Add(new Model_MemberClass { Name = "i9待删类" });
                MemberClassMgr view = new MemberClassMgr();
                FDataGridView dGV = Loaded(view);
                Select(dGV, id);
                using (Dialogs d = Dialogs.AutoAnswer(DialogResult.OK))
                    Session.Click(view, "btnDel_Click");
                Assert.False(HasRow(dGV, id));
                // MemberClass_GetModel returns null after the delete, so a member class is removed
                // outright rather than flagged like a shop.
                Assert.Null(Call.Service.MemberClass_GetModel(id));

                // Member class 1 is the walk-in class that the message below refers to.
                Select(dGV, 1);
                using (Dialogs d = Dialogs.AutoAnswer(DialogResult.OK))
                {
                    Session.Click(view, "btnDel_Click");
                    Assert.True(d.Said("散客类别无法删除。"));
                }
                // The service refuses this delete as well, and the view keeps the row.
                Assert.False(Call.Service.MemberClass_Delete(1));
                Assert.True(HasRow(dGV, 1));
                view.Close();
            });
        }
    }
}
