/*
 * Wraps two INV stored procedures as calls that return a DataTable. One passes the full set of
 * accessory labeling values and the other the values for a label print. Both methods build a
 * command on a new connection from PublicVar.Connection and bind each argument by name. They then
 * mark the command as a stored procedure and let a data adapter fill a new table. The methods
 * share no state and need no order of calls.
 */
using System.Data;
using System.Data.SqlClient;
using WelsaRio.COMM;

namespace WelsaRio.DAL
{
   public class AccessoryLabeling
    {
        /// <summary>
        /// Sends all fourteen arguments to INV.FullItemAccessoryLabeling on every call, whatever
        /// state holds, and returns the procedure's result set unchanged. The table is empty when
        /// the procedure yields no rows, and date travels as text rather than as a date type.
        /// </summary>
        public DataTable SelectAccessoryLabelingById(int id, string accessoryRef, int supplierRef, string serialNum, string barcodeSerial, string date, int year, int creator, int defeasance, string defeasanceDesc, int rePrintQty, int status, int areaRef, int state)
        {
            DataTable dt = new DataTable();
            SqlConnection con = new SqlConnection(PublicVar.Connection);
            SqlCommand cmd = new SqlCommand("INV.FullItemAccessoryLabeling");
            cmd.Parameters.AddWithValue("@ID", id);
            cmd.Parameters.AddWithValue("@AccessoryRef", accessoryRef);
            cmd.Parameters.AddWithValue("@SupplierRef", supplierRef);
            cmd.Parameters.AddWithValue("@SerialNum", serialNum);
            cmd.Parameters.AddWithValue("@BarcodeSerial", barcodeSerial);
            cmd.Parameters.AddWithValue("@Date", date);
            cmd.Parameters.AddWithValue("@Year", year);
            cmd.Parameters.AddWithValue("@Creator", creator);
            cmd.Parameters.AddWithValue("@Defeasance", defeasance);
            cmd.Parameters.AddWithValue("@DefeasanceDesc", defeasanceDesc);
            cmd.Parameters.AddWithValue("@RePrintQty", rePrintQty);
            cmd.Parameters.AddWithValue("@Status", status);
            cmd.Parameters.AddWithValue("@AreaRef", areaRef);
            cmd.Parameters.AddWithValue("@State", state);
            cmd.Connection = con;
            // Marks the text as a procedure name so that the named parameters above are passed to
            // it as its arguments.
            cmd.CommandType = CommandType.StoredProcedure;
            SqlDataAdapter da = new SqlDataAdapter();
            da.SelectCommand = cmd;
            // Fill opens the closed connection itself and closes it afterwards, which is why no
            // explicit Open appears. Database errors surface here as a SqlException.
            da.Fill(dt);
            return dt;
        }

        /// <summary>
        /// بازگشت اطلاعات در تب چاپ لیبل مخازن
        /// </summary>
        /// <param name="supplierCode">کد تامین کننده مخازن</param>
        /// <param name="supplierName">نام تامین کننده مخازن</param>
        /// <param name="barcodeSerial">شماره سریال قبل از بارکد</param>
        /// <param name="accessoryCode">کد مخازن</param>
        /// <param name="accessoryName">نام مخازن</param>
        /// <param name="date">تاریخ</param>
        /// <param name="reprint">تعدادی که نیاز به پرینت مجدد دارند</param>
        /// <param name="enginNumber">شماره ماشین تولید</param>
        /// <param name="userCode">شماره کاربر</param>
        /// <param name="barcodeid">شماره سریال بعد از بارکد</param>
        /// <param name="state">کداستفاده</param>
        /// <returns>اطلاعات چاپ مخازن</returns>
        public DataTable FullItemLabelPrintTemp(string supplierCode, string supplierName, string barcodeSerial, string accessoryCode, string accessoryName, string date, string reprint, string enginNumber, int userCode, string barcodeid, int state)
        {
            DataTable dt = new DataTable();
            SqlConnection con = new SqlConnection(PublicVar.Connection);
            SqlCommand cmd = new SqlCommand("INV.FullItemLabelPrintTemp");
            // Each of the eleven arguments is bound under its matching parameter name. Reprint and
            // barcodeid are strings, so they are sent as text and not as numbers.
            cmd.Parameters.AddWithValue("@SupplierCode", supplierCode);
            cmd.Parameters.AddWithValue("@SupplierName", supplierName);
            cmd.Parameters.AddWithValue("@BarcodeSerial", barcodeSerial);
            cmd.Parameters.AddWithValue("@AccessoryCode", accessoryCode);
            cmd.Parameters.AddWithValue("@AccessoryName", accessoryName);
            cmd.Parameters.AddWithValue("@Date", date);
            cmd.Parameters.AddWithValue("@Reprint", reprint);
            cmd.Parameters.AddWithValue("@EnginNumber", enginNumber);
            cmd.Parameters.AddWithValue("@UserCode", userCode);
            cmd.Parameters.AddWithValue("@BarcodeID", barcodeid);
            cmd.Parameters.AddWithValue("@State", state);
            cmd.Connection = con;
            cmd.CommandType = CommandType.StoredProcedure;
            SqlDataAdapter da = new SqlDataAdapter();
            da.SelectCommand = cmd;
            da.Fill(dt);
            return dt;
        }
    }
}
