/*
 * A modal picker that, on load, fills its grid from ClsGetAccessory().SelectStockById using the
 * shared PublicVar.SupplierId. When a row is chosen, it copies that row's eight cells, by
 * position, into the string properties and sets DialogResult to OK. The designer wires both the
 * toolbar button and a grid double-click to the same handler, and a caller reads the properties
 * after ShowDialog returns OK.
 */
using System;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using WelsaRio.BAL;
using WelsaRio.COMM;

namespace WelsaRio.UI.VIEW
{
    /// <summary>
    /// The part picker: the logged-in supplier's parts; the chosen row's values are handed back
    /// through the public properties with DialogResult.OK.
    /// </summary>
    public partial class FrmAccessoryView : Form
    {
        /// <summary>
        /// Set only in btnSelect_Click, so all eight stay null unless the dialog ended with OK.
        /// </summary>
        public string Accessorycode { get; set; }
        public string AccessoryName { get; set; }
        public string Ofdate { get; set; }
        public string Untildate { get; set; }
        public string Days { get; set; }
        public string Qtyprint { get; set; }
        public string DeleteCheck { get; set; }
        public string ReprintCheck { get; set; }

        public FrmAccessoryView()
        {
            InitializeComponent();
        }

        private void FrmAccessoryView_Load(object sender, EventArgs e)
        {
            try
            {
                // On failure the message is shown and the grid stays empty while the form remains
                // open.
                gridEX.DataSource = new ClsGetAccessory().SelectStockById(PublicVar.SupplierId);
            }
            catch (Exception ex)
            {
                Messages.UnableToDo(ex.Message);
            }
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            // A double-click with nothing selected also lands here and only shows a message.
            if (gridEX.SelectedItems.Count == 0)
            {
                Messages.NoSelectedAnyItem();
                return;
            }
            GridEXRow row = gridEX.SelectedItems[0].GetRow();
            // Cells are read by index 0 to 7, so the column order of the bound data must match
            // these assignments.
            Accessorycode = row.Cells[0].Text;
            AccessoryName = row.Cells[1].Text;
            Ofdate = row.Cells[2].Text;
            Untildate = row.Cells[3].Text;
            Days = row.Cells[4].Text;
            Qtyprint = row.Cells[5].Text;
            DeleteCheck = row.Cells[6].Text;
            ReprintCheck = row.Cells[7].Text;
            DialogResult = DialogResult.OK;
        }
    }
}
