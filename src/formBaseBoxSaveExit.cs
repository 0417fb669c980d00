/*
 * A base dialog form with a save button, a cancel button and a hidden loading panel. Callers set
 * RecId and dtPara, attach handlers to myevent, and call Return to pass RestValue to those
 * handlers. Cancel only closes the form.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Windows.Forms;
using System.Windows.Forms.ComponentModel;
using AccessWeb;
namespace DALSATIA
{
	public class formBaseBoxSaveExit : formBaseBox
	{
		/// <summary>
		/// Handlers receive the list that Return passes in.
		/// </summary>
		public delegate void mydelegate(List<string> str);
		/// <summary>
		/// Add and remove are synchronized on this instance, so threads attaching handlers at the
		/// same time do not lose updates to mReturnHandlers.
		/// </summary>
		public event mydelegate myevent
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				mReturnHandlers += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				mReturnHandlers -= value;
			}
		}

        /// <summary>
        /// Handlers get this same list instance, so changes they make to its contents are visible
        /// here.
        /// </summary>
        public List<string> RestValue = new List<string>();
        private mydelegate mReturnHandlers;

        private int mRecId = 0;
        public int RecId
        {
            get
            {
                return mRecId;
            }
            set
            {
                mRecId = value;
            }
        }

        /// <summary>
        /// Starts as an empty table, so the getter returns a non-null value until null is assigned.
        /// </summary>
        private DataTable mDt = new DataTable();
        public DataTable dtPara
        {
            get
            {
                return mDt;
            }
            set
            {
                mDt = value;

            }
        }
        public void Return()
        {
            // With no handler attached, mReturnHandlers is null and nothing is raised; the whole
            // RestValue list is passed to every handler.
            mReturnHandlers?.Invoke(RestValue);
        }
		private System.ComponentModel.IContainer components;
		public ButtonSelect buttonSelect1;
		public ButtonEsc buttonEsc1;
		public LoadState loadState1;
		

		public formBaseBoxSaveExit()
		{
			InitializeComponent();
		}


		private void buttonSelect1_Click(object sender, System.EventArgs e)
		{
			
		}
        
		/// <summary>
		/// Closes without calling Return, so no handler is raised on cancel.
		/// </summary>
		private void buttonEsc1_Click(object sender, System.EventArgs e)
		{
			Close();
		}
        

		
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// ControlBox is false, so the cancel button is the only close path shown. The last
		/// SetChildIndex call puts loadState1 in front of both buttons.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formBaseBoxSaveExit));
            this.buttonSelect1 = new ButtonSelect();
            this.buttonEsc1 = new ButtonEsc();
            this.loadState1 = new DALSATIA.LoadState();
            this.SuspendLayout();
            // 
            // buttonSelect1
            // 
            this.buttonSelect1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonSelect1.BackColor = System.Drawing.Color.Transparent;
            this.buttonSelect1.BackImage = null;
            this.buttonSelect1.BaseColor = System.Drawing.Color.Empty;
            this.buttonSelect1.ButtonColor = System.Drawing.Color.Empty;
            this.buttonSelect1.ButtonText = "保存";
            this.buttonSelect1.DisEnabledColor = System.Drawing.Color.Gray;
            this.buttonSelect1.GlowColor = System.Drawing.Color.Yellow;
            this.buttonSelect1.HighlightColor = System.Drawing.Color.RoyalBlue;
            this.buttonSelect1.Image = null;
            this.buttonSelect1.ImageSplitX = 0;
            this.buttonSelect1.ImageSplitY = 0;
            this.buttonSelect1.Location = new System.Drawing.Point(152, 444);
            this.buttonSelect1.MouseDownImage = ((System.Drawing.Image)(resources.GetObject("buttonSelect1.MouseDownImage")));
            this.buttonSelect1.MouseUpImage = ((System.Drawing.Image)(resources.GetObject("buttonSelect1.MouseUpImage")));
            this.buttonSelect1.Name = "buttonSelect1";
            this.buttonSelect1.Size = new System.Drawing.Size(75, 35);
            this.buttonSelect1.TabIndex = 0;
            this.buttonSelect1.Click += new System.EventHandler(this.buttonSelect1_Click);
            // 
            // buttonEsc1
            // 
            this.buttonEsc1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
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
            this.buttonEsc1.Location = new System.Drawing.Point(318, 444);
            this.buttonEsc1.MouseDownImage = ((System.Drawing.Image)(resources.GetObject("buttonEsc1.MouseDownImage")));
            this.buttonEsc1.MouseUpImage = ((System.Drawing.Image)(resources.GetObject("buttonEsc1.MouseUpImage")));
            this.buttonEsc1.Name = "buttonEsc1";
            this.buttonEsc1.Size = new System.Drawing.Size(75, 35);
            this.buttonEsc1.TabIndex = 1;
            this.buttonEsc1.Click += new System.EventHandler(this.buttonEsc1_Click);
            // 
            // loadState1
            // 
            this.loadState1.BackColor = System.Drawing.Color.LemonChiffon;
            this.loadState1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.loadState1.Location = new System.Drawing.Point(183, 201);
            this.loadState1.Name = "loadState1";
            this.loadState1.optMode = 0;
            this.loadState1.optRest = false;
            this.loadState1.showMsg = "正在为您准备数据，请稍候...";
            this.loadState1.Size = new System.Drawing.Size(181, 65);
            this.loadState1.TabIndex = 20;
            this.loadState1.Visible = false;
            // 
            // formBaseBoxSaveExit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(547, 491);
            this.ControlBox = false;
            this.Controls.Add(this.loadState1);
            this.Controls.Add(this.buttonSelect1);
            this.Controls.Add(this.buttonEsc1);
            this.Name = "formBaseBoxSaveExit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "表单";
            this.Controls.SetChildIndex(this.buttonEsc1, 0);
            this.Controls.SetChildIndex(this.buttonSelect1, 0);
            this.Controls.SetChildIndex(this.loadState1, 0);
            this.ResumeLayout(false);

		}
		#endregion
	}
}
