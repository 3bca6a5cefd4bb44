using System;
using System.Configuration;
using System.Windows.Forms;
using System.Drawing;
using Maticsoft.Model;
using PingGuNet.PingGuNetService;
using System.Data.OleDb;
using System.Data.SqlClient;
namespace PingGuNet
{
    public partial class S_JianDing : UserControl
    {
        private void S_JianDing_Load(object sender, EventArgs e)
        {
            ConsignClient client = new ConsignClient();
            dataGridView2.AutoGenerateColumns = false;
            dataGridView2.DataSource = client.GetList_Consign(ConfigurationManager.AppSettings["token"], ConfigurationManager.AppSettings["DepartmentMark"], "").Tables[0];
            client.Close();
        }

        private void panel5_Paint(object sender, PaintEventArgs e)
        {
            // Subtracting 1 keeps the right and bottom edges visible: a 200x50 panel is outlined
            // from 0,0 to 199,49.
            e.Graphics.DrawRectangle(Pens.LightGray, 0, 0, panel5.Width - 1, panel5.Height - 1);
        }

        private void dataGridView2_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)  //在完成绘制之前发生
        {
            // Convert.ToString turns a null cell value into an empty string, so that row stays
            // unstyled.
            string pingGuKind = Convert.ToString(dataGridView2.Rows[e.RowIndex].Cells[3].Value);
            if (pingGuKind == "车损评估")
            {
                dataGridView2.Rows[e.RowIndex].Cells[1].Style.ForeColor = Color.Red;
                dataGridView2.Rows[e.RowIndex].Cells[2].Style.ForeColor = Color.Red;
                dataGridView2.Rows[e.RowIndex].Cells[3].Style.ForeColor = Color.Red;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
