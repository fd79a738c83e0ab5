namespace WebQQHashCaculater
{
    partial class Form1
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.textBoxJS = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxQQ = new System.Windows.Forms.TextBox();
            this.textBoxPtwebqq = new System.Windows.Forms.TextBox();
            this.buttonCaculater = new System.Windows.Forms.Button();
            this.textBoxResult = new System.Windows.Forms.TextBox();
            this.linkLabelGetAuto = new System.Windows.Forms.LinkLabel();
            this.label4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // textBoxJS
            // 
            this.textBoxJS.Location = new System.Drawing.Point(12, 52);
            this.textBoxJS.Multiline = true;
            this.textBoxJS.Name = "textBoxJS";
            this.textBoxJS.Size = new System.Drawing.Size(623, 222);
            this.textBoxJS.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(113, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "请贴入Hash的js方法";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 307);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "QQ号";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(255, 307);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "ptwebqq";
            // 
            // textBoxQQ
            // 
            this.textBoxQQ.Location = new System.Drawing.Point(59, 304);
            this.textBoxQQ.Name = "textBoxQQ";
            this.textBoxQQ.Size = new System.Drawing.Size(168, 21);
            this.textBoxQQ.TabIndex = 4;
            // 
            // textBoxPtwebqq
            // 
            this.textBoxPtwebqq.Location = new System.Drawing.Point(317, 304);
            this.textBoxPtwebqq.Name = "textBoxPtwebqq";
            this.textBoxPtwebqq.Size = new System.Drawing.Size(318, 21);
            this.textBoxPtwebqq.TabIndex = 4;
            // 
            // buttonCaculater
            // 
            this.buttonCaculater.Location = new System.Drawing.Point(560, 358);
            this.buttonCaculater.Name = "buttonCaculater";
            this.buttonCaculater.Size = new System.Drawing.Size(75, 23);
            this.buttonCaculater.TabIndex = 5;
            this.buttonCaculater.Text = "计算";
            this.buttonCaculater.UseVisualStyleBackColor = true;
            this.buttonCaculater.Click += new System.EventHandler(this.buttonCaculater_Click);
            // 
            // textBoxResult
            // 
            this.textBoxResult.Location = new System.Drawing.Point(15, 401);
            this.textBoxResult.Multiline = true;
            this.textBoxResult.Name = "textBoxResult";
            this.textBoxResult.ReadOnly = true;
            this.textBoxResult.Size = new System.Drawing.Size(620, 35);
            this.textBoxResult.TabIndex = 6;
            // 
            // linkLabelGetAuto
            // 
            this.linkLabelGetAuto.AutoSize = true;
            this.linkLabelGetAuto.Location = new System.Drawing.Point(133, 34);
            this.linkLabelGetAuto.Name = "linkLabelGetAuto";
            this.linkLabelGetAuto.Size = new System.Drawing.Size(113, 12);
            this.linkLabelGetAuto.TabIndex = 7;
            this.linkLabelGetAuto.TabStop = true;
            this.linkLabelGetAuto.Text = "自动获取最新js算法";
            this.linkLabelGetAuto.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelGetAuto_LinkClicked);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 369);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(275, 12);
            this.label4.TabIndex = 8;
            this.label4.Text = " 感谢helper@mail.example 提供域名支持~";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(647, 448);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.linkLabelGetAuto);
            this.Controls.Add(this.textBoxResult);
            this.Controls.Add(this.buttonCaculater);
            this.Controls.Add(this.textBoxPtwebqq);
            this.Controls.Add(this.textBoxQQ);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxJS);
            this.Name = "Form1";
            this.Text = "WebQQ Hash js获取器\\算法器   BY 开发者 dev@mail.example";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBoxJS;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxQQ;
        private System.Windows.Forms.TextBox textBoxPtwebqq;
        private System.Windows.Forms.Button buttonCaculater;
        private System.Windows.Forms.TextBox textBoxResult;
        private System.Windows.Forms.LinkLabel linkLabelGetAuto;
        private System.Windows.Forms.Label label4;
    }
}
