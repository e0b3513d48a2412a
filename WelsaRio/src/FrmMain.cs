/*
 * Main MDI window of a barcode labeling application. It shows a side navigator whose button bars
 * open child forms inside this window, and two status bars: one with clock, date, server and
 * company labels, and one with a looping animation. timerMain runs once a second after Load: it
 * greys the window's Close command, refreshes the Persian-calendar date and time, and restarts
 * timer1. timer1 runs every 200 ms: it steps three icons in turn, types the slogan in `text` one
 * character per tick, then switches itself off until timerMain turns it back on. The two timers
 * coordinate through `_checktimer` and `_index`.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using WelsaRio.COMM;
using Janus.Windows.ButtonBar;
using Janus.Windows.Ribbon;
using Janus.Windows.UI.Dock;
using ButtonBar = Janus.Windows.ButtonBar.ButtonBar;
using Timer = System.Windows.Forms.Timer;

namespace WelsaRio
{
    public class FrmMain : Form
    {
        /// <summary>
        /// Win32 values: the system-menu command id for Close and the flag that greys a menu item.
        /// Both are passed to EnableMenuItem in timerMain_Tick.
        /// </summary>
        private const int ScClose = 0xF060;
        private const int MfGrayed = 1;
        /// <summary>
        /// False while timer1 is stepping the icons, and true while it is typing the slogan.
        /// </summary>
        private bool _checktimer;

        /// <summary>
        /// Count of slogan characters shown on the current tick. It runs from 0 up to
        /// `text.Length`, and because it is static every instance of this form shares it.
        /// </summary>
        private static int _index;
        private IContainer components;
        private Timer timerMain;
        private LabelCommand lblTime;
        private LabelCommand lblDate;
        public RibbonStatusBar ribbonStatusBar1;
        public LabelCommand lblServerName;
        public LabelCommand lblCompanyName;
        private UIPanelManager uiPanelManager1;
        private UIPanelGroup uiPanel0;
        private UIPanel PanelLabeling;
        private UIPanelInnerContainer PanelLabelingContainer;
        private UIPanel PanelReports;
        private UIPanelInnerContainer PanelReportsContainer;
        private UIPanel PanelOther;
        private UIPanelInnerContainer PanelOtherContainer;
        private UIPanel PanelExit;
        private UIPanelInnerContainer PanelExitContainer;
        public ButtonBar SettingBar;
        public ButtonBar ExitBar;
        public ButtonBar BaseInfoBar;
        private Timer timercheckform;
        public ButtonBar LabelingBar;
        public ButtonBar StockBar;
        public ButtonBar ReportBar;
        private LabelCommand lblMoveWord;
        private Timer timer1;
        private LabelCommand img1;
        private LabelCommand img2;
        private LabelCommand img3;
        public ButtonBar OtherBar;
        private RibbonStatusBar ribbonStatusBar2;
        private LabelCommand lblMoveWordd;
        private LabelCommand img11;
        private LabelCommand img22;
        private LabelCommand img33;
        /// <summary>
        /// Slogan typed into lblMoveWordd, one character per timer1 tick.
        /// </summary>
        private string text = "(BARCODE | RFID | CARD)شرکت نمونه پردازان مجری سیستم های ردیابی و شناسایی خودکار ";
        private ButtonCommand SuggestionMenu;

        public FrmMain()
        {
            InitializeComponent();
        }

        private void FrmMain_Load(object sender, EventArgs e)
        {
            // timer1 is already enabled by InitializeComponent, so the animation is running before
            // this line. Here only the one-second clock starts.
            timerMain.Enabled = true;
            // Replaces the "1.0" title set by the designer with the ProductVersion read from the
            // executable's file-version resource.
            var version = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).ProductVersion;
            Text = "سیستم مکانیزه لیبلینگ قطعات مبتنی بر بارکد  | نسخه " + version;
                
            // Opens the labeling pane first in the navigator group.
            PanelLabeling.Activate();
            
        }

        private void Frmcls()
        {
        }


        /// <summary>
        /// With bRevert false, this returns the handle of the window's current system menu so one
        /// of its items can be changed.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern IntPtr GetSystemMenu(IntPtr hWnd, bool bRevert);

        [DllImport("user32.dll")]
        private static extern int EnableMenuItem(IntPtr hMenu, int wIdEnableItem, int wEnable);

        private void timerMain_Tick(object sender, EventArgs e)
        {
            // Runs on every tick, ahead of the user check below, so the Close command stays greyed
            // for every user.
            EnableMenuItem(GetSystemMenu(Handle, false), ScClose, MfGrayed);


            // For this user name the method returns early. The clock and date stop updating, and
            // timer1 is not re-enabled after it switches itself off.
            if (PublicVar.UserName == "تنظیــــــــمات نرم افزار") return;


            PersianCalendar pc
                = new PersianCalendar();



            // With the invariant culture the month becomes "1" through "12", and each value is
            // swapped for its Persian month name below.
            var monthsh = pc.GetMonth(DateTime.Now).ToString(CultureInfo.InvariantCulture);
            // DayOfWeek.ToString() gives the English enum name, such as "Saturday", which the
            // lines below map to Persian.
            var dayshamsi = pc.GetDayOfWeek(DateTime.Now).ToString();
            if (monthsh == "1") monthsh = "فروردين";
            if (monthsh == "2") monthsh = "ارديبهشت";
            if (monthsh == "3") monthsh = "خرداد";
            if (monthsh == "4") monthsh = "تير";
            if (monthsh == "5") monthsh = "مرداد";
            if (monthsh == "6") monthsh = "شهريور";
            if (monthsh == "7") monthsh = "مهر";
            if (monthsh == "8") monthsh = "آبان";
            if (monthsh == "9") monthsh = "آذر";
            if (monthsh == "10") monthsh = "دي";
            if (monthsh == "11") monthsh = "بهمن";
            if (monthsh == "12") monthsh = "اسفند";

            if (dayshamsi == "Saturday") dayshamsi = "شنبه";
            if (dayshamsi == "Sunday") dayshamsi = "يکشنبه";
            if (dayshamsi == "Monday") dayshamsi = "دوشنبه";
            if (dayshamsi == "Tuesday") dayshamsi = "سه شنبه";
            if (dayshamsi == "Wednesday") dayshamsi = "چهارشنبه";
            if (dayshamsi == "Thursday") dayshamsi = "پنج شنبه";
            if (dayshamsi == "Friday") dayshamsi = "جمعه";

            // Builds the date label from the weekday, day of month, month name and Persian year,
            // each separated by three spaces.
            lblDate.Text = "امروز : " + dayshamsi + "   " + pc.GetDayOfMonth(DateTime.Now) + "   " + monthsh + "   " + pc.GetYear(DateTime.Now);



            // Each part is padded to two digits, so 9:05:07 is shown as "09:05:07".
            lblTime.Text = "ساعت : " + DateTime.Now.Hour.ToString(CultureInfo.InvariantCulture).PadLeft(2, '0') + ":" +
                                       DateTime.Now.Minute.ToString(CultureInfo.InvariantCulture).PadLeft(2, '0') +
                                       ":" +
                                       DateTime.Now.Second.ToString(CultureInfo.InvariantCulture).PadLeft(2, '0');
            // timer1 switches itself off at the end of each slogan pass. This line starts the next
            // cycle within a second.
            if (!timer1.Enabled) timer1.Enabled = true;
        }

        private void SettingBar_ItemClick(object sender, ItemEventArgs e)
        {

        }

        /// <summary>
        /// ExitThread ends the message loop on this thread, which closes this window and every
        /// child form with it.
        /// </summary>
        private void ExitBar_ItemClick(object sender, ItemEventArgs e)
        {
            var key = e.Item.Key;
            if (key == null) return;
            if (key == "Exit")
                Application.ExitThread();

        }


        private void timercheckform_Tick(object sender, EventArgs e)
        {
            Frmcls();
        }

        private void LabelingBar_ItemClick(object sender, ItemEventArgs e)
        {
            // Item keys match the Name of the form to open. Application.OpenForms is searched by
            // that name, so an open instance is activated instead of creating a second one.
            var key = e.Item.Key;
            if (key == null) return;
            if (key == "FrmLabeling")
            {
                Form frmlabeling = Application.OpenForms["FrmLabeling"];
                if (frmlabeling == null)
                {
                    // The child is hosted inside this window with no control box, so it cannot be
                    // closed through its own caption buttons.
                    FrmLabeling frm = new FrmLabeling { MdiParent = this, ControlBox = false };
                    frm.Show();
                }
                else
                {
                    frmlabeling.Activate();
                }
            }
        }

        private void ReportBar_ItemClick(object sender, ItemEventArgs e)
        {
            var key = e.Item.Key;
            if (key == null) return;
            if (key == "FrmLabelingReport")
            {
                Form frmreport = Application.OpenForms["FrmLabelingReport"];
                if (frmreport == null)
                {
                    FrmLabelingReport frm = new FrmLabelingReport { MdiParent = this, ControlBox = false };
                    frm.Show();
                }
                else
                {
                    frmreport.Activate();
                }
            }

        }

        /// <summary>
        /// Two-phase animation. While `_checktimer` is false, each tick moves to the next state: no
        /// icons, then img11, then img22, then img33, and then all hidden with the slogan label
        /// shown and the phase switched. While it is true, each tick shows one more character. For
        /// a slogan of length L the label shows 0 to L characters over L+1 ticks, after which it
        /// resets.
        /// </summary>
        private async void timer1_Tick(object sender, EventArgs e)
        {
            if (!_checktimer)
            {
                if (!img11.Visible && !img22.Visible && !img33.Visible)
                {
                    img11.Visible = true;

                }
                else if (img11.Visible && !img22.Visible && !img33.Visible)
                {
                    img11.Visible = false;
                    img22.Visible = true;
                }
                else if (!img11.Visible && img22.Visible && !img33.Visible)
                {
                    img11.Visible = false; img22.Visible = false;
                    img33.Visible = true;

                }
                else if (!img11.Visible && !img22.Visible && img33.Visible)
                {
                    img11.Visible = false; img22.Visible = false;
                    img33.Visible = false; _checktimer = true;
                    lblMoveWordd.Visible = true;
                }
            }
            else
            {
                // On the first typing tick `_index` is 0, so the label starts out empty.
                lblMoveWordd.Text = text.Substring(0, _index);
                _index++;
                // The tick that shows the full text also resets; the complete slogan stays up for
                // the 500 ms wait below.
                if (_index == text.Length + 1)
                {
                    _index = 0;
                    timer1.Enabled = false;
                    _checktimer = false;
                    // The wait gives the UI thread back, so the window paints the full slogan and
                    // keeps taking input for these 500 ms.
                    await System.Threading.Tasks.Task.Delay(500);
                    lblMoveWordd.Visible = false;
                    lblMoveWordd.Text = "";

                }
            }
        }

        /// <summary>
        /// A null key ignores the click, and any key not listed below does nothing.
        /// </summary>
        private void OtherBar_ItemClick(object sender, ItemEventArgs e)
        {
            var key = e.Item.Key;
            if (key != null)
                switch (key)
                {
                    case ("FrmChangeUser"):
                        Form frmchangeuser = Application.OpenForms["FrmChangeUser"];
                        if (frmchangeuser == null)
                        {
                            FrmChangeUser frm = new FrmChangeUser { MdiParent = this, ControlBox = false };
                            frm.Show();
                        }
                        else
                        {
                            frmchangeuser.Activate();
                        }

                        break;
                    case ("FrmCalc"):
                        // Launches the Windows calculator from a fixed system path as a separate
                        // process.
                        System.Diagnostics.Process.Start(@"C:\Windows\System32\calc.exe");
                        break;

                }
        }

        private void SuggestionMenu_Click(object sender, CommandEventArgs e)
        {
            // Opened as a modal dialog. A form shown with ShowDialog is not disposed when it
            // closes, so it is disposed explicitly once the dialog returns.
            FrmSuggestions frmSuggestions = new FrmSuggestions();
            frmSuggestions.ShowDialog();
            frmSuggestions.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                // `components` holds the three timers and the panel manager, so disposing it stops
                // and releases them.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout. It builds both status bars and the four navigator panels,
        /// assigns the item keys that the click handlers compare against, and wires every event
        /// handler. It also enables timer1 here, so the animation starts when the form is
        /// constructed.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmMain));
            ButtonBarGroup labelingGroup = new ButtonBarGroup();
            ButtonBarItem labelingItem = new ButtonBarItem();
            ButtonBarGroup reportGroup = new ButtonBarGroup();
            ButtonBarItem labelingReportItem = new ButtonBarItem();
            ButtonBarGroup otherGroup = new ButtonBarGroup();
            ButtonBarItem changeUserItem = new ButtonBarItem();
            ButtonBarItem calcItem = new ButtonBarItem();
            ButtonBarGroup exitGroup = new ButtonBarGroup();
            ButtonBarItem exitItem = new ButtonBarItem();
            ButtonBarGroup baseInfoGroup = new ButtonBarGroup();
            ButtonBarItem supplierItem = new ButtonBarItem();
            ButtonBarItem costCenterItem = new ButtonBarItem();
            ButtonBarItem partGroupItem = new ButtonBarItem();
            ButtonBarItem stockItem = new ButtonBarItem();
            ButtonBarItem departmentItem = new ButtonBarItem();
            ButtonBarItem receiptTypeItem = new ButtonBarItem();
            ButtonBarItem unitItem = new ButtonBarItem();
            ButtonBarItem partItem = new ButtonBarItem();
            ButtonBarItem accessControlItem = new ButtonBarItem();
            ButtonBarItem userItem = new ButtonBarItem();
            ButtonBarGroup stockGroup = new ButtonBarGroup();
            ButtonBarItem documentsItem = new ButtonBarItem();
            ButtonBarItem documentCodingItem = new ButtonBarItem();
            ButtonBarItem receiptVoucherItem = new ButtonBarItem();
            ButtonBarItem receiptCorrigendumItem = new ButtonBarItem();
            ButtonBarItem receiptReturnItem = new ButtonBarItem();
            ButtonBarItem orderItem = new ButtonBarItem();
            ButtonBarItem orderCorrigendumItem = new ButtonBarItem();
            ButtonBarItem orderReturnItem = new ButtonBarItem();
            ButtonBarItem directConsumptionItem = new ButtonBarItem();
            ButtonBarGroup settingGroup = new ButtonBarGroup();
            ButtonBarItem settingItem = new ButtonBarItem();
            ButtonBarItem syncItem = new ButtonBarItem();
            timerMain = new Timer(components);
            ribbonStatusBar1 = new RibbonStatusBar();
            lblMoveWord = new LabelCommand();
            img1 = new LabelCommand();
            img2 = new LabelCommand();
            img3 = new LabelCommand();
            SuggestionMenu = new ButtonCommand();
            lblTime = new LabelCommand();
            lblDate = new LabelCommand();
            lblServerName = new LabelCommand();
            lblCompanyName = new LabelCommand();
            uiPanelManager1 = new UIPanelManager(components);
            uiPanel0 = new UIPanelGroup();
            PanelLabeling = new UIPanel();
            PanelLabelingContainer = new UIPanelInnerContainer();
            LabelingBar = new ButtonBar();
            PanelReports = new UIPanel();
            PanelReportsContainer = new UIPanelInnerContainer();
            ReportBar = new ButtonBar();
            PanelOther = new UIPanel();
            PanelOtherContainer = new UIPanelInnerContainer();
            OtherBar = new ButtonBar();
            PanelExit = new UIPanel();
            PanelExitContainer = new UIPanelInnerContainer();
            ExitBar = new ButtonBar();
            BaseInfoBar = new ButtonBar();
            StockBar = new ButtonBar();
            SettingBar = new ButtonBar();
            timercheckform = new Timer(components);
            timer1 = new Timer(components);
            ribbonStatusBar2 = new RibbonStatusBar();
            lblMoveWordd = new LabelCommand();
            img11 = new LabelCommand();
            img22 = new LabelCommand();
            img33 = new LabelCommand();
            ((ISupportInitialize)uiPanelManager1).BeginInit();
            ((ISupportInitialize)uiPanel0).BeginInit();
            uiPanel0.SuspendLayout();
            ((ISupportInitialize)PanelLabeling).BeginInit();
            PanelLabeling.SuspendLayout();
            PanelLabelingContainer.SuspendLayout();
            ((ISupportInitialize)LabelingBar).BeginInit();
            ((ISupportInitialize)PanelReports).BeginInit();
            PanelReports.SuspendLayout();
            PanelReportsContainer.SuspendLayout();
            ((ISupportInitialize)ReportBar).BeginInit();
            ((ISupportInitialize)PanelOther).BeginInit();
            PanelOther.SuspendLayout();
            PanelOtherContainer.SuspendLayout();
            ((ISupportInitialize)OtherBar).BeginInit();
            ((ISupportInitialize)PanelExit).BeginInit();
            PanelExit.SuspendLayout();
            PanelExitContainer.SuspendLayout();
            ((ISupportInitialize)ExitBar).BeginInit();
            ((ISupportInitialize)BaseInfoBar).BeginInit();
            ((ISupportInitialize)StockBar).BeginInit();
            ((ISupportInitialize)SettingBar).BeginInit();
            SuspendLayout();
            // 
            // timerMain
            // 
            timerMain.Interval = 1000;
            timerMain.Tick += timerMain_Tick;
            // 
            // ribbonStatusBar1
            // 
            ribbonStatusBar1.LeftPanelCommands.AddRange(new CommandBase[] { lblMoveWord, img1, img2, img3, SuggestionMenu });
            ribbonStatusBar1.Location = new Point(0, 429);
            ribbonStatusBar1.Name = "ribbonStatusBar1";
            ribbonStatusBar1.OfficeColorScheme = Janus.Windows.Ribbon.OfficeColorScheme.Custom;
            ribbonStatusBar1.OfficeCustomColor = Color.Blue;
            ribbonStatusBar1.RightPanelCommands.AddRange(new CommandBase[] { lblTime, lblDate, lblServerName, lblCompanyName });
            ribbonStatusBar1.Size = new Size(640, 23);
            ribbonStatusBar1.SuperTipComponent.AutoPopDelay = 2000;
            ribbonStatusBar1.SuperTipComponent.ImageList = null;
            ribbonStatusBar1.TabIndex = 0;
            ribbonStatusBar1.Text = "ribbonStatusBar1";
            ribbonStatusBar1.VisualStyle = Janus.Windows.Ribbon.VisualStyle.Office2010;
            // 
            // lblMoveWord
            // 
            lblMoveWord.Key = "labelCommand1";
            lblMoveWord.Name = "lblMoveWord";
            lblMoveWord.Style = Janus.Windows.Ribbon.CommandStyle.TextImage;
            lblMoveWord.SuperTipSettings.ImageListProvider = lblMoveWord;
            lblMoveWord.Text = "";
            lblMoveWord.Visible = false;
            // 
            // img1
            // 
            img1.Icon = (Icon)resources.GetObject("img1.Icon");
            img1.Key = "labelCommand1";
            img1.Name = "img1";
            img1.SuperTipSettings.ImageListProvider = img1;
            img1.Text = "";
            img1.Visible = false;
            // 
            // img2
            // 
            img2.Icon = (Icon)resources.GetObject("img2.Icon");
            img2.Key = "labelCommand1";
            img2.Name = "img2";
            img2.SuperTipSettings.ImageListProvider = img2;
            img2.Text = "";
            img2.Visible = false;
            // 
            // img3
            // 
            img3.Icon = (Icon)resources.GetObject("img3.Icon");
            img3.Key = "labelCommand2";
            img3.Name = "img3";
            img3.SuperTipSettings.ImageListProvider = img3;
            img3.Text = "";
            img3.Visible = false;
            // 
            // SuggestionMenu
            // 
            SuggestionMenu.Description = "جهت ارسال انتفادات و پیشنهادات خود ، اینجا را کلیک نمایید";
            SuggestionMenu.Key = "FrmSuggestions";
            SuggestionMenu.Name = "SuggestionMenu";
            SuggestionMenu.SuperTipSettings.ImageListProvider = SuggestionMenu;
            SuggestionMenu.Text = "اعلام مشکلات نرم افزار";
            SuggestionMenu.Click += SuggestionMenu_Click;
            // 
            // lblTime
            // 
            lblTime.Icon = (Icon)resources.GetObject("lblTime.Icon");
            lblTime.Key = "lblTime";
            lblTime.Name = "lblTime";
            lblTime.SuperTipSettings.ImageListProvider = lblTime;
            lblTime.Text = "ساعت :";
            // 
            // lblDate
            // 
            lblDate.Icon = (Icon)resources.GetObject("lblDate.Icon");
            lblDate.Key = "lblDate";
            lblDate.Name = "lblDate";
            lblDate.SuperTipSettings.ImageListProvider = lblDate;
            lblDate.Text = "امروز :";
            // 
            // lblServerName
            // 
            lblServerName.Icon = (Icon)resources.GetObject("lblServerName.Icon");
            lblServerName.Key = "lblServerName";
            lblServerName.Name = "lblServerName";
            lblServerName.SuperTipSettings.ImageListProvider = lblServerName;
            lblServerName.Text = "نام سرور :";
            // 
            // lblCompanyName
            // 
            lblCompanyName.Icon = (Icon)resources.GetObject("lblCompanyName.Icon");
            lblCompanyName.Key = "lblCompanyName";
            lblCompanyName.Name = "lblCompanyName";
            lblCompanyName.SuperTipSettings.ImageListProvider = lblCompanyName;
            lblCompanyName.Text = "نام شرکت :";
            // 
            // uiPanelManager1
            // 
            uiPanelManager1.BuiltInTextsData = resources.GetString("uiPanelManager1.BuiltInTextsData");
            uiPanelManager1.ContainerControl = this;
            uiPanelManager1.DefaultPanelSettings.BorderCaptionColor = Color.CornflowerBlue;
            uiPanelManager1.DefaultPanelSettings.BorderPanelColor = Color.CornflowerBlue;
            uiPanelManager1.DefaultPanelSettings.ImageSize = new Size(32, 32);
            uiPanelManager1.OfficeColorScheme = Janus.Windows.UI.OfficeColorScheme.Custom;
            uiPanelManager1.OfficeCustomColor = Color.CornflowerBlue;
            uiPanelManager1.TabbedMdi = true;
            uiPanelManager1.VisualStyle = PanelVisualStyle.Office2010;
            uiPanel0.Id = new Guid("77e60bab-b60d-45ed-9462-3d0f53491ec7");
            uiPanel0.StaticGroup = true;
            PanelLabeling.Id = new Guid("15a645f0-1d32-45f1-b109-fd67e1e1d522");
            uiPanel0.Panels.Add(PanelLabeling);
            PanelReports.Id = new Guid("dbc17a10-cea1-48e9-a621-3c12e3f17ddf");
            uiPanel0.Panels.Add(PanelReports);
            PanelOther.Id = new Guid("1d8fb0d6-34b4-4306-89ab-f62652ee75f0");
            uiPanel0.Panels.Add(PanelOther);
            PanelExit.Id = new Guid("cde9e3e5-1dda-46a7-a8d2-95c91695108c");
            uiPanel0.Panels.Add(PanelExit);
            uiPanelManager1.Panels.Add(uiPanel0);
            // 
            // Design Time Panel Info:
            // 
            uiPanelManager1.BeginPanelInfo();
            uiPanelManager1.AddDockPanelInfo(new Guid("77e60bab-b60d-45ed-9462-3d0f53491ec7"), PanelGroupStyle.OutlookNavigator, PanelDockStyle.Right, true, new Size(263, 400), true);
            uiPanelManager1.AddDockPanelInfo(new Guid("15a645f0-1d32-45f1-b109-fd67e1e1d522"), new Guid("77e60bab-b60d-45ed-9462-3d0f53491ec7"), -1, true);
            uiPanelManager1.AddDockPanelInfo(new Guid("dbc17a10-cea1-48e9-a621-3c12e3f17ddf"), new Guid("77e60bab-b60d-45ed-9462-3d0f53491ec7"), -1, true);
            uiPanelManager1.AddDockPanelInfo(new Guid("1d8fb0d6-34b4-4306-89ab-f62652ee75f0"), new Guid("77e60bab-b60d-45ed-9462-3d0f53491ec7"), -1, true);
            uiPanelManager1.AddDockPanelInfo(new Guid("cde9e3e5-1dda-46a7-a8d2-95c91695108c"), new Guid("77e60bab-b60d-45ed-9462-3d0f53491ec7"), -1, true);
            uiPanelManager1.AddFloatingPanelInfo(new Guid("77e60bab-b60d-45ed-9462-3d0f53491ec7"), PanelGroupStyle.OutlookNavigator, true, new Point(-1, -1), new Size(-1, -1), false);
            uiPanelManager1.AddFloatingPanelInfo(new Guid("c8f98283-066f-461c-be0c-fa05d93e539a"), new Point(-1, -1), new Size(-1, -1), false);
            uiPanelManager1.AddFloatingPanelInfo(new Guid("15a645f0-1d32-45f1-b109-fd67e1e1d522"), new Point(-1, -1), new Size(-1, -1), false);
            uiPanelManager1.AddFloatingPanelInfo(new Guid("821aff95-a669-49c8-8218-499edbf023d1"), new Point(-1, -1), new Size(-1, -1), false);
            uiPanelManager1.AddFloatingPanelInfo(new Guid("dbc17a10-cea1-48e9-a621-3c12e3f17ddf"), new Point(-1, -1), new Size(-1, -1), false);
            uiPanelManager1.AddFloatingPanelInfo(new Guid("a2fffde2-ae35-41b5-baf6-bb86c3b425d3"), new Point(-1, -1), new Size(-1, -1), false);
            uiPanelManager1.AddFloatingPanelInfo(new Guid("1d8fb0d6-34b4-4306-89ab-f62652ee75f0"), new Point(-1, -1), new Size(-1, -1), false);
            uiPanelManager1.AddFloatingPanelInfo(new Guid("cde9e3e5-1dda-46a7-a8d2-95c91695108c"), new Point(-1, -1), new Size(-1, -1), false);
            uiPanelManager1.EndPanelInfo();
            // 
            // uiPanel0
            // 
            uiPanel0.AllowOutlookButtonsResize = false;
            uiPanel0.BorderCaptionColor = Color.CornflowerBlue;
            uiPanel0.BorderPanelColor = Color.CornflowerBlue;
            uiPanel0.CloseButtonVisible = Janus.Windows.UI.InheritableBoolean.False;
            uiPanel0.GroupStyle = PanelGroupStyle.OutlookNavigator;
            uiPanel0.Location = new Point(374, 3);
            uiPanel0.Name = "uiPanel0";
            uiPanel0.SelectedPanel = PanelLabeling;
            uiPanel0.ShowOutlookNavigatorConfigureMenu = false;
            uiPanel0.Size = new Size(263, 400);
            uiPanel0.TabIndex = 4;
            uiPanel0.Text = "Panel 0";
            // 
            // PanelLabeling
            // 
            PanelLabeling.Icon = (Icon)resources.GetObject("PanelLabeling.Icon");
            PanelLabeling.ImageAlignment = PanelImageAlignment.Far;
            PanelLabeling.InnerContainer = PanelLabelingContainer;
            PanelLabeling.Location = new Point(4, 0);
            PanelLabeling.Name = "PanelLabeling";
            PanelLabeling.Size = new Size(259, 272);
            PanelLabeling.TabIndex = 4;
            PanelLabeling.Text = "عملیات لیبلینگ";
            PanelLabeling.TextAlignment = PanelTextAlignment.Far;
            // 
            // PanelLabelingContainer
            // 
            PanelLabelingContainer.Controls.Add(LabelingBar);
            PanelLabelingContainer.Location = new Point(1, 40);
            PanelLabelingContainer.Name = "PanelLabelingContainer";
            PanelLabelingContainer.Size = new Size(257, 232);
            PanelLabelingContainer.TabIndex = 0;
            // 
            // LabelingBar
            // 
            LabelingBar.BackColor = SystemColors.Control;
            LabelingBar.Dock = DockStyle.Fill;
            labelingItem.Cursor = Cursors.Hand;
            labelingItem.Icon = (Icon)resources.GetObject("LabelingBar_Item_0_0.Icon");
            labelingItem.ImageAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            labelingItem.Key = "FrmLabeling";
            labelingItem.Text = "لیبلینگ قطعات";
            labelingItem.TextAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            labelingGroup.Items.AddRange(new ButtonBarItem[] { labelingItem });
            labelingGroup.Key = "Group1";
            labelingGroup.Text = "New Group";
            labelingGroup.View = ButtonBarView.SmallIcons;
            LabelingBar.Groups.AddRange(new ButtonBarGroup[] { labelingGroup });
            LabelingBar.GroupsBackgroundFormatStyle.BackColor = SystemColors.Control;
            LabelingBar.HeaderGroupVisible = false;
            LabelingBar.Location = new Point(0, 0);
            LabelingBar.Name = "LabelingBar";
            LabelingBar.OfficeColorScheme = Janus.Windows.ButtonBar.OfficeColorScheme.Custom;
            LabelingBar.OfficeCustomColor = Color.CornflowerBlue;
            LabelingBar.SelectionArea = SelectionArea.FullItem;
            LabelingBar.Size = new Size(257, 232);
            LabelingBar.SmallImageSize = new Size(28, 28);
            LabelingBar.TabIndex = 1;
            LabelingBar.Text = "buttonBar1";
            LabelingBar.VisualStyle = Janus.Windows.ButtonBar.VisualStyle.Office2010;
            LabelingBar.ItemClick += LabelingBar_ItemClick;
            // 
            // PanelReports
            // 
            PanelReports.Icon = (Icon)resources.GetObject("PanelReports.Icon");
            PanelReports.ImageAlignment = PanelImageAlignment.Far;
            PanelReports.InnerContainer = PanelReportsContainer;
            PanelReports.Location = new Point(4, 0);
            PanelReports.Name = "PanelReports";
            PanelReports.Size = new Size(259, 272);
            PanelReports.TabIndex = 4;
            PanelReports.Text = "گزارشات";
            PanelReports.TextAlignment = PanelTextAlignment.Far;
            // 
            // PanelReportsContainer
            // 
            PanelReportsContainer.Controls.Add(ReportBar);
            PanelReportsContainer.Location = new Point(1, 40);
            PanelReportsContainer.Name = "PanelReportsContainer";
            PanelReportsContainer.Size = new Size(257, 232);
            PanelReportsContainer.TabIndex = 0;
            // 
            // ReportBar
            // 
            ReportBar.BackColor = SystemColors.Control;
            ReportBar.Dock = DockStyle.Fill;
            labelingReportItem.Cursor = Cursors.Hand;
            labelingReportItem.Icon = (Icon)resources.GetObject("ReportBar_Item_0_0.Icon");
            labelingReportItem.ImageAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            labelingReportItem.Key = "FrmLabelingReport";
            labelingReportItem.Text = "گزارش لیبلینگ روزانه";
            labelingReportItem.TextAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            reportGroup.Items.AddRange(new ButtonBarItem[] { labelingReportItem });
            reportGroup.Key = "Group1";
            reportGroup.Text = "New Group";
            reportGroup.View = ButtonBarView.SmallIcons;
            ReportBar.Groups.AddRange(new ButtonBarGroup[] { reportGroup });
            ReportBar.GroupsBackgroundFormatStyle.BackColor = SystemColors.Control;
            ReportBar.HeaderGroupVisible = false;
            ReportBar.Location = new Point(0, 0);
            ReportBar.Name = "ReportBar";
            ReportBar.OfficeColorScheme = Janus.Windows.ButtonBar.OfficeColorScheme.Custom;
            ReportBar.OfficeCustomColor = Color.CornflowerBlue;
            ReportBar.SelectionArea = SelectionArea.FullItem;
            ReportBar.Size = new Size(257, 232);
            ReportBar.SmallImageSize = new Size(28, 28);
            ReportBar.TabIndex = 3;
            ReportBar.Text = "buttonBar1";
            ReportBar.VisualStyle = Janus.Windows.ButtonBar.VisualStyle.Office2010;
            ReportBar.ItemClick += ReportBar_ItemClick;
            // 
            // PanelOther
            // 
            PanelOther.Icon = (Icon)resources.GetObject("PanelOther.Icon");
            PanelOther.ImageAlignment = PanelImageAlignment.Far;
            PanelOther.InnerContainer = PanelOtherContainer;
            PanelOther.Location = new Point(4, 0);
            PanelOther.Name = "PanelOther";
            PanelOther.Size = new Size(259, 272);
            PanelOther.TabIndex = 4;
            PanelOther.Text = "امکانات";
            PanelOther.TextAlignment = PanelTextAlignment.Far;
            // 
            // PanelOtherContainer
            // 
            PanelOtherContainer.Controls.Add(OtherBar);
            PanelOtherContainer.Location = new Point(1, 40);
            PanelOtherContainer.Name = "PanelOtherContainer";
            PanelOtherContainer.Size = new Size(257, 232);
            PanelOtherContainer.TabIndex = 0;
            // 
            // OtherBar
            // 
            OtherBar.BackColor = SystemColors.Control;
            OtherBar.Dock = DockStyle.Fill;
            changeUserItem.Cursor = Cursors.Hand;
            changeUserItem.Icon = (Icon)resources.GetObject("OtherBar_Item_0_0.Icon");
            changeUserItem.ImageAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            changeUserItem.Key = "FrmChangeUser";
            changeUserItem.Text = "تغییر رمز عبور";
            changeUserItem.TextAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            calcItem.Cursor = Cursors.Hand;
            calcItem.Icon = (Icon)resources.GetObject("OtherBar_Item_0_1.Icon");
            calcItem.ImageAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            calcItem.Key = "FrmCalc";
            calcItem.Text = "ماشین حساب";
            calcItem.TextAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            otherGroup.Items.AddRange(new ButtonBarItem[] { changeUserItem, calcItem });
            otherGroup.Key = "Group1";
            otherGroup.Text = "New Group";
            otherGroup.View = ButtonBarView.SmallIcons;
            OtherBar.Groups.AddRange(new ButtonBarGroup[] { otherGroup });
            OtherBar.GroupsBackgroundFormatStyle.BackColor = SystemColors.Control;
            OtherBar.HeaderGroupVisible = false;
            OtherBar.Location = new Point(0, 0);
            OtherBar.Name = "OtherBar";
            OtherBar.OfficeColorScheme = Janus.Windows.ButtonBar.OfficeColorScheme.Custom;
            OtherBar.OfficeCustomColor = Color.CornflowerBlue;
            OtherBar.SelectionArea = SelectionArea.FullItem;
            OtherBar.Size = new Size(257, 232);
            OtherBar.SmallImageSize = new Size(28, 28);
            OtherBar.TabIndex = 4;
            OtherBar.Text = "buttonBar1";
            OtherBar.VisualStyle = Janus.Windows.ButtonBar.VisualStyle.Office2010;
            OtherBar.ItemClick += OtherBar_ItemClick;
            // 
            // PanelExit
            // 
            PanelExit.Icon = (Icon)resources.GetObject("PanelExit.Icon");
            PanelExit.ImageAlignment = PanelImageAlignment.Far;
            PanelExit.InnerContainer = PanelExitContainer;
            PanelExit.Location = new Point(4, 0);
            PanelExit.Name = "PanelExit";
            PanelExit.Size = new Size(259, 272);
            PanelExit.TabIndex = 4;
            PanelExit.Text = "خروج";
            PanelExit.TextAlignment = PanelTextAlignment.Far;
            // 
            // PanelExitContainer
            // 
            PanelExitContainer.Controls.Add(ExitBar);
            PanelExitContainer.Location = new Point(1, 40);
            PanelExitContainer.Name = "PanelExitContainer";
            PanelExitContainer.Size = new Size(257, 232);
            PanelExitContainer.TabIndex = 0;
            // 
            // ExitBar
            // 
            ExitBar.BackColor = SystemColors.Control;
            ExitBar.Dock = DockStyle.Fill;
            exitItem.AccessibleRole = AccessibleRole.HelpBalloon;
            exitItem.Cursor = Cursors.Hand;
            exitItem.Icon = (Icon)resources.GetObject("ExitBar_Item_0_0.Icon");
            exitItem.ImageAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            exitItem.Key = "Exit";
            exitItem.Text = "خروج از برنامه";
            exitItem.TextAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            exitGroup.Items.AddRange(new ButtonBarItem[] { exitItem });
            exitGroup.Key = "Group1";
            exitGroup.Text = "New Group";
            exitGroup.View = ButtonBarView.SmallIcons;
            ExitBar.Groups.AddRange(new ButtonBarGroup[] { exitGroup });
            ExitBar.GroupsBackgroundFormatStyle.BackColor = SystemColors.Control;
            ExitBar.HeaderGroupVisible = false;
            ExitBar.Location = new Point(0, 0);
            ExitBar.Name = "ExitBar";
            ExitBar.OfficeColorScheme = Janus.Windows.ButtonBar.OfficeColorScheme.Custom;
            ExitBar.OfficeCustomColor = Color.CornflowerBlue;
            ExitBar.SelectionArea = SelectionArea.FullItem;
            ExitBar.Size = new Size(257, 232);
            ExitBar.TabIndex = 1;
            ExitBar.Text = "buttonBar1";
            ExitBar.VisualStyle = Janus.Windows.ButtonBar.VisualStyle.Office2010;
            ExitBar.ItemClick += ExitBar_ItemClick;
            // 
            // BaseInfoBar
            // 
            BaseInfoBar.BackColor = SystemColors.Control;
            BaseInfoBar.Dock = DockStyle.Fill;
            supplierItem.Cursor = Cursors.Hand;
            supplierItem.Enabled = false;
            supplierItem.Icon = (Icon)resources.GetObject("BaseInfoBar_Item_0_0.Icon");
            supplierItem.ImageAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            supplierItem.Key = "FrmSupplier";
            supplierItem.Text = "تعریف تامین کننده";
            supplierItem.TextAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            costCenterItem.Cursor = Cursors.Hand;
            costCenterItem.Enabled = false;
            costCenterItem.Icon = (Icon)resources.GetObject("BaseInfoBar_Item_0_1.Icon");
            costCenterItem.ImageAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            costCenterItem.Key = "FrmCostCenter";
            costCenterItem.Text = "تعریف مرکز هزینه";
            costCenterItem.TextAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            partGroupItem.Cursor = Cursors.Hand;
            partGroupItem.Enabled = false;
            partGroupItem.Icon = (Icon)resources.GetObject("BaseInfoBar_Item_0_2.Icon");
            partGroupItem.ImageAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            partGroupItem.Key = "FrmPartGroup";
            partGroupItem.Text = "تعریف گروه بندی کالا";
            partGroupItem.TextAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            stockItem.Cursor = Cursors.Hand;
            stockItem.Enabled = false;
            stockItem.Icon = (Icon)resources.GetObject("BaseInfoBar_Item_0_3.Icon");
            stockItem.ImageAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            stockItem.Key = "FrmStock";
            stockItem.Text = "تعریف انبار";
            stockItem.TextAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            departmentItem.Cursor = Cursors.Hand;
            departmentItem.Enabled = false;
            departmentItem.Icon = (Icon)resources.GetObject("BaseInfoBar_Item_0_4.Icon");
            departmentItem.ImageAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            departmentItem.Key = "FrmDepartment";
            departmentItem.Text = "تعریف بخش";
            departmentItem.TextAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            receiptTypeItem.Cursor = Cursors.Hand;
            receiptTypeItem.Enabled = false;
            receiptTypeItem.Icon = (Icon)resources.GetObject("BaseInfoBar_Item_0_5.Icon");
            receiptTypeItem.ImageAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            receiptTypeItem.Key = "FrmReceiptType";
            receiptTypeItem.Text = "تعریف نوع رسید";
            receiptTypeItem.TextAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            unitItem.Cursor = Cursors.Hand;
            unitItem.Enabled = false;
            unitItem.Icon = (Icon)resources.GetObject("BaseInfoBar_Item_0_6.Icon");
            unitItem.ImageAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            unitItem.Key = "FrmMUnit";
            unitItem.Text = "تعریف واحد کالا";
            unitItem.TextAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            partItem.Cursor = Cursors.Hand;
            partItem.Enabled = false;
            partItem.Icon = (Icon)resources.GetObject("BaseInfoBar_Item_0_7.Icon");
            partItem.ImageAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            partItem.Key = "FrmPart";
            partItem.Text = "تعریف کالا";
            partItem.TextAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            accessControlItem.Cursor = Cursors.Hand;
            accessControlItem.Enabled = false;
            accessControlItem.Icon = (Icon)resources.GetObject("BaseInfoBar_Item_0_8.Icon");
            accessControlItem.ImageAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            accessControlItem.Key = "FrmAccessControl";
            accessControlItem.Text = "سطوح دسترسی";
            accessControlItem.TextAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            userItem.Cursor = Cursors.Hand;
            userItem.Enabled = false;
            userItem.Icon = (Icon)resources.GetObject("BaseInfoBar_Item_0_9.Icon");
            userItem.ImageAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            userItem.Key = "FrmUser";
            userItem.Text = "تعریف کاربر";
            userItem.TextAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            baseInfoGroup.Items.AddRange(new ButtonBarItem[] { supplierItem, costCenterItem, partGroupItem, stockItem, departmentItem, receiptTypeItem, unitItem, partItem, accessControlItem, userItem });
            baseInfoGroup.Key = "Group1";
            baseInfoGroup.Text = "New Group";
            baseInfoGroup.View = ButtonBarView.SmallIcons;
            BaseInfoBar.Groups.AddRange(new ButtonBarGroup[] { baseInfoGroup });
            BaseInfoBar.GroupsBackgroundFormatStyle.BackColor = SystemColors.Control;
            BaseInfoBar.HeaderGroupVisible = false;
            BaseInfoBar.Location = new Point(0, 0);
            BaseInfoBar.Name = "BaseInfoBar";
            BaseInfoBar.OfficeColorScheme = Janus.Windows.ButtonBar.OfficeColorScheme.Custom;
            BaseInfoBar.OfficeCustomColor = Color.CornflowerBlue;
            BaseInfoBar.SelectionArea = SelectionArea.FullItem;
            BaseInfoBar.Size = new Size(259, 199);
            BaseInfoBar.SmallImageSize = new Size(28, 28);
            BaseInfoBar.TabIndex = 1;
            BaseInfoBar.Text = "buttonBar1";
            BaseInfoBar.VisualStyle = Janus.Windows.ButtonBar.VisualStyle.Office2010;
            // 
            // StockBar
            // 
            StockBar.BackColor = SystemColors.Control;
            StockBar.Dock = DockStyle.Fill;
            documentsItem.Cursor = Cursors.Hand;
            documentsItem.Enabled = false;
            documentsItem.Icon = (Icon)resources.GetObject("StockBar_Item_0_0.Icon");
            documentsItem.ImageAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            documentsItem.Key = "FrmDocuments";
            documentsItem.Text = "تعریف اسناد";
            documentsItem.TextAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            documentCodingItem.Cursor = Cursors.Hand;
            documentCodingItem.Enabled = false;
            documentCodingItem.Icon = (Icon)resources.GetObject("StockBar_Item_0_1.Icon");
            documentCodingItem.ImageAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            documentCodingItem.Key = "FrmDocumentCoding";
            documentCodingItem.Text = "تعریف کدینگ اسناد";
            documentCodingItem.TextAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            receiptVoucherItem.Cursor = Cursors.Hand;
            receiptVoucherItem.Enabled = false;
            receiptVoucherItem.Icon = (Icon)resources.GetObject("StockBar_Item_0_2.Icon");
            receiptVoucherItem.ImageAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            receiptVoucherItem.Key = "FrmVchItm";
            receiptVoucherItem.Text = "سند رسید انبار";
            receiptVoucherItem.TextAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            receiptCorrigendumItem.Cursor = Cursors.Hand;
            receiptCorrigendumItem.Enabled = false;
            receiptCorrigendumItem.Icon = (Icon)resources.GetObject("StockBar_Item_0_3.Icon");
            receiptCorrigendumItem.ImageAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            receiptCorrigendumItem.Key = "FrmVchItmCorrigendum";
            receiptCorrigendumItem.Text = "اصلاحیه سند رسید انبار";
            receiptCorrigendumItem.TextAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            receiptReturnItem.Cursor = Cursors.Hand;
            receiptReturnItem.Enabled = false;
            receiptReturnItem.Icon = (Icon)resources.GetObject("StockBar_Item_0_4.Icon");
            receiptReturnItem.ImageAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            receiptReturnItem.Key = "FrmReturnShopItm";
            receiptReturnItem.Text = "برگشت سند رسید انبار";
            receiptReturnItem.TextAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            orderItem.Cursor = Cursors.Hand;
            orderItem.Enabled = false;
            orderItem.Icon = (Icon)resources.GetObject("StockBar_Item_0_5.Icon");
            orderItem.ImageAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            orderItem.Key = "FrmOrderItm";
            orderItem.Text = "سند حواله انبار";
            orderItem.TextAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            orderCorrigendumItem.Cursor = Cursors.Hand;
            orderCorrigendumItem.Enabled = false;
            orderCorrigendumItem.Icon = (Icon)resources.GetObject("StockBar_Item_0_6.Icon");
            orderCorrigendumItem.ImageAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            orderCorrigendumItem.Key = "FrmSleOrderCorrigendum";
            orderCorrigendumItem.Text = "اصلاحیه سند حواله انبار";
            orderCorrigendumItem.TextAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            orderReturnItem.Cursor = Cursors.Hand;
            orderReturnItem.Enabled = false;
            orderReturnItem.Icon = (Icon)resources.GetObject("StockBar_Item_0_7.Icon");
            orderReturnItem.ImageAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            orderReturnItem.Key = "FrmSleOrderReturns";
            orderReturnItem.Text = "برگشت سند حواله انبار";
            orderReturnItem.TextAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            directConsumptionItem.Cursor = Cursors.Hand;
            directConsumptionItem.Enabled = false;
            directConsumptionItem.Icon = (Icon)resources.GetObject("StockBar_Item_0_8.Icon");
            directConsumptionItem.ImageAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            directConsumptionItem.Key = "FrmDirectConsumption";
            directConsumptionItem.Text = "رسید مصرف مستقیم";
            directConsumptionItem.TextAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            stockGroup.Items.AddRange(new ButtonBarItem[] { documentsItem, documentCodingItem, receiptVoucherItem, receiptCorrigendumItem, receiptReturnItem, orderItem, orderCorrigendumItem, orderReturnItem, directConsumptionItem });
            stockGroup.Key = "Group1";
            stockGroup.Text = "New Group";
            stockGroup.View = ButtonBarView.SmallIcons;
            StockBar.Groups.AddRange(new ButtonBarGroup[] { stockGroup });
            StockBar.GroupsBackgroundFormatStyle.BackColor = SystemColors.Control;
            StockBar.HeaderGroupVisible = false;
            StockBar.Location = new Point(0, 0);
            StockBar.Name = "StockBar";
            StockBar.OfficeColorScheme = Janus.Windows.ButtonBar.OfficeColorScheme.Custom;
            StockBar.OfficeCustomColor = Color.CornflowerBlue;
            StockBar.SelectionArea = SelectionArea.FullItem;
            StockBar.Size = new Size(259, 231);
            StockBar.SmallImageSize = new Size(28, 28);
            StockBar.TabIndex = 2;
            StockBar.Text = "buttonBar1";
            StockBar.VisualStyle = Janus.Windows.ButtonBar.VisualStyle.Office2010;
            // 
            // SettingBar
            // 
            SettingBar.BackColor = SystemColors.Control;
            SettingBar.Dock = DockStyle.Fill;
            settingItem.AccessibleRole = AccessibleRole.HelpBalloon;
            settingItem.Cursor = Cursors.Hand;
            settingItem.Enabled = false;
            settingItem.Icon = (Icon)resources.GetObject("SettingBar_Item_0_0.Icon");
            settingItem.ImageAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            settingItem.Key = "FrmSetting";
            settingItem.Text = "تنظیمات برنامه";
            settingItem.TextAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            syncItem.Cursor = Cursors.Hand;
            syncItem.Icon = (Icon)resources.GetObject("SettingBar_Item_0_1.Icon");
            syncItem.ImageAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            syncItem.Key = "FrmSync";
            syncItem.Text = "به روز رسانی جداول از نرم افزار رایورز";
            syncItem.TextAlignment = Janus.Windows.ButtonBar.Alignment.Far;
            settingGroup.Items.AddRange(new ButtonBarItem[] { settingItem, syncItem });
            settingGroup.Key = "Group1";
            settingGroup.Text = "New Group";
            settingGroup.View = ButtonBarView.SmallIcons;
            SettingBar.Groups.AddRange(new ButtonBarGroup[] { settingGroup });
            SettingBar.GroupsBackgroundFormatStyle.BackColor = SystemColors.Control;
            SettingBar.HeaderGroupVisible = false;
            SettingBar.Location = new Point(0, 0);
            SettingBar.Name = "SettingBar";
            SettingBar.OfficeColorScheme = Janus.Windows.ButtonBar.OfficeColorScheme.Custom;
            SettingBar.OfficeCustomColor = Color.CornflowerBlue;
            SettingBar.SelectionArea = SelectionArea.FullItem;
            SettingBar.Size = new Size(259, 263);
            SettingBar.TabIndex = 0;
            SettingBar.Text = "buttonBar1";
            SettingBar.VisualStyle = Janus.Windows.ButtonBar.VisualStyle.Office2010;
            SettingBar.ItemClick += SettingBar_ItemClick;
            // 
            // timercheckform
            // 
            timercheckform.Interval = 1000;
            timercheckform.Tick += timercheckform_Tick;
            // 
            // timer1
            // 
            timer1.Enabled = true;
            timer1.Interval = 200;
            timer1.Tick += timer1_Tick;
            // 
            // ribbonStatusBar2
            // 
            ribbonStatusBar2.LeftPanelCommands.AddRange(new CommandBase[] { lblMoveWordd, img11, img22, img33 });
            ribbonStatusBar2.Location = new Point(0, 406);
            ribbonStatusBar2.Name = "ribbonStatusBar2";
            ribbonStatusBar2.OfficeColorScheme = Janus.Windows.Ribbon.OfficeColorScheme.Custom;
            ribbonStatusBar2.OfficeCustomColor = Color.Blue;
            ribbonStatusBar2.Size = new Size(640, 23);
            ribbonStatusBar2.SuperTipComponent.AutoPopDelay = 2000;
            ribbonStatusBar2.SuperTipComponent.ImageList = null;
            ribbonStatusBar2.TabIndex = 6;
            ribbonStatusBar2.Text = "ribbonStatusBar2";
            ribbonStatusBar2.VisualStyle = Janus.Windows.Ribbon.VisualStyle.Office2010;
            // 
            // lblMoveWordd
            // 
            lblMoveWordd.Key = "labelCommand1";
            lblMoveWordd.Name = "lblMoveWordd";
            lblMoveWordd.SuperTipSettings.ImageListProvider = lblMoveWordd;
            lblMoveWordd.Text = "";
            lblMoveWordd.Visible = false;
            // 
            // img11
            // 
            img11.Icon = (Icon)resources.GetObject("img11.Icon");
            img11.Key = "labelCommand2";
            img11.Name = "img11";
            img11.SuperTipSettings.ImageListProvider = img11;
            img11.Text = "";
            img11.Visible = false;
            // 
            // img22
            // 
            img22.Icon = (Icon)resources.GetObject("img22.Icon");
            img22.Key = "labelCommand3";
            img22.Name = "img22";
            img22.SuperTipSettings.ImageListProvider = img22;
            img22.Text = "";
            img22.Visible = false;
            // 
            // img33
            // 
            img33.Icon = (Icon)resources.GetObject("img33.Icon");
            img33.Key = "labelCommand4";
            img33.Name = "img33";
            img33.SuperTipSettings.ImageListProvider = img33;
            img33.Text = "";
            img33.Visible = false;
            // 
            // FrmMain
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.CornflowerBlue;
            BackgroundImageLayout = ImageLayout.Stretch;
            ClientSize = new Size(640, 452);
            Controls.Add(uiPanel0);
            Controls.Add(ribbonStatusBar2);
            Controls.Add(ribbonStatusBar1);
            Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            Icon = (Icon)resources.GetObject("$this.Icon");
            IsMdiContainer = true;
            Name = "FrmMain";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "سیستم مکانیزه لیبلینگ قطعات مبتنی بر بارکد  | نسخه 1.0";
            WindowState = FormWindowState.Maximized;
            Load += FrmMain_Load;
            ((ISupportInitialize)uiPanelManager1).EndInit();
            ((ISupportInitialize)uiPanel0).EndInit();
            uiPanel0.ResumeLayout(false);
            ((ISupportInitialize)PanelLabeling).EndInit();
            PanelLabeling.ResumeLayout(false);
            PanelLabelingContainer.ResumeLayout(false);
            ((ISupportInitialize)LabelingBar).EndInit();
            ((ISupportInitialize)PanelReports).EndInit();
            PanelReports.ResumeLayout(false);
            PanelReportsContainer.ResumeLayout(false);
            ((ISupportInitialize)ReportBar).EndInit();
            ((ISupportInitialize)PanelOther).EndInit();
            PanelOther.ResumeLayout(false);
            PanelOtherContainer.ResumeLayout(false);
            ((ISupportInitialize)OtherBar).EndInit();
            ((ISupportInitialize)PanelExit).EndInit();
            PanelExit.ResumeLayout(false);
            PanelExitContainer.ResumeLayout(false);
            ((ISupportInitialize)ExitBar).EndInit();
            ((ISupportInitialize)BaseInfoBar).EndInit();
            ((ISupportInitialize)StockBar).EndInit();
            ((ISupportInitialize)SettingBar).EndInit();
            ResumeLayout(false);
        }
    }
}
