/*
 * Provides catalogue operations on the documents table through LINQ to SQL: existence checks,
 * single lookups, insert, update, delete, keyword searches and setting the available unit count.
 * Methods work through the context held by the instance and copy rows to or from documentsEntity.
 * buscarDocument fills every field plus the format, materia and tema texts from related rows,
 * whereas the list methods fill only a summary of eight fields. Errors are reported in a message
 * box; reads then return null or false, and failed writes replace the context so their pending
 * changes are discarded.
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
    /// <summary>
    /// Each instance has its own context and change tracking, independent of other instances and of
    /// the other CN classes.
    /// </summary>
    public class documentCN
    {
        /// <summary>
        /// Shared by all methods; replaced in the catch of each write method.
        /// </summary>
        DataClassesBibliotecaDataContext dc = new DataClassesBibliotecaDataContext();

        //comprovar existència d'un document a partir de la seva clau primària: id_document (clau autoincremental)
        public bool existeixDocument(int id_document)
        {

            try
            {


                // Deferred query; Count below runs it on the database.
                var q = from d in dc.documents
                        where d.id_document.Equals(id_document)
                        select d;

                // id_document is the primary key, so the count is 0 or 1.
                if (q.Count() == 0)
                {
                    return false;
                }
                return true;
            }
            catch (Exception e)
            {

                MessageBox.Show(e.Message, "Error comprovant si existeix document", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // A database error also gives false, so callers cannot tell it apart from a
                // missing document.
                return false;

            }



        }

        //consultar un document a partir del seu id_document (clau primaria), amb el text del format, la matèria i el tema
        public documentsEntity buscarDocument(int id_document)
        {
            try
            {
                // SingleOrDefault makes an unknown id return null instead of reaching the catch.
                documents d = dc.documents.Where(q => q.id_document == id_document).SingleOrDefault();
                if (d == null)
                    return null;

                documentsEntity docAct = new documentsEntity();
                // The key is copied too, so the entity can be passed back to modificarDocument.
                docAct.id_document = d.id_document;
                docAct.titol = d.titol;
                docAct.subtitol = d.subtitol;
                docAct.signatura = d.signatura;
                docAct.id_format = d.id_format;
                docAct.id_materia = d.id_materia;
                docAct.id_tema = d.id_tema;
                // The format, materia and tema texts come through the association properties; a
                // null association leaves the text null while the matching id is still copied.
                docAct.format = d.formats == null ? null : d.formats.format;
                docAct.materia = d.materies == null ? null : d.materies.materia;
                docAct.tema = d.temes == null ? null : d.temes.tema;
                docAct.autor = d.autor;
                docAct.autor2 = d.autor2;
                docAct.autor3 = d.autor3;
                docAct.publicacioEditorial = d.publicacioEditorial;
                docAct.publicacioLloc = d.publicacioLloc;
                docAct.publicacioEdicio = d.publicacioEdicio;
                // Convert.ToInt32 turns a null column value into 0, so a document with no year,
                // page count or duration shows 0 rather than failing.
                docAct.publicacioAny = Convert.ToInt32(d.publicacioAny);
                docAct.coleccioNom = d.coleccioNom;
                docAct.isbn = d.isbn;
                docAct.dipositLegal = d.dipositLegal;
                docAct.idioma = d.idioma;
                docAct.director = d.director;
                docAct.interprets = d.interprets;
                docAct.calificacio = d.calificacio;
                docAct.sinopsis = d.sinopsis;
                docAct.numPagines = Convert.ToInt32(d.numPagines);
                docAct.duradaMinuts = Convert.ToInt32(d.duradaMinuts);
                docAct.color = d.color;
                // A null dataAlta becomes DateTime.MinValue.
                docAct.dataAlta = Convert.ToDateTime(d.dataAlta);
                docAct.numUnitats = Convert.ToInt32(d.numUnitats);
                docAct.numUnitatsDisponibles = Convert.ToInt32(d.numUnitatsDisponibles);
                docAct.imatge = d.imatge;
                docAct.actiu = d.actiu;
                return docAct;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error buscar document", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        //afegir un document nou
        public void afegirDocument(documentsEntity documentAct)
        {

            try
            {

                // id_document is not set; it is the autoincrement key filled by the database on
                // submit.
                documents da = new documents();


                da.titol=documentAct.titol;
                da.signatura=documentAct.signatura;
                da.autor=documentAct.autor;
                da.publicacioEditorial=documentAct.publicacioEditorial;
                da.publicacioLloc=documentAct.publicacioLloc;
                da.publicacioEdicio=documentAct.publicacioEdicio;
                da.publicacioAny=documentAct.publicacioAny;
                da.coleccioNom=documentAct.coleccioNom;
                da.isbn=documentAct.isbn;
                da.dipositLegal=documentAct.dipositLegal;
                da.idioma=documentAct.idioma;
                da.id_format=documentAct.id_format;
                da.id_materia=documentAct.id_materia;
                da.id_tema=documentAct.id_tema;
                da.numPagines=documentAct.numPagines;
                da.actiu=documentAct.actiu;
                da.director=documentAct.director;
                da.interprets=documentAct.interprets;
                da.calificacio=documentAct.calificacio;
                da.sinopsis=documentAct.sinopsis;
                da.duradaMinuts=documentAct.duradaMinuts;               
                da.color=documentAct.color;
                da.imatge=documentAct.imatge;
                da.numUnitats = documentAct.numUnitats;
                da.numUnitatsDisponibles = documentAct.numUnitatsDisponibles;
                da.dataAlta = documentAct.dataAlta;
                
                // The insert runs only at SubmitChanges; if it fails, the new context below drops
                // the pending insert and the caller gets no signal besides the message box.
                dc.documents.InsertOnSubmit(da);
                dc.SubmitChanges();

               
            }
            catch (Exception e)
            {
                dc = new DataClassesBibliotecaDataContext();
                MessageBox.Show(e.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        //modificar un document existent a partir del seu id_document (clau primaria)
        public void modificarDocument(documentsEntity documentAct)
        {

            // This lookup is outside the try, so an unknown id_document throws
            // InvalidOperationException to the caller.
            var q = (from d in dc.documents
                     where d.id_document == documentAct.id_document
                     select d).Single();

            try
            {


                // Overwrites the mapped fields with the entity's values, so the entity must be
                // fully filled, for example from buscarDocument, or blank values replace stored
                // ones.
                q.titol = documentAct.titol;
                q.signatura = documentAct.signatura;
                q.autor = documentAct.autor;
                q.publicacioEditorial = documentAct.publicacioEditorial;
                q.publicacioLloc = documentAct.publicacioLloc;
                q.publicacioEdicio = documentAct.publicacioEdicio;
                q.publicacioAny = documentAct.publicacioAny;
                q.coleccioNom = documentAct.coleccioNom;
                q.isbn = documentAct.isbn;
                q.dipositLegal = documentAct.dipositLegal;
                q.idioma = documentAct.idioma;
                q.id_format = documentAct.id_format;
                q.id_materia = documentAct.id_materia;
                q.id_tema = documentAct.id_tema;
                q.numPagines = documentAct.numPagines;
                q.actiu = documentAct.actiu;
                q.director = documentAct.director;
                q.interprets = documentAct.interprets;
                q.calificacio = documentAct.calificacio;
                q.sinopsis = documentAct.sinopsis;
                q.duradaMinuts = documentAct.duradaMinuts;
                q.color = documentAct.color;
                q.imatge = documentAct.imatge;
                q.numUnitats = documentAct.numUnitats;
                q.numUnitatsDisponibles = documentAct.numUnitatsDisponibles;
                q.dataAlta = documentAct.dataAlta;
                
                dc.SubmitChanges();

            }
            catch (Exception e)
            {
                // Discards the pending update so a later SubmitChanges on this instance does not
                // retry it.
                dc = new DataClassesBibliotecaDataContext();
                MessageBox.Show(e.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }


        }

        //eliminar un document existent a partir del seu id_document (clau primaria)
        public void eliminarDocument(int id_document)
        {

            try
            {

                // Single is inside the try, so an unknown id shows a message instead of throwing.
                documents qd = (from d in dc.documents
                                  where d.id_document == id_document
                                  select d).Single();

                dc.documents.DeleteOnSubmit(qd);
                // If the database rejects the delete, the catch resets the context so the pending
                // delete is not retried.
                dc.SubmitChanges();

            }
            catch (Exception e)
            {
                dc = new DataClassesBibliotecaDataContext();

                MessageBox.Show(e.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            
        }

        //consultar un document a partir del seu id_document (clau primaria)
        public List<documentsEntity> llistarDocumentsId(int id_document)
        {


            // Created before the try, but the catch returns null rather than this list.
            List<documentsEntity> llista = new List<documentsEntity>();
            try
            {


                // Primary-key filter, so the list holds zero or one element.
                var qd = from d in dc.documents
                         where d.id_document.Equals(id_document)
                         select d;

                // The query executes when enumerated here, inside the try, so database errors are
                // caught.
                foreach (var d in qd)
                {
                    // Only the summary fields used by the list methods are filled; subtitol,
                    // materia and the rest stay at their defaults.
                    documentsEntity docAct = new documentsEntity();
                    docAct.id_document = d.id_document;
                    docAct.signatura = d.signatura;
                    docAct.titol = d.titol;
                    docAct.autor = d.autor;
                    docAct.id_format = d.id_format;
                    docAct.publicacioAny = Convert.ToInt32(d.publicacioAny);
                    docAct.numUnitatsDisponibles = Convert.ToInt32(d.numUnitatsDisponibles);
                    docAct.actiu = d.actiu;
                    llista.Add(docAct);
                }


                return llista;

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;

            }

        }

        //consultar els documents segons criteris de cerca
        public List<documentsEntity> llistarDocuments(int tipoConsulta, String valorBuscat)
        {

            try
            {
                // Stays empty when tipoConsulta is not 1 to 6, since no branch matches.
                List<documentsEntity> llista = new List<documentsEntity>();

                // Types 1 and 2 have no orderby, so the row order is the database's; types 3 to 6
                // are sorted by id_document.
                if (tipoConsulta == 1) //mostrar tots
                {
                    var qd = from d in dc.documents
                             where true
                             select d;

                    foreach (var d in qd)
                    {
                        documentsEntity docAct = new documentsEntity();
                        docAct.id_document = d.id_document;
                        docAct.signatura = d.signatura;
                        docAct.titol = d.titol;
                        docAct.autor = d.autor;
                        docAct.id_format = d.id_format;
                        docAct.publicacioAny = Convert.ToInt32(d.publicacioAny);
                        docAct.numUnitatsDisponibles = Convert.ToInt32(d.numUnitatsDisponibles);
                        docAct.actiu = d.actiu;
                        llista.Add(docAct);
                    }


                }
                // valorBuscat is parsed as the key, so the result holds at most one document.
                if (tipoConsulta == 2) //busca doc amb id_document=valorBuscat
                {
                    int valorn = 0;
                    // A non-numeric valorBuscat such as "abc" throws FormatException and the
                    // method returns null; a null string converts to 0.
                    valorn = Convert.ToInt32(valorBuscat);
                    var qd = from d in dc.documents
                             where d.id_document.Equals(valorn)
                             select d;

                    foreach (var d in qd)
                    {
                        documentsEntity docAct = new documentsEntity();
                        docAct.id_document = d.id_document;
                        docAct.signatura = d.signatura;
                        docAct.titol = d.titol;
                        docAct.autor = d.autor;
                        docAct.id_format = d.id_format;
                        docAct.publicacioAny = Convert.ToInt32(d.publicacioAny);
                        docAct.numUnitatsDisponibles = Convert.ToInt32(d.numUnitatsDisponibles);
                        docAct.actiu = d.actiu;
                        llista.Add(docAct);
                    }

                }
                if (tipoConsulta == 3) // busca per titol i ordena per id_document
                {


                    // Contains becomes a SQL LIKE with the value between wildcards, so "rey"
                    // matches any title containing those letters anywhere.
                    var qd = from d in dc.documents
                             where d.titol.Contains(valorBuscat)
                             orderby d.id_document
                             select d;

                    foreach (var d in qd)
                    {
                        documentsEntity docAct = new documentsEntity();
                        docAct.id_document = d.id_document;
                        docAct.signatura = d.signatura;
                        docAct.titol = d.titol;
                        docAct.autor = d.autor;
                        docAct.id_format = d.id_format;
                        docAct.publicacioAny = Convert.ToInt32(d.publicacioAny);
                        docAct.numUnitatsDisponibles = Convert.ToInt32(d.numUnitatsDisponibles);
                        docAct.actiu = d.actiu;
                        llista.Add(docAct);
                    }
                }
                if (tipoConsulta == 4) // busca per autor i ordena per id_document
                {


                    // Matches the text in either autor or director, so a document is also found by
                    // its director.
                    var qd = from d in dc.documents
                             where d.autor.Contains(valorBuscat) || d.director.Contains(valorBuscat)
                             orderby d.id_document
                             select d;

                    foreach (var d in qd)
                    {
                        documentsEntity docAct = new documentsEntity();
                        docAct.id_document = d.id_document;
                        docAct.signatura = d.signatura;
                        docAct.titol = d.titol;
                        docAct.autor = d.autor;
                        docAct.id_format = d.id_format;
                        docAct.publicacioAny = Convert.ToInt32(d.publicacioAny);
                        docAct.numUnitatsDisponibles = Convert.ToInt32(d.numUnitatsDisponibles);
                        docAct.actiu = d.actiu;
                        llista.Add(docAct);
                    }
                }
                if (tipoConsulta == 5) // busca per isbn i ordena per id_document
                {


                    // Partial match, so a fragment of an ISBN finds every document whose isbn
                    // contains it.
                    var qd = from d in dc.documents
                             where d.isbn.Contains(valorBuscat)
                             orderby d.id_document
                             select d;

                    foreach (var d in qd)
                    {
                        documentsEntity docAct = new documentsEntity();
                        docAct.id_document = d.id_document;
                        docAct.signatura = d.signatura;
                        docAct.titol = d.titol;
                        docAct.autor = d.autor;
                        docAct.id_format = d.id_format;
                        docAct.publicacioAny = Convert.ToInt32(d.publicacioAny);
                        docAct.numUnitatsDisponibles = Convert.ToInt32(d.numUnitatsDisponibles);
                        docAct.actiu = d.actiu;
                        llista.Add(docAct);
                    }
                }
                if (tipoConsulta == 6) // busca per signatura i ordena per id_document
                {


                    // Same partial matching applied to the call number field signatura.
                    var qd = from d in dc.documents
                             where d.signatura.Contains(valorBuscat)
                             orderby d.id_document
                             select d;

                    foreach (var d in qd)
                    {
                        documentsEntity docAct = new documentsEntity();
                        docAct.id_document = d.id_document;
                        docAct.signatura = d.signatura;
                        docAct.titol = d.titol;
                        docAct.autor = d.autor;
                        docAct.id_format = d.id_format;
                        docAct.publicacioAny = Convert.ToInt32(d.publicacioAny);
                        docAct.numUnitatsDisponibles = Convert.ToInt32(d.numUnitatsDisponibles);
                        docAct.actiu = d.actiu;
                        llista.Add(docAct);
                    }
                }


                return llista;

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Any failure, including the FormatException from type 2, yields null rather than
                // an empty list, so callers must handle both.
                return null;

            }

        }


        //canvia unitats document id_document=id_document per unitats
        public void canviarUnitatsDocument(int id_document, int unitats)
        {

            // Outside the try, so an unknown id throws to the caller.
            var q = (from d in dc.documents
                     where d.id_document == id_document
                     select d).Single();

            try
            {

                // Sets the absolute number of available units, not a difference: the caller
                // computes the new count, e.g. 3 available minus one loan passes 2.
                q.numUnitatsDisponibles = unitats;
                dc.SubmitChanges();

            }
            catch (Exception e)
            {
                // Discards the pending change after a failed submit.
                dc = new DataClassesBibliotecaDataContext();
                MessageBox.Show(e.Message, "Error canviar unitats document", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }


        }
    }
}
