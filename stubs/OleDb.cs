// 替代品（stub）：非Windows系统上代替Jet OLE DB 4.0的System.Data.OleDb，只有程序调用的成员。
// 用NPOI读写.xls，只理解程序发出的SQL：select * from [表$] [where ...]、
// insert into [表$] (列,...) values (?,...)、update [表$] set 列 = ?,... where ...；
// 条件用and连接，每个为“列 = ?”、“列 >= ?”或“列 <= ?”，参数按“?”的顺序代入。
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace System.Data.OleDb
{
    public class OleDbConnection : IDisposable
    {
        public readonly string DataSource;
        public OleDbConnection(string connectionString) { DataSource = Regex.Match(connectionString, "Data Source=([^;]*)").Groups[1].Value; }
        /// <summary>
        /// Only checks that the file exists, whereas OleDb's Open actually connects through the
        /// provider.
        /// </summary>
        public void Open() { if (!File.Exists(DataSource)) throw new FileNotFoundException(DataSource); }
        /// <summary>
        /// Does nothing, whereas OleDb's Dispose closes an open connection.
        /// </summary>
        public void Dispose() { }
    }

    public class OleDbParameterCollection : List<object>
    {
        public void AddWithValue(string parameterName, object value) { Add(value); }
    }

    public class OleDbDataAdapter : IDisposable
    {
        private readonly OleDbCommand command;
        public OleDbDataAdapter(OleDbCommand selectCommand) { command = selectCommand; }
        public int Fill(DataTable dataTable) { return command.Execute(dataTable); }
        public void Dispose() { }
    }

    public class OleDbCommand
    {
        private readonly string text;
        private readonly OleDbConnection connection;
        public readonly OleDbParameterCollection Parameters = new OleDbParameterCollection();
        public OleDbCommand(string cmdText, OleDbConnection connection) { text = cmdText; this.connection = connection; }

        public int ExecuteNonQuery() { return Execute(null); }

        // 执行语句，select的结果行填入table；返回涉及的行数
        internal int Execute(DataTable table)
        {
            const RegexOptions I = RegexOptions.IgnoreCase;
            Match m = Regex.Match(text.Trim(), @"^(select \* from|insert into|update) \[(.+?)\$\]\s*(?:\((.+)\)\s*values\s*\(.+\)|(?:set (.+?))?\s*(?:where (.+))?)$", I);
            if (!m.Success) throw new InvalidOperationException("不支持的语句：" + text);
            IWorkbook book;
            using (FileStream fs = File.OpenRead(connection.DataSource)) book = new HSSFWorkbook(fs);
            ISheet sheet = book.GetSheet(m.Groups[2].Value);
            List<string> columns = sheet.GetRow(0).Cells.Select(c => c.StringCellValue).ToList();
            Func<string, int> column = name =>
            {
                int i = columns.IndexOf(name.Trim());
                if (i < 0) throw new InvalidOperationException("找不到列：" + name);
                return i;
            };
            Queue<object> values = new Queue<object>(Parameters);
            if (m.Groups[3].Success)
            {
                IRow added = sheet.CreateRow(sheet.LastRowNum + 1);
                foreach (string c in m.Groups[3].Value.Split(',')) SetValue(added.CreateCell(column(c)), values.Dequeue());
                Save(book);
                return 1;
            }
            var sets = m.Groups[4].Value.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(s => Tuple.Create(column(s.Split('=')[0]), values.Dequeue())).ToList();
            var conditions = (m.Groups[5].Success ? Regex.Split(m.Groups[5].Value, @"\s+and\s+", I) : new string[0])
                .Select(s => Regex.Match(s, @"^(.+?)\s*(>=|<=|=)\s*\?$"))
                .Select(c => Tuple.Create(column(c.Groups[1].Value), c.Groups[2].Value, values.Dequeue())).ToList();
            // Every column is typed object here, whereas OleDb's Fill types the columns from the
            // provider's data; numeric cells arrive as double and all other cells as string.
            if (table != null) columns.ForEach(c => table.Columns.Add(c, typeof(object)));
            int count = 0;
            for (int r = 1; r <= sheet.LastRowNum; r++)
            {
                IRow row = sheet.GetRow(r);
                if (row == null || !conditions.All(c => Holds(Value(row, c.Item1), c.Item2, c.Item3))) continue;
                count++;
                foreach (var s in sets) SetValue(row.GetCell(s.Item1) ?? row.CreateCell(s.Item1), s.Item2);
                if (table != null) table.Rows.Add(columns.Select((c, i) => Value(row, i)).ToArray());
            }
            if (sets.Count > 0) Save(book);
            return count;
        }

        private static object Value(IRow row, int i)
        {
            ICell cell = row.GetCell(i);
            if (cell == null || cell.CellType == CellType.Blank) return DBNull.Value;
            return cell.CellType == CellType.Numeric ? (object)cell.NumericCellValue : cell.ToString();
        }

        private static void SetValue(ICell cell, object value)
        {
            if (value is string) cell.SetCellValue((string)value);
            else cell.SetCellValue(Convert.ToDouble(value));
        }

        // 数字与数字按大小比较，其余按文字比较；空单元格不满足任何条件
        private static bool Holds(object cell, string op, object value)
        {
            if (cell == DBNull.Value) return false;
            int c = cell is double && !(value is string)
                ? ((double)cell).CompareTo(Convert.ToDouble(value))
                : string.CompareOrdinal(cell.ToString(), value.ToString());
            return op == "=" ? c == 0 : op == ">=" ? c >= 0 : c <= 0;
        }

        private void Save(IWorkbook book)
        {
            using (FileStream fs = File.Create(connection.DataSource)) book.Write(fs);
        }
    }
}
