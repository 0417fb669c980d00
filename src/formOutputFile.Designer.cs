namespace DALSATIA
{
    partial class formOutputFile
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formOutputFile));
            this.rbnExcel = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.loadState1 = new LoadState();
            this.rbnText = new System.Windows.Forms.RadioButton();
            this.btnOutPut = new ButtonSelect();
            this.btnExit = new ButtonSelect();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.lblMsg = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // rbnExcel
            // 
            this.rbnExcel.AutoSize = true;
            this.rbnExcel.Location = new System.Drawing.Point(32, 38);
            this.rbnExcel.Name = "rbnExcel";
            this.rbnExcel.Size = new System.Drawing.Size(77, 16);
            this.rbnExcel.TabIndex = 25;
            this.rbnExcel.TabStop = true;
            this.rbnExcel.Text = "Excel文件";
            this.rbnExcel.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.loadState1);
            this.groupBox1.Controls.Add(this.rbnText);
            this.groupBox1.Controls.Add(this.rbnExcel);
            this.groupBox1.Location = new System.Drawing.Point(27, 44);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(440, 76);
            this.groupBox1.TabIndex = 26;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "导出格式";
            // 
            // loadState1
            // 
            this.loadState1.BackColor = System.Drawing.Color.LemonChiffon;
            this.loadState1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.loadState1.Location = new System.Drawing.Point(115, 11);
            this.loadState1.Name = "loadState1";
            this.loadState1.optMode = 0;
            this.loadState1.optRest = false;
            this.loadState1.showMsg = "正在为您准备数据，请稍候...";
            this.loadState1.Size = new System.Drawing.Size(181, 65);
            this.loadState1.TabIndex = 29;
            this.loadState1.Visible = false;
            this.loadState1.GetServerDatas += new LoadState.GetServerDataEventHandler(this.loadState1_GetServerDatas);
            this.loadState1.DisplayDatas += new LoadState.DisplayDataEventHandler(this.loadState1_DisplayDatas);
            // 
            // rbnText
            // 
            this.rbnText.AutoSize = true;
            this.rbnText.Location = new System.Drawing.Point(147, 38);
            this.rbnText.Name = "rbnText";
            this.rbnText.Size = new System.Drawing.Size(65, 16);
            this.rbnText.TabIndex = 26;
            this.rbnText.TabStop = true;
            this.rbnText.Text = "Txt文件";
            this.rbnText.UseVisualStyleBackColor = true;
            // 
            // btnOutPut
            // 
            this.btnOutPut.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnOutPut.BackColor = System.Drawing.Color.Transparent;
            this.btnOutPut.BackImage = null;
            this.btnOutPut.BaseColor = System.Drawing.Color.Empty;
            this.btnOutPut.ButtonColor = System.Drawing.Color.Empty;
            this.btnOutPut.ButtonText = "导出";
            this.btnOutPut.DisEnabledColor = System.Drawing.Color.Gray;
            this.btnOutPut.GlowColor = System.Drawing.Color.Yellow;
            this.btnOutPut.HighlightColor = System.Drawing.Color.RoyalBlue;
            this.btnOutPut.Image = null;
            this.btnOutPut.ImageSplitX = 0;
            this.btnOutPut.ImageSplitY = 0;
            this.btnOutPut.Location = new System.Drawing.Point(126, 17);
            this.btnOutPut.MouseDownImage = ((System.Drawing.Image)(resources.GetObject("btnOutPut.MouseDownImage")));
            this.btnOutPut.MouseUpImage = ((System.Drawing.Image)(resources.GetObject("btnOutPut.MouseUpImage")));
            this.btnOutPut.Name = "btnOutPut";
            this.btnOutPut.Size = new System.Drawing.Size(75, 35);
            this.btnOutPut.TabIndex = 27;
            this.btnOutPut.Click += new System.EventHandler(this.btnOutPut_Click);
            // 
            // btnExit
            // 
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnExit.BackColor = System.Drawing.Color.Transparent;
            this.btnExit.BackImage = null;
            this.btnExit.BaseColor = System.Drawing.Color.Empty;
            this.btnExit.ButtonColor = System.Drawing.Color.Empty;
            this.btnExit.ButtonText = "退出";
            this.btnExit.DisEnabledColor = System.Drawing.Color.Gray;
            this.btnExit.GlowColor = System.Drawing.Color.Yellow;
            this.btnExit.HighlightColor = System.Drawing.Color.RoyalBlue;
            this.btnExit.Image = null;
            this.btnExit.ImageSplitX = 0;
            this.btnExit.ImageSplitY = 0;
            this.btnExit.Location = new System.Drawing.Point(248, 17);
            this.btnExit.MouseDownImage = ((System.Drawing.Image)(resources.GetObject("btnExit.MouseDownImage")));
            this.btnExit.MouseUpImage = ((System.Drawing.Image)(resources.GetObject("btnExit.MouseUpImage")));
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 35);
            this.btnExit.TabIndex = 28;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btnExit);
            this.groupBox3.Controls.Add(this.btnOutPut);
            this.groupBox3.Location = new System.Drawing.Point(27, 150);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(440, 58);
            this.groupBox3.TabIndex = 29;
            this.groupBox3.TabStop = false;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(27, 139);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(442, 10);
            this.progressBar1.TabIndex = 29;
            this.progressBar1.Visible = false;
            // 
            // lblMsg
            // 
            this.lblMsg.AutoSize = true;
            this.lblMsg.Location = new System.Drawing.Point(144, 123);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new System.Drawing.Size(0, 12);
            this.lblMsg.TabIndex = 30;
            this.lblMsg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // formOutputFile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BoxTitle = "导出文件";
            this.ClientSize = new System.Drawing.Size(489, 220);
            this.Controls.Add(this.lblMsg);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox3);
            this.Name = "formOutputFile";
            this.Text = "formOutputFile";
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.progressBar1, 0);
            this.Controls.SetChildIndex(this.lblMsg, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.RadioButton rbnExcel;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rbnText;
        public ButtonSelect btnOutPut;
        public ButtonSelect btnExit;
        private System.Windows.Forms.GroupBox groupBox3;
        public LoadState loadState1;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label lblMsg;
    }
}
