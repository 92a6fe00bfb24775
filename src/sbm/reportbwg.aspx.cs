/*
 * Shows waste generator records as rows of an HTML table, for the ULB picked in a dropdown or for
 * all of them, and can send that table as an Excel download. Page_Load fills the dropdown on the
 * first request. Both the Show and export buttons call FillReport, which appends rows to
 * tableReport. Export then writes the rendered table as the whole response.
 */
using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using MySqlConnector;

namespace sbm
{
    public partial class reportbwg : System.Web.UI.Page
    {
        string constr = ConfigurationManager.ConnectionStrings["sbm"].ConnectionString;

        protected void Page_Load(object sender, EventArgs e)
        {
            lblUser.Text = User.Identity.Name;
            // Binding only on the first request keeps the user's selection, which DataBind on a
            // postback would reset before FillReport reads it.
            if (!IsPostBack)
            {
                using (MySqlConnection con = new MySqlConnection(constr))
                using (MySqlDataAdapter da = new MySqlDataAdapter("SELECT id, name FROM ulb", con))
                {
                    DataTable dt = new DataTable();
                    da.Fill(dt);
                    ddlULB.DataSource = dt;
                    ddlULB.DataTextField = "name";
                    ddlULB.DataValueField = "id";
                    ddlULB.DataBind();
                }
            }
        }

        protected void linkLogout_Click(object sender, EventArgs e)
        {
            FormsAuthentication.SignOut();
            // The session is dropped as well as the auth cookie, so session data does not outlive
            // the login.
            Session.Abandon();
            FormsAuthentication.RedirectToLoginPage();
        }

        protected void btnShow_Click(object sender, EventArgs e)
        {
            FillReport();
        }

        protected void btnExprotExcel_Click(object sender, ImageClickEventArgs e)
        {
            // Rows added in code are not restored on postback, so the table is rebuilt here before
            // rendering.
            FillReport();
            Response.Clear();
            Response.AddHeader("content-disposition", "attachment;filename=reportbwg.xls");
            Response.ContentType = "application/vnd.ms-excel";
            using (StringWriter sw = new StringWriter())
            using (HtmlTextWriter hw = new HtmlTextWriter(sw))
            {
                tableReport.RenderControl(hw);
                Response.Write(sw.ToString());
            }
            // Ending the response stops the page's own markup from being appended to the file.
            Response.End();
        }

        // One row per Bulk Waste Generator of the selected ULB, or of every ULB, under the header row.
        private void FillReport()
        {
            string sql = "SELECT u.name, DATE_FORMAT(b.entry_date, '%d/%m/%Y'), b.ward_no, b.category, b.name_location, " +
                "b.generator_count, b.wet_waste_kg, b.dry_waste_kg, b.contact_person, b.contact_phone " +
                "FROM bwg b INNER JOIN ulb u ON u.id = b.ulb_id";
            // With the all-ULB box ticked the filter is dropped; the parameter added below is then
            // simply unused.
            if (!chkAllULB.Checked)
            {
                sql += " WHERE b.ulb_id = @ulb_id";
            }
            using (MySqlConnection con = new MySqlConnection(constr))
            using (MySqlCommand cmd = new MySqlCommand(sql, con))
            {
                cmd.Parameters.AddWithValue("@ulb_id", ddlULB.SelectedValue);
                con.Open();
                using (MySqlDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        HtmlTableRow row = new HtmlTableRow();
                        for (int i = 0; i < dr.FieldCount; i++)
                        {
                            HtmlTableCell cell = new HtmlTableCell();
                            // Cells follow the SELECT column order; a NULL value becomes an empty
                            // cell.
                            cell.InnerText = dr[i].ToString();
                            row.Cells.Add(cell);
                        }
                        tableReport.Rows.Add(row);
                    }
                }
            }
        }
    }
}
