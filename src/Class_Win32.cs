/*
 * Embeds one form inside another control using WinForms alone. The child handle must belong to a
 * Form; that form stops being top-level and is added to the parent's controls.
 */
using System;
using System.Windows.Forms;

namespace DALSATIA
{
    /// <summary>
    /// Win32的替代：Mono没有user32，用WinForms本身完成
    /// </summary>
    public class Class_Win32
    {
        /// <summary>
        /// 把子窗口放进父控件里，成为非顶层窗口
        /// </summary>
        public static void SetParent(IntPtr hWndChild, IntPtr hWndNewParent)
        {
            Form tChild = (Form)Control.FromHandle(hWndChild);
            tChild.TopLevel = false;
            Control.FromHandle(hWndNewParent).Controls.Add(tChild);
        }
    }
}
