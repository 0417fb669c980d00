/*
 * Base screen holding a scrolling UserArea with a hidden LoadState inside it and a ToolsPanel
 * anchored below. Its virtual record methods are what ToolsPanel invokes by name. By default Add,
 * Edit, Add2 and Edit2 return false, so no edit mode is entered. Save, Delete and Delete2 return
 * true, and getRecId gives 0.
 */
using System;
using System.Windows.Forms;

namespace DALSATIA
{
    /// <summary>
    /// 画面基类：UserArea工作区、底部工具栏toolsPanel1和加载提示loadState1；
    /// 记录的操作由子类重写下面的虚方法
    /// </summary>
    public class formBaseDefault : Form, LoadState.IfLoad
    {
        public System.Windows.Forms.Panel UserArea;
        public ToolsPanel toolsPanel1;
        public LoadState loadState1;

        public formBaseDefault()
        {
            InitializeComponent();
        }

        public void Exit()
        {
            this.Close();
        }

        #region 取数据和显示数据

        public virtual void GetServerData()
        {
        }

        public virtual void DisplayData()
        {
        }

        #endregion

        #region 记录操作

        public virtual bool Add()
        {
            return false;
        }

        public virtual bool Edit()
        {
            return false;
        }

        /// <summary>
        /// Receives the toolbar's current EditMode; returning true sends the toolbar back to NON.
        /// </summary>
        public virtual bool Save(string tEditMode)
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

        public virtual void List()
        {
        }

        public virtual void Print()
        {
        }

        public virtual int getRecId()
        {
            return 0;
        }

        public virtual bool Add2()
        {
            return false;
        }

        public virtual bool Edit2()
        {
            return false;
        }

        public virtual bool Delete2(int tRecId)
        {
            return true;
        }

        #endregion

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.UserArea = new System.Windows.Forms.Panel();
            this.loadState1 = new LoadState();
            this.toolsPanel1 = new ToolsPanel();
            this.UserArea.SuspendLayout();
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
            this.loadState1.showMsg = "正在为您准备数据，请稍候...";
            this.loadState1.Size = new System.Drawing.Size(181, 65);
            this.loadState1.TabIndex = 0;
            this.loadState1.Visible = false;
            // 
            // toolsPanel1
            // 
            this.toolsPanel1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.toolsPanel1.BackColor = System.Drawing.Color.Transparent;
            this.toolsPanel1.EditMode = "NON";
            this.toolsPanel1.Location = new System.Drawing.Point(241, 471);
            this.toolsPanel1.Name = "toolsPanel1";
            this.toolsPanel1.Size = new System.Drawing.Size(335, 39);
            this.toolsPanel1.TabIndex = 6;
            // 
            // formBaseDefault
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.ClientSize = new System.Drawing.Size(760, 513);
            this.Controls.Add(this.toolsPanel1);
            this.Controls.Add(this.UserArea);
            this.KeyPreview = true;
            this.Name = "formBaseDefault";
            this.UserArea.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
