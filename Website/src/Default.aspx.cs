/*
 * Page whose Button1 puts fixed loan and document ids in the session and opens Renovacio.aspx,
 * which loads the loan named by Session["id_prestec"].
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Website
{
    public partial class _Default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            Session["id_prestec"] = "4";
            Session["id_document"] = "6";
            Response.Redirect("~/Renovacio.aspx");
        }
    }
}
