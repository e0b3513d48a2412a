using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using WelsaRio.COMM;
using Xunit;

namespace WelsaRio.Tests
{
    /// <summary>
    /// The program's own connection setting, and MariaDB read and reset through its command-line client.
    /// </summary>
    public static class Db
    {
        public static readonly string Root = FindRoot();

        static Db()
        {
            PublicVar.Connection = ConfigurationManager.ConnectionStrings["WelsaRio"].ConnectionString;
        }

        /// <summary>Empties the labels, print rows, suggestions and users and loads the sample rows again.</summary>
        public static void Reset()
        {
            Query("DELETE FROM INV.AccessoryLabeling; DELETE FROM INV.LabelPrintTemp; DELETE FROM GNR.Suggestion; DELETE FROM USR.Users;" +
                  File.ReadAllText(Path.Combine(Root, "tests", "sample.sql")));
            PublicVar.UserId = "1"; PublicVar.UserName = "کاربر نمونه"; PublicVar.Userpass = "1234";
            PublicVar.SupplierId = 5; PublicVar.SupplierCode = "S05"; PublicVar.SupplierName = "شرکت نمونه قطعات";
            PublicVar.AreaCode = 2;
        }

        /// <summary>Runs SQL on MariaDB and returns its rows, one line each, tab between the columns.</summary>
        public static string Query(string sql)
        {
            var info = new ProcessStartInfo("mariadb", "-N -B")
            {
                RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true, UseShellExecute = false
            };
            using (var process = Process.Start(info))
            {
                process.StandardInput.Write(sql);
                process.StandardInput.Close();
                var output = process.StandardOutput.ReadToEnd();
                var error = process.StandardError.ReadToEnd();
                process.WaitForExit();
                Assert.True(process.ExitCode == 0, error);
                return output.TrimEnd('\n');
            }
        }

        static string FindRoot()
        {
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(dir.FullName, "WelsaRio.slnx"))) dir = dir.Parent;
            return dir.FullName;
        }
    }

    [CollectionDefinition("db", DisableParallelization = true)]
    public class DbCollection { }
}
