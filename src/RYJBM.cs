/*
 * Staff window: it lists the current sheet and appends a name with its department when both boxes
 * are non-empty. The row count goes to GlobalData.DangQianRenYuanShu.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace 餐厅采购统计查询系统V2._0
{
    public partial class RYJBM : Form
    {
        public RYJBM()
        {
            InitializeComponent();
            XianShi();
        }
        #region 显示人员及部门
        private void XianShi()
        {
            DataTable dt = ShuJuKu.ChaXunBiao(GlobalData.Excel_Sheet);
            dataGridView1.DataSource = dt;
            GlobalData.DangQianRenYuanShu = dt.Rows.Count;
        }
        #endregion
        #region 添加人员
        private void button_TianJia_Click(object sender, EventArgs e)
        {
            if (textBox_XingMing.Text == "" || textBox_BuMen.Text == "")
            {
                MessageBox.Show("请输入姓名和部门！", "提示：");
                return;
            }
            // No duplicate check is made, so the same name can be added more than once.
            GlobalData.Sql_Str = "insert into " + GlobalData.Excel_Sheet + " (姓名,部门) values (?,?)";
            ShuJuKu.ZhiXing(textBox_XingMing.Text, textBox_BuMen.Text);
            XianShi();
        }
        #endregion
    }
}
