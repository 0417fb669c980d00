/*
 * A find-and-output form built on formBaseDefault. Its designer adds find, filter, output and exit
 * buttons and a hidden filter panel. Most click handlers pass their button straight to the
 * matching toolsPanel1 action, while the filter button shows or hides the panel itself.
 */
using System;
using System.Windows.Forms;
namespace DALSATIA
{
    public partial class formBaseFindPrint : formBaseDefault
    {
        public formBaseFindPrint()
        {
            // This must run first: it creates the buttons and the filter panel and hooks up their
            // Click handlers.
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
            // The panel gets the trimmed form name on every click, before it is shown or hidden.
            this.filterPanel1.frmName = this.Name.Trim();
            this.filterPanel1.Visible = !this.filterPanel1.Visible;
        }

        private void toolButtonExit1_Click(object sender, EventArgs e)
        {
            // The form closes only when toolsPanel1 returns true; a false result leaves it open.
            if (toolsPanel1.ToolsEixt() == true)
            {
                this.Exit();
            }
        }     

    }
}
