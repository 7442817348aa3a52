using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using System.Reflection;
using DevExpress.Xpo;
using NLog;

namespace VeltaRio.BO
{
    /// <summary>
    /// klasa z funkcjami wykonującymi skrypty SQL
    /// </summary>
    public class Sql
    {
        /// <summary>
        ///  zwraca całą tabelę
        /// </summary>
        /// <typeparam name="T">Typ obiektu</typeparam>
        /// <returns></returns>
        public static XPView GetData<T>()
        {
            //wszystkie nazwy właściwości, oprócz tych co można ustawić na pośrednio
            PropertyInfo[] proplist = typeof(T).GetProperties();
            // Only writable properties become view columns; read-only ones are skipped so the view
            // lists only stored fields.
            StringBuilder sb = new StringBuilder();
            foreach (var item in proplist)
            {
                if (item.CanWrite == false) { continue; }
                sb.Append(item.Name);
                sb.Append(";");
            }
            // Drops the trailing ";" separator. If the type has no writable property the builder
            // is empty and this call throws.
            sb.Remove(sb.Length - 1, 1);
            // An empty criteria string parses to no filter, so the view covers every row of the
            // table.
            DevExpress.Data.Filtering.CriteriaOperator co = DevExpress.Data.Filtering.CriteriaOperator.Parse("");

            XPView sqlView = new XPView(XpoDefault.Session, typeof(T), sb.ToString(), co);
            return sqlView;
        }

        /// <summary>
        /// Wykonuje skrypt i zwraca dataTable
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public static DataTable GetData(string sql)
        {
            DataTable tableResult = new DataTable();

            // Reads Start.ConnectionString, so that value must be set before the first call.
            SqlConnection conn = new SqlConnection(Start.ConnectionString);
            SqlCommand command = new SqlCommand(sql);
            command.Connection = conn;

            SqlDataAdapter da = new SqlDataAdapter();
            command.CommandType = CommandType.Text;

            // Any failure is thrown to the caller.
            try
            {
                conn.Open();
                da.SelectCommand = command;
                da.Fill(tableResult);
            }
            finally
            {
                // Runs on both success and failure, so the connection is closed even when the
                // query fails.
                conn.Close();
                command.Dispose();
                da.Dispose();
            }
            return tableResult;
        }
    }
}
