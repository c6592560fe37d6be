/*
 * Reads and writes rows of the materies table through the dc field, and gives callers
 * materiesEntity copies rather than the tracked rows. Lookups report errors in a message box and
 * return false or null. Writes show the message and reset dc. Only modificarMateria runs its
 * lookup outside the try, so there a missing or repeated id throws to the caller instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Negoci
{
    /// <summary>
    /// Holds one data context, so entities loaded here stay tracked until it is dropped. A failed
    /// save drops it for a new one, so the failed change is not sent again.
    /// </summary>
    public class materiesCN
    {
        /// <summary>
        /// Created with the instance and replaced only in the catch blocks of afegirMateria,
        /// modificarMateria and eliminarMateria; every other method reads through whichever context
        /// is current at the time.
        /// </summary>
        private AccesDB.DataClassesBibliotecaDataContext dc = new AccesDB.DataClassesBibliotecaDataContext();

        #region Crear, Modificar, Eliminar i Llistar Materies
        /// <summary>
        /// A false answer means either no matching row or a query that failed, since the catch also
        /// returns false after showing the error.
        /// </summary>
        public bool existeixMateria(String id_materia)
        {
            try
            {
                var q = from d in dc.materies
                         where d.id_materia.Equals(id_materia)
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
                MessageBox.Show(ex.Message, "Error comprovant existencia materia", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }


        public NegociEntitats.materiesEntity buscarMateria(String id_materia)
        {
            try
            {
                // A null id returns null at once, with no query and no message box.
                if (id_materia != null)
                {
                    // Single throws when zero rows or more than one row match, so an unknown id
                    // ends in the catch with a message and a null result, not an empty entity.
                    var q = dc.materies.Where(d => d.id_materia.Equals(id_materia)).Single();
                    
                    NegociEntitats.materiesEntity materiaAct = new NegociEntitats.materiesEntity()
                    {
                        id_materia = q.id_materia,
                        materia = q.materia,
                    };
                    return materiaAct;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error Buscar Materies", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }


        public void afegirMateria(NegociEntitats.materiesEntity materiaAct)
        {
            try
            {
                AccesDB.materies nova = new AccesDB.materies();
                nova.id_materia = materiaAct.id_materia;
                nova.materia = materiaAct.materia;

                dc.materies.InsertOnSubmit(nova);
                // If materiaAct is null, reading its fields throws before InsertOnSubmit, and the
                // catch still shows the error and swaps dc.
                dc.SubmitChanges();
            }
            catch (Exception ex)
            {
                dc = new AccesDB.DataClassesBibliotecaDataContext();
                MessageBox.Show(ex.Message, "Error afegint materia", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void modificarMateria(NegociEntitats.materiesEntity materiaAct)
        {
            // This lookup sits before the try, so when no row or several rows match, Single throws
            // straight to the caller with no message box and with dc kept as it was.
            AccesDB.materies modificar = dc.materies.Where(d => d.id_materia == materiaAct.id_materia).Single();

            try
            {
                // The id is set to the value it was just matched on, so in practice only the
                // materia text changes.
                modificar.id_materia = materiaAct.id_materia;
                modificar.materia = materiaAct.materia;
                dc.SubmitChanges();
            }
            catch (Exception ex)
            {
                dc = new AccesDB.DataClassesBibliotecaDataContext();
                MessageBox.Show(ex.Message, "Error modificant materia", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void eliminarMateria(String id_materia)
        {
            AccesDB.materies eliminar = new AccesDB.materies();
            try
            {
                // Here Single is inside the try, so an unknown id shows the error and replaces dc
                // just like a failed save.
                eliminar = dc.materies.Where(d => d.id_materia == id_materia).Single();

                dc.materies.DeleteOnSubmit(eliminar);

                dc.SubmitChanges();
            }
            catch (Exception ex)
            {
                dc = new AccesDB.DataClassesBibliotecaDataContext();
                MessageBox.Show(ex.Message, "Error eliminant materia", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public List<NegociEntitats.materiesEntity> llistarMateries()
        {
            try
            {
                List<NegociEntitats.materiesEntity> llista = new List<NegociEntitats.materiesEntity>();
                // The where clause is always true, so every row of materies is read; the query
                // runs when the foreach enumerates it.
                var q = from d in dc.materies
                         where true == true
                         select d;

                foreach (AccesDB.materies fila in q)
                {
                    NegociEntitats.materiesEntity materiaAct = new NegociEntitats.materiesEntity();
                    materiaAct.id_materia = fila.id_materia;
                    materiaAct.materia = fila.materia;
                    llista.Add(materiaAct);
                }
                // An empty table gives an empty list while a failure gives null, so callers must
                // check for null before using the result.
                return llista;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error List Materies", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        #endregion

    }
}
