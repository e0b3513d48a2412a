/*
 * Checks that both password boxes are filled and equal, then passes the session values from
 * PublicVar with the new password to ClsUser.FullItemUserInfo, with 3 as the last argument. On
 * success it stores the new password in PublicVar.Userpass and clears both boxes.
 */
using System;
using System.Windows.Forms;
using WelsaRio.BAL;
using WelsaRio.COMM;

namespace WelsaRio
{
    /// <summary>
    /// Changes the logged-in user's password (USR.FullItemUser, state 3).
    /// </summary>
    public partial class FrmChangeUser : Form
    {
        public FrmChangeUser()
        {
            InitializeComponent();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtNewPassword.Text == "" || txtRepeatPassword.Text == "")
            {
                Messages.UnCompleteFields();
                return;
            }
            // The != comparison is ordinal and case-sensitive, so "Abc" and "abc" count as
            // different.
            if (txtNewPassword.Text != txtRepeatPassword.Text)
            {
                Messages.PasswordsNotMatch();
                return;
            }
            try
            {
                new ClsUser().FullItemUserInfo(Convert.ToInt32(PublicVar.UserId), 0, PublicVar.UserName, txtNewPassword.Text, Convert.ToInt32(PublicVar.PermissionId), 1, PublicVar.AreaCode, PublicVar.SupplierId, 3);
                // This line is reached only if the call above did not throw, so a failed save
                // leaves the session password unchanged.
                PublicVar.Userpass = txtNewPassword.Text;
                txtNewPassword.Text = "";
                txtRepeatPassword.Text = "";
                Messages.SuccessfulyUpdated();
            }
            catch (Exception ex)
            {
                Messages.UnableToDo(ex.Message);
            }
        }
    }
}
