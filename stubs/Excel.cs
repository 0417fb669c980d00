// Stand-in for Excel's interop assembly (Microsoft.Office.Interop.Excel). Excel is a host program
// and Mono has no COM, so this keeps the values it is given and writes them as plain text:
// SaveCopyAs writes one line a row, cells separated by tabs. Formatting is kept, not rendered.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlHAlign { xlHAlignCenter = -4108 }
    public enum XlVAlign { xlVAlignCenter = -4108 }
    public enum XlLineStyle { xlContinuous = 1 }
    public enum XlBorderWeight { xlThin = 2 }

    public class Application
    {
        public bool Visible { get; set; }
        public Workbooks Workbooks { get; } = new Workbooks();
    }

    public class Workbooks
    {
        public Workbook Add(object Template)
        {
            return new Workbook();
        }
    }

    public class Workbook
    {
        public object ActiveSheet { get; } = new Worksheet();
        public bool Saved { get; set; }

        public void SaveCopyAs(object Filename)
        {
            ((Worksheet)ActiveSheet).Write((string)Filename);
        }
    }

    public class Worksheet
    {
        private readonly Dictionary<string, Range> mRanges = new Dictionary<string, Range>();
        internal readonly Dictionary<Tuple<int, int>, object> Values = new Dictionary<Tuple<int, int>, object>();

        public Worksheet()
        {
            Cells = new Range(this, 1, 1);
        }

        public string Name { get; set; }

        /// <summary>
        /// Cells[row, col] names a cell (for get_Range) and sets its value.
        /// </summary>
        public Range Cells { get; }

        /// <summary>
        /// The same range object comes back for the same corners, so its formatting is kept.
        /// </summary>
        public Range get_Range(object Cell1, object Cell2)
        {
            Range tFrom = (Range)Cell1, tTo = (Range)Cell2;
            string tKey = tFrom.Row + "," + tFrom.Column + ":" + tTo.Row + "," + tTo.Column;
            if (!mRanges.ContainsKey(tKey))
            {
                mRanges[tKey] = new Range(this, tFrom.Row, tFrom.Column);
            }
            return mRanges[tKey];
        }

        internal void Write(string tFileName)
        {
            int tRows = 0, tCols = 0;
            foreach (Tuple<int, int> tCell in Values.Keys)
            {
                tRows = Math.Max(tRows, tCell.Item1);
                tCols = Math.Max(tCols, tCell.Item2);
            }
            StringBuilder tText = new StringBuilder();
            for (int i = 1; i <= tRows; i++)
            {
                string[] tLine = new string[tCols];
                for (int j = 1; j <= tCols; j++)
                {
                    object tValue;
                    Values.TryGetValue(Tuple.Create(i, j), out tValue);
                    tLine[j - 1] = Convert.ToString(tValue);
                }
                tText.AppendLine(string.Join("\t", tLine));
            }
            File.WriteAllText(tFileName, tText.ToString());
        }
    }

    public class Range
    {
        private readonly Worksheet mSheet;

        internal Range(Worksheet tSheet, int tRow, int tColumn)
        {
            mSheet = tSheet;
            Row = tRow;
            Column = tColumn;
        }

        public int Row { get; }
        public int Column { get; }

        /// <summary>
        /// Reading gives the cell at row, col (counted from this range); writing sets its value.
        /// </summary>
        public object this[object RowIndex, object ColumnIndex]
        {
            get { return new Range(mSheet, Row + (int)RowIndex - 1, Column + (int)ColumnIndex - 1); }
            set { mSheet.Values[Tuple.Create(Row + (int)RowIndex - 1, Column + (int)ColumnIndex - 1)] = value; }
        }

        public Font Font { get; } = new Font();
        public Borders Borders { get; } = new Borders();
        public object HorizontalAlignment { get; set; }
        public object VerticalAlignment { get; set; }
        public object ColumnWidth { get; set; }
        public object NumberFormat { get; set; }
        public bool MergeCells { get; private set; }

        public void Merge(object Across)
        {
            MergeCells = true;
        }
    }

    public class Font
    {
        public object Name { get; set; }
        public object Size { get; set; }
    }

    public class Borders
    {
        public object LineStyle { get; set; }
        public object Weight { get; set; }
    }
}
