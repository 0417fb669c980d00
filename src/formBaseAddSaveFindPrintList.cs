/*
 * Routes each toolbar button click to the matching toolsPanel1 method, except Filter, which
 * toggles the form's own filter panel, and Exit, which closes the form only when toolsPanel1
 * allows it.
 */
using System;
using System.Windows.Forms;
namespace DALSATIA
{
    /// <summary>
    /// 调整业内按钮
    /// </summary>
    public partial class formBaseAddSaveFindPrintList : formBaseDefault
    {
        public formBaseAddSaveFindPrintList()
        {
            // Builds the buttons and wires each Click event to the handlers below.
            InitializeComponent();
        }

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

        private void toolButtonSave1_Click(object sender, EventArgs e)
        {
            toolsPanel1.ToolsSave();
        }

        private void toolButtonEsc21_Click(object sender, EventArgs e)
        {
            toolsPanel1.ToolsEsc();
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
            // Before the panel is shown it is told which form it serves, via the trimmed Name;
            // each click flips visibility, so a second click hides it.
            this.filterPanel1.frmName = this.Name.Trim();
            this.filterPanel1.Visible = !this.filterPanel1.Visible;
        }

        private void toolButtonExit1_Click(object sender, EventArgs e)
        {
            // A false result keeps the form open.
            if (toolsPanel1.ToolsEixt())
            {
                Exit();
            }
        }
    }
}
