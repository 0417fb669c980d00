#region using

using System;
using System.ComponentModel;
using System.Windows.Forms.Design;
using System.Drawing;
using System.Drawing.Design;
using System.Data.SqlClient;
using System.Data.OleDb;
using AccessWeb;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;

#endregion

namespace DALSATIA
{
    public class formBaseUserRights : formBaseDefault
    {

        private System.ComponentModel.IContainer components;
        protected ToolButtonDelete toolButtonDelete1;
        protected ToolButtonNew toolButtonNew1;
        protected ToolButtonEdit toolButtonEdit1;
        private ToolButtonExit toolButtonExit1;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formBaseUserRights));
            this.toolButtonExit1 = new DALSATIA.ToolButtonExit();
            this.toolButtonDelete1 = new DALSATIA.ToolButtonDelete();
            this.toolButtonEdit1 = new DALSATIA.ToolButtonEdit();
            this.toolButtonNew1 = new DALSATIA.ToolButtonNew();
            this.UserArea.SuspendLayout();
            this.toolsPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // UserArea
            // 
            this.UserArea.Size = new System.Drawing.Size(760, 468);
            // 
            // toolsPanel1
            // 
            this.toolsPanel1.Controls.Add(this.toolButtonExit1);
            this.toolsPanel1.Controls.Add(this.toolButtonNew1);
            this.toolsPanel1.Controls.Add(this.toolButtonEdit1);
            this.toolsPanel1.Controls.Add(this.toolButtonDelete1);
            this.toolsPanel1.Location = new System.Drawing.Point(0, 472);
            this.toolsPanel1.Size = new System.Drawing.Size(760, 42);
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
            this.toolButtonExit1.Location = new System.Drawing.Point(385, 0);
            this.toolButtonExit1.MouseDownImage = ((System.Drawing.Image)(resources.GetObject("toolButtonExit1.MouseDownImage")));
            this.toolButtonExit1.MouseUpImage = ((System.Drawing.Image)(resources.GetObject("toolButtonExit1.MouseUpImage")));
            this.toolButtonExit1.Name = "toolButtonExit1";
            this.toolButtonExit1.Size = new System.Drawing.Size(40, 42);
            this.toolButtonExit1.TabIndex = 4;
            this.toolButtonExit1.Click += new System.EventHandler(this.toolButtonExit1_Click);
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
            this.toolButtonDelete1.Location = new System.Drawing.Point(339, 0);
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
            this.toolButtonEdit1.Location = new System.Drawing.Point(293, 0);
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
            this.toolButtonNew1.Location = new System.Drawing.Point(247, 0);
            this.toolButtonNew1.MouseDownImage = ((System.Drawing.Image)(resources.GetObject("toolButtonNew1.MouseDownImage")));
            this.toolButtonNew1.MouseUpImage = ((System.Drawing.Image)(resources.GetObject("toolButtonNew1.MouseUpImage")));
            this.toolButtonNew1.Name = "toolButtonNew1";
            this.toolButtonNew1.Size = new System.Drawing.Size(40, 42);
            this.toolButtonNew1.TabIndex = 0;
            this.toolButtonNew1.Click += new System.EventHandler(this.toolButtonNew1_Click);
            // 
            // formBaseUserRights
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(760, 513);
            this.Name = "formBaseUserRights";
            this.UserArea.ResumeLayout(false);
            this.toolsPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        public formBaseUserRights()
        {
            InitializeComponent();
        }
        
        private void toolButtonExit1_Click(object sender, EventArgs e)
        {
            if (this.toolsPanel1.ToolsEixt() == true)
            {
                Exit();
            }
        }
        private void toolButtonNew1_Click(object sender, EventArgs e)
        {
            this.toolsPanel1.ToolsAdd();
        }

        private void toolButtonEdit1_Click(object sender, EventArgs e)
        {
            this.toolsPanel1.ToolsEdit();
        }

        private void toolButtonDelete1_Click(object sender, EventArgs e)
        {
            this.toolsPanel1.ToolsDelete();
        }
    }
}
