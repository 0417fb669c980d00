/*
 * Tests formBaseBoxChoose loading and returning. Without dtPara it fetches off the UI thread and
 * then displays. With dtPara preset it only displays. Return passes RestValue to a subscriber.
 */
using System.Collections.Generic;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace DALSATIA.Tests
{
    public class ChooseTests : UiTest
    {
        public class Chooser : formBaseBoxChoose
        {
            public readonly List<string> Calls = new List<string>();
            public int LoadThread;

            public override void GetServerData()
            {
                // The thread id is recorded so the test can compare it with its own thread,
                // proving the fetch ran elsewhere.
                LoadThread = Thread.CurrentThread.ManagedThreadId;
                Calls.Add("GetServerData");
            }

            public override void DisplayData()
            {
                Calls.Add("DisplayData");
            }
        }

        [Fact]
        public void WithoutDtParaItLoadsOffTheUiThreadThenDisplays()
        {
            Chooser tBox = Show(new Chooser());
            WaitFor(() => tBox.Calls.Count == 2 && !tBox.loadState1.Visible);
            Assert.Equal(new[] { "GetServerData", "DisplayData" }, tBox.Calls);
            Assert.NotEqual(Thread.CurrentThread.ManagedThreadId, tBox.LoadThread);
        }

        [Fact]
        public void WithDtParaItDisplaysWithoutLoading()
        {
            Chooser tBox = new Chooser();
            // Presetting dtPara before Show makes the box skip fetching, so DisplayData has
            // already run when Show returns and the panel is not visible.
            tBox.dtPara = new DataTable();
            Show(tBox);
            Assert.Equal(new[] { "DisplayData" }, tBox.Calls);
            Assert.False(tBox.loadState1.Visible);
        }

        [Fact]
        public void ReturnHandsRestValueToTheSubscriberAndDoesNothingWithoutOne()
        {
            Chooser tBox = Show(new Chooser());
            // This first Return, made before anyone subscribes, must not throw.
            tBox.Return();
            List<string> tGot = null;
            tBox.myevent += delegate(List<string> tValues) { tGot = tValues; };
            tBox.RestValue.Add("A001");
            tBox.Return();
            Assert.Equal(new[] { "A001" }, tGot);
        }
    }
}
