/*
 * Records Inici as the previous page and resets both saved grid page indexes, so restored
 * catalogue and loan-history grids start at their first page.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Website
{
    public partial class Inici : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            Session["url"] = "Inici";
            Session["pageIndex"] = 0;
            Session["pageIndexHistorial"] = 0;
        }


    }
}
