namespace AWTestWinForm
{
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.Reporting.WinForms;
    using global::AWTestWinForm.AdventureWorksDataSetTableAdapters;

    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class AWEmployees : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        #region "Windows Form Designer generatedcode "

        [System.Diagnostics.DebuggerNonUserCode()]
        public AWEmployees() : base()
        {
            this.Load += new System.EventHandler(Form1_Load);
            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource ReportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            ReportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.AWEmployeesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.AdventureWorksDataSet = new global::AWTestWinForm.AdventureWorksDataSet();
            AWEmployeesTableAdapter = new global::AWTestWinForm.AdventureWorksDataSetTableAdapters.AWEmployeesTableAdapter();
            ((System.ComponentModel.ISupportInitialize)this.AWEmployeesBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.AdventureWorksDataSet).BeginInit();
            this.SuspendLayout();
            this.ReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            //
            //ReportViewer1
            //
            ReportDataSource1.Name = "AdventureWorksDataSet_AWEmployees";
            ReportDataSource1.Value = this.AWEmployeesBindingSource;
            this.ReportViewer1.LocalReport.DataSources.Add(ReportDataSource1);
            this.ReportViewer1.LocalReport.ReportEmbeddedResource = "TestWinForm.Report2.rdlc";
            this.ReportViewer1.Location = new System.Drawing.Point(0, 0);
            this.ReportViewer1.Name = "ReportViewer1";
            this.ReportViewer1.Size = new System.Drawing.Size(728, 487);
            this.ReportViewer1.TabIndex = 0;
            //
            //AWEmployeesBindingSource
            //
            this.AWEmployeesBindingSource.DataMember = "AWEmployees";
            this.AWEmployeesBindingSource.DataSource = this.AdventureWorksDataSet;
            //
            //AdventureWorksDataSet
            //
            this.AdventureWorksDataSet.DataSetName = "AdventureWorksDataSet";
            this.AdventureWorksDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.AWEmployeesTableAdapter.ClearBeforeFill = true;
            //
            //AWEmployees
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(728, 487);
            this.Controls.Add(this.ReportViewer1);
            this.Name = "AWEmployees";
            this.Text = "Adventure Works Employee Roster Test Form";
            ((System.ComponentModel.ISupportInitialize)this.AWEmployeesBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.AdventureWorksDataSet).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        internal virtual AdventureWorksDataSet AdventureWorksDataSet { get; set; }
        internal virtual System.Windows.Forms.BindingSource AWEmployeesBindingSource { get; set; }
        internal virtual AdventureWorksDataSetTableAdapters.AWEmployeesTableAdapter AWEmployeesTableAdapter { get; set; }
        internal virtual Microsoft.Reporting.WinForms.ReportViewer ReportViewer1 { get; set; }
    }
}
