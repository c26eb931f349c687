/*
 * Query window over the current sheet: it filters rows by an inclusive date range and, optionally,
 * one dish, then shows them and totals their 数量 column in a label. The window title is taken from
 * GlobalData.ChaXunFenXiMoShi.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace 餐厅采购统计查询系统V2._0
{
    public partial class TJCX : Form
    {
        public TJCX()
        {
            InitializeComponent();
            Text = GlobalData.ChaXunFenXiMoShi;
            // Index 0 holds the "all dishes" entry, so dish names start at 1, and SelectedIndex >
            // 0 means a real dish.
            comboBox_CaiPin.Items.Add("全部菜品");
            foreach (DataRow Hang in ShuJuKu.ChaXunBiao("[菜品信息$]").Rows)
            {
                comboBox_CaiPin.Items.Add(Hang["菜品名称"]);
            }
            comboBox_CaiPin.SelectedIndex = 0;
        }
        #region 按日期和菜品查询
        private void button_ChaXun_Click(object sender, EventArgs e)
        {
            // Only the dates are compared, so the time of day on either picker is ignored.
            if (dateTimePicker_KaiShi.Value.Date > dateTimePicker_JieShu.Value.Date)
            {
                MessageBox.Show("开始日期不能晚于结束日期！", "提示：");
                return;
            }
            // Dates are sent as yyyy-MM-dd text, the same format the entry windows store, and
            // compare in date order.
            string KaiShi = dateTimePicker_KaiShi.Value.ToString("yyyy-MM-dd");
            string JieShu = dateTimePicker_JieShu.Value.ToString("yyyy-MM-dd");
            // Both ends are inclusive, so choosing the same start and end day returns that day's
            // rows.
            GlobalData.Sql_Str = "select * from " + GlobalData.Excel_Sheet + " where 日期 >= ? and 日期 <= ?";
            DataTable dt;
            if (comboBox_CaiPin.SelectedIndex > 0)
            {
                // The extra ? is appended last, so the dish name is passed as the third parameter.
                GlobalData.Sql_Str += " and 菜品名称 = ?";
                dt = ShuJuKu.ChaXun(KaiShi, JieShu, comboBox_CaiPin.Text);
            }
            else
            {
                dt = ShuJuKu.ChaXun(KaiShi, JieShu);
            }
            double HeJi = 0;
            foreach (DataRow Hang in dt.Rows)
            {
                HeJi += Convert.ToDouble(Hang["数量"]);
            }
            dataGridView1.DataSource = dt;
            GlobalData.ChaXunJieGuoShu = dt.Rows.Count;
            label_JieGuo.Text = "共" + GlobalData.ChaXunJieGuoShu + "条记录，数量合计" + HeJi;
        }
        #endregion
    }
}
