/*
 * The database helpers open a fresh SQLite connection for each call through execute. execute binds
 * its values by position as @p0, @p1 and so on, and returns the first column of the first row. In
 * 计算数据 a row is found by name and kind together, while 系统设置 is looked up by name alone. Pricn is a
 * separate long-lived connection, opened and closed through openPriCn and closePriCn. The text
 * helpers turn dates, rate signs and small integers into Chinese wording.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using ADODB;
using Mono.Data.Sqlite;

namespace BenXi
{
    /// <summary>
    /// What the windows share: the strings that they hand back, the saved data and settings (the
    /// SQLite file BenXi.db beside the program, made from BenXi.sql when it is missing) and the
    /// text helpers of the templates.
    /// </summary>
    public static class Share
    {
        public static string StrTrans = "";
        public static string StrTrans2 = "";
        //传入的利率文本，如 4.35％
        public static string temptrans = "";
        //帮助主题
        public static string strHelper = "";
        public static Connection Pricn = new Connection();

        #region 数据库
        /// <summary>
        /// Builds the database on first use by running the whole embedded BenXi.sql script as one
        /// command; an existing file is used as it is.
        /// </summary>
        private static string cnString()
        {
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BenXi.db");
            if (!File.Exists(file))
            {
                using (StreamReader sr = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("BenXi.sql")))
                using (SqliteConnection cn = new SqliteConnection("Data Source=" + file))
                using (SqliteCommand cmd = new SqliteCommand(sr.ReadToEnd(), cn))
                {
                    cn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            return "Data Source=" + file;
        }
        private static object execute(string sql, params object[] values)
        {
            using (SqliteConnection cn = new SqliteConnection(cnString()))
            using (SqliteCommand cmd = new SqliteCommand(sql, cn))
            {
                cn.Open();
                for (int i = 0; i < values.Length; i++)
                {
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                }
                return cmd.ExecuteScalar();
            }
        }
        public static void openPriCn()
        {
            // State is 0 while closed, so a call on an already open connection does nothing.
            if (Pricn.State == 0)
            {
                Pricn.Open(cnString());
            }
        }
        public static void closePriCn()
        {
            if (Pricn.State != 0)
            {
                Pricn.Close();
            }
        }
        public static string getDate(string name, string kind)
        {
            // When no row matches, ExecuteScalar gives null, which Convert.ToString turns into an
            // empty string.
            return Convert.ToString(execute("select 数据内容 from 计算数据 where 数据名称=@p0 and 数据类型=@p1", name, kind));
        }
        public static bool checkData(string name, string kind)
        {
            return Convert.ToInt32(execute("select count(*) from 计算数据 where 数据名称=@p0 and 数据类型=@p1", name, kind)) > 0;
        }
        public static void saveDate(string name, string kind, string content)
        {
            // Inserts without looking for an existing pair; checkData tells whether to call this
            // or modifyDate, and modifyDate on a missing pair changes nothing.
            execute("insert into 计算数据 (数据名称, 数据类型, 数据内容) values (@p0, @p1, @p2)", name, kind, content);
        }
        public static void modifyDate(string name, string kind, string content)
        {
            execute("update 计算数据 set 数据内容=@p2 where 数据名称=@p0 and 数据类型=@p1", name, kind, content);
        }
        public static string getSetupDate(string key)
        {
            return Convert.ToString(execute("select 设置内容 from 系统设置 where 设置名称=@p0", key));
        }
        public static void modifySetupDate(string key, string value)
        {
            execute("insert or replace into 系统设置 (设置名称, 设置内容) values (@p0, @p1)", key, value);
        }
        #endregion

        #region 文本
        //"2013-7-3" 转为 "2013年7月3日"
        public static string cnDate(string date)
        {
            return DateTime.Parse(date, CultureInfo.InvariantCulture).ToString("yyyy年M月d日");
        }
        public static string getRateKind(string rate)
        {
            // Percent is tested first, in both full-width and ASCII forms, so "0.5%" gives 年利率;
            // text with none of the three signs gives "".
            if (rate.Contains("％") || rate.Contains("%"))
            {
                return "年利率";
            }
            if (rate.Contains("‰"))
            {
                return "月利率";
            }
            if (rate.Contains("‱"))
            {
                return "日利率";
            }
            return "";
        }
        //"105" 转为 "一百零五"
        public static string NumToChinese(string num)
        {
            string digits = "零一二三四五六七八九";
            string[] units = { "", "十", "百", "千" };
            // int.Parse followed by ToString drops leading zeros, so "007" becomes "7"; the unit
            // table covers up to four digits.
            string s = int.Parse(num).ToString();
            string result = "";
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] != '0')
                {
                    // Trace of "105": the 1 gives 一百, the zero adds 零, and the 5 gives 五, making
                    // 一百零五; a run of zeros adds a single 零.
                    result += digits[s[i] - '0'] + units[s.Length - 1 - i];
                }
                else if (!result.EndsWith("零"))
                {
                    result += "零";
                }
            }
            // A trailing 零 is dropped and a leading 一十 is shortened: "10" builds 一十零, then 一十,
            // then 十, and "0" trims to empty and returns 零.
            result = result.TrimEnd('零');
            if (result.StartsWith("一十"))
            {
                result = result.Substring(1);
            }
            return result == "" ? "零" : result;
        }
        public static bool IsNumeric(string text)
        {
            double value;
            // Uses the current culture, unlike cnDate, which parses with the invariant one.
            return double.TryParse(text, out value);
        }
        #endregion

        //表格内容复制为数据表
        public static DataTable cloneDGV2Table(DataGridView dgv)
        {
            DataTable dt = new DataTable();
            for (int i = 0; i < dgv.Columns.Count; i++)
            {
                // Every column is typed object so that any cell value fits; null cells become
                // DBNull.
                dt.Columns.Add(dgv.Columns[i].Name, typeof(object));
            }
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                DataRow row = dt.NewRow();
                for (int j = 0; j < dgv.Columns.Count; j++)
                {
                    row[j] = dgv.Rows[i].Cells[j].Value ?? DBNull.Value;
                }
                dt.Rows.Add(row);
            }
            return dt;
        }
    }
}
