// Stand-in for the FastReport report renderer and the printer behind it: Load reads the template file
// (a missing one throws), and Print hands the job to a stand-in printer that appends one line per job,
// the template and the parameter values, to the print log: WELSARIO_PRINT_LOG, or welsario-print.log
// in the temporary folder.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;

namespace FastReport
{
    public class PrintSettings
    {
        public bool ShowDialog { get; set; } = true;
    }

    public class Report : Component, ISupportInitialize
    {
        private readonly Dictionary<string, object> _parameters = new Dictionary<string, object>();
        private string _fileName;

        public static string PrintLog =>
            Environment.GetEnvironmentVariable("WELSARIO_PRINT_LOG") ?? Path.Combine(Path.GetTempPath(), "welsario-print.log");

        public string ReportResourceString { get; set; }
        public PrintSettings PrintSettings { get; } = new PrintSettings();

        public void Load(string fileName)
        {
            ReportResourceString = File.ReadAllText(fileName);
            _fileName = fileName;
        }

        public void SetParameterValue(string name, object value) => _parameters[name] = value;

        public void Print() =>
            File.AppendAllText(PrintLog, _fileName + "\t" + string.Join("\t", _parameters.Select(p => p.Key + "=" + p.Value)) + Environment.NewLine);

        public void BeginInit() { }
        public void EndInit() { }
    }
}
