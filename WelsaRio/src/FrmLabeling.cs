/*
 * Implements an accessory labelling screen in Windows Forms. The accessory picker
 * (btnAccessoryView_Click) fills the read-only fields. It enables Delete and Reprint from two
 * hidden flag boxes, loads the grid of issued labels and computes how many prints remain. Save
 * issues a batch of the requested count through ClsAccessoryLabeling, prints the FastReport label
 * file without a dialog, refreshes the counts and resets the form. Reprint and cancel both act on
 * the first selected grid row, whose cell 0 holds the label id. Cancelling goes through a reason
 * panel that btnDefeasanceAccept_Click finally submits.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using FastReport;
using WelsaRio.BAL;
using WelsaRio.COMM;
using WelsaRio.UI.VIEW;
using Janus.Windows.EditControls;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using Janus.Windows.GridEX.Export;
using Janus.Windows.UI.Dock;

namespace WelsaRio;

/// <summary>
/// Handlers share no object model: state passes between them through the form's controls, mainly
/// txtAccessoryRef, txtMaxPrintQty and the grid selection.
/// </summary>
public class FrmLabeling : Form
{
	/// <summary>
	/// Path of the .frx label file, resolved again before every print.
	/// </summary>
	private string _labelPath;

	private string _id;

	private IContainer components;

	private ToolStrip MnuStrip;

	private ToolStripButton btnNew;

	private ToolStripSeparator toolStripSeparator1;

	private ToolStripButton btnSave;

	private ToolStripSeparator toolStripSeparator2;

	private ToolStripButton btnDelete;

	private ToolStripSeparator toolStripSeparator3;

	private ToolStripButton btnPrint;

	private ToolStripSeparator toolStripSeparator4;

	private ToolStripButton btnExcel;

	private UIPanelManager uiPanelManager1;

	private UIPanel uiPanel0;

	private UIPanelInnerContainer uiPanel0Container;

	private UIGroupBox uiGroupBox1;

	private UIGroupBox grbParameterGroup;

	private UIPanel uiPanel1;

	private UIPanelInnerContainer uiPanel1Container;

	private GridEX gridEX;

	private GridEXExporter GridEXExporter;

	private ToolStripSeparator toolStripSeparator5;

	private Label label1;

	private EditBox txtAccessoryRef;

	private Label label3;

	private Label label4;

	private UIButton btnAccessoryView;

	private EditBox txtAccessoryName;

	private NumericEditBox txtPrintRemaining;

	private Label label9;

	private NumericEditBox txtPrintedQty;

	private Label label8;

	private NumericEditBox txtMaxPrintQty;

	private Label label7;

	private NumericEditBox txtDays;

	private Label label6;

	private Label label5;

	private MaskedEditBox txtUntilDate;

	private Label label2;

	private MaskedEditBox txtOfDate;

	/// <summary>
	/// Hidden box holding the picker's reprint flag; only the exact text "True" enables Reprint.
	/// </summary>
	private EditBox txtReprintCheck;

	/// <summary>
	/// Hidden box holding the picker's delete flag; only the exact text "True" enables Delete.
	/// </summary>
	private EditBox txtDeleteCheck;

	/// <summary>
	/// Count of labels to issue on Save; its Maximum is set to the remaining print quota.
	/// </summary>
	private IntegerUpDown numericUpDownPrintTotal;

	/// <summary>
	/// Replaced with a new Report before every print, so the designer-time report is discarded on
	/// first use.
	/// </summary>
	private Report report1;

	private Panel panelDefeasance;

	private UIButton btnCancleDefeasance;

	private UIButton btnDefeasanceAccept;

	private EditBox txtDefeasance;

	private Label label32;

	private ToolStripButton btnSearchView;

	public FrmLabeling()
	{
		InitializeComponent();
	}

	private void LoadData()
	{
	}

	private void FrmLabeling_Load(object sender, EventArgs e)
	{
		LoadData();
	}

	/// <summary>
	/// Returns every field to blank or zero and leaves only New enabled. btnSave_Click calls it
	/// with null arguments, so it must not read sender or e.
	/// </summary>
	private void btnNew_Click(object sender, EventArgs e)
	{
		txtAccessoryRef.Clear();
		txtAccessoryName.Clear();
		txtOfDate.Clear();
		txtUntilDate.Clear();
		txtDays.Text = "0";
		txtMaxPrintQty.Text = "0";
		gridEX.DataSource = "";
		txtPrintRemaining.Text = "0";
		txtPrintedQty.Text = "0";
		numericUpDownPrintTotal.Text = "0";
		btnSave.Enabled = false;
		btnDelete.Enabled = false;
		btnNew.Enabled = true;
		btnPrint.Enabled = false;
	}

	private void btnSave_Click(object sender, EventArgs e)
	{
		try
		{
			bool batchIssued = false;
			ClsAccessoryLabeling clsAccessoryLabeling = new ClsAccessoryLabeling();
			DataTable newDate = new ClsGetNewDate().SelectGetNewDate();
			// A zero count leaves batchIssued false, so nothing is issued and only the EndLabeling
			// message appears.
			if (numericUpDownPrintTotal.Value != 0)
			{
				batchIssued = true;
				// The server date's first four characters are parsed as the year, so a value not
				// starting with four digits throws and reaches the outer catch.
				gridEX.DataSource = clsAccessoryLabeling.SelectAccessoryLabelingById(numericUpDownPrintTotal.Value, txtAccessoryRef.Text, PublicVar.SupplierId, "0", "0", newDate.Rows[0][0].ToString(), Convert.ToInt32(newDate.Rows[0][0].ToString().Substring(0, 4)), Convert.ToInt32(PublicVar.UserId), 0, "", 0, 1, PublicVar.AreaCode, 333);
			}
			if (!batchIssued)
			{
				Messages.EndLabeling();
			}
			else
			{
				try
				{
					// Program Files is tried first, then Program Files (x86). The fallback is not
					// checked, so a missing file makes Load throw, which is reported through
					// LabelFileNotfound.
					string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
					string folderPath2 = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86);
					_labelPath = folderPath + "\\Contoso Labels\\Label Station\\AccessoryLabel.frx";
					if (!File.Exists(_labelPath))
					{
						_labelPath = folderPath2 + "\\Contoso Labels\\Label Station\\AccessoryLabel.frx";
					}
					// Disposing before replacing releases the previous report, so each print loads
					// the file fresh.
					report1.Dispose();
					report1 = new Report();
					report1.Load(_labelPath);
					report1.SetParameterValue("UseRef", PublicVar.UserId);
					// Suppresses the print dialog so Print sends the job without prompting.
					report1.PrintSettings.ShowDialog = false;
					report1.Print();
				}
				catch (Exception ex)
				{
					Messages.LabelFileNotfound(ex.Message);
				}
				// Runs even if printing failed, because the inner catch swallows print errors. The
				// first cell of the result is read as the printed count.
				DataTable printedCount = clsAccessoryLabeling.SelectAccessoryLabelingById(0, txtAccessoryRef.Text, PublicVar.SupplierId, "0", "0", "0", 0, Convert.ToInt32(PublicVar.UserId), 0, "", 0, 0, PublicVar.AreaCode, 9);
				if (printedCount.Rows.Count != 0)
				{
					txtPrintedQty.Text = printedCount.Rows[0].ItemArray[0].ToString();
					int maxPrintQty = Convert.ToInt32(txtMaxPrintQty.Text);
					int printedQty = Convert.ToInt32(txtPrintedQty.Text);
					// For example, a maximum of 50 with 30 printed gives 20, which becomes the
					// up-down maximum. Save is disabled when the two are equal.
					int printRemaining = maxPrintQty - printedQty;
					txtPrintRemaining.Text = printRemaining.ToString(CultureInfo.InvariantCulture);
					numericUpDownPrintTotal.Maximum = printRemaining;
					btnSave.Enabled = maxPrintQty != printedQty;
				}
			}
			// The reset then clears these refreshed values and disables Save until an accessory is
			// picked again.
			btnNew_Click(null, null);
			LoadData();
		}
		catch (Exception ex)
		{
			Messages.UnableToDo(ex.Message);
		}
	}

	/// <summary>
	/// Cancels nothing directly. After confirmation it locks the parameter group and shows the
	/// reason panel, and btnDefeasanceAccept_Click does the work.
	/// </summary>
	private void btnDelete_Click(object sender, EventArgs e)
	{
		if (gridEX.SelectedItems.Count != 0)
		{
			if (Messages.SureToDefense() == DialogResult.Yes)
			{
				grbParameterGroup.Enabled = false;
				panelDefeasance.Visible = true;
				txtDefeasance.Text = "";
				txtDefeasance.Focus();
			}
		}
		else
		{
			Messages.NoSelectedAnyItem();
		}
	}

	private void btnPrint_Click(object sender, EventArgs e)
	{
		// Returns silently when no row is selected or the user declines.
		if (gridEX.SelectedItems.Count == 0 || Messages.SureToReprint() != DialogResult.Yes)
		{
			return;
		}
		try
		{
			DataTable newDate = new ClsGetNewDate().SelectGetNewDate();
			ClsAccessoryLabeling clsAccessoryLabeling = new ClsAccessoryLabeling();
			// The selected row's id is sent, and the first cell of the returned table is later
			// appended after "* " on the label.
			DataTable rePrintQty = clsAccessoryLabeling.SelectAccessoryLabelingById(Convert.ToInt32(gridEX.SelectedItems[0].GetRow().Cells[0].Text), txtAccessoryRef.Text, PublicVar.SupplierId, "0", "0", "0", Convert.ToInt32(PublicVar.UserId), 0, 0, "", 0, 1, PublicVar.AreaCode, 4);
			// Two temp-print calls run in order. The first passes empty serial and id fields, and
			// the second passes cell 4 and cell 0 of the selected row together with the reprint
			// quantity.
			clsAccessoryLabeling.FullItemLabelPrintTemp(PublicVar.SupplierCode, PublicVar.SupplierName, "", txtAccessoryRef.Text, txtAccessoryName.Text, newDate.Rows[0][0].ToString(), "* ", "", Convert.ToInt32(PublicVar.UserId), "", 4);
			clsAccessoryLabeling.FullItemLabelPrintTemp(PublicVar.SupplierCode, PublicVar.SupplierName, gridEX.SelectedItems[0].GetRow().Cells[4].Text, txtAccessoryRef.Text, txtAccessoryName.Text, newDate.Rows[0][0].ToString(), "* " + rePrintQty.Rows[0].ItemArray[0], "", Convert.ToInt32(PublicVar.UserId), gridEX.SelectedItems[0].GetRow().Cells[0].Text, 2);
			try
			{
				string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
				string folderPath2 = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86);
				_labelPath = folderPath + "\\Contoso Labels\\Label Station\\AccessoryLabel.frx";
				if (!File.Exists(_labelPath))
				{
					_labelPath = folderPath2 + "\\Contoso Labels\\Label Station\\AccessoryLabel.frx";
				}
				report1.Dispose();
				report1 = new Report();
				report1.Load(_labelPath);
				report1.SetParameterValue("UseRef", PublicVar.UserId);
				report1.PrintSettings.ShowDialog = false;
				report1.Print();
			}
			catch (Exception ex)
			{
				Messages.LabelFileNotfound(ex.Message);
			}
		}
		catch (Exception ex)
		{
			Messages.UnableToDo(ex.Message);
		}
	}

	private void gridEX_Click(object sender, EventArgs e)
	{
		try
		{
			// Position >= 0 limits this to data rows, and an empty cell 0 is ignored. Any
			// exception is discarded.
			if (gridEX.CurrentRow != null && gridEX.CurrentRow.Position >= 0 && !string.IsNullOrEmpty(gridEX.CurrentRow.Cells[0].Text))
			{
				_id = gridEX.SelectedItems[0].GetRow().Cells[0].Text;
			}
		}
		catch
		{
		}
	}

	private void btnExcel_Click(object sender, EventArgs e)
	{
		try
		{
			// The button is hidden in the designer. AppendText adds to an existing file rather
			// than overwriting it.
			SaveFileDialog saveFileDialog = new SaveFileDialog
			{
				Filter = "*.xls | *.xls"
			};
			if (saveFileDialog.ShowDialog() == DialogResult.OK)
			{
				FileInfo fileInfo = new FileInfo(saveFileDialog.FileName);
				GridEXExporter.GridEX = gridEX;
				GridEXExporter.Export(fileInfo.AppendText().BaseStream);
				GridEXExporter.Dispose();
			}
		}
		catch
		{
		}
	}

	private void btnAccessoryView_Click(object sender, EventArgs e)
	{
		FrmAccessoryView frmAccessoryView = new FrmAccessoryView();
		// Closing the picker with anything but OK leaves the form unchanged.
		if (frmAccessoryView.ShowDialog() != DialogResult.OK)
		{
			return;
		}
		txtAccessoryRef.Text = frmAccessoryView.Accessorycode;
		txtAccessoryName.Text = frmAccessoryView.AccessoryName;
		txtOfDate.Text = frmAccessoryView.Ofdate;
		txtUntilDate.Text = frmAccessoryView.Untildate;
		txtDays.Text = frmAccessoryView.Days;
		txtMaxPrintQty.Text = frmAccessoryView.Qtyprint;
		txtDeleteCheck.Text = frmAccessoryView.DeleteCheck;
		txtReprintCheck.Text = frmAccessoryView.ReprintCheck;
		// An empty code stops after the fields are copied, so the buttons, grid and counts keep
		// their earlier state.
		if (txtAccessoryRef.Text == "")
		{
			return;
		}
		try
		{
			if (txtReprintCheck.Text == "True")
			{
				btnPrint.Enabled = true;
			}
			else
			{
				btnPrint.Enabled = false;
			}
			if (txtDeleteCheck.Text == "True")
			{
				btnDelete.Enabled = true;
			}
			else
			{
				btnDelete.Enabled = false;
			}
			ClsAccessoryLabeling clsAccessoryLabeling = new ClsAccessoryLabeling();
			// The grid is bound to the labels of this accessory. The second query below supplies
			// the printed count used for the remaining quota.
			gridEX.DataSource = clsAccessoryLabeling.SelectAccessoryLabelingById(0, txtAccessoryRef.Text, PublicVar.SupplierId, "0", "0", "0", 0, Convert.ToInt32(PublicVar.UserId), 0, "", 0, 0, PublicVar.AreaCode, 10);
			DataTable printedCount = clsAccessoryLabeling.SelectAccessoryLabelingById(0, txtAccessoryRef.Text, PublicVar.SupplierId, "0", "0", "0", 0, 0, 0, "", 0, 0, PublicVar.AreaCode, 9);
			if (printedCount.Rows.Count != 0)
			{
				txtPrintedQty.Text = printedCount.Rows[0].ItemArray[0].ToString();
				int maxPrintQty = Convert.ToInt32(txtMaxPrintQty.Text);
				int printedQty = Convert.ToInt32(txtPrintedQty.Text);
				int printRemaining = maxPrintQty - printedQty;
				txtPrintRemaining.Text = printRemaining.ToString(CultureInfo.InvariantCulture);
				numericUpDownPrintTotal.Maximum = printRemaining;
				if (maxPrintQty == printedQty)
				{
					btnSave.Enabled = false;
				}
				else
				{
					btnSave.Enabled = true;
				}
			}
		}
		catch (Exception ex)
		{
			MessageBox.Show(ex.Message, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
		}
	}

	/// <summary>
	/// Sends the selected row's id and the typed reason, then rebinds the grid to the returned
	/// table. The panel closes only on success, so after an error it stays open for another try.
	/// </summary>
	private void btnDefeasanceAccept_Click(object sender, EventArgs e)
	{
		try
		{
			gridEX.DataSource = new ClsAccessoryLabeling().SelectAccessoryLabelingById(Convert.ToInt32(gridEX.SelectedItems[0].GetRow().Cells[0].Text), txtAccessoryRef.Text, PublicVar.SupplierId, "0", "0", "", 0, Convert.ToInt32(PublicVar.UserId), 1, txtDefeasance.Text, 0, 1, PublicVar.AreaCode, 55);
			panelDefeasance.Visible = false;
			grbParameterGroup.Enabled = true;
		}
		catch (Exception ex)
		{
			Messages.UnableToDo(ex.Message);
		}
	}

	/// <summary>
	/// Hides the panel without any server call and unlocks the parameter group.
	/// </summary>
	private void btnCancleDefeasance_Click(object sender, EventArgs e)
	{
		panelDefeasance.Visible = false;
		txtDefeasance.Text = "";
		grbParameterGroup.Enabled = true;
	}

	/// <summary>
	/// Switches keyboard input to the Persian (fa-IR) culture whenever the reason box gets focus.
	/// </summary>
	private void txtDefeasance_Enter(object sender, EventArgs e)
	{
		InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(new CultureInfo("fa-ir"));
	}

	/// <summary>
	/// Opens the serial search modally and reads nothing back from it.
	/// </summary>
	private void btnSearchView_Click(object sender, EventArgs e)
	{
		new FrmLabelingSearch().ShowDialog();
	}

	/// <summary>
	/// Disposes the designer container, which owns the panel manager and the grid exporter.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Builds the controls between SuspendLayout and ResumeLayout. panelDefeasance is added
	/// straight to the form, above the docked panels, and starts hidden, as do the Excel button and
	/// the flag boxes.
	/// </summary>
	private void InitializeComponent()
	{
		components = new Container();
		ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmLabeling));
		GridEXLayout gridEXLayout = new GridEXLayout();
		MnuStrip = new ToolStrip();
		btnNew = new ToolStripButton();
		toolStripSeparator1 = new ToolStripSeparator();
		btnSave = new ToolStripButton();
		toolStripSeparator2 = new ToolStripSeparator();
		btnDelete = new ToolStripButton();
		toolStripSeparator3 = new ToolStripSeparator();
		btnPrint = new ToolStripButton();
		toolStripSeparator4 = new ToolStripSeparator();
		btnSearchView = new ToolStripButton();
		toolStripSeparator5 = new ToolStripSeparator();
		btnExcel = new ToolStripButton();
		uiPanelManager1 = new UIPanelManager(components);
		uiPanel1 = new UIPanel();
		uiPanel1Container = new UIPanelInnerContainer();
		gridEX = new GridEX();
		uiPanel0 = new UIPanel();
		uiPanel0Container = new UIPanelInnerContainer();
		uiGroupBox1 = new UIGroupBox();
		grbParameterGroup = new UIGroupBox();
		numericUpDownPrintTotal = new IntegerUpDown();
		txtReprintCheck = new EditBox();
		txtDeleteCheck = new EditBox();
		txtPrintRemaining = new NumericEditBox();
		label9 = new Label();
		txtPrintedQty = new NumericEditBox();
		label8 = new Label();
		txtMaxPrintQty = new NumericEditBox();
		label7 = new Label();
		txtDays = new NumericEditBox();
		label6 = new Label();
		label5 = new Label();
		txtUntilDate = new MaskedEditBox();
		label2 = new Label();
		txtOfDate = new MaskedEditBox();
		label1 = new Label();
		txtAccessoryRef = new EditBox();
		label3 = new Label();
		label4 = new Label();
		btnAccessoryView = new UIButton();
		txtAccessoryName = new EditBox();
		GridEXExporter = new GridEXExporter(components);
		report1 = new Report();
		panelDefeasance = new Panel();
		btnCancleDefeasance = new UIButton();
		btnDefeasanceAccept = new UIButton();
		txtDefeasance = new EditBox();
		label32 = new Label();
		MnuStrip.SuspendLayout();
		((ISupportInitialize)uiPanelManager1).BeginInit();
		((ISupportInitialize)uiPanel1).BeginInit();
		uiPanel1.SuspendLayout();
		uiPanel1Container.SuspendLayout();
		((ISupportInitialize)gridEX).BeginInit();
		((ISupportInitialize)uiPanel0).BeginInit();
		uiPanel0.SuspendLayout();
		uiPanel0Container.SuspendLayout();
		((ISupportInitialize)uiGroupBox1).BeginInit();
		uiGroupBox1.SuspendLayout();
		((ISupportInitialize)grbParameterGroup).BeginInit();
		grbParameterGroup.SuspendLayout();
		((ISupportInitialize)report1).BeginInit();
		panelDefeasance.SuspendLayout();
		SuspendLayout();
		MnuStrip.BackColor = Color.LightSteelBlue;
		MnuStrip.ImageScalingSize = new Size(24, 24);
		MnuStrip.Items.AddRange(new ToolStripItem[] { btnNew, toolStripSeparator1, btnSave, toolStripSeparator2, btnDelete, toolStripSeparator3, btnPrint, toolStripSeparator4, btnSearchView, toolStripSeparator5, btnExcel });
		MnuStrip.Location = new Point(0, 0);
		MnuStrip.Name = "MnuStrip";
		MnuStrip.Size = new Size(640, 31);
		MnuStrip.TabIndex = 0;
		MnuStrip.Text = "جستجو سریال";
		btnNew.Image = (Image)resources.GetObject("btnNew.Image");
		btnNew.ImageTransparentColor = Color.Magenta;
		btnNew.Name = "btnNew";
		btnNew.Size = new Size(58, 28);
		btnNew.Text = "جدید";
		btnNew.Click += btnNew_Click;
		toolStripSeparator1.Name = "toolStripSeparator1";
		toolStripSeparator1.Size = new Size(6, 31);
		btnSave.Image = (Image)resources.GetObject("btnSave.Image");
		btnSave.ImageTransparentColor = Color.Magenta;
		btnSave.Name = "btnSave";
		btnSave.Size = new Size(95, 28);
		btnSave.Text = "ذخیره و چاپ";
		btnSave.Click += btnSave_Click;
		toolStripSeparator2.Name = "toolStripSeparator2";
		toolStripSeparator2.Size = new Size(6, 31);
		btnDelete.Image = (Image)resources.GetObject("btnDelete.Image");
		btnDelete.ImageTransparentColor = Color.Magenta;
		btnDelete.Name = "btnDelete";
		btnDelete.Size = new Size(86, 28);
		btnDelete.Text = "ابطال لیبل";
		btnDelete.ToolTipText = "ابطال سریال بارکد از سیستم";
		btnDelete.Click += btnDelete_Click;
		toolStripSeparator3.Name = "toolStripSeparator3";
		toolStripSeparator3.Size = new Size(6, 31);
		btnPrint.Image = (Image)resources.GetObject("btnPrint.Image");
		btnPrint.ImageTransparentColor = Color.Magenta;
		btnPrint.Name = "btnPrint";
		btnPrint.Size = new Size(85, 28);
		btnPrint.Tag = "";
		btnPrint.Text = "چاپ مجدد";
		btnPrint.ToolTipText = "چاپ مجدد یک سریال بارکد";
		btnPrint.Click += btnPrint_Click;
		toolStripSeparator4.Name = "toolStripSeparator4";
		toolStripSeparator4.Size = new Size(6, 31);
		btnSearchView.Image = (Image)resources.GetObject("btnSearchView.Image");
		btnSearchView.ImageTransparentColor = Color.Magenta;
		btnSearchView.Name = "btnSearchView";
		btnSearchView.Size = new Size(102, 28);
		btnSearchView.Text = "جستجو سریال";
		btnSearchView.Click += btnSearchView_Click;
		toolStripSeparator5.Name = "toolStripSeparator5";
		toolStripSeparator5.Size = new Size(6, 31);
		toolStripSeparator5.Visible = false;
		btnExcel.Image = (Image)resources.GetObject("btnExcel.Image");
		btnExcel.ImageTransparentColor = Color.Magenta;
		btnExcel.Name = "btnExcel";
		btnExcel.Size = new Size(99, 28);
		btnExcel.Text = "خروجی اکسل";
		btnExcel.ToolTipText = "خروجی اکسل";
		btnExcel.Visible = false;
		btnExcel.Click += btnExcel_Click;
		uiPanelManager1.BuiltInTextsData = resources.GetString("uiPanelManager1.BuiltInTextsData");
		uiPanelManager1.ContainerControl = this;
		uiPanelManager1.OfficeColorScheme = Janus.Windows.UI.OfficeColorScheme.Custom;
		uiPanelManager1.OfficeCustomColor = Color.CornflowerBlue;
		uiPanel1.Id = new Guid("942c2456-a286-4dae-93c3-6902e31990a1");
		uiPanelManager1.Panels.Add(uiPanel1);
		uiPanel0.Id = new Guid("495690fe-5235-4ba3-9b62-70bb66c3c52d");
		uiPanelManager1.Panels.Add(uiPanel0);
		uiPanelManager1.BeginPanelInfo();
		uiPanelManager1.AddDockPanelInfo(new Guid("495690fe-5235-4ba3-9b62-70bb66c3c52d"), PanelDockStyle.Top, new Size(634, 199), true);
		uiPanelManager1.AddDockPanelInfo(new Guid("942c2456-a286-4dae-93c3-6902e31990a1"), PanelDockStyle.Fill, new Size(634, 216), true);
		uiPanelManager1.AddFloatingPanelInfo(new Guid("942c2456-a286-4dae-93c3-6902e31990a1"), new Point(515, 541), new Size(200, 200), false);
		uiPanelManager1.AddFloatingPanelInfo(new Guid("495690fe-5235-4ba3-9b62-70bb66c3c52d"), new Point(-1, -1), new Size(-1, -1), false);
		uiPanelManager1.EndPanelInfo();
		uiPanel1.CaptionStyle = PanelCaptionStyle.Dark;
		uiPanel1.CloseButtonVisible = Janus.Windows.UI.InheritableBoolean.False;
		uiPanel1.FloatingLocation = new Point(515, 541);
		uiPanel1.InnerContainer = uiPanel1Container;
		uiPanel1.Location = new Point(3, 233);
		uiPanel1.Name = "uiPanel1";
		uiPanel1.Size = new Size(634, 216);
		uiPanel1.TabIndex = 2;
		uiPanel1.Text = "نمایش اطلاعات";
		uiPanel1.TextAlignment = PanelTextAlignment.Center;
		uiPanel1Container.Controls.Add(gridEX);
		uiPanel1Container.Location = new Point(1, 27);
		uiPanel1Container.Name = "uiPanel1Container";
		uiPanel1Container.Size = new Size(632, 188);
		uiPanel1Container.TabIndex = 0;
		gridEX.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
		gridEX.AlternatingColors = true;
		gridEX.BorderStyle = Janus.Windows.GridEX.BorderStyle.Flat;
		gridEX.BuiltInTextsData = resources.GetString("gridEX.BuiltInTextsData");
		gridEX.ColumnSetHeaders = Janus.Windows.GridEX.InheritableBoolean.False;
		gridEX.DefaultFilterRowComparison = FilterConditionOperator.Contains;
		gridEXLayout.LayoutString = resources.GetString("gridEX_DesignTimeLayout.LayoutString");
		gridEX.DesignTimeLayout = gridEXLayout;
		gridEX.Dock = DockStyle.Fill;
		gridEX.DynamicFiltering = true;
		gridEX.FilterMode = FilterMode.Automatic;
		gridEX.FilterRowButtonStyle = FilterRowButtonStyle.ConditionOperatorDropDown;
		gridEX.FilterRowUpdateMode = FilterRowUpdateMode.WhenValueChanges;
		gridEX.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
		gridEX.GroupRowVisualStyle = GroupRowVisualStyle.UseRowStyle;
		gridEX.Location = new Point(0, 0);
		gridEX.Name = "gridEX";
		gridEX.OfficeColorScheme = Janus.Windows.GridEX.OfficeColorScheme.Custom;
		gridEX.OfficeCustomColor = Color.SteelBlue;
		gridEX.RecordNavigator = true;
		gridEX.RowHeaderContent = RowHeaderContent.RowPosition;
		gridEX.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
		gridEX.Size = new Size(632, 188);
		gridEX.TabIndex = 0;
		gridEX.UseCompatibleTextRendering = true;
		gridEX.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
		gridEX.Click += gridEX_Click;
		uiPanel0.CaptionStyle = PanelCaptionStyle.Dark;
		uiPanel0.CloseButtonVisible = Janus.Windows.UI.InheritableBoolean.False;
		uiPanel0.InnerContainer = uiPanel0Container;
		uiPanel0.Location = new Point(3, 34);
		uiPanel0.Name = "uiPanel0";
		uiPanel0.Size = new Size(634, 199);
		uiPanel0.TabIndex = 1;
		uiPanel0.Text = "ورود اطلاعات";
		uiPanel0.TextAlignment = PanelTextAlignment.Center;
		uiPanel0Container.Controls.Add(uiGroupBox1);
		uiPanel0Container.Location = new Point(1, 23);
		uiPanel0Container.Name = "uiPanel0Container";
		uiPanel0Container.Size = new Size(632, 175);
		uiPanel0Container.TabIndex = 0;
		uiGroupBox1.Controls.Add(grbParameterGroup);
		uiGroupBox1.Dock = DockStyle.Fill;
		uiGroupBox1.Location = new Point(0, 0);
		uiGroupBox1.Name = "uiGroupBox1";
		uiGroupBox1.Size = new Size(632, 175);
		uiGroupBox1.TabIndex = 0;
		uiGroupBox1.VisualStyle = PanelVisualStyle.Office2010;
		grbParameterGroup.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		grbParameterGroup.Controls.Add(numericUpDownPrintTotal);
		grbParameterGroup.Controls.Add(txtReprintCheck);
		grbParameterGroup.Controls.Add(txtDeleteCheck);
		grbParameterGroup.Controls.Add(txtPrintRemaining);
		grbParameterGroup.Controls.Add(label9);
		grbParameterGroup.Controls.Add(txtPrintedQty);
		grbParameterGroup.Controls.Add(label8);
		grbParameterGroup.Controls.Add(txtMaxPrintQty);
		grbParameterGroup.Controls.Add(label7);
		grbParameterGroup.Controls.Add(txtDays);
		grbParameterGroup.Controls.Add(label6);
		grbParameterGroup.Controls.Add(label5);
		grbParameterGroup.Controls.Add(txtUntilDate);
		grbParameterGroup.Controls.Add(label2);
		grbParameterGroup.Controls.Add(txtOfDate);
		grbParameterGroup.Controls.Add(label1);
		grbParameterGroup.Controls.Add(txtAccessoryRef);
		grbParameterGroup.Controls.Add(label3);
		grbParameterGroup.Controls.Add(label4);
		grbParameterGroup.Controls.Add(btnAccessoryView);
		grbParameterGroup.Controls.Add(txtAccessoryName);
		grbParameterGroup.Location = new Point(8, 11);
		grbParameterGroup.Name = "grbParameterGroup";
		grbParameterGroup.OfficeColorScheme = Janus.Windows.UI.OfficeColorScheme.System;
		grbParameterGroup.Size = new Size(616, 161);
		grbParameterGroup.TabIndex = 0;
		grbParameterGroup.Text = "اطلاعات چاپ";
		grbParameterGroup.VisualStyle = PanelVisualStyle.Office2010;
		numericUpDownPrintTotal.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		numericUpDownPrintTotal.Location = new Point(34, 129);
		numericUpDownPrintTotal.Name = "numericUpDownPrintTotal";
		numericUpDownPrintTotal.OfficeColorScheme = Janus.Windows.GridEX.OfficeColorScheme.Custom;
		numericUpDownPrintTotal.OfficeCustomColor = Color.Gold;
		numericUpDownPrintTotal.Size = new Size(470, 21);
		numericUpDownPrintTotal.TabIndex = 1;
		numericUpDownPrintTotal.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
		txtReprintCheck.BackColor = Color.Gainsboro;
		txtReprintCheck.Location = new Point(6, 45);
		txtReprintCheck.Name = "txtReprintCheck";
		txtReprintCheck.OfficeColorScheme = Janus.Windows.GridEX.OfficeColorScheme.Custom;
		txtReprintCheck.OfficeCustomColor = Color.Gold;
		txtReprintCheck.ReadOnly = true;
		txtReprintCheck.Size = new Size(19, 21);
		txtReprintCheck.TabIndex = 20;
		txtReprintCheck.Visible = false;
		txtReprintCheck.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
		txtDeleteCheck.BackColor = Color.Gainsboro;
		txtDeleteCheck.Location = new Point(6, 18);
		txtDeleteCheck.Name = "txtDeleteCheck";
		txtDeleteCheck.OfficeColorScheme = Janus.Windows.GridEX.OfficeColorScheme.Custom;
		txtDeleteCheck.OfficeCustomColor = Color.Gold;
		txtDeleteCheck.ReadOnly = true;
		txtDeleteCheck.Size = new Size(19, 21);
		txtDeleteCheck.TabIndex = 19;
		txtDeleteCheck.Visible = false;
		txtDeleteCheck.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
		txtPrintRemaining.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		txtPrintRemaining.BackColor = Color.Gainsboro;
		txtPrintRemaining.FormatMask = NumericEditFormatMask.General;
		txtPrintRemaining.Location = new Point(34, 102);
		txtPrintRemaining.Name = "txtPrintRemaining";
		txtPrintRemaining.OfficeColorScheme = Janus.Windows.GridEX.OfficeColorScheme.Custom;
		txtPrintRemaining.OfficeCustomColor = Color.Gold;
		txtPrintRemaining.ReadOnly = true;
		txtPrintRemaining.RightToLeft = RightToLeft.No;
		txtPrintRemaining.Size = new Size(84, 21);
		txtPrintRemaining.TabIndex = 17;
		txtPrintRemaining.Text = "0";
		txtPrintRemaining.Value = 0;
		txtPrintRemaining.ValueType = NumericEditValueType.Int32;
		txtPrintRemaining.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
		label9.Anchor = AnchorStyles.Top | AnchorStyles.Right;
		label9.AutoSize = true;
		label9.Location = new Point(124, 107);
		label9.Name = "label9";
		label9.Size = new Size(37, 13);
		label9.TabIndex = 16;
		label9.Text = "مانده :";
		txtPrintedQty.Anchor = AnchorStyles.Top | AnchorStyles.Right;
		txtPrintedQty.BackColor = Color.Gainsboro;
		txtPrintedQty.FormatMask = NumericEditFormatMask.General;
		txtPrintedQty.Location = new Point(208, 102);
		txtPrintedQty.Name = "txtPrintedQty";
		txtPrintedQty.OfficeColorScheme = Janus.Windows.GridEX.OfficeColorScheme.Custom;
		txtPrintedQty.OfficeCustomColor = Color.Gold;
		txtPrintedQty.ReadOnly = true;
		txtPrintedQty.RightToLeft = RightToLeft.No;
		txtPrintedQty.Size = new Size(100, 21);
		txtPrintedQty.TabIndex = 15;
		txtPrintedQty.Text = "0";
		txtPrintedQty.Value = 0;
		txtPrintedQty.ValueType = NumericEditValueType.Int32;
		txtPrintedQty.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
		label8.Anchor = AnchorStyles.Top | AnchorStyles.Right;
		label8.AutoSize = true;
		label8.Location = new Point(314, 107);
		label8.Name = "label8";
		label8.Size = new Size(84, 13);
		label8.TabIndex = 14;
		label8.Text = "تعداد چاپ شده :";
		txtMaxPrintQty.Anchor = AnchorStyles.Top | AnchorStyles.Right;
		txtMaxPrintQty.BackColor = Color.Gainsboro;
		txtMaxPrintQty.FormatMask = NumericEditFormatMask.General;
		txtMaxPrintQty.Location = new Point(404, 102);
		txtMaxPrintQty.Name = "txtMaxPrintQty";
		txtMaxPrintQty.OfficeColorScheme = Janus.Windows.GridEX.OfficeColorScheme.Custom;
		txtMaxPrintQty.OfficeCustomColor = Color.Gold;
		txtMaxPrintQty.ReadOnly = true;
		txtMaxPrintQty.RightToLeft = RightToLeft.No;
		txtMaxPrintQty.Size = new Size(100, 21);
		txtMaxPrintQty.TabIndex = 13;
		txtMaxPrintQty.Text = "0";
		txtMaxPrintQty.Value = 0;
		txtMaxPrintQty.ValueType = NumericEditValueType.Int32;
		txtMaxPrintQty.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
		label7.Anchor = AnchorStyles.Top | AnchorStyles.Right;
		label7.AutoSize = true;
		label7.Location = new Point(510, 107);
		label7.Name = "label7";
		label7.Size = new Size(89, 13);
		label7.TabIndex = 12;
		label7.Text = "سقف تعداد چاپ :";
		txtDays.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		txtDays.BackColor = Color.Gainsboro;
		txtDays.FormatMask = NumericEditFormatMask.General;
		txtDays.Location = new Point(34, 75);
		txtDays.Name = "txtDays";
		txtDays.OfficeColorScheme = Janus.Windows.GridEX.OfficeColorScheme.Custom;
		txtDays.OfficeCustomColor = Color.Gold;
		txtDays.ReadOnly = true;
		txtDays.RightToLeft = RightToLeft.No;
		txtDays.Size = new Size(84, 21);
		txtDays.TabIndex = 11;
		txtDays.Text = "0";
		txtDays.Value = 0;
		txtDays.ValueType = NumericEditValueType.Int32;
		txtDays.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
		label6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
		label6.AutoSize = true;
		label6.Location = new Point(124, 80);
		label6.Name = "label6";
		label6.Size = new Size(53, 13);
		label6.TabIndex = 10;
		label6.Text = "تعداد روز :";
		label5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
		label5.AutoSize = true;
		label5.Location = new Point(314, 80);
		label5.Name = "label5";
		label5.Size = new Size(44, 13);
		label5.TabIndex = 8;
		label5.Text = "تا تاریخ :";
		txtUntilDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
		txtUntilDate.BackColor = Color.Gainsboro;
		txtUntilDate.Location = new Point(208, 75);
		txtUntilDate.Mask = "####/##/##";
		txtUntilDate.Name = "txtUntilDate";
		txtUntilDate.OfficeColorScheme = Janus.Windows.GridEX.OfficeColorScheme.Custom;
		txtUntilDate.OfficeCustomColor = Color.Gold;
		txtUntilDate.PromptChar = ' ';
		txtUntilDate.ReadOnly = true;
		txtUntilDate.RightToLeft = RightToLeft.Yes;
		txtUntilDate.Size = new Size(100, 21);
		txtUntilDate.TabIndex = 9;
		txtUntilDate.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
		label2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
		label2.AutoSize = true;
		label2.Location = new Point(510, 80);
		label2.Name = "label2";
		label2.Size = new Size(45, 13);
		label2.TabIndex = 6;
		label2.Text = "از تاریخ :";
		txtOfDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
		txtOfDate.BackColor = Color.Gainsboro;
		txtOfDate.Location = new Point(404, 75);
		txtOfDate.Mask = "####/##/##";
		txtOfDate.Name = "txtOfDate";
		txtOfDate.OfficeColorScheme = Janus.Windows.GridEX.OfficeColorScheme.Custom;
		txtOfDate.OfficeCustomColor = Color.Gold;
		txtOfDate.PromptChar = ' ';
		txtOfDate.ReadOnly = true;
		txtOfDate.RightToLeft = RightToLeft.Yes;
		txtOfDate.Size = new Size(100, 21);
		txtOfDate.TabIndex = 7;
		txtOfDate.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
		label1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
		label1.AutoSize = true;
		label1.Location = new Point(510, 134);
		label1.Name = "label1";
		label1.Size = new Size(59, 13);
		label1.TabIndex = 18;
		label1.Text = "تعداد چاپ :";
		txtAccessoryRef.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		txtAccessoryRef.BackColor = Color.Gainsboro;
		txtAccessoryRef.Location = new Point(85, 21);
		txtAccessoryRef.Name = "txtAccessoryRef";
		txtAccessoryRef.OfficeColorScheme = Janus.Windows.GridEX.OfficeColorScheme.Custom;
		txtAccessoryRef.OfficeCustomColor = Color.Gold;
		txtAccessoryRef.ReadOnly = true;
		txtAccessoryRef.Size = new Size(419, 21);
		txtAccessoryRef.TabIndex = 1;
		txtAccessoryRef.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
		label3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
		label3.AutoSize = true;
		label3.Location = new Point(510, 53);
		label3.Name = "label3";
		label3.Size = new Size(55, 13);
		label3.TabIndex = 3;
		label3.Text = "نام قطعه :";
		label4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
		label4.AutoSize = true;
		label4.Location = new Point(510, 26);
		label4.Name = "label4";
		label4.Size = new Size(53, 13);
		label4.TabIndex = 0;
		label4.Text = "کد قطعه :";
		btnAccessoryView.Icon = (Icon)resources.GetObject("btnAccessoryView.Icon");
		btnAccessoryView.ImageSize = new Size(36, 36);
		btnAccessoryView.Location = new Point(34, 21);
		btnAccessoryView.Name = "btnAccessoryView";
		btnAccessoryView.OfficeColorScheme = Janus.Windows.UI.OfficeColorScheme.Custom;
		btnAccessoryView.OfficeCustomColor = Color.DodgerBlue;
		btnAccessoryView.Size = new Size(45, 48);
		btnAccessoryView.TabIndex = 5;
		btnAccessoryView.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
		btnAccessoryView.Click += btnAccessoryView_Click;
		txtAccessoryName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		txtAccessoryName.BackColor = Color.Gainsboro;
		txtAccessoryName.Location = new Point(85, 48);
		txtAccessoryName.Name = "txtAccessoryName";
		txtAccessoryName.OfficeColorScheme = Janus.Windows.GridEX.OfficeColorScheme.Custom;
		txtAccessoryName.OfficeCustomColor = Color.Gold;
		txtAccessoryName.ReadOnly = true;
		txtAccessoryName.Size = new Size(419, 21);
		txtAccessoryName.TabIndex = 4;
		txtAccessoryName.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
		report1.ReportResourceString = resources.GetString("report1.ReportResourceString");
		panelDefeasance.Anchor = AnchorStyles.Top;
		panelDefeasance.Controls.Add(btnCancleDefeasance);
		panelDefeasance.Controls.Add(btnDefeasanceAccept);
		panelDefeasance.Controls.Add(txtDefeasance);
		panelDefeasance.Controls.Add(label32);
		panelDefeasance.Location = new Point(191, 106);
		panelDefeasance.Name = "panelDefeasance";
		panelDefeasance.Size = new Size(280, 154);
		panelDefeasance.TabIndex = 5;
		panelDefeasance.Visible = false;
		btnCancleDefeasance.Location = new Point(6, 125);
		btnCancleDefeasance.Name = "btnCancleDefeasance";
		btnCancleDefeasance.OfficeColorScheme = Janus.Windows.UI.OfficeColorScheme.Custom;
		btnCancleDefeasance.OfficeCustomColor = Color.Olive;
		btnCancleDefeasance.Size = new Size(75, 23);
		btnCancleDefeasance.TabIndex = 22;
		btnCancleDefeasance.Text = "انصراف";
		btnCancleDefeasance.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
		btnCancleDefeasance.Click += btnCancleDefeasance_Click;
		btnDefeasanceAccept.Location = new Point(87, 125);
		btnDefeasanceAccept.Name = "btnDefeasanceAccept";
		btnDefeasanceAccept.OfficeColorScheme = Janus.Windows.UI.OfficeColorScheme.Custom;
		btnDefeasanceAccept.OfficeCustomColor = Color.Olive;
		btnDefeasanceAccept.Size = new Size(75, 23);
		btnDefeasanceAccept.TabIndex = 21;
		btnDefeasanceAccept.Text = "تایید";
		btnDefeasanceAccept.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
		btnDefeasanceAccept.Click += btnDefeasanceAccept_Click;
		txtDefeasance.Anchor = AnchorStyles.Top;
		txtDefeasance.BackColor = Color.White;
		txtDefeasance.DisabledForeColor = Color.Gray;
		txtDefeasance.Location = new Point(5, 29);
		txtDefeasance.Multiline = true;
		txtDefeasance.Name = "txtDefeasance";
		txtDefeasance.OfficeColorScheme = Janus.Windows.GridEX.OfficeColorScheme.Custom;
		txtDefeasance.OfficeCustomColor = Color.Gold;
		txtDefeasance.Size = new Size(271, 89);
		txtDefeasance.TabIndex = 20;
		txtDefeasance.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
		txtDefeasance.Enter += txtDefeasance_Enter;
		label32.AutoSize = true;
		label32.Location = new Point(84, 5);
		label32.Name = "label32";
		label32.Size = new Size(113, 13);
		label32.TabIndex = 1;
		label32.Text = "دلیل ابطال را وارد نمایید";
		AutoScaleDimensions = new SizeF(6f, 13f);
		AutoScaleMode = AutoScaleMode.Font;
		BackColor = Color.CornflowerBlue;
		ClientSize = new Size(640, 452);
		Controls.Add(panelDefeasance);
		Controls.Add(uiPanel0);
		Controls.Add(uiPanel1);
		Controls.Add(MnuStrip);
		Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
		Icon = (Icon)resources.GetObject("$this.Icon");
		Name = "FrmLabeling";
		RightToLeft = RightToLeft.Yes;
		StartPosition = FormStartPosition.CenterScreen;
		Text = "لیبلینگ قطعات";
		WindowState = FormWindowState.Maximized;
		Load += FrmLabeling_Load;
		MnuStrip.ResumeLayout(false);
		MnuStrip.PerformLayout();
		((ISupportInitialize)uiPanelManager1).EndInit();
		((ISupportInitialize)uiPanel1).EndInit();
		uiPanel1.ResumeLayout(false);
		uiPanel1Container.ResumeLayout(false);
		((ISupportInitialize)gridEX).EndInit();
		((ISupportInitialize)uiPanel0).EndInit();
		uiPanel0.ResumeLayout(false);
		uiPanel0Container.ResumeLayout(false);
		((ISupportInitialize)uiGroupBox1).EndInit();
		uiGroupBox1.ResumeLayout(false);
		((ISupportInitialize)grbParameterGroup).EndInit();
		grbParameterGroup.ResumeLayout(false);
		grbParameterGroup.PerformLayout();
		((ISupportInitialize)report1).EndInit();
		panelDefeasance.ResumeLayout(false);
		panelDefeasance.PerformLayout();
		ResumeLayout(false);
		PerformLayout();
	}
}
