/*
 * Checks the static pieces under the client: Call.Encrypt, Data's role power check, the soft-key
 * gate and the flag texts, the Configuration file round trip, and FTabControl's one tab per view.
 * Tests that replace Data.Oper or Data.Config restore the saved value in finally, because other
 * tests read the same statics. The configuration test clears the login it saved, so later login
 * windows find no remembered account.
 */
using System;
using System.IO;
using System.Reflection;
using FControls;
using ValmeRio;
using ValmeRio.WebService;
using Xunit;

namespace ValmeRio.Tests
{
    public class CoreTests
    {
        [Fact]
        public void Encrypt_GivesTheLowerCaseMd5ThatMainFormTakesForTheDefaultPassword()
        {
            // Pins Encrypt's output for the default password as a fixed lower-case hex string. The
            // login and password tests compare stored passwords against this same function.
            Assert.Equal("cf79ae6addba60ad018347359bd144d2", Call.Encrypt("8888"));
        }

        [Fact]
        public void IsPower_ReadsTheRolePowerStringAndRoleOneHoldsEverything()
        {
            Model_Oper saved = Data.Oper;
            try
            {
                // Builds a power string with one '0' per PowerType name and puts '1' at the enum
                // value's position, so IsPower reads a role's rights by character position. The
                // length check shows that there are 54 positions.
                char[] power = new string('0', Enum.GetNames(typeof(PowerType)).Length).ToCharArray();
                power[(int)PowerType.会员加油] = '1';
                Data.Oper = new Model_Oper { RoleID = 2, Power = new string(power) };
                Assert.True(Data.IsPower(PowerType.会员加油));
                Assert.False(Data.IsPower(PowerType.会员充值));
                Assert.Equal(54, power.Length);
                // Role 1 passes every check even with an empty power string.
                Data.Oper = new Model_Oper { RoleID = 1, Power = "" };
                Assert.True(Data.IsPower(PowerType.积分兑换_删除礼品));
            }
            finally { Data.Oper = saved; }
        }

        [Fact]
        public void IsSoftKey_RefusesWithoutTheKeyWhileTheConfigAsksForIt()
        {
            Session.OnUi(() =>
            {
                Model_Config saved = Data.Config;
                try
                {
                    // With SoftKey off in the config, IsSoftKey passes without a key. With it on
                    // and SoftKey() reporting no key, IsSoftKey refuses and raises a message box,
                    // which AutoAnswer closes.
                    Data.Config = new Model_Config { SoftKey = false };
                    Assert.True(Data.IsSoftKey());
                    Data.Config = new Model_Config { SoftKey = true };
                    Assert.False(Data.SoftKey());
                    using (Dialogs.AutoAnswer())
                        Assert.False(Data.IsSoftKey());
                }
                finally { Data.Config = saved; }
            });
        }

        [Fact]
        public void FlagConvertValue_GivesTheTextsTheGridsShow()
        {
            // Each column name selects its own set of texts. For PID only zero versus non-zero
            // matters, as 0 and 12 show.
            Assert.Equal("挂失", Data.FlagConvertValue("State", 1));
            Assert.Equal("优惠返卡", Data.FlagConvertValue("Type", 7));
            Assert.Equal("还款", Data.FlagConvertValue("ArrearageType", 1));
            Assert.Equal("母卡", Data.FlagConvertValue("PID", 0));
            Assert.Equal("子卡", Data.FlagConvertValue("PID", 12));
        }

        [Fact]
        public void Configuration_SavesAndLoadsTheRememberedLogin()
        {
            Configuration.Instance.appConfig.LoginList.Add(new LoginInfo { Account = "tester", Password = "abc" });
            Configuration.Instance.appConfig.AutoLogin = new AutoLogin { Account = "tester", On = true };
            Configuration.Instance.Save();
            // Setting the private static instance field to null makes the next
            // Configuration.Instance load the file again, so the asserts read what Save wrote
            // rather than the object still in memory.
            typeof(Configuration).GetField("instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            AppConfig loaded = Configuration.Instance.appConfig;
            Assert.Equal("abc", loaded.LoginList.Find(r => r.Account == "tester").Password);
            Assert.True(loaded.AutoLogin.On);
            Assert.True(File.Exists(Configuration.Instance.GetReportPath(loaded.ConsumeTicket)));
            // The login window of other tests must not log in as this account by itself.
            loaded.LoginList.Clear();
            loaded.AutoLogin = null;
            Configuration.Instance.Save();
        }

        /// <summary>
        /// Cancels every close request, which gives CloseView and CloseAll a view that refuses to
        /// go.
        /// </summary>
        class CancellingView : BaseView
        {
            protected override void OnFormClosing(System.Windows.Forms.FormClosingEventArgs e)
            {
                e.Cancel = true;
                base.OnFormClosing(e);
            }
        }

        class OtherView : BaseView { }

        [Fact]
        public void FTabControl_OpensOneTabPerViewKeepsACancelledCloseAndClosesAll()
        {
            Session.OnUi(() =>
            {
                using (var form = new System.Windows.Forms.Form())
                {
                    FTabControl tabs = new FTabControl();
                    form.Controls.Add(tabs);
                    tabs.Initialize();
                    form.Show();
                    // Loading the same view type a second time returns the existing instance and
                    // adds no tab. The cancelling view is still found after CloseView returns
                    // false, and CloseAll leaves one tab because that view keeps refusing.
                    BaseView first = tabs.LoadView(typeof(OtherView));
                    Assert.Same(first, tabs.LoadView(typeof(OtherView)));
                    tabs.LoadView(typeof(CancellingView));
                    Assert.Equal(2, tabs.SuperTabControl.Tabs.Count);
                    Assert.False(tabs.CloseView(typeof(CancellingView)));
                    Assert.NotNull(tabs.FindView(typeof(CancellingView)));
                    tabs.CloseView(typeof(OtherView));
                    Assert.Null(tabs.FindView(typeof(OtherView)));
                    tabs.CloseAll();
                    Assert.Equal(1, tabs.SuperTabControl.Tabs.Count);
                    form.Close();
                }
            });
        }
    }
}
