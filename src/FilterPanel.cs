/*
 * An empty UserControl that only carries filter state: chosen values, constants, a parameter
 * table, the owning screen's name and a version string. It has no behaviour of its own.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace DALSATIA
{
    /// <summary>
    /// 筛选面板，frmName为所属画面的名称
    /// </summary>
    public class FilterPanel : UserControl
    {
        public List<string> ChooseValue { get; set; }
        public List<string> constant { get; set; }
        public DataTable dtFilterPara { get; set; }
        public string frmName { get; set; }
        public string VersionString { get; set; }
    }
}
