/*
 * Lists the dishes whose stock is below their safety stock, adds a suggested amount equal to the
 * shortfall, and shows how many there are in a label.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace 餐厅采购统计查询系统V2._0
{
    public partial class JYCGMX : Form
    {
        public JYCGMX()
        {
            InitializeComponent();
            #region 库存数量低于安全库存的菜品，建议采购量为二者之差
            DataTable dt = ShuJuKu.ChaXunBiao(GlobalData.Excel_Sheet);
            dt.Columns.Add("建议采购量", typeof(double));
            // The loop runs backward so that RemoveAt never skips a row. With safety stock 10 and
            // stock 4 the row stays with 6; with stock 10 or more it is removed.
            for (int i = dt.Rows.Count - 1; i >= 0; i--)
            {
                double ChaE = Convert.ToDouble(dt.Rows[i]["安全库存"]) - Convert.ToDouble(dt.Rows[i]["库存数量"]);
                if (ChaE > 0) dt.Rows[i]["建议采购量"] = ChaE;
                else dt.Rows.RemoveAt(i);
            }
            dataGridView1.DataSource = dt;
            GlobalData.JianYiCaiGouCaiPinShu = dt.Rows.Count;
            label_ShuLiang.Text = "共有" + GlobalData.JianYiCaiGouCaiPinShu + "种菜品建议采购";
            #endregion
        }
    }
}
