/*
 * Drives the repayment, points exchange, gift, commission and settings views through their private
 * handlers, then checks both what the views show and what the service returns afterwards. Each
 * test runs inside Session.OnUi after Session.LogIn. Controls and fields are read by name through
 * Session.Get, and handlers are fired through Session.Click or Session.Invoke. Each step that
 * raises a message box is wrapped in Dialogs.AutoAnswer, and Said checks a text that was shown.
 * Calls through Call.Service read the state back apart from the view, and tests that change shared
 * settings put them back in finally blocks.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using FControls;
using ValmeRio;
using ValmeRio.View;
using ValmeRio.WebService;
using Xunit;

namespace ValmeRio.Tests
{
    /// <summary>
    /// Repayment, points exchange, gifts, commission and settings, through the views'
    /// handlers against the stand-in server. The members I10M01 (debt 100, 150 points) and I10M02
    /// (200 points), the operator i10oper with his January 2020 consumes and recharges, and the
    /// gifts 毛巾/洗车券/机油 come from the seed; each test uses its own of them.
    /// </summary>
    public class AccountsTests
    {
        /// <summary>
        /// Reads the member from the service on each call, so asserts compare stored values rather
        /// than what a view holds.
        /// </summary>
        static Model_Member Member(string number)
        {
            return Call.Service.Member_GetModel_ByNumber(number, null);
        }

        /// <summary>Picks a member by number with Enter and waits for the view to show it.</summary>
        static void EnterNumber(Form view, string number)
        {
            TextBoxX txtNumber = Session.Get<TextBoxX>(view, "txtNumber");
            txtNumber.Text = number;
            // Invokes the KeyDown handler directly with Enter, the key the lookup runs on, instead
            // of sending a real key press.
            Session.Invoke(view, "txtNumber_KeyDown", txtNumber, new KeyEventArgs(Keys.Enter));
            // Both the Member field and the grid's DataTable must be filled before returning, so
            // the caller's reads of balances and history rows find them loaded.
            Assert.True(Session.WaitFor(() => Session.Get<Model_Member>(view, "Member") != null && Session.Get<FDataGridView>(view, "dGV").DataTable != null));
        }

        static void SelectGoods(Form view, string name)
        {
            ComboBoxEx cbbGoods = Session.Get<ComboBoxEx>(view, "cbbGoods");
            DataTable goods = (DataTable)cbbGoods.DataSource;
            // Scans the bound DataTable for the name; with duplicates the last match wins, and the
            // assert below confirms the selected row is the named one.
            for (int i = 0; i < goods.Rows.Count; i++)
                if (Convert.ToString(goods.Rows[i]["Name"]) == name) cbbGoods.SelectedIndex = i;
            Assert.Equal(name, Convert.ToString(goods.Rows[cbbGoods.SelectedIndex]["Name"]));
        }

        [Fact]
        public void ARepaymentLowersTheDebtAndOneAboveItIsRefused()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                ArrearageMgr view = new ArrearageMgr();
                view.Show();
                EnterNumber(view, "I10M01");
                DoubleInput txtArrearage = Session.Get<DoubleInput>(view, "txtArrearage");
                // The seeded debt of 100 must show first, so the 70 expected below is 100 minus
                // the 30 paid.
                Assert.Equal(100, txtArrearage.Value);

                using (Dialogs d = Dialogs.AutoAnswer())
                {
                    Session.Get<DoubleInput>(view, "txtFare").Value = 30;
                    Session.Click(view, "btnOK_Click");
                    Assert.True(d.Said("还款成功"));
                }
                // Waits for the view's own field to show the new debt, then checks the stored
                // member separately.
                Assert.True(Session.WaitFor(() => txtArrearage.Value == 70));
                Assert.Equal(70m, Member("I10M01").Arrearage);
                DataTable rows = Session.Get<FDataGridView>(view, "dGV").DataTable;
                // The repayment shows as exactly one history row of Type 1 with the amount paid,
                // labelled through its TypeName.
                Assert.Single(rows.Select("Type = 1 AND Amount = 30"));
                Assert.Equal("还款", rows.Select("Type = 1")[0]["TypeName"]);

                using (Dialogs d = Dialogs.AutoAnswer())
                {
                    // 80 is more than the 70 left, so the view refuses it and the stored debt must
                    // stay at 70.
                    Session.Get<DoubleInput>(view, "txtFare").Value = 80;
                    Session.Click(view, "btnOK_Click");
                    Assert.True(d.Said("还款金额不能大于欠款金额"));
                }
                Assert.Equal(70m, Member("I10M01").Arrearage);
                view.Close();
            });
        }

        [Fact]
        public void TheServiceRefusesARepaymentAboveTheDebtNotPositiveOrOfNoMember()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                Model_Member m = Member("I10M01");
                // Expected codes: -2 for one above the current debt, -99 for an amount of zero, -1
                // for member ID 0, which matches no member.
                Assert.Equal(-2, Call.Service.Procedure_Repayment(m.ID, m.Arrearage + 1, Data.Oper.ID, "", Data.Shop.ID));
                Assert.Equal(-99, Call.Service.Procedure_Repayment(m.ID, 0, Data.Oper.ID, "", Data.Shop.ID));
                Assert.Equal(-1, Call.Service.Procedure_Repayment(0, 1, Data.Oper.ID, "", Data.Shop.ID));
                // None of the three refused calls may change the stored debt.
                Assert.Equal(m.Arrearage, Member("I10M01").Arrearage);
            });
        }

        [Fact]
        public void AnExchangeLowersThePointsAndOneAboveThemIsRefused()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                CentExchangeMgr view = new CentExchangeMgr();
                view.Show();
                EnterNumber(view, "I10M02");
                DoubleInput txtCent = Session.Get<DoubleInput>(view, "txtCent");
                // I10M02 starts at 200 points; exchanging 洗车券 takes 100 (the SendCent checked
                // below), which leaves 100.
                Assert.Equal(200, txtCent.Value);

                SelectGoods(view, "洗车券");
                using (Dialogs d = Dialogs.AutoAnswer())
                {
                    Session.Click(view, "btnExchange_Click");
                    Assert.True(d.Said("兑换成功"));
                }
                Assert.True(Session.WaitFor(() => txtCent.Value == 100));
                Assert.Equal(100m, Member("I10M02").Cent);
                DataTable rows = Session.Get<FDataGridView>(view, "dGV").DataTable;
                Assert.Single(rows.Select("Goods = '洗车券' AND SendCent = 100"));

                // With 100 points left, 机油 must be refused, so its cost is above 100, and the
                // stored points stay at 100.
                SelectGoods(view, "机油");
                using (Dialogs d = Dialogs.AutoAnswer())
                {
                    Session.Click(view, "btnExchange_Click");
                    Assert.True(d.Said("积分不足"));
                }
                Assert.Equal(100m, Member("I10M02").Cent);
                view.Close();
            });
        }

        [Fact]
        public void PointsGivenRaiseThePointsAndTheirTotal()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                // The points and their total are read before giving, so the checks compare against
                // them rather than fixed seed values.
                Model_Member before = Member("I10M01");
                CentExchangeMgr view = new CentExchangeMgr();
                view.Show();
                EnterNumber(view, "I10M01");
                using (Dialogs d = Dialogs.AutoAnswer())
                {
                    Session.Get<DoubleInput>(view, "txtAddCent").Value = 25;
                    Session.Click(view, "btnAddCent_Click");
                    Assert.True(d.Said("赠送积分成功"));
                }
                DoubleInput txtCent = Session.Get<DoubleInput>(view, "txtCent");
                // txtCent is a DoubleInput, so the decimal Cent is converted to double for the
                // comparison.
                Assert.True(Session.WaitFor(() => txtCent.Value == Convert.ToDouble(before.Cent + 25)));
                Model_Member after = Member("I10M01");
                Assert.Equal(before.Cent + 25, after.Cent);
                // Giving raises SumCent as well as Cent, both by the 25 given.
                Assert.Equal(before.SumCent + 25, after.SumCent);
                // The gift shows as one history row with 25 received (RevcCent).
                Assert.Single(Session.Get<FDataGridView>(view, "dGV").DataTable.Select("RevcCent = 25"));
                view.Close();
            });
        }

        [Fact]
        public void TheServiceRefusesAnExchangeAboveThePointsAndPointsNotPositive()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                Model_Member m = Member("I10M02");
                // Expected codes: -2 for one point above the member's points, -99 for exchanging
                // zero and for giving a negative amount, -1 for giving to member ID 0.
                Assert.Equal(-2, Call.Service.Procedure_CentExchange(m.ID, "机油", m.Cent + 1, Data.Oper.ID, "", Data.Shop.ID));
                Assert.Equal(-99, Call.Service.Procedure_CentExchange(m.ID, "毛巾", 0, Data.Oper.ID, "", Data.Shop.ID));
                Assert.Equal(-99, Call.Service.Procedure_CentAdd(m.ID, -5, Data.Oper.ID, "", Data.Shop.ID));
                Assert.Equal(-1, Call.Service.Procedure_CentAdd(0, 5, Data.Oper.ID, "", Data.Shop.ID));
                // The refused calls leave the stored points unchanged.
                Assert.Equal(m.Cent, Member("I10M02").Cent);
            });
        }

        [Fact]
        public void AGiftIsAddedAndDeleted()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                GoodsAdd add = new GoodsAdd();
                add.Show();
                // The name belongs to this test alone, so it cannot collide with the seeded gifts.
                Session.Get<TextBoxX>(add, "txtName").Text = "I10测试礼品";
                Session.Get<DoubleInput>(add, "txtCent").Value = 30;
                Session.Click(add, "btnSave_Click");
                // A successful save leaves the form's DialogResult at OK.
                Assert.Equal(DialogResult.OK, add.DialogResult);
                add.Close();
                Assert.True(Call.Service.Goods_Exist("I10测试礼品"));

                CentExchangeMgr view = new CentExchangeMgr();
                view.Show();
                SelectGoods(view, "I10测试礼品");
                // The cost of 30 is shown on the label with two decimals.
                Assert.Equal("30.00", Session.Get<LabelX>(view, "txtGoodsCent").Text);
                // AutoAnswer(OK) confirms the delete prompt, whose text must contain the gift's
                // name.
                using (Dialogs d = Dialogs.AutoAnswer(DialogResult.OK))
                {
                    Session.Click(view, "btnDel_Click");
                    Assert.True(d.Said("I10测试礼品"));
                }
                Assert.False(Call.Service.Goods_Exist("I10测试礼品"));
                // The combo box's source must drop the gift too, so the view reloads its goods
                // after deleting.
                DataTable goods = (DataTable)Session.Get<ComboBoxEx>(view, "cbbGoods").DataSource;
                Assert.Empty(goods.Select("Name = 'I10测试礼品'"));
                view.Close();
            });
        }

        [Fact]
        public void AGiftNameAlreadyUsedIsRefused()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                GoodsAdd add = new GoodsAdd();
                add.Show();
                using (Dialogs d = Dialogs.AutoAnswer())
                {
                    // 毛巾 is a seeded gift, so saving it again is refused and the form does not end
                    // with OK.
                    Session.Get<TextBoxX>(add, "txtName").Text = "毛巾";
                    Session.Get<DoubleInput>(add, "txtCent").Value = 10;
                    Session.Click(add, "btnSave_Click");
                    Assert.True(d.Said("该礼品已存在"));
                }
                Assert.NotEqual(DialogResult.OK, add.DialogResult);
                add.Close();

                // The service refuses the duplicate on its own as well: Goods_Add returns 0, and
                // renaming 洗车券 to 毛巾 through Goods_Update returns false and leaves the name
                // unchanged.
                Assert.Equal(0, Call.Service.Goods_Add(new Model_Goods { ShopID = Data.Shop.ID, Name = "毛巾", Cent = 10 }));
                DataTable goods = Call.Service.Goods_GetList("Name = '洗车券'");
                Model_Goods car = Call.Service.Goods_GetModel(Convert.ToInt32(goods.Rows[0]["ID"]));
                car.Name = "毛巾";
                Assert.False(Call.Service.Goods_Update(car));
                Assert.Equal("洗车券", Call.Service.Goods_GetModel(car.ID).Name);
            });
        }

        [Fact]
        public void TheCommissionQuerySumsTheSeededConsumesAndRechargesOfAnOperator()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                BonusesMgr view = new BonusesMgr();
                view.Show();
                ComboBoxEx cbbOper = Session.Get<ComboBoxEx>(view, "cbbOper");
                // The operator list fills after Show, so the test waits for it before looking up
                // the seeded account by its Account column.
                Assert.True(Session.WaitFor(() => cbbOper.DataSource != null));
                DataTable opers = (DataTable)cbbOper.DataSource;
                int operID = Convert.ToInt32(opers.Select("Account = 'i10oper'")[0]["ID"]);
                // The range covers January 2020, when the seeded consumes and recharges of i10oper
                // fall.
                Session.Get<DateTimeInput>(view, "dateInput1").Value = new DateTime(2020, 1, 1);
                Session.Get<DateTimeInput>(view, "dateInput2").Value = new DateTime(2020, 1, 31);
                cbbOper.SelectedValue = operID;
                Session.Click(view, "btnQuery_Click");
                FDataGridView dGV = Session.Get<FDataGridView>(view, "dGV");
                Assert.True(Session.WaitFor(() => dGV.DataTable != null));

                DataTable dt = dGV.DataTable;
                Assert.Equal(2, dt.Rows.Count); // the operator's row and the total row
                DataRow row = dt.Rows[0];
                Assert.Equal(operID, Convert.ToInt32(row["OperID"]));
                // Worked figures: 350 consumed gives 3.50 (1%) and 500 recharged gives 10.00 (2%).
                // Their sum of 13.50 is the operator's Bonus, the total row's Bonus and the text
                // on txtTotalBonus.
                Assert.Equal(350m, Convert.ToDecimal(row["ConsumeAmount"]));
                Assert.Equal(3.50m, Convert.ToDecimal(row["ConsumeBonus"]));
                Assert.Equal(500m, Convert.ToDecimal(row["RechargeAmount"]));
                Assert.Equal(10.00m, Convert.ToDecimal(row["RechargeBonus"]));
                Assert.Equal(13.50m, Convert.ToDecimal(row["Bonus"]));
                Assert.Equal(13.50m, Convert.ToDecimal(dt.Rows[1]["Bonus"]));
                Assert.Equal("提成合计：13.50", Session.Get<LabelX>(view, "txtTotalBonus").Text);
                view.Close();
            });
        }

        [Fact]
        public void WithoutTheBranchQueryPowerTheCommissionIsOnlyForTheOwnShop()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                // Builds a power string with a '1' for each PowerType name, then clears the branch
                // query power at its enum value's position.
                char[] power = new string('1', Enum.GetNames(typeof(PowerType)).Length).ToCharArray();
                power[(int)PowerType.数据查询_统计查询_分店查询] = '0';
                // Puts an operator with role 2 and these powers into Data.Oper, keeping the
                // logged-in operator's ID and shop.
                Data.Oper = new Model_Oper { ID = Data.Oper.ID, ShopID = Data.Oper.ShopID, RoleID = 2, Power = new string(power) };
                BonusesMgr view = new BonusesMgr();
                view.Show();
                ComboBoxEx cbbShop = Session.Get<ComboBoxEx>(view, "cbbShop");
                Assert.True(Session.WaitFor(() => cbbShop.DataSource != null));
                // Without that power the shop picker is disabled and fixed on the operator's own
                // shop.
                Assert.False(cbbShop.Enabled);
                Assert.Equal(Data.Shop.ID, Convert.ToInt32(cbbShop.SelectedValue));
                view.Close();
                // Logs in again after the check, replacing the altered operator in Data.Oper.
                Session.LogIn();
            });
        }

        [Fact]
        public void ASettingIsSavedAndReadBackByTheNextConfigGet()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                Session.BehindSoftKey();
                // The service config, the SMS config and the local print settings are read first,
                // so the finally block can restore all three even when an assert fails.
                Model_Config config = Call.Service.Config_Get();
                Model_SMSConfig sms = Call.Service.SMSConfig_GetModel();
                AppConfig app = Configuration.Instance.appConfig;
                string printer = app.PrinterName;
                bool preview = app.PrintBeforePreview;
                try
                {
                    SystemSetup view = new SystemSetup();
                    view.Show();
                    Session.Get<TextBoxX>(view, "txtBillTail").Text = "I10票尾";
                    Session.Get<TextBoxX>(view, "txtSMSUserName").Text = "i10sms";
                    // The preview flag is flipped from its current value, so the check below sees
                    // a change whatever it was before.
                    Session.Get<CheckBoxX>(view, "chkPrintBeforePreview").Checked = !preview;
                    using (Dialogs d = Dialogs.AutoAnswer())
                    {
                        Session.Click(view, "btnSave_Click");
                        Assert.True(d.Said("保存成功"));
                    }
                    view.Close();
                    Model_Config saved = Call.Service.Config_Get();
                    Assert.Equal("I10票尾", saved.BillTail);
                    // A field left untouched, such as DecimalDigit, must come back as before, and
                    // SoftKey must read true.
                    Assert.Equal(config.DecimalDigit, saved.DecimalDigit);
                    Assert.True(saved.SoftKey);
                    // Data.Config must carry the new tail too, not only the service.
                    Assert.Equal("I10票尾", Data.Config.BillTail);
                    Assert.Equal("i10sms", Call.Service.SMSConfig_GetModel().UserName);
                    Assert.Equal(!preview, Configuration.Instance.appConfig.PrintBeforePreview);
                }
                finally
                {
                    Call.Service.Config_Set(config);
                    Call.Service.SMSConfig_Update(sms);
                    app.PrinterName = printer;
                    app.PrintBeforePreview = preview;
                    // Writes the restored local settings back once the in-memory values are reset.
                    Configuration.Instance.Save();
                }
            });
        }

        [Fact]
        public void SavingTheSettingsIsRefusedWhileTheSoftwareIsNotRegistered()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                // Without BehindSoftKey the save must be refused, and the stored tail must stay as
                // read here.
                string tail = Call.Service.Config_Get().BillTail;
                SystemSetup view = new SystemSetup();
                view.Show();
                Session.Get<TextBoxX>(view, "txtBillTail").Text = "I10未注册";
                using (Dialogs d = Dialogs.AutoAnswer())
                {
                    Session.Click(view, "btnSave_Click");
                    Assert.True(d.Said("未注册"));
                }
                view.Close();
                Assert.Equal(tail, Call.Service.Config_Get().BillTail);
            });
        }

        [Fact]
        public void TheServiceKeepsItsSoftKeyWhenTheSettingsAreSaved()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                Model_Config config = Call.Service.Config_Get();
                try
                {
                    Model_Config model = Call.Service.Config_Get();
                    // The client sends SoftKey false, but the service keeps its own value, so the
                    // next Config_Get still returns true.
                    model.SoftKey = false;
                    Assert.True(Call.Service.Config_Set(model));
                    Assert.True(Call.Service.Config_Get().SoftKey);
                }
                finally
                {
                    // Restores the config read at the start, even when an assert fails.
                    Call.Service.Config_Set(config);
                }
            });
        }
    }
}
