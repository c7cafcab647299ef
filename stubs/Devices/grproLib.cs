// Stand-in for Grid++Report (grproLib), the ticket printer: a renderer and a printer can't be had
// here, so each printed ticket (its template and the parameter values) is written as a text file
// into the folder named by the environment variable VALMERIO_TICKETS (default: ValmeRio/tickets
// in the user's application data).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace grproLib
{
    public enum GRPrintGenerateStyle
    {
        gpgsDefault = 0,
        gpgsColor = 1,
        gpgsGray = 2,
        gpgsBlackWhite = 3
    }

    public class IGRParameter
    {
        public string Name;
        public string Text = string.Empty;

        public string AsString
        {
            get { return Text; }
            set { Text = value ?? string.Empty; }
        }

        public double AsFloat
        {
            get { double d; return double.TryParse(Text, NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? d : 0; }
            set { Text = value.ToString("0.00", CultureInfo.InvariantCulture); }
        }

        public DateTime AsDateTime
        {
            get { DateTime d; return DateTime.TryParse(Text, out d) ? d : DateTime.MinValue; }
            set { Text = value.ToString("yyyy-MM-dd HH:mm:ss"); }
        }
    }

    public class IGRPrinter
    {
        public string PrinterName = string.Empty;
    }

    public interface GridppReport
    {
        IGRPrinter Printer { get; }
        void LoadFromFile(string path);
        IGRParameter ParameterByName(string name);
        void Print(bool showDialog);
        void PrintPreviewEx(GRPrintGenerateStyle style, bool modal, bool showProgress);
    }

    /// <summary>
    /// A template is a text file: its first line is the ticket's title, every further line the
    /// name of a parameter, printed in that order.
    /// </summary>
    public class GridppReportClass : GridppReport
    {
        private readonly IGRPrinter printer = new IGRPrinter();
        private readonly List<IGRParameter> parameters = new List<IGRParameter>();
        private string template = string.Empty;
        private string title = string.Empty;

        public IGRPrinter Printer
        {
            get { return printer; }
        }

        public void LoadFromFile(string path)
        {
            template = path;
            parameters.Clear();
            string[] lines = File.ReadAllLines(path);
            for (int i = 0; i < lines.Length; i++)
            {
                if (i == 0)
                    title = lines[0].Trim();
                else if (lines[i].Trim().Length > 0)
                    parameters.Add(new IGRParameter { Name = lines[i].Trim() });
            }
        }

        /// <summary>The template's parameter, or null when the template has none of that name.</summary>
        public IGRParameter ParameterByName(string name)
        {
            return parameters.Find(p => p.Name == name);
        }

        public void Print(bool showDialog)
        {
            Write("print");
        }

        public void PrintPreviewEx(GRPrintGenerateStyle style, bool modal, bool showProgress)
        {
            Write("preview");
        }

        private void Write(string mode)
        {
            string folder = Environment.GetEnvironmentVariable("VALMERIO_TICKETS");
            if (string.IsNullOrEmpty(folder))
                folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "ValmeRio", "tickets");
            Directory.CreateDirectory(folder);
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(title);
            sb.AppendLine("template: " + Path.GetFileName(template));
            sb.AppendLine("printer: " + printer.PrinterName + " (" + mode + ")");
            foreach (IGRParameter p in parameters)
                sb.AppendLine(p.Name + ": " + p.Text);
            string name = DateTime.Now.ToString("yyyyMMdd-HHmmss-fff") + "-" + Path.GetFileNameWithoutExtension(template) + ".txt";
            File.WriteAllText(Path.Combine(folder, name), sb.ToString(), Encoding.UTF8);
        }
    }
}
