/*
 * Reads and writes rows of the prestecs table through one LINQ to SQL context held per instance,
 * copying each row into a prestecsEntity for callers and copying entity fields back for inserts
 * and updates. Lookups find a row by its id or the unreturned row for a document, count a soci's
 * unreturned rows, and list rows joined with document and soci columns. Every write calls
 * SubmitChanges right away; when a step inside its try fails, the context is replaced, which drops
 * pending changes, and the error is shown in a message box rather than thrown. Read failures
 * likewise show a message and return null or 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccesDB;
using NegociEntitats;

namespace Negoci
{
    public class prestecsCN
    {
        /// <summary>
        /// One context for the life of the object, so rows fetched in one call stay tracked and a
        /// later SubmitChanges sends their edits; the write methods replace it after a failure.
        /// </summary>
        DataClassesBibliotecaDataContext dc = new DataClassesBibliotecaDataContext();

        public prestecsEntity buscarPrestecIdDocument(int id_document)
        {
            try
            {               
                prestecs pres;
                // Takes the first row for the document whose retornat flag is false; with more
                // than one such row no order is set, so which one comes back is not fixed. No
                // match gives null, not an empty entity.
                pres = dc.prestecs.Where(p => p.id_document == id_document).Where(p => p.retornat == false).FirstOrDefault();

                prestecsEntity prestecAct = new prestecsEntity();

                if (pres != null)
                {
                    prestecAct.id_prestec = pres.id_prestec;
                    prestecAct.id_document = pres.id_document;
                    prestecAct.id_soci = pres.id_soci;
                    prestecAct.dataIniciPrestec = pres.dataIniciPrestec;
                    // A null column becomes DateTime.MinValue through Convert.ToDateTime, the
                    // 01/01/0001 value that isDateNull treats as no date; Convert.ToInt32 likewise
                    // turns a null renewal count into 0.
                    prestecAct.dataFiPrestec = Convert.ToDateTime(pres.dataFiPrestec);
                    prestecAct.dataRetornPrestec = Convert.ToDateTime(pres.dataRetornPrestec);
                    prestecAct.numRenovacions = Convert.ToInt32(pres.numRenovacions);
                    prestecAct.retornat = pres.retornat;

                    return prestecAct;
                }
                else
                    return null;                

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error buscar préstec IdDocument", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        public prestecsEntity buscarPrestec(int id_prestec)
        {
            try
            {
                // SingleOrDefault returns null for no match and throws if two rows share the id,
                // which the catch turns into a message and null.
                prestecs pres = dc.prestecs.Where(p => p.id_prestec == id_prestec).SingleOrDefault();
                if (pres == null)
                    return null;

                return copiarPrestec(pres);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error buscar préstec", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        public void afegirPrestec(prestecsEntity prestecAct)
        {
            try
            {
                prestecs pres = new prestecs();

                pres.id_document = prestecAct.id_document;
                pres.id_soci = prestecAct.id_soci;
                pres.dataIniciPrestec = prestecAct.dataIniciPrestec;
                pres.dataFiPrestec = prestecAct.dataFiPrestec;
                pres.numRenovacions = prestecAct.numRenovacions;
                // dataRetornPrestec and id_prestec are not copied, so the inserted row gets no
                // return date from the entity and the entity's id is ignored.
                pres.retornat = prestecAct.retornat;                

                dc.prestecs.InsertOnSubmit(pres);
                dc.SubmitChanges();
            }
            catch (Exception e)
            {
                // Rebuilding the context discards the failed insert, which would otherwise stay
                // pending and be sent again by the next SubmitChanges on this instance.
                dc = new DataClassesBibliotecaDataContext();
                MessageBox.Show(e.Message, "Error afegir préstec", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void modificarPrestec(prestecsEntity prestecAct)
        {
            prestecs pres;
            // The lookup sits outside the try, so a missing id makes Single throw to the caller
            // instead of showing a message.
            pres = dc.prestecs.Where(d => d.id_prestec == prestecAct.id_prestec).Single<prestecs>();

            try
            {
                pres.id_document = prestecAct.id_document;
                pres.id_soci = prestecAct.id_soci;
                pres.dataIniciPrestec = prestecAct.dataIniciPrestec;
                pres.dataFiPrestec = prestecAct.dataFiPrestec;
                // A default DateTime in the entity means no return date was given, so the stored
                // value is kept; a return date cannot be cleared through this method.
                if (!isDateNull(prestecAct.dataRetornPrestec))
                {
                    pres.dataRetornPrestec = prestecAct.dataRetornPrestec;
                }                
                pres.numRenovacions = prestecAct.numRenovacions;
                pres.retornat = prestecAct.retornat;              

                dc.SubmitChanges();
            }
            catch (Exception e)
            {
                dc = new DataClassesBibliotecaDataContext();
                MessageBox.Show(e.Message, "Error modificar préstec", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void eliminarPrestec(int id_prestec)
        {
            try
            {
                prestecs pres;
                // Single throws when no row has this id, and that exception is handled like a
                // failed delete.
                pres = dc.prestecs.Where(d => d.id_prestec == id_prestec).Single<prestecs>();
                dc.prestecs.DeleteOnSubmit(pres);
                dc.SubmitChanges();
            }
            catch (Exception e)
            {
                dc = new DataClassesBibliotecaDataContext();
                MessageBox.Show(e.Message, "Error eliminar préstec", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public int buscarPrestecsActiusIdSoci(int id_soci)
        {
            try
            {
                // Both filters stay in the query, so Count runs as a database count of the soci's
                // unreturned rows.
                IQueryable<prestecs> pres = dc.prestecs.Where(p => p.id_soci == id_soci).Where(p => p.retornat == false);

                if (pres != null)                
                    return pres.Count();
                else
                    return 0;

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error buscar prestecs id-soci", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return 0;
            }
        }        

        public List<prestecsEntity> llistarPrestecsIdSoci(int id_soci)
        {
            try
            {
                List<prestecsEntity> llistatPrestecs = new List<prestecsEntity>();
                prestecsEntity prestecAct;                

                // Two from clauses joined by an equality in where act as an inner join, so a row
                // whose document is missing is left out; returned and unreturned rows are both
                // included, in no set order.
                var lpr = from p in dc.prestecs
                          from d in dc.documents
                          where p.id_soci == id_soci && p.id_document == d.id_document
                          select new
                          {
                              p.id_prestec,
                              p.id_document,
                              p.id_soci,
                              p.dataIniciPrestec,
                              p.dataFiPrestec,
                              p.dataRetornPrestec,
                              p.numRenovacions,
                              p.retornat,
                              d.titol,
                              d.autor,
                              d.signatura,
                              d.isbn,
                              d.id_format
                          };

                foreach (var pres in lpr)
                {
                    prestecAct = new prestecsEntity();

                    prestecAct.id_prestec = pres.id_prestec;
                    prestecAct.id_document = pres.id_document;
                    prestecAct.id_soci = pres.id_soci;
                    prestecAct.dataIniciPrestec = pres.dataIniciPrestec;
                    // Same null-to-MinValue and null-to-0 conversions as in
                    // buscarPrestecIdDocument.
                    prestecAct.dataFiPrestec = Convert.ToDateTime(pres.dataFiPrestec);
                    prestecAct.dataRetornPrestec = Convert.ToDateTime(pres.dataRetornPrestec);
                    prestecAct.numRenovacions = Convert.ToInt32(pres.numRenovacions);
                    prestecAct.retornat = pres.retornat;
                    prestecAct.autor = pres.autor;
                    prestecAct.titol = pres.titol;
                    prestecAct.signatura = pres.signatura;
                    prestecAct.isbn = pres.isbn;
                    prestecAct.id_format = pres.id_format;

                    llistatPrestecs.Add(prestecAct);
                }

                return llistatPrestecs;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error llistar prestecs id-soci", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        // 1 tots, 2 id_prestec, 3 id_soci, 4 id_document; ordenats per id_prestec
        public List<prestecsEntity> llistarPrestecs(int tipoConsulta, string valorBuscat)
        {
            try
            {
                List<prestecsEntity> llistatPrestecs = new List<prestecsEntity>();
                // Type 1 ignores valorBuscat; any other type converts it, so non-numeric text
                // throws a FormatException that ends in the catch with null, and a null string
                // converts to 0.
                int valorn = tipoConsulta == 1 ? 0 : Convert.ToInt32(valorBuscat);

                // Inner join over three tables: rows lacking a matching document or soci never
                // appear in any listing.
                var lpr = from p in dc.prestecs
                          from d in dc.documents
                          from s in dc.socis
                          where p.id_document == d.id_document && p.id_soci == s.id_soci
                          select new { p, d.titol, d.autor, d.signatura, d.isbn, d.id_format, s.nom, s.cognoms };
                // Filters are added to the IQueryable before it is enumerated, so they run in the
                // query; for example type 3 with "12" keeps rows whose id_soci is 12. A type
                // outside 1 to 4 still converts the value but adds no filter and lists everything.
                if (tipoConsulta == 2)
                    lpr = lpr.Where(x => x.p.id_prestec == valorn);
                if (tipoConsulta == 3)
                    lpr = lpr.Where(x => x.p.id_soci == valorn);
                if (tipoConsulta == 4)
                    lpr = lpr.Where(x => x.p.id_document == valorn);

                foreach (var pres in lpr.OrderBy(x => x.p.id_prestec))
                {
                    // copiarPrestec fills the row columns, then the joined document and soci
                    // columns are set on top.
                    prestecsEntity prestecAct = copiarPrestec(pres.p);
                    prestecAct.titol = pres.titol;
                    prestecAct.autor = pres.autor;
                    prestecAct.signatura = pres.signatura;
                    prestecAct.isbn = pres.isbn;
                    prestecAct.id_format = pres.id_format;
                    prestecAct.nom = pres.nom;
                    prestecAct.cognoms = pres.cognoms;
                    llistatPrestecs.Add(prestecAct);
                }

                return llistatPrestecs;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error llistar prestecs", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        public string calcularRenovacioPrestec(string dataFiPrestec, int diesPrestec)
        {
            DateTime renovPrestec = new DateTime();
            // DateTime.Parse uses the current culture, so dataFiPrestec must be in a format that
            // culture reads; parse errors are not caught here and reach the caller.
            renovPrestec = DateTime.Parse(dataFiPrestec);
            // A 30-day period means one calendar month: AddMonths keeps the day number and clamps
            // to the month's last day, so 31 January plus a month gives the end of February, while
            // other lengths add exact days, as 10 March plus 14 gives 24 March.
            if (diesPrestec == 30)
                renovPrestec = renovPrestec.AddMonths(1);
            else
                renovPrestec = renovPrestec.AddDays(diesPrestec);            

            // Returned as dd/MM/yyyy text, the same pattern isDateNull compares against.
            return renovPrestec.ToString("dd/MM/yyyy");
        }

        public void renovacioPrestecWeb(prestecsEntity prestecAct)
        {
            prestecs pres;
            // As in modificarPrestec, the lookup is outside the try and a missing id throws to the
            // caller.
            pres = dc.prestecs.Where(d => d.id_prestec == prestecAct.id_prestec).Single<prestecs>();

            try
            {
                // Only the end date and renewal count are written; all other columns keep their
                // stored values, and no limit on numRenovacions is checked here.
                pres.dataFiPrestec = prestecAct.dataFiPrestec;
                pres.numRenovacions = prestecAct.numRenovacions;                

                dc.SubmitChanges();
            }
            catch (Exception e)
            {
                dc = new DataClassesBibliotecaDataContext();
                MessageBox.Show(e.Message, "Error renovacio préstec web", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // les columnes del préstec en una entitat nova
        private prestecsEntity copiarPrestec(prestecs pres)
        {
            // Used by buscarPrestec and llistarPrestecs; document and soci fields such as titol or
            // nom are not set here, so callers fill them when they need them.
            prestecsEntity prestecAct = new prestecsEntity();
            prestecAct.id_prestec = pres.id_prestec;
            prestecAct.id_document = pres.id_document;
            prestecAct.id_soci = pres.id_soci;
            prestecAct.dataIniciPrestec = pres.dataIniciPrestec;
            prestecAct.dataFiPrestec = Convert.ToDateTime(pres.dataFiPrestec);
            prestecAct.dataRetornPrestec = Convert.ToDateTime(pres.dataRetornPrestec);
            prestecAct.numRenovacions = Convert.ToInt32(pres.numRenovacions);
            prestecAct.retornat = pres.retornat;
            return prestecAct;
        }

        private bool isDateNull(DateTime data)
        {
            // DateTime.MinValue formats as 01/01/0001, which is what the Convert.ToDateTime calls
            // produce for a null column and what an unassigned DateTime holds.
            if (data.ToString("dd/MM/yyyy") == "01/01/0001")
                return true;
            else
                return false;            
        }
    }
}
