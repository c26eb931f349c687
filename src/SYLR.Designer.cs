namespace 餐厅采购统计查询系统V2._0
{
    partial class SYLR
    {
        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox_CaiPin = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox_LingQuRen = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_ShuLiang = new System.Windows.Forms.TextBox();
            this.dateTimePicker_RiQi = new System.Windows.Forms.DateTimePicker();
            this.button_TianJia = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 17);
            this.label1.Text = "菜品：";
            this.comboBox_CaiPin.DisplayMember = "菜品名称";
            this.comboBox_CaiPin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CaiPin.Location = new System.Drawing.Point(53, 13);
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(192, 17);
            this.label2.Text = "领取人：";
            this.comboBox_LingQuRen.DisplayMember = "姓名";
            this.comboBox_LingQuRen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_LingQuRen.Location = new System.Drawing.Point(245, 13);
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(384, 17);
            this.label3.Text = "数量：";
            this.textBox_ShuLiang.Location = new System.Drawing.Point(425, 12);
            this.dateTimePicker_RiQi.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker_RiQi.Location = new System.Drawing.Point(543, 12);
            this.button_TianJia.Location = new System.Drawing.Point(751, 10);
            this.button_TianJia.Text = "添加";
            this.button_TianJia.Click += new System.EventHandler(this.button_TianJia_Click);
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.Location = new System.Drawing.Point(12, 41);
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new System.Drawing.Size(816, 308);
            this.ClientSize = new System.Drawing.Size(840, 361);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.button_TianJia);
            this.Controls.Add(this.dateTimePicker_RiQi);
            this.Controls.Add(this.textBox_ShuLiang);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.comboBox_LingQuRen);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.comboBox_CaiPin);
            this.Controls.Add(this.label1);
            this.Text = "使用录入";
        }
        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBox_CaiPin;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBox_LingQuRen;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox_ShuLiang;
        private System.Windows.Forms.DateTimePicker dateTimePicker_RiQi;
        private System.Windows.Forms.Button button_TianJia;
        private System.Windows.Forms.DataGridView dataGridView1;
    }
}
