/*
 * Looks up, adds, changes, deletes and lists rows of the temes table through one data context kept
 * in dc, copying each row into a temesEntity before returning it. Read methods turn errors into a
 * message box plus false or null. Write methods show the message and swap dc for a new context, so
 * a failed change is not sent again on the next save.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Negoci
{
    public class temesCN
    {
        /// <summary>
        /// Created with the instance; afegirTema, modificarTema and eliminarTema replace it when
        /// something fails inside their try blocks.
        /// </summary>
        private AccesDB.DataClassesBibliotecaDataContext dc = new AccesDB.DataClassesBibliotecaDataContext();

        #region Crear, Modificar, Eliminar i Llistar Temes
        /// <summary>
        /// A false answer covers both a missing id and a query that threw, since the catch also
        /// returns false.
        /// </summary>
        public bool existeixTema(String id_tema)
        {
            try
            {
                var q = from d in dc.temes
                         where d.id_tema.Equals(id_tema)
                         select d;

                if (q.Count() == 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error comprovant existencia tema", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }


        public NegociEntitats.temesEntity buscarTema(String id_tema)
        {
            try
            {
                // A null id returns null without touching the database.
                if (id_tema != null)
                {
                    // Single throws on zero or several matches, which the catch turns into a
                    // message and a null result.
                    var q = dc.temes.Where(d => d.id_tema.Equals(id_tema)).Single();
                    
                    NegociEntitats.temesEntity temaAct = new NegociEntitats.temesEntity()
                    {
                        id_tema = q.id_tema,
                        tema = q.tema,
                    };
                    return temaAct;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error Buscar Temes", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }


        public void afegirTema(NegociEntitats.temesEntity temaAct)
        {
            try
            {
                AccesDB.temes nova = new AccesDB.temes();
                nova.id_tema = temaAct.id_tema;
                nova.tema = temaAct.tema;

                dc.temes.InsertOnSubmit(nova);
                // SubmitChanges sends the insert at once; a null temaAct throws while its fields
                // are read and also ends in the catch.
                dc.SubmitChanges();
            }
            catch (Exception ex)
            {
                dc = new AccesDB.DataClassesBibliotecaDataContext();
                MessageBox.Show(ex.Message, "Error afegint tema", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void modificarTema(NegociEntitats.temesEntity temaAct)
        {
            // This lookup is outside the try, so an id with no single match throws to the caller
            // with no message and with dc unchanged.
            AccesDB.temes modificar = dc.temes.Where(d => d.id_tema == temaAct.id_tema).Single();

            try
            {
                // Assigning the id it was matched on leaves the key as it was, so only tema
                // effectively changes.
                modificar.id_tema = temaAct.id_tema;
                modificar.tema = temaAct.tema;
                dc.SubmitChanges();
            }
            catch (Exception ex)
            {
                dc = new AccesDB.DataClassesBibliotecaDataContext();
                MessageBox.Show(ex.Message, "Error modificant tema", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void eliminarTema(String id_tema)
        {
            AccesDB.temes eliminar = new AccesDB.temes();
            try
            {
                // Inside the try here, so an unknown id shows the error and replaces dc.
                eliminar = dc.temes.Where(d => d.id_tema == id_tema).Single();

                dc.temes.DeleteOnSubmit(eliminar);

                dc.SubmitChanges();
            }
            catch (Exception ex)
            {
                dc = new AccesDB.DataClassesBibliotecaDataContext();
                MessageBox.Show(ex.Message, "Error eliminant tema", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public List<NegociEntitats.temesEntity> llistarTemes()
        {
            try
            {
                List<NegociEntitats.temesEntity> llista = new List<NegociEntitats.temesEntity>();
                // The always-true filter selects every row; the query runs when the foreach
                // enumerates it.
                var q = from d in dc.temes
                         where true == true
                         select d;

                foreach (AccesDB.temes fila in q)
                {
                    NegociEntitats.temesEntity temaAct = new NegociEntitats.temesEntity();
                    temaAct.id_tema = fila.id_tema;
                    temaAct.tema = fila.tema;
                    llista.Add(temaAct);
                }
                // An empty table gives an empty list, while a failure gives null.
                return llista;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error Llistar Temes", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        #endregion

    }
}
