/*
 * These tests drive the restaurant app's forms the way a user would, without a user present. Each
 * test copies a fresh "Data" file into a new temp DB folder, points the shared GlobalData path and
 * connection string at it, and calls Form1's private click handlers through reflection. DaKai
 * polls for the child form a handler opens, runs assertions inside it and closes it. This relies
 * on the handler keeping a message loop running while that form is open. Results are read back
 * from grid columns, the result label, or GlobalData counters.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using 餐厅采购统计查询系统V2._0;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// 在DB/Data的新拷贝上像Form1那样打开各窗口，从窗口的表格读回结果；消息框自动关闭
public class GongNengCeShi
{
    Form1 ZhuChuangKou = new Form1();

    public GongNengCeShi()
    {
        // This timer is never stopped, so for the life of the test instance it closes any open
        // form whose type name is MessageBoxForm every 50 ms.
        Timer t = new Timer { Interval = 50, Enabled = true };
        t.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList().ForEach(f => f.Close());
    }

    #region 帮助方法
    const BindingFlags SiYou = BindingFlags.NonPublic | BindingFlags.Instance;
    /// <summary>
    /// If no private instance field has that name, GetField returns null and GetValue throws a
    /// NullReferenceException.
    /// </summary>
    static Control K(Control f, string Name) { return (Control)f.GetType().GetField(Name, SiYou).GetValue(f); }
    /// <summary>
    /// The handler receives a null sender, and EventArgs.Empty unless other args are passed.
    /// </summary>
    static void DianJi(Control f, string ChuLi, EventArgs e = null) { f.GetType().GetMethod(ChuLi, SiYou).Invoke(f, new object[] { null, e ?? EventArgs.Empty }); }

    // 与“1.选择”选中文件后相同，再点“2.打开”
    void DaKaiShuJuKu(string Wenjian = "Data")
    {
        // A fresh GUID folder per call keeps File.Copy from failing on an existing target, and
        // gives each test its own copy of the database file.
        string DB = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "DB");
        Directory.CreateDirectory(DB);
        GlobalData.FilePath = Path.Combine(DB, Wenjian);
        File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data"), GlobalData.FilePath);
        GlobalData.DbConn_Str = GlobalData.DbConn_Str1 + GlobalData.FilePath + GlobalData.DbConn_Str2;
        K(ZhuChuangKou, "textBox_FileName").Text = GlobalData.FilePath;
        DianJi(ZhuChuangKou, "button_OpenFile_Click");
    }

    // 点击Form1的按钮，在弹出的窗口里操作后关闭它
    void DaKai<T>(string AnNiu, Action<T> CaoZuo) where T : Form
    {
        // An exception thrown inside Tick would escape into the message loop, so it is stored here
        // and checked by Assert.Null once the handler returns.
        Exception CuoWu = null;
        Timer t = new Timer { Interval = 50, Enabled = true };
        t.Tick += (s, e) =>
        {
            T f = Application.OpenForms.OfType<T>().FirstOrDefault();
            if (f == null) return;
            // The timer is stopped before CaoZuo runs, so later ticks cannot act on the same form
            // again while CaoZuo is still running.
            t.Stop();
            try { CaoZuo(f); } catch (Exception ex) { CuoWu = ex; }
            f.Close();
        };
        // The timer is disposed even if the handler throws, so it cannot act on forms opened by
        // later calls.
        try { DianJi(ZhuChuangKou, AnNiu); } finally { t.Dispose(); }
        Assert.Null(CuoWu);
    }

    static string[] Lie(Form f, string LieMing)
    {
        // Value.ToString throws if any cell in the column is null.
        return ((DataGridView)K(f, "dataGridView1")).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[LieMing].Value.ToString()).ToArray();
    }

    // 依次填入各控件（组合框按文字选择，日期控件填日期），最后点按钮
    static void TianXie(Form f, string AnNiu, params string[] MingChengHeZhi)
    {
        // Arguments come in name/value pairs, so an odd count throws IndexOutOfRangeException.
        for (int i = 0; i < MingChengHeZhi.Length; i += 2)
        {
            Control c = K(f, MingChengHeZhi[i]);
            // FindStringExact returns -1 for unknown text, which leaves the combo box with no
            // selection.
            if (c is ComboBox) ((ComboBox)c).SelectedIndex = ((ComboBox)c).FindStringExact(MingChengHeZhi[i + 1]);
            else if (c is DateTimePicker) ((DateTimePicker)c).Value = DateTime.Parse(MingChengHeZhi[i + 1]);
            else c.Text = MingChengHeZhi[i + 1];
        }
        DianJi(f, AnNiu);
    }

    static void LuRu(Form f, string CaiPin, string ShuLiang, string RiQi)
    {
        TianXie(f, "button_TianJia_Click", "comboBox_CaiPin", CaiPin, "textBox_ShuLiang", ShuLiang, "dateTimePicker_RiQi", RiQi);
    }

    void JiChuShuJu()
    {
        DaKaiShuJuKu();
        DaKai<CPXX>("button_CPXX_Click", f =>
        {
            // The second dish has no unit text, so the seed data covers a dish with an empty unit.
            TianXie(f, "button_TianJia_Click", "textBox_CaiPinMingCheng", "土豆", "textBox_DanWei", "斤");
            TianXie(f, "button_TianJia_Click", "textBox_CaiPinMingCheng", "白菜");
        });
        DaKai<RYJBM>("button_RYJBM_Click", f => TianXie(f, "button_TianJia_Click", "textBox_XingMing", "张三", "textBox_BuMen", "厨房"));
    }
    #endregion

    [Fact]
    public void DaKai_ZhiYouDBMuLuXiaDeDataNengDaKai()
    {
        string[] Zu = { "groupBox1", "groupBox3", "groupBox4", "groupBox5" };
        DianJi(ZhuChuangKou, "button_OpenFile_Click");
        // A click before any path is chosen must leave all four groups disabled.
        Assert.All(Zu, z => Assert.False(K(ZhuChuangKou, z).Enabled));
        DaKaiShuJuKu("Data.xls");
        Assert.All(Zu, z => Assert.False(K(ZhuChuangKou, z).Enabled));
        DaKaiShuJuKu();
        Assert.All(Zu, z => Assert.True(K(ZhuChuangKou, z).Enabled));
    }

    [Fact]
    public void CaiPinHeRenYuan_TianJiaHouLieChu_KongZhiHeChongMingBuXie()
    {
        JiChuShuJu();
        DaKai<CPXX>("button_CPXX_Click", f =>
        {
            Assert.Equal(new[] { "土豆", "白菜" }, Lie(f, "菜品名称"));
            TianXie(f, "button_TianJia_Click", "textBox_CaiPinMingCheng", "土豆", "textBox_DanWei", "斤");
            // The duplicate 土豆 and the unit-less 萝卜 must both be refused, leaving the count at 2.
            TianXie(f, "button_TianJia_Click", "textBox_CaiPinMingCheng", "萝卜", "textBox_DanWei", "");
            Assert.Equal(2, GlobalData.DangQianCaiPinShu);
        });
        DaKai<RYJBM>("button_RYJBM_Click", f => Assert.Equal(new[] { "厨房" }, Lie(f, "部门")));
    }

    [Fact]
    public void CaiGouHeShiYong_KuCunSuiZhiBianHua()
    {
        JiChuShuJu();
        DaKai<CGLR>("button_CGLR_Click", f =>
        {
            LuRu(f, "土豆", "10", "2026-12-01");
            LuRu(f, "土豆", "5", "2026-12-02");
            LuRu(f, "土豆", "abc", "2026-12-02");
            // The "abc" quantity is refused, so only the 10 and the 5 are stored.
            Assert.Equal(2, GlobalData.CaiGouJiLuTiaoShu);
        });
        DaKai<SYLR>("button_SYLR_Click", f =>
        {
            LuRu(f, "土豆", "16", "2026-12-03");
            LuRu(f, "白菜", "1", "2026-12-03");
            LuRu(f, "土豆", "6", "2026-12-03");
            Assert.Equal(new[] { "厨房" }, Lie(f, "部门"));
        });
        // Stock 15 minus 6 gives 9, so the 16 (more than stock) and the 白菜 use (no purchases) must
        // both have been refused.
        DaKai<KCGL>("button_DQKCQK_Click", f => Assert.Equal(new[] { "9" }, Lie(f, "库存数量")));
    }

    [Fact]
    public void KuCun_JianYiCaiGou_TongJiChaXun()
    {
        JiChuShuJu();
        DaKai<CGLR>("button_CGLR_Click", f =>
        {
            LuRu(f, "土豆", "10", "2026-12-01");
            LuRu(f, "白菜", "4", "2026-12-05");
        });
        DaKai<SYLR>("button_SYLR_Click", f => LuRu(f, "土豆", "3", "2026-12-03"));
        DaKai<KCGL>("button_DQKCQK_Click", f =>
        {
            // Raising CellClick on column 0 of the 土豆 row selects that dish before its safety
            // stock is changed.
            DianJi(f, "dataGridView1_CellClick", new DataGridViewCellEventArgs(0, Array.IndexOf(Lie(f, "菜品名称"), "土豆")));
            TianXie(f, "button_XiuGai_Click", "textBox_AnQuanKuCun", "20");
        });
        // Safety stock 20 minus stock 7 (10 − 3) gives a suggested purchase of 13, and only the 土豆
        // row is expected.
        DaKai<JYCGMX>("button_JYCGMX_Click", f => Assert.Equal(new[] { "13" }, Lie(f, "建议采购量")));
        DaKai<TJCX>("button_CGTJCX_Click", f =>
        {
            Assert.Equal("采购查询", f.Text);
            // A start date after the end date must leave the result label empty.
            Assert.Equal("", ChaXun(f, "2026-12-31", "2026-12-01", "全部菜品"));
            Assert.Equal("共2条记录，数量合计14", ChaXun(f, "2026-12-01", "2026-12-31", "全部菜品"));
            // Starting on Dec 2 leaves out the Dec 1 purchase of 10, so only 白菜's 4 remains.
            Assert.Equal("共1条记录，数量合计4", ChaXun(f, "2026-12-02", "2026-12-31", "全部菜品"));
            Assert.Equal("共1条记录，数量合计10", ChaXun(f, "2026-12-01", "2026-12-31", "土豆"));
        });
        DaKai<TJCX>("button_SYTJCX_Click", f => Assert.Equal("共1条记录，数量合计3", ChaXun(f, "2026-12-01", "2026-12-03", "全部菜品")));
    }

    /// <summary>
    /// The start date, end date and dish are filled in that order before querying, and the result
    /// is read from label_JieGuo.
    /// </summary>
    static string ChaXun(Form f, string KaiShi, string JieShu, string CaiPin)
    {
        TianXie(f, "button_ChaXun_Click", "dateTimePicker_KaiShi", KaiShi, "dateTimePicker_JieShu", JieShu, "comboBox_CaiPin", CaiPin);
        return K(f, "label_JieGuo").Text;
    }
}
