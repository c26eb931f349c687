/*
 * Stock window: it lists the sheet, and a row click loads that dish's name and safety stock into
 * the editors. Modify writes the edited safety stock back by dish name. The clicked row index
 * lives in GlobalData.XuanZhongHang.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace 餐厅采购统计查询系统V2._0
{
    public partial class KCGL : Form
    {
        public KCGL()
        {
            InitializeComponent();
            // Resetting to -1 makes Modify refuse until a row is clicked in this window.
            GlobalData.XuanZhongHang = -1;
            XianShi();
        }
        #region 显示库存情况
        private void XianShi()
        {
            DataTable dt = ShuJuKu.ChaXunBiao(GlobalData.Excel_Sheet);
            dataGridView1.DataSource = dt;
            GlobalData.SuoYouKuCunJiLuShu = dt.Rows.Count;
        }
        #endregion
        #region 选中菜品，修改安全库存
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header click gives RowIndex -1 and is ignored.
            if (e.RowIndex < 0) return;
            GlobalData.XuanZhongHang = e.RowIndex;
            DataGridViewRow Hang = dataGridView1.Rows[e.RowIndex];
            label_CaiPin.Text = Hang.Cells["菜品名称"].Value.ToString();
            GlobalData.OldAnQuanKuCunZhi = Convert.ToDouble(Hang.Cells["安全库存"].Value);
            textBox_AnQuanKuCun.Text = GlobalData.OldAnQuanKuCunZhi.ToString();
        }
        private void button_XiuGai_Click(object sender, EventArgs e)
        {
            double AnQuanKuCun;
            if (GlobalData.XuanZhongHang < 0 || !double.TryParse(textBox_AnQuanKuCun.Text, out AnQuanKuCun))
            {
                MessageBox.Show("请先选择菜品，并输入数字形式的安全库存！", "提示：");
                return;
            }
            GlobalData.Sql_Str = "update " + GlobalData.Excel_Sheet + " set 安全库存 = ? where 菜品名称 = ?";
            // The update matches the name shown in label_CaiPin, not the row index, so every row
            // with that name changes. Negative numbers pass TryParse and are written.
            ShuJuKu.ZhiXing(AnQuanKuCun, label_CaiPin.Text);
            MessageBox.Show(label_CaiPin.Text + "的安全库存已由" + GlobalData.OldAnQuanKuCunZhi + "改为" + AnQuanKuCun + "！", "提示：");
            XianShi();
        }
        #endregion
    }
}
