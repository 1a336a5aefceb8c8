// Plain stand-in for Microsoft.Reporting.WinForms (the RDLC ReportViewer, a report renderer that is
// not served here). It holds what the project's windows hand it (report path, data sources,
// parameters) so their code runs; it renders nothing: Render answers an empty document.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public class ReportViewer : UserControl
    {
        private readonly LocalReport localReport = new LocalReport();

        private readonly ServerReport serverReport = new ServerReport();

        public LocalReport LocalReport { get { return localReport; } }

        public ServerReport ServerReport { get { return serverReport; } }

        public ProcessingMode ProcessingMode { get; set; }

        public event HyperlinkEventHandler Hyperlink;

        /// <summary>
        /// In this stub this only repaints the control, while the real ReportViewer processes the
        /// report and shows it.
        /// </summary>
        public void RefreshReport()
        {
            Invalidate();
        }

        protected virtual void OnHyperlink(HyperlinkEventArgs e)
        {
            if (Hyperlink != null) Hyperlink(this, e);
        }
    }

    public enum ProcessingMode
    {
        Local,
        Remote
    }

    public class LocalReport
    {
        private readonly ReportDataSourceCollection dataSources = new ReportDataSourceCollection();
        private readonly List<ReportParameter> parameters = new List<ReportParameter>();

        public string ReportPath { get; set; }
        public string ReportEmbeddedResource { get; set; }
        public bool EnableHyperlinks { get; set; }
        public ReportDataSourceCollection DataSources { get { return dataSources; } }

        public void SetParameters(IEnumerable<ReportParameter> values)
        {
            foreach (ReportParameter p in values)
            {
                parameters.RemoveAll(x => x.Name == p.Name);
                parameters.Add(p);
            }
        }

        /// <summary>
        /// This stub answers an empty array and a fixed octet-stream MIME type for every format,
        /// while the real LocalReport renders the report and gives that format's MIME type.
        /// </summary>
        public byte[] Render(string format, string deviceInfo, out string mimeType, out string encoding,
            out string fileNameExtension, out string[] streams, out Warning[] warnings)
        {
            mimeType = "application/octet-stream";
            encoding = null;
            fileNameExtension = format == "Excel" ? "xls" : format.ToLowerInvariant();
            streams = new string[0];
            warnings = new Warning[0];
            return new byte[0];
        }
    }

    /// <summary>The report of a report server (remote processing); the stand-in keeps its token.</summary>
    public class ServerReport
    {
        public string BearerToken { get; set; }
    }

    public class ReportDataSourceCollection : Collection<ReportDataSource>
    {
    }

    public class ReportDataSource
    {
        public ReportDataSource() { }

        public ReportDataSource(string name, object dataSourceValue)
        {
            Name = name;
            Value = dataSourceValue;
        }

        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class ReportParameter
    {
        public ReportParameter(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; set; }
        public string Value { get; set; }
    }

    public class Warning
    {
    }

    public delegate void HyperlinkEventHandler(object sender, HyperlinkEventArgs e);

    public class HyperlinkEventArgs : EventArgs
    {
        public HyperlinkEventArgs(string hyperlink)
        {
            Hyperlink = hyperlink;
        }

        public string Hyperlink { get; private set; }
        public bool Cancel { get; set; }
    }
}
