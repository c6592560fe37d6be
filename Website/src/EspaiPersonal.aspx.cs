/*
 * Shows the signed-in member from Session["Usuari"] and, on request, that member's loan history in
 * a paged grid. cercarDadesGrid fetches the member's loans from the service, and carregarGrid
 * turns them into a DataTable with formatted dates and a status text. Both rerun on every paging
 * postback because fields are rebuilt per request. The page index is kept in
 * Session["pageIndexHistorial"], and a first load while Session["url"] is "Renovacio" reopens the
 * history on that page. Selecting a loan passes its id to Renovacio.aspx through the session.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;

namespace Website
{
    public partial class EspaiPersonal : System.Web.UI.Page
    {
        Website.ServiceReference1.Service1Client clientWCF = new Website.ServiceReference1.Service1Client();        
        Website.ServiceReference1.socisEntity sociAct;
        List<Website.ServiceReference1.prestecsEntity> ListPrestecs;

        /// <summary>
        /// Taken from the session only on a first load after Renovacio; otherwise 0, the grid's
        /// first page.
        /// </summary>
        int pageIndexAnt = 0;

        protected void Page_Load(object sender, EventArgs e)
        {
            string cami = "";
            cami = (string)Session["url"];
            // Read again on every load; null means no member is signed in and leaves the labels as
            // in the markup.
            sociAct = (Website.ServiceReference1.socisEntity)Session["Usuari"];
            if (sociAct != null)
            {                
                lblidSoci.Text = "Núm. soci: " + sociAct.id_soci.ToString();
                lblNom.Text = sociAct.cognoms + ", " + sociAct.nom;
                lblAdreca.Text = sociAct.adreca;
                lblPoblacio.Text = sociAct.cp + " " + sociAct.poblacio;
                lblTelefon.Text = "Tel. " + sociAct.telefon;
            }
            if (!this.Page.IsPostBack) {
                // Only a first load after Renovacio, which sets the session url to "Renovacio",
                // redraws the history without a click; cercarDadesGrid needs sociAct to be set.
                if (cami == "Renovacio")
                {                    
                    pageIndexAnt = (Session["pageIndexHistorial"] as int?) ?? 0;
                    cercarDadesGrid();
                    carregarGrid();
                }
            }
            // Written after the check, so the value read above always belongs to the previous
            // page.
            Session["url"] = "EspaiPersonal";
        }

        protected void historial_Click(object sender, EventArgs e)
        {
            // Without a signed-in member the history is not loaded.
            if (sociAct != null)
            {
                cercarDadesGrid();
                carregarGrid();
            }
        }

        protected void renovar_Click(object sender, EventArgs e)
        {
            Session["id_prestec"] = "5";
            Response.Redirect("~/Renovacio.aspx");
        }

        /// <summary>
        /// Needs sociAct to be set; its id_soci selects the loans.
        /// </summary>
        private void cercarDadesGrid()
        {
            //retorna els préstecs del soci
            ListPrestecs = clientWCF.llistarPrestecsIdSoci(sociAct.id_soci).ToList();
        }

        private void carregarGrid()
        {
            bool mostrarGrid = false;
            string strDataFi = "";
            string strDataRetorn = "";
            string estatAct = "";
            bool retornat = false;
            // An empty bind first clears rows from any earlier bind.
            gridPrestecs.DataSource = new DataTable();
            gridPrestecs.DataBind();
            if (ListPrestecs == null) { mostrarGrid = true; }
            if (ListPrestecs.Count == 0) { mostrarGrid = true; }
            if (mostrarGrid)
            {
                gridPrestecs.EmptyDataText = "No s'ha realitzar cap préstec";
            }
            else
            {
                // Saved only when there are loans to show.
                Session["pageIndexHistorial"] = pageIndexAnt;
                //construir i omplir el datatable per presentar al grid
                DataTable dx = new DataTable();
                // Column order must match the indexes written below, from 0 for id_prestec to 6
                // for estat.
                dx.Columns.Add("id_prestec", typeof(string));
                dx.Columns.Add("titol", typeof(string));
                dx.Columns.Add("autor", typeof(string));
                dx.Columns.Add("format", typeof(string));
                dx.Columns.Add("dataInici", typeof(string));
                dx.Columns.Add("dataRetorn", typeof(string));
                dx.Columns.Add("estat", typeof(string));

                for (int i = 0; i < ListPrestecs.Count(); i++)
                {
                    DataRow dr1 = dx.NewRow();
                    // Both dates are formatted as dd/MM/yyyy; the return date is replaced below
                    // when the loan is not returned.
                    strDataFi = ListPrestecs.ElementAt(i).dataFiPrestec.ToString("dd/MM/yyyy");
                    strDataRetorn = ListPrestecs.ElementAt(i).dataRetornPrestec.ToString("dd/MM/yyyy");
                    retornat = ListPrestecs.ElementAt(i).retornat;
                    estatAct = "retornat";
                    // A loan not yet returned gets the status "actiu, a retornar fins el "
                    // followed by its formatted end date.
                    if (!retornat)
                    {
                        estatAct = "actiu, a retornar fins el " + strDataFi;
                        strDataRetorn = "--";
                    }
                    dr1[0] = ListPrestecs.ElementAt(i).id_prestec.ToString();
                    dr1[1] = ListPrestecs.ElementAt(i).titol.ToString();
                    dr1[2] = ListPrestecs.ElementAt(i).autor.ToString();
                    dr1[3] = ListPrestecs.ElementAt(i).id_format.ToString();
                    dr1[4] = ListPrestecs.ElementAt(i).dataIniciPrestec.ToString("dd/MM/yyyy");
                    dr1[5] = strDataRetorn;
                    dr1[6] = estatAct;
                    // A loan not yet returned ends with an empty return-date cell, replacing the
                    // "--" set above.
                    if (!retornat) dr1[5] = "";
                    dx.Rows.Add(dr1);
                }
                // The heading is set only when there are loans.
                lblHistorial.Text = "Historial de préstecs";
                gridPrestecs.DataSource = dx;
                // Index 0 is the grid default, so only a nonzero saved index is applied before
                // binding.
                if (pageIndexAnt != 0)
                {
                    gridPrestecs.PageIndex = pageIndexAnt;
                }
                gridPrestecs.DataBind();
            }

        }

        protected void modificar_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/ModificarDades.aspx");
        }

        protected void xxxxxxxxcontrasenya_Click(object sender, EventArgs e)
        {
            Response.Redirect("/Account/ChangePassword.aspx");
        }

        protected void contrasenya_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/ModificarContrasenya.aspx");
        }

        protected void gridPrestecs_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            // Without a signed-in member the click does nothing and the page index stays as it
            // was.
            if (sociAct == null) return;
            //constrir el grid
            cercarDadesGrid();
            carregarGrid();
            //aplica el canvi de index
            gridPrestecs.PageIndex = e.NewPageIndex;
            gridPrestecs.DataBind();
            // Stored so a return from Renovacio reopens this page of the history.
            Session["pageIndexHistorial"] = e.NewPageIndex;
        }

        protected void gridPrestecs_SelectedIndexChanged(object sender, EventArgs e)
        {
            GridViewRow row = gridPrestecs.SelectedRow;
            // DataKeys holds values only when the grid declares DataKeyNames; the value read here
            // is used as the loan id.
            string id_prestec = gridPrestecs.DataKeys[row.RowIndex].Value.ToString();                        
            //passa l'id del prestec per veure la renovació
            Session["id_prestec2"] = id_prestec;
            // Renovacio reads Session["id_prestec"]; id_prestec2 holds the same value.
            Session["id_prestec"] = id_prestec;
            Response.Redirect("~/Renovacio.aspx");
        }
    }
}
