/*
 * Purchase entry window: it fills the dish and buyer drop-downs from their sheets and lists every
 * row of the sheet named by GlobalData.Excel_Sheet. On Add it appends a dated purchase row to that
 * same sheet and then raises the dish's stock. Excel_Sheet must already name the purchase sheet
 * before the window is built.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace 餐厅采购统计查询系统V2._0
{
    public partial class CGLR : Form
    {
        public CGLR()
        {
            InitializeComponent();
            // ChaXunBiao overwrites GlobalData.Sql_Str, so any earlier statement text is lost.
            comboBox_CaiPin.DataSource = ShuJuKu.ChaXunBiao("[菜品信息$]");
            comboBox_CaiGouRen.DataSource = ShuJuKu.ChaXunBiao("[人员及部门$]");
            // XianShi also stores the row count in GlobalData.CaiGouJiLuTiaoShu.
            XianShi();
        }
        #region 显示采购明细
        private void XianShi()
        {
            DataTable dt = ShuJuKu.ChaXunBiao(GlobalData.Excel_Sheet);
            dataGridView1.DataSource = dt;
            GlobalData.CaiGouJiLuTiaoShu = dt.Rows.Count;
        }
        #endregion
        #region 添加采购记录，库存随之增加
        private void button_TianJia_Click(object sender, EventArgs e)
        {
            double ShuLiang;
            if (comboBox_CaiPin.SelectedIndex < 0 || comboBox_CaiGouRen.SelectedIndex < 0 || !double.TryParse(textBox_ShuLiang.Text, out ShuLiang) || ShuLiang <= 0)
            {
                MessageBox.Show("请选择菜品和采购人，并输入大于0的数量！", "提示：");
                return;
            }
            GlobalData.Sql_Str = "insert into " + GlobalData.Excel_Sheet + " (日期,菜品名称,数量,采购人) values (?,?,?,?)";
            ShuJuKu.ZhiXing(dateTimePicker_RiQi.Value.ToString("yyyy-MM-dd"), comboBox_CaiPin.Text, ShuLiang, comboBox_CaiGouRen.Text);
            // ChaXunKuCun must run before XiuGaiKuCun, because it records whether a stock row
            // exists and how much it holds. For example, stock 5 plus a purchase of 3 writes 8,
            // while a dish with no stock row gets a new row holding 3 with safety stock 0.
            ShuJuKu.ChaXunKuCun(comboBox_CaiPin.Text);
            ShuJuKu.XiuGaiKuCun(comboBox_CaiPin.Text, ShuLiang);
            XianShi();
        }
        #endregion
    }
}
