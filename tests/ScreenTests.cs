/*
 * Drives the toolbar of each screen base class by clicking its buttons, which are found by their
 * labels, and checks two things: the edit mode held in toolsPanel1 and the hook calls recorded by
 * small subclasses. Each test first shows the form through UiTest.Show, because buttons are
 * clicked only on a shown form. Controls such as a grid are placed in UserArea before Show. A
 * Watcher answers message boxes and steers dialogs from a timer while a click's modal loop runs.
 * UiTest disposes every open form after each test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DALSATIA.Tests
{
    public class ScreenTests : UiTest
    {
        /// <summary>
        /// A record screen that logs what its toolbar reaches.
        /// </summary>
        public class Screen : formBaseAddSaveFindPrint
        {
            /// <summary>
            /// Each overridden hook appends its name here as it is reached, so a test can assert
            /// the exact sequence of calls.
            /// </summary>
            public readonly List<string> Calls = new List<string>();
            /// <summary>
            /// Lets a test make Add report failure; with false, clicking "新增" leaves EditMode at
            /// "NON" rather than "ADD".
            /// </summary>
            public bool AddResult = true;

            public override bool Add() { Calls.Add("Add"); return AddResult; }
            public override bool Edit() { Calls.Add("Edit"); return true; }
            /// <summary>
            /// Records the edit mode passed in; after an add it logs "Save ADD", after the second
            /// group's add "Save ADD2".
            /// </summary>
            public override bool Save(string tEditMode) { Calls.Add("Save " + tEditMode); return true; }
            public override void Esc() { Calls.Add("Esc"); }
            public override bool Delete(int tRecId) { Calls.Add("Delete " + tRecId); return true; }
            /// <summary>
            /// A fixed id, so that clicking "删除" is logged as "Delete 42".
            /// </summary>
            public override int getRecId() { return 42; }
        }

        public class ListScreen : formBaseAddSaveFindPrintList
        {
            public readonly List<string> Calls = new List<string>();
            public override void List() { Calls.Add("List"); }
            public override void Print() { Calls.Add("Print"); }
        }

        public class TwoGroupScreen : formBaseAdd2FindPrint
        {
            public readonly List<string> Calls = new List<string>();
            /// <summary>
            /// Only the second group's hook and Save are overridden; the test checks that the add
            /// reaches Add2 and the save carries "ADD2".
            /// </summary>
            public override bool Add2() { Calls.Add("Add2"); return true; }
            public override bool Save(string tEditMode) { Calls.Add("Save " + tEditMode); return true; }
        }

        public class BoxScreen : formBaseBoxAddSaveFindPrint
        {
            /// <summary>
            /// Counts calls to Add so the test can check that the box screen's own Add ran exactly
            /// once.
            /// </summary>
            public int Adds;
            public override bool Add() { Adds++; return true; }
        }

        public class SaveScreen : formBaseSave
        {
            /// <summary>
            /// Keeps the edit mode Save received; clicking save at rest stores "NON".
            /// </summary>
            public string Saved;
            public override bool Save(string tEditMode) { Saved = tEditMode; return true; }
        }

        /// <summary>
        /// Adds nothing, so the filter button runs the base behaviour unchanged.
        /// </summary>
        public class FilterScreen : formBaseFindPrintList
        {
        }

        /// <summary>
        /// Searches the whole control tree and returns the first button with the label; First
        /// throws when none matches, which fails the test.
        /// </summary>
        private static ToolButton Button(Form tForm, string tText)
        {
            return All(tForm).OfType<ToolButton>().First(b => b.ButtonText == tText);
        }

        /// <summary>
        /// Walks depth-first and lazily, yielding each control before its descendants, so buttons
        /// nested in panels and group boxes are reached.
        /// </summary>
        private static IEnumerable<Control> All(Control tParent)
        {
            foreach (Control tControl in tParent.Controls)
            {
                yield return tControl;
                foreach (Control tChild in All(tControl))
                {
                    yield return tChild;
                }
            }
        }

        [Fact]
        public void NewThenSaveAndEditThenCancelGoThroughTheScreen()
        {
            Screen tScreen = Show(new Screen());
            // Trace: "新增" gives ADD, "保存" returns to NON, "修改" gives EDIT, "取消" returns to NON,
            // then "删除" at rest calls Delete with getRecId.
            Button(tScreen, "新增").PerformClick();
            Assert.Equal("ADD", tScreen.toolsPanel1.EditMode);
            Button(tScreen, "保存").PerformClick();
            Assert.Equal("NON", tScreen.toolsPanel1.EditMode);
            Button(tScreen, "修改").PerformClick();
            Assert.Equal("EDIT", tScreen.toolsPanel1.EditMode);
            Button(tScreen, "取消").PerformClick();
            Assert.Equal("NON", tScreen.toolsPanel1.EditMode);
            Button(tScreen, "删除").PerformClick();
            Assert.Equal(new[] { "Add", "Save ADD", "Edit", "Esc", "Delete 42" }, tScreen.Calls);
        }

        [Fact]
        public void AnAddThatFailsLeavesTheScreenAtRest()
        {
            Screen tScreen = Show(new Screen { AddResult = false });
            Button(tScreen, "新增").PerformClick();
            Assert.Equal("NON", tScreen.toolsPanel1.EditMode);
        }

        [Fact]
        public void ListAndPrintReachTheScreen()
        {
            ListScreen tScreen = Show(new ListScreen());
            Button(tScreen, "明细").PerformClick();
            Button(tScreen, "打印").PerformClick();
            Assert.Equal(new[] { "List", "Print" }, tScreen.Calls);
        }

        [Fact]
        public void TheSecondGroupAddsAndSavesAsAdd2()
        {
            TwoGroupScreen tScreen = Show(new TwoGroupScreen());
            // This screen has more than one "新增" button, so the search is scoped to the group box
            // labelled "零售店". A plain Button lookup would return whichever comes first in the
            // tree.
            GroupBox tRetail = All(tScreen).OfType<GroupBox>().First(g => g.Text == "零售店");
            All(tRetail).OfType<ToolButton>().First(b => b.ButtonText == "新增").PerformClick();
            Assert.Equal("ADD2", tScreen.toolsPanel1.EditMode);
            // Saves through the panel's ToolsSave directly instead of a button click.
            tScreen.toolsPanel1.ToolsSave();
            Assert.Equal(new[] { "Add2", "Save ADD2" }, tScreen.Calls);
        }

        [Fact]
        public void TheBoxScreenAddsThroughItsOwnAdd()
        {
            BoxScreen tScreen = Show(new BoxScreen());
            Button(tScreen, "新增").PerformClick();
            Assert.Equal(1, tScreen.Adds);
            Assert.Equal("ADD", tScreen.toolsPanel1.EditMode);
        }

        [Fact]
        public void SaveScreenSavesAndShowsAChildInsideUserArea()
        {
            SaveScreen tScreen = Show(new SaveScreen());
            tScreen.buttonSave1.PerformClick();
            Assert.Equal("NON", tScreen.Saved);

            Form tChild = new Form();
            tScreen.showForm(tChild);
            Assert.Same(tScreen.UserArea, tChild.Parent);
            Assert.False(tChild.TopLevel);
            Assert.True(tChild.Visible);
        }

        [Fact]
        public void FilterShowsThePanelForTheScreenAndHidesItAgain()
        {
            // The name carries a trailing space, and the filter panel is expected to receive it
            // trimmed, as "formGoods".
            FilterScreen tScreen = Show(new FilterScreen { Name = "formGoods " });
            Button(tScreen, "筛选").PerformClick();
            Assert.True(tScreen.filterPanel1.Visible);
            Assert.Equal("formGoods", tScreen.filterPanel1.frmName);
            Button(tScreen, "筛选").PerformClick();
            Assert.False(tScreen.filterPanel1.Visible);
        }

        [Fact]
        public void FindOpensFrmFindOverTheScreensGrid()
        {
            Screen tScreen = new Screen();
            DataGridView tGrid = Grid("goods", "A1,pen,3");
            // The grid goes into UserArea before the screen is shown, so the find button sees it
            // as the screen's grid.
            tScreen.UserArea.Controls.Add(tGrid);
            Show(tScreen);
            Button(tScreen, "查找").PerformClick();
            // Single also asserts that the find button opened exactly one owned form.
            FrmFind tFind = (FrmFind)tScreen.OwnedForms.Single();
            Assert.Same(tGrid, tFind.parentGridView);
            Assert.Same(tScreen, tFind.parentFrm);
            Assert.True(tFind.Visible);
        }

        [Fact]
        public void ExportOpensTheExportDialogOverTheScreensGrid()
        {
            // The export writes relative to the current directory, so the output is read back from
            // the new folder under "excelfile".
            string tDir = InNewDirectory();
            Screen tScreen = new Screen { Text = "goods" };
            tScreen.UserArea.Controls.Add(Grid("goods", "A1,pen,3", "A2,ink,5"));
            Show(tScreen);
            bool tClicked = false;
            using (Watcher tWatcher = new Watcher())
            {
                // Runs on each timer tick. On the first sight of the dialog, it picks the text
                // option and starts the output. On later ticks, it closes the dialog once
                // loadState1 is no longer visible.
                tWatcher.OnForm = delegate(Form tForm)
                {
                    formOutputFile tDialog = tForm as formOutputFile;
                    if (tDialog == null)
                        return;
                    if (!tClicked)
                    {
                        tClicked = true;
                        Find<RadioButton>(tDialog, "rbnText").Checked = true;
                        tDialog.btnOutPut.PerformClick();
                    }
                    else if (!tDialog.loadState1.Visible)
                    {
                        tDialog.Close();
                    }
                };
                Button(tScreen, "导出").PerformClick();
                Assert.Equal(new[] { "文件导入完成。" }, tWatcher.Messages);
            }
            // Two data rows plus ",," from the grid's empty new row. The file name comes from the
            // screen's Text, "goods".
            Assert.Equal(new[] { "A1,pen,3", "A2,ink,5", ",," }, File.ReadAllLines(Path.Combine(tDir, "excelfile", "goods.txt")));
        }

        [Fact]
        public void CloseClosesAtRestAndWhileEditingOnlyWhenAnsweredYes()
        {
            Screen tScreen = Show(new Screen());
            // Entering edit mode makes the close button ask for confirmation before closing.
            Button(tScreen, "修改").PerformClick();
            // The first answer is No, so the question is recorded and the screen survives. The
            // answer is then switched to Yes, so the second close disposes it.
            using (Watcher tWatcher = new Watcher { Answer = DialogResult.No })
            {
                Button(tScreen, "关闭").PerformClick();
                Assert.Equal(new[] { "数据尚未保存，确定要退出吗？" }, tWatcher.Messages);
                Assert.False(tScreen.IsDisposed);
                tWatcher.Answer = DialogResult.Yes;
                Button(tScreen, "关闭").PerformClick();
                Assert.True(tScreen.IsDisposed);
            }
        }

        /// <summary>
        /// Each base class is created directly through Activator, which needs a parameterless
        /// constructor. At rest, the close button must dispose the screen without asking.
        /// </summary>
        [Theory]
        [InlineData(typeof(formBaseAddSaveFindPrint))]
        [InlineData(typeof(formBaseAddSaveFindPrintList))]
        [InlineData(typeof(formBaseAddFindPrint))]
        [InlineData(typeof(formBaseAddFindPrintList))]
        [InlineData(typeof(formBaseFindPrint))]
        [InlineData(typeof(formBaseFindPrintList))]
        [InlineData(typeof(formBaseUserRights))]
        [InlineData(typeof(formBaseAdd2FindPrint))]
        [InlineData(typeof(formBaseBoxAddSaveFindPrint))]
        [InlineData(typeof(formBaseSave))]
        public void CloseAtRestClosesEveryScreen(Type tType)
        {
            Form tScreen = Show((Form)Activator.CreateInstance(tType));
            Button(tScreen, "关闭").PerformClick();
            Assert.True(tScreen.IsDisposed);
        }
    }
}
