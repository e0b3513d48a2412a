using System.Data.SqlClient;
using WelsaRio.COMM;

namespace WelsaRio.DAL
{
    /// <summary>
    /// Stores a user suggestion. This call does not return a result.
    /// </summary>
    public class Suggestion
    {
        public void InsertSuggestion(string fullName, string suggestionName, string mobile, string phone, int suggestionCreator)
        {
            SqlConnection con = new SqlConnection(PublicVar.Connection);
            SqlCommand cmd = new SqlCommand("GNR.Insert_Info_Suggestion");
            cmd.Parameters.AddWithValue("@FullName", fullName);
            cmd.Parameters.AddWithValue("@SuggestionName", suggestionName);
            cmd.Parameters.AddWithValue("@Mobile", mobile);
            cmd.Parameters.AddWithValue("@Phone", phone);
            cmd.Parameters.AddWithValue("@SuggestionCreator", suggestionCreator);
            cmd.Connection = con;
            cmd.CommandType = System.Data.CommandType.StoredProcedure;
            // ExecuteNonQuery needs an open connection, which is why it is opened explicitly here;
            // it is closed again even when the insert throws.
            con.Open();
            try
            {
                cmd.ExecuteNonQuery();
            }
            finally
            {
                con.Close();
            }
        }
    }
}
