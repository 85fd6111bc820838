// Stand-in for the Windows COM library ADODB (Microsoft ActiveX Data Objects), which Mono does not
// have: only the members that the program calls, handing on to SQLite through Mono.Data.Sqlite.
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace ADODB
{
    public enum CursorTypeEnum
    {
        adOpenKeyset = 1
    }

    public enum LockTypeEnum
    {
        adLockOptimistic = 3
    }

    /// <summary>
    /// The rows of one "select ... from TABLE ..." statement, read whole when it is opened. Delete
    /// removes the current row at once; field changes and AddNew reach the table on Update. Each
    /// row is found again by its SQLite rowid, and values go in as parameters.
    /// </summary>
    public class Recordset
    {
        private SqliteConnection cn;
        private string table = "";
        private readonly List<string> names = new List<string>();
        private readonly List<object[]> rows = new List<object[]>();
        private readonly Dictionary<string, object> changes = new Dictionary<string, object>();
        private bool adding;
        private int position;

        public Recordset()
        {
            Fields = new Fields(this);
        }

        public Fields Fields { get; private set; }

        public int RecordCount
        {
            get { return rows.Count; }
        }

        public void Open(object Source, object ActiveConnection, CursorTypeEnum CursorType, LockTypeEnum LockType, int Options)
        {
            cn = ((Connection)ActiveConnection).cn;
            string sql = Source.ToString();
            table = Regex.Match(sql, @"\bfrom\s+(\S+)", RegexOptions.IgnoreCase).Groups[1].Value;
            // The rowid comes first in every row, so that Delete and Update can find the row again.
            sql = Regex.Replace(sql, @"^\s*select\s", "select rowid, ", RegexOptions.IgnoreCase);
            using (SqliteCommand cmd = new SqliteCommand(sql, cn))
            using (SqliteDataReader reader = cmd.ExecuteReader())
            {
                for (int i = 1; i < reader.FieldCount; i++)
                {
                    names.Add(reader.GetName(i));
                }
                while (reader.Read())
                {
                    object[] row = new object[reader.FieldCount];
                    reader.GetValues(row);
                    rows.Add(row);
                }
            }
            position = 0;
        }

        public void MoveNext()
        {
            // No bounds check here, unlike ADO, which raises an error on MoveNext once EOF is
            // true; in this stub the error comes only when a field is read.
            position++;
        }

        public void AddNew()
        {
            changes.Clear();
            adding = true;
        }

        public void Delete()
        {
            execute("delete from " + table + " where rowid=@p0", new List<object> { current()[0] });
            // Removing the row makes the following row current at once, unlike ADO, where the
            // deleted record stays current until the cursor moves.
            rows.RemoveAt(position);
        }

        public void Update()
        {
            List<object> values = new List<object>();
            List<string> columns = new List<string>();
            foreach (KeyValuePair<string, object> change in changes)
            {
                columns.Add(change.Key);
                values.Add(change.Value);
            }
            if (adding)
            {
                string marks = "";
                for (int i = 0; i < values.Count; i++)
                {
                    marks += (i == 0 ? "@p" : ",@p") + i;
                }
                execute("insert into " + table + " (\"" + string.Join("\",\"", columns) + "\") values (" + marks + ")", values);
            }
            else if (values.Count > 0)
            {
                object[] row = current();
                string sets = "";
                for (int i = 0; i < columns.Count; i++)
                {
                    sets += (i == 0 ? "\"" : ",\"") + columns[i] + "\"=@p" + i;
                    row[names.IndexOf(columns[i]) + 1] = values[i];
                }
                values.Add(row[0]);
                execute("update " + table + " set " + sets + " where rowid=@p" + columns.Count, values);
            }
            changes.Clear();
            adding = false;
        }

        public void Close()
        {
            names.Clear();
            rows.Clear();
            changes.Clear();
            adding = false;
            cn = null;
        }

        internal object GetValue(string name)
        {
            object value;
            if (changes.TryGetValue(name, out value))
            {
                return value;
            }
            // A name that is not in the select gives index -1 and so reads the rowid, unlike ADO,
            // which raises an error for an unknown field.
            return adding ? DBNull.Value : current()[names.IndexOf(name) + 1];
        }

        internal void SetValue(string name, object value)
        {
            changes[name] = value;
        }

        private object[] current()
        {
            if (position < 0 || position >= rows.Count)
            {
                throw new InvalidOperationException("BOF 或 EOF 中有一个是“真”，或者当前记录已被删除。");
            }
            return rows[position];
        }

        private void execute(string sql, List<object> values)
        {
            using (SqliteCommand cmd = new SqliteCommand(sql, cn))
            {
                for (int i = 0; i < values.Count; i++)
                {
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                }
                cmd.ExecuteNonQuery();
            }
        }
    }

    public class Fields
    {
        private readonly Recordset recordset;

        internal Fields(Recordset owner)
        {
            recordset = owner;
        }

        public Field this[string name]
        {
            get { return new Field(recordset, name); }
        }
    }

    public class Field
    {
        private readonly Recordset recordset;
        private readonly string name;

        internal Field(Recordset owner, string fieldName)
        {
            recordset = owner;
            name = fieldName;
        }

        public object Value
        {
            get { return recordset.GetValue(name); }
            set { recordset.SetValue(name, value); }
        }
    }
}
