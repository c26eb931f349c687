/*
 * Data access helper: every statement's text comes from the shared GlobalData.Sql_Str, so callers
 * set it right before calling ChaXun or ZhiXing, and ChaXunBiao overwrites it. Values go in as
 * positional parameters. The stock pair shares per-dish state through GlobalData, so ChaXunKuCun
 * must run before XiuGaiKuCun for the same dish.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace 餐厅采购统计查询系统V2._0
{
    /// <summary>
    /// 执行GlobalData.Sql_Str中的语句，参数值按“?”的顺序传入
    /// </summary>
    class ShuJuKu
    {
        #region 查询和执行
        public static DataTable ChaXunBiao(string Biao)
        {
            // The table name is joined into the text, not passed as a parameter; "[菜品信息$]" gives
            // select * from [菜品信息$].
            GlobalData.Sql_Str = "select * from " + Biao;
            return ChaXun();
        }
        public static DataTable ChaXun(params object[] CanShu)
        {
            DataTable dt = new DataTable();
            using (OleDbConnection conn = new OleDbConnection(GlobalData.DbConn_Str))
            using (OleDbDataAdapter da = new OleDbDataAdapter(MingLing(conn, CanShu)))
            {
                // Fill opens and closes the connection itself, which is why no Open call appears
                // here.
                da.Fill(dt);
            }
            return dt;
        }
        public static int ZhiXing(params object[] CanShu)
        {
            using (OleDbConnection conn = new OleDbConnection(GlobalData.DbConn_Str))
            {
                conn.Open();
                // Returns the number of rows affected.
                return MingLing(conn, CanShu).ExecuteNonQuery();
            }
        }
        private static OleDbCommand MingLing(OleDbConnection conn, object[] CanShu)
        {
            OleDbCommand cmd = new OleDbCommand(GlobalData.Sql_Str, conn);
            foreach (object Zhi in CanShu)
            {
                // The name "?" carries no meaning; the order of CanShu must match the order of the
                // ? marks in Sql_Str.
                cmd.Parameters.AddWithValue("?", Zhi);
            }
            return cmd;
        }
        #endregion
        #region 库存
        //查询菜品的库存，存入GlobalData
        public static void ChaXunKuCun(string CaiPin)
        {
            GlobalData.Sql_Str = "select * from [库存情况$] where 菜品名称 = ?";
            DataTable dt = ChaXun(CaiPin);
            GlobalData.DangQianCaiPinShiFouYiYouKuCun = dt.Rows.Count > 0;
            // Only the first matching row is read; with no row the stock counts as 0.
            GlobalData.DangQianCaiPinKuCunLiang = dt.Rows.Count > 0 ? Convert.ToDouble(dt.Rows[0]["库存数量"]) : 0.0;
        }
        //在ChaXunKuCun查到的库存上加BianHua；没有库存行时新增一行，安全库存为0
        public static void XiuGaiKuCun(string CaiPin, double BianHua)
        {
            if (GlobalData.DangQianCaiPinShiFouYiYouKuCun)
            {
                GlobalData.Sql_Str = "update [库存情况$] set 库存数量 = ? where 菜品名称 = ?";
                // For example, stock 8 with BianHua -3 writes 5.
                ZhiXing(GlobalData.DangQianCaiPinKuCunLiang + BianHua, CaiPin);
            }
            else
            {
                GlobalData.Sql_Str = "insert into [库存情况$] (菜品名称,库存数量,安全库存) values (?,?,?)";
                ZhiXing(CaiPin, BianHua, 0.0);
            }
        }
        #endregion
    }
}
