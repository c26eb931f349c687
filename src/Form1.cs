/*
 * Main window that keeps every function locked until a data file has been chosen and opened.
 * Selecting a file builds the connection string in GlobalData. Opening checks that the path ends
 * in \DB\Data and then enables the four function groups, which all start disabled. Each function
 * button sets GlobalData.Excel_Sheet, and for the two statistics queries also ChaXunFenXiMoShi,
 * before it creates its dialog and shows it modally. At load, the startup and print directories
 * are recorded in GlobalData.
 */
using System;
using System.Windows.Forms;

namespace 餐厅采购统计查询系统V2._0
{
    public partial class Form1 : Form
    {

        public Form1()
        {
            InitializeComponent();
        }
        #region 1.选择数据库文件
        private void button_SelectFile_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog OpenFileDialog1 = new OpenFileDialog())
            {
                if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    GlobalData.FilePath = OpenFileDialog1.FileName;
                    // The connection string is the chosen path placed between two fixed parts. It
                    // is rebuilt on each successful selection, so choosing again replaces the
                    // earlier one.
                    GlobalData.DbConn_Str = GlobalData.DbConn_Str1 + GlobalData.FilePath + GlobalData.DbConn_Str2;
                    textBox_FileName.Text = GlobalData.FilePath;
                    MessageBox.Show("选择数据库文件成功，请点击打开按钮。", "提示：");
                }
                else
                {
                    // Cancelling the dialog leaves FilePath, the connection string and the text
                    // box unchanged.
                    MessageBox.Show("打开数据库失败，请重新选择数据库文件。", "提示：");
                }
            }
        }
        #endregion
        #region 2.打开数据库文件
        //打开数据库成功
        private void button_OpenFile_Click(object sender, EventArgs e)
        {
            string Data = textBox_FileName.Text;
            // Keep only the last 8 characters, the length of "\DB\Data"; a path such as
            // C:\App\DB\Data gives "\DB\Data", and text shorter than 8 characters is kept whole
            // and fails the check below; "/" counts as "\", so /app/DB/Data passes too.
            string GetFileName = Data.Length >= 8 ? Data.Substring(Data.Length - 8, 8) : Data;//获取选择文件名称
            // The placeholder text means nothing was chosen yet. It would also fail the suffix
            // check below, but testing it first gives a more specific message.
            if (Data == "请选择DB目录下的Data文件")
            {
                MessageBox.Show("请选择DB目录下的Data文件！", "提示：");
                return;
            }
            if (GetFileName.Replace('/', '\\') != "\\DB\\Data")
            {
                MessageBox.Show("请务必选择DB目录下的Data文件！", "提示：");
                return;
            }
            MessageBox.Show("数据库打开成功，请选择功能菜单！", "提示：");
            // Disabling both file buttons fixes the chosen file for the rest of the session.
            button_SelectFile.Enabled = false;
            button_OpenFile.Enabled = false;
            groupBox1.Enabled = true;
            groupBox3.Enabled = true;
            groupBox4.Enabled = true;
            groupBox5.Enabled = true;
        }
        #endregion
        #region 3.功能菜单
        //菜品信息录入
        private void button_CPXX_Click(object sender, EventArgs e)
        {
            GlobalData.Excel_Sheet = "[菜品信息$]";
            using (CPXX cPXX = new CPXX())
                cPXX.ShowDialog();
        }
        //人员及部门
        private void button_RYJBM_Click(object sender, EventArgs e)
        {
            GlobalData.Excel_Sheet = "[人员及部门$]";
            using (RYJBM rYJBM = new RYJBM())
                rYJBM.ShowDialog();
        }
        //采购录入
        private void button_CGLR_Click(object sender, EventArgs e)
        {
            GlobalData.Excel_Sheet = "[采购明细$]";
            using (CGLR cGLR = new CGLR())
                cGLR.ShowDialog();
        }
        //使用录入
        private void button_SYLR_Click(object sender, EventArgs e)
        {
            GlobalData.Excel_Sheet = "[使用明细$]";
            using (SYLR sYLR = new SYLR())
                sYLR.ShowDialog();
        }
        //当前库存情况
        private void button_DQKCQK_Click(object sender, EventArgs e)
        {
            GlobalData.Excel_Sheet = "[库存情况$]";
            using (KCGL kCGL = new KCGL())
                kCGL.ShowDialog();
        }
        //建议采购表格
        private void button_JYCGMX_Click(object sender, EventArgs e)
        {
            // Uses the same sheet as the stock view; only the form that is shown differs.
            GlobalData.Excel_Sheet = "[库存情况$]";
            using (JYCGMX jYCGMX = new JYCGMX())
                jYCGMX.ShowDialog();
        }
        //采购统计查询
        private void button_CGTJCX_Click(object sender, EventArgs e)
        {
            // Both statistics buttons open the same TJCX form, and the mode string together with
            // the sheet distinguishes the two queries. Both values are set before the form is
            // constructed.
            GlobalData.ChaXunFenXiMoShi = "采购查询";
            GlobalData.Excel_Sheet = "[采购明细$]";
            using (TJCX tJCX = new TJCX())
                tJCX.ShowDialog();
        }
        //使用统计查询
        private void button_SYTJCX_Click(object sender, EventArgs e)
        {
            GlobalData.Excel_Sheet = "[使用明细$]";
            GlobalData.ChaXunFenXiMoShi = "使用查询";
            using (TJCX tJCX = new TJCX())
                tJCX.ShowDialog();
        }
        #endregion
        #region 获取打开应用程序的当前目录
        private void HuoQuDangQianMuLu()
        {
            GlobalData.ProgramPath = System.Windows.Forms.Application.StartupPath;//程序目录
            // For a startup folder C:\App this gives C:\App\Print; nothing here creates that
            // folder.
            GlobalData.PrintPath = GlobalData.ProgramPath + "\\" + "Print";//打印临时文件夹
        }
        #endregion

        private void Form1_Load(object sender, EventArgs e)
        {
            // Runs once at load, so ProgramPath and PrintPath are set before any menu button can
            // be clicked.
            HuoQuDangQianMuLu();
        }
    }
}
