/*
 * Dialog base that shows BoxTitle in a bold label docked across the top. It implements
 * LoadState.IfLoad with empty virtual GetServerData and DisplayData, so subclasses override only
 * the load steps they need.
 */
using System.Windows.Forms;

namespace DALSATIA
{
    /// <summary>
    /// 对话框基类：顶部标题栏显示BoxTitle
    /// </summary>
    public class formBaseBox : Form, LoadState.IfLoad
    {
        private System.Windows.Forms.Label lblBoxTitle;

        public formBaseBox()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 对话框标题
        /// </summary>
        public string BoxTitle
        {
            get { return lblBoxTitle.Text; }
            set { lblBoxTitle.Text = value; }
        }

        public void Exit()
        {
            this.Close();
        }

        public virtual void GetServerData()
        {
        }

        public virtual void DisplayData()
        {
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.lblBoxTitle = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblBoxTitle
            // 
            this.lblBoxTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblBoxTitle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.lblBoxTitle.Name = "lblBoxTitle";
            this.lblBoxTitle.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.lblBoxTitle.Size = new System.Drawing.Size(300, 28);
            this.lblBoxTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // formBaseBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblBoxTitle);
            this.Name = "formBaseBox";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
