using System;

namespace 餐厅采购统计查询系统V2._0
{
    /// <summary>
    /// All members are static, so every form shares one copy; a value set by one form stays in
    /// place until another form overwrites it. Connection text is built as DbConn_Str1
    /// plus a file path plus DbConn_Str2, using the Jet OLE DB 4.0 provider with the Excel 5.0
    /// extended property, which targets .xls workbooks and 32-bit processes. MuBanHouZhui defaults
    /// to ".xls" to match that provider. The counts, the selected row and the query mode start at
    /// zero or empty and have no reset here, so a caller has to refresh them before reading.
    /// </summary>
    class GlobalData
    {
        #region 各种数据库（access,Excel)连接字符串
        /// <summary>
        /// 数据库连接字符串
        /// </summary>
        public static string DbConn_Str = "";
        /// <summary>
        /// Excel数据库连接字符串1
        /// </summary>
        public static string DbConn_Str1 = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=";
        /// <summary>
        /// Excel数据库连接字符串2
        /// </summary>
        public static string DbConn_Str2 = "; Extended Properties=Excel 5.0;";
        /// <summary>
        /// 文件路径+表名
        /// </summary>
        public static string FilePath = "";
        /// <summary>
        /// 文件表名本表+$
        /// </summary>
        public static string Excel_Sheet = "";
        /// <summary>
        /// 查询语句
        /// </summary>
        public static string Sql_Str = "";
        #endregion
        #region 采购明细表相关

        /// <summary>
        /// 当前选中行（双击行）
        /// </summary>
        public static int XuanZhongHang = 0;

        #endregion
        #region 系统全局物理路径
        /// <summary>
        /// 程序所在地址
        /// </summary>
        public static string ProgramPath = "";        
        /// <summary>
        /// 打印输出路径
        /// </summary>
        public static string PrintPath = "";
        /// <summary>
        /// 模板后缀
        /// </summary>
        public static string MuBanHouZhui = ".xls";
        #endregion
        #region 系统全局参数数据
        /// <summary>
        /// 当前菜品数量
        /// </summary>
        public static int DangQianCaiPinShu=0;
        /// <summary>
        /// 当前人员数量
        /// </summary>
        public static int DangQianRenYuanShu = 0;
        /// <summary>
        /// 当前采购记录条数
        /// </summary>
        public static int CaiGouJiLuTiaoShu = 0;
        /// <summary>
        /// 当前菜品库存是否已有物体
        /// </summary>
        public static Boolean DangQianCaiPinShiFouYiYouKuCun = false;
        /// <summary>
        /// 所有库存记录数
        /// </summary>
        public static int SuoYouKuCunJiLuShu = 0;
        /// <summary>
        /// 当前选中菜品的库存数量
        /// </summary>
        public static double DangQianCaiPinKuCunLiang=0.0;


        /// <summary>
        /// 当前选中菜品的领取记录条数
        /// </summary>
        public static int ShiYongJiLuTiaoShu = 0;


        /// <summary>
        /// 菜品上线库存值
        /// </summary>
        public static double OldAnQuanKuCunZhi = 0.0;
        /// <summary>
        /// 当前建议采购的菜品数
        /// </summary>
        public static int JianYiCaiGouCaiPinShu = 0;
        /// <summary>
        /// 当前查询分析的模式
        /// </summary>
        public static string ChaXunFenXiMoShi = "";
        /// <summary>
        /// 采购记录详情的查询结果数
        /// </summary>
        public static int ChaXunJieGuoShu=0;
        #endregion       
        }
    }
