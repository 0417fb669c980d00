/*
 * Borderless base form with a save button and a close button in a bottom tools panel, plus a
 * scrolling UserArea panel that can host another form's window. Subclasses override Add, Edit,
 * Save, Delete and getRecId, whose base versions return false, false, true, true and 0. RecId and
 * delShowMsg only hold values for subclasses and callers.
 */
using System;
using System.Windows.Forms;
using DALSATIA;
using System.Runtime.InteropServices;

namespace DALSATIA
{
    /// <summary>
    /// 具有保存、修改、删除及取消操作的子窗体基类
    /// </summary>
    public partial class formBaseSave : formBase
    {
        #region 导入APIs
        [DllImport("User32.dll ", CharSet = CharSet.Auto)]
        public static extern IntPtr SetParent(IntPtr hWndChild, IntPtr hWndNewParent);
        #endregion
        private int mRecId;
        /// <summary>
        /// Defaults to true until a caller sets delShowMsg.
        /// </summary>
        private bool bShowMsg = true;
        public formBaseSave()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 主键的值
        /// </summary>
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
            // Reparenting happens before Show, so the hosted form first appears inside UserArea
            // rather than as a top-level window.
            Class_Win32.SetParent(tForm.Handle, this.UserArea.Handle);
            tForm.Show();
        }

        /// <summary>
        /// 显示添加部分的用户控件
        /// </summary>
        public virtual bool Add()
        {
            // Base versions of Add and Edit report failure, so a subclass must override them.
            return false;
        }

        public virtual bool Edit()
        {
            return false;
        }

        /// <summary>
        /// 保存操作的实现方法
        /// </summary>
        /// <param name="tEditMode">当前操作模式</param>
        /// <returns>保存成功，返回真；否则，返回假</returns>
        public virtual bool Save(string tEditMode)
        {
            return true;
        }

        /// <summary>
        /// 删除操作的实现方法
        /// </summary>
        /// <param name="tRecId">当前操作纪录的标识</param>
        /// <returns>删除成功，返回真；否则，返回假</returns>
        public virtual bool Delete(int tRecId)
        {
            return true;
        }

        /// <summary>
        /// 取得当前纪录的标识
        /// </summary>
        public virtual int getRecId()
        {
            return 0;
        }

        private void buttonSave1_Click(object sender, System.EventArgs e)
        {
            // Saving is handed to toolsPanel1 rather than calling Save directly.
            this.toolsPanel1.ToolsSave();
        }

        private void toolButtonExit1_Click(object sender, System.EventArgs e)
        {
            // Exit runs only when ToolsEixt returns true, so a false result keeps the form open.
            if (this.toolsPanel1.ToolsEixt())
            {
                this.Exit();
            }
        }

        private void formBaseSave_Load(object sender, System.EventArgs e)
        {
        }
    }
}
