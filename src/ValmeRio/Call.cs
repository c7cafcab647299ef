using System;
using System.Security.Cryptography;
using System.Text;
using ValmeRio.WebService;

namespace ValmeRio
{
    /// <summary>
    /// The one web service client of the program, on the address of the setting
    /// ValmeRio_WebService_Service, and the password digest the service expects.
    /// </summary>
    public static class Call
    {
        private static Service service;

        public static Service Service
        {
            get
            {
                if (service == null)
                {
                    Service s = new Service();
                    s.FSoapHeaderValue = new FSoapHeader();
                    s.FSoapHeaderValue.ID = Environment.MachineName;
                    s.FSoapHeaderValue.Verify = Encrypt(s.FSoapHeaderValue.ID);
                    service = s;
                }
                return service;
            }
        }

        public static Service Proxy
        {
            get { return Service; }
        }

        /// <summary>
        /// Points the client at a new address; views holding Proxy use it from the next call on.
        /// </summary>
        public static void SetUrl(string url)
        {
            Properties.Settings.Default.ValmeRio_WebService_Service = url;
            Service.Url = url;
        }

        /// <summary>
        /// Lower-case hex MD5 of the UTF-8 text.
        /// </summary>
        public static string Encrypt(string text)
        {
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(text));
                StringBuilder sb = new StringBuilder();
                foreach (byte b in hash)
                    sb.Append(b.ToString("x2"));
                return sb.ToString();
            }
        }
    }
}
