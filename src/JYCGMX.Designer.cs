namespace 餐厅采购统计查询系统V2._0
{
    partial class JYCGMX
    {
        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            this.label_ShuLiang = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.label_ShuLiang.AutoSize = true;
            this.label_ShuLiang.Location = new System.Drawing.Point(12, 17);
            this.label_ShuLiang.Text = "";
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.Location = new System.Drawing.Point(12, 41);
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new System.Drawing.Size(560, 308);
            this.ClientSize = new System.Drawing.Size(584, 361);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.label_ShuLiang);
            this.Text = "建议采购明细";
        }
        #endregion

        private System.Windows.Forms.Label label_ShuLiang;
        private System.Windows.Forms.DataGridView dataGridView1;
    }
}
