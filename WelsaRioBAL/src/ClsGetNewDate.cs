/*
 * Returns the DataTable from a new GetNewDate instance, adding nothing.
 */
using System.Data;
using WelsaRio.DAL;

namespace WelsaRio.BAL
{
    public class ClsGetNewDate
    {
        public DataTable SelectGetNewDate()
        {
            return new GetNewDate().SelectGetNewDate();
        }
    }
}
