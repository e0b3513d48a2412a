/*
 * Calls GNR.GetNewDate with no parameters and returns its result set as a DataTable, with the
 * adapter opening and closing a new connection for this one query.
 */
using System.Data;
using System.Data.SqlClient;
using WelsaRio.COMM;

namespace WelsaRio.DAL
{
    public class GetNewDate
    {
        public DataTable SelectGetNewDate()
        {
            DataTable dt = new DataTable();
            SqlConnection con = new SqlConnection(PublicVar.Connection);
            SqlCommand cmd = new SqlCommand("GNR.GetNewDate");
            cmd.Connection = con;
            cmd.CommandType = CommandType.StoredProcedure;
            SqlDataAdapter da = new SqlDataAdapter();
            da.SelectCommand = cmd;
            da.Fill(dt);

            return dt;
        }
    }
}
