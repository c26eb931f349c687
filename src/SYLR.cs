/*
 * Usage entry window: like purchase entry, but it records who took a dish and their department. It
 * refuses amounts above the dish's current stock and lowers that stock after the insert.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace 餐厅采购统计查询系统V2._0
{
    public partial class SYLR : Form
    {
        public SYLR()
        {
            InitializeComponent();
            comboBox_CaiPin.DataSource = ShuJuKu.ChaXunBiao("[菜品信息$]");
            comboBox_LingQuRen.DataSource = ShuJuKu.ChaXunBiao("[人员及部门$]");
            XianShi();
        }
        #region 显示使用明细
        private void XianShi()
        {
            DataTable dt = ShuJuKu.ChaXunBiao(GlobalData.Excel_Sheet);
            dataGridView1.DataSource = dt;
            GlobalData.ShiYongJiLuTiaoShu = dt.Rows.Count;
        }
        #endregion
        #region 添加使用记录，库存随之减少
        private void button_TianJia_Click(object sender, EventArgs e)
        {
            double ShuLiang;
            if (comboBox_CaiPin.SelectedIndex < 0 || comboBox_LingQuRen.SelectedIndex < 0 || !double.TryParse(textBox_ShuLiang.Text, out ShuLiang) || ShuLiang <= 0)
            {
                MessageBox.Show("请选择菜品和领取人，并输入大于0的数量！", "提示：");
                return;
            }
            // ChaXunKuCun sets GlobalData.DangQianCaiPinKuCunLiang and the exists flag. A dish
            // with no stock row reads 0, so any positive amount is refused, and XiuGaiKuCun's
            // insert branch is not reached from here.
            ShuJuKu.ChaXunKuCun(comboBox_CaiPin.Text);
            // For example, with stock 5 a request of 5 passes and leaves 0, while 5.5 is refused.
            if (ShuLiang > GlobalData.DangQianCaiPinKuCunLiang)
            {
                MessageBox.Show("库存不足，当前库存为" + GlobalData.DangQianCaiPinKuCunLiang + "！", "提示：");
                return;
            }
            // SelectedItem is a DataRowView because DataSource is a DataTable, so the department
            // is read from the chosen staff row.
            DataRowView RenYuan = (DataRowView)comboBox_LingQuRen.SelectedItem;
            GlobalData.Sql_Str = "insert into " + GlobalData.Excel_Sheet + " (日期,菜品名称,数量,领取人,部门) values (?,?,?,?,?)";
            ShuJuKu.ZhiXing(dateTimePicker_RiQi.Value.ToString("yyyy-MM-dd"), comboBox_CaiPin.Text, ShuLiang, RenYuan["姓名"], RenYuan["部门"]);
            // The negated amount makes XiuGaiKuCun subtract: stock 5 minus 2 writes 3.
            ShuJuKu.XiuGaiKuCun(comboBox_CaiPin.Text, -ShuLiang);
            XianShi();
        }
        #endregion
    }
}
