/*
 * A selection dialog built on formBaseBox that holds candidate rows and hands the caller a list of
 * strings through an event. A constructor copies the caller's table into mDts and stores the
 * filter, source form name, display column and grid title. On Load, the dialog shows loadState1 if
 * no table is assigned through dtPara, and otherwise calls DisplayData. The caller subscribes to
 * myevent, and Return raises it. Cancel only closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data; 
using System.Windows.Forms;

namespace DALSATIA
{   
	/// <summary>
	/// 允许选择父类的窗口
	/// </summary>
	public class formBaseBoxChoose20 : DALSATIA.formBaseBox
    {
        /// <summary>
        /// 选择的类
        /// </summary> 
        /// <param name="str">选择的值</param>
        public delegate void mydelegate(List<string> str);

        /// <summary>
        /// Raised by Return with the RestValue list. Subscribing is the only way for a caller to
        /// receive the result, because this class has no return value of its own.
        /// </summary>
        public event mydelegate myevent;
        /// <summary>
        /// Stores an index that starts at -1. Nothing in this class reads it, so its meaning
        /// depends on the code that sets it.
        /// </summary>
        public int ChooseValueIndex
        {
            set { mChooseValueIndex = value; }
            get { return mChooseValueIndex; }
        }
        public int ChooseTextIndex
        {
            set { mChooseTextIndex = value; }
            get { return mChooseTextIndex; }
        }
        /// <summary>
        /// 保存选中的数据的值
        /// </summary>
        private int mChooseValueIndex = -1;
        /// <summary>
        /// 保存选中的数据的显示值
        /// </summary>
        private int mChooseTextIndex = -1;

        /// <summary>
        /// 供选择的数据
        /// </summary>
        public DataTable dtPara { set { mDt = value; } get { return mDt; } }
        /// <summary>
        /// 保存选中的记录的值
        /// </summary>
        private List<string> mChooseValue = new List<string>();
        /// <summary>
        /// 保存父窗口的值
        /// </summary>
        public List<string> ChooseValue { get { return mChooseValue; } }
        /// <summary>
        /// 保存父窗口检测出来的值
        /// </summary>
        public List<string > RestValue = new  List<string>();
        /// <summary>
        /// 供选择的数据
        /// </summary>
        private DataTable mDt;
        /// <summary>
        /// 是否读取数据
        /// </summary>
        private bool bState;
        /// <summary>
        /// 读取过滤的条件
        /// </summary>
        public string mFilterPara;
        /// <summary>
        /// 显示值的列
        /// </summary>
        public string mChooseItem;
        /// <summary>
        /// 来自窗口
        /// </summary>
        public string mFromFormName;
        /// <summary>
        /// 列表的标题
        /// </summary>
        public string mGridTitle;
        /// <summary>
        /// 传递进来的 数据集 数据集内的第一个表为主表
        /// </summary>
        public DataSet mDts = new DataSet();
        /// <summary>
        /// 读取的是否需要读取数据
        /// </summary>
        public bool getState { get { return bState; } set { bState = value; } }
         
        /// <summary>
        /// InitializeComponent never assigns this field, so it stays null here and the null check
        /// in Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public DALSATIA.ButtonSelect buttonSelect1;
        public DALSATIA.ButtonEsc buttonEsc1;
        /// <summary>
        /// Starts hidden. It is started only from Load, when dtPara is null.
        /// </summary>
        public DALSATIA.LoadState loadState1;

        public formBaseBoxChoose20()
		{
			// Windows 窗体设计支持所必需的
			InitializeComponent();
		}
        /// <summary>
        /// 供选择的 列表窗口
        /// </summary>
        /// <param name="tFilterPara"></param>
        /// <param name="tFromFormName"></param>
        public formBaseBoxChoose20(string tFilterPara, string tFromFormName, DataTable mDt)
        {
            // Windows 窗体设计支持所必需的

            InitializeComponent();

            // Kept for later use. The constructor does not filter with it.
            mFilterPara = tFilterPara;
            mFromFormName = tFromFormName;
            // The parameter mDt hides the field of the same name. Only mDts receives the table,
            // and the field behind dtPara stays unset until the property is assigned.
            if(mDt!=null)
            {
            // Adds a copy because a DataTable can belong to only one DataSet. Adding a table that
            // already belongs to another set throws, and the copy also keeps the caller's table
            // unchanged. The copy becomes mDts.Tables[0], the main table.
            mDts.Tables.Add(mDt.Copy ());
            }
        }
        /// <summary>
        /// 供选择的 列表窗口
        /// </summary>
        /// <param name="tFilterPara"></param>
        /// <param name="tChooseItem">供选值的显示列</param>
        /// <param name="tFromFormName"></param>
        /// <param name="tGridTitle"></param>
        public formBaseBoxChoose20(string tFilterPara, string tChooseItem, string tFromFormName, string tGridTitle, DataTable mDt)
        {
            // Windows 窗体设计支持所必需的

            InitializeComponent();

            mFilterPara = tFilterPara;
            mFromFormName = tFromFormName;
            mChooseItem = tChooseItem;
            mGridTitle = tGridTitle;
            // Same handling as the shorter constructor: a null table leaves mDts with no tables.
            if (mDt!=null)
            {
            mDts.Tables.Add(mDt.Copy ());
            }
        }

        /// <summary>
        /// 执行回调
        /// </summary>
        public void Return()
        {
            // Subscribers receive RestValue, not ChooseValue, so whatever fills the result must
            // fill RestValue. With no subscriber nothing is raised.
            myevent?.Invoke(RestValue);
        }
        /// <summary>
        /// 选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonSelect1_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// 取消选择
        /// </summary> 
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonEsc1_Click(object sender, System.EventArgs e)
        {
            // Closes without raising myevent, so subscribers get no callback on cancel.
            Close();
        }

        /// <summary>
        /// 窗口初始化 主要是由于掉入DataSet中后 表头关系不能自动映射的问题造成的影响
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void formBaseChooseBox_Load(object sender, System.EventArgs e)
        {
            // This checks the mDt field behind dtPara, not mDts. A form built only through a
            // constructor with a table still takes the loading branch.
            if (dtPara == null)
            {
                loadState1.start(this);
            }
            else
            {
                DisplayData();
            }
        }
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Standard dispose pattern. The container is disposed only on an explicit dispose, and
            // base.Dispose always runs afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DALSATIA.formBaseBoxChoose));
            this.loadState1 = new DALSATIA.LoadState();
            this.buttonSelect1 = new ButtonSelect();
            this.buttonEsc1 = new ButtonEsc();
            this.SuspendLayout();
            this.loadState1.BackColor = System.Drawing.Color.LemonChiffon;
            this.loadState1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.loadState1.Location = new System.Drawing.Point(233, 187);
            this.loadState1.Name = "loadState1";
            this.loadState1.optMode = 0;
            this.loadState1.optRest = false;
            this.loadState1.showMsg = "正在为您准备数据，请稍候...";
            this.loadState1.Size = new System.Drawing.Size(181, 65);
            this.loadState1.TabIndex = 3;
            this.loadState1.Visible = false;
            // buttonSelect1
            this.buttonSelect1.Anchor=System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonSelect1.BackColor = System.Drawing.Color.Transparent;
            this.buttonSelect1.BackImage = null;
            this.buttonSelect1.BaseColor = System.Drawing.Color.Empty;
            this.buttonSelect1.ButtonColor = System.Drawing.Color.Empty;
            this.buttonSelect1.ButtonText = "选择";
            this.buttonSelect1.DisEnabledColor = System.Drawing.Color.Gray;
            this.buttonSelect1.GlowColor = System.Drawing.Color.Yellow;
            this.buttonSelect1.HighlightColor = System.Drawing.Color.RoyalBlue;
            this.buttonSelect1.Image = null;
            this.buttonSelect1.ImageSplitX = 0;
            this.buttonSelect1.ImageSplitY = 0;
            this.buttonSelect1.Location = new System.Drawing.Point(224, 388);
            this.buttonSelect1.MouseDownImage = ((System.Drawing.Image)(resources.GetObject("buttonSelect1.MouseDownImage")));
            this.buttonSelect1.MouseUpImage = ((System.Drawing.Image)(resources.GetObject("buttonSelect1.MouseUpImage")));
            this.buttonSelect1.Name = "buttonSelect1";
            this.buttonSelect1.Size = new System.Drawing.Size(75, 35);
            this.buttonSelect1.TabIndex = 0;
            this.buttonSelect1.Click += new System.EventHandler(this.buttonSelect1_Click);
            // buttonEsc1
            this.buttonEsc1.Anchor=System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonEsc1.BackColor = System.Drawing.Color.Transparent;
            this.buttonEsc1.BackImage = null;
            this.buttonEsc1.BaseColor = System.Drawing.Color.Empty;
            this.buttonEsc1.ButtonColor = System.Drawing.Color.Empty;
            this.buttonEsc1.ButtonText = "取消";
            this.buttonEsc1.DisEnabledColor = System.Drawing.Color.Gray;
            this.buttonEsc1.GlowColor = System.Drawing.Color.Yellow;
            this.buttonEsc1.HighlightColor = System.Drawing.Color.RoyalBlue;
            this.buttonEsc1.Image = null;
            this.buttonEsc1.ImageSplitX = 0;
            this.buttonEsc1.ImageSplitY = 0;
            this.buttonEsc1.Location = new System.Drawing.Point(339, 388);
            this.buttonEsc1.MouseDownImage = ((System.Drawing.Image)(resources.GetObject("buttonEsc1.MouseDownImage")));
            this.buttonEsc1.MouseUpImage = ((System.Drawing.Image)(resources.GetObject("buttonEsc1.MouseUpImage")));
            this.buttonEsc1.Name = "buttonEsc1";
            this.buttonEsc1.Size = new System.Drawing.Size(75, 35);
            this.buttonEsc1.TabIndex = 1;
            this.buttonEsc1.Click += new System.EventHandler(this.buttonEsc1_Click);
            // formBaseChooseBox
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(643, 440);
            this.ControlBox = false;
            this.Controls.Add(this.buttonSelect1);
            this.Controls.Add(this.buttonEsc1);
            this.Controls.Add(this.loadState1);
            this.Name = "formBaseBoxChoose";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择窗口";
            this.Load += new System.EventHandler(this.formBaseChooseBox_Load);
            this.Controls.SetChildIndex(this.loadState1, 0);
            this.Controls.SetChildIndex(this.buttonEsc1, 0);
            this.Controls.SetChildIndex(this.buttonSelect1, 0);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
