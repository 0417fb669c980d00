/*
 * Tests formOutputFile exporting a grid into a fresh working directory. Each test clicks the
 * dialog's own buttons, waits for its LoadState to hide, and collects shown messages through a
 * Watcher. The checks cover the title row chosen by unit kind and company id, hidden columns being
 * left out, the progress bar value, and the error path when the data service file is moved away.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DALSATIA.Tests
{
    public class ExportTests : UiTest
    {
        private readonly string mDir;

        public ExportTests()
        {
            // Each test gets its own new directory, so the excelfile folder checked below starts
            // absent.
            mDir = InNewDirectory();
        }

        /// <summary>
        /// Exports the grid through the dialog's own buttons and returns the messages shown.
        /// </summary>
        private List<string> Export(formOutputFile tDialog, bool tExcel)
        {
            Show(tDialog);
            Find<RadioButton>(tDialog, tExcel ? "rbnExcel" : "rbnText").Checked = true;
            using (Watcher tWatcher = new Watcher())
            {
                tDialog.btnOutPut.PerformClick();
                WaitFor(() => !tDialog.loadState1.Visible);
                return tWatcher.Messages;
            }
        }

        private static DataGridView HostedGrid()
        {
            DataGridView tGrid = Grid("goods", "A1,pen,3", "A2,ink,5", "A3,cap,7");
            Form tHost = new Form();
            tHost.Controls.Add(tGrid);
            Show(tHost);
            // Hiding name after the grid is shown makes the export skip that column, so only code
            // and qty appear.
            tGrid.Columns["name"].Visible = false;
            return tGrid;
        }

        [Fact]
        public void ExcelAsHeadOfficeWritesTitleReportNameVisibleHeadersAndRows()
        {
            formOutputFile tDialog = new formOutputFile("总公司", "", HostedGrid(), "goods");
            Assert.Equal(new[] { "文件导出完成。" }, Export(tDialog, true));
            Assert.Equal(new[] { "示例总公司\t", "goods\t", "code\tqty", "A1\t3", "A2\t5", "A3\t7" },
                File.ReadAllLines(Path.Combine(mDir, "excelfile", "goods.XLS")));
            Assert.Equal(4, Find<ProgressBar>(tDialog, "progressBar1").Value);
        }

        [Fact]
        public void ExcelForAnotherUnitTakesItsCompanysName()
        {
            Export(new formOutputFile("分公司", "02", HostedGrid(), "goods"), true);
            Assert.Equal("上海分公司\t", File.ReadLines(Path.Combine(mDir, "excelfile", "goods.XLS")).First());
        }

        [Fact]
        public void WithoutTheDataServiceTheExportShowsItsErrorAndWritesNothing()
        {
            string tFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "accweb.xml");
            // Renaming accweb.xml makes the data service fail; the finally block restores it so
            // later tests still find it.
            File.Move(tFile, tFile + ".off");
            try
            {
                List<string> tMessages = Export(new formOutputFile("总公司", "", HostedGrid(), "goods"), true);
                Assert.Equal(new[] { Pubvar.accWeb.ErrMsg }, tMessages);
                Assert.Contains("accweb.xml", tMessages[0]);
                // No excelfile directory means the failure stopped the export before any file was
                // written.
                Assert.False(Directory.Exists(Path.Combine(mDir, "excelfile")));
            }
            finally
            {
                File.Move(tFile + ".off", tFile);
            }
        }
    }
}
