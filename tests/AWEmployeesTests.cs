/*
 * Integration tests that run against the database named by AdventureWorksConnectionString. xUnit
 * builds a new instance for each test, so the constructor seeds employees 90001 and 90002 before
 * every test, and Dispose deletes them afterwards. Sql opens its own connection for each statement
 * and binds values by position as @p0, @p1 and so on.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AWTestWinForm.AdventureWorksDataSetTableAdapters;
using Npgsql;
using Xunit;

namespace AWTestWinForm.Tests
{
    public class AWEmployeesTests : IDisposable
    {
        public AWEmployeesTests() => Sql("INSERT INTO AWEmployees VALUES (@p0, @p1, @p2, @p3), (@p4, @p5, @p6, @p7)", 90001, "Ada", "Lovelace", "Engineer", 90002, "Alan", "Turing", "Analyst");

        public void Dispose() => Sql("DELETE FROM AWEmployees WHERE EmployeeID IN (@p0, @p1)", 90001, 90002);

        static void Sql(string sql, params object[] values)
        {
            using (var connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["AdventureWorksConnectionString"].ConnectionString))
            using (var command = new NpgsqlCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("p" + i, values[i]);
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        [Fact]
        public void LoadFillsRosterAndShowsReportFromProjectFolder()
        {
            using (var form = new AWEmployees())
            {
                form.Show();
                var table = form.AdventureWorksDataSet.AWEmployees;
                Assert.Equal(new[] { "Ada Lovelace", "Alan Turing" }, table.Select("EmployeeID IN (90001, 90002)", "EmployeeID").Select(r => r["FirstName"] + " " + r["LastName"]));
                var report = Path.Combine(Path.GetFullPath(Path.Combine(Application.StartupPath, "..", "..")), "Report2.rdlc");
                Assert.Equal(report, form.ReportViewer1.LocalReport.ReportPath);
                Assert.True(File.Exists(report));
                // The grid's row count matches the table only because the stub sets
                // AllowUserToAddRows to false, which drops the extra new-row line.
                Assert.Equal(table.Rows.Count, form.ReportViewer1.Rows.Count);
            }
        }

        [Fact]
        public void TwoFillsWithClearBeforeFillLeaveEachRowOnce()
        {
            var table = new AdventureWorksDataSet().AWEmployees;
            var adapter = new AWEmployeesTableAdapter { ClearBeforeFill = true };
            int count = adapter.Fill(table);
            // The seeded rows are deleted between the two fills, so the second fill returns two
            // fewer rows. Because ClearBeforeFill empties the table first, it also ends with count
            // - 2; without clearing, the deleted rows would stay from the first fill.
            Dispose();
            Assert.Equal(count - 2, adapter.Fill(table));
            Assert.Equal(count - 2, table.Rows.Count);
        }
    }
}
