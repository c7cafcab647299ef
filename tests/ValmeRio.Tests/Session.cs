using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ValmeRio;

namespace ValmeRio.Tests
{
    /// <summary>
    /// Points the program's client at the stand-in server that scripts/test.sh started, and logs
    /// in as admin the way MainForm does after its login dialog.
    /// </summary>
    public static class Session
    {
        private static readonly System.Collections.Concurrent.BlockingCollection<Action> work = new System.Collections.Concurrent.BlockingCollection<Action>();
        private static Thread ui;

        /// <summary>
        /// Runs a test's body on the one thread that creates every window of the tests, as the
        /// program has one UI thread; an exception comes back to the test.
        /// </summary>
        public static void OnUi(Action body)
        {
            lock (work)
            {
                if (ui == null)
                {
                    ui = new Thread(() => { foreach (Action a in work.GetConsumingEnumerable()) a(); });
                    ui.IsBackground = true;
                    ui.SetApartmentState(ApartmentState.STA);
                    ui.Start();
                }
            }
            Exception error = null;
            using (ManualResetEvent done = new ManualResetEvent(false))
            {
                work.Add(() => { try { body(); } catch (Exception e) { error = e; } finally { done.Set(); } });
                done.WaitOne();
            }
            if (error != null)
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(error).Throw();
        }

        public static void Connect()
        {
            string port = Environment.GetEnvironmentVariable("VALMERIO_PORT") ?? "8731";
            Call.Service.Url = "http://127.0.0.1:" + port + "/Service.asmx";
        }

        public static void LogIn(string account = "admin", string password = "8888")
        {
            Connect();
            if (Data.MainForm == null)
                Data.MainForm = new MainForm();
            int nResult = 0;
            Data.Oper = Call.Service.Oper_Login(account, Call.Encrypt(password), 0, ref nResult);
            Data.Config = Call.Service.Config_Get();
            Data.Shop = Call.Service.Shop_GetModel(Data.Oper.ShopID);
            Data.CustomMemberField = Call.Service.Get_Model_CustomMemberField();
        }

        /// <summary>
        /// Tests of a handler that starts with Data.IsSoftKey() begin behind the soft-key check:
        /// the logged-in session's copy of the config stops asking for the key.
        /// </summary>
        public static void BehindSoftKey()
        {
            Data.Config.SoftKey = false;
        }

        /// <summary>A private field of a form, such as one of its controls.</summary>
        public static T Get<T>(object target, string name)
        {
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (f != null) return (T)f.GetValue(target);
            }
            throw new MissingFieldException(target.GetType().Name, name);
        }

        public static void Set(object target, string name, object value)
        {
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (f != null) { f.SetValue(target, value); return; }
            }
            throw new MissingFieldException(target.GetType().Name, name);
        }

        /// <summary>Calls a private method, such as a control's event handler.</summary>
        public static object Invoke(object target, string name, params object[] args)
        {
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                foreach (MethodInfo m in t.GetMethods(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance))
                    if (m.Name == name && m.GetParameters().Length == args.Length)
                        return m.Invoke(target, args);
            }
            throw new MissingMethodException(target.GetType().Name, name);
        }

        /// <summary>Runs a form's event handler as a click does.</summary>
        public static void Click(object target, string handler)
        {
            Invoke(target, handler, null, EventArgs.Empty);
        }

        /// <summary>Pumps messages until the condition holds or the time runs out.</summary>
        public static bool WaitFor(Func<bool> condition, int milliseconds = 10000)
        {
            // The timer of a Dialogs keeps messages coming, so that DoEvents also runs what a
            // worker thread hands to this thread with Invoke.
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            using (Dialogs.AutoAnswer())
            {
                while (!condition())
                {
                    if (DateTime.Now > end) return false;
                    Application.DoEvents();
                    Thread.Sleep(20);
                }
            }
            return true;
        }
    }
}
