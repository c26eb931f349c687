/*
 * Dish master window: it lists the current sheet and adds a dish name with its unit only when no
 * row already has that name. The row count is kept in GlobalData.DangQianCaiPinShu.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace 餐厅采购统计查询系统V2._0
{
    public partial class CPXX : Form
    {
        public CPXX()
        {
            InitializeComponent();
            XianShi();
        }
        #region 显示菜品信息
        private void XianShi()
        {
            DataTable dt = ShuJuKu.ChaXunBiao(GlobalData.Excel_Sheet);
            dataGridView1.DataSource = dt;
            GlobalData.DangQianCaiPinShu = dt.Rows.Count;
        }
        #endregion
        #region 添加菜品
        private void button_TianJia_Click(object sender, EventArgs e)
        {
            // Only exactly empty text is rejected, so a name made of spaces passes.
            if (textBox_CaiPinMingCheng.Text == "" || textBox_DanWei.Text == "")
            {
                MessageBox.Show("请输入菜品名称和单位！", "提示：");
                return;
            }
            // ChaXun and ZhiXing read Sql_Str, so it is set before each call: first the existence
            // check, then, only if nothing matched, the insert.
            GlobalData.Sql_Str = "select * from " + GlobalData.Excel_Sheet + " where 菜品名称 = ?";
            if (ShuJuKu.ChaXun(textBox_CaiPinMingCheng.Text).Rows.Count > 0)
            {
                MessageBox.Show("该菜品已存在！", "提示：");
                return;
            }
            GlobalData.Sql_Str = "insert into " + GlobalData.Excel_Sheet + " (菜品名称,单位) values (?,?)";
            ShuJuKu.ZhiXing(textBox_CaiPinMingCheng.Text, textBox_DanWei.Text);
            XianShi();
        }
        #endregion
    }
}
