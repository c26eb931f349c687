namespace 餐厅采购统计查询系统V2._0
{
    partial class TJCX
    {
        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            this.dateTimePicker_KaiShi = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.dateTimePicker_JieShu = new System.Windows.Forms.DateTimePicker();
            this.comboBox_CaiPin = new System.Windows.Forms.ComboBox();
            this.button_ChaXun = new System.Windows.Forms.Button();
            this.label_JieGuo = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.dateTimePicker_KaiShi.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker_KaiShi.Location = new System.Drawing.Point(12, 12);
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(218, 17);
            this.label1.Text = "至";
            this.dateTimePicker_JieShu.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker_JieShu.Location = new System.Drawing.Point(237, 12);
            this.comboBox_CaiPin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CaiPin.Location = new System.Drawing.Point(443, 13);
            this.button_ChaXun.Location = new System.Drawing.Point(570, 10);
            this.button_ChaXun.Text = "查询";
            this.button_ChaXun.Click += new System.EventHandler(this.button_ChaXun_Click);
            this.label_JieGuo.AutoSize = true;
            this.label_JieGuo.Location = new System.Drawing.Point(651, 17);
            this.label_JieGuo.Text = "";
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.Location = new System.Drawing.Point(12, 41);
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new System.Drawing.Size(816, 308);
            this.ClientSize = new System.Drawing.Size(840, 361);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.label_JieGuo);
            this.Controls.Add(this.button_ChaXun);
            this.Controls.Add(this.comboBox_CaiPin);
            this.Controls.Add(this.dateTimePicker_JieShu);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dateTimePicker_KaiShi);
            this.Text = "统计查询";
        }
        #endregion

        private System.Windows.Forms.DateTimePicker dateTimePicker_KaiShi;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dateTimePicker_JieShu;
        private System.Windows.Forms.ComboBox comboBox_CaiPin;
        private System.Windows.Forms.Button button_ChaXun;
        private System.Windows.Forms.Label label_JieGuo;
        private System.Windows.Forms.DataGridView dataGridView1;
    }
}
