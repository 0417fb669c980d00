/*
 * UI tests for three dialog bases. Each test shows a box, checks that Return hands RestValue to
 * myevent subscribers, and checks that the cancel or close button disposes the form. The
 * formBaseBoxChoose20 test also checks that loading runs through its LoadState in
 * fetch-then-display order.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DALSATIA.Tests
{
    public class BoxTests : UiTest
    {
        public class Chooser20 : formBaseBoxChoose20
        {
            public readonly List<string> Calls = new List<string>();
            public override void GetServerData() { Calls.Add("GetServerData"); }
            public override void DisplayData() { Calls.Add("DisplayData"); }
        }

        [Fact]
        public void Choose20LoadsThroughTheScreenReturnsWithoutSubscriberAndCancelCloses()
        {
            Chooser20 tBox = Show(new Chooser20());
            // Loading finishes asynchronously after Show, so the test waits until both steps have
            // run and the load panel is hidden again.
            WaitFor(() => tBox.Calls.Count == 2 && !tBox.loadState1.Visible);
            Assert.Equal(new[] { "GetServerData", "DisplayData" }, tBox.Calls);
            // With no subscriber attached, Return must simply complete without throwing.
            tBox.Return();
            tBox.buttonEsc1.PerformClick();
            Assert.True(tBox.IsDisposed);
        }

        [Fact]
        public void SaveExitReturnsRestValueAndCancelCloses()
        {
            formBaseBoxSaveExit tBox = Show(new formBaseBoxSaveExit());
            List<string> tGot = null;
            tBox.myevent += delegate(List<string> tValues) { tGot = tValues; };
            tBox.RestValue.Add("7");
            tBox.Return();
            Assert.Equal(new[] { "7" }, tGot);
            tBox.buttonEsc1.PerformClick();
            Assert.True(tBox.IsDisposed);
        }

        [Fact]
        public void FindPrintReturnsRestValueAndCloseCloses()
        {
            formBaseBoxFindPrint tBox = Show(new formBaseBoxFindPrint());
            List<string> tGot = null;
            tBox.myevent += delegate(List<string> tValues) { tGot = tValues; };
            tBox.RestValue.Add("8");
            tBox.Return();
            Assert.Equal(new[] { "8" }, tGot);
            // The close button is found by its caption among the toolbar's ToolButtons.
            tBox.toolsPanel1.Controls.OfType<ToolButton>().First(b => b.ButtonText == "关闭").PerformClick();
            Assert.True(tBox.IsDisposed);
        }
    }
}
