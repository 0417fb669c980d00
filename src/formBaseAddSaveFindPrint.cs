/*
 * Builds a base Windows Forms form that adds ten toolbar buttons (new, edit, delete, save, cancel,
 * print, export, find, filter, close) to the inherited toolsPanel1, plus a hidden filter panel in
 * UserArea. Each button's Click handler forwards to a matching toolsPanel1 method. The filter
 * button instead toggles filterPanel1. The close button calls Exit only when toolsPanel1 allows
 * it. InitializeComponent must run in the constructor before any handler can fire.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;



namespace DALSATIA
{
    public class formBaseAddSaveFindPrint : DALSATIA.formBaseDefault
    {


        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Starts hidden; the filter button sets its frmName and toggles its visibility.
        /// </summary>
        public DALSATIA.FilterPanel filterPanel1;
        public DALSATIA.ToolButtonFilter toolButtonFilter1;
        public DALSATIA.ToolButtonFind toolButtonFind1;
        public DALSATIA.ToolButtonOutPut toolButtonOutPut1;
        public DALSATIA.ToolButtonPrint toolButtonPrint1;
        public DALSATIA.ToolButtonEsc2 toolButtonEsc21;
        public DALSATIA.ToolButtonSave toolButtonSave1;
        public DALSATIA.ToolButtonDelete toolButtonDelete1;
        public DALSATIA.ToolButtonNew toolButtonNew1;
        public DALSATIA.ToolButtonEdit toolButtonEdit1;
        public DALSATIA.ToolButtonExit toolButtonExit1;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Setting child index 0 for filterPanel1 and then for loadState1 leaves loadState1 in
        /// front of filterPanel1 in the z-order.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formBaseAddSaveFindPrint));
            this.toolButtonExit1 = new DALSATIA.ToolButtonExit();
            this.toolButtonFilter1 = new DALSATIA.ToolButtonFilter();
            this.toolButtonFind1 = new DALSATIA.ToolButtonFind();
            this.toolButtonOutPut1 = new DALSATIA.ToolButtonOutPut();
            this.toolButtonPrint1 = new DALSATIA.ToolButtonPrint();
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
            this.UserArea.Size = new System.Drawing.Size(760, 465);
            this.UserArea.Controls.SetChildIndex(this.filterPanel1, 0);
            this.UserArea.Controls.SetChildIndex(this.loadState1, 0);
            // 
            // toolsPanel1
            // 
            this.toolsPanel1.Controls.Add(this.toolButtonExit1);
            this.toolsPanel1.Controls.Add(this.toolButtonSave1);
            this.toolsPanel1.Controls.Add(this.toolButtonFilter1);
            this.toolsPanel1.Controls.Add(this.toolButtonDelete1);
            this.toolsPanel1.Controls.Add(this.toolButtonFind1);
            this.toolsPanel1.Controls.Add(this.toolButtonEsc21);
            this.toolsPanel1.Controls.Add(this.toolButtonOutPut1);
            this.toolsPanel1.Controls.Add(this.toolButtonEdit1);
            this.toolsPanel1.Controls.Add(this.toolButtonNew1);
            this.toolsPanel1.Controls.Add(this.toolButtonPrint1);
            this.toolsPanel1.Location = new System.Drawing.Point(3, 464);
            this.toolsPanel1.Size = new System.Drawing.Size(757, 47);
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
            this.toolButtonExit1.Location = new System.Drawing.Point(564, 3);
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
            this.toolButtonFilter1.Location = new System.Drawing.Point(518, 3);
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
            this.toolButtonFind1.Location = new System.Drawing.Point(472, 3);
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
            this.toolButtonOutPut1.Location = new System.Drawing.Point(426, 3);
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
            this.toolButtonPrint1.Location = new System.Drawing.Point(380, 3);
            this.toolButtonPrint1.MouseDownImage = ((System.Drawing.Image)(resources.GetObject("toolButtonPrint1.MouseDownImage")));
            this.toolButtonPrint1.MouseUpImage = ((System.Drawing.Image)(resources.GetObject("toolButtonPrint1.MouseUpImage")));
            this.toolButtonPrint1.Name = "toolButtonPrint1";
            this.toolButtonPrint1.Size = new System.Drawing.Size(40, 42);
            this.toolButtonPrint1.TabIndex = 6;
            this.toolButtonPrint1.Click += new System.EventHandler(this.toolButtonPrint1_Click);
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
            this.toolButtonEsc21.Location = new System.Drawing.Point(334, 3);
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
            this.toolButtonSave1.Location = new System.Drawing.Point(288, 3);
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
            this.toolButtonDelete1.Location = new System.Drawing.Point(242, 3);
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
            this.toolButtonEdit1.Location = new System.Drawing.Point(196, 3);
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
            this.toolButtonNew1.Location = new System.Drawing.Point(150, 3);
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
            this.filterPanel1.constant = ((System.Collections.Generic.List<string>)(resources.GetObject("filterPanel1.constant")));
            this.filterPanel1.dtFilterPara = null;
            this.filterPanel1.frmName = "formBaseDefault";
            this.filterPanel1.Location = new System.Drawing.Point(215, 11);
            this.filterPanel1.Name = "filterPanel1";
            this.filterPanel1.Size = new System.Drawing.Size(349, 336);
            this.filterPanel1.TabIndex = 3;
            this.filterPanel1.VersionString = "10";
            this.filterPanel1.Visible = false;
            // 
            // formBaseAddSaveFindPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(760, 513);
            this.Name = "formBaseAddSaveFindPrint";
            this.UserArea.ResumeLayout(false);
            this.toolsPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }


        public formBaseAddSaveFindPrint()
        {
            InitializeComponent();
        }

        private void toolButtonNew1_Click(object sender, System.EventArgs e)
        {
            toolsPanel1.ToolsAdd();
        }

        private void toolButtonEdit1_Click(object sender, System.EventArgs e)
        {
            toolsPanel1.ToolsEdit();
        }

        private void toolButtonDelete1_Click(object sender, System.EventArgs e)
        {
            toolsPanel1.ToolsDelete();
        }

        private void toolButtonSave1_Click(object sender, System.EventArgs e)
        {
            toolsPanel1.ToolsSave();
        }

        private void toolButtonEsc21_Click(object sender, System.EventArgs e)
        {
            toolsPanel1.ToolsEsc();
        }

        private void toolButtonPrint1_Click(object sender, System.EventArgs e)
        {
            toolsPanel1.ToolsPrint();
        }

        private void toolButtonOutPut1_Click(object sender, System.EventArgs e)
        {
            toolsPanel1.ToolsOutPut();
        }

        private void toolButtonFind1_Click(object sender, System.EventArgs e)
        {
            toolsPanel1.ToolsSeek();
        }

        private void toolButtonFilter1_Click(object sender, System.EventArgs e)
        {
            // Replaces the designer value "formBaseDefault" with the running form's Name, so a
            // derived form passes its own name before the panel is shown.
            filterPanel1.frmName = this.Name.Trim();

            filterPanel1.Visible = !filterPanel1.Visible;
        }

        private void toolButtonExit1_Click(object sender, System.EventArgs e)
        {
            // A false result leaves the form open.
            if (toolsPanel1.ToolsEixt())
            {
                Exit();
            }
        }
    }
}
