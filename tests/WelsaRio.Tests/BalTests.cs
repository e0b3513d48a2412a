/*
 * Checks the business-layer classes directly against the database. Each test starts from the
 * sample rows that Db.Reset reloads in the constructor. Most calls go through
 * ClsAccessoryLabeling.SelectAccessoryLabelingById, whose last argument picks the operation. Issue
 * and Call fix the other arguments, so a test varies only the count or id, the part, the creator,
 * the text and that selector. Results are read from the returned DataTable or from Db.Query, which
 * gives tab-separated columns and newline-separated rows.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using WelsaRio.BAL;
using WelsaRio.COMM;
using Xunit;

namespace WelsaRio.Tests
{
    /// <summary>Every BAL call against MariaDB through the SQL Server stand-in.</summary>
    [Collection("db")]
    public class BalTests
    {
        readonly ClsAccessoryLabeling labeling = new ClsAccessoryLabeling();

        /// <summary>
        /// xUnit builds a new instance for each test, so Reset runs before every one; without it,
        /// serial numbers and counts would carry over between tests.
        /// </summary>
        public BalTests() { Db.Reset(); }

        static string Today()
        {
            var calendar = new PersianCalendar();
            // Gives the current Persian-calendar date as a four-digit year, a two-digit month and
            // a two-digit day joined by slashes, which is the form the database is expected to
            // store and return.
            return string.Format("{0:0000}/{1:00}/{2:00}", calendar.GetYear(DateTime.Now), calendar.GetMonth(DateTime.Now), calendar.GetDayOfMonth(DateTime.Now));
        }

        /// <summary>
        /// Passes the count as the first argument, with today's date, the year parsed from that
        /// date's first four characters, and 333 last; the tests show that this inserts that many
        /// new labels and returns them.
        /// </summary>
        DataTable Issue(int count, string part, int creator = 1) =>
            labeling.SelectAccessoryLabelingById(count, part, 5, "0", "0", Today(), int.Parse(Today().Substring(0, 4)), creator, 0, "", 0, 1, 2, 333);

        /// <summary>
        /// Passes "0" as the date and 0 as the year, so these calls carry no date; the tests use it
        /// to list, count, void, reprint and run the SQL text in desc, as chosen by state.
        /// </summary>
        DataTable Call(int id, string part, int creator, string desc, int state) =>
            labeling.SelectAccessoryLabelingById(id, part, 5, "0", "0", "0", 0, creator, 0, desc, 0, 0, 2, state);

        [Fact]
        public void GetNewDateIsTodayInPersianCalendar()
        {
            Assert.Equal(Today(), new ClsGetNewDate().SelectGetNewDate().Rows[0][0].ToString());
        }

        [Fact]
        public void LoginNeedsMatchingPasswordAndPasswordChangeIsStored()
        {
            var user = new ClsUser();
            var row = user.SelectUserLogin(1, "1234").Rows[0];
            Assert.Equal(new object[] { "کاربر نمونه", 5, "S05", "شرکت نمونه قطعات", 2 },
                new[] { row["UserName"], row["SupplierId"], row["SupplierCode"], row["SupplierName"], row["AreaRef"] });
            Assert.Equal(0, user.SelectUserLogin(1, "4321").Rows.Count);

            // With 3 as the last argument, FullItemUserInfo stores the fourth argument as user 1's
            // password; the test reads it back directly and then logs in with it.
            user.FullItemUserInfo(1, 0, "", "4321", 0, 0, 0, 0, 3);
            Assert.Equal("4321", Db.Query("SELECT Password FROM USR.Users WHERE ID = 1"));
            Assert.Equal(1, user.SelectUserLogin(1, "4321").Rows.Count);
        }

        [Fact]
        public void SuggestionIsStoredWithCreatorAndDate()
        {
            new ClsSuggestion().InsertSuggestion("علی", "چاپ سریع تر", "0912", "021", 1);
            // No date is passed to InsertSuggestion, yet the stored Date must equal today's
            // Persian date.
            Assert.Equal("علی\tچاپ سریع تر\t0912\t021\t1\t" + Today(),
                Db.Query("SELECT FullName, SuggestionName, Mobile, Phone, SuggestionCreator, Date FROM GNR.Suggestion"));
        }

        [Fact]
        public void SupplierPartsCarryCeilingAndRights()
        {
            var parts = new ClsGetAccessory().SelectStockById(5);
            Assert.Equal(new[] { "P100", "P200" }, parts.Rows.Cast<DataRow>().Select(r => r["AccessoryCode"].ToString()));
            Assert.Equal(new[] { "3", "False", "False" }, new[] { "QtyPrint", "DeleteCheck", "ReprintCheck" }.Select(c => parts.Rows[1][c].ToString()));
            Assert.Equal(0, new ClsGetAccessory().SelectStockById(6).Rows.Count);
        }

        [Fact]
        public void SaveIssuesConsecutiveSerialsAndFillsPrintRows()
        {
            Issue(2, "P100");
            // These are leftover print rows: user 1's row must be removed by the next issue, and
            // user 7's must survive it.
            Db.Query("INSERT INTO INV.LabelPrintTemp (UserCode, BarcodeSerial) VALUES (1, 'old'), (7, 'other')");
            var batch = Issue(3, "P100");
            var year = Today().Substring(0, 4);
            // The first batch took serials 1 and 2 for P100, so this batch continues with 3, 4 and
            // 5.
            Assert.Equal(new[] { "3", "4", "5" }, batch.Rows.Cast<DataRow>().Select(r => r[3].ToString()));
            // The barcode serial is the supplier code, the part code, the year and the serial
            // padded to five digits, so serial 5 ends in 00005.
            Assert.Equal("S05P100" + year + "00005", batch.Rows[2][4].ToString());
            Assert.Equal(string.Join("\n", batch.Rows.Cast<DataRow>().Select(r => r[4] + "\t" + r[0])),
                Db.Query("SELECT BarcodeSerial, BarcodeID FROM INV.LabelPrintTemp WHERE UserCode = 1 ORDER BY ID"));
            Assert.Equal("other", Db.Query("SELECT BarcodeSerial FROM INV.LabelPrintTemp WHERE UserCode = 7"));
            // Serials are counted per part, so the first P200 label starts again at 1.
            Assert.Equal("1", Issue(1, "P200").Rows[0][3].ToString());
        }

        [Fact]
        public void ListCountVoidAndReprint()
        {
            var mine = Issue(3, "P100");
            Issue(2, "P100", creator: 7);
            // State 10 with creator 1 lists only that user's three labels. State 9 returns a count
            // in the first cell: 5 across both users with creator 0, and 3 with creator 1.
            Assert.Equal(3, Call(0, "P100", 1, "", 10).Rows.Count);
            Assert.Equal("5", Call(0, "P100", 0, "", 9).Rows[0][0].ToString());
            Assert.Equal("3", Call(0, "P100", 1, "", 9).Rows[0][0].ToString());

            var id = Convert.ToInt32(mine.Rows[0][0]);
            // State 55 with an id and a reason voids that label and returns the user's remaining
            // two labels. The voided label still counts, so the total stays 5.
            var left = Call(id, "P100", 1, "چاپ خراب", 55);
            Assert.Equal(2, left.Rows.Count);
            Assert.DoesNotContain(left.Rows.Cast<DataRow>(), r => Convert.ToInt32(r[0]) == id);
            Assert.Equal("1\tچاپ خراب", Db.Query("SELECT Defeasance, DefeasanceDesc FROM INV.AccessoryLabeling WHERE ID = " + id));
            Assert.Equal("5", Call(0, "P100", 0, "", 9).Rows[0][0].ToString());

            // State 4 on id + 1 returns that label's reprint count, which rises by one on each
            // call.
            Assert.Equal("1", Call(id + 1, "P100", 1, "", 4).Rows[0][0].ToString());
            Assert.Equal("2", Call(id + 1, "P100", 1, "", 4).Rows[0][0].ToString());
        }

        [Fact]
        public void SearchRunsGivenSqlAndDailyReportShowsTheDay()
        {
            Issue(2, "P100");
            Issue(1, "P100", creator: 7);
            Db.Query("INSERT INTO INV.AccessoryLabeling (AccessoryRef, SupplierRef, SerialNum, BarcodeSerial, Date, Year, Creator, AreaRef) VALUES ('P100', 5, 9, 'x', '1400/01/01', 1400, 1, 2)");
            // State 6 executes desc as SQL. This update marks every creator 1 label, including the
            // old-dated one inserted above.
            Call(0, "0", 0, "UPDATE INV.AccessoryLabeling SET MarkData=1 WHERE Creator = 1", 6);
            // The padding pushes the statement past 4000 characters, so SQL text of that length
            // must also run. Only creator 1's two labels of today should match.
            var found = Call(0, "0", 0, "SELECT * FROM INV.vwAccessoryLabeling WHERE Creator = 1 and Date = '" + Today() + "'" + new string(' ', 4000), 6);
            Assert.Equal(2, found.Rows.Count);
            Assert.Equal(new[] { "True", "P100", "درب مخزن", "شرکت نمونه قطعات", "S05" },
                new[] { 0, 2, 3, 8, 9 }.Select(i => found.Rows[0][i].ToString()));

            // State 7 with today's date returns every label of that day, which here is three
            // labels from both users.
            var report = labeling.SelectAccessoryLabelingById(0, "0", 5, "0", "0", Today(), 0, 0, 0, "", 0, 0, 2, 7);
            Assert.Equal(3, report.Rows.Count);
        }

        [Fact]
        public void PrintTempClearsAndAddsRows()
        {
            labeling.FullItemLabelPrintTemp("S05", "x", "B1", "P100", "n", "1405/01/01", "* 1", "", 1, "11", 2);
            labeling.FullItemLabelPrintTemp("S05", "x", "B2", "P100", "n", "1405/01/01", "* 2", "", 7, "12", 2);
            // A last argument of 2 adds a row; 4 removes user 1's rows only, so user 7's B2 row
            // remains with its reprint text and barcode ID.
            labeling.FullItemLabelPrintTemp("", "", "", "", "", "", "* ", "", 1, "", 4);
            Assert.Equal("B2\t* 2\t12", Db.Query("SELECT BarcodeSerial, Reprint, BarcodeID FROM INV.LabelPrintTemp"));
        }

        [Fact]
        public void FailingProcedureThrowsMariaDbMessage()
        {
            var error = Assert.Throws<SqlException>(() => Call(0, "0", 0, "SELECT * FROM INV.NoSuchTable", 6));
            Assert.Contains("INV.NoSuchTable' doesn't exist", error.Errors[0].Message);
        }
    }
}
