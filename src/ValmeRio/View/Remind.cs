/*
 * Shows members with a birthday, and members whose card expires, within the next Days days,
 * fetched from the web service. Load sets the headings and calls Load_Data, and Refresh calls it
 * again. Load_Data queries on a background thread, then returns to the UI thread to hide the
 * loading indicator and either report the error or bind both tables. LunarToday supplies today's
 * lunar month and day for members whose birthday is kept in the lunar calendar.
 */
using System;
using System.Data;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace ValmeRio.View
{
    /// <summary>
    /// 会员提醒：近几天过生日的会员和会员卡快到期的会员（登录后打开）
    /// </summary>
    public partial class Remind : BaseView
    {
        ValmeRio.WebService.Service Proxy = Call.Proxy;

        /// <summary>
        /// 提醒的天数：从今天起这么多天之内
        /// </summary>
        public const int Days = 7;

        public Remind()
        {
            InitializeComponent();
        }

        private void Remind_Load(object sender, EventArgs e)
        {
            // Skipped in the designer so no service call is made there.
            if (this.DesignMode)
                return;

            Col_Fare.DefaultCellStyle.Format = "N" + Data.Config.DecimalDigit;
            lblBirthday.Text = string.Format("{0}天内过生日的会员", Days);
            lblLastDate.Text = string.Format("{0}天内会员卡到期的会员", Days);
            Load_Data();
        }

        /// <summary>
        /// 今天的农历日期（月、日放进公历日期里，闰月算作本月），农历生日的会员按它计算
        /// </summary>
        static DateTime LunarToday(DateTime today)
        {
            ChineseLunisolarCalendar calendar = new ChineseLunisolarCalendar();
            int year = calendar.GetYear(today);
            int month = calendar.GetMonth(today);
            int day = calendar.GetDayOfMonth(today);
            int leapMonth = calendar.GetLeapMonth(year);
            // In a leap year GetMonth numbers months 1 to 13 and GetLeapMonth gives the leap
            // month's position; with leap month 5, month 5 becomes 4 and month 6 becomes 5, so a
            // leap month counts as the month before it.
            if (leapMonth > 0 && month >= leapMonth)
                month--;
            // The Gregorian year is reused and the day is clamped, so lunar day 30 of month 2
            // becomes the last day of February.
            return new DateTime(today.Year, month, Math.Min(day, DateTime.DaysInMonth(today.Year, month)));
        }

        void Load_Data()
        {
            MainForm.ShowLoading();
            // Runs off the UI thread so the form stays responsive; IsBackground stops the thread
            // from keeping the process alive.
            new Thread(() =>
            {
                DataTable dtBirthday = null, dtLastDate = null;
                string error = null;
                try
                {
                    DateTime today = DateTime.Today;
                    dtBirthday = Proxy.Procedure_Get_BirthdayMember(0, today, LunarToday(today), Days);
                    dtLastDate = Proxy.Procedure_Get_LastDateMember(0, today, Days);
                }
                catch (Exception ex)
                {
                    error = ex.Message;
                }

                // Controls may only be touched on the UI thread, hence Invoke; the loading
                // indicator is hidden before the error check so it closes on failure too.
                this.Invoke(new MethodInvoker(() =>
                {
                    MainForm.HideLoading(false);
                    if (error != null)
                    {
                        MainForm.MsgError("读取会员提醒失败。" + error);
                        return;
                    }
                    dGVBirthday.DataTable = dtBirthday;
                    dGVLastDate.DataTable = dtLastDate;
                }));
            })
            { IsBackground = true }.Start();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Load_Data();
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
