/*
 * Choice dialog built on formBaseBox. Constructors store the filter and caller strings and copy
 * any given DataTable into mDts. On Load the form runs DisplayData when dtPara holds a table;
 * otherwise it starts the loadState1 indicator. Values go back to callers through myevent, which
 * Return fires with RestValue.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;  

using AccessWeb;
using DALSATIA;

namespace DALSATIA
{
    public partial class formBaseBoxChoose : formBaseBox
    {
        public formBaseBoxChoose()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The parameter mDt hides the field of the same name, so dtPara stays null here. Only a
        /// copy of the table lands in mDts, and a null table adds nothing.
        /// </summary>
        public formBaseBoxChoose(string tFilterPara, string tFromFormName,DataTable mDt)
        {
            InitializeComponent();            
            mFilterPara = tFilterPara;
            mFromFormName = tFromFormName;
            if (mDt != null)
            { mDts.Tables.Add(mDt.Copy()); }
        }

        public formBaseBoxChoose(string tFilterPara, string tChooseItem,
            string tFromFormName, string tGridTitle,DataTable mDt)
        {
            InitializeComponent();
            mFilterPara = tFilterPara;
            mFromFormName = tFromFormName;
            mChooseItem = tChooseItem;
            mGridTitle = tGridTitle;
            if (mDt != null)
            { mDts.Tables.Add(mDt.Copy()); }
        }

        /// <summary>
        /// -1 means no column index has been set.
        /// </summary>
        private int mChooseValueIndex = -1;
        public int ChooseValueIndex
        {
            get { return mChooseValueIndex; }
            set { mChooseValueIndex = value; }
        }

        private int mChooseTextIndex = -1;
        public int ChooseTextIndex
        {
            get { return mChooseTextIndex; }
            set { mChooseTextIndex = value; }
        }

        public string mFilterPara;
        public string mChooseItem;
        public string mFromFormName;
        public string mGridTitle;

        private DataTable mDt;
        public DataTable dtPara
        {
            get { return this.mDt; }
            set { this.mDt = value; }
        }//数据表获取或设置数据

        /// <summary>
        /// Holds copies, so later edits to the caller's table do not show up here.
        /// </summary>
        public DataSet mDts = new DataSet();

        private bool bState;
        /// <summary>
        /// 得到状态是否成功 
        /// 如果成功就进行下一个画面，不成功则进行本画面
        /// </summary>
        public bool getState
        {
            get { return bState; }
            set { bState = value; }
        }

        /// <summary>
        /// The property is read-only, but callers can still change the list itself through the
        /// getter.
        /// </summary>
        private List<string> mChooseValue = new List<string>();//选择的ID值List<>集合
        public List<string> ChooseValue
        {
            get { return mChooseValue; }
        }
        public List<string> RestValue = new List<string>();
        
 
        /// <summary>
        /// Backing delegate for myevent. The += and -= in the accessors combine and remove
        /// handlers, and it stays null until one is added.
        /// </summary>
        private mydelegate mReturnHandlers = null;
        /// <summary>  
        /// /声明公共委托事件  
        /// </summary>  
        public event mydelegate myevent
        {
            add
            {
                mReturnHandlers += value;
            }

            remove
            {
                mReturnHandlers -= value;
            }
        }
        /// <summary>
        /// 定义回传委托
        /// </summary>
        /// <param name="str"></param>
        public delegate void mydelegate(List<String> str);
        /// <summary>
        /// Sends RestValue, not ChooseValue, to every subscribed handler in the order they were
        /// added; with no handler it does nothing.
        /// </summary>
        public void Return()
        {
            this.mReturnHandlers?.Invoke(this.RestValue);
        }
        #region 事件

        private void buttonSelect1_Click(object sender, EventArgs e)
        {

        }

        private void buttonEsc1_Click(object sender, EventArgs e)
        {
            // Closes without calling Return, so subscribers get nothing on cancel.
            this.Close ();
        }
        #endregion

        private void formBaseChooseBox_Load(object sender, EventArgs e)
        {
            // Because the constructors never set dtPara, this branch runs unless a caller assigns
            // dtPara before the form loads.
            if (dtPara == null)
            { loadState1.start(this); }
            else
            { DisplayData(); }
        }

    }
}
