// Stand-in for Microsoft's ReportViewer (served nowhere here): a grid of the report's fields over its data.
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    public class ReportDataSource
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class LocalReport
    {
        public List<ReportDataSource> DataSources { get; } = new List<ReportDataSource>();
        public string ReportPath { get; set; }
        public string ReportEmbeddedResource { get; set; }
    }

    public class ReportViewer : DataGridView
    {
        public LocalReport LocalReport { get; } = new LocalReport();

        public void RefreshReport()
        {
            // Only ReportPath is read and only the first DataSet is bound, unlike the real
            // LocalReport, which can also load an embedded report through ReportEmbeddedResource.
            var root = XDocument.Load(LocalReport.ReportPath).Root;
            var ns = root.Name.Namespace;
            var set = root.Element(ns + "DataSets").Element(ns + "DataSet");
            AllowUserToAddRows = false;
            AutoGenerateColumns = false;
            Columns.Clear();
            foreach (var field in set.Element(ns + "Fields").Elements(ns + "Field"))
                Columns.Add(new DataGridViewTextBoxColumn { HeaderText = (string)field.Attribute("Name"), DataPropertyName = (string)field.Element(ns + "DataField") });
            DataSource = LocalReport.DataSources.First(d => d.Name == (string)set.Attribute("Name")).Value;
        }
    }
}
