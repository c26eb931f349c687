namespace 餐厅采购统计查询系统V2._0
{
    partial class CPXX
    {
        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_CaiPinMingCheng = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_DanWei = new System.Windows.Forms.TextBox();
            this.button_TianJia = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 17);
            this.label1.Text = "菜品名称：";
            this.textBox_CaiPinMingCheng.Location = new System.Drawing.Point(77, 12);
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(195, 17);
            this.label2.Text = "单位：";
            this.textBox_DanWei.Location = new System.Drawing.Point(236, 12);
            this.button_TianJia.Location = new System.Drawing.Point(354, 10);
            this.button_TianJia.Text = "添加";
            this.button_TianJia.Click += new System.EventHandler(this.button_TianJia_Click);
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.Location = new System.Drawing.Point(12, 41);
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new System.Drawing.Size(560, 308);
            this.ClientSize = new System.Drawing.Size(584, 361);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.button_TianJia);
            this.Controls.Add(this.textBox_DanWei);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBox_CaiPinMingCheng);
            this.Controls.Add(this.label1);
            this.Text = "菜品基础信息";
        }
        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox_CaiPinMingCheng;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_DanWei;
        private System.Windows.Forms.Button button_TianJia;
        private System.Windows.Forms.DataGridView dataGridView1;
    }
}
