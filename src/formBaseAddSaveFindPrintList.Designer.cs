namespace DALSATIA
{
    partial class formBaseAddSaveFindPrintList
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formBaseAddSaveFindPrintList));
            this.toolButtonExit1 = new DALSATIA.ToolButtonExit();
            this.toolButtonFilter1 = new DALSATIA.ToolButtonFilter();
            this.toolButtonFind1 = new DALSATIA.ToolButtonFind();
            this.toolButtonOutPut1 = new DALSATIA.ToolButtonOutPut();
            this.toolButtonPrint1 = new DALSATIA.ToolButtonPrint();
            this.toolButtonList1 = new DALSATIA.ToolButtonList();
            this.toolButtonEsc21 = new DALSATIA.ToolButtonEsc2();
            this.toolButtonSave1 = new DALSATIA.ToolButtonSave();
            this.toolButtonDelete1 = new DALSATIA.ToolButtonDelete();
            this.toolButtonEdit1 = new DALSATIA.ToolButtonEdit();
            this.toolButtonNew1 = new DALSATIA.ToolButtonNew();
            this.filterPanel1 = new DALSATIA.FilterPanel();
            this.UserArea.SuspendLayout();
            this.toolsPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // UserArea
            // 
            this.UserArea.Controls.Add(this.filterPanel1);
            this.UserArea.Size = new System.Drawing.Size(760, 463);
            this.UserArea.Controls.SetChildIndex(this.filterPanel1, 0);
            this.UserArea.Controls.SetChildIndex(this.loadState1, 0);
            // 
            // toolsPanel1
            // 
            this.toolsPanel1.Controls.Add(this.toolButtonExit1);
            this.toolsPanel1.Controls.Add(this.toolButtonSave1);
            this.toolsPanel1.Controls.Add(this.toolButtonFilter1);
            this.toolsPanel1.Controls.Add(this.toolButtonEsc21);
            this.toolsPanel1.Controls.Add(this.toolButtonFind1);
            this.toolsPanel1.Controls.Add(this.toolButtonDelete1);
            this.toolsPanel1.Controls.Add(this.toolButtonOutPut1);
            this.toolsPanel1.Controls.Add(this.toolButtonList1);
            this.toolsPanel1.Controls.Add(this.toolButtonNew1);
            this.toolsPanel1.Controls.Add(this.toolButtonEdit1);
            this.toolsPanel1.Controls.Add(this.toolButtonPrint1);
            this.toolsPanel1.Location = new System.Drawing.Point(3, 463);
            this.toolsPanel1.Size = new System.Drawing.Size(757, 48);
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
            this.toolButtonExit1.Location = new System.Drawing.Point(595, 4);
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
            this.toolButtonFilter1.Location = new System.Drawing.Point(549, 4);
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
            this.toolButtonFind1.Location = new System.Drawing.Point(503, 4);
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
            this.toolButtonOutPut1.Location = new System.Drawing.Point(457, 4);
            this.toolButtonOutPut1.MouseDownImage = ((System.Drawing.Image)(resources.GetObject("toolButtonOutPut1.MouseDownImage")));
            this.toolButtonOutPut1.MouseUpImage = ((System.Drawing.Image)(resources.GetObject("toolButtonOutPut1.MouseUpImage")));
            this.toolButtonOutPut1.Name = "toolButtonOutPut1";
            this.toolButtonOutPut1.Size = new System.Drawing.Size(40, 42);
            this.toolButtonOutPut1.TabIndex = 7;
            this.toolButtonOutPut1.Click += new System.EventHandler(this.toolButtonOutPut1_Click);
            // 
            // toolButtonPrint1
            // 
            this.toolButtonPrint1.BackColor = System.Drawing.Color.Transparent;
            this.toolButtonPrint1.BackImage = null;
            this.toolButtonPrint1.BaseColor = System.Drawing.Color.Empty;
            this.toolButtonPrint1.ButtonColor = System.Drawing.Color.Empty;
            this.toolButtonPrint1.ButtonText = "打印";
            this.toolButtonPrint1.DisEnabledColor = System.Drawing.Color.Gray;
            this.toolButtonPrint1.GlowColor = System.Drawing.Color.Yellow;
            this.toolButtonPrint1.HighlightColor = System.Drawing.Color.Green;
            this.toolButtonPrint1.Image = null;
            this.toolButtonPrint1.ImageSplitX = 0;
            this.toolButtonPrint1.ImageSplitY = 0;
            this.toolButtonPrint1.Location = new System.Drawing.Point(411, 4);
            this.toolButtonPrint1.MouseDownImage = ((System.Drawing.Image)(resources.GetObject("toolButtonPrint1.MouseDownImage")));
            this.toolButtonPrint1.MouseUpImage = ((System.Drawing.Image)(resources.GetObject("toolButtonPrint1.MouseUpImage")));
            this.toolButtonPrint1.Name = "toolButtonPrint1";
            this.toolButtonPrint1.Size = new System.Drawing.Size(40, 42);
            this.toolButtonPrint1.TabIndex = 6;
            this.toolButtonPrint1.Click += new System.EventHandler(this.toolButtonPrint1_Click);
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
            this.toolButtonList1.Location = new System.Drawing.Point(365, 4);
            this.toolButtonList1.MouseDownImage = ((System.Drawing.Image)(resources.GetObject("toolButtonList1.MouseDownImage")));
            this.toolButtonList1.MouseUpImage = ((System.Drawing.Image)(resources.GetObject("toolButtonList1.MouseUpImage")));
            this.toolButtonList1.Name = "toolButtonList1";
            this.toolButtonList1.Size = new System.Drawing.Size(40, 42);
            this.toolButtonList1.TabIndex = 5;
            this.toolButtonList1.Click += new System.EventHandler(this.toolButtonList1_Click);
            // 
            // toolButtonEsc21
            // 
            this.toolButtonEsc21.BackColor = System.Drawing.Color.Transparent;
            this.toolButtonEsc21.BackImage = null;
            this.toolButtonEsc21.BaseColor = System.Drawing.Color.Empty;
            this.toolButtonEsc21.ButtonColor = System.Drawing.Color.Empty;
            this.toolButtonEsc21.ButtonText = "取消";
            this.toolButtonEsc21.DisEnabledColor = System.Drawing.Color.Gray;
            this.toolButtonEsc21.GlowColor = System.Drawing.Color.Yellow;
            this.toolButtonEsc21.HighlightColor = System.Drawing.Color.Green;
            this.toolButtonEsc21.Image = null;
            this.toolButtonEsc21.ImageSplitX = 0;
            this.toolButtonEsc21.ImageSplitY = 0;
            this.toolButtonEsc21.Location = new System.Drawing.Point(319, 4);
            this.toolButtonEsc21.MouseDownImage = ((System.Drawing.Image)(resources.GetObject("toolButtonEsc21.MouseDownImage")));
            this.toolButtonEsc21.MouseUpImage = ((System.Drawing.Image)(resources.GetObject("toolButtonEsc21.MouseUpImage")));
            this.toolButtonEsc21.Name = "toolButtonEsc21";
            this.toolButtonEsc21.Size = new System.Drawing.Size(40, 42);
            this.toolButtonEsc21.TabIndex = 4;
            this.toolButtonEsc21.Click += new System.EventHandler(this.toolButtonEsc21_Click);
            // 
            // toolButtonSave1
            // 
            this.toolButtonSave1.BackColor = System.Drawing.Color.Transparent;
            this.toolButtonSave1.BackImage = null;
            this.toolButtonSave1.BaseColor = System.Drawing.Color.Empty;
            this.toolButtonSave1.ButtonColor = System.Drawing.Color.Empty;
            this.toolButtonSave1.ButtonText = "保存";
            this.toolButtonSave1.DisEnabledColor = System.Drawing.Color.Gray;
            this.toolButtonSave1.GlowColor = System.Drawing.Color.Yellow;
            this.toolButtonSave1.HighlightColor = System.Drawing.Color.Green;
            this.toolButtonSave1.Image = null;
            this.toolButtonSave1.ImageSplitX = 0;
            this.toolButtonSave1.ImageSplitY = 0;
            this.toolButtonSave1.Location = new System.Drawing.Point(273, 4);
            this.toolButtonSave1.MouseDownImage = ((System.Drawing.Image)(resources.GetObject("toolButtonSave1.MouseDownImage")));
            this.toolButtonSave1.MouseUpImage = ((System.Drawing.Image)(resources.GetObject("toolButtonSave1.MouseUpImage")));
            this.toolButtonSave1.Name = "toolButtonSave1";
            this.toolButtonSave1.Size = new System.Drawing.Size(40, 42);
            this.toolButtonSave1.TabIndex = 3;
            this.toolButtonSave1.Click += new System.EventHandler(this.toolButtonSave1_Click);
            // 
            // toolButtonDelete1
            // 
            this.toolButtonDelete1.BackColor = System.Drawing.Color.Transparent;
            this.toolButtonDelete1.BackImage = null;
            this.toolButtonDelete1.BaseColor = System.Drawing.Color.Empty;
            this.toolButtonDelete1.ButtonColor = System.Drawing.Color.Empty;
            this.toolButtonDelete1.ButtonText = "删除";
            this.toolButtonDelete1.DisEnabledColor = System.Drawing.Color.Gray;
            this.toolButtonDelete1.GlowColor = System.Drawing.Color.Yellow;
            this.toolButtonDelete1.HighlightColor = System.Drawing.Color.Green;
            this.toolButtonDelete1.Image = null;
            this.toolButtonDelete1.ImageSplitX = 0;
            this.toolButtonDelete1.ImageSplitY = 0;
            this.toolButtonDelete1.Location = new System.Drawing.Point(227, 4);
            this.toolButtonDelete1.MouseDownImage = ((System.Drawing.Image)(resources.GetObject("toolButtonDelete1.MouseDownImage")));
            this.toolButtonDelete1.MouseUpImage = ((System.Drawing.Image)(resources.GetObject("toolButtonDelete1.MouseUpImage")));
            this.toolButtonDelete1.Name = "toolButtonDelete1";
            this.toolButtonDelete1.Size = new System.Drawing.Size(40, 42);
            this.toolButtonDelete1.TabIndex = 2;
            this.toolButtonDelete1.Click += new System.EventHandler(this.toolButtonDelete1_Click);
            // 
            // toolButtonEdit1
            // 
            this.toolButtonEdit1.BackColor = System.Drawing.Color.Transparent;
            this.toolButtonEdit1.BackImage = null;
            this.toolButtonEdit1.BaseColor = System.Drawing.Color.Empty;
            this.toolButtonEdit1.ButtonColor = System.Drawing.Color.Empty;
            this.toolButtonEdit1.ButtonText = "修改";
            this.toolButtonEdit1.DisEnabledColor = System.Drawing.Color.Gray;
            this.toolButtonEdit1.GlowColor = System.Drawing.Color.Yellow;
            this.toolButtonEdit1.HighlightColor = System.Drawing.Color.Green;
            this.toolButtonEdit1.Image = null;
            this.toolButtonEdit1.ImageSplitX = 0;
            this.toolButtonEdit1.ImageSplitY = 0;
            this.toolButtonEdit1.Location = new System.Drawing.Point(181, 4);
            this.toolButtonEdit1.MouseDownImage = ((System.Drawing.Image)(resources.GetObject("toolButtonEdit1.MouseDownImage")));
            this.toolButtonEdit1.MouseUpImage = ((System.Drawing.Image)(resources.GetObject("toolButtonEdit1.MouseUpImage")));
            this.toolButtonEdit1.Name = "toolButtonEdit1";
            this.toolButtonEdit1.Size = new System.Drawing.Size(40, 42);
            this.toolButtonEdit1.TabIndex = 1;
            this.toolButtonEdit1.Click += new System.EventHandler(this.toolButtonEdit1_Click);
            // 
            // toolButtonNew1
            // 
            this.toolButtonNew1.BackColor = System.Drawing.Color.Transparent;
            this.toolButtonNew1.BackImage = null;
            this.toolButtonNew1.BaseColor = System.Drawing.Color.Empty;
            this.toolButtonNew1.ButtonColor = System.Drawing.Color.Empty;
            this.toolButtonNew1.ButtonText = "新增";
            this.toolButtonNew1.DisEnabledColor = System.Drawing.Color.Gray;
            this.toolButtonNew1.GlowColor = System.Drawing.Color.Yellow;
            this.toolButtonNew1.HighlightColor = System.Drawing.Color.Green;
            this.toolButtonNew1.Image = null;
            this.toolButtonNew1.ImageSplitX = 0;
            this.toolButtonNew1.ImageSplitY = 0;
            this.toolButtonNew1.Location = new System.Drawing.Point(135, 4);
            this.toolButtonNew1.MouseDownImage = ((System.Drawing.Image)(resources.GetObject("toolButtonNew1.MouseDownImage")));
            this.toolButtonNew1.MouseUpImage = ((System.Drawing.Image)(resources.GetObject("toolButtonNew1.MouseUpImage")));
            this.toolButtonNew1.Name = "toolButtonNew1";
            this.toolButtonNew1.Size = new System.Drawing.Size(40, 42);
            this.toolButtonNew1.TabIndex = 0;
            this.toolButtonNew1.Click += new System.EventHandler(this.toolButtonNew1_Click);
            // 
            // filterPanel1
            // 
            this.filterPanel1.BackColor = System.Drawing.Color.Transparent;
            this.filterPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.filterPanel1.ChooseValue = ((System.Collections.Generic.List<string>)(resources.GetObject("filterPanel1.ChooseValue")));
            this.filterPanel1.dtFilterPara = null;
            this.filterPanel1.frmName = null;
            this.filterPanel1.Location = new System.Drawing.Point(213, 42);
            this.filterPanel1.Name = "filterPanel1";
            this.filterPanel1.Size = new System.Drawing.Size(349, 336);
            this.filterPanel1.TabIndex = 2;
            this.filterPanel1.Visible = false;
            // 
            // formBaseAddSaveFindPrintList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(760, 513);
            this.Name = "formBaseAddSaveFindPrintList";
            this.UserArea.ResumeLayout(false);
            this.toolsPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ToolButtonFilter toolButtonFilter1;
        private ToolButtonFind toolButtonFind1;
        private ToolButtonOutPut toolButtonOutPut1;
        private ToolButtonPrint toolButtonPrint1;
        private ToolButtonList toolButtonList1;
        private ToolButtonEsc2 toolButtonEsc21;
        private ToolButtonSave toolButtonSave1;
        private ToolButtonDelete toolButtonDelete1;
        private ToolButtonNew toolButtonNew1;
        private ToolButtonEdit toolButtonEdit1;
        public FilterPanel filterPanel1;
        private ToolButtonExit toolButtonExit1;
    }
}
