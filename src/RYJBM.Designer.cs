namespace 餐厅采购统计查询系统V2._0
{
    partial class RYJBM
    {
        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_XingMing = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_BuMen = new System.Windows.Forms.TextBox();
            this.button_TianJia = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 17);
            this.label1.Text = "姓名：";
            this.textBox_XingMing.Location = new System.Drawing.Point(53, 12);
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(171, 17);
            this.label2.Text = "部门：";
            this.textBox_BuMen.Location = new System.Drawing.Point(212, 12);
            this.button_TianJia.Location = new System.Drawing.Point(330, 10);
            this.button_TianJia.Text = "添加";
            this.button_TianJia.Click += new System.EventHandler(this.button_TianJia_Click);
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.Location = new System.Drawing.Point(12, 41);
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new System.Drawing.Size(560, 308);
            this.ClientSize = new System.Drawing.Size(584, 361);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.button_TianJia);
            this.Controls.Add(this.textBox_BuMen);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBox_XingMing);
            this.Controls.Add(this.label1);
            this.Text = "人员及部门";
        }
        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox_XingMing;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_BuMen;
        private System.Windows.Forms.Button button_TianJia;
        private System.Windows.Forms.DataGridView dataGridView1;
    }
}
