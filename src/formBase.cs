/*
 * A Form base whose Exit simply closes the window.
 */
using System.Windows.Forms;

namespace DALSATIA
{
    /// <summary>
    /// 子窗体基类
    /// </summary>
    public class formBase : Form
    {
        public void Exit()
        {
            this.Close();
        }
    }
}
