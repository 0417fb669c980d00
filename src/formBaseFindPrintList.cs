/*
 * Builds a list form whose toolbar offers detail, export, find, filter and close buttons. Most
 * click handlers hand the action to toolsPanel1, while the filter button shows or hides the form's
 * own filter panel.
 */
using System;
using System.Windows.Forms;

using System.Net.Sockets;
using System.Data.SqlClient;


namespace DALSATIA
{
    public partial class formBaseFindPrintList : formBaseDefault
    {
        public formBaseFindPrintList()
        {
            InitializeComponent();
        }

        #region 工具栏事件
        private void toolButtonNew1_Click(object sender, EventArgs e)
        {
            toolsPanel1.ToolsAdd();
        }

        private void toolButtonEdit1_Click(object sender, EventArgs e)
        {
            toolsPanel1.ToolsEdit();
        }

        private void toolButtonDelete1_Click(object sender, EventArgs e)
        {
            toolsPanel1.ToolsDelete();
        }

        private void toolButtonList1_Click(object sender, EventArgs e)
        {
            toolsPanel1.ToolsList();
        }

        private void toolButtonPrint1_Click(object sender, EventArgs e)
        {
            toolsPanel1.ToolsPrint();
        }

        private void toolButtonOutPut1_Click(object sender, EventArgs e)
        {
            toolsPanel1.ToolsOutPut();
        }

        private void toolButtonFind1_Click(object sender, EventArgs e)
        {
            toolsPanel1.ToolsSeek();
        }

        private void toolButtonFilter1_Click(object sender, EventArgs e)
        {
            // The designer sets frmName to null, so each click supplies this form's trimmed name
            // before the panel can be shown.
            filterPanel1.frmName = this.Name.Trim();
            // The panel starts hidden, and each click flips its visibility.
            filterPanel1.Visible = !filterPanel1.Visible;
        }

        private void toolButtonExit1_Click(object sender, EventArgs e)
        {
            // The form closes only when ToolsEixt returns true; false leaves it open.
            if (toolsPanel1.ToolsEixt())
            {
                Exit();
            }
        }
        #endregion
    }
}
