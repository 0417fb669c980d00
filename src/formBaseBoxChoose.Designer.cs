namespace DALSATIA
{
    partial class formBaseBoxChoose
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formBaseBoxChoose));
            this.loadState1 = new DALSATIA.LoadState();
            this.buttonSelect1 = new DALSATIA.ButtonSelect();
            this.buttonEsc1 = new DALSATIA.ButtonEsc();
            this.SuspendLayout();
            // 
            // loadState1
            // 
            this.loadState1.BackColor = System.Drawing.Color.LemonChiffon;
            this.loadState1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.loadState1.Location = new System.Drawing.Point(233, 187);
            this.loadState1.Name = "loadState1";
            this.loadState1.optMode = 0;
            this.loadState1.optRest = false;
            this.loadState1.showMsg = "正在为您准备数据，请稍候...";
            this.loadState1.Size = new System.Drawing.Size(181, 65);
            this.loadState1.TabIndex = 3;
            this.loadState1.Visible = false;
            // 
            // buttonSelect1
            // 
            this.buttonSelect1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonSelect1.BackColor = System.Drawing.Color.Transparent;
            this.buttonSelect1.BackImage = null;
            this.buttonSelect1.BaseColor = System.Drawing.Color.Empty;
            this.buttonSelect1.ButtonColor = System.Drawing.Color.Empty;
            this.buttonSelect1.ButtonText = "选择";
            this.buttonSelect1.DisEnabledColor = System.Drawing.Color.Gray;
            this.buttonSelect1.GlowColor = System.Drawing.Color.Yellow;
            this.buttonSelect1.HighlightColor = System.Drawing.Color.RoyalBlue;
            this.buttonSelect1.Image = null;
            this.buttonSelect1.ImageSplitX = 0;
            this.buttonSelect1.ImageSplitY = 0;
            this.buttonSelect1.Location = new System.Drawing.Point(224, 388);
            this.buttonSelect1.MouseDownImage = ((System.Drawing.Image)(resources.GetObject("buttonSelect1.MouseDownImage")));
            this.buttonSelect1.MouseUpImage = ((System.Drawing.Image)(resources.GetObject("buttonSelect1.MouseUpImage")));
            this.buttonSelect1.Name = "buttonSelect1";
            this.buttonSelect1.Size = new System.Drawing.Size(75, 35);
            this.buttonSelect1.TabIndex = 0;
            this.buttonSelect1.Click += new System.EventHandler(this.buttonSelect1_Click);
            // 
            // buttonEsc1
            // 
            this.buttonEsc1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonEsc1.BackColor = System.Drawing.Color.Transparent;
            this.buttonEsc1.BackImage = null;
            this.buttonEsc1.BaseColor = System.Drawing.Color.Empty;
            this.buttonEsc1.ButtonColor = System.Drawing.Color.Empty;
            this.buttonEsc1.ButtonText = "取消";
            this.buttonEsc1.DisEnabledColor = System.Drawing.Color.Gray;
            this.buttonEsc1.GlowColor = System.Drawing.Color.Yellow;
            this.buttonEsc1.HighlightColor = System.Drawing.Color.RoyalBlue;
            this.buttonEsc1.Image = null;
            this.buttonEsc1.ImageSplitX = 0;
            this.buttonEsc1.ImageSplitY = 0;
            this.buttonEsc1.Location = new System.Drawing.Point(339, 388);
            this.buttonEsc1.MouseDownImage = ((System.Drawing.Image)(resources.GetObject("buttonEsc1.MouseDownImage")));
            this.buttonEsc1.MouseUpImage = ((System.Drawing.Image)(resources.GetObject("buttonEsc1.MouseUpImage")));
            this.buttonEsc1.Name = "buttonEsc1";
            this.buttonEsc1.Size = new System.Drawing.Size(75, 35);
            this.buttonEsc1.TabIndex = 1;
            this.buttonEsc1.Click += new System.EventHandler(this.buttonEsc1_Click);
            // 
            // formBaseBoxChoose
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(643, 440);
            this.ControlBox = false;
            this.Controls.Add(this.buttonSelect1);
            this.Controls.Add(this.buttonEsc1);
            this.Controls.Add(this.loadState1);
            this.Name = "formBaseBoxChoose";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择窗口";
            this.Load += new System.EventHandler(this.formBaseChooseBox_Load);
            this.Controls.SetChildIndex(this.loadState1, 0);
            this.Controls.SetChildIndex(this.buttonEsc1, 0);
            this.Controls.SetChildIndex(this.buttonSelect1, 0);
            this.ResumeLayout(false);

        }

        #endregion

        public ButtonSelect buttonSelect1;
        public ButtonEsc buttonEsc1;
        public LoadState loadState1;
    }
}
