/*
 * Business-layer entry points for user calls, each creating a new data-access User object and
 * returning its DataTable as is.
 */
using System.Data;
using WelsaRio.DAL;

namespace WelsaRio.BAL
{
    public class ClsUser
    {
        public DataTable SelectUserLogin(int id, string password)
        {
            return new User().SelectUserLogin(id, password);
        }

        public DataTable FullItemUserInfo(int id, int newId, string userName, string password, int permissionId, int active, int areaRef, int supllierId, int state)
        {
            // All nine arguments go through unchecked and in order.
            return new User().FullItemUserInfo(id, newId, userName, password, permissionId, active, areaRef, supllierId, state);
        }
    }
}
