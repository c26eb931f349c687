namespace 餐厅采购统计查询系统V2._0
{
    partial class Form1
    {
        /// <summary>
        ///  必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows 窗体设计器生成的代码
        /// <summary>
        ///  设计器支持所需的方法 - 不要修改
        ///  使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.button_OpenFile = new System.Windows.Forms.Button();
            this.button_SelectFile = new System.Windows.Forms.Button();
            this.textBox_FileName = new System.Windows.Forms.TextBox();
            this.button_JYCGMX = new System.Windows.Forms.Button();
            this.button_SYTJCX = new System.Windows.Forms.Button();
            this.button_DQKCQK = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.button_CGTJCX = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.button_SYLR = new System.Windows.Forms.Button();
            this.button_CGLR = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button_RYJBM = new System.Windows.Forms.Button();
            this.button_CPXX = new System.Windows.Forms.Button();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.button_OpenFile);
            this.groupBox2.Controls.Add(this.button_SelectFile);
            this.groupBox2.Controls.Add(this.textBox_FileName);
            this.groupBox2.Font = new System.Drawing.Font("黑体", 15F);
            this.groupBox2.Location = new System.Drawing.Point(11, 158);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(960, 80);
            this.groupBox2.TabIndex = 17;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "数据库文件";
            // 
            // button_OpenFile
            // 
            this.button_OpenFile.Font = new System.Drawing.Font("黑体", 13F);
            this.button_OpenFile.Location = new System.Drawing.Point(869, 30);
            this.button_OpenFile.Name = "button_OpenFile";
            this.button_OpenFile.Size = new System.Drawing.Size(80, 30);
            this.button_OpenFile.TabIndex = 2;
            this.button_OpenFile.Text = "2.打开";
            this.button_OpenFile.UseVisualStyleBackColor = true;
            this.button_OpenFile.Click += new System.EventHandler(this.button_OpenFile_Click);
            // 
            // button_SelectFile
            // 
            this.button_SelectFile.Font = new System.Drawing.Font("黑体", 13F);
            this.button_SelectFile.Location = new System.Drawing.Point(783, 30);
            this.button_SelectFile.Name = "button_SelectFile";
            this.button_SelectFile.Size = new System.Drawing.Size(80, 30);
            this.button_SelectFile.TabIndex = 1;
            this.button_SelectFile.Text = "1.选择";
            this.button_SelectFile.UseVisualStyleBackColor = true;
            this.button_SelectFile.Click += new System.EventHandler(this.button_SelectFile_Click);
            // 
            // textBox_FileName
            // 
            this.textBox_FileName.Font = new System.Drawing.Font("微软雅黑", 13F);
            this.textBox_FileName.Location = new System.Drawing.Point(12, 27);
            this.textBox_FileName.Name = "textBox_FileName";
            this.textBox_FileName.ReadOnly = true;
            this.textBox_FileName.Size = new System.Drawing.Size(764, 30);
            this.textBox_FileName.TabIndex = 0;
            this.textBox_FileName.Text = "请选择DB目录下的Data文件";
            // 
            // button_JYCGMX
            // 
            this.button_JYCGMX.Font = new System.Drawing.Font("黑体", 13F);
            this.button_JYCGMX.Location = new System.Drawing.Point(35, 142);
            this.button_JYCGMX.Name = "button_JYCGMX";
            this.button_JYCGMX.Size = new System.Drawing.Size(150, 40);
            this.button_JYCGMX.TabIndex = 5;
            this.button_JYCGMX.Text = "建议采购明细";
            this.button_JYCGMX.UseVisualStyleBackColor = true;
            this.button_JYCGMX.Click += new System.EventHandler(this.button_JYCGMX_Click);
            // 
            // button_SYTJCX
            // 
            this.button_SYTJCX.Font = new System.Drawing.Font("黑体", 13F);
            this.button_SYTJCX.Location = new System.Drawing.Point(35, 142);
            this.button_SYTJCX.Name = "button_SYTJCX";
            this.button_SYTJCX.Size = new System.Drawing.Size(150, 40);
            this.button_SYTJCX.TabIndex = 7;
            this.button_SYTJCX.Text = "使用统计查询";
            this.button_SYTJCX.UseVisualStyleBackColor = true;
            this.button_SYTJCX.Click += new System.EventHandler(this.button_SYTJCX_Click);
            // 
            // button_DQKCQK
            // 
            this.button_DQKCQK.Font = new System.Drawing.Font("黑体", 13F);
            this.button_DQKCQK.Location = new System.Drawing.Point(35, 55);
            this.button_DQKCQK.Name = "button_DQKCQK";
            this.button_DQKCQK.Size = new System.Drawing.Size(150, 40);
            this.button_DQKCQK.TabIndex = 4;
            this.button_DQKCQK.Text = "当前库存情况";
            this.button_DQKCQK.UseVisualStyleBackColor = true;
            this.button_DQKCQK.Click += new System.EventHandler(this.button_DQKCQK_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.button_JYCGMX);
            this.groupBox4.Controls.Add(this.button_DQKCQK);
            this.groupBox4.Enabled = false;
            this.groupBox4.Font = new System.Drawing.Font("黑体", 15F);
            this.groupBox4.Location = new System.Drawing.Point(503, 248);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(220, 240);
            this.groupBox4.TabIndex = 20;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "库存情况";
            // 
            // button_CGTJCX
            // 
            this.button_CGTJCX.Font = new System.Drawing.Font("黑体", 13F);
            this.button_CGTJCX.Location = new System.Drawing.Point(35, 55);
            this.button_CGTJCX.Name = "button_CGTJCX";
            this.button_CGTJCX.Size = new System.Drawing.Size(150, 40);
            this.button_CGTJCX.TabIndex = 6;
            this.button_CGTJCX.Text = "采购统计查询";
            this.button_CGTJCX.UseVisualStyleBackColor = true;
            this.button_CGTJCX.Click += new System.EventHandler(this.button_CGTJCX_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.button_SYTJCX);
            this.groupBox5.Controls.Add(this.button_CGTJCX);
            this.groupBox5.Enabled = false;
            this.groupBox5.Font = new System.Drawing.Font("黑体", 15F);
            this.groupBox5.Location = new System.Drawing.Point(743, 248);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(220, 240);
            this.groupBox5.TabIndex = 21;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "查询分析";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.button_SYLR);
            this.groupBox3.Controls.Add(this.button_CGLR);
            this.groupBox3.Enabled = false;
            this.groupBox3.Font = new System.Drawing.Font("黑体", 15F);
            this.groupBox3.Location = new System.Drawing.Point(263, 248);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(220, 240);
            this.groupBox3.TabIndex = 19;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "采购和使用";
            // 
            // button_SYLR
            // 
            this.button_SYLR.Font = new System.Drawing.Font("黑体", 13F);
            this.button_SYLR.Location = new System.Drawing.Point(35, 142);
            this.button_SYLR.Name = "button_SYLR";
            this.button_SYLR.Size = new System.Drawing.Size(150, 40);
            this.button_SYLR.TabIndex = 3;
            this.button_SYLR.Text = "使用录入";
            this.button_SYLR.UseVisualStyleBackColor = true;
            this.button_SYLR.Click += new System.EventHandler(this.button_SYLR_Click);
            // 
            // button_CGLR
            // 
            this.button_CGLR.Font = new System.Drawing.Font("黑体", 13F);
            this.button_CGLR.Location = new System.Drawing.Point(35, 55);
            this.button_CGLR.Name = "button_CGLR";
            this.button_CGLR.Size = new System.Drawing.Size(150, 40);
            this.button_CGLR.TabIndex = 2;
            this.button_CGLR.Text = "采购录入";
            this.button_CGLR.UseVisualStyleBackColor = true;
            this.button_CGLR.Click += new System.EventHandler(this.button_CGLR_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(12, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(959, 137);
            this.pictureBox1.TabIndex = 22;
            this.pictureBox1.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button_RYJBM);
            this.groupBox1.Controls.Add(this.button_CPXX);
            this.groupBox1.Enabled = false;
            this.groupBox1.Font = new System.Drawing.Font("黑体", 15F);
            this.groupBox1.Location = new System.Drawing.Point(23, 247);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(220, 240);
            this.groupBox1.TabIndex = 18;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基础数据";
            // 
            // button_RYJBM
            // 
            this.button_RYJBM.Font = new System.Drawing.Font("黑体", 13F);
            this.button_RYJBM.Location = new System.Drawing.Point(35, 142);
            this.button_RYJBM.Name = "button_RYJBM";
            this.button_RYJBM.Size = new System.Drawing.Size(150, 40);
            this.button_RYJBM.TabIndex = 1;
            this.button_RYJBM.Text = "人员及部门";
            this.button_RYJBM.UseVisualStyleBackColor = true;
            this.button_RYJBM.Click += new System.EventHandler(this.button_RYJBM_Click);
            // 
            // button_CPXX
            // 
            this.button_CPXX.Font = new System.Drawing.Font("黑体", 13F);
            this.button_CPXX.Location = new System.Drawing.Point(35, 55);
            this.button_CPXX.Name = "button_CPXX";
            this.button_CPXX.Size = new System.Drawing.Size(150, 40);
            this.button_CPXX.TabIndex = 0;
            this.button_CPXX.Text = "菜品基础信息";
            this.button_CPXX.UseVisualStyleBackColor = true;
            this.button_CPXX.Click += new System.EventHandler(this.button_CPXX_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(996, 499);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "餐厅采购统计查询系统-V2.0";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button button_OpenFile;
        private System.Windows.Forms.Button button_SelectFile;
        private System.Windows.Forms.TextBox textBox_FileName;
        private System.Windows.Forms.Button button_JYCGMX;
        private System.Windows.Forms.Button button_SYTJCX;
        private System.Windows.Forms.Button button_DQKCQK;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button button_CGTJCX;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button button_SYLR;
        private System.Windows.Forms.Button button_CGLR;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button_RYJBM;
        private System.Windows.Forms.Button button_CPXX;
    }
}
