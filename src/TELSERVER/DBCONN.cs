using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace Util
{
    /// <summary>
    /// The accounts database, reached through the connection string "TELSERVER" in App.config.
    /// </summary>
    public class DBCONN
    {
        private SqlConnection conn;

        public void Open()
        {
            conn = new SqlConnection(ConfigurationManager.ConnectionStrings["TELSERVER"].ConnectionString);
            conn.Open();
        }

        /// <summary>
        /// Runs sql, with the values of its @names in parameters, and returns every result set.
        /// </summary>
        public DataSet GetDataSet(string sql, params SqlParameter[] parameters)
        {
            SqlCommand cmd = new SqlCommand(sql, conn);
            cmd.Parameters.AddRange(parameters);
            DataSet ds = new DataSet();
            new SqlDataAdapter(cmd).Fill(ds);
            return ds;
        }

        public void Close()
        {
            conn.Close();
        }
    }
}
