/*
 * Sends HTTP POST or GET requests and returns the response body as text. Post writes its form body
 * in gb2312. Both methods decode the reply with the charset the server declares, and fall back to
 * UTF-8 when no charset is given or it is ISO-8859-1.
 */
using System;
using System.Text;
using System.Net;
using System.IO;

namespace DorlaLix
{
    class WebSubmit
    {
        /// <summary>
        /// HttpWebRequest方式POST
        /// </summary>
        public static string Post(string url, string content)
        {
            try
            {
                HttpWebRequest webrequest = (HttpWebRequest)WebRequest.Create(url);
                webrequest.Method = "POST";
                webrequest.ContentType = "application/x-www-form-urlencoded";
                // ContentLength must be the gb2312 byte count, not the character count, because
                // the writer below uses the same encoding; for example, each Chinese character
                // counts as two bytes.
                webrequest.ContentLength = Encoding.GetEncoding("gb2312").GetByteCount(content);
                Stream stream = webrequest.GetRequestStream();
                StreamWriter sw = new StreamWriter(stream, Encoding.GetEncoding("gb2312"));
                sw.Write(content);
                // Closing the writer flushes the body into the request stream and closes it, and
                // this has to happen before GetResponse is called.
                sw.Close();

                //获取响应结果
                HttpWebResponse webResponse = (HttpWebResponse)webrequest.GetResponse(); //定义响应类对象用于接收返回的指令
                Stream rstream = webResponse.GetResponseStream();

                Encoding encoding = Encoding.UTF8;

                if (!string.IsNullOrEmpty(webResponse.CharacterSet))
                {
                    if (!webResponse.CharacterSet.Equals("ISO-8859-1"))
                    {
                        encoding = Encoding.GetEncoding(webResponse.CharacterSet);
                    }
                }

                StreamReader sr = new StreamReader(rstream, encoding);

                string pageContent = sr.ReadToEnd();
                sr.Close();
                rstream.Close();

                return pageContent;
            }
            catch (Exception)
            {
                // Any exception, such as a non-success status that makes GetResponse throw or an
                // unknown charset name, yields an empty string, so callers cannot tell a failure
                // from an empty body.
                return string.Empty;
            }
        }

        public static string Get(string url)
        {
            try
            {
                // The url is parsed into a Uri first, so a malformed address throws
                // UriFormatException and falls into the catch below.
                HttpWebRequest webrequest = (HttpWebRequest)WebRequest.Create(new System.Uri(url));
                webrequest.Method = "GET";
                webrequest.ContentType = "application/x-www-form-urlencoded";
                // A GET carries no body, so the length is zero.
                webrequest.ContentLength = 0;

                HttpWebResponse webResponse = (HttpWebResponse)webrequest.GetResponse();
                Stream stream = webResponse.GetResponseStream();

                Encoding encoding = Encoding.UTF8;

                if (!string.IsNullOrEmpty(webResponse.CharacterSet))
                {
                    if (!webResponse.CharacterSet.Equals("ISO-8859-1"))
                    {
                        encoding = Encoding.GetEncoding(webResponse.CharacterSet);
                    }
                }

                StreamReader sr = new StreamReader(stream, encoding);

                string pageContent = sr.ReadToEnd();
                sr.Close();
                stream.Close();
                return pageContent;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }
    }
}
