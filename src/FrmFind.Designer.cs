namespace DALSATIA
{
    public partial class FrmFind : System.Windows.Forms.Form
    {

        // Form 重写 dispose 以清理组件列表。
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // 必需的设计器变量。
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Label lbl_msg;
        internal System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.Button butselect;
        internal System.Windows.Forms.Button btnNext;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.ComboBox cmbSelect;
        internal System.Windows.Forms.TextBox txtSelect;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.RadioButton RadioButton2;
        internal System.Windows.Forms.RadioButton cmbcase;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.ComboBox cmbColName;
        internal System.Windows.Forms.GroupBox groupBox5;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.TextBox txtUpdateValue;
        private System.Windows.Forms.CheckBox chk_update;
        internal System.Windows.Forms.Button btn_Replace;
        internal System.Windows.Forms.Button btn_ReplaceAll;
        private System.Windows.Forms.CheckBox chk_ifUseCondition;

        //注意: 以下过程是 Windows 窗体设计器所必需的
        //可以使用 Windows 窗体设计器修改它。
        //不要使用代码编辑器修改它。
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.lbl_msg = new System.Windows.Forms.Label();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.butselect = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.cmbSelect = new System.Windows.Forms.ComboBox();
            this.txtSelect = new System.Windows.Forms.TextBox();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.RadioButton2 = new System.Windows.Forms.RadioButton();
            this.cmbcase = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbColName = new System.Windows.Forms.ComboBox();
            this.txtUpdateValue = new System.Windows.Forms.TextBox();
            this.chk_update = new System.Windows.Forms.CheckBox();
            this.btn_Replace = new System.Windows.Forms.Button();
            this.btn_ReplaceAll = new System.Windows.Forms.Button();
            this.chk_ifUseCondition = new System.Windows.Forms.CheckBox();
            this.GroupBox4.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.lbl_msg);
            this.GroupBox4.Location = new System.Drawing.Point(12, 257);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(419, 47);
            this.GroupBox4.TabIndex = 16;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "提示";
            // 
            // lbl_msg
            // 
            this.lbl_msg.AutoSize = true;
            this.lbl_msg.Font = new System.Drawing.Font("宋体", 12F);
            this.lbl_msg.Location = new System.Drawing.Point(21, 19);
            this.lbl_msg.Name = "lbl_msg";
            this.lbl_msg.Size = new System.Drawing.Size(64, 16);
            this.lbl_msg.TabIndex = 11;
            this.lbl_msg.Text = "查找...";
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.btn_Replace);
            this.GroupBox3.Controls.Add(this.btn_ReplaceAll);
            this.GroupBox3.Controls.Add(this.butselect);
            this.GroupBox3.Controls.Add(this.btnNext);
            this.GroupBox3.Location = new System.Drawing.Point(310, 4);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(121, 241);
            this.GroupBox3.TabIndex = 15;
            this.GroupBox3.TabStop = false;
            // 
            // butselect
            // 
            this.butselect.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.butselect.Font = new System.Drawing.Font("宋体", 12F);
            this.butselect.Location = new System.Drawing.Point(11, 23);
            this.butselect.Name = "butselect";
            this.butselect.Size = new System.Drawing.Size(104, 38);
            this.butselect.TabIndex = 1;
            this.butselect.Text = "查找";
            this.butselect.UseVisualStyleBackColor = true;
            this.butselect.Click += new System.EventHandler(this.butselect_Click);
            // 
            // btnNext
            // 
            this.btnNext.Enabled = false;
            this.btnNext.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnNext.Font = new System.Drawing.Font("宋体", 12F);
            this.btnNext.Location = new System.Drawing.Point(11, 88);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(104, 35);
            this.btnNext.TabIndex = 0;
            this.btnNext.Text = "查找下一个";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.Label2);
            this.GroupBox2.Controls.Add(this.Label1);
            this.GroupBox2.Controls.Add(this.cmbSelect);
            this.GroupBox2.Controls.Add(this.txtSelect);
            this.GroupBox2.Location = new System.Drawing.Point(12, 4);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(292, 96);
            this.GroupBox2.TabIndex = 14;
            this.GroupBox2.TabStop = false;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Font = new System.Drawing.Font("宋体", 12F);
            this.Label2.Location = new System.Drawing.Point(10, 63);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(72, 16);
            this.Label2.TabIndex = 8;
            this.Label2.Text = "查找范围";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("宋体", 12F);
            this.Label1.Location = new System.Drawing.Point(10, 23);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(72, 16);
            this.Label1.TabIndex = 7;
            this.Label1.Text = "查找内容";
            // 
            // cmbSelect
            // 
            this.cmbSelect.Font = new System.Drawing.Font("宋体", 12F);
            this.cmbSelect.FormattingEnabled = true;
            this.cmbSelect.Location = new System.Drawing.Point(86, 59);
            this.cmbSelect.Name = "cmbSelect";
            this.cmbSelect.Size = new System.Drawing.Size(197, 24);
            this.cmbSelect.TabIndex = 3;
            // 
            // txtSelect
            // 
            this.txtSelect.Font = new System.Drawing.Font("宋体", 12F);
            this.txtSelect.Location = new System.Drawing.Point(86, 19);
            this.txtSelect.Name = "txtSelect";
            this.txtSelect.Size = new System.Drawing.Size(197, 26);
            this.txtSelect.TabIndex = 2;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.RadioButton2);
            this.GroupBox1.Controls.Add(this.cmbcase);
            this.GroupBox1.Location = new System.Drawing.Point(12, 205);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(292, 48);
            this.GroupBox1.TabIndex = 13;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "查找方式";
            // 
            // RadioButton2
            // 
            this.RadioButton2.AutoSize = true;
            this.RadioButton2.Checked = true;
            this.RadioButton2.Font = new System.Drawing.Font("宋体", 12F);
            this.RadioButton2.Location = new System.Drawing.Point(195, 20);
            this.RadioButton2.Name = "RadioButton2";
            this.RadioButton2.Size = new System.Drawing.Size(90, 20);
            this.RadioButton2.TabIndex = 5;
            this.RadioButton2.TabStop = true;
            this.RadioButton2.Tag = "";
            this.RadioButton2.Text = "模糊查找";
            this.RadioButton2.UseVisualStyleBackColor = true;
            // 
            // cmbcase
            // 
            this.cmbcase.AutoSize = true;
            this.cmbcase.Font = new System.Drawing.Font("宋体", 12F);
            this.cmbcase.Location = new System.Drawing.Point(23, 20);
            this.cmbcase.Name = "cmbcase";
            this.cmbcase.Size = new System.Drawing.Size(90, 20);
            this.cmbcase.TabIndex = 4;
            this.cmbcase.Text = "精确查找";
            this.cmbcase.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.chk_ifUseCondition);
            this.groupBox5.Controls.Add(this.chk_update);
            this.groupBox5.Controls.Add(this.label3);
            this.groupBox5.Controls.Add(this.label4);
            this.groupBox5.Controls.Add(this.txtUpdateValue);
            this.groupBox5.Controls.Add(this.cmbColName);
            this.groupBox5.Location = new System.Drawing.Point(12, 103);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(292, 96);
            this.groupBox5.TabIndex = 15;
            this.groupBox5.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 12F);
            this.label3.Location = new System.Drawing.Point(10, 38);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(72, 16);
            this.label3.TabIndex = 8;
            this.label3.Text = "替换列名";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 12F);
            this.label4.Location = new System.Drawing.Point(10, 68);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(72, 16);
            this.label4.TabIndex = 7;
            this.label4.Text = "替换的值";
            // 
            // cmbColName
            // 
            this.cmbColName.Enabled = false;
            this.cmbColName.Font = new System.Drawing.Font("宋体", 12F);
            this.cmbColName.FormattingEnabled = true;
            this.cmbColName.Location = new System.Drawing.Point(86, 34);
            this.cmbColName.Name = "cmbColName";
            this.cmbColName.Size = new System.Drawing.Size(197, 24);
            this.cmbColName.TabIndex = 3;
            // 
            // txtUpdateValue
            // 
            this.txtUpdateValue.Enabled = false;
            this.txtUpdateValue.Font = new System.Drawing.Font("宋体", 12F);
            this.txtUpdateValue.Location = new System.Drawing.Point(86, 64);
            this.txtUpdateValue.Name = "txtUpdateValue";
            this.txtUpdateValue.Size = new System.Drawing.Size(197, 26);
            this.txtUpdateValue.TabIndex = 2;
            // 
            // chk_update
            // 
            this.chk_update.AutoSize = true;
            this.chk_update.Location = new System.Drawing.Point(12, 13);
            this.chk_update.Name = "chk_update";
            this.chk_update.Size = new System.Drawing.Size(72, 16);
            this.chk_update.TabIndex = 9;
            this.chk_update.Text = "使用替换";
            this.chk_update.UseVisualStyleBackColor = true;
            this.chk_update.CheckedChanged += new System.EventHandler(this.chk_update_CheckedChanged);
            // 
            // btn_Replace
            // 
            this.btn_Replace.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_Replace.Font = new System.Drawing.Font("宋体", 12F);
            this.btn_Replace.Location = new System.Drawing.Point(11, 145);
            this.btn_Replace.Name = "btn_Replace";
            this.btn_Replace.Size = new System.Drawing.Size(104, 38);
            this.btn_Replace.TabIndex = 3;
            this.btn_Replace.Text = "替换";
            this.btn_Replace.UseVisualStyleBackColor = true;
            this.btn_Replace.Click += new System.EventHandler(this.btn_Replace_Click);
            // 
            // btn_ReplaceAll
            // 
            this.btn_ReplaceAll.Enabled = false;
            this.btn_ReplaceAll.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_ReplaceAll.Font = new System.Drawing.Font("宋体", 12F);
            this.btn_ReplaceAll.Location = new System.Drawing.Point(11, 198);
            this.btn_ReplaceAll.Name = "btn_ReplaceAll";
            this.btn_ReplaceAll.Size = new System.Drawing.Size(104, 35);
            this.btn_ReplaceAll.TabIndex = 2;
            this.btn_ReplaceAll.Text = "全部替换";
            this.btn_ReplaceAll.UseVisualStyleBackColor = true;
            this.btn_ReplaceAll.Click += new System.EventHandler(this.btn_ReplaceAll_Click);
            // 
            // chk_ifUseCondition
            // 
            this.chk_ifUseCondition.AutoSize = true;
            this.chk_ifUseCondition.Checked = true;
            this.chk_ifUseCondition.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_ifUseCondition.Location = new System.Drawing.Point(120, 13);
            this.chk_ifUseCondition.Name = "chk_ifUseCondition";
            this.chk_ifUseCondition.Size = new System.Drawing.Size(84, 16);
            this.chk_ifUseCondition.TabIndex = 10;
            this.chk_ifUseCondition.Text = "按查找条件";
            this.chk_ifUseCondition.UseVisualStyleBackColor = true;
            // 
            // FrmFind
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 311);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox3);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmFind";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "快速查找";
            this.Load += new System.EventHandler(this.FrmFind_Load);
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
