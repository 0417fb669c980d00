/*
 * A toolbar that relays record commands to the form containing it and tracks edit state. ParentFrm
 * is typed dynamic, so Add, Edit, Save and the rest are bound by name at run time; a form lacking
 * one throws when that command is used. EditMode changes to ADD, EDIT, ADD2 or EDIT2 only when the
 * form's method returns true, and it is passed into Save. It returns to NON after a successful
 * save or any Esc, and ToolsEixt reads it to decide whether to ask before leaving.
 */
using System.Windows.Forms;

namespace DALSATIA
{
    /// <summary>
    /// 底部工具栏：按钮的动作交给所在画面的方法（新增、修改、保存、取消、删除等），并记录EditMode
    /// </summary>
    public class ToolsPanel : Panel
    {
        private string mEditMode = "NON";

        /// <summary>
        /// NON、ADD、EDIT，第二组为ADD2、EDIT2
        /// </summary>
        public string EditMode
        {
            get { return mEditMode; }
            set { mEditMode = value; }
        }

        /// <summary>
        /// 所在的画面，其方法在运行时调用
        /// </summary>
        private dynamic ParentFrm
        {
            get { return this.FindForm(); }
        }

        public void ToolsAdd()
        {
            if (ParentFrm.Add())
            {
                EditMode = "ADD";
            }
        }

        public void ToolsEdit()
        {
            if (ParentFrm.Edit())
            {
                EditMode = "EDIT";
            }
        }

        public void ToolsSave()
        {
            if (ParentFrm.Save(EditMode))
            {
                EditMode = "NON";
            }
        }

        public void ToolsEsc()
        {
            ParentFrm.Esc();
            EditMode = "NON";
        }

        public void ToolsDelete()
        {
            // getRecId is evaluated first and its result passed to Delete. Delete's return value
            // is ignored, and EditMode is left unchanged.
            ParentFrm.Delete(ParentFrm.getRecId());
        }

        public void ToolsList()
        {
            ParentFrm.List();
        }

        public void ToolsPrint()
        {
            ParentFrm.Print();
        }

        public void ToolsAdd2()
        {
            if (ParentFrm.Add2())
            {
                EditMode = "ADD2";
            }
        }

        public void ToolsEdit2()
        {
            if (ParentFrm.Edit2())
            {
                EditMode = "EDIT2";
            }
        }

        public void ToolsDelete2()
        {
            ParentFrm.Delete2(ParentFrm.getRecId());
        }

        /// <summary>
        /// 在画面的表格上打开查找替换窗口
        /// </summary>
        public void ToolsSeek()
        {
            Form tForm = this.FindForm();
            FrmFind tFind = new FrmFind();
            tFind.parentFrm = tForm;
            // FindGrid returns null when the form holds no grid. Showing the finder with the form
            // as owner places it in the form's OwnedForms.
            tFind.parentGridView = FindGrid(tForm);
            tFind.Show(tForm);
        }

        /// <summary>
        /// 把画面的表格导出为Excel或文本文件
        /// </summary>
        public void ToolsOutPut()
        {
            Form tForm = this.FindForm();
            formOutputFile tOutPut = new formOutputFile(Pubvar.UnitKind, Pubvar.CompanyId, FindGrid(tForm), tForm.Text);
            tOutPut.ShowDialog(tForm);
        }

        /// <summary>
        /// 新增或修改中退出时先询问
        /// </summary>
        public bool ToolsEixt()
        {
            if (EditMode == "NON")
            {
                return true;
            }
            return formBase01.MyMsgbox("数据尚未保存，确定要退出吗？", MessageBoxButtons.YesNo) == DialogResult.Yes;
        }

        /// <summary>
        /// 画面上的第一个表格
        /// </summary>
        private static DataGridView FindGrid(Control tParent)
        {
            foreach (Control tControl in tParent.Controls)
            {
                // The search is depth-first in Controls order. A non-grid control is searched
                // recursively before its later siblings, so a grid nested in an earlier panel wins
                // over a later top-level one.
                DataGridView tGrid = tControl as DataGridView ?? FindGrid(tControl);
                if (tGrid != null)
                {
                    return tGrid;
                }
            }
            return null;
        }
    }
}
