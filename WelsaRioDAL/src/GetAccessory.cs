using System.Data;
using System.Data.SqlClient;
using WelsaRio.COMM;

namespace WelsaRio.DAL
{
    /// <summary>
    /// Reads one supplier's accessory stock through INV.Select_Info_CstmrAccessory.
    /// </summary>
    public class GetAccessory
    {
        /// <summary>
        /// Select Stock Infomation By Id From Customer Accessory Information
        /// </summary>
        /// <param name="id">شماره مربوط به اطلاعات تامین کننده</param>
        /// <returns>اطلاعات مخازن تامین کننده </returns>
        public DataTable SelectStockInfoById(int id)
        {
            DataTable dt = new DataTable();
            SqlConnection con = new SqlConnection(PublicVar.Connection);
            SqlCommand cmd = new SqlCommand("INV.Select_Info_CstmrAccessory");
            // The id argument is sent as @SupplierRef, so callers pass a supplier reference rather
            // than a row id.
            cmd.Parameters.AddWithValue("@SupplierRef", id);
            cmd.Connection = con;
            cmd.CommandType = CommandType.StoredProcedure;
            SqlDataAdapter da = new SqlDataAdapter();
            da.SelectCommand = cmd;
            da.Fill(dt);
            return dt;
        }
    }
}
