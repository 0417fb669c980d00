/*
 * Exports the rows of a supplied DataGridView either to an Excel workbook built through Office
 * interop or to a comma-separated text file, both saved in an "excelfile" folder under the current
 * directory. The export button stores the chosen format as a mode number on the LoadState control
 * and starts it, and the GetServerDatas handler switches on that mode to call the matching export
 * routine. Both routines report progress through showMessage, which moves the call onto the UI
 * thread when needed and drives the progress bar and status label. The fields filled by the
 * four-argument constructor must be set before any export runs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using Microsoft.Office.Interop.Excel;

namespace DALSATIA
{
    public partial class formOutputFile : formBaseBox
    {
        /// <summary>
        /// mUnitKind picks how the report title is fetched, and mTitleCompanyId is the filter used
        /// when it is not the head-office value.
        /// </summary>
        string mUnitKind, mTitleCompanyId;
        /// <summary>
        /// Excel export writes only visible columns of this grid, while text export writes every
        /// cell of each row.
        /// </summary>
        DataGridView mGridToExcel;
        string mExcelFileName;

        /// <summary>
        /// Leaves the export fields null, so the export routines need the other constructor.
        /// </summary>
        public formOutputFile()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The fields are assigned before InitializeComponent, so they are already set when the
        /// designer wires the event handlers.
        /// </summary>
        public formOutputFile(string pUnitKind, string pTitleCompanyId, DataGridView GridToExcel, string cExcelFileName)
        {
            mUnitKind = pUnitKind;
            mTitleCompanyId = pTitleCompanyId;
            mGridToExcel = GridToExcel;
            mExcelFileName = cExcelFileName;

            InitializeComponent();
        }


        protected delegate void ShowMessageDelegate(string Type, string tMsg);
        /// <summary>
        /// Type is matched case-insensitively: "init" shows the bar and sets Maximum, "set" moves
        /// Value, "end" hides the bar and "show" writes tMsg to the label. Any other type is
        /// ignored. Invoke is synchronous, so a caller on another thread waits until the control
        /// has been updated.
        /// </summary>
        public void showMessage(string Type, string tMsg)
        {
            if (this.InvokeRequired)
            {
                ShowMessageDelegate del = new ShowMessageDelegate(showMessage);
                this.Invoke(del, new object[] { Type, tMsg });
            }
            else
            {
                switch (Type.ToLower())
                {
                    case "init":
                        progressBar1.Visible = true;
                        progressBar1.Maximum = Convert.ToInt32(tMsg);
                        break;
                    case "set":
                        // Values above Maximum are dropped because assigning them to
                        // ProgressBar.Value would throw.
                        if (Convert.ToInt32(tMsg) <= progressBar1.Maximum)
                            progressBar1.Value = Convert.ToInt32(tMsg);
                        break;
                    case "end":
                        progressBar1.Visible = false;
                        break;
                    case "show":
                        lblMsg.Text = tMsg;
                        break;
                }
            }
        }

        /// <summary>
        /// Shorthand for the "show" case, which only sets the status label.
        /// </summary>
        public void showMessage(string tMsg)
        {
            showMessage("show", tMsg);
        }



        /// <summary>
        /// "@" is Excel's text format, so strings such as "007" keep their leading zeros. Every
        /// other type gets a general format and lets Excel interpret the value.
        /// </summary>
        private string getTypeFormat(Type tType)
        {
            if (tType == typeof(string))
            {
                return "@";
            }
            else
            {
                return "G/通用格式";
            }

        }

        private void toExcelFile()
        {
            int i;

            // An empty grid ends the export with a message before Excel is started.
            if (mGridToExcel.Rows.Count == 0)
            {
                Pubvar.MyMsgbox("无数据导出！");
                return;
            }

            string tCaptionName = "";
            DataSet tDs = new DataSet();


            //获取公司抬头标题
            if (mUnitKind.Trim() == "总公司")
            {
                // For the head-office unit kind the whole title table is downloaded and "reptitle"
                // is read. Otherwise a single company is fetched by mTitleCompanyId and
                // "company_na" is read. If either download fails, the error is shown and nothing
                // is exported.
                if (!Pubvar.accWeb.PubDownLoadFull("LSET", "tmpRptTitle", ref tDs))
                {
                    Pubvar.MyMsgbox(Pubvar.accWeb.ErrMsg);
                    return;
                }

                // A missing table or an empty result falls back to a placeholder title instead of
                // failing.
                if (tDs.Tables.Count != 0 && tDs.Tables["tmpRptTitle"].Rows.Count != 0)
                {
                    tCaptionName = tDs.Tables["tmpRptTitle"].Rows[0]["reptitle"].ToString().Trim();
                }
                else
                {
                    tCaptionName = "未定义报表抬头标题";
                }
            }
            else
            {
                if (!Pubvar.accWeb.PubDownLoadFilter("ONECOMPANYSELECT", "tmpRptTitle", new string[] { mTitleCompanyId.Trim() }, ref tDs))
                {
                    Pubvar.MyMsgbox(Pubvar.accWeb.ErrMsg);
                    return;
                }

                if (tDs.Tables.Count != 0 && tDs.Tables["tmpRptTitle"].Rows.Count != 0)
                {
                    tCaptionName = tDs.Tables["tmpRptTitle"].Rows[0]["company_na"].ToString().Trim();
                }
                else
                {
                    tCaptionName = "未定义报表抬头标题";
                }

            }


            showMessage("init", mGridToExcel.Rows.Count.ToString());

            // The visible-column count sets the right edge of the merged title rows, the header
            // borders and the data borders.
            int tColCountNormal = 0;
            for (i = 0; i <= mGridToExcel.ColumnCount - 1; i++)
            {
                if (mGridToExcel.Columns[i].Visible)
                    tColCountNormal += 1;
            }

            Microsoft.Office.Interop.Excel.Application app = new Microsoft.Office.Interop.Excel.Application();
            Microsoft.Office.Interop.Excel.Workbook workbook = app.Workbooks.Add(true);
            Microsoft.Office.Interop.Excel.Worksheet sheet = workbook.ActiveSheet as Microsoft.Office.Interop.Excel.Worksheet;

            app.Visible = false;

            // The export name is used as both the sheet name and the saved file name.
            sheet.Name = mExcelFileName.Trim();



            // Row 1 holds the company title and row 2 the export name. Merge(true) joins each row
            // across all visible columns so the centered text spans the table.
            sheet.Cells[1, 1] = tCaptionName;
            sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[1, tColCountNormal]).Font.Name = "宋体";
            sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[1, tColCountNormal]).Font.Size = 20;
            sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[1, tColCountNormal]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[1, tColCountNormal]).VerticalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;
            sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[1, tColCountNormal]).Merge(true);

            sheet.Cells[2, 1] = mExcelFileName.Trim();
            sheet.get_Range(sheet.Cells[2, 1], sheet.Cells[2, tColCountNormal]).Font.Name = "宋体";
            sheet.get_Range(sheet.Cells[2, 1], sheet.Cells[2, tColCountNormal]).Font.Size = 16;
            sheet.get_Range(sheet.Cells[2, 1], sheet.Cells[2, tColCountNormal]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            sheet.get_Range(sheet.Cells[2, 1], sheet.Cells[2, tColCountNormal]).VerticalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;
            sheet.get_Range(sheet.Cells[2, 1], sheet.Cells[2, tColCountNormal]).Merge(true);

            int tColCount = 0;
            //导出列名
            for (i = 0; i <= mGridToExcel.ColumnCount - 1; i++)
            {
                if (mGridToExcel.Columns[i].Visible)
                {
                    tColCount = tColCount + 1;
                    sheet.Cells[3, tColCount] = mGridToExcel.Columns[i].HeaderText.Trim();
                    // Grid pixel width is turned into Excel character width by integer division,
                    // so a 100-pixel column becomes width 12.
                    sheet.get_Range(sheet.Cells[3, tColCount], sheet.Cells[3, tColCount]).ColumnWidth = mGridToExcel.Columns[i].Width / 8 ;
                }
            }


            sheet.get_Range(sheet.Cells[3, 1], sheet.Cells[3, tColCountNormal]).Borders.LineStyle = Microsoft.Office.Interop.Excel.XlLineStyle.xlContinuous;
            sheet.get_Range(sheet.Cells[3, 1], sheet.Cells[3, tColCountNormal]).Borders.Weight = Microsoft.Office.Interop.Excel.XlBorderWeight.xlThin;
            sheet.get_Range(sheet.Cells[3, 1], sheet.Cells[3, tColCountNormal]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            sheet.get_Range(sheet.Cells[3, 1], sheet.Cells[3, tColCountNormal]).VerticalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;

            int tRowCount = mGridToExcel.Rows.Count;
            // Data starts at row 4, below the title, name and header rows.
            int tNostart = 3 + 1;

            for (i = 0; i <= mGridToExcel.Rows.Count - 1; i++)
            {
                showMessage("set", (i + 1).ToString());
                showMessage("show", "总记录数：" + tRowCount.ToString().Trim() + "，已导入记录数：" + Convert.ToString(i + 1).Trim());
                tColCount = 0;

                for (int j = 0; j <= mGridToExcel.ColumnCount - 1; j++)
                {
                    if (mGridToExcel.Columns[j].Visible)
                    {
                        tColCount = tColCount + 1;

                        // Null cells are skipped, which leaves those Excel cells blank and
                        // unformatted.
                        if (mGridToExcel[j, i].Value != null)
                        {
                            // The number format is set before the value so that Excel stores
                            // string values as text rather than converting them.
                            sheet.get_Range(sheet.Cells[tNostart, tColCount], sheet.Cells[tNostart, tColCount]).NumberFormat = getTypeFormat(mGridToExcel[j, i].Value.GetType());//getTypeFormat（DataType（）这个type类型是该单元格的类型）
                            sheet.Cells[tNostart, tColCount] = mGridToExcel[j, i].Value.ToString().Trim();
                        }
                    }
                }
                tNostart = tNostart + 1;
            }

            // After the loop tNostart is one past the last data row, so 10 grid rows give borders
            // on rows 4 through 13.
            sheet.get_Range(sheet.Cells[4, 1], sheet.Cells[tNostart - 1, tColCountNormal]).Borders.LineStyle = Microsoft.Office.Interop.Excel.XlLineStyle.xlContinuous;
            sheet.get_Range(sheet.Cells[4, 1], sheet.Cells[tNostart - 1, tColCountNormal]).Borders.Weight = Microsoft.Office.Interop.Excel.XlBorderWeight.xlThin;

            // Excel is shown only after filling, and it stays open with the workbook for the user.
            app.Visible = true;

            if (!Directory.Exists(Environment.CurrentDirectory + "\\excelfile"))
            {
                Directory.CreateDirectory(Environment.CurrentDirectory + "\\excelfile");
            }

            string excelFilePath = Environment.CurrentDirectory + "\\excelfile\\" + mExcelFileName + ".XLS";

            // Any earlier file with the same name is deleted first so the new copy replaces it.
            if (File.Exists(excelFilePath))
            {
                File.Delete(excelFilePath);
            }

            workbook.SaveCopyAs(excelFilePath);
            // Marking the workbook as saved stops Excel from prompting about unsaved changes when
            // the user closes it.
            workbook.Saved = true;



            Pubvar.MyMsgbox("文件导出完成。");

            showMessage("end", "");
        }

        /// <summary>
        /// Writes one line per grid row with cell values joined by commas, with no header row and
        /// no quoting. Encoding.Default uses the system's ANSI code page.
        /// </summary>
        private void toTextFile()
        {
            if (mGridToExcel.Rows.Count == 0)
            {
                Pubvar.MyMsgbox("无数据导出！");
                return;
            }

            if (!Directory.Exists(Environment.CurrentDirectory + "\\excelfile"))
            {
                Directory.CreateDirectory(Environment.CurrentDirectory + "\\excelfile");
            }

            string cFilePath = Environment.CurrentDirectory + "\\excelfile\\" + mExcelFileName + ".txt";

            if (File.Exists(cFilePath))
            {
                File.Delete(cFilePath);
            }

            // Append mode has no effect here because any existing file was deleted just before.
            StreamWriter sw = new StreamWriter(cFilePath, true, Encoding.Default);
            try
            {
                string strLine = "";

                int tCount = 0;

                showMessage("init", mGridToExcel.Rows.Count.ToString());

                foreach (DataGridViewRow i in mGridToExcel.Rows)
                {
                    tCount = tCount + 1;

                    showMessage("set", tCount.ToString());

                    foreach (DataGridViewCell j in i.Cells)
                    {
                        // Convert.ToString turns a null Value into an empty string, so empty cells
                        // still take their position.
                        strLine = strLine + Convert.ToString(j.Value) + ",";
                    }
                    // Removes the trailing comma, so cells "a" and "b" become "a,b".
                    if (strLine.Length > 0)
                    {
                        strLine = strLine.Substring(0, strLine.Length - 1);
                    }
                    sw.WriteLine(strLine);
                    strLine = "";



                }
            }
            finally
            {
                sw.Close();
            }

            Pubvar.MyMsgbox("文件导入完成。");

            showMessage("end", "");
        }

        private void btnOutPut_Click(object sender, EventArgs e)
        {
            loadState1.showMsg = "正在导出文件...";
            // Mode 1 means Excel and mode 2 means text. If the Excel option is not checked, text
            // is used.
            loadState1.optMode = rbnExcel.Checked ? 1 : 2;
            loadState1.start();
        }

        private void loadState1_GetServerDatas()
        {
            // Any mode other than 1 or 2 exports nothing.
            switch (loadState1.optMode)
            {
                case 1:
                    toExcelFile();
                    break;
                case 2:
                    toTextFile();
                    break;

            }
        }

        /// <summary>
        /// Nothing needs displaying after an export, because each routine reports its own result.
        /// </summary>
        private void loadState1_DisplayDatas()
        {

        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
