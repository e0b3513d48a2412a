/*
 * On load, pre-fills the masked date box with the first cell of the first row from
 * ClsGetNewDate().SelectGetNewDate(). The Show button then passes that text, the PublicVar
 * supplier and area, and a last argument of 7 to SelectAccessoryLabelingById, and binds the
 * returned table to the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using WelsaRio.BAL;
using WelsaRio.COMM;

namespace WelsaRio
{
    /// <summary>
    /// The daily labeling report: the supplier's labels of one day, all users.
    /// </summary>
    public partial class FrmLabelingReport : Form
    {
        public FrmLabelingReport()
        {
            InitializeComponent();
        }

        private void FrmLabelingReport_Load(object sender, EventArgs e)
        {
            try
            {
                // If the returned table has no rows, Rows[0] throws; the catch shows the message
                // and the box keeps its old text.
                txtDate.Text = new ClsGetNewDate().SelectGetNewDate().Rows[0][0].ToString();
            }
            catch (Exception ex)
            {
                Messages.UnableToDo(ex.Message);
            }
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            if (txtDate.Text == "")
            {
                Messages.UnCompleteDate();
                return;
            }
            try
            {
                DataTable sdt = new ClsAccessoryLabeling().SelectAccessoryLabelingById(0, "0", PublicVar.SupplierId, "0", "0", txtDate.Text, 0, 0, 0, "", 0, 0, PublicVar.AreaCode, 7);
                // The table is bound before the row count is checked, so an empty result still
                // replaces any earlier report before the message appears.
                gridEX.DataSource = sdt;
                if (sdt.Rows.Count == 0)
                {
                    Messages.SearchNoAnswer();
                }
            }
            catch (Exception ex)
            {
                Messages.UnableToDo(ex.Message);
            }
        }
    }
}
