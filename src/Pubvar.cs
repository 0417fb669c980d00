/*
 * Static globals shared by screens: one data service instance, the unit kind and company id, and a
 * message box shortcut that forwards to formBase01.
 */
using AccessWeb;

namespace DALSATIA
{
    /// <summary>
    /// 公共变量
    /// </summary>
    public class Pubvar
    {
        /// <summary>
        /// 数据服务
        /// </summary>
        public static DataService accWeb = new DataService();

        /// <summary>
        /// 登录单位的类别和公司编号，由主程序设置
        /// </summary>
        public static string UnitKind = "总公司";
        public static string CompanyId = "";

        public static void MyMsgbox(string tMsg)
        {
            formBase01.MyMsgbox(tMsg);
        }
    }
}
