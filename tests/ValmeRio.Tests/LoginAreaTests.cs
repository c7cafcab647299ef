/*
 * Exercises the windows around login against the running web service: SysService saves or tries
 * the service address, UpdateMgr lists newer versions, Password changes the operator's own
 * password, and Remind lists upcoming birthdays and card expiries. Each test runs on the UI thread
 * through Session.OnUi and first connects or logs in through Session. The address and password
 * tests restore the stored setting, the client address and the admin password in finally, so later
 * tests still reach the service as admin with the default password.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ValmeRio;
using ValmeRio.View;
using Xunit;

namespace ValmeRio.Tests
{
    /// <summary>
    /// Around the login: the service address (SysService), the update list (UpdateMgr), the own
    /// password (Password) and the reminders tab (Remind).
    /// </summary>
    public class LoginAreaTests
    {
        /// <summary>The program's (internal) Properties.Settings.Default.</summary>
        static ApplicationSettingsBase Settings
        {
            get
            {
                // The settings class is internal to the program, so it is looked up by name in the
                // assembly that holds Call and its static Default is read by reflection. This lets
                // the tests read, reload and save the address the client starts with.
                Type type = typeof(Call).Assembly.GetType("ValmeRio.Properties.Settings");
                return (ApplicationSettingsBase)type.GetProperty("Default").GetValue(null);
            }
        }

        static string TestUrl
        {
            // The test service address takes its port from VALMERIO_PORT, or 8731 when the
            // variable is unset.
            get { return "http://127.0.0.1:" + (Environment.GetEnvironmentVariable("VALMERIO_PORT") ?? "8731") + "/Service.asmx"; }
        }

        /// <summary>
        /// Port 1 on the loopback address serves as an address where nothing answers.
        /// </summary>
        const string DeadUrl = "http://127.0.0.1:1/Service.asmx";

        [Fact]
        public void SysService_SavesTheAddressAndTheNextCallUsesIt()
        {
            Session.OnUi(() =>
            {
                Session.Connect();
                string original = (string)Settings["ValmeRio_WebService_Service"];
                try
                {
                    // The client starts on an address where nothing answers.
                    Call.SetUrl(DeadUrl);
                    // The form's address box starts with the client's current address, which is
                    // the dead one set just above.
                    using (SysService form = new SysService())
                    {
                        form.Show();
                        Assert.Equal(DeadUrl, Session.Get<Control>(form, "txtUrl").Text);
                        Session.Get<Control>(form, "txtUrl").Text = TestUrl;
                        Session.Click(form, "btnSave_Click");
                        Assert.Equal(DialogResult.OK, form.DialogResult);
                    }
                    // Reloading from storage proves that Save persisted the address. The client's
                    // Proxy already points there, and a Config_Get call through it succeeds.
                    Settings.Reload();
                    Assert.Equal(TestUrl, (string)Settings["ValmeRio_WebService_Service"]);
                    Assert.Equal(TestUrl, Call.Proxy.Url);
                    Assert.NotNull(Call.Service.Config_Get());
                }
                finally
                {
                    // Restores the stored address and reconnects, so later tests start from the
                    // usual client address.
                    Settings["ValmeRio_WebService_Service"] = original;
                    Settings.Save();
                    Session.Connect();
                }
            });
        }

        [Fact]
        public void SysService_TestReportsWhetherTheAddressAnswersAndAnEmptyAddressIsRefused()
        {
            Session.OnUi(() =>
            {
                Session.Connect();
                Data.MainForm = Data.MainForm ?? new MainForm();
                string original = (string)Settings["ValmeRio_WebService_Service"];
                using (SysService form = new SysService())
                using (Dialogs dialogs = Dialogs.AutoAnswer())
                {
                    form.Show();
                    Control txtUrl = Session.Get<Control>(form, "txtUrl");
                    txtUrl.Text = TestUrl;
                    // Test tries the address in the box and reports the outcome in a message box.
                    // The Dialogs helper records each text, so success and failure can be checked
                    // one after the other.
                    Session.Click(form, "btnTest_Click");
                    Assert.True(dialogs.Said("连接服务成功"));

                    txtUrl.Text = DeadUrl;
                    Session.Click(form, "btnTest_Click");
                    Assert.True(dialogs.Said("连接服务失败"));

                    // An address made only of spaces counts as empty: Save shows the refusal and
                    // leaves the dialog result at something other than OK.
                    txtUrl.Text = "  ";
                    Session.Click(form, "btnSave_Click");
                    Assert.True(dialogs.Said("服务地址不能为空"));
                    Assert.NotEqual(DialogResult.OK, form.DialogResult);
                }
                // Trying an address changes neither the setting nor the client.
                Assert.Equal(original, (string)Settings["ValmeRio_WebService_Service"]);
                // The client still uses TestUrl, the address Session.Connect set, even after the
                // test button tried the dead one.
                Assert.Equal(TestUrl, Call.Service.Url);
            });
        }

        [Fact]
        public void UpdateMgr_ListsOnlyTheVersionsNewerThanTheRunningProgram()
        {
            Session.OnUi(() =>
            {
                Session.Connect();
                // The running version is the program assembly's version. Every listed version must
                // be above it, and the seed is expected to contain 1.1.0.0.
                Version running = typeof(Call).Assembly.GetName().Version;
                using (UpdateMgr form = new UpdateMgr())
                {
                    form.Show();
                    DataTable list = Session.Get<FControls.FDataGridView>(form, "dGV").DataTable;
                    string[] versions = list.Rows.Cast<DataRow>().Select(r => (string)r["Version"]).ToArray();
                    Assert.Contains("1.1.0.0", versions);
                    Assert.DoesNotContain(running.ToString(), versions);
                    Assert.All(versions, v => Assert.True(Version.Parse(v) > running));
                    string info = Session.Get<Control>(form, "lblInfo").Text;
                    Assert.Contains(running.ToString(), info);
                    Assert.Contains("有 " + versions.Length + " 个新版本", info);
                }
            });
        }

        [Fact]
        public void Password_ChangesThePasswordTheNextLoginNeedsAndTheRememberedLogin()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                // Adds a remembered admin login holding the encrypted default password. After the
                // change this same object must carry the new hash, and so must the configuration
                // file on disk.
                LoginInfo remembered = new LoginInfo { Account = "admin", Password = Call.Encrypt("8888") };
                Configuration.Instance.appConfig.LoginList.Add(remembered);
                try
                {
                    using (Password form = new Password())
                    using (Dialogs dialogs = Dialogs.AutoAnswer())
                    {
                        form.Show();
                        Session.Get<Control>(form, "txtOld").Text = "8888";
                        Session.Get<Control>(form, "txtNew").Text = "r8-new";
                        Session.Get<Control>(form, "txtRepeat").Text = "r8-new";
                        Session.Click(form, "btnSave_Click");
                        Assert.True(dialogs.Said("密码修改成功"));
                        Assert.Equal(DialogResult.OK, form.DialogResult);
                    }
                    Assert.Equal(Call.Encrypt("r8-new"), Data.Oper.Password);
                    Assert.Equal(Call.Encrypt("r8-new"), remembered.Password);
                    Assert.Contains(Call.Encrypt("r8-new"), System.IO.File.ReadAllText(Configuration.FilePath));

                    int nResult = 0;
                    // Logging in with the old hash now returns null while the new hash returns an
                    // operator, which shows the server stored the new password.
                    Assert.Null(Call.Service.Oper_Login("admin", Call.Encrypt("8888"), 0, ref nResult));
                    Assert.NotNull(Call.Service.Oper_Login("admin", Call.Encrypt("r8-new"), 0, ref nResult));
                }
                finally
                {
                    // Sets operator 1's password back to the default, drops the remembered login
                    // and logs in again, so Data.Oper holds the restored password for later tests.
                    Call.Service.Oper_ChangePassword(1, Call.Encrypt("r8-new"), Call.Encrypt("8888"));
                    Configuration.Instance.appConfig.LoginList.Remove(remembered);
                    Configuration.Instance.Save();
                    Session.LogIn();
                }
            });
        }

        [Fact]
        public void Password_RefusesAnEmptyFieldTwoDifferentNewOnesAndAWrongOldPassword()
        {
            Session.OnUi(() =>
            {
                Session.LogIn();
                using (Password form = new Password())
                using (Dialogs dialogs = Dialogs.AutoAnswer())
                {
                    form.Show();
                    Control txtOld = Session.Get<Control>(form, "txtOld");
                    Control txtNew = Session.Get<Control>(form, "txtNew");
                    Control txtRepeat = Session.Get<Control>(form, "txtRepeat");

                    // Each save fills in one more field: first the old password is missing, then
                    // the two new passwords differ, then the old password is wrong. Each case
                    // shows its own message, and the form never reaches OK.
                    txtNew.Text = "r8-other";
                    txtRepeat.Text = "r8-other";
                    Session.Click(form, "btnSave_Click");
                    Assert.True(dialogs.Said("请输入原密码"));

                    txtOld.Text = "8888";
                    txtRepeat.Text = "r8-different";
                    Session.Click(form, "btnSave_Click");
                    Assert.True(dialogs.Said("两次输入的新密码不一致"));

                    txtOld.Text = "wrong";
                    txtRepeat.Text = "r8-other";
                    Session.Click(form, "btnSave_Click");
                    Assert.True(dialogs.Said("原密码错误"));
                    Assert.NotEqual(DialogResult.OK, form.DialogResult);
                }
                // The refusals changed nothing: the session keeps the default password and the
                // server still accepts it.
                Assert.Equal(Call.Encrypt("8888"), Data.Oper.Password);
                int nResult = 0;
                Assert.NotNull(Call.Service.Oper_Login("admin", Call.Encrypt("8888"), 0, ref nResult));
            });
        }

        [Fact]
        public void Remind_ListsTheBirthdayTomorrowAndTheCardExpiringSoonButNotTwoMonthsAway()
        {
            // The seed holds R8-B001 (birthday tomorrow), R8-B060 (in 60 days), R8-L003 (card
            // expires in 3 days) and R8-L060 (in 60 days), relative to the day the database is loaded.
            Session.OnUi(() =>
            {
                Session.LogIn();
                // MainForm opens it as a tab after its login; shown here on its own, as MainForm's
                // Show would run that login first.
                Remind view = new Remind();
                view.Show();
                try
                {
                    FControls.FDataGridView birthday = Session.Get<FControls.FDataGridView>(view, "dGVBirthday");
                    FControls.FDataGridView lastDate = Session.Get<FControls.FDataGridView>(view, "dGVLastDate");
                    // The grids are filled only after the view is shown, so the test waits until
                    // both have a DataTable and fails if WaitFor reports they did not.
                    Assert.True(Session.WaitFor(() => birthday.DataTable != null && lastDate.DataTable != null));

                    string[] birthdays = birthday.DataTable.Rows.Cast<DataRow>().Select(r => (string)r["Number"]).ToArray();
                    Assert.Contains("R8-B001", birthdays);
                    Assert.DoesNotContain("R8-B060", birthdays);
                    // Days counts from today, so the birthday tomorrow shows 1, and the one 60
                    // days away lies outside the range the view lists.
                    Assert.Equal(1, Convert.ToInt32(birthday.DataTable.Rows.Cast<DataRow>().First(r => (string)r["Number"] == "R8-B001")["Days"]));

                    string[] expiring = lastDate.DataTable.Rows.Cast<DataRow>().Select(r => (string)r["Number"]).ToArray();
                    // Card expiry uses the same kind of range: 3 days ahead is listed, 60 days
                    // ahead is not.
                    Assert.Contains("R8-L003", expiring);
                    Assert.DoesNotContain("R8-L060", expiring);
                }
                finally
                {
                    view.Close();
                }
            });
        }
    }
}
