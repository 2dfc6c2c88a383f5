/*
 * Defines a typed DataSet with one employee table keyed on EmployeeID, and an adapter that loads
 * that table from PostgreSQL through the AdventureWorksConnectionString configuration entry. The
 * dataset adds its table in its constructor, so the table is reachable both by property and
 * through Tables.
 */
using System.ComponentModel;
using System.Configuration;
using System.Data;
using Npgsql;

namespace AWTestWinForm
{
    public partial class AdventureWorksDataSet : DataSet
    {
        public AdventureWorksDataSet() => Tables.Add(AWEmployees);

        public AWEmployeesDataTable AWEmployees { get; } = new AWEmployeesDataTable();

        public partial class AWEmployeesDataTable : DataTable
        {
            public AWEmployeesDataTable() : base("AWEmployees")
            {
                // Columns.Add returns the new column, so the key column is created and made the
                // primary key in one step; with a key set, Fill updates rows by EmployeeID instead
                // of appending duplicates.
                PrimaryKey = new[] { Columns.Add("EmployeeID", typeof(int)) };
                Columns.Add("FirstName");
                Columns.Add("LastName");
                Columns.Add("JobTitle");
            }
        }
    }
}

namespace AWTestWinForm.AdventureWorksDataSetTableAdapters
{
    public partial class AWEmployeesTableAdapter : Component
    {
        public bool ClearBeforeFill { get; set; }

        public int Fill(AdventureWorksDataSet.AWEmployeesDataTable dataTable)
        {
            if (ClearBeforeFill)
                dataTable.Clear();
            using (var connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["AdventureWorksConnectionString"].ConnectionString))
            using (var adapter = new NpgsqlDataAdapter("SELECT EmployeeID, FirstName, LastName, JobTitle FROM AWEmployees", connection))
                return adapter.Fill(dataTable);
        }
    }
}
