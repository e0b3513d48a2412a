/*
 * Exposes a stock lookup by id, using a fresh GetAccessory per call.
 */
using System.Data;
using WelsaRio.DAL;
namespace WelsaRio.BAL
{
    public class ClsGetAccessory
    {
        public DataTable SelectStockById(int id)
        {
            return new GetAccessory().SelectStockInfoById(id);
        }
    }
}
