using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace WebQQHashCaculater.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// With qq "12345" and ptwebqq "abc", P gives "5:ABC". The Chinese comment makes the fetch
        /// test fail if the served UTF-8 bytes are decoded with another charset.
        /// </summary>
        private const string Script = "// 哈希\nfunction P(qq, ptwebqq) { return qq.length + ':' + ptwebqq.toUpperCase(); }";

        [Theory]
        [InlineData(Script, "5:ABC")]
        [InlineData("function P(qq, ptwebqq) { return typeof System; }", "undefined")]
        public void CalculateShowsWhatTheScriptsPReturns(string script, string result)
        {
            using (Form1 form = new Form1())
            {
                // PerformClick does nothing on a control that cannot be selected, and a control on
                // a hidden form cannot be.
                form.Show();
                form.Controls["textBoxJS"].Text = script;
                form.Controls["textBoxQQ"].Text = "12345";
                form.Controls["textBoxPtwebqq"].Text = "abc";
                ((Button)form.Controls["buttonCaculater"]).PerformClick();
                Assert.Equal(result, form.Controls["textBoxResult"].Text);
            }
        }

        [Fact]
        public void FetchPutsTheServedScriptIntoTheScriptBox()
        {
            StartHashServer();
            using (Form1 form = new Form1())
            {
                form.Show();
                LinkLabel link = (LinkLabel)form.Controls["linkLabelGetAuto"];
                // LinkLabel has no public way to raise LinkClicked, so its protected handler is
                // called directly.
                typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
                Assert.Equal(Script, form.Controls["textBoxJS"].Text);
            }
        }

        [Fact]
        public void GetThrowsForAFileTheServerDoesNotHave()
        {
            StartHashServer();
            Assert.Throws<WebException>(() => HttpUtils.Get("http://hash.codesite.example/missing.txt", "utf-8"));
        }

        /// <summary>
        /// Starts the hash server stand-in on a free port, serving a new folder that holds Script as hash.txt,
        /// and sends every request through it, as http_proxy does for the program.
        /// </summary>
        private static void StartHashServer()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "hash.txt"), Script);
            // Port 0 lets the system pick a free port. The probe is stopped so the server can bind
            // it.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // The server loops forever, so a background thread keeps it from holding the test
            // process open.
            new Thread(() => HashServer.Program.Main(new[] { port.ToString(), folder })) { IsBackground = true }.Start();
            // Waits up to 50 × 100 ms = 5 s for the server to accept connections.
            for (int i = 0; i < 50; i++)
            {
                try
                {
                    new TcpClient("127.0.0.1", port).Close();
                    break;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + port);
        }
    }
}
