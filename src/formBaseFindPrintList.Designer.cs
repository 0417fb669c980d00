using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Permissions;

namespace DALSATIA
{
    partial class formBaseFindPrintList
    {
        /// <summary>
        /// 设计器所需的变量。
        /// </summary>
        private IContainer components;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {

                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 这个方法，设计器支持所需的
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formBaseFindPrintList));
            this.filterPanel1 = new DALSATIA.FilterPanel();
            this.toolButtonExit1 = new DALSATIA.ToolButtonExit();
            this.toolButtonFilter1 = new DALSATIA.ToolButtonFilter();
            this.toolButtonFind1 = new DALSATIA.ToolButtonFind();
            this.toolButtonOutPut1 = new DALSATIA.ToolButtonOutPut();
            this.toolButtonList1 = new DALSATIA.ToolButtonList();
            this.UserArea.SuspendLayout();
            this.toolsPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // UserArea
            // 
            this.UserArea.Controls.Add(this.filterPanel1);
            this.UserArea.Controls.SetChildIndex(this.filterPanel1, 0);
            this.UserArea.Controls.SetChildIndex(this.loadState1, 0);
            // 
            // toolsPanel1
            // 
            this.toolsPanel1.Controls.Add(this.toolButtonExit1);
            this.toolsPanel1.Controls.Add(this.toolButtonList1);
            this.toolsPanel1.Controls.Add(this.toolButtonOutPut1);
            this.toolsPanel1.Controls.Add(this.toolButtonFilter1);
            this.toolsPanel1.Controls.Add(this.toolButtonFind1);
            // 
            // filterPanel1
            // 
            this.filterPanel1.BackColor = System.Drawing.Color.Transparent;
            this.filterPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.filterPanel1.ChooseValue = ((System.Collections.Generic.List<string>)(resources.GetObject("filterPanel1.ChooseValue")));
            this.filterPanel1.dtFilterPara = null;
            this.filterPanel1.frmName = null;
            this.filterPanel1.Location = new System.Drawing.Point(219, 37);
            this.filterPanel1.Name = "filterPanel1";
            this.filterPanel1.Size = new System.Drawing.Size(349, 336);
            this.filterPanel1.TabIndex = 1;
            this.filterPanel1.Visible = false;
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
            this.toolButtonExit1.Location = new System.Drawing.Point(461, 2);
            this.toolButtonExit1.MouseDownImage = ((System.Drawing.Image)(resources.GetObject("toolButtonExit1.MouseDownImage")));
            this.toolButtonExit1.MouseUpImage = ((System.Drawing.Image)(resources.GetObject("toolButtonExit1.MouseUpImage")));
            this.toolButtonExit1.Name = "toolButtonExit1";
            this.toolButtonExit1.Size = new System.Drawing.Size(40, 42);
            this.toolButtonExit1.TabIndex = 10;
            this.toolButtonExit1.Click += new System.EventHandler(this.toolButtonExit1_Click);
            // 
            // toolButtonFilter1
            // 
            this.toolButtonFilter1.BackColor = System.Drawing.Color.Transparent;
            this.toolButtonFilter1.BackImage = null;
            this.toolButtonFilter1.BaseColor = System.Drawing.Color.Empty;
            this.toolButtonFilter1.ButtonColor = System.Drawing.Color.Empty;
            this.toolButtonFilter1.ButtonText = "筛选";
            this.toolButtonFilter1.DisEnabledColor = System.Drawing.Color.Gray;
            this.toolButtonFilter1.GlowColor = System.Drawing.Color.Yellow;
            this.toolButtonFilter1.HighlightColor = System.Drawing.Color.Green;
            this.toolButtonFilter1.Image = null;
            this.toolButtonFilter1.ImageSplitX = 0;
            this.toolButtonFilter1.ImageSplitY = 0;
            this.toolButtonFilter1.Location = new System.Drawing.Point(415, 2);
            this.toolButtonFilter1.MouseDownImage = ((System.Drawing.Image)(resources.GetObject("toolButtonFilter1.MouseDownImage")));
            this.toolButtonFilter1.MouseUpImage = ((System.Drawing.Image)(resources.GetObject("toolButtonFilter1.MouseUpImage")));
            this.toolButtonFilter1.Name = "toolButtonFilter1";
            this.toolButtonFilter1.Size = new System.Drawing.Size(40, 42);
            this.toolButtonFilter1.TabIndex = 9;
            this.toolButtonFilter1.Click += new System.EventHandler(this.toolButtonFilter1_Click);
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
            this.toolButtonFind1.Location = new System.Drawing.Point(369, 2);
            this.toolButtonFind1.MouseDownImage = ((System.Drawing.Image)(resources.GetObject("toolButtonFind1.MouseDownImage")));
            this.toolButtonFind1.MouseUpImage = ((System.Drawing.Image)(resources.GetObject("toolButtonFind1.MouseUpImage")));
            this.toolButtonFind1.Name = "toolButtonFind1";
            this.toolButtonFind1.Size = new System.Drawing.Size(40, 42);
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
            this.toolButtonOutPut1.Location = new System.Drawing.Point(323, 2);
            this.toolButtonOutPut1.MouseDownImage = ((System.Drawing.Image)(resources.GetObject("toolButtonOutPut1.MouseDownImage")));
            this.toolButtonOutPut1.MouseUpImage = ((System.Drawing.Image)(resources.GetObject("toolButtonOutPut1.MouseUpImage")));
            this.toolButtonOutPut1.Name = "toolButtonOutPut1";
            this.toolButtonOutPut1.Size = new System.Drawing.Size(40, 42);
            this.toolButtonOutPut1.TabIndex = 7;
            this.toolButtonOutPut1.Click += new System.EventHandler(this.toolButtonOutPut1_Click);
            // 
            // toolButtonList1
            // 
            this.toolButtonList1.BackColor = System.Drawing.Color.Transparent;
            this.toolButtonList1.BackImage = null;
            this.toolButtonList1.BaseColor = System.Drawing.Color.Empty;
            this.toolButtonList1.ButtonColor = System.Drawing.Color.Empty;
            this.toolButtonList1.ButtonText = "明细";
            this.toolButtonList1.DisEnabledColor = System.Drawing.Color.Gray;
            this.toolButtonList1.GlowColor = System.Drawing.Color.Yellow;
            this.toolButtonList1.HighlightColor = System.Drawing.Color.Green;
            this.toolButtonList1.Image = null;
            this.toolButtonList1.ImageSplitX = 0;
            this.toolButtonList1.ImageSplitY = 0;
            this.toolButtonList1.Location = new System.Drawing.Point(277, 2);
            this.toolButtonList1.MouseDownImage = ((System.Drawing.Image)(resources.GetObject("toolButtonList1.MouseDownImage")));
            this.toolButtonList1.MouseUpImage = ((System.Drawing.Image)(resources.GetObject("toolButtonList1.MouseUpImage")));
            this.toolButtonList1.Name = "toolButtonList1";
            this.toolButtonList1.Size = new System.Drawing.Size(40, 42);
            this.toolButtonList1.TabIndex = 5;
            this.toolButtonList1.Click += new System.EventHandler(this.toolButtonList1_Click);
            // 
            // formBaseFindPrintList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(760, 513);
            this.Name = "formBaseFindPrintList";
            this.UserArea.ResumeLayout(false);
            this.toolsPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private ToolButtonFilter toolButtonFilter1;
        private ToolButtonFind toolButtonFind1;
        private ToolButtonOutPut toolButtonOutPut1;
        private ToolButtonList toolButtonList1;
        public FilterPanel filterPanel1;
        private ToolButtonExit toolButtonExit1;


    }
}
