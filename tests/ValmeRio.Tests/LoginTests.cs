/*
 * Logs in as admin through the real Login window against the service, checks that a wrong password
 * is refused both by the service call and by the window, and checks that MainForm's Power method
 * shows only the buttons the operator's role allows. Each test sets Data.MainForm or Data.Oper
 * itself before opening windows.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using ValmeRio;
using ValmeRio.View;
using Xunit;

namespace ValmeRio.Tests
{
    public class LoginTests
    {
        [Fact]
        public void LoggingInAsAdminThroughTheLoginWindowSetsTheSession()
        {
            Session.OnUi(() =>
            {
                Session.Connect();
                Data.MainForm = new MainForm();
                // Clearing Data.Oper first means the later non-null check proves that the login
                // window set the operator.
                Data.Oper = null;
                Login login = new Login();
                login.Show();
                Session.Get<Control>(login, "txtAccount").Text = "admin";
                Session.Get<Control>(login, "txtPassword").Text = "8888";
                Session.Click(login, "btnLogin_Click");
                // The test polls until the dialog result turns OK instead of reading it right
                // after the click.
                Assert.True(Session.WaitFor(() => login.DialogResult == DialogResult.OK));
                Assert.True(Data.Oper != null, "no operator; dialog " + login.DialogResult);
                Assert.Equal("admin", Data.Oper.Account);
                Assert.Equal(Call.Encrypt("8888"), Data.Oper.Password);
                login.Close();
                // Session.LogIn completes the session. After it, Config is expected to use two
                // decimal digits and Shop to be the operator's own shop with a name.
                Session.LogIn();
                Assert.Equal(2, Data.Config.DecimalDigit);
                Assert.Equal(Data.Oper.ShopID, Data.Shop.ID);
                Assert.False(string.IsNullOrEmpty(Data.Shop.Name));
            });
        }

        [Fact]
        public void AWrongPasswordIsRefusedWithTheAccountOrPasswordMessage()
        {
            Session.OnUi(() =>
            {
                Session.Connect();
                // nResult starts at -1, so the assertion shows that Oper_Login set it to 0 for the
                // wrong password.
                int nResult = -1;
                Assert.Null(Call.Service.Oper_Login("admin", Call.Encrypt("wrong"), 0, ref nResult));
                Assert.Equal(0, nResult);

                Data.MainForm = new MainForm();
                Login login = new Login();
                login.Show();
                using (Dialogs dialogs = Dialogs.AutoAnswer())
                {
                    Session.Get<Control>(login, "txtAccount").Text = "admin";
                    Session.Get<Control>(login, "txtPassword").Text = "wrong";
                    Session.Click(login, "btnLogin_Click");
                    Assert.True(Session.WaitFor(() => dialogs.Said("登录失败，请检查操作员账号或密码。")));
                }
                Assert.NotEqual(DialogResult.OK, login.DialogResult);
                login.Close();
            });
        }

        [Fact]
        public void PowerShowsTheButtonsOfTheRoleAndHidesTheOthers()
        {
            Session.OnUi(() =>
            {
                MainForm main = new MainForm();
                // Sets '1' only at the fueling and branch-price positions. After Power runs, those
                // buttons and their shop menu are visible, while member, query and settings stay
                // hidden.
                char[] power = new string('0', Enum.GetNames(typeof(PowerType)).Length).ToCharArray();
                power[(int)PowerType.会员加油] = '1';
                power[(int)PowerType.店铺管理_油品信息_分店价格修改] = '1';
                Data.Oper = new WebService.Model_Oper { RoleID = 2, Power = new string(power) };
                Session.Invoke(main, "Power");
                Assert.True(Session.Get<ButtonItem>(main, "btnRefuel").Visible);
                Assert.True(Session.Get<ButtonItem>(main, "btnOliInfo").Visible);
                Assert.True(Session.Get<ButtonItem>(main, "btnShopMenu").Visible);
                Assert.False(Session.Get<ButtonItem>(main, "btnMember").Visible);
                Assert.False(Session.Get<ButtonItem>(main, "btnQueryMain").Visible);
                Assert.False(Session.Get<ButtonItem>(main, "btnSet").Visible);
            });
        }
    }
}
