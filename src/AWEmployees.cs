using System;
using global::Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Strings = Microsoft.VisualBasic.Strings;

namespace AWTestWinForm
{
    public partial class AWEmployees
    {
        private void Form1_Load(object sender, System.EventArgs e)
        {
            // This line of code loads data into the 'AdventureWorksDataSet.AWEmployees' table. You can move, or remove it, as needed.
            this.AdventureWorksDataSet.EnforceConstraints = false;
            // Constraints are off so rows that break the schema rules still load.
            this.AWEmployeesTableAdapter.Fill(this.AdventureWorksDataSet.AWEmployees);

            // This sets a Report path for the ReportViewer control
            string RPT = "Report2.rdlc";
            string RPTPath = Application.StartupPath;
            // Case-sensitive removal of "bin\Debug" (bin/Debug under Mono) turns C:\Proj\bin\Debug into C:\Proj\, so the
            // report is read from the project folder.
            RPTPath = Strings.Replace(RPTPath, System.IO.Path.Combine("bin", "Debug"), "", 1, -1, Constants.vbBinaryCompare);
            // Path.Combine adds the separator that StartupPath lacks when nothing was removed.
            RPT = System.IO.Path.Combine(RPTPath, RPT);

            ReportViewer1.LocalReport.ReportPath = RPT;
            ReportViewer1.RefreshReport();
        }
    }
}
