/*
 * Runs the labeling and serial-search screens end to end. Each test issues labels through the
 * business layer, opens a form, and may pick a part through the real picker dialog. It then
 * invokes a button handler by name and reads INV.AccessoryLabeling and INV.LabelPrintTemp back
 * with Db.Query. Printing is observed through FastReport.Report.PrintLog, counted as one line per
 * job before and after a handler. The constructor takes today's date from the server, so the
 * issued labels carry the date the forms query with.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using WelsaRio.BAL;
using WelsaRio.COMM;
using Xunit;

namespace WelsaRio.Tests
{
    /// <summary>The labeling and serial search jobs, each started from its button.</summary>
    [Collection("db")]
    public class LabelingTests : IDisposable
    {
        readonly string today;

        public LabelingTests()
        {
            Db.Reset();
            today = new ClsGetNewDate().SelectGetNewDate().Rows[0][0].ToString();
        }

        public void Dispose()
        {
            foreach (var form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
        }

        /// <summary>
        /// Makes the same call as BalTests.Issue: it issues count labels of the part for the given
        /// creator, dated today.
        /// </summary>
        void Issue(int count, string part, int creator) =>
            new ClsAccessoryLabeling().SelectAccessoryLabelingById(count, part, 5, "0", "0", today, int.Parse(today.Substring(0, 4)), creator, 0, "", 0, 1, 2, 333);

        /// <summary>
        /// A missing log counts as zero jobs, so the first print makes the count one.
        /// </summary>
        static int PrintJobs() => File.Exists(FastReport.Report.PrintLog) ? File.ReadAllLines(FastReport.Report.PrintLog).Length : 0;

        static GridEX Grid(Form form) => Ui.Field<GridEX>(form, "gridEX");

        /// <summary>Opens FrmLabeling and picks the part in row of the picker, as a user does.</summary>
        static FrmLabeling Pick(int row)
        {
            var labeling = Ui.Open<FrmLabeling>();
            // btnAccessoryView_Click shows the picker modally and does not return until it closes.
            // Ui.Modal's timer finds the open picker, moves to the given row and invokes
            // btnSelect_Click, which hands the part back and closes the picker.
            Ui.Modal(() => Ui.Handler(labeling, "btnAccessoryView_Click"), picker =>
            {
                Grid(picker).CurrentCell = Grid(picker).Rows[row].Cells[0];
                Ui.Handler(picker, "btnSelect_Click");
            });
            return labeling;
        }

        static ToolStripButton Button(Form form, string name) => Ui.Field<ToolStripButton>(form, name);

        [Fact]
        public void PickingAPartShowsLabelsCountsAndRights()
        {
            Issue(2, "P100", 1);
            Issue(1, "P100", 7);
            var labeling = Pick(0);
            // User 1 issued 2 labels and user 7 issued 1, so the printed count is 3 against the
            // ceiling of 100, and the remaining count is 100 − 3 = 97. The grid shows only the
            // current user's two labels, and the count selector is capped at 97.
            Assert.Equal(new[] { "P100", "درب مخزن", "1405/01/01", "100", "3", "97" },
                new[] { "txtAccessoryRef", "txtAccessoryName", "txtOfDate", "txtMaxPrintQty", "txtPrintedQty", "txtPrintRemaining" }.Select(f => Ui.Field<Control>(labeling, f).Text));
            Assert.Equal(2, Grid(labeling).RowCount);
            Assert.Equal(97, Ui.Field<IntegerUpDown>(labeling, "numericUpDownPrintTotal").Maximum);
            Assert.Equal(new[] { true, true, true }, new[] { "btnSave", "btnDelete", "btnPrint" }.Select(b => Button(labeling, b).Enabled));

            Issue(3, "P200", 7);
            labeling = Pick(1);
            // In the sample rows, P200 has a ceiling of 3 and both rights False, and three of its
            // labels are issued first; with those, all three buttons end up disabled.
            Assert.Equal(new[] { false, false, false }, new[] { "btnSave", "btnDelete", "btnPrint" }.Select(b => Button(labeling, b).Enabled));
        }

        [Fact]
        public void SaveIssuesBatchFillsPrintRowsPrintsAndResets()
        {
            Issue(1, "P100", 7);
            var labeling = Pick(0);
            var jobs = PrintJobs();
            Ui.Field<IntegerUpDown>(labeling, "numericUpDownPrintTotal").Value = 3;
            Assert.Empty(Ui.Dialogs(() => Ui.Handler(labeling, "btnSave_Click")));
            // User 7's label took serial 1, so user 1's batch gets 2, 3 and 4, because serials are
            // counted per part, not per user. The print rows then match the batch in order.
            Assert.Equal("2\n3\n4", Db.Query("SELECT SerialNum FROM INV.AccessoryLabeling WHERE Creator = 1 ORDER BY ID"));
            Assert.Equal(Db.Query("SELECT BarcodeSerial FROM INV.AccessoryLabeling WHERE Creator = 1 ORDER BY ID"),
                Db.Query("SELECT BarcodeSerial FROM INV.LabelPrintTemp WHERE UserCode = 1 ORDER BY ID"));
            Assert.Equal(jobs + 1, PrintJobs());
            // Exactly one job was printed, using the label report with the parameter UseRef=1;
            // after saving, the form clears the part and disables Save.
            Assert.EndsWith("AccessoryLabel.frx\tUseRef=1", File.ReadAllLines(FastReport.Report.PrintLog).Last());
            Assert.Equal("", Ui.Field<Control>(labeling, "txtAccessoryRef").Text);
            Assert.False(Button(labeling, "btnSave").Enabled);

            labeling = Pick(0);
            // A save made right after picking again, with no count set, shows EndLabeling and
            // inserts nothing, so the table still holds four labels.
            Assert.Equal(new[] { Ui.Text(Messages.EndLabeling) }, Ui.Dialogs(() => Ui.Handler(labeling, "btnSave_Click")));
            Assert.Equal("4", Db.Query("SELECT COUNT(*) FROM INV.AccessoryLabeling"));
        }

        [Fact]
        public void VoidStoresReasonAndRefreshesGrid()
        {
            Issue(2, "P100", 1);
            var labeling = Pick(0);
            var id = Grid(labeling).Rows[1].Cells[0].Value;
            // Making a cell of row 1 current selects the label to void; its ID was read from cell
            // 0 beforehand.
            Grid(labeling).CurrentCell = Grid(labeling).Rows[1].Cells[1];
            // Yes answers the confirmation, after which the reason panel opens instead of voiding
            // at once.
            Ui.Dialogs(() => Ui.Handler(labeling, "btnDelete_Click"), DialogResult.Yes);
            Assert.True(Ui.Field<Panel>(labeling, "panelDefeasance").Visible);
            Ui.Set(labeling, "txtDefeasance", "برچسب پاره شد");
            Ui.Handler(labeling, "btnDefeasanceAccept_Click");
            // Accept stores the reason with Defeasance set to 1, reloads the grid without the
            // voided label, and hides the panel.
            Assert.Equal("1\tبرچسب پاره شد", Db.Query("SELECT Defeasance, DefeasanceDesc FROM INV.AccessoryLabeling WHERE ID = " + id));
            Assert.Equal(1, Grid(labeling).RowCount);
            Assert.False(Ui.Field<Panel>(labeling, "panelDefeasance").Visible);
        }

        [Fact]
        public void ReprintCountsUpFillsPrintRowAndPrints()
        {
            Issue(2, "P100", 1);
            var labeling = Pick(0);
            Grid(labeling).CurrentCell = Grid(labeling).Rows[1].Cells[1];
            var id = Grid(labeling).Rows[1].Cells[0].Value;
            var jobs = PrintJobs();
            Ui.Dialogs(() => Ui.Handler(labeling, "btnPrint_Click"), DialogResult.Yes);
            Assert.Equal("1", Db.Query("SELECT RePrintQty FROM INV.AccessoryLabeling WHERE ID = " + id));
            // The print row holds the label's barcode serial from grid cell 4, the reprint text "*
            // 1" and the label ID.
            Assert.Equal(Grid(labeling).Rows[1].Cells[4].Value + "\t* 1\t" + id, Db.Query("SELECT BarcodeSerial, Reprint, BarcodeID FROM INV.LabelPrintTemp WHERE UserCode = 1"));
            Assert.Equal(jobs + 1, PrintJobs());
        }

        [Fact]
        public void SearchButtonOpensSerialSearch()
        {
            var labeling = Ui.Open<FrmLabeling>();
            Form opened = null;
            // The search form opens modally; the answer records it and closes it, so the handler
            // returns.
            Ui.Modal(() => Ui.Handler(labeling, "btnSearchView_Click"), search => { opened = search; search.Close(); });
            Assert.IsType<FrmLabelingSearch>(opened);
        }

        static FrmLabelingSearch Search(string part, string barcode = "")
        {
            var search = Ui.Open<FrmLabelingSearch>();
            Ui.Set(search, "txtAccessoryRef", part);
            Ui.Set(search, "txtBarcodeSerial", barcode);
            Assert.Empty(Ui.Dialogs(() => Ui.Handler(search, "btnSearchView_Click")));
            return search;
        }

        [Fact]
        public void SearchFindsUsersLiveLabelsByDatePartAndSerial()
        {
            Issue(3, "P100", 1);
            Issue(1, "P200", 1);
            Issue(1, "P100", 7);
            // This voids user 1's third P100 label; user 7's P100 label is serial 4.
            Db.Query("UPDATE INV.AccessoryLabeling SET Defeasance = 1 WHERE SerialNum = 3 AND AccessoryRef = 'P100'");
            // A part search lists only user 1's live P100 labels, serials 1 and 2.
            Assert.Equal(new[] { "1", "2" }, Grid(Search("P100")).GetDataRows().Select(r => r.Cells[4].Text));
            var serial = Db.Query("SELECT BarcodeSerial FROM INV.AccessoryLabeling WHERE SerialNum = 2 AND Creator = 1");
            Assert.Equal(new[] { serial }, Grid(Search("", serial)).GetDataRows().Select(r => r.Cells[5].Text));
            // The serial followed by a backslash matches no row.
            Assert.Equal(0, Grid(Search("", serial + "\\")).RowCount);
            // With no part given, user 1's three live labels are found: two of P100 and one of
            // P200.
            Assert.Equal(3, Grid(Search("")).RowCount);

            var other = Search("P100");
            // A date range that covers today keeps both labels; a range ending in 1400 drops them.
            Ui.Set(other, "txtOfDate", "1400/01/01");
            Ui.Set(other, "txtUntilDate", "1499/12/29");
            Ui.Handler(other, "btnSearchView_Click");
            Assert.Equal(2, Grid(other).RowCount);
            Ui.Set(other, "txtUntilDate", "1400/12/29");
            Ui.Handler(other, "btnSearchView_Click");
            Assert.Equal(0, Grid(other).RowCount);
        }

        [Fact]
        public void MarkAllAndUnmarkAllSetMarkDataOfFoundRows()
        {
            Issue(2, "P100", 1);
            Issue(1, "P200", 1);
            var search = Search("P100");
            // Only the rows found are marked, so P200 stays 0, while the grid's tick column reads
            // True.
            Assert.Empty(Ui.Dialogs(() => Ui.Handler(search, "btnSelectAll_Click")));
            Assert.Equal("P100\t1\nP100\t1\nP200\t0", Db.Query("SELECT AccessoryRef, MarkData FROM INV.AccessoryLabeling ORDER BY ID"));
            Assert.All(Grid(search).GetDataRows(), r => Assert.Equal("True", r.Cells[0].Text));

            // Unmarking sets every row to 0 and clears the ticks.
            Assert.Empty(Ui.Dialogs(() => Ui.Handler(search, "bgtnDeSelectAll_Click")));
            Assert.Equal("0\n0\n0", Db.Query("SELECT MarkData FROM INV.AccessoryLabeling ORDER BY ID"));
            Assert.All(Grid(search).GetDataRows(), r => Assert.Equal("False", r.Cells[0].Text));
        }

        [Fact]
        public void ReprintOfTickedRowsCountsUpFillsPrintRowsAndPrints()
        {
            Issue(3, "P100", 1);
            var search = Search("P100");
            // Ticking rows 0 and 2 selects the first and third labels for reprint.
            Grid(search).Rows[0].Cells[0].Value = true;
            Grid(search).Rows[2].Cells[0].Value = true;
            var jobs = PrintJobs();
            Ui.Dialogs(() => Ui.Handler(search, "btnPrint_Click"), DialogResult.Yes);
            // Only the ticked labels count up, and both of their print rows go out in one job.
            Assert.Equal("1\n0\n1", Db.Query("SELECT RePrintQty FROM INV.AccessoryLabeling ORDER BY ID"));
            Assert.Equal(Db.Query("SELECT BarcodeSerial, '* 1', ID FROM INV.AccessoryLabeling WHERE RePrintQty = 1 ORDER BY ID"),
                Db.Query("SELECT BarcodeSerial, Reprint, BarcodeID FROM INV.LabelPrintTemp WHERE UserCode = 1 ORDER BY ID"));
            Assert.Equal(jobs + 1, PrintJobs());
        }
    }
}
