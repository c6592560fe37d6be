/*
 * Manages the formats lookup table, keyed by the string id_format, through LINQ to SQL: existence
 * check, lookup, insert, update, delete and a full listing. Rows are copied to and from
 * formatsEntity, and each instance shares one context that failed writes replace so their pending
 * changes are dropped. Errors show a message box and make reads return null or false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using AccesDB;
using NegociEntitats;
using System.Data.Linq;
using System.Windows.Forms;

namespace Negoci
{
    public class formatsCN
    {
        /// <summary>
        /// Shared by all methods; the write catch blocks replace it.
        /// </summary>
        DataClassesBibliotecaDataContext dc = new DataClassesBibliotecaDataContext();

        //comprovar existència format a partir de la seva clau primària: id_format
        public bool existeixFormat(string id_format)
        {
            try
            {


                var q = from d in dc.formats
                        where d.id_format.Equals(id_format)
                        select d;

                // id_format is the primary key, so the count is 0 or 1; a database error also
                // returns false.
                if (q.Count() == 0)
                {
                    return false;
                }
                return true;
            }
            catch (Exception e)
            {

                MessageBox.Show(e.Message, "Error comprovant existencia format", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;

            }
        }

        //busqueda de registre a partir de la clau primària: id_format
        public formatsEntity buscarFormat(string id_format)
        {


            try
            {
                // A null id returns null without querying; an unknown id makes Single throw and,
                // after the message box, also returns null.
                if (id_format != null)
                {
                    var q = (from d in dc.formats
                            where d.id_format.Equals(id_format)
                            select d).Single();

                    formatsEntity format = new formatsEntity(); 
                    format.id_format = q.id_format;
                    format.format = q.format;
                   
                    return format;
                }
                else
                    return null;
            }
            catch (Exception e)
            {

                MessageBox.Show(e.Message, "Error buscar Formats", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;

            }

        }
        //afegir un format nou
        public void afegirFormat(formatsEntity formatAct)
        {

            try
            {
                
                // The key comes from the caller; a duplicate id_format makes SubmitChanges fail,
                // and the catch resets the context so the rejected insert is not resubmitted.
                formats f = new formats();
                f.id_format = formatAct.id_format;
                f.format = formatAct.format;
                
                dc.formats.InsertOnSubmit(f);
                dc.SubmitChanges();

               

            }
            catch (Exception e)
            {
                dc = new DataClassesBibliotecaDataContext();

                MessageBox.Show(e.Message, "Error afegint format", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        //modificar un format existent a partir del seu id_format (clau primaria)
        public void modificarFormat(formatsEntity formatAct)
        {

            // The row is found by the same id it is then given, so the key never changes here and
            // only the format text is updated; the lookup is outside the try, so an unknown id
            // throws to the caller.
            var q = (from d in dc.formats
                     where d.id_format==formatAct.id_format
                     select d).Single();

            try
            {


                q.id_format = formatAct.id_format;
                q.format = formatAct.format;
               
                dc.SubmitChanges();

            }
            catch (Exception e)
            {
                dc = new DataClassesBibliotecaDataContext();
                MessageBox.Show(e.Message, "Error modificant format", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        //eliminar un format existent a partir del seu id_format (clau primaria)
        public void eliminarFormat(string id_format)
        {


            try
            {

                // Inside the try, so an unknown id shows a message instead of throwing.
                var q = (from d in dc.formats
                         where d.id_format == id_format
                         select d).Single();
         
                dc.formats.DeleteOnSubmit(q);
                dc.SubmitChanges();

            }
            catch (Exception e)
            {
                // Drops the pending delete after a failed submit.
                dc = new DataClassesBibliotecaDataContext();

                MessageBox.Show(e.Message, "Error eliminant format", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }


        }

        //llistar formats
        public List<formatsEntity> llistarFormats()
        {

            try
            {
                List<formatsEntity> llista = new List<formatsEntity>();
                // where true keeps every row; with no orderby the order is the database's.
                var q = from d in dc.formats
                        where true
                        select d;

                foreach (var d in q)
                {
                    formatsEntity format = new formatsEntity();
                    format.id_format = d.id_format;
                    format.format = d.format;                    
                    llista.Add(format);
                }

                return llista;

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // On error the caller gets null, not an empty list.
                return null;

            }
        }
    }
}
