/*
 * Builds a base form whose bottom tool panel holds two groups of new, edit and delete buttons,
 * plus export, find and close buttons. Each button's click goes to a matching method on the
 * inherited toolsPanel1. The groupBox1 buttons call ToolsAdd, ToolsEdit and ToolsDelete, while the
 * groupBox2 buttons call the variants ending in 2.
 */
using System;
using System.Windows.Forms; 

namespace  DALSATIA 
{
	public class formBaseAdd2FindPrint : formBaseDefault
	{
		private System.ComponentModel.IContainer components;
		private ToolButtonFind toolButtonFind1;
		private ToolButtonOutPut toolButtonOutPut1;
		private ToolButtonDelete toolButtonDelete1;
		private ToolButtonNew toolButtonNew1;
		private ToolButtonEdit toolButtonEdit1;
		private ToolButtonDelete toolButtonDelete2;
		private ToolButtonEdit toolButtonEdit2;
		private ToolButtonNew toolButtonNew2;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private ToolButtonExit toolButtonExit1;
		/// <summary>
		/// Disposes the designer's component container only on an explicit dispose, then hands the
		/// rest to the base form.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof(formBaseAdd2FindPrint ) );
			this.toolButtonExit1 = new DALSATIA.ToolButtonExit();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.toolButtonDelete1 = new DALSATIA.ToolButtonDelete();
			this.toolButtonEdit1 = new DALSATIA.ToolButtonEdit();
			this.toolButtonNew1 = new DALSATIA.ToolButtonNew();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.toolButtonDelete2 = new DALSATIA.ToolButtonDelete();
			this.toolButtonEdit2 = new DALSATIA.ToolButtonEdit();
			this.toolButtonNew2 = new DALSATIA.ToolButtonNew();
			this.toolButtonFind1 = new DALSATIA.ToolButtonFind();
			this.toolButtonOutPut1 = new DALSATIA.ToolButtonOutPut();
			this.UserArea.SuspendLayout();
			this.toolsPanel1.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// UserArea
			// 
			this.UserArea.Size = new System.Drawing.Size(760, 448);
			// 
			// toolsPanel1
			// 
			this.toolsPanel1.Controls.Add(this.groupBox2);
			this.toolsPanel1.Controls.Add(this.toolButtonOutPut1);
			this.toolsPanel1.Controls.Add(this.groupBox1);
			this.toolsPanel1.Controls.Add(this.toolButtonFind1);
			this.toolsPanel1.Controls.Add(this.toolButtonExit1);
			this.toolsPanel1.Location = new System.Drawing.Point(3, 452);
			this.toolsPanel1.Size = new System.Drawing.Size(757, 59);
			// 
			// toolButtonExit1
			// 
			this.toolButtonExit1.BackColor = System.Drawing.Color.Transparent;
			this.toolButtonExit1.BackImage = null;
			this.toolButtonExit1.BaseColor = System.Drawing.Color.Empty;
			this.toolButtonExit1.ButtonColor = System.Drawing.Color.Empty;
			this.toolButtonExit1.ButtonText = "关闭";
			this.toolButtonExit1.DisEnabledColor = System.Drawing.Color.Gray;
			this.toolButtonExit1.GlowColor = System.Drawing.Color.White;
			this.toolButtonExit1.HighlightColor = System.Drawing.Color.Firebrick;
			this.toolButtonExit1.Image = null;
			this.toolButtonExit1.ImageSplitX = 0;
			this.toolButtonExit1.ImageSplitY = 0;
			this.toolButtonExit1.Location = new System.Drawing.Point(588, 13);
			this.toolButtonExit1.MouseDownImage = ( (System.Drawing.Image)( resources.GetObject( "toolButtonExit1.MouseDownImage" ) ) );
			this.toolButtonExit1.MouseUpImage = ( (System.Drawing.Image)( resources.GetObject( "toolButtonExit1.MouseUpImage" ) ) );
			this.toolButtonExit1.Name = "toolButtonExit1";
			this.toolButtonExit1.Size = new System.Drawing.Size(40, 42);
			this.toolButtonExit1.TabIndex = 6;
			this.toolButtonExit1.Click += new System.EventHandler(this.toolButtonExit1_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.toolButtonDelete1);
			this.groupBox1.Controls.Add(this.toolButtonEdit1);
			this.groupBox1.Controls.Add(this.toolButtonNew1);
			this.groupBox1.Location = new System.Drawing.Point(337, 3);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(149, 54);
			this.groupBox1.TabIndex = 14;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "分销店";
			// 
			// toolButtonDelete1
			// 
			this.toolButtonDelete1.BackColor = System.Drawing.Color.Transparent;
			this.toolButtonDelete1.BackImage = null;
			this.toolButtonDelete1.BaseColor = System.Drawing.Color.Empty;
			this.toolButtonDelete1.ButtonColor = System.Drawing.Color.Empty;
			this.toolButtonDelete1.ButtonText = "删除";
			this.toolButtonDelete1.DisEnabledColor = System.Drawing.Color.Gray;
			this.toolButtonDelete1.GlowColor = System.Drawing.Color.Yellow;
			this.toolButtonDelete1.HighlightColor = System.Drawing.Color.Green;
			this.toolButtonDelete1.Image = null;
			this.toolButtonDelete1.ImageSplitX = 0;
			this.toolButtonDelete1.ImageSplitY = 0;
			this.toolButtonDelete1.Location = new System.Drawing.Point(101, 12);
			this.toolButtonDelete1.MouseDownImage = ( (System.Drawing.Image)( resources.GetObject( "toolButtonDelete1.MouseDownImage" ) ) );
			this.toolButtonDelete1.MouseUpImage = ( (System.Drawing.Image)( resources.GetObject( "toolButtonDelete1.MouseUpImage" ) ) );
			this.toolButtonDelete1.Name = "toolButtonDelete1";
			this.toolButtonDelete1.Size = new System.Drawing.Size(40, 42);
			this.toolButtonDelete1.TabIndex = 2;
			this.toolButtonDelete1.Click += new System.EventHandler(this.toolButtonDelete1_Click);
			// 
			// toolButtonEdit1
			// 
			this.toolButtonEdit1.BackColor = System.Drawing.Color.Transparent;
			this.toolButtonEdit1.BackImage = null;
			this.toolButtonEdit1.BaseColor = System.Drawing.Color.Empty;
			this.toolButtonEdit1.ButtonColor = System.Drawing.Color.Empty;
			this.toolButtonEdit1.ButtonText = "修改";
			this.toolButtonEdit1.DisEnabledColor = System.Drawing.Color.Gray;
			this.toolButtonEdit1.GlowColor = System.Drawing.Color.Yellow;
			this.toolButtonEdit1.HighlightColor = System.Drawing.Color.Green;
			this.toolButtonEdit1.Image = null;
			this.toolButtonEdit1.ImageSplitX = 0;
			this.toolButtonEdit1.ImageSplitY = 0;
			this.toolButtonEdit1.Location = new System.Drawing.Point(55, 12);
			this.toolButtonEdit1.MouseDownImage = ( (System.Drawing.Image)( resources.GetObject( "toolButtonEdit1.MouseDownImage" ) ) );
			this.toolButtonEdit1.MouseUpImage = ( (System.Drawing.Image)( resources.GetObject( "toolButtonEdit1.MouseUpImage" ) ) );
			this.toolButtonEdit1.Name = "toolButtonEdit1";
			this.toolButtonEdit1.Size = new System.Drawing.Size(40, 42);
			this.toolButtonEdit1.TabIndex = 1;
			this.toolButtonEdit1.Click += new System.EventHandler(this.toolButtonEdit1_Click);
			// 
			// toolButtonNew1
			// 
			this.toolButtonNew1.BackColor = System.Drawing.Color.Transparent;
			this.toolButtonNew1.BackImage = null;
			this.toolButtonNew1.BaseColor = System.Drawing.Color.Empty;
			this.toolButtonNew1.ButtonColor = System.Drawing.Color.Empty;
			this.toolButtonNew1.ButtonText = "新增";
			this.toolButtonNew1.DisEnabledColor = System.Drawing.Color.Gray;
			this.toolButtonNew1.GlowColor = System.Drawing.Color.Yellow;
			this.toolButtonNew1.HighlightColor = System.Drawing.Color.Green;
			this.toolButtonNew1.Image = null;
			this.toolButtonNew1.ImageSplitX = 0;
			this.toolButtonNew1.ImageSplitY = 0;
			this.toolButtonNew1.Location = new System.Drawing.Point(9, 12);
			this.toolButtonNew1.MouseDownImage = ( (System.Drawing.Image)( resources.GetObject( "toolButtonNew1.MouseDownImage" ) ) );
			this.toolButtonNew1.MouseUpImage = ( (System.Drawing.Image)( resources.GetObject( "toolButtonNew1.MouseUpImage" ) ) );
			this.toolButtonNew1.Name = "toolButtonNew1";
			this.toolButtonNew1.Size = new System.Drawing.Size(40, 42);
			this.toolButtonNew1.TabIndex = 0;
			this.toolButtonNew1.Click += new System.EventHandler(this.toolButtonNew1_Click);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.toolButtonDelete2);
			this.groupBox2.Controls.Add(this.toolButtonEdit2);
			this.groupBox2.Controls.Add(this.toolButtonNew2);
			this.groupBox2.Location = new System.Drawing.Point(184, 3);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(147, 55);
			this.groupBox2.TabIndex = 13;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "零售店";
			// 
			// toolButtonDelete2
			// 
			this.toolButtonDelete2.BackColor = System.Drawing.Color.Transparent;
			this.toolButtonDelete2.BackImage = null;
			this.toolButtonDelete2.BaseColor = System.Drawing.Color.Empty;
			this.toolButtonDelete2.ButtonColor = System.Drawing.Color.Empty;
			this.toolButtonDelete2.ButtonText = "删除";
			this.toolButtonDelete2.DisEnabledColor = System.Drawing.Color.Gray;
			this.toolButtonDelete2.GlowColor = System.Drawing.Color.Yellow;
			this.toolButtonDelete2.HighlightColor = System.Drawing.Color.Green;
			this.toolButtonDelete2.Image = null;
			this.toolButtonDelete2.ImageSplitX = 0;
			this.toolButtonDelete2.ImageSplitY = 0;
			this.toolButtonDelete2.Location = new System.Drawing.Point(98, 12);
			this.toolButtonDelete2.MouseDownImage = ( (System.Drawing.Image)( resources.GetObject( "toolButtonDelete2.MouseDownImage" ) ) );
			this.toolButtonDelete2.MouseUpImage = ( (System.Drawing.Image)( resources.GetObject( "toolButtonDelete2.MouseUpImage" ) ) );
			this.toolButtonDelete2.Name = "toolButtonDelete2";
			this.toolButtonDelete2.Size = new System.Drawing.Size(40, 42);
			this.toolButtonDelete2.TabIndex = 12;
			this.toolButtonDelete2.Click += new System.EventHandler(this.toolButtonDelete2_Click);
			// 
			// toolButtonEdit2
			// 
			this.toolButtonEdit2.BackColor = System.Drawing.Color.Transparent;
			this.toolButtonEdit2.BackImage = null;
			this.toolButtonEdit2.BaseColor = System.Drawing.Color.Empty;
			this.toolButtonEdit2.ButtonColor = System.Drawing.Color.Empty;
			this.toolButtonEdit2.ButtonText = "修改";
			this.toolButtonEdit2.DisEnabledColor = System.Drawing.Color.Gray;
			this.toolButtonEdit2.GlowColor = System.Drawing.Color.Yellow;
			this.toolButtonEdit2.HighlightColor = System.Drawing.Color.Green;
			this.toolButtonEdit2.Image = null;
			this.toolButtonEdit2.ImageSplitX = 0;
			this.toolButtonEdit2.ImageSplitY = 0;
			this.toolButtonEdit2.Location = new System.Drawing.Point(52, 12);
			this.toolButtonEdit2.MouseDownImage = ( (System.Drawing.Image)( resources.GetObject( "toolButtonEdit2.MouseDownImage" ) ) );
			this.toolButtonEdit2.MouseUpImage = ( (System.Drawing.Image)( resources.GetObject( "toolButtonEdit2.MouseUpImage" ) ) );
			this.toolButtonEdit2.Name = "toolButtonEdit2";
			this.toolButtonEdit2.Size = new System.Drawing.Size(40, 42);
			this.toolButtonEdit2.TabIndex = 11;
			this.toolButtonEdit2.Click += new System.EventHandler(this.toolButtonEdit2_Click);
			// 
			// toolButtonNew2
			// 
			this.toolButtonNew2.BackColor = System.Drawing.Color.Transparent;
			this.toolButtonNew2.BackImage = null;
			this.toolButtonNew2.BaseColor = System.Drawing.Color.Empty;
			this.toolButtonNew2.ButtonColor = System.Drawing.Color.Empty;
			this.toolButtonNew2.ButtonText = "新增";
			this.toolButtonNew2.DisEnabledColor = System.Drawing.Color.Gray;
			this.toolButtonNew2.GlowColor = System.Drawing.Color.Yellow;
			this.toolButtonNew2.HighlightColor = System.Drawing.Color.Green;
			this.toolButtonNew2.Image = null;
			this.toolButtonNew2.ImageSplitX = 0;
			this.toolButtonNew2.ImageSplitY = 0;
			this.toolButtonNew2.Location = new System.Drawing.Point(6, 12);
			this.toolButtonNew2.MouseDownImage = ( (System.Drawing.Image)( resources.GetObject( "toolButtonNew2.MouseDownImage" ) ) );
			this.toolButtonNew2.MouseUpImage = ( (System.Drawing.Image)( resources.GetObject( "toolButtonNew2.MouseUpImage" ) ) );
			this.toolButtonNew2.Name = "toolButtonNew2";
			this.toolButtonNew2.Size = new System.Drawing.Size(40, 42);
			this.toolButtonNew2.TabIndex = 10;
			this.toolButtonNew2.Click += new System.EventHandler(this.toolButtonNew2_Click);
			// 
			// toolButtonFind1
			// 
			this.toolButtonFind1.BackColor = System.Drawing.Color.Transparent;
			this.toolButtonFind1.BackImage = null;
			this.toolButtonFind1.BaseColor = System.Drawing.Color.Empty;
			this.toolButtonFind1.ButtonColor = System.Drawing.Color.Empty;
			this.toolButtonFind1.ButtonText = "查找";
			this.toolButtonFind1.DisEnabledColor = System.Drawing.Color.Gray;
			this.toolButtonFind1.GlowColor = System.Drawing.Color.Yellow;
			this.toolButtonFind1.HighlightColor = System.Drawing.Color.Green;
			this.toolButtonFind1.Image = null;
			this.toolButtonFind1.ImageSplitX = 0;
			this.toolButtonFind1.ImageSplitY = 0;
			this.toolButtonFind1.Location = new System.Drawing.Point(542, 13);
			this.toolButtonFind1.MouseDownImage = ( (System.Drawing.Image)( resources.GetObject( "toolButtonFind1.MouseDownImage" ) ) );
			this.toolButtonFind1.MouseUpImage = ( (System.Drawing.Image)( resources.GetObject( "toolButtonFind1.MouseUpImage" ) ) );
			this.toolButtonFind1.Name = "toolButtonFind1";
			this.toolButtonFind1.Size = new System.Drawing.Size(40, 42);
			this.toolButtonFind1.TabIndex = 8;
			this.toolButtonFind1.Click += new System.EventHandler(this.toolButtonFind1_Click);
			// 
			// toolButtonOutPut1
			// 
			this.toolButtonOutPut1.BackColor = System.Drawing.Color.Transparent;
			this.toolButtonOutPut1.BackImage = null;
			this.toolButtonOutPut1.BaseColor = System.Drawing.Color.Empty;
			this.toolButtonOutPut1.ButtonColor = System.Drawing.Color.Empty;
			this.toolButtonOutPut1.ButtonText = "导出";
			this.toolButtonOutPut1.DisEnabledColor = System.Drawing.Color.Gray;
			this.toolButtonOutPut1.GlowColor = System.Drawing.Color.Yellow;
			this.toolButtonOutPut1.HighlightColor = System.Drawing.Color.Green;
			this.toolButtonOutPut1.Image = null;
			this.toolButtonOutPut1.ImageSplitX = 0;
			this.toolButtonOutPut1.ImageSplitY = 0;
			this.toolButtonOutPut1.Location = new System.Drawing.Point(496, 13);
			this.toolButtonOutPut1.MouseDownImage = ( (System.Drawing.Image)( resources.GetObject( "toolButtonOutPut1.MouseDownImage" ) ) );
			this.toolButtonOutPut1.MouseUpImage = ( (System.Drawing.Image)( resources.GetObject( "toolButtonOutPut1.MouseUpImage" ) ) );
			this.toolButtonOutPut1.Name = "toolButtonOutPut1";
			this.toolButtonOutPut1.Size = new System.Drawing.Size(40, 42);
			this.toolButtonOutPut1.TabIndex = 7;
			this.toolButtonOutPut1.Click += new System.EventHandler(this.toolButtonOutPut1_Click);
			// 
			// formBaseAdd2FindPrint
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(760, 513);
			this.Name = "formBaseAdd2FindPrint";
			this.UserArea.ResumeLayout(false);
			this.toolsPanel1.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		public formBaseAdd2FindPrint()
		{
			InitializeComponent();
		}
		private void toolButtonNew1_Click(object sender, System.EventArgs e)
		{			
			this.toolsPanel1.ToolsAdd();		
		}
		private void toolButtonEdit1_Click(object sender, System.EventArgs e)
		{
			this.toolsPanel1.ToolsEdit();
		}
		private void toolButtonDelete1_Click(object sender, System.EventArgs e)
		{
			this.toolsPanel1.ToolsDelete();
		}
		private void toolButtonList1_Click(object sender, System.EventArgs e)
		{
			this.toolsPanel1.ToolsList();
		}
		private void toolButtonPrint1_Click(object sender, System.EventArgs e)
		{
			this.toolsPanel1.ToolsPrint();
		}
		private void toolButtonOutPut1_Click(object sender, System.EventArgs e)
		{
			this.toolsPanel1.ToolsOutPut();
		}
		private void toolButtonFind1_Click(object sender, System.EventArgs e)
		{
			this.toolsPanel1.ToolsSeek();		
		}
		private void toolButtonNew2_Click(object sender, System.EventArgs e)
		{			
			this.toolsPanel1.ToolsAdd2();		
		}
		private void toolButtonEdit2_Click(object sender, System.EventArgs e)
		{
			this.toolsPanel1.ToolsEdit2();
		}
		private void toolButtonDelete2_Click(object sender, System.EventArgs e)
		{
			this.toolsPanel1.ToolsDelete2();
		}
		
		
		private void toolButtonExit1_Click(object sender, System.EventArgs e)
		{
			// Exit runs only when the panel returns true; a false result leaves the form open.
			if(this.toolsPanel1.ToolsEixt())
			{
                Exit();
			}
		}

	}
}
