/*
 * Saves the name, suggestion, optional mobile and phone and current user id through ClsSuggestion
 * once name and suggestion are filled, then closes; any exception keeps the form open and shows
 * its message.
 */
using System;
using System.Windows.Forms;
using WelsaRio.BAL;
using WelsaRio.COMM;

namespace WelsaRio
{
    /// <summary>
    /// Sends a suggestion or a reported problem, with the logged-in user as its creator.
    /// </summary>
    public partial class FrmSuggestions : Form
    {
        public FrmSuggestions()
        {
            InitializeComponent();
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            if (txtFullName.Text == "" || txtSuggestion.Text == "")
            {
                Messages.UnCompleteFields();
                return;
            }
            try
            {
                // If PublicVar.UserId can't be converted, Convert.ToInt32 throws inside the try,
                // so its message shows like a failed insert.
                new ClsSuggestion().InsertSuggestion(txtFullName.Text, txtSuggestion.Text, txtMobile.Text, txtPhone.Text, Convert.ToInt32(PublicVar.UserId));
                Messages.SuccessfulyInserted();
                Close();
            }
            catch (Exception ex)
            {
                Messages.UnableToDo(ex.Message);
            }
        }
    }
}
