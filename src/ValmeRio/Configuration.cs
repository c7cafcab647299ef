/*
 * Keeps this workstation's settings as one AppConfig, stored as XML in the user's application-data
 * folder. Instance loads the file once, on first use. Later changes live only in memory until Save
 * writes the whole object back. A missing file, or one the serializer rejects, yields default
 * settings.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace ValmeRio
{
    public class LoginInfo
    {
        public string Account;
        /// <summary>The MD5 of the password, or empty when it is not remembered.</summary>
        public string Password;
    }

    public class AutoLogin
    {
        public string Account;
        public bool On;
    }

    public class AppConfig
    {
        /// <summary>
        /// Starts empty, so a fresh AppConfig can be added to without a null check.
        /// </summary>
        public List<LoginInfo> LoginList = new List<LoginInfo>();
        /// <summary>
        /// Stays null in a new AppConfig, and when the file lacks this element, so readers must
        /// check it.
        /// </summary>
        public AutoLogin AutoLogin;
        public string PrinterName;
        public bool PrintBeforePreview;
        /// <summary>
        /// These template names are defaults that a saved file overrides; GetReportPath resolves
        /// them inside the Report folder.
        /// </summary>
        public string ConsumeTicket = "ConsumeTicket.grf";
        public string MemberOilTicket = "MemberOilTicket.grf";
        public string MemberBalanceTicket = "MemberBalanceTicket.grf";
        public string MemberMsgTicket = "MemberMsgTicket.grf";
        public string MemberCendTicket = "MemberCendTicket.grf";
        public string MemberDebtTicket = "MemberDebtTicket.grf";
    }

    /// <summary>
    /// The settings of this workstation, kept as XML in the user's profile.
    /// </summary>
    public class Configuration
    {
        private static Configuration instance;
        private static readonly object sync = new object();

        public AppConfig appConfig;

        public static Configuration Instance
        {
            get
            {
                // The lock makes the first load happen once even if two threads ask at the same
                // time; Save shares this lock.
                lock (sync)
                {
                    if (instance == null)
                        instance = new Configuration(Load());
                    return instance;
                }
            }
        }

        private Configuration(AppConfig config)
        {
            appConfig = config;
        }

        public static string FilePath
        {
            get
            {
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "ValmeRio", "ValmeRio.config.xml");
            }
        }

        private static AppConfig Load()
        {
            if (File.Exists(FilePath))
            {
                try
                {
                    // XmlSerializer reports malformed XML as InvalidOperationException, which the
                    // empty catch turns into defaults; file access errors still propagate.
                    using (FileStream fs = File.OpenRead(FilePath))
                        return (AppConfig)new XmlSerializer(typeof(AppConfig)).Deserialize(fs);
                }
                catch (InvalidOperationException)
                {
                }
            }
            return new AppConfig();
        }

        public void Save()
        {
            lock (sync)
            {
                // Creates the folder on a profile's first save and does nothing if it exists.
                Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
                using (FileStream fs = File.Create(FilePath))
                    new XmlSerializer(typeof(AppConfig)).Serialize(fs, appConfig);
            }
        }

        /// <summary>
        /// The path of a ticket template shipped in the program's Report folder.
        /// </summary>
        public string GetReportPath(string name)
        {
            // A null name becomes empty, which gives the Report folder itself.
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Report", name ?? string.Empty);
        }
    }
}
