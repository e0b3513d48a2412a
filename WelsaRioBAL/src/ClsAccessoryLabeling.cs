/*
 * Business-layer wrappers that pass accessory labeling calls straight to the data-access
 * AccessoryLabeling class and return its DataTable unchanged. No state is kept between calls,
 * since each method builds a fresh data-access object.
 */
using System.Data;
using WelsaRio.DAL;
namespace WelsaRio.BAL
{
    public class ClsAccessoryLabeling
    {
        public DataTable SelectAccessoryLabelingById(int id, string accessoryRef, int supplierRef, string serialNum, 
                                                     string barcodeSerial, string date, int year, int creator, int defeasance, string defeasanceDesc,
                                                     int rePrintQty, int status, int areaRef, int state)
        {
            // All fourteen arguments are forwarded in the same order and unchecked, so any change
            // to the data-access signature must be mirrored here.
            return new AccessoryLabeling().SelectAccessoryLabelingById(id, accessoryRef, supplierRef, serialNum,
                barcodeSerial, date, year, creator, defeasance, defeasanceDesc, rePrintQty, status, areaRef, state);
        }

        public DataTable FullItemLabelPrintTemp(string supplierCode, string supplierName, string barcodeSerial, string accessoryCode, string accessoryName,
            string date, string reprint, string enginNumber, int userCode, string barcodeid, int state)
        {
            // Eleven arguments are forwarded in order, with no conversion.
            return new AccessoryLabeling().FullItemLabelPrintTemp(supplierCode,  supplierName,  barcodeSerial,  accessoryCode,  accessoryName,
             date,  reprint,  enginNumber,  userCode,  barcodeid,  state);
        }
    }
}
