// Stand-in for the company's data web service (namespace AccessWeb). It answers each named query
// from the table of that name in accweb.xml, a DataSet XML file beside the running program.
using System;
using System.Data;
using System.IO;

namespace AccessWeb
{
    public class DataService
    {
        /// <summary>
        /// Why the last call failed.
        /// </summary>
        public string ErrMsg = "";

        public bool PubDownLoadFull(string tQuery, string tTableName, ref DataSet tDs)
        {
            return PubDownLoadFilter(tQuery, tTableName, new string[0], ref tDs);
        }

        /// <summary>
        /// Keeps the rows whose leading columns equal tValues, in order, and adds them to tDs
        /// as the table tTableName.
        /// </summary>
        public bool PubDownLoadFilter(string tQuery, string tTableName, string[] tValues, ref DataSet tDs)
        {
            string tFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "accweb.xml");
            if (!File.Exists(tFile))
            {
                ErrMsg = "数据服务不可用：找不到" + tFile;
                return false;
            }
            DataSet tSource = new DataSet();
            tSource.ReadXml(tFile);
            DataTable tTable = tSource.Tables[tQuery];
            if (tTable == null)
            {
                ErrMsg = "数据服务没有查询" + tQuery;
                return false;
            }
            DataTable tResult = tTable.Clone();
            tResult.TableName = tTableName;
            foreach (DataRow tRow in tTable.Rows)
            {
                bool tKeep = true;
                for (int i = 0; i < tValues.Length; i++)
                {
                    tKeep = tKeep && tRow[i].ToString() == tValues[i];
                }
                if (tKeep)
                {
                    tResult.ImportRow(tRow);
                }
            }
            tDs.Tables.Add(tResult);
            ErrMsg = "";
            return true;
        }
    }
}
