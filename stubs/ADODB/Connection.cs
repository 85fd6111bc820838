// Stand-in for the Windows COM library ADODB (Microsoft ActiveX Data Objects), which Mono does not
// have: only the members that the program calls, handing on to SQLite through Mono.Data.Sqlite.
using Mono.Data.Sqlite;

namespace ADODB
{
    /// <summary>
    /// A connection to the SQLite file named by the connection string ("Data Source=...").
    /// </summary>
    public class Connection
    {
        internal SqliteConnection cn;

        /// <summary>
        /// 0 while closed (adStateClosed), 1 while open (adStateOpen).
        /// </summary>
        public int State
        {
            get { return cn == null ? 0 : 1; }
        }

        public void Open(string ConnectionString)
        {
            cn = new SqliteConnection(ConnectionString);
            cn.Open();
        }

        public void Close()
        {
            cn.Close();
            cn = null;
        }
    }
}
