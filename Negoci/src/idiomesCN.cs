/*
 * Wraps the idiomes table for the forms. Every method queries through the shared context field,
 * copies rows to or from idiomesEntity objects, and reports exceptions caught in its try block in
 * a message box instead of rethrowing. Reads return false or null on failure, so a caller can only
 * tell an error from a missing row by the dialog. Writes stage an insert, change or delete and
 * then call SubmitChanges.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AccesDB;
using System.Windows.Forms;
using NegociEntitats;

namespace Negoci
{
    /// <summary>
    /// Each instance keeps its own LINQ to SQL context, so entities loaded here stay tracked by it
    /// and every SubmitChanges call saves whatever that context is tracking. A failed save
    /// replaces the context, so the failed change is not sent again.
    /// </summary>
    public class idiomesCN
    {
        /// <summary>
        /// Not readonly because the catch blocks of the write methods reassign it, so any entity
        /// fetched before such a reset belongs to the old context.
        /// </summary>
        private DataClassesBibliotecaDataContext dc = new DataClassesBibliotecaDataContext();

        //-----------------------------------------------
        //Comprova si hi ha alguna fila amb l'id passat.
        //Retorna un booleà
        //-----------------------------------------------
        public Boolean existeixIdioma(string id_idioma)
        {
            IQueryable<idiomes> q;

            try
            {
                // The query is deferred and nothing reaches the database until Count runs, so
                // connection or SQL errors surface inside the try.
                q = from d in dc.idiomes
                    where d.id_idioma.Equals(id_idioma)
                    select d;

                // Count becomes a SQL COUNT, so no rows are loaded; an id with one matching row
                // gives 1 and true, while an unknown id gives 0 and false.
                if (q.Count() != 0)
                {
                    return true;
                }
                else { return false; }
            }
            catch(Exception er)
            {
                MessageBox.Show(er.Message, "Error comprovant existencia idioma", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // False also comes back after an error, so false means either not found or not
                // checked.
                return false;
            }
        }

        //-------------------------
        //Busca un idioma per l'id
        //-------------------------
        public idiomesEntity buscarIdioma(string id_idioma)
        {
            idiomes idioma;
            idiomesEntity idiomaRetornat;

            try
            {
                // A null id skips the query and returns null without any message.
                if (id_idioma != null)
                {
                    // Single throws when zero rows or more than one row match, and the catch turns
                    // both cases into a message and a null return.
                    idioma = (from d in dc.idiomes
                              where d.id_idioma.Equals(id_idioma)
                              select d).Single();

                    // The fields are copied into a plain entity so the caller does not hold the
                    // tracked row; changes to the copy reach the database only through
                    // modificarIdioma.
                    idiomaRetornat = new idiomesEntity
                    {
                        id_idioma = idioma.id_idioma,
                        idioma = idioma.idioma
                    };

                    return idiomaRetornat;

                }
                else
                {
                    return null;
                }

            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message, "Error buscar idioma", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            
        }

        //--------------------
        //Afegir un idioma nou
        //--------------------
        public void afegirIdioma(idiomesEntity idiomaAct)
        {
            
            try
            {
                //Obtenim el nou idioma
                idiomes i = new idiomes();

                // No existence check comes before the insert, so a clash with an existing row
                // shows up only if SubmitChanges throws.
                i.id_idioma = idiomaAct.id_idioma;
                i.idioma = idiomaAct.idioma;

                //Li donem l'ordre d'afegir l'idioma a la BBDD en concret
                dc.idiomes.InsertOnSubmit(i);

                //Confirmem els canvis
                dc.SubmitChanges();
            }
            catch (Exception er)
            {
                dc = new DataClassesBibliotecaDataContext();
                MessageBox.Show(er.Message, "Error afegint idioma", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        //------------------------
        //Modificar un idioma
        //------------------------
        public void modificarIdioma(idiomesEntity idiomaAct)
        {
            // This lookup sits outside the try, so an unknown or repeated id throws to the caller
            // with no message box and no context reset.
            idiomes i = (from d in dc.idiomes
                       where d.id_idioma == idiomaAct.id_idioma
                       select d).Single();

            try
            {
                // The id assigned is the value just matched, so in practice only the idioma text
                // changes, and SubmitChanges writes only that tracked difference.
                i.id_idioma = idiomaAct.id_idioma;
                i.idioma = idiomaAct.idioma;

                //Confirmem els canvis
                dc.SubmitChanges();
            }
            catch (Exception er)
            {
                dc = new DataClassesBibliotecaDataContext();
                MessageBox.Show(er.Message, "Error modificant idioma", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //------------------------
        //Eliminar un idioma
        //------------------------
        public void eliminarIdioma(string id_idioma)
        {

            try
            {
                // Here the lookup is inside the try, so an unknown id shows the error message and
                // resets the context just as a failed delete does.
                idiomes i = (from d in dc.idiomes
                             where d.id_idioma == id_idioma
                           select d).Single();

                dc.idiomes.DeleteOnSubmit(i);

                //Confirmem els canvis
                dc.SubmitChanges();
            }
            catch (Exception er)
            {
                dc = new DataClassesBibliotecaDataContext();
                MessageBox.Show(er.Message, "Error eliminant idioma", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //--------------------
        //Llistar idiomes
        //--------------------
        public List<idiomesEntity> llistarIdiomes()
        {
            try
            {
                List<idiomesEntity> idiomesRetornar = new List<idiomesEntity>(); 
                // where true filters nothing; the query runs when the foreach enumerates it and
                // returns every row in the order the database gives.
                IQueryable<idiomes> idiomaLlistar  = from d in dc.idiomes
                            where true
                            select d;

                foreach(idiomes i in idiomaLlistar)
                {
                    idiomesEntity idioma = new idiomesEntity();
                    idioma.id_idioma = i.id_idioma;
                    idioma.idioma = i.idioma;
                    idiomesRetornar.Add(idioma);
                }
                // An empty table yields an empty list; null is returned only after an exception.
                return idiomesRetornar;
            }

            catch (Exception er)
            {
                MessageBox.Show(er.Message, "Error Llistar Idiomes", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }

        }
        
    }
}
