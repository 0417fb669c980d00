/*
 * Base form for data-entry dialogs. A UserArea panel holds child forms and a hidden loading
 * indicator, and a bottom ToolsPanel holds the new, delete, save, cancel, print, export, find and
 * close buttons. Click handlers pass each button press to toolsPanel1, and the close button shuts
 * the form only if the panel agrees. Subclasses override the virtual hooks, whose defaults do
 * nothing or return false, true, null or 0. RecId and delShowMsg are plain accessors over private
 * fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace DALSATIA
{
    public class formBaseBoxAddSaveFindPrint : formBaseBox
    {
        #region 组件设计器生成的代码

        private System.ComponentModel.IContainer components = null;
        public System.Windows.Forms.Panel UserArea;
        public ToolsPanel toolsPanel1;
        public LoadState loadState1;
        protected ToolButtonFind toolButtonFind1;
        protected ToolButtonOutPut toolButtonOutPut1;
        protected ToolButtonPrint toolButtonPrint1;
        protected ToolButtonEsc2 toolButtonEsc21;
        protected ToolButtonSave toolButtonSave1;
        protected ToolButtonDelete toolButtonDelete1;
        protected ToolButtonNew toolButtonNew1;
        protected ToolButtonExit toolButtonExit1;

        /// <summary>
        /// P/Invoke declaration of the user32 SetParent function, which moves a window under a new
        /// parent handle and returns the previous parent's handle.
        /// </summary>
        [DllImport("User32.dll ", EntryPoint = "SetParent", CharSet = CharSet.Auto)]
        public static extern IntPtr SetParent(IntPtr hWndChild, IntPtr hWndNewParent);

        /// <summary>
        /// Backing field for RecId; it is 0 until a caller sets it.
        /// </summary>
        private int mRecId;
        /// <summary>
        /// Backing field for delShowMsg; it starts as true.
        /// </summary>
        private bool bShowMsg = true;

        public formBaseBoxAddSaveFindPrint()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }


        public int RecId
        {
            get { return mRecId; }
            set { mRecId = value; }
        }


        public bool delShowMsg
        {
            get { return bShowMsg; }
            set { bShowMsg = value; }
        }

        public void showForm(Form tForm)
        {
            // Re-parents the child form's window into UserArea through Class_Win32.SetParent, so
            // the child is drawn and clipped inside the work area.
            Class_Win32.SetParent(tForm.Handle, this.UserArea.Handle);
            // The child form is shown only after re-parenting, so it appears inside UserArea
            // rather than as a top-level window.
            tForm.Show();
        }


        /// <summary>
        /// The default reports failure, so a subclass that does not override Add or Edit reports
        /// false to its caller.
        /// </summary>
        public virtual bool Add()
        {
            return false;
        }



        public virtual bool Edit()
        {
            return false;
        }

        /// <summary>
        /// The default reports success whatever edit mode string is passed, and Delete below does
        /// the same for any record id.
        /// </summary>
        public virtual bool Save(String tEditMode)
        {
            return true;
        }

        public virtual bool Delete(int tRecId)
        {
            return true;
        }

        public virtual void Esc()
        {
        }



        /// <summary>
        /// These defaults return null, so callers must handle null until a subclass supplies a
        /// table name, field list or field value.
        /// </summary>
        public virtual String getTableName()
        {
            return null;
        }



        public virtual String getfields()
        {
            return null;
        }

        public virtual String getfieldValue(String tFieldName)
        {
            return null;
        }


        /// <summary>
        /// The default returns 0 no matter what RecId holds.
        /// </summary>
        public virtual int getRecId()
        {
            return 0;
        }

        public virtual void List()
        {
        }

        public virtual void Filter()
        {
        }

        public virtual void Print()
        {

        }

        /// <summary>
        /// The button handlers keep no state of their own. toolsPanel1 holds the edit mode, which
        /// the designer sets to "NON" at start.
        /// </summary>
        private void toolButtonNew1_Click(object sender, System.EventArgs e)
        {
            this.toolsPanel1.ToolsAdd();
        }

        private void toolButtonEdit1_Click(object sender, System.EventArgs e)
        {
            this.toolsPanel1.ToolsEdit();
        }

        private void toolButtonDelete1_Click(object sender, System.EventArgs e)
        {
            this.toolsPanel1.ToolsDelete();
        }

        private void toolButtonSave1_Click(object sender, System.EventArgs e)
        {
            this.toolsPanel1.ToolsSave();
        }

        private void toolButtonEsc21_Click(object sender, System.EventArgs e)
        {
            this.toolsPanel1.ToolsEsc();
        }

        private void toolButtonList1_Click(object sender, System.EventArgs e)
        {
            this.toolsPanel1.ToolsList();
        }

        private void toolButtonPrint1_Click(object sender, System.EventArgs e)
        {
            this.toolsPanel1.ToolsPrint();
        }

        private void toolButtonOutPut1_Click(object sender, System.EventArgs e)
        {
            this.toolsPanel1.ToolsOutPut();
        }

        private void toolButtonFind1_Click(object sender, System.EventArgs e)
        {
            this.toolsPanel1.ToolsSeek();
        }

        private void toolButtonExit1_Click(object sender, EventArgs e)
        {
            // ToolsEixt can veto closing. Exit runs only when it returns true.
            if (toolsPanel1.ToolsEixt())
            {
                this.Exit();
            }

        }



        #region Windows 窗体设计器生成的代码
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The finally block makes sure base.Dispose runs even if disposing the components
            // container throws.
            try
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formBaseBoxAddSaveFindPrint));
            this.UserArea = new System.Windows.Forms.Panel();
            this.loadState1 = new LoadState();
            this.toolsPanel1 = new ToolsPanel();
            this.toolButtonExit1 = new ToolButtonExit();
            this.toolButtonFind1 = new ToolButtonFind();
            this.toolButtonOutPut1 = new ToolButtonOutPut();
            this.toolButtonPrint1 = new ToolButtonPrint();
            this.toolButtonEsc21 = new ToolButtonEsc2();
            this.toolButtonSave1 = new ToolButtonSave();
            this.toolButtonDelete1 = new ToolButtonDelete();
            this.toolButtonNew1 = new ToolButtonNew();
            this.UserArea.SuspendLayout();
            this.toolsPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // UserArea
            // 
            this.UserArea.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.UserArea.AutoScroll = true;
            this.UserArea.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(209)))), ((int)(((byte)(209)))));
            this.UserArea.Controls.Add(this.loadState1);
            this.UserArea.Location = new System.Drawing.Point(4, 30);
            this.UserArea.Margin = new System.Windows.Forms.Padding(0);
            this.UserArea.Name = "UserArea";
            this.UserArea.Size = new System.Drawing.Size(770, 434);
            this.UserArea.TabIndex = 2;
            // 
            // loadState1
            // 
            this.loadState1.BackColor = System.Drawing.Color.LemonChiffon;
            this.loadState1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.loadState1.Location = new System.Drawing.Point(319, 161);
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
            this.toolsPanel1.Controls.Add(this.toolButtonPrint1);
            this.toolsPanel1.Controls.Add(this.toolButtonEsc21);
            this.toolsPanel1.Controls.Add(this.toolButtonSave1);
            this.toolsPanel1.Controls.Add(this.toolButtonDelete1);
            this.toolsPanel1.Controls.Add(this.toolButtonNew1);
            this.toolsPanel1.EditMode = "NON";
            this.toolsPanel1.Location = new System.Drawing.Point(210, 467);
            this.toolsPanel1.Name = "toolsPanel1";
            this.toolsPanel1.Size = new System.Drawing.Size(444, 42);
            this.toolsPanel1.TabIndex = 5;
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
            this.toolButtonExit1.Location = new System.Drawing.Point(382, 0);
            this.toolButtonExit1.MouseDownImage = ((System.Drawing.Image)(resources.GetObject("toolButtonExit1.MouseDownImage")));
            this.toolButtonExit1.MouseUpImage = ((System.Drawing.Image)(resources.GetObject("toolButtonExit1.MouseUpImage")));
            this.toolButtonExit1.Name = "toolButtonExit1";
            this.toolButtonExit1.Size = new System.Drawing.Size(40, 42);
            this.toolButtonExit1.TabIndex = 11;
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
            this.toolButtonFind1.Location = new System.Drawing.Point(336, 0);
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
            this.toolButtonOutPut1.Location = new System.Drawing.Point(290, 0);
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
            this.toolButtonPrint1.Location = new System.Drawing.Point(244, 0);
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
            this.toolButtonEsc21.Location = new System.Drawing.Point(198, 0);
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
            this.toolButtonSave1.Location = new System.Drawing.Point(152, 0);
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
            this.toolButtonDelete1.Location = new System.Drawing.Point(106, 0);
            this.toolButtonDelete1.MouseDownImage = ((System.Drawing.Image)(resources.GetObject("toolButtonDelete1.MouseDownImage")));
            this.toolButtonDelete1.MouseUpImage = ((System.Drawing.Image)(resources.GetObject("toolButtonDelete1.MouseUpImage")));
            this.toolButtonDelete1.Name = "toolButtonDelete1";
            this.toolButtonDelete1.Size = new System.Drawing.Size(40, 42);
            this.toolButtonDelete1.TabIndex = 2;
            this.toolButtonDelete1.Click += new System.EventHandler(this.toolButtonDelete1_Click);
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
            this.toolButtonNew1.Location = new System.Drawing.Point(60, 0);
            this.toolButtonNew1.MouseDownImage = ((System.Drawing.Image)(resources.GetObject("toolButtonNew1.MouseDownImage")));
            this.toolButtonNew1.MouseUpImage = ((System.Drawing.Image)(resources.GetObject("toolButtonNew1.MouseUpImage")));
            this.toolButtonNew1.Name = "toolButtonNew1";
            this.toolButtonNew1.Size = new System.Drawing.Size(40, 42);
            this.toolButtonNew1.TabIndex = 0;
            this.toolButtonNew1.Click += new System.EventHandler(this.toolButtonNew1_Click);
            // 
            // formBaseBoxAddSaveFindPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.BoxTitle = "添加表单";
            this.ClientSize = new System.Drawing.Size(778, 521);
            this.ControlBox = false;
            this.Controls.Add(this.toolsPanel1);
            this.Controls.Add(this.UserArea);
            this.Name = "formBaseBoxAddSaveFindPrint";
            this.Controls.SetChildIndex(this.UserArea, 0);
            this.Controls.SetChildIndex(this.toolsPanel1, 0);
            this.UserArea.ResumeLayout(false);
            this.toolsPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion




        #endregion
    }
}
