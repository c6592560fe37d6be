/*
 * Wraps the tipus_socis table for the forms by the same pattern: query through one shared context,
 * copy rows to or from tipusSocisEntity, and show any caught exception in a message box. Checks
 * and lookups return false or null on error, and listing returns null. Add, modify and delete
 * stage a change and call SubmitChanges, and their catch blocks build a new context so a failed
 * change is not retried by a later save.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AccesDB;
using System.Windows.Forms;
using NegociEntitats;

namespace Negoci
{
    public class tipusSocisCN
    {
        /// <summary>
        /// One context per instance: rows read here stay tracked by it, SubmitChanges saves
        /// everything it tracks, and the write methods replace it after a failure.
        /// </summary>
        private DataClassesBibliotecaDataContext dc = new DataClassesBibliotecaDataContext();
        
        //-----------------------------------------------
        //Comprova si hi ha alguna fila amb l'id passat.
        //Retorna un booleà
        //-----------------------------------------------
        public Boolean existeixTipusSoci(int id_tipusSoci)
        {
            IQueryable<tipus_socis> q;

            try
            {
                // Equals on an int column is translated to SQL equality, and the query only runs
                // when Count is called below.
                q = from d in dc.tipus_socis
                    where d.id_tipusSoci.Equals(id_tipusSoci)
                    select d;

                // Count is computed in the database; for example, one matching row gives 1 and
                // true, and no match gives 0 and false.
                if (q.Count() != 0)
                {
                    return true;
                }
                else { return false; }
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message, "Error comprovant existencia tipus soci", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // False is also the result after an error, so it cannot prove the type is absent.
                return false;
            }
        }

        //-------------------------
        //Busca un tipus soci per l'id
        //-------------------------
        public tipusSocisEntity buscarTipusSoci(int id_tipusSoci)
        {
            tipus_socis tipusSoci;
            tipusSocisEntity tipusSociRetornat;

            try
            {
                // There is no null guard here because the id is an int; Single throws on zero or
                // several matches, and the catch returns null.
                tipusSoci = (from d in dc.tipus_socis
                          where d.id_tipusSoci.Equals(id_tipusSoci)
                          select d).Single();

                // Returns a detached copy, so editing it changes nothing until modificarTipusSoci
                // is called with it.
                tipusSociRetornat = new tipusSocisEntity
                {
                    id_tipusSoci = tipusSoci.id_tipusSoci,
                    tipusSoci = tipusSoci.tipusSoci
                };

                return tipusSociRetornat;
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message, "Error buscar tipus soci", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }

        }

        //--------------------
        //Afegir un tipus soci nou
        //--------------------
        public void afegirTipusSoci(tipusSocisEntity tipusSociAct)
        {

            try
            {
                //Obtenim el nou tipus soci
                tipus_socis ts = new tipus_socis();

                // The id comes from the caller and is not checked first, so a clash is only
                // reported if SubmitChanges throws.
                ts.id_tipusSoci = tipusSociAct.id_tipusSoci;
                ts.tipusSoci = tipusSociAct.tipusSoci;

                //Li donem l'ordre d'afegir el tipus soci a la BBDD en concret
                dc.tipus_socis.InsertOnSubmit(ts);

                //Confirmem els canvis
                dc.SubmitChanges();
            }
            catch (Exception er)
            {
                // Without this reset, the failed pending insert would stay in the context and be
                // sent again by the next SubmitChanges on this instance.
                dc = new DataClassesBibliotecaDataContext();
                MessageBox.Show(er.Message, "Error afegint tipus soci", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        //------------------------
        //Modificar un tipusSoci
        //------------------------
        public void modificarTipusSoci(tipusSocisEntity tipusSociAct)
        {
            // Outside the try, so a missing or duplicated id throws to the caller with no dialog
            // and no context reset.
            tipus_socis ts = (from d in dc.tipus_socis
                                 where d.id_tipusSoci == tipusSociAct.id_tipusSoci
                                 select d).Single();

            try
            {
                // The id equals the matched value, so only tipusSoci can really change.
                ts.id_tipusSoci = tipusSociAct.id_tipusSoci;
                ts.tipusSoci = tipusSociAct.tipusSoci;

                //Confirmem els canvis
                dc.SubmitChanges();
            }
            catch (Exception er)
            {
                dc = new DataClassesBibliotecaDataContext();
                MessageBox.Show(er.Message, "Error modificant tipus soci", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //------------------------
        //Eliminar un tipusSoci
        //------------------------
        public void eliminarTipusSoci(int id_tipusSoci)
        {

            try
            {
                // Inside the try, so a missing id gives the error dialog and a fresh context.
                tipus_socis ts = (from d in dc.tipus_socis
                                     where d.id_tipusSoci == id_tipusSoci
                                     select d).Single();

                dc.tipus_socis.DeleteOnSubmit(ts);

                //Confirmem els canvis
                dc.SubmitChanges();
            }
            catch (Exception er)
            {
                dc = new DataClassesBibliotecaDataContext();
                MessageBox.Show(er.Message, "Error eliminant tipus soci", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //--------------------
        //Llistar tipusSocis
        //--------------------
        public List<tipusSocisEntity> llistarTipusSocis()
        {
            try
            {
                List<tipusSocisEntity> tipusSocisRetornar = new List<tipusSocisEntity>();
                // where true keeps all rows; the foreach runs the query and copies each row into a
                // new entity.
                IQueryable<tipus_socis> tipusSociLlistar = from d in dc.tipus_socis
                                                     where true
                                                     select d;

                foreach (tipus_socis t in tipusSociLlistar)
                {
                    tipusSocisEntity tipusSoci = new tipusSocisEntity();
                    tipusSoci.id_tipusSoci = t.id_tipusSoci;
                    tipusSoci.tipusSoci = t.tipusSoci;
                    tipusSocisRetornar.Add(tipusSoci);
                }
                // An empty table gives an empty list, while null signals an exception.
                return tipusSocisRetornar;
            }

            catch (Exception er)
            {
                MessageBox.Show(er.Message, "Error Llistar Tipus Socis", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }

        }

    }
}
