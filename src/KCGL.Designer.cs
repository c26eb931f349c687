namespace 餐厅采购统计查询系统V2._0
{
    partial class KCGL
    {
        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            this.label_CaiPin = new System.Windows.Forms.Label();
            this.textBox_AnQuanKuCun = new System.Windows.Forms.TextBox();
            this.button_XiuGai = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.label_CaiPin.AutoSize = true;
            this.label_CaiPin.Location = new System.Drawing.Point(12, 17);
            this.label_CaiPin.Text = "请选择菜品";
            this.textBox_AnQuanKuCun.Location = new System.Drawing.Point(130, 12);
            this.button_XiuGai.Location = new System.Drawing.Point(248, 10);
            this.button_XiuGai.Size = new System.Drawing.Size(100, 23);
            this.button_XiuGai.Text = "修改安全库存";
            this.button_XiuGai.Click += new System.EventHandler(this.button_XiuGai_Click);
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.Location = new System.Drawing.Point(12, 41);
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new System.Drawing.Size(560, 308);
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.ClientSize = new System.Drawing.Size(584, 361);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.button_XiuGai);
            this.Controls.Add(this.textBox_AnQuanKuCun);
            this.Controls.Add(this.label_CaiPin);
            this.Text = "当前库存情况";
        }
        #endregion

        private System.Windows.Forms.Label label_CaiPin;
        private System.Windows.Forms.TextBox textBox_AnQuanKuCun;
        private System.Windows.Forms.Button button_XiuGai;
        private System.Windows.Forms.DataGridView dataGridView1;
    }
}
