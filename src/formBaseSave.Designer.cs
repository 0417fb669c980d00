namespace DALSATIA
{
    partial class formBaseSave
    {
        private System.ComponentModel.IContainer components = null;

        public System.Windows.Forms.Panel UserArea;
        public LoadState loadState1;
        public ButtonSelect buttonSave1;
        public ToolsPanel toolsPanel1;
        protected ToolButtonExit toolButtonExit1;

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        #region Windows 窗体设计器生成的代码

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formBaseSave));
            this.UserArea = new System.Windows.Forms.Panel();
            this.loadState1 = new LoadState();
            this.buttonSave1 = new ButtonSelect();
            this.toolButtonExit1 = new ToolButtonExit();
            this.toolsPanel1 = new ToolsPanel();
            this.UserArea.SuspendLayout();
            this.toolsPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // UserArea
            // 
            this.UserArea.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.UserArea.AutoScroll = true;
            this.UserArea.BackColor = System.Drawing.Color.FromArgb(209, 209, 209);
            this.UserArea.Controls.Add(this.loadState1);
            this.UserArea.Location = new System.Drawing.Point(0, 0);
            this.UserArea.Margin = new System.Windows.Forms.Padding(0);
            this.UserArea.Name = "UserArea";
            this.UserArea.Size = new System.Drawing.Size(760, 468);
            this.UserArea.TabIndex = 2;
            // 
            // loadState1
            // 
            this.loadState1.BackColor = System.Drawing.Color.LemonChiffon;
            this.loadState1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.loadState1.Location = new System.Drawing.Point(289, 77);
            this.loadState1.Name = "loadState1";
            this.loadState1.optMode = 0;
            this.loadState1.optRest = false;
            this.loadState1.showMsg = "正在为您准备数据，请稍候...";
            this.loadState1.Size = new System.Drawing.Size(181, 65);
            this.loadState1.TabIndex = 0;
            this.loadState1.Visible = false;
            // 
            // buttonSave1
            // 
            this.buttonSave1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonSave1.BackColor = System.Drawing.Color.Transparent;
            this.buttonSave1.BackImage = null;
            this.buttonSave1.BaseColor = System.Drawing.Color.Empty;
            this.buttonSave1.ButtonColor = System.Drawing.Color.Empty;
            this.buttonSave1.ButtonText = "保存";
            this.buttonSave1.DisEnabledColor = System.Drawing.Color.Gray;
            this.buttonSave1.GlowColor = System.Drawing.Color.Yellow;
            this.buttonSave1.HighlightColor = System.Drawing.Color.RoyalBlue;
            this.buttonSave1.Image = null;
            this.buttonSave1.ImageSplitX = 0;
            this.buttonSave1.ImageSplitY = 0;
            this.buttonSave1.Location = new System.Drawing.Point(65, 3);
            this.buttonSave1.MouseDownImage = (System.Drawing.Image)resources.GetObject("buttonSave1.MouseDownImage");
            this.buttonSave1.MouseUpImage = (System.Drawing.Image)resources.GetObject("buttonSave1.MouseUpImage");
            this.buttonSave1.Name = "buttonSave1";
            this.buttonSave1.Size = new System.Drawing.Size(75, 35);
            this.buttonSave1.TabIndex = 3;
            this.buttonSave1.Click += new System.EventHandler(this.buttonSave1_Click);
            // 
            // toolButtonExit1
            // 
            this.toolButtonExit1.BackColor = System.Drawing.Color.Transparent;
            this.toolButtonExit1.BackImage = null;
            this.toolButtonExit1.BaseColor = System.Drawing.Color.Empty;
            this.toolButtonExit1.ButtonColor = System.Drawing.Color.Empty;
            this.toolButtonExit1.ButtonText = "关闭";
            this.toolButtonExit1.DisEnabledColor = System.Drawing.Color.Gray;
            this.toolButtonExit1.GlowColor = System.Drawing.Color.White;
            this.toolButtonExit1.HighlightColor = System.Drawing.Color.Firebrick;
            this.toolButtonExit1.Image = null;
            this.toolButtonExit1.ImageSplitX = 0;
            this.toolButtonExit1.ImageSplitY = 0;
            this.toolButtonExit1.Location = new System.Drawing.Point(183, 3);
            this.toolButtonExit1.MouseDownImage = (System.Drawing.Image)resources.GetObject("toolButtonExit1.MouseDownImage");
            this.toolButtonExit1.MouseUpImage = (System.Drawing.Image)resources.GetObject("toolButtonExit1.MouseUpImage");
            this.toolButtonExit1.Name = "toolButtonExit1";
            this.toolButtonExit1.Size = new System.Drawing.Size(74, 35);
            this.toolButtonExit1.TabIndex = 4;
            this.toolButtonExit1.Click += new System.EventHandler(this.toolButtonExit1_Click);
            // 
            // toolsPanel1
            // 
            this.toolsPanel1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.toolsPanel1.BackColor = System.Drawing.Color.Transparent;
            this.toolsPanel1.Controls.Add(this.toolButtonExit1);
            this.toolsPanel1.Controls.Add(this.buttonSave1);
            this.toolsPanel1.EditMode = "NON";
            this.toolsPanel1.Location = new System.Drawing.Point(241, 471);
            this.toolsPanel1.Name = "toolsPanel1";
            this.toolsPanel1.Size = new System.Drawing.Size(335, 39);
            this.toolsPanel1.TabIndex = 6;
            // 
            // formBaseSave
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.ClientSize = new System.Drawing.Size(760, 513);
            this.ControlBox = false;
            this.Controls.Add(this.toolsPanel1);
            this.Controls.Add(this.UserArea);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "formBaseSave";
            this.Load += new System.EventHandler(this.formBaseSave_Load);
            this.UserArea.ResumeLayout(false);
            this.toolsPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
