/*
 * Searches the document catalogue through the service client and shows the hits in a paged grid.
 * cercarDadesGrid fills ListDocs, and carregarGrid turns it into a DataTable. The page object and
 * its fields are rebuilt on each request, so every page change reruns both. The search text and
 * page index are kept in Session["txtCercar"] and Session["pageIndex"]. A first load while
 * Session["url"] is "Document" restores the last search on its saved page, and selecting a row
 * stores its id and opens Document.aspx.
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
    public partial class Cataleg : System.Web.UI.Page
    {
        Website.ServiceReference1.Service1Client clientWCF = new Website.ServiceReference1.Service1Client();
        /// <summary>
        /// Null until a non-empty search runs in this request; carregarGrid treats null like an
        /// empty result.
        /// </summary>
        List<Website.ServiceReference1.documentsEntity> ListDocs;

        int pageIndexAnt = 0;
        
        protected void Page_Load(object sender, EventArgs e)
        {
            string cami = "";
            cami = (string)Session["url"];

            // A missing or non-integer session entry gives 0 through the as int? cast.
            pageIndexAnt = (Session["pageIndex"] as int?) ?? 0;

            txtCercar.Focus();            
            if (!this.Page.IsPostBack)
            {         
                // Only a first load whose previous page set the session url to "Document" reruns
                // the stored search.
                if (cami == "Document") 
                {
                    txtCercar.Text = (string)Session["txtCercar"];
                    cercarDadesGrid();
                    carregarGrid();
                }

            }
            // Written after the check, so the value read above always belongs to the previous
            // page.
            Session["url"] = "Cataleg";
        }

        protected void btnCercar_Click(object sender, EventArgs e)
        {
            // Cleared here and written again by carregarGrid only when the search finds documents.
            Session["txtCercar"] = "";
            // a new search opens at its first page
            pageIndexAnt = 0;
            gridDocuments.PageIndex = 0;
            cercarDadesGrid();
            carregarGrid();
        }

        /// <summary>
        /// Picks the service criterion from the dropdown: index 0 maps to 3, index 1 to 4, and so
        /// on, while the text "*" uses criterion 1. An empty box skips the call and leaves ListDocs
        /// as it was, which is null on a fresh request.
        /// </summary>
        private void cercarDadesGrid()
        {
            int criteri;
            if (!String.IsNullOrEmpty(txtCercar.Text))
            {
                //indica en quin camp es vol cercar
                criteri = 0;
                criteri = cmbCercar.SelectedIndex + 3;
                if (txtCercar.Text == "*")
                {
                    //retorna tots els documents
                    ListDocs = clientWCF.llistarDocuments(1, txtCercar.Text).ToList();
                }
                else
                {
                    //retorna els documents que compleixen els criteris de cerca
                    ListDocs = clientWCF.llistarDocuments(criteri, txtCercar.Text).ToList();
                }
            }
        }

        private void carregarGrid()
        {
            bool mostrarGrid = false;
            // Binding an empty table first clears rows from any earlier bind before the result is
            // checked.
            gridDocuments.DataSource = new DataTable();
            gridDocuments.DataBind();
            if (ListDocs == null) { mostrarGrid = true; }
            else if (ListDocs.Count == 0) { mostrarGrid = true; }
            if (mostrarGrid)
            {
                gridDocuments.EmptyDataText = "No hi han documents que compleixin les condicions de cerca";
            }
            else
            {
                // Only a search with hits is saved for restoring later.
                Session["txtCercar"] = txtCercar.Text;
                Session["pageIndex"] = pageIndexAnt;
                //construir i omplir el datatable per presentar al grid
                DataTable dx = new DataTable();
                // Column order must match the indexes written below, from 0 for Id to 4 for
                // Disponible.
                dx.Columns.Add("Id", typeof(string));
                dx.Columns.Add("Títol", typeof(string));
                dx.Columns.Add("Autor", typeof(string));
                dx.Columns.Add("Format", typeof(string));
                dx.Columns.Add("Disponible", typeof(string));

                for (int i = 0; i < ListDocs.Count(); i++)
                {
                    DataRow dr1 = dx.NewRow();
                    dr1[0] = ListDocs.ElementAt(i).id_document.ToString();
                    dr1[1] = ListDocs.ElementAt(i).titol.ToString();
                    dr1[2] = ListDocs.ElementAt(i).autor.ToString();
                    dr1[3] = ListDocs.ElementAt(i).id_format.ToString();
                    dr1[4] = "si";
                    // A document with no available units is marked "--"; any other count keeps
                    // "si".
                    if (ListDocs.ElementAt(i).numUnitatsDisponibles == 0)
                    {
                        dr1[4] = "--";
                    }                    
                    dx.Rows.Add(dr1);
                }

                gridDocuments.DataSource = dx;
                // Index 0 is the grid default, so only a nonzero saved index is applied before
                // binding.
                if (pageIndexAnt != 0)
                {
                    gridDocuments.PageIndex = pageIndexAnt;    
                }                
                gridDocuments.DataBind();
            }

        }

        protected void gridDocuments_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            if (gridDocuments.Rows.Count > 0)
            {}
        }

        protected void gridDocuments_RowCommand(object sender, GridViewCommandEventArgs e)
        {  }

        protected void gridDocuments_SelectedIndexChanged(object sender, EventArgs e)
        {
            //obté id document de la row seleccionada
            int id_document;
            // Cell 1 of the selected row must hold the document id as an integer; int.Parse throws
            // otherwise.
            id_document = int.Parse(gridDocuments.SelectedRow.Cells[1].Text);
            //passa l'id del document per veure en detall
            Session["id_document"] = id_document.ToString();
            Response.Redirect("~/Document.aspx");
        }

        protected void gridDocuments_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            //constrir el grid
            cercarDadesGrid();
            // The list is rebuilt because fields do not survive between requests; carregarGrid may
            // apply the saved index, which the new index then replaces.
            carregarGrid();
            //aplica el canvi de index
            gridDocuments.PageIndex = e.NewPageIndex;
            gridDocuments.DataBind();
            // Stored so a later return from Document reopens this page of results.
            Session["pageIndex"] = e.NewPageIndex;
        }
    }

}
