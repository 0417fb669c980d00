
namespace DALSATIA
{
    partial class formBaseBoxFindPrint
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formBaseBoxFindPrint));
            this.UserArea = new System.Windows.Forms.Panel();
            this.loadState1 = new LoadState();
            this.toolsPanel1 = new ToolsPanel();
            this.toolButtonExit1 = new ToolButtonExit();
            this.toolButtonFind1 = new ToolButtonFind();
            this.toolButtonOutPut1 = new ToolButtonOutPut();
            this.UserArea.SuspendLayout();
            this.toolsPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // UserArea
            // 
            this.UserArea.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UserArea.AutoScroll = true;
            this.UserArea.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(209)))), ((int)(((byte)(209)))));
            this.UserArea.Controls.Add(this.loadState1);
            this.UserArea.Location = new System.Drawing.Point(5, 31);
            this.UserArea.Margin = new System.Windows.Forms.Padding(0);
            this.UserArea.Name = "UserArea";
            this.UserArea.Size = new System.Drawing.Size(853, 469);
            this.UserArea.TabIndex = 21;
            // 
            // loadState1
            // 
            this.loadState1.BackColor = System.Drawing.Color.LemonChiffon;
            this.loadState1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.loadState1.Location = new System.Drawing.Point(351, 157);
            this.loadState1.Name = "loadState1";
            this.loadState1.optMode = 0;
            this.loadState1.optRest = false;
            this.loadState1.showMsg = "正在为您准备数据，请稍候...";
            this.loadState1.Size = new System.Drawing.Size(181, 65);
            this.loadState1.TabIndex = 0;
            this.loadState1.Visible = false;
            // 
            // toolsPanel1
            // 
            this.toolsPanel1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.toolsPanel1.BackColor = System.Drawing.Color.Transparent;
            this.toolsPanel1.Controls.Add(this.toolButtonExit1);
            this.toolsPanel1.Controls.Add(this.toolButtonFind1);
            this.toolsPanel1.Controls.Add(this.toolButtonOutPut1);
            this.toolsPanel1.EditMode = "NON";
            this.toolsPanel1.Location = new System.Drawing.Point(273, 500);
            this.toolsPanel1.Name = "toolsPanel1";
            this.toolsPanel1.Size = new System.Drawing.Size(379, 42);
            this.toolsPanel1.TabIndex = 20;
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
            this.toolButtonExit1.Location = new System.Drawing.Point(253, 0);
            this.toolButtonExit1.MouseDownImage = ((System.Drawing.Image)(resources.GetObject("toolButtonExit1.MouseDownImage")));
            this.toolButtonExit1.MouseUpImage = ((System.Drawing.Image)(resources.GetObject("toolButtonExit1.MouseUpImage")));
            this.toolButtonExit1.Name = "toolButtonExit1";
            this.toolButtonExit1.Size = new System.Drawing.Size(85, 42);
            this.toolButtonExit1.TabIndex = 22;
            this.toolButtonExit1.Click += new System.EventHandler(this.toolButtonExit1_Click);
            // 
            // toolButtonFind1
            // 
            this.toolButtonFind1.BackColor = System.Drawing.Color.Transparent;
            this.toolButtonFind1.BackImage = null;
            this.toolButtonFind1.BaseColor = System.Drawing.Color.Empty;
            this.toolButtonFind1.ButtonColor = System.Drawing.Color.Empty;
            this.toolButtonFind1.ButtonText = "查找";
            this.toolButtonFind1.DisEnabledColor = System.Drawing.Color.Gray;
            this.toolButtonFind1.GlowColor = System.Drawing.Color.Yellow;
            this.toolButtonFind1.HighlightColor = System.Drawing.Color.Green;
            this.toolButtonFind1.Image = null;
            this.toolButtonFind1.ImageSplitX = 0;
            this.toolButtonFind1.ImageSplitY = 0;
            this.toolButtonFind1.Location = new System.Drawing.Point(141, 0);
            this.toolButtonFind1.MouseDownImage = ((System.Drawing.Image)(resources.GetObject("toolButtonFind1.MouseDownImage")));
            this.toolButtonFind1.MouseUpImage = ((System.Drawing.Image)(resources.GetObject("toolButtonFind1.MouseUpImage")));
            this.toolButtonFind1.Name = "toolButtonFind1";
            this.toolButtonFind1.Size = new System.Drawing.Size(89, 42);
            this.toolButtonFind1.TabIndex = 8;
            this.toolButtonFind1.Click += new System.EventHandler(this.toolButtonFind1_Click);
            // 
            // toolButtonOutPut1
            // 
            this.toolButtonOutPut1.BackColor = System.Drawing.Color.Transparent;
            this.toolButtonOutPut1.BackImage = null;
            this.toolButtonOutPut1.BaseColor = System.Drawing.Color.Empty;
            this.toolButtonOutPut1.ButtonColor = System.Drawing.Color.Empty;
            this.toolButtonOutPut1.ButtonText = "导出";
            this.toolButtonOutPut1.DisEnabledColor = System.Drawing.Color.Gray;
            this.toolButtonOutPut1.GlowColor = System.Drawing.Color.Yellow;
            this.toolButtonOutPut1.HighlightColor = System.Drawing.Color.Green;
            this.toolButtonOutPut1.Image = null;
            this.toolButtonOutPut1.ImageSplitX = 0;
            this.toolButtonOutPut1.ImageSplitY = 0;
            this.toolButtonOutPut1.Location = new System.Drawing.Point(27, 0);
            this.toolButtonOutPut1.MouseDownImage = ((System.Drawing.Image)(resources.GetObject("toolButtonOutPut1.MouseDownImage")));
            this.toolButtonOutPut1.MouseUpImage = ((System.Drawing.Image)(resources.GetObject("toolButtonOutPut1.MouseUpImage")));
            this.toolButtonOutPut1.Name = "toolButtonOutPut1";
            this.toolButtonOutPut1.Size = new System.Drawing.Size(94, 42);
            this.toolButtonOutPut1.TabIndex = 7;
            this.toolButtonOutPut1.Click += new System.EventHandler(this.toolButtonOutPut1_Click);
            // 
            // formBaseBoxFindPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BoxTitle = "查找明细表单";
            this.ClientSize = new System.Drawing.Size(861, 548);
            this.ControlBox = false;
            this.Controls.Add(this.toolsPanel1);
            this.Controls.Add(this.UserArea);
            this.Name = "formBaseBoxFindPrint";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "表单";
            this.Controls.SetChildIndex(this.UserArea, 0);
            this.Controls.SetChildIndex(this.toolsPanel1, 0);
            this.UserArea.ResumeLayout(false);
            this.toolsPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public ToolsPanel toolsPanel1;
        private ToolButtonFind toolButtonFind1;
        private ToolButtonOutPut toolButtonOutPut1;
        public LoadState loadState1;
        public System.Windows.Forms.Panel UserArea;
        private ToolButtonExit toolButtonExit1;
    }
}
