using System.Windows.Forms;
using Xunit;

namespace WebQQHashCaculater.Tests
{
    public class Form1Tests
    {
        private const string Script = "function P(qq, ptwebqq) { return qq.length + ':' + ptwebqq.toUpperCase(); }";

        [Fact]
        public void CalculateShowsWhatTheScriptsPReturns()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                form.Controls["textBoxJS"].Text = Script;
                form.Controls["textBoxQQ"].Text = "12345";
                form.Controls["textBoxPtwebqq"].Text = "abc";
                ((Button)form.Controls["buttonCaculater"]).PerformClick();
                Assert.Equal("5:ABC", form.Controls["textBoxResult"].Text);
            }
        }
    }
}
