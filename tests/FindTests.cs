/*
 * Tests FrmFind, opened from a screen's find button over a goods grid of code, name and qty.
 * Helpers fill the finder's controls by name, and read back its status label, the current row and
 * cell values. The tests cover partial versus exact matching, one column versus all columns, and
 * find-next stepping and stopping after the last hit. They also cover the empty-text prompt, and
 * replacing one cell or every row with or without the search as a condition.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DALSATIA.Tests
{
    public class FindTests : UiTest
    {
        private DataGridView mGrid;
        private FrmFind mFind;

        /// <summary>
        /// Opens FrmFind through the screen's 查找 button, over a grid of (code, name, qty).
        /// </summary>
        private void Open(bool tNewRow, params string[] tRows)
        {
            formBaseAddSaveFindPrint tScreen = new formBaseAddSaveFindPrint();
            mGrid = Grid("goods", tRows);
            // tNewRow decides whether the grid shows its empty new-row line, so tests can check
            // that search and replace cope with it.
            mGrid.AllowUserToAddRows = tNewRow;
            tScreen.UserArea.Controls.Add(mGrid);
            Show(tScreen);
            tScreen.toolButtonFind1.PerformClick();
            // ToolsSeek shows the finder owned by the screen, so it is the screen's only owned
            // form.
            mFind = (FrmFind)tScreen.OwnedForms.Single();
        }

        /// <summary>
        /// Column 0 searches all columns, k searches grid column k-1.
        /// </summary>
        private string Search(string tText, int tColumn, bool tExact)
        {
            Find<TextBox>(mFind, "txtSelect").Text = tText;
            Find<ComboBox>(mFind, "cmbSelect").SelectedIndex = tColumn;
            Find<RadioButton>(mFind, tExact ? "cmbcase" : "RadioButton2").Checked = true;
            Find<Button>(mFind, "butselect").PerformClick();
            return Message;
        }

        private string Next()
        {
            Find<Button>(mFind, "btnNext").PerformClick();
            return Message;
        }

        private string Message
        {
            get { return Find<Label>(mFind, "lbl_msg").Text; }
        }

        private int Row
        {
            get { return mGrid.CurrentCell.RowIndex; }
        }

        /// <summary>
        /// Turns replacing on, into the editable column k (0 code, 1 name, 2 qty).
        /// </summary>
        private void ReplaceWith(string tValue, int tColumn, bool tByCondition)
        {
            Find<CheckBox>(mFind, "chk_update").Checked = true;
            Find<ComboBox>(mFind, "cmbColName").SelectedIndex = tColumn;
            Find<TextBox>(mFind, "txtUpdateValue").Text = tValue;
            Find<CheckBox>(mFind, "chk_ifUseCondition").Checked = tByCondition;
        }

        private string Cell(int tRow, int tColumn)
        {
            return (string)mGrid[tColumn, tRow].Value;
        }

        [Fact]
        public void FindsExactAndPartialInOneColumnAndInAll()
        {
            Open(true, "A1,pen,3", "B2,Pencil,5", "C3,ink,pen");
            // Partial search ignores case: PEN over all columns first hits the name pen in row 0.
            Assert.Equal("内容已找到:pen", Search("PEN", 0, false));
            Assert.Equal(0, Row);
            Assert.Equal("内容已找到:Pencil", Search("Pencil", 2, true));
            Assert.Equal(1, Row);
            // Index 3 is qty, so only row 2's qty cell pen matches, not the name cells pen and
            // Pencil in rows 0 and 1.
            Assert.Equal("内容已找到:pen", Search("pen", 3, false));
            Assert.Equal(2, Row);
            // Exact search compares whole values with case: Pen equals no cell, though pen and
            // Pencil contain it.
            Assert.Equal("没有您要查找的内容...", Search("Pen", 0, true));
            Assert.Equal("没有您要查找的内容...", Search("zzz", 0, false));
        }

        [Fact]
        public void AnEmptySearchTextAsksForOneAndSearchesNothing()
        {
            Open(true, "A1,pen,3");
            using (Watcher tWatcher = new Watcher())
            {
                Search("", 0, false);
                WaitFor(() => tWatcher.Messages.Count == 1);
                Assert.Equal("请先输入您要查找的内容！", tWatcher.Messages[0]);
            }
            // The status label keeps its initial text, showing that no search ran.
            Assert.Equal("查找...", Message);
        }

        [Fact]
        public void FindNextInOneColumnGoesThroughEveryHitToTheLastRowThenStops()
        {
            Open(false, "A1,pen1,1", "B2,ink,2", "C3,pen2,3");
            // Index 2 is name, so pen1 in row 0 matches first. Next skips ink in row 1 to pen2 in
            // row 2, and another Next past the last row reports not found.
            Assert.Equal("内容已找到:pen1", Search("pen", 2, false));
            Assert.Equal("内容已找到:pen2", Next());
            Assert.Equal(2, Row);
            Assert.Equal("没有您要查找的内容...", Next());
        }

        [Fact]
        public void FindNextOverAllColumnsStartsEachRowAtColumnZeroAndStopsAfterTheLastCell()
        {
            Open(false, "A1,x,pen1", "pen2,y,pen3");
            // Over all columns the search moves cell by cell: pen1 is row 0's qty, Next then
            // starts row 1 at column 0 for pen2, and then pen3 in that row's qty.
            Assert.Equal("内容已找到:pen1", Search("pen", 0, false));
            Assert.Equal("内容已找到:pen2", Next());
            Assert.Equal(1, Row);
            Assert.Equal("内容已找到:pen3", Next());
            Assert.Equal("没有您要查找的内容...", Next());
        }

        [Fact]
        public void ReplaceWritesIntoTheLastHitsRowOrIntoTheCurrentRow()
        {
            Open(true, "A1,pen,3", "B2,ink,5", "C3,cap,7");
            Search("ink", 0, false);
            // Moving the binding position to row 0 makes the current row differ from the hit row,
            // so the two replace modes can be told apart.
            mGrid.BindingContext[mGrid.DataSource, mGrid.DataMember].Position = 0;
            ReplaceWith("9", 2, true);
            Find<Button>(mFind, "btn_Replace").PerformClick();
            // With the condition on, the value goes into row 1, where ink was found, not into the
            // current row 0.
            Assert.Equal("9", Cell(1, 2));
            Assert.Equal("3", Cell(0, 2));

            ReplaceWith("8", 2, false);
            Find<Button>(mFind, "btn_Replace").PerformClick();
            // Without the condition, the current row 0 receives the value.
            Assert.Equal("8", Cell(0, 2));
        }

        [Fact]
        public void ReplaceAllByConditionCountsAndWritesEachMatchingRowOnce()
        {
            Open(true, "pen,pen,3", "B2,ink,5", "C3,pen,7");
            Search("pen", 0, false);
            ReplaceWith("0", 2, true);
            Find<Button>(mFind, "btn_ReplaceAll").PerformClick();
            // Row 0 holds pen in both code and name yet is counted and written once. Row 1 lacks
            // pen and keeps 5, and the new-row line is not counted.
            Assert.Equal("共替换了[2]记录...", Message);
            Assert.Equal(new[] { "0", "5", "0" }, new[] { Cell(0, 2), Cell(1, 2), Cell(2, 2) });
        }

        [Fact]
        public void ReplaceAllWithoutConditionWritesEveryRow()
        {
            Open(false, "A1,pen,3", "B2,ink,5");
            // No search has run, and without a condition every data row is replaced and counted.
            ReplaceWith("1", 2, false);
            Find<Button>(mFind, "btn_ReplaceAll").PerformClick();
            Assert.Equal("共替换了[2]记录...", Message);
            Assert.Equal(new[] { "1", "1" }, new[] { Cell(0, 2), Cell(1, 2) });
        }
    }
}
