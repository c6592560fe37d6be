/*
 * A Windows Forms screen to search, view, create, edit and delete library documents through the
 * Service1Client service. On load it binds the four lookup combos, keeps the format list in a
 * field and clears the edit fields. A search fills the grid, and clicking a row loads that
 * document into the fields and stores its id in idDocument. Saving adds the document when
 * idDocument is 0 and modifies it otherwise. The format list must be loaded before any search,
 * because each grid row looks up its format name in it. Closing the form resets a field on the
 * shared parametres object.
 */
#region referencies

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using NegociEntitats;
using Terminal.ServiceReference1;

#endregion

namespace Terminal
{
    public partial class frm2DocumentVer : Form
    {
        #region Declaració de variables
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Object obtained from gblParametres.Instance(); this form only writes its frm2DocumentVer
        /// field, when it closes.
        /// </summary>
        private gblParametres parametres = gblParametres.Instance();

        // Document carregat als camps; 0 mentre s'edita un document nou
        private int idDocument = 0;
        // Formats per mostrar el nom del format a la graella
        private formatsEntity[] formats;
        #endregion  Declaracio de variables


        #region Metodes
        public frm2DocumentVer()
        {
            InitializeComponent();
        }
        /* ****************************************************************** */
        private void frm2DocumentVer_Load(object sender, EventArgs e)
        {
            Service1Client servei = new Service1Client();
            // La matèria i el tema porten un primer element buit: un document pot no tenir-ne cap.
            // El format i l'idioma no, perquè el web els mostra de cada document
            formats = servei.llistarFormats();
            // Format and language get no blank item, so some value is always selected while their
            // lists are not empty.
            omplirLlista(cmbFormat, formats, null);
            omplirLlista(cmbMateria, servei.llistarMateries(), new materiesEntity { id_materia = "", materia = "" });
            omplirLlista(cmbTema, servei.llistarTemes(), new temesEntity { id_tema = "", tema = "" });
            omplirLlista(cmbIdioma, servei.llistarIdiomes(), null);
            // Index 0 of the criterion list becomes query type 1 when cercar calls the service.
            cmbCriteri.SelectedIndex = 0;
            // This must run after the combos are bound: it selects index 0 of materia and tema
            // without a guard, and that index exists only because the blank item was inserted.
            netejarCamps();
        }
        /* ****************************************************************** */
        private void btnCercar_Click(object sender, EventArgs e)
        {
            cercar();
        }
        /* ****************************************************************** */
        private void dgvDocuments_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // La capçalera de columna dona la fila -1
            if (e.RowIndex < 0)
                return;
            // Column colId holds d.id_document, the first value cercar adds to each row, so the
            // cast to int matches what was stored.
            carregarDocument((int)dgvDocuments.Rows[e.RowIndex].Cells["colId"].Value);
        }
        /* ****************************************************************** */
        private void btnNou_Click(object sender, EventArgs e)
        {
            netejarCamps();
        }
        /* ****************************************************************** */
        private void btnDesar_Click(object sender, EventArgs e)
        {
            // The title is the only required field; a title of only spaces is rejected too.
            if (txtTitol.Text.Trim() == "")
            {
                MessageBox.Show("Cal el títol del document", "IXTEVELBiblioteca",
                                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            documentsEntity documentAct = new documentsEntity();
            // An idDocument of 0 makes the branch below add the document instead of modifying it.
            documentAct.id_document = idDocument;
            documentAct.titol = txtTitol.Text;
            documentAct.signatura = txtSignatura.Text;
            documentAct.autor = txtAutor.Text;
            documentAct.publicacioEditorial = txtEditorial.Text;
            documentAct.publicacioLloc = txtLloc.Text;
            documentAct.publicacioEdicio = txtEdicio.Text;
            documentAct.publicacioAny = (int)nudAny.Value;
            documentAct.coleccioNom = txtColeccio.Text;
            documentAct.isbn = txtIsbn.Text;
            documentAct.dipositLegal = txtDipositLegal.Text;
            // idTriat turns the blank combo item into null, so a document with no materia or tema
            // is saved with null ids.
            documentAct.idioma = idTriat(cmbIdioma);
            documentAct.id_format = idTriat(cmbFormat);
            documentAct.id_materia = idTriat(cmbMateria);
            documentAct.id_tema = idTriat(cmbTema);
            documentAct.numPagines = (int)nudPagines.Value;
            documentAct.director = txtDirector.Text;
            documentAct.interprets = txtInterprets.Text;
            documentAct.calificacio = txtQualificacio.Text;
            documentAct.sinopsis = txtSinopsi.Text;
            documentAct.duradaMinuts = (int)nudDurada.Value;
            documentAct.color = txtColor.Text;
            documentAct.imatge = txtImatge.Text;
            documentAct.numUnitats = (int)nudUnitats.Value;
            documentAct.numUnitatsDisponibles = (int)nudDisponibles.Value;
            documentAct.actiu = chkActiu.Checked;
            // Date drops the time part, so only the day is saved.
            documentAct.dataAlta = dtpDataAlta.Value.Date;

            Service1Client servei = new Service1Client();
            if (idDocument == 0)
            {
                // Un document nou es dona d'alta avui amb totes les unitats disponibles
                documentAct.dataAlta = DateTime.Today;
                // For a new document the date picker and the available-units box are overridden.
                // For example, with 3 units and 1 available on screen, the document is saved with
                // 3 available and today's date.
                documentAct.numUnitatsDisponibles = documentAct.numUnitats;
                servei.afegirDocument(documentAct);
                // The fields are cleared after an add, so the new document is not loaded and
                // idDocument stays 0. After a modify, the edited document stays in the fields.
                netejarCamps();
            }
            else
                servei.modificarDocument(documentAct);
            // Refreshes the grid with the current criterion and search text, so the saved values
            // show up.
            cercar();
        }
        /* ****************************************************************** */
        private void btnEliminar_Click(object sender, EventArgs e)
        {
            // With no document loaded there is nothing to delete.
            if (idDocument == 0)
                return;
            DialogResult result01 = MessageBox.Show("Desitja eliminar el document " + idDocument + " ?",
                                                     "Eliminar", MessageBoxButtons.YesNo,
                                                     MessageBoxIcon.Question);
            if (result01 == DialogResult.Yes)
            {
                new Service1Client().eliminarDocument(idDocument);
                netejarCamps();
                cercar();
            }
        }
        /* ****************************************************************** */
        private void frm2DocumentVer_FormClosed(object sender, FormClosedEventArgs e)
        {
            parametres.frm2DocumentVer = 0;
        }
        /* ****************************************************************** */
        // Omple la graella amb els documents del criteri triat (tipoConsulta 1 a 6)
        private void cercar()
        {
            dgvDocuments.Rows.Clear();
            // The criterion index is shifted by one, so the third entry (index 2) requests query
            // type 3.
            foreach (documentsEntity d in new Service1Client().llistarDocuments(cmbCriteri.SelectedIndex + 1, txtCerca.Text))
            {
                // If no format matches, for example when id_format is null, FirstOrDefault gives
                // null and the format cell stays empty.
                string format = formats.Where(f => f.id_format == d.id_format).Select(f => f.format).FirstOrDefault();
                dgvDocuments.Rows.Add(d.id_document, d.signatura, d.titol, d.autor, format,
                                      d.publicacioAny, d.numUnitatsDisponibles, d.actiu);
            }
        }
        /* ****************************************************************** */
        private void carregarDocument(int id_document)
        {
            // If the service returns null, the fields and idDocument keep their previous values.
            documentsEntity d = new Service1Client().buscarDocument(id_document);
            if (d == null)
                return;
            // From here on, a save becomes a modify of this id.
            idDocument = d.id_document;
            lblIdValor.Text = d.id_document.ToString();
            txtTitol.Text = d.titol;
            txtSignatura.Text = d.signatura;
            txtAutor.Text = d.autor;
            txtEditorial.Text = d.publicacioEditorial;
            txtLloc.Text = d.publicacioLloc;
            txtEdicio.Text = d.publicacioEdicio;
            nudAny.Value = d.publicacioAny;
            txtColeccio.Text = d.coleccioNom;
            txtIsbn.Text = d.isbn;
            txtDipositLegal.Text = d.dipositLegal;
            cmbIdioma.SelectedValue = d.idioma ?? "";
            cmbFormat.SelectedValue = d.id_format ?? "";
            // Null maps to "", the id of the blank first item, which mirrors how idTriat saves
            // that item as null.
            cmbMateria.SelectedValue = d.id_materia ?? "";
            cmbTema.SelectedValue = d.id_tema ?? "";
            nudPagines.Value = d.numPagines;
            txtDirector.Text = d.director;
            txtInterprets.Text = d.interprets;
            txtQualificacio.Text = d.calificacio;
            txtSinopsi.Text = d.sinopsis;
            nudDurada.Value = d.duradaMinuts;
            txtColor.Text = d.color;
            txtImatge.Text = d.imatge;
            nudUnitats.Value = d.numUnitats;
            nudDisponibles.Value = d.numUnitatsDisponibles;
            chkActiu.Checked = d.actiu;
            // Sense data d'alta (NULL) es mostra la d'avui
            dtpDataAlta.Value = d.dataAlta == DateTime.MinValue ? DateTime.Today : d.dataAlta;
        }
        /* ****************************************************************** */
        private void netejarCamps()
        {
            // Resetting the id makes the next save an add.
            idDocument = 0;
            lblIdValor.Text = "0";
            // Only direct children of the form are visited. txtCerca is skipped so the search text
            // survives clearing.
            foreach (Control c in Controls)
                if (c is TextBox && c != txtCerca)
                    c.Text = "";
            // These two lists have no blank item and may be empty, so index 0 is chosen only when
            // it exists.
            cmbIdioma.SelectedIndex = cmbIdioma.Items.Count > 0 ? 0 : -1;
            cmbFormat.SelectedIndex = cmbFormat.Items.Count > 0 ? 0 : -1;
            cmbMateria.SelectedIndex = 0;
            cmbTema.SelectedIndex = 0;
            nudAny.Value = 0;
            nudPagines.Value = 0;
            nudDurada.Value = 0;
            // A new document starts with one unit, and one of them available.
            nudUnitats.Value = 1;
            nudDisponibles.Value = 1;
            chkActiu.Checked = true;
            dtpDataAlta.Value = DateTime.Today;
        }
        /* ****************************************************************** */
        private static void omplirLlista<T>(ComboBox cmb, T[] llista, T buit)
        {
            // The array is copied into a list so the blank item can be put first without changing
            // the array passed in. For example, three materies plus the blank item give four
            // entries, with the blank at index 0.
            List<T> elements = new List<T>(llista);
            // Format and language pass null, so their combos get no blank item.
            if (buit != null)
                elements.Insert(0, buit);
            cmb.DataSource = elements;
        }
        /* ****************************************************************** */
        // L'element buit de la llista es desa com a NULL
        private static string idTriat(ComboBox cmb)
        {
            // The selected value is cast to string, so each bound list must expose a string id as
            // its value.
            string id = (string)cmb.SelectedValue;
            return id == "" ? null : id;
        }
        #endregion
    }
}
