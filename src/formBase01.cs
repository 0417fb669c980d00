/*
 * Base WinForms form, built on formBaseDefault, that adds a ToolsMain toolbar anchored to the
 * bottom edge, a record id, a message flag and two static message-box helpers. The constructor
 * runs InitializeComponent, which places the toolbar and then moves ToolsMain1, toolsPanel1 and
 * UserArea to child index 0 in turn, leaving UserArea frontmost.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DALSATIA;

namespace DALSATIA
{
	/// <summary>
	/// Summary description for formBase.
	/// </summary>
	public class formBase01 : DALSATIA.formBaseDefault, LoadState.IfLoad
	{

		private int             _RecId;
		/// <summary>
		/// Starts as true and is read and written only through delShowMsg.
		/// </summary>
		private bool			bShowMsg = true;

		public formBase01():base()
		{
			InitializeComponent();
		}

		#region WinMsgBox

		/// <summary>
		/// 对话框，类似VB，加标题温馨提示，
		/// </summary>
		/// <param name="tMsg"></param>
		public static void MyMsgbox( string tMsg )
		{
			// Shows an OK button with no icon, using the same fixed caption as the overload below.
			MessageBox.Show( tMsg, "温馨提示", MessageBoxButtons.OK ); 
		}

		public static DialogResult MyMsgbox( string tMsg, MessageBoxButtons tButtonType )
		{
			// Returns the pressed button; Button1 is the default, so Enter picks Yes in a YesNo
			// box.
			return MessageBox.Show( tMsg, "温馨提示", tButtonType, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1 ); 
		}

		#endregion

		#region  私有数据

		public int RecId
		{
			get{ return _RecId; }
			set{ _RecId = value; }
		}

		public bool delShowMsg
		{
			get{ return bShowMsg; }
			set{ bShowMsg = value; }
		}

		#endregion

		#region 边界绘图等

		private void UserArea_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		
		}

		#endregion

		#region 加载，只留接口

		private void formBase01_Load(object sender, EventArgs e)
		{
		
		}

		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The finally block ensures base.Dispose runs even if disposing components throws.
			try
			{
				if( disposing )
				{
					if( this.components != null )
					{
						components.Dispose();
					}
				}
			}
			finally
			{
				base.Dispose( disposing );
			}
		}

		#endregion

		#region Windows Form Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.ToolsMain1 = new DALSATIA.ToolsMain();
			this.UserArea.SuspendLayout();
			this.SuspendLayout();
			// 
			// toolsPanel1
			// 
			this.toolsPanel1.Size = new System.Drawing.Size(20, 42);
			// 
			// UserArea
			// 
			// 
			// ToolsMain1
			// 
			this.ToolsMain1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.ToolsMain1.BackColor = System.Drawing.Color.Transparent;
			this.ToolsMain1.EditMode = "ADD";
			this.ToolsMain1.Location = new System.Drawing.Point(143, 471);
			this.ToolsMain1.Name = "ToolsMain1";
			this.ToolsMain1.Size = new System.Drawing.Size(462, 42);
			this.ToolsMain1.TabIndex = 3;
			// 
			// formBase01
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			this.ClientSize = new System.Drawing.Size(760, 513);
			this.ControlBox = false;
			this.Controls.Add(this.ToolsMain1);
			this.Name = "formBase01";
			this.Load += new System.EventHandler(this.formBase01_Load);
			this.Controls.SetChildIndex(this.ToolsMain1, 0);
			this.Controls.SetChildIndex(this.toolsPanel1, 0);
			this.Controls.SetChildIndex(this.UserArea, 0);
			this.UserArea.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Public field, so outside code can reach the toolbar, whose EditMode starts as "ADD".
		/// </summary>
		public ToolsMain ToolsMain1;
		private System.ComponentModel.IContainer components;

	}
}
