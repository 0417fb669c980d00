/*
 * A find-and-export dialog base whose Find, Export and Close toolbar buttons each delegate to the
 * toolbar panel, with Close exiting only if the panel's exit check returns true. Callers can set
 * RecId and dtPara, which are stored unchanged, and call Return to raise myevent with the
 * RestValue list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

using Microsoft.Office.Interop;
using DALSATIA;

namespace DALSATIA
{
    /// <summary>
    /// 基本查找窗口
    /// </summary>
    public partial class formBaseBoxFindPrint : formBaseBox
    {
        private int mRecId;
        private DataTable mDt;
        /// <summary>
        /// Handlers get the RestValue list itself rather than a copy, so their changes to it are
        /// seen by this form.
        /// </summary>
        public delegate void mydelegate(List<string> str);
        public event mydelegate myevent;
        /// <summary>
        /// Nothing in this class adds to it, so Return passes only what callers have added.
        /// </summary>
        public List<string> RestValue = new List<string>();
        public formBaseBoxFindPrint()
        {
            InitializeComponent();
        }
        #region 属性
        /// <summary>
        /// 查询ID
        /// </summary>
        public int RecId
        {
            get
            {
                return mRecId;
            }
            set
            {
                mRecId = value;
            }
        }

        /// <summary>
        /// 传入的Data Table
        /// </summary>
        public DataTable dtPara
        {
            get
            {
                return mDt;
            }
            set
            {
                mDt = value;
            }
        }
        #endregion
        public void Return()
        {
            // With no subscriber nothing is raised.
            myevent?.Invoke(RestValue);
        }
        private void buttonSelect1_Click(object sender, EventArgs e)
        {
        }

        private void toolButtonFind1_Click(object sender, EventArgs e)
        {
            toolsPanel1.ToolsSeek();
        }

        private void toolButtonOutPut1_Click(object sender, EventArgs e)
        {
            toolsPanel1.ToolsOutPut();
        }

        private void toolButtonExit1_Click(object sender, EventArgs e)
        {
            // The dialog closes only when the toolbar panel agrees.
            if (toolsPanel1.ToolsEixt())
            {
                Exit();
            }
        }
    }
}
