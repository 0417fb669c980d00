/*
 * Finds and replaces text in the cells of the DataGridView set through parentGridView, using
 * parentFrm's BindingContext to move the grid to each hit. Load fills the scope combo with "所有列"
 * plus every column header, and fills the replace-column combo with the editable columns. Both
 * find buttons run selectinfo, which stops at the first matching cell and records its row and
 * column for find-next and for single replace. Replace-all writes one value into one column,
 * either on every row or only on rows that match the search. parentGridView and parentFrm must
 * both be set before the form loads.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
//------------------------------------
//这个窗口的目的不仅仅是为了查找，也是为了替换
//这里注意parentGridView的设置，查找的时候只关心这张表格的值
//这个窗体就是来专门作用与dtGridView的
//------------------------------------
namespace DALSATIA
{
    public partial class FrmFind : Form
    {
        /// <summary>
        /// Backing field for parentGridView. Load enumerates its columns, so it must be set before
        /// the form is shown.
        /// </summary>
        private DataGridView dtGrdView;
        /// <summary>
        /// Backing field for parentFrm. Its BindingContext, keyed by the grid's DataSource and
        /// DataMember, moves the position to a found or replaced row.
        /// </summary>
        Form oparentForm;
        public DataGridView parentGridView
        {
            get
            {
                return dtGrdView;
            }
            set
            {
                dtGrdView = value;
            }
        }
        /// <summary>
        /// Set by the two find buttons just before selectinfo runs. True means continue after the
        /// last hit instead of starting from row 0.
        /// </summary>
        bool lNextSearch;
        /// <summary>
        /// Holds the result of the last cell tested, not of the whole search. btn_Replace refuses
        /// to act when it is false and the condition box is checked.
        /// </summary>
        bool lFind;
        public Form parentFrm
        {
            get
            {
                return oparentForm;
            }
            set
            {
                oparentForm = value;
            }
        }
        /// <summary>
        /// Column of the last hit. A find-next across all columns resumes at the column after it.
        /// </summary>
        int nSelectedCol;
        public int nHang;
        public int nSelectrow;   //外部希望选中的行

        /// <summary>
        /// Row of the last hit, or -1 until a search succeeds. A later failed search does not reset
        /// it.
        /// </summary>
        int nFindRow = -1;
        public FrmFind()
        {
            InitializeComponent();
        }

        private void FrmFind_Load(object sender, EventArgs e)
        {
            // The all-columns entry sits at index 0, so entry k names grid column k-1. selectinfo
            // and ReplaceAllForFind rely on this offset.
            cmbSelect.Items.Add("所有列"); //查找时只选择所有列
            foreach (DataGridViewColumn col in dtGrdView.Columns)
            {
                cmbSelect.Items.Add(col.HeaderText);
                // Each colInfo keeps the real grid index, because skipping read-only columns
                // shifts the combo positions away from the column indices.
                if (col.ReadOnly==false)   //只读列不添加到要替换的列
                {
                    colInfo col1 = new colInfo();
                    col1.Title = col.HeaderText;
                    col1.Index = col.Index;
                    cmbColName.Items.Add(col1);
                }
            }
            cmbColName.DisplayMember = "Title";
            cmbSelect.Text = "所有列";
            if (cmbColName.Items.Count == 0)
            {
                chk_update.Enabled=false;
            }
        }

     

        //查询的具体类
        void selectinfo()
        {
            if (string.IsNullOrEmpty(txtSelect.Text))
            {
                MessageBox.Show("请先输入您要查找的内容！");
                return;
            }
            lbl_msg.Text = "正在查找...";
            int ncolStart = 0;          //要查询的语句列的开头是?
            int ncolEnd = dtGrdView.Columns.Count - 1;   //要查询的语句列的结尾是?
            int nRowstart = 0;          //要查询的语句列的行的开头是?
            // With one column chosen, the range shrinks to that column. For example, combo index 2
            // searches grid column 1.
            if (cmbSelect.Text != "所有列")
            {
                ncolStart = cmbSelect.SelectedIndex-1;
                ncolEnd = ncolStart;
            }
            // In single-column mode the search resumes one row below the current cell. In
            // all-columns mode it resumes at the next column of the same row and wraps to column 0
            // of the next row. For example, with 4 columns and a hit at row 5, column 3, it
            // restarts at row 6, column 0.
            if (lNextSearch == true)     //查找下一个
            {
                if (cmbSelect.Text != "所有列")      //指定列查找
                {
                    nRowstart = dtGrdView.CurrentCell.RowIndex + 1;       //当前行的下一行
                }
                else //所有列查找
                {
                    nRowstart = dtGrdView.CurrentCell.RowIndex;       //当前的行数
                    ncolStart = nSelectedCol;                         //已选定的列数
                    // Cleared once read, so it stays 0 if this search finds nothing.
                    nSelectedCol = 0;
                    if ((ncolStart + 1) <= dtGrdView.Columns.Count - 1)  //所选定的列数小于当前的列数
                    {
                        ncolStart = ncolStart + 1;                //就指向下一列，列index加1
                    }
                    else                     //如果所指向的列数已经大于或等于grid的列数的了呢？
                    {
                        nRowstart = dtGrdView.CurrentCell.RowIndex + 1;   //下一行，从第一列开始
                        ncolStart = 0;
                    }
                }
            }
            bool f = false;
            // The scan is row-major, so hits come back in reading order.
            for (int i = nRowstart; i <= (dtGrdView.Rows.Count - 1); i++)
            {
                for (int j = ncolStart; j <= ncolEnd; j++)
                {
                    if (cmbcase.Checked == true)     //精确查找
                    {
                        // Exact match compares whole strings with case. Partial match lowercases
                        // both sides. An empty cell reads as empty text.
                        if (Convert.ToString(dtGrdView.Rows[i].Cells[j].Value) == txtSelect.Text)
                        {
                            f = true;
                        }
                        else
                        {
                            f = false;
                        }
                    }
                    else         //模糊查找
                    {
                        // Partial match is a case-insensitive substring test. A null cell becomes
                        // empty text, which never contains the non-empty search text.
                        if (Convert.ToString(dtGrdView.Rows[i].Cells[j].Value).ToLower().IndexOf(txtSelect.Text.ToLower()) != -1)
                        {
                            f = true;
                        }
                        else
                        {
                            f = false;
                        }
                    }
                    lFind = f;
                    if (f == true)
                    {
                        nFindRow = i;
                        
                        //查询完成之后的显示，在表格中选中行
                        oparentForm.BindingContext[dtGrdView.DataSource, dtGrdView.DataMember].Position = i;
                        nSelectedCol = j;
                        btnNext.Enabled = true;
                        lbl_msg.Text = "内容已找到:" + dtGrdView.Rows[i].Cells[j].Value.ToString();
                        return;
                    }
                }
                // Only the first row of a resumed search starts mid-row. Every later row starts
                // again at column 0.
                if ((lNextSearch == true) & (cmbSelect.Text == "所有列"))
                {
                    ncolStart = 0;
                }
            }
            // Any hit returns early, so reaching this point means no cell matched.
            if (f == false)
            {
                lbl_msg.Text = "没有您要查找的内容...";
            }
        }


        /// <summary>
        /// Tests the search scope on every row from row 0, ignoring lNextSearch. On each matching
        /// row it writes into colIndex, which can differ from the column that matched; for example,
        /// it can match in column 1 and write to column 3.
        /// </summary>
        private void ReplaceAllForFind(int colIndex)
        {
            if (string.IsNullOrEmpty(txtSelect.Text))
            {
                MessageBox.Show("请先输入您要查找的内容！");
                return;
            }
            int updAmount = 0;
            lbl_msg.Text = "正在查找...";
            int ncolStart = 0;          //要查询的语句列的开头是?
            int ncolEnd = dtGrdView.Columns.Count - 1;   //要查询的语句列的结尾是?
            int nRowstart = 0;          //要查询的语句列的行的开头是?
            if (cmbSelect.Text != "所有列")
            {
                ncolStart = cmbSelect.SelectedIndex - 1;
                ncolEnd = ncolStart;
            }
            
            bool f = false;
            for (int i = nRowstart; i <= (dtGrdView.Rows.Count - 1); i++)
            {
                for (int j = ncolStart; j <= ncolEnd; j++)
                {
                    if (cmbcase.Checked == true)     //精确查找
                    {
                        if (Convert.ToString(dtGrdView.Rows[i].Cells[j].Value) == txtSelect.Text)
                        {
                            f = true;
                        }
                        else
                        {
                            f = false;
                        }
                    }
                    else         //模糊查找
                    {
                        if (Convert.ToString(dtGrdView.Rows[i].Cells[j].Value).ToLower().IndexOf(txtSelect.Text.ToLower()) != -1)
                        {
                            f = true;
                        }
                        else
                        {
                            f = false;
                        }
                    }
                    lFind = f;
                    // updAmount counts rows: a matching row is counted and written once.
                    if (f == true)
                    {
                        updAmount += 1;
                        //修改表格中指定的值
                        dtGrdView.Rows[i].Cells[colIndex].Selected = true;
                        dtGrdView.Rows[i].Cells[colIndex].Value = txtUpdateValue.Text;
                        //在表格中选中行
                        oparentForm.BindingContext[dtGrdView.DataSource, dtGrdView.DataMember].Position = i;
                        break;
                    }
                }
               
            }
            if (updAmount == 0)
            {
                lbl_msg.Text = "没有您要查找的内容...";
            }
            else
            {
                lbl_msg.Text = "共替换了[" + updAmount.ToString() + "]记录...";
            }
        }

        /// <summary>
        /// Writes the value into colIndex on every row without testing anything. The reported count
        /// is simply the grid's row count.
        /// </summary>
        private void ReplaceAll(int colIndex)
        {
            int nRowstart = 0;          //要查询的语句列的行的开头是?

            for (int i = nRowstart; i <= (dtGrdView.Rows.Count - 1); i++)
            {
                dtGrdView.Rows[i].Cells[colIndex].Selected = true;
                dtGrdView.Rows[i].Cells[colIndex].Value = txtUpdateValue.Text;
                oparentForm.BindingContext[dtGrdView.DataSource, dtGrdView.DataMember].Position = i;

            }
            lbl_msg.Text = "共替换了[" + dtGrdView.Rows.Count.ToString() + "]记录...";
        }

        //查找按钮
        private void butselect_Click(object sender, EventArgs e)
        {
            lNextSearch = false;            //见下面的btnNext
            selectinfo();
        }

        //查找下一个
        private void btnNext_Click(object sender, EventArgs e)
        {
            lNextSearch = true;             //这个btnNext按钮，只用在查找下一个的时候
            selectinfo();
        }
        
        private void button1_Click(object sender, EventArgs e)
        {
           
            parentGridView.Rows[0].Cells[1].Value = "ddd";
        }


        #region 替换的小组件
        //使用替换的方式
        private void chk_update_CheckedChanged(object sender, EventArgs e)
        {
            // One checkbox enables or disables the replace value, the column choice and both
            // replace buttons together.
            txtUpdateValue.Enabled= chk_update.Checked;
            cmbColName.Enabled = chk_update.Checked;
            btn_Replace.Enabled = chk_update.Checked;
            btn_ReplaceAll.Enabled = chk_update.Checked;
        }
        //替换一个值
        private void btn_Replace_Click(object sender, EventArgs e)
        {
            // With the condition box checked, replace needs the last tested cell to have matched.
            // Unchecked, the current row is used and no search is needed.
            if ((lFind == false) & (chk_ifUseCondition.Checked == true))
            {
                MessageBox.Show("没有找到需要替换的值");
                return;
            }
            int RowIndex=-1;
            if (chk_ifUseCondition.Checked)
            {
                 RowIndex = nFindRow;
            }
            else
            {
                // With no current cell the row becomes -1 and the handler returns without writing.
                RowIndex= dtGrdView.CurrentCell == null ? -1 : dtGrdView.CurrentCell.RowIndex;
            }
            if (RowIndex < 0)
                return;
            // SelectedItem is null when no replace column is chosen; otherwise it is a colInfo
            // created in Load.
            colInfo col = (colInfo)cmbColName.SelectedItem;
            if (col == null)
                return;
            // Only one cell changes: the chosen replace column on the chosen row.
            dtGrdView.Rows[RowIndex].Cells[col.Index].Value = txtUpdateValue.Text;
        }
        //全部替换
        private void btn_ReplaceAll_Click(object sender, EventArgs e)
        {
            colInfo col = (colInfo)cmbColName.SelectedItem;      //确定 替换的列
            if (col == null)
                return;
            if (chk_ifUseCondition.Checked)
            {
                ReplaceAllForFind(col.Index);                   //使用查找的替换
            }
            else //不使用查找的替换
            {
                ReplaceAll(col.Index);
            }
        }

        /// <summary>
        /// Item type for cmbColName. Title is shown through DisplayMember, and Index is the grid
        /// column index that writes go to.
        /// </summary>
        class colInfo            //用于替换combobox要使用的
        {
            string _Title;
            int _Index;
            public string Title
            {
                get
                {
                    return _Title;
                }
                set
                {
                    _Title = value;
                }
            }
            public int Index
            {
                get
                {
                    return _Index;
                }
                set
                {
                    _Index = value;
                }
            }
        }
        #endregion
    }
}
