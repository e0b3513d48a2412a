using System;
using System.Configuration;
using System.Windows.Forms;
using WelsaRio.COMM;

namespace WelsaRio
{
    static class Program
    {
        /// <summary>
        /// Reads the connection string from the WelsaRio setting in App.config, then shows the login,
        /// which opens FrmMain; the message loop ends with the Exit item of FrmMain.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            PublicVar.Connection = ConfigurationManager.ConnectionStrings["WelsaRio"].ConnectionString;
            Application.Run(new FrmLogin());
        }
    }
}
