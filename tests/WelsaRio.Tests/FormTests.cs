/*
 * Drives the Windows Forms screens as their buttons would, but calls each handler by name through
 * Ui's reflection helpers. Ui.Set writes private controls, and Ui.Dialogs catches any message box.
 * Expected message texts come from running the same Messages method through Ui.Text, so they are
 * not written into the tests. Db.Reset in the constructor reloads the sample rows and fills
 * PublicVar with user 1's session. Dispose closes every form left open, so each test starts with
 * no windows.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.ButtonBar;
using Janus.Windows.GridEX;
using Janus.Windows.Ribbon;
using WelsaRio.BAL;
using WelsaRio.COMM;
using WelsaRio.UI.VIEW;
using Xunit;

namespace WelsaRio.Tests
{
    /// <summary>The login, the main window and the four screens, through their own handlers.</summary>
    [Collection("db")]
    public class FormTests : IDisposable
    {
        public FormTests() { Db.Reset(); }

        public void Dispose()
        {
            // Disposing a form takes it out of Application.OpenForms, so the forms are copied to a
            // list before the loop instead of enumerating the live collection.
            foreach (var form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
        }

        static FrmLogin Login(string user, string password)
        {
            // Clears what Reset put into PublicVar, so any values found there after btnLogin_Click
            // were written by the login form.
            PublicVar.UserId = PublicVar.UserName = PublicVar.SupplierName = null;
            PublicVar.SupplierId = 0;
            var login = Ui.Open<FrmLogin>();
            Ui.Set(login, "txtUserId", user);
            Ui.Set(login, "txtPassword", password);
            return login;
        }

        /// <summary>
        /// The bar handlers read the clicked item from their event arguments; this wraps the first
        /// item of the bar's first group.
        /// </summary>
        static ItemEventArgs Item(ButtonBar bar) => new ItemEventArgs(bar.Groups[0].Items[0]);

        [Fact]
        public void LoginFillsPublicVarAndOpensMainWindow()
        {
            Assert.Empty(Ui.Dialogs(() => Ui.Handler(Login("1", "1234"), "btnLogin_Click")));
            Assert.Equal(new object[] { "1", "کاربر نمونه", "1234", 5, "S05", "شرکت نمونه قطعات", 2 },
                new object[] { PublicVar.UserId, PublicVar.UserName, PublicVar.Userpass, PublicVar.SupplierId, PublicVar.SupplierCode, PublicVar.SupplierName, PublicVar.AreaCode });
            // The main window is looked up by name, so the test fails here if login did not open
            // it.
            var main = (FrmMain)Application.OpenForms["FrmMain"];
            Assert.Contains(PublicVar.ServerSecondName, main.lblServerName.Text);
            Assert.Contains("شرکت نمونه قطعات", main.lblCompanyName.Text);
        }

        [Fact]
        public void WrongPasswordOrEmptyFieldShowsMessageAndLeavesPublicVarEmpty()
        {
            Assert.Equal(new[] { Ui.Text(Messages.InvalidUserPass) }, Ui.Dialogs(() => Ui.Handler(Login("1", "4321"), "btnLogin_Click")));
            Assert.Equal(new[] { Ui.Text(Messages.UnCompleteFieldsLogin) }, Ui.Dialogs(() => Ui.Handler(Login("1", ""), "btnLogin_Click")));
            // Neither failed attempt fills the session or opens the main window.
            Assert.Null(PublicVar.UserId);
            Assert.Null(Application.OpenForms["FrmMain"]);
        }

        [Fact]
        public void MainTimerFillsDateAndTime()
        {
            var main = Ui.Open<FrmMain>();
            // Calling the tick handler once fills both labels without waiting for the timer to
            // fire.
            Ui.Handler(main, "timerMain_Tick");
            var calendar = new PersianCalendar();
            var date = Ui.Field<LabelCommand>(main, "lblDate").Text;
            Assert.StartsWith("امروز : ", date);
            // The month name is read back from the label itself, as the fourth word from the end,
            // so only the day and the year are checked against the calendar; the parts are
            // separated by three spaces.
            Assert.EndsWith("   " + calendar.GetDayOfMonth(DateTime.Now) + "   " + date.Split(' ').Reverse().ElementAt(3) + "   " + calendar.GetYear(DateTime.Now), date);
            Assert.Matches(@"^ساعت : \d\d:\d\d:\d\d$", Ui.Field<LabelCommand>(main, "lblTime").Text);
        }

        [Fact]
        public void LabelingItemOpensOneMdiChild()
        {
            var main = Ui.Open<FrmMain>();
            Ui.Handler(main, "LabelingBar_ItemClick", Item(main.LabelingBar));
            // A second click must not add another child, so exactly one FrmLabeling remains.
            Ui.Handler(main, "LabelingBar_ItemClick", Item(main.LabelingBar));
            Assert.Equal(new[] { "FrmLabeling" }, main.MdiChildren.Select(f => f.Name));
        }

        [Fact]
        public void ExitItemEndsMessageLoop()
        {
            var main = new FrmMain();
            var timer = new Timer { Interval = 50 };
            // Application.Run blocks until its loop ends, so the exit click is made from a timer
            // inside that loop. The timer stops itself first so it fires only once. If the handler
            // did not end the loop, the test would hang.
            timer.Tick += (sender, e) => { timer.Stop(); Ui.Handler(main, "ExitBar_ItemClick", Item(main.ExitBar)); };
            timer.Start();
            Application.Run(main);
            Assert.False(main.Visible);
        }

        [Fact]
        public void CalculatorItemStartsCalculator()
        {
            var main = Ui.Open<FrmMain>();
            var before = Process.GetProcessesByName("xcalc").Select(p => p.Id).ToList();
            Ui.Handler(main, "OtherBar_ItemClick", new ItemEventArgs(main.OtherBar.Groups[0].Items[1]));
            var started = new Process[0];
            // Polls up to 50 times at 100 ms, about five seconds, for an xcalc process whose id
            // was not present before the click. The processes found are killed before the assert,
            // so a failure leaves none running.
            for (var wait = 0; wait < 50 && started.Length == 0; wait++)
            {
                System.Threading.Thread.Sleep(100);
                started = Process.GetProcessesByName("xcalc").Where(p => !before.Contains(p.Id)).ToArray();
            }
            foreach (var process in started) process.Kill();
            Assert.Single(started);
        }

        [Fact]
        public void PickerHandsBackChosenPart()
        {
            var picker = Ui.Open<FrmAccessoryView>();
            var grid = Ui.Field<GridEX>(picker, "gridEX");
            // Row 1 is P200, because the picker lists supplier 5's parts in the same order as
            // SelectStockById.
            grid.CurrentCell = grid.Rows[1].Cells[0];
            Ui.Handler(picker, "btnSelect_Click");
            Assert.Equal(DialogResult.OK, picker.DialogResult);
            Assert.Equal(new[] { "P200", "شیر مخزن", "1405/01/01", "1405/06/31", "186", "3", "False", "False" },
                new[] { picker.Accessorycode, picker.AccessoryName, picker.Ofdate, picker.Untildate, picker.Days, picker.Qtyprint, picker.DeleteCheck, picker.ReprintCheck });
        }

        [Fact]
        public void ReportShowsTheDaysLabels()
        {
            var labeling = new ClsAccessoryLabeling();
            var report = Ui.Open<FrmLabelingReport>();
            // The report form fills txtDate itself; the labels below are issued with that same
            // text, so the report must find them.
            var today = Ui.Field<Control>(report, "txtDate").Text;
            labeling.SelectAccessoryLabelingById(2, "P100", 5, "0", "0", today, 1405, 1, 0, "", 0, 1, 2, 333);
            labeling.SelectAccessoryLabelingById(1, "P100", 5, "0", "0", today, 1405, 7, 0, "", 0, 1, 2, 333);
            Assert.Empty(Ui.Dialogs(() => Ui.Handler(report, "btnShow_Click")));
            Assert.Equal(3, Ui.Field<GridEX>(report, "gridEX").RowCount);

            Ui.Set(report, "txtDate", "1400/01/01");
            // A day without labels shows SearchNoAnswer, and an empty date shows UnCompleteDate.
            Assert.Equal(new[] { Ui.Text(Messages.SearchNoAnswer) }, Ui.Dialogs(() => Ui.Handler(report, "btnShow_Click")));
            Ui.Set(report, "txtDate", "");
            Assert.Equal(new[] { Ui.Text(Messages.UnCompleteDate) }, Ui.Dialogs(() => Ui.Handler(report, "btnShow_Click")));
        }

        [Fact]
        public void PasswordChangeStoresNewPasswordOnlyWhenBothMatch()
        {
            var change = Ui.Open<FrmChangeUser>();
            Ui.Set(change, "txtNewPassword", "5555");
            Ui.Set(change, "txtRepeatPassword", "5556");
            // Mismatched entries show PasswordsNotMatch and leave the stored password untouched.
            Assert.Equal(new[] { Ui.Text(Messages.PasswordsNotMatch) }, Ui.Dialogs(() => Ui.Handler(change, "btnSave_Click")));
            Assert.Equal("1234", Db.Query("SELECT Password FROM USR.Users WHERE ID = 1"));

            Ui.Set(change, "txtRepeatPassword", "5555");
            Assert.Equal(new[] { Ui.Text(Messages.SuccessfulyUpdated) }, Ui.Dialogs(() => Ui.Handler(change, "btnSave_Click")));
            // On success, both the session copy and the database row change, and the new password
            // logs in.
            Assert.Equal("5555", PublicVar.Userpass);
            Assert.Equal(1, new ClsUser().SelectUserLogin(1, "5555").Rows.Count);
        }

        [Fact]
        public void SuggestionIsStoredWithItsCreator()
        {
            var suggestion = Ui.Open<FrmSuggestions>();
            Ui.Set(suggestion, "txtSuggestion", "چاپ گروهی");
            // With only the suggestion text filled in, the form refuses with UnCompleteFields.
            Assert.Equal(new[] { Ui.Text(Messages.UnCompleteFields) }, Ui.Dialogs(() => Ui.Handler(suggestion, "btnSend_Click")));
            Ui.Set(suggestion, "txtFullName", "رضا");
            Ui.Set(suggestion, "txtMobile", "0912");
            Assert.Equal(new[] { Ui.Text(Messages.SuccessfulyInserted) }, Ui.Dialogs(() => Ui.Handler(suggestion, "btnSend_Click")));
            // Phone stays empty and the creator is user 1 from PublicVar; after a successful send
            // the form is no longer visible.
            Assert.Equal("رضا\tچاپ گروهی\t0912\t\t1", Db.Query("SELECT FullName, SuggestionName, Mobile, Phone, SuggestionCreator FROM GNR.Suggestion"));
            Assert.False(suggestion.Visible);
        }
    }
}
