/*
 * Shows a message panel over a screen while data is fetched on a background thread, then displays
 * the data and hides itself. Both public start overloads pass two delegates to the private start.
 * One overload raises the GetServerDatas and DisplayDatas events. The other calls an IfLoad
 * implementer's methods.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DALSATIA
{
    /// <summary>
    /// 加载提示：显示showMsg，后台取数据，完成后在界面线程显示数据并隐藏
    /// </summary>
    public class LoadState : UserControl
    {
        /// <summary>
        /// 实现取数据和显示数据的窗口
        /// </summary>
        public interface IfLoad
        {
            void GetServerData();
            void DisplayData();
        }

        public delegate void GetServerDataEventHandler();
        public delegate void DisplayDataEventHandler();

        /// <summary>
        /// 在后台线程运行
        /// </summary>
        public event GetServerDataEventHandler GetServerDatas;
        /// <summary>
        /// 在界面线程运行
        /// </summary>
        public event DisplayDataEventHandler DisplayDatas;

        private int mOptMode;
        private bool mOptRest;
        private System.Windows.Forms.Label lblMsg;

        public LoadState()
        {
            InitializeComponent();
        }

        public string showMsg
        {
            get { return lblMsg.Text; }
            set { lblMsg.Text = value; }
        }

        /// <summary>
        /// optMode and optRest are only stored; nothing in this class reads them.
        /// </summary>
        public int optMode
        {
            get { return mOptMode; }
            set { mOptMode = value; }
        }

        public bool optRest
        {
            get { return mOptRest; }
            set { mOptRest = value; }
        }

        public void start()
        {
            // Each event is checked for null inside its delegate, so starting with no subscribers
            // still shows the panel and then hides it.
            start(delegate { if (GetServerDatas != null) GetServerDatas(); },
                  delegate { if (DisplayDatas != null) DisplayDatas(); });
        }

        public void start(IfLoad tForm)
        {
            start(tForm.GetServerData, tForm.DisplayData);
        }

        private void start(MethodInvoker tGetServerData, MethodInvoker tDisplayData)
        {
            this.Visible = true;
            this.BringToFront();
            BackgroundWorker tWorker = new BackgroundWorker();
            tWorker.DoWork += delegate { tGetServerData(); };
            // RunWorkerCompleted is raised even when the fetch throws. It runs on the starting
            // thread when that thread has a WinForms synchronization context, so DisplayData can
            // touch controls there before the panel is hidden.
            tWorker.RunWorkerCompleted += delegate
            {
                tDisplayData();
                this.Visible = false;
            };
            tWorker.RunWorkerAsync();
        }

        private void InitializeComponent()
        {
            this.lblMsg = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblMsg
            // 
            this.lblMsg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LoadState
            // 
            this.Controls.Add(this.lblMsg);
            this.Name = "LoadState";
            this.Size = new System.Drawing.Size(181, 65);
            this.ResumeLayout(false);
        }
    }
}
