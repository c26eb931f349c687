/*
 * Entry point: it turns on visual styles, uses GDI text rendering by default, and runs Form1 until
 * it closes.
 */
using System;
using System.Windows.Forms;

namespace 餐厅采购统计查询系统V2._0
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
