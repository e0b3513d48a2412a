/*
 * Reads user data through two USR stored procedures: a login check by id and password, and a
 * general user procedure that takes every user field plus a state value. Neither method opens a
 * connection itself. A data adapter fills a new DataTable over a new connection, so the calls are
 * independent and can come in any order.
 */
using System.Data;
using System.Data.SqlClient;
using WelsaRio.COMM;

namespace WelsaRio.DAL
{
    public class User
    {
        /// <summary>
        /// Passes the id and password unchanged to USR.UserLogin and hands back whatever rows it
        /// returns. Deciding whether a login succeeded rests entirely on the caller reading those
        /// rows.
        /// </summary>
        public DataTable SelectUserLogin(int id, string password)
        {
            DataTable dt = new DataTable();
            SqlConnection con = new SqlConnection(PublicVar.Connection);
            SqlCommand cmd = new SqlCommand("USR.UserLogin");
            cmd.Parameters.AddWithValue("@ID", id);
            cmd.Parameters.AddWithValue("@Password", password);
            cmd.Connection = con;
            cmd.CommandType = CommandType.StoredProcedure;
            SqlDataAdapter da = new SqlDataAdapter();
            da.SelectCommand = cmd;
            da.Fill(dt);

            return dt;
        }
        /// <summary>
        /// بازگشت اطلاعات مربوط به کاربران
        /// </summary>
        /// <param name="id">شماره کاربری</param>
        /// <param name="newId">شماره کاربری جدید</param>
        /// <param name="userName">نام کاربری</param>
        /// <param name="password">رمز عبور</param>
        /// <param name="permissionId">شماره دسترسی</param>
        /// <param name="active">وضعیت فعال بودن</param>
        /// <param name="areaRef">شماره شعبه انتحاب شده برای انتخاب کارخانه</param>
        /// <param name="supllierId">شماره تامین کننده</param>
        /// <param name="state">حالت استفاده</param>
        /// <returns>اطلاعات کاربران</returns>
        public DataTable FullItemUserInfo(int id, int newId,string userName, string password, int permissionId, int active, int areaRef, int supllierId, int state)
        {
            DataTable dt = new DataTable();
            SqlConnection con = new SqlConnection(PublicVar.Connection);
            SqlCommand cmd = new SqlCommand("USR.FullItemUser");
            // All nine arguments are sent on every call, whatever state holds. As with the login
            // call, the adapter opens and closes the connection around Fill.
            cmd.Parameters.AddWithValue("@ID", id);
            cmd.Parameters.AddWithValue("@NewID", newId);            
            cmd.Parameters.AddWithValue("@UserName", userName);
            cmd.Parameters.AddWithValue("@Password", password);
            cmd.Parameters.AddWithValue("@PermissionID", permissionId);
            cmd.Parameters.AddWithValue("@Active", active);
            cmd.Parameters.AddWithValue("@AreaRef", areaRef);
            // The supllierId argument is bound under the name @SupplierId.
            cmd.Parameters.AddWithValue("@SupplierId", supllierId);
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
