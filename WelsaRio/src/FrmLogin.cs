/*
 * Checks a numeric user id and password through ClsUser.SelectUserLogin and copies the first
 * matching row into the static PublicVar fields that the other forms read. It then opens FrmMain
 * and hides itself. The fields are filled before FrmMain is created, because its two labels are
 * built from them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using WelsaRio.BAL;
using WelsaRio.COMM;

namespace WelsaRio
{
    public partial class FrmLogin : Form
    {
        public FrmLogin()
        {
            InitializeComponent();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            if (txtUserId.Text == "" || txtPassword.Text == "")
            {
                Messages.UnCompleteFieldsLogin();
                return;
            }
            try
            {
                // Convert.ToInt32 throws on a non-numeric id such as "12a", and the catch reports
                // it through UnableToDo, not InvalidUserPass.
                DataTable dt = new ClsUser().SelectUserLogin(Convert.ToInt32(txtUserId.Text), txtPassword.Text);
                if (dt.Rows.Count == 0)
                {
                    Messages.InvalidUserPass();
                    return;
                }
                PublicVar.UserId = txtUserId.Text;
                PublicVar.UserName = dt.Rows[0]["UserName"].ToString();
                PublicVar.Userpass = txtPassword.Text;
                PublicVar.PermissionId = dt.Rows[0]["PermissionID"].ToString();
                // Convert.ToInt32 throws if SupplierId or AreaRef is DBNull; the catch then skips
                // the rest, leaving the earlier fields already set.
                PublicVar.SupplierId = Convert.ToInt32(dt.Rows[0]["SupplierId"]);
                PublicVar.SupplierCode = dt.Rows[0]["SupplierCode"].ToString();
                PublicVar.SupplierName = dt.Rows[0]["SupplierName"].ToString();
                PublicVar.AreaCode = Convert.ToInt32(dt.Rows[0]["AreaRef"]);
                FrmMain frm = new FrmMain();
                frm.lblServerName.Text = "نام سرور : " + PublicVar.ServerSecondName;
                frm.lblCompanyName.Text = "نام شرکت : " + PublicVar.SupplierName;
                frm.Show();
                // Hide keeps this form instance alive instead of disposing it.
                Hide();
            }
            catch (Exception ex)
            {
                Messages.UnableToDo(ex.Message);
            }
        }
    }
}
