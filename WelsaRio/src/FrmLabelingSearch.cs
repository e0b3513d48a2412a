/*
 * Searches the current supplier's accessory barcode labels, marks or unmarks them for printing,
 * and reprints the checked ones. The search, select-all and deselect-all handlers each rebuild the
 * same filter text from the date boxes, the picked accessory code, the barcode serial and the
 * current supplier and user. Each handler passes that filter and the date texts to
 * ClsAccessoryLabeling.SelectAccessoryLabelingById and binds the returned table to the grid.
 * Select-all and deselect-all first send an UPDATE that sets MarkData to 1 or 0 for the same
 * filter, then read the rows again. Printing reads the checked grid rows, sends them through
 * FullItemLabelPrintTemp, prints a label report file and then reruns the search.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using WelsaRio.BAL;
using WelsaRio.COMM;
using Janus.Windows.GridEX;
using WelsaRio.UI.VIEW;

namespace WelsaRio
{
    public partial class FrmLabelingSearch : Form
    {
        public FrmLabelingSearch()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Full path of the label report file, resolved in btnPrint_Click just before each print.
        /// </summary>
        string _labelPath;

        #region objects

        /// <summary>
        /// Both command texts are rebuilt from scratch on every click, so no filter from an earlier
        /// click carries over.
        /// </summary>
        string _updatecom = "";
        string _allcom = "";

        #endregion

        /// <summary>
        /// Fills both date boxes with the first cell returned by ClsGetNewDate, so the first search
        /// covers that single day unless the user edits the dates.
        /// </summary>
        private void FrmLabelingSearch_Load(object sender, EventArgs e)
        {
            DataTable sdt = new ClsGetNewDate().SelectGetNewDate();
            txtOfDate.Text = sdt.Rows[0][0].ToString();
            txtUntilDate.Text = sdt.Rows[0][0].ToString();
        }

        private void btnSearchView_Click(object sender, EventArgs e)
        {
            try
            {
                // The dates go to the procedure as values: from-date as date, until-date as serialNum.
                string where = "";
                // Both branches add the same clause, so a date range is used whenever the
                // until-date is filled. With only a from-date, or with neither date, no date
                // clause is added. Every part begins with "and ", and the supplier part is always
                // appended, so Substring(4) always has a leading "and " to strip. For example,
                // with no optional filters the text starts "SupplierRef = ...".
                if ((txtOfDate.Text != "") && (txtUntilDate.Text != ""))
                { where = where + "and Date between @OfDate and @UntilDate "; }
                else if ((txtOfDate.Text == "") && (txtUntilDate.Text != ""))
                { where = where + "and Date between @OfDate and @UntilDate "; }
                where = where + "and SupplierRef = " + PublicVar.SupplierId.ToString() + " ";
                // Single quotes in the accessory code and barcode serial are doubled before the
                // values are placed inside quoted literals.
                if (txtAccessoryRef.Text != "")
                { where = where + "and AccessoryRef =  '" + txtAccessoryRef.Text.Replace("'", "''") + "' "; }
                if (txtBarcodeSerial.Text != "")
                { where = where + "and BarcodeSerial =  '" + txtBarcodeSerial.Text.Replace("'", "''") + "' "; }
                where = where + "and Defeasance = 0 ";
                where = where + "and Creator = " + PublicVar.UserId;
                where = where.Substring(4);
                _allcom = "SELECT * FROM INV.vwAccessoryLabeling WHERE ";
                _allcom += where;
                // The three filter handlers use the same argument list; only the command text
                // differs between calls.
                DataTable sdt = new ClsAccessoryLabeling().SelectAccessoryLabelingById(0, "0", 0, txtUntilDate.Text, "0", txtOfDate.Text, 0, 0, 0, _allcom, 0, 0, PublicVar.AreaCode, 6);
                gridEX.DataSource = sdt;
            }
            catch (Exception exc)
            {
                COMM.Messages.UnableToDo(exc.Message);
            }
        }

        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            // Does nothing when the grid is empty, so marking needs a prior search that returned
            // rows. The filter below copies the one in btnSearchView_Click; change all copies
            // together, or the marked rows and the shown rows will differ.
            if (gridEX.RowCount != 0)
            {
                try
                {
                    string where = "";
                    if ((txtOfDate.Text != "") && (txtUntilDate.Text != ""))
                    { where = where + "and Date between @OfDate and @UntilDate "; }
                    else if ((txtOfDate.Text == "") && (txtUntilDate.Text != ""))
                    { where = where + "and Date between @OfDate and @UntilDate "; }
                    where = where + "and SupplierRef = " + PublicVar.SupplierId.ToString() + " ";
                    if (txtAccessoryRef.Text != "")
                    { where = where + "and AccessoryRef =  '" + txtAccessoryRef.Text.Replace("'", "''") + "' "; }
                    if (txtBarcodeSerial.Text != "")
                    { where = where + "and BarcodeSerial =  '" + txtBarcodeSerial.Text.Replace("'", "''") + "' "; }
                    where = where + "and Defeasance = 0 ";
                    where = where + "and Creator = " + PublicVar.UserId;
                    where = where.Substring(4);
                    _allcom = "SELECT * FROM INV.vwAccessoryLabeling WHERE ";
                    // The UPDATE reuses the SQL filter, so it marks every matching row, including
                    // rows hidden by the grid's own filter row.
                    _updatecom = "UPDATE INV.AccessoryLabeling SET MarkData=1 WHERE ";
                    _allcom += where;
                    _updatecom += where;
                    ClsAccessoryLabeling cls = new ClsAccessoryLabeling();
                    // The UPDATE goes through the same select method and its result is ignored.
                    // The second call reads the rows again so the grid shows the new MarkData
                    // values.
                    cls.SelectAccessoryLabelingById(0, "0", 0, txtUntilDate.Text, "0", txtOfDate.Text, 0, 0, 0, _updatecom, 0, 0,
                        PublicVar.AreaCode, 6);
                    DataTable sdt = cls.SelectAccessoryLabelingById(0, "0", 0, txtUntilDate.Text, "0", txtOfDate.Text, 0, 0, 0, _allcom, 0, 0, PublicVar.AreaCode, 6);
                    gridEX.DataSource = sdt;
                }
                catch (Exception exc)
                {
                    COMM.Messages.UnableToDo(exc.Message);
                }
            }
        }

        /// <summary>
        /// Mirrors btnSelectAll_Click but sets MarkData to 0. Errors here appear in a plain message
        /// box rather than through COMM.Messages.
        /// </summary>
        private void bgtnDeSelectAll_Click(object sender, EventArgs e)
        {
            if (gridEX.RowCount != 0)
            {
                try
                {
                    string where = "";
                    if ((txtOfDate.Text != "") && (txtUntilDate.Text != ""))
                    { where = where + "and Date between @OfDate and @UntilDate "; }
                    else if ((txtOfDate.Text == "") && (txtUntilDate.Text != ""))
                    { where = where + "and Date between @OfDate and @UntilDate "; }
                    where = where + "and SupplierRef = " + PublicVar.SupplierId.ToString() + " ";
                    if (txtAccessoryRef.Text != "")
                    { where = where + "and AccessoryRef =  '" + txtAccessoryRef.Text.Replace("'", "''") + "' "; }
                    if (txtBarcodeSerial.Text != "")
                    { where = where + "and BarcodeSerial =  '" + txtBarcodeSerial.Text.Replace("'", "''") + "' "; }
                    where = where + "and Defeasance = 0 ";
                    where = where + "and Creator = " + PublicVar.UserId;
                    where = where.Substring(4);
                    _allcom = "SELECT * FROM INV.vwAccessoryLabeling WHERE ";
                    _updatecom = "UPDATE INV.AccessoryLabeling SET MarkData=0 WHERE ";
                    _allcom += where;
                    _updatecom += where;
                    ClsAccessoryLabeling cls = new ClsAccessoryLabeling();
                    cls.SelectAccessoryLabelingById(0, "0", 0, txtUntilDate.Text, "0", txtOfDate.Text, 0, 0, 0, _updatecom, 0, 0,
                       PublicVar.AreaCode, 6);
                    DataTable sdt = cls.SelectAccessoryLabelingById(0, "0", 0, txtUntilDate.Text, "0", txtOfDate.Text, 0, 0, 0, _allcom, 0, 0, PublicVar.AreaCode, 6);
                    gridEX.DataSource = sdt;
                }
                catch (Exception exc)
                {
                    MessageBox.Show(exc.Message, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error,
                        MessageBoxDefaultButton.Button1);
                }
            }
        }

        /// <summary>
        /// Copies the picked code and name only when the picker closes with OK. In this form's
        /// code, that is the only place the read-only accessory boxes are filled.
        /// </summary>
        private void btnAccessoryView_Click(object sender, EventArgs e)
        {
            FrmAccessoryView frm = new FrmAccessoryView();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                txtAccessoryRef.Text = frm.Accessorycode;
                txtAccessoryName.Text = frm.AccessoryName;
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Moves focus off the grid before its rows are read.
            txtBarcodeSerial.Focus();
            try
            {
                // An empty result skips both the reprint prompt and the search refresh at the end.
                GridEXRow[] rows = gridEX.GetDataRows();
                int numberRows = rows.Count();
                if (numberRows != 0)
                {
                    if (COMM.Messages.SureToReprint() == DialogResult.Yes)
                    {
                        ClsAccessoryLabeling cls = new ClsAccessoryLabeling();
                        // The first call, with last argument 4, carries the supplier and the
                        // picked accessory. The loop then makes one call with last argument 2 for
                        // each checked row.
                        cls.FullItemLabelPrintTemp(PublicVar.SupplierCode, PublicVar.SupplierName, "", txtAccessoryRef.Text, txtAccessoryName.Text, "", "* ", "", Convert.ToInt32(PublicVar.UserId), "", 4);
                        for (int i = 0; i < numberRows; i++)
                        {
                            // Only rows whose first cell reads "True" are sent. The second cell is
                            // converted to an integer to fetch the record, and is also passed as
                            // the last text argument. The first cell of the fetched table is
                            // prefixed with "* ".
                            if (rows[i].Cells[0].Text == "True")
                            {
                                new ClsGetNewDate().SelectGetNewDate();
                                //select accessorylabeling
                                DataTable sdt = cls.SelectAccessoryLabelingById(Convert.ToInt32(rows[i].Cells[1].Text), "0", 0, "0", "0", "0", 0, 0, 0, "", 0, 1, PublicVar.AreaCode, 4);
                                cls.FullItemLabelPrintTemp(rows[i].Cells[9].Text, rows[i].Cells[8].Text, rows[i].Cells[5].Text, rows[i].Cells[2].Text, rows[i].Cells[3].Text, "", "* " + sdt.Rows[0].ItemArray[0], "", Convert.ToInt32(PublicVar.UserId), rows[i].Cells[1].Text, 2);
                            }
                        }

                        try
                        {
                            var pfx = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
                            var pfx2 = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86);

                            // Looks for the label file under the Program Files folder first, then
                            // under the x86 Program Files folder. If neither holds it, Load throws
                            // and the inner catch reports the message.
                            _labelPath = pfx + @"\Contoso Labels\Label Station\AccessoryLabel.frx";
                            if (!System.IO.File.Exists(_labelPath))
                            {
                                _labelPath =pfx2 + @"\Contoso Labels\Label Station\AccessoryLabel.frx";
                            }

                            // The designer-created report is disposed and replaced, so each print
                            // loads the file into a newly created report object.
                            report1.Dispose();
                            report1 = new FastReport.Report();
                            report1.Load(_labelPath);
                            // Passes the user id as the UseRef parameter and turns off the print
                            // dialog, so the report prints without prompting.
                            report1.SetParameterValue("UseRef", PublicVar.UserId);
                            report1.PrintSettings.ShowDialog = false;
                            report1.Print();
                        }
                        catch(Exception ex)
                        {
                            WelsaRio.COMM.Messages.LabelFileNotfound(ex.Message);
                        }
                    }
                    // Runs whether or not the user confirmed the reprint, refreshing the grid with
                    // the current filter.
                    btnSearchView_Click(sender, e);
                }
            }
            catch (Exception exc)
            {
                COMM.Messages.UnableToDo(exc.Message);
            }
        }

    }
}
