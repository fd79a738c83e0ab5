// Stand-in for the hash server behind http://hash.codesite.example/, which cannot be reached here.
// Usage: HashServer.exe PORT FOLDER. Serves the folder's files by their URL path, 404 for a file that
// is not there, and sends no Content-Encoding header (HttpUtils reads that header as the charset).
using System;
using System.IO;
using System.Net;

namespace HashServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://*:" + args[0] + "/");
            listener.Start();
            Console.WriteLine("HashServer: serving " + args[1] + " on port " + args[0]);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string file = Path.Combine(args[1], context.Request.Url.AbsolutePath.TrimStart('/'));
                if (File.Exists(file))
                {
                    byte[] body = File.ReadAllBytes(file);
                    context.Response.ContentLength64 = body.Length;
                    context.Response.OutputStream.Write(body, 0, body.Length);
                }
                else
                {
                    context.Response.StatusCode = 404;
                }
                context.Response.Close();
            }
        }
    }
}
