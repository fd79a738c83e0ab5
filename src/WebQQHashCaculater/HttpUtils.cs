using System.IO;
using System.Net;
using System.Text;

namespace WebQQHashCaculater
{
    /// <summary>
    /// Http请求工具类.
    /// </summary>
    public class HttpUtils
    {
        private static int timeout = 10000;

        public static int Timeout
        {
            get { return timeout; }
            set { timeout = value; }
        }

        /// <summary>
        /// HttpGet方式访问.
        /// </summary>
        public static string Get(string url, string encode)
        {
            return RequestString(url, "get", null, encode);
        }

        /// <summary>
        /// Http请求,返回字符串.
        /// </summary>
        private static string RequestString(string url, string method, string postData, string encode)
        {
            byte[] b = RequestByte(url, method, postData, ref encode);
            Encoding enc;
            if (!string.IsNullOrEmpty(encode))
                enc = Encoding.GetEncoding(encode);
            else
                enc = Encoding.GetEncoding("utf-8");
            return enc.GetString(b);
        }

        /// <summary>
        /// Http请求,返回二进制.
        /// </summary>
        private static byte[] RequestByte(string url, string method, string postData, ref string contentEncoding)
        {
            Encoding enc;
            if (!string.IsNullOrEmpty(contentEncoding))
                enc = Encoding.GetEncoding(contentEncoding);
            else
                enc = Encoding.GetEncoding("utf-8");

            WebRequest req = WebRequest.Create(url);
            req.Method = method;
            req.Timeout = Timeout;
            req.Headers.Set("Pragma", "no-cache");
            req.ContentType = "charset=UTF-8";
            if (!string.IsNullOrEmpty(postData))
            {
                Stream requestStream = req.GetRequestStream();
                byte[] payload = enc.GetBytes(postData);
                requestStream.Write(payload, 0, payload.Length);
                requestStream.Flush();
                requestStream.Close();
            }

            HttpWebResponse resp = (HttpWebResponse)req.GetResponse();
            Stream stream = resp.GetResponseStream();
            contentEncoding = resp.ContentEncoding;

            MemoryStream ms = new MemoryStream();
            byte[] tmp = new byte[32768];
            int count = stream.Read(tmp, 0, tmp.Length);
            while (count > 0)
            {
                ms.Write(tmp, 0, count);
                count = stream.Read(tmp, 0, tmp.Length);
            }
            stream.Close();

            return ms.ToArray();
        }
    }
}
