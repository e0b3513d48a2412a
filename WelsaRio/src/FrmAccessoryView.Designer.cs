namespace WelsaRio.UI.VIEW
{
    partial class FrmAccessoryView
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
            this.MnuStrip = new System.Windows.Forms.ToolStrip();
            this.btnSelect = new System.Windows.Forms.ToolStripButton();
            this.gridEX = new Janus.Windows.GridEX.GridEX();
            this.MnuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).BeginInit();
            this.SuspendLayout();
            // 
            // MnuStrip
            // 
            this.MnuStrip.BackColor = System.Drawing.Color.LightSteelBlue;
            this.MnuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnSelect});
            this.MnuStrip.Location = new System.Drawing.Point(0, 0);
            this.MnuStrip.Name = "MnuStrip";
            this.MnuStrip.Size = new System.Drawing.Size(640, 25);
            this.MnuStrip.TabIndex = 0;
            // 
            // btnSelect
            // 
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(50, 22);
            this.btnSelect.Text = "انتخاب";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // gridEX
            // 
            this.gridEX.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridEX.ColumnAutoResize = true;
            this.gridEX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridEX.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.gridEX.Location = new System.Drawing.Point(0, 25);
            this.gridEX.Name = "gridEX";
            this.gridEX.Size = new System.Drawing.Size(640, 335);
            this.gridEX.TabIndex = 1;
            this.gridEX.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            this.gridEX.DoubleClick += new System.EventHandler(this.btnSelect_Click);
            // 
            // FrmAccessoryView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.CornflowerBlue;
            this.ClientSize = new System.Drawing.Size(640, 360);
            this.Controls.Add(this.gridEX);
            this.Controls.Add(this.MnuStrip);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FrmAccessoryView";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "انتخاب قطعه";
            this.Load += new System.EventHandler(this.FrmAccessoryView_Load);
            this.MnuStrip.ResumeLayout(false);
            this.MnuStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip MnuStrip;
        private System.Windows.Forms.ToolStripButton btnSelect;
        private Janus.Windows.GridEX.GridEX gridEX;
    }
}
