namespace WelsaRio
{
    partial class FrmLabelingSearch
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLabelingSearch));
            Janus.Windows.GridEX.GridEXLayout gridEX_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.MnuStrip = new System.Windows.Forms.ToolStrip();
            this.btnSearchView = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnPrint = new System.Windows.Forms.ToolStripButton();
            this.uiGroupBox2 = new Janus.Windows.EditControls.UIGroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtBarcodeSerial = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtUntilDate = new Janus.Windows.GridEX.EditControls.MaskedEditBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtOfDate = new Janus.Windows.GridEX.EditControls.MaskedEditBox();
            this.txtAccessoryRef = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.btnAccessoryView = new Janus.Windows.EditControls.UIButton();
            this.txtAccessoryName = new Janus.Windows.GridEX.EditControls.EditBox();
            this.gridEX = new Janus.Windows.GridEX.GridEX();
            this.bgtnDeSelectAll = new Janus.Windows.EditControls.UIButton();
            this.btnSelectAll = new Janus.Windows.EditControls.UIButton();
            this.report1 = new FastReport.Report();
            this.MnuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox2)).BeginInit();
            this.uiGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.report1)).BeginInit();
            this.SuspendLayout();
            // 
            // MnuStrip
            // 
            this.MnuStrip.BackColor = System.Drawing.Color.LightSteelBlue;
            this.MnuStrip.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.MnuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnSearchView,
            this.toolStripSeparator1,
            this.btnPrint});
            this.MnuStrip.Location = new System.Drawing.Point(0, 0);
            this.MnuStrip.Name = "MnuStrip";
            this.MnuStrip.Size = new System.Drawing.Size(640, 31);
            this.MnuStrip.TabIndex = 1;
            this.MnuStrip.Text = "toolStrip1";
            // 
            // btnSearchView
            // 
            this.btnSearchView.Image = ((System.Drawing.Image)(resources.GetObject("btnSearchView.Image")));
            this.btnSearchView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSearchView.Name = "btnSearchView";
            this.btnSearchView.Size = new System.Drawing.Size(102, 28);
            this.btnSearchView.Text = "جستجو سریال";
            this.btnSearchView.Click += new System.EventHandler(this.btnSearchView_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 31);
            // 
            // btnPrint
            // 
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(85, 28);
            this.btnPrint.Text = "چاپ مجدد";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // uiGroupBox2
            // 
            this.uiGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiGroupBox2.Controls.Add(this.label1);
            this.uiGroupBox2.Controls.Add(this.txtBarcodeSerial);
            this.uiGroupBox2.Controls.Add(this.label5);
            this.uiGroupBox2.Controls.Add(this.txtUntilDate);
            this.uiGroupBox2.Controls.Add(this.label2);
            this.uiGroupBox2.Controls.Add(this.txtOfDate);
            this.uiGroupBox2.Controls.Add(this.txtAccessoryRef);
            this.uiGroupBox2.Controls.Add(this.label3);
            this.uiGroupBox2.Controls.Add(this.label4);
            this.uiGroupBox2.Controls.Add(this.btnAccessoryView);
            this.uiGroupBox2.Controls.Add(this.txtAccessoryName);
            this.uiGroupBox2.Location = new System.Drawing.Point(12, 37);
            this.uiGroupBox2.Name = "uiGroupBox2";
            this.uiGroupBox2.OfficeColorScheme = Janus.Windows.UI.OfficeColorScheme.System;
            this.uiGroupBox2.Size = new System.Drawing.Size(616, 137);
            this.uiGroupBox2.TabIndex = 2;
            this.uiGroupBox2.Text = "پارامتر های جستجو";
            this.uiGroupBox2.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2007;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(510, 107);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "سریال بارکد :";
            // 
            // txtBarcodeSerial
            // 
            this.txtBarcodeSerial.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBarcodeSerial.BackColor = System.Drawing.Color.White;
            this.txtBarcodeSerial.Location = new System.Drawing.Point(34, 102);
            this.txtBarcodeSerial.Name = "txtBarcodeSerial";
            this.txtBarcodeSerial.OfficeColorScheme = Janus.Windows.GridEX.OfficeColorScheme.Custom;
            this.txtBarcodeSerial.OfficeCustomColor = System.Drawing.Color.Gold;
            this.txtBarcodeSerial.Size = new System.Drawing.Size(470, 21);
            this.txtBarcodeSerial.TabIndex = 11;
            this.txtBarcodeSerial.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(208, 26);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(44, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "تا تاریخ :";
            // 
            // txtUntilDate
            // 
            this.txtUntilDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtUntilDate.BackColor = System.Drawing.Color.White;
            this.txtUntilDate.Location = new System.Drawing.Point(34, 21);
            this.txtUntilDate.Mask = "####/##/##";
            this.txtUntilDate.Name = "txtUntilDate";
            this.txtUntilDate.OfficeColorScheme = Janus.Windows.GridEX.OfficeColorScheme.Custom;
            this.txtUntilDate.OfficeCustomColor = System.Drawing.Color.Gold;
            this.txtUntilDate.PromptChar = ' ';
            this.txtUntilDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtUntilDate.Size = new System.Drawing.Size(168, 21);
            this.txtUntilDate.TabIndex = 9;
            this.txtUntilDate.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(510, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(45, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "از تاریخ :";
            // 
            // txtOfDate
            // 
            this.txtOfDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOfDate.BackColor = System.Drawing.Color.White;
            this.txtOfDate.Location = new System.Drawing.Point(314, 21);
            this.txtOfDate.Mask = "####/##/##";
            this.txtOfDate.Name = "txtOfDate";
            this.txtOfDate.OfficeColorScheme = Janus.Windows.GridEX.OfficeColorScheme.Custom;
            this.txtOfDate.OfficeCustomColor = System.Drawing.Color.Gold;
            this.txtOfDate.PromptChar = ' ';
            this.txtOfDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOfDate.Size = new System.Drawing.Size(190, 21);
            this.txtOfDate.TabIndex = 7;
            this.txtOfDate.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // txtAccessoryRef
            // 
            this.txtAccessoryRef.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAccessoryRef.BackColor = System.Drawing.Color.Gainsboro;
            this.txtAccessoryRef.Location = new System.Drawing.Point(85, 48);
            this.txtAccessoryRef.Name = "txtAccessoryRef";
            this.txtAccessoryRef.OfficeColorScheme = Janus.Windows.GridEX.OfficeColorScheme.Custom;
            this.txtAccessoryRef.OfficeCustomColor = System.Drawing.Color.Gold;
            this.txtAccessoryRef.ReadOnly = true;
            this.txtAccessoryRef.Size = new System.Drawing.Size(419, 21);
            this.txtAccessoryRef.TabIndex = 1;
            this.txtAccessoryRef.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(510, 80);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(55, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "نام قطعه :";
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(510, 53);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "کد قطعه :";
            // 
            // btnAccessoryView
            // 
            this.btnAccessoryView.Icon = ((System.Drawing.Icon)(resources.GetObject("btnAccessoryView.Icon")));
            this.btnAccessoryView.ImageSize = new System.Drawing.Size(36, 36);
            this.btnAccessoryView.Location = new System.Drawing.Point(34, 48);
            this.btnAccessoryView.Name = "btnAccessoryView";
            this.btnAccessoryView.OfficeColorScheme = Janus.Windows.UI.OfficeColorScheme.Custom;
            this.btnAccessoryView.OfficeCustomColor = System.Drawing.Color.DodgerBlue;
            this.btnAccessoryView.Size = new System.Drawing.Size(45, 48);
            this.btnAccessoryView.TabIndex = 5;
            this.btnAccessoryView.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.btnAccessoryView.Click += new System.EventHandler(this.btnAccessoryView_Click);
            // 
            // txtAccessoryName
            // 
            this.txtAccessoryName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAccessoryName.BackColor = System.Drawing.Color.Gainsboro;
            this.txtAccessoryName.Location = new System.Drawing.Point(85, 75);
            this.txtAccessoryName.Name = "txtAccessoryName";
            this.txtAccessoryName.OfficeColorScheme = Janus.Windows.GridEX.OfficeColorScheme.Custom;
            this.txtAccessoryName.OfficeCustomColor = System.Drawing.Color.Gold;
            this.txtAccessoryName.ReadOnly = true;
            this.txtAccessoryName.Size = new System.Drawing.Size(419, 21);
            this.txtAccessoryName.TabIndex = 4;
            this.txtAccessoryName.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // gridEX
            // 
            this.gridEX.AlternatingColors = true;
            this.gridEX.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridEX.BorderStyle = Janus.Windows.GridEX.BorderStyle.Flat;
            this.gridEX.BuiltInTextsData = resources.GetString("gridEX.BuiltInTextsData");
            this.gridEX.ColumnAutoResize = true;
            this.gridEX.ColumnSetHeaders = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridEX.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            gridEX_DesignTimeLayout.LayoutString = resources.GetString("gridEX_DesignTimeLayout.LayoutString");
            this.gridEX.DesignTimeLayout = gridEX_DesignTimeLayout;
            this.gridEX.DynamicFiltering = true;
            this.gridEX.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.gridEX.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.gridEX.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
            this.gridEX.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.gridEX.GroupByBoxVisible = false;
            this.gridEX.GroupRowVisualStyle = Janus.Windows.GridEX.GroupRowVisualStyle.Outlook2003;
            this.gridEX.Location = new System.Drawing.Point(1, 209);
            this.gridEX.Name = "gridEX";
            this.gridEX.OfficeColorScheme = Janus.Windows.GridEX.OfficeColorScheme.Custom;
            this.gridEX.OfficeCustomColor = System.Drawing.Color.SteelBlue;
            this.gridEX.RecordNavigator = true;
            this.gridEX.RowHeaderContent = Janus.Windows.GridEX.RowHeaderContent.RowPosition;
            this.gridEX.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridEX.Size = new System.Drawing.Size(638, 242);
            this.gridEX.TabIndex = 3;
            this.gridEX.UseCompatibleTextRendering = true;
            this.gridEX.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // bgtnDeSelectAll
            // 
            this.bgtnDeSelectAll.Location = new System.Drawing.Point(472, 180);
            this.bgtnDeSelectAll.Name = "bgtnDeSelectAll";
            this.bgtnDeSelectAll.OfficeColorScheme = Janus.Windows.UI.OfficeColorScheme.Custom;
            this.bgtnDeSelectAll.OfficeCustomColor = System.Drawing.Color.Olive;
            this.bgtnDeSelectAll.Size = new System.Drawing.Size(75, 23);
            this.bgtnDeSelectAll.TabIndex = 24;
            this.bgtnDeSelectAll.Text = "حذف انتخاب";
            this.bgtnDeSelectAll.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.bgtnDeSelectAll.Click += new System.EventHandler(this.bgtnDeSelectAll_Click);
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Location = new System.Drawing.Point(553, 180);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.OfficeColorScheme = Janus.Windows.UI.OfficeColorScheme.Custom;
            this.btnSelectAll.OfficeCustomColor = System.Drawing.Color.Olive;
            this.btnSelectAll.Size = new System.Drawing.Size(75, 23);
            this.btnSelectAll.TabIndex = 23;
            this.btnSelectAll.Text = "انتخاب همه";
            this.btnSelectAll.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // report1
            // 
            this.report1.ReportResourceString = resources.GetString("report1.ReportResourceString");
            // 
            // FrmLabelingSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.CornflowerBlue;
            this.ClientSize = new System.Drawing.Size(640, 452);
            this.Controls.Add(this.bgtnDeSelectAll);
            this.Controls.Add(this.btnSelectAll);
            this.Controls.Add(this.gridEX);
            this.Controls.Add(this.uiGroupBox2);
            this.Controls.Add(this.MnuStrip);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmLabelingSearch";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "جستجو سریال بارکد قطعات";
            this.Load += new System.EventHandler(this.FrmLabelingSearch_Load);
            this.MnuStrip.ResumeLayout(false);
            this.MnuStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox2)).EndInit();
            this.uiGroupBox2.ResumeLayout(false);
            this.uiGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.report1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip MnuStrip;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private Janus.Windows.EditControls.UIGroupBox uiGroupBox2;
        private System.Windows.Forms.Label label1;
        private Janus.Windows.GridEX.EditControls.EditBox txtBarcodeSerial;
        private System.Windows.Forms.Label label5;
        private Janus.Windows.GridEX.EditControls.MaskedEditBox txtUntilDate;
        private System.Windows.Forms.Label label2;
        private Janus.Windows.GridEX.EditControls.MaskedEditBox txtOfDate;
        private Janus.Windows.GridEX.EditControls.EditBox txtAccessoryRef;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Janus.Windows.EditControls.UIButton btnAccessoryView;
        private Janus.Windows.GridEX.EditControls.EditBox txtAccessoryName;
        private Janus.Windows.GridEX.GridEX gridEX;
        private Janus.Windows.EditControls.UIButton bgtnDeSelectAll;
        private Janus.Windows.EditControls.UIButton btnSelectAll;
        private FastReport.Report report1;
        private System.Windows.Forms.ToolStripButton btnSearchView;
        private System.Windows.Forms.ToolStripButton btnPrint;
    }
}
