/*
 * Seeds three consignments through the service proxy, two in department BJ01 and one in SH02, then
 * hosts the consignment list control in a form and checks the grid it fills against the server's
 * own record count and the colouring of each row.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Maticsoft.Model;
using PingGuNet.PingGuNetService;
using Xunit;

namespace PingGuNet.Tests
{
    /// <summary>
    /// Joins the Server collection, whose server keeps its records for the whole run, so the row
    /// count below is compared with the server's count rather than with a fixed number.
    /// </summary>
    [Collection("Server")]
    public class JianDingTests
    {
        // The main window as Program.Main makes it, showing the consignments of the department in
        // App.config (BJ01).
        [Fact]
        public void ListShowsTheDepartmentsConsignmentsWithDamageAppraisalsInRed()
        {
            ConsignClient consign = new ConsignClient();
            consign.Add_Consign("", new Consign { DepartmentMark = "BJ01", ConsignNumber = "JD-1", PingGuKind = "车损评估" });
            consign.Add_Consign("", new Consign { DepartmentMark = "BJ01", ConsignNumber = "JD-2", PingGuKind = "二手车评估" });
            consign.Add_Consign("", new Consign { DepartmentMark = "SH02", ConsignNumber = "JD-3", PingGuKind = "车损评估" });

            Form form = new Form();
            form.ClientSize = new Size(800, 600);
            form.Controls.Add(new S_JianDing { Dock = DockStyle.Fill });
            form.Show();
            form.Refresh();
            // Lets pending window messages run so the grid is filled before it is read.
            Application.DoEvents();

            DataGridView grid = (DataGridView)form.Controls.Find("dataGridView2", true).Single();
            DataGridViewRow[] rows = grid.Rows.Cast<DataGridViewRow>().ToArray();
            Assert.Equal(consign.GetRecordCount_Consign("BJ01", ""), rows.Length);
            Assert.DoesNotContain(rows, r => (string)r.Cells[1].Value == "JD-3");
            DataGridViewRow damage = rows.Single(r => (string)r.Cells[1].Value == "JD-1");
            DataGridViewRow other = rows.Single(r => (string)r.Cells[1].Value == "JD-2");
            // Cells 1 to 3 of the damage appraisal row must be red, and none of those cells in the
            // other row.
            Assert.Equal(new[] { Color.Red, Color.Red, Color.Red }, new[] { 1, 2, 3 }.Select(c => damage.Cells[c].Style.ForeColor));
            Assert.DoesNotContain(Color.Red, new[] { 1, 2, 3 }.Select(c => other.Cells[c].Style.ForeColor));
            form.Close();
        }
    }
}
