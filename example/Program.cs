/*
 * Reads the DataSet XML file named by the first command-line argument and runs a screen showing
 * that file's first table in a grid that fills UserArea. The window title is the table's name.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace DALSATIA.Example
{
    /// <summary>
    /// 示例画面：表格放在UserArea里，标题是表名
    /// </summary>
    public class formSample : formBaseAddSaveFindPrintList
    {
        public formSample(DataTable tTable)
        {
            DataGridView tGrid = new DataGridView();
            // Hides the empty new-row line, so the grid shows only the table's existing rows.
            tGrid.AllowUserToAddRows = false;
            tGrid.Dock = DockStyle.Fill;
            tGrid.DataSource = tTable;
            UserArea.Controls.Add(tGrid);
            Text = tTable.TableName;
        }
    }

    static class Program
    {
        /// <summary>
        /// 参数：数据集XML文件，显示其第一个表
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            DataSet tDs = new DataSet();
            tDs.ReadXml(args[0]);
            Application.Run(new formSample(tDs.Tables[0]));
        }
    }
}
