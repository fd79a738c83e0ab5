using MSScriptControl;
using System;
using System.Windows.Forms;

namespace WebQQHashCaculater
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void buttonCaculater_Click(object sender, EventArgs e)
        {
            try
            {
                ScriptControlClass sc = new ScriptControlClass();
                sc.Language = "javascript";
                sc.UseSafeSubset = true;
                sc.Reset();
                sc.Eval(textBoxJS.Text.Trim());
                object[] objs = new object[] { textBoxQQ.Text, textBoxPtwebqq.Text };

                textBoxResult.Text = sc.Run("P", ref objs).ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void linkLabelGetAuto_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                textBoxJS.Text = HttpUtils.Get("http://hash.codesite.example/hash.txt", "utf-8");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
